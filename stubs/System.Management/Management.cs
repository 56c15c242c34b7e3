using System.Collections.Generic;
using System.IO;

// Stands in for WMI (the framework's System.Management) where Windows isn't the host, with only
// the members the program calls. "select * from Win32_SerialPort" lists the serial ports plugged
// in at that moment: each USB serial device writes a file into $TMPDIR/usb-serial when it plugs
// in (named after its port, lines "Property=Value", e.g. its PNPDeviceID and Name) and removes it
// when it unplugs. Other queries list nothing.
namespace System.Management
{
    public class ManagementObjectSearcher
    {
        readonly string query;

        public ManagementObjectSearcher(string queryString)
        {
            query = queryString;
        }

        public ManagementObjectCollection Get()
        {
            List<ManagementObject> found = new List<ManagementObject>();
            string folder = Path.Combine(Path.GetTempPath(), "usb-serial");
            if (query.IndexOf("Win32_SerialPort", StringComparison.OrdinalIgnoreCase) >= 0 && Directory.Exists(folder))
            {
                string[] files = Directory.GetFiles(folder);
                Array.Sort(files, StringComparer.Ordinal);
                foreach (string file in files)
                {
                    ManagementObject port = new ManagementObject();
                    foreach (string line in System.IO.File.ReadAllLines(file))
                    {
                        int eq = line.IndexOf('=');
                        if (eq > 0)
                            port.Properties.Add(new PropertyData(line.Substring(0, eq), line.Substring(eq + 1)));
                    }
                    found.Add(port);
                }
            }
            return new ManagementObjectCollection(found);
        }
    }

    public class ManagementObjectCollection
    {
        readonly List<ManagementObject> objects;

        internal ManagementObjectCollection(List<ManagementObject> objects)
        {
            this.objects = objects;
        }

        public ManagementObjectEnumerator GetEnumerator()
        {
            return new ManagementObjectEnumerator(objects);
        }

        public class ManagementObjectEnumerator
        {
            readonly List<ManagementObject> objects;
            int index = -1;

            internal ManagementObjectEnumerator(List<ManagementObject> objects)
            {
                this.objects = objects;
            }

            public ManagementObject Current => objects[index];

            public bool MoveNext() => ++index < objects.Count;
        }
    }

    public class ManagementObject
    {
        public List<PropertyData> Properties { get; } = new List<PropertyData>();

        public object this[string propertyName] => Properties.Find(p => p.Name == propertyName)?.Value;
    }

    public class PropertyData
    {
        internal PropertyData(string name, object value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; }

        public object Value { get; }
    }
}
