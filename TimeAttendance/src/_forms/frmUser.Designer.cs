namespace TimeAttendance._forms
{
    partial class frmUser
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUser));
            this.txtusername = new System.Windows.Forms.TextBox();
            this.txtuserpass = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.chkdept = new System.Windows.Forms.CheckBox();
            this.chkdesign = new System.Windows.Forms.CheckBox();
            this.chkshift = new System.Windows.Forms.CheckBox();
            this.chkemp = new System.Windows.Forms.CheckBox();
            this.chkcalender = new System.Windows.Forms.CheckBox();
            this.chkleave = new System.Windows.Forms.CheckBox();
            this.chkadmin = new System.Windows.Forms.CheckBox();
            this.chkreports = new System.Windows.Forms.CheckBox();
            this.chkweeklyoff = new System.Windows.Forms.CheckBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btn_Add = new System.Windows.Forms.ToolStripButton();
            this.btn_Refresh = new System.Windows.Forms.ToolStripButton();
            this.btn_Edit = new System.Windows.Forms.ToolStripButton();
            this.btn_Delete = new System.Windows.Forms.ToolStripButton();
            this.btn_Cancel = new System.Windows.Forms.ToolStripButton();
            this.btn_close = new System.Windows.Forms.ToolStripButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lstv_User = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.txtid = new System.Windows.Forms.TextBox();
            this.chkcomp = new System.Windows.Forms.CheckBox();
            this.chkusers = new System.Windows.Forms.CheckBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.chkdownload = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.toolStrip1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtusername
            // 
            this.txtusername.Location = new System.Drawing.Point(159, 89);
            this.txtusername.Name = "txtusername";
            this.txtusername.Size = new System.Drawing.Size(111, 20);
            this.txtusername.TabIndex = 0;
            // 
            // txtuserpass
            // 
            this.txtuserpass.Location = new System.Drawing.Point(159, 120);
            this.txtuserpass.Name = "txtuserpass";
            this.txtuserpass.Size = new System.Drawing.Size(111, 20);
            this.txtuserpass.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(23, 90);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "User Name";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(23, 120);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Password";
            // 
            // chkdept
            // 
            this.chkdept.AutoSize = true;
            this.chkdept.Location = new System.Drawing.Point(159, 166);
            this.chkdept.Name = "chkdept";
            this.chkdept.Size = new System.Drawing.Size(81, 17);
            this.chkdept.TabIndex = 4;
            this.chkdept.Text = "Department";
            this.chkdept.UseVisualStyleBackColor = true;
            // 
            // chkdesign
            // 
            this.chkdesign.AutoSize = true;
            this.chkdesign.Location = new System.Drawing.Point(292, 166);
            this.chkdesign.Name = "chkdesign";
            this.chkdesign.Size = new System.Drawing.Size(82, 17);
            this.chkdesign.TabIndex = 5;
            this.chkdesign.Text = "Designation";
            this.chkdesign.UseVisualStyleBackColor = true;
            // 
            // chkshift
            // 
            this.chkshift.AutoSize = true;
            this.chkshift.Location = new System.Drawing.Point(26, 209);
            this.chkshift.Name = "chkshift";
            this.chkshift.Size = new System.Drawing.Size(47, 17);
            this.chkshift.TabIndex = 6;
            this.chkshift.Text = "Shift";
            this.chkshift.UseVisualStyleBackColor = true;
            // 
            // chkemp
            // 
            this.chkemp.AutoSize = true;
            this.chkemp.Location = new System.Drawing.Point(159, 209);
            this.chkemp.Name = "chkemp";
            this.chkemp.Size = new System.Drawing.Size(72, 17);
            this.chkemp.TabIndex = 7;
            this.chkemp.Text = "Employee";
            this.chkemp.UseVisualStyleBackColor = true;
            // 
            // chkcalender
            // 
            this.chkcalender.AutoSize = true;
            this.chkcalender.Location = new System.Drawing.Point(292, 209);
            this.chkcalender.Name = "chkcalender";
            this.chkcalender.Size = new System.Drawing.Size(61, 17);
            this.chkcalender.TabIndex = 8;
            this.chkcalender.Text = "Holiday";
            this.chkcalender.UseVisualStyleBackColor = true;
            // 
            // chkleave
            // 
            this.chkleave.AutoSize = true;
            this.chkleave.Location = new System.Drawing.Point(26, 256);
            this.chkleave.Name = "chkleave";
            this.chkleave.Size = new System.Drawing.Size(121, 17);
            this.chkleave.TabIndex = 9;
            this.chkleave.Text = "Leave Management";
            this.chkleave.UseVisualStyleBackColor = true;
            // 
            // chkadmin
            // 
            this.chkadmin.AutoSize = true;
            this.chkadmin.Location = new System.Drawing.Point(293, 256);
            this.chkadmin.Name = "chkadmin";
            this.chkadmin.Size = new System.Drawing.Size(86, 17);
            this.chkadmin.TabIndex = 10;
            this.chkadmin.Text = "Administrator";
            this.chkadmin.UseVisualStyleBackColor = true;
            // 
            // chkreports
            // 
            this.chkreports.AutoSize = true;
            this.chkreports.Location = new System.Drawing.Point(159, 305);
            this.chkreports.Name = "chkreports";
            this.chkreports.Size = new System.Drawing.Size(63, 17);
            this.chkreports.TabIndex = 11;
            this.chkreports.Text = "Reports";
            this.chkreports.UseVisualStyleBackColor = true;
            // 
            // chkweeklyoff
            // 
            this.chkweeklyoff.AutoSize = true;
            this.chkweeklyoff.Location = new System.Drawing.Point(159, 256);
            this.chkweeklyoff.Name = "chkweeklyoff";
            this.chkweeklyoff.Size = new System.Drawing.Size(76, 17);
            this.chkweeklyoff.TabIndex = 12;
            this.chkweeklyoff.Text = "WeeklyOff";
            this.chkweeklyoff.UseVisualStyleBackColor = true;
            // 
            // toolStrip1
            // 
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_Add,
            this.btn_Refresh,
            this.btn_Edit,
            this.btn_Delete,
            this.btn_Cancel,
            this.btn_close});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(694, 31);
            this.toolStrip1.TabIndex = 19;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btn_Add
            // 
            this.btn_Add.Image = ((System.Drawing.Image)(resources.GetObject("btn_Add.Image")));
            this.btn_Add.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(57, 28);
            this.btn_Add.Text = "&Add ";
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // btn_Refresh
            // 
            this.btn_Refresh.Image = ((System.Drawing.Image)(resources.GetObject("btn_Refresh.Image")));
            this.btn_Refresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Refresh.Name = "btn_Refresh";
            this.btn_Refresh.Size = new System.Drawing.Size(73, 28);
            this.btn_Refresh.Text = "&Refresh";
            this.btn_Refresh.Click += new System.EventHandler(this.btn_Refresh_Click);
            // 
            // btn_Edit
            // 
            this.btn_Edit.Image = ((System.Drawing.Image)(resources.GetObject("btn_Edit.Image")));
            this.btn_Edit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Edit.Name = "btn_Edit";
            this.btn_Edit.Size = new System.Drawing.Size(53, 28);
            this.btn_Edit.Text = "&Edit";
            this.btn_Edit.Visible = false;
            this.btn_Edit.Click += new System.EventHandler(this.btn_Edit_Click);
            // 
            // btn_Delete
            // 
            this.btn_Delete.Image = ((System.Drawing.Image)(resources.GetObject("btn_Delete.Image")));
            this.btn_Delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Delete.Name = "btn_Delete";
            this.btn_Delete.Size = new System.Drawing.Size(66, 28);
            this.btn_Delete.Text = "&Delete";
            this.btn_Delete.ToolTipText = "Delete";
            this.btn_Delete.Visible = false;
            this.btn_Delete.Click += new System.EventHandler(this.btn_Delete_Click_1);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Image = ((System.Drawing.Image)(resources.GetObject("btn_Cancel.Image")));
            this.btn_Cancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(67, 28);
            this.btn_Cancel.Text = "&Cancel";
            this.btn_Cancel.Visible = false;
            // 
            // btn_close
            // 
            this.btn_close.Image = ((System.Drawing.Image)(resources.GetObject("btn_close.Image")));
            this.btn_close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(61, 28);
            this.btn_close.Text = "&Close";
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click_1);
            // 
            // panel3
            // 
            this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel3.Controls.Add(this.lstv_User);
            this.panel3.Location = new System.Drawing.Point(447, 85);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(236, 260);
            this.panel3.TabIndex = 20;
            // 
            // lstv_User
            // 
            this.lstv_User.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.lstv_User.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lstv_User.FullRowSelect = true;
            this.lstv_User.Location = new System.Drawing.Point(17, 13);
            this.lstv_User.Name = "lstv_User";
            this.lstv_User.Size = new System.Drawing.Size(199, 224);
            this.lstv_User.TabIndex = 1;
            this.lstv_User.UseCompatibleStateImageBehavior = false;
            this.lstv_User.View = System.Windows.Forms.View.Details;
            this.lstv_User.SelectedIndexChanged += new System.EventHandler(this.lstv_User_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "User Name";
            this.columnHeader1.Width = 95;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Password";
            this.columnHeader2.Width = 98;
            // 
            // txtid
            // 
            this.txtid.Location = new System.Drawing.Point(292, 120);
            this.txtid.Name = "txtid";
            this.txtid.Size = new System.Drawing.Size(56, 20);
            this.txtid.TabIndex = 21;
            this.txtid.Visible = false;
            // 
            // chkcomp
            // 
            this.chkcomp.AutoSize = true;
            this.chkcomp.Location = new System.Drawing.Point(26, 166);
            this.chkcomp.Name = "chkcomp";
            this.chkcomp.Size = new System.Drawing.Size(70, 17);
            this.chkcomp.TabIndex = 22;
            this.chkcomp.Text = "Company";
            this.chkcomp.UseVisualStyleBackColor = true;
            // 
            // chkusers
            // 
            this.chkusers.AutoSize = true;
            this.chkusers.Location = new System.Drawing.Point(26, 305);
            this.chkusers.Name = "chkusers";
            this.chkusers.Size = new System.Drawing.Size(84, 17);
            this.chkusers.TabIndex = 23;
            this.chkusers.Text = "CreateUsers";
            this.chkusers.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.BackgroundImage = global::TimeAttendance.Properties.Resources.title_form;
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Location = new System.Drawing.Point(0, 31);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(694, 45);
            this.panel2.TabIndex = 24;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.DarkOrange;
            this.label9.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(35, 23);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(58, 18);
            this.label9.TabIndex = 8;
            this.label9.Text = "Detail";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.DarkOrange;
            this.label3.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label3.Location = new System.Drawing.Point(6, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(58, 18);
            this.label3.TabIndex = 4;
            this.label3.Text = "Users";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.DarkOrange;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label4.Location = new System.Drawing.Point(117, 27);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(166, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "Enter Users Persmission";
            // 
            // chkdownload
            // 
            this.chkdownload.AutoSize = true;
            this.chkdownload.Location = new System.Drawing.Point(293, 305);
            this.chkdownload.Name = "chkdownload";
            this.chkdownload.Size = new System.Drawing.Size(79, 17);
            this.chkdownload.TabIndex = 25;
            this.chkdownload.Text = "Downloads";
            this.chkdownload.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(23, 355);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(155, 13);
            this.label5.TabIndex = 26;
            this.label5.Text = "Dont Use User Name As Admin";
            // 
            // frmUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ClientSize = new System.Drawing.Size(694, 377);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.chkdownload);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.chkusers);
            this.Controls.Add(this.chkcomp);
            this.Controls.Add(this.txtid);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.chkweeklyoff);
            this.Controls.Add(this.chkreports);
            this.Controls.Add(this.chkadmin);
            this.Controls.Add(this.chkleave);
            this.Controls.Add(this.chkcalender);
            this.Controls.Add(this.chkemp);
            this.Controls.Add(this.chkshift);
            this.Controls.Add(this.chkdesign);
            this.Controls.Add(this.chkdept);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtuserpass);
            this.Controls.Add(this.txtusername);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmUser";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Create User";
            this.Load += new System.EventHandler(this.frmUser_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmUser_FormClosed);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtusername;
        private System.Windows.Forms.TextBox txtuserpass;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkdept;
        private System.Windows.Forms.CheckBox chkdesign;
        private System.Windows.Forms.CheckBox chkshift;
        private System.Windows.Forms.CheckBox chkemp;
        private System.Windows.Forms.CheckBox chkcalender;
        private System.Windows.Forms.CheckBox chkleave;
        private System.Windows.Forms.CheckBox chkadmin;
        private System.Windows.Forms.CheckBox chkreports;
        private System.Windows.Forms.CheckBox chkweeklyoff;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btn_Add;
        private System.Windows.Forms.ToolStripButton btn_Edit;
        private System.Windows.Forms.ToolStripButton btn_Delete;
        private System.Windows.Forms.ToolStripButton btn_Refresh;
        private System.Windows.Forms.ToolStripButton btn_Cancel;
        private System.Windows.Forms.ToolStripButton btn_close;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.ListView lstv_User;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.TextBox txtid;
        private System.Windows.Forms.CheckBox chkcomp;
        private System.Windows.Forms.CheckBox chkusers;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkdownload;
        private System.Windows.Forms.Label label5;
    }
}
