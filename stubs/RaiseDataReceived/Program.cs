// Stand-in for the runtime's part of SerialPort.DataReceived, which Mono on Linux never raises.
// Runs OBDARIX.exe's own Main and, while Frm_Main.frmMain.SerialPort1 is open, raises its
// DataReceived on the UI thread once a reply has arrived: bytes waiting and no new byte for
// 30 ms. It raises once per arrival; more bytes arriving start the next one.
// It also stands in for the runtime's default for an exception in an event handler, which Mono's
// message loop lacks: Windows shows its exception dialog and the program goes on unless Quit
// (Mono's Abort) is chosen.
// Usage (from OBDARIX.exe's folder): mono RaiseDataReceived.exe [OBDARIX.exe [args]]
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;

namespace RaiseDataReceived
{
    public static class Program
    {
        const int QuietMs = 30;

        static FieldInfo frmMainField;
        static FieldInfo serialPortField;
        static volatile bool pending;

        [STAThread]
        static void Main(string[] args)
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, args.Length > 0 ? args[0] : "OBDARIX.exe");
            Assembly program = Assembly.LoadFrom(exe);
            StartWatcher(program.GetType("OBDARIX.Frm_Main"));
            Application.ThreadException += (sender, e) =>
            {
                using (ThreadExceptionDialog dialog = new ThreadExceptionDialog(e.Exception))
                {
                    if (dialog.ShowDialog() == DialogResult.Abort)
                    {
                        Application.Exit();
                    }
                }
            };

            MethodInfo entry = program.EntryPoint;
            object[] entryArgs = entry.GetParameters().Length == 0 ? null : new object[] { args.Skip(1).ToArray() };
            try
            {
                entry.Invoke(null, entryArgs);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
        }

        /// <summary>Raises DataReceived for Frm_Main.frmMain.SerialPort1 from now on (the tests use it too).</summary>
        public static void StartWatcher(Type frmMainType)
        {
            frmMainField = frmMainType.GetField("frmMain", BindingFlags.Public | BindingFlags.Static);
            serialPortField = frmMainType.GetField("SerialPort1", BindingFlags.Public | BindingFlags.Instance);

            Thread watcher = new Thread(Watch);
            watcher.IsBackground = true;
            watcher.Start();
        }

        static void Watch()
        {
            MethodInfo onDataReceived = typeof(SerialPort).GetMethod("OnDataReceived", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(SerialDataReceivedEventArgs) }, null);
            ConstructorInfo argsCtor = typeof(SerialDataReceivedEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(SerialData) }, null);
            object[] eventArgs = { argsCtor.Invoke(new object[] { SerialData.Chars }) };
            Stopwatch quiet = Stopwatch.StartNew();
            int seen = 0;
            bool raised = false;
            while (true)
            {
                Thread.Sleep(5);
                try
                {
                    Form form = (Form)frmMainField.GetValue(null);
                    SerialPort port = form == null ? null : (SerialPort)serialPortField.GetValue(form);
                    int waiting = port != null && port.IsOpen ? port.BytesToRead : 0;
                    if (waiting != seen)
                    {
                        seen = waiting;
                        raised = false;
                        quiet.Restart();
                    }
                    else if (waiting > 0 && !raised && !pending && quiet.ElapsedMilliseconds >= QuietMs && form.IsHandleCreated)
                    {
                        raised = true;
                        pending = true;
                        form.BeginInvoke((MethodInvoker)delegate
                        {
                            try
                            {
                                if (port.IsOpen)
                                {
                                    onDataReceived.Invoke(port, eventArgs);
                                }
                            }
                            finally
                            {
                                pending = false;
                            }
                        });
                    }
                }
                catch (Exception)
                {
                    // The port closed or the form went away between the checks; look again.
                    pending = false;
                }
            }
        }
    }
}
