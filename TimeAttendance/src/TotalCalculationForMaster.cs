/*
 * Adds up the WorkingHours and OTHours of every empreport row for one employee and company. It
 * then inserts one extra row into the same table that holds "Totals=" in LogOutTime, the two sums,
 * and the employee, department and company names taken from the first row read. The method opens
 * its own connection through clsODBC and closes it after the insert.
 */
namespace TimeAttendance
{
    using System;
    using System.Data;
    using System.Data.OleDb;
    using TimeAttendance._class;

    public class TotalCalculationForMaster
    {
        public static void calculation(string empid, string comid)
        {
            OleDbCommand cmdForm = new OleDbCommand();
            clsODBC cls_Con = new clsODBC();
            cls_Con.connCheck2();
            cls_Con.cn.Open();

            TimeSpan TotalWork = new TimeSpan();
            TimeSpan TotalOT = new TimeSpan();
            TotalWork = TimeSpan.Parse("00:00:00");
            TotalOT = TimeSpan.Parse("00:00:00");
            string tothwork3 = "";
            string totOT3 = "";

            string totting = "Totals=";

            DataSet ds = new DataSet();
            OleDbCommand cmd;
            OleDbDataAdapter adapter;
            cmd = new OleDbCommand(
                @"select WorkingHours,OTHours,EmpName,DeptName,CompanyName from empreport where CompanyId = ? and EmpId = ?",
                cls_Con.cn);
            // A null id is sent as an empty string, which matches only rows stored with an empty
            // id.
            cmd.Parameters.AddWithValue("@CompanyId", comid ?? "");
            cmd.Parameters.AddWithValue("@EmpId", empid ?? "");

            adapter = new OleDbDataAdapter();
            adapter.SelectCommand = cmd;
            adapter.Fill(ds);

            // The names are copied from the first matching row only, so an empty result throws
            // here before anything is inserted.
            string empName = ds.Tables[0].Rows[0][2].ToString();
            string deptname = ds.Tables[0].Rows[0][3].ToString();
            string comName = ds.Tables[0].Rows[0][4].ToString();


            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                string shownw = dr["WorkingHours"].ToString();
                // A NULL column comes back from ToString as an empty string, and it is counted as
                // zero time.
                if (shownw == "")
                {
                    shownw = "00:00:00";
                }
                // TimeSpan.Parse throws a FormatException for text that is not a time, and the
                // insert then does not run.
                TimeSpan s3 = TimeSpan.Parse(shownw);
                TotalWork = TotalWork.Add(s3);
                // Hours are truncated to a whole number, minutes are not zero-padded and seconds
                // are dropped. For example, a total of 1 day 1:05:40 gives "25:5".
                tothwork3 = String.Format("{0}:{1}", (int)TotalWork.TotalHours, TotalWork.Minutes);

                string showOT = dr["OTHours"].ToString();
                if (showOT == "")
                {
                    showOT = "00:00:00";
                }
                TimeSpan s4 = TimeSpan.Parse(showOT);
                TotalOT = TotalOT.Add(s4);
                totOT3 = String.Format("{0}:{1}", (int)TotalOT.TotalHours, TotalOT.Minutes);

            }

            OleDbCommand cui_sql_comd;
            cui_sql_comd = new OleDbCommand(
                @"Insert into empreport (LogOutTime,WorkingHours,OTHours,EmpId,CompanyId,EmpName,DeptName,CompanyName) values (?,?,?,?,?,?,?,?)", cls_Con.cn);
            // The literal "Totals=" in LogOutTime marks the inserted row as a summary row rather
            // than a swipe.
            cui_sql_comd.Parameters.AddWithValue("@LogOutTime", totting);
            cui_sql_comd.Parameters.AddWithValue("@WorkingHours", tothwork3);
            cui_sql_comd.Parameters.AddWithValue("@OTHours", totOT3);
            cui_sql_comd.Parameters.AddWithValue("@EmpId", empid ?? "");
            cui_sql_comd.Parameters.AddWithValue("@CompanyId", comid ?? "");
            cui_sql_comd.Parameters.AddWithValue("@EmpName", empName);
            cui_sql_comd.Parameters.AddWithValue("@DeptName", deptname);
            cui_sql_comd.Parameters.AddWithValue("@CompanyName", comName);
            cui_sql_comd.ExecuteNonQuery();

            cls_Con.cn.Close();

        }
    }
}
