using System;
using System.Windows.Forms;
using TimeAttendance._forms;

namespace TimeAttendance.forms
{
    /// <summary>
    /// The reports screen: it opens each report window. orptIsOpen says that it (or the report
    /// screen it handed over to) is open, so the main window opens it only once.
    /// </summary>
    public partial class frmQRpt : Form
    {
        public static bool orptIsOpen;

        public frmQRpt()
        {
            InitializeComponent();
        }

        private void btn_otherreports_Click(object sender, EventArgs e)
        {
            frmOtherReports or = new frmOtherReports();
            or.Show();
            // frmOtherReports brings this screen back when it closes; until then the flag stays set.
            this.Close();
            orptIsOpen = true;
        }

        private void btn_monthly_Click(object sender, EventArgs e)
        {
            frmMonthlyReports mr = new frmMonthlyReports();
            mr.Show();
        }

        private void btn_logprint_Click(object sender, EventArgs e)
        {
            LogPrint lp = new LogPrint();
            lp.Show();
        }

        private void btn_printemp_Click(object sender, EventArgs e)
        {
            Printemp pe = new Printemp();
            pe.Show();
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmQRpt_FormClosed(object sender, FormClosedEventArgs e)
        {
            orptIsOpen = false;
        }
    }
}
