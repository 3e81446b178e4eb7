// Stand-in for Windows' device manager (WMI): the members of System.Management that BriroTia
// calls, with the framework's signatures. Win32_PnPEntity is answered from the file
// pnp-devices.txt in the working directory, where the device and bootloader stand-ins list what
// they have plugged in, one "Name<TAB>DeviceID" line each.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Threading;

namespace System.Management
{
    public class ManagementBaseObject : Component
    {
        internal readonly Dictionary<string, object> properties = new Dictionary<string, object>();

        public object GetPropertyValue(string propertyName)
        {
            object value;
            if (!properties.TryGetValue(propertyName, out value))
                throw new ManagementException("Not found");
            return value;
        }
    }

    public class ManagementObject : ManagementBaseObject
    {
    }

    public class ManagementException : SystemException
    {
        public ManagementException(string message) : base(message) { }
    }

    public class ManagementObjectCollection : ICollection, IEnumerable, IDisposable
    {
        private readonly List<ManagementBaseObject> objects;

        internal ManagementObjectCollection(List<ManagementBaseObject> objects)
        {
            this.objects = objects;
        }

        public int Count { get { return objects.Count; } }
        public bool IsSynchronized { get { return false; } }
        public object SyncRoot { get { return this; } }

        public void CopyTo(Array array, int index)
        {
            ((ICollection)objects).CopyTo(array, index);
        }

        public ManagementObjectEnumerator GetEnumerator()
        {
            return new ManagementObjectEnumerator(objects);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public void Dispose()
        {
        }

        public class ManagementObjectEnumerator : IEnumerator, IDisposable
        {
            private readonly List<ManagementBaseObject> objects;
            private int index = -1;

            internal ManagementObjectEnumerator(List<ManagementBaseObject> objects)
            {
                this.objects = objects;
            }

            public ManagementBaseObject Current { get { return objects[index]; } }
            object IEnumerator.Current { get { return Current; } }

            public bool MoveNext()
            {
                return ++index < objects.Count;
            }

            public void Reset()
            {
                index = -1;
            }

            public void Dispose()
            {
            }
        }
    }

    public class ManagementObjectSearcher : Component
    {
        /// <summary>
        /// The query string is ignored here. The real searcher runs the WQL query, but this stub's
        /// Get always returns every listed device.
        /// </summary>
        public ManagementObjectSearcher(string queryString)
        {
        }

        /// <summary>Every plugged-in device, as Win32_PnPEntity would list it.</summary>
        public ManagementObjectCollection Get()
        {
            List<ManagementBaseObject> objects = new List<ManagementBaseObject>();
            // If pnp-devices.txt is missing or unreadable, the stub returns no devices; it does
            // not fail as WMI would. Every entry gets Status "OK" and ConfigManagerErrorCode 0,
            // whatever the device's state. A line with no tab gets the DeviceID "ROOT\" plus its
            // name.
            foreach (string line in PnpList.Read())
            {
                string[] fields = line.Split('\t');
                ManagementObject mo = new ManagementObject();
                mo.properties["Name"] = fields[0];
                mo.properties["DeviceID"] = fields.Length > 1 ? fields[1] : "ROOT\\" + fields[0];
                mo.properties["Status"] = "OK";
                mo.properties["ConfigManagerErrorCode"] = 0u;
                objects.Add(mo);
            }
            return new ManagementObjectCollection(objects);
        }
    }

    internal static class PnpList
    {
        public static string[] Read()
        {
            try
            {
                return File.ReadAllLines("pnp-devices.txt");
            }
            catch (IOException)
            {
                return new string[0];
            }
        }
    }

    public class ManagementOptions
    {
    }

    public class ConnectionOptions : ManagementOptions
    {
        public bool EnablePrivileges { get; set; }
    }

    public class ManagementScope
    {
        private readonly ConnectionOptions options = new ConnectionOptions();

        public ManagementScope(string path)
        {
        }

        public ConnectionOptions Options { get { return options; } }
    }

    public abstract class ManagementQuery
    {
    }

    public class EventQuery : ManagementQuery
    {
    }

    public class WqlEventQuery : EventQuery
    {
        public string EventClassName { get; set; }
        public TimeSpan WithinInterval { get; set; }
        public string Condition { get; set; }
    }

    public abstract class ManagementEventArgs : EventArgs
    {
    }

    public class EventArrivedEventArgs : ManagementEventArgs
    {
    }

    public delegate void EventArrivedEventHandler(object sender, EventArrivedEventArgs e);

    /// <summary>
    /// Polls the device list at the query's interval and raises EventArrived when it changes.
    /// </summary>
    public class ManagementEventWatcher : Component
    {
        private readonly TimeSpan interval;
        private Timer timer;
        private string lastList;

        public event EventArrivedEventHandler EventArrived;

        /// <summary>
        /// The scope is ignored. Unlike WMI, which delivers the queried instance events, this stub
        /// keeps only the query's WithinInterval and falls back to 1 s when that is unset. It then
        /// raises EventArrived, with empty arguments, whenever the text of pnp-devices.txt changes.
        /// </summary>
        public ManagementEventWatcher(ManagementScope scope, EventQuery query)
        {
            WqlEventQuery wql = query as WqlEventQuery;
            interval = (wql != null && wql.WithinInterval > TimeSpan.Zero) ? wql.WithinInterval : TimeSpan.FromSeconds(1);
        }

        public void Start()
        {
            lastList = string.Join("\n", PnpList.Read());
            timer = new Timer(Poll, null, interval, interval);
        }

        public void Stop()
        {
            if (timer != null)
                timer.Dispose();
            timer = null;
        }

        private void Poll(object state)
        {
            string list = string.Join("\n", PnpList.Read());
            if (list != lastList)
            {
                lastList = list;
                EventArrivedEventHandler handler = EventArrived;
                if (handler != null)
                    handler(this, new EventArrivedEventArgs());
            }
        }
    }
}
