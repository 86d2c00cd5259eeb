/*
 * Drives the program's RS485 module panel end to end against a Modbus slave script on a
 * pseudo-terminal, which ProgramHarness starts for each test with a chosen config and register
 * list. The helpers reach the panel's private controls by field name through reflection and run
 * every read and change of them on the UI thread. A typical test selects a tab, types into rows
 * and clicks a button, then waits until the reply box shows the expected reply before it checks
 * the sent frame and the row texts.
 */
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using OBDARIX;
using Xunit;

namespace OBDARIX.Tests
{
    /// <summary>The module panel's jobs (issue 5) against stubs/module/slave.py, then the rules they rest on.</summary>
    public class ModulePanelTests
    {
        /// <summary>
        /// Seven setting rows, 11 to 17, as number, label and 0 triples in the form of the config's
        /// set info. The calculator test puts them in place of rows 11 and 12 and raises
        /// hardware_set_num from 12 to 17 to match.
        /// </summary>
        const string Calc = "11,通道1斜率,0,12,通道1偏移量,0,13,通道2斜率,0,14,通道2偏移量,0,15,1采集参数,0,16,1显示参数,0,17,11类型编号,0";
        /// <summary>
        /// The shipped config with System_support_typeback changed from B to N. Under N the network
        /// tab page is present, while the start test finds it removed under B.
        /// </summary>
        static string Network => ProgramHarness.ShippedConfig.Replace("System_support_typeback=B", "System_support_typeback=N");

        /// <summary>Starts the program; stopPolling ends the cyclic send it starts with the port.</summary>
        static ProgramHarness Start(string config, string registers, bool stopPolling = true)
        {
            ProgramHarness p = new ProgramHarness(config ?? ProgramHarness.ShippedConfig, "module", registers);
            // The length combo reaching 32 items shows that the panel has filled its command
            // fields, which the later helpers select from.
            Assert.True(p.WaitForUi(() => Get<ComboBox>(p, "com_modbus_dleng").Items.Count == 32));
            if (stopPolling)
            {
                // Stop_Circle_Run ends the cyclic poll, so that tests sending their own frames see
                // only their own replies; the sleep gives a poll already under way time to be
                // answered first.
                p.Ui(() => p.Rs485.Stop_Circle_Run());
                Thread.Sleep(200);
            }
            return p;
        }

        /// <summary>
        /// Reads a panel field, private or public, by its name. A name that does not exist makes
        /// GetField return null, and the call then throws.
        /// </summary>
        static T Get<T>(ProgramHarness p, string name) => ProgramHarness.Field<T>(p.Rs485, name);

        /// <summary>
        /// The texts are joined with "|" in the order the names are given, so an expected string
        /// lists one text for each name.
        /// </summary>
        static string Texts(ProgramHarness p, params string[] names) =>
            p.Ui(() => string.Join("|", names.Select(n => Get<Control>(p, n).Text)));

        /// <summary>
        /// Gives one character per control, "1" when it is visible. WinForms reports a control on
        /// an unselected tab page as not visible, so the tests select the page first.
        /// </summary>
        static string Shown(ProgramHarness p, params string[] names) =>
            p.Ui(() => string.Concat(names.Select(n => Get<Control>(p, n).Visible ? "1" : "0")));

        static void Tab(ProgramHarness p, string page) =>
            p.Ui(() => Get<TabControl>(p, "tabControl_left").SelectedTab = Get<TabPage>(p, page));

        static void Type(ProgramHarness p, string box, string text) => p.Ui(() => Get<Control>(p, box).Text = text);

        /// <summary>
        /// PerformClick runs the handler synchronously inside Invoke, so a handler that opens a
        /// modal box would block the test; such clicks use ClickLater instead.
        /// </summary>
        static void Click(ProgramHarness p, string button) => p.Ui(() => Get<Button>(p, button).PerformClick());

        /// <summary>Clicks a button that sends and waits until the response box shows the reply.</summary>
        static string Exchange(ProgramHarness p, string button, string reply)
        {
            Click(p, button);
            // Matches only the start of the reply box, then returns the sent frame, which is
            // written as hex pairs that are each followed by a space.
            Assert.True(p.WaitForUi(() => Get<TextBox>(p, "txtSetRevCommand").Text.StartsWith(reply)), "no reply " + reply);
            return Texts(p, "txtSetShowCommand");
        }

