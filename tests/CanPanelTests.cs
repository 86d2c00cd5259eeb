/*
 * Drives the CAN panel of a program started in "can" mode through ProgramHarness: controls are set
 * and clicked on the UI thread, and the panel's log grid is then polled until the expected rows
 * appear. Config builds the INI text each test starts from. Start waits until the panel's rate
 * list shows its configured entry. Rows, Received and F read the grid and private fields. Some
 * tests write raw bytes straight into dev3 in the work folder to feed the panel frames of their
 * own, and others check static fields of Frm_Main and FrmCANbus after a reply.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using OBDARIX;
using Xunit;

namespace OBDARIX.Tests
{
    /// <summary>The CAN panel's jobs in "can" mode against stubs/can/adapter.py (nodes 1 and 2).</summary>
    public class CanPanelTests
    {
        /// <summary>
        /// Only the model name, the sensor count and the language id vary. Config("SM1972C", 5)
        /// asks for five sensors although hardware_show_info lists two channels. The rate value 8
        /// shows as list index 7 (250), so the saved rate is the index plus one, as the set-rate
        /// test checks with index 9 saved as 10.
        /// </summary>
        static string Config(string type = "SM1810C", int sensors = 2, int language = 1) =>
            "[System]\nSystem_ifsave_record=0\nSystem_ifshow_cute=1\nSystem_ifshow_debug=1\nSystem_language_id=" + language +
            "\nSystem_com_port=COM3\nSystem_com_baudrate=8\nSystem_com_databits=8\nSystem_com_stopbit=1\nSystem_com_check=none" +
            "\nSystem_support_brand=MIDAVEL\nSystem_support_softtype=can\nSystem_support_type=" + type +
            "\nSystem_support_typefront=SM\nSystem_support_typeback=C\n[hardware]\nhardware_sensor_num=" + sensors +
            "\nhardware_show_info=1,温度,100,℃,2,温度,100u,%RH\nhardware_set_num=13\nhardware_sensor_address=1" +
            "\nhardware_sensor_baudrate=8\nhardware_sensor_commmode=1\nhardware_sensor_commtype=1\nhardware_sensor_uploadtime=1\n";

        /// <summary>
        /// Starts the program in "can" mode and waits for the rate list to reach index 7, matching
        /// System_com_baudrate=8 in Config, so no test acts on the panel before its start-up
        /// refresh is done.
        /// </summary>
        static ProgramHarness Start(string config)
        {
            ProgramHarness p = new ProgramHarness(config, "can");
            // The panel's refresh task fills the rate list (and the filter ID) after the start.
            Assert.True(p.WaitForUi(() => p.Can.cob_base_rate.SelectedIndex == 7));
            return p;
        }

        /// <summary>
        /// Reads a non-public field by name through ProgramHarness.Field, mostly the panel's
        /// controls.
        /// </summary>
        static T F<T>(object owner, string name) => ProgramHarness.Field<T>(owner, name);

        /// <summary>Types the bytes into 数据 and clicks 发送消息 once it is enabled again.</summary>
        static void Send(ProgramHarness p, string bytes)
        {
            Assert.True(p.WaitForUi(() => p.Can.btn_SendOnce.Enabled));
            p.Ui(() => { p.Can.txtSetShowCommand.Text = bytes; p.Can.btn_SendOnce.PerformClick(); });
        }

        static string[][] Rows(ProgramHarness p)
        {
            // Takes a snapshot of the grid on the UI thread as trimmed strings, with null cells as
            // "". Columns are 0 NO., 1 system time, 2 time, 3 direction, 4 ID, 5 type, 6 format, 7
            // length, 8 data and 9 parsed value, as the CSV header in the save test names them.
            DataGridView grid = F<DataGridView>(p.Can, "dataGridView1");
            return p.Ui(() => grid.Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells.Cast<DataGridViewCell>().Select(c => (c.Value ?? "").ToString().Trim()).ToArray()).ToArray());
        }

        /// <summary>
        /// True when any received row (接收) carries exactly this ID and data; send rows never match.
        /// </summary>
        static bool Received(ProgramHarness p, string id, string data) =>
            Rows(p).Any(r => r[3] == "接收" && r[4] == id && r[8] == data);

        /// <summary>
        /// Starts with model SM1972C and five sensors and checks that the panel sits inside
        /// panel_set with the port open. It then expects node 1's identity frame to switch the
        /// model box to SM1810C, while the sensor count stays 2 and the setting count is 13.
        /// </summary>
        [Fact]
        public void StartEmbedsThePanelAndTheIdentityFrameSwitchesTheModel()
        {
            using (ProgramHarness p = Start(Config("SM1972C", 5)))
            {
                ComboBox types = p.Control<ComboBox>("ComboBox_type");
                Assert.Same(p.Control<Panel>("panel_set"), p.Ui(() => p.Can.Parent));
                Assert.True(p.Ui(() => p.Can.Visible && p.Main.SerialPort1.IsOpen));
                Assert.Equal("250", p.Ui(() => p.Can.cob_base_rate.Text));
                Assert.Equal("SM1972C", p.Ui(() => types.Text));
                Assert.Equal(2, Frm_Main.System_sensor_num);  // five configured, capped at the show info's two titles
                // The adapter answers the first frame, then node 1 announces itself (type 1810).
                Send(p, "01 03 00 00 00 02");
                Assert.True(ProgramHarness.WaitFor(() => Received(p, "00000001", "01 25 00 01 08 00 07 12 48 98")));
                Assert.Equal("SM1810C", p.Ui(() => types.Text));
                Assert.Equal(2, Frm_Main.System_sensor_num);
                Assert.Equal(13, Frm_Main.System_set_num);
            }
        }

        /// <summary>
        /// Checks both rows column by column from the direction on, that the reply's number follows
        /// the send's by one, and that labRecordCount shows the last number.
        /// </summary>
        [Fact]
        public void SendOnceLogsTheTypedBytesAndTheReplyWithItsAnalysis()
        {
            using (ProgramHarness p = Start(Config()))
            {
                Send(p, "02 03 00 00 00 02");
                Assert.True(ProgramHarness.WaitFor(() => Rows(p).Length >= 2));
                string[][] rows = Rows(p);
                // The send row shows 8 bytes: the six typed bytes padded with two zero bytes, and
                // no parsed value.
                Assert.Equal(new[] { "发送", "00000002", "问询帧", "指令帧", "8", "02 03 00 00 00 02 00 00", "" }, rows[0].Skip(3));
                // The parsed value reads the reply's two registers as hundredths: 0x0929 = 2345
                // gives 23.45 and 0x1388 = 5000 gives 50.00.
                Assert.Equal(new[] { "接收", "00000002", "响应帧", "数据帧", "9", "02 03 04 09 29 13 88 16 31", "23.45,50.00" }, rows[1].Skip(3));
                Assert.Equal(int.Parse(rows[0][0]) + 1, int.Parse(rows[1][0]));
                Assert.Equal(rows[1][0], p.Ui(() => F<Label>(p.Can, "labRecordCount").Text));
            }
        }

        [Fact]
        public void PeriodicSendStopsAtTheFrameLimitClearsTheLogAndStopsOnStop()
        {
            using (ProgramHarness p = Start(Config()))
            {
                FrmCANbus c = p.Can;
                Label count = F<Label>(c, "lbl_sendCounter");
                System.Windows.Forms.Timer timer = F<System.Windows.Forms.Timer>(c, "tmr_MainSend");
                CheckBox limit = F<CheckBox>(c, "chk_maxFrames");
                // Turns on periodic sending with a 12-frame limit and a 150 ms cycle before the
                // first send starts the timer.
                p.Ui(() =>
                {
                    F<CheckBox>(c, "check_timerSend").Checked = true;
                    limit.Checked = true;
                    F<TextBox>(c, "txtSendCounter").Text = "12";
                    c.txb_SendCycleTime.Text = "150";
                });
                Send(p, "01 03 00 00 00 02");
                // The timer turning itself off marks the limit. The 10 s wait leaves room for
                // twelve 150 ms cycles and their replies.
                Assert.True(p.WaitForUi(() => !timer.Enabled, 10000));
                Assert.Equal("12", p.Ui(() => count.Text));
                // 12 sends and their replies pass 16 rows: the log was cleared and numbered anew.
                string[][] rows = Rows(p);
                Assert.InRange(rows.Length, 1, 16);
                Assert.Equal("2", rows[0][0]);

                // Without the limit the timer runs until 停止 (btn_StopCircle). The count must reach
                // 3 first and then stay the same over 450 ms, three cycles of 150 ms.
                p.Ui(() => limit.Checked = false);
                Send(p, "01 03 00 00 00 02");
                Assert.True(p.WaitForUi(() => int.Parse(count.Text) >= 3));
                p.Ui(c.btn_StopCircle.PerformClick);
                string stopped = p.Ui(() => count.Text);
                Thread.Sleep(450);
                Assert.Equal(stopped, p.Ui(() => count.Text));
            }
        }

        [Fact]
        public void FilterByIdShowsOnlyThatNodeAndReceiveAllShowsEveryNode()
        {
            using (ProgramHarness p = Start(Config()))
            {
                FrmCANbus c = p.Can;
                CheckBox all = F<CheckBox>(c, "checkBox1");
                // Sets the filter to ID 2 with 设置 (button1) and turns on accept-by-ID; the test
                // expects receive-all (checkBox1) to be off afterwards.
                p.Ui(() =>
                {
                    F<TextBox>(c, "txt_CANfilter_id").Text = "00 00 00 02";
                    F<Button>(c, "button1").PerformClick();  // 设置
                    c.chk_AcceptbyID.Checked = true;
                });
                Assert.False(p.Ui(() => all.Checked));
                Send(p, "01 03 00 00 00 02");  // node 1's reply and its identity frame are dropped
                Send(p, "02 03 00 00 00 02");
                Assert.True(ProgramHarness.WaitFor(() => Received(p, "00000002", "02 03 04 09 29 13 88 16 31")));
                // No received row may come from another ID, node 1's identity frame included.
                Assert.DoesNotContain(Rows(p), r => r[3] == "接收" && r[4] != "00000002");

                // Checking receive-all is expected to clear accept-by-ID, so node 1's reply shows
                // again: 0xFF9C gives -1.00 and 0x1770 = 6000 gives 60.00.
                p.Ui(() => all.Checked = true);
                Assert.False(p.Ui(() => c.chk_AcceptbyID.Checked));
                Send(p, "01 03 00 00 00 02");
                Assert.True(ProgramHarness.WaitFor(() => Received(p, "00000001", "01 03 04 FF 9C 17 70 04 1D")));
            }
        }

        [Fact]
        public void SetRateWritesTheAdaptersRateAndCloseKeepsItInTheConfig()
        {
            using (ProgramHarness p = Start(Config()))
            {
                p.Ui(() => { p.Can.cob_base_rate.SelectedIndex = 9; p.Can.btn_SetRate.PerformClick(); });  // 500 kbps
                // The adapter's echo and node 1's identity that follows are not processed (ActionID 1).
                Thread.Sleep(600);
                // FB addresses the adapter itself; the test waits for any received row whose data
                // starts FB 03 02 00 0A.
                Send(p, "FB 03 00 67 00 01");
                Assert.True(ProgramHarness.WaitFor(() => Rows(p).Any(r => r[3] == "接收" && r[8].StartsWith("FB 03 02 00 0A"))));
            }
            // Checked after the using block: disposing the harness closes the program, and the
            // config must then hold 10 for list index 9.
            Assert.Contains("System_com_baudrate=10", File.ReadAllText(ProgramHarness.ConfigPath));
        }

        [Fact]
        public void ClearRestartsTheNumberingAndSaveWritesTheLogAsCsv()
        {
            using (ProgramHarness p = Start(Config(language: 2)))
            {
                Send(p, "01 03 00 00 00 02");
                Assert.True(ProgramHarness.WaitFor(() => Rows(p).Length == 3));  // send, reply, identity
                p.Ui(p.Can.btn_ClearData.PerformClick);
                Assert.Empty(Rows(p));
                Send(p, "01 03 00 00 00 02");
                Assert.True(ProgramHarness.WaitFor(() => Rows(p).Length == 2));
                // After 清除 (btn_ClearData) the numbering restarts at 1.
                Assert.Equal(new[] { "1", "2" }, Rows(p).Select(r => r[0]));

                // The save dialog is modal: name the file in it and press its Save button.
                p.ClickLater(F<Button>(p.Can, "btn_SaveCSV"));
                // ClickLater presses the CSV save button without waiting, because the save dialog
                // is modal. The dialog's FileDialog is then reached through the private owner
                // field of the DialogForm window it shows; these are members of the WinForms
                // implementation the tests run on.
                FileDialog dialog = (FileDialog)typeof(CommonDialog).GetNestedType("DialogForm", BindingFlags.NonPublic)
                    .GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(OpenForm(p, "DialogForm"));
                // The suggested file name is Record_<yyyy>_year_<MM>_month_<dd>_day for today's
                // date.
                Assert.Equal("Record_" + DateTime.Now.ToString("yyyy") + "_year_" + DateTime.Now.ToString("MM") + "_month_" + DateTime.Now.ToString("dd") + "_day",
                    p.Ui(() => dialog.FileName));
                string path = Path.Combine(p.WorkDir, "log.csv");
                // BeginInvoke, not Invoke, leaves the test thread free to answer the modal
                // create-file question that the Save press opens.
                p.Main.BeginInvoke((MethodInvoker)(() =>
                {
                    ((ComboBox)FileDialogField(dialog, "fileNameComboBox")).Text = path;
                    ((Button)FileDialogField(dialog, "openSaveButton")).PerformClick();
                }));
                Form create = OpenForm(p, "MessageBoxForm");  // "does not exist. Do you want to create it?"
                // Setting DialogResult closes the modal box as pressing OK would.
                create.Invoke((MethodInvoker)(() => create.DialogResult = DialogResult.OK));
                Assert.True(ProgramHarness.WaitFor(() => p.Ui(() => !Application.OpenForms.Cast<Form>().Contains(create))));
                // TakeMessageBox gives the caption and the text joined by |.
                Assert.Equal("Export completed|Data " + path, p.TakeMessageBox());

                // Language 2 gives English headers and labels, and every value is quoted. The file
                // holds a header line plus the send and reply rows.
                string[] lines = File.ReadAllLines(path);
                Assert.Equal(3, lines.Length);
                Assert.Equal("NO.,System time,Time,Direction,ID,Type,Format,Length,Data,Parsed Value", lines[0]);
                Assert.StartsWith("\"1\",", lines[1]);
                Assert.EndsWith(",\"Send\",\"00000001\",\"Inquiry\",\"Commande\",\"8\",\"01 03 00 00 00 02 00 00\",\"\"", lines[1]);
                Assert.EndsWith(",\"Receive\",\"00000001\",\"Response\",\"Data\",\"9\",\"01 03 04 FF 9C 17 70 04 1D\",\"-1.00,60.00\"", lines[2]);
            }
        }

        [Fact]
        public void QuickCommandsChangeANodesIdAndReadItsIntervalWithoutWritingIt()
        {
            using (ProgramHarness p = Start(Config()))
            {
                // PerformClick does nothing on a button that cannot be selected, so the
                // quick-command buttons are clicked by calling the protected OnClick directly.
                FrmCANbus c = p.Can;
                // The quick-command group is hidden; its buttons' Click events are wired all the same.
                Action<string> click = name => typeof(Button).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(F<Button>(c, name), new object[] { EventArgs.Empty });
                Send(p, "01 03 00 00 00 02");  // node 1 answers and announces itself
                Assert.True(ProgramHarness.WaitFor(() => Received(p, "00000001", "01 25 00 01 08 00 07 12 48 98")));
                p.Ui(() =>
                {
                    // The filter ID box supplies the new address 3, and txtSetTime holds the 5
                    // that the interval read must not write.
                    F<TextBox>(c, "txt_CANfilter_id").Text = "00 00 00 03";
                    F<TextBox>(c, "txtSetTime").Text = "5";
                    click("btn_SetAddress");  // node 1 becomes node 3
                });
                // Node 3's answer echoes a write (function 06) of 3 to register 0x66.
                Assert.True(ProgramHarness.WaitFor(() => Received(p, "00000003", "03 06 00 66 00 03 28 36")));
                p.Ui(() => click("btn_ReadUpTimer"));  // node 3's interval is read, not set to 5
                Assert.True(ProgramHarness.WaitFor(() => Received(p, "00000003", "03 03 02 00 01 00 44")));
                // No row may hold node 3's write to register 0x6A, so the read button sent no
                // write.
                Assert.DoesNotContain(Rows(p), r => r[8].StartsWith("03 06 00 6A"));
            }
        }

        /// <summary>
        /// Reads a private field of the FileDialog, such as its file name box or its Save button.
        /// </summary>
        static object FileDialogField(FileDialog dialog, string name) =>
            typeof(FileDialog).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog);

        /// <summary>
        /// Polls Application.OpenForms on the UI thread until a form with the given type name
        /// appears. The assignment inside the lambda keeps the form that was found, and the assert
        /// fails if none appears before WaitFor gives up.
        /// </summary>
        static Form OpenForm(ProgramHarness p, string type)
        {
            Form form = null;
            Assert.True(ProgramHarness.WaitFor(() => (form = p.Ui(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == type))) != null));
            return form;
        }

        [Fact]
        public void ReceiveRowsDropTheAdaptersTrailerAndReadTwoSignedHundredths()
        {
            using (ProgramHarness p = Start(Config()))
            using (FileStream device = new FileStream(Path.Combine(p.WorkDir, "dev3"), FileMode.Open, FileAccess.Write))
            {
                // Writes one frame into dev3, waits for a new grid row and returns that row's ID,
                // length, data and parsed value joined by |.
                Func<byte[], string> receive = frame =>
                {
                    int before = Rows(p).Length;
                    device.Write(frame, 0, frame.Length);
                    device.Flush();
                    Assert.True(ProgramHarness.WaitFor(() => Rows(p).Length > before));
                    string[] row = Rows(p).Last();
                    return row[4] + "|" + row[7] + "|" + row[8] + "|" + row[9];
                };
                // Node frames: Modbus reply, then source ID and length. Values at or above 0x8000 are negative.
                Assert.Equal("00000001|9|01 03 04 FF FE 80 00 00 00|-0.02,-327.68", receive(new byte[] { 1, 3, 4, 0xFF, 0xFE, 0x80, 0, 0, 0, 1, 9 }));
                // Traced: in the frame above, the trailing 01 09 are source ID 1 and length 9.
                // 0xFFFE = 65534 - 65536 = -2 shows -0.02, and 0x8000 = -32768 shows -327.68. In
                // this frame 0xFF9C = -100 shows -1.00, and 0x7FFF = 32767 shows 327.67, the
                // largest positive value.
                Assert.Equal("00000007|9|01 03 04 FF 9C 7F FF 00 00|-1.00,327.67", receive(new byte[] { 1, 3, 4, 0xFF, 0x9C, 0x7F, 0xFF, 0, 0, 7, 9 }));
                // 0xFFFF reads as 0; the adapter's own frames (first byte 250 and up) are shown whole.
                Assert.Equal("000000FB|7|FB 03 02 FF FF 00 00|0.00,0.00", receive(new byte[] { 0xFB, 3, 2, 0xFF, 0xFF, 0, 0 }));
            }
        }

        [Fact]
        public void DeviceInformationReadIsDecodedAndLaterFramesAreProcessed()
        {
            using (ProgramHarness p = Start(Config("SM1972C", 5)))
            {
                // No control is wired to the panel's information read (ActionID 10): its handler runs as a click would,
                // with the Modbus form of command a new process starts with (earlier tests' typed sends clear it).
                FrmCANbus.command_if_Modbus = 1;
                // The handler is private, so it is invoked by reflection on the UI thread with a
                // null sender.
                p.Ui(() => typeof(FrmCANbus).GetMethod("btn_getconfig_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(p.Can, new object[] { null, EventArgs.Empty }));
                // Node 1's registers 0x61.. (version 1709), then its identity frame.
                Assert.True(ProgramHarness.WaitFor(() => Received(p, "00000001", "01 25 00 01 08 00 07 12 48 98")), "later frames are ignored");
                // ActionID at 0 once the identity frame is logged shows that the information read
                // has ended.
                Assert.Equal(0, Frm_Main.ActionID);
                Assert.Equal("1709", Frm_Main.System_support_ver_str);
            }
        }

        [Fact]
        public void AdapterReceivedMessageFrameIsDecodedIntoTheLog()
        {
            using (ProgramHarness p = Start(Config()))
            using (FileStream device = new FileStream(Path.Combine(p.WorkDir, "dev3"), FileMode.Open, FileAccess.Write))
            {
                // AA 55 03: ID word (standard data frame, ID 0x123 in the top 11 bits), DLC 2, DataH, DataL (low byte first: 11 22), sum, tail 88.
                byte[] frame = new byte[30];
                // The ID word 0x2460 shifted right by 5 leaves 0x123 in its top 11 bits. Byte 10
                // is the length 2, and bytes 17 and 18 hold 22 and 11, shown as 11 22.
                frame[0] = 0xAA; frame[1] = 0x55; frame[2] = 3; frame[3] = 0x24; frame[4] = 0x60; frame[10] = 2; frame[17] = 0x22; frame[18] = 0x11; frame[29] = 0x88;
                device.Write(frame, 0, frame.Length);
                device.Flush();
                // The decoded line is looked for in Frm_Main.debugshow, read on the UI thread,
                // with the exact column spacing the expected text gives.
                Assert.True(ProgramHarness.WaitFor(() => p.Ui(() => Frm_Main.debugshow.ToString()).Contains("标准帧      数据帧     00000123        2    11 22 ")));
            }
        }
    }
}
