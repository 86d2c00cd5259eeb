/*
 * Sets up and runs the main window: startup, layout, language, serial-port handling, lookup tables
 * and Modbus-style checksums. Frm_Main_Load fills the baud list and reads the ini file, or falls
 * back to built-in defaults. It then applies the language, embeds the RS-485 or CAN child form
 * into panel_set, lists COM ports and runs the open-port button handler. Device arrival and
 * removal messages start Tmr_StrartRefreshCom rather than refreshing at once. Most helpers branch
 * on the shared System_support_softtype_str and Language_id, where 1 selects Chinese text and 2
 * English. CurrentFormKey records which child form currently sits in panel_set.
 */
namespace OBDARIX
{
    using OBDARIX.Properties;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.IO.Ports;
    using System.Security.Principal;
    using System.Windows.Forms;

    public partial class Frm_Main : Form
    {
        /// <summary>
        /// Maps a serial baud rate to its list position: 1200→0, 2400→1, 4800→2, 9600→3, 19200→4,
        /// 38400→5, 115200→6, 460800→7.
        /// </summary>
        public int GetBaudRateID(int data)
        {
            // Any rate not in the table, such as 57600, keeps this starting value and returns 3,
            // the same id as 9600.
            int id = 3;
            if (data == 0x4b0)
            {
                id = 0;
            }
            if (data == 0x960)
            {
                id = 1;
            }
            if (data == 0x12c0)
            {
                id = 2;
            }
            if (data == 0x2580)
            {
                id = 3;
            }
            if (data == 0x4b00)
            {
                id = 4;
            }
            if (data == 0x9600)
            {
                id = 5;
            }
            if (data == 0x1c200)
            {
                id = 6;
            }
            if (data == 0x70800)
            {
                id = 7;
            }
            return id;
        }

        /// <summary>
        /// Turns an id into a CAN rate in kbit/s as text, e.g. 8 gives "250" and 13 gives "33.33".
        /// </summary>
        public string GetCANBaudRateFromID(int data)
        {
            // Id 0 and anything outside 1 to 15 fall through every test and return "50", the same
            // text as id 4.
            string rate = "50";
            if (data == 1)
            {
                rate = "20";
            }
            if (data == 2)
            {
                rate = "25";
            }
            if (data == 3)
            {
                rate = "40";
            }
            if (data == 4)
            {
                rate = "50";
            }
            if (data == 5)
            {
                rate = "100";
            }
            if (data == 6)
            {
                rate = "125";
            }
            if (data == 7)
            {
                rate = "200";
            }
            if (data == 8)
            {
                rate = "250";
            }
            if (data == 9)
            {
                rate = "400";
            }
            if (data == 10)
            {
                rate = "500";
            }
            if (data == 11)
            {
                rate = "800";
            }
            if (data == 12)
            {
                rate = "1000";
            }
            if (data == 13)
            {
                rate = "33.33";
            }
            if (data == 14)
            {
                rate = "66.66";
            }
            if (data == 15)
            {
                rate = "83.33";
            }
            return rate;
        }

        public int GetCANBaudRateID(int data)
        {
            // Takes a rate in kbit/s and returns its id, the one GetCANBaudRateFromID reads back.
            // Any rate not listed, including 20, 25, 800 and the fractional rates, comes back as
            // id 4, the id of 50.
            int id = 4;
            if (data == 40)
            {
                id = 3;
            }
            if (data == 50)
            {
                id = 4;
            }
            if (data == 100)
            {
                id = 5;
            }
            if (data == 125)
            {
                id = 6;
            }
            if (data == 200)
            {
                id = 7;
            }
            if (data == 250)
            {
                id = 8;
            }
            if (data == 400)
            {
                id = 9;
            }
            if (data == 500)
            {
                id = 10;
            }
            if (data == 1000)
            {
                id = 12;
            }
            return id;
        }

        public void DataViewDisplayFun()
        {
            while (true)
            {
            }
        }

        /// <summary>
        /// FormState records the last handled state, so this runs MainResizeDO once per maximize
        /// or restore; base.OnResize raises Resize, whose handler Frmmain_Resize runs it on every
        /// resize.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            if ((base.WindowState == FormWindowState.Maximized) && (this.FormState == 0))
            {
                this.FormState = 1;
                this.MainResizeDO();
            }
            if ((base.WindowState == FormWindowState.Normal) && (this.FormState == 1))
            {
                this.FormState = 0;
                this.MainResizeDO();
            }
        }

        public void InitCombox()
        {
        }

        /// <summary>
        /// Lays out the CAN child form inside panel_set, in "can" mode only: the form fills the
        /// panel, its record panel leaves 5 pixels at the bottom, and the buttons and fields sit at
        /// fixed distances from the right edge.
        /// </summary>
        private void Panel_set_resize()
        {
            if (System_support_softtype_str == "can")
            {
                this.frmcan.Size = this.panel_set.Size;
                this.frmcan.panel_show_record.Width = this.panel_set.Width;
                this.frmcan.panel_show_record.Height = this.panel_set.Height - 5;
                // Offsets come from the send-info group's width. For a width of 1000, the send
                // buttons sit at 904 (1000−96), the command box is 478 wide (1000−522), the
                // interval label is at 747 and its textbox at 806.
                this.frmcan.btn_SendOnce.Left = this.frmcan.grp_sendinfo_title.Width - 0x60;
                this.frmcan.btn_SendCircle.Left = this.frmcan.grp_sendinfo_title.Width - 0x60;
                // Stop and Clear are placed from panel_set's width, not the group's, so they keep
                // 96 pixels from the panel's right edge.
                this.frmcan.btn_StopCircle.Left = this.panel_set.Width - 0x60;
                this.frmcan.btn_ClearData.Left = this.panel_set.Width - 0x60;
                this.frmcan.txtSetShowCommand.Width = this.frmcan.grp_sendinfo_title.Width - 0x20a;
                this.frmcan.lab_cycleTimeInterval.Left = this.frmcan.grp_sendinfo_title.Width - 0xfd;
                this.frmcan.txb_SendCycleTime.Left = this.frmcan.grp_sendinfo_title.Width - 0xc2;
            }
        }