        static void Command(ProgramHarness p, string addr, string start, string length) => p.Ui(() =>
        {
            // Items are selected by their text, so each string must match a list entry exactly,
            // leading zeros included, as in "0001".
            Get<ComboBox>(p, "com_modbus_add").SelectedItem = addr;
            Get<ComboBox>(p, "com_modbus_funcode").SelectedItem = "03";
            Get<ComboBox>(p, "com_modbus_startadd").SelectedItem = start;
            Get<ComboBox>(p, "com_modbus_dleng").SelectedItem = length;
        });

        /// <summary>The colour txtDebug shows text in.</summary>
        static string ColorOf(ProgramHarness p, string text) => p.Ui(() =>
        {
            RichTextBox box = Get<RichTextBox>(p, "txtDebug");
            // Selects the first occurrence of the text, so a repeated frame reports the colour of
            // its earliest copy.
            box.Select(box.Text.IndexOf(text), text.Length);
            return box.SelectionColor.Name;
        });

        [Fact]
        public void StartShowsTheChannelsAndSettingRowsOfTheConfig()
        {
            using (ProgramHarness p = Start(null, null))
            {
                Tab(p, "tabPage2");
                // The rows are laid out after the form is shown, so the test waits for row 12's
                // label, which joins the row number, "#" and the config label.
                Assert.True(p.WaitForUi(() => Get<Label>(p, "lllab12").Text == "12#温度校正值"));
                Assert.Equal("1#温度|℃|2#温度|%RH", Texts(p, "lblShowTitle1", "lblShowUnit1", "lblShowTitle2", "lblShowUnit2"));
                Assert.Equal("1#程序版本|1709|SM1810B|11#温度校正值|0", Texts(p, "lllab1", "txt_setData1", "txt_setData4", "lllab11", "txt_setData11"));
                // Rows 1-12 are shown; the first five have no write button.
                Assert.Equal("11100000", Shown(p, "lllab12", "btn_Send12", "btn_sysSet6", "btn_sysSet5", "lllab13", "txt_setData13", "btn_Send13", "btn_sysSet13"));
                // Under the shipped typeback value B, the network page is taken out of the tab
                // control rather than only hidden.
                Assert.False(p.Ui(() => Get<TabControl>(p, "tabControl_left").TabPages.Contains(Get<TabPage>(p, "tabPageNet"))));
                // The layout puts the command fields beside the tabs and the read-all button below the rows.
                Assert.True(p.Ui(() => Get<Control>(p, "groupBox1").Left > Get<Control>(p, "tabControl_left").Right
                    && Get<Control>(p, "Btn_GetallSetInfo").Top > Get<Control>(p, "btn_Send12").Bottom));
                Tab(p, "tabPage1");
                // The config has two channels, so the third value label is hidden.
                Assert.Equal("110", Shown(p, "lblShowValue1", "lblShowValue2", "lblShowValue3"));
            }
        }

        [Fact]
        public void StartButtonPollsTheChannelsScaledAndSignedAndShowsTheFrames()
        {
            // Registers are given as "address value" lines. The value -32768 is held as the bits
            // 80 00, as the reply frame below shows.
            using (ProgramHarness p = Start(null, "0 -32768\n1 40000\n", false))
            {
                // hardware_show_info: channel 1 signed /100, channel 2 unsigned ("100u") /100.
                Assert.True(p.WaitForUi(() => Texts(p, "lblShowValue1", "lblShowValue2") == "-327.68|400.00"));
                // Sent frames are logged in yellow and replies in lime. The reply's byte count 04
                // is followed by the two registers 80 00 and 9C 40, which is 40000.
                Assert.Equal("Yellow", ColorOf(p, "01 03 00 00 00 02 C4 0B"));
                Assert.Equal("Lime", ColorOf(p, "01 03 04 80 00 9C 40 BB 03"));
                Button start = p.Control<Button>("Btn_SerialPortOpen");
                // The port has been open and polling since start, so the first click of the main
                // form's button closes it.
                p.Ui(() => start.PerformClick());
                Assert.False(p.Ui(() => p.Main.SerialPort1.IsOpen));
                // With a 100 ms cycle, the second click reopens the port, and polling must add
                // more than 150 characters of frames to the log.
                p.Ui(() => { p.Control<TextBox>("Txb_SendCycleTime").Text = "100"; start.PerformClick(); });
                int shown = p.Ui(() => Get<RichTextBox>(p, "txtDebug").Text.Length);
                Assert.True(p.WaitForUi(() => Get<RichTextBox>(p, "txtDebug").Text.Length > shown + 150), "polling did not restart");
                p.Ui(() => start.PerformClick());
                // The third click stops polling again. After 300 ms for any frame in flight, the
                // log length must stay the same for a further 400 ms.
                Thread.Sleep(300);
                shown = p.Ui(() => Get<RichTextBox>(p, "txtDebug").Text.Length);
                Thread.Sleep(400);
                Assert.Equal(shown, p.Ui(() => Get<RichTextBox>(p, "txtDebug").Text.Length));
            }
        }

