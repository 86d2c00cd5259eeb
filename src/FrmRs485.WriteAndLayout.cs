/*
 * Part of a form that talks Modbus RTU over RS-485. It writes single setting rows to a slave, lays
 * the form out from configuration strings, and steps a timer through the rows. Setting rows up to
 * 44 are sent as function 06 through the shared RTU command fields and the form's single-send
 * handler. Higher rows build a function 0x10 frame here, append a CRC, write it to the main form's
 * serial port and log it. Fresh_From_baseInfo queues all layout work onto the UI thread: first the
 * panels, address lists and sensor preview grid, then, in a second queued step, the setting rows
 * and the network tab. Static state on Frm_Main ties these together, above all CurrentTagIndex,
 * which the timer tick advances and the write and read handlers read.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.IO.Ports;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Threading.Tasks;
using System.Management;
using System.Reflection.Emit;
using Label = System.Windows.Forms.Label;
using Cursors = System.Windows.Forms.Cursors;
using Button = System.Windows.Forms.Button;
using Form = System.Windows.Forms.Form;
using TextBox = System.Windows.Forms.TextBox;
using CheckBox = System.Windows.Forms.CheckBox;
using Color = System.Drawing.Color;

namespace OBDARIX
{
    public partial class FrmRs485 : Form
    {
        #region 窗体初始化及相关事件

        /// <summary>
        /// Writes the value of one setting row to the slave. The row comes from the clicked
        /// button's Tag, or from Frm_Main.CurrentTagIndex when the timer calls this. The index is
        /// stored back into CurrentTagIndex so that later steps use the same row.
        /// </summary>
        private void btn_sysSet1_Click(object sender, EventArgs e)
        {
            // dstr holds the function 0x10 frame being built and dstrx holds the padded value
            // bytes. At most 32 data bytes plus 9 bytes of header and CRC fit in the 42 bytes.
            var sendCommand = new byte[2];
            var dstr = new byte[42];
            var dstrx = new byte[42];
            var dLen = (UInt16)0;
            var dstrLen = (byte)0;
            Button clickedButton;
            // Default row, kept when the cast or the Tag conversion below throws.
            var tag = (byte)Frm_Main.CurrentTagIndex;
            try
            {
                // A sender that is not a Button, such as the send timer, or a Tag that is not a
                // byte leaves tag at the current row, so the timer's setting sequence goes on.
                clickedButton = ((Button)sender);
                tag = Convert.ToByte(clickedButton.Tag);
            }
            catch
            {
            }

            Frm_Main.CurrentTagIndex = tag;
            // Rows 1 to 44 write one register with function 06. Every row above 44 writes its text
            // as several registers with function 0x10.
            if (Frm_Main.CurrentTagIndex <= 44)
            {
                // The register address is 96 plus the row index. For example row 5 → 101 = 0x0065,
                // giving StartAddrH 0x00 and StartAddrL 0x65. BitConverter is little-endian here,
                // so registerBytes[1] is the high byte.
                var register = Convert.ToUInt16(96+Frm_Main.CurrentTagIndex);
                var registerBytes = BitConverter.GetBytes(register);
                // Row 44 lives in group_net and is a plain unsigned value. The other rows in this
                // branch live in pl_SendBatch and may be negative.
                if (Frm_Main.CurrentTagIndex == 44)
                {
                    var cbm = (Button)(group_net.Controls["btn_sysSet" + Frm_Main.CurrentTagIndex.ToString()]);
                    var valueBox = (TextBox)(group_net.Controls["txt_setData" + Frm_Main.CurrentTagIndex.ToString()]);
                    // Convert.ToUInt16 throws for numeric text above 65535 or with a fraction, and
                    // that exception is not caught here.
                    if (IsNumeric(valueBox.Text))
                        dLen = Convert.ToUInt16(valueBox.Text); 
                    else
                    {
                        MessageBox.Show("参数必须为数字");
                        return;
                    }
                }
                else
                {
                    var cbm = (Button)(pl_SendBatch.Controls["btn_sysSet" + Frm_Main.CurrentTagIndex.ToString()]);
                    var valueBox = (TextBox)(pl_SendBatch.Controls["txt_setData" + Frm_Main.CurrentTagIndex.ToString()]);
                    if (IsNumeric(valueBox.Text))
                    {
                        if (Regex.IsMatch(valueBox.Text, "-"))
                        {
                            // A negative value is parsed as Int16 and reinterpreted as 16 bits in
                            // two's complement. For example, "-1" sends 0xFFFF and "-100" sends
                            // 0xFF9C. Anything below -32768 throws.
                            dLen = (ushort)Convert.ToInt16(valueBox.Text);
                        }
                        else
                            dLen = Convert.ToUInt16(valueBox.Text);
                    }
                    else
                    {
                        MessageBox.Show("参数必须为数字");
                        return;
                    }
                }

                // The command fields are set only once the value has passed the check, so that a
                // refused value leaves the cyclic send's command as it was.
                // The slave address is the hex text of com_modbus_add, for example "0A" → 10. Text
                // that is not hex throws.
                RTU.SendID = Convert.ToByte(com_modbus_add.Text, 16);
                RTU.FunctionCode = 0x06;
                RTU.StartAddrH = registerBytes[1];
                RTU.StartAddrL = registerBytes[0];
                // For function 06 the last two command fields carry the value to write, not a
                // length. For example, 1000 = 0x03E8 gives DataLengH 0x03 and DataLengL 0xE8.
                sendCommand = BitConverter.GetBytes(dLen);
                RTU.DataLengH = sendCommand[1];
                RTU.DataLengL = sendCommand[0];
                FreshDebug();
                // Sends the command just placed in the RTU fields, passing on the original sender.
                btn_SendOnce_Click(sender, e);
            }
            else //连续发送，采用16功能码
            {
                // Multi-register write of ASCII text. The register start address comes from the
                // row number, and the byte cap is given by the table below.
                var dataLength = 32;
                var maxBytes = 0; //判断输入的参数长度
                var cbm = (Button)(group_net.Controls["btn_sysSet" + Frm_Main.CurrentTagIndex.ToString()]);
                var valueBox = (TextBox)(group_net.Controls["txt_setData" + Frm_Main.CurrentTagIndex.ToString()]);
                // Characters outside ASCII become '?' in the sent bytes.
                var textBytes = System.Text.Encoding.ASCII.GetBytes(valueBox.Text);
                var j = 0;
                dataLength = textBytes.Length;
                if (Frm_Main.CurrentTagIndex == 44)
                {
                    dLen = 140; //MQTT Info存放首地址
                    maxBytes = 2;
                }

                // Register address and byte cap per network row: 45 → 142, 46 → 158, 47 → 174 and
                // 48 → 190, each 32 bytes (16 registers), and 49 → 206 and 50 → 214 with 16 bytes
                // each. Any other row uses 96 + index with 2 bytes.
                if (Frm_Main.CurrentTagIndex == 45)
                {
                    dLen = 142; //MQTT Info存放首地址
                    maxBytes = 32;
                }
                else if (Frm_Main.CurrentTagIndex == 46)
                {
                    dLen = 158; //MQTT Info存放首地址
                    maxBytes = 32;
                }
                else if (Frm_Main.CurrentTagIndex == 47)
                {
                    dLen = 174; //MQTT Info存放首地址
                    maxBytes = 32;
                }
                else if (Frm_Main.CurrentTagIndex == 48)
                {
                    dLen = 190; //MQTT Info存放首地址
                    maxBytes = 32;
                }
                else if (Frm_Main.CurrentTagIndex == 49)
                {
                    dLen = 206; //MQTT Info存放首地址
                    maxBytes = 16;
                }
                else if (Frm_Main.CurrentTagIndex == 50)
                {
                    dLen = 214; //MQTT Info存放首地址
                    maxBytes = 16;
                }
                else
                {
                    dLen = Convert.ToUInt16(96 + Frm_Main.CurrentTagIndex);
                    maxBytes = 2;
                }
                // Text longer than the row's cap is cut off without a warning. For example, 40
                // characters on row 45 send only the first 32.
                if (dataLength > maxBytes)
                    dataLength = maxBytes;
                // A register holds two bytes, so an odd byte count is padded with one zero byte.
                // For example, "abc" copies 3 bytes, raises dataLength to 4 and sets dstrx[3] to
                // 0, giving 2 registers and a byte count of 4.
                if (dataLength%2 == 0)
                {
                    dstr[5] = Convert.ToByte(dataLength / 2); //字节数/2
                    for (var i1 = 0; i1 < dataLength; i1++, j++)
                    {
                        dstrx[i1] = textBytes[i1];  
                    }
                }
                else
                {
                    for (var i1 = 0; i1 < dataLength; i1++, j++)
                    {
                        dstrx[i1] = textBytes[i1];
                    }
                    dataLength++;
                }
                // For odd input this is the padding byte. For even input the slot lies past the
                // sent data and is not transmitted.
                dstrx[dataLength] = 0;
                dstr[5] = Convert.ToByte(dataLength / 2); //字节数/2
                dstr[6] = Convert.ToByte(dataLength);    //字节数
                // Empty text sends nothing. A message appears only for Language_id 1 or 2.
                if (dataLength == 0)
                {
                    if (Frm_Main.Language_id == 1)
                    {
                        MessageBox.Show("输入的参数不能为空！");
                    }
                    if (Frm_Main.Language_id == 2)
                    {
                        MessageBox.Show("The input parameter cannot be empty!");
                    }
                }
                else
                {
                    // Here dLen holds the start register address chosen above, not a value. Its
                    // high byte goes to dstr[2] and its low byte to dstr[3].
                    sendCommand = BitConverter.GetBytes(dLen);
                    // Frame layout: slave 0x01, function 0x10, address high, address low, register
                    // count high (0), register count low, byte count, data, then 2 CRC bytes.
                    dstr[0] = 0x01;
                    dstr[1] = 0x10;// 16; （写指令）
                    RTU.FunctionCode = 0x10;
                    // The combo also sets ASC.FunCodeL, the decode gate, so the echo is not read as data.
                    com_modbus_funcode.Text = "10";
                    dstr[2] = sendCommand[1];
                    dstr[3] = sendCommand[0];
                    dstr[4] = 0;
                    for (var i1 = 0; i1 < dataLength; i1++, j++)
                    {
                        dstr[7 + i1] = dstrx[i1];
                    }
                    // The CRC covers the 7 header bytes and the data, and its two bytes follow the
                    // data. For example, 4 data bytes give a CRC over 11 bytes and a 13-byte
                    // frame.
                    sendCommand = Frm_Main.GetModbusCrc16(dstr, 7+ dataLength);
                    dstr[7 + dataLength] = sendCommand[1];
                    dstr[8 + dataLength] = sendCommand[0];
                    dstrLen = Convert.ToByte(9 + dataLength);
                    // The frame is written only when the port is open. On a closed port the send
                    // timer is stopped so the sequence does not keep failing. The frame is still
                    // logged below in both cases.
                    var portOpen = Frm_Main.frmMain.SerialPort1.IsOpen;
                    if (!portOpen)
                    {

                    }
                    else
                    {
                        Frm_Main.frmMain.SerialPort1.Write(dstr, 0, 9 + dataLength);
                    }

                    if (false == portOpen)
                    {
                        if (Frm_Main.Language_id == 1)
                        {

                            tmr_MainSend.Enabled = false;
                            MessageBox.Show("错误001：串口没有打开，请检查", "提示");
                        }
                        if (Frm_Main.Language_id == 2)
                        {
                            tmr_MainSend.Enabled = false;
                            MessageBox.Show("Error 001: The serial port is not open, please check", "Prompt");
                        }
                    }
                    // Frm_Main.DGVD is one shared log record, overwritten for each frame, and
                    // Index counts the frames logged.
                    Frm_Main.DGVD.Index++;
                    if (Frm_Main.Language_id == 1)
                    {
                        Frm_Main.DGVD.TransferDir = "发送";
                        Frm_Main.DGVD.IDType = "问询帧";
                        Frm_Main.DGVD.DataType = "指令帧";
                    }
                    if (Frm_Main.Language_id == 2)
                    {
                        Frm_Main.DGVD.TransferDir = "Send";
                        Frm_Main.DGVD.IDType = "Inquiry Frame";
                        Frm_Main.DGVD.DataType = "Command Frame";
                    }
                    Frm_Main.DGVD.FrameID = dstr[0];
                    Frm_Main.DGVD.DataLength = dstrLen;
                    Frm_Main.DGVD.Data = String.Empty;
                    // Languages 1 and 2 have just set DataType to the command-frame text, so the
                    // hex dump is used. For any other language DataType keeps its earlier value.
                    if (Frm_Main.DGVD.DataType == "指令帧" || Frm_Main.DGVD.DataType == "Command Frame")
                    {
                        for (byte ua = 0; ua < dstrLen; ua++)
                        {
                            // Each byte becomes two upper-case hex digits and a space, for example
                            // 0x0A becomes "0A ".
                            Frm_Main.DGVD.Data += dstr[ua].ToString("X").PadLeft(2, '0') + " ";
                        }
                    }
                    else
                    {
                        Frm_Main.DGVD.Data = "--";
                    }
                    txtSetShowCommand.Text = Frm_Main.DGVD.Data;
                    // The format ends in tenths of a second, for example "24-01-05 13:07:09:3".
                    Frm_Main.DGVD.OperateTime = DateTime.Now.ToString("yy-MM-dd HH:mm:ss:f");
                    if (chk_ifShowTime.Checked)
                    {
                        // debugshow is a shared buffer. It is cleared after display so that each
                        // call appends only its own line.
                        Frm_Main.debugshow.Append(Frm_Main.DGVD.OperateTime + "   " + Frm_Main.DGVD.Data + "\r\n");
                    }
                    else
                    {
                        Frm_Main.debugshow.Append(Frm_Main.DGVD.Data + "\r\n");
                    }
                    // The text appended next takes this colour, which marks sent frames in yellow.
                    txtDebug.SelectionColor = Color.Yellow;
                    var debugString = Frm_Main.debugshow.ToString();
                    txtDebug.AppendText(debugString);
                    if (checkBox_autoClear.Checked)
                    {
                        if (txtDebug.GetLineFromCharIndex(txtDebug.SelectionStart) > 20)
                            txtDebug.Text = "";
                    }
                    else
                    {
                        txtDebug.SelectionStart = txtDebug.Text.Length;
                        txtDebug.ScrollToCaret();
                    }
                    Frm_Main.debugshow.Clear();
                }
            }
        }

        /// <summary>
        /// Clears the debug log and the network info box.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            txtDebug.Text = "";
            txtNetinfo.Text = "";
        }

        /// <summary>
        /// Rebuilds the display from the static protocol values on Frm_Main. Everything runs inside
        /// BeginInvoke, so the call returns at once and the controls change on the UI thread.
        /// </summary>
        public void Fresh_From_baseInfo()//更新显示信息
        {
            // On the UI thread: under Mono a control moved from a worker thread keeps its place.
            this.BeginInvoke(new Action(() =>
            {
                this.BeginInvoke(new Action(() =>
                {
                }));
                //从协议数据更新
                txt_setData1.Text = Frm_Main.System_support_ver_str;//客户码
                txt_setData2.Text = Frm_Main.System_support_typeback_str;//设备模式
                txt_setData3.Text = Frm_Main.System_support_typefront_str;//模块号
                txt_setData4.Text = Frm_Main.System_support_type_str;//产品号
                txt_setData5.Text = Frm_Main.System_sensor_num_str;//预览数量

                // These four values are numbers on Frm_Main and are shown as decimal text.
                txt_setData6.Text = Frm_Main.System_sensor_address.ToString();
                txt_setData7.Text = Frm_Main.System_sensor_baudrate.ToString();
                txt_setData8.Text = Frm_Main.System_sensor_commmode.ToString();
                txt_setData9.Text = Frm_Main.System_sensor_commtype.ToString();

                // Fixed height that the right-hand group height below is computed from.
                groupBox1.Height = 200;
                //界面布局计算
                if ((Frm_Main.System_support_typeback_str == "5") || (Frm_Main.System_support_typeback_str == "6") ||
                    (Frm_Main.System_support_typeback_str == "9") || (Frm_Main.System_support_typeback_str == "N")||
                    (Frm_Main.System_support_typeback_str == "I"))
                {
                    if ((Width > 2160) && (Width < 3841)) //4K
                    {
                        splitppx = Width*3/4;
                    }
                    if ((Width > 1018) && (Width <= 2160)) //普通分辨率
                    {
                        splitppx = Width*2/3;
                    }
                    if (Width < 1018) //如果是小于
                        splitppx = 400;
                }
                else
                {
                    // For other device types a width of 1018 or less keeps the previous splitppx.
                    if (Width > 1018)
                        splitppx = 400;
                }
                //如果是显示模式
                if (Frm_Main.RS485ShowMode == 0)
                {
                    //如果显示调试信息
                    if (Frm_Main.frmMain.Check_ifshow_debug.Checked)
                    {
                        //如果分割宽度正常显示
                        if (Frm_Main.frmMain.CheckBox_show.Checked)
                            if (splitppx > 300)
                            {
                                // For example, Width 1500 with splitppx 1000 gives the left tabs
                                // 460 pixels and places both groups at x 470. When CheckBox_show
                                // is unchecked, neither branch runs and the sizes stay as they
                                // were.
                                tabControl_left.Width = Width - splitppx - 40;
                                groupBox1.Left = Width - splitppx - 30;
                                groupBox_right.Left = Width - splitppx - 30;
                            }
                            else
                            {
                                tabControl_left.Width = Width - 309;
                                groupBox_right.Left = Width - 302;
                                groupBox1.Left = Width - 302;
                            }
                        groupBox1.Visible = true;
                        groupBox_right.Visible = true;
                    }
                    else //如果是隐藏
                    {
                        // With debug output hidden, the left tab control takes almost the whole
                        // width.
                        groupBox_right.Visible = false;
                        groupBox1.Visible = false;
                        tabControl_left.Width = Width - 10;
                    }
                    //各个面板的窗体布局
                    pl_SendBatch.Width = tabControl_left.Width - 10;
                    panel_show.Width = pl_SendBatch.Width;
                    // The right-hand group takes the width the tab control leaves, minus a
                    // 15-pixel margin.
                    groupBox_right.Width = Width - tabControl_left.Width - 15;
                    groupBox1.Width = groupBox_right.Width;
                    txtDebug.Width = groupBox_right.Width - 8;
                    txtSetRevCommand.Width = txtDebug.Width - 10;
                    txtSetShowCommand.Width = txtDebug.Width - 10;
                    groupBox1.Width = txtDebug.Width;

                    com_modbus_startadd.Left = groupBox1.Width - 80;
                    com_modbus_dleng.Left = com_modbus_startadd.Left;
                    lbl_send_startAdd.Left = groupBox1.Width - 151;
                    lbl_datalength.Left = lbl_send_startAdd.Left;
                    tabControl_left.Height = Height - 16;
                    // The right group fills the height under groupBox1, whose height was set to
                    // 200 above.
                    groupBox_right.Height = Height - groupBox1.Height - 36;
                    pl_SendBatch.Height = Height - 16;
                    panel_show.Height = Height - 16;
                    txtDebug.Height = groupBox_right.Height - 39;
                    // Lines that fit in the debug box at 25 pixels per line. For example, a height
                    // of 500 allows 20 lines.
                    Frm_Main.debugmaxLines = txtDebug.Height/25;

                    // A baud-rate index outside 1 to length-1 of RS485_baudrate is reset to 1.
                    if ((Frm_Main.System_sensor_baudrate < 1) || (Frm_Main.System_sensor_baudrate >= Frm_Main.RS485_baudrate.Length))
                        Frm_Main.System_sensor_baudrate = 1;
                    if (Frm_Main.System_sensor_baudrate > Frm_Main.RS485_baudrate.Length)
                        Frm_Main.System_sensor_baudrate = 3;
                    var perRow = 0;
                    var n = Frm_Main.ProductLib_module_midavel.Length;
                    Array.Sort(Frm_Main.ProductLib_module_midavel);//对数组进行排序，升序
                    //发送区
                    com_modbus_add.Items.Clear();
                    // Slave addresses 1 to 251 are listed as two hex digits, "01" to "FB". The
                    // selection handler parses them back with base 16.
                    for (byte i = 1; i <= 251; i++)
                    {
                        com_modbus_add.Items.Add(i.ToString("X").PadLeft(2, '0'));
                    }
                    com_modbus_startadd.Items.Clear();
                    // Start addresses are four hex digits, "0000" to "00F9". Only their low byte
                    // is used when one is picked.
                    for (byte i = 0; i <= 249; i++)
                    {
                        com_modbus_startadd.Items.Add("00" + i.ToString("X").PadLeft(2, '0'));
                    }
                    com_modbus_dleng.Items.Clear();
                    // Register counts run from "0001" to "0020", that is 1 to 32.
                    for (byte i = 1; i <= 32; i++)
                    {
                        com_modbus_dleng.Items.Add("00" + i.ToString("X").PadLeft(2, '0'));
                    }
                    // The sensor count is clamped to 1..SupportSensors, so the divisions below
                    // never divide by zero.
                    if (Frm_Main.System_sensor_num > Frm_Main.SupportSensors)
                        Frm_Main.System_sensor_num = Frm_Main.SupportSensors;
                    if (Frm_Main.System_sensor_num < 1)
                        Frm_Main.System_sensor_num = 1;
                    //预览区
                    if (Frm_Main.System_sensor_num < 7) //6个以下一行平均
                    {
                        // Up to six sensors share one row, at most 200 pixels high.
                        if (panel_show.Height > 200) panel_show.Height = 200;
                        View_w = panel_show.Width / Frm_Main.System_sensor_num;
                        View_h = panel_show.Height;
                        perRow = Frm_Main.System_sensor_num;
                    }
                    else if ((Frm_Main.System_sensor_num >= 7) && (Frm_Main.System_sensor_num < 11))
                    {
                        // For 7 to 10 sensors there are five per row. For example, 8 sensors in
                        // 360 pixels give View_h = 360 / (1 + 8 / 5) = 180.
                        perRow = 5;
                        if (panel_show.Height > 360) panel_show.Height = 360;
                        View_w = panel_show.Width / perRow;
                        View_h = panel_show.Height / (1 + Frm_Main.System_sensor_num / perRow);
                    }
                    else if ((Frm_Main.System_sensor_num >= 11) && (Frm_Main.System_sensor_num < 19))
                    {
                        // For 11 to 16 sensors there are four per row, and for 17 or 18 there are
                        // six. The panel height is held between 530 and 550.
                        if (Frm_Main.System_sensor_num < 17)
                            perRow = 4;
                        else
                            perRow = 6;
                        if (panel_show.Height < 530) panel_show.Height = 530;
                        if (panel_show.Height > 550) panel_show.Height = 550;
                        View_w = panel_show.Width / perRow;
                        View_h = panel_show.Height / (1 + Frm_Main.System_sensor_num / perRow);
                    }
                    else
                    {
                        // Twenty sensors use five per row. Any other count of 19 or more uses
                        // seven per row.
                        if (Frm_Main.System_sensor_num == 20)
                            perRow = 5;
                        else
                            perRow = 7;
                        View_w = panel_show.Width / perRow;
                        View_h = panel_show.Height / (1 + Frm_Main.System_sensor_num / perRow) - 5;
                    }
                    // A cell is never shorter than 117 pixels.
                    if (View_h < 117) View_h = 117;
                    if (View_h > 200) View_h = 117;
                    // System_show_info_str holds four comma-separated fields per sensor: two title
                    // parts, a scale field and a unit.
                    var strShowSensorInfo = Frm_Main.System_show_info_str.Split(',');
                    var ma = Frm_Main.System_sensor_num_str;
                    var strShowOneSensorInfo = Frm_Main.System_show_info_str.Split(',');
                    // The count is cut to the number of complete four-field groups, then to
                    // System_sensor_num_str. int.Parse throws if that string is not an integer.
                    if (strShowOneSensorInfo.Length/4 < Frm_Main.System_sensor_num)
                        Frm_Main.System_sensor_num = strShowOneSensorInfo.Length/4;
                    var configuredSensorNum = int.Parse(ma); //系统数量
                    Frm_Main.System_sensor_num = Math.Min(configuredSensorNum, Frm_Main.System_sensor_num);
                    // Walks every preview label set, lblShowTitle/Value/Unit 1 to SupportSensors.
                    // It shows and places the first System_sensor_num sets and hides the rest.
                    for (var i = 0; i < Frm_Main.SupportSensors; i++)
                    {
                        var ucShowTitle = (Label)(panel_show.Controls["lblShowTitle" + (i + 1).ToString()]);
                        var ucShowValue = (Label)(panel_show.Controls["lblShowValue" + (i + 1).ToString()]);
                        var ucShowUnit = (Label)(panel_show.Controls["lblShowUnit" + (i + 1).ToString()]);
                        if (i < Frm_Main.System_sensor_num)
                        {
                            // Row-major placement: row i / perRow, column i % perRow. For example perRow = 5
                            // and i = 7 → row 1, column 2.
                            var j = i / perRow;
                            var k = i % perRow;
                            // Each cell holds a title, a value label and a unit label stacked
                            // vertically. For example, View_w 200, View_h 150 and i = 7 with five
                            // per row give left 410, title top 155 and value top 178.
                            ucShowTitle.Width = View_w - 5;
                            ucShowTitle.Top = j * View_h + 5;
                            ucShowTitle.Left = k * View_w + 10;

                            ucShowValue.Width = View_w - 5;
                            ucShowValue.Height = View_h - 56;
                            ucShowValue.Top = j * View_h + 28;
                            ucShowValue.Left = k * View_w + 10;

                            ucShowUnit.Width = View_w - 5;
                            ucShowUnit.Top = j * View_h + 28 + ucShowValue.Height;
                            ucShowUnit.Left = k * View_w + 10;

                            ucShowTitle.Visible = true;
                            ucShowUnit.Visible = true;
                            ucShowValue.Visible = true;
                            // When the info string runs short, the loop stops. Label sets after
                            // this point keep whatever state they had before.
                            if (strShowSensorInfo.Length < 4)
                            {
                                break;
                            }
                            if (i * 4 + 4 > strShowSensorInfo.Length)
                            {
                                break;
                            }
                            // The title joins the first two fields with '#', and the third field
                            // supplies the scaling and type stored for this sensor index.
                            ucShowTitle.Text = strShowSensorInfo[i*4] + "#" + strShowSensorInfo[i*4 + 1];
                            var scaleField = strShowSensorInfo[i*4 + 2];
                            Frm_Main.DataX[i] = Frm_Main.GetDataRate(scaleField);
                            Frm_Main.DataTypeX[i] = Frm_Main.GetDataType(scaleField);
                            ucShowUnit.Text = strShowSensorInfo[i*4 + 3];
                        }
                        else
                        {
                            // Sensors past the configured count are hidden.
                            ucShowTitle.Visible = false;
                            ucShowUnit.Visible = false;
                            ucShowValue.Visible = false;
                        }
                    }
                }
                // Queued behind the current delegate, so the setting rows are built after the
                // preview layout finishes.
                this.BeginInvoke(new Action(() =>
                {
                    // The setting count is capped by the number of button rows.
                    if (Frm_Main.System_set_num > btnIndexTotal)
                        Frm_Main.System_set_num = btnIndexTotal;
                    Frm_Main.System_set_num_str = Frm_Main.System_set_num.ToString(); ;
                    // System_set_info_str holds three comma-separated fields per setting: two
                    // caption parts and a default value. The count is cut to the number of
                    // complete groups.
                    string[] strShowSetInfo = Frm_Main.System_set_info_str.Split(',');
                    int rx = strShowSetInfo.Length / 3;

                    if (Frm_Main.System_set_num > rx) Frm_Main.System_set_num = rx;
                    if ((Frm_Main.System_support_typeback_str == "5") || (Frm_Main.System_support_typeback_str == "6") ||
                    (Frm_Main.System_support_typeback_str == "9") || (Frm_Main.System_support_typeback_str == "N") ||
                    (Frm_Main.System_support_typeback_str == "I"))
                    {
                        // The network device types use these register numbers and get the network
                        // group.
                        RecYearReg = 0x0083;
                        Rec_set_Reg = 0x0089;
                        Frm_Main.Net_set_Reg = 0x008C;
                        group_net.Visible = true;
                        // Setting Parent adds the network tab to tabControl_left, and setting it
                        // to null removes it.
                        tabPageNet.Parent = tabControl_left;
                    }
                    else
                    {
                        tabPageNet.Parent = null;
                        group_net.Visible = false;
                    }
                    //通过标定更新按钮的位置
                    if (Frm_Main.System_set_num < 23)
                    {
                        // The read-all button sits below the last row in the first column. For
                        // example, 10 rows put it at top 260.
                        Btn_GetallSetInfo.Left = 245;
                        Btn_GetallSetInfo.Top = 24 * Frm_Main.System_set_num + 20;
                    }
                    else
                    {
                        // From 23 rows on, it moves to a second column. For example, 30 rows give
                        // left 395 and top 25 × 8 + 10 = 210.
                        Btn_GetallSetInfo.Left = 395;
                        Btn_GetallSetInfo.Top = 25 * (Frm_Main.System_set_num - 22) + 10;
                    }
                    // Rows are found by name in pl_SendBatch, with 1-based suffixes: lllab{n},
                    // txt_setData{n}, btn_Send{n} and btn_sysSet{n}.
                    for (int i = 0; i < btnIndexTotal; i++)
                    {
                        var label = (Label)(pl_SendBatch.Controls["lllab" + (i + 1).ToString()]);
                        var txt = (TextBox)(pl_SendBatch.Controls["txt_setData" + (i + 1).ToString()]);
                        var readButton = (Button)(pl_SendBatch.Controls["btn_Send" + (i + 1).ToString()]);
                        var writeButton = (Button)(pl_SendBatch.Controls["btn_sysSet" + (i + 1).ToString()]);
                        if (i < Frm_Main.System_set_num)
                        { //如果设定数大于配置文件设定数则按配置
                            string caption = strShowSetInfo[i * 3] + "#" + strShowSetInfo[i * 3 + 1];
                            int mq = caption.Length;
                            label.Text = refTitle[i];
                            label.Text = caption;
                            // When the info string lacks this row's value field, the whole
                            // delegate returns and later rows are left unchanged.
                            if (i*3 + 2 > (strShowSetInfo.Length - 1))
                                return;
                            txt.Text = strShowSetInfo[i * 3 + 2];
                            label.Visible = true;
                            readButton.Visible = true;
                            txt.Visible = true;
                            // The first five rows get no write button, so they can only be read.
                            if (i < 5)
                                writeButton.Visible = false;
                            else
                                writeButton.Visible = true;
                        }
                        else
                        {
                            // Rows beyond the count are blanked and hidden.
                            label.Text = "    ";
                            txt.Text = "";
                            label.Visible = false;
                            txt.Visible = false;
                            readButton.Visible = false;
                            writeButton.Visible = false;
                        }
                    }
                }));
                this.BeginInvoke(new Action(() =>
                {
                }));
            }));
        }
        /// <summary>
        /// Empty Enter handler for the base-info group.
        /// </summary>
        private void grp_baseinfo_Enter(object sender, EventArgs e)
        {
        }
        #endregion

        #region 下位机与上位机通讯模块
        //定时器处理区

        private void tmr_MainSend_Tick(object sender, EventArgs e)
        {
            // ActionID 0 repeats the current single-send command on each tick. When OnlyOnceCircle
            // is 1, it stops after one send and resets the row and the action.
            if (Frm_Main.ActionID == 0) //获取系统所有信息
            {
                btn_SendOnce_Click(sender, e);
                if (Frm_Main.OnlyOnceCircle == 1) //如果只循环一次
                {
                    tmr_MainSend.Enabled = false;
                    Frm_Main.CurrentTagIndex = 1;
                    Frm_Main.ActionID = 0;
                }
            }

            // ActionID 1 walks the setting rows. WriteOrRead 1 reads the row and 2 writes it, and
            // both handlers take the row from CurrentTagIndex because the timer is not a Button.
            if (Frm_Main.ActionID == 1) //设置
            {
                if (WriteOrRead == 1)
                {
                    btn_Send1_Click(sender, e);
                }
                if (WriteOrRead == 2)
                {
                    btn_sysSet1_Click(sender, e);
                }

                // Advances after sending and stops once past the last row. For example, with 10
                // rows the tick on row 10 sends, moves to 11, disables the timer and resets to row
                // 1.
                Frm_Main.CurrentTagIndex++;
                if (Frm_Main.CurrentTagIndex > Frm_Main.System_set_num)
                {
                    tmr_MainSend.Enabled = false;
                    Frm_Main.CurrentTagIndex = 1;
                    Frm_Main.ActionID = 0;
                }
            }
        }
        #endregion

        #region 显示指令更新
        //显示指令
        private void ShowComannd()
        {
            // Rebuilds the 8-byte command in RTU_FunctionRead_Array from the current RTU fields
            // and shows it as hex. It is called whenever a combo changes one of those fields.
            var crc16Bytes = new byte[2];
            var outStr = "";
            RTU_FunctionRead_Array[0] = RTU.SendID;
            RTU_FunctionRead_Array[1] = RTU.FunctionCode;
            RTU_FunctionRead_Array[2] = RTU.StartAddrH;
            RTU_FunctionRead_Array[3] = RTU.StartAddrL;
            RTU_FunctionRead_Array[4] = RTU.DataLengH;
            RTU_FunctionRead_Array[5] = RTU.DataLengL;
            // The CRC covers the six command bytes. The two returned bytes are stored in CrcH and
            // CrcL and appended as bytes 6 and 7.
            crc16Bytes = Frm_Main.GetModbusCrc16(RTU_FunctionRead_Array, 6);
            RTU.CrcH = crc16Bytes[1];
            RTU.CrcL = crc16Bytes[0];
            RTU_FunctionRead_Array[6] = RTU.CrcH;
            RTU_FunctionRead_Array[7] = RTU.CrcL;
            // Only the first RTU.DataLength bytes of the array are shown.
            for (byte i = 0; i < RTU.DataLength; i++)
            {
                outStr = outStr + RTU_FunctionRead_Array[i].ToString("X").PadLeft(2, '0') + " ";
            }
            txtSetShowCommand.Text = outStr;
        }
        private void com_modbus_startadd_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            // Empty text is ignored. Otherwise the hex text sets only StartAddrL, and StartAddrH
            // keeps its value. For example, "00F9" gives 0xF9.
            if (com_modbus_startadd.Text != "")
            {
                RTU.StartAddrL = Convert.ToByte(com_modbus_startadd.Text, 16);
                ShowComannd();
            }
        }

        private void com_modbus_add_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            if (com_modbus_add.Text != "")
            {
                // The hex slave address, for example "1F" giving 31, updates the shown command.
                RTU.SendID = Convert.ToByte(com_modbus_add.Text, 16);
                ShowComannd();
            }
        }
        #endregion

        /// <summary>
        /// The handlers from here to btn_freshType_Click, and the other empty ones in this file,
        /// have no body, so their events do nothing.
        /// </summary>
        private void shapeContainer1_Load(object sender, EventArgs e)
        {

        }
        private void groupBox1_Enter(object sender, EventArgs e)
        {
        }

        private void btn_freshType_Click(object sender, EventArgs e)
        {
        }
        private void lblShowValue1_Click(object sender, EventArgs e)
        {

        }

        private void com_modbus_add_SelectedIndexChanged_2(object sender, EventArgs e)
        {

        }

        private void txb_SendCycleTime_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Two-point calibration into the selected row (button_id) and the next row. The span 138.5
        /// - 100 = 38.5 is divided by the measured span ref2 - ref1 to get the scale. The offset
        /// maps ref2 onto 138.5.
        /// </summary>
        private void btn_cal_Click(object sender, EventArgs e)
        {
            var tarValue = 138.5;
            var convertfrom = 100.00f;
            var h = tarValue - convertfrom;
            var ref2 = double.Parse(txt_RefValue2.Text);
            var ref1 = double.Parse(txt_RefValue1.Text);
            // double.Parse throws on text that is not a number, and nothing is written unless ref2
            // is greater than ref1.
            var realref = ref2 - ref1;
            var txt1 = (TextBox)(pl_SendBatch.Controls["txt_setData" + Frm_Main.button_id.ToString()]);
            var txt2 = (TextBox)(pl_SendBatch.Controls["txt_setData" + (Frm_Main.button_id + 1).ToString()]);
            if (realref > 0)
            {
                // For example, ref1 = 0 and ref2 = 77 give scale 0.5 and offset 138.5 - 38.5 =
                // 100.
                var scale = h / realref;
                var realoff = tarValue - ref2 * scale;
                // Both are stored as integers: the scale times 1,000,000 and the offset times 100.
                // The example above writes 500000 and 10000. The casts truncate toward zero.
                var scale1000000 = (int)(scale * 1000000);
                var realoff100 = (int)(realoff * 100);
                txt1.Text = scale1000000.ToString();
                txt2.Text = realoff100.ToString();
            }
        }

        private void checkBox_mode_CheckedChanged(object sender, EventArgs e)
        {
            // In this mode the timestamp and hex options are hidden, and unchecking shows them
            // again.
            if (checkBox_mode.Checked)
            {
                chk_ifShowTime.Visible = false;
                checkHEX.Visible = false;
            }
            else
            {
                chk_ifShowTime.Visible = true;
                checkHEX.Visible = true;
            }

        }

        private void btn_calClose_Click(object sender, EventArgs e)
        {
            // Hides the calibration group and resets CurrentDoID to 0.
            groupBox_Adj.Visible = false;
            Frm_Main.CurrentDoID = 0;
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only protocol 0 relabels rows 46 to 49 and fills the default port 1883 and a default
            // host into rows 44 and 45.
            if ((Network_protocol == 0))
            {
                lllab46.Text = "DeviceSecret: ";
                lllab47.Text = "DeviceName: ";
                lllab48.Text = "ProductKey: ";
                lllab49.Text = "ClientId:";
                txt_setData44.Text = "1883";
                txt_setData45.Text = "cn-shanghai.aliyuncs.com";
            }
        }



        private void Chk_ifAscii_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps checkHEX as the opposite of the ASCII option.
            if (Chk_ifAscii.Checked)
                checkHEX.Checked = false;
            else
                checkHEX.Checked = true;
        }

        private void group_net_Enter(object sender, EventArgs e)
        {

        }

        private void lbliot_flat_Click(object sender, EventArgs e)
        {

        }

        private void Lbl_iot_flat_Click(object sender, EventArgs e)
        {

        }

        private void button1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Packs the combo choices into two setting values for the selected row and the next row.
        /// Any combo with no selection first gets a default index.
        /// </summary>
        private void btn_Rs485C_Click(object sender, EventArgs e)
        {
            int ss1,ss2,ss3,ss4, ss5,ss6,ss7,ss8;
            var convertfrom = 100.00f;
            if (comb_ID.SelectedIndex==-1)
                comb_ID.SelectedIndex = 0;
            if (comb_Address.SelectedIndex==-1)
                comb_Address.SelectedIndex = 0;
            if(comb_StartID.SelectedIndex==-1)
                comb_StartID.SelectedIndex = 0;
            
             ss1 = comb_ID.SelectedIndex; 
             ss2 = comb_Address.SelectedIndex;
            ss3 = comb_StartID.SelectedIndex;
             ss4 = 1;
            // Each index lands in one hex digit. For example, ID 2, address 3 and start 1 give
            // 0x2311, which is 8977.
            ss6 = ss1 * 0x1000 + ss2 * 0x0100 + ss3 * 0x10 + ss4;
            if (comb_type.SelectedIndex == -1)
                comb_type.SelectedIndex = 0;
            // With no rate selected, index 3 is used.
            if (comb_RateID.SelectedIndex == -1)
                comb_RateID.SelectedIndex = 3;
            ss5 = Convert.ToByte(comb_type.SelectedIndex);
            // Type indices above 21 are stored as 50.
            if (ss5 > 21) ss5 = 50;
            ss7 = 1;
            ss8 = Convert.ToByte(comb_RateID.SelectedIndex);
            // Type in the high byte, then 1 and the rate index. For example, type 5 and rate 3
            // give 0x0513, which is 1299.
            ss8 = ss5 * 0x0100 + ss7 * 0x10 + ss8;

            var txt1 = (TextBox)(pl_SendBatch.Controls["txt_setData" + Frm_Main.button_id.ToString()]);
            var txt2 = (TextBox)(pl_SendBatch.Controls["txt_setData" + (Frm_Main.button_id + 1).ToString()]);
            // Both values are written as decimal text into rows button_id and button_id + 1.
            txt1.Text = ss6.ToString();
            txt2.Text = ss8.ToString();
        }

        private void lblShowValue11_Click(object sender, EventArgs e)
        {

        }

        private void lblShowUnit1_Click(object sender, EventArgs e)
        {

        }

        private void lblShowUnit2_Click(object sender, EventArgs e)
        {

        }

        private void lblShowUnit3_Click(object sender, EventArgs e)
        {

        }

        private void lblShowUnit4_Click(object sender, EventArgs e)
        {

        }

        private void lblShowUnit5_Click(object sender, EventArgs e)
        {
        }

        private void lblShowUnit6_Click(object sender, EventArgs e)
        {

        }

        private void btn_Sel_TypeiD_Click(object sender, EventArgs e)
        {
            if (com_selectType.SelectedIndex == -1)
                com_selectType.SelectedIndex = 0;
            var ss5 = Convert.ToByte(com_selectType.SelectedIndex);
            // Type numbers above 49 are stored as 50. The value also goes into the PointTypeID slot
            // named by the row label.
            if (ss5 > 49) ss5 = 50;
            // The selected row's text box gets the type number, and its label text picks which
            // PointTypeID slot is updated.
            var txt1 = (TextBox)(pl_SendBatch.Controls["txt_setData" + Frm_Main.button_id.ToString()]);
            var temp1 = (Label)(pl_SendBatch.Controls["lllab" + (Frm_Main.button_id).ToString()]);
            txt1.Text = ss5.ToString();
            // Labels read "row#n类型编号"; the '#' keeps "11类型编号" from also matching sensor 1.
            if (temp1.Text.Contains("#1类型编号")) Frm_Main.PointTypeID[0] = ss5;
            // Each test runs independently. Labels with no "n类型编号" part leave PointTypeID
            // unchanged.
            if (temp1.Text.Contains("#2类型编号")) Frm_Main.PointTypeID[1] = ss5;
            if (temp1.Text.Contains("#3类型编号")) Frm_Main.PointTypeID[2] = ss5;
            if (temp1.Text.Contains("#4类型编号")) Frm_Main.PointTypeID[3] = ss5;
            if (temp1.Text.Contains("#5类型编号")) Frm_Main.PointTypeID[4] = ss5;
            if (temp1.Text.Contains("#6类型编号")) Frm_Main.PointTypeID[5] = ss5;
            if (temp1.Text.Contains("#7类型编号")) Frm_Main.PointTypeID[6] = ss5;
            if (temp1.Text.Contains("#8类型编号")) Frm_Main.PointTypeID[7] = ss5;
            if (temp1.Text.Contains("#9类型编号")) Frm_Main.PointTypeID[8] = ss5;
            if (temp1.Text.Contains("10类型编号")) Frm_Main.PointTypeID[9] = ss5;
            if (temp1.Text.Contains("11类型编号")) Frm_Main.PointTypeID[10] = ss5;
            if (temp1.Text.Contains("12类型编号")) Frm_Main.PointTypeID[11] = ss5;
            if (temp1.Text.Contains("13类型编号")) Frm_Main.PointTypeID[12] = ss5;
            if (temp1.Text.Contains("14类型编号")) Frm_Main.PointTypeID[13] = ss5;
            if (temp1.Text.Contains("15类型编号")) Frm_Main.PointTypeID[14] = ss5;
            if (temp1.Text.Contains("16类型编号")) Frm_Main.PointTypeID[15] = ss5;
            if (temp1.Text.Contains("17类型编号")) Frm_Main.PointTypeID[16] = ss5;
            if (temp1.Text.Contains("18类型编号")) Frm_Main.PointTypeID[17] = ss5;
            if (temp1.Text.Contains("19类型编号")) Frm_Main.PointTypeID[18] = ss5;
            if (temp1.Text.Contains("20类型编号")) Frm_Main.PointTypeID[19] = ss5;
            if (temp1.Text.Contains("21类型编号")) Frm_Main.PointTypeID[20] = ss5;
            if (temp1.Text.Contains("22类型编号")) Frm_Main.PointTypeID[21] = ss5;
            if (temp1.Text.Contains("23类型编号")) Frm_Main.PointTypeID[22] = ss5;
            if (temp1.Text.Contains("24类型编号")) Frm_Main.PointTypeID[23] = ss5;
        }

        private void checkBox_MQTT_info_CheckedChanged(object sender, EventArgs e)
        {
            // When checked, the debug box narrows to NowWidth1 - 400 and the network panel is
            // placed just to its right.
            if (checkBox_MQTT_info.Checked)
            {
                panel_NET_info.Visible = true;
                txtDebug.Width = Frm_Main.NowWidth1 - 400;
                panel_NET_info.Left = txtDebug.Left + txtDebug.Width;
            }
            else
            {
                // When unchecked, the panel is hidden and the right group and debug box return to
                // their full-width positions.
                panel_NET_info.Visible = false;
                groupBox_right.Left = 5;
                groupBox_right.Top = 6;
                txtDebug.Width = Frm_Main.NowWidth1;
            }
        }
    }
}
