/*
 * Lets the user pull a terminal's user list into a grid and then write names from the database
 * back onto the terminal. Get Device User Info replaces the grid with the pairs from ReadUsers,
 * and only after that enables Update User. Update looks up each grid id in emp for the company
 * read at Load, passes the name it finds to WriteName, and shows that name in the grid. Ids with
 * no emp row, or whose write is refused, are collected and reported together. Subclasses supply
 * only the two device calls.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Windows.Forms;

namespace TimeAttendance._forms
{
    #region _forms

    /// <summary>
    /// The shape of E9Upload for the terminal families without the ZK SDK (RealtimeUpload,
    /// HanvonUpload): lists the users stored on the terminal and writes each one's name from the emp
    /// table back to it, matching the terminal's user id on emp.machine_id.
    /// </summary>
    public abstract class UploadNames : Form
    {
        #region Attributes
        private TimeAttendance._class.clsODBC cls_Con = new TimeAttendance._class.clsODBC();
        private TimeAttendance._class.cls_myFunctions clsmyFunction = new TimeAttendance._class.cls_myFunctions();
        /// <summary>
        /// Set in Load; while it is null, the queries pass an empty string instead.
        /// </summary>
        private String comid; //company Code
        #endregion

        protected UploadNames()
        {
            InitializeComponent();
        }

        /// <summary>The terminal's users as { id, name }.</summary>
        protected abstract List<string[]> ReadUsers();

        /// <summary>Writes a user's name to the terminal; false when it refuses.</summary>
        protected abstract bool WriteName(string id, string name);

        private void button2_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btn_Add_Click(object sender, EventArgs e)
        {
            // Cleared first, so a second read replaces the grid's rows instead of adding to them.
            dataGridView.Rows.Clear();
            foreach (string[] user in ReadUsers())
                dataGridView.Rows.Add(user);
            // Update stays disabled until a read has filled the grid, because it walks the grid
            // rows.
            btn_update.Enabled = true;
        }

        private void btn_update_Click(object sender, EventArgs e)
        {
            DialogResult imp = MessageBox.Show("Are you sure to Update EmpName In Device!", "Update".ToUpper(), MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
            if (imp != DialogResult.Yes)
                return;
            string missing = "";
            // Opens the shared connection once for the whole loop; it is closed after the last
            // row.
            cls_Con.connCheck();
            foreach (DataGridViewRow row in dataGridView.Rows)
            {
                string id = row.Cells[0].Value.ToString();
                // OleDb placeholders are positional, so the parameters must be added in the order
                // compid, then machine_id; their names play no part in matching.
                OleDbCommand cmdtmp = new OleDbCommand("Select empname from emp where compid=? and machine_id =?", cls_Con.cn);
                cmdtmp.Parameters.AddWithValue("@compid", comid ?? "");
                cmdtmp.Parameters.AddWithValue("@machine_id", id);
                // Null when no emp row matches; when several rows match, this is the empname of
                // the first one.
                object name = cmdtmp.ExecuteScalar();
                // The || short-circuits, so WriteName is never called for an unmatched id. For
                // example, if ids 3 and 7 fail, missing ends up as " 3 7".
                if (name == null || !WriteName(id, name.ToString()))
                    missing = missing + " " + id;
                else
                    row.Cells[1].Value = name.ToString();
            }
            cls_Con.cn.Close();
            if (missing != "")
                MessageBox.Show("Employee Id" + missing + " is Not registred. Registred and try again!", "Info".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Shown even after the list of missing ids.
            MessageBox.Show("Employee Name Updated Successfully", "Info".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void UploadNames_Load(object sender, EventArgs e)
        {
            // Read once when the window loads; every lookup in the update uses this value.
            comid = clsmyFunction.get_compid();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UploadNames));
            this.panel2 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.btn_update = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.dataGridView = new System.Windows.Forms.DataGridView();
            this.EmployeeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EmployeeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.panel2.Location = new System.Drawing.Point(-1, 1);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(471, 47);
            this.panel2.TabIndex = 29;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label2.Location = new System.Drawing.Point(2, 1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(190, 23);
            this.label2.TabIndex = 5;
            this.label2.Text = "Upload User Name";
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
            this.dataGridView.AllowUserToAddRows = false;
            this.dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EmployeeID,
            this.EmployeeName});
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
            this.EmployeeID.Width = 120;
            // 
            // EmployeeName
            // 
            this.EmployeeName.HeaderText = "Employee Name";
            this.EmployeeName.Name = "EmployeeName";
            this.EmployeeName.ReadOnly = true;
            this.EmployeeName.Width = 250;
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
            // UploadNames
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ClientSize = new System.Drawing.Size(468, 504);
            this.Controls.Add(this.btn_Add);
            this.Controls.Add(this.dataGridView);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.btn_update);
            this.Controls.Add(this.panel2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "UploadNames";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Upload";
            this.Load += new System.EventHandler(this.UploadNames_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private Panel panel2;
        private Label label2;
        private Button btn_update;
        private Button button2;
        private DataGridView dataGridView;
        private Button btn_Add;
        private DataGridViewTextBoxColumn EmployeeID;
        private DataGridViewTextBoxColumn EmployeeName;
        private System.ComponentModel.IContainer components = null;
    }

    #endregion
}
