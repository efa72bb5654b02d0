/*
 * Checks whether a given date is a holiday for a company and publishes the answer through two
 * static fields, which the caller reads after calling holidays; each call overwrites both.
 */
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Data.OleDb;
using Microsoft.Reporting.WinForms;
using TimeAttendance._class;

namespace TimeAttendance._forms
{
    public class Holiday
    {
       public static string holiday_status, holiday_name;

        public static void holidays(string tmp_Date, string comid)
        {
            OleDbCommand cmd = new OleDbCommand();
            clsODBC cls_Con = new clsODBC();
            cls_Con.connCheck2();
            cls_Con.cn.Open();


            System.Data.DataSet dt1 = new System.Data.DataSet();

            OleDbCommand cmyr = new OleDbCommand("Select HolidayName from Holidays where Compid=? and HDate = ?", cls_Con.cn);
            cmyr.Parameters.AddWithValue("@comid", comid ?? "");
            // The date string is parsed with the invariant culture, so an unparsable string throws
            // before the query runs.
            cmyr.Parameters.Add("@hdate", OleDbType.Date).Value = System.DateTime.Parse(tmp_Date, System.Globalization.CultureInfo.InvariantCulture);
            OleDbDataAdapter da11 = new System.Data.OleDb.OleDbDataAdapter();
            da11.SelectCommand = cmyr;
            da11.Fill(dt1);
            // The reader only tests whether a row exists; the name itself comes from the first row
            // that the adapter put into the DataSet.
            OleDbDataReader dr11 = cmyr.ExecuteReader();
            if (dr11.Read())
            {
                dr11.Close();
                holiday_name = dt1.Tables[0].Rows[0][0].ToString();
                holiday_status = "Hod";
            }
            else
            {
                dr11.Close();
                holiday_name = "";
                holiday_status = "A";
            }

            cls_Con.cn.Close();
        }
    }
}
