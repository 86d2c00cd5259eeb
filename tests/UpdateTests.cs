using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using OBDARIX;
using Xunit;

namespace OBDARIX.Tests
{
    /// <summary>
    /// The update check from the Help menu against the update-site stand-in (stubs/update/site.py),
    /// which the program reaches through http_proxy as under stubs/update/run-update.sh.
    /// </summary>
    public class UpdateTests : IClassFixture<UpdateTests.Site>, IDisposable
    {
        /// <summary>
        /// The program keeps UpdateList.xml in Application.StartupPath; in the test host that is the
        /// host's own folder, not the test folder. Removed before and after each test.
        /// </summary>
        static readonly string LocalList = Path.Combine(Application.StartupPath, "UpdateList.xml");
        readonly Site site;

        public UpdateTests(Site site)
        {
            this.site = site;
            File.Delete(LocalList);
        }

        public void Dispose() => File.Delete(LocalList);

        public sealed class Site : IDisposable
        {
            public readonly string Folder = Path.Combine(Path.GetTempPath(), "obdarix-site-" + Guid.NewGuid().ToString("N"));
            readonly Process server;

            public Site()
            {
                Directory.CreateDirectory(Folder);
                string script = Path.Combine(ProgramHarness.Root, "stubs", "update", "site.py");
                // No stand-in updater: the site serves the folder's own, or answers 404.
                server = Process.Start(new ProcessStartInfo("/usr/bin/python3", "\"" + script + "\" \"" + Folder + "\"") { UseShellExecute = false, RedirectStandardOutput = true, EnvironmentVariables = { { "SITE_UPDATER", "" } } });
                // Mono's web client takes its proxy from http_proxy when it first needs one.
                Environment.SetEnvironmentVariable("http_proxy", "http://127.0.0.1:" + server.StandardOutput.ReadLine());
            }

            /// <summary>The site's UpdateList.xml with rv1000.exe at version ver, and its updater unless told not.</summary>
            public void List(string ver, bool updater = true)
            {
                if (updater) File.WriteAllText(Path.Combine(Folder, "RV1000升级程序.exe"), "updater");
                else File.Delete(Path.Combine(Folder, "RV1000升级程序.exe"));
                File.WriteAllText(Path.Combine(Folder, "UpdateList.xml"),
                    "<?xml version=\"1.0\" encoding=\"gb2312\"?><AutoUpdater><Files><File Ver=\"" + ver + "\" Name=\"rv1000.exe\" /></Files></AutoUpdater>");
            }

            public void Dispose()
            {
                server.Kill();
                Directory.Delete(Folder, true);
            }
        }

        /// <summary>Clicks Help / 检查更新 without waiting: FrmUpdate's Load ends in a modal message box.</summary>
        static void ClickUpdate(ProgramHarness p)
        {
            ToolStripMenuItem help = p.Control<MenuStrip>("MenuStrip1").Items.OfType<ToolStripMenuItem>().First(i => i.Name == "toolStripHelp");
            ToolStripItem update = p.Ui(() => help.DropDownItems.Cast<ToolStripItem>().First(i => i.Text == "检查更新"));
            p.Main.BeginInvoke((MethodInvoker)update.PerformClick);
        }

        /// <summary>Closed in its Load, the form is disposed; Mono leaves it in OpenForms.</summary>
        static bool UpdateFormOpen(ProgramHarness p) => p.Ui(() => Application.OpenForms.OfType<FrmUpdate>().Any(f => !f.IsDisposed));

        [Fact]
        public void SameVersionOnTheSiteSaysUpToDateAndCloses()
        {
            using (ProgramHarness p = new ProgramHarness(ProgramHarness.ShippedConfig))
            {
                site.List(Frm_Main.System_version);
                ClickUpdate(p);
                Assert.Equal("通知|本软件已是最新版本，需无升级!", p.TakeMessageBox());
                Assert.True(ProgramHarness.WaitFor(() => !UpdateFormOpen(p)));
            }
        }

        [Fact]
        public void NewerVersionOnTheSiteDownloadsTheUpdaterAndAsksToRunIt()
        {
            using (ProgramHarness p = new ProgramHarness(ProgramHarness.ShippedConfig))
            {
                site.List("99.0.0");
                ClickUpdate(p);
                Assert.Equal("通知|软件升级需关闭本软件,升级完成后重新打开!", p.TakeMessageBox());
                Assert.Equal("updater", File.ReadAllText(Path.Combine(p.WorkDir, "RV1000升级程序.exe")));
                Assert.True(ProgramHarness.WaitFor(() => !UpdateFormOpen(p)));
            }
        }

        [Fact]
        public void UpdaterMissingOnTheSiteSaysSoInsteadOfStartingIt()
        {
            using (ProgramHarness p = new ProgramHarness(ProgramHarness.ShippedConfig))
            {
                site.List("99.0.0", false);
                ClickUpdate(p);
                Assert.Equal("错误|下载升级程序出错!", p.TakeMessageBox());
                Assert.True(ProgramHarness.WaitFor(() => !UpdateFormOpen(p)));
            }
        }

        [Fact]
        public void SiteWithoutTheListSaysSoAndCloses()
        {
            using (ProgramHarness p = new ProgramHarness(ProgramHarness.ShippedConfig))
            {
                File.Delete(Path.Combine(site.Folder, "UpdateList.xml"));
                ClickUpdate(p);
                Assert.Equal("错误|连接升级服务器出错!", p.TakeMessageBox());
                Assert.True(ProgramHarness.WaitFor(() => !UpdateFormOpen(p)));
            }
        }
    }
}
