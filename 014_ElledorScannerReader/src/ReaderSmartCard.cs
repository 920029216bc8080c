/*
 * Polls a named smart card reader on a MyTimer and turns the data of each newly presented card
 * into ReaderReadDataEvent notifications. The constructor picks the card manager by runtime type,
 * subscribes to the read manager's command event, and creates the poll timer with a 500 ms start
 * and 100 ms interval. On WinCE it also loads a sound player by reflection. Each tick stops the
 * timer and checks card presence, then ignores a card already present at start or a UID equal to
 * the previous read. It then opens a connection, reads MedicalBC or the ContainerItemPriority
 * containers, closes the connection and restarts the timer. RequestRead performs the same gated
 * read on demand, and the settings dictionary carries the reader name and poll interval.
 */
using System;
using System.Collections.Generic;
using Elledor.Smartcard;
using System.Diagnostics;
using System.Windows.Forms;
using System.Reflection;

namespace Elledor.Scanner.Reader
{
    /// <summary>
    /// Invokes the WinCE based Smart Card scanning routines
    /// </summary>
    public partial class ReaderSmartCard : IReader, IReaderRequestRead, IReaderContainerReadPriority, IReaderShowSettings
    {
        protected string ScanManagerMessage = null;

        /// <summary>
        /// Chosen once in the constructor; every presence check, connection, UID comparison and
        /// reader listing goes through it.
        /// </summary>
        private ISmartcardManager scManager;
        private MyTimer _Timer = null;
        private Type sounderType;
        private object sounder;

        /// <summary>
        /// UID of the last card that passed the duplicate check. It is cleared whenever no card is
        /// present, so the same card is read again only after it has been removed.
        /// </summary>
        private byte[] _prevUID = null;
        public ReaderSmartCard(IReadManager readManager)
        {
            // During the base constructor the runtime type is already the derived class, so
            // ReaderAmesys gets the Amesys manager and every other class gets the default one.
            if (this is ReaderAmesys)
            {
                scManager = new Elledor.Smartcard.SmartcardManagerAmesys();
            }
            else
            {
                scManager = new Elledor.Smartcard.SmartcardManager();
            }
            
            _ReadManager = readManager;
            _ReadManager.ReaderCommandEvent += new Scanner.Reader.IReaderCommandEventHandler(_ReadManager_ReaderCommandEvent);
            OnReaderStatusEvent();

            // Field initializers run before this body, so the interval is the default 100 ms; the
            // first poll comes 500 ms after ReaderStart.
            _Timer = new MyTimer("SmartCard", 500, _ReaderInterval_Milliseconds);
            _Timer.Tick += new MyTimerTickEventHandler(_Timer_Tick);

            if (PlatformWinCE)
            {
                // Initialize scan sounds.
                Type t = null;
                object o = null;
                try
                {
                    // With throwOnError false, a missing type returns null instead of throwing.
                    // The player is kept only if a constructor taking the wave file path exists
                    // and succeeds.
                    t = Type.GetType("Elledor.App.Common.WinCESound.CWinCESound, WinCESound", false);
                    if (t != null)
                    {
                        ConstructorInfo ci =
                            t.GetConstructor(new Type[] { typeof(string) });
                        if (ci != null)
                        {
                          o = ci.Invoke(new object[] { @"\windows\alarm2.wav" });
                        }
                    }
                }
                catch (Exception e)
                {
                    // The trace call is wrapped too, so a logging failure cannot escape the
                    // constructor.
                    try
                    {
                        System.Diagnostics.Trace.WriteLine(String.Format(
                            "WARNING: Unable to initialize audio player for scan sounds - {0}", e));
                    }
                    catch { }
                }
                // sounder and sounderType are set together, so a non-null sounder always has its
                // type available for the Play lookup.
                if (o != null)
                {
                    sounder = o;
                    sounderType = t;
                }

            } // END if running on a WinCE platform.
        }

        /// <summary>
        /// Xbox serves as the not-yet-checked marker. The first PlatformWinCE access replaces it
        /// with WinCE or Win32NT, so the OS is queried only once per process.
        /// </summary>
        private static PlatformID _PlatformWinCE = System.PlatformID.Xbox;