        /// <summary>
        /// When maximized, sizes panel_set to the form less 16 pixels across and 128 down: a 1936
        /// by 1056 form gives a 1920 by 928 panel.
        /// </summary>
        private void MainResizeDO()
        {
            if (base.WindowState == FormWindowState.Maximized)
            {
                this.panel_set.Width = base.Width - 0x10;
                this.panel_set.Height = base.Height - 0x80;
            }
            else
            {
                // In any other state the form goes back to 1024 by 747, the size Frm_Main_Load
                // starts with.
                base.Width = 0x400;
                base.Height = 0x2eb;
            }
        }

        private void ChangeLanguage(int lanid)
        {
            // The two language menu items always show their own language's name, whatever lanid
            // is. Any lanid other than 1 or 2 leaves the other captions as they were.
            this.toolStripLang_cn.Text = "中文";
            this.toolStripLang_en.Text = "ENGLISH";
            if (lanid == 1)
            {
                this.toolStripSystem.Text = "系统";
                this.toolStripSystem_exit.Text = "退出系统";
                this.toolStripHelp.Text = "帮助";
                this.toolStripHelp_DataSheet.Text = "软件手册";
                this.toolStripHelp_Update.Text = "检查更新";
                this.Lbl_currentType.Text = "当前产品型号：";
                this.toolStripLang.Text = "语言";
                this.Lab_cycleTimeInterval.Text = "时间间隔";
                this.Lbl_baudrate.Text = "波特率";
                this.Lbl_comPort.Text = "串口号";
                this.Lbl_combit.Text = "位";
                this.Lbl_stopbit.Text = "停止位";
                this.labelCheck.Text = "校验";
                this.Btn_SerialPortRefresh.Text = "刷新";
                // The open button's caption follows the port's current state, so switching
                // language keeps it showing open or close correctly.
                this.Btn_SerialPortOpen.Text = this.SerialPort1.IsOpen ? "断开" : "启动";
                this.Btn_Saveconfig.Text = "保存配置";
                this.Btn_Datasheet.Text = "查看手册";
            }
            if (lanid == 2)
            {
                this.toolStripSystem.Text = "System";
                this.toolStripSystem_exit.Text = "Exit the system";
                this.toolStripHelp.Text = "Help";
                this.toolStripHelp_DataSheet.Text = "Software Manual";
                this.toolStripHelp_Update.Text = "Check for updates";
                this.Lbl_currentType.Text = "Current model:";
                this.toolStripLang.Text = "Language";
                this.Lab_cycleTimeInterval.Text = "Interval";
                this.Lbl_baudrate.Text = "Rate";
                this.Lbl_comPort.Text = "Port";
                this.Lbl_combit.Text = "Bits";
                this.Lbl_stopbit.Text = "StopBit";
                this.labelCheck.Text = "Check";
                this.Btn_SerialPortRefresh.Text = "Refresh";
                this.Btn_SerialPortOpen.Text = this.SerialPort1.IsOpen ? "Close" : "Open";
                this.Btn_Saveconfig.Text = "Save Config";
                this.Btn_Datasheet.Text = "Datasheet";
            }
            // The debug and show checkboxes appear only in "module" mode and are hidden in "can"
            // mode. The embedded child is then told the language.
            if (System_support_softtype_str == "module")
            {
                if (lanid == 1)
                {
                    this.Check_ifshow_debug.Text = "调试";
                }
                if (lanid == 2)
                {
                    this.Check_ifshow_debug.Text = "Debug";
                }
                this.Check_ifshow_debug.Visible = true;
                this.CheckBox_show.Visible = true;
                // Passes the Language_id field, not lanid, so the child follows the field even
                // when the two differ.
                this.frm485.module_Language(Language_id);
            }
            if (System_support_softtype_str == "can")
            {
                this.Check_ifshow_debug.Visible = false;
                this.CheckBox_show.Visible = false;
                this.frmcan.module_Language(Language_id);
            }
        }

        /// <summary>
        /// Runs MainResizeDO on every Resize, so a window in the normal state is set back to 1024
        /// by 747 whenever its size changes.
        /// </summary>
        private void Frmmain_Resize(object sender, EventArgs e)
        {
            this.MainResizeDO();
        }

        private void Frmmain_SizeChanged(object sender, EventArgs e)
        {
            // Minimizing hides the window and shows the tray icon instead of leaving it on the
            // taskbar.
            if (base.WindowState == FormWindowState.Minimized)
            {
                base.Hide();
                this.NotifyIcon1.Visible = true;
            }
        }

