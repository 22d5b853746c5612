// Stand-in for System.Management (WMI), which Mono does not implement: the WMI classes the program reads,
// answered from this machine. Win32_LogicalDisk "C:" (the system drive) is the file system the program runs
// from, its VolumeSerialNumber that file system's id (statvfs); Win32_NetworkAdapterConfiguration the network
// adapters (MACAddress, IPEnabled when an address is bound). Other classes have no instances. Only the members
// the program calls; property names match without case, as in WMI.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;
using Mono.Unix.Native;

namespace System.Management
{
    public class PropertyData
    {
        internal PropertyData(string name, object value) { Name = name; Value = value; }
        public string Name { get; private set; }
        public object Value { get; private set; }
    }

    public class PropertyDataCollection
    {
        readonly Dictionary<string, object> values;
        internal PropertyDataCollection(Dictionary<string, object> values) { this.values = values; }
        public PropertyData this[string name]
        {
            get
            {
                // An unknown property name throws a plain Exception here, where System.Management
                // throws a ManagementException.
                if (!values.ContainsKey(name)) throw new Exception("Not found");
                return new PropertyData(name, values[name]);
            }
        }
    }

    public class ManagementObject : IDisposable
    {
        readonly Dictionary<string, object> values;
        internal ManagementObject(Dictionary<string, object> values) { this.values = values; }

        // a path: Class.Key="value"
        public ManagementObject(string path)
        {
            // The instance is looked up at once, and a missing one throws from this constructor;
            // System.Management's ManagementObject binds only when first used.
            int dot = path.IndexOf('.'), eq = path.IndexOf('=');
            string key = path.Substring(dot + 1, eq - dot - 1), value = path.Substring(eq + 1).Trim('"');
            values = Wmi.Instances(path.Substring(0, dot)).FirstOrDefault(v => string.Equals(v[key] as string, value, StringComparison.OrdinalIgnoreCase));
            if (values == null) throw new Exception("Not found");
        }

        public PropertyDataCollection Properties { get { return new PropertyDataCollection(values); } }
        public object this[string name] { get { return Properties[name].Value; } }
        public void Dispose() { }
    }

    public class ManagementObjectCollection : IEnumerable
    {
        readonly List<ManagementObject> items;
        internal ManagementObjectCollection(string className) { items = Wmi.Instances(className).Select(v => new ManagementObject(v)).ToList(); }
        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
    }

    public class ManagementClass
    {
        readonly string className;
        public ManagementClass(string path) { className = path; }
        public ManagementObjectCollection GetInstances() { return new ManagementObjectCollection(className); }
    }

    public class SelectQuery
    {
        internal readonly string ClassName;
        public SelectQuery(string className) { ClassName = className; }
    }

    public class ManagementObjectSearcher
    {
        readonly string className;
        public ManagementObjectSearcher(SelectQuery query) { className = query.ClassName; }
        // "select * from Class"
        public ManagementObjectSearcher(string query) { className = query.Substring(query.ToLowerInvariant().LastIndexOf(" from ") + 6).Trim(); }
        /// <summary>
        /// Only the text after the last " from " is taken as the class name, so a WHERE clause
        /// becomes part of that name and matches no class, which gives no instances; WMI would
        /// filter the instances instead.
        /// </summary>
        public ManagementObjectCollection Get() { return new ManagementObjectCollection(className); }
    }

    static class Wmi
    {
        internal static List<Dictionary<string, object>> Instances(string className)
        {
            List<Dictionary<string, object>> r = new List<Dictionary<string, object>>();
            switch (className.Trim().ToLowerInvariant())
            {
                case "win32_logicaldisk":
                    Statvfs fs;
                    if (Syscall.statvfs(AppDomain.CurrentDomain.BaseDirectory, out fs) == 0)
                        r.Add(new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase) { { "DeviceID", "C:" }, { "VolumeSerialNumber", ((uint)fs.f_fsid).ToString("X8") } });
                    break;
                case "win32_networkadapterconfiguration":
                    foreach (NetworkInterface ni in NetworkInterface.GetAllNetworkInterfaces())
                    {
                        if (ni.NetworkInterfaceType == NetworkInterfaceType.Loopback) continue;
                        byte[] mac = ni.GetPhysicalAddress().GetAddressBytes();
                        r.Add(new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase) {
                            { "MACAddress", mac.Length == 0 ? null : string.Join(":", mac.Select(b => b.ToString("X2"))) },
                            { "IPEnabled", ni.GetIPProperties().UnicastAddresses.Count > 0 } });
                    }
                    break;
            }
            return r;
        }
    }
}
