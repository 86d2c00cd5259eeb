/*
 * Loads the named XML file into this XmlDocument on construction.
 */
using System.Xml;

namespace OBDARIX
{
    /// <summary>
    /// 升级文件列表 UpdateList.xml
    /// </summary>
    public class XmlFiles : XmlDocument
    {
        public XmlFiles(string xmlFile)
        {
            this.Load(xmlFile);
        }
    }
}