        private void Frm_Main_Load(object sender, EventArgs e)
        {
            // Starts at 1024 by 747, the same normal size MainResizeDO enforces.
            base.Width = 0x400;
            base.Height = 0x2eb;
            this.st.Reload();
            // Version and build date are read after the reload and later go into the window title
            // in SetSensorState.
            System_version = this.st.txb_system_version;
            System_pubdate = this.st.txb_system_date;
            // Cleared first so the combo holds exactly RS485_baudrate's entries, in array order.
            this.BaudRate.Items.Clear();
            // TimerDelay is switched on here with a 500 ms interval, so its Tick handler runs from
            // startup on.
            this.TimerDelay.Enabled = true;
            this.TimerDelay.Interval = 500;
            for (byte i = 0; i < RS485_baudrate.Length; i++)
            {
                this.BaudRate.Items.Add(RS485_baudrate[i]);
            }
            // An existing ini file wins. Otherwise the branch below picks built-in defaults by
            // software type, and "can" and "tft7" get no defaults here.
            if (File.Exists(this.IniFile))
            {
                this.LoadCFG();
            }
            else if (System_support_softtype_str == "record")
            {
                // Record defaults: COM1 at 921600 baud, 8 data bits, 1 stop bit, no parity,
                // language 1, and type SR9999B split into prefix "SR" and suffix "B".
                this.System_ifsave_record_in.Append("1");
                this.System_ifshow_cute_in.Append("1");
                this.System_ifshow_debug_in.Append("1");
                System_language_id = 1;
                this.System_com_port_in.Append("COM1");
                this.System_com_baudrate_in.Append("921600");
                System_com_databits_str = "8";
                System_com_stopbit_str = "1";
                System_com_check_str = "none";
                this.System_support_type_in.Append("SR9999B");
                System_support_typefront_str = "SR";
                System_support_typeback_str = "B";
                this.System_sensor_num_in.Append("24");
                // The show list holds 24 groups of index, name, 10, unit, matching the sensor
                // count of 24. The set list below holds 44 triples of index, name, value, matching
                // its count of 44.
                this.System_show_info_in.Append("1,温度,10,℃,2,温度,10,℃,3,温度,10,℃,4,温度,10,℃,5,温度,10,℃,6,温度,10,℃,7,温度,10,℃,8,温度,10,℃,9,温度,10,℃,10,温度,10,℃,11,温度,10,℃,12,温度,10,℃,13,温度,10,℃,14,温度,10,℃,15,温度,10,℃,16,温度,10,℃,17,温度,10,℃,18,温度,10,℃,19,温度,10,℃,20,温度,10,℃,21,温度,10,℃,22,温度,10,℃,23,温度,10,℃,24,温度,10,℃");
                this.System_set_num_in.Append("44");
                this.System_set_info_in.Append("1,程序版本,1709,2,子型号,0,3,型号前缀,1,4,型号编码,SM9999B,5,测点总数,6,6,设备地址,1,7,波特率,-1,8,通讯模式,1,9,协议类型,-1,10,上传时间间隔,1,11,温度01校正值,0,12,温度02校正值,0,13,温度03校正值,0,14,温度04校正值,0,15,温度05校正值,0,16,温度06校正值,0,17,温度07校正值,0,18,温度08校正值,0,19,温度09校正值,0,20,温度10校正值,0,21,温度11校正值,0,22,温度12校正值,0,23,温度13校正值,0,24,温度14校正值,0,25,温度15校正值,0,26,温度16校正值,0,27,温度17校正值,0,28,温度18校正值,0,29,温度19校正值,0,30,温度20校正值,0,31,温度21校正值,0,32,温度22校正值,0,33,温度23校正值,0,34,温度24校正值,0,35,温度25校正值,0,36,温度26校正值,0,37,温度27校正值,0,38,温度28校正值,0,39,温度29校正值,0,40,温度30校正值,0,41,温度31校正值,0,42,温度32校正值,0,43,温度33校正值,0,44,温度34校正值,0");
                this.System_sensor_address_in.Append("1");
                this.System_sensor_baudrate_in.Append("3");
                this.System_sensor_commmode_in.Append("0");
                this.System_sensor_commtype_in.Append("2");
                this.System_sensor_uploadtime_in.Append("1");
                this.System_language_id_in.Append("1");
            }
            else if (System_support_softtype_str == "can")
            {
                System_support_softtype_str = "can";
            }
            else if (System_support_softtype_str == "tft7")
            {
                System_support_softtype_str = "tft7";
            }
            else
            {
                // Fallback for every other type, "module" included: the same as the record
                // defaults except 115200 baud and type SM9999B with prefix "SM".
                this.System_ifsave_record_in.Append("1");
                this.System_ifshow_cute_in.Append("1");
                this.System_ifshow_debug_in.Append("1");
                System_language_id = 1;
                this.System_com_port_in.Append("COM1");
                this.System_com_baudrate_in.Append("115200");
                System_com_databits_str = "8";
                System_com_stopbit_str = "1";
                System_com_check_str = "none";
                this.System_support_type_in.Append("SM9999B");
                System_support_typefront_str = "SM";
                System_support_typeback_str = "B";
                this.System_sensor_num_in.Append("24");
                this.System_show_info_in.Append("1,温度,10,℃,2,温度,10,℃,3,温度,10,℃,4,温度,10,℃,5,温度,10,℃,6,温度,10,℃,7,温度,10,℃,8,温度,10,℃,9,温度,10,℃,10,温度,10,℃,11,温度,10,℃,12,温度,10,℃,13,温度,10,℃,14,温度,10,℃,15,温度,10,℃,16,温度,10,℃,17,温度,10,℃,18,温度,10,℃,19,温度,10,℃,20,温度,10,℃,21,温度,10,℃,22,温度,10,℃,23,温度,10,℃,24,温度,10,℃");
                this.System_set_num_in.Append("44");
                this.System_set_info_in.Append("1,程序版本,1709,2,子型号,0,3,型号前缀,1,4,型号编码,SM9999B,5,测点总数,6,6,设备地址,1,7,波特率,-1,8,通讯模式,1,9,协议类型,-1,10,上传时间间隔,1,11,温度01校正值,0,12,温度02校正值,0,13,温度03校正值,0,14,温度04校正值,0,15,温度05校正值,0,16,温度06校正值,0,17,温度07校正值,0,18,温度08校正值,0,19,温度09校正值,0,20,温度10校正值,0,21,温度11校正值,0,22,温度12校正值,0,23,温度13校正值,0,24,温度14校正值,0,25,温度15校正值,0,26,温度16校正值,0,27,温度17校正值,0,28,温度18校正值,0,29,温度19校正值,0,30,温度20校正值,0,31,温度21校正值,0,32,温度22校正值,0,33,温度23校正值,0,34,温度24校正值,0,35,温度25校正值,0,36,温度26校正值,0,37,温度27校正值,0,38,温度28校正值,0,39,温度29校正值,0,40,温度30校正值,0,41,温度31校正值,0,42,温度32校正值,0,43,温度33校正值,0,44,温度34校正值,0");
                this.System_sensor_address_in.Append("1");
                this.System_sensor_baudrate_in.Append("3");
                this.System_sensor_commmode_in.Append("0");
                this.System_sensor_commtype_in.Append("2");
                this.System_sensor_uploadtime_in.Append("1");
                this.System_language_id_in.Append("1");
            }
            // DoCFG runs on every path, after either the ini file or the defaults above, so the UI
            // steps below come after configuration.
            this.DoCFG();
            if (System_support_softtype_str == "can")
            {
                // Button width depends on type: 90 in "can" mode, 79 in "record" mode, unchanged
                // otherwise.
                this.Btn_SerialPortOpen.Width = 90;
            }
            // The Modbus address box and its label show only for "record".
            if (System_support_softtype_str == "record")
            {
                this.Btn_SerialPortOpen.Width = 0x4f;
                this.com_modbus_add.Visible = true;
                this.labelDoAddress.Visible = true;
            }
            else
            {
                this.com_modbus_add.Visible = false;
                this.labelDoAddress.Visible = false;
            }
            // Language is applied before the child form is embedded, then FreshType runs and the
            // port list is built before the port is opened.
            this.ChangeLanguage(Language_id);
            this.SetSensorState();
            this.FreshType();
            this.SerialPortFresh();
            if (((System_support_typeback_str == "5") || (System_support_typeback_str == "6")) || ((System_support_typeback_str == "9") || (System_support_typeback_str == "N")) || (System_support_typeback_str == "I"))
            {
                RS485ShowMode = 0;
                this.frm485.checkBox_MQTT_info.Visible = true;
            }
            // Calls the open button's click handler directly with Load's own sender and arguments,
            // so startup goes through the same path as a user click.
            this.Btn_SerialPortOpen_Click(sender, e);
        }

