// Stand-in for the WMI classes of System.Management that findSerialPorts.MulGetHardwareInfo
// calls (Mono's throw NotImplementedException). The Win32_PnPEntity query answers with the
// serial ports present here: each link COM<n> in the current directory to an existing
// device, Name "<link target> (COM<n>)".
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;

namespace System.Management
{
    public class ManagementObjectSearcher : IDisposable
    {
        private string queryString;

        public ManagementObjectSearcher(string queryString)
        {
            this.queryString = queryString;
        }

        [DllImport("libc")]
        private static extern int readlink(string path, byte[] buf, int size);

        public ManagementObjectCollection Get()
        {
            List<ManagementObject> objects = new List<ManagementObject>();
            // Any query not ending in " Win32_PnPEntity" gives an empty collection here, and each
            // object carries only a Name property; WMI itself runs the query and fills every
            // property of the class.
            if (queryString.EndsWith(" Win32_PnPEntity", StringComparison.OrdinalIgnoreCase))
            {
                string[] names = Directory.GetFiles(".", "COM*");
                Array.Sort(names, StringComparer.Ordinal);
                foreach (string path in names)
                {
                    string name = Path.GetFileName(path);
                    byte[] buf = new byte[4096];
                    int len = readlink(path, buf, buf.Length);
                    string target = len > 0 ? Encoding.UTF8.GetString(buf, 0, len) : null;
                    if (Regex.IsMatch(name, "^COM[0-9]+$") && target != null && File.Exists(Path.Combine(".", target)))
                    {
                        objects.Add(new ManagementObject(target + " (" + name + ")"));
                    }
                }
            }
            return new ManagementObjectCollection(objects);
        }

        public void Dispose()
        {
        }
    }

    public class ManagementObjectCollection : IEnumerable
    {
        private List<ManagementObject> objects;

        internal ManagementObjectCollection(List<ManagementObject> objects)
        {
            this.objects = objects;
        }

        public IEnumerator GetEnumerator()
        {
            return objects.GetEnumerator();
        }
    }

    public class ManagementBaseObject
    {
        private PropertyDataCollection properties = new PropertyDataCollection();

        public PropertyDataCollection Properties
        {
            get { return properties; }
        }
    }

    public class ManagementObject : ManagementBaseObject
    {
        internal ManagementObject(string name)
        {
            Properties.Add("Name", name);
        }
    }

    public class PropertyDataCollection
    {
        private Dictionary<string, PropertyData> items = new Dictionary<string, PropertyData>(StringComparer.OrdinalIgnoreCase);

        public PropertyData this[string propertyName]
        {
            // An unknown property name throws KeyNotFoundException here, while System.Management
            // throws ManagementException.
            get { return items[propertyName]; }
        }

        internal void Add(string propertyName, object value)
        {
            items[propertyName] = new PropertyData(value);
        }
    }

    public class PropertyData
    {
        private object value;

        internal PropertyData(object value)
        {
            this.value = value;
        }

        public object Value
        {
            get { return value; }
        }
    }
}
