namespace TimeAttendance._forms
{
    partial class ReportPresentDept
    {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportPresentDept));
            this.PresentReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.presentreports = new TimeAttendance._forms.presentreports();
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.PresentReportTableAdapter = new TimeAttendance._forms.presentreportsTableAdapters.PresentReportTableAdapter();
            this.fillBy1ToolStrip = new System.Windows.Forms.ToolStrip();
            this.companyIdToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.companyIdToolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.fillBy1ToolStripButton = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.PresentReportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.presentreports)).BeginInit();
            this.fillBy1ToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // PresentReportBindingSource
            // 
            this.PresentReportBindingSource.DataMember = "PresentReport";
            this.PresentReportBindingSource.DataSource = this.presentreports;
            // 
            // presentreports
            // 
            this.presentreports.DataSetName = "presentreports";
            this.presentreports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource1.Name = "presentreports_PresentReport";
            reportDataSource1.Value = this.PresentReportBindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "TimeAttendance.ReportPresentDept.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.ShowDocumentMapButton = false;
            this.reportViewer1.ShowStopButton = false;
            this.reportViewer1.Size = new System.Drawing.Size(740, 616);
            this.reportViewer1.TabIndex = 0;
            // 
            // PresentReportTableAdapter
            // 
            this.PresentReportTableAdapter.ClearBeforeFill = true;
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
            // ReportPresentDept
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(740, 616);
            this.Controls.Add(this.fillBy1ToolStrip);
            this.Controls.Add(this.reportViewer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ReportPresentDept";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ReportPresentDept";
            this.Load += new System.EventHandler(this.ReportPresentDept_Load);
            ((System.ComponentModel.ISupportInitialize)(this.PresentReportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.presentreports)).EndInit();
            this.fillBy1ToolStrip.ResumeLayout(false);
            this.fillBy1ToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private System.Windows.Forms.BindingSource PresentReportBindingSource;
        private presentreports presentreports;
        private TimeAttendance._forms.presentreportsTableAdapters.PresentReportTableAdapter PresentReportTableAdapter;
        private System.Windows.Forms.ToolStrip fillBy1ToolStrip;
        private System.Windows.Forms.ToolStripLabel companyIdToolStripLabel;
        private System.Windows.Forms.ToolStripTextBox companyIdToolStripTextBox;
        private System.Windows.Forms.ToolStripButton fillBy1ToolStripButton;

       
    }
}
