/*
 * Runs a one-shot update check when the form loads, then closes the form. The load handler makes
 * sure a local UpdateList.xml exists in the startup folder, writing a default one on first run. It
 * parses that file through XmlFiles and passes its path and the server list URL to
 * AppUpdater.CheckForUpdate. A positive result fetches a separate updater executable with Download
 * when it is missing from the working directory, asks the user to confirm, and starts it. Every
 * other path ends in a message and Close. The fields hold state only for that single load pass.
 */
using System;
using System.Xml;
using System.Drawing;
using System.Collections;
using System.Diagnostics;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;

namespace OBDARIX
{
    public class FrmUpdate : System.Windows.Forms.Form
    {
        /// <summary>
        /// Used only while building the default update list; nothing reads it after the file is
        /// saved.
        /// </summary>
        private System.Xml.XmlDocument xmldoc;
        private System.Xml.XmlNode xmlnode;
        /// <summary>
        /// Holds the AutoUpdater root element created for the default list.
        /// </summary>
        private System.Xml.XmlElement xmlelem;
        /// <summary>
        /// The load handler sets this to a fixed server base ending in a slash. Both the list URL
        /// and the updater download URL are built by appending to it.
        /// </summary>
        string updateUrl = string.Empty;//升级XML位置
        string appname = string.Empty;//升级APP程序名
        string tempUpdatePath = string.Empty;//存放升级文件的目录
        /// <summary>
        /// Stays null if parsing fails, but the load handler then closes the form before anything
        /// reads it.
        /// </summary>
        XmlFiles LocalXmlFiles = null;//升级文件列表对象
        /// <summary>
        /// Never assigned in this class, so Dispose reaches components.Dispose only when a
        /// designer-added component sets it.
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Receives CheckForUpdate's result. Only whether it is above zero matters here: above zero
        /// leads to the download-and-launch path, anything else to the up-to-date notice.
        /// </summary>
        private int availableUpdate = 0;
        private bool isRun = false;
        private string updateAppExe = "";

        #region 主程序
        /// <summary>
        /// All update work starts from the Load event wired in InitializeComponent, so constructing
        /// the form does nothing until it is shown.
        /// </summary>
        public FrmUpdate()
        {
            InitializeComponent();
        }

        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if( components != null )
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
        #endregion

        #region InitializeComponent
        /// <summary>
        /// The form has no control box, no minimize or maximize button and a fixed border, so the
        /// user has no title-bar way to close it; it closes through the Close calls in the load
        /// handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmUpdate));
            this.SuspendLayout();
            // 
            // FrmUpdate
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(490, 121);
            this.ControlBox = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmUpdate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "升级程序";
            this.Load += new System.EventHandler(this.FrmUpdate_Load);
            this.ResumeLayout(false);

        }
        #endregion
        /// <summary>
        /// Application.Run shows the form and blocks in its message loop until the load handler
        /// closes it. The single-threaded apartment attribute is what Windows Forms requires on the
        /// thread that owns the UI.
        /// </summary>
        [STAThread]
        static void UpdatMain()
        {
            System.Windows.Forms.Application.Run( new FrmUpdate() );
        }


