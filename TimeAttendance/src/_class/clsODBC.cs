using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace TimeAttendance._class
{
    /// <summary>
    /// The connection to the Warden database (setting WardenMDB) that each screen makes for itself,
    /// with the helpers the screens call around it.
    /// </summary>
    public class clsODBC
    {
        public OleDbConnection cn = new OleDbConnection(Properties.Settings.Default.WardenMDB);

        /// <summary>
        /// Leaves cn open, also when it already is.
        /// </summary>
        public void connCheck()
        {
            if (cn.State != ConnectionState.Open)
                cn.Open();
        }

        /// <summary>
        /// Leaves cn closed; callers open it next.
        /// </summary>
        public void connCheck2()
        {
            if (cn.State != ConnectionState.Closed)
                cn.Close();
        }

        public void comboFill(ComboBox combo, string sql, string table, string displayMember, string valueMember)
        {
            DataSet ds = new DataSet();
            new OleDbDataAdapter(sql, cn).Fill(ds, table);
            combo.DataSource = ds.Tables[table];
            combo.DisplayMember = displayMember;
            combo.ValueMember = valueMember;
        }

        /// <summary>
        /// Lists the first two columns of each row as an item and its sub-item.
        /// </summary>
        public void list_DataView(string sql, ListView list)
        {
            list.Items.Clear();
            connCheck();
            OleDbDataReader red = new OleDbCommand(sql, cn).ExecuteReader();
            while (red.Read())
                list.Items.Add(new ListViewItem(new[] { red[0].ToString(), red[1].ToString() }));
            red.Close();
            cn.Close();
        }

        public void cmdOpen(OleDbCommand cmd)
        {
            cmd.Connection = cn;
            connCheck();
        }

        /// <summary>
        /// Runs the command made ready after cmdOpen, then clears its parameters for the next use and
        /// closes cn.
        /// </summary>
        public void cmdClose(OleDbCommand cmd)
        {
            cmd.ExecuteNonQuery();
            cmd.Parameters.Clear();
            cn.Close();
        }
    }
}
