namespace TimeAttendance._forms
{
    partial class frmnetworks
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmnetworks));
            this.panel2 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.text_port = new System.Windows.Forms.TextBox();
            this.btnIp_add = new System.Windows.Forms.Button();
            this.btnIp_delete = new System.Windows.Forms.Button();
            this.btnIp_reset = new System.Windows.Forms.Button();
            this.btn_Ipcancel = new System.Windows.Forms.Button();
            this.lstv_Exam = new System.Windows.Forms.ListView();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.ip_comb = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.com_devicetype = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.com_port = new System.Windows.Forms.ComboBox();
            this.btn_connect = new System.Windows.Forms.Button();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.chk_allemp = new System.Windows.Forms.CheckBox();
            this.dataGridView = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_download = new System.Windows.Forms.Button();
            this.btn_downloaduser = new System.Windows.Forms.Button();
            this.btn_uploaduser = new System.Windows.Forms.Button();
            this.btn_upload_name = new System.Windows.Forms.Button();
            this.btn_setcardno = new System.Windows.Forms.Button();
            this.btn_deleteuser = new System.Windows.Forms.Button();
            this.btn_clearlogs = new System.Windows.Forms.Button();
            this.btn_getdevicetime = new System.Windows.Forms.Button();
            this.btn_settime = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.txtGetDeviceTime = new System.Windows.Forms.TextBox();
            this.txtrt_gettime = new System.Windows.Forms.TextBox();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.label24 = new System.Windows.Forms.Label();
            this.SBXPC1 = new AxSBXPCLib.AxSBXPC();
            this.FKAttend = new AxFKATTENDOCXLib.AxFKAttendOcx();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.BackgroundImage = global::TimeAttendance.Properties.Resources.title_form;
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(900, 47);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.panel2_Paint);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.label2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label2.Font = new System.Drawing.Font("Arial Black", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(2, 1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(190, 23);
            this.label2.TabIndex = 0;
            this.label2.Text = "Network";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.label3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label3.Location = new System.Drawing.Point(3, 28);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(600, 13);
            this.label3.TabIndex = 1;
            this.label3.Text = "Attendance terminals";
            // 
            // panel3
            // 
            this.panel3.Location = new System.Drawing.Point(5, 52);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(890, 170);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Controls.Add(this.textBox1);
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.textBox2);
            this.panel3.Controls.Add(this.label5);
            this.panel3.Controls.Add(this.textBox3);
            this.panel3.Controls.Add(this.label6);
            this.panel3.Controls.Add(this.comboBox1);
            this.panel3.Controls.Add(this.label7);
            this.panel3.Controls.Add(this.text_port);
            this.panel3.Controls.Add(this.btnIp_add);
            this.panel3.Controls.Add(this.btnIp_delete);
            this.panel3.Controls.Add(this.btnIp_reset);
            this.panel3.Controls.Add(this.btn_Ipcancel);
            this.panel3.Controls.Add(this.lstv_Exam);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Machine Id";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(100, 5);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(150, 20);
            this.textBox1.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(5, 35);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "Machine Name";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(100, 32);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(150, 20);
            this.textBox2.TabIndex = 5;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(5, 62);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(90, 13);
            this.label5.TabIndex = 6;
            this.label5.Text = "IP Address";
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(100, 59);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(150, 20);
            this.textBox3.TabIndex = 7;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(5, 89);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(90, 13);
            this.label6.TabIndex = 8;
            this.label6.Text = "Type";
            // 
            // comboBox1
            // 
            this.comboBox1.Location = new System.Drawing.Point(100, 86);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(150, 20);
            this.comboBox1.TabIndex = 9;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(5, 116);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(90, 13);
            this.label7.TabIndex = 10;
            this.label7.Text = "Port";
            // 
            // text_port
            // 
            this.text_port.Location = new System.Drawing.Point(100, 113);
            this.text_port.Name = "text_port";
            this.text_port.Size = new System.Drawing.Size(150, 20);
            this.text_port.TabIndex = 11;
            // 
            // btnIp_add
            // 
            this.btnIp_add.Location = new System.Drawing.Point(270, 5);
            this.btnIp_add.Name = "btnIp_add";
            this.btnIp_add.Size = new System.Drawing.Size(75, 23);
            this.btnIp_add.TabIndex = 12;
            this.btnIp_add.Text = "Add";
            this.btnIp_add.UseVisualStyleBackColor = true;
            this.btnIp_add.Click += new System.EventHandler(this.btnIp_add_Click);
            // 
            // btnIp_delete
            // 
            this.btnIp_delete.Location = new System.Drawing.Point(270, 34);
            this.btnIp_delete.Name = "btnIp_delete";
            this.btnIp_delete.Size = new System.Drawing.Size(75, 23);
            this.btnIp_delete.TabIndex = 13;
            this.btnIp_delete.Text = "Delete";
            this.btnIp_delete.UseVisualStyleBackColor = true;
            this.btnIp_delete.Click += new System.EventHandler(this.btnIp_delete_Click);
            // 
            // btnIp_reset
            // 
            this.btnIp_reset.Location = new System.Drawing.Point(270, 63);
            this.btnIp_reset.Name = "btnIp_reset";
            this.btnIp_reset.Size = new System.Drawing.Size(75, 23);
            this.btnIp_reset.TabIndex = 14;
            this.btnIp_reset.Text = "Reset";
            this.btnIp_reset.UseVisualStyleBackColor = true;
            this.btnIp_reset.Click += new System.EventHandler(this.btnIp_reset_Click);
            // 
            // btn_Ipcancel
            // 
            this.btn_Ipcancel.Location = new System.Drawing.Point(270, 92);
            this.btn_Ipcancel.Name = "btn_Ipcancel";
            this.btn_Ipcancel.Size = new System.Drawing.Size(75, 23);
            this.btn_Ipcancel.TabIndex = 15;
            this.btn_Ipcancel.Text = "Close";
            this.btn_Ipcancel.UseVisualStyleBackColor = true;
            this.btn_Ipcancel.Click += new System.EventHandler(this.btn_Ipcancel_Click);
            // 
            // lstv_Exam
            // 
            this.lstv_Exam.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4});
            this.lstv_Exam.FullRowSelect = true;
            this.lstv_Exam.MultiSelect = false;
            this.lstv_Exam.View = System.Windows.Forms.View.Details;
            this.lstv_Exam.Location = new System.Drawing.Point(360, 5);
            this.lstv_Exam.Name = "lstv_Exam";
            this.lstv_Exam.Size = new System.Drawing.Size(520, 160);
            this.lstv_Exam.SelectedIndexChanged += new System.EventHandler(this.lstv_Exam_SelectedIndexChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(5, 225);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(890, 410);
            this.groupBox1.TabIndex = 16;
            this.groupBox1.Text = "Terminal";
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.ip_comb);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.com_devicetype);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.com_port);
            this.groupBox1.Controls.Add(this.btn_connect);
            this.groupBox1.Controls.Add(this.radioButton1);
            this.groupBox1.Controls.Add(this.radioButton2);
            this.groupBox1.Controls.Add(this.radioButton3);
            this.groupBox1.Controls.Add(this.chk_allemp);
            this.groupBox1.Controls.Add(this.dataGridView);
            this.groupBox1.Controls.Add(this.btn_download);
            this.groupBox1.Controls.Add(this.btn_downloaduser);
            this.groupBox1.Controls.Add(this.btn_uploaduser);
            this.groupBox1.Controls.Add(this.btn_upload_name);
            this.groupBox1.Controls.Add(this.btn_setcardno);
            this.groupBox1.Controls.Add(this.btn_deleteuser);
            this.groupBox1.Controls.Add(this.btn_clearlogs);
            this.groupBox1.Controls.Add(this.btn_getdevicetime);
            this.groupBox1.Controls.Add(this.btn_settime);
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.button2);
            this.groupBox1.Controls.Add(this.txtGetDeviceTime);
            this.groupBox1.Controls.Add(this.txtrt_gettime);
            this.groupBox1.Controls.Add(this.textBox6);
            this.groupBox1.Controls.Add(this.label28);
            this.groupBox1.Controls.Add(this.progressBar1);
            this.groupBox1.Controls.Add(this.label24);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 22);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(90, 13);
            this.label8.TabIndex = 17;
            this.label8.Text = "IP Address";
            // 
            // ip_comb
            // 
            this.ip_comb.Location = new System.Drawing.Point(80, 19);
            this.ip_comb.Name = "ip_comb";
            this.ip_comb.Size = new System.Drawing.Size(130, 21);
            this.ip_comb.TabIndex = 18;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(220, 22);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(90, 13);
            this.label9.TabIndex = 19;
            this.label9.Text = "Type";
            // 
            // com_devicetype
            // 
            this.com_devicetype.Location = new System.Drawing.Point(260, 19);
            this.com_devicetype.Name = "com_devicetype";
            this.com_devicetype.Size = new System.Drawing.Size(130, 21);
            this.com_devicetype.TabIndex = 20;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(400, 22);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(90, 13);
            this.label10.TabIndex = 21;
            this.label10.Text = "Port";
            // 
            // com_port
            // 
            this.com_port.Location = new System.Drawing.Point(435, 19);
            this.com_port.Name = "com_port";
            this.com_port.Size = new System.Drawing.Size(70, 21);
            this.com_port.TabIndex = 22;
            this.com_port.SelectedIndexChanged += new System.EventHandler(this.com_port_SelectedIndexChanged);
            // 
            // btn_connect
            // 
            this.btn_connect.Location = new System.Drawing.Point(515, 18);
            this.btn_connect.Name = "btn_connect";
            this.btn_connect.Size = new System.Drawing.Size(90, 23);
            this.btn_connect.TabIndex = 23;
            this.btn_connect.Text = "Connect";
            this.btn_connect.UseVisualStyleBackColor = true;
            this.btn_connect.Click += new System.EventHandler(this.btn_connect_Click);
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(10, 50);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(110, 17);
            this.radioButton1.TabIndex = 24;
            this.radioButton1.Text = "Replace All";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(130, 50);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(110, 17);
            this.radioButton2.TabIndex = 25;
            this.radioButton2.Text = "Add New";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Location = new System.Drawing.Point(240, 50);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(130, 17);
            this.radioButton3.TabIndex = 26;
            this.radioButton3.Text = "Selected Employees";
            this.radioButton3.UseVisualStyleBackColor = true;
            // 
            // chk_allemp
            // 
            this.chk_allemp.AutoSize = true;
            this.chk_allemp.Location = new System.Drawing.Point(10, 75);
            this.chk_allemp.Name = "chk_allemp";
            this.chk_allemp.Size = new System.Drawing.Size(80, 17);
            this.chk_allemp.TabIndex = 27;
            this.chk_allemp.Text = "Select All";
            this.chk_allemp.CheckedChanged += new System.EventHandler(this.chk_allemp_CheckedChanged);
            // 
            // dataGridView
            // 
            this.dataGridView.AllowUserToAddRows = false;
            this.dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5});
            this.dataGridView.RowTemplate.Height = 23;
            this.dataGridView.Location = new System.Drawing.Point(10, 95);
            this.dataGridView.Name = "dataGridView";
            this.dataGridView.Size = new System.Drawing.Size(480, 270);
            // 
            // Column1
            // 
            this.Column1.HeaderText = "Select";
            this.Column1.Name = "Column1";
            this.Column1.Width = 50;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "Machine Id";
            this.Column2.Name = "Column2";
            this.Column2.Width = 100;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "Name";
            this.Column3.Name = "Column3";
            this.Column3.Width = 100;
            // 
            // Column4
            // 
            this.Column4.HeaderText = "Card No";
            this.Column4.Name = "Column4";
            this.Column4.Width = 100;
            // 
            // Column5
            // 
            this.Column5.HeaderText = "Password";
            this.Column5.Name = "Column5";
            this.Column5.Width = 100;
            // 
            // btn_download
            // 
            this.btn_download.Location = new System.Drawing.Point(505, 50);
            this.btn_download.Name = "btn_download";
            this.btn_download.Size = new System.Drawing.Size(130, 23);
            this.btn_download.TabIndex = 28;
            this.btn_download.Text = "Download Logs";
            this.btn_download.UseVisualStyleBackColor = true;
            this.btn_download.Click += new System.EventHandler(this.btn_download_Click);
            // 
            // btn_downloaduser
            // 
            this.btn_downloaduser.Location = new System.Drawing.Point(505, 79);
            this.btn_downloaduser.Name = "btn_downloaduser";
            this.btn_downloaduser.Size = new System.Drawing.Size(130, 23);
            this.btn_downloaduser.TabIndex = 29;
            this.btn_downloaduser.Text = "Download ID/PW/FP";
            this.btn_downloaduser.UseVisualStyleBackColor = true;
            this.btn_downloaduser.Click += new System.EventHandler(this.btn_downloaduser_Click);
            // 
            // btn_uploaduser
            // 
            this.btn_uploaduser.Location = new System.Drawing.Point(505, 108);
            this.btn_uploaduser.Name = "btn_uploaduser";
            this.btn_uploaduser.Size = new System.Drawing.Size(130, 23);
            this.btn_uploaduser.TabIndex = 30;
            this.btn_uploaduser.Text = "Upload ID/PW/FP";
            this.btn_uploaduser.UseVisualStyleBackColor = true;
            this.btn_uploaduser.Click += new System.EventHandler(this.btn_uploaduser_Click_1);
            // 
            // btn_upload_name
            // 
            this.btn_upload_name.Location = new System.Drawing.Point(505, 137);
            this.btn_upload_name.Name = "btn_upload_name";
            this.btn_upload_name.Size = new System.Drawing.Size(130, 23);
            this.btn_upload_name.TabIndex = 31;
            this.btn_upload_name.Text = "Upload User Name";
            this.btn_upload_name.UseVisualStyleBackColor = true;
            this.btn_upload_name.Click += new System.EventHandler(this.btn_upload_name_Click);
            // 
            // btn_setcardno
            // 
            this.btn_setcardno.Location = new System.Drawing.Point(505, 166);
            this.btn_setcardno.Name = "btn_setcardno";
            this.btn_setcardno.Size = new System.Drawing.Size(130, 23);
            this.btn_setcardno.TabIndex = 32;
            this.btn_setcardno.Text = "Set Card No";
            this.btn_setcardno.UseVisualStyleBackColor = true;
            this.btn_setcardno.Click += new System.EventHandler(this.btn_setcardno_Click);
            // 
            // btn_deleteuser
            // 
            this.btn_deleteuser.Location = new System.Drawing.Point(505, 195);
            this.btn_deleteuser.Name = "btn_deleteuser";
            this.btn_deleteuser.Size = new System.Drawing.Size(130, 23);
            this.btn_deleteuser.TabIndex = 33;
            this.btn_deleteuser.Text = "Delete User";
            this.btn_deleteuser.UseVisualStyleBackColor = true;
            this.btn_deleteuser.Click += new System.EventHandler(this.btn_deleteuser_Click);
            // 
            // btn_clearlogs
            // 
            this.btn_clearlogs.Location = new System.Drawing.Point(505, 224);
            this.btn_clearlogs.Name = "btn_clearlogs";
            this.btn_clearlogs.Size = new System.Drawing.Size(130, 23);
            this.btn_clearlogs.TabIndex = 34;
            this.btn_clearlogs.Text = "Clear Logs";
            this.btn_clearlogs.UseVisualStyleBackColor = true;
            this.btn_clearlogs.Click += new System.EventHandler(this.btn_clearlogs_Click);
            // 
            // btn_getdevicetime
            // 
            this.btn_getdevicetime.Location = new System.Drawing.Point(650, 50);
            this.btn_getdevicetime.Name = "btn_getdevicetime";
            this.btn_getdevicetime.Size = new System.Drawing.Size(110, 23);
            this.btn_getdevicetime.TabIndex = 35;
            this.btn_getdevicetime.Text = "Get Device Time";
            this.btn_getdevicetime.UseVisualStyleBackColor = true;
            this.btn_getdevicetime.Click += new System.EventHandler(this.btn_getdevicetime_Click);
            // 
            // btn_settime
            // 
            this.btn_settime.Location = new System.Drawing.Point(650, 79);
            this.btn_settime.Name = "btn_settime";
            this.btn_settime.Size = new System.Drawing.Size(110, 23);
            this.btn_settime.TabIndex = 36;
            this.btn_settime.Text = "Set Device Time";
            this.btn_settime.UseVisualStyleBackColor = true;
            this.btn_settime.Click += new System.EventHandler(this.btn_settime_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(650, 108);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(110, 23);
            this.button1.TabIndex = 37;
            this.button1.Text = "Read Card";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(650, 137);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(110, 23);
            this.button2.TabIndex = 38;
            this.button2.Text = "Firmware";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // txtGetDeviceTime
            // 
            this.txtGetDeviceTime.Location = new System.Drawing.Point(650, 170);
            this.txtGetDeviceTime.Name = "txtGetDeviceTime";
            this.txtGetDeviceTime.Size = new System.Drawing.Size(230, 20);
            this.txtGetDeviceTime.TabIndex = 39;
            // 
            // txtrt_gettime
            // 
            this.txtrt_gettime.Location = new System.Drawing.Point(650, 196);
            this.txtrt_gettime.Name = "txtrt_gettime";
            this.txtrt_gettime.Size = new System.Drawing.Size(230, 20);
            this.txtrt_gettime.TabIndex = 40;
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(650, 222);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(230, 20);
            this.textBox6.TabIndex = 41;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(650, 250);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(90, 13);
            this.label28.TabIndex = 42;
            this.label28.Text = "";
            // 
            // progressBar1
            // 
            this.progressBar1.Visible = false;
            this.progressBar1.Location = new System.Drawing.Point(10, 372);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(480, 20);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.ForeColor = System.Drawing.Color.Red;
            this.label24.Location = new System.Drawing.Point(505, 300);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(400, 13);
            this.label24.TabIndex = 43;
            this.label24.Text = "";
            // 
            // SBXPC1
            // 
            this.SBXPC1.Visible = false;
            this.SBXPC1.Location = new System.Drawing.Point(0, 0);
            this.SBXPC1.Name = "SBXPC1";
            this.SBXPC1.Size = new System.Drawing.Size(1, 1);
            // 
            // FKAttend
            // 
            this.FKAttend.Location = new System.Drawing.Point(0, 0);
            this.FKAttend.Name = "FKAttend";
            this.FKAttend.Size = new System.Drawing.Size(1, 1);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Machine Id";
            this.columnHeader1.Width = 120;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Machine Name";
            this.columnHeader2.Width = 120;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "IP Address";
            this.columnHeader3.Width = 120;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Type";
            this.columnHeader4.Width = 120;
            // 
            // frmnetworks
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ClientSize = new System.Drawing.Size(900, 640);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmnetworks";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Download";
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.SBXPC1);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmnetworks_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmnetworks_FormClosed);
            this.Load += new System.EventHandler(this.frmnetworks_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox text_port;
        private System.Windows.Forms.Button btnIp_add;
        private System.Windows.Forms.Button btnIp_delete;
        private System.Windows.Forms.Button btnIp_reset;
        private System.Windows.Forms.Button btn_Ipcancel;
        private System.Windows.Forms.ListView lstv_Exam;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox com_port;
        private System.Windows.Forms.Button btn_connect;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.CheckBox chk_allemp;
        private System.Windows.Forms.DataGridView dataGridView;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.Button btn_download;
        private System.Windows.Forms.Button btn_downloaduser;
        private System.Windows.Forms.Button btn_uploaduser;
        private System.Windows.Forms.Button btn_upload_name;
        private System.Windows.Forms.Button btn_setcardno;
        private System.Windows.Forms.Button btn_deleteuser;
        private System.Windows.Forms.Button btn_clearlogs;
        private System.Windows.Forms.Button btn_getdevicetime;
        private System.Windows.Forms.Button btn_settime;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.TextBox txtGetDeviceTime;
        private System.Windows.Forms.TextBox txtrt_gettime;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label label24;
        internal AxSBXPCLib.AxSBXPC SBXPC1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.ComponentModel.IContainer components = null;
    }
}
