/*
 * A report window that renders the embedded EarlyComersAllEmp report over the LateEarly table of
 * the Earlylate dataset. On load it gets the company id from get_compid, fills the table through
 * LateEarlyTableAdapter.FillBy and then refreshes the viewer. A toolbar, hidden at design time,
 * allows a manual refill for a typed company id.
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
    using TimeAttendance._forms.EarlylateTableAdapters;

    public class EarlyComersAll : Form
    {
        private IContainer components = null;
        private OleDbCommand cmdForm = new OleDbCommand();
        private string comid;
        private clsODBC cls_Con = new clsODBC();
        private cls_myFunctions clsmyFunction = new cls_myFunctions();
        private Earlylate Earlylate;
        private BindingSource LateEarlyBindingSource;
        private LateEarlyTableAdapter LateEarlyTableAdapter;
        private ToolStrip fillByToolStrip;
        private ToolStripButton fillByToolStripButton;
        private ToolStripLabel comidToolStripLabel;
        private ToolStripTextBox comidToolStripTextBox;
        private ReportViewer reportViewer1;

        public EarlyComersAll()
        {
            this.InitializeComponent();
        }

        private void EarlyComersAll_Load(object sender, EventArgs e)
        {
            this.comid = this.clsmyFunction.get_compid();
            // The id is copied into the hidden toolbar box, so the manual refill starts from the
            // same company.
            this.comidToolStripTextBox.Text = this.comid;
            // The table is filled before RefreshReport so that the first render shows the loaded
            // rows.
            this.LateEarlyTableAdapter.FillBy(this.Earlylate.LateEarly, this.comid);
            this.reportViewer1.RefreshReport();
        }

        private void fillByToolStripButton_Click(object sender, EventArgs e)
        {
            try
            {
                // ClearBeforeFill is set, so this replaces the rows rather than appending to them.
                // Any error is shown in a message box.
                this.LateEarlyTableAdapter.FillBy(this.Earlylate.LateEarly,
                    this.comidToolStripTextBox.Text);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The ReportDataSource name "Earlylate_LateEarly" is what the report definition looks up,
        /// and it feeds the report through LateEarlyBindingSource.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource();
            System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(EarlyComersAll));
            this.LateEarlyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.Earlylate = new Earlylate();
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.fillByToolStrip = new System.Windows.Forms.ToolStrip();
            this.comidToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.comidToolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.fillByToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.LateEarlyTableAdapter = new TimeAttendance._forms.EarlylateTableAdapters.LateEarlyTableAdapter();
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
            reportDataSource.Name = "Earlylate_LateEarly";
            reportDataSource.Value = this.LateEarlyBindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "TimeAttendance.EarlyComersAllEmp.rdlc";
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
            this.comidToolStripLabel,
            this.comidToolStripTextBox,
            this.fillByToolStripButton});
            this.fillByToolStrip.Location = new System.Drawing.Point(0, 0);
            this.fillByToolStrip.Name = "fillByToolStrip";
            this.fillByToolStrip.Size = new System.Drawing.Size(560, 25);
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
            // LateEarlyTableAdapter
            // 
            this.LateEarlyTableAdapter.ClearBeforeFill = true;
            // 
            // EarlyComersAll
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(740, 516);
            this.Controls.Add(this.fillByToolStrip);
            this.Controls.Add(this.reportViewer1);
            this.Icon = ((System.Drawing.Icon)(componentResourceManager.GetObject("$this.Icon")));
            this.Name = "EarlyComersAll";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "EarlyComersAll";
            this.Load += new System.EventHandler(this.EarlyComersAll_Load);
            ((System.ComponentModel.ISupportInitialize)(this.LateEarlyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Earlylate)).EndInit();
            this.fillByToolStrip.ResumeLayout(false);
            this.fillByToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }

}
