namespace TimeAttendance.forms
{
    partial class frmQRpt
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
            this.btn_otherreports = new System.Windows.Forms.Button();
            this.btn_monthly = new System.Windows.Forms.Button();
            this.btn_logprint = new System.Windows.Forms.Button();
            this.btn_printemp = new System.Windows.Forms.Button();
            this.btn_close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btn_otherreports
            // 
            this.btn_otherreports.Location = new System.Drawing.Point(20, 20);
            this.btn_otherreports.Name = "btn_otherreports";
            this.btn_otherreports.Size = new System.Drawing.Size(200, 30);
            this.btn_otherreports.TabIndex = 0;
            this.btn_otherreports.Text = "Daily Reports";
            this.btn_otherreports.Click += new System.EventHandler(this.btn_otherreports_Click);
            // 
            // btn_monthly
            // 
            this.btn_monthly.Location = new System.Drawing.Point(20, 60);
            this.btn_monthly.Name = "btn_monthly";
            this.btn_monthly.Size = new System.Drawing.Size(200, 30);
            this.btn_monthly.TabIndex = 1;
            this.btn_monthly.Text = "Monthly Reports";
            this.btn_monthly.Click += new System.EventHandler(this.btn_monthly_Click);
            // 
            // btn_logprint
            // 
            this.btn_logprint.Location = new System.Drawing.Point(20, 100);
            this.btn_logprint.Name = "btn_logprint";
            this.btn_logprint.Size = new System.Drawing.Size(200, 30);
            this.btn_logprint.TabIndex = 2;
            this.btn_logprint.Text = "Punch Log Report";
            this.btn_logprint.Click += new System.EventHandler(this.btn_logprint_Click);
            // 
            // btn_printemp
            // 
            this.btn_printemp.Location = new System.Drawing.Point(20, 140);
            this.btn_printemp.Name = "btn_printemp";
            this.btn_printemp.Size = new System.Drawing.Size(200, 30);
            this.btn_printemp.TabIndex = 3;
            this.btn_printemp.Text = "Employee Details";
            this.btn_printemp.Click += new System.EventHandler(this.btn_printemp_Click);
            // 
            // btn_close
            // 
            this.btn_close.Location = new System.Drawing.Point(20, 180);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(200, 30);
            this.btn_close.TabIndex = 4;
            this.btn_close.Text = "Close";
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // frmQRpt
            // 
            this.ClientSize = new System.Drawing.Size(240, 230);
            this.Controls.Add(this.btn_close);
            this.Controls.Add(this.btn_printemp);
            this.Controls.Add(this.btn_logprint);
            this.Controls.Add(this.btn_monthly);
            this.Controls.Add(this.btn_otherreports);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmQRpt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Reports";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmQRpt_FormClosed);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btn_otherreports;
        private System.Windows.Forms.Button btn_monthly;
        private System.Windows.Forms.Button btn_logprint;
        private System.Windows.Forms.Button btn_printemp;
        private System.Windows.Forms.Button btn_close;
    }
}
