/*
 * Shows a department presence report. On load it fetches the current company id, fills the
 * PresentReport table through FillBy1 for that id, and then refreshes the viewer so it renders the
 * loaded rows.
 */
using System;
using System.Windows.Forms;
using TimeAttendance._class;
using System.Data.OleDb;

namespace TimeAttendance._forms
{
    public partial class ReportPresentDept : Form
    {
        clsODBC cls_Con = new clsODBC();
        OleDbCommand cmdForm = new OleDbCommand();

        cls_myFunctions clsmyFunction = new cls_myFunctions();

        private string companyid ;
        public ReportPresentDept()
        {
            InitializeComponent();
        }

       
        private void ReportPresentDept_Load(object sender, EventArgs e)
        {
            companyid = clsmyFunction.get_compid();
            companyIdToolStripTextBox.Text = companyid;
            this.PresentReportTableAdapter.FillBy1(this.presentreports.PresentReport, companyid);
            this.reportViewer1.RefreshReport();
        }

        private void fillBy1ToolStripButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Refills the table with the id typed into the hidden toolstrip; any exception is
                // shown as its message instead of being thrown.
                this.PresentReportTableAdapter.FillBy1(this.presentreports.PresentReport, companyIdToolStripTextBox.Text);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }
    }
}