        private static bool PlatformWinCE
        {
            get
            {
                if (_PlatformWinCE == System.PlatformID.Xbox) 
                {
                    if (Environment.OSVersion.Platform == System.PlatformID.WinCE)
                    {
                        _PlatformWinCE = System.PlatformID.WinCE;
                    }
                    else
                    {
                        _PlatformWinCE = System.PlatformID.Win32NT;
                    }
                }
                return (_PlatformWinCE == System.PlatformID.WinCE);
            }
        }

        /// <summary>
        /// Runs on the timer thread inside MyTimer's lock. With no ReaderName nothing happens here,
        /// but MyTimer still re-arms because _Run stays true, so polling resumes once a name is
        /// set.
        /// </summary>
        private void _Timer_Tick(object sender, MyTimerTickEventArgs e)
        {
            if (!string.IsNullOrEmpty(ReaderName))
            {
                try
                {
                    // Pauses polling during card I/O. The finally below restarts the timer, and
                    // MyTimer.OnTick then sets the next delay to the interval.
                    _Timer.StopTimer();

                    // A missing card clears the start-up suppression and the last UID, so the next
                    // card is read, including the same card put back.
                    if (!scManager.IsCardPresent(ReaderName))
                    {
                        _SkipInitialCardPresent = false;

                        if (_prevUID != null)
                        {
                            _prevUID = null;
                        }

                        return;
                    }

                    // A card that was on the reader when ReaderStart ran is ignored until it has
                    // been removed once.
                    if (_SkipInitialCardPresent)
                    {
                        return;
                    }

                    List<byte[]> scanList = new List<byte[]>();
                    // Default only; ContainerItems replaces it before any data can be added to
                    // scanList.
                    CardContainer itemsPresent = CardContainer.PersonnelBC;

                    // Without a priority list only MedicalBC is read, and it is read without
                    // checking the ContainerItems flags.
                    if ((ContainerItemPriority == null) || (ContainerItemPriority.Length == 0))
                    {
                        IConnection _SCConnection = null;
                        try
                        {
                            _SCConnection = scManager.OpenConnection(ReaderName);

                            if (_SCConnection == null)
                                return;

                            byte[] uid = _SCConnection.GetCardUID();

                            // _prevUID is updated before the read. If the read then throws, later
                            // ticks treat the card as already handled until it is taken away.
                            if (scManager.CompareUID(_prevUID, uid))
                            {
                                return;
                            }
                            else
                            {
                                _prevUID = uid;
                            }

                            if (_SCConnection == null)
                                return;

                            itemsPresent = _SCConnection.ContainerItems();

                            byte[] byteReadData = null;
                            var readDataResult = _SCConnection.ReadData(CardContainer.MedicalBC, out byteReadData);
                            if (readDataResult != SmartcardResult.smctrSuccess)
                            {
                                // The exception skips the rest of the tick. The finally blocks
                                // close the connection and restart the timer, and MyTimer.OnTick
                                // swallows the exception.
                                throw new Exception("SmartCard Read Failed. " + readDataResult.ToString());
                            }
                            // Null or empty data adds nothing, so neither a sound nor an event
                            // follows.
                            if ((byteReadData != null) && (byteReadData.Length > 0))
                            {
                                scanList.Add(byteReadData);
                            }
                        }
                        finally
                        {
                            // Runs on every exit path, including the early returns for a null
                            // connection or a repeated UID; the manager is closed rather than the
                            // connection object.
                            scManager.CloseConnection();
                        }
                    }
                    else
                    {
                        try
                        {
                            SmartcardResult readDataResult = SmartcardResult.smctrReadDataFailed;

                            IConnection _SCConnection = null;

                            _SCConnection = scManager.OpenConnection(ReaderName);

                            byte[] uid = _SCConnection.GetCardUID();

                            if (scManager.CompareUID(_prevUID, uid))
                            {
                                return;
                            }
                            else
                            {
                                _prevUID = uid;
                            }

                            // Walks the names in priority order. Names other than the three cases,
                            // and containers the card lacks, leave byteReadData null and are
                            // passed over.
                            foreach (string containerItem in ContainerItemPriority)
                            {
                                byte[] byteReadData = null;

                                if (_SCConnection == null)
                                    return;

                                // The container flags are queried again on each pass; the last
                                // value is the one reported with the data.
                                itemsPresent = _SCConnection.ContainerItems();

                                switch (containerItem)
                                {
                                    case "PersonnelBC":
                                        if ((itemsPresent & CardContainer.PersonnelBC) == CardContainer.PersonnelBC)
                                        {
                                            readDataResult = _SCConnection.ReadData(CardContainer.PersonnelBC, out byteReadData);
                                            if (readDataResult != SmartcardResult.smctrSuccess)
                                            {
                                                throw new Exception("SmartCard Read Failed. " + readDataResult.ToString());
                                            }
                                        }
                                        break;
                                    case "MedicalBC":
                                        if ((itemsPresent & CardContainer.MedicalBC) == CardContainer.MedicalBC)
                                        {
                                            readDataResult = _SCConnection.ReadData(CardContainer.MedicalBC, out byteReadData);
                                            if (readDataResult != SmartcardResult.smctrSuccess)
                                            {
                                                throw new Exception("SmartCard Read Failed. " + readDataResult.ToString());
                                            }
                                        }
                                        break;
                                    case "CompanyBC":
                                        if ((itemsPresent & CardContainer.CompanyBC) == CardContainer.CompanyBC)
                                        {
                                            readDataResult = _SCConnection.ReadData(CardContainer.CompanyBC, out byteReadData);
                                            if (readDataResult != SmartcardResult.smctrSuccess)
                                            {
                                                throw new Exception("SmartCard Read Failed. " + readDataResult.ToString());
                                            }
                                        }
                                        break;
                                }

                                if ((byteReadData != null) && (byteReadData.Length > 0))
                                {
                                    scanList.Add(byteReadData);
                                    // Example: with priority {"MedicalBC","PersonnelBC"} and both
                                    // containers present, only the MedicalBC payload is kept when
                                    // ContainerItemsReadAll is false, and both payloads in that
                                    // order when it is true.
                                    if (!ContainerItemsReadAll)
                                    {
                                        break;
                                    }
                                }
                            }

                        }
                        finally
                        {
                            scManager.CloseConnection();
                        }
                    }

                    // The sound plays once per tick, followed by one event per payload, each
                    // carrying the same itemsPresent flags.
                    if (scanList.Count > 0)
                    {
                        if (sounder != null)
                        {
                            sounderType.GetMethod("Play").Invoke(sounder, new object[] { });
                        }

                        foreach (byte[] p in scanList)
                        {
                            OnReaderReadDataEvent(p.Length, p, "SmartCard", itemsPresent);
                        }
                    }

                }
                finally
                {
                    // Runs even after an exception or early return, so one failed card never ends
                    // polling.
                    _Timer.StartTimer();
                }
            }
        }

