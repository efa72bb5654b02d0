namespace TimeAttendance._forms
{
    partial class EarlyGoAllEmp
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EarlyGoAllEmp));
            this.LateEarlyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.Earlylate = new Earlylate();
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.LateEarlyTableAdapter = new TimeAttendance._forms.EarlylateTableAdapters.LateEarlyTableAdapter();
            this.fillByToolStrip = new System.Windows.Forms.ToolStrip();
            this.comidToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.comidToolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.fillByToolStripButton = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.LateEarlyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Earlylate)).BeginInit();
            this.fillByToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // LateEarlyBindingSource
            // 
            this.LateEarlyBindingSource.DataMember = "LateEarly";
            this.LateEarlyBindingSource.DataSource = this.Earlylate;
            // 
            // Earlylate
            // 
            this.Earlylate.DataSetName = "Earlylate";
            this.Earlylate.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource1.Name = "Earlylate_LateEarly";
            reportDataSource1.Value = this.LateEarlyBindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "TimeAttendance.EarlyGoAllEmp.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.ShowDocumentMapButton = false;
            this.reportViewer1.ShowStopButton = false;
            this.reportViewer1.Size = new System.Drawing.Size(740, 516);
            this.reportViewer1.TabIndex = 0;
            // 
            // LateEarlyTableAdapter
            // 
            this.LateEarlyTableAdapter.ClearBeforeFill = true;
            // 
            // fillByToolStrip
            // 
            this.fillByToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.comidToolStripLabel,
            this.comidToolStripTextBox,
            this.fillByToolStripButton});
            this.fillByToolStrip.Location = new System.Drawing.Point(0, 0);
            this.fillByToolStrip.Name = "fillByToolStrip";
            this.fillByToolStrip.Size = new System.Drawing.Size(740, 25);
            this.fillByToolStrip.TabIndex = 1;
            this.fillByToolStrip.Text = "fillByToolStrip";
            this.fillByToolStrip.Visible = false;
            // 
            // comidToolStripLabel
            // 
            this.comidToolStripLabel.Name = "comidToolStripLabel";
            this.comidToolStripLabel.Size = new System.Drawing.Size(38, 22);
            this.comidToolStripLabel.Text = "comid:";
            // 
            // comidToolStripTextBox
            // 
            this.comidToolStripTextBox.Name = "comidToolStripTextBox";
            this.comidToolStripTextBox.Size = new System.Drawing.Size(100, 25);
            // 
            // fillByToolStripButton
            // 
            this.fillByToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.fillByToolStripButton.Name = "fillByToolStripButton";
            this.fillByToolStripButton.Size = new System.Drawing.Size(35, 22);
            this.fillByToolStripButton.Text = "FillBy";
            this.fillByToolStripButton.Click += new System.EventHandler(this.fillByToolStripButton_Click);
            // 
            // EarlyGoAllEmp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(740, 516);
            this.Controls.Add(this.fillByToolStrip);
            this.Controls.Add(this.reportViewer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "EarlyGoAllEmp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "EarlyGoAllEmp";
            this.Load += new System.EventHandler(this.EarlyGoAllEmp_Load);
            ((System.ComponentModel.ISupportInitialize)(this.LateEarlyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Earlylate)).EndInit();
            this.fillByToolStrip.ResumeLayout(false);
            this.fillByToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private System.Windows.Forms.BindingSource LateEarlyBindingSource;
        private Earlylate Earlylate;
        private TimeAttendance._forms.EarlylateTableAdapters.LateEarlyTableAdapter LateEarlyTableAdapter;
        private System.Windows.Forms.ToolStrip fillByToolStrip;
        private System.Windows.Forms.ToolStripLabel comidToolStripLabel;
        private System.Windows.Forms.ToolStripTextBox comidToolStripTextBox;
        private System.Windows.Forms.ToolStripButton fillByToolStripButton;
    }
}
