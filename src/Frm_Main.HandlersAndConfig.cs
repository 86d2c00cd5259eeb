/*
 * Handles the main form's input filtering, serial-port buttons, filter and counter-clear commands,
 * language switching and INI configuration. Filter and clear actions copy the shared FS or CC
 * values into a 30-byte array, add a checksum at index 28 and the tail at 29, and write the array
 * to SerialPort1 only while it is open. When the port is closed they show an error in the language
 * picked by Language_id (1 Chinese, 2 English). LoadCFG reads INI keys into StringBuilder buffers,
 * and DoCFG turns those buffers into typed fields, control values and RTU request bytes. SaveCFG
 * writes the fields back on save or close, then deletes the file when toDelIniWhenClosing is set.
 */
using OBDARIX.Properties;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.IO.Ports;
using System.Linq.Expressions;
using System.Management;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;


namespace OBDARIX {
    public partial class Frm_Main : System.Windows.Forms.Form
    {
        /// <summary>
        /// Lets only hexadecimal digits and Backspace into the filter ID box by marking every other
        /// key press as handled, which drops the character. KeyPress sees only typed keys, so text
        /// pasted into the box is not checked here.
        /// </summary>
        private void txb_FilterID0_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // char.IsNumber is true for any Unicode numeric character, not only 0-9, so full-width
            // digits also pass. (char)8 is Backspace, kept so the user can still delete.
            if (!char.IsNumber(e.KeyChar) && e.KeyChar != (System.Char)8 && e.KeyChar != 'A' && e.KeyChar != 'B' && e.KeyChar != 'C' && e.KeyChar != 'D' && e.KeyChar != 'E' && e.KeyChar != 'F' && e.KeyChar != 'a' && e.KeyChar != 'b' && e.KeyChar != 'c' && e.KeyChar != 'd' && e.KeyChar != 'e' && e.KeyChar != 'f')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same filter without letters: the cycle time box takes only numeric characters and
        /// Backspace, so "100" can be typed but "1A" or "-5" cannot.
        /// </summary>
        private void txb_MainSendCycleTime0_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (!char.IsNumber(e.KeyChar) && e.KeyChar != (System.Char)8)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Adds space (char 32) to the hex set so data can be typed as separated byte pairs such as
        /// "01 A2 FF".
        /// </summary>
        private void txb_MainSendData0_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (!char.IsNumber(e.KeyChar) && e.KeyChar != (System.Char)8 && e.KeyChar != (System.Char)32 && e.KeyChar != 'A' && e.KeyChar != 'B' && e.KeyChar != 'C' && e.KeyChar != 'D' && e.KeyChar != 'E' && e.KeyChar != 'F' && e.KeyChar != 'a' && e.KeyChar != 'b' && e.KeyChar != 'c' && e.KeyChar != 'd' && e.KeyChar != 'e' && e.KeyChar != 'f')
            {
                e.Handled = true;
            }
        }

        private void txb_MainSendData0_TextChanged(System.Object sender, System.EventArgs e)
        {

        }

        private void btn_MainSend0_Click(System.Object sender, System.EventArgs e)
        {
        }

        //CAN主发送数据函数
        public void CANMainSendData(System.Object sender)
        {
        }

        /// <summary>
        /// Clears debugshow and resets DGVD.Index to 0 in the same click, so both restart from
        /// empty together.
        /// </summary>
        private void Btn_ClearData_Click(System.Object sender, System.EventArgs e)
        {
            debugshow.Clear();
            DGVD.Index = 0;
        }

        //过滤器设置函数
        private void Btn_SetFilter0_Click(System.Object sender, System.EventArgs e)
        {

        }

