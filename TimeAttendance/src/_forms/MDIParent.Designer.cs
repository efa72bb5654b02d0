namespace TimeAttendance._forms
{
    partial class MDIParent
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
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.mnu_user = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_empupload = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_reports = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_download = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_exit = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnu_user,
            this.mnu_empupload,
            this.mnu_reports,
            this.mnu_download,
            this.mnu_exit});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1000, 24);
            // 
            // mnu_user
            // 
            this.mnu_user.Name = "mnu_user";
            this.mnu_user.Text = "&Users";
            this.mnu_user.Click += new System.EventHandler(this.mnu_user_Click);
            // 
            // mnu_empupload
            // 
            this.mnu_empupload.Name = "mnu_empupload";
            this.mnu_empupload.Text = "&Employee Upload";
            this.mnu_empupload.Click += new System.EventHandler(this.mnu_empupload_Click);
            // 
            // mnu_reports
            // 
            this.mnu_reports.Name = "mnu_reports";
            this.mnu_reports.Text = "&Reports";
            this.mnu_reports.Click += new System.EventHandler(this.mnu_reports_Click);
            // 
            // mnu_download
            // 
            this.mnu_download.Name = "mnu_download";
            this.mnu_download.Text = "&Download";
            this.mnu_download.Click += new System.EventHandler(this.mnu_download_Click);
            // 
            // mnu_exit
            // 
            this.mnu_exit.Name = "mnu_exit";
            this.mnu_exit.Text = "E&xit";
            this.mnu_exit.Click += new System.EventHandler(this.mnu_exit_Click);
            // 
            // MDIParent
            // 
            this.ClientSize = new System.Drawing.Size(1000, 680);
            this.Controls.Add(this.menuStrip1);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MDIParent";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "On-Time Attendance Managment System";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem mnu_user;
        private System.Windows.Forms.ToolStripMenuItem mnu_empupload;
        private System.Windows.Forms.ToolStripMenuItem mnu_reports;
        private System.Windows.Forms.ToolStripMenuItem mnu_download;
        private System.Windows.Forms.ToolStripMenuItem mnu_exit;
    }
}