        [Fact]
        public void SendOnceSendsTheCommandFieldsInRtuAndInAsciiWithItsLrc()
        {
            using (ProgramHarness p = Start(null, "1 6000\n"))
            {
                Command(p, "01", "0001", "0001");
                // The reply 01 03 02 17 70 carries 0x1770 = 6000; the sent frame ends with its
                // CRC, low byte first.
                Assert.Equal("01 03 00 01 00 01 D5 CA ", Exchange(p, "Btn_SendOnce", "01 03 02 17 70 B6 50"));
                // The single register read from start address 1 is shown on channel 1, divided by
                // 100: 6000 gives 60.00.
                Assert.True(p.WaitForUi(() => Texts(p, "lblShowValue1") == "60.00"));
                // In ASCII mode the frame is ':' followed by the fields in hex, their LRC and CR
                // LF. Here 01+03+00+01+00+01 = 06, whose two's complement 0x100 − 06 gives FA.
                // Only the sent text is checked.
                p.Ui(() => Get<CheckBox>(p, "Chk_ifAscii").Checked = true);
                Click(p, "Btn_SendOnce");
                Assert.Equal(":010300010001FA\r\n", Texts(p, "txtSetShowCommand"));
                // F0+03+0C+01 = 0x100: the LRC wraps to 00.
                Command(p, "F0", "000C", "0001");
                Click(p, "Btn_SendOnce");
                Assert.Equal(":F003000C000100\r\n", Texts(p, "txtSetShowCommand"));
            }
        }

        [Fact]
        public void SettingRowsAreReadOneAndAllAndWrittenWithFunction06()
        {
            // In this layout row n reads register 96 + n: row 1 reads 97, row 4 reads 100, and
            // rows 10 to 12 read 106 to 108.
            using (ProgramHarness p = Start(null, "97 1710\n100 1810\n106 65531\n107 -10\n108 32767\n"))
            {
                Tab(p, "tabPage2");
                // Row 11 reads one register at 0x6B = 107, and the reply carries FF F6.
                Assert.Equal("01 03 00 6B 00 01 F5 D6 ", Exchange(p, "btn_Send11", "01 03 02 FF F6 79 F2"));
                Assert.Equal("-10", Texts(p, "txt_setData11"));
                // The read-all reply has byte count 0x18 = 24, which is one register for each of
                // rows 1 to 12, starting with 06 AE = 1710.
                Exchange(p, "Btn_GetallSetInfo", "01 03 18 06 AE");
                // 校正 rows are signed, others unsigned.
                Assert.Equal("1710|0|1810|65531|-10|32767", Texts(p, "txt_setData1", "txt_setData2", "txt_setData4", "txt_setData10", "txt_setData11", "txt_setData12"));
                Type(p, "txt_setData11", "-32768");
                // The write uses function 06 with the value's 16-bit two's complement, so -32768
                // goes out as 80 00, and the slave echoes the frame unchanged.
                Assert.Equal("01 06 00 6B 80 00 99 D6 ", Exchange(p, "btn_sysSet11", "01 06 00 6B 80 00 99 D6"));
                Type(p, "txt_setData11", "");
                // Clearing the box before the read-back shows that the value comes from the slave
                // and not from the typed text.
                Exchange(p, "btn_Send11", "01 03 02 80 00 D9 84");
                Assert.Equal("-32768", Texts(p, "txt_setData11"));
            }
        }

