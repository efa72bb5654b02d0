/*
 * Manages login accounts for the active company. A list view shows user names and passwords, and
 * the text boxes and twelve check boxes edit one account, which the buttons add, update or delete
 * in the admin table. Access rights are stored as a twelve-character string of '0' and '1' in the
 * checkuser column, one character per check box, in a fixed order from chkcomp to chkdownload.
 * save_Exp and btn_Edit_Click build that string and the selection handler decodes it. On load, and
 * after an add or delete, list_Data refills the list and exp_ID proposes the next Userid. All
 * queries share the connection clsCon.cn, which each handler closes when it is done.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;

namespace TimeAttendance._forms
{
    public partial class frmUser : Form
    {
        /// <summary>
        /// Form-level command used only by save_Exp for the insert. It is passed to clsCon.cmdOpen
        /// before its text and parameters are set, and to clsCon.cmdClose afterwards.
        /// </summary>
        OleDbCommand cmdForm = new OleDbCommand();
        _class.clsODBC clsCon = new _class.clsODBC();
        _class.cls_myFunctions clsmyFunction = new _class.cls_myFunctions();
        /// <summary>
        /// Company id and active user id, kept as strings. comid is pasted into SQL text and
        /// converted to int for parameters, so it must hold a whole number. list_Data sets it
        /// during load, and the selection, delete and edit handlers rely on that value.
        /// </summary>
        private string comid, actid;
        /// <summary>
        /// Holds the twelve-character rights string. save_Exp and btn_Edit_Click build it, the
        /// selection handler reads it from the database, and Refresh clears it.
        /// </summary>
        private string tempstr;
        /// <summary>
        /// Company name read from the first row of the activeid table and written to the
        /// CompanyName column on insert and update.
        /// </summary>
        private string com_name;
        /// <summary>
        /// Position counter for the rights-decoding loop in the selection handler.
        /// </summary>
        private int tempInput;

        public frmUser()
        {
            InitializeComponent();
        }
        /// <summary>
        /// list_Data runs first because it also sets comid and actid, which exp_ID and the button
        /// handlers use.
        /// </summary>
        private void frmUser_Load(object sender, EventArgs e)
        {
            list_Data();
            exp_ID();
        }
        private void list_Data()
        {
            comid = clsmyFunction.get_compid();
            actid = clsmyFunction.get_activeid();
            // An active id of 1 lists every user of the company. Any other id lists only the row
            // whose Userid equals it. actid must parse as an integer, or Convert throws before any
            // query runs.
            if (Convert.ToInt32(actid) == 1)
            {
                clsCon.list_DataView("select UserName,Pwd from admin where CompanyId=" + comid + " order by UserName", lstv_User);
            }
            else
            {
                clsCon.list_DataView("select UserName,Pwd from admin where Userid = '" + actid + "' and CompanyId=" + comid + " order by UserName", lstv_User);
            }
        }
        /// <summary>
        /// Proposes the next Userid as the company's highest Userid plus one and writes it to
        /// txtid. Any error is shown in a message box and leaves txtid as it was.
        /// </summary>
        private void exp_ID()
        {
            try
            {
                String ids;
                int a;
                clsCon.connCheck();
                comid = clsmyFunction.get_compid();
                // MAX over no rows still yields one row with a null value, so the loop body runs
                // even for a company with no users yet.
                OleDbCommand cmdmax = new OleDbCommand("select max(Userid) as ids from admin where CompanyId=" + comid, clsCon.cn);
                OleDbDataReader red = cmdmax.ExecuteReader();
                while (red.Read())
                {
                    ids = red["ids"].ToString();
                    // A null maximum reads back as an empty string, which gives id 1 to the first
                    // user of a company.
                    if (ids == "")
                    {
                        txtid.Text = "1";
                    }
                    else
                    {
                        // Example: a highest id of 9 gives a = 10, and txtid shows 10. Both range
                        // checks write the same text, and only a result below 1 leaves txtid
                        // unchanged.
                        a = Convert.ToInt32(red["ids"]) + 1;
                        if (a >= 1 && a <= 9)
                        {
                            txtid.Text = a.ToString();
                        }

                        if (a >= 10)
                        {
                            txtid.Text = a.ToString();
                        }


                    }
                }
                // The reader is closed before the shared connection so the connection is free for
                // the next command.
                red.Close();
                clsCon.cn.Close();
                cmdmax.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }

        }
        private void lstv_User_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Without a focused row there is nothing to load, so the form is left untouched.
            if (lstv_User.FocusedItem == null)
            {
                return;
            }
            // Locks the user name, because edit and delete use it as the key, and swaps the Add
            // button for Edit and Delete.
            txtusername.Enabled = false;
            btn_Add.Visible = false;
            btn_Edit.Visible = true;
            btn_Delete.Visible = true;

            // Column 0 is UserName and column 1 is Pwd, matching the select order in list_Data.
            txtusername.Text = lstv_User.Items[lstv_User.FocusedItem.Index].SubItems[0].Text.Trim();
            txtuserpass.Text = lstv_User.Items[lstv_User.FocusedItem.Index].SubItems[1].Text.Trim();

            clsCon.connCheck();
            System.Data.DataSet ds = new System.Data.DataSet();
            // Rights are looked up by user name and company, not by Userid. OleDb binds ?
            // placeholders by position, so the parameters must be added in this order.
            OleDbCommand cmdstring = new OleDbCommand("Select checkuser from admin where UserName = ? and CompanyId = ?", clsCon.cn);
            cmdstring.Parameters.AddWithValue("@UserName", txtusername.Text);
            cmdstring.Parameters.AddWithValue("@CompanyId", Convert.ToInt32(comid));
            OleDbDataReader redstring = cmdstring.ExecuteReader();

            // If no row matches, the check boxes keep whatever state they already had.
            if (redstring.Read())
            {
                // Every box starts unchecked and enabled, and the stored string then turns on each
                // box whose character is '1'.
                tempInput = 0;
                chkcomp.Checked = false;
                chkcomp.Enabled = true;
                chkdept.Checked = false;
                chkdept.Enabled = true;
                chkdesign.Checked = false;
                chkdesign.Enabled = true;
                chkshift.Checked = false;
                chkshift.Enabled = true;
                chkemp.Checked = false;
                chkemp.Enabled = true;
                chkcalender.Checked = false;
                chkcalender.Enabled = true;
                chkleave.Checked = false;
                chkleave.Enabled = true;
                chkweeklyoff.Checked = false;
                chkweeklyoff.Enabled = true;
                chkadmin.Checked = false;
                chkadmin.Enabled = true;
                chkusers.Checked = false;
                chkusers.Enabled = true;
                chkreports.Checked = false;
                chkreports.Enabled = true;
                chkdownload.Checked = false;
                chkdownload.Enabled = true;

                tempstr = redstring["checkuser"].ToString();
                if (tempstr != "")
                {
                    // Each pass tests one position: tempInput picks which box may be set, and the
                    // character at that index must be '1'. Because & does not short-circuit,
                    // indexes 0 to 11 are all read on every pass, so the stored string needs at
                    // least twelve characters. Example: "100000000001" checks chkcomp on pass 0
                    // and chkdownload on pass 11.
                    do
                    {
                        string stringChar = Convert.ToString(tempstr);

                        if (tempInput == 0 & tempstr[0] == '1')
                        {
                            chkcomp.Checked = true;
                        }
                        if (tempInput == 1 & tempstr[1] == '1')
                        {
                            chkdept.Checked = true;
                        }
                        if (tempInput == 2 & tempstr[2] == '1')
                        {
                            chkdesign.Checked = true;
                        }
                        if (tempInput == 3 & tempstr[3] == '1')
                        {
                            chkshift.Checked = true;
                        }
                        if (tempInput == 4 & tempstr[4] == '1')
                        {
                            chkemp.Checked = true;
                        }
                        if (tempInput == 5 & tempstr[5] == '1')
                        {
                            chkcalender.Checked = true;
                        }
                        if (tempInput == 6 & tempstr[6] == '1')
                        {
                            chkleave.Checked = true;
                        }
                        if (tempInput == 7 & tempstr[7] == '1')
                        {
                            chkweeklyoff.Checked = true;
                        }
                        if (tempInput == 8 & tempstr[8] == '1')
                        {
                            chkadmin.Checked = true;
                        }
                        if (tempInput == 9 & tempstr[9] == '1')
                        {
                            chkusers.Checked = true;
                        }
                        if (tempInput == 10 & tempstr[10] == '1')
                        {
                            chkreports.Checked = true;
                        }
                        if (tempInput == 11 & tempstr[11] == '1')
                        {
                            chkdownload.Checked = true;
                        }
                        // The loop runs once per character of the string. A character past index
                        // 11 matches no box.
                        tempInput++;
                    } while (tempstr.Length > tempInput);
                }
                else
                {
                    // An empty rights string means full access. Every box is shown checked and
                    // disabled. If Edit is then pressed, the disabled boxes still read as checked,
                    // so the saved string becomes twelve ones.
                    chkcomp .Checked = true;
                    chkcomp.Enabled = false;
                    chkdept.Checked = true;
                    chkdept.Enabled = false;
                    chkdesign.Checked = true;
                    chkdesign.Enabled = false;
                    chkshift.Checked = true;
                    chkshift.Enabled = false;
                    chkemp.Checked = true;
                    chkemp.Enabled = false;
                    chkcalender.Checked = true;
                    chkcalender.Enabled = false;
                    chkleave.Checked = true;
                    chkleave.Enabled = false;
                    chkweeklyoff.Checked = true;
                    chkweeklyoff.Enabled = false;
                    chkadmin.Checked = true;
                    chkadmin.Enabled = false;
                    chkusers.Checked = true;
                    chkusers.Enabled = false;
                    chkreports.Checked = true;
                    chkreports.Enabled = false;
                    chkdownload.Checked = true;
                    chkdownload.Enabled = false;
                }
            }
            clsCon.cn.Close();
        }
        /// <summary>
        /// Saving is followed by a reload of the list and a new proposed id, so the Userid just
        /// used is not offered again.
        /// </summary>
        private void btn_Add_Click(object sender, EventArgs e)
        {
            save_Exp();
            list_Data();
            exp_ID();
        }
        /// <summary>
        /// Inserts a new account from the text boxes and check boxes under the current company,
        /// then clears the inputs. Validation failures show a message and return before any
        /// database work. Other errors go to clsmyFunction.setCreateError, and the connection is
        /// closed in every case.
        /// </summary>
        private void save_Exp()
        {
            // The name admin is refused along with empty user names and passwords.
            if (txtusername.Text == "" || txtuserpass.Text == "" || txtusername.Text == "admin")
            {
                MessageBox.Show("Some required Data is Empty!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {
                #region Check Admin Rights
                // Each box appends 1 or 0 (an int joined to a string) in a fixed order that the
                // selection handler reads back by position. Example: only chkcomp and chkdownload
                // checked gives "100000000001".
                tempstr = "";
                if (chkcomp.Checked)
                {
                    tempstr = tempstr + 1;
                }
                else
                {
                    tempstr = tempstr + 0;
                }
                if (chkdept.Checked)
                {
                    tempstr = tempstr + 1;
                }
                else
                {
                    tempstr = tempstr + 0;
                }
                if (chkdesign.Checked)
                {
                    tempstr = tempstr + 1;
                }
                else
                {
                    tempstr = tempstr + 0;
                }
                if (chkshift.Checked)
                {
                    tempstr = tempstr + 1;
                }
                else
                {
                    tempstr = tempstr + 0;
                }
                if (chkemp.Checked)
                {
                    tempstr = tempstr + 1;
                }
                else
                {
                    tempstr = tempstr + 0;
                }
                if (chkcalender.Checked)
                {
                    tempstr = tempstr + 1;
                }
                else
                {
                    tempstr = tempstr + 0;
                }
                if (chkleave.Checked)
                {
                    tempstr = tempstr + 1;
                }
                else
                {
                    tempstr = tempstr + 0;
                }
                if (chkweeklyoff.Checked)
                {
                    tempstr = tempstr + 1;
                }
                else
                {
                    tempstr = tempstr + 0;
                }
                if (chkadmin.Checked)
                {
                    tempstr = tempstr + 1;
                }
                else
                {
                    tempstr = tempstr + 0;
                }
                if (chkusers.Checked)
                {
                    tempstr = tempstr + 1;
                }
                else
                {
                    tempstr = tempstr + 0;
                }
                if (chkreports.Checked)
                {
                    tempstr = tempstr + 1;
                }
                else
                {
                    tempstr = tempstr + 0;
                }
                if (chkdownload.Checked)
                {
                    tempstr = tempstr + 1;
                }
                else
                {
                    tempstr = tempstr + 0;
                }
                #endregion
                comid = clsmyFunction.get_compid();
                // Only the first row of activeid is used, and only for the company name. comid
                // comes from clsmyFunction instead.
                OleDbCommand cmdcombo = new OleDbCommand("select * from activeid", clsCon.cn);

                // The shared connection is closed if it is already open and then reopened, so
                // ExecuteReader always starts on a freshly opened connection.
                if (clsCon.cn.State == System.Data.ConnectionState.Open)
                {
                    clsCon.cn.Close();
                }
                clsCon.cn.Open();
                OleDbDataReader red = cmdcombo.ExecuteReader();

                if (red.Read())
                {
                    String id1 = red["compid"].ToString();
                    com_name = red["compname"].ToString();
                }

                clsCon.cmdOpen(cmdForm);
                // The six parameters below follow the column list order — Userid, UserName, Pwd,
                // CompanyId, CompanyName, checkuser — because the placeholders bind by position.
                cmdForm.CommandText = "insert into admin(Userid,UserName,Pwd,CompanyId,CompanyName,checkuser) values (?,?,?,?,?,?)";
                // Userid comes from txtid, which exp_ID fills.
                cmdForm.Parameters.Add("@Userid", OleDbType.Char).Value = (txtid.Text).Trim();
                cmdForm.Parameters.Add("@UserName", OleDbType.Char).Value = (txtusername.Text).Trim();
                cmdForm.Parameters.Add("@Pwd", OleDbType.Char).Value = (txtuserpass.Text).Trim();
                cmdForm.Parameters.Add("@CompanyId", OleDbType.Numeric).Value = Convert.ToInt32(comid);
                cmdForm.Parameters.Add("@CompanyName", OleDbType.Char).Value = Convert.ToString(com_name);
                cmdForm.Parameters.Add("@checkuser", OleDbType.Char).Value = Convert.ToString(tempstr);
                clsCon.cmdClose(cmdForm);
                // Only the name, password and boxes are cleared here. The caller refreshes txtid
                // through exp_ID.
                clsmyFunction.setMessageBox("Data Save Successfuly", 1);
                txtusername.Text = "";
                txtuserpass.Text = "";
                chkcomp.Checked = false;
                chkdept.Checked = false;
                chkdesign.Checked = false;
                chkshift.Checked = false;
                chkemp.Checked = false;
                chkcalender.Checked = false;
                chkleave.Checked = false;
                chkweeklyoff.Checked = false;
                chkadmin.Checked = false;
                chkusers.Checked = false;
                chkreports.Checked = false;
                chkdownload.Checked = false;
            }
            catch (Exception ex)
            {
                clsmyFunction.setCreateError(ex.Message);
            }
            finally
            {
                clsCon.cn.Close ();
            }
        }
        /// <summary>
        /// Returns the form to add mode. The user name becomes editable, Edit and Delete are
        /// hidden, and every box is cleared and re-enabled, which undoes the locked full-access
        /// view.
        /// </summary>
        private void btn_Refresh_Click(object sender, EventArgs e)
        {
            txtusername.Text = "";
            txtusername.Enabled = true;
            btn_Edit.Visible = false;
            btn_Delete.Visible = false;

            txtuserpass.Text = "";
            tempstr = "";
            btn_Add.Visible = true;
            chkcomp.Checked = false;
            chkdept.Checked = false;
            chkdesign.Checked = false;
            chkshift.Checked = false;
            chkemp.Checked = false;
            chkcalender.Checked = false;
            chkleave.Checked = false;
            chkweeklyoff.Checked = false;
            chkadmin.Checked = false;
            chkusers.Checked = false;
            chkreports.Checked = false;
            chkdownload.Checked = false;

            chkcomp.Enabled = true;
            chkdept.Enabled = true;
            chkdesign.Enabled = true;
            chkshift.Enabled = true;
            chkemp.Enabled = true;
            chkcalender.Enabled = true;
            chkleave.Enabled = true;
            chkweeklyoff.Enabled = true;
            chkadmin.Enabled = true;
            chkusers.Enabled = true;
            chkreports.Enabled = true;
            chkdownload.Enabled = true;

            btn_Add.Visible = true;
        }
        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Deletes the account matching the user name and comid (as set by list_Data) and refuses
        /// the name admin.
        /// </summary>
        private void btn_Delete_Click_1(object sender, EventArgs e)
        {
            if (txtusername.Text != "admin")
            {
                try
                {
                    clsCon.connCheck();
                    System.Data.DataSet ds = new System.Data.DataSet();
                    OleDbCommand cmdstring = new OleDbCommand("delete from admin where UserName = ? and CompanyId = ?", clsCon.cn);
                    cmdstring.Parameters.AddWithValue("@UserName", txtusername.Text);
                    cmdstring.Parameters.AddWithValue("@CompanyId", Convert.ToInt32(comid));
                    cmdstring.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    clsmyFunction.setCreateError(ex.Message);
                    // On failure the handler returns before the list is reloaded, so the form
                    // keeps its current state.
                    return;
                }
                finally
                {
                    clsCon.cn.Close();
                }
                // After a successful delete the form is cleared back to add mode.
                MessageBox.Show("Data Deleted Successfully", "Info".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtusername.Text = "";
                txtusername.Enabled = true;

                txtuserpass.Text = "";
                chkcomp.Checked = false;
                chkdept.Checked = false;
                chkdesign.Checked = false;
                chkshift.Checked = false;
                chkemp.Checked = false;
                chkcalender.Checked = false;
                chkleave.Checked = false;
                chkweeklyoff.Checked = false;
                chkadmin.Checked = false;
                chkusers.Checked = false;
                chkreports.Checked = false;
                chkdownload.Checked = false;
                btn_Add.Visible = true;
                btn_Edit.Visible = false;
                btn_Delete.Visible = false;
            }
            else
            {
                MessageBox.Show("Select User and Try Again. Admin account cant able to Delete", "Info".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // This is reached both after a delete and after the admin refusal, and reloads the
            // list and the next id in either case.
            list_Data();
            exp_ID();
        }
        /// <summary>
        /// Updates the password, company name and rights of the selected user. The user name is the
        /// key, and it cannot change here because the selection handler disables its box.
        /// </summary>
        private void btn_Edit_Click(object sender, EventArgs e)
        {
            try
            {
                // Same first-row read of activeid as in save_Exp, used only for the company name.
                OleDbCommand cmdcombo = new OleDbCommand("select * from activeid", clsCon.cn);
                if (clsCon.cn.State == System.Data.ConnectionState.Open)
                {
                    clsCon.cn.Close();
                }
                clsCon.cn.Open();
                OleDbDataReader red = cmdcombo.ExecuteReader();
                if (red.Read())
                {
                    String id1 = red["compid"].ToString();
                    com_name = red["compname"].ToString();
                }

                #region Check Admin Rights
                // Same encoding as in save_Exp. The box order must match the decoder in the
                // selection handler.
                tempstr = "";
                if (chkcomp.Checked)
                {
                    tempstr = tempstr + 1;
                }
                else
                {
                    tempstr = tempstr + 0;
                }
                if (chkdept.Checked)
                {
                    tempstr = tempstr + 1;
                }
                else
                {
                    tempstr = tempstr + 0;
                }
                if (chkdesign.Checked)
                {
                    tempstr = tempstr + 1;
                }
                else
                {
                    tempstr = tempstr + 0;
                }
                if (chkshift.Checked)
                {
                    tempstr = tempstr + 1;
                }
                else
                {
                    tempstr = tempstr + 0;
                }
                if (chkemp.Checked)
                {
                    tempstr = tempstr + 1;
                }
                else
                {
                    tempstr = tempstr + 0;
                }
                if (chkcalender.Checked)
                {
                    tempstr = tempstr + 1;
                }
                else
                {
                    tempstr = tempstr + 0;
                }
                if (chkleave.Checked)
                {
                    tempstr = tempstr + 1;
                }
                else
                {
                    tempstr = tempstr + 0;
                }
                if (chkweeklyoff.Checked)
                {
                    tempstr = tempstr + 1;
                }
                else
                {
                    tempstr = tempstr + 0;
                }
                if (chkadmin.Checked)
                {
                    tempstr = tempstr + 1;
                }
                else
                {
                    tempstr = tempstr + 0;
                }
                if (chkusers.Checked)
                {
                    tempstr = tempstr + 1;
                }
                else
                {
                    tempstr = tempstr + 0;
                }
                if (chkreports.Checked)
                {
                    tempstr = tempstr + 1;
                }
                else
                {
                    tempstr = tempstr + 0;
                }
                if (chkdownload.Checked)
                {
                    tempstr = tempstr + 1;
                }
                else
                {
                    tempstr = tempstr + 0;
                }
                #endregion
                clsCon.connCheck();
                // Parameters are added in placeholder order: the three SET values first, then
                // CompanyId and UserName for the WHERE clause.
                OleDbCommand edit = new OleDbCommand("Update admin set Pwd=?,CompanyName=?,checkuser=? where CompanyId=? and UserName =?", clsCon.cn);
                edit.Parameters.AddWithValue("@Pwd", txtuserpass.Text);
                // com_name stays null if no activeid row has been read, so an empty string is sent
                // in that case.
                edit.Parameters.AddWithValue("@CompanyName", com_name ?? "");
                edit.Parameters.AddWithValue("@checkuser", tempstr);
                edit.Parameters.AddWithValue("@CompanyId", Convert.ToInt32(comid));
                edit.Parameters.AddWithValue("@UserName", txtusername.Text);
                edit.ExecuteNonQuery();
                clsCon.cn.Close();

                MessageBox.Show("Data Edit successfully", "info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Only the list is reloaded, because an edit does not change Userid.
                list_Data();
            }
            catch (Exception ex)
            {
                clsmyFunction.setCreateError(ex.Message);
            }
            finally
            {
                clsCon.cn.Close();
            }
        }
        /// <summary>
        /// Second close handler, with the same effect as btn_close_Click.
        /// </summary>
        private void btn_close_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Resets the static usIsOpen flag on MDIParent when this form closes.
        /// </summary>
        private void frmUser_FormClosed(object sender, FormClosedEventArgs e)
        {
            MDIParent.usIsOpen = false;
        }
    }
}