        #region 升级检测并启动相关程序
        private void FrmUpdate_Load(object sender, System.EventArgs e)
        {
            //* ************** 应用程序升级版本 **************

            string LocalXmlFile = System.Windows.Forms.Application.StartupPath + "\\" + "UpdateList.xml";
            string FileEntryPoint = String.Empty;
            // An existing list is never overwritten, so the defaults below apply only on the first
            // run or after the file has been deleted.
            if (!System.IO.File.Exists(LocalXmlFile))
            {
                //创建根节点
                xmldoc = new XmlDocument();
                XmlDeclaration xmldecl;
                // XmlDocument.Save writes the file in the encoding named by this declaration, so
                // the Chinese texts below are stored as GB2312 bytes.
                xmldecl = xmldoc.CreateXmlDeclaration("1.0", "gb2312", null);

                xmldoc.AppendChild(xmldecl);
                //创建根节点
                xmlelem = xmldoc.CreateElement("", "AutoUpdater", "");
                xmldoc.AppendChild(xmlelem);
                // Finds the element just appended as the document element, the same node that
                // xmlelem refers to.
                System.Xml.XmlNode root = xmldoc.SelectSingleNode("AutoUpdater");//查找<AutoUpdater>
                XmlElement xe1 = xmldoc.CreateElement("Description");//创建一个<Description>节点
                xe1.InnerText = "产品测试调试软件 autoUpdate";//设置文本节点
                root.AppendChild(xe1);//添加到<AutoUpdater>节点中

                XmlElement xe2 = xmldoc.CreateElement("Updater");//创建一个<Updater>节点
                XmlElement xe22 = xmldoc.CreateElement("Url");
                xe22.InnerText = "http://www.talvenor.example/upload/update/";
                xe2.AppendChild(xe22);
                XmlElement xe23 = xmldoc.CreateElement("LastUpdateTime");
                // This time and the Ver attribute below come from Frm_Main's static values, so the
                // generated list describes the build that wrote it.
                xe23.InnerText = Frm_Main.System_pubdate;
                xe2.AppendChild(xe23);
                root.AppendChild(xe2);//添加到<AutoUpdater>节点中

                XmlElement xe3 = xmldoc.CreateElement("Application");
                xe3.SetAttribute("applicationId", "调试软件");
                XmlElement xe32 = xmldoc.CreateElement("EntryPoint");
                xe32.InnerText = "rv1000.exe";
                XmlElement xe33 = xmldoc.CreateElement("Location");
                xe33.InnerText = @".";


                xe3.AppendChild(xe32);
                xe3.AppendChild(xe33);
                root.AppendChild(xe3);//添加到<AutoUpdater>节点中

                XmlElement xe4 = xmldoc.CreateElement("Files");
                XmlElement xe52 = xmldoc.CreateElement("File");
                xe52.SetAttribute("Ver", Frm_Main.System_version);
                xe52.SetAttribute("Name", @"rv1000.exe");
                xe4.AppendChild(xe52);
                root.AppendChild(xe4);//添加到<AutoUpdater>节点中

                // Saved to the startup-folder path built above, so the XmlFiles constructor below
                // reads the same file whether it was just created or already existed.
                xmldoc.Save(LocalXmlFile);

            }
            // Any exception here, such as one from a malformed list, shows an error and closes the
            // form. The return stops the update steps from running against a null LocalXmlFiles.
            try
            {
                LocalXmlFiles = new XmlFiles(LocalXmlFile);
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show( "读取本地配置文件出错!","错误",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Error );
                this.Close();
                return;
            }
            // The base URL is fixed here; it does not come from the Url element of the local list.
            updateUrl = "http://www.talvenor.example/upload/update/";
            AppUpdater updater = new AppUpdater();
            updater.UpdaterUrl = updateUrl + "UpdateList.xml";
            #region 升级应用程序
            Hashtable files_ht = new Hashtable();
            try
            {
                // Only a WebException is caught; any other exception from CheckForUpdate leaves
                // the load handler unhandled.
                availableUpdate = updater.CheckForUpdate(updater.UpdaterUrl, LocalXmlFile, out files_ht);
            }
            catch (System.Net.WebException)
            {
                System.Windows.Forms.MessageBox.Show("连接升级服务器出错!", "错误", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                this.Close();
                return;
            }
            if (availableUpdate > 0)
            {
                // The updater is looked up, saved and started in the process's current working
                // directory. UpdateList.xml is located through Application.StartupPath instead.
                string LocalBkDir = System.Environment.CurrentDirectory + "\\";
                updateAppExe = "rv1000.exe";

                updater.UpdaterUrl = updateUrl + "/RV1000升级程序.exe";

                string UPPath = LocalBkDir + "RV1000升级程序.exe";
                // An updater executable already on disk is reused as it is; only a missing file
                // triggers a download.
                if (!System.IO.File.Exists(UPPath) == true)
                {
                    if (!Download(updater.UpdaterUrl, LocalBkDir))
                    {
                        System.Windows.Forms.MessageBox.Show("下载升级程序出错!", "错误", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        this.Close();
                        return;
                    }
                }
                // Cancel skips the launch, and the form then closes without updating.
                DialogResult dret = System.Windows.Forms.MessageBox.Show("软件升级需关闭本软件,升级完成后重新打开!", "通知", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Exclamation);
                if (dret == DialogResult.OK)
                {
                    // The relative file name resolves against the current working directory, the
                    // same folder the download above wrote to.
                    Process.Start("RV1000升级程序.exe");
                }                    
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("本软件已是最新版本，需无升级!", "通知", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
            #endregion
            // Reached after a launch, a cancel or the already-latest notice, so every path that
            // did not return earlier closes the form here.
            this.Close();

        }
        
        #endregion
        /// <summary>
        /// http下载文件
        /// </summary>
        /// <param name="uri"></param>
        /// <param name="savePath"></param>
        /// <returns></returns>
        public static bool Download(string uri, string savePath)
        {
            // The local file name is the text after the last separator: a URI ending in
            // "/files/setup.exe" gives "setup.exe". If the URI contains any backslash, it is split
            // on the last backslash instead.
            string fileName;
            if (uri.IndexOf(@"\") > -1)
            {
                fileName = uri.Substring(uri.LastIndexOf(@"\") + 1);
            }
            else
            {
                fileName = uri.Substring(uri.LastIndexOf(@"/") + 1);
            }
            // Adds a backslash when savePath has no trailing separator, so a folder "D:\app" and
            // file "setup.exe" become "D:\app\setup.exe".
            if (!savePath.EndsWith(@"/") && !savePath.EndsWith(@"\"))
            {
                savePath += @"\";
            }
            savePath += fileName;
            System.Net.WebClient wc = new System.Net.WebClient();
            try
            {
                wc.DownloadFile(uri, savePath);
            }
            catch (Exception)
            {
                // Any failure, whether network, path or permission, comes back only as false,
                // without the exception detail.
                return false;
            }
            finally
            {
                // Runs on both the success and the failure return, so the WebClient is released
                // either way.
                wc.Dispose();
            }
            return true;
        }

    }
}
