/*
 * Shows a department monthly report. On load it fetches the current company id, fills the
 * MasterReport table through the adapter's FillBy2 query for that id, and refreshes the viewer
 * bound to that table. A hidden toolstrip can refill the table with a typed id and shows any
 * failure in a message box.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using TimeAttendance._class;

namespace TimeAttendance._forms
{
    public partial class MonthlyReportDept : Form
    {
        clsODBC cls_Con = new clsODBC();
        OleDbCommand cmdForm = new OleDbCommand();

        cls_myFunctions clsmyFunction = new cls_myFunctions();

        public MonthlyReportDept()
        {
            InitializeComponent();
        }

        private void MonthlyReportDept_Load(object sender, EventArgs e)
        {
            companyid = clsmyFunction.get_compid();
            companyIdToolStripTextBox.Text = companyid;
            // ClearBeforeFill is set in the designer, so the table is emptied before each refill
            // instead of piling up rows.
            this.MasterReportTableAdapter.FillBy2(this.MasterReports.MasterReport, companyid);
            this.reportViewer1.RefreshReport();

        }

    

        private void fillBy2ToolStripButton_Click(object sender, EventArgs e)
        {
            try
            {
                this.MasterReportTableAdapter.FillBy2(this.MasterReports.MasterReport, companyIdToolStripTextBox.Text);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }
    }
}