        private void Tsm_OpenSendArrayWindow_Click(object sender, EventArgs e)
        {
            // Each click creates a new, separate Frm_SendArray window; none is reused.
            new Frm_SendArray().Show();
        }

        /// <summary>
        /// Reuses an open form found by Name in Application.OpenForms, or creates a new T and gives
        /// it that name so the next call finds it. Either way the form becomes a borderless,
        /// maximized child of panel_set brought to the front.
        /// </summary>
        public void ShowWindow<T>(string name) where T: Form, new()
        {
            T form;
            if (Application.OpenForms[name] != null)
            {
                form = Application.OpenForms[name] as T;
            }
            else
            {
                form = Activator.CreateInstance<T>();
                form.Name = name;
            }
            // TopLevel must be false before Parent is set, because WinForms refuses to place a
            // top-level form inside another control.
            form.TopLevel = false;
            form.FormBorderStyle = FormBorderStyle.None;
            form.Left = 0;
            form.Top = 0;
            form.WindowState = FormWindowState.Maximized;
            form.Parent = this.panel_set;
            form.Show();
            form.BringToFront();
        }

        public void SetSensorState()
        {
            // int.Parse throws on an empty or non-numeric count, so System_sensor_num_str must
            // hold digits by this point.
            System_sensor_num = int.Parse(System_sensor_num_str);
            // The combo index is the mode minus 1, so the mode is clamped to at least 1. A stored
            // 0 becomes 1 and selects index 0.
            if (System_sensor_commmode < 1)
            {
                System_sensor_commmode = 1;
            }
            this.Cob_base_mode.SelectedIndex = System_sensor_commmode - 1;
            if (System_support_softtype_str == "module")
            {
                if (Language_id == 1)
                {
                    // With language 1, Tran returns the Chinese word unchanged, so the title mixes
                    // the product name, that word and System_version.
                    this.Text = "ObdaRix USB-CAN " + this.Tran("调试器") + "   " + System_version;
                }
                if (Language_id == 2)
                {
                    this.Text = "ObdaRix  USB TO CAN debugger    " + System_version;
                }
                // CurrentFormKey names the child now in panel_set, so re-embedding happens only on
                // a switch. A repeated call just refreshes the current child.
                if (CurrentFormKey != "FrmRs485")
                {
                    // Detaching the other child first leaves a single child form in panel_set.
                    if (CurrentFormKey == "FrmCANbus")
                    {
                        this.frmcan.Parent = null;
                    }
                    // Owner is set while frm485 is briefly top-level, since WinForms only lets a
                    // top-level form have an owner. The form is then made a borderless child
                    // filling panel_set.
                    this.frm485.TopLevel = true;
                    this.frm485.Owner = this;
                    this.frm485.TopLevel = false;
                    this.frm485.FormBorderStyle = FormBorderStyle.None;
                    this.frm485.Parent = this.panel_set;
                    this.frm485.Dock = DockStyle.Fill;
                    this.frm485.BringToFront();
                    this.frm485.Show();
                    CurrentFormKey = "FrmRs485";
                }
                // Runs on every call, whether or not the child was just embedded.
                this.frm485.Fresh_From_baseInfo();
                this.frm485.F_saveReadFirst(false);
            }
            if (System_support_softtype_str == "can")
            {
                if (Language_id == 1)
                {
                    this.Text = "ObdaRix USB-CAN " + this.Tran("调试器") + "   " + System_version;
                }
                if (Language_id == 2)
                {
                    this.Text = "ObdaRix  USB TO CAN debugger    " + System_version;
                }
                if (CurrentFormKey != "FrmCANbus")
                {
                    if (CurrentFormKey == "FrmRs485")
                    {
                        this.frm485.Parent = null;
                    }
                    // frmcan's Parent is cleared before it is made a borderless child that fills
                    // panel_set.
                    this.frmcan.Parent = null;
                    this.frmcan.TopLevel = false;
                    this.frmcan.FormBorderStyle = FormBorderStyle.None;
                    this.frmcan.Parent = this.panel_set;
                    this.frmcan.Dock = DockStyle.Fill;
                    this.frmcan.BringToFront();
                    this.frmcan.Show();
                    CurrentFormKey = "FrmCANbus";
                }
                // Like the RS-485 branch, this refresh runs on every call in "can" mode.
                this.frmcan.Fresh_From_baseInfo();
                this.frm485.F_saveReadFirst(false);
            }
        }

