using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

using Elledor.Scanner.Reader;
using Elledor.App.Common.Validate.Storage;

namespace Elledor.Scanner.Reader
{
	/// <summary>
	/// ReaderMgrConfiguration loads and persists configuration settings of reader's; enabled, disabled, 
	/// and settings.  The configuration is persisted to a key/value settings file.
	/// </summary>
	public class ReaderMgrConfiguration : IReaderMgrConfiguration, IDisposable
	{
        /// <summary>
        /// Request information about the readers that are loaded and available to be declared, ready 
        /// to be attached to, and started.  AvailableReaders returns the class ReaderMgr 
        /// ReaderAssembly array that contains an index of all the available readers and their human 
        /// readible settings.
        /// </summary>
        public ReaderAssembly[] AvailableReaders()
        {
            if (ReaderMgr != null)
            {
                // CodeBase is a URI-style path, so rootPath may keep a "file:" prefix; MakePath
                // receives it as is.
                string rootPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetName().CodeBase);

				IEnumerable<ReaderAssembly> values = ReaderMgr.GetAvailableReaders(ReadersSpecificPlatform);
				if (ReadersSupportSmartCard == false)
				{
					// Readers whose plugin path cannot be resolved are dropped, and smart-card
					// readers are dropped too when they are not supported.
					values = values.Where(a => a.IsSmartCardReader == false && a.MakePath(rootPath) != null);
				}
				else
				{
					values = values.Where(a => a.MakePath(rootPath) != null);
				}

                return values.ToArray();
            }

            // Null, not an empty array, once the manager has been disposed.
            return null;
        }

        /// <summary>
        /// ReadersConfigLoad reads the key/value dictionary file stored in the path fullfilename.  
        /// Then place all the values into the ReaderSettings dictionary collection using the key as storage.
        /// </summary>
        public void ReadersConfigLoad(string fullfilename)
        {
            // Replaces the in-memory settings completely; keys missing from the file are lost.
            SettingsPersistence sSettings = new SettingsPersistence(fullfilename);

            // Clear current Settings Cache
            ReadersSettings.Clear();

            foreach (string key in sSettings.Keys)
            {
                // The enabled list shares the file with the per-reader settings under this
                // reserved key, so no reader may use "EnabledReaders" as its name.
                if (key.Equals("EnabledReaders"))
                {
                    ReadersEnabledFromString(sSettings[key]);
                    continue;
                }

                ReadersSettings.Add(key, sSettings[key]);
            }
        }

        /// <summary>
        /// ReadersConfigSave loads the ReaderSettings dictionary collection and saves it as a key/value pair 
        /// dictionary file to the path specified by fullfilename.
        /// </summary>
        public void ReadersConfigSave(string fullfilename)
        {
            // Every per-reader settings entry is written, including those of disabled readers, so
            // their settings survive being disabled.
            SettingsPersistence sSettings = new SettingsPersistence(fullfilename, ReadersSettings);

            //put the list of enabled read into the key value dictionary
            sSettings["EnabledReaders"] = ReadersEnabledToString();

            // Save Settings to Disk
            sSettings.SaveAppSettings();
        }

        /// <summary>
        /// ReadersEnabled returns list of enabled readers.
        /// </summary>
        public List<Enum_ReaderSourceObject> ReadersEnabled
        {
            get { return _ReadersEnabled; }
            private set { _ReadersEnabled = value; }
        }

        /// <summary>
        /// ReadersSettings returns the active dictionary of reader settings that also stores
        /// all the disabled reader settings as the gloabl settings store.
        /// </summary>
        public Dictionary<string, string> ReadersSettings
        {
            get { return _ReaderSettings; }
            private set { _ReaderSettings = value; }
        }

