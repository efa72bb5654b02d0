using System;
using System.Windows.Forms;

namespace TimeAttendance._forms
{
    /// <summary>
    /// The download screen: punches come "From Network" (the terminal screen, frmnetworks) or
    /// "From PenDrive" (a punch file, frmfileuploadpendrive). ntIsOpen says that it, or the screen it
    /// handed over to, is open, so the main window opens it only once.
    /// </summary>
    public partial class frmQDownload : Form
    {
        public static bool ntIsOpen;
        private bool handedOver;

        public frmQDownload()
        {
            InitializeComponent();
        }

        private void frmQDownload_Load(object sender, EventArgs e)
        {
            ntIsOpen = true;
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            Form next;
            if (rdo_network.Checked)
            {
                MDIParent.netIsOpen = true;
                next = new frmnetworks { str = rdo_network.Text };
            }
            else
                next = new frmfileuploadpendrive();
            next.MdiParent = MdiParent;
            handedOver = true;
            next.Show();
            Close();
        }

        private void btn_cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmQDownload_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (!handedOver)
                ntIsOpen = false;
        }
    }
}