        /// <summary>
        /// Opens SerialPort1 on the stored port name. On success the button turns green with its
        /// close caption, and the port combo and refresh button are disabled. SerialPortFresh
        /// checks that Enabled state, so the list is not rebuilt while this port is open.
        /// </summary>
        public void AutoOPenSeries()
        {
            string portName = System_com_port_str;
            try
            {
                this.SerialPort1.PortName = portName;
                this.SerialPort1.Open();
                this.Btn_SerialPortOpen.BackColor = Color.Green;
                if (Language_id == 1)
                {
                    // With Language_id 1, Tran returns its input unchanged, so the Chinese caption
                    // is shown as is.
                    this.Btn_SerialPortOpen.Text = this.Tran("断开");
                }
                if (Language_id == 2)
                {
                    this.Btn_SerialPortOpen.Text = "Close";
                }
                this.Cmb_SerialPortIndex.Enabled = false;
                this.Btn_SerialPortRefresh.Enabled = false;
            }
            catch
            {
                // Any exception from setting the name or opening the port lands here. Only a
                // message is shown, the button and combo keep their state, and ids other than 1
                // and 2 show nothing.
                if (Language_id == 1)
                {
                    MessageBox.Show("串口打开失败,请检查", "提示");
                }
                if (Language_id == 2)
                {
                    MessageBox.Show("The serial port failed to open, please check", "system hint");
                }
            }
        }