        #region IReaderDriver implementation

        protected IReadManager _ReadManager;
        public IReadManager ReadManager { get { return _ReadManager; } }

        private Enum_ReaderSourceObject _ReaderSourceObject = Enum_ReaderSourceObject.ReaderSmartCard;
        public virtual Enum_ReaderSourceObject ReaderSourceObject { get { return _ReaderSourceObject; } }

        /// <summary>
        /// Default reader name, replaced by ReaderSettingsSet or ReaderShowSettings. An empty or
        /// null name turns polling and RequestRead into no-ops.
        /// </summary>
        private string _ReaderName = "OMNIKEY CardMan 5x21-CL 0";
        public string ReaderName
        {
            get { return _ReaderName; }
            set
            {
                _ReaderName = value;
            }
        }

        /// <summary>
        /// A new GUID is created per instance and is not stored in the settings, so each new
        /// instance reports a different ID.
        /// </summary>
        private string _ReaderID = Guid.NewGuid().ToString();
        public virtual string ReaderID { get { return _ReaderID; } }

        public Enum_ReaderStatus ReaderStatus
        {
            get { return _ReaderStatus; }
        }
        private Enum_ReaderStatus _ReaderStatus;

        private Enum_ReaderType _ReaderType = Enum_ReaderType.READERTYPE_CAMERA;

        public Enum_ReaderType ReaderType
        {
            get { return _ReaderType; }
        }

        private string[] _ReaderPortIDs = new string[0];
        public string[] ReaderPortIDs { get { return _ReaderPortIDs; } }

        private string[] _ConfigurationNames = new string[0];
        /// <summary>
        /// Each get replaces the field with a fresh one-element array holding an empty string.
        /// </summary>
        public string[] ConfigurationNames
        {
            get 
            {
                _ConfigurationNames = new string[1];
                _ConfigurationNames[0] = string.Empty;
                return _ConfigurationNames;
            }
        }

