using System.Collections.Generic;

namespace TimeAttendance._forms
{
    /// <summary>
    /// "Upload User Name" for the Hanvon terminals: the terminal named by devInfo (frmnetworks'
    /// GetDeviceInfo) lists its users and takes each employee's id and name.
    /// </summary>
    public class HanvonUpload : UploadNames
    {
        public string devInfo;

        private string Execute(string command)
        {
            string reply = "";
            uint length = 0;
            frmnetworks.HwDev_Execute(devInfo, devInfo.Length, command, command.Length, ref reply, ref length, null);
            return reply;
        }

        protected override List<string[]> ReadUsers()
        {
            string reply = Execute("GetAllEmployeeID()");
            List<string> ids = CommonFun.getAllEmployeeID(reply), names = CommonFun.getAllPicName(reply);
            List<string[]> users = new List<string[]>();
            for (int i = 0; i < ids.Count; i++)
                users.Add(new[] { ids[i], i < names.Count ? names[i] : "" });
            return users;
        }

        protected override bool WriteName(string id, string name)
        {
            return CommonFun.isCmdExecSuccess(Execute("SetEmployee(id=\"" + id + "\" name=\"" + name + "\")"));
        }
    }
}