        [Fact]
        public void NetworkRowsAreReadAndWrittenAsTextAndPresetsFillThem()
        {
            // Row 44 is the single register at 140, and row 45 holds text in 16 registers from
            // 142. Rows 46 and 47 follow at 158 and 174.
            using (ProgramHarness p = Start(Network, "140 1883\n142 \"cn-shanghai.aliyuncs.com\"\n"))
            {
                Tab(p, "tabPageNet");
                Exchange(p, "btn_Send44", "01 03 02 07 5B");
                // Byte count 0x20 = 32 gives the row its 32 characters, two per register.
                Exchange(p, "btn_Send45", "01 03 20 63 6E");
                Assert.Equal("1883|cn-shanghai.aliyuncs.com", Texts(p, "txt_setData44", "txt_setData45"));
                // Odd text is padded with 00; text over the row's 32 characters is cut.
                Type(p, "txt_setData46", "abc");
                // Three characters take two registers, so a 00 is added. Function 10 writes at
                // 0x9E = 158, and the slave answers with the address and the count 00 02.
                Assert.Equal("01 10 00 9E 00 02 04 61 62 63 00 ED 9D ", Exchange(p, "btn_sysSet46", "01 10 00 9E 00 02 20 26"));
                Assert.Equal("abc", Texts(p, "txt_setData46"));
                Type(p, "txt_setData47", "0123456789abcdefghijklmnopqrstuvwxyz");
                // The 36 characters are cut to 32, giving the count 00 10 = 16 registers and byte
                // count 0x20.
                Assert.StartsWith("01 10 00 AE 00 10 20 30 31", Exchange(p, "btn_sysSet47", "01 10 00 AE 00 10 A0 24"));
                Type(p, "txt_setData46", "");
                Type(p, "txt_setData47", "");
                // On the read-back the text ends at the first 00, so row 46 shows abc and row 47
                // shows only its first 32 characters.
                Exchange(p, "btn_Send46", "01 03 20 61 62 63 00");
                Exchange(p, "btn_Send47", "01 03 20 30 31");
                Assert.Equal("abc|0123456789abcdefghijklmnopqrstuv", Texts(p, "txt_setData46", "txt_setData47"));
                // Rows 49 and 50 write where they are read (206, 214), not into rows 48 and 45.
                Type(p, "txt_setData49", "cid01");
                // Five characters need three registers at 0xCE = 206.
                Assert.StartsWith("01 10 00 CE 00 03", Exchange(p, "btn_sysSet49", "01 10 00 CE"));
                Type(p, "txt_setData50", "pw");
                // Two characters fill one register at 0xD6 = 214.
                Assert.StartsWith("01 10 00 D6 00 01", Exchange(p, "btn_sysSet50", "01 10 00 D6"));
                Type(p, "txt_setData49", "");
                Type(p, "txt_setData50", "");
                Exchange(p, "btn_Send45", "01 03 20 63 6E");
                // Rows 48 and 45 are read back to show that the writes of rows 49 and 50 left them
                // alone; row 48 reads zeros and so shows empty text.
                Exchange(p, "btn_Send48", "01 03 20 00 00");
                Exchange(p, "btn_Send49", "01 03 10 63 69");
                Exchange(p, "btn_Send50", "01 03 10 70 77");
                Assert.Equal("cn-shanghai.aliyuncs.com||cid01|pw", Texts(p, "txt_setData45", "txt_setData48", "txt_setData49", "txt_setData50"));
                // Preset 2 fills rows 44 and 45 with its port and a web address, relabels row 46,
                // and hides row 47's box while showing row 48's.
                Click(p, "Btn_iot_flat2");
                Assert.Equal("80|http://www.iot-platform.example|设备编号", Texts(p, "txt_setData44", "txt_setData45", "lllab46"));
                Assert.Equal("10", Shown(p, "txt_setData47", "txt_setData48"));
                // Preset 1 puts port 1883 back and relabels row 48. Row 48's box and row 49's box
                // are shown, and row 48's write button is hidden.
                Click(p, "Btn_iot_flat1");
                Assert.Equal("1883|DeviceName|110", Texts(p, "txt_setData44", "lllab48") + "|" + Shown(p, "txt_setData48", "btn_sysSet48", "txt_setData49"));
            }
        }