        /// <summary>
        /// Gets a list of Attached Smart Card Readers.
        /// </summary>
        public string[] AttachedReaderIDs
        {
            // Any exception from GetReaders is swallowed, and the empty array is returned instead.
            get
            {
                string[] readers = new string[0];
                try
                {
                    readers = scManager.GetReaders();
                }
                catch { }
                return readers;
            }
        }

        /// <summary>
        /// Starts true and is set again by ReaderStart; only an empty reader seen by a tick or
        /// RequestRead clears it.
        /// </summary>
        private bool _SkipInitialCardPresent = true;

        /// <summary>
        /// With no reader name, returns false and leaves the timer and status untouched. Otherwise
        /// it arms the timer, marks the reader Initialized and raises the status event.
        /// </summary>
        public virtual bool ReaderStart()
        {
            bool started = false;
            if (!string.IsNullOrEmpty(ReaderName))
            {
                _SkipInitialCardPresent = true;

                if (_Timer != null)
                {
                    _Timer.StartTimer();
                }
                _ReaderStatus = Scanner.Reader.Enum_ReaderStatus.Initialized;
                started = true;
                OnReaderStatusEvent();
            }
            return started;
        }

        /// <summary>
        /// Always returns true; the status becomes Disabled even if the timer was never started.
        /// </summary>
        public virtual bool ReaderStop()
        {
            {
                if (_Timer != null)
                {
                    _Timer.StopTimer();
                }
                _ReaderStatus = Scanner.Reader.Enum_ReaderStatus.Disabled;
                OnReaderStatusEvent();
            }
            return true;
        }

        public bool ReaderReset()
        {
                return true;
        }

        /// <summary>
        /// Shows a dialog that lets the user select which of
        /// the attached smart card readers should be used.
        /// </summary>
        public virtual bool ReaderShowSettings()
        {
            // The dialog lists the attached readers and opens on the current name. Only OK changes
            // ReaderName, and the next tick picks up the new name without a timer restart.
            using(SmartCardSettingsForm form = new SmartCardSettingsForm(AttachedReaderIDs))
            {
                form.SelectedEncoder = this.ReaderName;
                if (form.ShowDialog() == DialogResult.OK)
                {
                    this.ReaderName = form.SelectedEncoder;
                    return true;
                }
            }
            return false;
        }

        public string ReaderSettingsLabel
        {
            get { return "SmartCard"; }
        }

        public const string Setting_Name = "Name";
        public const string Setting_ReadInterval_Milliseconds = "ReadInterval";

        /// <summary>
        /// Default poll interval in milliseconds, and the value MyTimer is built with.
        /// </summary>
        private int _ReaderInterval_Milliseconds = 100;

        private IDictionary<string, string> _ReaderSettings = new Dictionary<string, string>();

        /// <summary>
        /// Refreshes the Name and ReadInterval entries in the stored dictionary and returns that
        /// same instance, so other keys survive and the caller holds a live reference.
        /// </summary>
        public IDictionary<string, string> ReaderSettingsGet()
        {
            if (!_ReaderSettings.ContainsKey(Setting_Name))
            {
                _ReaderSettings.Add(Setting_Name, ReaderName);
            }
            else
            {
                _ReaderSettings[Setting_Name] = ReaderName;
            }
            if (!_ReaderSettings.ContainsKey(Setting_ReadInterval_Milliseconds))
            {
                _ReaderSettings.Add(Setting_ReadInterval_Milliseconds, _ReaderInterval_Milliseconds.ToString());
            }
            else
            {
                _ReaderSettings[Setting_ReadInterval_Milliseconds] = _ReaderInterval_Milliseconds.ToString();
            }
            return _ReaderSettings;
        }

