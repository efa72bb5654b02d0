/*
 * Looks up an employee's leave on one date for a company and reports it through static fields that
 * the caller reads afterwards; leavename is set on every call, but leavedate only when a row is
 * found.
 */
using System.Windows.Forms;
using TimeAttendance._class;
using System.Drawing.Imaging;
using System.Data.OleDb;
using System.Collections;
using Microsoft.Reporting.WinForms;

namespace TimeAttendance._forms
{
    public class leaves
    {
        public static string leavedate = "";
        public static ArrayList arrayleave = new ArrayList();
        public static string leavename = "";

        public static void Leave( string tmp_Date, string empid, string comid, string empname, string nextdate)
        {
            OleDbCommand cmd = new OleDbCommand();
            clsODBC cls_Con = new clsODBC();
           
                if (cls_Con.cn.State != System.Data.ConnectionState.Closed)
                {
                    cls_Con.cn.Close();
                }
                else { cls_Con.cn.Open(); }
                arrayleave.Clear();

            System.Data.DataSet dt1 = new System.Data.DataSet();

            // OleDb binds ? placeholders by position, so the parameters must be added in the order
            // comid, EmpID, LeaveDate; their names play no part in the matching.
            OleDbCommand cmyr = new OleDbCommand("Select LeaveDate,LeaveType,NoOfDays from Leave where comid=? and (EmpID =? and LeaveDate = ?)", cls_Con.cn);
            cmyr.Parameters.AddWithValue("@comid", comid ?? "");
            cmyr.Parameters.AddWithValue("@empid", empid ?? "");
            cmyr.Parameters.Add("@leavedate", OleDbType.Date).Value = System.DateTime.Parse(tmp_Date, System.Globalization.CultureInfo.InvariantCulture);
            OleDbDataAdapter da11 = new System.Data.OleDb.OleDbDataAdapter();
            da11.SelectCommand = cmyr;
            da11.Fill(dt1);
            OleDbDataReader dr11 = cmyr.ExecuteReader();
            // The reader only checks for a match; the values come from the first row of the
            // DataSet filled above.
            if (dr11.Read())
            {
                dr11.Close();
                leavedate = dt1.Tables[0].Rows[0][0].ToString();
                string lvnm = dt1.Tables[0].Rows[0][1].ToString();
                string days = dt1.Tables[0].Rows[0][2].ToString();

                // Only NoOfDays text exactly "1" gives a full-day label, so type "CL" with 1 gives
                // "L CL"; any other text, such as "0.5" or "2", gives "L/2 CL".
                if (days == "1")
                    leavename = "L " + lvnm.ToString();
                else
                    leavename = "L/2 " + lvnm.ToString();
            }
            else
            {
                dr11.Close();
                // With no matching row, leavedate keeps whatever value the previous call left in
                // it.
                leavename = "A";
            }
             cls_Con.cn.Close();
        }
    }
}
