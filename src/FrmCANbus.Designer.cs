namespace OBDARIX
{
    partial class FrmCANbus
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
            this.grp_sendinfo_title = new System.Windows.Forms.GroupBox();
            this.chk_maxFrames = new System.Windows.Forms.CheckBox();
            this.check_timerSend = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.txtSendCounter = new System.Windows.Forms.TextBox();
            this.chk_if_Dataasc = new System.Windows.Forms.CheckBox();
            this.chk_filter0 = new System.Windows.Forms.CheckBox();
            this.txt_CAN_filter_id = new System.Windows.Forms.TextBox();
            this.lbl_filitID = new System.Windows.Forms.Label();
            this.cmb_CANSendDataType = new System.Windows.Forms.ComboBox();
            this.cmb_CANSendIDType = new System.Windows.Forms.ComboBox();
            this.lbl_frameformat = new System.Windows.Forms.Label();
            this.lbl_frametype = new System.Windows.Forms.Label();
            this.txb_SendCycleTime = new System.Windows.Forms.TextBox();
            this.lab_cycleTimeInterval = new System.Windows.Forms.Label();
            this.lbl_send_command = new System.Windows.Forms.Label();
            this.txtSetShowCommand = new System.Windows.Forms.TextBox();
            this.btn_StopCircle = new System.Windows.Forms.Button();
            this.btn_SendCircle = new System.Windows.Forms.Button();
            this.btn_SendOnce = new System.Windows.Forms.Button();
            this.btn_SetAddress = new System.Windows.Forms.Button();
            this.tmr_MainSend = new System.Windows.Forms.Timer(this.components);
            this.timerDelay = new System.Windows.Forms.Timer(this.components);
            this.groupBox_right = new System.Windows.Forms.GroupBox();
            this.btn_ReadObj_ID = new System.Windows.Forms.Button();
            this.btn_ReadUpTimer = new System.Windows.Forms.Button();
            this.txt_Obj_ID = new System.Windows.Forms.TextBox();
            this.btn_Obj_ID = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.btn_ChangeRate = new System.Windows.Forms.Button();
            this.com_ObjRate = new System.Windows.Forms.ComboBox();
            this.txtSetTime = new System.Windows.Forms.TextBox();
            this.btn_SetUpTimer = new System.Windows.Forms.Button();
            this.btn_SetAutoUP = new System.Windows.Forms.Button();
            this.btn_changeModToAsk = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cob_base_rate = new System.Windows.Forms.ComboBox();
            this.btn_SetRate = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.panel_show_record = new System.Windows.Forms.Panel();
            this.lbl_sendCounter = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btn_OpenRule = new System.Windows.Forms.Button();
            this.panel_Get_Rule = new System.Windows.Forms.Panel();
            this.Btn_SaveRule = new System.Windows.Forms.Button();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.lbl_data_num = new System.Windows.Forms.Label();
            this.txt_data_num = new System.Windows.Forms.TextBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.comboBox_type1 = new System.Windows.Forms.ComboBox();
            this.lblAnalyData = new System.Windows.Forms.Label();
            this.txt_Net_website = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txt_Net_ProductSecret = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.Lbl_UploadTimer = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.FwProcessBar = new System.Windows.Forms.Label();
            this.lbl_all = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lbl_current = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.chk_analyData = new System.Windows.Forms.CheckBox();
            this.btn_SaveCSV = new System.Windows.Forms.Button();
            this.labRecordCount = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Time_Date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Data1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Data2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_frameID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_frameType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_frameFormat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Datalength = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Data = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_AnalyData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.checkBox_autoClear = new System.Windows.Forms.CheckBox();
            this.btn_ClearData = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txt_CANfilter_id = new System.Windows.Forms.TextBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.chk_AcceptbyID = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.grp_sendinfo_title.SuspendLayout();
            this.groupBox_right.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel_show_record.SuspendLayout();
            this.panel_Get_Rule.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // grp_sendinfo_title
            // 
            this.grp_sendinfo_title.BackColor = System.Drawing.Color.Transparent;
            this.grp_sendinfo_title.Controls.Add(this.chk_maxFrames);
            this.grp_sendinfo_title.Controls.Add(this.check_timerSend);
            this.grp_sendinfo_title.Controls.Add(this.label5);
            this.grp_sendinfo_title.Controls.Add(this.radioButton1);
            this.grp_sendinfo_title.Controls.Add(this.txtSendCounter);
            this.grp_sendinfo_title.Controls.Add(this.chk_if_Dataasc);
            this.grp_sendinfo_title.Controls.Add(this.chk_filter0);
            this.grp_sendinfo_title.Controls.Add(this.txt_CAN_filter_id);
            this.grp_sendinfo_title.Controls.Add(this.lbl_filitID);
            this.grp_sendinfo_title.Controls.Add(this.cmb_CANSendDataType);
            this.grp_sendinfo_title.Controls.Add(this.cmb_CANSendIDType);
            this.grp_sendinfo_title.Controls.Add(this.lbl_frameformat);
            this.grp_sendinfo_title.Controls.Add(this.lbl_frametype);
            this.grp_sendinfo_title.Controls.Add(this.txb_SendCycleTime);
            this.grp_sendinfo_title.Controls.Add(this.lab_cycleTimeInterval);
            this.grp_sendinfo_title.Controls.Add(this.lbl_send_command);
            this.grp_sendinfo_title.Controls.Add(this.txtSetShowCommand);
            this.grp_sendinfo_title.Controls.Add(this.btn_StopCircle);
            this.grp_sendinfo_title.Controls.Add(this.btn_SendCircle);
            this.grp_sendinfo_title.Controls.Add(this.btn_SendOnce);
            this.grp_sendinfo_title.ForeColor = System.Drawing.Color.White;
            this.grp_sendinfo_title.Location = new System.Drawing.Point(8, 60);
            this.grp_sendinfo_title.Name = "grp_sendinfo_title";
            this.grp_sendinfo_title.Size = new System.Drawing.Size(993, 88);
            this.grp_sendinfo_title.TabIndex = 610;
            this.grp_sendinfo_title.TabStop = false;
            this.grp_sendinfo_title.Text = "基本操作";
            // 
            // chk_maxFrames
            // 
            this.chk_maxFrames.AutoSize = true;
            this.chk_maxFrames.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_maxFrames.Location = new System.Drawing.Point(240, 63);
            this.chk_maxFrames.Name = "chk_maxFrames";
            this.chk_maxFrames.Size = new System.Drawing.Size(96, 16);
            this.chk_maxFrames.TabIndex = 777;
            this.chk_maxFrames.Text = "最多发送帧数";
            this.chk_maxFrames.UseVisualStyleBackColor = true;
            // 
            // check_timerSend
            // 
            this.check_timerSend.AutoSize = true;
            this.check_timerSend.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.check_timerSend.Location = new System.Drawing.Point(240, 13);
            this.check_timerSend.Name = "check_timerSend";
            this.check_timerSend.Size = new System.Drawing.Size(72, 16);
            this.check_timerSend.TabIndex = 775;
            this.check_timerSend.Text = "定时发送";
            this.check_timerSend.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("宋体", 9F);
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(625, 13);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(27, 18);
            this.label5.TabIndex = 774;
            this.label5.Text = "ms";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(240, 39);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(95, 16);
            this.radioButton1.TabIndex = 770;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "每次发送单帧";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // txtSendCounter
            // 
            this.txtSendCounter.Location = new System.Drawing.Point(357, 62);
            this.txtSendCounter.Multiline = true;
            this.txtSendCounter.Name = "txtSendCounter";
            this.txtSendCounter.Size = new System.Drawing.Size(97, 18);
            this.txtSendCounter.TabIndex = 769;
            this.txtSendCounter.Text = "1000";
            this.txtSendCounter.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chk_if_Dataasc
            // 
            this.chk_if_Dataasc.AutoSize = true;
            this.chk_if_Dataasc.Enabled = false;
            this.chk_if_Dataasc.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_if_Dataasc.Location = new System.Drawing.Point(7, 16);
            this.chk_if_Dataasc.Name = "chk_if_Dataasc";
            this.chk_if_Dataasc.Size = new System.Drawing.Size(72, 16);
            this.chk_if_Dataasc.TabIndex = 767;
            this.chk_if_Dataasc.Text = "数据递增";
            this.chk_if_Dataasc.UseVisualStyleBackColor = true;
            this.chk_if_Dataasc.Visible = false;
            // 
            // chk_filter0
            // 
            this.chk_filter0.AutoSize = true;
            this.chk_filter0.Enabled = false;
            this.chk_filter0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_filter0.Location = new System.Drawing.Point(636, 42);
            this.chk_filter0.Name = "chk_filter0";
            this.chk_filter0.Size = new System.Drawing.Size(60, 16);
            this.chk_filter0.TabIndex = 766;
            this.chk_filter0.Text = "ID递增";
            this.chk_filter0.UseVisualStyleBackColor = true;
            this.chk_filter0.Visible = false;
            // 
            // txt_CAN_filter_id
            // 
            this.txt_CAN_filter_id.Location = new System.Drawing.Point(541, 37);
            this.txt_CAN_filter_id.Margin = new System.Windows.Forms.Padding(2);
            this.txt_CAN_filter_id.Name = "txt_CAN_filter_id";
            this.txt_CAN_filter_id.Size = new System.Drawing.Size(83, 21);
            this.txt_CAN_filter_id.TabIndex = 765;
            this.txt_CAN_filter_id.Text = "00 00 00 01";
            this.txt_CAN_filter_id.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lbl_filitID
            // 
            this.lbl_filitID.AutoSize = true;
            this.lbl_filitID.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_filitID.Location = new System.Drawing.Point(477, 40);
            this.lbl_filitID.Name = "lbl_filitID";
            this.lbl_filitID.Size = new System.Drawing.Size(29, 12);
            this.lbl_filitID.TabIndex = 764;
            this.lbl_filitID.Text = "帧ID";
            // 
            // cmb_CANSendDataType
            // 
            this.cmb_CANSendDataType.Enabled = false;
            this.cmb_CANSendDataType.FormattingEnabled = true;
            this.cmb_CANSendDataType.Items.AddRange(new object[] {
            "数据帧",
            "远程帧"});
            this.cmb_CANSendDataType.Location = new System.Drawing.Point(94, 63);
            this.cmb_CANSendDataType.Name = "cmb_CANSendDataType";
            this.cmb_CANSendDataType.Size = new System.Drawing.Size(96, 20);
            this.cmb_CANSendDataType.TabIndex = 763;
            this.cmb_CANSendDataType.Text = "数据帧";
            // 
            // cmb_CANSendIDType
            // 
            this.cmb_CANSendIDType.Enabled = false;
            this.cmb_CANSendIDType.FormattingEnabled = true;
            this.cmb_CANSendIDType.Items.AddRange(new object[] {
            "标准帧",
            "扩展帧"});
            this.cmb_CANSendIDType.Location = new System.Drawing.Point(96, 37);
            this.cmb_CANSendIDType.Name = "cmb_CANSendIDType";
            this.cmb_CANSendIDType.Size = new System.Drawing.Size(94, 20);
            this.cmb_CANSendIDType.TabIndex = 762;
            this.cmb_CANSendIDType.Text = "标准帧";
            // 
            // lbl_frameformat
            // 
            this.lbl_frameformat.AutoSize = true;
            this.lbl_frameformat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_frameformat.Location = new System.Drawing.Point(6, 39);
            this.lbl_frameformat.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_frameformat.Name = "lbl_frameformat";
            this.lbl_frameformat.Size = new System.Drawing.Size(41, 12);
            this.lbl_frameformat.TabIndex = 761;
            this.lbl_frameformat.Text = "帧格式";
            // 
            // lbl_frametype
            // 
            this.lbl_frametype.AutoSize = true;
            this.lbl_frametype.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_frametype.Location = new System.Drawing.Point(5, 66);
            this.lbl_frametype.Name = "lbl_frametype";
            this.lbl_frametype.Size = new System.Drawing.Size(41, 12);
            this.lbl_frametype.TabIndex = 760;
            this.lbl_frametype.Text = "帧类型";
            // 
            // txb_SendCycleTime
            // 
            this.txb_SendCycleTime.Location = new System.Drawing.Point(541, 14);
            this.txb_SendCycleTime.Multiline = true;
            this.txb_SendCycleTime.Name = "txb_SendCycleTime";
            this.txb_SendCycleTime.Size = new System.Drawing.Size(74, 18);
            this.txb_SendCycleTime.TabIndex = 630;
            this.txb_SendCycleTime.Tag = "如果进行数据解析，此值应该大于300ms";
            this.txb_SendCycleTime.Text = "300";
            this.txb_SendCycleTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txb_SendCycleTime.TextChanged += new System.EventHandler(this.txb_SendCycleTime_TextChanged);
            // 
            // lab_cycleTimeInterval
            // 
            this.lab_cycleTimeInterval.AutoSize = true;
            this.lab_cycleTimeInterval.BackColor = System.Drawing.Color.Transparent;
            this.lab_cycleTimeInterval.Location = new System.Drawing.Point(477, 17);
            this.lab_cycleTimeInterval.Name = "lab_cycleTimeInterval";
            this.lab_cycleTimeInterval.Size = new System.Drawing.Size(53, 12);
            this.lab_cycleTimeInterval.TabIndex = 629;
            this.lab_cycleTimeInterval.Text = "定时间隔";
            // 
            // lbl_send_command
            // 
            this.lbl_send_command.BackColor = System.Drawing.Color.Transparent;
            this.lbl_send_command.Font = new System.Drawing.Font("宋体", 9F);
            this.lbl_send_command.ForeColor = System.Drawing.Color.White;
            this.lbl_send_command.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_send_command.Location = new System.Drawing.Point(477, 62);
            this.lbl_send_command.Name = "lbl_send_command";
            this.lbl_send_command.Size = new System.Drawing.Size(64, 18);
            this.lbl_send_command.TabIndex = 625;
            this.lbl_send_command.Text = "数据(HEX)";
            this.lbl_send_command.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSetShowCommand
            // 
            this.txtSetShowCommand.BackColor = System.Drawing.SystemColors.Window;
            this.txtSetShowCommand.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSetShowCommand.Font = new System.Drawing.Font("宋体", 9F);
            this.txtSetShowCommand.ForeColor = System.Drawing.Color.Red;
            this.txtSetShowCommand.Location = new System.Drawing.Point(542, 63);
            this.txtSetShowCommand.Name = "txtSetShowCommand";
            this.txtSetShowCommand.Size = new System.Drawing.Size(154, 21);
            this.txtSetShowCommand.TabIndex = 626;
            this.txtSetShowCommand.Text = "01 03 00 00 00 02 00 00";
            this.txtSetShowCommand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn_StopCircle
            // 
            this.btn_StopCircle.BackColor = System.Drawing.Color.Transparent;
            this.btn_StopCircle.ForeColor = System.Drawing.SystemColors.MenuText;
            this.btn_StopCircle.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_StopCircle.Location = new System.Drawing.Point(837, 52);
            this.btn_StopCircle.Name = "btn_StopCircle";
            this.btn_StopCircle.Size = new System.Drawing.Size(140, 26);
            this.btn_StopCircle.TabIndex = 624;
            this.btn_StopCircle.Text = "停止";
            this.btn_StopCircle.UseVisualStyleBackColor = false;
            this.btn_StopCircle.Click += new System.EventHandler(this.btn_StopCircle_Click);
            // 
            // btn_SendCircle
            // 
            this.btn_SendCircle.BackColor = System.Drawing.Color.Transparent;
            this.btn_SendCircle.ForeColor = System.Drawing.SystemColors.MenuText;
            this.btn_SendCircle.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_SendCircle.Location = new System.Drawing.Point(715, 10);
            this.btn_SendCircle.Name = "btn_SendCircle";
            this.btn_SendCircle.Size = new System.Drawing.Size(91, 33);
            this.btn_SendCircle.TabIndex = 623;
            this.btn_SendCircle.Text = "定时发送";
            this.btn_SendCircle.UseVisualStyleBackColor = false;
            this.btn_SendCircle.Visible = false;
            this.btn_SendCircle.Click += new System.EventHandler(this.btn_SendCircle_Click);
            // 
            // btn_SendOnce
            // 
            this.btn_SendOnce.BackColor = System.Drawing.Color.Transparent;
            this.btn_SendOnce.ForeColor = System.Drawing.SystemColors.MenuText;
            this.btn_SendOnce.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_SendOnce.Location = new System.Drawing.Point(837, 17);
            this.btn_SendOnce.Name = "btn_SendOnce";
            this.btn_SendOnce.Size = new System.Drawing.Size(140, 26);
            this.btn_SendOnce.TabIndex = 618;
            this.btn_SendOnce.Text = "发送";
            this.btn_SendOnce.UseVisualStyleBackColor = false;
            this.btn_SendOnce.Click += new System.EventHandler(this.btn_SendOnce_Click);
            // 
            // btn_SetAddress
            // 
            this.btn_SetAddress.AutoSize = true;
            this.btn_SetAddress.BackColor = System.Drawing.SystemColors.HotTrack;
            this.btn_SetAddress.ForeColor = System.Drawing.Color.White;
            this.btn_SetAddress.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_SetAddress.Location = new System.Drawing.Point(5, 212);
            this.btn_SetAddress.Margin = new System.Windows.Forms.Padding(2);
            this.btn_SetAddress.Name = "btn_SetAddress";
            this.btn_SetAddress.Size = new System.Drawing.Size(87, 26);
            this.btn_SetAddress.TabIndex = 769;
            this.btn_SetAddress.Tag = "2";
            this.btn_SetAddress.Text = "修改帧ID";
            this.btn_SetAddress.UseVisualStyleBackColor = false;
            this.btn_SetAddress.Click += new System.EventHandler(this.btn_SetAddress_Click);
            // 
            // tmr_MainSend
            // 
            this.tmr_MainSend.Tag = "0";
            this.tmr_MainSend.Tick += new System.EventHandler(this.tmr_MainSend_Tick);
            // 
            // timerDelay
            // 
            this.timerDelay.Interval = 300;
            this.timerDelay.Tag = "0";
            this.timerDelay.Tick += new System.EventHandler(this.timerDelay_Tick);
            // 
            // groupBox_right
            // 
            this.groupBox_right.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_right.Controls.Add(this.btn_ReadObj_ID);
            this.groupBox_right.Controls.Add(this.btn_SetAddress);
            this.groupBox_right.Controls.Add(this.btn_ReadUpTimer);
            this.groupBox_right.Controls.Add(this.txt_Obj_ID);
            this.groupBox_right.Controls.Add(this.btn_Obj_ID);
            this.groupBox_right.Controls.Add(this.label1);
            this.groupBox_right.Controls.Add(this.label3);
            this.groupBox_right.Controls.Add(this.btn_ChangeRate);
            this.groupBox_right.Controls.Add(this.com_ObjRate);
            this.groupBox_right.Controls.Add(this.txtSetTime);
            this.groupBox_right.Controls.Add(this.btn_SetUpTimer);
            this.groupBox_right.Controls.Add(this.btn_SetAutoUP);
            this.groupBox_right.Controls.Add(this.btn_changeModToAsk);
            this.groupBox_right.Location = new System.Drawing.Point(1018, 9);
            this.groupBox_right.Name = "groupBox_right";
            this.groupBox_right.Size = new System.Drawing.Size(171, 604);
            this.groupBox_right.TabIndex = 724;
            this.groupBox_right.TabStop = false;
            this.groupBox_right.Text = "搜博CAN传感器操作快捷指令";
            this.groupBox_right.Visible = false;
            // 
            // btn_ReadObj_ID
            // 
            this.btn_ReadObj_ID.AutoSize = true;
            this.btn_ReadObj_ID.BackColor = System.Drawing.SystemColors.HotTrack;
            this.btn_ReadObj_ID.ForeColor = System.Drawing.Color.White;
            this.btn_ReadObj_ID.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_ReadObj_ID.Location = new System.Drawing.Point(11, 242);
            this.btn_ReadObj_ID.Margin = new System.Windows.Forms.Padding(2);
            this.btn_ReadObj_ID.Name = "btn_ReadObj_ID";
            this.btn_ReadObj_ID.Size = new System.Drawing.Size(87, 26);
            this.btn_ReadObj_ID.TabIndex = 803;
            this.btn_ReadObj_ID.Tag = "2";
            this.btn_ReadObj_ID.Text = "读目标帧ID";
            this.btn_ReadObj_ID.UseVisualStyleBackColor = false;
            this.btn_ReadObj_ID.Click += new System.EventHandler(this.btn_ReadObj_ID_Click);
            // 
            // btn_ReadUpTimer
            // 
            this.btn_ReadUpTimer.AutoSize = true;
            this.btn_ReadUpTimer.BackColor = System.Drawing.SystemColors.HotTrack;
            this.btn_ReadUpTimer.ForeColor = System.Drawing.Color.White;
            this.btn_ReadUpTimer.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_ReadUpTimer.Location = new System.Drawing.Point(10, 130);
            this.btn_ReadUpTimer.Margin = new System.Windows.Forms.Padding(2);
            this.btn_ReadUpTimer.Name = "btn_ReadUpTimer";
            this.btn_ReadUpTimer.Size = new System.Drawing.Size(76, 26);
            this.btn_ReadUpTimer.TabIndex = 802;
            this.btn_ReadUpTimer.Tag = "2";
            this.btn_ReadUpTimer.Text = "读时间间隔";
            this.btn_ReadUpTimer.UseVisualStyleBackColor = false;
            this.btn_ReadUpTimer.Click += new System.EventHandler(this.btn_ReadUpTimer_Click_1);
            // 
            // txt_Obj_ID
            // 
            this.txt_Obj_ID.Location = new System.Drawing.Point(104, 186);
            this.txt_Obj_ID.Multiline = true;
            this.txt_Obj_ID.Name = "txt_Obj_ID";
            this.txt_Obj_ID.Size = new System.Drawing.Size(32, 18);
            this.txt_Obj_ID.TabIndex = 801;
            this.txt_Obj_ID.Text = "1";
            this.txt_Obj_ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn_Obj_ID
            // 
            this.btn_Obj_ID.AutoSize = true;
            this.btn_Obj_ID.BackColor = System.Drawing.SystemColors.HotTrack;
            this.btn_Obj_ID.ForeColor = System.Drawing.Color.White;
            this.btn_Obj_ID.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Obj_ID.Location = new System.Drawing.Point(5, 182);
            this.btn_Obj_ID.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Obj_ID.Name = "btn_Obj_ID";
            this.btn_Obj_ID.Size = new System.Drawing.Size(96, 26);
            this.btn_Obj_ID.TabIndex = 800;
            this.btn_Obj_ID.Tag = "2";
            this.btn_Obj_ID.Text = "目标帧ID改为";
            this.btn_Obj_ID.UseVisualStyleBackColor = false;
            this.btn_Obj_ID.Click += new System.EventHandler(this.btn_Obj_ID_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(69, 62);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 799;
            this.label1.Text = "kbps";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(102, 33);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 798;
            this.label3.Text = "秒";
            // 
            // btn_ChangeRate
            // 
            this.btn_ChangeRate.BackColor = System.Drawing.SystemColors.HotTrack;
            this.btn_ChangeRate.ForeColor = System.Drawing.Color.White;
            this.btn_ChangeRate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_ChangeRate.Location = new System.Drawing.Point(5, 25);
            this.btn_ChangeRate.Name = "btn_ChangeRate";
            this.btn_ChangeRate.Size = new System.Drawing.Size(90, 26);
            this.btn_ChangeRate.TabIndex = 796;
            this.btn_ChangeRate.Text = "速率改为";
            this.btn_ChangeRate.UseVisualStyleBackColor = false;
            this.btn_ChangeRate.Click += new System.EventHandler(this.btn_ChangeRate_Click);
            // 
            // com_ObjRate
            // 
            this.com_ObjRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.com_ObjRate.FormattingEnabled = true;
            this.com_ObjRate.Items.AddRange(new object[] {
            "20",
            "25",
            "50",
            "100",
            "125",
            "200",
            "250",
            "400",
            "500",
            "800",
            "1000",
            "33.33",
            "66.66",
            "83.33"});
            this.com_ObjRate.Location = new System.Drawing.Point(11, 57);
            this.com_ObjRate.Name = "com_ObjRate";
            this.com_ObjRate.Size = new System.Drawing.Size(54, 20);
            this.com_ObjRate.TabIndex = 794;
            // 
            // txtSetTime
            // 
            this.txtSetTime.Location = new System.Drawing.Point(98, 104);
            this.txtSetTime.Multiline = true;
            this.txtSetTime.Name = "txtSetTime";
            this.txtSetTime.Size = new System.Drawing.Size(38, 18);
            this.txtSetTime.TabIndex = 772;
            this.txtSetTime.Text = "1";
            this.txtSetTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn_SetUpTimer
            // 
            this.btn_SetUpTimer.AutoSize = true;
            this.btn_SetUpTimer.BackColor = System.Drawing.SystemColors.HotTrack;
            this.btn_SetUpTimer.ForeColor = System.Drawing.Color.White;
            this.btn_SetUpTimer.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_SetUpTimer.Location = new System.Drawing.Point(5, 100);
            this.btn_SetUpTimer.Margin = new System.Windows.Forms.Padding(2);
            this.btn_SetUpTimer.Name = "btn_SetUpTimer";
            this.btn_SetUpTimer.Size = new System.Drawing.Size(88, 26);
            this.btn_SetUpTimer.TabIndex = 771;
            this.btn_SetUpTimer.Tag = "2";
            this.btn_SetUpTimer.Text = "间隔改为";
            this.btn_SetUpTimer.UseVisualStyleBackColor = false;
            this.btn_SetUpTimer.Click += new System.EventHandler(this.btn_SetUpTimer_Click);
            // 
            // btn_SetAutoUP
            // 
            this.btn_SetAutoUP.AutoSize = true;
            this.btn_SetAutoUP.BackColor = System.Drawing.SystemColors.HotTrack;
            this.btn_SetAutoUP.ForeColor = System.Drawing.Color.White;
            this.btn_SetAutoUP.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_SetAutoUP.Location = new System.Drawing.Point(11, 325);
            this.btn_SetAutoUP.Margin = new System.Windows.Forms.Padding(2);
            this.btn_SetAutoUP.Name = "btn_SetAutoUP";
            this.btn_SetAutoUP.Size = new System.Drawing.Size(99, 26);
            this.btn_SetAutoUP.TabIndex = 745;
            this.btn_SetAutoUP.Tag = "2";
            this.btn_SetAutoUP.Text = "设置为上传模式";
            this.btn_SetAutoUP.UseVisualStyleBackColor = false;
            this.btn_SetAutoUP.Click += new System.EventHandler(this.btn_SetAutoUP_Click_1);
            // 
            // btn_changeModToAsk
            // 
            this.btn_changeModToAsk.AutoSize = true;
            this.btn_changeModToAsk.BackColor = System.Drawing.SystemColors.HotTrack;
            this.btn_changeModToAsk.ForeColor = System.Drawing.Color.White;
            this.btn_changeModToAsk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_changeModToAsk.Location = new System.Drawing.Point(10, 295);
            this.btn_changeModToAsk.Margin = new System.Windows.Forms.Padding(2);
            this.btn_changeModToAsk.Name = "btn_changeModToAsk";
            this.btn_changeModToAsk.Size = new System.Drawing.Size(99, 26);
            this.btn_changeModToAsk.TabIndex = 744;
            this.btn_changeModToAsk.Tag = "2";
            this.btn_changeModToAsk.Text = "设置为查询模式";
            this.btn_changeModToAsk.UseVisualStyleBackColor = false;
            this.btn_changeModToAsk.Click += new System.EventHandler(this.btn_changeModToAsk_Click_1);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.cob_base_rate);
            this.groupBox1.Controls.Add(this.btn_SetRate);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(8, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(389, 45);
            this.groupBox1.TabIndex = 759;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "CAN速率配置";
            // 
            // cob_base_rate
            // 
            this.cob_base_rate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_base_rate.FormattingEnabled = true;
            this.cob_base_rate.Items.AddRange(new object[] {
            "20",
            "25",
            "50",
            "100",
            "125",
            "200",
            "250",
            "400",
            "500",
            "800",
            "1000",
            "33.33",
            "66.66",
            "83.33"});
            this.cob_base_rate.Location = new System.Drawing.Point(75, 18);
            this.cob_base_rate.Name = "cob_base_rate";
            this.cob_base_rate.Size = new System.Drawing.Size(68, 20);
            this.cob_base_rate.TabIndex = 774;
            // 
            // btn_SetRate
            // 
            this.btn_SetRate.BackColor = System.Drawing.Color.Transparent;
            this.btn_SetRate.ForeColor = System.Drawing.SystemColors.MenuText;
            this.btn_SetRate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_SetRate.Location = new System.Drawing.Point(214, 13);
            this.btn_SetRate.Name = "btn_SetRate";
            this.btn_SetRate.Size = new System.Drawing.Size(140, 26);
            this.btn_SetRate.TabIndex = 773;
            this.btn_SetRate.Text = "设置";
            this.btn_SetRate.UseVisualStyleBackColor = false;
            this.btn_SetRate.Click += new System.EventHandler(this.btn_SetRate_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label7.Location = new System.Drawing.Point(157, 21);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 760;
            this.label7.Text = "kbps";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label23.Location = new System.Drawing.Point(8, 21);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(41, 12);
            this.label23.TabIndex = 758;
            this.label23.Text = "帧速率";
            // 
            // panel_show_record
            // 
            this.panel_show_record.Controls.Add(this.lbl_sendCounter);
            this.panel_show_record.Controls.Add(this.label2);
            this.panel_show_record.Controls.Add(this.btn_OpenRule);
            this.panel_show_record.Controls.Add(this.panel_Get_Rule);
            this.panel_show_record.Controls.Add(this.Lbl_UploadTimer);
            this.panel_show_record.Controls.Add(this.progressBar1);
            this.panel_show_record.Controls.Add(this.FwProcessBar);
            this.panel_show_record.Controls.Add(this.lbl_all);
            this.panel_show_record.Controls.Add(this.label11);
            this.panel_show_record.Controls.Add(this.lbl_current);
            this.panel_show_record.Controls.Add(this.label6);
            this.panel_show_record.Controls.Add(this.chk_analyData);
            this.panel_show_record.Controls.Add(this.btn_SaveCSV);
            this.panel_show_record.Controls.Add(this.labRecordCount);
            this.panel_show_record.Controls.Add(this.dataGridView1);
            this.panel_show_record.Controls.Add(this.checkBox_autoClear);
            this.panel_show_record.Controls.Add(this.btn_ClearData);
            this.panel_show_record.Location = new System.Drawing.Point(4, 148);
            this.panel_show_record.Name = "panel_show_record";
            this.panel_show_record.Size = new System.Drawing.Size(1008, 479);
            this.panel_show_record.TabIndex = 760;
            // 
            // lbl_sendCounter
            // 
            this.lbl_sendCounter.AutoSize = true;
            this.lbl_sendCounter.Font = new System.Drawing.Font("宋体", 9F);
            this.lbl_sendCounter.ForeColor = System.Drawing.Color.White;
            this.lbl_sendCounter.Location = new System.Drawing.Point(71, 447);
            this.lbl_sendCounter.Name = "lbl_sendCounter";
            this.lbl_sendCounter.Size = new System.Drawing.Size(11, 12);
            this.lbl_sendCounter.TabIndex = 888;
            this.lbl_sendCounter.Text = "0";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(2, 447);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(63, 18);
            this.label2.TabIndex = 887;
            this.label2.Text = "发送计数";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_OpenRule
            // 
            this.btn_OpenRule.Location = new System.Drawing.Point(711, 444);
            this.btn_OpenRule.Name = "btn_OpenRule";
            this.btn_OpenRule.Size = new System.Drawing.Size(103, 25);
            this.btn_OpenRule.TabIndex = 886;
            this.btn_OpenRule.Text = "解析规则";
            this.btn_OpenRule.UseVisualStyleBackColor = true;
            this.btn_OpenRule.Visible = false;
            this.btn_OpenRule.Click += new System.EventHandler(this.btn_OpenRule_Click);
            // 
            // panel_Get_Rule
            // 
            this.panel_Get_Rule.BackColor = System.Drawing.Color.Black;
            this.panel_Get_Rule.Controls.Add(this.Btn_SaveRule);
            this.panel_Get_Rule.Controls.Add(this.textBox5);
            this.panel_Get_Rule.Controls.Add(this.comboBox4);
            this.panel_Get_Rule.Controls.Add(this.label14);
            this.panel_Get_Rule.Controls.Add(this.label16);
            this.panel_Get_Rule.Controls.Add(this.textBox7);
            this.panel_Get_Rule.Controls.Add(this.textBox3);
            this.panel_Get_Rule.Controls.Add(this.comboBox3);
            this.panel_Get_Rule.Controls.Add(this.label12);
            this.panel_Get_Rule.Controls.Add(this.label13);
            this.panel_Get_Rule.Controls.Add(this.textBox4);
            this.panel_Get_Rule.Controls.Add(this.textBox2);
            this.panel_Get_Rule.Controls.Add(this.textBox6);
            this.panel_Get_Rule.Controls.Add(this.lbl_data_num);
            this.panel_Get_Rule.Controls.Add(this.txt_data_num);
            this.panel_Get_Rule.Controls.Add(this.comboBox2);
            this.panel_Get_Rule.Controls.Add(this.label10);
            this.panel_Get_Rule.Controls.Add(this.label9);
            this.panel_Get_Rule.Controls.Add(this.comboBox_type1);
            this.panel_Get_Rule.Controls.Add(this.lblAnalyData);
            this.panel_Get_Rule.Controls.Add(this.txt_Net_website);
            this.panel_Get_Rule.Controls.Add(this.label15);
            this.panel_Get_Rule.Controls.Add(this.txt_Net_ProductSecret);
            this.panel_Get_Rule.Controls.Add(this.label8);
            this.panel_Get_Rule.Location = new System.Drawing.Point(664, 155);
            this.panel_Get_Rule.Name = "panel_Get_Rule";
            this.panel_Get_Rule.Size = new System.Drawing.Size(249, 279);
            this.panel_Get_Rule.TabIndex = 885;
            this.panel_Get_Rule.Visible = false;
            // 
            // Btn_SaveRule
            // 
            this.Btn_SaveRule.AutoSize = true;
            this.Btn_SaveRule.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Btn_SaveRule.Location = new System.Drawing.Point(177, 2);
            this.Btn_SaveRule.Margin = new System.Windows.Forms.Padding(2);
            this.Btn_SaveRule.Name = "Btn_SaveRule";
            this.Btn_SaveRule.Size = new System.Drawing.Size(67, 22);
            this.Btn_SaveRule.TabIndex = 803;
            this.Btn_SaveRule.Text = "保存";
            this.Btn_SaveRule.UseVisualStyleBackColor = true;
            this.Btn_SaveRule.Visible = false;
            this.Btn_SaveRule.Click += new System.EventHandler(this.Btn_SaveRule_Click);
            // 
            // textBox5
            // 
            this.textBox5.Location = new System.Drawing.Point(111, 246);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(35, 21);
            this.textBox5.TabIndex = 802;
            this.textBox5.Tag = "46";
            this.textBox5.Text = "5";
            // 
            // comboBox4
            // 
            this.comboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Items.AddRange(new object[] {
            "1字节BYTE",
            "2字节无符号整型",
            "2字节有符号整型",
            "4字节浮点数",
            "4字节长整型"});
            this.comboBox4.Location = new System.Drawing.Point(152, 246);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(84, 20);
            this.comboBox4.TabIndex = 801;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Black;
            this.label14.ForeColor = System.Drawing.Color.Yellow;
            this.label14.Location = new System.Drawing.Point(8, 225);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(101, 21);
            this.label14.TabIndex = 800;
            this.label14.Tag = "38";
            this.label14.Text = "数据4开始字节";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Black;
            this.label16.ForeColor = System.Drawing.Color.Yellow;
            this.label16.Location = new System.Drawing.Point(8, 251);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(82, 16);
            this.label16.TabIndex = 799;
            this.label16.Tag = "38";
            this.label16.Text = "数据4类型";
            // 
            // textBox7
            // 
            this.textBox7.Location = new System.Drawing.Point(111, 221);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(35, 21);
            this.textBox7.TabIndex = 798;
            this.textBox7.Tag = "46";
            this.textBox7.Text = "5";
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(111, 195);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(35, 21);
            this.textBox3.TabIndex = 797;
            this.textBox3.Tag = "46";
            this.textBox3.Text = "5";
            // 
            // comboBox3
            // 
            this.comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Items.AddRange(new object[] {
            "1字节BYTE",
            "2字节无符号整型",
            "2字节有符号整型",
            "4字节浮点数",
            "4字节长整型"});
            this.comboBox3.Location = new System.Drawing.Point(152, 195);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(84, 20);
            this.comboBox3.TabIndex = 796;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Black;
            this.label12.ForeColor = System.Drawing.Color.Yellow;
            this.label12.Location = new System.Drawing.Point(8, 173);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(101, 21);
            this.label12.TabIndex = 795;
            this.label12.Tag = "38";
            this.label12.Text = "数据3开始字节";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Black;
            this.label13.ForeColor = System.Drawing.Color.Yellow;
            this.label13.Location = new System.Drawing.Point(8, 200);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(82, 16);
            this.label13.TabIndex = 794;
            this.label13.Tag = "38";
            this.label13.Text = "数据3类型";
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(111, 169);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(35, 21);
            this.textBox4.TabIndex = 793;
            this.textBox4.Tag = "46";
            this.textBox4.Text = "5";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(111, 143);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(35, 21);
            this.textBox2.TabIndex = 792;
            this.textBox2.Tag = "46";
            this.textBox2.Text = "5";
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(111, 89);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(35, 21);
            this.textBox6.TabIndex = 791;
            this.textBox6.Tag = "46";
            this.textBox6.Text = "3";
            this.textBox6.TextChanged += new System.EventHandler(this.textBox6_TextChanged);
            // 
            // lbl_data_num
            // 
            this.lbl_data_num.BackColor = System.Drawing.Color.Black;
            this.lbl_data_num.ForeColor = System.Drawing.Color.Yellow;
            this.lbl_data_num.Location = new System.Drawing.Point(8, 38);
            this.lbl_data_num.Name = "lbl_data_num";
            this.lbl_data_num.Size = new System.Drawing.Size(74, 21);
            this.lbl_data_num.TabIndex = 784;
            this.lbl_data_num.Tag = "38";
            this.lbl_data_num.Text = "数据总数";
            // 
            // txt_data_num
            // 
            this.txt_data_num.Location = new System.Drawing.Point(111, 35);
            this.txt_data_num.Name = "txt_data_num";
            this.txt_data_num.Size = new System.Drawing.Size(35, 21);
            this.txt_data_num.TabIndex = 783;
            this.txt_data_num.Tag = "46";
            this.txt_data_num.Text = "2";
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            "1字节BYTE",
            "2字节无符号整型",
            "2字节有符号整型",
            "4字节浮点数",
            "4字节长整型"});
            this.comboBox2.Location = new System.Drawing.Point(152, 143);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(84, 20);
            this.comboBox2.TabIndex = 782;
            this.comboBox2.SelectedIndexChanged += new System.EventHandler(this.comboBox2_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Black;
            this.label10.ForeColor = System.Drawing.Color.Yellow;
            this.label10.Location = new System.Drawing.Point(8, 120);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(101, 21);
            this.label10.TabIndex = 781;
            this.label10.Tag = "38";
            this.label10.Text = "数据2开始字节";
            this.label10.Click += new System.EventHandler(this.label10_Click);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Black;
            this.label9.ForeColor = System.Drawing.Color.Yellow;
            this.label9.Location = new System.Drawing.Point(8, 148);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(82, 16);
            this.label9.TabIndex = 780;
            this.label9.Tag = "38";
            this.label9.Text = "数据2类型";
            this.label9.Click += new System.EventHandler(this.label9_Click);
            // 
            // comboBox_type1
            // 
            this.comboBox_type1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_type1.FormattingEnabled = true;
            this.comboBox_type1.Items.AddRange(new object[] {
            "1字节BYTE",
            "2字节无符号整型",
            "2字节有符号整型",
            "4字节浮点数",
            "4字节长整型"});
            this.comboBox_type1.Location = new System.Drawing.Point(152, 89);
            this.comboBox_type1.Name = "comboBox_type1";
            this.comboBox_type1.Size = new System.Drawing.Size(84, 20);
            this.comboBox_type1.TabIndex = 779;
            this.comboBox_type1.SelectedIndexChanged += new System.EventHandler(this.comboBox_type1_SelectedIndexChanged);
            // 
            // lblAnalyData
            // 
            this.lblAnalyData.BackColor = System.Drawing.Color.Black;
            this.lblAnalyData.ForeColor = System.Drawing.Color.Chartreuse;
            this.lblAnalyData.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAnalyData.Location = new System.Drawing.Point(8, 5);
            this.lblAnalyData.Name = "lblAnalyData";
            this.lblAnalyData.Size = new System.Drawing.Size(142, 19);
            this.lblAnalyData.TabIndex = 774;
            this.lblAnalyData.Tag = "38";
            this.lblAnalyData.Text = "数据解析规则";
            this.lblAnalyData.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_Net_website
            // 
            this.txt_Net_website.Location = new System.Drawing.Point(111, 62);
            this.txt_Net_website.Name = "txt_Net_website";
            this.txt_Net_website.Size = new System.Drawing.Size(35, 21);
            this.txt_Net_website.TabIndex = 769;
            this.txt_Net_website.Tag = "46";
            this.txt_Net_website.Text = "3";
            this.txt_Net_website.TextChanged += new System.EventHandler(this.txt_Net_website_TextChanged);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Black;
            this.label15.ForeColor = System.Drawing.Color.Yellow;
            this.label15.Location = new System.Drawing.Point(8, 67);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(85, 21);
            this.label15.TabIndex = 768;
            this.label15.Tag = "38";
            this.label15.Text = "数据1开始字节";
            this.label15.Click += new System.EventHandler(this.label15_Click);
            // 
            // txt_Net_ProductSecret
            // 
            this.txt_Net_ProductSecret.Location = new System.Drawing.Point(111, 116);
            this.txt_Net_ProductSecret.Name = "txt_Net_ProductSecret";
            this.txt_Net_ProductSecret.Size = new System.Drawing.Size(35, 21);
            this.txt_Net_ProductSecret.TabIndex = 765;
            this.txt_Net_ProductSecret.Tag = "46";
            this.txt_Net_ProductSecret.Text = "5";
            this.txt_Net_ProductSecret.TextChanged += new System.EventHandler(this.txt_Net_ProductSecret_TextChanged);
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Black;
            this.label8.ForeColor = System.Drawing.Color.Yellow;
            this.label8.Location = new System.Drawing.Point(8, 94);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(82, 16);
            this.label8.TabIndex = 764;
            this.label8.Tag = "38";
            this.label8.Text = "数据1类型";
            this.label8.Click += new System.EventHandler(this.label8_Click);
            // 
            // Lbl_UploadTimer
            // 
            this.Lbl_UploadTimer.AutoSize = true;
            this.Lbl_UploadTimer.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Lbl_UploadTimer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.Lbl_UploadTimer.Location = new System.Drawing.Point(428, 456);
            this.Lbl_UploadTimer.Name = "Lbl_UploadTimer";
            this.Lbl_UploadTimer.Size = new System.Drawing.Size(53, 12);
            this.Lbl_UploadTimer.TabIndex = 883;
            this.Lbl_UploadTimer.Text = "00:00:00";
            this.Lbl_UploadTimer.Visible = false;
            // 
            // progressBar1
            // 
            this.progressBar1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.progressBar1.Location = new System.Drawing.Point(322, 456);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(100, 10);
            this.progressBar1.TabIndex = 882;
            this.progressBar1.Visible = false;
            // 
            // FwProcessBar
            // 
            this.FwProcessBar.AutoSize = true;
            this.FwProcessBar.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FwProcessBar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.FwProcessBar.Location = new System.Drawing.Point(366, 442);
            this.FwProcessBar.Name = "FwProcessBar";
            this.FwProcessBar.Size = new System.Drawing.Size(17, 12);
            this.FwProcessBar.TabIndex = 881;
            this.FwProcessBar.Text = "0%";
            this.FwProcessBar.Visible = false;
            // 
            // lbl_all
            // 
            this.lbl_all.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.lbl_all.Location = new System.Drawing.Point(267, 445);
            this.lbl_all.Name = "lbl_all";
            this.lbl_all.Size = new System.Drawing.Size(49, 18);
            this.lbl_all.TabIndex = 880;
            this.lbl_all.Tag = "1";
            this.lbl_all.Text = "0";
            this.lbl_all.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_all.Visible = false;
            // 
            // label11
            // 
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.label11.Location = new System.Drawing.Point(252, 446);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(13, 16);
            this.label11.TabIndex = 879;
            this.label11.Tag = "1";
            this.label11.Text = "/";
            this.label11.Visible = false;
            // 
            // lbl_current
            // 
            this.lbl_current.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.lbl_current.Location = new System.Drawing.Point(200, 445);
            this.lbl_current.Name = "lbl_current";
            this.lbl_current.Size = new System.Drawing.Size(65, 18);
            this.lbl_current.TabIndex = 878;
            this.lbl_current.Tag = "1";
            this.lbl_current.Text = "0";
            this.lbl_current.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_current.Visible = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label6.Location = new System.Drawing.Point(123, 447);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(45, 18);
            this.label6.TabIndex = 875;
            this.label6.Text = "帧计数";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chk_analyData
            // 
            this.chk_analyData.AutoSize = true;
            this.chk_analyData.BackColor = System.Drawing.Color.Transparent;
            this.chk_analyData.Checked = true;
            this.chk_analyData.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_analyData.ForeColor = System.Drawing.Color.White;
            this.chk_analyData.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_analyData.Location = new System.Drawing.Point(625, 449);
            this.chk_analyData.Name = "chk_analyData";
            this.chk_analyData.Size = new System.Drawing.Size(72, 16);
            this.chk_analyData.TabIndex = 874;
            this.chk_analyData.Text = "解析数据";
            this.chk_analyData.UseVisualStyleBackColor = false;
            // 
            // btn_SaveCSV
            // 
            this.btn_SaveCSV.BackColor = System.Drawing.Color.Sienna;
            this.btn_SaveCSV.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btn_SaveCSV.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btn_SaveCSV.Location = new System.Drawing.Point(501, 446);
            this.btn_SaveCSV.Name = "btn_SaveCSV";
            this.btn_SaveCSV.Size = new System.Drawing.Size(118, 19);
            this.btn_SaveCSV.TabIndex = 873;
            this.btn_SaveCSV.Text = "保存为CSV";
            this.btn_SaveCSV.UseVisualStyleBackColor = false;
            this.btn_SaveCSV.Click += new System.EventHandler(this.btn_SaveCSV_Click);
            // 
            // labRecordCount
            // 
            this.labRecordCount.AutoSize = true;
            this.labRecordCount.Font = new System.Drawing.Font("宋体", 9F);
            this.labRecordCount.ForeColor = System.Drawing.Color.White;
            this.labRecordCount.Location = new System.Drawing.Point(174, 447);
            this.labRecordCount.Name = "labRecordCount";
            this.labRecordCount.Size = new System.Drawing.Size(11, 12);
            this.labRecordCount.TabIndex = 842;
            this.labRecordCount.Text = "0";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.Time_Date,
            this.Data1,
            this.Data2,
            this.Column_frameID,
            this.Column_frameType,
            this.Column_frameFormat,
            this.Column_Datalength,
            this.Column_Data,
            this.Column_AnalyData});
            this.dataGridView1.Location = new System.Drawing.Point(0, 3);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(997, 436);
            this.dataGridView1.TabIndex = 841;
            // 
            // ID
            // 
            this.ID.HeaderText = "序号";
            this.ID.Name = "ID";
            this.ID.Width = 60;
            // 
            // Time_Date
            // 
            this.Time_Date.HeaderText = "系统时间";
            this.Time_Date.Name = "Time_Date";
            this.Time_Date.ReadOnly = true;
            this.Time_Date.Width = 120;
            // 
            // Data1
            // 
            this.Data1.HeaderText = "时间标识";
            this.Data1.Name = "Data1";
            this.Data1.ReadOnly = true;
            this.Data1.Width = 80;
            // 
            // Data2
            // 
            this.Data2.HeaderText = "传输方向";
            this.Data2.Name = "Data2";
            this.Data2.ReadOnly = true;
            this.Data2.Width = 80;
            // 
            // Column_frameID
            // 
            this.Column_frameID.HeaderText = "帧ID";
            this.Column_frameID.Name = "Column_frameID";
            this.Column_frameID.Width = 60;
            // 
            // Column_frameType
            // 
            this.Column_frameType.HeaderText = "帧类型";
            this.Column_frameType.Name = "Column_frameType";
            this.Column_frameType.Width = 66;
            // 
            // Column_frameFormat
            // 
            this.Column_frameFormat.HeaderText = "帧格式";
            this.Column_frameFormat.Name = "Column_frameFormat";
            this.Column_frameFormat.Width = 66;
            // 
            // Column_Datalength
            // 
            this.Column_Datalength.HeaderText = "长度";
            this.Column_Datalength.Name = "Column_Datalength";
            this.Column_Datalength.Width = 54;
            // 
            // Column_Data
            // 
            this.Column_Data.HeaderText = "数据";
            this.Column_Data.Name = "Column_Data";
            this.Column_Data.Width = 180;
            // 
            // Column_AnalyData
            // 
            this.Column_AnalyData.HeaderText = "解析数据";
            this.Column_AnalyData.Name = "Column_AnalyData";
            this.Column_AnalyData.Width = 180;
            // 
            // checkBox_autoClear
            // 
            this.checkBox_autoClear.AutoSize = true;
            this.checkBox_autoClear.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_autoClear.Checked = true;
            this.checkBox_autoClear.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_autoClear.ForeColor = System.Drawing.Color.White;
            this.checkBox_autoClear.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_autoClear.Location = new System.Drawing.Point(820, 449);
            this.checkBox_autoClear.Name = "checkBox_autoClear";
            this.checkBox_autoClear.Size = new System.Drawing.Size(72, 16);
            this.checkBox_autoClear.TabIndex = 781;
            this.checkBox_autoClear.Text = "自动清屏";
            this.checkBox_autoClear.UseVisualStyleBackColor = false;
            // 
            // btn_ClearData
            // 
            this.btn_ClearData.Location = new System.Drawing.Point(907, 443);
            this.btn_ClearData.Name = "btn_ClearData";
            this.btn_ClearData.Size = new System.Drawing.Size(90, 24);
            this.btn_ClearData.TabIndex = 778;
            this.btn_ClearData.Text = "清空";
            this.btn_ClearData.UseVisualStyleBackColor = true;
            this.btn_ClearData.Click += new System.EventHandler(this.btn_ClearData_Click_1);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.txt_CANfilter_id);
            this.groupBox2.Controls.Add(this.comboBox1);
            this.groupBox2.Controls.Add(this.chk_AcceptbyID);
            this.groupBox2.Controls.Add(this.checkBox1);
            this.groupBox2.Controls.Add(this.button1);
            this.groupBox2.ForeColor = System.Drawing.Color.White;
            this.groupBox2.Location = new System.Drawing.Point(407, 13);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(594, 45);
            this.groupBox2.TabIndex = 761;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "CAN 帧ID过滤配置";
            // 
            // txt_CANfilter_id
            // 
            this.txt_CANfilter_id.Location = new System.Drawing.Point(356, 16);
            this.txt_CANfilter_id.Margin = new System.Windows.Forms.Padding(2);
            this.txt_CANfilter_id.Name = "txt_CANfilter_id";
            this.txt_CANfilter_id.Size = new System.Drawing.Size(76, 21);
            this.txt_CANfilter_id.TabIndex = 778;
            this.txt_CANfilter_id.Text = "00 00 00 01";
            this.txt_CANfilter_id.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_CANfilter_id.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // comboBox1
            // 
            this.comboBox1.Enabled = false;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "Standard frame",
            "",
            "",
            "Extended frame"});
            this.comboBox1.Location = new System.Drawing.Point(245, 16);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(106, 20);
            this.comboBox1.TabIndex = 777;
            this.comboBox1.Text = "标准帧";
            // 
            // chk_AcceptbyID
            // 
            this.chk_AcceptbyID.AutoSize = true;
            this.chk_AcceptbyID.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_AcceptbyID.Location = new System.Drawing.Point(99, 20);
            this.chk_AcceptbyID.Name = "chk_AcceptbyID";
            this.chk_AcceptbyID.Size = new System.Drawing.Size(84, 16);
            this.chk_AcceptbyID.TabIndex = 775;
            this.chk_AcceptbyID.Text = "接定ID接收";
            this.chk_AcceptbyID.UseVisualStyleBackColor = true;
            this.chk_AcceptbyID.CheckedChanged += new System.EventHandler(this.chk_AcceptbyID_CheckedChanged);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox1.Location = new System.Drawing.Point(6, 19);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(72, 16);
            this.checkBox1.TabIndex = 774;
            this.checkBox1.Text = "全部接收";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Transparent;
            this.button1.ForeColor = System.Drawing.SystemColors.MenuText;
            this.button1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button1.Location = new System.Drawing.Point(438, 13);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(140, 26);
            this.button1.TabIndex = 773;
            this.button1.Text = "设置";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click_2);
            // 
            // FrmCANbus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(141)))), ((int)(((byte)(199)))));
            this.ClientSize = new System.Drawing.Size(1016, 631);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.panel_show_record);
            this.Controls.Add(this.groupBox_right);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.grp_sendinfo_title);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmCANbus";
            this.Text = "Form1";
            this.grp_sendinfo_title.ResumeLayout(false);
            this.grp_sendinfo_title.PerformLayout();
            this.groupBox_right.ResumeLayout(false);
            this.groupBox_right.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel_show_record.ResumeLayout(false);
            this.panel_show_record.PerformLayout();
            this.panel_Get_Rule.ResumeLayout(false);
            this.panel_Get_Rule.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        public System.Windows.Forms.GroupBox grp_sendinfo_title;
        public System.Windows.Forms.Button btn_SendCircle;
        public System.Windows.Forms.Button btn_SendOnce;
        public System.Windows.Forms.Button btn_StopCircle;
        private System.Windows.Forms.Timer tmr_MainSend;
        private System.Windows.Forms.Timer timerDelay;
        public System.Windows.Forms.TextBox txb_SendCycleTime;
        public System.Windows.Forms.Label lab_cycleTimeInterval;
        public System.Windows.Forms.Label lbl_send_command;
        public System.Windows.Forms.TextBox txtSetShowCommand;
        public System.Windows.Forms.GroupBox groupBox_right;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btn_SetAddress;
        public System.Windows.Forms.Label label7;
        public System.Windows.Forms.Label label23;
        public System.Windows.Forms.CheckBox chk_if_Dataasc;
        public System.Windows.Forms.CheckBox chk_filter0;
        public System.Windows.Forms.TextBox txt_CAN_filter_id;
        public System.Windows.Forms.Label lbl_filitID;
        public System.Windows.Forms.ComboBox cmb_CANSendDataType;
        public System.Windows.Forms.ComboBox cmb_CANSendIDType;
        public System.Windows.Forms.Label lbl_frameformat;
        public System.Windows.Forms.Label lbl_frametype;
        public System.Windows.Forms.Panel panel_show_record;
        public System.Windows.Forms.Button btn_SetRate;
        public System.Windows.Forms.TextBox txtSetTime;
        private System.Windows.Forms.Button btn_SetUpTimer;
        private System.Windows.Forms.Button btn_SetAutoUP;
        private System.Windows.Forms.Button btn_changeModToAsk;
        public System.Windows.Forms.Button btn_ChangeRate;
        public System.Windows.Forms.ComboBox com_ObjRate;
        public System.Windows.Forms.Label label3;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox txt_Obj_ID;
        private System.Windows.Forms.Button btn_Obj_ID;
        private System.Windows.Forms.Button btn_ReadObj_ID;
        private System.Windows.Forms.Button btn_ReadUpTimer;
        private System.Windows.Forms.GroupBox groupBox2;
        public System.Windows.Forms.TextBox txt_CANfilter_id;
        public System.Windows.Forms.ComboBox comboBox1;
        public System.Windows.Forms.CheckBox chk_AcceptbyID;
        public System.Windows.Forms.CheckBox checkBox1;
        public System.Windows.Forms.Button button1;
        public System.Windows.Forms.TextBox txtSendCounter;
        public System.Windows.Forms.Label label5;
        private System.Windows.Forms.RadioButton radioButton1;
        public System.Windows.Forms.CheckBox checkBox_autoClear;
        public System.Windows.Forms.Button btn_ClearData;
        public System.Windows.Forms.ComboBox cob_base_rate;
        public System.Windows.Forms.CheckBox check_timerSend;
        public System.Windows.Forms.DataGridView dataGridView1;
        public System.Windows.Forms.Button btn_SaveCSV;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Time_Date;
        private System.Windows.Forms.DataGridViewTextBoxColumn Data1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Data2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_frameID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_frameType;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_frameFormat;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Datalength;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Data;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_AnalyData;
        public System.Windows.Forms.Label labRecordCount;
        public System.Windows.Forms.CheckBox chk_analyData;
        public System.Windows.Forms.Label label6;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label FwProcessBar;
        public System.Windows.Forms.Label lbl_all;
        public System.Windows.Forms.Label label11;
        public System.Windows.Forms.Label lbl_current;
        private System.Windows.Forms.Label Lbl_UploadTimer;
        public System.Windows.Forms.Panel panel_Get_Rule;
        public System.Windows.Forms.ComboBox comboBox2;
        public System.Windows.Forms.Label label10;
        public System.Windows.Forms.Label label9;
        public System.Windows.Forms.ComboBox comboBox_type1;
        public System.Windows.Forms.Label lblAnalyData;
        public System.Windows.Forms.TextBox txt_Net_website;
        public System.Windows.Forms.Label label15;
        public System.Windows.Forms.TextBox txt_Net_ProductSecret;
        public System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btn_OpenRule;
        public System.Windows.Forms.TextBox textBox6;
        public System.Windows.Forms.Label lbl_data_num;
        public System.Windows.Forms.TextBox txt_data_num;
        public System.Windows.Forms.TextBox textBox5;
        public System.Windows.Forms.ComboBox comboBox4;
        public System.Windows.Forms.Label label14;
        public System.Windows.Forms.Label label16;
        public System.Windows.Forms.TextBox textBox7;
        public System.Windows.Forms.TextBox textBox3;
        public System.Windows.Forms.ComboBox comboBox3;
        public System.Windows.Forms.Label label12;
        public System.Windows.Forms.Label label13;
        public System.Windows.Forms.TextBox textBox4;
        public System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Button Btn_SaveRule;
        public System.Windows.Forms.CheckBox chk_maxFrames;
        public System.Windows.Forms.Label lbl_sendCounter;
        public System.Windows.Forms.Label label2;
    }
}
