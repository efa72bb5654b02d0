/*
 * A window that shows employee details by rendering the embedded empdetailss report over the emp
 * table of the empdetails dataset. The table reaches the report through empBindingSource under the
 * name "empdetails_emp". On load, the company id from get_compid fills the table before the viewer
 * refreshes. A toolbar, hidden at design time, refills the table for a typed company id and shows
 * any error in a message box.
 */
namespace TimeAttendance._forms
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.Reporting.WinForms;
    using TimeAttendance._class;
    using TimeAttendance._forms.empdetailsTableAdapters;

    public class Printemp : Form
    {
        private clsODBC cls_Con = new clsODBC();
        private OleDbCommand cmdForm = new OleDbCommand();
        private string companyid;
        private IContainer components = null;
        private cls_myFunctions clsmyFunction = new cls_myFunctions();
        private BindingSource empBindingSource;
        private empdetails empdetails;
        private empTableAdapter empTableAdapter;
        private ToolStrip fillToolStrip;
        private ToolStripButton fillToolStripButton;
        private ToolStripLabel compidToolStripLabel;
        private ToolStripTextBox compidToolStripTextBox;
        private ReportViewer reportViewer1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource();
            System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(Printemp));
            this.empBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.empdetails = new empdetails();
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.empTableAdapter = new empTableAdapter();
            this.fillToolStrip = new System.Windows.Forms.ToolStrip();
            this.compidToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.compidToolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.fillToolStripButton = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.empBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.empdetails)).BeginInit();
            this.fillToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // empBindingSource
            // 
            this.empBindingSource.DataMember = "emp";
            this.empBindingSource.DataSource = this.empdetails;
            // 
            // empdetails
            // 
            this.empdetails.DataSetName = "empdetails";
            this.empdetails.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource.Name = "empdetails_emp";
            reportDataSource.Value = this.empBindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "TimeAttendance.empdetailss.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.ShowStopButton = false;
            this.reportViewer1.Size = new System.Drawing.Size(792, 616);
            this.reportViewer1.TabIndex = 0;
            // 
            // empTableAdapter
            // 
            this.empTableAdapter.ClearBeforeFill = true;
            // 
            // fillToolStrip
            // 
            this.fillToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.compidToolStripLabel,
            this.compidToolStripTextBox,
            this.fillToolStripButton});
            this.fillToolStrip.Location = new System.Drawing.Point(0, 0);
            this.fillToolStrip.Name = "fillToolStrip";
            this.fillToolStrip.Size = new System.Drawing.Size(737, 25);
            this.fillToolStrip.TabIndex = 1;
            this.fillToolStrip.Text = "fillToolStrip";
            this.fillToolStrip.Visible = false;
            // 
            // compidToolStripLabel
            // 
            this.compidToolStripLabel.Name = "compidToolStripLabel";
            this.compidToolStripLabel.Size = new System.Drawing.Size(44, 22);
            this.compidToolStripLabel.Text = "compid:";
            // 
            // compidToolStripTextBox
            // 
            this.compidToolStripTextBox.Name = "compidToolStripTextBox";
            this.compidToolStripTextBox.Size = new System.Drawing.Size(100, 25);
            // 
            // fillToolStripButton
            // 
            this.fillToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.fillToolStripButton.Name = "fillToolStripButton";
            this.fillToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.fillToolStripButton.Text = "Fill";
            this.fillToolStripButton.Click += new System.EventHandler(this.fillToolStripButton_Click);
            // 
            // Printemp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(792, 616);
            this.Controls.Add(this.fillToolStrip);
            this.Controls.Add(this.reportViewer1);
            this.Icon = ((System.Drawing.Icon)(componentResourceManager.GetObject("$this.Icon")));
            this.Name = "Printemp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Employee Details";
            this.Load += new System.EventHandler(this.Printemp_Load);
            ((System.ComponentModel.ISupportInitialize)(this.empBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.empdetails)).EndInit();
            this.fillToolStrip.ResumeLayout(false);
            this.fillToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public Printemp()
        {
            this.InitializeComponent();
        }

        private void Printemp_Load(object sender, EventArgs e)
        {
            // The id is kept and also placed in the hidden toolbar box, so a manual refill
            // defaults to the same company.
            this.companyid = this.clsmyFunction.get_compid();
            this.compidToolStripTextBox.Text = this.companyid;
            // The table is filled before RefreshReport so the first render includes the rows.
            this.empTableAdapter.Fill(this.empdetails.emp, this.companyid);
            this.reportViewer1.RefreshReport();
        }

        private void fillToolStripButton_Click(object sender, EventArgs e)
        {
            try
            {
                // ClearBeforeFill replaces the existing rows. Only the table is refilled here; the
                // viewer is refreshed only in Printemp_Load.
                this.empTableAdapter.Fill(this.empdetails.emp,
                   this.compidToolStripTextBox.Text);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }
    }
}
