namespace TimeAttendance._forms
{
    partial class MonthlyReportDept
    {
        private string companyid;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MonthlyReportDept));
            this.MasterReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.MasterReports = new TimeAttendance._forms.MasterReports();
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.fillBy2ToolStrip = new System.Windows.Forms.ToolStrip();
            this.companyIdToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.companyIdToolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.fillBy2ToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.MasterReportTableAdapter = new TimeAttendance._forms.MasterReportsTableAdapters.MasterReportTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.MasterReportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MasterReports)).BeginInit();
            this.fillBy2ToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // MasterReportBindingSource
            // 
            this.MasterReportBindingSource.DataMember = "MasterReport";
            this.MasterReportBindingSource.DataSource = this.MasterReports;
            // 
            // MasterReports
            // 
            this.MasterReports.DataSetName = "MasterReports";
            this.MasterReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource1.Name = "DataSet9_masterreports";
            reportDataSource1.Value = this.MasterReportBindingSource;
            reportDataSource2.Name = "MasterReports_MasterReport";
            reportDataSource2.Value = this.MasterReportBindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource2);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "TimeAttendance.MasterReportDept.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.ShowStopButton = false;
            this.reportViewer1.Size = new System.Drawing.Size(740, 616);
            this.reportViewer1.TabIndex = 0;
            // 
            // fillBy2ToolStrip
            // 
            this.fillBy2ToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.companyIdToolStripLabel,
            this.companyIdToolStripTextBox,
            this.fillBy2ToolStripButton});
            this.fillBy2ToolStrip.Location = new System.Drawing.Point(0, 0);
            this.fillBy2ToolStrip.Name = "fillBy2ToolStrip";
            this.fillBy2ToolStrip.Size = new System.Drawing.Size(740, 25);
            this.fillBy2ToolStrip.TabIndex = 1;
            this.fillBy2ToolStrip.Text = "fillBy2ToolStrip";
            this.fillBy2ToolStrip.Visible = false;
            // 
            // companyIdToolStripLabel
            // 
            this.companyIdToolStripLabel.Name = "companyIdToolStripLabel";
            this.companyIdToolStripLabel.Size = new System.Drawing.Size(66, 22);
            this.companyIdToolStripLabel.Text = "CompanyId:";
            // 
            // companyIdToolStripTextBox
            // 
            this.companyIdToolStripTextBox.Name = "companyIdToolStripTextBox";
            this.companyIdToolStripTextBox.Size = new System.Drawing.Size(100, 25);
            // 
            // fillBy2ToolStripButton
            // 
            this.fillBy2ToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.fillBy2ToolStripButton.Name = "fillBy2ToolStripButton";
            this.fillBy2ToolStripButton.Size = new System.Drawing.Size(41, 22);
            this.fillBy2ToolStripButton.Text = "FillBy2";
            this.fillBy2ToolStripButton.Click += new System.EventHandler(this.fillBy2ToolStripButton_Click);
            // 
            // MasterReportTableAdapter
            // 
            this.MasterReportTableAdapter.ClearBeforeFill = true;
            // 
            // MonthlyReportDept
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(740, 616);
            this.Controls.Add(this.fillBy2ToolStrip);
            this.Controls.Add(this.reportViewer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MonthlyReportDept";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MonthlyReportDept";
            this.Load += new System.EventHandler(this.MonthlyReportDept_Load);
            ((System.ComponentModel.ISupportInitialize)(this.MasterReportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MasterReports)).EndInit();
            this.fillBy2ToolStrip.ResumeLayout(false);
            this.fillBy2ToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private System.Windows.Forms.BindingSource MasterReportBindingSource;
        private MasterReports MasterReports;
        private TimeAttendance._forms.MasterReportsTableAdapters.MasterReportTableAdapter MasterReportTableAdapter;
        private System.Windows.Forms.ToolStrip fillBy2ToolStrip;
        private System.Windows.Forms.ToolStripLabel companyIdToolStripLabel;
        private System.Windows.Forms.ToolStripTextBox companyIdToolStripTextBox;
        private System.Windows.Forms.ToolStripButton fillBy2ToolStripButton;
    }
}
