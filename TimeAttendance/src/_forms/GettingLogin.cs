/*
 * Finds an employee's earliest IN swipe on a date, counting only swipes from one hour before the
 * shift start. LogIn first calls CheckingShift.checkingshifts and copies its shift id, name, start
 * and end into static fields. It then asks LogTemp for the minimum matching LogTime and stores it
 * as "HH:mm" in logintime, or an empty string when there is none. Because the results live in
 * static fields, callers read them after LogIn returns, and each call overwrites them.
 */
namespace TimeAttendance._forms
{
    using System;
    using System.Data;
    using System.Data.OleDb;
    using TimeAttendance._class;

    public class GettingLogIn
    {
        /// <summary>
        /// Shared across all callers; holds the result of the latest LogIn call only.
        /// </summary>
        public static string logintime = "";
        public static DateTime _logintime;

        public static string shiftid = "";
        public static string shiftname = "";
        public static string start = "";
        public static string end = "";
        public static void LogIn(
            string tmp_Date,
            string empid,
            string comid,
            string empname,
            string nextdate,
            string day)
        {
            OleDbCommand cmdForm = new OleDbCommand();
            clsODBC cls_Con = new clsODBC();
            cls_Con.connCheck2();
            cls_Con.cn.Open();
            string tmp_Type = "IN";
            string currentmin = "";

            //checking current shift
            CheckingShift.checkingshifts(empid, tmp_Date,comid, day);

            // These values must be read right after checkingshifts, since it reports the shift
            // through its own static members.
            shiftid = CheckingShift.idshift.ToString();
            shiftname = CheckingShift.ShiftName.ToString();
            start = CheckingShift.Sstart.ToString();
            end = CheckingShift.Send.ToString();


            //swiping time validation

            DateTime dt = Convert.ToDateTime(start);
            // Opens the window an hour early, so with a 09:00 start, swipes from 08:00 count. For
            // 00:30 it opens at 00:00 of the same day.
            DateTime dt2 = dt.TimeOfDay < TimeSpan.FromHours(1) ? dt.Date : dt.AddHours(-1);
            // The window start is passed to the query as "HH:mm" text, for example "08:00" for a
            // 09:00 shift.
            string sstart = dt2.ToString("HH:mm");

            currentmin = sstart;

            DataSet ds = new DataSet();
            // MIN always returns one row, which holds NULL when no IN swipe falls in the window.
            OleDbCommand cmd = new OleDbCommand("Select MIN(LogTime) from LogTemp where compid=? and (LogID=? and( LogDate =? and (Type = ? and LogTime >=?)))", cls_Con.cn);
            cmd.Parameters.AddWithValue("@compid", comid ?? "");
            cmd.Parameters.AddWithValue("@LogID", empid ?? "");
            cmd.Parameters.AddWithValue("@LogDate", tmp_Date ?? "");
            cmd.Parameters.AddWithValue("@Type", tmp_Type);
            cmd.Parameters.AddWithValue("@LogTime", currentmin);
            OleDbDataAdapter adapter = new OleDbDataAdapter();
            adapter.SelectCommand = cmd;
            adapter.Fill(ds);

            //clculation from log-in table
            OleDbDataReader dr = cmd.ExecuteReader();
            // The reader only checks whether a minimum exists; the value itself is taken from the
            // DataSet filled just before.
            if (dr.Read() && !dr.IsDBNull(0))
            {
                dr.Close();
                try
                {
                    // The date text and the time are joined and reparsed. If that parse fails,
                    // logintime becomes empty while _logintime keeps its previous value.
                    _logintime = Convert.ToDateTime(tmp_Date + " " + ds.Tables[0].Rows[0][0].ToString());
                    logintime = _logintime.ToString("HH:mm");
                }
                catch
                {
                    logintime = "";
                }
            }
            else
            {
                dr.Close();
                logintime = "";
            }
            cls_Con.cn.Close();
        }
    }
}
