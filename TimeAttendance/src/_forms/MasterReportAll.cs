/*
 * Displays the employee master report for the current company. On load, the company id from
 * get_compid fills the typed dataset table bound to the report viewer, and then the viewer
 * refreshes. A hidden toolbar can refill that table through FillBy1 with the id in its text box.
 */
using System;
using System.Windows.Forms;
using TimeAttendance._forms.empreportTableAdapters;
using TimeAttendance._class;
using Microsoft.Reporting.WinForms;
using System.Data.OleDb;
namespace TimeAttendance._forms
{
    public partial class MasterReportAll : Form
    {
        clsODBC cls_Con = new clsODBC();
        OleDbCommand cmdForm = new OleDbCommand();
        cls_myFunctions clsmyFunction = new cls_myFunctions();
        private string companyid;
        public MasterReportAll()
        {
            InitializeComponent();
        }

        private void MasterReportAll_Load(object sender, EventArgs e)
        { 
                companyid = clsmyFunction.get_compid();
                companyIdToolStripTextBox.Text = companyid;
                this.empreportTableAdapter.Fill(this.empreport._empreport, companyid);
                reportViewer1.RefreshReport();
        }  

        private void fillBy1ToolStripButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Errors from this refill are shown in a message box instead of propagating.
                this.empreportTableAdapter.FillBy1(this.empreport._empreport, ((string)(System.Convert.ChangeType(companyIdToolStripTextBox.Text, typeof(string)))));
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }
    }
}
