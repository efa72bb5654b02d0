namespace TimeAttendance._forms
{
    partial class MasterReportAll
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MasterReportAll));
            this.empreportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.empreport = new TimeAttendance._forms.empreport();
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.fillBy1ToolStrip = new System.Windows.Forms.ToolStrip();
            this.companyIdToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.companyIdToolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.fillBy1ToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.empreportTableAdapter = new TimeAttendance._forms.empreportTableAdapters.empreportTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.empreportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.empreport)).BeginInit();
            this.fillBy1ToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // empreportBindingSource
            // 
            this.empreportBindingSource.DataMember = "empreport";
            this.empreportBindingSource.DataSource = this.empreport;
            // 
            // empreport
            // 
            this.empreport.DataSetName = "empreport";
            this.empreport.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource1.Name = "empreport_empreport";
            reportDataSource1.Value = this.empreportBindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "TimeAttendance.AllEmpMasterReport.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.ShowDocumentMapButton = false;
            this.reportViewer1.ShowStopButton = false;
            this.reportViewer1.Size = new System.Drawing.Size(740, 616);
            this.reportViewer1.TabIndex = 0;
            // 
            // fillBy1ToolStrip
            // 
            this.fillBy1ToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.companyIdToolStripLabel,
            this.companyIdToolStripTextBox,
            this.fillBy1ToolStripButton});
            this.fillBy1ToolStrip.Location = new System.Drawing.Point(0, 0);
            this.fillBy1ToolStrip.Name = "fillBy1ToolStrip";
            this.fillBy1ToolStrip.Size = new System.Drawing.Size(740, 25);
            this.fillBy1ToolStrip.TabIndex = 1;
            this.fillBy1ToolStrip.Text = "fillBy1ToolStrip";
            this.fillBy1ToolStrip.Visible = false;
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
            // fillBy1ToolStripButton
            // 
            this.fillBy1ToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.fillBy1ToolStripButton.Name = "fillBy1ToolStripButton";
            this.fillBy1ToolStripButton.Size = new System.Drawing.Size(41, 22);
            this.fillBy1ToolStripButton.Text = "FillBy1";
            this.fillBy1ToolStripButton.Click += new System.EventHandler(this.fillBy1ToolStripButton_Click);
            // 
            // empreportTableAdapter
            // 
            this.empreportTableAdapter.ClearBeforeFill = true;
            // 
            // MasterReportAll
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(740, 616);
            this.Controls.Add(this.fillBy1ToolStrip);
            this.Controls.Add(this.reportViewer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MasterReportAll";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MasterReportAll";
            this.Load += new System.EventHandler(this.MasterReportAll_Load);
            ((System.ComponentModel.ISupportInitialize)(this.empreportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.empreport)).EndInit();
            this.fillBy1ToolStrip.ResumeLayout(false);
            this.fillBy1ToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private System.Windows.Forms.BindingSource empreportBindingSource;
        private empreport empreport;
        private TimeAttendance._forms.empreportTableAdapters.empreportTableAdapter empreportTableAdapter;
        private System.Windows.Forms.ToolStrip fillBy1ToolStrip;
        private System.Windows.Forms.ToolStripLabel companyIdToolStripLabel;
        private System.Windows.Forms.ToolStripTextBox companyIdToolStripTextBox;
        private System.Windows.Forms.ToolStripButton fillBy1ToolStripButton;
    }
}
