/*
 * Shows a monthly all-employee report in a full-window ReportViewer that renders the embedded RDLC
 * report from the MasterReport table of the MasterReports dataset. Two report data sources expose
 * that table, one directly and one through a second BindingSource chained to the first. On load,
 * the form reads a company id from the helper class and fills the table for that id via FillBy4. A
 * toolstrip, created hidden, can refill the table for a typed id.
 */
#region "Using Directives"
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using TimeAttendance._forms.MasterReportsTableAdapters;
#endregion
namespace TimeAttendance._forms
{
    public class MonthlyRepostAllEmpMR : Form
    {
        private ReportViewer reportViewer1;
        private BindingSource masterReportsBindingSource;
        private MasterReports masterReports;
        private BindingSource masterReportBindingSource;
        private MasterReportTableAdapter masterReportTableAdapter;
        private ToolStrip fillBy4ToolStrip;
        private ToolStripLabel companyIdToolStripLabel;
        private ToolStripTextBox companyIdToolStripTextBox;
        private ToolStripButton fillBy4ToolStripButton;
        private IContainer components = null;

        #region "Class constructors"
        _class.clsODBC cls_Con = new _class.clsODBC();
        OleDbCommand cmdForm = new OleDbCommand();
        _class.cls_myFunctions clsmyFunction = new _class.cls_myFunctions();

        public MonthlyRepostAllEmpMR()
        {
            InitializeComponent();
        }
        #endregion
        #region "Class event handler"
        string companyid ;
        /// <summary>
        /// Order matters: the table is filled before RefreshReport, because the viewer renders
        /// whatever rows the binding sources hold at that moment.
        /// </summary>
        private void MonthlyRepostAllEmpMR_Load(object sender, EventArgs e)
        {

            companyid = clsmyFunction.get_compid();

            // Copying the id into the hidden textbox lets the button handler, which reads only the
            // textbox, reuse the same id.
            this.companyIdToolStripTextBox.Text = this.companyid;
            this.masterReportTableAdapter.FillBy4(this.masterReports.MasterReport, this.companyid);
            this.reportViewer1.RefreshReport();

        }
        #endregion

        #region "Class event procedure"

        /// <summary>
        /// Adapter errors are caught and shown in a message box instead of propagating out of the
        /// click event.
        /// </summary>
        private void fillBy4ToolStripButton_Click(object sender, EventArgs e)
        {
            try
            {
                // ClearBeforeFill is set to true, so each fill replaces the table's rows instead
                // of appending to them.
                this.masterReportTableAdapter.FillBy4(this.masterReports.MasterReport, this.companyIdToolStripTextBox.Text);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ReportDataSource reportDataSource1 = new ReportDataSource();
            ReportDataSource reportDataSource2 = new ReportDataSource();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MonthlyRepostAllEmpMR));
            this.masterReportsBindingSource = new BindingSource(this.components);
            this.masterReports = new MasterReports();
            this.masterReportBindingSource = new BindingSource(this.components);
            this.reportViewer1 = new ReportViewer();
            this.masterReportTableAdapter = new MasterReportTableAdapter();
            this.fillBy4ToolStrip = new ToolStrip();
            this.companyIdToolStripLabel = new ToolStripLabel();
            this.companyIdToolStripTextBox = new ToolStripTextBox();
            this.fillBy4ToolStripButton = new ToolStripButton();
            ((ISupportInitialize)(this.masterReportsBindingSource)).BeginInit();
            ((ISupportInitialize)(this.masterReports)).BeginInit();
            ((ISupportInitialize)(this.masterReportBindingSource)).BeginInit();
            this.fillBy4ToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // masterReportsBindingSource
            // 
            this.masterReportsBindingSource.DataMember = "MasterReport";
            this.masterReportsBindingSource.DataSource = this.masterReports;
            // 
            // masterReports
            // 
            this.masterReports.DataSetName = "MasterReports";
            this.masterReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // masterReportBindingSource
            // 
            this.masterReportBindingSource.DataSource = this.masterReportsBindingSource;
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = DockStyle.Fill;
            reportDataSource1.Name = "DataSet9_masterreports";
            reportDataSource1.Value = this.masterReportsBindingSource;
            reportDataSource2.Name = "MasterReports_MasterReport";
            reportDataSource2.Value = this.masterReportBindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource2);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "TimeAttendance.EmpMonthlyReportMR.rdlc";
            this.reportViewer1.Location = new Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.ShowStopButton = false;
            this.reportViewer1.Size = new Size(740, 616);
            this.reportViewer1.TabIndex = 0;
            // 
            // masterReportTableAdapter
            // 
            this.masterReportTableAdapter.ClearBeforeFill = true;
            // 
            // fillBy4ToolStrip
            // 
            this.fillBy4ToolStrip.Items.AddRange(new ToolStripItem[] {
            this.companyIdToolStripLabel,
            this.companyIdToolStripTextBox,
            this.fillBy4ToolStripButton});
            this.fillBy4ToolStrip.Location = new Point(0, 0);
            this.fillBy4ToolStrip.Name = "fillBy4ToolStrip";
            this.fillBy4ToolStrip.Size = new Size(740, 25);
            this.fillBy4ToolStrip.TabIndex = 1;
            this.fillBy4ToolStrip.Text = "fillBy4ToolStrip";
            this.fillBy4ToolStrip.Visible = false;
            // 
            // companyIdToolStripLabel
            // 
            this.companyIdToolStripLabel.Name = "companyIdToolStripLabel";
            this.companyIdToolStripLabel.Size = new Size(66, 22);
            this.companyIdToolStripLabel.Text = "CompanyId:";
            // 
            // companyIdToolStripTextBox
            // 
            this.companyIdToolStripTextBox.Name = "companyIdToolStripTextBox";
            this.companyIdToolStripTextBox.Size = new Size(100, 25);
            // 
            // fillBy4ToolStripButton
            // 
            this.fillBy4ToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.fillBy4ToolStripButton.Name = "fillBy4ToolStripButton";
            this.fillBy4ToolStripButton.Size = new Size(41, 22);
            this.fillBy4ToolStripButton.Text = "FillBy4";
            this.fillBy4ToolStripButton.Click += new EventHandler(this.fillBy4ToolStripButton_Click);
            // 
            // MonthlyRepostAllEmpMR
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(740, 616);
            this.Controls.Add(this.fillBy4ToolStrip);
            this.Controls.Add(this.reportViewer1);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MonthlyRepostAllEmpMR";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Monthly Report All Employee Wise ";
            this.Load += new EventHandler(this.MonthlyRepostAllEmpMR_Load);
            ((ISupportInitialize)(this.masterReportsBindingSource)).EndInit();
            ((ISupportInitialize)(this.masterReports)).EndInit();
            ((ISupportInitialize)(this.masterReportBindingSource)).EndInit();
            this.fillBy4ToolStrip.ResumeLayout(false);
            this.fillBy4ToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
