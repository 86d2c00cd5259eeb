/*
 * Runs a WMI query over the class that hardType names and collects every value of the propKey
 * property that contains "(COM", one string per serial-port device. Any exception while querying
 * or reading returns null instead of a partial list, so callers must tell null apart from an empty
 * array, which means no port was found.
 */
using System.Collections.Generic;
using System.Management;

namespace findSerialPorts
{
    /// <summary>
    /// 通过WMI查询硬件信息，找出串口设备
    /// </summary>
    public class Win32api_findSerialPorts
    {
        public enum HardwareEnum
        {
            Win32_PnPEntity
        }

        /// <summary>
        /// 返回设备属性propKey中含有"(COM"的各个值，查询失败时返回null
        /// </summary>
        public static string[] MulGetHardwareInfo(HardwareEnum hardType, string propKey)
        {
            List<string> strs = new List<string>();
            try
            {
                // The enum's name becomes the class name, as in "select * from Win32_PnPEntity".
                using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("select * from " + hardType))
                {
                    foreach (ManagementObject hardInfo in searcher.Get())
                    {
                        object value = hardInfo.Properties[propKey].Value;
                        if (value != null && value.ToString().Contains("(COM"))
                        {
                            strs.Add(value.ToString());
                        }
                    }
                }
                return strs.ToArray();
            }
            catch
            {
                return null;
            }
        }
    }
}