        //-------------Filter Setting Function------------
        private void UpdateFilterSetCommand_Array()
        {
            // Copies the current FS values into the shared 30-byte frame. Bytes 0-4 hold the
            // header, function code, filter index and on/off byte, bytes 5-8 the 32-bit filter ID
            // and bytes 9-12 the mask, both most significant byte first. Bytes 13 to 27 are never
            // written here and keep whatever the array already holds. The set and cancel paths
            // both call this right before sending, so FS must be fully updated first.
            FilterSetCommand_Array[0] = FS.SendHead0;
            FilterSetCommand_Array[1] = FS.SendHead1;
            FilterSetCommand_Array[2] = FS.FunctionCode;
            FilterSetCommand_Array[3] = FS.FilterIndex;
            FilterSetCommand_Array[4] = FS.OpenFilter;
            FilterSetCommand_Array[5] = FS.FilterID_H;
            FilterSetCommand_Array[6] = FS.FilterID_MH;
            FilterSetCommand_Array[7] = FS.FilterID_ML;
            FilterSetCommand_Array[8] = FS.FilterID_L;
            FilterSetCommand_Array[9] = FS.FilterMask_H;
            FilterSetCommand_Array[10] = FS.FilterMask_MH;
            FilterSetCommand_Array[11] = FS.FilterMask_ML;
            FilterSetCommand_Array[12] = FS.FilterMask_L;
            // The checksum is computed over the whole array while indexes 28 and 29 still hold the
            // sum and tail from the previous build. The result goes to FS.Sum and then to byte 28,
            // followed by the tail in byte 29.
            FS.Sum = GetSumForCommand(FilterSetCommand_Array);
            FilterSetCommand_Array[28] = FS.Sum;
            FilterSetCommand_Array[29] = FS.SendTail;
        }
        /// <summary>
        /// Builds and sends one "filter on" frame for filter TagIndex and returns 1 when the 30
        /// bytes were written to the open port, or 0 when the port was closed. The FS fields it
        /// sets stay in FS after the call, so a later cancel frame reuses the same ID and mask
        /// bytes.
        /// </summary>
        public byte SingleFilterSet_SubFunction(byte TagIndex)
        {
            // Both values are fixed at zero, so every ID and mask byte sent is 0x00 whatever
            // filter index is chosen.
            uint id = 0;
            uint Mask = 0;
            FS.OpenFilter = 1;
            FS.FilterIndex = TagIndex;
            // The shifts split a 32-bit value big-endian, and each cast keeps only the low 8 bits.
            // For 0x12345678 the bytes would be H=0x12, MH=0x34, ML=0x56 and L=0x78.
            FS.FilterID_H = (byte)(id >> 24);
            FS.FilterID_MH = (byte)(id >> 16);
            FS.FilterID_ML = (byte)(id >> 8);
            FS.FilterID_L = (byte)id;
            FS.FilterMask_H = (byte)(Mask >> 24);
            FS.FilterMask_MH = (byte)(Mask >> 16);
            FS.FilterMask_ML = (byte)(Mask >> 8);
            FS.FilterMask_L = (byte)Mask;
            UpdateFilterSetCommand_Array();
            // The frame goes out only on an open port. Write is called with offset 0 and count 30,
            // which sends the full frame including checksum and tail.
            if (SerialPort1.IsOpen)
            {
                SerialPort1.Write(FilterSetCommand_Array, 0, 30);
            }
            else
            {
                // With Language_id 1 or 2 a message in that language is shown. Any other value
                // shows nothing, yet 0 is still returned, so callers treat the send as failed.
                if (Language_id == 1)
                {
                    MessageBox.Show("错误xxx:请打开对应串口", "提示");
                }
                if (Language_id == 2)
                {
                    MessageBox.Show("Error xxx: Please open the corresponding serial port", "Prompt");
                }
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Click handler shared by the per-filter set buttons: the button's Tag is the filter
        /// index, converted to a byte, and the matching cancel button is found by name. On a
        /// successful send the set button turns light blue and its cancel partner transparent, so
        /// the highlighted one shows the last command sent. On failure the colours stay as they
        /// were.
        /// </summary>
        private void SingleFilterSet(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.Button settingsbutton = (System.Windows.Forms.Button)sender;
            byte Tagindex = Convert.ToByte(settingsbutton.Tag);
            // The string indexer of a ControlCollection returns null when no child of Txt_filteid
            // has that name; Tag 3, for example, looks up "Btn_CancelFilter3". A null here fails
            // only when its BackColor is set after a successful send.
            System.Windows.Forms.Button Cancebutton = (System.Windows.Forms.Button)Txt_filteid.Controls["Btn_CancelFilter" + Tagindex];
            if (SingleFilterSet_SubFunction(Tagindex) == 1)
            {
                settingsbutton.BackColor = Color.LightSkyBlue;
                Cancebutton.BackColor = Color.Transparent;
            }
            else
            {

            }

        }

        /// <summary>
        /// Builds and sends the "filter off" frame for TagIndex, returning 1 after writing to the
        /// open port and 0 with a language message when it is closed. Only OpenFilter and
        /// FilterIndex change; the ID and mask bytes keep whatever the last set call left in FS.
        /// </summary>
        public byte SingleFilterCancel_SubFunction(byte TagIndex)
        {
            FS.OpenFilter = 0;
            FS.FilterIndex = TagIndex;
            UpdateFilterSetCommand_Array();
            if (SerialPort1.IsOpen)
            {
                SerialPort1.Write(FilterSetCommand_Array, 0, 30);
            }
            else
            {
                if (Language_id == 1)
                {
                    MessageBox.Show("错误xxx:请打开对应串口", "提示");
                }
                if (Language_id == 2)
                {
                    MessageBox.Show("Error xxx: Please open the corresponding serial port", "Prompt");
                }
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Mirror of SingleFilterSet: Tag gives the index and the set button of the same index is
        /// found by name. A successful cancel highlights the cancel button and clears the set
        /// button's colour.
        /// </summary>
        private void SingleFilterCancel(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.Button CancelButton = (System.Windows.Forms.Button)sender;
            byte TagIndex = Convert.ToByte(CancelButton.Tag);
            System.Windows.Forms.Button settingsbutton = (System.Windows.Forms.Button)Txt_filteid.Controls["Btn_SetFilter" + TagIndex];
            if (SingleFilterCancel_SubFunction(TagIndex) == 1)
            {
                CancelButton.BackColor = Color.LightSkyBlue;
                settingsbutton.BackColor = Color.Transparent;
            }
            else
            {

            }

        }
        /// <summary>
        /// Applies set or cancel to filters 0 to 13 in one click, chosen by the clicked button's
        /// Tag: 0 cancels all, 1 sets all, and any other Tag does nothing. Each filter's button
        /// pair is recoloured only after its own frame was sent.
        /// </summary>
        private void AllFliterOperation(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.Button AFbutton = (System.Windows.Forms.Button)sender;
            byte TagIndex = Convert.ToByte(AFbutton.Tag);
            switch (TagIndex)
            {
                case 0:
                    // A byte counter with i <= 13 covers 14 filters, indexes 0 through 13, looked
                    // up as "Btn_SetFilter0" to "Btn_SetFilter13".
                    for (byte i = 0; i <= 13; i++)
                    {
                        if (SingleFilterCancel_SubFunction(i) == 0)
                        {
                            // The loop stops at the first failed send, and a send fails only when
                            // the port is closed. A closed port therefore shows a single error
                            // message instead of fourteen and leaves every button colour
                            // unchanged.
                            break;
                        }
                        System.Windows.Forms.Button settingsbutton = (System.Windows.Forms.Button)Txt_filteid.Controls["Btn_SetFilter" + i];
                        System.Windows.Forms.Button Cancebutton = (System.Windows.Forms.Button)Txt_filteid.Controls["Btn_CancelFilter" + i];
                        Cancebutton.BackColor = Color.LightSkyBlue;
                        settingsbutton.BackColor = Color.Transparent;
                    }
                    break;
                case 1:
                    for (byte i = 0; i <= 13; i++)
                    {
                        if (SingleFilterSet_SubFunction(i) == 0)
                        {
                            break;
                        }
                        System.Windows.Forms.Button settingsbutton = (System.Windows.Forms.Button)Txt_filteid.Controls["Btn_SetFilter" + i];
                        System.Windows.Forms.Button Cancebutton = (System.Windows.Forms.Button)Txt_filteid.Controls["Btn_CancelFilter" + i];
                        settingsbutton.BackColor = Color.LightSkyBlue;
                        Cancebutton.BackColor = Color.Transparent;
                    }
                    break;
            }
        }

        /// <summary>
        /// Disables Tmr_Send, which stops its Tick events until something enables it again.
        /// </summary>
        private void Btn_CycleSendCancle_Click(System.Object sender, System.EventArgs e)
        {
            Tmr_Send.Enabled = false;
        }

        private void tmr_Send_Tick(System.Object sender, System.EventArgs e)
        {

        }

        private void CalculatorBuadrate(System.Object sender, System.EventArgs e)
        {
        }

        //串口1按钮集
        private void Btn_SerialPortOperate(System.Object sender, System.EventArgs e)
        {
            // Shared handler for the serial-port buttons, dispatched on the sender's Tag:
            // "Open/Close" toggles the port and "Fresh" rebuilds the port list. The Tag is read
            // with ToString, so a button whose Tag is null throws here.
            System.Windows.Forms.Button FunctionButton = (System.Windows.Forms.Button)sender;
            switch (FunctionButton.Tag.ToString())
            {
                case "Open/Close":
                    // The current state is read from the button caption, and both the Chinese and
                    // English captions are matched. The toggle therefore keeps working after the
                    // language is switched while the port is open.
                    switch (Btn_SerialPortOpen.Text)
                    {
                        case "启动":
                        case "Open":
                            try
                            {
                                string portname = null;
                                // The port name is the text before the first space found at index
                                // 4, 5, 6 or 7, so "COM3 (USB)" gives "COM3" and "COM12 (USB)"
                                // gives "COM12". A text too short for the index being checked
                                // throws. A text with no space at those positions leaves portname
                                // null, and setting PortName then throws. Either exception lands
                                // in the catch below and shows error 001.
                                if (Cmb_SerialPortIndex.Text[4] == ' ')
                                    portname = Cmb_SerialPortIndex.Text.Substring(0, 4);
                                else
                                if (Cmb_SerialPortIndex.Text[5] == ' ')
                                    portname = Cmb_SerialPortIndex.Text.Substring(0, 5);
                                else
                                if (Cmb_SerialPortIndex.Text[6] == ' ')
                                    portname = Cmb_SerialPortIndex.Text.Substring(0, 6);
                                else
                                if (Cmb_SerialPortIndex.Text[7] == ' ')
                                    portname = Cmb_SerialPortIndex.Text.Substring(0, 7);
                                SerialPort1.PortName = portname;
                                SerialPort1.BaudRate = Convert.ToInt32(BaudRate.Text);
                                SerialPort1.DataBits = Convert.ToInt16(DataBit.Text);
                                // The combo index is shifted by one onto the StopBits enum: index
                                // 0 gives One (1), 1 gives Two (2) and 2 gives OnePointFive (3),
                                // so the list must keep that order. With nothing selected, index
                                // -1 maps to None, which SerialPort rejects, and the catch reports
                                // it.
                                SerialPort1.StopBits = (System.IO.Ports.StopBits)(StopBit.SelectedIndex + 1);
                                SerialPort1.Open();
                                if (Language_id == 1)
                                {
                                    Btn_SerialPortOpen.Text = "断开";
                                }
                                if (Language_id == 2)
                                {
                                    Btn_SerialPortOpen.Text = "Close";
                                }
                                // While the port is open, the port list and refresh button are
                                // disabled so the selected port cannot change under the open
                                // connection. OvalShape1 turns lime as the open indicator.
                                Cmb_SerialPortIndex.Enabled = false;
                                Btn_SerialPortRefresh.Enabled = false;
                                OvalShape1.BackColor = Color.Lime;
                            }
                            catch
                            {
                                // Any failure from reading the settings or from Open itself
                                // reaches this catch. The caption is set only after a successful
                                // Open, so the button still offers Open.
                                if (Language_id == 1)
                                {
                                    MessageBox.Show("错误001:串口打开失败,请检查", "提示");
                                }
                                if (Language_id == 2)
                                {
                                    MessageBox.Show("Error 001: Failed to open the serial port, please check", "Prompt");
                                }
                            }
                            break;
                        case "断开":
                        case "Close":
                            try
                            {
                                // Closing reverses the open state: the caption goes back to Open
                                // in the current language, the port list and refresh button are
                                // enabled again, and the indicator turns gray. A failed Close
                                // shows error 002 and leaves all of these as they were.
                                SerialPort1.Close();
                                if (Language_id == 1)
                                {
                                    Btn_SerialPortOpen.Text = "启动";
                                }
                                if (Language_id == 2)
                                {
                                    Btn_SerialPortOpen.Text = "Open";
                                }
                                Cmb_SerialPortIndex.Enabled = true;
                                Btn_SerialPortRefresh.Enabled = true;
                                OvalShape1.BackColor = Color.Gray;
                            }
                            catch
                            {
                                if (Language_id == 1)
                                {
                                    MessageBox.Show("错误002:串口关闭失败,请检查", "提示");
                                }
                                if (Language_id == 2)
                                {
                                    MessageBox.Show("Error 002: Failed to close the serial port, please check", "Prompt");
                                }
                            }
                            break;
                    }
                    break;
                // The same SerialPortFresh call is also made by the one-shot refresh timer below.
                case "Fresh":
                    SerialPortFresh();
                    break;
            }
        }

        //启动按钮：打开/关闭串口，模块模式下随之开始/停止循环读取
        private void Btn_SerialPortOpen_Click(System.Object sender, System.EventArgs e)
        {
            // Passes the open button itself as sender, so its Tag decides the branch in
            // Btn_SerialPortOperate. In "module" mode the cycle is then started or stopped
            // according to IsOpen after that call. A successful open starts frm485's cycle with
            // the interval typed in Txb_SendCycleTime, while a close or a failed open stops it.
            // Convert.ToInt32 here is outside any try, so an empty or non-numeric cycle-time box
            // throws.
            Btn_SerialPortOperate(Btn_SerialPortOpen, e);
            if (System_support_softtype_str == "module")
            {
                if (SerialPort1.IsOpen)
                    frm485.Circle_Run(Convert.ToInt32(Txb_SendCycleTime.Text));
                else
                    frm485.Stop_Circle_Run();
            }
        }

        //设备插拔后延时刷新串口列表
        private void Tmr_StrartRefreshCom_Tick(System.Object sender, System.EventArgs e)
        {
            // Disabling the timer before refreshing makes it fire once per Enable instead of
            // repeating every interval.
            Tmr_StrartRefreshCom.Enabled = false;
            SerialPortFresh();
        }

        private void toolStripLang_cn_Click(System.Object sender, System.EventArgs e)
        {
            // Stores the choice in Language_id, then relabels the form through ChangeLanguage.
            // Language_id selects the text of every later message and is written to the INI by
            // SaveCFG.
            Language_id = 1;
            ChangeLanguage(Language_id);
        }

        private void toolStripLang_en_Click(System.Object sender, System.EventArgs e)
        {
            Language_id = 2;
            ChangeLanguage(Language_id);
        }

        private void toolStripSystem_exit_Click(System.Object sender, System.EventArgs e)
        {
            // Closing the form raises FormClosing, whose handler calls SaveCFG, so exiting from
            // the menu also saves the configuration.
            this.Close();
        }

        private void Btn_Saveconfig_Click(System.Object sender, System.EventArgs e)
        {
            SaveCFG();
        }

        private void toolStripUpdate_Click(System.Object sender, System.EventArgs e)
        {
            // Each click creates and shows a new non-modal FrmUpdate, so repeated clicks open
            // several windows.
            FrmUpdate frmUpdate = new FrmUpdate();
            frmUpdate.Show();
        }

        //检查是否全为数字
        public bool Is_Numberic(string e)
        {
            // The pattern accepts only ASCII digits 0-9, and the * also accepts the empty string,
            // so Is_Numberic("") returns true. It checks characters, not size: "99999999999"
            // passes here but is too large for int.Parse.
            string numericExpresion = "^[0-9]*$";
            // Regex.Match throws ArgumentNullException for a null input. The calls in DoCFG pass
            // ToString() of a StringBuilder, which is never null.
            System.Text.RegularExpressions.Match statu = System.Text.RegularExpressions.Regex.Match(e, numericExpresion);
            if (!statu.Success)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        private void cmb_MainSendDataType0_TextChanged(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.ComboBox CMB = (System.Windows.Forms.ComboBox)sender;
            byte CMBTag = Convert.ToByte(CMB.Tag);

            switch (CMB.Text)
            {
              
                case "数据帧":
                    break;
                case "远程帧":
                    break;
            }
        }
        private void chb_All_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            
        }



        private void pl_SendBatch_MouseClick(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Giving the panel focus on a click moves focus off whichever control held it.
            System.Windows.Forms.Panel P = (System.Windows.Forms.Panel)sender;
            P.Focus();
        }
        private void Frm_Main_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Saving on every close, whatever triggered it, also carries out the INI deletion that
            // SaveCFG performs when toDelIniWhenClosing is set.
            SaveCFG();
        }

        public void LoadCFG()
        {
           

            // Reads each setting from the INI file named by IniFile into its StringBuilder buffer.
            // A missing file, section or key yields the default in the third argument, such as
            // "COM1" or "115200". The size argument caps what is copied, so a longer value is cut
            // to one character less than the size to leave room for the terminating null. Nothing
            // is parsed here: DoCFG reads these buffers, so it sees loaded values only when it
            // runs after this method.
            GetPrivateProfileString("System", "System_ifsave_record", "1", this.System_ifsave_record_in, 25, this.IniFile);
            GetPrivateProfileString("System", "System_ifshow_cute", "1", this.System_ifshow_cute_in, 25, this.IniFile);
            GetPrivateProfileString("System", "System_ifshow_debug", "1", this.System_ifshow_debug_in, 25, this.IniFile);
            GetPrivateProfileString("System", "System_language_id", "1", this.System_language_id_in, 25, this.IniFile);
            GetPrivateProfileString("System", "System_com_port", "COM1", this.System_com_port_in, 25, this.IniFile);
            GetPrivateProfileString("System", "System_com_baudrate", "115200", this.System_com_baudrate_in, 25, this.IniFile);
            GetPrivateProfileString("System", "System_com_databits", "8", this.System_com_databits_in, 25, this.IniFile);
            GetPrivateProfileString("System", "System_com_stopbit", "1", this.System_com_stopbit_in, 25, this.IniFile);
            GetPrivateProfileString("System", "System_com_check", "none", this.System_com_check_in, 25, this.IniFile);
            GetPrivateProfileString("System", "System_support_brand", "none", this.System_support_brand_in, 25, this.IniFile);
            GetPrivateProfileString("System", "System_support_softtype", "none", this.System_support_softtype_in, 25, this.IniFile);
            GetPrivateProfileString("System", "System_support_type", "1810", this.System_support_type_in, 25, this.IniFile);
            GetPrivateProfileString("System", "System_support_typefront", "SM", this.System_support_typefront_in, 10, this.IniFile);
            GetPrivateProfileString("System", "System_support_typeback", "B", this.System_support_typeback_in, 10, this.IniFile);

            // In the hardware section, the sensor and set counts default to "2". The address, baud
            // rate, mode, type and upload time default to "" and get their real defaults in DoCFG.
            GetPrivateProfileString("hardware", "hardware_sensor_num", "2", this.System_sensor_num_in, 25, this.IniFile);
            GetPrivateProfileString("hardware", "hardware_show_info", "", this.System_show_info_in, 1024, this.IniFile);
            GetPrivateProfileString("hardware", "hardware_set_num", "2", this.System_set_num_in, 25, this.IniFile);
            GetPrivateProfileString("hardware", "hardware_set_info", "", this.System_set_info_in, 1024, this.IniFile);
            GetPrivateProfileString("hardware", "hardware_sensor_address", "", this.System_sensor_address_in, 255, this.IniFile);
            GetPrivateProfileString("hardware", "hardware_sensor_baudrate", "", this.System_sensor_baudrate_in, 255, this.IniFile);
            GetPrivateProfileString("hardware", "hardware_sensor_commmode", "", this.System_sensor_commmode_in, 255, this.IniFile);
            GetPrivateProfileString("hardware", "hardware_sensor_commtype", "", this.System_sensor_commtype_in, 255, this.IniFile);
            GetPrivateProfileString("hardware", "hardware_sensor_uploadtime", "", this.System_sensor_uploadtime_in, 255, this.IniFile);
            string Title_Str = "Sys_Title";
            StringBuilder SysPoint_read;
            // Reads 89 keys, hardware_Sys_Title1 through hardware_Sys_Title89, into
            // System_Point[0] through System_Point[88], the same mapping SaveCFG writes back. A
            // missing key stores "".
            for (byte j = 0; j < 89; j++)
            {
                string keyName = "hardware_Sys_Title" + (j + 1).ToString();
                SysPoint_read = new StringBuilder(255);
                // The buffer starts out holding the key name, but GetPrivateProfileString
                // overwrites it with the value found or with the empty default.
                SysPoint_read = new StringBuilder(255).Append(keyName);
                Title_Str = "Sys_Title" + j;
                // Sys_Point gets names with a zero-based suffix, "Sys_Title0" for j = 0, while the
                // INI keys above are one-based, "hardware_Sys_Title1" for the same j.
                Sys_Point[j] = new StringBuilder().Append(Title_Str);
                GetPrivateProfileString("hardware", keyName, "", SysPoint_read, 255, this.IniFile);
                if (SysPoint_read != null)
                {
                    System_Point[j] = SysPoint_read.ToString();
                }
            }
        }
        public void DoCFG()
        {
            // Turns the loaded buffers into typed settings and pushes them into controls and the
            // RTU request. Flags and counts are parsed with fallbacks for empty or non-digit text,
            // and the baud rate defaults depend on System_support_softtype_str. The sensor address
            // and count are clamped to one byte before going into RTU. First, Sys_Title1 to
            // Sys_Title40 are copied into SysTitle[1..40], leaving SysTitle[0] untouched.
            SysTitle[1] = this.Sys_Title1.ToString();
            SysTitle[2] = this.Sys_Title2.ToString();
            SysTitle[3] = this.Sys_Title3.ToString();
            SysTitle[4] = this.Sys_Title4.ToString();
            SysTitle[5] = this.Sys_Title5.ToString();
            SysTitle[6] = this.Sys_Title6.ToString();
            SysTitle[7] = this.Sys_Title7.ToString();
            SysTitle[8] = this.Sys_Title8.ToString();
            SysTitle[9] = this.Sys_Title9.ToString();
            SysTitle[10] = this.Sys_Title10.ToString();
            SysTitle[11] = this.Sys_Title11.ToString();
            SysTitle[12] = this.Sys_Title12.ToString();
            SysTitle[13] = this.Sys_Title13.ToString();
            SysTitle[14] = this.Sys_Title14.ToString();
            SysTitle[15] = this.Sys_Title15.ToString();
            SysTitle[16] = this.Sys_Title16.ToString();
            SysTitle[17] = this.Sys_Title17.ToString();
            SysTitle[18] = this.Sys_Title18.ToString();
            SysTitle[19] = this.Sys_Title19.ToString();
            SysTitle[20] = this.Sys_Title20.ToString();
            SysTitle[21] = this.Sys_Title21.ToString();
            SysTitle[22] = this.Sys_Title22.ToString();
            SysTitle[23] = this.Sys_Title23.ToString();
            SysTitle[24] = this.Sys_Title24.ToString();
            SysTitle[25] = this.Sys_Title25.ToString();
            SysTitle[26] = this.Sys_Title26.ToString();
            SysTitle[27] = this.Sys_Title27.ToString();
            SysTitle[28] = this.Sys_Title28.ToString();
            SysTitle[29] = this.Sys_Title29.ToString();
            SysTitle[30] = this.Sys_Title30.ToString();
            SysTitle[31] = this.Sys_Title31.ToString();
            SysTitle[32] = this.Sys_Title32.ToString();
            SysTitle[33] = this.Sys_Title33.ToString();
            SysTitle[34] = this.Sys_Title34.ToString();
            SysTitle[35] = this.Sys_Title35.ToString();
            SysTitle[36] = this.Sys_Title36.ToString();
            SysTitle[37] = this.Sys_Title37.ToString();
            SysTitle[38] = this.Sys_Title38.ToString();
            SysTitle[39] = this.Sys_Title39.ToString();
            SysTitle[40] = this.Sys_Title40.ToString();

            // Only the first 35 titles are parsed, each as "ID,Title,Setcontent" into Set_Info at
            // the same index. "5,Speed,0" gives ID "5", Title "Speed" and Setcontent "0", and any
            // fourth or later part is ignored.
            for (int i = 1; i <= 35; i++)
            {
                string[] strarr;
                int j = i;
                strarr = SysTitle[i].ToString().Split(',');
                // Parsing stops at the first entry with fewer than three comma parts, so a valid
                // entry after a short one is never read. An empty string splits into one part and
                // also ends the loop.
                if (strarr.Length < 3)
                {
                    break;
                }
                else
                {
                    Set_Info[j].ID = strarr[0];
                    Set_Info[j].Title = strarr[1];
                    Set_Info[j].Setcontent = strarr[2];
                }
            }
            System_support_softtype_str = System_support_softtype_in.ToString();
            System_ifsave_record_str = System_ifsave_record_in.ToString();
            System_ifshow_cute_str = System_ifshow_cute_in.ToString();
            System_ifshow_debug_str = System_ifshow_debug_in.ToString();

            // A digit-only value is parsed as is; anything else falls back to 1 with the text
            // reset to "1", so "abc" behaves like "1". An empty value passes the digit test and
            // reaches int.Parse, which throws FormatException for "".
            if (Is_Numberic(System_ifsave_record_in.ToString()) == true)
            {
                System_ifsave_record = int.Parse(System_ifsave_record_str);
            }
            else
            {
                System_ifsave_record = 1;
                System_ifsave_record_str = "1";
            }
            if (Is_Numberic(System_ifshow_cute_str.ToString()) == true)
            {
                System_ifshow_cute = int.Parse(System_ifshow_cute_str);
            }
            else
            {
                System_ifshow_cute = 1;
                System_ifshow_cute_str = "1";
            }
            if (Is_Numberic(System_ifshow_debug_str.ToString()) == true)
            {
                System_ifshow_debug = int.Parse(System_ifshow_debug_str);
            }
            else
            {
                System_ifshow_debug = 1;
                System_ifshow_debug_str = "1";
            }
            System_language_id_str = System_language_id_in.ToString();
            if (Is_Numberic(System_language_id_in.ToString()) == true)
            {
                Language_id = int.Parse(System_language_id_str);
            }
            else
            {
                Language_id = 1;
                System_language_id_str = "1";
            }
            // A box is ticked only for the exact text "1". A stored "01" parses to 1 above yet
            // leaves the box unticked, and "2" also unticks it.
            if (System_ifsave_record_str == "1")
                Check_ifsave_rec.Checked = true;
            else
                Check_ifsave_rec.Checked = false;
            if (System_ifshow_cute_str == "1")
                CheckBox_show.Checked = true;
            else
                CheckBox_show.Checked = false;
            if (System_ifshow_debug_str == "1")
                Check_ifshow_debug.Checked = true;
            else
                Check_ifshow_debug.Checked = false;
            System_com_port_str = System_com_port_in.ToString();
            System_com_baudrate_str = System_com_baudrate_in.ToString();
            // The serial BaudRate box gets the stored rate in record, tft7, dotled and module
            // modes. In can mode the serial link is fixed at 115200 and the stored value goes to
            // the CAN form's rate box instead. Any other mode, including the default "none",
            // leaves BaudRate.Text as it is.
            if (System_support_softtype_str == "record")
            {
                BaudRate.Text = System_com_baudrate_str;
            }
            if (System_support_softtype_str == "tft7" || System_support_softtype_str == "dotled")
            {
                BaudRate.Text = System_com_baudrate_str;
            }
            if (System_support_softtype_str == "can")
            {
                BaudRate.Text = "115200";
                frmcan.cob_base_rate.Text = System_com_baudrate_str;
            }
            if (System_support_softtype_str == "module")
            {
                BaudRate.Text = System_com_baudrate_str;
            }
            // In record mode the sensor address is shown as hexadecimal padded to two digits: 10
            // shows "0A" and 255 shows "FF". PadLeft never truncates, so 300 shows "12C", because
            // this runs before the over-255 clamp further down. An empty value becomes "1" first.
            if (System_support_softtype_str == "record")
            {
                System_sensor_address_str = System_sensor_address_in.ToString();
                if (System_sensor_address_str == "")
                    System_sensor_address_str = "1";
                System_sensor_address = int.Parse(System_sensor_address_str);
                this.com_modbus_add.Text = System_sensor_address.ToString("X").PadLeft(2, '0');
            }
            System_com_databits_str = System_com_databits_in.ToString();
            System_com_stopbit_str = System_com_stopbit_in.ToString();
            DataBit.Text = System_com_databits_str;
            StopBit.Text = System_com_stopbit_str;
            System_com_check_str = System_com_check_in.ToString();

            System_support_brand_str = System_support_brand_in.ToString();
            System_sensor_num_str = System_sensor_num_in.ToString();
            // These counts go straight to int.Parse. A missing key gives "2", but an empty or
            // non-digit stored value throws FormatException.
            System_sensor_num = int.Parse(System_sensor_num_str);
            System_show_info_str = System_show_info_in.ToString();
            System_set_num_str = System_set_num_in.ToString();
            System_set_num = int.Parse(System_set_num_str);
            System_set_info_str = System_set_info_in.ToString();
            System_support_type_str = System_support_type_in.ToString();
            System_support_typefront_str = System_support_typefront_in.ToString();
            System_support_typeback_str = System_support_typeback_in.ToString();
            CurrentProductType = System_support_type_str;
            // Both branches read the address the same way, with an empty value meaning 1. Only can
            // mode also copies it into Can_FrameID.
            if (System_support_softtype_str == "can")
            {
                System_sensor_address_str = System_sensor_address_in.ToString();
                if (System_sensor_address_str == "")
                    System_sensor_address_str = "1";
                System_sensor_address = int.Parse(System_sensor_address_str);
                Can_FrameID = System_sensor_address;
            }
            else
            {
                System_sensor_address_str = System_sensor_address_in.ToString();
                if (System_sensor_address_str == "")
                    System_sensor_address_str = "1";
                System_sensor_address = int.Parse(System_sensor_address_str);
            }

                System_sensor_baudrate_str = System_sensor_baudrate_in.ToString();
            // An empty sensor baud rate gets a per-mode default: 921600 in record, 250 in can and
            // 9600 in module. In any other mode the text is kept but not parsed, so
            // System_sensor_baudrate keeps its earlier value.
            if (System_support_softtype_str == "record")
            {
                if (System_sensor_baudrate_str == "")
                    System_sensor_baudrate_str = "921600";
                System_sensor_baudrate = int.Parse(System_sensor_baudrate_str);
            }
            if (System_support_softtype_str == "can")
            {
                if (System_sensor_baudrate_str == "")
                    System_sensor_baudrate_str = "250";//默认的是250K
                System_sensor_baudrate = int.Parse(System_sensor_baudrate_str);
            }
            if (System_support_softtype_str == "module")
            {
                if (System_sensor_baudrate_str == "")
                    System_sensor_baudrate_str = "9600";
                System_sensor_baudrate = int.Parse(System_sensor_baudrate_str);
            }

            // Empty mode and type values default to 1 and an empty upload time to 60. Each is then
            // parsed with int.Parse, which throws on non-digit text.
            System_sensor_commmode_str = System_sensor_commmode_in.ToString();
            if (System_sensor_commmode_str == "")
                System_sensor_commmode_str = "1";
            System_sensor_commmode = int.Parse(System_sensor_commmode_str);
            System_sensor_commtype_str = System_sensor_commtype_in.ToString();
            if (System_sensor_commtype_str == "")
                System_sensor_commtype_str = "1";
            System_sensor_commtype = int.Parse(System_sensor_commtype_str);
            System_sensor_uploadtime_str = System_sensor_uploadtime_in.ToString();
            if (System_sensor_uploadtime_str == "")
                System_sensor_uploadtime_str = "60";
            System_sensor_uploadtime = int.Parse(System_sensor_uploadtime_str);
            // Values over 255 are replaced by 1, not reduced modulo 256, so 300 becomes 1. A
            // negative value is not caught here and makes Convert.ToByte throw OverflowException.
            // System_sensor_address_str keeps the unclamped text, so SaveCFG writes "300" back.
            if (System_sensor_address > 255)
                System_sensor_address = 1;
            // The RTU request gets the sensor address as its ID byte, a start address of 0, and a
            // 16-bit length split into high byte 0 and low byte System_sensor_num.
            RTU.SendID = Convert.ToByte(System_sensor_address);
            RTU.StartAddrH = 0;
            RTU.StartAddrL = 0;
            RTU.DataLengH = 0;
            // The same clamp applies to the sensor count, and the clamped value stays in
            // System_sensor_num, so a stored 300 is saved back as "1" by SaveCFG.
            if (System_sensor_num > 255)
                System_sensor_num = 1;
            RTU.DataLengL = Convert.ToByte(System_sensor_num);
        }
        /// <summary>
        /// Gathers the current controls and fields into the *_str strings and writes back every key
        /// LoadCFG reads, so a value not refreshed here is written as last loaded or set. It runs
        /// from the save button and from FormClosing, and the deletion at the end applies to both.
        /// </summary>
        public void SaveCFG()
        {
            //传感器配置信息
            if (Check_ifsave_rec.Checked)
            {
                // Each check box is saved as "1" or "0", matching DoCFG, which ticks a box only
                // for "1".
                System_ifsave_record_str = "1";
            }
            else
            {
                System_ifsave_record_str = "0";
            }

            if (CheckBox_show.Checked)
            {
                System_ifshow_cute_str = "1";
            }
            else
            {
                System_ifshow_cute_str = "0";
            }

            if (Check_ifshow_debug.Checked)
            {
                System_ifshow_debug_str = "1";
            }
            else
            {
                System_ifshow_debug_str = "0";
            }
            // The language saved is the live Language_id, so a menu switch made during the session
            // carries over to the next start.
            System_language_id_str = Language_id.ToString();
            // This uses the same first-space rule as opening the port. A text with no space at
            // index 4 or later (an empty list, no serial port present) keeps the loaded port.
            if (Cmb_SerialPortIndex.Text.IndexOf(' ') < 4)
            {
            }
            else if (Cmb_SerialPortIndex.Text[4] == ' ')
                System_com_port_str = Cmb_SerialPortIndex.Text.Substring(0, 4);
            else
                if (Cmb_SerialPortIndex.Text[5] == ' ')
                System_com_port_str = Cmb_SerialPortIndex.Text.Substring(0, 5);
            else
                            if (Cmb_SerialPortIndex.Text[6] == ' ')
                System_com_port_str = Cmb_SerialPortIndex.Text.Substring(0, 6);
            else
                                if (Cmb_SerialPortIndex.Text[7] == ' ')
                System_com_port_str = Cmb_SerialPortIndex.Text.Substring(0, 7);

            // In can mode both rates are saved as positions in the CAN form's rate list rather
            // than as rate values. Picking the third entry writes "2" as the sensor baud rate and
            // "3" as the serial baud rate. With nothing selected the index is -1, giving "-1" and
            // "0".
            if(System_support_softtype_str == "can")
            {
                System_sensor_baudrate_str = frmcan.cob_base_rate.SelectedIndex.ToString();
                System_com_baudrate_str = (frmcan.cob_base_rate.SelectedIndex + 1).ToString();
            }
            else
            {
                // Outside can mode, the serial rate is the BaudRate text as typed and the sensor
                // rate is the selected index of Cob_base_rate.
                System_com_baudrate_str = BaudRate.Text;
                System_sensor_baudrate_str = Cob_base_rate.SelectedIndex.ToString();
            }
            System_com_databits_str = DataBit.Text;
            System_com_stopbit_str = StopBit.Text;
            // The parity key is always written as "none", whatever was loaded.
            System_com_check_str = "none";
            // The mode is stored one-based (first entry "1"), while the protocol type is stored
            // zero-based (first entry "0"). The upload time is the raw text of
            // Txt_base_uploadtime.
            System_sensor_commmode_str = (Cob_base_mode.SelectedIndex + 1).ToString();
            System_sensor_num_str = System_sensor_num.ToString();
            System_sensor_commtype_str = Cob_base_protol.SelectedIndex.ToString();
            System_sensor_uploadtime_str = Txt_base_uploadtime.Text;
            // A brand or soft type still at the INI default "none" is replaced by a fixed value
            // before writing. Because the fields themselves change, the rest of the session also
            // sees the soft type "module", for example when the open button decides whether to
            // start the cycle.
            if (System_support_brand_str == "none")
                System_support_brand_str = "MIDAVEL";
            if (System_support_softtype_str == "none")
                System_support_softtype_str = "module";

            // Each WritePrivateProfileString call creates the file, section or key as needed and
            // replaces any existing value.
            WritePrivateProfileString("System", "System_ifsave_record", System_ifsave_record_str, this.IniFile);
            WritePrivateProfileString("System", "System_ifshow_cute", System_ifshow_cute_str, this.IniFile);
            WritePrivateProfileString("System", "System_ifshow_debug", System_ifshow_debug_str, this.IniFile);
            WritePrivateProfileString("System", "System_language_id", System_language_id_str, this.IniFile);
            WritePrivateProfileString("System", "System_com_port", System_com_port_str, this.IniFile);
            WritePrivateProfileString("System", "System_com_baudrate", System_com_baudrate_str, this.IniFile);
            WritePrivateProfileString("System", "System_com_databits", System_com_databits_str, this.IniFile);
            WritePrivateProfileString("System", "System_com_stopbit", System_com_stopbit_str, this.IniFile);
            WritePrivateProfileString("System", "System_com_check", System_com_check_str, this.IniFile);
            WritePrivateProfileString("System", "System_support_type", System_support_type_str, this.IniFile);
            WritePrivateProfileString("System", "System_support_typefront", System_support_typefront_str, this.IniFile);
            WritePrivateProfileString("System", "System_support_typeback", System_support_typeback_str, this.IniFile);
            WritePrivateProfileString("System", "System_support_brand", System_support_brand_str, this.IniFile);
            WritePrivateProfileString("System", "System_support_softtype", System_support_softtype_str, this.IniFile);
            WritePrivateProfileString("hardware", "hardware_sensor_num", System_sensor_num_str, this.IniFile);
            WritePrivateProfileString("hardware", "hardware_show_info", System_show_info_str, this.IniFile);
            WritePrivateProfileString("hardware", "hardware_set_num", System_set_num_str, this.IniFile);
            WritePrivateProfileString("hardware", "hardware_set_info", System_set_info_str, this.IniFile);
            WritePrivateProfileString("hardware", "hardware_sensor_address", System_sensor_address_str, this.IniFile);
            WritePrivateProfileString("hardware", "hardware_sensor_baudrate", System_sensor_baudrate_str, this.IniFile);
            WritePrivateProfileString("hardware", "hardware_sensor_commmode", System_sensor_commmode_str, this.IniFile);
            WritePrivateProfileString("hardware", "hardware_sensor_commtype", System_sensor_commtype_str, this.IniFile);
            WritePrivateProfileString("hardware", "hardware_sensor_uploadtime", System_sensor_uploadtime_str, this.IniFile);
            // Writes keys hardware_Sys_Title1 to hardware_Sys_Title89 from System_Point[0] to
            // System_Point[88], the ones LoadCFG reads.
            for (byte j = 0; j < 89; j++)
            {
                string keyName = "hardware_Sys_Title" + (j + 1).ToString();
                StringBuilder SysPoint_read = new StringBuilder(255);
                WritePrivateProfileString("hardware", keyName, System_Point[j], this.IniFile);
            }
            // The deletion comes after all the writes, so when toDelIniWhenClosing is set the file
            // just written is removed. This happens on the save button as well as on close, and
            // the next LoadCFG then finds no file and uses every default.
            if (toDelIniWhenClosing)
            {
                if (System.IO.File.Exists(IniFile) == true)
                {
                    System.IO.File.Delete(IniFile);
                }
                else
                {
                }
            }
            else
            {
            }
        }
        /// <summary>
        /// Asks for confirmation and sets toDelIniWhenClosing from the answer; the deletion itself
        /// happens later in SaveCFG. The messages here are always Chinese, whatever Language_id
        /// says.
        /// </summary>
        private void tsm_ReserAPP_Click(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.DialogResult result;
            result = System.Windows.Forms.MessageBox.Show("警告:该操作将会在软件关闭时删除配置信息，是否确定继续?", "提示：", System.Windows.Forms.MessageBoxButtons.OKCancel);
            // Cancel, or closing the dialog, clears the flag, so a deletion armed by an earlier
            // click is also called off.
            if (result == System.Windows.Forms.DialogResult.Cancel)
            {
                toDelIniWhenClosing = false;
                System.Windows.Forms.MessageBox.Show("已经取消当前操作!", "提示!");
            }
            else
            {
                toDelIniWhenClosing = true;
                // The flag is set before the file check, so deletion is armed even when no file
                // exists yet, and a file created by a later save will then be deleted.
                if (System.IO.File.Exists(IniFile) == true)
                {
                    toDelIniWhenClosing = true;
                    System.Windows.Forms.MessageBox.Show("操作成功,当软件关闭时会重新加载配置文件!", "提示!");
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("当前无配置文件!", "提示!");
                }
            }

        }

        private void tsm_Help_Click(System.Object sender, System.EventArgs e)
        {
            Help frmHelp = new Help();
            frmHelp.Show();


        }

        /// <summary>
        /// Sends a clear-counter frame with clear method 0x01. The frame uses the same layout as
        /// the filter frame for its fixed parts: header bytes 0-1, function code 2, method 3,
        /// checksum 28 and tail 29. Bytes 4-27 stay as the array holds them, and the checksum is
        /// taken while 28 and 29 still contain the previous sum and tail.
        /// </summary>
        private void ts_Clear_ButtonClick(System.Object sender, System.EventArgs e)
        {
            ClearCount_Array[0] = CC.SendHead0;
            ClearCount_Array[1] = CC.SendHead1;
            ClearCount_Array[2] = CC.FunctionCode;
            // CC.ClearWay keeps the last method sent; each of the three clear handlers overwrites
            // it before use.
            CC.ClearWay = 0x01;
            ClearCount_Array[3] = CC.ClearWay;
            ClearCount_Array[28] = GetSumForCommand(ClearCount_Array);
            ClearCount_Array[29] = CC.SendTail;
            if (SerialPort1.IsOpen)
            {
                SerialPort1.Write(ClearCount_Array, 0, 30);
            }
            else
            {
                if (Language_id == 1)
                {
                    MessageBox.Show("错误:请打开对应串口", "提示");
                }
                if (Language_id == 2)
                {
                    MessageBox.Show("Error: please open the corresponding serial port", "system hint");
                }
            }
        }

        /// <summary>
        /// Same frame as the clear-counter button with clear method 0x02. Only byte 3, and with it
        /// the checksum, differs between the three clear handlers.
        /// </summary>
        private void ts_ClearTransfer_Click(System.Object sender, System.EventArgs e)
        {
            ClearCount_Array[0] = CC.SendHead0;
            ClearCount_Array[1] = CC.SendHead1;
            ClearCount_Array[2] = CC.FunctionCode;
            CC.ClearWay = 0x02;
            ClearCount_Array[3] = CC.ClearWay;
            ClearCount_Array[28] = GetSumForCommand(ClearCount_Array);
            ClearCount_Array[29] = CC.SendTail;
            if (SerialPort1.IsOpen)
            {
                SerialPort1.Write(ClearCount_Array, 0, 30);
            }
            else
            {
                if (Language_id == 1)
                {
                    MessageBox.Show("错误:请打开对应串口", "提示");
                }
                if (Language_id == 2)
                {
                    MessageBox.Show("Error: please open the corresponding serial port", "system hint");
                }
            }
        }

        /// <summary>
        /// Same frame again with clear method 0x03. A closed port shows the error in the current
        /// language, and a Language_id other than 1 or 2 shows nothing.
        /// </summary>
        private void ts_ClearRecv_Click(System.Object sender, System.EventArgs e)
        {
            ClearCount_Array[0] = CC.SendHead0;
            ClearCount_Array[1] = CC.SendHead1;
            ClearCount_Array[2] = CC.FunctionCode;
            CC.ClearWay = 0x03;
            ClearCount_Array[3] = CC.ClearWay;
            ClearCount_Array[28] = GetSumForCommand(ClearCount_Array);
            ClearCount_Array[29] = CC.SendTail;
            if (SerialPort1.IsOpen)
            {
                SerialPort1.Write(ClearCount_Array, 0, 30);
            }
            else
            {
                if (Language_id == 1)
                {
                    MessageBox.Show("错误:请打开对应串口", "提示");
                }
                if (Language_id == 2)
                {
                    MessageBox.Show("Error: please open the corresponding serial port", "system hint");
                }
            }
        }
    }
}