        [Fact]
        public void CalculatorsFillTheRowsFromTheTypedValues()
        {
            // The config is changed by text replacement, so each searched text must match the
            // shipped config exactly; a text that is not found leaves the config unchanged.
            string config = ProgramHarness.ShippedConfig.Replace("hardware_set_num=12", "hardware_set_num=17")
                .Replace("11,温度校正值,0,12,温度校正值,0", Calc);
            using (ProgramHarness p = Start(config, "0 0\n"))
            {
                Tab(p, "tabPage2");
                // Two-point: 100 and 138.5 ohm read as 100 and 177 give slope 0.5 (x1e6), offset 50 (x100).
                Exchange(p, "btn_Send11", "01 03 02 00 00");
                // Reading row 11 brings up the two-point group.
                Assert.Equal("1", Shown(p, "groupBox_Adj"));
                Type(p, "txt_RefValue1", "100");
                Type(p, "txt_RefValue2", "177");
                // The slope is (138.5 − 100) / (177 − 100) = 0.5 and the offset is 100 − 0.5 × 100
                // = 50.
                Click(p, "Btn_cal");
                Assert.Equal("500000|5000", Texts(p, "txt_setData11", "txt_setData12"));
                // Multi-channel: rows 11-14 from the low and high readings of channels 1 and 2.
                Click(p, "Btn_MulADJ");
                // Rows 11 to 14 take the results for the two channels' low and high pairs.
                Assert.Equal("1", Shown(p, "groupBox_Mul"));
                Type(p, "txt_LowValue1", "5000");
                Type(p, "txt_HighValue1", "15000");
                Type(p, "txt_LowValue2", "2000");
                Type(p, "txt_HighValue2", "10000");
                Click(p, "Btn_MulCal");
                Assert.Equal("3850|8075|4812|9037", Texts(p, "txt_setData11", "txt_setData12", "txt_setData13", "txt_setData14"));
                Click(p, "Btn_CloseAdj");
                // DotLED: ID 2, address 3, start 4 -> 0x2341; type 5, rate 3 -> 0x0513.
                Exchange(p, "btn_Send15", "01 03 02 00 00");
                p.Ui(() =>
                {
                    Get<ComboBox>(p, "comb_ID").SelectedIndex = 2;
                    Get<ComboBox>(p, "comb_Address").SelectedIndex = 3;
                    Get<ComboBox>(p, "comb_StartID").SelectedIndex = 4;
                    Get<ComboBox>(p, "comb_type").SelectedIndex = 5;
                    Get<ComboBox>(p, "comb_RateID").SelectedIndex = 3;
                });
                Click(p, "btn_Rs485C");
                // The rows show the two words in decimal: 0x2341 = 9025 and 0x0513 = 1299.
                Assert.Equal("9025|1299", Texts(p, "txt_setData15", "txt_setData16"));
                // Reading the row again unpacks the two words into the fields before the reply.
                p.Ui(() => { foreach (string c in new[] { "comb_ID", "comb_Address", "comb_StartID", "comb_type", "comb_RateID" }) Get<ComboBox>(p, c).SelectedIndex = 0; });
                // This uses Click rather than Exchange, because the fields are checked as soon as
                // the handler returns, before any reply has arrived.
                Click(p, "btn_Send15");
                Assert.Equal("2,3,4,5,3", p.Ui(() => string.Join(",", new[] { "comb_ID", "comb_Address", "comb_StartID", "comb_type", "comb_RateID" }.Select(c => Get<ComboBox>(p, c).SelectedIndex))));
                // Sensor type id.
                Exchange(p, "btn_Send17", "01 03 02 00 00");
                // Reading row 17 brings up the type-id group.
                Assert.Equal("1", Shown(p, "groupBox_typeID"));
                p.Ui(() => Get<ComboBox>(p, "com_selectType").SelectedIndex = 7);
                Click(p, "btn_Sel_TypeiD");
                Assert.Equal("7", Texts(p, "txt_setData17"));
                // Sensor 11's type id goes to its own slot, not also to sensor 1's.
                Assert.Equal("0|7", p.Ui(() => Frm_Main.PointTypeID[0] + "|" + Frm_Main.PointTypeID[10]));
            }
        }

