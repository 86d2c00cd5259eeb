/*
 * Downloads the server's XML file list, reads the local one, and reports each file that is missing
 * locally or has a newer server version. The caller gets a table of file name to server version
 * through the out parameter, and the method returns that table's count.
 */
using System;
using System.Collections;
using System.IO;
using System.Net;
using System.Xml;

namespace OBDARIX
{
    /// <summary>
    /// 比较服务器与本地的升级文件列表
    /// </summary>
    public class AppUpdater
    {
        public string UpdaterUrl;

        /// <summary>
        /// 返回服务器上版本更新的文件个数，updateFileList 中为文件名和服务器版本
        /// </summary>
        public int CheckForUpdate(string serverXmlUrl, string localXmlFile, out Hashtable updateFileList)
        {
            updateFileList = new Hashtable();
            XmlDocument serverXml = new XmlDocument();
            using (WebClient wc = new WebClient())
            using (MemoryStream ms = new MemoryStream(wc.DownloadData(serverXmlUrl)))
            {
                serverXml.Load(ms);
            }
            XmlFiles localXml = new XmlFiles(localXmlFile);
            Hashtable localVers = new Hashtable();
            foreach (XmlElement file in localXml.SelectNodes("AutoUpdater/Files/File"))
            {
                localVers[file.GetAttribute("Name")] = file.GetAttribute("Ver");
            }
            foreach (XmlElement file in serverXml.SelectNodes("AutoUpdater/Files/File"))
            {
                string name = file.GetAttribute("Name");
                string ver = file.GetAttribute("Ver");
                string localVer = localVers[name] as string;
                // A file absent from the local list always counts as an update. Otherwise Version
                // compares the numbers field by field, so server 1.10.0 beats local 1.2.0. A Ver
                // that Version cannot parse throws.
                if (localVer == null || new Version(ver) > new Version(localVer))
                {
                    // Add throws if the server list names the same file twice.
                    updateFileList.Add(name, ver);
                }
            }
            return updateFileList.Count;
        }
    }
}
