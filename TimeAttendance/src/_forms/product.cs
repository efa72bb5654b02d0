namespace TimeAttendance._forms
{
    using System;
    using System.Data.OleDb;
    using TimeAttendance._class;

    /// <summary>
    /// The company's product settings (table product: WO, the punch-pairing mode, and OT, that
    /// WorkingHours reads; HD, the status a report writes for a half or incomplete day).
    /// </summary>
    public class product
    {
        public static string hd = "";

        public static void productsetup(string comid)
        {
            clsODBC cls_Con = new clsODBC();
            cls_Con.connCheck2();
            cls_Con.cn.Open();
            OleDbCommand cmd = new OleDbCommand("Select HD from product where compid =?", cls_Con.cn);
            cmd.Parameters.AddWithValue("@compid", comid ?? "");
            hd = Convert.ToString(cmd.ExecuteScalar());
            cls_Con.cn.Close();
        }
    }
}
