namespace TimeAttendance._forms
{
    using System;
    using System.Data.OleDb;
    using TimeAttendance._class;

    /// <summary>
    /// The OUT counterpart of GettingLogIn: the employee's last OUT swipe of the day.
    /// </summary>
    public class GettingLogOut
    {
        /// <summary>
        /// Both hold the logout as HH:mm; left empty when no OUT swipe is found or the stored time
        /// cannot be read.
        /// </summary>
        public static string logouttime = "";
        public static string log_out_time = "";
        public static DateTime _logouttime;

        /// <summary>
        /// Finds the latest OUT swipe on tmp_Date. For a shift that ends on the next day it is the
        /// latest OUT swipe on nextdate up to the shift end, as TransferInOut copied them.
        /// </summary>
        public static void LogOut(
            string tmp_Date,
            string empid,
            string comid,
            string empname,
            string nextdate,
            string day)
        {
            clsODBC cls_Con = new clsODBC();
            cls_Con.connCheck2();
            cls_Con.cn.Open();
            string tmp_Type = "OUT";

            CheckingShift.checkingshifts(empid, tmp_Date, comid, day);
            string outdate = tmp_Date;
            string lasttime = "23:59:59";
            if (CheckingShift.nightshift)
            {
                outdate = nextdate;
                lasttime = Convert.ToDateTime(CheckingShift.Send).TimeOfDay.ToString();
            }

            OleDbCommand cmd = new OleDbCommand("Select MAX(LogTime) from LogTemp where compid=? and (LogID=? and( LogDate =? and (Type = ? and LogTime <=?)))", cls_Con.cn);
            cmd.Parameters.AddWithValue("@compid", comid ?? "");
            cmd.Parameters.AddWithValue("@LogID", empid ?? "");
            cmd.Parameters.AddWithValue("@LogDate", outdate ?? "");
            cmd.Parameters.AddWithValue("@Type", tmp_Type);
            cmd.Parameters.AddWithValue("@LogTime", lasttime);
            string lastout = Convert.ToString(cmd.ExecuteScalar());
            try
            {
                _logouttime = Convert.ToDateTime(outdate + " " + lastout);
                logouttime = lastout == "" ? "" : _logouttime.ToString("HH:mm");
            }
            catch
            {
                logouttime = "";
            }
            log_out_time = logouttime;
            cls_Con.cn.Close();
        }
    }
}
