/*
 * Starts the program through ProgramHarness, mostly with its shipped config, and checks the main
 * window: the loaded settings, the port list built from COM links in the work folder, opening and
 * closing the port, the device-change refresh, saving settings and reading them on the next start,
 * and switching the captions' language. Each test acts on controls on the UI thread through p.Ui.
 * After a save or an exit it reads the file that ProgramHarness.ConfigPath names.
 */
using System;
using System.IO;
using System.Windows.Forms;
using OBDARIX;
using Xunit;

namespace OBDARIX.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void StartLoadsTheConfigEmbedsThePanelAndOpensTheSavedPort()
        {
            using (ProgramHarness p = new ProgramHarness(ProgramHarness.ShippedConfig))
            {
                Assert.Contains("1.0.0", p.Ui(() => p.Main.Text));
                Assert.Same(p.Control<Panel>("panel_set"), p.Ui(() => p.Rs485.Parent));
                ComboBox types = p.Control<ComboBox>("ComboBox_type");
                // The model box is compared with the length of the static list, so adding a model
                // changes the expected count too.
                Assert.Equal(Frm_Main.ProductLib_module_midavel.Length, p.Ui(() => types.Items.Count));
                Assert.Equal("SM1810B", p.Ui(() => types.Text));
                // The port entry begins with "COM3 " and goes on with more text, so only its start
                // is compared.
                Assert.StartsWith("COM3 ", p.Ui(() => p.Control<ComboBox>("Cmb_SerialPortIndex").Text));
                Assert.True(p.Ui(() => p.Main.SerialPort1.IsOpen));
                Assert.Equal("断开", p.Ui(() => p.Control<Button>("Btn_SerialPortOpen").Text));
            }
        }

        [Fact]
        public void PortListFollowsTheComLinksAndTheButtonOpensAndClosesThePort()
        {
            using (ProgramHarness p = new ProgramHarness(ProgramHarness.ShippedConfig))
            {
                Button open = p.Control<Button>("Btn_SerialPortOpen");
                Button refresh = p.Control<Button>("Btn_SerialPortRefresh");
                ComboBox ports = p.Control<ComboBox>("Cmb_SerialPortIndex");
                // Closing first enables the list and the refresh button, which the end of this
                // test expects to be disabled while the port is open.
                p.Ui(open.PerformClick);
                Assert.False(p.Ui(() => p.Main.SerialPort1.IsOpen));
                Assert.Equal("启动", p.Ui(() => open.Text));
                Assert.True(p.Ui(() => ports.Enabled && refresh.Enabled));

                p.AddPortLink("COM12");
                p.Ui(refresh.PerformClick);
                // The expected order follows an ordinal sort: "COM12" comes before "COM3" because
                // '1' < '3', which moves COM3 to index 1.
                Assert.Equal(2, p.Ui(() => ports.Items.Count));
                Assert.StartsWith("COM12 ", p.Ui(() => ports.Items[0].ToString()));

                p.Ui(() => ports.SelectedIndex = 1);
                p.Ui(open.PerformClick);
                Assert.True(p.Ui(() => p.Main.SerialPort1.IsOpen));
                Assert.Equal("COM3", p.Ui(() => p.Main.SerialPort1.PortName));
                Assert.False(p.Ui(() => ports.Enabled || refresh.Enabled));
            }
        }

        [Fact]
        public void DeviceChangeRebuildsThePortListOnTheTimersTick()
        {
            using (ProgramHarness p = new ProgramHarness(ProgramHarness.ShippedConfig))
            {
                ComboBox ports = p.Control<ComboBox>("Cmb_SerialPortIndex");
                p.Ui(p.Control<Button>("Btn_SerialPortOpen").PerformClick);
                p.AddPortLink("COM4");
                // 0x219 is WM_DEVICECHANGE and 0x8000 is DBT_DEVICEARRIVAL; the message is handed
                // to the protected WndProc by reflection on the UI thread.
                Message arrival = Message.Create(p.Main.Handle, 0x219, (IntPtr)0x8000, IntPtr.Zero);
                p.Ui(() => typeof(Frm_Main).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(p.Main, new object[] { arrival }));
                Timer timer = ProgramHarness.Field<Timer>(p.Main, "Tmr_StrartRefreshCom");
                // The list grows to 2 once Tmr_StrartRefreshCom has ticked, and the timer must
                // then be off again.
                Assert.True(p.WaitForUi(() => ports.Items.Count == 2));
                Assert.False(p.Ui(() => timer.Enabled));
            }
        }

        [Fact]
        public void APortThatCannotBeOpenedGivesTheErrorMessage()
        {
            using (ProgramHarness p = new ProgramHarness(ProgramHarness.ShippedConfig))
            {
                Button open = p.Control<Button>("Btn_SerialPortOpen");
                p.Ui(open.PerformClick);
                // Deleting the COM3 link after closing leaves the list entry in place, but the
                // next open fails.
                File.Delete(Path.Combine(p.WorkDir, "COM3"));
                // ClickLater is used because the error box is modal; TakeMessageBox then returns
                // caption|text.
                p.ClickLater(open);
                Assert.Equal("提示|错误001:串口打开失败,请检查", p.TakeMessageBox());
                Assert.Equal("启动", p.Ui(() => open.Text));
            }
        }

        [Fact]
        public void SettingsAreSavedAndTheNextStartLoadsThem()
        {
            string saved;
            using (ProgramHarness p = new ProgramHarness(ProgramHarness.ShippedConfig))
            {
                // All changes are made in one UI call, ending with 保存 (Btn_Saveconfig), which
                // writes the INI file read just after.
                p.Ui(() =>
                {
                    p.Control<ComboBox>("BaudRate").Text = "9600";
                    p.Control<ComboBox>("DataBit").Text = "7";
                    p.Control<ComboBox>("StopBit").Text = "2";
                    p.Control<CheckBox>("Check_ifsave_rec").Checked = false;
                    ProgramHarness.Field<ToolStripMenuItem>(p.Main, "toolStripLang_en").PerformClick();
                    p.Control<Button>("Btn_Saveconfig").PerformClick();
                });
                saved = File.ReadAllText(ProgramHarness.ConfigPath);
                Assert.Contains("System_com_baudrate=9600", saved);
                Assert.Contains("System_ifsave_record=0", saved);
                Assert.Contains("System_language_id=2", saved);
                Assert.Contains("System_com_databits=7", saved);
                Assert.Contains("System_com_stopbit=2", saved);

                // CheckBox_show is changed after the save, so its 0 in the file can only come from
                // the exit, which is read once the main window is disposed.
                p.Ui(() => p.Control<CheckBox>("CheckBox_show").Checked = false);
                p.Ui(ProgramHarness.Field<ToolStripMenuItem>(p.Main, "toolStripSystem_exit").PerformClick);
                Assert.True(ProgramHarness.WaitFor(() => p.Main.IsDisposed));
                saved = File.ReadAllText(ProgramHarness.ConfigPath);
                Assert.Contains("System_ifshow_cute=0", saved);
            }
            // The second start uses the text the first one saved, so the values must come back
            // both in the controls and in SerialPort1's DataBits and StopBits.
            using (ProgramHarness p = new ProgramHarness(saved))
            {
                Assert.Equal("9600", p.Ui(() => p.Control<ComboBox>("BaudRate").Text));
                Assert.Equal("7", p.Ui(() => p.Control<ComboBox>("DataBit").Text));
                Assert.Equal(7, p.Ui(() => p.Main.SerialPort1.DataBits));
                Assert.Equal(System.IO.Ports.StopBits.Two, p.Ui(() => p.Main.SerialPort1.StopBits));
                Assert.False(p.Ui(() => p.Control<CheckBox>("Check_ifsave_rec").Checked));
                Assert.False(p.Ui(() => p.Control<CheckBox>("CheckBox_show").Checked));
                Assert.True(p.Ui(() => p.Control<CheckBox>("Check_ifshow_debug").Checked));
                Assert.Equal(2, Frm_Main.Language_id);
                Assert.StartsWith("COM3 ", p.Ui(() => p.Control<ComboBox>("Cmb_SerialPortIndex").Text));
                // Saving again checks that the loaded 7 and 2 are written back rather than
                // replaced.
                p.Ui(() => p.Control<Button>("Btn_Saveconfig").PerformClick());
                saved = File.ReadAllText(ProgramHarness.ConfigPath);
                Assert.Contains("System_com_databits=7", saved);
                Assert.Contains("System_com_stopbit=2", saved);
            }
        }

        [Fact]
        public void LanguageMenuSwitchesTheCaptionsOfTheWindowAndItsPanel()
        {
            using (ProgramHarness p = new ProgramHarness(ProgramHarness.ShippedConfig))
            {
                TabPage display = ProgramHarness.Field<TabPage>(p.Rs485, "tabPage1");
                CheckBox debug = p.Control<CheckBox>("Check_ifshow_debug");
                ToolStripMenuItem update = ProgramHarness.Field<ToolStripMenuItem>(p.Main, "toolStripHelp_Update");
                // English first. Captions without a fixed expected English text are only checked
                // to differ from the Chinese ones.
                p.Ui(ProgramHarness.Field<ToolStripMenuItem>(p.Main, "toolStripLang_en").PerformClick);
                Assert.Equal("Debug", p.Ui(() => debug.Text));
                Assert.Equal("Close", p.Ui(() => p.Control<Button>("Btn_SerialPortOpen").Text));
                Assert.Equal("Clear", p.Ui(() => p.Rs485.BtnClear.Text));
                Assert.NotEqual("显示与分析", p.Ui(() => display.Text));
                Assert.NotEqual("检查更新", p.Ui(() => update.Text));
                // Closing the port shows the English caption for the closed state.
                p.Ui(p.Control<Button>("Btn_SerialPortOpen").PerformClick);
                Assert.Equal("Open", p.Ui(() => p.Control<Button>("Btn_SerialPortOpen").Text));
                // Back in Chinese, the earlier captions return, labelCheck and the update menu
                // item included.
                p.Ui(ProgramHarness.Field<ToolStripMenuItem>(p.Main, "toolStripLang_cn").PerformClick);
                Assert.Equal("调试", p.Ui(() => debug.Text));
                Assert.Equal("校验", p.Ui(() => p.Control<Label>("labelCheck").Text));
                Assert.Equal("检查更新", p.Ui(() => update.Text));
                Assert.Equal("显示与分析", p.Ui(() => display.Text));
            }
        }

        [Fact]
        public void ClosingWithNoSerialPortListedStillSavesTheSettings()
        {
            using (ProgramHarness p = new ProgramHarness(ProgramHarness.ShippedConfig))
            {
                p.Ui(p.Control<Button>("Btn_SerialPortOpen").PerformClick);
                // Removing COM3's link and refreshing leaves the port list empty, with empty text.
                File.Delete(Path.Combine(p.WorkDir, "COM3"));
                p.Ui(p.Control<Button>("Btn_SerialPortRefresh").PerformClick);
                Assert.Equal("", p.Ui(() => p.Control<ComboBox>("Cmb_SerialPortIndex").Text));
                p.Ui(() => p.Control<CheckBox>("Check_ifsave_rec").Checked = false);
                // The exit must still write the file, and System_com_port keeps COM3 although no
                // port is listed.
                p.Ui(ProgramHarness.Field<ToolStripMenuItem>(p.Main, "toolStripSystem_exit").PerformClick);
                Assert.True(ProgramHarness.WaitFor(() => p.Main.IsDisposed));
                string saved = File.ReadAllText(ProgramHarness.ConfigPath);
                Assert.Contains("System_ifsave_record=0", saved);
                Assert.Contains("System_com_port=COM3", saved);
            }
        }

        [Fact]
        public void RecordModeStartsWithoutASensorAddressKey()
        {
            // Switches the shipped config to record mode and removes the sensor address line;
            // start-up must still fill com_modbus_add with 01.
            string config = ProgramHarness.ShippedConfig.Replace("softtype=module", "softtype=record").Replace("hardware_sensor_address=1", "");
            using (ProgramHarness p = new ProgramHarness(config))
            {
                Assert.Equal("01", p.Ui(() => p.Control<ComboBox>("com_modbus_add").Text));
            }
        }

        [Fact]
        public void AChannelOfPrecision0001ShowsItsValue()
        {
            // Sets channel 1's precision to 0.001.
            string config = ProgramHarness.ShippedConfig.Replace("hardware_show_info=1,温度,100,", "hardware_show_info=1,温度,0.001,");
            // The third argument passes one more text to the harness. The label must settle on
            // 5000, and when it does not, the failure message shows what it holds.
            using (ProgramHarness p = new ProgramHarness(config, "module", "0 5\n1 6000\n"))
            {
                Label value = ProgramHarness.Field<Label>(p.Rs485, "lblShowValue1");
                Assert.True(p.WaitForUi(() => value.Text == "5000"), "shown: " + p.Ui(() => value.Text));
            }
        }
    }
}