        /// <summary>
        /// ReaderConfig presents a pop-up window that allows the user to configure interface settings to the reader
        /// that are unique to that reader's type and interface.  The configured values are stored in the
        /// reader settings and the reader is restarted with them.
        /// </summary>
        public void ReaderShowSettings(Enum_ReaderSourceObject reader)
        {
            //check class is initialized
            if (ReaderMgr == null)
            {
                return;
            }

            // If Reader can't support Smart Cards exit
            if (ReadersSupportSmartCard == false && IsSmartCardReader(reader))
            {
                return;
            }

            // make sure reader is enabled
            if (!ReadersEnabled.Contains(reader))
            {
                // Opening the settings enables the reader as a side effect, and that change is
                // kept.
                ReaderEnable(reader, true);
            }

            //check if this reader has found any possible enumerations for use
            List<string> availableEquipment = ReaderMgr.Readers(reader);
            if (availableEquipment == null || availableEquipment.Count <= 0)
            {
                // With no equipment found, enabling again retries a load; for a reader already
                // enabled this does nothing more.
                ReaderEnable(reader, true);
            }

            //show form to doctor settings and if return code is null settings have been canceled
            if (ReaderMgr.ReaderShowSettings(reader) == null)
            {
                return;
            }

            // Replace the all readers settings with updated ones from this (reader) instance
            ReadersSettings[reader.ToString()] = Conversion.ConvertToString(ReaderMgr.ReaderSettingsGet(reader), reader.ToString());

			// Container priority and read-all flags live only in the running instance and are not
			// part of the saved settings, so they are captured here and restored after the reload.
			string[] containerReadItemPriority = null;
			bool containerReadItemsReadAll = false;
			if (ReaderMgr.ReaderSupportsContainerReadPriority(reader))
			{
				containerReadItemPriority = ReaderMgr.ReaderContainerItemPriorityGet(reader);
				containerReadItemsReadAll = ReaderMgr.ReaderContainerItemsReadAllGet(reader);
			}

			//explicitily stop and terminate the reader instance
			ReaderMgr.ReaderStop(reader);
            ReaderMgr.ReaderTerminate(reader);

            //stop and terminate again to make sure it's really not running
            ReaderMgr.ReaderStop(reader);
            // The second stop and terminate is kept on purpose; do not remove it without checking
            // the ReaderManager behaviour.
            ReaderMgr.ReaderTerminate(reader);

            //reload the settings back into the readers instance
            ReaderMgr.ReaderLoad(reader);
            // Settings are pushed here without the ReaderSupportsSettings check that the enable
            // path makes.
            if (ReadersSettings.ContainsKey(reader.ToString()))
            {
                ReaderMgr.ReaderSettingsSet(reader, Conversion.ConvertToDictionary(ReadersSettings[reader.ToString()]));
            }

			// Asked again on the freshly loaded instance; if support has changed, the captured
			// values are dropped.
			if (ReaderMgr.ReaderSupportsContainerReadPriority(reader))
			{
				ReaderMgr.ReaderContainerItemPrioritySet(reader, containerReadItemPriority);
				ReaderMgr.ReaderContainerItemsReadAllSet(reader, containerReadItemsReadAll);
			}

			//start the reader back up again
			ReaderMgr.ReaderStart(reader);
        }

        /// <summary>
        /// ReaderEnable disables or enables a reader instance that was constituded by ReaderMgr.ReadersStart().
        /// This also effectively removes all hooks into the reader instance, including all class destinations
        /// that have been attached via ReaderMgr.ReaderDestinationAttach();
        /// </summary>
        public void ReaderEnable(Enum_ReaderSourceObject reader, bool enabled)
        {
            ReaderEnable(reader, enabled, false);
        }

        /// <summary>
        /// ReaderReload allows for a readers instance to be removed without being removed from a users
        /// preferences.  This is needed when a reader's plugin library file has been changed without removing
        /// the reader from enabled status.
        /// </summary>
        public void ReaderReload(Enum_ReaderSourceObject reader)
        {
            // Force always stops, terminates and reloads, even when the enabled state already
            // matches the equipment state.
            ReaderEnable(reader, true, true);
        }

		/// <summary>
		/// ReadersStart creates a instance of each enabled reader's plugin.  A valid instance is one that 
		/// can start properly without return an error.
		/// </summary>
		public void ReadersStart()
		{
			// A copy is enumerated, since ReaderEnable can remove smart-card readers from the list.
			foreach (Enum_ReaderSourceObject reader in ReadersEnabled.ToArray())
			{
				ReaderEnable(reader, true);
			}
		}

        /// <summary>
        /// ReadersStop stops all running readers.
        /// </summary>
        public void ReadersStop()
        {
            // After Dispose the manager is null, so every public entry point must check for this.
            if (ReaderMgr == null)
            {
                return;
            }
        
            //stops all readers
            ReaderMgr.ReaderStop();

            //terminates all readers
            ReaderMgr.ReaderTerminate();
        }

		/// <summary>
		/// ShutDown cause all readers to shutdown and to not respond to reader equipment notifications.
		/// </summary>
		public bool ShutDown
		{
			get
			{
				//check class is initialized
				if (ReaderMgr == null)
				{
					return false;
				}

				return ReaderMgr.Shutdown;
			}
			set
			{
				//check class is initialized
				if (ReaderMgr == null)
				{
					return;
				}

				ReaderMgr.Shutdown = value;
			}
		}

