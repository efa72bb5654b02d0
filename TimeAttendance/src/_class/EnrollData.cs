using System.Data;
using System.Data.OleDb;

namespace TimeAttendance._class
{
    /// <summary>
    /// The SBXPC terminals' enroll data (table tblEnroll): one row per enrolled finger, password or
    /// card of a user, kept per company. New(path) makes this the data module that the terminal
    /// screen reads and saves through.
    /// </summary>
    public class EnrollData
    {
        public static EnrollData DataModule;
        private string path;
        private clsODBC clsCon = new clsODBC();
        private cls_myFunctions clsmyFunction = new cls_myFunctions();

        /// <summary>path is the folder the data module was opened from; the database is the program's own.</summary>
        public void New(string path)
        {
            this.path = path;
            DataModule = this;
        }

        /// <summary>Tables[0]: the company's tblEnroll rows, the numbers as int and FPdata as bytes.</summary>
        public DataSet GetEnrollDatas()
        {
            DataSet ds = new DataSet();
            DataTable table = ds.Tables.Add("tblEnroll");
            table.Columns.Add("comid", typeof(string));
            foreach (string column in new[] { "EMachineNumber", "EnrollNumber", "FingerNumber", "Privilige", "Password1" })
                table.Columns.Add(column, typeof(int));
            table.Columns.Add("FPdata", typeof(byte[]));
            OleDbDataAdapter da = new OleDbDataAdapter("select comid, EMachineNumber, EnrollNumber, FingerNumber, Privilige, Password1, FPdata from tblEnroll where comid=?", clsCon.cn);
            da.SelectCommand.Parameters.AddWithValue("?", clsmyFunction.get_compid());
            da.Fill(ds, "tblEnroll");
            ds.AcceptChanges();
            return ds;
        }

        /// <summary>Stores the rows added to Tables[0] since the last save.</summary>
        public void SaveEnrolls(DataSet ds)
        {
            clsCon.connCheck();
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                if (row.RowState != DataRowState.Added)
                    continue;
                OleDbCommand cmd = new OleDbCommand("insert into tblEnroll (comid, EMachineNumber, EnrollNumber, FingerNumber, Privilige, Password1, FPdata) values (?,?,?,?,?,?,?)", clsCon.cn);
                foreach (string column in new[] { "comid", "EMachineNumber", "EnrollNumber", "FingerNumber", "Privilige", "Password1", "FPdata" })
                    cmd.Parameters.AddWithValue("?", row[column]);
                cmd.ExecuteNonQuery();
            }
            clsCon.cn.Close();
            ds.AcceptChanges();
        }
    }
}
