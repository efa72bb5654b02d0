namespace TimeAttendance._forms
{
    partial class AbsentReportEmp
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AbsentReportEmp));
            this.AbsenceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.AbsentReport = new TimeAttendance._forms.AbsentReport();
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.fillByToolStrip = new System.Windows.Forms.ToolStrip();
            this.compidToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.compidToolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.fillByToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.AbsenceTableAdapter = new TimeAttendance._forms.AbsentReportTableAdapters.AbsenceTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.AbsenceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AbsentReport)).BeginInit();
            this.fillByToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // AbsenceBindingSource
            // 
            this.AbsenceBindingSource.DataMember = "Absence";
            this.AbsenceBindingSource.DataSource = this.AbsentReport;
            // 
            // AbsentReport
            // 
            this.AbsentReport.DataSetName = "AbsentReport";
            this.AbsentReport.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource1.Name = "AbsentReport_Absence";
            reportDataSource1.Value = this.AbsenceBindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "TimeAttendance.AbsentRptAllEmp.rdlc";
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
            // AbsenceTableAdapter
            // 
            this.AbsenceTableAdapter.ClearBeforeFill = true;
            // 
            // AbsentReportEmp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(740, 516);
            this.Controls.Add(this.fillByToolStrip);
            this.Controls.Add(this.reportViewer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "AbsentReportEmp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "AbsentReportEmp";
            this.Load += new System.EventHandler(this.AbsentReportEmp_Load);
            ((System.ComponentModel.ISupportInitialize)(this.AbsenceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AbsentReport)).EndInit();
            this.fillByToolStrip.ResumeLayout(false);
            this.fillByToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private System.Windows.Forms.BindingSource AbsenceBindingSource;
        private AbsentReport AbsentReport;
        private TimeAttendance._forms.AbsentReportTableAdapters.AbsenceTableAdapter AbsenceTableAdapter;
        private System.Windows.Forms.ToolStrip fillByToolStrip;
        private System.Windows.Forms.ToolStripLabel compidToolStripLabel;
        private System.Windows.Forms.ToolStripTextBox compidToolStripTextBox;
        private System.Windows.Forms.ToolStripButton fillByToolStripButton;
    }
}
