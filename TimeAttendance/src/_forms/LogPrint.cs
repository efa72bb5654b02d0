/*
 * Shows the log report for one company. On load it takes the company id from get_compid, fills the
 * log table of the Logdetails dataset, and refreshes the viewer, which reads that table through
 * logBindingSource.
 */
using System;
using System.Windows.Forms;
using TimeAttendance.Properties;

namespace TimeAttendance._forms
{
    public partial class LogPrint : Form
    {

        public LogPrint()
        {
            InitializeComponent();
        }

        TimeAttendance._class.clsODBC cls_Con = new TimeAttendance._class.clsODBC();

        System.Data.OleDb.OleDbCommand cmdForm = new System.Data.OleDb.OleDbCommand();

        TimeAttendance._class.cls_myFunctions clsmyFunction = new TimeAttendance._class.cls_myFunctions();
        string companyid;
        private void LogPrint_Load(object sender, EventArgs e)
        {
            companyid = clsmyFunction.get_compid();
            comidToolStripTextBox.Text = companyid;
            this.logTableAdapter.Fill(this.Logdetails.log, companyid);
            this.reportViewer1.RefreshReport();
        }

        private void fillToolStripButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Runs the same Fill as load, but with the id from the hidden box, and does not
                // refresh the viewer. Any exception is shown in a message box instead of
                // propagating.
                this.logTableAdapter.Fill(this.Logdetails.log,comidToolStripTextBox.Text);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }

        }
    }
}
