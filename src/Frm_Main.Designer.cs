namespace OBDARIX
{
    partial class Frm_Main
    {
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
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripSystem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSystem_exit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripLang = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripLang_cn = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripLang_en = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripHelp_DataSheet = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripHelp_Update = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox_com = new System.Windows.Forms.Panel();
            this.Lbl_comPort = new System.Windows.Forms.Label();
            this.Cmb_SerialPortIndex = new System.Windows.Forms.ComboBox();
            this.Btn_SerialPortRefresh = new System.Windows.Forms.Button();
            this.Lbl_baudrate = new System.Windows.Forms.Label();
            this.BaudRate = new System.Windows.Forms.ComboBox();
            this.Lbl_combit = new System.Windows.Forms.Label();
            this.DataBit = new System.Windows.Forms.ComboBox();
            this.Lbl_stopbit = new System.Windows.Forms.Label();
            this.StopBit = new System.Windows.Forms.ComboBox();
            this.labelCheck = new System.Windows.Forms.Label();
            this.comCheck = new System.Windows.Forms.ComboBox();
            this.Btn_SerialPortOpen = new System.Windows.Forms.Button();
            this.OvalShape1 = new System.Windows.Forms.Button();
            this.Lab_cycleTimeInterval = new System.Windows.Forms.Label();
            this.Txb_SendCycleTime = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Lbl_currentType = new System.Windows.Forms.Label();
            this.ComboBox_type = new System.Windows.Forms.ComboBox();
            this.Btn_Datasheet = new System.Windows.Forms.Button();
            this.Btn_Saveconfig = new System.Windows.Forms.Button();
            this.Check_ifsave_rec = new System.Windows.Forms.CheckBox();
            this.CheckBox_show = new System.Windows.Forms.CheckBox();
            this.Check_ifshow_debug = new System.Windows.Forms.CheckBox();
            this.labelDoAddress = new System.Windows.Forms.Label();
            this.com_modbus_add = new System.Windows.Forms.ComboBox();
            this.grp_baseinfo = new System.Windows.Forms.GroupBox();
            this.Cob_base_rate = new System.Windows.Forms.ComboBox();
            this.Cob_base_mode = new System.Windows.Forms.ComboBox();
            this.Cob_base_protol = new System.Windows.Forms.ComboBox();
            this.Txt_base_uploadtime = new System.Windows.Forms.TextBox();
            this.Txt_filteid = new System.Windows.Forms.TextBox();
            this.panel_set = new System.Windows.Forms.Panel();
            this.SerialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.Tmr_Send = new System.Windows.Forms.Timer(this.components);
            this.Tmr_StrartRefreshCom = new System.Windows.Forms.Timer(this.components);
            this.TimerDelay = new System.Windows.Forms.Timer(this.components);
            this.NotifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.MenuStrip1.SuspendLayout();
            this.groupBox_com.SuspendLayout();
            this.panel1.SuspendLayout();
            this.grp_baseinfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSystem,
            this.toolStripLang,
            this.toolStripHelp});
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(1008, 25);
            this.MenuStrip1.TabIndex = 0;
            this.MenuStrip1.Text = "MenuStrip1";
            // 
            // toolStripSystem
            // 
            this.toolStripSystem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSystem_exit});
            this.toolStripSystem.Name = "toolStripSystem";
            this.toolStripSystem.Size = new System.Drawing.Size(44, 21);
            this.toolStripSystem.Text = "系统";
            // 
            // toolStripSystem_exit
            // 
            this.toolStripSystem_exit.Name = "toolStripSystem_exit";
            this.toolStripSystem_exit.Size = new System.Drawing.Size(124, 22);
            this.toolStripSystem_exit.Text = "退出系统";
            this.toolStripSystem_exit.Click += new System.EventHandler(this.toolStripSystem_exit_Click);
            // 
            // toolStripLang
            // 
            this.toolStripLang.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLang_cn,
            this.toolStripLang_en});
            this.toolStripLang.Name = "toolStripLang";
            this.toolStripLang.Size = new System.Drawing.Size(44, 21);
            this.toolStripLang.Text = "语言";
            // 
            // toolStripLang_cn
            // 
            this.toolStripLang_cn.Name = "toolStripLang_cn";
            this.toolStripLang_cn.Size = new System.Drawing.Size(124, 22);
            this.toolStripLang_cn.Text = "中文";
            this.toolStripLang_cn.Click += new System.EventHandler(this.toolStripLang_cn_Click);
            // 
            // toolStripLang_en
            // 
            this.toolStripLang_en.Name = "toolStripLang_en";
            this.toolStripLang_en.Size = new System.Drawing.Size(124, 22);
            this.toolStripLang_en.Text = "ENGLISH";
            this.toolStripLang_en.Click += new System.EventHandler(this.toolStripLang_en_Click);
            // 
            // toolStripHelp
            // 
            this.toolStripHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripHelp_DataSheet,
            this.toolStripHelp_Update});
            this.toolStripHelp.Name = "toolStripHelp";
            this.toolStripHelp.Size = new System.Drawing.Size(44, 21);
            this.toolStripHelp.Text = "帮助";
            // 
            // toolStripHelp_DataSheet
            // 
            this.toolStripHelp_DataSheet.Name = "toolStripHelp_DataSheet";
            this.toolStripHelp_DataSheet.Size = new System.Drawing.Size(124, 22);
            this.toolStripHelp_DataSheet.Text = "软件手册";
            // 
            // toolStripHelp_Update
            // 
            this.toolStripHelp_Update.Name = "toolStripHelp_Update";
            this.toolStripHelp_Update.Size = new System.Drawing.Size(124, 22);
            this.toolStripHelp_Update.Text = "检查更新";
            this.toolStripHelp_Update.Click += new System.EventHandler(this.toolStripUpdate_Click);
            // 
            // groupBox_com
            // 
            this.groupBox_com.Controls.Add(this.Lbl_comPort);
            this.groupBox_com.Controls.Add(this.Cmb_SerialPortIndex);
            this.groupBox_com.Controls.Add(this.Btn_SerialPortRefresh);
            this.groupBox_com.Controls.Add(this.Lbl_baudrate);
            this.groupBox_com.Controls.Add(this.BaudRate);
            this.groupBox_com.Controls.Add(this.Lbl_combit);
            this.groupBox_com.Controls.Add(this.DataBit);
            this.groupBox_com.Controls.Add(this.Lbl_stopbit);
            this.groupBox_com.Controls.Add(this.StopBit);
            this.groupBox_com.Controls.Add(this.labelCheck);
            this.groupBox_com.Controls.Add(this.comCheck);
            this.groupBox_com.Controls.Add(this.Btn_SerialPortOpen);
            this.groupBox_com.Controls.Add(this.OvalShape1);
            this.groupBox_com.Controls.Add(this.Lab_cycleTimeInterval);
            this.groupBox_com.Controls.Add(this.Txb_SendCycleTime);
            this.groupBox_com.Location = new System.Drawing.Point(0, 25);
            this.groupBox_com.Name = "groupBox_com";
            this.groupBox_com.Size = new System.Drawing.Size(1008, 32);
            this.groupBox_com.TabIndex = 1;
            // 
            // Lbl_comPort
            // 
            this.Lbl_comPort.AutoSize = true;
            this.Lbl_comPort.Location = new System.Drawing.Point(6, 10);
            this.Lbl_comPort.Name = "Lbl_comPort";
            this.Lbl_comPort.Size = new System.Drawing.Size(41, 12);
            this.Lbl_comPort.TabIndex = 0;
            this.Lbl_comPort.Text = "串口号";
            // 
            // Cmb_SerialPortIndex
            // 
            this.Cmb_SerialPortIndex.FormattingEnabled = true;
            this.Cmb_SerialPortIndex.Location = new System.Drawing.Point(52, 6);
            this.Cmb_SerialPortIndex.Name = "Cmb_SerialPortIndex";
            this.Cmb_SerialPortIndex.Size = new System.Drawing.Size(200, 20);
            this.Cmb_SerialPortIndex.TabIndex = 1;
            // 
            // Btn_SerialPortRefresh
            // 
            this.Btn_SerialPortRefresh.Location = new System.Drawing.Point(258, 4);
            this.Btn_SerialPortRefresh.Name = "Btn_SerialPortRefresh";
            this.Btn_SerialPortRefresh.Size = new System.Drawing.Size(60, 24);
            this.Btn_SerialPortRefresh.TabIndex = 2;
            this.Btn_SerialPortRefresh.Tag = "Fresh";
            this.Btn_SerialPortRefresh.Text = "刷新";
            this.Btn_SerialPortRefresh.UseVisualStyleBackColor = true;
            this.Btn_SerialPortRefresh.Click += new System.EventHandler(this.Btn_SerialPortOperate);
            // 
            // Lbl_baudrate
            // 
            this.Lbl_baudrate.AutoSize = true;
            this.Lbl_baudrate.Location = new System.Drawing.Point(326, 10);
            this.Lbl_baudrate.Name = "Lbl_baudrate";
            this.Lbl_baudrate.Size = new System.Drawing.Size(41, 12);
            this.Lbl_baudrate.TabIndex = 3;
            this.Lbl_baudrate.Text = "波特率";
            // 
            // BaudRate
            // 
            this.BaudRate.FormattingEnabled = true;
            this.BaudRate.Location = new System.Drawing.Point(372, 6);
            this.BaudRate.Name = "BaudRate";
            this.BaudRate.Size = new System.Drawing.Size(80, 20);
            this.BaudRate.TabIndex = 4;
            this.BaudRate.Text = "115200";
            // 
            // Lbl_combit
            // 
            this.Lbl_combit.AutoSize = true;
            this.Lbl_combit.Location = new System.Drawing.Point(460, 10);
            this.Lbl_combit.Name = "Lbl_combit";
            this.Lbl_combit.Size = new System.Drawing.Size(17, 12);
            this.Lbl_combit.TabIndex = 5;
            this.Lbl_combit.Text = "位";
            // 
            // DataBit
            // 
            this.DataBit.FormattingEnabled = true;
            this.DataBit.Items.AddRange(new object[] {
            "5",
            "6",
            "7",
            "8"});
            this.DataBit.Location = new System.Drawing.Point(492, 6);
            this.DataBit.Name = "DataBit";
            this.DataBit.Size = new System.Drawing.Size(40, 20);
            this.DataBit.TabIndex = 6;
            this.DataBit.Text = "8";
            // 
            // Lbl_stopbit
            // 
            this.Lbl_stopbit.AutoSize = true;
            this.Lbl_stopbit.Location = new System.Drawing.Point(540, 10);
            this.Lbl_stopbit.Name = "Lbl_stopbit";
            this.Lbl_stopbit.Size = new System.Drawing.Size(41, 12);
            this.Lbl_stopbit.TabIndex = 7;
            this.Lbl_stopbit.Text = "停止位";
            // 
            // StopBit
            // 
            this.StopBit.FormattingEnabled = true;
            this.StopBit.Items.AddRange(new object[] {
            "1",
            "2",
            "1.5"});
            this.StopBit.Location = new System.Drawing.Point(590, 6);
            this.StopBit.Name = "StopBit";
            this.StopBit.Size = new System.Drawing.Size(45, 20);
            this.StopBit.TabIndex = 8;
            this.StopBit.Text = "1";
            // 
            // labelCheck
            // 
            this.labelCheck.AutoSize = true;
            this.labelCheck.Location = new System.Drawing.Point(643, 10);
            this.labelCheck.Name = "labelCheck";
            this.labelCheck.Size = new System.Drawing.Size(29, 12);
            this.labelCheck.TabIndex = 9;
            this.labelCheck.Text = "校验";
            // 
            // comCheck
            // 
            this.comCheck.Enabled = false;
            this.comCheck.FormattingEnabled = true;
            this.comCheck.Items.AddRange(new object[] {
            "None"});
            this.comCheck.Location = new System.Drawing.Point(684, 6);
            this.comCheck.Name = "comCheck";
            this.comCheck.Size = new System.Drawing.Size(52, 20);
            this.comCheck.TabIndex = 10;
            this.comCheck.Text = "None";
            // 
            // Btn_SerialPortOpen
            // 
            this.Btn_SerialPortOpen.Location = new System.Drawing.Point(745, 4);
            this.Btn_SerialPortOpen.Name = "Btn_SerialPortOpen";
            this.Btn_SerialPortOpen.Size = new System.Drawing.Size(79, 24);
            this.Btn_SerialPortOpen.TabIndex = 11;
            this.Btn_SerialPortOpen.Tag = "Open/Close";
            this.Btn_SerialPortOpen.Text = "启动";
            this.Btn_SerialPortOpen.UseVisualStyleBackColor = true;
            this.Btn_SerialPortOpen.Click += new System.EventHandler(this.Btn_SerialPortOpen_Click);
            // 
            // OvalShape1
            // 
            this.OvalShape1.BackColor = System.Drawing.Color.Gray;
            this.OvalShape1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.OvalShape1.Location = new System.Drawing.Point(834, 6);
            this.OvalShape1.Name = "OvalShape1";
            this.OvalShape1.Size = new System.Drawing.Size(20, 20);
            this.OvalShape1.TabIndex = 12;
            this.OvalShape1.TabStop = false;
            this.OvalShape1.UseVisualStyleBackColor = false;
            // 
            // Lab_cycleTimeInterval
            // 
            this.Lab_cycleTimeInterval.AutoSize = true;
            this.Lab_cycleTimeInterval.Location = new System.Drawing.Point(866, 10);
            this.Lab_cycleTimeInterval.Name = "Lab_cycleTimeInterval";
            this.Lab_cycleTimeInterval.Size = new System.Drawing.Size(53, 12);
            this.Lab_cycleTimeInterval.TabIndex = 13;
            this.Lab_cycleTimeInterval.Text = "时间间隔";
            // 
            // Txb_SendCycleTime
            // 
            this.Txb_SendCycleTime.Location = new System.Drawing.Point(930, 6);
            this.Txb_SendCycleTime.Name = "Txb_SendCycleTime";
            this.Txb_SendCycleTime.Size = new System.Drawing.Size(60, 21);
            this.Txb_SendCycleTime.TabIndex = 14;
            this.Txb_SendCycleTime.Text = "1000";
            this.Txb_SendCycleTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.Lbl_currentType);
            this.panel1.Controls.Add(this.ComboBox_type);
            this.panel1.Controls.Add(this.Btn_Datasheet);
            this.panel1.Controls.Add(this.Btn_Saveconfig);
            this.panel1.Controls.Add(this.Check_ifsave_rec);
            this.panel1.Controls.Add(this.CheckBox_show);
            this.panel1.Controls.Add(this.Check_ifshow_debug);
            this.panel1.Controls.Add(this.labelDoAddress);
            this.panel1.Controls.Add(this.com_modbus_add);
            this.panel1.Location = new System.Drawing.Point(0, 57);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1008, 32);
            this.panel1.TabIndex = 2;
            // 
            // Lbl_currentType
            // 
            this.Lbl_currentType.AutoSize = true;
            this.Lbl_currentType.Location = new System.Drawing.Point(6, 10);
            this.Lbl_currentType.Name = "Lbl_currentType";
            this.Lbl_currentType.Size = new System.Drawing.Size(89, 12);
            this.Lbl_currentType.TabIndex = 0;
            this.Lbl_currentType.Text = "当前产品型号：";
            // 
            // ComboBox_type
            // 
            this.ComboBox_type.FormattingEnabled = true;
            this.ComboBox_type.Location = new System.Drawing.Point(104, 6);
            this.ComboBox_type.Name = "ComboBox_type";
            this.ComboBox_type.Size = new System.Drawing.Size(148, 20);
            this.ComboBox_type.TabIndex = 1;
            // 
            // Btn_Datasheet
            // 
            this.Btn_Datasheet.Location = new System.Drawing.Point(258, 4);
            this.Btn_Datasheet.Name = "Btn_Datasheet";
            this.Btn_Datasheet.Size = new System.Drawing.Size(80, 24);
            this.Btn_Datasheet.TabIndex = 2;
            this.Btn_Datasheet.Text = "查看手册";
            this.Btn_Datasheet.UseVisualStyleBackColor = true;
            // 
            // Btn_Saveconfig
            // 
            this.Btn_Saveconfig.Location = new System.Drawing.Point(344, 4);
            this.Btn_Saveconfig.Name = "Btn_Saveconfig";
            this.Btn_Saveconfig.Size = new System.Drawing.Size(80, 24);
            this.Btn_Saveconfig.TabIndex = 3;
            this.Btn_Saveconfig.Text = "保存配置";
            this.Btn_Saveconfig.UseVisualStyleBackColor = true;
            this.Btn_Saveconfig.Click += new System.EventHandler(this.Btn_Saveconfig_Click);
            // 
            // Check_ifsave_rec
            // 
            this.Check_ifsave_rec.AutoSize = true;
            this.Check_ifsave_rec.Location = new System.Drawing.Point(440, 8);
            this.Check_ifsave_rec.Name = "Check_ifsave_rec";
            this.Check_ifsave_rec.Size = new System.Drawing.Size(72, 16);
            this.Check_ifsave_rec.TabIndex = 4;
            this.Check_ifsave_rec.Text = "保存记录";
            this.Check_ifsave_rec.UseVisualStyleBackColor = true;
            // 
            // CheckBox_show
            // 
            this.CheckBox_show.AutoSize = true;
            this.CheckBox_show.Location = new System.Drawing.Point(524, 8);
            this.CheckBox_show.Name = "CheckBox_show";
            this.CheckBox_show.Size = new System.Drawing.Size(72, 16);
            this.CheckBox_show.TabIndex = 5;
            this.CheckBox_show.Text = "显示计数";
            this.CheckBox_show.UseVisualStyleBackColor = true;
            // 
            // Check_ifshow_debug
            // 
            this.Check_ifshow_debug.AutoSize = true;
            this.Check_ifshow_debug.Location = new System.Drawing.Point(608, 8);
            this.Check_ifshow_debug.Name = "Check_ifshow_debug";
            this.Check_ifshow_debug.Size = new System.Drawing.Size(48, 16);
            this.Check_ifshow_debug.TabIndex = 6;
            this.Check_ifshow_debug.Text = "调试";
            this.Check_ifshow_debug.UseVisualStyleBackColor = true;
            // 
            // labelDoAddress
            // 
            this.labelDoAddress.AutoSize = true;
            this.labelDoAddress.Location = new System.Drawing.Point(680, 10);
            this.labelDoAddress.Name = "labelDoAddress";
            this.labelDoAddress.Size = new System.Drawing.Size(53, 12);
            this.labelDoAddress.TabIndex = 7;
            this.labelDoAddress.Text = "设备地址";
            this.labelDoAddress.Visible = false;
            // 
            // com_modbus_add
            // 
            this.com_modbus_add.FormattingEnabled = true;
            this.com_modbus_add.Location = new System.Drawing.Point(740, 6);
            this.com_modbus_add.Name = "com_modbus_add";
            this.com_modbus_add.Size = new System.Drawing.Size(50, 20);
            this.com_modbus_add.TabIndex = 8;
            this.com_modbus_add.Text = "01";
            this.com_modbus_add.Visible = false;
            // 
            // grp_baseinfo
            // 
            this.grp_baseinfo.Controls.Add(this.Cob_base_rate);
            this.grp_baseinfo.Controls.Add(this.Cob_base_mode);
            this.grp_baseinfo.Controls.Add(this.Cob_base_protol);
            this.grp_baseinfo.Controls.Add(this.Txt_base_uploadtime);
            this.grp_baseinfo.Controls.Add(this.Txt_filteid);
            this.grp_baseinfo.Location = new System.Drawing.Point(600, 89);
            this.grp_baseinfo.Name = "grp_baseinfo";
            this.grp_baseinfo.Size = new System.Drawing.Size(400, 50);
            this.grp_baseinfo.TabIndex = 3;
            this.grp_baseinfo.TabStop = false;
            this.grp_baseinfo.Text = "基本信息";
            this.grp_baseinfo.Visible = false;
            // 
            // Cob_base_rate
            // 
            this.Cob_base_rate.FormattingEnabled = true;
            this.Cob_base_rate.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "115200",
            "460800"});
            this.Cob_base_rate.Location = new System.Drawing.Point(6, 20);
            this.Cob_base_rate.Name = "Cob_base_rate";
            this.Cob_base_rate.Size = new System.Drawing.Size(70, 20);
            this.Cob_base_rate.TabIndex = 0;
            this.Cob_base_rate.Text = "9600";
            // 
            // Cob_base_mode
            // 
            this.Cob_base_mode.FormattingEnabled = true;
            this.Cob_base_mode.Items.AddRange(new object[] {
            "查询模式",
            "上传模式"});
            this.Cob_base_mode.Location = new System.Drawing.Point(82, 20);
            this.Cob_base_mode.Name = "Cob_base_mode";
            this.Cob_base_mode.Size = new System.Drawing.Size(80, 20);
            this.Cob_base_mode.TabIndex = 1;
            this.Cob_base_mode.Text = "查询模式";
            // 
            // Cob_base_protol
            // 
            this.Cob_base_protol.FormattingEnabled = true;
            this.Cob_base_protol.Location = new System.Drawing.Point(168, 20);
            this.Cob_base_protol.Name = "Cob_base_protol";
            this.Cob_base_protol.Size = new System.Drawing.Size(100, 20);
            this.Cob_base_protol.TabIndex = 2;
            // 
            // Txt_base_uploadtime
            // 
            this.Txt_base_uploadtime.Location = new System.Drawing.Point(274, 20);
            this.Txt_base_uploadtime.Name = "Txt_base_uploadtime";
            this.Txt_base_uploadtime.Size = new System.Drawing.Size(50, 21);
            this.Txt_base_uploadtime.TabIndex = 3;
            this.Txt_base_uploadtime.Text = "60";
            // 
            // Txt_filteid
            // 
            this.Txt_filteid.Location = new System.Drawing.Point(330, 20);
            this.Txt_filteid.Name = "Txt_filteid";
            this.Txt_filteid.Size = new System.Drawing.Size(60, 21);
            this.Txt_filteid.TabIndex = 4;
            // 
            // panel_set
            // 
            this.panel_set.Location = new System.Drawing.Point(0, 89);
            this.panel_set.Name = "panel_set";
            this.panel_set.Size = new System.Drawing.Size(1008, 619);
            this.panel_set.TabIndex = 4;
            // 
            // SerialPort1
            // 
            this.SerialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
            // 
            // Tmr_Send
            // 
            this.Tmr_Send.Tick += new System.EventHandler(this.tmr_Send_Tick);
            // 
            // Tmr_StrartRefreshCom
            // 
            this.Tmr_StrartRefreshCom.Interval = 1000;
            this.Tmr_StrartRefreshCom.Tick += new System.EventHandler(this.Tmr_StrartRefreshCom_Tick);
            // 
            // TimerDelay
            // 
            this.TimerDelay.Interval = 500;
            // 
            // NotifyIcon1
            // 
            this.NotifyIcon1.Text = "OBDARIX";
            // 
            // Frm_Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1008, 708);
            this.Controls.Add(this.panel_set);
            this.Controls.Add(this.grp_baseinfo);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox_com);
            this.Controls.Add(this.MenuStrip1);
            this.MainMenuStrip = this.MenuStrip1;
            this.Name = "Frm_Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "OBDARIX";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_Main_FormClosing);
            this.Load += new System.EventHandler(this.Frm_Main_Load);
            this.SizeChanged += new System.EventHandler(this.Frmmain_SizeChanged);
            this.Resize += new System.EventHandler(this.Frmmain_Resize);
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.groupBox_com.ResumeLayout(false);
            this.groupBox_com.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.grp_baseinfo.ResumeLayout(false);
            this.grp_baseinfo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
