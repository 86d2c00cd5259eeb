/*
 * Takes bytes from the serial port, decodes them and writes the results into the main form and its
 * frm485 and frmcan panels. serialPort1_DataReceived moves to the UI thread, reads the pending
 * bytes into CR.ComRecvBuf, sets CR.pRead and CR.dataleng, and then calls ComProcess, which copies
 * those bytes into a local array and works only from that copy. ComProcess turns register replies
 * into scaled readings or setting-box text, applies a device-information reply to the RTU request
 * fields and product type, and decodes frames bounded by AA 55 and 88 into SM status or a debug
 * log line. ShowNetinfo and ShowConnectInfo parse AT-command echoes and POST reports into frm485
 * fields, using HexToString and Asc_to_Str to turn hex text back into characters, and WriteRec
 * appends text to a per-day log file. ActionID, CurrentTagIndex, the RTU fields and the
 * System_support_* strings are shared state that decides which branch of ComProcess applies.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;
using System.IO;
using System.Text.RegularExpressions;
using System.Management;

namespace OBDARIX
{
    public partial class Frm_Main : Form
    {     
        /// <summary>
        /// Waits for milliSecond milliseconds without stopping the message loop: it spins on
        /// Environment.TickCount and calls Application.DoEvents on each pass, so clicks, timers and
        /// calls posted with BeginInvoke, serialPort1_DataReceived included, can run inside this
        /// call before it returns. Callers must allow for that re-entry.
        /// </summary>
        public static void Delay(int milliSecond)
        {
            int start = Environment.TickCount;
            // Elapsed time is the TickCount difference, so with start at 1000 and milliSecond 50
            // the loop ends once TickCount reaches 1050; a zero or negative milliSecond returns at
            // once.
            while (Math.Abs(Environment.TickCount - start) < milliSecond)					//毫秒
            {
                Application.DoEvents();
            }
        }

        /// <summary>
        /// The runtime raises this on a serial worker thread; it posts itself to the UI thread, where
        /// the read and ComProcess run. When is_serial_closing is set, the handler returns without
        /// reading. is_serial_listening is cleared on every exit path, including the finally block.
        /// </summary>
        private void serialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // This check runs first on the serial thread and again when the posted call runs on
            // the UI thread, so a close that begins in between still stops the read.
            if (is_serial_closing) {
                is_serial_listening = false;
                return;
            }
            try
            {
                if (InvokeRequired)
                {
                    // BeginInvoke queues the same handler with the same arguments and returns at
                    // once, so the serial thread does not wait for the UI. The finally block runs
                    // on this path too, before the queued call has run.
                    BeginInvoke(new SerialDataReceivedEventHandler(serialPort1_DataReceived), sender, e);
                    return;
                }
                // The port may have been closed between the event and the queued call, so the read
                // happens only while it is still open.
                if (SerialPort1.IsOpen)
                {
                    // BytesToRead is sampled once and that many bytes are read into ComRecvBuf
                    // starting at index CR.pWrite; the buffer needs room for pWrite plus len bytes
                    // or Read throws.
                    int len = SerialPort1.BytesToRead;
                    SerialPort1.Read(CR.ComRecvBuf, CR.pWrite, len);
                    // Bytes that arrive after BytesToRead was sampled are discarded here, so each
                    // call hands ComProcess exactly one batch, which it treats as one frame.
                    SerialPort1.DiscardInBuffer();
                    // ComProcess copies CR.dataleng bytes starting at CR.pRead, so these two
                    // fields describe the batch just read.
                    CR.pRead = 0;
                    CR.dataleng = len;					
                    ComProcess();   //处理数据
                }
            }
            catch (Exception ex)
            {
               // Language_id 1 selects the Chinese caption and 2 the English one; any other value
               // shows no message and the exception is dropped.
               if(Language_id==1)
                {
                    MessageBox.Show(ex.Message, "串口读取出错!");
                }
                 if(Language_id==2)
                {
                    MessageBox.Show(ex.Message, "Serial port read error!");
                }
            }
            finally {
                is_serial_listening = false;
            }
        }

        /// <summary>
        /// Appends RecData as one line to data\&lt;date&gt;.txt under the application folder, with
        /// the date formatted year-month-day, so each calendar day gets its own file. The folder is
        /// created on first use, and a day's file starts with a single header line before its first
        /// record.
        /// </summary>
        public void WriteRec(string RecData)
        {
            string path =Application.StartupPath+ "\\data";
            string time = System.DateTime.Now.ToString("yyyy-MM-dd");
            string txtPath = "\\"+time + ".txt";
            // The header is the word for time in the current language; for a Language_id other
            // than 1 or 2 it stays empty and an empty first line is written.
            string str = "";
            if(Language_id==1)
            {
                str = "时间";
            }
            if(Language_id==2)
            {
                 str = "Time";
            }
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
            // A new file gets the header line, then RecData.
            if (!File.Exists(path + txtPath))
            {
                // FileMode.Create makes the day's file, and the seek that follows targets the end
                // of an empty stream, so writing starts at position 0.
                FileStream f1 = new FileStream(path+txtPath, FileMode.Create,
                FileAccess.Write);
                StreamWriter sw = new StreamWriter(f1);
                f1.Seek(f1.Length, SeekOrigin.End);
                sw.WriteLine(str);
                sw.WriteLine(RecData);
                // Closing the writer flushes its buffered text into the stream before the stream
                // itself is closed.
                sw.Close();
                f1.Close();
            }
            else
            {
                // FileMode.Open keeps the existing bytes and starts at position 0, so without the
                // seek below the new line would overwrite the start of the file.
                FileStream f2 = new FileStream(path + txtPath, FileMode.Open,
                FileAccess.Write);
                StreamWriter sw = new StreamWriter(f2);
                // Seeking to Length from the beginning puts the position at the end; for a
                // 120-byte file writing starts at byte 120, which appends RecData after the
                // earlier lines.
                f2.Seek(f2.Length, SeekOrigin.Begin);
                sw.WriteLine(RecData);
                sw.Close();
                f2.Close();
            }
        }

        /// <summary>
        /// Returns true when int.Parse accepts the text, such as "012", "-5" or " 7 "; text like
        /// "1.5", an empty string, a value past the int range or null makes it return false.
        /// </summary>
        private bool IsNumeric(string number)
        {
            try
            {
                int.Parse(number);
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Turns hex text into characters, two hex digits per character, so "4142" becomes "AB". An
        /// odd final digit is ignored because the count is Length / 2, and a pair that is not hex
        /// throws a FormatException to the caller.
        /// </summary>
        private string Asc_to_Str(string RecData)
        {
            string outstr = "";
            int rec = RecData.Length / 2;
            for (int i = 0; i < rec; i++)
            {
                string str = RecData.Substring(i * 2, 2);
                // The byte is widened to a short and split by BitConverter; on little-endian
                // machines by[0] is the low byte, which equals the original byte, so each char has
                // a code from 0 to 255.
                byte[] by = BitConverter.GetBytes((short)Convert.ToByte(str, 16));
                char c = (char)by[0];
                outstr = outstr + c;
            }
            return outstr;
        }
        /// <summary>
        /// Looks for the marker ,"7B in a report line, reads the three characters before it as a
        /// decimal length, and decodes that many hex characters starting just after the comma and
        /// quote. From the decoded text it fills the upload ID and the upload data and, when a POST
        /// Check=1 report is also present, the upload count and status label. It returns the upload
        /// data, or an empty string when the marker is absent or the length is not numeric.
        /// </summary>
        private string ShowNetinfo(string RecData)
        {
            string outstr = "";
            string temp = "";
            int i=0;
            i = RecData.IndexOf(",\"7B");
            if (i >= 0)
            {
                // For example "...012,"7B..." gives temp "012", so len is 12 and twelve hex
                // characters, six decoded characters, are taken. The marker needs at least three
                // characters before it or Substring throws.
                temp = RecData.Substring(i - 3, 3);
                if(IsNumeric(temp))
                {
                    int len = int.Parse(temp);
                    string outstr1 = RecData.Substring(i + 2, len);
                    // A CR LF is added after the decoded text; outstr1 keeps that full text for
                    // the later splits while outstr is cut down.
                    outstr = Asc_to_Str(outstr1) + "\r\n";
                    outstr1 = outstr;
                    // The upload ID is the part after the first colon in the first comma-separated
                    // field; a field without a colon makes sArray2[1] throw
                    // IndexOutOfRangeException.
                    string[] sArray1 = outstr.Split(new char[1] { ',' });
                    outstr = sArray1[0];

                    string[] sArray2 = outstr.Split(new char[1] { ':' });
                    outstr = sArray2[1];
                    frm485.txt_Net_upID.Text=outstr;
                    // The upload data is the text between the first :{" and the next }," with
                    // every double quote removed; Regex.Split is used because these separators are
                    // longer than one character.
                    string[] sArray3 = Regex.Split(outstr1, @":{""", RegexOptions.IgnoreCase);
                    outstr1 = sArray3[1];
                    string[] sArray4 = Regex.Split(outstr1, @"},""", RegexOptions.IgnoreCase);
                    outstr1 = sArray4[0];
                    outstr1 = outstr1.Replace(@"""", "");
                    frm485.txt_Net_upData.Text = outstr1;
                    outstr = outstr1;
                    // The marker is 27 characters long. From i + 27 the substring takes all but
                    // the final character, CR LF pairs are removed, and the text up to the first
                    // remaining CR is the count; for "...wifiSendCount=15\r\n" the substring is
                    // "15\r" and the count is 15.
                    i = RecData.IndexOf("POST Check=1 wifiSendCount=");
                    if (i >= 0)
                    {
                        string outstr2 = RecData.Substring(i + 27, RecData.Length - i - 28);
                        outstr2 = outstr2.Replace("\r\n", "");
                        string[] sArray5 = outstr2.Split(new char[1] { '\r' });
                        frm485.txt_Net_UploadCount.Text = sArray5[0];
                        // The Chinese status text ends with the upload count; without the POST
                        // Check=1 marker the label instead says the server connection is still
                        // being retried.
                        frm485.lblNetState.Text= "与连接服务器通讯中，当前成功上传次数：" + sArray5[0];
                    }
                    else
                    {
                        frm485.lblNetState.Text = "与服务器的连接仍未成功，正在继续尝试中...";
                    }                               
                }
            }
                // outstr holds the upload data by this point, or is still empty when no section
                // ran.
                return outstr   ; 
        }

        /// <summary>
        /// Turns hex text back into a UTF-8 string: every 0D0A and one other fixed hex sequence are
        /// removed, the text is cut at the first real CR LF, and each pair of digits becomes one
        /// byte. For example "414243" gives bytes 41 42 43 and the string "ABC". Input of zero or
        /// one character gives an empty string, and an odd length of three or more throws
        /// ArgumentOutOfRangeException when the last pair is read.
        /// </summary>
        public static string HexToString(string Hexdata)
        {
            string result = string.Empty;
            int i = 0;
            Hexdata= Hexdata.Replace("0D0A","");
            Hexdata = Hexdata.Replace("4150504B45593A33", "");
            int index = Hexdata.IndexOf("\r\n");
            if (index >= 0)
            {
                Hexdata = Hexdata.Substring(0, index);
            }
            if (Hexdata.Length > 1)
            {
                byte[] TempHEX = new byte[Hexdata.Length / 2];
                i = 0;
                for (int j = 0; j < Hexdata.Length; j = j + 2)
                {
                    TempHEX[i++] = Convert.ToByte(Hexdata.Substring(j, 2), 16);
                }
                // Encoding.UTF8 replaces invalid byte sequences with a replacement character
                // rather than throwing.
                result = Encoding.UTF8.GetString(TempHEX);
            }
            return result;
        }


        /// <summary>
        /// Checks one chunk of module output against a fixed list of markers, each test independent
        /// of the others, and updates frm485 for every match. Several tests write the status label,
        /// so when one chunk holds more than one marker the one tested last wins; a chunk with both
        /// "system start" and "==AT OK" leaves the hardware-detected text. Values such as the
        /// server name, upload count, signal strength and product key are cut out of the matched
        /// line at fixed offsets.
        /// </summary>
        private void ShowConnectInfo(string RecData)
        {
            string outstr = "";
            string temp="";
            int i = 0;
            i = RecData.IndexOf("POST Check=0 wifiSendCount=");
            if (i >= 0)
            {                
                    // A POST Check=0 report means the last send failed; the label asks the user to
                    // wait for the network or check the server-side settings.
                    outstr = "发送不成功，等待网络稳定或检查服务器端参数。";
                    frm485.lblNetState.Text = outstr;
            }
            i = RecData.IndexOf("system start");
            if (i >= 0)
            {
                outstr = "设备正在启动...";
                frm485.lblNetState.Text = outstr;
            }
            i = RecData.IndexOf("==AT OK");
            if (i >= 0)
            {
                outstr = "检测到网络硬件，准备联网...";
                frm485.lblNetState.Text = outstr;
            }
            i = RecData.IndexOf("Connect_flag=1");
            if (i >= 0)
            {
                outstr = "设备联网成功，准备连接服务器...";
                frm485.lblNetState.Text = outstr;
            }
            i = RecData.IndexOf("AT+CHTTPCREATE=");
            if (i >= 0)
            {
                outstr = "正在连接服务器或IP...";               
                // The marker is 15 characters. After every double quote is removed, the website
                // box gets everything past the first 15 characters, but only when the line is
                // shorter than 100 and longer than 15, so "AT+CHTTPCREATE=abc,80" gives "abc,80".
                // The status label is set whether or not the box changed.
                string BeSendStr = "AT+CHTTPCREATE=";
                string outstr1 = RecData.Replace(@"""", "");
                int SndStrLen = outstr1.Length;
                int BeSendStrLen = BeSendStr.Length;
                if (SndStrLen < 100 && SndStrLen > BeSendStrLen)
                {
                    frm485.txt_Net_website.Text = outstr1.Substring(BeSendStr.Length, SndStrLen - BeSendStrLen);
                }
                frm485.lblNetState.Text = outstr;
            }
            i = RecData.IndexOf("AT+CHTTPSEND=");
            if (i >= 0)
            {
                outstr = "连接服务器成功，准备发送数据...";
                frm485.lblNetState.Text = outstr;
            }
            i = RecData.IndexOf("POST mode,state is ok");
            // Only lines under 60 characters are used. The prefix is removed and the text is cut
            // at the first CR LF found after position 0, so "POST mode,state is ok,
            // SendCount=7\r\n" puts "7" in the count box.
            if (i >= 0 && RecData.Length<60)
            {
                outstr = RecData.Replace("POST mode,state is ok, SendCount=", "");
                int j= outstr.IndexOf("\r\n");
                if (j > 0) outstr = outstr.Substring(0, j);
                frm485.txt_Net_UploadCount.Text = outstr;              
            }            
            // ErrorNum grows by one for each chunk containing this marker, however often it
            // appears in that chunk, and the running total is shown in the upload ID box.
            i = RecData.IndexOf(" Sending data error number");
            if (i >= 0)
            {
                ErrorNum++;
                frm485.txt_Net_upID.Text = ErrorNum.ToString();
            }
            i = RecData.IndexOf("application/json");
            if (i >= 0)
            {
                // The line is split on commas with empty pieces dropped and must have more than
                // five fields. Field 2 loses a leading "/device/ and a trailing /api.php" to give
                // the product name, so /device/abc/api.php in double quotes becomes abc; fields 3
                // and 5 are hex text decoded by HexToString. The status label is set even with
                // five fields or fewer.
                string[] fields = RecData.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                if (fields.Length > 5)
                {
                    string outstr1 = fields[2];
                    outstr1 = outstr1.Replace(@"""/device/", "");
                    outstr1 = outstr1.Replace(@"/api.php""", "");
                    frm485.txt_Net_ProductName.Text = outstr1;
                    string outstr2 = fields[3];
                    frm485.txt_Net_ProductSecret.Text = HexToString(outstr2);

                    string outstr3 = fields[5];
                    frm485.txt_Net_upData.Text = HexToString(outstr3);
                }


                outstr = "发送数据到服务器...";
                frm485.lblNetState.Text = outstr;
            }
            i = RecData.IndexOf("CSQ=");
            if (i >= 0)
            {
                // The two characters after CSQ= are shown as the signal strength: "CSQ=23\r\n"
                // gives "23", a one-digit value keeps the CR that follows it, and fewer than two
                // characters after the marker makes Substring throw.
                temp = RecData.Substring(i + 4, 2);
                string[] sArray1 = temp.Split(new char[1] { '\n' });
                outstr = "当前信号强度为" + temp;
                frm485.txt_Net_CSQ.Text = temp;
            }

            i = RecData.IndexOf("AT+CMQNEW=");
            // The marker is ten characters and the substring starts one further, skipping the
            // opening quote, and drops the last character of the line. The first comma field with
            // quotes removed goes to the website box, so AT+CMQNEW="host","1883" gives host. Lines
            // of 100 characters or more are ignored.
            if (i >= 0 && RecData.Length <100)
            {
                string outstr2 = RecData.Substring(i + 11, RecData.Length - i - 12);
                string[] tmparray = outstr2.Split(new char[1] { ',' });
                outstr = tmparray[0];
                outstr = outstr.Replace("\"", "");
                frm485.txt_Net_website.Text = outstr;
                
            }
            // The marker is 15 characters, so the substring begins right after it and again drops
            // the final character. The first three comma fields, quotes removed, become the
            // product key, secret and name; fewer than three fields throws
            // IndexOutOfRangeException.
            i = RecData.IndexOf("AT+CMQALICFG=0,");
            if (i >= 0 && RecData.Length < 100)
            {
                string outstr2 = RecData.Substring(i + 15, RecData.Length - i - 16);
                string[] tmparray = outstr2.Split(new char[1] { ',' });
                frm485.txt_Net_ProductKey.Text = tmparray[0].Replace("\"", "");
                frm485.txt_Net_ProductSecret.Text = tmparray[1].Replace("\"", "");
                frm485.txt_Net_ProductName.Text = tmparray[2].Replace("\"", "");
            }           

        }


        //处理判断串口接收到的数据
        private void ComProcess()
        {
            
            // Register values are read from index 3 onward, two or four bytes each, as in a Modbus
            // RTU read reply of address, function code, byte count, data and a two-byte CRC.
            byte[] CRCtemp = new byte[2];
            // dataTemp holds one decoded value per index; the index is bounded by dataLen, which
            // is capped at RTU.DataLengL.
            float[] dataTemp = new float[SupportSensors];
            float temp;
            int Start = 0;
            byte CRCL, CRCH;
            // searchID and searchBack start at 1, the fallback used when a device-information
            // field is out of range.
            ushort searchID = 1;
            ushort searchBack = 1;
            //初始化一剩余长度等于接收到的数据总长度的数组
            byte[] QueueTemp = new byte[CR.dataleng];
            // Frames are decoded only when no action is pending (ActionID 0) or the pending action is
            // the device-information read (ActionID 10, cleared below), and at least MinLen bytes
            // arrived. The bytes are first copied out of the receive buffer so the rest of
            // the method works on a stable array.
            if (CR.dataleng >= CR.MinLen && (ActionID == 0 || ActionID == 10))
            {
                // Only the display and CAN steps below sit inside this try; exceptions from the
                // CRC and register decoding that follow reach the catch in
                // serialPort1_DataReceived instead.
                try 
                {
                    if(Language_id==1)
                    {
                        DGVD.TransferDir = "接收";
                        DGVD.IDType = "数据帧";
                        DGVD.DataType = "响应帧";
                    }
                    if(Language_id==2)
                    {
                        DGVD.TransferDir = "Receive";
                        DGVD.IDType = "Data Frame";
                        DGVD.DataType = "Response Frame";
                    }
                     // The copy starts at CR.pRead, which serialPort1_DataReceived sets to 0, so
                     // QueueTemp holds the batch from its first byte.
                     for (int i = 0; i < CR.dataleng; i++)
                     {
                         QueueTemp[i] = CR.ComRecvBuf[CR.pRead + i];
                     }
                    DGVD.Data = string.Empty;
                    if (System_support_softtype_str == "module")
                    {
                        // BitConverter.ToString joins byte pairs with dashes; replacing them with
                        // spaces gives text like "01 03 02 00 0A" plus CR LF, which is stored
                        // before frm485.Debug_Append_Text is called.
                        ReceivedFrameHex = BitConverter.ToString(QueueTemp).Replace('-', ' ') + "\r\n";
                        frm485.Debug_Append_Text();
                    }
                       
                    // Any batch that passes the guard turns the indicator green and resets
                    // ErrorCounter to 0 before its content is examined.
                    frmMain.OvalShape1.BackColor = Color.Green;
                    ErrorCounter = 0;
                    if (System_support_softtype_str == "can")
                    {
                            // In CAN mode a first byte below 250 means the last two bytes carry
                            // the object ID and the data length and are left out of the hex text:
                            // for an 8-byte batch starting 0x01, Can_ObjectID is byte 6,
                            // DataLength is byte 7 and bytes 0 to 5 are listed. A first byte of
                            // 250 or more is itself the object ID and every byte is listed.
                            if (QueueTemp[0] < 250)
                            {
                                Can_ObjectID = QueueTemp[CR.dataleng - 2];
                                if (frmcan.chk_AcceptbyID.Checked)
                                {
                                    // With ID filtering on, a batch from another object returns
                                    // from ComProcess here, so nothing after this point runs for
                                    // it, including the reset of CR.dataleng.
                                    if (Can_ObjectID != frmcan.RemoteID) return;
                                }
                                DGVD.DataLength = QueueTemp[CR.dataleng - 1];
                                for (byte i = 0; i < CR.dataleng-2; i++)
                                {
                                    DGVD.Data += QueueTemp[i].ToString("X").PadLeft(2, '0') + " ";
                                }
                            }
                            else
                            {
                                Can_ObjectID = QueueTemp[0];
                                DGVD.DataLength = Convert.ToByte(QueueTemp.Length);
                                for (byte i = 0; i < CR.dataleng; i++)
                                {
                                    DGVD.Data += QueueTemp[i].ToString("X").PadLeft(2, '0') + " ";
                                }
                            }
                            // The two readings use bytes 3 to 6, so the batch must be longer than
                            // six bytes.
                            if(frmcan.chk_analyData.Checked && CR.dataleng>6)
                            {
                                
                                    // Bytes 3–4 and 5–6 are read as signed 16-bit values scaled by
                                    // 0.01. For example, 0x04D2 = 1234 gives 12.34. A raw 65535 is
                                    // shown as 0, and values of 32768 or more become negative
                                    // through (raw − 65536) × 0.01, so 0xFFFE gives −0.02.
                                    temp = QueueTemp[3] * 256 + QueueTemp[4];
                                    if (temp == 65535) temp = 0;
                                    float temp1;
                                    if (temp < 32768) temp1 = (float)(temp * 0.01);
                                    else temp1 = (float)((temp - 65536) * 0.01);

                                    DGVD.showData = GetFormat(temp1, 0.01f) ;
                                    int temp2; 
                                    temp2 = QueueTemp[5] * 256 + QueueTemp[6];
                                    if (temp2 == 65535) temp2 = 0;
                                    float temp3;
                                    if (temp2 < 32768) temp3 = (float)(temp2 * 0.01);
                                    else temp3 = (float)((temp2 - 65536) * 0.01);
                                    // showData ends up holding both formatted readings separated
                                    // by a comma.
                                    DGVD.showData = DGVD.showData + "," + GetFormat(temp3, 0.01f) ;
                            }
                        // frmcan.Show_CAN_Info(0) runs after DGVD is filled, whether or not the
                        // analysis ran.
                        frmcan.Show_CAN_Info(0);
                    }
                }
                catch (Exception ex)
                {
                   
                    if(Language_id==1)
                    {
                        MessageBox.Show(ex.Message, "数据处理出错!");
                    }
                     if(Language_id==2)
                    {
                        MessageBox.Show(ex.Message, "Data processing error!");
                    }
                }
                // The CRC is computed over every byte except the last two, the position where a
                // Modbus RTU frame carries its own CRC.
                CRCtemp = GetModbusCrc16(QueueTemp, CR.dataleng - 2);
                CRCH = CRCtemp[1];
                CRCL = CRCtemp[0];
                int dataLen = 0;
                if (System_support_softtype_str == "can")
                {
                    Start = 1;
                }
                if ((System_support_typeback_str == "5" || System_support_typeback_str == "6" || System_support_typeback_str == "9" ||
                    System_support_typeback_str == "N" || System_support_typeback_str == "I")
                    && frm485.checkHEX.Checked == false) Start = 0;
                // Outside CAN mode Start stays 0, so decoding there depends only on ASC.FunCodeL
                // being 51.
                if ((RTU.FunctionCode == 3 && Start == 1) || ASC.FunCodeL == 51)
                {                    

                    if (System_support_softtype_str == "module" || System_support_softtype_str == "record")
                    {
                        // The value count is the bytes left after five framing bytes divided by
                        // the value width: a 9-byte reply with 2-byte values gives (9 - 5) / 2 =
                        // 2, and a 13-byte reply with 4-byte values also gives 2. Integer division
                        // rounds toward zero, a negative result becomes 1, and the count never
                        // exceeds RTU.DataLengL.
                        if (SensorTypes == 3 || SensorTypes == 4|| SensorTypes == 5) dataLen = (CR.dataleng-5) / 4;
                        else dataLen = (CR.dataleng-5) / 2;
                        if (dataLen < 0) dataLen = 1;
                        if (dataLen > RTU.DataLengL) dataLen = RTU.DataLengL;
                    }
                    if (System_support_softtype_str == "can")
                    {
                        // CAN batches reserve three bytes instead of five, so a 7-byte batch of
                        // 2-byte values gives (7 - 3) / 2 = 2.
                        if (SensorTypes == 3) dataLen = (CR.dataleng - 3) / 4;
                        else dataLen = (CR.dataleng - 3) / 2;
                        if (dataLen < 0) dataLen = 1;
                        if (dataLen > RTU.DataLengL) dataLen = RTU.DataLengL;
                    }
                    // Start addresses below 89 are live readings shown on panel_show; 89 and above
                    // are setting registers written into the setting boxes.
                    if (RTU.StartAddrL < 89)
                    {
                       
                        for (int i = 0; i < dataLen; i++)
                        {
                            // Type 3 joins four bytes, most significant first, into one integer.
                            // Convert.ToInt32 with base 16 treats the eight digits as a signed
                            // 32-bit value, so 00 00 04 D2 gives 1234 and FF FF FF FF gives -1,
                            // before the DataX[i] factor is applied.
                            if (SensorTypes == 3)
                            {
                                string strtemp = Convert.ToString(QueueTemp[3 + i * 4], 16).PadLeft(2, '0').ToUpper()
                                + Convert.ToString(QueueTemp[4 + i * 4], 16).PadLeft(2, '0').ToUpper()
                                + Convert.ToString(QueueTemp[5 + i * 4], 16).PadLeft(2, '0').ToUpper()
                                + Convert.ToString(QueueTemp[6 + i * 4], 16).PadLeft(2, '0').ToUpper();
                                temp = Convert.ToInt32(strtemp.Substring(0, 2) + strtemp.Substring(2, 2) + strtemp.Substring(4, 2) + strtemp.Substring(6, 2), 16);

                                    // The first two values are always scaled; later ones only
                                    // while i is below SupportSensors, otherwise they keep their
                                    // raw value.
                                    if (i < 2)
                                    {
                                        temp *= DataX[i];
                                    }
                                    else
                                    {
                                        if (i < SupportSensors) temp *= DataX[i];
                                    }
                                 
                            }
                            else if (SensorTypes == 5) //4字节浮点数
                            {
                                string strtemp = Convert.ToString(QueueTemp[3 + i * 4], 16).PadLeft(2, '0').ToUpper()
                                + Convert.ToString(QueueTemp[4 + i * 4], 16).PadLeft(2, '0').ToUpper()
                                + Convert.ToString(QueueTemp[5 + i * 4], 16).PadLeft(2, '0').ToUpper()
                                + Convert.ToString(QueueTemp[6 + i * 4], 16).PadLeft(2, '0').ToUpper();
                                temp = Convert.ToInt32(strtemp.Substring(0, 2) + strtemp.Substring(2, 2) + strtemp.Substring(4, 2) + strtemp.Substring(6, 2), 16);

                                    if (i < 2)
                                    {
                                        temp *= DataX[i];
                                    }
                                    else
                                    {
                                        if (i < SupportSensors) temp *= DataX[i];
                                    }
                                //适应VB的浮点数据排列
                                byte[] floatBytes = new byte[4];
                                // The four bytes arrive most significant first; reversing them
                                // gives the order BitConverter.ToSingle reads on a little-endian
                                // machine, so 41 48 00 00 yields 12.5.
                                floatBytes[0]=QueueTemp[6 + i * 4];
                                floatBytes[1] = QueueTemp[5 + i * 4];
                                floatBytes[2] = QueueTemp[4 + i * 4];
                                floatBytes[3] = QueueTemp[3 + i * 4];
                                temp = BitConverter.ToSingle(floatBytes, 0);
                            }
                            else
                            {
                                // Other types read one 2-byte value per index, high byte first, so
                                // 01 F4 gives 500 before scaling.
                                string strtemp = Convert.ToString(QueueTemp[3 + i * 2], 16).PadLeft(2, '0').ToUpper() + Convert.ToString(QueueTemp[4 + i * 2], 16).PadLeft(2, '0').ToUpper();
                                temp = Convert.ToInt32(strtemp.Substring(0, 2) + strtemp.Substring(2, 2), 16);
                                if (Channel_button_id == 0)
                                {
                                    // DataTypeX 1 marks an unsigned channel. Other channels are
                                    // signed 16-bit, with 65535 shown as 0, so 0xFFF6 × 0.1 gives
                                    // −1.0.
                                    if (DataTypeX[i] == 1)
                                    {
                                        temp *= DataX[i];
                                    }
                                    else
                                    {
                                        if (temp == 65535) temp = 0;//温度修改
                                        if (temp < 32768) temp *= DataX[i];
                                        else temp = (temp - 65536) * DataX[i];
                                    }
                                }
                                else
                                {
                                    // With Channel_button_id other than 0, every value is treated
                                    // as unsigned and scaled only while i is below SupportSensors.
                                    if (i < SupportSensors) temp *= DataX[i];
                                }
                                
                            }
                            dataTemp[i] = temp;
                            // The value goes to the label named lblShowValue plus i + 1, so index
                            // 0 fills lblShowValue1; a name not found in panel_show gives null and
                            // the Text assignment throws.
                            frm485.panel_show.Controls["lblShowValue" + (i + 1).ToString()].Text = GetFormat(temp, DataX[i]);

                        }
                    }                    
                                      
                    if (RTU.StartAddrL >= 89 )
                    {
                        // A one-register read in module mode goes to the setting box for
                        // CurrentTagIndex: tag 44 is looked up in group_net, tags up to 43 in
                        // pl_SendBatch, and tags above 44 are ignored here. The box and label are
                        // found by name and must exist.
                        if (RTU.DataLengL == 1)
                        {
                            if (System_support_softtype_str == "module")
                            {
                                if (CurrentTagIndex <= 44)
                                {
                                    if (CurrentTagIndex == 44)
                                    {
                                        TextBox txt_setData = frm485.group_net.Controls["txt_setData" + CurrentTagIndex.ToString()] as TextBox;
                                        Label labelX = frm485.group_net.Controls["lllab" + CurrentTagIndex.ToString()] as Label;
                                        // The register is the high byte at index 3 and the low
                                        // byte at index 4, so 00 0A gives 10.
                                        ushort tempx = Convert.ToUInt16((QueueTemp[3] << 8) + QueueTemp[4]);
                                        string temp1 = labelX.Text;
                                        int temp2;
                                        if(temp1.Contains("校正"))
                                        {
                                            // Boxes whose label contains 校正 (or 低值 for the batch
                                            // panel) show the value as signed, for example 65526
                                            // shows as "-10".
                                            if (tempx >= 32768)
                                            {

                                                temp2 = (65536 - tempx);
                                                txt_setData.Text = "-" + temp2.ToString();
                                            }
                                            else txt_setData.Text = tempx.ToString();

                                        }
                                        else txt_setData.Text = tempx.ToString();

                                    }
                                    else {
                                        TextBox txt_setData = frm485.pl_SendBatch.Controls["txt_setData" + CurrentTagIndex.ToString()] as TextBox;
                                        Label labelX = frm485.pl_SendBatch.Controls["lllab" + CurrentTagIndex.ToString()] as Label;
                                        ushort tempx = Convert.ToUInt16((QueueTemp[3] << 8) + QueueTemp[4]);
                                        string temp1 = labelX.Text;
                                        int temp2;
                                        if(temp1.Contains("校正") || temp1.Contains("低值"))
                                        {
                                            if (tempx >= 32768)
                                            {
                                                temp2 = (65536 - tempx);
                                                txt_setData.Text = "-" + temp2.ToString();
                                            }
                                            else txt_setData.Text = tempx.ToString();

                                        }
                                        else  txt_setData.Text = tempx.ToString();
                                    }                                   
                                }
                            }
                        }
                        else
                        {
                            // The outer guard lets only ActionID 0 or 10 reach this point, so a
                            // positive ActionID here means the device-information request, which
                            // is accepted only for start address 97.
                            if (ActionID > 0)
                            {
                                if (ActionID == 10 && RTU.StartAddrL == 97)
                                {
                                    // Each field is one big-endian 2-byte register, the k-th at
                                    // bytes 3 + 2k and 4 + 2k, and each is read only when the
                                    // batch is long enough to hold it, so a short reply updates
                                    // only its leading fields.
                                    int offset=0;
                                    ushort typeCode = 0;
                                    if(QueueTemp.Length>4) 
                                    {
                                        System_support_ver_str = Convert.ToUInt16((QueueTemp[3 + offset] << 8) + QueueTemp[4 + offset]).ToString();
                                    }
                                    if (QueueTemp.Length > 6) 
                                    {
                                        searchID = Convert.ToUInt16((QueueTemp[5 + offset] << 8) + QueueTemp[6 + offset]);
                                        // A suffix code of 0 or above 20 falls back to 1, so 21 is
                                        // stored as "1".
                                        if (searchID == 0 || searchID > 20) searchID = 1;
                                        System_support_typeback_str = searchID.ToString();
                                    }
                                    if (QueueTemp.Length > 8) 
                                    {
                                        searchBack = Convert.ToUInt16((QueueTemp[7 + offset] << 8) + QueueTemp[8 + offset]);
                                        // The prefix code falls back to 1 when it is 0 or above
                                        // 50.
                                        if (searchBack == 0 || searchBack > 50) searchBack = 1;
                                        System_support_typefront_str = searchBack.ToString();
                                    }
                                    if (QueueTemp.Length > 10) 
                                    {
                                        typeCode = Convert.ToUInt16((QueueTemp[9 + offset] << 8) + QueueTemp[10 + offset]);
                                        // A type code below 100 or above 50000 becomes 1810, and
                                        // the product type string is the prefix text, the code and
                                        // the suffix text joined in that order.
                                        if (typeCode < 100 || typeCode >50000) typeCode = 1810;
                                        System_support_typecode_str = typeCode.ToString();
                                        System_support_type_str = System_support_typecode_str;
                                        
                                        CurrentProductType = GetTypeFront(System_support_typefront_str) + System_support_type_str + GetSonType(System_support_typeback_str);
                                        ComboBox_type.Text = CurrentProductType;
                                    }
                                    if (QueueTemp.Length > 12) 
                                    {       
                                        if (System_sensor_num < 1 || System_sensor_num > ShowPointTotal  ) searchBack = 2;
                                        System_sensor_num = Convert.ToUInt16((QueueTemp[11 + offset] << 8) + QueueTemp[12 + offset]);
                                        System_sensor_num_str = System_sensor_num.ToString();
                                    }
                                    if (QueueTemp.Length > 14) 
                                    { 
                                        System_sensor_address = Convert.ToUInt16((QueueTemp[13 + offset] << 8) + QueueTemp[14 + offset]); 
                                        // The string is taken before the 1 to 255 clamp, so a raw
                                        // 300 shows as "300" while System_sensor_address becomes
                                        // 1.
                                        System_sensor_address_str = System_sensor_address.ToString();
                                        if (System_sensor_address > 255 || System_sensor_address < 1) System_sensor_address = 1;
                                    }
                                    if (QueueTemp.Length > 16) 
                                    { 
                                        System_sensor_baudrate = Convert.ToUInt16((QueueTemp[15 + offset] << 8) + QueueTemp[16 + offset]); 
                                    }
                                    if (QueueTemp.Length > 18) 
                                    {
                                        System_sensor_commmode = Convert.ToUInt16((QueueTemp[17 + offset] << 8) + QueueTemp[18 + offset]);
                                        // A comm mode above 2 is reset to 0.
                                        if (System_sensor_commmode > 2) System_sensor_commmode = 0;
                                    }
                                    if (QueueTemp.Length > 20) 
                                    { 
                                        System_sensor_commtype = Convert.ToUInt16((QueueTemp[19 + offset] << 8) + QueueTemp[20 + offset]); 
                                    }
                                    if (QueueTemp.Length > 22) 
                                    {   
                                        // A comm type above 20 sets the comm mode to 0 before the
                                        // upload time is read.
                                        if (System_sensor_commtype > 20) System_sensor_commmode=0;
                                        System_sensor_uploadtime = Convert.ToUInt16((QueueTemp[21 + offset] << 8) + QueueTemp[22 + offset]); 
                                    }
                                    // ActionID is cleared however many fields arrived, so the next
                                    // batch goes through normal decoding.
                                    ActionID = 0;
                                    // typeCode stays 0 when the reply has ten bytes or fewer, so
                                    // the type change below runs only for a received code from
                                    // 1000 to 29999.
                                    if (typeCode < 30000 && typeCode >999)
                                    {
                                        SelectType(CurrentProductType);
                                        SetSensorState();
                                        
                                        if (System_support_softtype_str == "module")
                                        {
                                            // The address is shown as two hex digits, so 10
                                            // becomes "0A".
                                            frm485.com_modbus_add.Text = System_sensor_address.ToString("X").PadLeft(2, '0');
                                            frm485.txt_setData1.Text = System_support_ver_str;
                                            frm485.txt_setData2.Text = "444";
                                            frm485.txt_setData3.Text = System_support_typefront_str;
                                            frm485.txt_setData4.Text = System_support_typecode_str;
                                            frm485.txt_setData5.Text = System_sensor_num_str;
                                            frm485.txt_setData6.Text = System_sensor_address.ToString("X").PadLeft(2, '0');
                                            frm485.txt_setData7.Text = System_sensor_baudrate.ToString();
                                            frm485.txt_setData8.Text = System_sensor_commmode.ToString();
                                            frm485.txt_setData9.Text = System_sensor_commtype.ToString();
                                            frm485.txt_setData10.Text = System_sensor_uploadtime.ToString();
                                        }
                                        // Later requests go to the reported address from start
                                        // register 0, reading one register per sensor; the sensor
                                        // count is limited to 1–255 first so Convert.ToByte does
                                        // not overflow.
                                        RTU.SendID = Convert.ToByte(System_sensor_address);
                                        RTU.StartAddrH = 0;
                                        RTU.StartAddrL = 0;
                                        RTU.DataLengH = 0;
                                        if (System_sensor_num > 255 || System_sensor_num < 1) System_sensor_num = 1;
                                        RTU.DataLengL = Convert.ToByte(System_sensor_num);                                       
                                        

                                    }
                                }
                                
                            }
                            else
                            {
                                // With ActionID 0, module mode copies each returned register into
                                // consecutive setting boxes starting at CurrentTagIndex. Tags
                                // below 45 get numbers, and for tags 45 to 50 the registers are
                                // gathered two characters each into asciiBytes.
                                byte[] asciiBytes;
                                System.Text.ASCIIEncoding asciiEncoding = new System.Text.ASCIIEncoding();
                                asciiBytes = new byte[dataLen * 2];
                                for (int i = 0; i < dataLen; i++)
                                {
                                    if (System_support_softtype_str == "module")
                                    {
                                        if (CurrentTagIndex + i < 45)
                                        {
                                            // Register i goes to tag CurrentTagIndex + i, so three
                                            // registers read at tag 40 fill boxes 40, 41 and 42;
                                            // tags from 45 up are skipped in this step.
                                            TextBox txt_setData = frm485.pl_SendBatch.Controls["txt_setData" + (CurrentTagIndex + i).ToString()] as TextBox;
                                            Label labelX = frm485.pl_SendBatch.Controls["lllab" + (CurrentTagIndex + i).ToString()] as Label;
                                            ushort tempx = Convert.ToUInt16((QueueTemp[3 +i*2] << 8) + QueueTemp[4 + i * 2]);
                                            string temp1 = labelX.Text;
                                            int temp2;
                                            if (temp1.Contains("校正"))
                                            {
                                                if (tempx >= 32768)
                                                {
                                                    temp2 = (65536 - tempx);
                                                    txt_setData.Text = "-" + temp2.ToString();
                                                }
                                                else txt_setData.Text = tempx.ToString();

                                            }
                                            else txt_setData.Text = tempx.ToString();
                                        }
                                        // Tags 45–50 hold text two characters per register. Bytes
                                        // outside 31–126 become 0 so they cannot corrupt the
                                        // displayed string.
                                        if (CurrentTagIndex > 44 && CurrentTagIndex < 51)
                                        {
                                            if (QueueTemp[3 + i * 2] > 30 && QueueTemp[3 + i * 2] < 127) asciiBytes[i * 2] = QueueTemp[3 + i * 2];
                                            else asciiBytes[i * 2] = 0;
                                            if (QueueTemp[4 + i * 2] >30  && QueueTemp[4 + i * 2] < 127) asciiBytes[i * 2 + 1] = QueueTemp[4 + i * 2];
                                            else asciiBytes[i * 2 + 1] = 0; 
                                        }

                                    }

                                }
                                // The collected bytes become one string in the group_net box for
                                // CurrentTagIndex; registers 41 42 43 00 give "ABC" followed by a
                                // NUL character, since zeroed bytes are still decoded.
                                if (CurrentTagIndex > 44 && CurrentTagIndex < 51)
                                {

                                    if (System_support_softtype_str == "module")
                                    {
                                        TextBox txt_setData = frm485.group_net.Controls["txt_setData" + CurrentTagIndex] as TextBox;
                                        txt_setData.Text = asciiEncoding.GetString(asciiBytes);
                                     }
                                    

                                }
                            }
                            
                        }


                    }

                }
 
                // For function code 36 in CAN mode the first byte is the device address. The
                // string keeps the raw byte, while the numeric address and Can_FrameID fall back
                // to 1 when it is 0 or above 249.
                if (RTU.FunctionCode == 36)
                {
                    if (System_support_softtype_str == "can")
                    {
                        System_sensor_address = Convert.ToUInt16(QueueTemp[0]);
                        System_sensor_address_str = System_sensor_address.ToString(); 
                        if (System_sensor_address > 249 || System_sensor_address < 1) System_sensor_address = 1;
                        Can_FrameID = System_sensor_address;
                    }
                }
                // A batch whose bytes 1 and 2 are 0x25 and 0 and whose first byte is below 250 is
                // read as a CAN device-information reply in any mode: address in byte 3, baud rate
                // in byte 4 and type code in bytes 6 and 7, big-endian. The prefix and suffix
                // codes are fixed at 1 and 4, ActionID is cleared, and the batch needs at least
                // eight bytes.
                if (QueueTemp[1] == 0x25 && QueueTemp[2] == 0 && QueueTemp[0]<250)
                {
                    ushort typeCode = 0;
                    searchBack = 4;
                    System_support_typeback_str = searchBack.ToString();
                    searchID = 1;
                    System_support_typefront_str = searchID.ToString();
                    // System_sensor_address comes from one byte, so the clamp below can only turn
                    // 0 into 1, while Can_FrameID keeps the raw byte, 0 included.
                    System_sensor_address = QueueTemp[3];
                    Can_FrameID = QueueTemp[3];
                    System_sensor_address_str = System_sensor_address.ToString();
                    if (System_sensor_address > 255 || System_sensor_address < 1) System_sensor_address = 1;

                    typeCode = Convert.ToUInt16((QueueTemp[6] << 8) + QueueTemp[7]);
                    if (typeCode < 100 || typeCode > 50000) typeCode = 1810;
                    System_support_typecode_str = typeCode.ToString();
                    System_support_type_str = System_support_typecode_str;
                    CurrentProductType = GetTypeFront(System_support_typefront_str) + System_support_type_str + GetSonType(System_support_typeback_str);
                    ComboBox_type.Text = CurrentProductType;
                    System_sensor_baudrate = QueueTemp[4];
                    ActionID = 0;
                    // As with the serial reply, the type is applied only for codes from 1000 to
                    // 29999.
                    if (typeCode < 30000 && typeCode > 999)
                    {
                        SelectType(CurrentProductType);
                        SetSensorState();
                    }
                    
                }
                // Resetting CR.dataleng marks the batch as consumed before the indicator is set to
                // lime.
                CR.dataleng = 0;
                OvalShape1.BackColor = Color.Lime;
                // Frames that start with AA 55 and end with 88 carry a command in byte 2: 1 is a
                // status report into SM, 2 a received-frame count and 3 one received CAN message.
                // Any other command changes nothing but the read index.
                if (QueueTemp[0] == 0xAA && QueueTemp[1] == 0x55 && QueueTemp[QueueTemp.Length-1] == 0x88)
                {
                    switch (QueueTemp[2])
                    {
                        case 0x01:      //返回验收反馈帧   
                                SM.FilterEnabledSum = QueueTemp[3];
                                SM.ErrorWarningFlag = QueueTemp[4];
                                SM.ErrorPassiveFlag = QueueTemp[5];
                                SM.OffLineFlag = QueueTemp[6];
                                SM.LastErrorCode = QueueTemp[7];
                                SM.TransferErrorSum = QueueTemp[8];
                                SM.RecvErrorSum = QueueTemp[9];
                                // Multi-byte fields are big-endian: the baud rate uses three
                                // bytes, so 00 25 80 gives 9600, and each counter uses four.
                                SM.Baudrate = ((uint)QueueTemp[10] << 16) + ((uint)QueueTemp[11] << 8) + QueueTemp[12];
                                SM.TransferOrderSum = ((uint)QueueTemp[13] << 24) + ((uint)QueueTemp[14] << 16) + ((uint)QueueTemp[15] << 8) + QueueTemp[16];
                                SM.TransferSucessedSum = ((uint)QueueTemp[17] << 24) + ((uint)QueueTemp[18] << 16) + ((uint)QueueTemp[19] << 8) + QueueTemp[20];
                                SM.TransferFailedSum = ((uint)QueueTemp[21] << 24) + ((uint)QueueTemp[22] << 16) + ((uint)QueueTemp[23] << 8) + QueueTemp[24];
                                SM.WorkMode = QueueTemp[25];
                                SM.AutoRetransferEnable = QueueTemp[26];
                                break;
                        case 0x02:      //返回数据反馈帧
                                // Bytes 3 to 6 form a big-endian 32-bit count.
                                SM.RecvSucessedSum = ((uint)QueueTemp[3] << 24) + ((uint)QueueTemp[4] << 16) + ((uint)QueueTemp[5] << 8) + QueueTemp[6];
                                break;
                        case 0x03:      //返回接收到的报文
                        uint ID, DLC, DataL, DataH;
                        // The message arrives as four big-endian 32-bit words: the ID word, the
                        // length word, the high data word and the low data word.
                        ID = ((uint)QueueTemp[3] << 24) + ((uint)QueueTemp[4] << 16) + ((uint)QueueTemp[5] << 8) + QueueTemp[6];
                        DLC = ((uint)QueueTemp[7] << 24) + ((uint)QueueTemp[8] << 16) + ((uint)QueueTemp[9] << 8) + QueueTemp[10];
                        DataH = ((uint)QueueTemp[11] << 24) + ((uint)QueueTemp[12] << 16) + ((uint)QueueTemp[13] << 8) + QueueTemp[14];
                        DataL = ((uint)QueueTemp[15] << 24) + ((uint)QueueTemp[16] << 16) + ((uint)QueueTemp[17] << 8) + QueueTemp[18];
                        // Bit 2 of the ID word selects standard or extended: a standard ID sits in
                        // the top 11 bits, so 0x24600000 gives 0x123, and an extended ID is the
                        // word shifted right by three.
                        CRD.IDType = (byte)((ID >> 2) & 0x01);
                        switch (CRD.IDType)
                        {
                            case 0:
                                CRD.StandardID = (ushort)(ID >> 21);
                                if(Language_id==1)
                                {
                                    DGVD.IDType = "标准帧";
                                }
                                if(Language_id==2)
                                {
                                    DGVD.IDType = "Standard Frame";
                                }
                                DGVD.FrameID = CRD.StandardID;
                                break;
                            case 1:
                                CRD.ExternID = (ID >> 3);
                                if(Language_id==1)
                                {
                                    DGVD.IDType = "扩展帧";
                                }
                                if(Language_id==2)
                                {
                                    DGVD.IDType = "Extended frame";
                                }
                                DGVD.FrameID = CRD.ExternID;
                                break;
                        }
                        // Bit 1 of the ID word marks a remote frame, which carries only a length
                        // and shows "--" as its data.
                        CRD.DataType = (byte)((ID >> 1) & 0x01);
                        switch (CRD.DataType)
                        {
                            case 0:
                                if(Language_id==1)
                                {
                                    DGVD.DataType = "数据帧";
                                }
                                if(Language_id==2)
                                {
                                    DGVD.DataType = "Data Frame";
                                }
                                // The length is the low four bits of the length word. Data bytes
                                // come from the low word first, least significant byte first, then
                                // the high word, so a low word of 0x44332211 lists 11 22 33 44 as
                                // the first four bytes.
                                DGVD.DataLength = (byte)(DLC & 0x0000000F);
                                CRD.Data[0] = (byte)(DataL);
                                CRD.Data[1] = (byte)(DataL >> 8);
                                CRD.Data[2] = (byte)(DataL >> 16);
                                CRD.Data[3] = (byte)(DataL >> 24);
                                CRD.Data[4] = (byte)(DataH);
                                CRD.Data[5] = (byte)(DataH >> 8);
                                CRD.Data[6] = (byte)(DataH >> 16);
                                CRD.Data[7] = (byte)(DataH >> 24);
                                DGVD.Data = string.Empty;
                                // A length of 0 shows "--" instead of an empty data column.
                                if (DGVD.DataLength > 0)
                                {
                                    for (byte i = 0; i < DGVD.DataLength; i++)
                                    {
                                    DGVD.Data += CRD.Data[i].ToString("X").PadLeft(2, '0') + " ";
                                    }
                                }
                                else DGVD.Data = "--";
                                break;
                            case 1:
                                if(Language_id==1)
                                {
                                    DGVD.DataType = "远程帧";
                                }
                                if(Language_id==2)
                                {
                                    DGVD.DataType = "Remote Frame";
                                }
                                DGVD.DataLength = (byte)(DLC & 0x0000000F);
                                DGVD.Data = "--";
                                break;
                        }
                        // Each decoded message gets the next index and a timestamp to a tenth of a
                        // second, then is appended to debugshow as one space-padded line with the
                        // index padded to eight characters and the frame ID as eight hex digits.
                        DGVD.Index++;
                        if(Language_id==1)
                        {
                            DGVD.TransferDir = "接收";
                        }
                        if(Language_id==2)
                        {
                            DGVD.TransferDir = "Receive";
                        }
                        DGVD.OperateTime = System.DateTime.Now.ToString("yy-MM-dd HH:mm:ss:f");
                        debugshow.Append(DGVD.Index.ToString().PadRight(8, ' ') + "    " + DGVD.TransferDir + "    " + DGVD.OperateTime + "   " +
                            DGVD.IDType + "      " + DGVD.DataType + "     " + DGVD.FrameID.ToString("X").PadLeft(8, '0') + "        " +
                            DGVD.DataLength.ToString() + "    " + DGVD.Data + "\r\n");
                        break;
                    }
                    // The read index moves on by MinLen and wraps at MaxLength, for example 0 + 8
                    // = 8 with MinLen 8; serialPort1_DataReceived sets it back to 0 before the
                    // next call here.
                    CR.pRead = (ushort)(CR.pRead + CR.MinLen);
                    CR.pRead %=(UInt16)(CR.MaxLength);
                }
            }
            
        }
    }
}
