/*
 * Looks up the shift an employee works on a given date and publishes it through static fields that
 * callers read after calling checkingshifts. A row in dailyshift for the company, employee and
 * date takes precedence; without one, the shift id stored on the employee's emp row is used.
 * Either way the shift row supplies start and end times as HH:mm text, the shift name and the
 * next-day flag, and Saturday times replace the weekday times when day is "Saturday". The
 * department name comes from emp. Every caller shares these fields, which hold the last lookup's
 * results.
 */
using System;

namespace TimeAttendance._forms
{
    public class CheckingShift
    {
        /// <summary>
        /// Static results of the most recent checkingshifts call; each call that completes
        /// overwrites all six, so a caller should read them right after the call.
        /// </summary>
        public static String idshift = "";
        public static String Sstart = "";
        public static String Send = "";
        public static String ShiftName = "";
        public static String DeptName = "";
        public static bool nightshift = false;

        /// <summary>
        /// tmp_Date is bound to the ShiftDate parameter as given, and day is compared with the
        /// exact text "Saturday", case included; null ids are bound as empty strings.
        /// </summary>
        public static void checkingshifts(String empid, String tmp_Date, String comid, String day)
        {

            System.Data.OleDb.OleDbCommand cmdForm = new System.Data.OleDb.OleDbCommand();
            TimeAttendance._class.clsODBC clsCon1 = new TimeAttendance._class.clsODBC();
            clsCon1.connCheck2();
            // cn is opened once here, shared by every command and adapter below, and closed at the
            // end of the method.
            clsCon1.cn.Open();

            System.Data.DataSet SelectData = new System.Data.DataSet();


            // OleDb binds parameters by position to the ? markers, so the AddWithValue calls must
            // stay in the same order as the markers; their names are not used for matching.
            System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand("Select ShiftId from dailyshift where Comid=? and (EmpId=? and ShiftDate =?)", clsCon1.cn);
            cmd.Parameters.AddWithValue("@Comid", comid ?? "");
            cmd.Parameters.AddWithValue("@EmpId", empid ?? "");
            cmd.Parameters.AddWithValue("@ShiftDate", tmp_Date ?? "");
            // The reader only tests whether a daily override row exists for this employee and
            // date.
            System.Data.OleDb.OleDbDataReader dreader2 = cmd.ExecuteReader();
            if (dreader2.Read())
            {
                // Closed before the adapter reruns the same command on the same connection, since
                // ADO.NET does not let another command execute on a connection while a reader is
                // open on it.
                dreader2.Close();
                System.Data.OleDb.OleDbDataAdapter da = new System.Data.OleDb.OleDbDataAdapter();
                da.SelectCommand = cmd;
                da.Fill(SelectData);
                // If several dailyshift rows match, the first row returned is used.
                idshift = SelectData.Tables[0].Rows[0][0].ToString();


                //------------Start Now Read Shift To Get Shift Time
                System.Data.DataSet sh = new System.Data.DataSet();
                System.Data.OleDb.OleDbCommand cmdsh = new System.Data.OleDb.OleDbCommand("select ShiftStart,ShiftEnd,ShiftName,ShiftEndOnNextDay,ShiftEndsat,ShiftStartsat from shift where compid =? and ShiftID=?", clsCon1.cn);
                cmdsh.Parameters.AddWithValue("@compid", comid ?? "");
                cmdsh.Parameters.AddWithValue("@ShiftID", idshift);
                System.Data.OleDb.OleDbDataAdapter dash = new System.Data.OleDb.OleDbDataAdapter();
                dash.SelectCommand = cmdsh;
                // The Rows[0] reads below assume the shift row exists; an empty result throws
                // IndexOutOfRangeException.
                dash.Fill(sh, "transfer");

                Sstart = sh.Tables[0].Rows[0][0].ToString();
                // Parsing and re-formatting turns whatever date-time text the column yields into a
                // 24-hour time, so "8:05:00 PM" becomes "20:05" and any date part is dropped.
                DateTime Sstarttmp = Convert.ToDateTime(Sstart);
                Sstart = Sstarttmp.ToString("HH:mm");

                Send = sh.Tables[0].Rows[0][1].ToString();
                DateTime Sendtmp = Convert.ToDateTime(Send);
                Send = Sendtmp.ToString("HH:mm");

                ShiftName = sh.Tables[0].Rows[0][2].ToString();

                // Column 3 is ShiftEndOnNextDay; Convert.ToBoolean accepts "True" or "False" in
                // any case and throws on other text, including the empty string a null column
                // gives.
                nightshift = Convert.ToBoolean(sh.Tables[0].Rows[0][3].ToString());

                System.Data.DataSet dept = new System.Data.DataSet();
                System.Data.OleDb.OleDbDataAdapter dp = new System.Data.OleDb.OleDbDataAdapter("Select deptname from emp where compid =? and emp_id = ?", clsCon1.cn);
                dp.SelectCommand.Parameters.AddWithValue("@compid", comid ?? "");
                dp.SelectCommand.Parameters.AddWithValue("@emp_id", empid ?? "");
                dp.Fill(dept);
                DeptName = dept.Tables[0].Rows[0][0].ToString();

                // On Saturday the weekday times are replaced by column 5 (ShiftStartsat) and
                // column 4 (ShiftEndsat); the shift name and night flag keep their weekday values.
                if (day == "Saturday")
                {
                    Sstart = sh.Tables[0].Rows[0][5].ToString();
                    Sstarttmp = Convert.ToDateTime(Sstart);
                    Sstart = Sstarttmp.ToString("HH:mm");
                    Send = sh.Tables[0].Rows[0][4].ToString();
                    Sendtmp = Convert.ToDateTime(Send);
                    Send = Sendtmp.ToString("HH:mm");
                }
            }

            //emp shift
            else
            {
                dreader2.Close();
                System.Data.DataSet dept = new System.Data.DataSet();
                // Fallback when no dailyshift row exists: one emp query supplies both the
                // employee's default shiftid and the department.
                System.Data.OleDb.OleDbDataAdapter dp = new System.Data.OleDb.OleDbDataAdapter("Select shiftid,deptname from emp where compid =? and emp_id = ?", clsCon1.cn);
                dp.SelectCommand.Parameters.AddWithValue("@compid", comid ?? "");
                dp.SelectCommand.Parameters.AddWithValue("@emp_id", empid ?? "");
                dp.Fill(dept);
                idshift = dept.Tables[0].Rows[0][0].ToString();
                DeptName = dept.Tables[0].Rows[0][1].ToString();

                System.Data.DataSet sh = new System.Data.DataSet();
                System.Data.OleDb.OleDbCommand cmdsh = new System.Data.OleDb.OleDbCommand("select ShiftStart,ShiftEnd,ShiftName,ShiftEndOnNextDay,ShiftEndsat,ShiftStartsat from shift where compid =? and ShiftID=?", clsCon1.cn);
                cmdsh.Parameters.AddWithValue("@compid", comid ?? "");
                cmdsh.Parameters.AddWithValue("@ShiftID", idshift);
                System.Data.OleDb.OleDbDataAdapter dash = new System.Data.OleDb.OleDbDataAdapter();
                dash.SelectCommand = cmdsh;
                dash.Fill(sh, "transfer");

                Sstart = sh.Tables[0].Rows[0][0].ToString();
                DateTime Sstarttmp = Convert.ToDateTime(Sstart);
                Sstart = Sstarttmp.ToString("HH:mm");

                Send = sh.Tables[0].Rows[0][1].ToString();
                DateTime Sendtmp = Convert.ToDateTime(Send);
                Send = Sendtmp.ToString("HH:mm");

                ShiftName = sh.Tables[0].Rows[0][2].ToString();

                nightshift = Convert.ToBoolean(sh.Tables[0].Rows[0][3].ToString());

                if (day == "Saturday")
                {
                    Sstart = sh.Tables[0].Rows[0][5].ToString();
                    Sstarttmp = Convert.ToDateTime(Sstart);
                    Sstart = Sstarttmp.ToString("HH:mm");
                    Send = sh.Tables[0].Rows[0][4].ToString();
                    Sendtmp = Convert.ToDateTime(Send);
                    Send = Sendtmp.ToString("HH:mm");
                }
            }

            clsCon1.cn.Close();

        }
    }
}
