namespace TimeAttendance._forms
{
    partial class frmQDownload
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
            this.rdo_network = new System.Windows.Forms.RadioButton();
            this.rdo_pendrive = new System.Windows.Forms.RadioButton();
            this.btn_ok = new System.Windows.Forms.Button();
            this.btn_cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // rdo_network
            // 
            this.rdo_network.AutoSize = true;
            this.rdo_network.Checked = true;
            this.rdo_network.Location = new System.Drawing.Point(30, 20);
            this.rdo_network.Name = "rdo_network";
            this.rdo_network.Size = new System.Drawing.Size(90, 17);
            this.rdo_network.TabIndex = 0;
            this.rdo_network.TabStop = true;
            this.rdo_network.Text = "From Network";
            // 
            // rdo_pendrive
            // 
            this.rdo_pendrive.AutoSize = true;
            this.rdo_pendrive.Location = new System.Drawing.Point(30, 45);
            this.rdo_pendrive.Name = "rdo_pendrive";
            this.rdo_pendrive.Size = new System.Drawing.Size(95, 17);
            this.rdo_pendrive.TabIndex = 1;
            this.rdo_pendrive.Text = "From PenDrive";
            // 
            // btn_ok
            // 
            this.btn_ok.Location = new System.Drawing.Point(30, 80);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new System.Drawing.Size(75, 23);
            this.btn_ok.TabIndex = 2;
            this.btn_ok.Text = "OK";
            this.btn_ok.UseVisualStyleBackColor = true;
            this.btn_ok.Click += new System.EventHandler(this.btn_ok_Click);
            // 
            // btn_cancel
            // 
            this.btn_cancel.Location = new System.Drawing.Point(120, 80);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_cancel.TabIndex = 3;
            this.btn_cancel.Text = "Cancel";
            this.btn_cancel.UseVisualStyleBackColor = true;
            this.btn_cancel.Click += new System.EventHandler(this.btn_cancel_Click);
            // 
            // frmQDownload
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(230, 125);
            this.Controls.Add(this.btn_cancel);
            this.Controls.Add(this.btn_ok);
            this.Controls.Add(this.rdo_pendrive);
            this.Controls.Add(this.rdo_network);
            this.Name = "frmQDownload";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Download";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmQDownload_FormClosed);
            this.Load += new System.EventHandler(this.frmQDownload_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.RadioButton rdo_network;
        private System.Windows.Forms.RadioButton rdo_pendrive;
        private System.Windows.Forms.Button btn_ok;
        private System.Windows.Forms.Button btn_cancel;
    }
}