        [Fact]
        public void AShortLastChannelInTheShowInfoStillLaysOutTheSettingRows()
        {
            // Channel 3 gets only a number and a label, without the scale and unit that channels 1
            // and 2 have in the show info.
            string config = ProgramHarness.ShippedConfig.Replace("hardware_sensor_num=2", "hardware_sensor_num=3")
                .Replace("100u,%RH", "100u,%RH,3,湿度");
            using (ProgramHarness p = Start(config, null))
            {
                Assert.True(p.WaitForUi(() => Texts(p, "lllab12") == "12#温度校正值"), "no setting rows");
                // Channel 2's title still comes out right beside the short entry.
                Assert.Equal("2#温度", Texts(p, "lblShowTitle2"));
            }
        }

        [Fact]
        public void WifiPresetAfterAnotherShowsItsRowsAndAnEnglishWriteShowsItsFrame()
        {
            string config = ProgramHarness.ShippedConfig.Replace("System_support_typeback=B", "System_support_typeback=6")
                .Replace("System_language_id=1", "System_language_id=2");
            using (ProgramHarness p = Start(config, null))
            {
                Tab(p, "tabPageNet");
                Click(p, "Btn_iot_flat2");
                // Preset 1 is chosen after preset 2, so its rows must show even though another
                // preset ran first.
                Click(p, "Btn_iot_flat1");
                // Row 49 gets its preset label and the text SSID. Boxes 49 and 50, row 48's read
                // button and the write buttons of rows 48 to 50 all show.
                Assert.Equal("WIFI热点|SSID|111111", Texts(p, "lllab49", "txt_setData49") + "|"
                    + Shown(p, "txt_setData49", "txt_setData50", "btn_Send48", "btn_sysSet48", "btn_sysSet49", "btn_sysSet50"));
                // SSID has four characters, which is two registers at 0xCE = 206, sent as the
                // bytes 53 53 49 44.
                Assert.StartsWith("01 10 00 CE 00 02 04 53 53 49 44", Exchange(p, "btn_sysSet49", "01 10 00 CE 00 02"));
            }
        }

        [Fact]
        public void OutputWindowClearsRecordsTimeStampsAndClearsItself()
        {
            using (ProgramHarness p = Start(null, null))
            {
                RichTextBox debug = Get<RichTextBox>(p, "txtDebug");
                Click(p, "BtnClear");
                p.Ui(() => Get<CheckBox>(p, "chk_ifShowTime").Checked = true);
                Click(p, "Btn_SendOnce");
                // With time stamps on, a line starts with three two-digit date fields and a time
                // ending in one more digit, then three spaces and the frame.
                Assert.Matches(@"^\d\d-\d\d-\d\d \d\d:\d\d:\d\d:\d   01 03 00 00 00 02 C4 0B \r?\n", p.Ui(() => debug.Text));
                // Lines counts the empty line after the final newline, so three means the sent
                // line plus one reply line.
                Assert.True(p.WaitForUi(() => debug.Lines.Length == 3), "no reply line");
                // Record mode hides the time and HEX options and logs replies only.
                p.Ui(() => Get<CheckBox>(p, "checkBox_mode").Checked = true);
                Assert.Equal("00", Shown(p, "chk_ifShowTime", "checkHEX"));
                Click(p, "Btn_SendOnce");
                Assert.True(p.WaitForUi(() => debug.Lines.Length == 4));
                // Only the reply is added, so Lines[2] is the new reply after the two earlier
                // lines.
                Assert.StartsWith("01 03 04", p.Ui(() => debug.Lines[2]));
                Click(p, "BtnClear");
                Assert.Equal("", p.Ui(() => debug.Text));
                // Auto clear empties the window when a send finds it past line 20.
                p.Ui(() =>
                {
                    Get<CheckBox>(p, "checkBox_mode").Checked = false;
                    Get<CheckBox>(p, "checkBox_autoClear").Checked = true;
                    debug.AppendText(string.Concat(Enumerable.Repeat("x\n", 20)));
                });
                Click(p, "Btn_SendOnce");
                // After the clear only the reply is left, so the text starts with it and has fewer
                // than three lines.
                Assert.True(p.WaitForUi(() => debug.Text.StartsWith("01 03 04 ") && debug.Lines.Length < 3), "not cleared");
            }
        }

