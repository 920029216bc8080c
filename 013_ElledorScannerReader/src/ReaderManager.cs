/*
 * Manages a set of scanner reader objects kept in a dictionary keyed by ReaderID. Readers are
 * created in one of three ways: by reflection from a type name, from an assembly file, or by
 * picking a DefinedReaders entry for a source. Each loaded reader's events are subscribed on load
 * and re-raised through this manager's own events, which per-event ignore flags can silence. Read
 * data can instead be queued, in which case subscribers get only a stub notice marked IsQueued and
 * drain the data with ReaderDataQueueRead. Start, stop and info commands collect one
 * ReaderResponse per reader into an IReaderCommandEventArgs. Optional abilities such as
 * request-read, container priority and settings are found by type-testing the stored readers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Elledor.Scanner.Reader
{ 
	public class ReaderManager : IReadManager, IDisposable, IReaderEvents
    {
        #region Properties

        /// <summary>
        /// When true, ReaderPing returns an empty result without raising ReaderCommandEvent; in
        /// this class no other member reads the flag.
        /// </summary>
        private bool _Shutdown = false;
        public bool Shutdown
        {
            get
            {
                return _Shutdown;
            }

            set
            {
                _Shutdown = value;
            }
        }

        /// <summary>
        /// Platform filter used by the parameterless GetAvailableReaders. Empty means no filtering;
        /// otherwise only DefinedReaders entries whose SpecificPlatform contains this value are
        /// offered, and that affects which entry ReaderLoad(source) picks.
        /// </summary>
        private string _ReadersSpecificPlatform = string.Empty;

        public string ReadersSpecificPlatform
        {
            get
            {
                return _ReadersSpecificPlatform;
            }

            set
            {
                _ReadersSpecificPlatform = value;
            }
        }

        /// <summary>
        /// Source objects whose settings are being shown right now. ReaderShowSettings adds a
        /// source before raising its command and removes it in a finally block. OnReaderDeviceAdded
        /// drops device-added events from any source listed here.
        /// </summary>
        private List<Enum_ReaderSourceObject> SettingsVisible = new List<Enum_ReaderSourceObject>();
        /// <summary>
        /// Loaded readers keyed by their ReaderID. Dictionary.Add throws on a duplicate key, so a
        /// second reader that reports an existing ReaderID cannot be registered.
        /// </summary>
        private Dictionary<string, IReader> _Readers = new Dictionary<string, IReader>();

        #endregion Properties
        #region Methods

        /// <summary>
        /// Nothing is loaded here; readers are added later through the ReaderLoad overloads.
        /// </summary>
        public ReaderManager()
        {            
        }
        /// <summary>
        /// Runs Dispose so that readers still loaded are terminated when the manager is finalized
        /// without an explicit Dispose. Dispose calls GC.SuppressFinalize, so after an explicit
        /// Dispose this does not run.
        /// </summary>
        ~ReaderManager()
        {
            Dispose();
        }

        /// <summary>
        /// Returns the reader with this ID cast to T, but only when the ID exists and the reader
        /// implements T. Otherwise it returns default(T), which is null for the interface types
        /// used here. The Supports* checks rely on that null.
        /// </summary>
        private T GetReader<T>(string readerID)
        {
            if (_Readers.TryGetValue(readerID, out var result) && result is T)
            {
                return (T)result;
            }

            return default(T);
        }

        /// <summary>
        /// Returns the first reader of the given source that implements T. If several readers share
        /// a source, which one is chosen depends on the dictionary's enumeration order. Returns
        /// null/default when none match.
        /// </summary>
        private T GetReader<T>(Enum_ReaderSourceObject source)
        {
            return _Readers.Values
                .Where(r => r.ReaderSourceObject == source)
                .OfType<T>()
                .FirstOrDefault();
        }

        /// <summary>
        /// Returns the first loaded reader of any source that implements T, or default(T) when none
        /// does.
        /// </summary>
        public T GetReader<T>()
        {
            return _Readers.Values.OfType<T>().FirstOrDefault();
        }

        /// <summary>
        /// Returns a copy of the keys, so a caller may remove readers while looping over the
        /// result; ReaderTerminate() depends on this.
        /// </summary>
        public List<String> Readers()
        {
            return new List<string>(_Readers.Keys);
        }

        /// <summary>
        /// Returns the IDs of all readers whose ReaderSourceObject equals the given source, or an
        /// empty list when none match. Capacity is preset to the total reader count, the most the
        /// list can ever hold.
        /// </summary>
        public List<String> Readers(Enum_ReaderSourceObject readerSource)
        {
            List<String> result = new List<string>(_Readers.Count);

            foreach (KeyValuePair<string, IReader> theReader in this._Readers)
            {
                if (theReader.Value.ReaderSourceObject == readerSource)
                {
                    result.Add(theReader.Key);
                }
            }
            return result;
        }
        #endregion Methods
        #region Data Queue

        #region Fields


        /// <summary>
        /// Boolean to determine if the read data is to be sent back to the caller or to be queued for processing
        /// </summary>
        private bool _ReaderDataQueue = false;

        /// <summary>
        /// Holds read events while queueing is on. The queue object is also the lock for the queue
        /// itself and for the ReaderDataQueue flag.
        /// </summary>
        Queue<ReadDataArgs> dataQueue = new Queue<ReadDataArgs>();

        private readonly Object _listLock = new Object();

        #endregion Fields
        #region Properties

        /// <summary>
        /// If true then incoming data will be queued, if false data will be pass to the caller
        /// </summary>
        public bool ReaderDataQueue
        {
            // Both accessors take the queue lock, so the flag is read and written under the same
            // monitor as Enqueue, Dequeue and Clear.
            set
            {
                lock (this.dataQueue)
                {
                    _ReaderDataQueue = value;
                }
            }
            get
            {
                lock (this.dataQueue)
                {
                    return _ReaderDataQueue;
                }
            }
        }

        #endregion Properties

        /// <summary>
        /// Called from iReader_ReaderReadDataEvent when queueing is on. Any exception from Enqueue
        /// is caught and the item is not queued.
        /// </summary>
        private void ReaderDataQueueAdd(ReadDataArgs args)
        {
            lock (this.dataQueue)
            {
                try
                {
                    dataQueue.Enqueue(args);
                }
                catch
                {
                }
            }
        }

        #endregion - Data Queue

        /// <summary>
        /// Returns the data queue count
        /// </summary>
        /// <returns>count</returns>
        public int ReaderDataQueueCount()
        {
            // Reads the count under the queue lock. The result is 0 when the queue is empty or the
            // read throws.
            int iCount = 0;
            lock (this.dataQueue)
            {
                try
                {
                    iCount = this.dataQueue.Count;
                }
                catch
                {
                }
            }
            return iCount;
        }

        /// <summary>
        /// Read a queued reader read data event
        /// </summary>
        /// <returns>object ReadDataArgs, null if none</returns>
        public ReadDataArgs ReaderDataQueueRead()
        {
            // Removes and returns the oldest queued item (first in, first out), or null when the
            // queue is empty. A caller drains the queue by calling this until it gets null.
            ReadDataArgs args = null;

            lock (this.dataQueue)
            {
                try
                {
                    if (dataQueue.Count > 0)
                    {
                        args = dataQueue.Dequeue();
                    }
                }
                catch
                {
                }
            }
            return args;
        }

        /// <summary>
        /// Clears the read data queue
        /// </summary>
        public void ReaderDataQueueClear()
        {
            // Empties the queue under its lock; any exception is caught and ignored.
            try
            {
                lock (this.dataQueue)
                {
                    this.dataQueue.Clear();
                }
            }
            catch
            {
            }
        }

        #region ReaderError Event

        /// <summary>
        /// Raised for errors from readers that implement IReaderError, and for exceptions caught in
        /// ReaderSettingsGet and ReaderSettingsSet.
        /// </summary>
        public event EventHandler<ReaderErrorEventArgs> ReaderError;

        /// <summary>
        /// The event's sender is always the manager, not the reader. A handler finds the reader
        /// through the event args.
        /// </summary>
        private void OnReaderError(ReaderErrorEventArgs e)
        {
            if (ReaderError != null)
            {
                ReaderError(this, e);
            }
        }

        /// <summary>
        /// Attached only to readers that implement IReaderError (see ReaderWireUp). It forwards the
        /// args but drops the original sender.
        /// </summary>
        private void iReader_Error(object sender, ReaderErrorEventArgs e)
        {
            this.OnReaderError(e);
        }

        #endregion ReaderError Event

        #region Reader Wire Up  
        
        /// <summary>
        /// Forwards the reader as sender; OnReaderDeviceAdded applies the ignore flag, the
        /// re-entrancy guard and the settings filter.
        /// </summary>
        private void iReader_ReaderDeviceAdded(object sender, IReaderDeviceAddedEventArgs e)
        {
            this.OnReaderDeviceAdded(sender, e);
        }

        /// <summary>
        /// Forwards the reader as sender; OnReaderSettingsChangedEvent applies the ignore flag.
        /// </summary>
        private void iReader_ReaderSettingsChangedEvent(object sender, IReaderSettingsChangedEventArgs e)
        {
            this.OnReaderSettingsChangedEvent(sender, e);
        }

        /// <summary>
        /// Forwards the reader as sender; OnReaderStatusEvent applies the ignore flag.
        /// </summary>
        private void iReader_ReaderStatusEvent(object sender, IReaderStatusEventArgs e)
        {
            this.OnReaderStatusEvent(sender, e);
        }

        /// <summary>
        /// With queueing on, the original sender and args are stored first. Subscribers then get
        /// fresh args built from the same BytesRead and an empty string, marked IsQueued, so they
        /// know to call ReaderDataQueueRead. Queueing happens before OnReaderReadDataEvent checks
        /// its ignore flag, so data is still queued when the event is ignored.
        /// </summary>
        private void iReader_ReaderReadDataEvent(object sender, IReaderReadDataEventArgs e)
        {
            if (this.ReaderDataQueue)
            {
                this.ReaderDataQueueAdd(new ReadDataArgs(sender, e));

                IReaderReadDataEventArgs returnE = new IReaderReadDataEventArgs(e.BytesRead, String.Empty);
                returnE.ReaderDataReturnType = Enum_ReaderDataReturnType.IsQueued;
                this.OnReaderReadDataEvent(sender, returnE);
            }
            else
            {
                this.OnReaderReadDataEvent(sender, e);
            }
        }

        #endregion

        #region Load-UnLoad - - - - - - - - - - - -

        /// <summary>Loads the first available reader that matches with the specified source #.</summary>
        /// <param name="sourceObject">The source.</param>
        public void ReaderLoad(Enum_ReaderSourceObject sourceObject)
        {
            // Picks the first available entry for this source after the platform filter and loads
            // it by its TypeName. ArgumentException is thrown when no entry matches; failures from
            // the type-name overload propagate unchanged.
            var assembly = GetAvailableReaders().Where(a => a.ReaderSource == sourceObject).FirstOrDefault();

            if (assembly == null)
                throw new ArgumentException("Unkown reader source object.");

            ReaderLoad(assembly.TypeName);
        }

        /// <summary>
        /// Loads the class from an assembly file, then registers and wires it. pvtReaderLoad
        /// returns null for an empty path, so the private ReaderLoad then throws ArgumentException.
        /// </summary>
        public IReader ReaderLoad(string sFile, string assemblyObject)
        {
            IReader iReader = this.pvtReaderLoad(sFile, assemblyObject);
            this.ReaderLoad(iReader);

            return iReader;
        }

        /// <summary>
        /// The reader is added to the dictionary before it is wired. If Add throws on a duplicate
        /// ReaderID, the new reader is left unregistered and no events are subscribed.
        /// </summary>
        private void ReaderLoad(IReader iReader)
        {
            if (iReader == null)
            {
                throw new System.ArgumentException("ReaderLoad iReader argument is null.");
            }

            this._Readers.Add(iReader.ReaderID, iReader);
            this.ReaderWireUp(iReader);
        }

        /// <summary>
        /// Reflection loading path. The steps run in order: resolve the type, confirm it implements
        /// IReader, find a constructor that takes the manager, create the instance with this, then
        /// register it. A failure at any step is wrapped in a ReaderLoadException that describes
        /// the step; a null or empty name is rejected first with an argument exception.
        /// </summary>
        public IReader ReaderLoad(string typeName)
        {
            if (typeName == null)
                throw new ArgumentNullException("typeName");

            if (typeName.Length < 1)
                throw new ArgumentException("The type name is invalid.", "typeName");

            Type type; // The reader class.

            // Gets the reader's type. 
            try
            {
                // throwOnError is true, so a name that cannot be resolved throws and gets wrapped.
                // As usual for Type.GetType, a name without an assembly qualifier resolves only
                // against the calling assembly and the core library.
                type = Type.GetType(typeName, true);
            }
            catch (Exception ex)
            {
                throw new ReaderLoadException(String.Format("The type '{0}' could not be loaded.", typeName), ex);
            }

            // Gets the reader's implemented interfaces.
            Type[] interfaces;

            try
            {
                interfaces = type.GetInterfaces();
            }
            catch (Exception ex)
            {
                throw new ReaderLoadException(String.Format("Unable to determine if type '{0}' implements the IReader interface.", type.FullName), ex);
            }

            // Checks if the reader implements the IReader interface.
            bool implementsInterface = false;
            int index = 0;

            // Linear scan over the interfaces that stops at the first exact match with IReader.
            // The index is advanced inside the comparison.
            while (!implementsInterface && index < interfaces.Length)
            {
                if (interfaces[index++] == typeof(IReader))
                    implementsInterface = true;
            }

            if (!implementsInterface)
            {
                throw new ReaderLoadException(String.Format("The type '{0}' does not implement the IReader interface.", type.FullName));
            }

            // Gets a constructor that takes the reader manager.
            ConstructorInfo constructor = type.GetConstructor(new Type[] { typeof(ReaderManager) });

            // Null means the type has no public constructor that accepts a ReaderManager, so the
            // instance cannot be created.
            if (constructor == null)
            {
                throw new ReaderLoadException(String.Format("The type '{0}' does not define the expected constructor.", type.FullName));
            }

            // Creates an instance of the reader.
            IReader reader;

            try
            {
                // The manager passes itself as the only constructor argument. An exception thrown
                // inside the constructor arrives wrapped by reflection and is wrapped again here.
                reader = (IReader)constructor.Invoke(new object[] { this });
            }
            catch (Exception ex)
            {
                throw new ReaderLoadException(String.Format("Unable to create instance of type '{0}'.", type.FullName), ex);
            }

            // Registration can fail on a duplicate ReaderID; that failure is reported as a
            // ReaderLoadException.
            try
            {
                ReaderLoad(reader);
            }
            catch (Exception ex)
            {
                throw new ReaderLoadException("The reader instance could not be loaded.", ex);
            }

            return reader;
        }

        /// <summary>
        /// Lowercase hex with no prefix or padding. For example 255 gives "ff", and a negative
        /// value prints its two's-complement form, so -1 gives "ffffffff".
        /// </summary>
        public string IntToHex(int number)
        {
            return number.ToString("x");
        }

        /// <summary>
        /// Parses hex digits without a "0x" prefix. For example "ff" gives 255, and "ffffffff"
        /// wraps to -1. Non-hex text throws FormatException.
        /// </summary>
        public int HexToInt(string hexString)
        {
            return (int.Parse(hexString, System.Globalization.NumberStyles.HexNumber));
        }

        /// <summary>
        /// Accepts a file URI or an absolute path; a plain absolute path also parses as a file URI
        /// and is turned back into a local path through LocalPath. An empty path returns null. A
        /// relative path, a missing class or a missing constructor throws, and every such failure
        /// is rethrown as an ArgumentException naming the file.
        /// </summary>
        private IReader pvtReaderLoad(String sFile, String assemblyObject)
        {
            IReader iReader = null;
            try
            {
                if (sFile.Length > 0)
                {
                    Uri scannerDllUri = new Uri(sFile);

                    if (scannerDllUri.IsFile)
                    {
                        sFile = scannerDllUri.LocalPath;
                    }

                    Type theClass = Assembly.LoadFrom(sFile).GetType(assemblyObject);
                    // The constructor is looked up by the manager's runtime type and invoked with
                    // this as the single argument.
                    Type[] param = { this.GetType() };
                    ConstructorInfo con = theClass.GetConstructor(param);
                    object[] args = { this };

                    iReader = (IReader)con.Invoke(args);
                }
            }
            catch (Exception e)
            {
                throw new System.ArgumentException(String.Format("Failed to load {0}", sFile), e);
            }

            return iReader;
        }

        /// <summary>
        /// Uses the ReadersSpecificPlatform property as the filter.
        /// </summary>
        public IEnumerable<ReaderAssembly> GetAvailableReaders()
        {
            return GetAvailableReaders(ReadersSpecificPlatform);
        }

        /// <summary>
        /// A null or empty platform returns every DefinedReaders entry; otherwise only entries
        /// whose SpecificPlatform contains the platform are returned. Enumeration is deferred until
        /// the caller iterates.
        /// </summary>
        public IEnumerable<ReaderAssembly> GetAvailableReaders(string platform)
        {
            return string.IsNullOrEmpty(platform)
                ? new DefinedReaders()
                : new DefinedReaders().Where(a => a.SpecificPlatform.Contains(platform));
        }

        /// <summary>
        /// Mirror of ReaderWireUp. Removing a new delegate instance works because delegates with
        /// the same target and method compare equal. Called by ReaderTerminate before the reader is
        /// disposed.
        /// </summary>
        private void ReaderUnWire(IReader iReader)
        {
            iReader.ReaderReadDataEvent -= new IReaderReadDataEventHandler(this.iReader_ReaderReadDataEvent);
            iReader.ReaderStatusEvent -= new IReaderStatusEventHandler(this.iReader_ReaderStatusEvent);
            iReader.ReaderSettingsChangedEvent -= new IReaderSettingsChangedEventHandler(this.iReader_ReaderSettingsChangedEvent);
            iReader.ReaderDeviceAdded -= new IReaderDeviceAddedEventHandler(this.iReader_ReaderDeviceAdded);

            // Only readers that implement IReaderError had an Error handler attached, so only
            // those are unhooked.
            IReaderError iReader_Error = iReader as IReaderError;
            if (iReader_Error != null)
            {
                iReader_Error.Error -= new EventHandler<ReaderErrorEventArgs>(this.iReader_Error);
            }
        }

        /// <summary>
        /// Subscribes the four IReader events and, when present, IReaderError.Error. Called once
        /// per reader right after it enters the dictionary.
        /// </summary>
        private void ReaderWireUp(IReader iReader)
        {
            iReader.ReaderReadDataEvent += new IReaderReadDataEventHandler(this.iReader_ReaderReadDataEvent);
            iReader.ReaderStatusEvent += new IReaderStatusEventHandler(this.iReader_ReaderStatusEvent);
            iReader.ReaderSettingsChangedEvent += new IReaderSettingsChangedEventHandler(this.iReader_ReaderSettingsChangedEvent);
            iReader.ReaderDeviceAdded += new IReaderDeviceAddedEventHandler(this.iReader_ReaderDeviceAdded);

            IReaderError iReader_Error = iReader as IReaderError;
            if (iReader_Error != null)
            {
                iReader_Error.Error += new EventHandler<ReaderErrorEventArgs>(this.iReader_Error);
            }
        }

        #endregion Load-UnLoad - - - - - - - - - - - -

        #region Readers Ping-Start-Stop - - - - - - - - - - - -

        /// <summary>
        /// Does not call readers directly. It raises ReaderCommandEvent with the ping command and
        /// returns the same args object the handlers received, including whatever they added. When
        /// Shutdown is set, empty args are returned and no handler runs.
        /// </summary>
        public IReaderCommandEventArgs ReaderPing()
        {
            if (!this.Shutdown)
            {
                return this.OnReaderCommandEvent(Enum_ReaderCommand.ReaderPing);
            }
            return new IReaderCommandEventArgs();
        }

        /// <summary>
        /// Starts every loaded reader and records Completed or Failed from its boolean result.
        /// Arguments are evaluated left to right, so ReaderStatus is read before ReaderStart is
        /// called and reflects the state before the start. With no readers loaded the result has no
        /// responses.
        /// </summary>
        public IReaderCommandEventArgs ReaderStart()
        {
            IReaderCommandEventArgs returnArgs = new IReaderCommandEventArgs();

            foreach (IReader outReader in this._Readers.Values)
            {
                returnArgs.AddRespondingReader(new ReaderResponse(
                    outReader.ReaderSourceObject,
                    outReader.ReaderName,
                    outReader.ReaderID,
                    outReader.ReaderStatus,
                    outReader.ReaderType,
                    outReader.ReaderPortIDs,
                    ((outReader.ReaderStart()) ? Enum_ReaderResponses.Completed : Enum_ReaderResponses.Failed),
                    "",
                    outReader.ConfigurationNames,
                    new Enum_ReaderCommand[] { },
                    outReader.AttachedReaderIDs)
                    );
            }
            return returnArgs;
        }

        /// <summary>
        /// An unknown ID yields args with no responses and no exception. As in the other overloads,
        /// status is captured before the start call.
        /// </summary>
        public IReaderCommandEventArgs ReaderStart(String ReaderID)
        {
            IReaderCommandEventArgs returnArgs = new IReaderCommandEventArgs();

            if (this._Readers.ContainsKey(ReaderID))
            {
                returnArgs.AddRespondingReader(new ReaderResponse(
                    this._Readers[ReaderID].ReaderSourceObject,
                    this._Readers[ReaderID].ReaderName,
                    this._Readers[ReaderID].ReaderID,
                    this._Readers[ReaderID].ReaderStatus,
                    this._Readers[ReaderID].ReaderType,
                    this._Readers[ReaderID].ReaderPortIDs,
                    ((this._Readers[ReaderID].ReaderStart()) ? Enum_ReaderResponses.Completed : Enum_ReaderResponses.Failed),
                    "",
                    this._Readers[ReaderID].ConfigurationNames,
                    new Enum_ReaderCommand[] { },
                    this._Readers[ReaderID].AttachedReaderIDs)
                    );
            }
            return returnArgs;
        }

        /// <summary>
        /// When no reader has this source, the result carries ReaderStartBadObject instead of
        /// responses. Otherwise each reader whose ID is in the source's list is started.
        /// </summary>
        public IReaderCommandEventArgs ReaderStart(Enum_ReaderSourceObject ReaderSource)
        {
            IReaderCommandEventArgs returnArgs = new IReaderCommandEventArgs();

            List<String> tSource = this.Readers(ReaderSource);
            if (tSource.Count > 0)
            {
                foreach (IReader outReader in this._Readers.Values)
                {
                    if (tSource.Contains(outReader.ReaderID))
                    {
                        returnArgs.AddRespondingReader(new ReaderResponse(
                            outReader.ReaderSourceObject,
                            outReader.ReaderName,
                            outReader.ReaderID,
                            outReader.ReaderStatus,
                            outReader.ReaderType,
                            outReader.ReaderPortIDs,
                            ((outReader.ReaderStart()) ? Enum_ReaderResponses.Completed : Enum_ReaderResponses.Failed),
                            "",
                            outReader.ConfigurationNames,
                            new Enum_ReaderCommand[] { },
                            outReader.AttachedReaderIDs)
                            );
                    }
                }
            }
            else
            {
                returnArgs = new IReaderCommandEventArgs(Enum_ReaderCommand.ReaderStartBadObject);
            }
            return returnArgs;
        }

        /// <summary>
        /// Stops every loaded reader and records Completed or Failed. This overload reports an
        /// empty attached-reader list, while the ID and source overloads pass each reader's
        /// AttachedReaderIDs.
        /// </summary>
        public IReaderCommandEventArgs ReaderStop()
        {
            IReaderCommandEventArgs returnArgs = new IReaderCommandEventArgs();

            foreach (IReader outReader in this._Readers.Values)
            {
                returnArgs.AddRespondingReader(new ReaderResponse(
                outReader.ReaderSourceObject,
                outReader.ReaderName,
                outReader.ReaderID,
                outReader.ReaderStatus,
                outReader.ReaderType,
                outReader.ReaderPortIDs,
                ((outReader.ReaderStop()) ? Enum_ReaderResponses.Completed : Enum_ReaderResponses.Failed),
                "",
                outReader.ConfigurationNames,
                new Enum_ReaderCommand[] { },
                new string[] { })
                );
            }
            return returnArgs;
        }

        /// <summary>
        /// An unknown ID yields args with no responses. Status is read before ReaderStop runs.
        /// </summary>
        public IReaderCommandEventArgs ReaderStop(String ReaderID)
        {
            IReaderCommandEventArgs returnArgs = new IReaderCommandEventArgs();

            if (this._Readers.ContainsKey(ReaderID))
            {
                returnArgs.AddRespondingReader(new ReaderResponse(
                    this._Readers[ReaderID].ReaderSourceObject,
                    this._Readers[ReaderID].ReaderName,
                    this._Readers[ReaderID].ReaderID,
                    this._Readers[ReaderID].ReaderStatus,
                    this._Readers[ReaderID].ReaderType,
                    this._Readers[ReaderID].ReaderPortIDs,
                    ((this._Readers[ReaderID].ReaderStop()) ? Enum_ReaderResponses.Completed : Enum_ReaderResponses.Failed),
                    "",
                    this._Readers[ReaderID].ConfigurationNames,
                    new Enum_ReaderCommand[] { },
                    this._Readers[ReaderID].AttachedReaderIDs)
                    );
            }
            return returnArgs;
        }

        /// <summary>
        /// When no reader has this source, the result carries ReaderStopBadObject. Otherwise only
        /// readers of that source are stopped.
        /// </summary>
        public IReaderCommandEventArgs ReaderStop(Enum_ReaderSourceObject ReaderSource)
        {
            IReaderCommandEventArgs returnArgs = new IReaderCommandEventArgs();

            List<String> tSource = this.Readers(ReaderSource);
            if (tSource.Count > 0)
            {
                foreach (IReader outReader in this._Readers.Values)
                {
                    if (tSource.Contains(outReader.ReaderID))
                    {
                        returnArgs.AddRespondingReader(new ReaderResponse(
                            outReader.ReaderSourceObject,
                            outReader.ReaderName,
                            outReader.ReaderID,
                            outReader.ReaderStatus,
                            outReader.ReaderType,
                            outReader.ReaderPortIDs,
                            ((outReader.ReaderStop()) ? Enum_ReaderResponses.Completed : Enum_ReaderResponses.Failed),
                            "",
                            outReader.ConfigurationNames,
                            new Enum_ReaderCommand[] { },
                            outReader.AttachedReaderIDs)
                            );
                    }
                }
            }
            else
            {
                returnArgs = new IReaderCommandEventArgs(Enum_ReaderCommand.ReaderStopBadObject);
            }

            return returnArgs;
        }

        /// <summary>
        /// Raises ReaderCommandEvent for all readers and returns the args the handlers filled.
        /// Unlike ReaderPing, it does not check Shutdown.
        /// </summary>
        public IReaderCommandEventArgs ReaderAttachedReaderIDs()
        {
            return this.OnReaderCommandEvent(Enum_ReaderCommand.ReaderAttachedReaderIDs);
        }

        /// <summary>
        /// Answers from the reader's own AttachedReaderIDs without raising any event, always marked
        /// Completed. An unknown ID yields empty args.
        /// </summary>
        public IReaderCommandEventArgs ReaderAttachedReaderIDs(string ReaderID)
        {
            IReaderCommandEventArgs returnArgs = new IReaderCommandEventArgs();

            if (this._Readers.ContainsKey(ReaderID))
            {
                returnArgs.AddRespondingReader(new ReaderResponse(
                    this._Readers[ReaderID].ReaderSourceObject,
                    this._Readers[ReaderID].ReaderName,
                    this._Readers[ReaderID].ReaderID,
                    this._Readers[ReaderID].ReaderStatus,
                    this._Readers[ReaderID].ReaderType,
                    this._Readers[ReaderID].ReaderPortIDs,
                    Enum_ReaderResponses.Completed,
                    "",
                    this._Readers[ReaderID].ConfigurationNames,
                    new Enum_ReaderCommand[] { },
                    this._Readers[ReaderID].AttachedReaderIDs)
                    );
            }
            return returnArgs;
        }

        /// <summary>
        /// Raises the command for the IDs of this source's readers only. When there are none, it
        /// returns args for the command without raising the event.
        /// </summary>
        public IReaderCommandEventArgs ReaderAttachedReaderIDs(Enum_ReaderSourceObject ReaderSource)
        {
            List<String> tSource = this.Readers(ReaderSource);
            if (tSource.Count > 0)
            {
                return this.OnReaderCommandEvent(tSource.ToArray(), Enum_ReaderCommand.ReaderAttachedReaderIDs);
            }

            return new IReaderCommandEventArgs(Enum_ReaderCommand.ReaderAttachedReaderIDs);
        }
        #endregion Readers Ping-Start-Stop - - - - - - - - - - - -

        #region Readers Info-ShowSettings - - - - - - - - - - - -

        /// <summary>
        /// Builds a ReaderResponse snapshot, marked Completed, for the reader. Returns null when
        /// the ID is not loaded.
        /// </summary>
        public IReaderInfo ReaderInfo(String ReaderID)
        {
            if (this._Readers.ContainsKey(ReaderID))
            {
                return new ReaderResponse(
                    this._Readers[ReaderID].ReaderSourceObject,
                    this._Readers[ReaderID].ReaderName,
                    this._Readers[ReaderID].ReaderID,
                    this._Readers[ReaderID].ReaderStatus,
                    this._Readers[ReaderID].ReaderType,
                    this._Readers[ReaderID].ReaderPortIDs,
                    Enum_ReaderResponses.Completed,
                    "",
                    this._Readers[ReaderID].ConfigurationNames,
                    new Enum_ReaderCommand[] { },
                    this._Readers[ReaderID].AttachedReaderIDs);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Marks the reader's source as showing settings, raises the ShowSettings command, and
        /// unmarks the source in the finally block. While the handlers run, device-added events
        /// from that source are suppressed. If the source is already marked, no event is raised and
        /// null is returned. An unknown ID throws KeyNotFoundException.
        /// </summary>
        public IReaderCommandEventArgs ReaderShowSettings(String ReaderID)
        {
            IReaderCommandEventArgs returnArgs = null;

            try
            {
                if (!this.SettingsVisible.Contains(this._Readers[ReaderID].ReaderSourceObject))
                {
                    this.SettingsVisible.Add(this._Readers[ReaderID].ReaderSourceObject);

                    returnArgs = this.OnReaderCommandEvent(ReaderID, Enum_ReaderCommand.ReaderShowSettings);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                this.SettingsVisible.Remove(this._Readers[ReaderID].ReaderSourceObject);
            }
            return returnArgs;
        }
        /// <summary>
        /// Uses the first reader of the source in dictionary order and delegates to the ID
        /// overload.
        /// </summary>
        public IReaderCommandEventArgs ReaderShowSettings(Enum_ReaderSourceObject ReaderSource)
        {
            String ReaderID = String.Empty;

            foreach (IReader outReader in this._Readers.Values)
            {
                if (outReader.ReaderSourceObject == ReaderSource)
                {
                    ReaderID = outReader.ReaderID;
                    break;
                }
            }
            return this.ReaderShowSettings(ReaderID);
        }

        #endregion Readers Info-ShowSettings - - - - - - - - - - - -

        /// <summary>
        /// Loops over the key copy from Readers(), because ReaderTerminate(id) removes entries and
        /// changing the dictionary while enumerating it directly would throw.
        /// </summary>
        public void ReaderTerminate()
        {            
            foreach (String sKey in this.Readers())
            {
                this.ReaderTerminate(sKey);
            }
        }

        /// <summary>
        /// Removes the reader first, then unhooks its events, then disposes it, so no forwarded
        /// events reach subscribers during or after disposal. Every exception is caught: an unknown
        /// ID is a no-op, and a reader whose Dispose throws is still removed and unwired.
        /// </summary>
        public void ReaderTerminate(String ReaderID)
        {
            try
            {
                IReader outReader = (IReader)this._Readers[ReaderID];

                this._Readers.Remove(ReaderID);
                this.ReaderUnWire(outReader);
                outReader.Dispose();
                outReader = null;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Loops over a list taken beforehand, so removing entries is allowed. The source is
        /// checked again per key, and failures are caught for each reader so the rest are still
        /// terminated.
        /// </summary>
        public void ReaderTerminate(Enum_ReaderSourceObject ReaderSource)
        {
            List<String> tSource = this.Readers(ReaderSource);
            if (tSource.Count > 0)
            {
                foreach (String sKey in tSource)
                {
                    try
                    {
                        if (this._Readers[sKey].ReaderSourceObject == ReaderSource)
                        {
                            this.ReaderTerminate(sKey);
                        }
                    }
                    catch
                    {
                    }
                }
            }
        }

        #region Readers() Specific Command - - - - - - - - - - - -

        /// <summary>
        /// True only when the ID is loaded and that reader implements IReaderRequestRead.
        /// </summary>
        public bool ReaderSupportsRequestRead(string ReaderID)
        {
            return (this.GetReader<IReaderRequestRead>(ReaderID) != null);
        }

        /// <summary>
        /// Does nothing when the ID is unknown or the reader lacks IReaderRequestRead.
        /// </summary>
        public void ReaderRequestRead(string readerID)
        {
            IReaderRequestRead reader = GetReader<IReaderRequestRead>(readerID);

            reader?.RequestRead();
        }

        /// <summary>
        /// Same lookup as ReaderRequestRead; does nothing when the ID is unknown or the ability is
        /// missing.
        /// </summary>
        public void ReaderRequestReadCancel(string readerID)
        {
            IReaderRequestRead reader = GetReader<IReaderRequestRead>(readerID);

            reader?.RequestReadCancel();
        }

        #region IReaderContainerReadPriority

        #region - - -

        /// <summary>
        /// True when any reader of the source implements IReaderContainerReadPriority.
        /// </summary>
        public bool ReaderSupportsContainerReadPriority(Enum_ReaderSourceObject ReaderSource)
        {
            return (this.GetReader<IReaderContainerReadPriority>(ReaderSource) != null);
        }

        /// <summary>
        /// True only when the reader with this ID implements IReaderContainerReadPriority.
        /// </summary>
        public bool ReaderSupportsContainerReadPriority(string ReaderID)
        {
            return (this.GetReader<IReaderContainerReadPriority>(ReaderID) != null);
        }

        #endregion - - -

        #region Selections/Priority/Return

        /// <summary>
        /// Asks only the first reader of the source in enumeration order and stops there. Returns
        /// null when no reader matches or that reader lacks the ability. An exception for one key
        /// is caught and the loop moves on.
        /// </summary>
        public String[] ReaderContainerItemSelections(Enum_ReaderSourceObject ReaderSource)
        {
            String[] result = null;
            if (this._Readers.Count > 0)
            {
                foreach (String sKey in this._Readers.Keys)
                {
                    try
                    {
                        if (this._Readers[sKey].ReaderSourceObject == ReaderSource)
                        {
                            result = this.ReaderContainerItemSelections(this._Readers[sKey].ReaderID);
                            break;
                        }
                    }
                    catch
                    {
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Null when the ID is unknown or the reader lacks IReaderContainerReadPriority.
        /// </summary>
        public String[] ReaderContainerItemSelections(String ReaderID)
        {
            IReaderContainerReadPriority irc = this.GetReader<IReaderContainerReadPriority>(ReaderID);

            return irc?.ContainerItemSelections();
        }

        /// <summary>
        /// Applies the priority only to the first matching reader, unlike
        /// ReaderContainerItemsReadAllSet, which applies to every reader of the source.
        /// </summary>
        public void ReaderContainerItemPrioritySet(Enum_ReaderSourceObject ReaderSource, String[] items)
        {
            if (this._Readers.Count > 0)
            {
                foreach (String sKey in this._Readers.Keys)
                {
                    try
                    {
                        if (this._Readers[sKey].ReaderSourceObject == ReaderSource)
                        {
                            this.ReaderContainerItemPrioritySet(this._Readers[sKey].ReaderID, items);
                            break;
                        }
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Silently ignored when the reader does not support container priority.
        /// </summary>
        public void ReaderContainerItemPrioritySet(String ReaderID, String[] items)
        {
            IReaderContainerReadPriority irc = this.GetReader<IReaderContainerReadPriority>(ReaderID);

            if(irc != null)
            {
                irc.ContainerItemPriority = items;
            }
        }

        /// <summary>
        /// Returns the priority of the first matching reader, or null when no reader matches or the
        /// ability is missing.
        /// </summary>
        public String[] ReaderContainerItemPriorityGet(Enum_ReaderSourceObject ReaderSource)
        {
            String[] result = null;
            if (this._Readers.Count > 0)
            {
                foreach (String sKey in this._Readers.Keys)
                {
                    try
                    {
                        if (this._Readers[sKey].ReaderSourceObject == ReaderSource)
                        {
                            result = this.ReaderContainerItemPriorityGet(this._Readers[sKey].ReaderID);
                            break;
                        }
                    }
                    catch
                    {
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Null when unsupported or the ID is unknown.
        /// </summary>
        public String[] ReaderContainerItemPriorityGet(String ReaderID)
        {
            IReaderContainerReadPriority irc = this.GetReader<IReaderContainerReadPriority>(ReaderID);

            return irc?.ContainerItemPriority;
        }

        /// <summary>
        /// Despite sharing its name with the getter, this overload asks the reader to read one
        /// specific item through RequestRead(item). It does nothing when the ability is missing.
        /// </summary>
        public void ReaderContainerItemSelections(String ReaderID, String item)
        {
            IReaderContainerReadPriority irc = this.GetReader<IReaderContainerReadPriority>(ReaderID);

            irc?.RequestRead(item);
        }

        /// <summary>
        /// Ignored when the reader does not support container priority.
        /// </summary>
        public void ReaderContainerReturnAvailableItemsSet(String ReaderID, Boolean value)
        {
            IReaderContainerReadPriority irc = this.GetReader<IReaderContainerReadPriority>(ReaderID);

            if (irc != null)
            {
                irc.ContainerReturnAvailableItems = value;
            }
        }

        /// <summary>
        /// False both when the reader returns false and when the reader is missing or unsupported,
        /// so false alone does not show which case applies.
        /// </summary>
        public Boolean ReaderContainerReturnAvailableItemsGet(String ReaderID)
        {
            IReaderContainerReadPriority irc = this.GetReader<IReaderContainerReadPriority>(ReaderID);

            return irc != null && irc.ContainerReturnAvailableItems;
        }

        #endregion Selections/Priority/Return

        #region Selection Read All

        /// <summary>
        /// True when at least one reader of the source reports read-all. False when none do or the
        /// source has no readers.
        /// </summary>
        public Boolean ReaderContainerItemsReadAllGet(Enum_ReaderSourceObject reader)
        {
            Boolean bAll = false;

            foreach (String sReaderID in this.Readers(reader))
            {
                if (this.ReaderContainerItemsReadAllGet(sReaderID))
                {
                    bAll = true;
                }
            }
            return bAll;
        }

        /// <summary>
        /// False when the reader is missing or lacks the ability.
        /// </summary>
        public Boolean ReaderContainerItemsReadAllGet(String ReaderID)
        {
            IReaderContainerReadPriority irc = this.GetReader<IReaderContainerReadPriority>(ReaderID);

            return irc != null && irc.ContainerItemsReadAll;
        }

        /// <summary>
        /// Applies the value to every reader of the source; unsupported readers are skipped by the
        /// ID overload.
        /// </summary>
        public void ReaderContainerItemsReadAllSet(Enum_ReaderSourceObject reader, Boolean value)
        {
            foreach (String sReaderID in this.Readers(reader))
            {
                this.ReaderContainerItemsReadAllSet(sReaderID, value);
            }
        }

        /// <summary>
        /// Does nothing for an unknown ID or an unsupported reader.
        /// </summary>
        public void ReaderContainerItemsReadAllSet(String ReaderID, Boolean value)
        {
            IReaderContainerReadPriority irc = this.GetReader<IReaderContainerReadPriority>(ReaderID);

            if (irc != null)
            {
                irc.ContainerItemsReadAll = value;
            }
        }

        #endregion Selection Read All

        #endregion > IReaderContainerReadPriority

        #region IReaderShowSettings

        /// <summary>
        /// True when any reader of the source implements IReaderShowSettings.
        /// </summary>
        public Boolean ReaderSupportsSettings(Enum_ReaderSourceObject ReaderSource)
        {
            return (this.GetReader<IReaderShowSettings>(ReaderSource) != null);
        }

        /// <summary>
        /// True only when the reader with this ID implements IReaderShowSettings.
        /// </summary>
        public Boolean ReaderSupportsSettings(String ReaderID)
        {
            return (this.GetReader<IReaderShowSettings>(ReaderID) != null);
        }

        /// <summary>
        /// Returns an empty string when the reader is missing or has no settings support.
        /// </summary>
        public String ReaderSettingsLabel(String ReaderID)
        {
            IReaderShowSettings irs = this.GetReader<IReaderShowSettings>(ReaderID);

            return (irs == null) ? string.Empty : irs.ReaderSettingsLabel;
        }
        /// <summary>
        /// Uses the first reader of the source that supports settings. An exception from the reader
        /// is reported through ReaderError under the "Settings" context and not rethrown. In that
        /// case, and when no reader matches, a new empty dictionary is returned.
        /// </summary>
        public IDictionary<String, String> ReaderSettingsGet(Enum_ReaderSourceObject source)
        {
            IReaderShowSettings irs = _Readers.Values
                .Where(r => r.ReaderSourceObject == source)
                .OfType<IReaderShowSettings>()
                .FirstOrDefault();

            if (irs != null)
            {
                try
                {
                    return irs.ReaderSettingsGet();
                }
                catch (Exception ex)
                {
                    OnReaderError(new ReaderErrorEventArgs(irs as IReader, ex, "Settings"));
                }
            }

            return new Dictionary<string, string>();
        }
        /// <summary>
        /// Writes to the first matching reader that supports settings. Its exceptions are reported
        /// through ReaderError and not rethrown, and nothing happens when no reader matches.
        /// </summary>
        public void ReaderSettingsSet(Enum_ReaderSourceObject source, IDictionary<string, string> settings)
        {
            IReaderShowSettings irs = _Readers.Values
                .Where(r => r.ReaderSourceObject == source)
                .OfType<IReaderShowSettings>()
                .FirstOrDefault();

            if (irs != null)
            {
                try
                {
                    irs.ReaderSettingsSet(settings);
                }
                catch (Exception ex)
                {
                    OnReaderError(new ReaderErrorEventArgs(irs as IReader, ex, "Settings"));
                }
            }

        }
        #endregion IReaderShowSettings

        #endregion Readers() Specific Command - - - - - - - - - - - -

        #region Misc Command/Event Handling

        /// <summary>
        /// False for null and for any object that does not implement IReader.
        /// </summary>
        public Boolean IsIReader(Object sender)
        {
            Boolean result = false;

            if (sender is IReader)
            {
                result = true;
            }
            return result;
        }

        #region ReaderCommandEvent

        /* Reader Command Event All/Selection */

        public event IReaderCommandEventHandler ReaderCommandEvent;

        private IReaderCommandEventArgs OnReaderCommandEvent()
        {
            IReaderCommandEventArgs results = new IReaderCommandEventArgs();

            if (ReaderCommandEvent != null)
            {
                ReaderCommandEvent(this, results);
            }
            return results;
        }

        /// <summary>
        /// Handlers receive the args object and may add responses to it; that same object is
        /// returned. When nobody subscribes, the args are returned as created.
        /// </summary>
        private IReaderCommandEventArgs OnReaderCommandEvent(Enum_ReaderCommand readerCommand)
        {
            IReaderCommandEventArgs results = new IReaderCommandEventArgs(readerCommand);

            if (ReaderCommandEvent != null)
            {
                this.ReaderCommandEvent(this, results);
            }
            return results;
        }

        /// <summary>
        /// Same pattern as the command-only overload, with args scoped to one reader ID.
        /// </summary>
        private IReaderCommandEventArgs OnReaderCommandEvent(String ReaderID, Enum_ReaderCommand readerCommand)
        {
            IReaderCommandEventArgs results = new IReaderCommandEventArgs(ReaderID, readerCommand);

            if (ReaderCommandEvent != null)
            {
                ReaderCommandEvent(this, results);
            }
            return results;
        }

        /// <summary>
        /// Same pattern, with args scoped to the given set of reader IDs.
        /// </summary>
        private IReaderCommandEventArgs OnReaderCommandEvent(String[] ReaderID, Enum_ReaderCommand readerCommand)
        {
            IReaderCommandEventArgs results = new IReaderCommandEventArgs(ReaderID, readerCommand);

            if (ReaderCommandEvent != null)
            {
                ReaderCommandEvent(this, results);
            }
            return results;
        }

        #endregion ReaderCommandEvent

        #region ReaderReadDataEvent

        /* Reader Read Data Event */

        private Boolean _ReaderReadDataEventIgnore = false;
        /// <summary>
        /// When true, OnReaderReadDataEvent drops every read event, including the IsQueued notice.
        /// Data is still queued when queueing is on.
        /// </summary>
        public Boolean ReaderReadDataEventIgnore
        {
            get
            {
                return this._ReaderReadDataEventIgnore;
            }

            set
            {
                this._ReaderReadDataEventIgnore = value;
            }
        }

        public event IReaderReadDataEventHandler ReaderReadDataEvent;

        /// <summary>
        /// Passes the reader through as sender, not the manager, and drops the event when the
        /// ignore flag is set.
        /// </summary>
        private void OnReaderReadDataEvent(Object sender, IReaderReadDataEventArgs e)
        {
            if (this._ReaderReadDataEventIgnore)
            {
                return;
            }

            if (ReaderReadDataEvent != null)
            {
                ReaderReadDataEvent(sender, e);
            }
        }

        #endregion ReaderReadDataEvent

        #region ReaderSettingsChangedEvent

        /* Reader Settings Changed Event  */

        private Boolean _ReaderSettingsChangedEventIgnore = false;

        /// <summary>
        /// When true, settings-changed events from readers are not forwarded.
        /// </summary>
        public Boolean ReaderSettingsChangedEventIgnore
        {
            get
            {
                return this._ReaderSettingsChangedEventIgnore;
            }

            set
            {
                this._ReaderSettingsChangedEventIgnore = value;
            }
        }

        public event IReaderSettingsChangedEventHandler ReaderSettingsChangedEvent;

        /// <summary>
        /// Drops the event when the ignore flag is set; otherwise forwards it with the reader as
        /// sender.
        /// </summary>
        private void OnReaderSettingsChangedEvent(Object sender, IReaderSettingsChangedEventArgs e)
        {
            if (this.ReaderSettingsChangedEventIgnore)
            {
                return;
            }

            if (ReaderSettingsChangedEvent != null)
            {
                this.ReaderSettingsChangedEvent(sender, e);
            }
        }

        #endregion ReaderSettingsChangedEvent

        #region ReaderStatusEvent

        /* Reader Status Event */

        private bool _ReaderStatusEventIgnore = false;

        /// <summary>
        /// When true, status events from readers are not forwarded.
        /// </summary>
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

        public event IReaderStatusEventHandler ReaderStatusEvent;

        /// <summary>
        /// Drops the event when the ignore flag is set; otherwise forwards it with the reader as
        /// sender.
        /// </summary>
        private void OnReaderStatusEvent(Object sender, IReaderStatusEventArgs e)
        {
            if (this._ReaderStatusEventIgnore)
            {
                return;
            }

            if (ReaderStatusEvent != null)
            {
                ReaderStatusEvent(sender, e);
            }
        }

        #endregion ReaderStatusEvent

        #region ReaderDeviceAdded

        /* Reader Device Added */

        private bool bOnReaderDeviceAdded = false;

        private bool _ReaderDeviceAddedIgnore = false;
        /// <summary>
        /// When true, device-added events are not forwarded.
        /// </summary>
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
        /// Filters run in order: the ignore flag, the re-entrancy guard, an IReader sender, and the
        /// source not currently showing settings. Only then are subscribers invoked.
        /// </summary>
        private void OnReaderDeviceAdded(Object sender, IReaderDeviceAddedEventArgs e)
        {
            if (this.ReaderDeviceAddedIgnore)
            {
                return;
            }

            // While subscribers handle one device-added event, any further one, such as one raised
            // by a handler's own actions, is dropped rather than delivered later.
            if (this.bOnReaderDeviceAdded)
            {
                return;
            }

            // Unlike the other reader events, the device added event can only come from
            // the readers IReader interface.
            // Other situations have been encountered where other objects trigger this event.
            if (!IsIReader(sender))
            {
                return;
            }

            // Drops device-added events from a source whose settings ReaderShowSettings is showing
            // right now.
            if (this.SettingsVisible.Contains(((IReader)sender).ReaderSourceObject))
            {
                return;
            }

            // The guard is set before the handlers run and cleared in finally, so an exception in
            // a handler does not leave later events blocked.
            this.bOnReaderDeviceAdded = true;
            try
            {
                if (ReaderDeviceAdded != null)
                {
                    ReaderDeviceAdded(sender, e);
                }
            }
            finally
            {
                this.bOnReaderDeviceAdded = false;
            }
        }

        #endregion ReaderDeviceAdded

        #endregion Misc Command/Event Handling

        #region IDispose

        /// <summary>
        /// Terminates all readers, which unhooks, removes and disposes each one, then suppresses
        /// finalization. A second call finds no readers and changes nothing.
        /// </summary>
        public void Dispose()
        {
            this.ReaderTerminate();
            GC.SuppressFinalize(this);
        }

        #endregion IDispose
    }
}
