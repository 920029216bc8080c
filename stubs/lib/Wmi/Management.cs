// Stand-in for WMI (System.Management), which Mono does not implement, as PCUSB uses it to find
// USB HID devices: the Win32_USBControllerDevice query lists the scanners attached to the HID
// stand-in (Stubs.Win32.Hid), and an event watcher is told when one is attached or detached.
// Other queries find nothing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;

namespace System.Management
{
    public class ConnectionOptions
    {
        public bool EnablePrivileges { get; set; }
    }

    public class ManagementScope
    {
        public ManagementScope(string path)
        {
            Path = path;
            Options = new ConnectionOptions();
        }

        public string Path { get; private set; }
        public ConnectionOptions Options { get; set; }
    }

    public class ManagementOperationObserver
    {
    }

    public class EnumerationOptions
    {
        public TimeSpan Timeout { get; set; }
    }

    public class ObjectQuery
    {
        public ObjectQuery(string queryString)
        {
            QueryString = queryString;
        }

        public string QueryString { get; set; }
    }

    public class WqlObjectQuery : ObjectQuery
    {
        public WqlObjectQuery(string queryString) : base(queryString)
        {
        }
    }

    public class EventQuery
    {
    }

    public class WqlEventQuery : EventQuery
    {
        public string EventClassName { get; set; }
        public TimeSpan WithinInterval { get; set; }
        public string Condition { get; set; }
    }

    public class PropertyData
    {
        public object Value { get; set; }
    }

    public class PropertyDataCollection
    {
        private readonly Dictionary<string, PropertyData> _Properties = new Dictionary<string, PropertyData>(StringComparer.OrdinalIgnoreCase);

        internal void Add(string name, object value)
        {
            _Properties[name] = new PropertyData { Value = value };
        }

        public PropertyData this[string propertyName]
        {
            get
            {
                PropertyData data;
                if (!_Properties.TryGetValue(propertyName, out data))
                {
                    throw new ManagementException("Not found");
                }
                return data;
            }
        }
    }

    public class ManagementException : Exception
    {
        public ManagementException(string message) : base(message)
        {
        }
    }

    public class ManagementObject : IDisposable
    {
        public ManagementObject()
        {
            Properties = new PropertyDataCollection();
        }

        public PropertyDataCollection Properties { get; private set; }

        public void Dispose()
        {
        }
    }

    public class ManagementObjectCollection : IEnumerable, IDisposable
    {
        private readonly List<ManagementObject> _Objects;

        internal ManagementObjectCollection(List<ManagementObject> objects)
        {
            _Objects = objects;
        }

        public IEnumerator GetEnumerator()
        {
            return _Objects.GetEnumerator();
        }

        public void Dispose()
        {
        }
    }

    public class ManagementObjectSearcher : IDisposable
    {
        private readonly ObjectQuery _Query;

        /// <summary>
        /// The scope and options are ignored here, unlike WMI, which connects to the scope's
        /// namespace and applies the options' timeout; only the query's text decides the result.
        /// </summary>
        public ManagementObjectSearcher(ManagementScope scope, ObjectQuery query, EnumerationOptions options)
        {
            _Query = query;
        }

        public ManagementObjectCollection Get()
        {
            List<ManagementObject> result = new List<ManagementObject>();

            if (_Query.QueryString.IndexOf("Win32_USBControllerDevice", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                foreach (string deviceID in Stubs.Win32.Hid.AttachedDevices)
                {
                    // An object path's key value doubles its backslashes.
                    ManagementObject association = new ManagementObject();
                    // Each association gets only Dependent; reading Antecedent, which WMI's
                    // Win32_USBControllerDevice also fills, throws ManagementException here.
                    association.Properties.Add("Dependent", String.Format("\\\\{0}\\root\\cimv2:Win32_PnPEntity.DeviceID=\"{1}\"",
                        Environment.MachineName, deviceID.Replace("\\", "\\\\")));
                    result.Add(association);
                }
            }

            return new ManagementObjectCollection(result);
        }

        public void Dispose()
        {
        }
    }

    public class EventArrivedEventArgs : EventArgs
    {
    }

    public delegate void EventArrivedEventHandler(object sender, EventArrivedEventArgs e);

    /// <summary>
    /// Raises EventArrived on a worker thread, as WMI does, whenever a device is attached or
    /// detached while the watcher is started.
    /// </summary>
    public class ManagementEventWatcher : IDisposable
    {
        private bool _Started = false;

        /// <summary>
        /// The scope and query are ignored, unlike WMI, which raises EventArrived only for events
        /// that match the query: here every HID attach or detach raises it.
        /// </summary>
        public ManagementEventWatcher(ManagementScope scope, EventQuery query)
        {
        }

        public event EventArrivedEventHandler EventArrived;

        public void Start()
        {
            if (!_Started)
            {
                _Started = true;
                Stubs.Win32.Hid.DevicesChanged += Hid_DevicesChanged;
            }
        }

        public void Stop()
        {
            if (_Started)
            {
                _Started = false;
                Stubs.Win32.Hid.DevicesChanged -= Hid_DevicesChanged;
            }
        }

        private void Hid_DevicesChanged(object sender, EventArgs e)
        {
            ThreadPool.QueueUserWorkItem(state =>
            {
                EventArrivedEventHandler handler = EventArrived;
                if (_Started && handler != null)
                {
                    handler(this, new EventArrivedEventArgs());
                }
            });
        }

        public void Dispose()
        {
            Stop();
        }
    }
}