        /// <summary>
        /// Keeps the caller's dictionary itself, so a later ReaderSettingsGet writes into it.
        /// Example: "250" sets a 250 ms interval. "60000" and "0" keep the previous value, as does
        /// "abc", because int.Parse throws and the catch absorbs it.
        /// </summary>
        public void ReaderSettingsSet(IDictionary<string, string> value)
        {
            _ReaderSettings = value;

            if (_ReaderSettings.ContainsKey(Setting_Name))
            {
                this.ReaderName = _ReaderSettings[Setting_Name];
            }
            if (_ReaderSettings.ContainsKey(Setting_ReadInterval_Milliseconds))
            {
                string s = _ReaderSettings[Setting_ReadInterval_Milliseconds];
                if (!string.IsNullOrEmpty(s))
                {
                    try
                    {
                        int iTime = int.Parse(s);
                        // The accepted range is 1..59999, one below MyTimer's own upper limit of
                        // 60000.
                        if ((iTime > 0) && (iTime < 60000))
                        {
                            _ReaderInterval_Milliseconds = iTime;
                        }
                        // The timer is updated even when the new value was rejected; it then
                        // receives the unchanged interval.
                        if (_Timer != null)
                        {
                            _Timer.IntervalMilliseconds = _ReaderInterval_Milliseconds;
                        }
                    }
                    catch { }
                }
            }
        }

        public event IReaderReadDataEventHandler ReaderReadDataEvent;

        /// <summary>
        /// Each Ignore flag makes the matching On... method return before any event arguments are
        /// built.
        /// </summary>
        private bool _ReaderReadDataEventIgnore = false;
        public bool ReaderReadDataEventIgnore { get { return _ReaderReadDataEventIgnore; } set { _ReaderReadDataEventIgnore = value; } }

        public event IReaderSettingsChangedEventHandler ReaderSettingsChangedEvent;

        private bool _ReaderSettingsChangedEventIgnore = false;
        public bool ReaderSettingsChangedEventIgnore { get { return _ReaderSettingsChangedEventIgnore; } set { _ReaderSettingsChangedEventIgnore = value; } }

        public event IReaderStatusEventHandler ReaderStatusEvent;

        private bool _ReaderStatusEventIgnore = false;
        public bool ReaderStatusEventIgnore { get { return _ReaderStatusEventIgnore; } set { _ReaderStatusEventIgnore = value; } }

        public event IReaderDeviceAddedEventHandler ReaderDeviceAdded;

        private bool _ReaderDeviceAddedIgnore = false;
        public bool ReaderDeviceAddedIgnore { get { return _ReaderDeviceAddedIgnore; } set { _ReaderDeviceAddedIgnore = value; } }
        #endregion

        #region Disposable implementation

        /// <summary>
        /// Unhooks and stops the timer, then detaches from the read manager. All exceptions are
        /// swallowed; on a second call, Dispose(true) throws on the null _ReadManager and the catch
        /// here absorbs it.
        /// </summary>
        public virtual void Dispose()
        {
            try
            {
                if (_Timer != null)
                {
                    // Removing a newly created delegate works because delegates compare equal by
                    // target and method.
                    _Timer.Tick -= new MyTimerTickEventHandler(_Timer_Tick);
                    _Timer.StopTimer();
                    _Timer = null;
                }

                this.Dispose(true);
            }
            catch
            {
            }
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                _ReadManager.ReaderCommandEvent -= new Scanner.Reader.IReaderCommandEventHandler(_ReadManager_ReaderCommandEvent);
                _ReadManager = null;
            }
        }
        #endregion

        /// <summary>
        /// Each event marks its data as NormalizedList. Subscriber exceptions are swallowed so they
        /// never reach the poll loop.
        /// </summary>
        private void OnReaderReadDataEvent(int bytesRead, byte[] data, string barcodeType, CardContainer readerContainsItems)
        {
            if (ReaderReadDataEventIgnore)
                return;

            if (ReaderReadDataEvent != null)
            {
                // Create a ReaderReadDataEventArgument variable for use in the invoke call.
                IReaderReadDataEventArgs e = new IReaderReadDataEventArgs(bytesRead, data, barcodeType, readerContainsItems);
                e.ReaderDataReturnType = Scanner.Reader.Enum_ReaderDataReturnType.NormalizedList;
                try
                {
                    // Call the appropriate InvokeMethod.
                    ReaderReadDataEvent(this, e);
                }
                catch { }
            }
        }

        /// <summary>
        /// Passes the current settings dictionary itself to subscribers.
        /// </summary>
        protected void OnReaderSettingsChangedEvent()
        {
            if (ReaderSettingsChangedEventIgnore)
                return;

            if (ReaderSettingsChangedEvent != null)
            {
                // Create a ReaderSettingsChangedEventArgument variable for use in the invoke call.
                IReaderSettingsChangedEventArgs e = new IReaderSettingsChangedEventArgs(this._ReaderSettings);
                try
                {
                    // Call the appropriate InvokeMethod.
                    ReaderSettingsChangedEvent(this, e);
                }
                catch { }
            }
        }

