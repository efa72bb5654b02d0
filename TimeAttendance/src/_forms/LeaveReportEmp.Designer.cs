namespace TimeAttendance._forms
{
    partial class LeaveReportEmp
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LeaveReportEmp));
            this.leavereportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.LeaveReport = new TimeAttendance._forms.LeaveReport();
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.fillByToolStrip = new System.Windows.Forms.ToolStrip();
            this.compidToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.compidToolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.fillByToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.leavereportTableAdapter = new TimeAttendance._forms.LeaveReportTableAdapters.leavereportTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.leavereportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LeaveReport)).BeginInit();
            this.fillByToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // leavereportBindingSource
            // 
            this.leavereportBindingSource.DataMember = "leavereport";
            this.leavereportBindingSource.DataSource = this.LeaveReport;
            // 
            // LeaveReport
            // 
            this.LeaveReport.DataSetName = "LeaveReport";
            this.LeaveReport.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource1.Name = "LeaveReport_leavereport";
            reportDataSource1.Value = this.leavereportBindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "TimeAttendance.LeaveRptEmp.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.ShowDocumentMapButton = false;
            this.reportViewer1.ShowStopButton = false;
            this.reportViewer1.Size = new System.Drawing.Size(740, 516);
            this.reportViewer1.TabIndex = 0;
            // 
            // fillByToolStrip
            // 
            this.fillByToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.compidToolStripLabel,
            this.compidToolStripTextBox,
            this.fillByToolStripButton});
            this.fillByToolStrip.Location = new System.Drawing.Point(0, 0);
            this.fillByToolStrip.Name = "fillByToolStrip";
            this.fillByToolStrip.Size = new System.Drawing.Size(740, 25);
            this.fillByToolStrip.TabIndex = 1;
            this.fillByToolStrip.Text = "fillByToolStrip";
            this.fillByToolStrip.Visible = false;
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
            // fillByToolStripButton
            // 
            this.fillByToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.fillByToolStripButton.Name = "fillByToolStripButton";
            this.fillByToolStripButton.Size = new System.Drawing.Size(35, 22);
            this.fillByToolStripButton.Text = "FillBy";
            this.fillByToolStripButton.Click += new System.EventHandler(this.fillByToolStripButton_Click);
            // 
            // leavereportTableAdapter
            // 
            this.leavereportTableAdapter.ClearBeforeFill = true;
            // 
            // LeaveReportEmp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(740, 516);
            this.Controls.Add(this.fillByToolStrip);
            this.Controls.Add(this.reportViewer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "LeaveReportEmp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "LeaveReportEmp";
            this.Load += new System.EventHandler(this.LeaveReportEmp_Load);
            ((System.ComponentModel.ISupportInitialize)(this.leavereportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LeaveReport)).EndInit();
            this.fillByToolStrip.ResumeLayout(false);
            this.fillByToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private System.Windows.Forms.BindingSource leavereportBindingSource;
        private LeaveReport LeaveReport;
        private TimeAttendance._forms.LeaveReportTableAdapters.leavereportTableAdapter leavereportTableAdapter;
        private System.Windows.Forms.ToolStrip fillByToolStrip;
        private System.Windows.Forms.ToolStripLabel compidToolStripLabel;
        private System.Windows.Forms.ToolStripTextBox compidToolStripTextBox;
        private System.Windows.Forms.ToolStripButton fillByToolStripButton;
    }
}
