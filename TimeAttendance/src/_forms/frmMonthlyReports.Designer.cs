namespace TimeAttendance._forms
{
    partial class frmMonthlyReports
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
            this.label1 = new System.Windows.Forms.Label();
            this.dtp_month = new System.Windows.Forms.DateTimePicker();
            this.chk_allemp = new System.Windows.Forms.CheckBox();
            this.com_dept = new System.Windows.Forms.ComboBox();
            this.btn_register = new System.Windows.Forms.Button();
            this.btn_master = new System.Windows.Forms.Button();
            this.btn_close = new System.Windows.Forms.Button();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 23);
            this.label1.Name = "label1";
            this.label1.Text = "Month";
            // 
            // dtp_month
            // 
            this.dtp_month.CustomFormat = "MMMM yyyy";
            this.dtp_month.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp_month.Location = new System.Drawing.Point(110, 20);
            this.dtp_month.Name = "dtp_month";
            this.dtp_month.Size = new System.Drawing.Size(200, 20);
            this.dtp_month.TabIndex = 0;
            // 
            // chk_allemp
            // 
            this.chk_allemp.AutoSize = true;
            this.chk_allemp.Checked = true;
            this.chk_allemp.Location = new System.Drawing.Point(20, 55);
            this.chk_allemp.Name = "chk_allemp";
            this.chk_allemp.TabIndex = 1;
            this.chk_allemp.Text = "All Employees";
            this.chk_allemp.CheckedChanged += new System.EventHandler(this.chk_allemp_CheckedChanged);
            // 
            // com_dept
            // 
            this.com_dept.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.com_dept.Enabled = false;
            this.com_dept.Location = new System.Drawing.Point(110, 85);
            this.com_dept.Name = "com_dept";
            this.com_dept.Size = new System.Drawing.Size(200, 21);
            this.com_dept.TabIndex = 2;
            // 
            // btn_register
            // 
            this.btn_register.Location = new System.Drawing.Point(20, 125);
            this.btn_register.Name = "btn_register";
            this.btn_register.Size = new System.Drawing.Size(140, 30);
            this.btn_register.TabIndex = 3;
            this.btn_register.Text = "Monthly Register";
            this.btn_register.Click += new System.EventHandler(this.btn_register_Click);
            // 
            // btn_master
            // 
            this.btn_master.Location = new System.Drawing.Point(170, 125);
            this.btn_master.Name = "btn_master";
            this.btn_master.Size = new System.Drawing.Size(140, 30);
            this.btn_master.TabIndex = 4;
            this.btn_master.Text = "Master Report";
            this.btn_master.Click += new System.EventHandler(this.btn_master_Click);
            // 
            // btn_close
            // 
            this.btn_close.Location = new System.Drawing.Point(170, 165);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(140, 30);
            this.btn_close.TabIndex = 5;
            this.btn_close.Text = "Close";
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(20, 205);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(290, 15);
            // 
            // frmMonthlyReports
            // 
            this.ClientSize = new System.Drawing.Size(330, 235);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.btn_close);
            this.Controls.Add(this.btn_master);
            this.Controls.Add(this.btn_register);
            this.Controls.Add(this.com_dept);
            this.Controls.Add(this.chk_allemp);
            this.Controls.Add(this.dtp_month);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmMonthlyReports";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Monthly Reports";
            this.Load += new System.EventHandler(this.frmMonthlyReports_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtp_month;
        private System.Windows.Forms.CheckBox chk_allemp;
        private System.Windows.Forms.ComboBox com_dept;
        private System.Windows.Forms.Button btn_register;
        private System.Windows.Forms.Button btn_master;
        private System.Windows.Forms.Button btn_close;
        private System.Windows.Forms.ProgressBar progressBar1;
    }
}
