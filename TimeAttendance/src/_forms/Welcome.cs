/*
 * Checks the typed user name and password against the admin table and, on a match, records the
 * user and company before the main window opens. The query returns every admin row with that name.
 * The first row whose Pwd equals the trimmed password is used, and its Userid, CompanyId and
 * CompanyName replace the contents of activeid. On failure, the reader and the connection are
 * closed and only the password box is cleared.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;

namespace TimeAttendance._forms
{
    /// <summary>
    /// The sign-in window that the program starts with. A user of the admin table who signs in
    /// becomes the one row of activeid, which every screen reads through cls_myFunctions; then the
    /// main window opens, and closing it ends the program.
    /// </summary>
    public partial class Welcome : Form
    {
        _class.clsODBC clsCon = new _class.clsODBC();
        _class.cls_myFunctions clsmyFunction = new _class.cls_myFunctions();

        public Welcome()
        {
            InitializeComponent();
        }

        private void btn_login_Click(object sender, EventArgs e)
        {
            clsCon.connCheck();
            OleDbCommand cmduser = new OleDbCommand("select Userid,Pwd,CompanyId,CompanyName from admin where UserName = ?", clsCon.cn);
            cmduser.Parameters.AddWithValue("@UserName", txtusername.Text.Trim());
            OleDbDataReader red = cmduser.ExecuteReader();
            bool found = false;
            // Stops on the first row that matches, so the reader stays on that row for the insert
            // below; two admins who share a name are told apart by their passwords.
            while (!found && red.Read())
                found = red["Pwd"].ToString() == txtpassword.Text.Trim();
            if (!found)
            {
                red.Close();
                clsCon.cn.Close();
                clsmyFunction.setMessageBox("Invalid User Name or Password", 2);
                txtpassword.Text = "";
                return;
            }
            // Everything is deleted before the insert, so only the new row remains in activeid.
            OleDbCommand cmdactive = new OleDbCommand("delete from activeid", clsCon.cn);
            cmdactive.ExecuteNonQuery();
            cmdactive = new OleDbCommand("insert into activeid(userid,compid,compname) values (?,?,?)", clsCon.cn);
            cmdactive.Parameters.AddWithValue("@userid", red["Userid"].ToString());
            cmdactive.Parameters.AddWithValue("@compid", red["CompanyId"].ToString());
            cmdactive.Parameters.AddWithValue("@compname", red["CompanyName"].ToString());
            // The parameters already hold the string values, so the reader can be closed before
            // the insert runs.
            red.Close();
            cmdactive.ExecuteNonQuery();
            clsCon.cn.Close();

            MDIParent main = new MDIParent();
            // The sign-in form is hidden, not closed, while the main window is open; this handler
            // closes it once the main window closes.
            main.FormClosed += delegate { this.Close(); };
            this.Hide();
            main.Show();
        }

        private void btn_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
