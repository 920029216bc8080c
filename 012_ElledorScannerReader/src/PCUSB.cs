/*
 * Lists USB HID devices through WMI and the registry, opens the configured ones as scanners, and
 * forwards their scans as reader data events. Configured names come from the ConfigManager
 * hardware section when it is initialized, otherwise from the serialized "ConnectedDevices"
 * setting. ReaderStart opens a name only if its configured device ID is among the attached
 * devices. A WMI watcher polls Plug and Play changes and raises ReaderDeviceAdded only when the
 * attached set differs from the last snapshot. ReaderStop unhooks and terminates the open
 * scanners; Dispose also stops the watcher and drops the read manager subscription.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Management;
using Microsoft.Win32;
using Elledor.Scanner.Reader.ReaderPCExt;

#endregion

namespace Elledor.Scanner.Reader
{
    public partial class PCUSB : IReader, IReaderInfo, IReaderCommands, IReaderEvents, IDisposable, IReaderShowSettings
    {
        #region Declarations
        /// <summary>
        /// Open scanners keyed by configuration name; null whenever the reader is not started,
        /// which is how ReaderStart, ReaderStop and ReaderShowSettings tell if it is running.
        /// </summary>
        protected Dictionary<string, IScanner> _scanner;
        protected ManagementEventWatcher _mgtEvtWatcher = null;
        protected ConfigManager _confManager = null;
        /// <summary>
        /// Snapshot of the attached devices from the last reported change, compared against a fresh
        /// enumeration in OnReaderDeviceAdded to suppress events when nothing changed.
        /// </summary>
        protected Dictionary<string, USBAttachedDevices> lastAttachedDevices = new Dictionary<string, USBAttachedDevices>();

        #endregion

        /// <summary>
        /// Creates the ConfigManager on first use and reuses it afterwards; Dispose drops it, so a
        /// later access builds a new one.
        /// </summary>
        private ConfigManager Config
        {
            get
            {
                if (_confManager == null)
                {
                    _confManager = new ConfigManager();
                }

                return _confManager;
            }
        }

        #region protected fields

        protected string ScanManagerMessage;
        protected string ScannerID = null;
        private bool _ReaderReadDataEventIgnore = false;
        private bool _ReaderSettingsChangedEventIgnore = false;
        private bool _ReaderStatusEventIgnore = false;
        private bool _ReaderDeviceAddedIgnore = false;
        protected Enum_ReaderSourceObject _ReaderSourceObject = Enum_ReaderSourceObject.Scanner;
        protected string _ReaderName = "PCUSB";
        /// <summary>
        /// A new GUID per instance, so each reader object has its own ID and it does not persist
        /// between runs.
        /// </summary>
        protected string _ReaderID = Guid.NewGuid().ToString();
        protected Enum_ReaderType _ReaderType = Enum_ReaderType.PC;
        protected IDictionary<string, string> _ReaderSettings = new Dictionary<string, string>();
        /// <summary>
        /// Empty means the names have not been loaded yet; the ConfigurationNames getter reloads
        /// them on every access while it stays empty.
        /// </summary>
        private string[] _ReaderPortIDs = new string[0];
        protected Enum_ReaderStatus _ReaderStatus = Enum_ReaderStatus.STOPPED;
        protected string[] _ConfigurationNames = new string[0];
        protected IReadManager _ReadManager = null;

        #endregion

        public PCUSB()
        {
            PCUSBinit(null);
        }

        public PCUSB(IReadManager readerManager)
        {
            PCUSBinit(readerManager);
        }

        ~PCUSB()
        {
            Dispose(false);
        }

        /// <summary>
        /// Shared by both constructors. The device watcher starts before the first snapshot is
        /// taken, so the baseline for change detection exists as soon as construction ends.
        /// </summary>
        private void PCUSBinit(IReadManager readerManager)
        {
            Application.ApplicationExit += new EventHandler(Application_ApplicationExit);

            _ReadManager = readerManager;

            if (_ReadManager != null)
            {
                _ReadManager.ReaderCommandEvent += _ReadManager_ReaderCommandEvent;
            }

            OnReaderStatusEvent();
            MonitorForDevices();
            lastAttachedDevices = AttachedUSB();
        }

        #region protected methods

        /// <summary>
        /// Stops the WMI watcher when the application exits so it does not keep polling; Dispose
        /// removes this handler.
        /// </summary>
        protected void Application_ApplicationExit(object sender, EventArgs e)
        {
            if (_mgtEvtWatcher != null)
            {
                _mgtEvtWatcher.Stop();
            }
        }

        /// <summary>
        /// Builds a WMI event watcher on root\CIMV2 for instance operations on Win32_PnPEntity.
        /// WITHIN 5 makes WMI poll for changes every 5 seconds, so events can lag a device change
        /// by up to that long. Any failure while building or starting the watcher is swallowed,
        /// leaving device notifications off.
        /// </summary>
        private void MonitorForDevices()
        {
            ManagementOperationObserver observer = new ManagementOperationObserver();
            ManagementScope scope = new ManagementScope(@"root\CIMV2");
            scope.Options.EnablePrivileges = true;

            try
            {
                WqlEventQuery query = new WqlEventQuery();
                query.EventClassName = " __InstanceOperationEvent";
                query.WithinInterval = new TimeSpan(0, 0, 5);
                query.Condition = "TargetInstance ISA 'Win32_PnPEntity' ";

                _mgtEvtWatcher = new ManagementEventWatcher(scope, query);
                _mgtEvtWatcher.EventArrived += new EventArrivedEventHandler(_mgtEvtWatcher_EventArrived);
                _mgtEvtWatcher.Start();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Every Plug and Play instance operation lands here, including ones unrelated to scanners;
        /// filtering happens in OnReaderDeviceAdded.
        /// </summary>
        protected void _mgtEvtWatcher_EventArrived(object sender, EventArrivedEventArgs e)
        {
            OnReaderDeviceAdded(sender, e);
        }

        /// <summary>
        /// Collects, in configured order, the names of the devices marked deviceautoload. If the
        /// config section cannot be read or there is no "ConnectedDevices" setting, the result is
        /// an empty array.
        /// </summary>
        protected void LoadConfigurationNames()
        {
            List<string> tmp = new List<string>();
            ConfiguredHardware hardware = null;

            if (ConfigManager.Initialized)
            {
                try
                {
                    // Errors reading the section are swallowed and leave hardware null, which
                    // yields no names.
                    hardware = Config.GetHardwareSection();
                }
                catch { }
            }
            else
            {
                string hardwareCfg = null;

                if (_ReaderSettings.TryGetValue("ConnectedDevices", out hardwareCfg))
                {
                    hardware = ConfiguredHardware.StringDeSerialize("ConnectedDevices", _ReaderSettings["ConnectedDevices"]);
                }
            }

            PeriphCollection cfgDevices = hardware == null ? null : hardware.Devices;

            if (cfgDevices != null && cfgDevices.Count > 0)
            {
                int cnt = 0;

                while (cnt < cfgDevices.Count)
                {
                    PeriphConfigElement elem = cfgDevices[cnt++];

                    if (elem.deviceautoload)
                    {
                        tmp.Add(elem.Name);
                    }
                }
            }
            _ConfigurationNames = tmp.ToArray();

        }

        /// <summary>
        /// Finds the first configured device whose name matches case-insensitively and opens a
        /// USBHID on its deviceid, but only if that ID is a key of the current AttachedUSB result,
        /// so the configured ID must use the same form as those keys. Returns null when there is no
        /// match or the device is absent, and records the outcome in ScanManagerMessage.
        /// </summary>
        private IScanner StartUSBScanner(string name)
        {
            Dictionary<string, USBAttachedDevices> attached = AttachedUSB();
            // Check the registered devices for a match to the requested name.
            ConfiguredHardware hardware = null;

            if (ConfigManager.Initialized)
            {
                try
                {
                    hardware = Config.GetHardwareSection();
                }
                catch { }
            }
            else
            {
                string hardwareCfg = null;

                if (_ReaderSettings.TryGetValue("ConnectedDevices", out hardwareCfg))
                {
                    hardware = ConfiguredHardware.StringDeSerialize("ConnectedDevices", _ReaderSettings["ConnectedDevices"]);
                }
            }

            PeriphCollection cfgDevices = hardware == null ? null : hardware.Devices;

            IScanner readerUSB = null;
            string DevMatch = string.Empty;
            string DevName = string.Empty;

            if (cfgDevices != null && cfgDevices.Count > 0)
            {
                int cnt = 0;

                while (cnt < cfgDevices.Count)
                {
                    PeriphConfigElement elem = cfgDevices[cnt++];

                    if (elem.Name.Equals(name, StringComparison.InvariantCultureIgnoreCase))
                    {
                        DevMatch = elem.deviceid;
                        DevName = elem.Name;
                        break;
                    }
                }
            }

            // matching name found and the scanner is still attached.
            if (DevMatch != string.Empty && attached.ContainsKey(DevMatch))
            {
                readerUSB = new USBHID(DevMatch);
                ScanManagerMessage = "Device successfully connected.";
                ScannerID = DevMatch;
            }
            else
            {
                ScanManagerMessage = "A configured USB device is not attached.";
            }


            return readerUSB;
        }

        /// <summary>
        /// Opens the key read-only and returns oDefault when the key or the value is missing; the
        /// key is closed in the finally block even if GetValue throws.
        /// </summary>
        private static object GetRegistryValueLocalMachine(string sKey, string sName, object oDefault)
        {
            RegistryKey oKey = null;
            object sValue = oDefault;

            try
            {
                oKey = Registry.LocalMachine.OpenSubKey(sKey, false);

                if (oKey != null)
                {
                    sValue = oKey.GetValue(sName, oDefault);
                }
            }
            finally
            {
                if (oKey != null)
                {
                    oKey.Close();
                    oKey = null;
                }
            }

            return sValue;
        }
        #endregion

        #region public methods
        /// <summary>
        /// Enumerates Win32_USBControllerDevice associations (10 second timeout) and keeps those
        /// whose dependent device ID contains "HID" and whose registry Class is neither "Keyboard"
        /// nor "Mouse" (exact match). Each result is keyed by the device ID from "HID" onward.
        /// </summary>
        public Dictionary<string, USBAttachedDevices> AttachedUSB()
        {
            List<string> USBNameExclusionList = new List<string>();
            USBNameExclusionList.Add("Keyboard");
            USBNameExclusionList.Add("Mouse");

            Dictionary<string, USBAttachedDevices> retVal = new Dictionary<string, USBAttachedDevices>();
            ManagementScope Scope = new ManagementScope("root\\CIMV2");

            WqlObjectQuery oQuery = new WqlObjectQuery("Select * From Win32_USBControllerDevice");
            EnumerationOptions oOptions = new EnumerationOptions();
            oOptions.Timeout = new TimeSpan(0, 0, 10);
            ManagementObjectSearcher oSearcher = new ManagementObjectSearcher(Scope, oQuery, oOptions);
            try
            {
                foreach (ManagementObject oReturn in oSearcher.Get())
                {
                    using (oReturn)
                    {
                        // Dependent is a WMI object path; the text after the first '=' is the
                        // quoted device ID, and the quotes are trimmed off.
                        string temp = oReturn.Properties["Dependent"].Value.ToString().Split('=')[1].Trim('"');
                        // Is this a device that we want to consider?
                        int USBValidSearch = temp.IndexOf("HID");
                        if (USBValidSearch >= 0)
                        {
                            // The WMI path doubles each backslash, so they are collapsed to build
                            // the registry path. For DeviceID="USB\\A\\HID\\1", InstanceId becomes
                            // SYSTEM\CurrentControlSet\Enum\USB\A\HID\1, while temp, cut from the
                            // un-collapsed text, becomes "HID\\1".
                            string InstanceId = String.Format(@"SYSTEM\CurrentControlSet\Enum\{0}", temp.Trim('"').Replace(@"\\", @"\"));
                            temp = temp.Substring(USBValidSearch);

                            // Get the detail device class. This will exclude devices like Mouse, Keyboard, etc. that we don't need to deal with.
                            string DetailedDeviceClass = (string)GetRegistryValueLocalMachine(InstanceId, "Class", string.Empty);

                            if (USBNameExclusionList.IndexOf(DetailedDeviceClass) < 0)
                            {
                                // Dictionary.Add throws on a duplicate key, so two devices
                                // yielding the same key would make the whole enumeration throw;
                                // the searcher is still disposed by the finally block.
                                retVal.Add(temp, new USBAttachedDevices(temp,
                                    (string)GetRegistryValueLocalMachine(InstanceId, "Class", string.Empty),
                                    (string)GetRegistryValueLocalMachine(InstanceId, "DeviceDesc", string.Empty),
                                    (string)GetRegistryValueLocalMachine(InstanceId, "Mfg", string.Empty),
                                    (string)GetRegistryValueLocalMachine(InstanceId, "Service", string.Empty)));
                            }
                        }
                    }
                }
            }
            finally
            {
                oSearcher.Dispose();
            }

            return retVal;
        }

        /// <summary>
        /// Starts reading on the already-stored scanner and routes its scans to
        /// _scanner_BarcodeScannedEvent; the name must already be a key of _scanner.
        /// </summary>
        private void WireUpScanner(string name)
        {
            _scanner[name].StartRead();
            _scanner[name].BarcodeScannedEvent += new EventHandler<BarcodeReadArgs>(_scanner_BarcodeScannedEvent);
        }

        /// <summary>
        /// Forwards the scanned bytes unchanged as binary data, with their length and barcode type;
        /// nothing is raised while ReaderReadDataEventIgnore is set, and exceptions from handlers
        /// are swallowed.
        /// </summary>
        private void _scanner_BarcodeScannedEvent(object sender, BarcodeReadArgs e)
        {

            if (!ReaderReadDataEventIgnore && ReaderReadDataEvent != null)
            {
                byte[] data = e.Data;

                try
                {
                    ReaderReadDataEvent(this, new IReaderReadDataEventArgs(data.Length, data, e.BarcodeType) { ReaderDataReturnType = Enum_ReaderDataReturnType.Binary });
                }
                catch { }
            }
        }

        #endregion


        #region IReader Members

        #region IReaderEvents Members

        /// <summary>
        /// Each of these Ignore flags makes the matching On... method return without raising its
        /// event; they only mute notifications and do not stop scanning or device monitoring.
        /// </summary>
        public bool ReaderReadDataEventIgnore
        {
            get
            {
                return _ReaderReadDataEventIgnore;
            }
            set
            {
                _ReaderReadDataEventIgnore = value;
            }
        }

        public bool ReaderSettingsChangedEventIgnore
        {
            get
            {
                return _ReaderSettingsChangedEventIgnore;
            }
            set
            {
                _ReaderSettingsChangedEventIgnore = value;
            }
        }

        public bool ReaderStatusEventIgnore
        {
            get
            {
                return _ReaderStatusEventIgnore;
            }
            set
            {
                _ReaderStatusEventIgnore = value;
            }
        }

        public bool ReaderDeviceAddedIgnore
        {
            get
            {
                return _ReaderDeviceAddedIgnore;
            }
            set
            {
                _ReaderDeviceAddedIgnore = value;
            }
        }

        public event IReaderDeviceAddedEventHandler ReaderDeviceAdded;

        /// <summary>
        /// Re-enumerates the devices and treats the set as changed if the count differs or any
        /// current DevDevice is missing from the snapshot. Example: snapshot {A, B} and now {A, C}
        /// has the same count, but C is not found, so it is a change; {B, A} is not. On a change
        /// the snapshot is replaced with copies and the event carries every attached device, not
        /// only new ones, so it also fires after a removal.
        /// </summary>
        private void OnReaderDeviceAdded(object sender, EventArrivedEventArgs e)
        {
            if (ReaderDeviceAddedIgnore)
            {
                return;
            }
            if (ReaderDeviceAdded != null)
            {
                List<string> devs = new List<string>();
                // find the device that was added, if any.
                Dictionary<string, USBAttachedDevices> attachedDevices = AttachedUSB();

                foreach (USBAttachedDevices instance in attachedDevices.Values)
                {
                    devs.Add(instance.DevDevice);
                }

                IReaderDeviceAddedEventArgs evtargs = new IReaderDeviceAddedEventArgs(devs.ToArray());

                // did a device really change state
                bool devicesUnchanged = true;

                if (attachedDevices.Count == lastAttachedDevices.Count)
                {
                    foreach (USBAttachedDevices DD in attachedDevices.Values)
                    {
                        if (!lastAttachedDevices.ContainsKey(DD.DevDevice))
                        {
                            devicesUnchanged = false;
                            break;
                        }
                    }
                }
                else
                {
                    devicesUnchanged = false;
                }

                if (!devicesUnchanged)
                {
                    lastAttachedDevices.Clear();

                    foreach (USBAttachedDevices instance in attachedDevices.Values)
                    {
                        lastAttachedDevices.Add(instance.DevDevice, instance.Copy());
                    }

                    ReaderDeviceAdded(this, evtargs);

                }
            }
        }

        public event IReaderReadDataEventHandler ReaderReadDataEvent;

        public event IReaderSettingsChangedEventHandler ReaderSettingsChangedEvent;

        public event IReaderStatusEventHandler ReaderStatusEvent;

        /// <summary>
        /// Reports the current _ReaderStatus; handler exceptions are swallowed so a faulty
        /// subscriber cannot break start or stop.
        /// </summary>
        private void OnReaderStatusEvent()
        {
            if (ReaderStatusEventIgnore)
            {
                return;
            }
            if (ReaderStatusEvent != null)
            {
                IReaderStatusEventArgs evtargs = new IReaderStatusEventArgs(_ReaderStatus);
                try
                {
                    ReaderStatusEvent(this, evtargs);
                }
                catch { }
            }
        }

        /// <summary>
        /// Passes the live settings dictionary to subscribers, not a copy.
        /// </summary>
        protected void OnReaderSettingsChangedEvent()
        {
            if (ReaderSettingsChangedEventIgnore)
            {
                return;
            }
            if (ReaderSettingsChangedEvent != null)
            {
                IReaderSettingsChangedEventArgs evtargs = new IReaderSettingsChangedEventArgs(_ReaderSettings);
                try
                {
                    ReaderSettingsChangedEvent(this, evtargs);
                }
                catch { }
            }
        }

        #endregion

        #region IReaderInfo Members

        public Enum_ReaderSourceObject ReaderSourceObject
        {
            get { return _ReaderSourceObject; }
        }

		public string ReaderName
		{
			get { return _ReaderName; }
			set { }
		}

		public string ReaderID
        {
            get { return _ReaderID; }
        }

        /// <summary>
        /// Loads lazily; when no autoload names are configured it stays empty and each access
        /// repeats the load.
        /// </summary>
        public string[] ConfigurationNames
        {
            get
            {
                if (_ConfigurationNames.Length < 1)
                {
                    LoadConfigurationNames();
                }

                return _ConfigurationNames;
            }
        }

        /// <summary>
        /// Runs a fresh WMI and registry enumeration on every access, so it can take up to the
        /// query timeout.
        /// </summary>
        public string[] AttachedReaderIDs
        {
            get
            {
                List<string> ret = new List<string>();

                Dictionary<string, USBAttachedDevices> attachedDevices = AttachedUSB();

                foreach (USBAttachedDevices instance in attachedDevices.Values)
                {
                    ret.Add(instance.DevDevice);
                }

                return ret.ToArray();
            }
		}

		public Enum_ReaderStatus ReaderStatus
        {
            get
            {
                return _ReaderStatus;
            }
        }

        public Enum_ReaderType ReaderType
        {
            get { return _ReaderType; }
        }

        /// <summary>
        /// Returns the configuration names of the scanners currently open, or an empty array when
        /// the reader is stopped.
        /// </summary>
        public string[] ReaderPortIDs
        {
            get
            {

                if (_scanner == null)
                {
                    return new string[0];
                }
                string[] result = new string[_scanner.Count];

                _scanner.Keys.CopyTo(result, 0);

                return result;
            }
        }
        #endregion

        #region IReaderCommands Members

        /// <summary>
        /// If already started it returns true without doing anything. Otherwise each configured
        /// name is opened and initialized; one that fails sets EXCEPTION, but if any other opens
        /// the status becomes READY. When none opens, _scanner goes back to null so the next call
        /// retries, and the method returns false. With no configured names it returns false and
        /// leaves the status untouched.
        /// </summary>
        public bool ReaderStart()
        {
            bool ret = false;

            if (_scanner == null)
            {
                try
                {

                    if (ConfigurationNames.Length != 0)
                    {
                        _scanner = new Dictionary<string, IScanner>();

                        foreach (string nm in ConfigurationNames)
                        {
                            IScanner scanner = StartUSBScanner(nm);

                            try
                            {
                                if (scanner != null && scanner.InitializeReader())
                                {
                                    _scanner[nm] = scanner;
                                    WireUpScanner(nm);
                                }
                            }
                            catch { ScanManagerMessage = "failed to InitializeReader."; _ReaderStatus = Enum_ReaderStatus.EXCEPTION; }
                        }
                        if (_scanner.Count > 0)
                        {
                            _ReaderStatus = Enum_ReaderStatus.READY;
                            ret = true;
                            OnReaderStatusEvent();
                        }
                        else
                        {
                            _scanner = null;
                        }
                    }
                }
                catch (Exception ex)
                {
                    ScanManagerMessage = ex.Message;
                    _ReaderStatus = Enum_ReaderStatus.EXCEPTION;
                }
            }
            else
            {
                ret = true;
            }

            return ret;
        }

        public bool ReaderStop()
        {
            return ReaderStop(false);
        }

        /// <summary>
        /// With skipmsg set the scanners are closed but message, status and status event are left
        /// alone, which lets ReaderShowSettings restart quietly. The scan handler is removed before
        /// StopRead so no scan is forwarded during shutdown.
        /// </summary>
        protected bool ReaderStop(bool skipmsg)
        {
            bool ret = false;

            if (_scanner != null)
            {
                string[] keys = new string[_scanner.Count];
                _scanner.Keys.CopyTo(keys, 0);
                foreach (string nm in keys)
                {
                    _scanner[nm].BarcodeScannedEvent -= _scanner_BarcodeScannedEvent;
                    _scanner[nm].StopRead();
                    _scanner[nm].TerminateReader();
                }

                _scanner.Clear();
                _scanner = null;

                if (!skipmsg)
                {
                    ScanManagerMessage = "Device Stopped";
                    _ReaderStatus = Enum_ReaderStatus.STOPPED;
                }

                ret = true;

                if (!skipmsg)
                {
                    OnReaderStatusEvent();
                }
            }
            else
            {
                ret = true;
            }

            return ret;
        }

        /// <summary>
        /// Reset is not supported and always reports failure.
        /// </summary>
        public bool ReaderReset()
        {
            return false;
        }
        #endregion

        #region IReaderSettings Members

        public IDictionary<string, string> ReaderSettingsGet()
        {
            return _ReaderSettings;
        }

        /// <summary>
        /// Keeps the caller's dictionary itself. Names are reloaded only when it has
        /// "ConnectedDevices"; otherwise the previously loaded names stay in effect.
        /// </summary>
        public void ReaderSettingsSet(IDictionary<string, string> value)
        {
            _ReaderSettings = value;

            if (_ReaderSettings.ContainsKey("ConnectedDevices"))
            {
                LoadConfigurationNames();
            }
        }

        /// <summary>
        /// A running reader is stopped silently while the dialog is open and restarted afterwards,
        /// so ReaderStart rereads the devices. The dialog works on a temporary PCUSB, which starts
        /// its own watcher and is disposed afterwards, and it receives the same settings dictionary
        /// this reader holds. Names are reloaded only on OK; the return value says whether OK was
        /// chosen.
        /// </summary>
        public bool ReaderShowSettings()
        {
            bool ret = false;

            bool stopped = _scanner != null;

            if (stopped)
            {
                ReaderStop(true);
            }
            PCUSB readerusb = new PCUSB();

            USBSettingsDialog ezsettings = new USBSettingsDialog(readerusb);

            ezsettings.ReaderSettings = _ReaderSettings;


            DialogResult result = ezsettings.ShowDialog();

            if (result == DialogResult.OK)
            {
                ret = true;

                LoadConfigurationNames();
            }

            readerusb.Dispose();

            if (stopped)
            {
                ReaderStart();
            }

            return ret;
        }


        public string ReaderSettingsLabel
        {
            get { return "USB"; }
        }

        #endregion

        #region IReaderManager Members

        public IReadManager ReadManager
        {
            get { return _ReadManager; }
        }

        #endregion


        #endregion

        #region IDisposable Members

        /// <summary>
        /// Standard dispose pattern: the finalizer is suppressed because cleanup has already run.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);

            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Stops the scanners, unhooks application exit and read manager handlers, and stops and
        /// disposes the watcher, swallowing any error so disposal always reaches the end. Removing
        /// with a new delegate works because delegates compare by target and method. Managed fields
        /// are cleared only when called from Dispose, not from the finalizer.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            try
            {
                ReaderStop();
                Application.ApplicationExit -= new EventHandler(Application_ApplicationExit);
                if (_mgtEvtWatcher != null)
                {
                    try
                    {
                        _mgtEvtWatcher.Stop();
                    }
                    catch { };
                    _mgtEvtWatcher.EventArrived -= new EventArrivedEventHandler(_mgtEvtWatcher_EventArrived);
                    _mgtEvtWatcher.Dispose();
                }
                _mgtEvtWatcher = null;
                if (_ReadManager != null)
                {
                    _ReadManager.ReaderCommandEvent -= _ReadManager_ReaderCommandEvent;
                }

                _ReadManager = null;

                _confManager = null;
            }
            catch { }
            if (disposing)
            {
                lastAttachedDevices.Clear();
                lastAttachedDevices = null;

                _scanner = null;
                ScanManagerMessage = null;
                ScannerID = null;
            }
        }
        #endregion




    }
}
