/*
 * Lists and renames the users of the terminal connected on the open terminal screen. Every call
 * picks one of two device controls: FKAttend, whose calls report success as 1, or SBXPC1, whose
 * calls return bool and take Program.gMachineNumber. ReadUsers first asks the device to load its
 * user ids, then pulls them one at a time and keeps one { id, name } pair per enroll number.
 */
using System.Collections.Generic;

namespace TimeAttendance._forms
{
    /// <summary>
    /// "Upload User Name" for the SBXPC and FK terminals: works through the terminal connected on
    /// the open terminal screen (frmnetworks.gfrmMain), FK's control when that is an FK terminal.
    /// </summary>
    public class RealtimeUpload : UploadNames
    {
        /// <summary>
        /// A field initializer, so it captures whatever screen gfrmMain held when this window was
        /// built.
        /// </summary>
        private frmnetworks net = frmnetworks.gfrmMain;

        private bool IsFK
        {
            get { return net.connectedType == "--SolrotixAccess--"; }
        }

        protected override List<string[]> ReadUsers()
        {
            List<string[]> users = new List<string[]>();
            int enroll = 0, backup = 0, privilege = 0, enable = 0, machine = 0;
            string name = "";
            // When the device cannot load its ids, the loop never runs and an empty list is
            // returned.
            bool more = IsFK ? net.FKAttend.ReadAllUserID() == 1 : net.SBXPC1.ReadAllUserID(Program.gMachineNumber);
            while (more && (IsFK ? net.FKAttend.GetAllUserID(ref enroll, ref backup, ref privilege, ref enable) == 1
                : net.SBXPC1.GetAllUserID(Program.gMachineNumber, ref enroll, ref machine, ref backup, ref privilege, ref enable)))
            {
                // An enroll number seen again is skipped: if id 5 comes twice, the second one adds
                // no row, and the loop condition fetches the next id.
                if (users.Exists(u => u[0] == enroll.ToString()))
                    continue;
                // Reset for each user, so a failed GetUserName leaves an empty name instead of the
                // previous user's name.
                name = "";
                if (IsFK)
                    net.FKAttend.GetUserName(enroll, ref name);
                else
                    net.SBXPC1.GetUserName(Program.gMachineNumber, enroll, ref name);
                users.Add(new[] { enroll.ToString(), name });
            }
            return users;
        }

        protected override bool WriteName(string id, string name)
        {
            // The id is the enroll number text that ReadUsers put in the grid; int.Parse turns it
            // back into the device's int.
            return IsFK ? net.FKAttend.SetUserName(int.Parse(id), name) == 1 : net.SBXPC1.SetUserName(Program.gMachineNumber, int.Parse(id), name);
        }
    }
}
