/*
 * Shows a local report of early-departure records for one company: on load the company id is
 * fetched, copied into the hidden toolstrip box and used to fill the LateEarly table that the
 * report's binding source reads, and then the viewer is refreshed.
 */
using TimeAttendance._class;
using System;
using System.Windows.Forms;
using System.Data.OleDb;
namespace TimeAttendance._forms
{
    public partial class EarlyGoAllEmp : Form
    {
        clsODBC cls_Con = new clsODBC();
        private OleDbCommand cmdForm = new OleDbCommand();
        cls_myFunctions clsmyFunction = new cls_myFunctions();
        string comid;

        public EarlyGoAllEmp()
        {
            InitializeComponent();
        }

        private void EarlyGoAllEmp_Load(object sender, EventArgs e)
        {
            comid = clsmyFunction.get_compid();
            comidToolStripTextBox.Text = comid;

            // ClearBeforeFill is set in the designer, so each fill replaces the earlier rows
            // rather than appending to them.
            LateEarlyTableAdapter.FillBy(this.Earlylate.LateEarly, comid);

              this.reportViewer1.RefreshReport();
            
        }

        private void fillByToolStripButton_Click(object sender, EventArgs e)
        {
            try
            {
                this.LateEarlyTableAdapter.FillBy(this.Earlylate.LateEarly,comidToolStripTextBox.Text);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }
    }
}