        [Fact]
        public void RowWritesRefuseTextThatIsNoNumberAndEmptyNetworkText()
        {
            // The cyclic send runs, as after the program's start, and sends its read of the measurements.
            const string poll = "01 03 00 00 00 02 C4 0B ";
            using (ProgramHarness p = Start(Network, null, stopPolling: false))
            {
                // Waits until the poll frame is shown, so the later checks can tell that no write
                // replaced it.
                Assert.True(p.WaitForUi(() => Get<TextBox>(p, "txtSetShowCommand").Text == poll));
                Tab(p, "tabPage2");
                // Letters, an empty box, a lone minus sign and a lone point are each refused with
                // the same message and an empty caption.
                foreach (string value in new[] { "a5", "", "-", "." })
                {
                    Type(p, "txt_setData11", value);
                    // ClickLater is used because the handler stays in the modal box until
                    // TakeMessageBox closes it.
                    p.ClickLater(Get<Button>(p, "btn_sysSet11"));
                    Assert.Equal("|参数必须为数字", p.TakeMessageBox());
                }
                Tab(p, "tabPageNet");
                Type(p, "txt_setData47", "");
                p.ClickLater(Get<Button>(p, "btn_sysSet47"));
                // An empty network text gives its own message rather than the one for numbers.
                Assert.Equal("|输入的参数不能为空！", p.TakeMessageBox());
                // The show box still holds the poll frame, so neither refused write sent a frame.
                Assert.Equal(poll, Texts(p, "txtSetShowCommand"));
                // A cycle later it still sends its read, not a write of row 11.
                Thread.Sleep(1500);
                Assert.Equal(poll, Texts(p, "txtSetShowCommand"));
            }
        }

        [Fact]
        public void ReplyRaisedOnASerialWorkerThreadIsShownThroughTheUiThread()
        {
            // On Windows the runtime raises DataReceived on a worker thread: raise it so, before the
            // stand-in does on the UI thread, and see on which thread the shown value changes.
            using (ProgramHarness p = Start(null, null))
            using (System.IO.FileStream device = new System.IO.FileStream(System.IO.Path.Combine(p.WorkDir, "dev3"), System.IO.FileMode.Open, System.IO.FileAccess.Write))
            {
                // dev3 is the other end of the pty that is linked as COM3, so bytes written to it
                // reach the program's receive buffer.
                System.IO.Ports.SerialPort port = p.Main.SerialPort1;
                System.Reflection.BindingFlags hidden = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
                // SerialDataReceivedEventArgs has only a non-public constructor taking SerialData,
                // so it is built by reflection.
                object args = typeof(System.IO.Ports.SerialDataReceivedEventArgs).GetConstructor(hidden, null, new[] { typeof(System.IO.Ports.SerialData) }, null)
                    .Invoke(new object[] { System.IO.Ports.SerialData.Chars });
                Label value = Get<Label>(p, "lblShowValue1");
                bool onUiThread = false;
                // InvokeRequired is false only on the thread that owns the label, so the flag
                // records whether the text changed on the UI thread.
                value.TextChanged += (s, e) => onUiThread = !value.InvokeRequired;
                // A function 03 reply with byte count 4: 09 29 = 2345 and 17 70 = 6000, which are
                // shown as 23.45 and 60.00.
                byte[] reply = { 1, 3, 4, 0x09, 0x29, 0x17, 0x70, 0x26, 0x73 };
                device.Write(reply, 0, reply.Length);
                device.Flush();
                // Waits up to 5 s until the whole reply is buffered, so the handler finds all of
                // it at once.
                System.Diagnostics.Stopwatch wait = System.Diagnostics.Stopwatch.StartNew();
                while (port.BytesToRead < reply.Length && wait.ElapsedMilliseconds < 5000) Thread.Sleep(1);
                // Calls the port's non-public OnDataReceived on a background thread, which raises
                // the event off the UI thread.
                new Thread(() => typeof(System.IO.Ports.SerialPort).GetMethod("OnDataReceived", hidden, null, new[] { args.GetType() }, null).Invoke(port, new[] { args })) { IsBackground = true }.Start();
                Assert.True(p.WaitForUi(() => Texts(p, "lblShowValue1", "lblShowValue2") == "23.45|60.00"));
                Assert.True(onUiThread);
            }
        }
    }
}