        private void OnReaderStatusEvent()
        {
            if (ReaderStatusEventIgnore)
                return;

            if (ReaderStatusEvent != null)
            {
                // Create a ReaderStatusEventArgument variable for use in the invoke call.
                IReaderStatusEventArgs e = new IReaderStatusEventArgs(this._ReaderStatus);
                try
                {
                    // Call the appropriate InvokeMethod.
                    ReaderStatusEvent(this, e);
                }
                catch { }
            }
        }

        /// <summary>
        /// The parameterless request reads the PersonnelBC container.
        /// </summary>
        public void RequestRead()
        {
            RequestRead("PersonnelBC");
        }

        public void RequestReadCancel()
        {
        }

        private bool _ReadSelectedContainers = false;

        /// <summary>
        /// Backed by _ReadSelectedContainers. The default of false stops a priority-list read at
        /// the first non-empty container.
        /// </summary>
        public bool ContainerItemsReadAll
        {
            get { return _ReadSelectedContainers; }
            set { _ReadSelectedContainers = value; }
        }

        /// <summary>
        /// A fixed list of the two names that RequestRead(string) distinguishes.
        /// </summary>
        public string[] ContainerItemSelections()
        {
            return new string[2] { "PersonnelBC", "MedicalBC" };
        }

        /// <summary>
        /// Null or empty means ticks read MedicalBC only. Otherwise entries are matched
        /// case-sensitively against "PersonnelBC", "MedicalBC" and "CompanyBC".
        /// </summary>
        public string[] _ContainerItemPriority = null;
        public string[] ContainerItemPriority
        {
            get { return _ContainerItemPriority; }
            set { _ContainerItemPriority = value; }
        }

        /// <summary>
        /// Uses the same presence, start-up and UID gates as the tick and shares _prevUID with it,
        /// so a card already reported by polling is not read again here. containerItem must not be
        /// null: "MedicalBC" selects MedicalBC, and any other value selects PersonnelBC. A failed
        /// read throws to the caller after the connection is closed.
        /// </summary>
        public void RequestRead(string containerItem)
        {
            if (!string.IsNullOrEmpty(ReaderName))
            {
                if (!scManager.IsCardPresent(ReaderName))
                {
                    _SkipInitialCardPresent = false;

                    if (_prevUID != null)
                    {
                        _prevUID = null;
                    }

                    return;
                }

                if (_SkipInitialCardPresent)
                {
                    return;
                }

                Elledor.Smartcard.CardContainer scContainer = Elledor.Smartcard.CardContainer.PersonnelBC;
                if (containerItem.Equals("MedicalBC"))
                {
                    scContainer = Elledor.Smartcard.CardContainer.MedicalBC;
                }

                CardContainer itemsPresent = CardContainer.PersonnelBC;
                byte[] byteReadData = null;

                try
                {
                    IConnection _SCConnection = scManager.OpenConnection(ReaderName);

                    byte[] uid = _SCConnection.GetCardUID();

                    if (scManager.CompareUID(_prevUID, uid))
                    {
                        return;
                    }
                    else
                    {
                        _prevUID = uid;
                    }

                    itemsPresent = _SCConnection.ContainerItems();

                    var readDataResult = _SCConnection.ReadData(scContainer, out byteReadData);
                    if (readDataResult != SmartcardResult.smctrSuccess)
                    {
                        throw new Exception("SmartCard Read Failed. " + readDataResult.ToString());
                    }
                }
                finally
                {
                    scManager.CloseConnection();
                }

                // Unlike the tick, a zero-length result is still reported; only null is dropped,
                // and a repeated UID returns before this point.
                if (byteReadData != null)
                {
                      OnReaderReadDataEvent(byteReadData.Length, byteReadData, "SmartCard", itemsPresent);

                }
            }
        }

        private bool _ContainerReturnAvailableItems = false;

        public bool ContainerReturnAvailableItems
        {
            get { return _ContainerReturnAvailableItems; }
            set { _ContainerReturnAvailableItems = value; }
        }
    }
}