        /// <summary>
        /// Rebuilds the port list only while the port combo is enabled; AutoOPenSeries disables it
        /// after opening the port.
        /// </summary>
        public void SerialPortFresh()
        {
            string portName = "";
            if (this.Cmb_SerialPortIndex.Enabled)
            {
                this.Cmb_SerialPortIndex.Items.Clear();
                this.Cmb_SerialPortIndex.Text = string.Empty;
                // Queries WMI for the Name of every Win32_PnPEntity. Serial devices carry their
                // port inside the name as "(COMn)".
                string[] deviceNames = findSerialPorts.Win32api_findSerialPorts.MulGetHardwareInfo(findSerialPorts.Win32api_findSerialPorts.HardwareEnum.Win32_PnPEntity, "Name");
                if (deviceNames != null)
                {
                    // Sized to every device found. An entry stays null when its device name has no
                    // "(COM".
                    string[] items = new string[deviceNames.Length];
                    for (byte i = 0; i < deviceNames.Length; i++)
                    {
                        for (byte j = 0; j < deviceNames[i].Length; j++)
                        {
                            // Finds "(COM", then checks where ")" falls to read a port number of 1
                            // to 4 digits. For "USB Serial Device (COM12)", "(" is at 18 and ")"
                            // at 24, and the entry becomes "COM12 USB Serial Device", taking the
                            // text before the space that precedes "(".
                            if ((deviceNames[i][j] == '(') && ((deviceNames[i][j + 1] == 'C') && ((deviceNames[i][j + 2] == 'O') && (deviceNames[i][j + 3] == 'M'))))
                            {
                                if (deviceNames[i][j + 5] == ')')
                                {
                                    items[i] = "COM" + deviceNames[i][j + 4] + " " + deviceNames[i].Substring(0, j - 1);
                                    continue;
                                }
                                if (deviceNames[i][j + 6] == ')')
                                {
                                    items[i] = string.Concat(new object[] { "COM", deviceNames[i][j + 4], deviceNames[i][j + 5], " ", deviceNames[i].Substring(0, j - 1) });
                                    continue;
                                }
                                if (deviceNames[i][j + 7] == ')')
                                {
                                    items[i] = string.Concat(new object[] { "COM", deviceNames[i][j + 4], deviceNames[i][j + 5], deviceNames[i][j + 6], " ", deviceNames[i].Substring(0, j - 1) });
                                    continue;
                                }
                                if (deviceNames[i][j + 8] == ')')
                                {
                                    items[i] = string.Concat(new object[] { "COM", deviceNames[i][j + 4], deviceNames[i][j + 5], deviceNames[i][j + 6], deviceNames[i][j + 7], " ", deviceNames[i].Substring(0, j - 1) });
                                    continue;
                                }
                                // A port number of five or more digits is listed as "illegal
                                // Comport".
                                items[i] = "illegal Comport";
                            }
                        }
                    }
                    this.Cmb_SerialPortIndex.Items.AddRange(items);
                    // Selects the first entry when there is any.
                    this.Cmb_SerialPortIndex.SelectedIndex = (this.Cmb_SerialPortIndex.Items.Count > 0) ? 0 : -1;
                }
                else
                {
                    if (Language_id == 1)
                    {
                        MessageBox.Show("寻找COM口出错");
                    }
                    if (Language_id == 2)
                    {
                        MessageBox.Show("Error looking for COM port");
                    }
                    this.Cmb_SerialPortIndex.Text = null;
                }
                // Selects the entries in turn and reads each port name as the text before the
                // first space at index 4 to 7, e.g. "COM12 USB..." gives "COM12". It stops at the
                // entry matching the stored port, which stays selected; with no match the last
                // entry stays selected.
                for (byte itemIndex = 0; (deviceNames != null) && (itemIndex < deviceNames.Length); itemIndex++)
                {
                    this.Cmb_SerialPortIndex.SelectedIndex = itemIndex;
                    if (this.Cmb_SerialPortIndex.Text[4] == ' ')
                    {
                        portName = this.Cmb_SerialPortIndex.Text.Substring(0, 4);
                    }
                    else if (this.Cmb_SerialPortIndex.Text[5] == ' ')
                    {
                        portName = this.Cmb_SerialPortIndex.Text.Substring(0, 5);
                    }
                    else if (this.Cmb_SerialPortIndex.Text[6] == ' ')
                    {
                        portName = this.Cmb_SerialPortIndex.Text.Substring(0, 6);
                    }
                    else if (this.Cmb_SerialPortIndex.Text[7] == ' ')
                    {
                        portName = this.Cmb_SerialPortIndex.Text.Substring(0, 7);
                    }
                    if (System_com_port_str == portName)
                    {
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// On device arrival or removal, a timer is started instead of
        /// refreshing at once, so the port list is rebuilt after Windows has finished registering
        /// the change. base.WndProc is always called so normal message handling goes on.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            try
            {
                if (m.Msg == WM_DEVICECHANGE)
                {
                    // WParam carries the device event code. Other events and other messages pass
                    // through untouched.
                    switch (((WM_DEVICECHANGE_WPPARAMS)((int)m.WParam)))
                    {
                        case WM_DEVICECHANGE_WPPARAMS.DBT_DEVICEARRIVAL:
                            // The timer is enabled only while the form itself is enabled, so a
                            // disabled form schedules no refresh.
                            this.Tmr_StrartRefreshCom.Enabled = base.Enabled;
                            break;

                        case WM_DEVICECHANGE_WPPARAMS.DBT_DEVICEREMOVECOMPLETE:
                            this.Tmr_StrartRefreshCom.Enabled = base.Enabled;
                            break;
                    }
                }
            }
            catch (Exception exception)
            {
                // A failure here is reported in a message box instead of escaping from the message
                // handler.
                MessageBox.Show(exception.Message);
            }
            base.WndProc(ref m);
        }

        private void ts_btn_RefreshSerialPoat_Click(object sender, EventArgs e)
        {
            // Manual refresh; it has no effect while the port combo is disabled.
            this.SerialPortFresh();
        }

        /// <summary>
        /// Adds bytes 0 through 27, 28 in all, wrapping at 256 through the byte cast. For example,
        /// 28 bytes of 0x10 sum to 448, which yields 0xC0. The array must hold at least 28 bytes;
        /// bytes after index 27 are ignored.
        /// </summary>
        public byte GetSumForCommand(byte[] Array)
        {
            byte sum = 0;
            for (byte i = 0; i <= 27; i += 1)
            {
                sum = (byte) (sum + Array[i]);
            }
            return sum;
        }

        private void tsm_ResetSTM32_Click(object sender, EventArgs e)
        {
            // Sends the first 30 bytes of STM32ResetCommand_Array only while the port is open.
            // Otherwise it warns in the current language, and shows nothing for ids other than 1
            // and 2.
            if (this.SerialPort1.IsOpen)
            {
                this.SerialPort1.Write(this.STM32ResetCommand_Array, 0, 30);
            }
            else if (Language_id == 1)
            {
                MessageBox.Show("错误:请打开对应串口", "提示");
            }
            else if (Language_id == 2)
            {
                MessageBox.Show("Error: please open the corresponding serial port", "system hint");
            }
        }

        /// <summary>
        /// Builds binary digits by repeated division, most significant first, then pads on the left
        /// to 16 characters: 5 gives "0000000000000101". Zero or negative input gives sixteen
        /// zeros, and values above 0xFFFF give more than 16 digits because nothing is cut.
        /// </summary>
        public static string decTobin(int DEC)
        {
            string bits = "";
            while (DEC > 0)
            {
                bits = (DEC % 2).ToString() + bits;
                DEC /= 2;
            }
            return bits.PadLeft(0x10, '0');
        }

        /// <summary>
        /// Computes the Modbus CRC-16, starting at 0xFFFF with reflected polynomial 0xA001, over a
        /// string of hex digit pairs.
        /// </summary>
        public static string crcCode(string crcstr)
        {
            int crc = 0xffff;
            // Reads two characters at a time, so an odd last character is skipped because the loop
            // stops before Length − 1. Convert.ToInt32 throws FormatException on a pair that isn't
            // hex.
            for (int i = 0; i < (crcstr.Length - 1); i += 2)
            {
                crc ^= Convert.ToInt32(crcstr.Substring(i, 2), 0x10);
                for (int j = 0; j < 8; j++)
                {
                    // Character 15 of the 16-digit binary text is the lowest bit, since crc stays
                    // within 0xFFFF. A 0 there means a plain shift; a 1 means shift, then XOR with
                    // 0xA001.
                    if (decTobin(crc).Substring(15, 1) == "0")
                    {
                        crc = crc >> 1;
                    }
                    else
                    {
                        crc = crc >> 1;
                        crc ^= 0xa001;
                    }
                }
            }
            // Returns the register most significant digit first: a register of 0x4B37 gives
            // "4B37". Modbus frames put the low byte first, the reverse of this text.
            return Convert.ToString(crc, 0x10).PadLeft(4, '0').ToUpper();
        }

        /// <summary>
        /// Same CRC as crcCode on raw bytes, keeping the 16-bit register as two bytes: crcHigh is
        /// the high byte and crcLow the low. polyHigh and polyLow together form 0xA001. Only the first len bytes
        /// are used, and len must not exceed the array length.
        /// </summary>
        public static byte[] GetModbusCrc16(byte[] bytes, int len)
        {
            byte[] buffer = new byte[2];
            byte crcHigh = 0xff;
            byte crcLow = 0xff;
            byte polyHigh = 160;
            byte polyLow = 1;
            // With len 0 the loop does nothing and the result is 0xFF, 0xFF.
            for (int i = 0; i < len; i++)
            {
                // The input byte goes into the low byte, just as crcCode XORs it into the low 8
                // bits of its register.
                crcLow = (byte) (crcLow ^ bytes[i]);
                for (int j = 0; j < 8; j++)
                {
                    // The old values are kept because both the carry into the low byte and the
                    // polynomial test depend on bits that the shifts push out.
                    byte oldHigh = crcHigh;
                    byte oldLow = crcLow;
                    crcHigh = (byte) (crcHigh >> 1);
                    crcLow = (byte) (crcLow >> 1);
                    // Bit 0 of the high byte carries into bit 7 of the low byte, which makes the
                    // two byte shifts one 16-bit right shift.
                    if ((oldHigh & 1) == 1)
                    {
                        crcLow = (byte) (crcLow | 0x80);
                    }
                    // The bit shifted out of the low byte decides the XOR. For the single byte
                    // 0x01 the register starts at 0xFFFE. The first shift gives 0x7FFF; the second
                    // pushes out a 1, giving 0x3FFF XOR 0xA001 = 0x9FFE.
                    if ((oldLow & 1) == 1)
                    {
                        crcHigh = (byte) (crcHigh ^ polyHigh);
                        crcLow = (byte) (crcLow ^ polyLow);
                    }
                }
            }
            // High byte first, the same order as the digits in crcCode's text.
            buffer[0] = crcHigh;
            buffer[1] = crcLow;
            return buffer;
        }

        private void DoWithCan()
        {
        }

        /// <summary>
        /// Looks a Chinese word up only when Language_id is 2. A word with no entry then returns an
        /// empty string, not the input.
        /// </summary>
        public string Tran(string s)
        {
            string str = "";
            if (Language_id == 2)
            {
                // Every test below runs, so when a key appears twice the later entry wins.
                if (s == "程序版本")
                {
                    str = "Version";
                }
                if (s == "子型号")
                {
                    str = "Son type";
                }
                if (s == "型号前缀")
                {
                    str = "Front";
                }
                if (s == "型号编码")
                {
                    str = "Type";
                }
                if (s == "测点总数")
                {
                    str = "Total";
                }
                if (s == "设备地址")
                {
                    str = "Add.";
                }
                if (s == "速率")
                {
                    str = "Rate";
                }
                if (s == "通讯模式")
                {
                    str = "Mode";
                }
                if (s == "协议类型")
                {
                    str = "Protocol";
                }
                if (s == "上传时间间隔")
                {
                    str = "Upload interval";
                }
                if (s == "报警模式")
                {
                    str = "Alarm mode";
                }
                if (s == "温度")
                {
                    str = "Temp.";
                }
                if (s == "湿度")
                {
                    str = "Hum.";
                }
                if (s == "校正值")
                {
                    str = "Adjusted value";
                }
                if (s == "土壤水分")
                {
                    str = "Soil Moisture";
                }
                if (s == "水分值")
                {
                    str = "Soil Moisture";
                }
                if (s == "土壤湿度")
                {
                    str = "Soil Moisture";
                }
                if (s == "电压低值")
                {
                    str = "Low voltage";
                }
                if (s == "量程低值")
                {
                    str = "Low range";
                }
                if (s == "风速")
                {
                    str = "Wind speed";
                }
                if (s == "粉尘")
                {
                    str = "Pm2.5";
                }
                if (s == "水分")
                {
                    str = "Moisture";
                }
                if (s == "EC值")
                {
                    str = "EC Value";
                }
                if (s == "驻网时间")
                {
                    str = "Network time";
                }
                if (s == "浸水")
                {
                    str = "Soaking";
                }
                if (s == "雨雪")
                {
                    str = "Rain & snow";
                }
                if (s == "内部")
                {
                    str = "Internal ";
                }
                if (s == "电压")
                {
                    str = "Voltage";
                }
                if (s == "电流")
                {
                    str = "Current";
                }
                if (s == "继电器")
                {
                    str = "Relay";
                }
                if (s == "PH值")
                {
                    str = "Ph value";
                }
                if (s == "中心偏移值")
                {
                    str = "Center offset value";
                }
                if (s == "电导率")
                {
                    str = "Conductivity ";
                }
                if (s == "EC电压")
                {
                    str = "Ec voltage";
                }
                if (s == "电阻值")
                {
                    str = "Resistance";
                }
                if (s == "低值")
                {
                    str = "Low";
                }
                if (s == "高值")
                {
                    str = "High";
                }
                if (s == "量程")
                {
                    str = "Scale";
                }
                if (s == "缩放系数")
                {
                    str = "Scale x";
                }
                if (s == "风向")
                {
                    str = "wind direction";
                }
                if (s == "噪声")
                {
                    str = "Noise";
                }
                if (s == "档")
                {
                    str = "Div ";
                }
                if (s == "分贝")
                {
                    str = "decibel";
                }
                if (s == "斜率")
                {
                    str = "Slope";
                }
                if (s == "通道")
                {
                    str = "Ch";
                }
                if (s == "偏移量")
                {
                    str = "Offset";
                }
                if (s == "雨量")
                {
                    str = "Rainfall";
                }
                if (s == "计数")
                {
                    str = "count";
                }
                if (s == "清零")
                {
                    str = "Cleared";
                }
                if (s == "状态")
                {
                    str = " State";
                }
                if (s == "气压")
                {
                    str = "Air pressure";
                }
                if (s == "二氧化碳")
                {
                    str = "CO2";
                }
                if (s == "烟雾")
                {
                    str = "Smoke";
                }
                if (s == "紫外线")
                {
                    str = "UV";
                }
                if (s == "报警")
                {
                    str = "Alarm";
                }
                if (s == "阀值")
                {
                    str = "Threshold";
                }
                if (s == "延时")
                {
                    str = "Delay";
                }
                if (s == "电压值")
                {
                    str = "Voltage";
                }
                if (s == "甲醛")
                {
                    str = "Formaldehyde";
                }
                if (s == "光照度")
                {
                    str = "Illuminance";
                }
                if (s == "光照")
                {
                    str = "Illuminance";
                }
                if (s == "AD值")
                {
                    str = "AD value";
                }
                if (s == "回差值")
                {
                    str = "Difference";
                }
                if (s == "控制模式")
                {
                    str = "Control mode";
                }
                if (s == "定时复位时间")
                {
                    str = "Reset time";
                }
                if (s == "测试调试软件")
                {
                    str = "debug software";
                }
                if (s == "记录仪随机软件")
                {
                    str = "Recorder software";
                }
                // This key ends with a space, so only input with that same trailing space matches.
                if (s == "CAN收发报文设置 ")
                {
                    str = "CAN message settings";
                }
                if (s == "配置软件")
                {
                    str = "Configuration software";
                }
                if (s == "断开")
                {
                    str = "Close port";
                }
                if (s == "串口打开失败,请检查")
                {
                    str = "The serial port failed to open, please check";
                }
                if (s == "提示")
                {
                    str = "Prompt";
                }
                if (s == "寻找COM口出错")
                {
                    str = "Error looking for COM port";
                }
                if (s == "错误:请打开对应串口")
                {
                    str = "Error: please open the corresponding serial port";
                }
                if (s == "定时复位时间")
                {
                    str = "Reset time";
                }
                if (s == "定时复位时间")
                {
                    str = "Reset time";
                }
                if (s == "继电状态")
                {
                    str = "Relay state";
                }
                if (s == "测点")
                {
                    str = "Sensor ";
                }
                if (s == "参数")
                {
                    // Several results carry leading or trailing spaces, and they are returned
                    // exactly as written.
                    str = " parameter ";
                }
                if (s == "蒸发量")
                {
                    str = " Evaporation ";
                }
                if (s == "风力")
                {
                    str = " Wind strength ";
                }
                if (s == "甲烷")
                {
                    str = " Methane ";
                }
                if (s == "一氧化碳")
                {
                    str = " CO ";
                }
                if (s == "开机倒计时")
                {
                    str = " Power-on countdown ";
                }
                if (s == "年月")
                {
                    str = " YM";
                }
                if (s == "日时")
                {
                    str = " DH";
                }
                if (s == "分秒")
                {
                    str = " MS";
                }
                if (s == "数据")
                {
                    str = " Data";
                }
                if (s == "环境")
                {
                    str = " Surrounding";
                }
                if (s == "拔码增值")
                {
                    str = " Add Value";
                }
                if (s == "拔码减值")
                {
                    str = " Dec Value";
                }
                if (s == "人数")
                {
                    str = " People";
                }
                // Overrides the earlier entry for the same key: "高值" yields " High Value" rather
                // than "High". The same holds for "低值" and "紫外线" below.
                if (s == "高值")
                {
                    str = " High Value";
                }
                if (s == "低值")
                {
                    str = " Low Value";
                }
                if (s == "单位符号")
                {
                    str = " Unit";
                }
                if (s == "小数点个数")
                {
                    str = " Dots";
                }
                if (s == "风力等级")
                {
                    str = " Wind level";
                }
                if (s == "紫外线")
                {
                    str = " Ultraviolet rays";
                }
                return str;
            }
            // Any language id other than 2 gets the input back untouched.
            return s;
        }
    }
}