        /// <summary>
        /// ReaderDestinationAttach is called to attach event hooks to the reader instances that adhears to a supported event from
        /// the IReaderEventDestination interface.
        /// </summary>
        public void ReaderDestinationAttach(IReaderEventDestination destination)
        {
            //check class is initialized
            if (ReaderMgr == null)
            {
                return;
            }

            lock (_ReaderDestinationslock)
            {
                if (_ReaderDestinations != null)
                {
                    // Destinations are keyed by their ID; attaching a second object with the same
                    // ID does nothing, and it gets no events.
                    if (!_ReaderDestinations.ContainsKey(destination.iReaderEventDestination_DestinationID))
                    {
                        _ReaderDestinations.Add(destination.iReaderEventDestination_DestinationID, destination);

                        //attach event to reader event handler
                        IReaderReadDataEvent a;
                        if ((a = (destination as IReaderReadDataEvent)) != null)
                        {
                            // Handlers are hooked only for the event interfaces the destination
                            // implements.
                            ReaderMgr.ReaderReadDataEvent += new IReaderReadDataEventHandler(a.iReaderEventDestination_iReaderReadDataEvent);
                        }

                        //attach event to reader event handler
                        IReaderSettingsChangedEvent b;
                        if ((b = (destination as IReaderSettingsChangedEvent)) != null)
                        {
                            ReaderMgr.ReaderSettingsChangedEvent += new IReaderSettingsChangedEventHandler(b.iReaderEventDestination_iReaderSettingsChangedEvent);
                        }

                        //attach event to reader event handler
                        IReaderStatusEvent c;
                        if ((c = (destination as IReaderStatusEvent)) != null)
                        {
                            ReaderMgr.ReaderStatusEvent += new IReaderStatusEventHandler(c.iReaderEventDestination_iReaderStatusEvent);
                        }

                        //attach event to reader event handler
                        IReaderDeviceAdded d;
                        if ((d = (destination as IReaderDeviceAdded)) != null)
                        {
                            ReaderMgr.ReaderDeviceAdded += new IReaderDeviceAddedEventHandler(d.iReaderEventDestination_iReaderDeviceAdded);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// ReaderDestinationDetach is called to detach event hooks attached to the reader instances
        /// </summary>
        public void ReaderDestinationDetach(IReaderEventDestination destination)
        {
            //check class is initialized
            if (ReaderMgr == null)
            {
                return;
            }

            lock (_ReaderDestinationslock)
            {
                if (_ReaderDestinations != null)
                {
                    //check and detach hooks from the ReaderMgr if they exist.
                    if (_ReaderDestinations.ContainsKey(destination.iReaderEventDestination_DestinationID))
                    {
                        //detach event hook
                        ReaderDestinationDetach_private(destination);
                        // Unhook the events before removing the entry, because
                        // ReaderDestinationDetach_private needs the same instance.
                        _ReaderDestinations.Remove(destination.iReaderEventDestination_DestinationID);
                    }
                }
            }
        }

        /// <summary>
        /// ReaderDestinationsAttached returns a collection of all the class objects attached to this mgr instance
        /// </summary>
        public string[] ReaderDestinationsAttached()
        {
            List<string> keys = null;

            //lock for key extraction
            lock (_ReaderDestinationslock)
            {
                if (_ReaderDestinations != null)
                {
                    keys = new List<string>(_ReaderDestinations.Keys);
                }
            }

            if (keys != null)
            {
                return keys.ToArray();
            }

            // Null only after disposal; with no destinations the result is an empty array.
            return null;
        }

        /// <summary>
        /// Determine if reader has more than 1 container item, example EMV has two containers; contact and contactless.
        /// </summary>
        public bool ReaderSupportsContainerReadPriority(Enum_ReaderSourceObject reader)
        {
            // These pass-throughs do not check for a disposed manager and throw a
            // NullReferenceException after Dispose.
            return ReaderMgr.ReaderSupportsContainerReadPriority(reader);
        }

        /// <summary>
        /// Requests the container items available for the current instance of the reader.
        /// </summary>
        public string[] ReaderContainerItemSelections(Enum_ReaderSourceObject reader)
        {
            return ReaderMgr.ReaderContainerItemSelections(reader);
        }

        /// <summary>
        /// Sets the priority order of the container read items.
        /// </summary>
        public void ReaderContainerItemPrioritySet(Enum_ReaderSourceObject reader, string[] items)
        {
            ReaderMgr.ReaderContainerItemPrioritySet(reader, items);
        }

        /// <summary>
        /// Gets the current priority order of the container read items.
        /// </summary>
        public string[] ReaderContainerItemPriorityGet(Enum_ReaderSourceObject reader)
        {
            return ReaderMgr.ReaderContainerItemPriorityGet(reader);
        }

        /// <summary>
        /// Gets if the container read items are to be read all or read on first success.
        /// </summary>
        public bool ReaderContainerItemsReadAllGet(Enum_ReaderSourceObject reader)
        {
            return ReaderMgr.ReaderContainerItemsReadAllGet(reader);
        }

        /// <summary>
        /// Sets if the container read items are to be read all or read on first success.
        /// </summary>
        public void ReaderContainerItemsReadAllSet(Enum_ReaderSourceObject reader, bool value)
        {
            ReaderMgr.ReaderContainerItemsReadAllSet(reader, value);
        }

        /// <summary>
        /// Dispose stops and reader thread and shuts down the ReaderManager releasing all resources.
        /// </summary>
        public virtual void Dispose()
        {
            // Shut down first so readers ignore equipment notifications while they are stopped and
            // their destinations detached.
            ShutDown = true;
            ReadersStop();
            // Detach while ReaderMgr still exists, because the detach code unsubscribes from its
            // events.
            ReaderDestinationsClear();
            if (ReaderMgr != null)
            {
                ReaderMgr.Dispose();
            }
            if (_ReadersEnabled != null)
            {
                _ReadersEnabled.Clear();
            }
            _ReadersEnabled = null;
            if (_ReaderSettings != null)
            {
                _ReaderSettings.Clear();
            }
            _ReaderSettings = null;

            _ReaderMgr = null;
        }



		private ReaderManager ReaderMgr
		{
			get { return _ReaderMgr; }
		}

	    public string ReadersSpecificPlatform
	    {
		    // Throws after Dispose because ReaderMgr is null.
		    get { return ReaderMgr.ReadersSpecificPlatform; }
		    set { ReaderMgr.ReadersSpecificPlatform = value; }
	    }

		public bool ReadersSupportSmartCard
		{
			get { return _ReadersSupportSmartCard; }
			set { _ReadersSupportSmartCard = value; }
		}



        private ReaderManager _ReaderMgr = new ReaderManager();
        private List<Enum_ReaderSourceObject> _ReadersEnabled = new List<Enum_ReaderSourceObject>();
        private Dictionary<string, string> _ReaderSettings = new Dictionary<string, string>();
        private Dictionary<string, IReaderEventDestination> _ReaderDestinations = new Dictionary<string, IReaderEventDestination>();
        private object _ReaderDestinationslock = new object();
        private bool _ReadersSupportSmartCard = true;





        #region IReaderMgrConfiguration Private Functions

        /// <summary>
        /// Tab-separated enum names, for example "A\tB"; ReadersEnabledFromString reads this format
        /// back.
        /// </summary>
        private string ReadersEnabledToString()
        {
            string configdata = String.Empty;

            foreach (Enum_ReaderSourceObject reader in ReadersEnabled)
            {
                if (!String.IsNullOrEmpty(configdata))
                {
                    configdata += "\t";
                }

                configdata += reader.ToString();
            }

            return configdata;
        }

        private void ReadersEnabledFromString(string enabledreaders)
        {
            // Parsing ignores case, and unknown or empty names are skipped quietly, so a renamed
            // enum member simply drops out of the enabled list.
            string[] configreaders = enabledreaders.Split('\t');

            ReadersEnabled.Clear();

            foreach (string reader in configreaders)
            {
                try
                {
                    if (!string.IsNullOrEmpty(reader))
                    {
                        Enum_ReaderSourceObject e = (Enum_ReaderSourceObject)Enum.Parse(typeof(Enum_ReaderSourceObject), reader, true);
                        ReadersEnabled.Add(e);
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// ReaderEnable disables or enables a reader instance that was constituded by ReaderMgr.ReadersStart().
        /// This also effectively removes all hooks into the reader instance, including all class destinations
        /// that have been attached via ReaderMgr.ReaderDestinationAttach();
        /// </summary>
        private void ReaderEnable(Enum_ReaderSourceObject reader, bool enabled, bool force)
        {
            //check class is initialized
            if (ReaderMgr == null)
            {
                return;
            }

            //enabled this readers status
            if (enabled != ReadersEnabled.Contains(reader))
            {
                if (enabled)
                {
                    ReadersEnabled.Add(reader);
                }
                else
                {
                    ReadersEnabled.Remove(reader);
                }
            }

            // A reader counts as running only when its manager reports connected equipment.
            bool startenabled = false;

            //check if this reader has found any possible enumerations for use
            List<string> availableEquipment = ReaderMgr.Readers(reader);
            if (availableEquipment != null && availableEquipment.Count > 0)
            {
                startenabled = true;
            }
            //stop and terminate reader if found running
            if (enabled != startenabled || force == true)
            {
                ReaderMgr.ReaderStop(reader);
                ReaderMgr.ReaderTerminate(reader);

                //Restart reader if enabled
                if (enabled)
                {
                    // If Reader can't support Smart Cards remove it from Enabled list and exit.
                    if (ReadersSupportSmartCard == false && IsSmartCardReader(reader))
                    {
                        // It is removed after it was added above, so the list never keeps an
                        // unsupported smart-card reader.
                        ReadersEnabled.Remove(reader);
                        return;
                    }

                    //settings stored key/value has been activated and now the reader to restarted.
                    ReaderMgr.ReaderLoad(reader);

                    // Settings must be applied after ReaderLoad creates the instance and before
                    // ReaderStart uses them.
                    if (ReaderMgr.ReaderSupportsSettings(reader))
                    {
                        //reload the settings back into the readers instance
                        if (ReadersSettings.ContainsKey(reader.ToString()))
                        {
                            ReaderMgr.ReaderSettingsSet(reader, Conversion.ConvertToDictionary(ReadersSettings[reader.ToString()]));
                        }
                    }

                    ReaderMgr.ReaderStart(reader);
                }
            }
        }

        /// <summary>
        /// This fixed list decides smart-card exclusion; a new EMV reader type has to be added
        /// here.
        /// </summary>
        private bool IsSmartCardReader(Enum_ReaderSourceObject reader)
        {
            switch (reader)
            {
                case Enum_ReaderSourceObject.OTI_EMV_CONTACT:
                case Enum_ReaderSourceObject.OTI_EMV_CONTACTLESS:
                case Enum_ReaderSourceObject.Elledor_EmvReader:
                case Enum_ReaderSourceObject.Mesh4_EmvAdmin:
                case Enum_ReaderSourceObject.Mesh4_EmvCustomer:
                    return true;
                default:
                    return false;
            }
        }

        private void ReaderDestinationsClear()
        {
            lock (_ReaderDestinationslock)
            {
                if (_ReaderDestinations != null)
                {
                    // Keys are copied first so the dictionary is not enumerated while it is being
                    // changed.
                    List<string> keys = new List<string>(_ReaderDestinations.Keys);

                    foreach (string key in keys)
                    {
                        ReaderDestinationDetach_private(_ReaderDestinations[key]);
                    }

                    _ReaderDestinations.Clear();
                }
            }
        }

        private void ReaderDestinationDetach_private(IReaderEventDestination destination)
        {
            //detach event from reader event handler
            IReaderReadDataEvent a;
            if ((a = (destination as IReaderReadDataEvent)) != null)
            {
                ReaderMgr.ReaderReadDataEvent -= new IReaderReadDataEventHandler(a.iReaderEventDestination_iReaderReadDataEvent);
            }

            //detach event from reader event handler
            IReaderSettingsChangedEvent b;
            if ((b = (destination as IReaderSettingsChangedEvent)) != null)
            {
                ReaderMgr.ReaderSettingsChangedEvent -= new IReaderSettingsChangedEventHandler(b.iReaderEventDestination_iReaderSettingsChangedEvent);
            }

            //detach event from reader event handler
            IReaderStatusEvent c;
            if ((c = (destination as IReaderStatusEvent)) != null)
            {
                ReaderMgr.ReaderStatusEvent -= new IReaderStatusEventHandler(c.iReaderEventDestination_iReaderStatusEvent);
            }

            //detach event from reader event handler
            IReaderDeviceAdded d;
            if ((d = (destination as IReaderDeviceAdded)) != null)
            {
                ReaderMgr.ReaderDeviceAdded -= new IReaderDeviceAddedEventHandler(d.iReaderEventDestination_iReaderDeviceAdded);
            }
        }
        
        #endregion



    }
}
