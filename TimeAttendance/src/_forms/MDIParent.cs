using System;
using System.Windows.Forms;

namespace TimeAttendance._forms
{
    /// <summary>
    /// The main window. Its menu opens each top-level screen at most once; the static flags say
    /// which are open, and each screen resets its own flag when it closes.
    /// </summary>
    public partial class MDIParent : Form
    {
        public static bool usIsOpen, empulIsOpen, netIsOpen;

        public MDIParent()
        {
            InitializeComponent();
        }

        private void ShowChild(Form child)
        {
            child.MdiParent = this;
            child.Show();
        }

        private void mnu_user_Click(object sender, EventArgs e)
        {
            if (usIsOpen)
                return;
            usIsOpen = true;
            ShowChild(new frmUser());
        }

        private void mnu_empupload_Click(object sender, EventArgs e)
        {
            if (empulIsOpen)
                return;
            empulIsOpen = true;
            ShowChild(new frmfileupload());
        }

        private void mnu_reports_Click(object sender, EventArgs e)
        {
            if (forms.frmQRpt.orptIsOpen)
                return;
            forms.frmQRpt.orptIsOpen = true;
            ShowChild(new forms.frmQRpt());
        }

        private void mnu_download_Click(object sender, EventArgs e)
        {
            if (frmQDownload.ntIsOpen)
                return;
            frmQDownload.ntIsOpen = true;
            ShowChild(new frmQDownload());
        }

        private void mnu_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
