namespace TimeAttendance._forms
{
    partial class frmOtherReports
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOtherReports));
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.button2 = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.rdo_Name = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.rdo_id = new System.Windows.Forms.RadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.chk_allemp = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.label20 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txt_Find = new System.Windows.Forms.TextBox();
            this.btn_allemp = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_late_comers = new System.Windows.Forms.Button();
            this.btn_early_goers = new System.Windows.Forms.Button();
            this.btn_early_comers = new System.Windows.Forms.Button();
            this.btn_Dept_wise = new System.Windows.Forms.Button();
            this.btn_Show_report = new System.Windows.Forms.Button();
            this.com_shifts = new System.Windows.Forms.ComboBox();
            this.toolStrip3 = new System.Windows.Forms.ToolStrip();
            this.btn_present = new System.Windows.Forms.ToolStripButton();
            this.side3 = new System.Windows.Forms.ToolStripSeparator();
            this.btn_absent = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btn_leaves = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btn_late_early = new System.Windows.Forms.ToolStripButton();
            this.label12 = new System.Windows.Forms.Label();
            this.com_dept = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.com_allemp = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.toolStrip3.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            // 
            // panel2
            // 
            this.panel2.BackgroundImage = global::TimeAttendance.Properties.Resources.title_form;
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.Controls.Add(this.button2);
            this.panel2.Controls.Add(this.label15);
            this.panel2.Controls.Add(this.label16);
            this.panel2.Controls.Add(this.rdo_Name);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.rdo_id);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Location = new System.Drawing.Point(-1, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(647, 44);
            this.panel2.TabIndex = 24;
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.Khaki;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button2.Location = new System.Drawing.Point(547, 21);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(76, 21);
            this.button2.TabIndex = 18;
            this.button2.Text = "Search..";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Visible = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.DarkOrange;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label15.Location = new System.Drawing.Point(289, 27);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(56, 13);
            this.label15.TabIndex = 9;
            this.label15.Text = "Search:";
            this.label15.Visible = false;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.DarkOrange;
            this.label16.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label16.Location = new System.Drawing.Point(151, 23);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(16, 16);
            this.label16.TabIndex = 8;
            this.label16.Text = "|";
            // 
            // rdo_Name
            // 
            this.rdo_Name.AutoSize = true;
            this.rdo_Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.rdo_Name.Location = new System.Drawing.Point(460, 24);
            this.rdo_Name.Name = "rdo_Name";
            this.rdo_Name.Size = new System.Drawing.Size(68, 17);
            this.rdo_Name.TabIndex = 17;
            this.rdo_Name.TabStop = true;
            this.rdo_Name.Text = "By Name";
            this.rdo_Name.UseVisualStyleBackColor = false;
            this.rdo_Name.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.DarkOrange;
            this.label2.Font = new System.Drawing.Font("Arial Black", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label2.Location = new System.Drawing.Point(-1, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(146, 23);
            this.label2.TabIndex = 4;
            this.label2.Text = "Other Reports";
            // 
            // rdo_id
            // 
            this.rdo_id.AutoSize = true;
            this.rdo_id.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.rdo_id.Checked = true;
            this.rdo_id.Location = new System.Drawing.Point(389, 25);
            this.rdo_id.Name = "rdo_id";
            this.rdo_id.Size = new System.Drawing.Size(51, 17);
            this.rdo_id.TabIndex = 16;
            this.rdo_id.TabStop = true;
            this.rdo_id.Text = "By ID";
            this.rdo_id.UseVisualStyleBackColor = false;
            this.rdo_id.Visible = false;
            this.rdo_id.CheckedChanged += new System.EventHandler(this.rdo_id_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.DarkOrange;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label3.Location = new System.Drawing.Point(25, 27);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(117, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "View Other Reports";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.progressBar1);
            this.groupBox1.Controls.Add(this.chk_allemp);
            this.groupBox1.Controls.Add(this.checkBox1);
            this.groupBox1.Controls.Add(this.panel3);
            this.groupBox1.Controls.Add(this.btn_allemp);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.btn_late_comers);
            this.groupBox1.Controls.Add(this.btn_early_goers);
            this.groupBox1.Controls.Add(this.btn_early_comers);
            this.groupBox1.Controls.Add(this.btn_Dept_wise);
            this.groupBox1.Controls.Add(this.btn_Show_report);
            this.groupBox1.Controls.Add(this.com_shifts);
            this.groupBox1.Controls.Add(this.toolStrip3);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.com_dept);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.com_allemp);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.dateTimePicker2);
            this.groupBox1.Controls.Add(this.dateTimePicker1);
            this.groupBox1.Location = new System.Drawing.Point(-1, 44);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(650, 414);
            this.groupBox1.TabIndex = 20;
            this.groupBox1.TabStop = false;
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(3, 401);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(644, 11);
            this.progressBar1.TabIndex = 55;
            this.progressBar1.Visible = false;
            // 
            // chk_allemp
            // 
            this.chk_allemp.AutoSize = true;
            this.chk_allemp.Location = new System.Drawing.Point(69, 173);
            this.chk_allemp.Name = "chk_allemp";
            this.chk_allemp.Size = new System.Drawing.Size(15, 14);
            this.chk_allemp.TabIndex = 54;
            this.chk_allemp.UseVisualStyleBackColor = true;
            this.chk_allemp.Visible = false;
            this.chk_allemp.CheckedChanged += new System.EventHandler(this.chk_allemp_CheckedChanged);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(69, 136);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(15, 14);
            this.checkBox1.TabIndex = 53;
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.Visible = false;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel3.BackgroundImage = global::TimeAttendance.Properties.Resources.small_form;
            this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel3.Controls.Add(this.linkLabel1);
            this.panel3.Controls.Add(this.label20);
            this.panel3.Controls.Add(this.label18);
            this.panel3.Controls.Add(this.txt_Find);
            this.panel3.Location = new System.Drawing.Point(368, 80);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(255, 116);
            this.panel3.TabIndex = 46;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.BackColor = System.Drawing.Color.Black;
            this.linkLabel1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel1.ForeColor = System.Drawing.Color.Red;
            this.linkLabel1.LinkColor = System.Drawing.Color.Yellow;
            this.linkLabel1.Location = new System.Drawing.Point(110, 92);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(42, 13);
            this.linkLabel1.TabIndex = 20;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Close";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked_2);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Black;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label20.Location = new System.Drawing.Point(27, 23);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(204, 13);
            this.label20.TabIndex = 53;
            this.label20.Text = "Search by Employee ID/Name";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Black;
            this.label18.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label18.Location = new System.Drawing.Point(15, 48);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(127, 13);
            this.label18.TabIndex = 51;
            this.label18.Text = "Type Employee ID/Name";
            // 
            // txt_Find
            // 
            this.txt_Find.BackColor = System.Drawing.Color.Khaki;
            this.txt_Find.Location = new System.Drawing.Point(15, 64);
            this.txt_Find.Name = "txt_Find";
            this.txt_Find.Size = new System.Drawing.Size(238, 20);
            this.txt_Find.TabIndex = 19;
            this.txt_Find.TextChanged += new System.EventHandler(this.txt_Find_TextChanged);
            // 
            // btn_allemp
            // 
            this.btn_allemp.Location = new System.Drawing.Point(408, 173);
            this.btn_allemp.Name = "btn_allemp";
            this.btn_allemp.Size = new System.Drawing.Size(103, 23);
            this.btn_allemp.TabIndex = 52;
            this.btn_allemp.Text = "All Employee";
            this.btn_allemp.UseVisualStyleBackColor = true;
            this.btn_allemp.Visible = false;
            this.btn_allemp.Click += new System.EventHandler(this.btn_allemp_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(215, 55);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(98, 13);
            this.label1.TabIndex = 51;
            this.label1.Text = "Present Reports";
            // 
            // btn_late_comers
            // 
            this.btn_late_comers.Location = new System.Drawing.Point(408, 298);
            this.btn_late_comers.Name = "btn_late_comers";
            this.btn_late_comers.Size = new System.Drawing.Size(103, 23);
            this.btn_late_comers.TabIndex = 50;
            this.btn_late_comers.Text = "Late Comers";
            this.btn_late_comers.UseVisualStyleBackColor = true;
            this.btn_late_comers.Visible = false;
            this.btn_late_comers.Click += new System.EventHandler(this.btn_late_comers_Click);
            // 
            // btn_early_goers
            // 
            this.btn_early_goers.Location = new System.Drawing.Point(408, 254);
            this.btn_early_goers.Name = "btn_early_goers";
            this.btn_early_goers.Size = new System.Drawing.Size(103, 23);
            this.btn_early_goers.TabIndex = 49;
            this.btn_early_goers.Text = "Early Goers";
            this.btn_early_goers.UseVisualStyleBackColor = true;
            this.btn_early_goers.Visible = false;
            this.btn_early_goers.Click += new System.EventHandler(this.btn_early_goers_Click);
            // 
            // btn_early_comers
            // 
            this.btn_early_comers.Location = new System.Drawing.Point(408, 213);
            this.btn_early_comers.Name = "btn_early_comers";
            this.btn_early_comers.Size = new System.Drawing.Size(103, 23);
            this.btn_early_comers.TabIndex = 48;
            this.btn_early_comers.Text = "Early Comers";
            this.btn_early_comers.UseVisualStyleBackColor = true;
            this.btn_early_comers.Visible = false;
            this.btn_early_comers.Click += new System.EventHandler(this.btn_early_comers_Click);
            // 
            // btn_Dept_wise
            // 
            this.btn_Dept_wise.Location = new System.Drawing.Point(408, 136);
            this.btn_Dept_wise.Name = "btn_Dept_wise";
            this.btn_Dept_wise.Size = new System.Drawing.Size(103, 23);
            this.btn_Dept_wise.TabIndex = 47;
            this.btn_Dept_wise.Text = "Department Wise";
            this.btn_Dept_wise.UseVisualStyleBackColor = true;
            this.btn_Dept_wise.Click += new System.EventHandler(this.btn_Dept_wise_Click);
            // 
            // btn_Show_report
            // 
            this.btn_Show_report.Location = new System.Drawing.Point(408, 100);
            this.btn_Show_report.Name = "btn_Show_report";
            this.btn_Show_report.Size = new System.Drawing.Size(103, 23);
            this.btn_Show_report.TabIndex = 46;
            this.btn_Show_report.Text = "Show Reports";
            this.btn_Show_report.UseVisualStyleBackColor = true;
            this.btn_Show_report.Click += new System.EventHandler(this.btn_Show_report_Click);
            // 
            // com_shifts
            // 
            this.com_shifts.FormattingEnabled = true;
            this.com_shifts.Location = new System.Drawing.Point(177, 173);
            this.com_shifts.Name = "com_shifts";
            this.com_shifts.Size = new System.Drawing.Size(185, 21);
            this.com_shifts.TabIndex = 11;
            this.com_shifts.Visible = false;
            // 
            // toolStrip3
            // 
            this.toolStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_present,
            this.side3,
            this.btn_absent,
            this.toolStripSeparator1,
            this.btn_leaves,
            this.toolStripSeparator2,
            this.btn_late_early});
            this.toolStrip3.Location = new System.Drawing.Point(3, 16);
            this.toolStrip3.Name = "toolStrip3";
            this.toolStrip3.Size = new System.Drawing.Size(644, 25);
            this.toolStrip3.TabIndex = 44;
            this.toolStrip3.Text = "toolStrip3";
            // 
            // btn_present
            // 
            this.btn_present.Image = ((System.Drawing.Image)(resources.GetObject("btn_present.Image")));
            this.btn_present.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_present.Name = "btn_present";
            this.btn_present.Size = new System.Drawing.Size(100, 22);
            this.btn_present.Text = "&Present Report";
            this.btn_present.Click += new System.EventHandler(this.btn_present_Click_1);
            // 
            // side3
            // 
            this.side3.Name = "side3";
            this.side3.Size = new System.Drawing.Size(6, 25);
            // 
            // btn_absent
            // 
            this.btn_absent.Image = ((System.Drawing.Image)(resources.GetObject("btn_absent.Image")));
            this.btn_absent.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_absent.Name = "btn_absent";
            this.btn_absent.Size = new System.Drawing.Size(97, 22);
            this.btn_absent.Text = "&Absent Report";
            this.btn_absent.Click += new System.EventHandler(this.btn_absent_Click_1);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // btn_leaves
            // 
            this.btn_leaves.Image = ((System.Drawing.Image)(resources.GetObject("btn_leaves.Image")));
            this.btn_leaves.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_leaves.Name = "btn_leaves";
            this.btn_leaves.Size = new System.Drawing.Size(92, 22);
            this.btn_leaves.Text = "&Leave Report";
            this.btn_leaves.Click += new System.EventHandler(this.btn_leaves_Click_1);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // btn_late_early
            // 
            this.btn_late_early.Image = ((System.Drawing.Image)(resources.GetObject("btn_late_early.Image")));
            this.btn_late_early.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_late_early.Name = "btn_late_early";
            this.btn_late_early.Size = new System.Drawing.Size(112, 22);
            this.btn_late_early.Text = "Late/&Early Report";
            this.btn_late_early.Click += new System.EventHandler(this.btn_late_early_Click_1);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(90, 173);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(28, 13);
            this.label12.TabIndex = 9;
            this.label12.Text = "Shift";
            this.label12.Visible = false;
            // 
            // com_dept
            // 
            this.com_dept.FormattingEnabled = true;
            this.com_dept.Location = new System.Drawing.Point(177, 136);
            this.com_dept.Name = "com_dept";
            this.com_dept.Size = new System.Drawing.Size(185, 21);
            this.com_dept.TabIndex = 10;
            this.com_dept.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(90, 254);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(46, 13);
            this.label7.TabIndex = 43;
            this.label7.Text = "To Date";
            this.label7.Visible = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(90, 136);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(62, 13);
            this.label11.TabIndex = 8;
            this.label11.Text = "Department";
            this.label11.Visible = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(90, 213);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(47, 13);
            this.label6.TabIndex = 42;
            this.label6.Text = "On Date";
            // 
            // com_allemp
            // 
            this.com_allemp.FormattingEnabled = true;
            this.com_allemp.Location = new System.Drawing.Point(177, 100);
            this.com_allemp.Name = "com_allemp";
            this.com_allemp.Size = new System.Drawing.Size(185, 21);
            this.com_allemp.TabIndex = 6;
            this.com_allemp.Visible = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(90, 100);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 13);
            this.label10.TabIndex = 7;
            this.label10.Text = "Employee";
            this.label10.Visible = false;
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker2.Location = new System.Drawing.Point(177, 254);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(121, 20);
            this.dateTimePicker2.TabIndex = 41;
            this.dateTimePicker2.Visible = false;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker1.Location = new System.Drawing.Point(177, 213);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(121, 20);
            this.dateTimePicker1.TabIndex = 40;
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(23, 23);
            // 
            // frmOtherReports
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ClientSize = new System.Drawing.Size(648, 460);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmOtherReports";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Other Reports";
            this.Load += new System.EventHandler(this.frmEmployee_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmOtherReports_FormClosed);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.toolStrip3.ResumeLayout(false);
            this.toolStrip3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.RadioButton rdo_Name;
        private System.Windows.Forms.RadioButton rdo_id;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private System.Windows.Forms.ToolStripButton btn_monthly;
        private System.Windows.Forms.ComboBox com_allemp;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ComboBox com_shifts;
        private System.Windows.Forms.ToolStrip toolStrip3;
        private System.Windows.Forms.ToolStripButton btn_present;
        private System.Windows.Forms.ToolStripButton btn_absent;
        private System.Windows.Forms.ToolStripButton btn_leaves;
        private System.Windows.Forms.ToolStripButton btn_late_early;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox com_dept;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.Button btn_Show_report;
        private System.Windows.Forms.Button btn_early_comers;
        private System.Windows.Forms.Button btn_Dept_wise;
        private System.Windows.Forms.Button btn_late_comers;
        private System.Windows.Forms.Button btn_early_goers;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btn_allemp;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txt_Find;
        private System.Windows.Forms.ToolStripSeparator side3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox chk_allemp;
        private System.Windows.Forms.ProgressBar progressBar1;
    }
}
