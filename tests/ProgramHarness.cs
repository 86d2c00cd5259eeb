using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using OBDARIX;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OBDARIX.Tests
{
    /// <summary>
    /// Runs the program as its start does here: config.ini beside OBDARIX.exe (the test folder),
    /// a device stand-in from stubs/ on a socat pty linked as COM3 in the working directory,
    /// Frm_Main on the UI thread, and the receive-event stand-in raising DataReceived.
    /// </summary>
    public sealed class ProgramHarness : IDisposable
    {
        public static readonly string Root = FindRoot();
        public static readonly string ExeDir = AppDomain.CurrentDomain.BaseDirectory;
        /// <summary>Where the program keeps config.ini (Frm_Main.IniFile: BaseDirectory + "config.ini").</summary>
        public static readonly string ConfigPath = AppDomain.CurrentDomain.BaseDirectory + "config.ini";
        public static string ShippedConfig => File.ReadAllText(Path.Combine(Root, "src", "config.ini"));
        static bool watching;
        /// <summary>
        /// One UI thread serves every start: Mono's X11 driver serves several badly (the quit message
        /// of a loop is posted to the closing main form's window and dropped once that window is gone,
        /// and a later thread's windows then share the display with a loop that never ends).
        /// </summary>
        static readonly Control UiHost = StartUiThread();
        static ProgramHarness current;

        public readonly string WorkDir = Path.Combine(Path.GetTempPath(), "obdarix-" + Guid.NewGuid().ToString("N"));
        public Frm_Main Main;
        readonly Process[] devices = new Process[2];
        /// <summary>The first exception the program let through to the UI thread.</summary>
        Exception failed;

        /// <param name="device">"module" (stubs/module/slave.py with registers), "can" (stubs/can/adapter.py) or null</param>
        public ProgramHarness(string config, string device = "module", string registers = null)
        {
            try
            {
                File.WriteAllText(ConfigPath, config);
                Directory.CreateDirectory(WorkDir);
                Environment.CurrentDirectory = WorkDir;
                if (device != null)
                {
                    devices[0] = Start("socat", "-d pty,raw,echo=0,link=COM3 pty,raw,echo=0,link=dev3");
                    Assert.True(WaitFor(() => File.Exists(Path.Combine(WorkDir, "dev3"))));
                    string regs = registers == null ? Path.Combine(Root, "stubs", "module", "registers.txt") : Path.Combine(WorkDir, "registers.txt");
                    if (registers != null) File.WriteAllText(regs, registers);
                    devices[1] = device == "module"
                        ? Start("/usr/bin/python3", Quote(Path.Combine(Root, "stubs", "module", "slave.py")) + " dev3 115200 " + Quote(regs))
                        : Start("/usr/bin/python3", Quote(Path.Combine(Root, "stubs", "can", "adapter.py")) + " dev3");
                    Thread.Sleep(1500);
                }
                if (!watching)
                {
                    watching = true;
                    RaiseDataReceived.Program.StartWatcher(typeof(Frm_Main));
                }
                current = this;
                ManualResetEvent shown = new ManualResetEvent(false);
                UiHost.BeginInvoke((MethodInvoker)(() =>
                {
                    try
                    {
                        // Statics as a new process starts with them; earlier runs in this test process change them.
                        Frm_Main.CurrentFormKey = "B";
                        Frm_Main.ActionID = 0;
                        Frm_Main.Channel_button_id = 0;
                        Frm_Main.OnlyOnceCircle = 0;
                        ASC.FunCodeL = 0x33;
                        Main = new Frm_Main();
                        Main.Shown += (s, e) => shown.Set();
                        Main.Show();
                    }
                    catch (Exception e)
                    {
                        failed = e;
                        shown.Set();
                    }
                }));
                Assert.True(shown.WaitOne(20000), "the main window did not show");
                Assert.Null(failed);
            }
            catch
            {
                Dispose();
                throw;
            }
        }

        static Control StartUiThread()
        {
            Control host = new Control();
            ManualResetEvent ready = new ManualResetEvent(false);
            Thread ui = new Thread(() =>
            {
                Application.ThreadException += (s, e) => current.failed = current.failed ?? e.Exception;
                host.CreateControl();
                ready.Set();
                Application.Run();
            });
            ui.IsBackground = true;
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            ready.WaitOne();
            return host;
        }

        static string Quote(string s) => "\"" + s + "\"";

        Process Start(string file, string args)
        {
            return Process.Start(new ProcessStartInfo(file, args) { UseShellExecute = false, WorkingDirectory = WorkDir, RedirectStandardError = true });
        }

        static string FindRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, "stubs")))
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            return dir;
        }

        /// <summary>Runs f on the program's UI thread.</summary>
        public T Ui<T>(Func<T> f) => (T)Main.Invoke(f);
        public void Ui(Action a) => Main.Invoke(a);

        /// <summary>A control or field of the form by name (most of the program's controls are private).</summary>
        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static).GetValue(owner);
        }

        public FrmRs485 Rs485 => Field<FrmRs485>(Main, "frm485");
        public FrmCANbus Can => Field<FrmCANbus>(Main, "frmcan");

        public T Control<T>(string name) where T : Control => Field<T>(Main, name);

        public static bool WaitFor(Func<bool> condition, int ms = 8000)
        {
            Stopwatch sw = Stopwatch.StartNew();
            while (sw.ElapsedMilliseconds < ms)
            {
                if (condition()) return true;
                Thread.Sleep(50);
            }
            return condition();
        }

        public bool WaitForUi(Func<bool> condition, int ms = 8000) => WaitFor(() => Ui(condition), ms);

        /// <summary>Clicks on the UI thread without waiting, for handlers that end in a modal message box.</summary>
        public void ClickLater(Button button) => Main.BeginInvoke((MethodInvoker)button.PerformClick);

        /// <summary>Waits for the program's message box, returns "caption|text" and closes it.</summary>
        public string TakeMessageBox(int ms = 8000)
        {
            Form box = null;
            Assert.True(WaitFor(() => (box = Ui(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm"))) != null, ms), "no message box");
            string text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box) as string;
            string caption = Ui(() => box.Text);
            box.Invoke((MethodInvoker)box.Close);
            return caption + "|" + text;
        }

        /// <summary>Adds a port link named name beside COM3, to the same pseudo-terminal.</summary>
        public void AddPortLink(string name)
        {
            Process.Start(new ProcessStartInfo("bash", "-c 'ln -s \"$(readlink COM3)\" " + name + "'") { UseShellExecute = false, WorkingDirectory = WorkDir }).WaitForExit();
        }

        public void Dispose()
        {
            if (Main != null && Main.IsHandleCreated)
            {
                Main.BeginInvoke((MethodInvoker)Main.Close).AsyncWaitHandle.WaitOne(20000);
            }
            // The device stand-in first: once socat is gone it ends by itself, and Kill would throw.
            foreach (Process p in devices.Reverse())
            {
                if (p != null && !p.HasExited) p.Kill();
            }
            Environment.CurrentDirectory = ExeDir;
            try { Directory.Delete(WorkDir, true); } catch (IOException) { }
            Assert.True(failed == null, "the program failed: " + failed);
        }
    }
}
