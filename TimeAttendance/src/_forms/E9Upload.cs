/*
 * A dialog that reads the user list from an attendance device through the shared zkemkeeper
 * object, then writes employee names from the database back to those device users. On load it
 * takes the company id and the connection flag from frmnetworks. Get Device User Info fills the
 * grid from the device and enables Update User. For each grid row, Update User looks up
 * emp.empname by company and machine_id and sends it through SetUserInfo with the row's card
 * number, password and privilege. The device is disabled around each batch of SDK calls and
 * re-enabled afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using TimeAttendance._class;

namespace TimeAttendance._forms
{
    #region _forms

    public class E9Upload : Form
    {
        #region Attributes
        /// <summary>
        /// The same CZKEMClass instance held by frmnetworks, so a connection made there is reused
        /// here; this form never connects or disconnects it.
        /// </summary>
        public zkemkeeper.CZKEMClass axCZKEM1 = frmnetworks.axCZKEM1;
        /// <summary>
        /// Device number passed to every SDK call.
        /// </summary>
        private int iMachineNumber = 1;
        /// <summary>
        /// Copied from frmnetworks.bIsConnected when the form loads and not updated afterwards
        /// here; both buttons refuse to touch the device while it is false.
        /// </summary>
        private bool bIsConnected = false;
        public string devInfo;
        /// <summary>
        /// Count of rows getcarddata has added, used to address the row just added; it is never
        /// reset, so a second read appends below the first.
        /// </summary>
        public int m_nListCount;
        public string m_strEmployeeTable;
        private TimeAttendance._class.clsODBC cls_Con = new TimeAttendance._class.clsODBC();
        private System.Data.OleDb.OleDbCommand cmdForm = new System.Data.OleDb.OleDbCommand();
        private TimeAttendance._class.cls_myFunctions clsmyFunction = new TimeAttendance._class.cls_myFunctions();
        /// <summary>
        /// Set in the Load handler and bound as compid in the emp name lookup.
        /// </summary>
        private String comid; //company Code
        #endregion
        #region Constructor
        public E9Upload()
        {
            InitializeComponent();
            // Starting with an empty grid and a count of 0 keeps row indexes and m_nListCount in
            // step for getcarddata.
            dataGridView.Rows.Clear();
            this.m_nListCount = 0;
            this.m_strEmployeeTable = null;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        private void btn_Add_Click(object sender, EventArgs e)
        {
            this.getcarddata();
        }

        private void btn_update_Click(object sender, EventArgs e)
        {
            DialogResult imp;
            // Nothing is sent unless the user answers Yes and the device is connected.
            imp = MessageBox.Show("Are you sure to Update EmpName In Device!", "Update".ToUpper(), MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
            if (imp == DialogResult.Yes)
            {
                if (!this.bIsConnected)
                {
                    MessageBox.Show("Please connect the device first!", "Error");
                    return;
                }
                // Disabled before the loop and re-enabled in finally, even when a query or SDK
                // call throws.
                axCZKEM1.EnableDevice(iMachineNumber, false);
                try
                {
                cls_Con.cn.Open();
                // The last grid row is skipped because it is the empty new-row placeholder the
                // grid shows while users may add rows.
                for (int i = 0; i < (this.dataGridView.Rows.Count - 1); i++)
                {


                    int nUID;      //识别号变量   
                    string str_CardNumber = "";
                    string strPwd = "0";
                    int nPrivilage = 0;
                    bool bEnabled = true;
                    string name = "";
                    this.axCZKEM1.ReadAllUserID(this.iMachineNumber);//read all the user information to the memory 
                    // EmployeeID holds the device enroll number matched against emp.machine_id
                    // below; a non-numeric cell makes Convert.ToInt32 throw, and an unset
                    // CardNumber or Password cell makes ToString throw.
                    nUID = Convert.ToInt32(this.dataGridView.Rows[i].Cells["EmployeeID"].Value);
                    str_CardNumber = this.dataGridView.Rows[i].Cells["CardNumber"].Value.ToString();
                    nPrivilage = Convert.ToInt32(this.dataGridView.Rows[i].Cells["Privilage"].Value);
                    strPwd = this.dataGridView.Rows[i].Cells["Password"].Value.ToString();
                  
                    DataSet tmpds = new DataSet();
                    OleDbCommand cmdtmp = new OleDbCommand("Select empname from emp where compid=? and machine_id =?", cls_Con.cn);
                    cmdtmp.Parameters.AddWithValue("@compid", comid ?? "");
                    cmdtmp.Parameters.AddWithValue("@machine_id", nUID.ToString());
                    // The reader only tests whether a matching employee exists; it is closed
                    // before the adapter reruns the query, which cannot execute while the reader
                    // is open.
                    OleDbDataReader dr = cmdtmp.ExecuteReader();

                    if (dr.Read())
                    {
                        dr.Close();
                        OleDbDataAdapter dataadapter = new OleDbDataAdapter();
                        dataadapter.SelectCommand = cmdtmp;
                        dataadapter.Fill(tmpds);
                        name = tmpds.Tables[0].Rows[0][0].ToString();
                        this.Cursor = Cursors.WaitCursor;
                        axCZKEM1.EnableDevice(iMachineNumber, false);
                        axCZKEM1.SetStrCardNumber(str_CardNumber);//Before you using function SetUserInfo,set the card number to make sure you can upload it to the device
                        // A false result is reported with the same message as an employee missing
                        // from the database, and whichever button is pressed, the loop moves on to
                        // the next row.
                        if (axCZKEM1.SetUserInfo(iMachineNumber, nUID, name, strPwd, nPrivilage, bEnabled))//upload the information to the device
                        {
                        }
                        else
                        {
                            MessageBox.Show("Employee Id " + nUID + " is Not registred in Device. Registred and try again!", "Info".ToUpper(), MessageBoxButtons.AbortRetryIgnore, MessageBoxIcon.Information);
                        }
                        // Each matched row is committed and the device re-enabled here, so it is
                        // disabled again at the next matched row.
                        axCZKEM1.RefreshData(iMachineNumber);//the data in the device should be refreshed
                        axCZKEM1.EnableDevice(iMachineNumber, true);
                        this.Cursor = Cursors.Default;
                    }
                    else
                    {
                        dr.Close();
                        MessageBox.Show("Employee Id " + nUID + " is Not registred in Device. Registred and try again!", "Info".ToUpper(), MessageBoxButtons.AbortRetryIgnore, MessageBoxIcon.Information);
                    }
                }
                }
                finally
                {
                    cls_Con.cn.Close();
                    this.Cursor = Cursors.Default;
                    axCZKEM1.EnableDevice(iMachineNumber, true);
                }
                // Shown after every run whose loop ends without an exception, including runs in
                // which some rows reported a failure.
                MessageBox.Show("Employee Name Updated Successfully", "Info".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                axCZKEM1.RefreshData(iMachineNumber);//the data in the device should be refreshed
                axCZKEM1.EnableDevice(iMachineNumber, true);
            }
                    
        }

        /// <summary>
        /// Load handler: captures the company id and the connection flag once, before either button
        /// can be used.
        /// </summary>
        private void HanvonUpload_Load(object sender, EventArgs e)
        {
            comid = clsmyFunction.get_compid();
            this.bIsConnected = Convert.ToBoolean(frmnetworks.bIsConnected);
        }

        public void getcarddata()
        {
           
            int idwEnrollNumber = 0;
            string name = "";
            string password = "";
            string vcCardNumber = "";
            int idwPrivilege = 0;
            bool bEnabled = false;
            if (!this.bIsConnected)
            {
                MessageBox.Show("Please connect the device first!", "Error");
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            this.axCZKEM1.EnableDevice(this.iMachineNumber,false);
            // Loads the user list into the SDK so the GetAllUserInfo loop can walk it; each call
            // fills the ref variables with the next user and returns false after the last one.
            this.axCZKEM1.ReadAllUserID(this.iMachineNumber);
            while (this.axCZKEM1.GetAllUserInfo(this.iMachineNumber, ref idwEnrollNumber, ref name, ref password, ref idwPrivilege, ref bEnabled))
            {

                // Users for whom GetStrCardNumber returns false are left out of the grid.
                if (this.axCZKEM1.GetStrCardNumber(out vcCardNumber))//For ID card devices,Correct operation methods should be to get well the number before Enroll operation and then get about the card number
                {

                    ListViewItem li = new ListViewItem();
                    li.Text = idwEnrollNumber.ToString();
                    li.SubItems.Add(name);
                    li.SubItems.Add(vcCardNumber);
                    li.SubItems.Add(idwPrivilege.ToString());
                    li.SubItems.Add(password);
                    if (bEnabled == true)
                    {
                        li.SubItems.Add("true");
                    }
                    else
                    {
                        li.SubItems.Add("false");
                    }
                    this.m_nListCount = this.m_nListCount + 1;
                    // Rows.Add(1) inserts one row ahead of the new-row placeholder, so with the
                    // grid cleared in the constructor the new row sits at index m_nListCount - 1.
                    dataGridView.Rows.Add(1);
                    dataGridView.Rows[m_nListCount - 1].Cells[0].Value = idwEnrollNumber.ToString();
                    dataGridView.Rows[m_nListCount - 1].Cells[1].Value = name;
                    dataGridView.Rows[m_nListCount - 1].Cells[2].Value = vcCardNumber;
                    // Cell 3 is the Password column and cell 4 the Privilage column, following the
                    // column order set in InitializeComponent; the enabled flag is not shown.
                    dataGridView.Rows[m_nListCount - 1].Cells[4].Value = idwPrivilege.ToString();
                    dataGridView.Rows[m_nListCount - 1].Cells[3].Value = password;
                }
            }
            this.axCZKEM1.EnableDevice(iMachineNumber, true);
            this.Cursor = Cursors.Default;
            // Update User stays disabled from the designer until a read has run on a connected
            // device.
            btn_update.Enabled = true;
             
        }

        /// <summary>
        /// Disposes the designer's component container, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// 設計工具卡控制項的必要方法 -
        /// 使用程式碼編輯器修改這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(E9Upload));
            this.panel2 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.btn_update = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.dataGridView = new System.Windows.Forms.DataGridView();
            this.EmployeeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EmployeeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CardNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Password = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Privilage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_Add = new System.Windows.Forms.Button();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.BackgroundImage = global::TimeAttendance.Properties.Resources.title_form;
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Location = new System.Drawing.Point(-1, 1);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(471, 47);
            this.panel2.TabIndex = 29;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.label2.Font = new System.Drawing.Font("Arial Black", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label2.Location = new System.Drawing.Point(2, 1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(190, 23);
            this.label2.TabIndex = 5;
            this.label2.Text = "Upload User Name";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label3.Location = new System.Drawing.Point(3, 28);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(249, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "Enter Employee Name to Update in Device";
            // 
            // btn_update
            // 
            this.btn_update.Enabled = false;
            this.btn_update.Location = new System.Drawing.Point(176, 408);
            this.btn_update.Name = "btn_update";
            this.btn_update.Size = new System.Drawing.Size(130, 23);
            this.btn_update.TabIndex = 2;
            this.btn_update.Text = "Update User";
            this.btn_update.UseVisualStyleBackColor = true;
            this.btn_update.Click += new System.EventHandler(this.btn_update_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(343, 408);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 3;
            this.button2.Text = "Cancel";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // dataGridView
            // 
            this.dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EmployeeID,
            this.EmployeeName,
            this.CardNumber,
            this.Password,
            this.Privilage});
            this.dataGridView.Location = new System.Drawing.Point(5, 54);
            this.dataGridView.Name = "dataGridView";
            this.dataGridView.RowTemplate.Height = 23;
            this.dataGridView.Size = new System.Drawing.Size(451, 334);
            this.dataGridView.TabIndex = 36;
            // 
            // EmployeeID
            // 
            this.EmployeeID.HeaderText = "EmpID (In Machine)";
            this.EmployeeID.Name = "EmployeeID";
            this.EmployeeID.ReadOnly = true;
            this.EmployeeID.Width = 80;
            // 
            // EmployeeName
            // 
            this.EmployeeName.HeaderText = "Employee Name";
            this.EmployeeName.Name = "EmployeeName";
            this.EmployeeName.Width = 90;
            // 
            // CardNumber
            // 
            this.CardNumber.HeaderText = "CardNumber";
            this.CardNumber.Name = "CardNumber";
            // 
            // Password
            // 
            this.Password.HeaderText = "Password";
            this.Password.Name = "Password";
            this.Password.ReadOnly = true;
            this.Password.Width = 70;
            // 
            // Privilage
            // 
            this.Privilage.HeaderText = "Privilage";
            this.Privilage.Name = "Privilage";
            this.Privilage.Width = 70;
            // 
            // btn_Add
            // 
            this.btn_Add.Location = new System.Drawing.Point(5, 408);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(130, 23);
            this.btn_Add.TabIndex = 1;
            this.btn_Add.Text = "Get Device User Info";
            this.btn_Add.UseVisualStyleBackColor = true;
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // E9Upload
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ClientSize = new System.Drawing.Size(468, 504);
            this.Controls.Add(this.btn_Add);
            this.Controls.Add(this.dataGridView);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.btn_update);
            this.Controls.Add(this.panel2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "E9Upload";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Upload";
            this.Load += new System.EventHandler(this.HanvonUpload_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private Panel panel2;
        private Label label2;
        private Label label3;
        private Button btn_update;
        private Button button2;
        private DataGridView dataGridView;
        private Button btn_Add;
        private DataGridViewTextBoxColumn EmployeeID;
        private DataGridViewTextBoxColumn EmployeeName;
        private DataGridViewTextBoxColumn CardNumber;
        private DataGridViewTextBoxColumn Password;
        private DataGridViewTextBoxColumn Privilage;
        private System.ComponentModel.IContainer components = null;
    }

	#endregion
}
