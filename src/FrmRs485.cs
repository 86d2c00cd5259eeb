/*
 * Builds Modbus read requests (function code 3) in either RTU or ASCII framing, writes them to the
 * main form's serial port, and shows sent and received frames in a coloured debug log. The frame
 * fields live in the shared RTU and ASC objects: the combo-box handlers parse the boxes into RTU
 * and derive the ASC hex characters from it, FreshDebug writes RTU back into the boxes, and
 * Once_Run assembles and sends the frame from whichever set the ASCII checkbox selects.
 * Parameter-row buttons turn a row's tag into a register address and length before sending, and
 * open editor panels for some rows. Circle_Run and the cycle button arm tmr_MainSend for repeated
 * sends, and module_Language switches the captions between Chinese and English.
 */
using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace OBDARIX
{
    public partial class FrmRs485 : Form
    {
        public static int Rec_set_Reg = 137;
        public static int RecYearReg = 115;
        public static string[] refTitle = new string[btnIndexTotal];

        /// <summary>
        /// Sets the captions for language 1 (Chinese) or 2 (English). Any other id leaves every
        /// caption unchanged. Captions are plain literals, so a new control needs a line in both
        /// branches.
        /// </summary>
        public void module_Language(int lanid)//1：Chinese and 2：English
        {

            int i = 0;
            if (lanid == 1)
            {
                tabPage1.Text = "显示与分析";
                tabPage2.Text = "参数设置";
                Btn_MulADJ.Text = "校准";
                Btn_GetallSetInfo.Text = "获取所有参数";
                Btn_MulCal.Text = "计算参数";
                Btn_CloseAdj.Text = "关闭";
                lbl_HighValue.Text = "138.5欧时";
                lbl_LowValue.Text = "100欧时";

                Btn_Muldo1.Text = "读取";
                Btn_Muldo2.Text = "读取";
                Btn_cal.Text = "计算参数";
                Btn_calClose.Text = "关闭";
                Btn_ReadLow.Text = "读取";
                Btn_ReadHigh.Text = "读取";
                label_ReadLow.Text = "100欧时";
                label_ReadHigh.Text = "138.5欧时";


                groupBox_Adj.Text = "校准操作";
                lbl_AdjTitle.Text = "校准操作";
                groupBox1.Text = "参数显示";
                lbl_send_addr.Text = "站号";
                lbl_send_startAdd.Text = "起始地址：";
                lbl_functioncode.Text = "功能码:";
                lbl_datalength.Text = "数据长度:";
                lab_cycleTimeInterval.Text = "间隔(ms):";
                Btn_SendOnce.Text = "单次发送";
                lbl_send_command.Text = "发送命令";
                lbl_response.Text = "响应";
                groupBox_right.Text = "输出窗口";
                checkBox_mode.Text = "记录模式";
                chk_ifShowTime.Text = "日期";
                checkBox_autoClear.Text = "自动清屏";
                BtnClear.Text = "清空";
                lblShowTitle24.Text = "测点1";
                // Rows are found by name with suffixes 1 to btnIndexTotal. Only the read and set
                // buttons are relabelled. A missing button name makes the `as` cast return null,
                // and setting Text then throws NullReferenceException.
                for (i = 0; i < btnIndexTotal; ++i)
                {
                    Label labb2 = pl_SendBatch.Controls["lllab" + (i + 1)] as Label;
                    TextBox txb2 = pl_SendBatch.Controls["txt_setData" + (i + 1)] as TextBox;
                    Button btnN2 = pl_SendBatch.Controls["btn_Send" + (i + 1)] as Button;
                    Button btnN3 = pl_SendBatch.Controls["btn_sysSet" + (i + 1)] as Button;
                    btnN2.Text = "读取";
                    btnN3.Text = "设置";
                }
            }
            if (lanid == 2)
            {
                tabPage1.Text = "Display and Analysis";
                tabPage2.Text = "Parameter Settings";
                Btn_MulADJ.Text = "Calibration";
                Btn_GetallSetInfo.Text = "Get All";
                Btn_MulCal.Text = "Calculation";
                Btn_CloseAdj.Text = "Close";
                lbl_HighValue.Text = "138.5 ohm";
                lbl_LowValue.Text = "100 ohm";

                Btn_Muldo1.Text = "Read";
                Btn_Muldo2.Text = "Read";
                Btn_cal.Text = "Calculation Parameters";
                Btn_calClose.Text = "Close";
                Btn_ReadLow.Text = "Read";
                Btn_ReadHigh.Text = "Read";
                label_ReadLow.Text = "100 ohm";
                label_ReadHigh.Text = "138.5 ohm";



                groupBox_Adj.Text = "Calibration";
                lbl_AdjTitle.Text = "Calibration";
                groupBox1.Text = "Parameter display";
                lbl_send_addr.Text = "Station ID";
                lbl_send_startAdd.Text = "Start Add.";
                lbl_functioncode.Text = "Fun.code";
                lbl_datalength.Text = "Data length";
                lab_cycleTimeInterval.Text = "Interval";
                Btn_SendOnce.Text = "Single Send";
                lbl_send_command.Text = "Send Command";
                lbl_response.Text = "Response";
                groupBox_right.Text = "Output Window";
                checkBox_mode.Text = "Record Mode";
                chk_ifShowTime.Text = "Date";
                checkBox_autoClear.Text = "Auto Clear";
                BtnClear.Text = "Clear";
                lblShowTitle24.Text = "Measuring Point 1";
                for (i = 0; i < btnIndexTotal; ++i)
                {
                    Label labb2 = pl_SendBatch.Controls["lllab" + (i + 1)] as Label;
                    TextBox txb2 = pl_SendBatch.Controls["txt_setData" + (i + 1)] as TextBox;
                    Button btnN2 = pl_SendBatch.Controls["btn_Send" + (i + 1)] as Button;
                    Button btnN3 = pl_SendBatch.Controls["btn_sysSet" + (i + 1)] as Button;
                    btnN2.Text = "Read";
                    btnN3.Text = "Set";
                }
            }

        }

        public static StringBuilder debugshow = new StringBuilder();
        /// <summary>
        /// Shows the last received frame in the receive box and appends it to the log.
        /// SelectionColor is set before AppendText so the appended text is lime, which sets replies
        /// apart from the yellow send lines written by Once_Run.
        /// </summary>
        public void Debug_Append_Text()//显示修改的数值
        {
            txtSetRevCommand.Text = Frm_Main.ReceivedFrameHex;

            txtDebug.SelectionColor = Color.Lime;
            txtDebug.AppendText(Frm_Main.ReceivedFrameHex);
        }

        public void Stop_Circle_Run()
        {
            tmr_MainSend.Enabled = false;
        }
        /// <summary>
        /// Prepares the fields for repeated polling and starts tmr_MainSend with the given
        /// interval. The station and start address are read from the boxes, and out-of-range values
        /// are replaced with the configured sensor defaults.
        /// </summary>
        public void Circle_Run(int intervalMs)
        {
            txtSetShowCommand.Text = Frm_Main.DGVD.Data;//显示发送的命令
            // The station box is parsed as hex. Text that is not hex throws FormatException, and a
            // value above FF throws OverflowException.
            RTU.SendID = System.Convert.ToByte(com_modbus_add.Text, 16);
            // Station numbers above 0xFA fall back to station 1, and the box is updated to match.
            if (RTU.SendID > 0xfa)
            {
                RTU.SendID = 01;
                com_modbus_add.Text = "1";
            }
            RTU.FunctionCode = 0x03;

            // The whole start-address text is parsed as one hex byte, so a four-digit text such as
            // "0061" gives 0x61 (97). A value above FF throws.
            RTU.StartAddrL = System.Convert.ToByte(com_modbus_startadd.Text, 16);
            // After the cap above, SendID can exceed 249 only when it equals 250. A start address
            // above 50, for example the 97 from "0061", also selects the fallback request. The
            // fallback reads from register 0 at the configured sensor address.
            if (RTU.SendID > 249 || RTU.StartAddrL > 50)
            {
                RTU.SendID = System.Convert.ToByte(Frm_Main.System_sensor_address);
                RTU.StartAddrH = 0;
                RTU.StartAddrL = 0;
                RTU.DataLengH = 0;

                // A sensor count larger than SupportSensors is reset to 1 before it becomes the
                // register count.
                if (Frm_Main.System_sensor_num > Frm_Main.SupportSensors) Frm_Main.System_sensor_num = 1;
                // Sensor types 3, 4 and 5 take two registers per sensor. For example, 4 sensors of
                // type 3 give DataLengL = 8, and 4 sensors of any other type give 4.
                if (Frm_Main.SensorTypes == 3 || Frm_Main.SensorTypes == 4 || Frm_Main.SensorTypes == 5)
                {
                    RTU.DataLengL = System.Convert.ToByte(Frm_Main.System_sensor_num * 2);
                }
                else
                {
                    RTU.DataLengL = System.Convert.ToByte(Frm_Main.System_sensor_num);
                }

            }

            // FreshDebug shows the adjusted fields in the boxes. drawcute empties the plot series
            // so the new polling run starts from the first point.
            FreshDebug();
            drawcute();

            // intervalMs must be at least 1, or the Timer rejects it.
            tmr_MainSend.Interval = intervalMs;
            // The timer's Enabled is copied from the form's own Enabled property.
            tmr_MainSend.Enabled = Enabled;


        }
        /// <summary>
        /// Turns bits 4–7 of a into one uppercase ASCII hex digit. For example, 0x3F gives the
        /// digit 3, which is byte 0x33. Bits above 7 are masked off.
        /// </summary>
        public Byte HighByte_To_ASC(UInt32 a)
        {
            UInt32 f = 0;
            f = (a & 0xf0) >> 4;
            string myval = Convert.ToString(f, 16).ToUpper();
            ASCIIEncoding asciiEncoding = new ASCIIEncoding();//申明ASCII编码对象
            Byte b = asciiEncoding.GetBytes(myval)[0];
            return b;
        }
        /// <summary>
        /// Returns bits 0–3 as an uppercase ASCII hex digit. For example, 0x3F gives "F", which is
        /// byte 0x46.
        /// </summary>
        public Byte LowByte_To_ASC(UInt32 a)
        {
            UInt32 f = 0;
            f = (a & 0x0f);
            string myval = Convert.ToString(f, 16).ToUpper();
            ASCIIEncoding asciiEncoding = new ASCIIEncoding();//申明ASCII编码对象
            Byte b = asciiEncoding.GetBytes(myval)[0];
            return b;
        }
        /// <summary>
        /// Combines two ASCII hex characters into one byte value. For example, '1' (49) and 'A'
        /// (65) give 1*16 + 10 = 26.
        /// </summary>
        public UInt32 Asc_to_Int(UInt32 Asc1, UInt32 Asc2)
        {
            // Codes up to 57 ('9') are digits and lose 48. Higher codes lose 55, so only uppercase
            // 'A'–'F' map to 10–15.
            if (Asc1 <= 57)
            {
                Asc1 -= 48;
            }
            else
            {
                Asc1 -= 55;
            }
            if (Asc2 <= 57)
            {
                Asc2 -= 48;
            }
            else
            {
                Asc2 -= 55;
            }
            UInt32 f = Asc1 * 16 + Asc2;
            return f;
        }
        /// <summary>
        /// Computes the Modbus ASCII longitudinal check over usDataLen bytes, each stored as two
        /// hex characters. Reading starts at p[1], so the start character in p[0] is skipped.
        /// </summary>
        public UInt32 Asc_LRC(Byte[] p, UInt32 usDataLen)
        {
            UInt32 sumTemp1 = 0;
            UInt32 targetValue;
            Int32 i = 0;
            // Each pass advances i by 2 and reads the pair p[i-1], p[i]. With usDataLen = 6 this
            // covers p[1] to p[12].
            while (usDataLen-- != 0)
            {
                i = i + 2;
                targetValue = Asc_to_Int(p[i - 1], p[i]);
                sumTemp1 = sumTemp1 + targetValue;
            }

            // Both branches give 256 minus the low byte of the sum, which is the two's complement.
            // For example, a sum of 0x13A leaves 0x3A, and 0x100 - 0x3A = 0xC6.
            if (sumTemp1 > 0x000000ff)
            {
                sumTemp1 = (0x00000100 - (sumTemp1 % 0x00000100));
            }
            else
            {
                sumTemp1 = (0x000000ff - sumTemp1 + 1);
            }
            return sumTemp1;
        }


        /// <summary>
        /// Builds one read frame from the current RTU or ASC fields and writes it: 17 bytes for
        /// ASCII or 8 for RTU. It then records the frame in the DGVD entry and the yellow log. The
        /// frame fields must be set before this is called, which the click handlers do through RTU,
        /// FreshDebug and the combo handlers.
        /// </summary>
        public void Once_Run()
        {
            byte[] crc = new byte[2];
            // The counter rises on every send, and this method never clears it. Above 3 the status
            // oval turns red; otherwise it turns yellow.
            Frm_Main.ErrorCounter++;
            if (Frm_Main.ErrorCounter > 3) Frm_Main.frmMain.OvalShape1.BackColor = Color.Red;
            else Frm_Main.frmMain.OvalShape1.BackColor = Color.Yellow;
            UInt32 lrc;
            // ASCII layout: a start character, then address, function, start address (two bytes)
            // and length (two bytes) as twelve hex characters, then two LRC characters and CR LF.
            // The LRC covers the six data bytes.
            if (Chk_ifAscii.Checked)
            {
                ASC_FunctionRead_Array[0] = ASC.StartStr;
                ASC_FunctionRead_Array[1] = ASC.AddrH;
                ASC_FunctionRead_Array[2] = ASC.AddrL;
                ASC_FunctionRead_Array[3] = ASC.FunCodeH;
                ASC_FunctionRead_Array[4] = ASC.FunCodeL;
                ASC_FunctionRead_Array[5] = ASC.StartAddr1H;
                ASC_FunctionRead_Array[6] = ASC.StartAddr1L;
                ASC_FunctionRead_Array[7] = ASC.StartAddr2H;
                ASC_FunctionRead_Array[8] = ASC.StartAddr2L;
                ASC_FunctionRead_Array[9] = ASC.DataLeng1H;
                ASC_FunctionRead_Array[10] = ASC.DataLeng1L;
                ASC_FunctionRead_Array[11] = ASC.DataLeng2H;
                ASC_FunctionRead_Array[12] = ASC.DataLeng2L;
                // The count is 6 because the LRC covers the six byte values held in positions 1 to
                // 12.
                lrc = Asc_LRC(ASC_FunctionRead_Array, 6);
                ASC.LrcH = HighByte_To_ASC(lrc);
                ASC.LrcL = LowByte_To_ASC(lrc);
                ASC_FunctionRead_Array[13] = ASC.LrcH;
                ASC_FunctionRead_Array[14] = ASC.LrcL;
                ASC_FunctionRead_Array[15] = ASC.CR;
                ASC_FunctionRead_Array[16] = ASC.LF;
            }
            else //不是ascII方式
            {
                RTU_FunctionRead_Array[0] = RTU.SendID;
                RTU_FunctionRead_Array[1] = RTU.FunctionCode;
                RTU_FunctionRead_Array[2] = RTU.StartAddrH;
                RTU_FunctionRead_Array[3] = RTU.StartAddrL;
                RTU_FunctionRead_Array[4] = RTU.DataLengH;
                RTU_FunctionRead_Array[5] = RTU.DataLengL;
                // The CRC covers the first six bytes, from station through register count.
                crc = Frm_Main.GetModbusCrc16(RTU_FunctionRead_Array, 6);
                // crc[1] goes to index 6 and crc[0] to index 7. Swapping them changes the byte order
                // on the wire.
                RTU.CrcH = crc[1];
                RTU.CrcL = crc[0];
                RTU_FunctionRead_Array[6] = RTU.CrcH;
                RTU_FunctionRead_Array[7] = RTU.CrcL;
            }

            // When the port is closed, the timer is stopped and a warning is shown. The frame is
            // still recorded in DGVD and the log below.
            if (!Frm_Main.frmMain.SerialPort1.IsOpen)
            {
                tmr_MainSend.Enabled = false;
                MessageBox.Show("错误001：串口没有打开，请检查", "提示");
            }
            else
            {
                if (Chk_ifAscii.Checked)
                {
                    Frm_Main.frmMain.SerialPort1.Write(ASC_FunctionRead_Array, 0, 17);
                }
                else
                {
                    Frm_Main.frmMain.SerialPort1.Write(RTU_FunctionRead_Array, 0, 8);
                }
            }


            // Fills the shared DGVD entry for the outgoing frame. Circle_Run later shows its Data
            // text in the send box.
            Frm_Main.DGVD.Index++;
            Frm_Main.DGVD.TransferDir = "发送";
            Frm_Main.DGVD.IDType = "问询帧";
            Frm_Main.DGVD.DataType = "指令帧";
            Frm_Main.DGVD.FrameID = RTU.SendID;
            Frm_Main.DGVD.Data = string.Empty;
            if (Chk_ifAscii.Checked)//ASCII法
            {
                ASCIIEncoding asciiEncoding = new ASCIIEncoding();//申明ASCII编码对象
                Frm_Main.DGVD.Data += asciiEncoding.GetString(ASC_FunctionRead_Array);
            }
            else
            {
                // RTU.DataLength sets how many frame bytes are logged as two-digit hex. The read
                // handlers set it to 8, which matches the RTU frame size.
                for (byte i = 0; i < RTU.DataLength; i++)
                {
                    Frm_Main.DGVD.Data += RTU_FunctionRead_Array[i].ToString("X").PadLeft(2, '0') + " ";
                }
            }
            Frm_Main.DGVD.OperateTime = DateTime.Now.ToString("yy-MM-dd HH:mm:ss:f");

            txtSetShowCommand.Text = Frm_Main.DGVD.Data;
            // In record mode nothing is added to the buffer, so the AppendText below adds nothing
            // new for this frame.
            if (!checkBox_mode.Checked)//不是记录模式
            {

                if (chk_ifShowTime.Checked)
                {
                    Frm_Main.debugshow.Append((Frm_Main.DGVD.OperateTime) + "   " + Frm_Main.DGVD.Data + "\r\n");
                }
                else
                {
                    Frm_Main.debugshow.Append(Frm_Main.DGVD.Data + "\r\n");
                }


            }
            // The buffer text is appended in yellow, then the buffer is cleared at the end, so
            // each call adds only what it appended.
            txtDebug.SelectionColor = Color.Yellow;
            string showstr = Frm_Main.debugshow.ToString();
            txtDebug.AppendText(showstr);

            // With auto-clear on, the log is wiped once the caret's line number passes 20.
            // Otherwise the caret moves to the end so the newest line stays visible.
            if (checkBox_autoClear.Checked)
            {
                if (txtDebug.GetLineFromCharIndex(txtDebug.SelectionStart) > 20) txtDebug.Text = "";
            }
            else
            {
                txtDebug.SelectionStart = txtDebug.Text.Length;
                txtDebug.ScrollToCaret();
            }
            Frm_Main.debugshow.Clear();
        }
        /// <summary>
        /// Copies the RTU fields into the boxes as zero-padded uppercase hex and empties the send
        /// and receive boxes. Callers set RTU first and then call this, so the boxes show the frame
        /// about to be sent.
        /// </summary>
        public void FreshDebug()
        {
            txtSetRevCommand.Text = "";
            txtSetShowCommand.Text = "";
            com_modbus_add.Text = RTU.SendID.ToString("X").PadLeft(2, '0');
            com_modbus_funcode.Text = RTU.FunctionCode.ToString("X").PadLeft(2, '0');
            // Start address is shown as four hex digits, high byte first: 0x00, 0x61 gives "0061".
            // com_modbus_startadd_SelectedIndexChanged reads it back the same way and needs at least four characters.
            com_modbus_startadd.Text = RTU.StartAddrH.ToString("X").PadLeft(2, '0') + RTU.StartAddrL.ToString("X").PadLeft(2, '0');
            // The register count is shown high byte first, in the same way as the start address.
            // For example, length 0x004A gives "004A".
            com_modbus_dleng.Text = RTU.DataLengH.ToString("X").PadLeft(2, '0') + RTU.DataLengL.ToString("X").PadLeft(2, '0');
        }
        /// <summary>
        /// stateid 1 sizes the form to the screen minus margins. stateid 0 restores the fixed
        /// 1018×619 size and resets splitppx. Any other value only re-runs the layout refresh.
        /// </summary>
        public void ResizeDO(int stateid, int screenW, int screenH)
        {
            if (stateid == 1)
            {
                Width = screenW - 10;
                Height = screenH - 200;
            }
            else if (stateid == 0)
            {
                Width = 1018;
                Height = 619;
                splitppx = 0;
            }
            Fresh_From_baseInfo();
        }
        /// <summary>
        /// When isRead is false, the colour and style arrays are replaced with new default arrays
        /// of 18 and 2 entries. When it is true, they are left as they are.
        /// </summary>
        public void F_saveReadFirst(bool isRead)
        {
            if (!isRead)
            {
                m_colors = new Color[18];
                m_istyle = new int[2];
            }
        }
        /// <summary>
        /// Empties all four x/y plot series and resets the draw counter, so plotting restarts from
        /// the first sample.
        /// </summary>
        public void drawcute()
        {
            this.Focus();
            x1.Clear();
            y1.Clear();
            x2.Clear();
            y2.Clear();
            x3.Clear();
            y3.Clear();
            x4.Clear();
            y4.Clear();
            timerDrawI = 0;
        }

        public void drawcutedata(float divvalue1, float divvalue2, float divvalue3, float divvalue4)
        {
        }
        public void btn_SendOnce_Click(object sender, EventArgs e)
        {
            Once_Run();
        }
        /// <summary>
        /// Starts cyclic sending with the interval typed on the main form, in milliseconds.
        /// </summary>
        private void btn_SendCircle_Click(object sender, EventArgs e)
        {
            WriteOrRead = 1;
            // The Substring covers the whole text, so the full text is parsed as a decimal.
            // Non-numeric text throws FormatException. Values below 100 are rejected and the timer
            // is left unchanged.
            int i = System.Convert.ToInt32(Frm_Main.frmMain.Txb_SendCycleTime.Text.Substring(0, Frm_Main.frmMain.Txb_SendCycleTime.Text.Length), 10);
            if (i < 100)
            {
                MessageBox.Show("错误xxx:文本框 " + i.ToString() + " 输入的时间不能小于100ms", "提示");
            }
            else
            {
                tmr_MainSend.Interval = i;
                Frm_Main.ActionID = 0;
                tmr_MainSend.Enabled = Enabled;
                Frm_Main.DGVD.Index = 0;
            }

        }

        /// <summary>
        /// Parses the station box as hex into RTU.SendID and stores its two ASCII hex digits in
        /// ASC.AddrH and ASC.AddrL. For example, "0A" gives '0' and 'A'.
        /// </summary>
        private void com_modbus_add_SelectedIndexChanged(object sender, EventArgs e)
        {
            RTU.SendID = System.Convert.ToByte(com_modbus_add.Text, 16);
            ASC.AddrH = HighByte_To_ASC(RTU.SendID);
            ASC.AddrL = LowByte_To_ASC(RTU.SendID);
        }

        private void com_modbus_funcode_SelectedIndexChanged(object sender, EventArgs e)
        {
            RTU.FunctionCode = System.Convert.ToByte(com_modbus_funcode.Text, 16);
            ASC.FunCodeH = HighByte_To_ASC(RTU.FunctionCode);
            ASC.FunCodeL = LowByte_To_ASC(RTU.FunctionCode);
        }

        /// <summary>
        /// Splits the four-digit text into high and low bytes. For example, "0061" gives 0x00 and
        /// 0x61. Each byte becomes two ASCII digits, which fill frame positions 5 to 8.
        /// </summary>
        private void com_modbus_startadd_SelectedIndexChanged(object sender, EventArgs e)
        {
            RTU.StartAddrH = System.Convert.ToByte(com_modbus_startadd.Text.Substring(0, 2), 16);
            RTU.StartAddrL = System.Convert.ToByte(com_modbus_startadd.Text.Substring(2, 2), 16);
            ASC.StartAddr1H = HighByte_To_ASC(RTU.StartAddrH);
            ASC.StartAddr1L = LowByte_To_ASC(RTU.StartAddrH);
            ASC.StartAddr2H = HighByte_To_ASC(RTU.StartAddrL);
            ASC.StartAddr2L = LowByte_To_ASC(RTU.StartAddrL);
        }

        /// <summary>
        /// Texts shorter than two characters leave both length bytes unchanged. The ASCII digits
        /// are recomputed from whatever RTU holds.
        /// </summary>
        private void com_modbus_dleng_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (com_modbus_dleng.Text.Length > 1) RTU.DataLengH = System.Convert.ToByte(com_modbus_dleng.Text.Substring(0, 2), 16);
            if (com_modbus_dleng.Text.Length > 1) RTU.DataLengL = System.Convert.ToByte(com_modbus_dleng.Text.Substring(2, 2), 16);
            ASC.DataLeng1H = HighByte_To_ASC(RTU.DataLengH);
            ASC.DataLeng1L = LowByte_To_ASC(RTU.DataLengH);
            ASC.DataLeng2H = HighByte_To_ASC(RTU.DataLengL);
            ASC.DataLeng2L = LowByte_To_ASC(RTU.DataLengL);
        }
        /// <summary>
        /// Reads a block of parameters, chosen by the clicked button's Tag, then sends the request
        /// at once. Tag 1 reads System_set_num registers from 0x0061. Tag 2 reads 74 registers from
        /// Net_set_Reg with ActionID 11.
        /// </summary>
        private void btn_GetallSetInfo_Click(object sender, EventArgs e)
        {
            Frm_Main.ActionID = 0;
            ushort num;
            Button tbn;
            byte Tagb = 0;
            // A Tag that is missing or not numeric is swallowed and leaves Tagb at 0. In that case
            // neither block is chosen, and the start address and length keep their previous
            // values.
            try
            {
                tbn = (Button)sender;
                Tagb = System.Convert.ToByte(tbn.Tag);
            }
            catch
            {
            }
            int Tagi = Tagb;
            Button btnRd = this.Controls["btn_readAllSet" + Tagi] as Button;
            num = Convert.ToUInt16(Tagi);
            if (num == 1)//1-读取本机所有参数
            {
                Frm_Main.CurrentTagIndex = 1;
                RTU.StartAddrH = 0x00;
                RTU.StartAddrL = 0x61;
                RTU.DataLengH = 0x00;
                RTU.DataLengL = System.Convert.ToByte(Frm_Main.System_set_num);
                Frm_Main.ActionID = 0;
            }
            if (num == 2)//2-读取网络参数
            {
                Frm_Main.CurrentTagIndex = 44;
                byte[] myblok = new byte[2];
                // Net_set_Reg is split into bytes by hand, high byte into myblok[1] and low byte
                // into myblok[0]. For example, 0x0123 gives 0x01 and 0x23. Only DataLengL is set
                // here, so DataLengH keeps its previous value.
                myblok[1] = (byte)((Frm_Main.Net_set_Reg >> 8) & 0xff);
                myblok[0] = (byte)(Frm_Main.Net_set_Reg & 0xff);
                RTU.StartAddrH = myblok[1];
                RTU.StartAddrL = myblok[0];
                RTU.DataLengL = 74;
                Frm_Main.ActionID = 11;
            }

            Frm_Main.CurrentDoID = 0;
            groupBox_Adj.Visible = false;
            RTU.SendID = System.Convert.ToByte(com_modbus_add.Text, 16);
            RTU.FunctionCode = 0x03;
            // Setting DataLength to 8 makes Once_Run log all eight RTU bytes.
            RTU.DataLength = 8;
            // Whichever block was chosen above, CurrentTagIndex ends as 1 before sending.
            Frm_Main.CurrentTagIndex = 1;

            FreshDebug();
            Frm_Main.frmMain.OvalShape1.BackColor = Color.Yellow;
            btn_SendOnce_Click(sender, e);
        }

        /// <summary>
        /// Reads one parameter row, chosen by the button's Tag. Tags below 44 may also open an
        /// editor panel. The tag is mapped to a register address and count, and the request is sent
        /// through btn_SendOnce_Click.
        /// </summary>
        private void btn_Send1_Click(object sender, EventArgs e)
        {
            Frm_Main.ActionID = 0;
            ushort startRegister;
            Button tbn;
            if (Frm_Main.ActionID == 1)
            {

            }
            else
            {
                // A Tag that cannot be parsed becomes index 0, which maps to register 96 below.
                byte Tagb = 0;
                try
                {
                    tbn = (Button)sender;
                    Tagb = System.Convert.ToByte(tbn.Tag);
                }
                catch
                {
                }
                Frm_Main.CurrentTagIndex = Tagb;
            }
            if (Frm_Main.CurrentTagIndex < 44)
            {
                Label rowLabel = this.pl_SendBatch.Controls["lllab" + Frm_Main.CurrentTagIndex] as Label;
                TextBox rowBox = this.pl_SendBatch.Controls["txt_setData" + Frm_Main.CurrentTagIndex] as TextBox;
                // nextRowBox is the box of the following tag, which holds the second word of this
                // parameter.
                TextBox nextRowBox = this.pl_SendBatch.Controls["txt_setData" + (Frm_Main.CurrentTagIndex + 1)] as TextBox;
                // Rows whose label contains 斜率 (slope) or 偏移量 (offset) show the calibration panel.
                // Only slope rows set the channel ids and move the panel next to the row.
                if (rowLabel.Text.Contains("斜率") || rowLabel.Text.Contains("偏移量"))
                {
                    groupBox_Adj.Visible = true;
                    groupBox_Adj.BringToFront();
                    if (rowLabel.Text.Contains("斜率"))
                    {
                        Frm_Main.button_id = Frm_Main.CurrentTagIndex;
                        // Maps a row to a channel number with integer division. For example, tag
                        // 11 gives 1 and tag 13 gives 2.
                        Frm_Main.Channel_button_id = (Frm_Main.CurrentTagIndex - 9) / 2;

                        // A label left of x = 100 marks the first column, whose rows are 25 pixels
                        // apart from tag 11. For example, tag 13 places the panel at AdjView_y +
                        // 50. Second-column rows count from tag 21.
                        if (rowLabel.Left < 100)
                        {
                            groupBox_Adj.Left = (AdjView_x - 20);
                            groupBox_Adj.Top = (AdjView_y + (Frm_Main.CurrentTagIndex - 11) * 25);
                        }
                        else
                        {
                            groupBox_Adj.Left = (AdjView_x + 239);
                            groupBox_Adj.Top = 20 + (Frm_Main.CurrentTagIndex - 21) * 25;
                        }
                    }
                }
                else if (rowLabel.Text.Contains("类型编号"))
                {
                    groupBox_typeID.Visible = true;
                    groupBox_typeID.BringToFront();
                    Frm_Main.button_id = Frm_Main.CurrentTagIndex;
                    Frm_Main.Channel_button_id = (Frm_Main.CurrentTagIndex - 9) / 2;

                    if (rowLabel.Left < 100)
                    {
                        groupBox_typeID.Left = (AdjView_x - 20);
                        groupBox_typeID.Top = (AdjView_y + (Frm_Main.CurrentTagIndex - 11) * 25);
                    }
                    else
                    {
                        groupBox_typeID.Left = (AdjView_x + 239);
                        groupBox_typeID.Top = 20 + (Frm_Main.CurrentTagIndex - 21) * 25;
                    }
                }
                else
                {
                    Frm_Main.CurrentDoID = 0;
                    groupBox_Adj.Visible = false;
                    groupBox_typeID.Visible = false;
                }
                // This check runs apart from the one above, so a row can hide the calibration
                // panels here while the LED panel is shown or hidden on its own.
                if (rowLabel.Text.Contains("显示参数") || rowLabel.Text.Contains("采集参数"))
                {
                    groupBox_DotLED.Visible = true;
                    groupBox_DotLED.BringToFront();
                    if (rowLabel.Text.Contains("采集参数"))
                    {
                        Frm_Main.button_id = Frm_Main.CurrentTagIndex;
                        Frm_Main.Channel_button_id = (Frm_Main.CurrentTagIndex - 9) / 2;

                        if (rowLabel.Left < 100)
                        {
                            groupBox_DotLED.Left = (AdjView_x - 10);
                            groupBox_DotLED.Top = (AdjView_y - 10 + (Frm_Main.CurrentTagIndex - 11) * 25);
                        }
                        else
                        {
                            groupBox_DotLED.Left = (AdjView_x + 229);
                            groupBox_DotLED.Top = (Frm_Main.CurrentTagIndex - 21) * 25;
                        }
                        // The first box is split into fields. Example: 0x1234 (4660) gives idIndex =
                        // 1, addressIndex = 2 and startIdIndex = 3. int.Parse throws if either box is not an
                        // integer.
                        int idIndex, addressIndex;
                        int firstWord = int.Parse(rowBox.Text);
                        int secondWord = int.Parse(nextRowBox.Text);
                        idIndex = firstWord / 4096;
                        addressIndex = firstWord / 256 % 16;
                        int startIdIndex = firstWord / 16 % 16;
                        comb_ID.SelectedIndex = idIndex;
                        if (addressIndex < 16) comb_Address.SelectedIndex = addressIndex;
                        comb_StartID.SelectedIndex = startIdIndex;
                        // In the second word, the high byte picks the type and the low nibble
                        // picks the rate. For example, 0x0302 (770) gives type 3 and rate 2.
                        // Out-of-range values leave those selections unchanged.
                        int typeIndex = secondWord / 256;
                        int rateIndex = secondWord & 0x0f;
                        if (typeIndex < 16) comb_type.SelectedIndex = typeIndex;//comb_type
                        if (rateIndex < 5) comb_RateID.SelectedIndex = rateIndex;//comb_RateID
                    }

                }
                else
                {
                    Frm_Main.CurrentDoID = 0;
                    groupBox_DotLED.Visible = false;
                }
            }
            // Tags 45 to 50 map to fixed register blocks. Every other tag maps to 96 + tag, so tag
            // 1 gives 97 (0x0061), the same start address that btn_GetallSetInfo uses for tag 1.
            if (Frm_Main.CurrentTagIndex == 45) startRegister = 142;
            else if (Frm_Main.CurrentTagIndex == 46) startRegister = 158;
            else if (Frm_Main.CurrentTagIndex == 47) startRegister = 174;
            else if (Frm_Main.CurrentTagIndex == 48) startRegister = 190;
            else if (Frm_Main.CurrentTagIndex == 49) startRegister = 206;
            else if (Frm_Main.CurrentTagIndex == 50) startRegister = 214;
            else startRegister = System.Convert.ToUInt16(96 + Frm_Main.CurrentTagIndex);
            // On a little-endian machine, GetBytes returns the low byte first, so StartB[1] is the
            // high byte. For example, 142 gives 0x00 and 0x8E.
            byte[] StartB = System.BitConverter.GetBytes(startRegister);
            RTU.SendID = System.Convert.ToByte(com_modbus_add.Text, 16);
            RTU.FunctionCode = 0x03;
            RTU.StartAddrH = StartB[1];
            RTU.StartAddrL = StartB[0];
            RTU.DataLengH = 0x00;
            // Ordinary rows read a single register. Tags 45 to 50 set CurrentDoID to 1–6 and read
            // 16 registers for tags 45–48 or 8 registers for tags 49–50. For higher tags DataLengL
            // keeps its previous value.
            if (Frm_Main.CurrentTagIndex < 45)
            {
                RTU.DataLengL = 0x01;
            }
            else//LED
            {
                Frm_Main.CurrentDoID = Frm_Main.CurrentTagIndex - 44;
                if (Frm_Main.CurrentTagIndex == 45 || Frm_Main.CurrentTagIndex == 46 || Frm_Main.CurrentTagIndex == 47 || Frm_Main.CurrentTagIndex == 48) RTU.DataLengL = 0x10;
                if (Frm_Main.CurrentTagIndex > 48 && Frm_Main.CurrentTagIndex < 51) RTU.DataLengL = 0x08;
            }
            FreshDebug();
            btn_SendOnce_Click(sender, e);
        }
        /// <summary>
        /// Matches forms such as "12", "-3.5", "3." and ".5". Exponents such as "1e5", and
        /// surrounding spaces, do not match.
        /// </summary>
        public static bool IsNumeric(string value)
        {
            // Optional sign, digits and at most one dot, with at least one digit, so "", "-" or
            // "." alone do not match.
            return System.Text.RegularExpressions.Regex.IsMatch(value, @"^[+-]?(\d+[.]?\d*|[.]\d+)$");
        }

    }

}
