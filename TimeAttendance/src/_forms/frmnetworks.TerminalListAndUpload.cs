/*
 * Keeps the company's list of terminals in the setip table (add, delete, pick from the list) and
 * uploads employees, passwords, cards and fingerprint templates from the database to a device. The
 * device family is chosen by the exact text of com_devicetype, and each family uses its own device
 * object: axCZKEM1, bpc, FKAttend, or a separate Hanvon form. radioButton3 switches between
 * sending every stored record and sending only the employees ticked in dataGridView, whose rows
 * are walked in step with namelist. frmnetworks_Load must run first, because it allocates the
 * template buffers and fills dsEnrolls. Closing the form clears the open flags and shows
 * frmQDownload again.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;

using TimeAttendance._class;
using zkemkeeper;

namespace TimeAttendance._forms
{
    public partial class frmnetworks : Form
    {

        private void panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        private void com_port_SelectedIndexChanged(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Leaves the terminal edit panel and restores the normal view. Clears all four edit
        /// fields, makes the IP box editable again and re-enables Add, which a list selection turns
        /// off. It then reloads the IP, machine number and port combos so any terminal added or
        /// deleted meanwhile is offered.
        /// </summary>
        private void btn_Ipcancel_Click(object sender, EventArgs e)
        {
            btn_upload_name.Visible = true;
            btnIp_add.Enabled = true;
            this.panel3.Visible = false;
           this.textBox1.Text = ""; this.textBox2.Text = ""; this.textBox3.Text = ""; this.comboBox1.Text = "";
           textBox3.ReadOnly = false;
           // The three combo loaders run after the fields are cleared, so the reloaded lists
           // reflect the current setip rows.
           combo_ipaddress();
           combo_machineno();
           combo_port();
            this.groupBox1.Visible = true;
        }

        /// <summary>
        /// Saves a new terminal for the current company, unless a terminal with the same IP is
        /// already stored for it. Either way the connection is closed and list_Data reloads the
        /// list afterwards.
        /// </summary>
        private void btnIp_add_Click(object sender, EventArgs e)
        {
            // comid is read again on each add, and the delete handler below uses the value stored
            // here.
            comid = clsmyFunction.get_compid();
            // text_port is not part of this check, so an empty port is saved as empty text.
            if (textBox1.Text == "" || textBox2.Text == "" || textBox3.Text == "" || comboBox1.Text == "")
            {
                 MessageBox.Show("Required Fields Missing!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {              


                string machineid = this.textBox1.Text;
                string machinename = this.textBox2.Text;
                string ipaddress1 = this.textBox3.Text;
                string machinetype = this.comboBox1.Text;
                string port = this.text_port.Text;
                clsCon.connCheck();             
                // The IP counts as taken only within the same company; another company may store
                // the same address.
                System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand("Select * from setip where ipaddress =? and compid=?", clsCon.cn);
                cmd.Parameters.AddWithValue("?", ipaddress1);
                // A null company id is sent as an empty string, so rows saved under a null id
                // match here and in the insert below.
                cmd.Parameters.AddWithValue("?", comid ?? "");
                System.Data.OleDb.OleDbDataReader dr = cmd.ExecuteReader();
                // Any returned row means a duplicate. The reader is closed in both branches before
                // anything else runs on clsCon.cn.
                if (dr.Read())
                {
                    dr.Close();
                    MessageBox.Show("IP is Already Assigned", "Info".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    dr.Close();
                comid = clsmyFunction.get_compid();
                // OleDb parameters are bound by position, so the six AddWithValue calls must stay
                // in the column order of this statement. The machine type from comboBox1 is stored
                // in the mserialno column.
                System.Data.OleDb.OleDbCommand cmd2 = new System.Data.OleDb.OleDbCommand("insert into setip (machineid,ipaddress,machinename,mserialno,compid,port) values (?,?,?,?,?,?)", clsCon.cn);
                cmd2.Parameters.AddWithValue("?", machineid);
                cmd2.Parameters.AddWithValue("?", ipaddress1);
                cmd2.Parameters.AddWithValue("?", machinename);
                cmd2.Parameters.AddWithValue("?", machinetype);
                cmd2.Parameters.AddWithValue("?", comid ?? "");
                cmd2.Parameters.AddWithValue("?", port);
                cmd2.ExecuteNonQuery();
                MessageBox.Show("Data Save Successfuly", "Info".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                // Closed in both branches, after the duplicate message or after the insert.
                clsCon.cn.Close(); 
                list_Data();
            }
           
        }

        /// <summary>
        /// Deletes the terminal whose IP is in textBox3 for the current company, then reloads the
        /// list and clears the form. All four fields must be filled, but only the IP and company id
        /// choose the rows that are removed.
        /// </summary>
        private void btnIp_delete_Click(object sender, EventArgs e)
        {
            if (textBox1.Text == "" || textBox2.Text == "" || textBox3.Text == "" || comboBox1.Text == "")
            {
                MessageBox.Show("Required Fields Missing!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                clsCon.connCheck();
                string ipaddress1 = this.textBox3.Text;
                // Every setip row with this IP and company id is removed. The other field values
                // play no part in the match.
                System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand("delete from setip where ipaddress =? and compid=?", clsCon.cn);
                cmd.Parameters.AddWithValue("?", ipaddress1);
                // comid is not read again here, so the delete uses the company id last stored in
                // the field, for example by btnIp_add_Click.
                cmd.Parameters.AddWithValue("?", comid ?? "");
                cmd.ExecuteNonQuery();
               
                clsCon.cn.Close();
                MessageBox.Show("Data Deleted Successfully", "Info".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                list_Data();
                textBox1.Text = "";
                textBox2.Text = "";
                textBox3.Text = "";
                comboBox1.Text = "";
                // Unlocks the IP box that a list selection made read-only. btnIp_add stays
                // disabled until reset or cancel.
                textBox3.ReadOnly = false;
              
            }
        }

        /// <summary>
        /// Clears the edit fields and returns the form to add mode: the IP box is editable again
        /// and Add is re-enabled.
        /// </summary>
        private void btnIp_reset_Click(object sender, EventArgs e)
        {
            textBox1.Text = "";
            textBox2.Text = "";
            textBox3.Text = "";
            comboBox1.Text = "";
            textBox3.ReadOnly = false;
            btnIp_add.Enabled = true;
        }

        /// <summary>
        /// Copies the focused list row into the edit fields and switches to edit mode. Add is
        /// disabled and the IP is locked, because delete finds the terminal by its IP.
        /// </summary>
        private void lstv_Exam_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lstv_Exam.FocusedItem == null) return;
            btnIp_add.Enabled = false;
            textBox3.ReadOnly = true;
            // FocusedItem is read rather than the selected items. It can be null, for example when
            // the selection is cleared, and then nothing is filled in.
            textBox1.Text = lstv_Exam.Items[lstv_Exam.FocusedItem.Index].SubItems[0].Text.Trim();
            // Sub-item columns are read in a fixed order: 0 machine id, 1 name, 2 IP, 3 machine
            // type. A list built with fewer columns would throw here.
            textBox2.Text = lstv_Exam.Items[lstv_Exam.FocusedItem.Index].SubItems[1].Text.Trim();
            textBox3.Text = lstv_Exam.Items[lstv_Exam.FocusedItem.Index].SubItems[2].Text.Trim();
            comboBox1.Text = lstv_Exam.Items[lstv_Exam.FocusedItem.Index].SubItems[3].Text.Trim();
           
        }  
       
        /// <summary>
        /// Uploads users and fingerprint templates from the database to the device after a Yes/No
        /// confirmation. The branch is chosen by the device type text. Solrotix goes through
        /// axCZKEM1, SolrotixAtt through bpc using dsEnrolls, SolrotixAccess through FKAttend, and
        /// Hanvon opens its own upload form.
        /// </summary>
        private void btn_uploaduser_Click_1(object sender, EventArgs e)
        {
          
                DialogResult dr = MessageBox.Show("Are you sure to Upload ID/PW/FP from Application to Device!", "Info".ToUpper(), MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                if (dr == DialogResult.Yes)
                {

                    string ipaddress1;
                    string empname="";
                    // Working values shared by every row of the Solrotix upload loops. They are
                    // reset before each loop starts.
                    string enrollnumber = ""; int FingerIndex = 0; string Template = "";
                    int tmplen = 0, privilege = 0, adflags = 0; string password1; int cardno = 0;
                    bool enabled = true;

               
                    // The device type strings must match the combo items exactly, including the
                    // dashes. Any other text does nothing after the confirmation.
                    if (com_devicetype.Text == "--Solrotix--")
                    {
                        // With radioButton3 unchecked, every stored template for the company is
                        // sent. When checked, only the employees ticked in the grid are sent.
                        if (radioButton3.Checked == false)
                        {
                            // Nothing happens in this branch unless display is true.
                            if (display == true)
                            {
                                ipaddress1 = ip_comb.Text;                              
                                clsCon.connCheck();
                                if (ipaddress1 == "")
                                {

                                 
                                    MessageBox.Show("Select Ip Address ", "Info".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }
                                // bIsConnected decides whether the device is used. If it is false,
                                // only a message is shown.
                                if (bIsConnected == false)
                                {

                                    MessageBox.Show("Please connect the device first!", "Info".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                                   
                                }
                                else
                                {
                                    // Resets the per-row values before the loop.
                                    empname = "";
                                    enrollnumber = "";
                                    FingerIndex = 0;
                                    Template = "";
                                    tmplen = 0;
                                    password1 = "";
                                    privilege = 0;
                                    adflags = 0;
                                    enabled = true;
                                    cardno = 0;

                                    DataSet ds1 = new DataSet();
                                    DataTable temp = new DataTable();

                                    temp.Columns.Add("MachineNo", typeof(String));
                                    temp.Columns.Add("EnrollNo", typeof(String));
                                    temp.Columns.Add("FingerIndex", typeof(String));                                 
                                 
                                    // Reads all template rows for the company. This table keys the
                                    // company as comid, while emp and setip use compid.
                                    System.Data.OleDb.OleDbCommand cmd2 = new System.Data.OleDb.OleDbCommand("select * from fingertemplate where comid=?", clsCon.cn);
                                    cmd2.Parameters.AddWithValue("?", comid ?? "");

                                    System.Data.OleDb.OleDbDataReader dr1 = cmd2.ExecuteReader();

                                    while (dr1.Read())
                                    {
                                        // iMachineNumber is a field overwritten by each row. The
                                        // RefreshData and EnableDevice calls after the loop use
                                        // the value from the last row read.
                                        iMachineNumber = Convert.ToInt32(dr1["MachineNo"]);
                                        
                                        enrollnumber = dr1["EnrollNo"].ToString();
                                        FingerIndex = Convert.ToInt32(dr1["FingerIndex"]);
                                        adflags = Convert.ToInt32(dr1["Flagi"]);
                                        
                                        cardno = Convert.ToInt32(dr1["cardno"]);
                                        Template = dr1["TmpData"].ToString();                                     
                                        tmplen = Convert.ToInt32(dr1["TmpLenght"]);                                       
                                        password1 = dr1["pass_word"].ToString();                                     
                                      
                                        DataRow row = temp.NewRow();
                                        row["MachineNo"] = iMachineNumber;
                                        row["EnrollNo"] = enrollnumber;
                                        row["FingerIndex"] = FingerIndex.ToString();
                                        temp.Rows.Add(row);

                                        DataSet ds = new DataSet();

                                        // Only employees whose machine_id equals the template's
                                        // EnrollNo and who are not disabled are found. "no" is the
                                        // Access false literal, so templates of disabled or
                                        // unknown employees are skipped.
                                        System.Data.OleDb.OleDbCommand cmd1 = new System.Data.OleDb.OleDbCommand("Select empname from emp where compid=? and (machine_id = ? and disable = no)", clsCon.cn);
                                        cmd1.Parameters.AddWithValue("?", comid ?? "");
                                        cmd1.Parameters.AddWithValue("?", enrollnumber);

                                        System.Data.OleDb.OleDbDataReader dr2 = cmd1.ExecuteReader();


                                        // The reader only tests whether a matching employee
                                        // exists. It is closed, and the same command is run again
                                        // through an adapter to fetch the name.
                                        if (dr2.Read())
                                        {
                                            dr2.Close();
                                            System.Data.OleDb.OleDbDataAdapter sa1 = new System.Data.OleDb.OleDbDataAdapter();
                                            sa1.SelectCommand = cmd1;
                                            sa1.Fill(ds);

                                            // The first returned row gives the name. If several
                                            // employees share a machine_id, the first one wins.
                                            empname = ds.Tables[0].Rows[0][0].ToString();
                                           
                                            
                                            // The card number is set on the control before
                                            // SSR_SetUserInfo, which takes the card from this
                                            // property. A zero is written too, so a card set for
                                            // the previous user does not carry over.
                                            if (cardno != 0)
                                            {
                                                axCZKEM1.set_CardNumber(0, cardno);
                                            }
                                            else
                                            {
                                                axCZKEM1.set_CardNumber(0, 0);
                                            }
                                            // Privilege is always 0 in this loop and the user is
                                            // always enabled. The same user is written again for
                                            // each of their fingers.
                                            if (axCZKEM1.SSR_SetUserInfo(iMachineNumber, enrollnumber, empname, password1, privilege, enabled))
                                        
                                            {
                                                // The template is written only after the user record
                                                // succeeds, because the finger is attached to that
                                                // enroll number.
                                                axCZKEM1.SetUserTmpExStr(iMachineNumber, enrollnumber, FingerIndex, adflags, Template);
                                            }
                                            else
                                            {
                                                // The first failed user write stops the whole
                                                // upload. The device is re-enabled, and the refresh
                                                // and success message below are skipped.
                                                MessageBox.Show("Operation failed", "Error".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                                                axCZKEM1.EnableDevice(iMachineNumber, true);
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            dr2.Close();
                                        }

                                    }

                                    // Runs once after all rows, so the device picks up every user
                                    // and template written in the loop.
                                    axCZKEM1.RefreshData(iMachineNumber);//the data in the device should be refreshed
                                    axCZKEM1.EnableDevice(iMachineNumber, true);
                                    MessageBox.Show("Successfully Upload fingerprint templates", "Info".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Information);                                                                      
                                      
                                   
                                }


                            }
                        }
                        else if (radioButton3.Checked == true)
                        {
                            // Selected-only mode: the same per-template steps as above, limited to
                            // the employees ticked in the grid.
                            if (display == true)
                            {
                                ipaddress1 = ip_comb.Text;

                                clsCon.connCheck();
                                if (ipaddress1 == "")
                                {


                                    MessageBox.Show("Select Ip Address ", "Info".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }
                                if (bIsConnected == false)
                                {

                                    MessageBox.Show("Please connect the device first!", "Info".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Information);

                                }
                                else
                                {
                                    empname = "";
                                    enrollnumber = "";
                                    FingerIndex = 0;
                                    Template = "";
                                    tmplen = 0;
                                    password1 = "";
                                    privilege = 0;
                                    adflags = 0;
                                    enabled = true;
                                    cardno = 0;

                                    // m is the grid row index kept in step with namelist, and s1
                                    // counts ticked employees so an empty selection can be
                                    // reported.
                                    int m = 0;
                                    bool result = false;
                                    int s1 = 0;




                                    DataSet ds1 = new DataSet();
                                    DataTable temp = new DataTable();

                                    temp.Columns.Add("MachineNo", typeof(String));
                                    temp.Columns.Add("EnrollNo", typeof(String));
                                    temp.Columns.Add("FingerIndex", typeof(String));

                                    // namelist only sets how many times the loop runs; each step
                                    // reads grid row m. The grid needs at least as many rows as
                                    // namelist has items, or the Rows[m] access throws.
                                    foreach (Object obj in namelist)
                                    {
                                        // Cell 0 is the tick box. A null value converts to false,
                                        // so an untouched row is skipped.
                                        result = Convert.ToBoolean(dataGridView.Rows[m].Cells[0].Value);
                                        if (result == true)
                                        {                                           
                                            s1++;                                                                       
                                            // Cell 1 holds the enroll number. A non-numeric value
                                            // throws here.
                                            idwEnrollNumber = Convert.ToInt32(dataGridView.Rows[m].Cells[1].Value);

                                            // The enroll number goes back to text for the query,
                                            // so it must match EnrollNo as stored, with no leading
                                            // zeros. For example, 7 finds "7" but not "007".
                                            System.Data.OleDb.OleDbCommand cmd2 = new System.Data.OleDb.OleDbCommand("select * from fingertemplate where comid=? and EnrollNo=?", clsCon.cn);
                                            cmd2.Parameters.AddWithValue("?", comid ?? "");
                                            cmd2.Parameters.AddWithValue("?", idwEnrollNumber.ToString());

                                            System.Data.OleDb.OleDbDataReader dr1 = cmd2.ExecuteReader();

                                            // Every template row for each enroll number is read,
                                            // so all fingers stored for that employee are sent
                                            // in this mode.
                                            while (dr1.Read())
                                            {

                                                // Each template row of the employee repeats the
                                                // lookup, card set, user write and template write of
                                                // the all-templates branch.
                                                iMachineNumber = Convert.ToInt32(dr1["MachineNo"]);
                                                enrollnumber = dr1["EnrollNo"].ToString();
                                                FingerIndex = Convert.ToInt32(dr1["FingerIndex"]);
                                                adflags = Convert.ToInt32(dr1["Flagi"]);

                                                cardno = Convert.ToInt32(dr1["cardno"]);
                                                Template = dr1["TmpData"].ToString();
                                                tmplen = Convert.ToInt32(dr1["TmpLenght"]);
                                                password1 = dr1["pass_word"].ToString();

                                                DataSet ds = new DataSet();

                                                System.Data.OleDb.OleDbCommand cmd1 = new System.Data.OleDb.OleDbCommand("Select empname from emp where compid=? and (machine_id = ? and disable = no)", clsCon.cn);
                                                cmd1.Parameters.AddWithValue("?", comid ?? "");
                                                cmd1.Parameters.AddWithValue("?", enrollnumber);

                                                System.Data.OleDb.OleDbDataReader dr2 = cmd1.ExecuteReader();


                                                if (dr2.Read())
                                                {
                                                    dr2.Close();
                                                    System.Data.OleDb.OleDbDataAdapter sa1 = new System.Data.OleDb.OleDbDataAdapter();
                                                    sa1.SelectCommand = cmd1;
                                                    sa1.Fill(ds);

                                                    empname = ds.Tables[0].Rows[0][0].ToString();
                                                    
                                                    if (cardno != 0)
                                                    {
                                                        axCZKEM1.set_CardNumber(0, cardno);
                                                    }
                                                    else
                                                    {
                                                        axCZKEM1.set_CardNumber(0, 0);
                                                    }
                                                    if (axCZKEM1.SSR_SetUserInfo(iMachineNumber, enrollnumber, empname, password1, privilege, enabled))
                                                   
                                                    {
                                                        axCZKEM1.SetUserTmpExStr(iMachineNumber, enrollnumber, FingerIndex, adflags, Template);
                                                    }
                                                    else
                                                    {
                                                        // As in the other branch, one failed user write ends
                                                        // the upload at once.
                                                        MessageBox.Show("Operation failed", "Error".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                                                        axCZKEM1.EnableDevice(iMachineNumber, true);
                                                        return;
                                                    }
                                                }
                                                else
                                                {
                                                    dr2.Close();
                                                }

                                               

                                            }

                                        }

                                        // m advances for every item, ticked or not, so it stays on
                                        // the grid row matching the current namelist position.
                                        m++;
                                    }

                                    // This refresh and re-enable run even when nothing was ticked.
                                    // iMachineNumber then keeps whatever value it last held.
                                    axCZKEM1.RefreshData(iMachineNumber);//the data in the device should be refreshed
                                    axCZKEM1.EnableDevice(iMachineNumber, true);
                                    // s1 counts ticked rows, not templates sent. A ticked employee
                                    // without stored templates still gives the success message.
                                    if (s1 == 0)
                                    {
                                      MessageBox.Show("Select Employee from list ", "Info".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Error);

                                    }
                                    else
                                    {
                                        MessageBox.Show("Successfully Upload fingerprint templates", "Info".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    }



                                }


                            }


                        }

                    }
                    else if (com_devicetype.Text == "--Hanvon--")
                    {
                        // Hanvon uploads are done in a separate form, which gets the current
                        // device settings from GetDeviceInfo.
                        HanvonUpload hvu = new HanvonUpload();
                        hvu.devInfo = GetDeviceInfo();
                        hvu.Show();
                    }
                    else if (com_devicetype.Text == "--SolrotixAtt--")
                    {


                        // Counters for the SolrotixAtt branches. s counts ticked employees,
                        // result1 counts enroll rows sent, and snum is the grid row index.
                        int s = 0, result1 = 0;
                        int eniD, eniDNEW;
                        string str;
                        Boolean bret;

                        int snum = 0;
                        bool result2 = false;

                        // Selected-only mode for SolrotixAtt. Enroll rows come from dsEnrolls,
                        // loaded in frmnetworks_Load, not from the OleDb tables.
                        if (radioButton3.Checked == true)
                        {
                            str = this.Text;
                            Application.DoEvents();
                            // The device is switched off with 0 for the upload and back on with 1
                            // at the end of the branch. If switching off fails, the method returns
                            // before the cursor changes.
                            bret = bpc.EnableDevice(Program.gMachineNumber, 0);


                            if (!bret) { return; }

                            this.Cursor = Cursors.WaitCursor;
                            // dsEnrolls.Tables[0] must exist, so frmnetworks_Load has to have run
                            // first.
                            DataTable temp = dsEnrolls.Tables[0];
                            result1 = 0;

                            if (temp.Rows.Count != 0)
                            {
                                foreach (Object obj in namelist)
                                {
                                    // Grid row snum is read the same way as in the Solrotix
                                    // branch: cell 0 is the tick box and cell 1 is the enroll
                                    // number.
                                    result2 = Convert.ToBoolean(dataGridView.Rows[snum].Cells[0].Value);
                                    if (result2 == true)
                                    {

                                        s++;                                
                                
                                        idwEnrollNumber = Convert.ToInt32(dataGridView.Rows[snum].Cells[1].Value);

                                        // All enroll rows are scanned for each ticked employee, so
                                        // every finger stored under that EnrollNumber is sent.
                                        // EMachineNumber is read but plays no part in the match.
                                        foreach (DataRow row in temp.Rows)
                                        {
                                            eniD = (int)row["EMachineNumber"];
                                            eniDNEW = (int)row["EnrollNumber"];


                                            if (idwEnrollNumber == eniDNEW)
                                            {
                                                int fingerindex = (int)row["FingerNumber"];
                                                int Privilege = (int)row["Privilige"];

                                                // Password1 is stored as an integer and passed to
                                                // SetEnrollData1 as its last argument.
                                                glngEnrollPData = (int)row["Password1"];

                                                result1++;
                                                // Only rows with a finger number below 10 have
                                                // FPData unpacked. For other rows the shared
                                                // gTemplngEnrollData array is passed as it stands.
                                                if (fingerindex < 10)
                                                {
                                                    gbytEnrollData = (byte[])row["FPData"];

                                                    for (int i = 0; i < DATASIZE; i++)
                                                    {
                                                        // Each int is rebuilt from five bytes: bytes 1 to 4
                                                        // are the value, high byte first, and byte 0 gives
                                                        // the sign. For example, the bytes 1,0,0,1,2 give
                                                        // 0*16777216 + 0*65536 + 1*256 + 2 = 258.
                                                        gTemplngEnrollData[i] = gbytEnrollData[i * 5 + 1];
                                                        gTemplngEnrollData[i] = gTemplngEnrollData[i] * 256 + gbytEnrollData[i * 5 + 2];
                                                        gTemplngEnrollData[i] = gTemplngEnrollData[i] * 256 + gbytEnrollData[i * 5 + 3];
                                                        gTemplngEnrollData[i] = gTemplngEnrollData[i] * 256 + gbytEnrollData[i * 5 + 4];
                                                        // A first byte of zero marks a negative value, so
                                                        // the bytes 0,0,0,1,2 give -258. Any other first
                                                        // byte keeps the value positive.
                                                        if (gbytEnrollData[i * 5] == 0) gTemplngEnrollData[i] = -gTemplngEnrollData[i];
                                                    }


                                                }

                                                // Pinning stops the garbage collector from moving
                                                // the array while its address is handed to
                                                // SetEnrollData1. The handle is freed straight after
                                                // the call, so the address is only good during it.
                                                GCHandle gch = GCHandle.Alloc(gTemplngEnrollData, GCHandleType.Pinned);
                                                IntPtr pText = gch.AddrOfPinnedObject();
                                                // The address is passed as a 32-bit int.
                                                // IntPtr.ToInt32 throws if the address does not fit
                                                // in 32 bits.
                                                int gVerPtr = pText.ToInt32();

                                                bret = bpc.SetEnrollData1(Program.gMachineNumber, eniDNEW, fingerindex, Privilege, ref gVerPtr, glngEnrollPData);
                                                gch.Free();

                                                // Lets the window repaint between rows during a long
                                                // upload.
                                                Application.DoEvents();
                                            }
                                        }
                                    }
                                    // snum advances for every namelist item, keeping it aligned
                                    // with the grid rows.
                                    snum++;
                                }
                            }

                            str = this.Text;
                            this.Cursor = Cursors.Default;


                            // s counts ticked employees, so ticking someone with no enroll rows
                            // still reports success.
                            if (s == 0)
                            {
                                MessageBox.Show("Select Employee from the list", "Info", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            else
                            {
                                MessageBox.Show("IP/PW/FP Upload Successfully", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            Application.DoEvents();
                            // Switches the device back on after the upload. This is reached only
                            // if the disable call at the start succeeded.
                            bpc.EnableDevice(Program.gMachineNumber, 1);
                        }
                        else if (radioButton3.Checked == false)
                        {
                            // All-rows mode for SolrotixAtt: every row in dsEnrolls is sent in
                            // table order, with the same decode and pinning as above.
                            str = this.Text;
                            Application.DoEvents();
                            bret = bpc.EnableDevice(Program.gMachineNumber, 0);


                            if (!bret) { return; }

                            this.Cursor = Cursors.WaitCursor;
                            DataTable temp = dsEnrolls.Tables[0];
                            result1 = 0;

                            if (temp.Rows.Count != 0)
                            {
                                // No grid or employee filter here. Every enroll row, for any
                                // machine number, is written to Program.gMachineNumber.
                                foreach (DataRow row in temp.Rows)
                                {
                                    eniD = (int)row["EMachineNumber"];
                                    eniDNEW = (int)row["EnrollNumber"];
                                    int fingerindex = (int)row["FingerNumber"];
                                    int Privilege = (int)row["Privilige"];

                                    glngEnrollPData = (int)row["Password1"];

                                    result1++;
                                    if (fingerindex < 10)
                                    {
                                        gbytEnrollData = (byte[])row["FPData"];

                                        for (int i = 0; i < DATASIZE; i++)
                                        {
                                            gTemplngEnrollData[i] = gbytEnrollData[i * 5 + 1];
                                            gTemplngEnrollData[i] = gTemplngEnrollData[i] * 256 + gbytEnrollData[i * 5 + 2];
                                            gTemplngEnrollData[i] = gTemplngEnrollData[i] * 256 + gbytEnrollData[i * 5 + 3];
                                            gTemplngEnrollData[i] = gTemplngEnrollData[i] * 256 + gbytEnrollData[i * 5 + 4];
                                            if (gbytEnrollData[i * 5] == 0) gTemplngEnrollData[i] = -gTemplngEnrollData[i];
                                        }
                                    }

                                    GCHandle gch = GCHandle.Alloc(gTemplngEnrollData, GCHandleType.Pinned);
                                    IntPtr pText = gch.AddrOfPinnedObject();
                                    int gVerPtr = pText.ToInt32();

                                    bret = bpc.SetEnrollData1(Program.gMachineNumber, eniDNEW, fingerindex, Privilege, ref gVerPtr, glngEnrollPData);
                                    gch.Free();

                                    Application.DoEvents();
                                }
                            }

                            str = this.Text;
                            this.Cursor = Cursors.Default;
                            // The success message does not depend on how many rows were sent. An
                            // empty table also reports success.
                            MessageBox.Show("IP/PW/FP Upload Successfully", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            Application.DoEvents();
                            bpc.EnableDevice(Program.gMachineNumber, 1);
                        }

                    }
                    else if (com_devicetype.Text == "--SolrotixAccess--")
                    {
                        // SolrotixAccess upload through FKAttend, using templates stored as text
                        // in the FingerAccess table.
                        int s = 0;
                        int snum = 0;
                        bool result2 = false;
                        int enrollno, idwEnrollNumber1, idwErrorCode;
                       
                        if (radioButton3.Checked == true)
                        {
                            clsCon.connCheck();
                            foreach (Object obj in namelist)
                            {
                                result2 = Convert.ToBoolean(dataGridView.Rows[snum].Cells[0].Value);
                                if (result2 == true)
                                {

                                    s++;

                                    idwEnrollNumber = Convert.ToInt32(dataGridView.Rows[snum].Cells[1].Value);
                                            // FingerAccess keeps the employee's enroll number in
                                            // its MachineNo column, so the ticked enroll number is
                                            // matched there as text.
                                            System.Data.OleDb.OleDbCommand cmd2 = new System.Data.OleDb.OleDbCommand("Select * from FingerAccess where comid=? and MachineNo=?", clsCon.cn);
                                            cmd2.Parameters.AddWithValue("?", comid ?? "");
                                            cmd2.Parameters.AddWithValue("?", idwEnrollNumber.ToString());

                                            System.Data.OleDb.OleDbDataReader dr1 = cmd2.ExecuteReader();

                                            // Only the first matching row is sent for each ticked
                                            // employee.
                                            if (dr1.Read())
                                            {                                           

                                                enrollno = Convert.ToInt32(dr1["MachineNo"]);
                                                fstrEnrollData = dr1["TmpData"].ToString();
                                               

                                                idwEnrollNumber1 = 0;
                                                adflags = 0;
                                                // The stored enroll number goes in the first
                                                // argument, with zeros for the next two. The whole
                                                // template string from TmpData is sent in one call.
                                                idwErrorCode = FKAttend.PutEnrollDataWithString(enrollno, idwEnrollNumber1, adflags, fstrEnrollData);
                                              
                                                dr1.Close();
                                            }
                                            else
                                                {
                                                    dr1.Close();
                                                }
                                }
                                snum++;
                            }
                            // s counts ticked employees, not successful writes. The return code
                            // kept in idwErrorCode does not change the message.
                            if (s != 0)
                            {
                                MessageBox.Show("IP/PW/FP Upload Successfully", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else
                            {
                                MessageBox.Show("No Employee is Selected", "Info", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            // EnableDevice(1) is called after the loop whether or not any employee
                            // was ticked.
                            FKAttend.EnableDevice(1);
                            clsCon.cn.Close();
                           

                        }
                        else if (radioButton3.Checked == false)
                        {
                            clsCon.connCheck();
                            DataSet ds = new DataSet();

                            // val() turns the text MachineNo into a number for sorting, so "10"
                            // comes after "9" instead of after "1".
                            System.Data.OleDb.OleDbDataAdapter sa = new System.Data.OleDb.OleDbDataAdapter("Select * from FingerAccess where comid=? order by val(MachineNo)", clsCon.cn);
                            sa.SelectCommand.Parameters.AddWithValue("?", comid ?? "");
                            sa.Fill(ds);

                            foreach (DataRow row in ds.Tables[0].Rows)
                            {
                                s++;
                                fstrEnrollData = row["TmpData"].ToString();
                                enrollno = Convert.ToInt32(row["MachineNo"]);
                                idwEnrollNumber1 = 0;
                                adflags = 0;
                                // Every FingerAccess row of the company is sent in that numeric
                                // order, with the same fixed zeros as the selected-only path.
                                idwErrorCode=FKAttend.PutEnrollDataWithString(enrollno, idwEnrollNumber1, adflags, fstrEnrollData);
                               
                            }
                            // An empty table means nothing was downloaded yet, hence the prompt to
                            // download first.
                            if (s != 0)
                            {
                                MessageBox.Show("IP/PW/FP Upload Successfully", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else
                            {
                                MessageBox.Show("First Download the FingerPrints and try again", "Info", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            clsCon.cn.Close();
                            FKAttend.EnableDevice(1);
                        }
                    }

                }

            
              
            
        }
     
      
        /// <summary>
        /// Sets up the form. Registers it in gfrmMain, prepares the SBXPC1 control as bpc,
        /// allocates the template buffers, chooses pendrive or network mode from str, loads the
        /// terminal list, and loads the enroll data used by the SolrotixAtt uploads.
        /// </summary>
        private void frmnetworks_Load(object sender, EventArgs e)
        {
            gfrmMain = this;            
            SBXPC1.DotNET();
            bpc = SBXPC1;
            // Byte buffers hold five bytes for each int in gTemplngEnrollData, matching the i * 5
            // indexing in the upload decode loops.
            gbytEnrollData = new byte[DATASIZE * 5];
            gbytEnrollData1 = new byte[DATASIZE * 5];
            gTemplngEnrollData = new int[DATASIZE];
            gTempEnrollName = new int[NAMESIZE];
            ascii = new System.Text.ASCIIEncoding();
         
          
            // str picks the mode. "From PenDrive" hands over to the pendrive upload form, and
            // "From Network" fills the IP, machine and port combos. Any other value sets up
            // neither.
            if (str == "From PenDrive")
            {
                label2.Text = "Pendrive";
                this.panel2.Visible = false;
                this.panel3.Visible = false;
                frmfileuploadpendrive frm1 = new frmfileuploadpendrive();
                // This form is closed before the pendrive form is shown. The rest of this handler
                // still runs afterwards.
                Close();
                frm1.Show();
               
            }

            else if (str == "From Network")
            {
                // bpc is assigned again here before getdetails runs, so it refers to SBXPC1
                // whatever happened above.
                label2.Text = "Network";
                panel2.Visible = true;
                combo_ipaddress();
                combo_machineno();
                combo_port();
               
             
                bpc = SBXPC1;               
                getdetails();
                
              }
            // The terminal list is loaded in both modes, after the mode-specific setup.
            list_Data();

            // Enroll data is loaded from the data module rooted at the working folder. Both
            // SolrotixAtt upload paths read dsEnrolls.Tables[0].
            EnrollData objEnroll = new EnrollData();
            objEnroll.New("./");
            dsEnrolls = EnrollData.DataModule.GetEnrollDatas();
            srno();
        }

        /// <summary>
        /// Uploads names or opens the upload form for the selected device type. For Solrotix with
        /// display on, it sends each employee's name, password, card and privilege, but no
        /// templates, through axCZKEM1. The other types open their own forms.
        /// </summary>
        private void btn_upload_name_Click(object sender, EventArgs e)
        {
            if (com_devicetype.Text == "--Solrotix--")
            {
                if (display == true)
                {
                    // Asks whether the device data was downloaded first. Only Yes goes on, because
                    // the upload reads card, password and privilege from userinfo, which that
                    // download fills.
                    DialogResult dr = MessageBox.Show("Did you Downloaded ID/Name/Card/FP from Device! If no press Downloaded ID/Name/Card/FP button, and try again ", "Info".ToUpper(), MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    if (dr == DialogResult.Yes)
                    {

                        string ipaddress1;
                        string em_Name = "";
                        string machine_code = ""; int u_privilage = 0; string password1 = "";
                        int cardno = 0;
                        bool enabled = true;
                        ipaddress1 = ip_comb.Text;                       
                        clsCon.connCheck();

                        // These checks form one chain, so an empty IP or an unconnected device
                        // stops the upload before the device is used.
                        if (ipaddress1 == "")
                        {


                            MessageBox.Show("Select Ip Address ", "Info".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else if (bIsConnected == false)
                        {

                            MessageBox.Show("Please connect the device first!", "Info".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            DataSet ds1 = new DataSet();

                            // Every employee of the company is read, ordered by machine_id. There
                            // is no disable filter here, unlike the template upload.
                            string cmd = "Select empname,machine_id from emp where compid=? Order by machine_id";
                            
                            System.Data.OleDb.OleDbDataAdapter adap = new System.Data.OleDb.OleDbDataAdapter(cmd,clsCon.cn);
                            adap.SelectCommand.Parameters.AddWithValue("?", comid ?? "");
                            adap.Fill(ds1);

                            foreach (DataRow row in ds1.Tables[0].Rows)
                            {

                                em_Name = row["empname"].ToString();
                               
                                machine_code = row["machine_id"].ToString();
                                u_privilage = 0;


                                // Card, password and privilege come from userinfo, keyed by the
                                // employee's machine_id. Employees with no userinfo row are not
                                // sent.
                                System.Data.OleDb.OleDbCommand cmd2 = new System.Data.OleDb.OleDbCommand("select * from userinfo where compid=? and Enroll_Number=?", clsCon.cn);
                                cmd2.Parameters.AddWithValue("?", comid ?? "");
                                cmd2.Parameters.AddWithValue("?", machine_code);

                                System.Data.OleDb.OleDbDataReader dr1 = cmd2.ExecuteReader();

                                if (dr1.Read())
                                {
                                  
                                    cardno = Convert.ToInt32(dr1["cardno"]);
                                    password1 = dr1["Pass_word"].ToString();


                                    // Privilege is taken from the stored row here, while the
                                    // template upload always sends 0.
                                    u_privilage = Convert.ToInt32(dr1["Privilege"]);

                                    if (cardno != 0)
                                    {
                                        axCZKEM1.set_CardNumber(0, cardno);
                                    }
                                    else
                                    {
                                        axCZKEM1.set_CardNumber(0, 0);
                                    }

                                    // A failed write shows an error and re-enables the device, but
                                    // the loop goes on with the next employee. The success message
                                    // still appears at the end.
                                    if (axCZKEM1.SSR_SetUserInfo(iMachineNumber, machine_code, em_Name, password1, u_privilage, enabled))//upload user information to the device
                                    {
                                      
                                    }
                                    else
                                    {
                                        MessageBox.Show("Operation failed", "Error".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        axCZKEM1.EnableDevice(iMachineNumber, true);

                                    }
                                }
                            }
                            // The device data is refreshed once, after all names are written.
                            axCZKEM1.RefreshData(iMachineNumber);//the data in the device should be refreshed
                            axCZKEM1.EnableDevice(iMachineNumber, true);
                            MessageBox.Show("Empname Successfully Uploaded", "Info".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Information);

                        }
                    }
                }
                else
                {
                    // When display is false, the Solrotix button opens the E9 upload form instead
                    // of working with the connected device.
                    E9Upload e9u = new E9Upload();
                    e9u.Show();

                }
            }
            else if (com_devicetype.Text == "--SolrotixAtt--")
            {
                // SolrotixAtt and SolrotixAccess both open the same RealtimeUpload form. Activate
                // is called on it before Show.
                RealtimeUpload a = new RealtimeUpload();
                a.Activate();
                a.Show();
            }


            else if (com_devicetype.Text == "--SolrotixAccess--")
            {
                RealtimeUpload ob = new RealtimeUpload();
                ob.Activate();
                ob.Show();


            }
            else if (com_devicetype.Text == "--Hanvon--")
            {
                HanvonUpload hvu = new HanvonUpload();
                hvu.devInfo = GetDeviceInfo();
                hvu.Show();
            }





        }


        /// <summary>
        /// On close, the open flags held by frmQDownload and MDIParent are cleared so the form can
        /// be opened again, and a new frmQDownload is shown.
        /// </summary>
        private void frmnetworks_FormClosed(object sender, FormClosedEventArgs e)
        {
            frmQDownload.ntIsOpen = false;
            MDIParent.netIsOpen = false;
            frmQDownload ob = new frmQDownload();
            ob.Show();
        }

        
    }
}
