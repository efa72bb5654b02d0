/*
 * Shows the absence report for one company. On load it takes the company id from get_compid, fills
 * the Absence table of the AbsentReport dataset, and refreshes the viewer, which reads that table
 * through AbsenceBindingSource.
 */
using System;
using System.Windows.Forms;

namespace TimeAttendance._forms
{
    public partial class AbsentReportEmp : Form
    {

        TimeAttendance._class.clsODBC cls_Con = new TimeAttendance._class.clsODBC();

        System.Data.OleDb.OleDbCommand cmdForm = new System.Data.OleDb.OleDbCommand();

        TimeAttendance._class.cls_myFunctions clsmyFunction = new TimeAttendance._class.cls_myFunctions();

        public AbsentReportEmp()
        {
            InitializeComponent();
        }
        string comid;
        private void AbsentReportEmp_Load(object sender, EventArgs e)
        {
            comid = clsmyFunction.get_compid();
            compidToolStripTextBox.Text = comid;
            // Load runs the FillBy1 query. The hidden tool strip button runs FillBy instead, using
            // whatever id is in the box, and shows any exception in a message box.
            this.AbsenceTableAdapter.FillBy1(this.AbsentReport.Absence, comid);
            this.reportViewer1.RefreshReport();
        }

        private void fillByToolStripButton_Click(object sender, EventArgs e)
        {
            try
            {
                this.AbsenceTableAdapter.FillBy(this.AbsentReport.Absence, compidToolStripTextBox.Text);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }

        }
    }
}
