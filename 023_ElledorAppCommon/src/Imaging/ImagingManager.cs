/*
 * Keeps a registry of imaging driver sources keyed by DeviceSources, plus a list of devices that
 * have been picked, and routes each request to the matching source object. SourceLoad creates a
 * driver object, registers it and subscribes to whichever connection, button and item events it
 * offers; SourceDrop disconnects its devices where it can, unsubscribes and removes it. Most
 * public calls first require the source to be loaded, throwing ArgumentException if it is not,
 * then test the source for a capability interface and cast to it. Select calls add the returned
 * device to SelectedDevices once, and disconnects, whether requested here or reported by the
 * driver, take it out again. Searches in that list go through a predicate that reads two scratch
 * fields, so every search must set those fields first.
 */
using System.Collections.Generic;
using System.Reflection;
using System;
using System.IO;


namespace Elledor.App.Common.Imaging
{
    /// <summary>
    /// 
    /// </summary>
    public class ImagingManager
	{
        /// <summary>
        /// At most one driver object per DeviceSources value; pvtSourceLoader refuses a second one
        /// for the same key.
        /// </summary>
        private Dictionary<DeviceSources, ISource> _dSources = new Dictionary<DeviceSources, ISource>();
        /// <summary>
        /// Devices chosen through SelectDevice, kept free of duplicates by the isSelected check
        /// before each Add and trimmed on disconnect.
        /// </summary>
        private List<IDeviceInfo> _SelectedDevices = new List<IDeviceInfo>();

        /// <summary>
        /// 
        /// </summary>
        /// <param name="devicesource"></param>
        /// <returns></returns>
        public List<IDeviceInfo> AttachedDevices(DeviceSources devicesource)
        {
            // An unloaded source is an error here rather than an empty list, so callers must call
            // SourceLoad first.
            if (!_dSources.ContainsKey(devicesource))
            {
                throw new System.ArgumentException("ImagingManager.AttachedDevices Error:\n" + devicesource.ToString() + " not loaded");
            }
            else
            {
                // Hands back the list the source object exposes, not a list built here.
                return _dSources[devicesource].AttachedDevices;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public ImageFormats ImageFormatGet(DeviceSources devicesource)
        {
            // Same loaded-source precondition as AttachedDevices; the format comes straight from
            // the source object.
            if (!_dSources.ContainsKey(devicesource))
            {
                throw new System.ArgumentException("ImagingManager.AttachedDevices Error:\n" + devicesource.ToString() + " not loaded");
            }
            else
            {
                return _dSources[devicesource].ImageFormat;
            }
        }

        #region " SELECTED DEVICES "

        /// <summary>
        /// 
        /// </summary>
        public List<IDeviceInfo> SelectedDevices
        {
            // Returns the live internal list, so a caller that adds or removes entries changes the
            // selection that isSelected and the disconnect code work on.
            get { return _SelectedDevices; }
        }
        /// <summary>
        /// 
        /// </summary>
        public void SourceDrop()
        {
            // The keys are copied first because SourceDrop(devicesource) removes entries from
            // _dSources, and changing a Dictionary while enumerating its Keys throws
            // InvalidOperationException.
            foreach (DeviceSources loadedDevices in new List<DeviceSources>(_dSources.Keys))
            {
                SourceDrop(loadedDevices);
            }
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="devicesource"></param>
        public void SourceDrop(DeviceSources devicesource)
        {
            // Dropping a source that is not loaded does nothing and raises no error.
            if (_dSources.ContainsKey(devicesource))
            {
                try
                {
                    // Loops until the driver reports no devices, so DisconnectDevice must remove
                    // the device from AttachedDevices or this never ends; a source that lacks
                    // IDisconnectDeviceID is dropped without disconnecting its devices.
                    while (_dSources[devicesource] is IDisconnectDeviceID && _dSources[devicesource].AttachedDevices.Count > 0)
                    {
                        DisconnectDevice(devicesource, _dSources[devicesource].AttachedDevices[0].DeviceID);
                    }
                    ISource iDevice = _dSources[devicesource];

                    // A new delegate for the same method on this instance compares equal to the
                    // one added in pvtSourceLoader, so each -= removes that earlier subscription.
                    if (iDevice is IConnectionEvent)
                    {
                        ((IConnectionEvent)_dSources[iDevice.DeviceSource]).Connection -= new ConnectionEventHandler(ImagingManager_Connection);
                    }
                    if (iDevice is IButtonEvent)
                    {
                        ((IButtonEvent)_dSources[iDevice.DeviceSource]).Button -= new ButtonEventHandler(ImagingManager_Button);
                    }
                    if (iDevice is IItemEvent)
                    {
                        ((IItemEvent)_dSources[iDevice.DeviceSource]).Item -= new ItemEventHandler(ImagingManager_Item);
                    }
                    // Any exception above is passed on to the caller, and the source may stay
                    // loaded with some handlers still attached.
                    _dSources.Remove(devicesource);
                    iDevice = null;
                }
                catch { throw; }  
            }
        }
        #endregion

        #region " LOAD SOURCES "

        /// <summary>
        /// 
        /// </summary>
        public List<DeviceSources> LoadedSources
        {
            get
            {
                // Builds a fresh list on every read, so changing the returned list does not load
                // or drop anything.
                List<DeviceSources> Devices = new List<DeviceSources>();
                foreach (DeviceSources devicesource in _dSources.Keys)
                {
                    Devices.Add(devicesource);
                }
                return Devices;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="devicesource"></param>
        public void SourceLoad(DeviceSources devicesource)
        {
            // A DeviceSources value not handled in pvtSourceLoadClass yields null, and the call
            // then returns without loading anything or reporting an error.
            ISource iDevice = pvtSourceLoadClass(devicesource);
            if (iDevice != null)
            {
                // Throws ArgumentException if a source with the same DeviceSource is already
                // registered.
                pvtSourceLoader(iDevice);
            }
        }

        /// <summary>
        /// Maps each handled DeviceSources value to a concrete driver class and instantiates it
        /// directly; any other value returns null.
        /// </summary>
        private ISource pvtSourceLoadClass(DeviceSources devicesource)
        {
            ISource iDevice = null;
            switch (devicesource)
            {
                case DeviceSources.DirectShow: { iDevice = new DirectShowManager.clsDirectShow(); break; }
                case DeviceSources.WIA: { iDevice = new WIAManager.WIADeviceManager(); break; }
                case DeviceSources.Twain: { iDevice = new TwainManager.TwainDeviceManager(); break; }
            }
            return iDevice;
        }


        /// <summary>
        /// 
        /// </summary>
        /// <param name="devicesource"></param>
        /// <returns></returns>
        private ISource pvtSourceLoad(DeviceSources devicesource)
        {
            ISource iDevice = null;

            string location = string.Empty;
            string argTypeName = string.Empty;

            string AssemblyPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetName().CodeBase);

            switch (devicesource)
            {
                case DeviceSources.DirectShow:
                    {
                        location = string.Format("{0}\\{1}", AssemblyPath, "DirectShowManager.dll");
                        argTypeName = "Elledor.App.Common.Imaging.DirectShowManager.clsDirectShow";
                        break;
                    }
                case DeviceSources.WIA:
                    {
                        location = string.Format("{0}\\{1}", AssemblyPath, "WIAManager.dll");
                        argTypeName = "Elledor.App.Common.Imaging.WIAManager.WIADeviceManager";
                        break;
                    }
                case DeviceSources.Twain:
                    {
                        location = string.Format("{0}\\{1}", AssemblyPath, "TwainManager.dll");
                        argTypeName = "Elledor.App.Common.Imaging.TwainManager.TwainDeviceManager";
                        break;
                    }
            }

            if (location.Length > 0)
            {
                // Try to create Uri, check if file path is valid
                Uri locationURI = null;
                try
                {
                    locationURI = new Uri(location);
                }
                catch (Exception exp)
                {
                    throw new ApplicationException(string.Format("The path \'{0}\' is invalid.", location), exp);
                }

                // Check is path is a file
                if (!locationURI.IsFile)
                {
                    throw new ApplicationException(string.Format("The path \'{0}\' does not appear to be a file.", location));
                }

                location = locationURI.LocalPath;

                // Load assembly from specifiec file
                Assembly asmLocation = null;
                try
                {
                    asmLocation = Assembly.LoadFrom(location);
                }
                catch (Exception exp)
                {
                    throw new ApplicationException(string.Format("The assembly \'{0}\' could not be loaded.", location), exp);
                }

                // stop if assembly is null
                if (asmLocation == null)
                {
                    throw new ApplicationException(string.Format("The assembly \'{0}\' could not be loaded.", location));
                }

                Type argType = null;
                try
                {
                    // get the type object for the argument class
                    argType = asmLocation.GetType(argTypeName);
                }
                catch (Exception exp)
                {
                    throw new ApplicationException(string.Format("The type \'{0}\' could not be loaded.", argTypeName), exp);
                }

                // stop if type is null
                if (argType == null)
                {
                    throw new ApplicationException(string.Format("The type \'{0}\' could not be loaded.", argTypeName));
                }

                // create a instance of the argument class
                try
                {
                    iDevice = (ISource)Activator.CreateInstance(argType);
                }
                catch (Exception exp)
                {
                    throw new ApplicationException(string.Format("Unable to create instance of type \'{0}\'.", argTypeName), exp);
                }
            }
            return iDevice;
        }

        private ISource pvtSourceLoader(ISource iSource)
        {
            // The key is the instance's own DeviceSource property, not the value the caller asked
            // for; the duplicate check runs before any change, so a rejected load leaves the
            // registry and the subscriptions as they were.
            if (_dSources.ContainsKey(iSource.DeviceSource))
            {
                throw new System.ArgumentException("ImagingManager.pvtSourceLoader Error:\n" + iSource.DeviceSource.ToString() + " already loaded");
            }
            // Registered before the event hookups, so if the source raises an event during
            // subscription the handlers already find it in _dSources.
            _dSources.Add(iSource.DeviceSource, iSource);

            // Only interfaces the source implements get a handler, and SourceDrop detaches the
            // same set with the same type tests.
            if (iSource is IConnectionEvent)
            {
                ((IConnectionEvent)_dSources[iSource.DeviceSource]).Connection += new ConnectionEventHandler(ImagingManager_Connection);
            }
            if (iSource is IButtonEvent)
            {
                ((IButtonEvent)_dSources[iSource.DeviceSource]).Button += new ButtonEventHandler(ImagingManager_Button);
            }
            if (iSource is IItemEvent)
            {
                ((IItemEvent)_dSources[iSource.DeviceSource]).Item += new ItemEventHandler(ImagingManager_Item);
            }
            return iSource;
        }
        #endregion

        #region " EVENTS "

        /// <summary>
        /// 
        /// </summary>
        public event ConnectionEventHandler Connection;
        /// <summary>
        /// 
        /// </summary>
        public event ItemEventHandler Item;
        /// <summary>
        /// 
        /// </summary>
        public event ButtonEventHandler Button;
        /// <summary>
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ImagingManager_Item(object sender, ItemEventArgs e)
        {
            // With no subscribers the driver event is simply swallowed.
            if (Item != null)
            {
                // Re-raised with the manager as sender, so subscribers see one sender whichever
                // driver fired; the event arguments pass through unchanged.
                Item(this, e);
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ImagingManager_Button(object sender, ButtonEventArgs e)
        {
            // Same forwarding pattern as the item handler: sender replaced by this manager,
            // arguments passed through.
            if (Button != null)
            {
                Button(this, e);
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ImagingManager_Connection(object sender, ConnectionEventArgs e)
        {
            // Forwarding happens first, and the selection is updated afterwards.
            if (Connection != null)
            {
                // Subscribers are told before the device leaves the selection, so during the event
                // isSelected still reports it as picked.
                Connection(this, e);
            }
            // Only a disconnect (NewConnection false) of a device currently in the selection
            // changes the list; new connections are reported but never added.
            if (!e.NewConnection && isSelected(e.DeviceSource, e.DeviceID))
            {
                isSelectedSource = e.DeviceSource;
                isSelectedDeviceID = e.DeviceID;
                // Find returns the first entry matching the scratch fields and Remove takes out
                // that one instance; when the reported DeviceID is empty the first selected device
                // of that source is the one removed.
                _SelectedDevices.Remove(_SelectedDevices.Find(isSelected));
            }
        }
        #endregion

        #region " SUPPORT CALLS  "

        /// <summary>
        /// 
        /// </summary>
        /// <param name="devicesource"></param>
        /// <returns></returns>
        public bool SupportsIConnectionEvent(DeviceSources devicesource)
        {
            // Unlike most capability checks this returns directly, but the behaviour is the same:
            // unloaded source throws, otherwise the answer is a plain interface type test.
            if (!_dSources.ContainsKey(devicesource))
            {
                throw new System.ArgumentException("ImagingManager.SupportsIConnectionEvent Error:\n" + devicesource.ToString() + " not loaded");
            }
            if (_dSources[devicesource] is IConnectionEvent)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="devicesource"></param>
        /// <returns></returns>
        public bool SupportsIButtonEvent(DeviceSources devicesource)
        {
            // The remaining Supports methods share this shape: throw if the source is not loaded,
            // otherwise report whether the source object implements the named interface.
            bool blnSupported = false;
            if (!_dSources.ContainsKey(devicesource))
            {
                throw new System.ArgumentException("ImagingManager.SupportsIButtonEvent Error:\n" + devicesource.ToString() + " not loaded");
            }
            if (_dSources[devicesource] is IButtonEvent)
            {
                blnSupported = true;
            }
            return blnSupported;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="devicesource"></param>
        /// <returns></returns>
        public bool SupportsIItemEvent(DeviceSources devicesource)
        {
            bool blnSupported = false;
            if (!_dSources.ContainsKey(devicesource))
            {
                throw new System.ArgumentException("ImagingManager.SupportsIItemEvent Error:\n" + devicesource.ToString() + " not loaded");
            }
            if (_dSources[devicesource] is IItemEvent)
            {
                blnSupported = true;
            }
            return blnSupported;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="devicesource"></param>
        /// <returns></returns>
        public bool SupportsISelectDevice(DeviceSources devicesource)
        {
            bool blnSupported = false;
            if (!_dSources.ContainsKey(devicesource))
            {
                throw new System.ArgumentException("ImagingManager.SupportsISelectDevice Error:\n" + devicesource.ToString() + " not loaded");
            }
            if (_dSources[devicesource] is ISelectDevice)
            {
                blnSupported = true;
            }
            return blnSupported;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="devicesource"></param>
        /// <returns></returns>
        public bool SupportsISelectDeviceID(DeviceSources devicesource)
        {
            bool blnSupported = false;
            if (!_dSources.ContainsKey(devicesource))
            {
                throw new System.ArgumentException("ImagingManager.SupportsISelectDeviceID Error:\n" + devicesource.ToString() + " not loaded");
            }
            if (_dSources[devicesource] is ISelectDeviceID)
            {
                blnSupported = true;
            }
            return blnSupported;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="devicesource"></param>
        public void TakePictureCall(DeviceSources devicesource)
        {
            // Whole-source capture, with no device chosen.
            if (!_dSources.ContainsKey(devicesource))
            {
                throw new System.ArgumentException("ImagingManager.TakePictureCall Error:\n" + devicesource.ToString() + " not loaded");
            }
            // An unsupported capability throws ArgumentException here, so callers that want to
            // avoid the exception check SupportsITakePictureCall first.
            if (_dSources[devicesource] is ITakePictureCall)
            {
                ((ITakePictureCall)_dSources[devicesource]).TakePictureCall();
            }
            else
            {
                throw new System.ArgumentException("ImagingManager.TakePictureCall Error:\n" + devicesource.ToString() + " source does not support ITakePictureCall.");
            }
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="devicesource"></param>
        /// <param name="DeviceID"></param>
        public void TakePictureCall(DeviceSources devicesource, string DeviceID)
        {
            if (!_dSources.ContainsKey(devicesource))
            {
                throw new System.ArgumentException("ImagingManager.TakePictureCall Error:\n" + devicesource.ToString() + " not loaded");
            }
            // Device-specific capture; DeviceID is passed to the driver as given and is not
            // checked against AttachedDevices here, unlike in SupportsITakePictureCallDevice.
            if (_dSources[devicesource] is ITakePictureCallDevice)
            {
                ((ITakePictureCallDevice)_dSources[devicesource]).TakePictureCallDevice(DeviceID);
            }
            else
            {
                throw new System.ArgumentException("ImagingManager.TakePictureCall Error:\n" + devicesource.ToString() + " source does not support ITakePictureCallDevice.");
            }
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="devicesource"></param>
        /// <returns></returns>
        public MemoryStream TakePictureMemoryStream(DeviceSources devicesource)
        {
            MemoryStream tpStream = null;
            if (!_dSources.ContainsKey(devicesource))
            {
                throw new System.ArgumentException("ImagingManager.TakePictureMemoryStream Error:\n" + devicesource.ToString() + " not loaded");
            }
            // The stream is whatever the driver returns; this method adds no processing, and an
            // unsupported source throws rather than returning null.
            if (_dSources[devicesource] is ITakePictureMemoryStream)
            {
                tpStream = ((ITakePictureMemoryStream)_dSources[devicesource]).TakePictureMemoryStream();
            }
            else
            {
                throw new System.ArgumentException("ImagingManager.TakePictureMemoryStream Error:\n" + devicesource.ToString() + " source does not support ITakePictureMemoryStream.");
            }
            return tpStream;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="devicesource"></param>
        /// <param name="DeviceID"></param>
        /// <returns></returns>
        public MemoryStream TakePictureMemoryStream(DeviceSources devicesource, string DeviceID)
        {
            MemoryStream tpStream = null;
            if (!_dSources.ContainsKey(devicesource))
            {
                throw new System.ArgumentException("ImagingManager.TakePictureMemoryStream Error:\n" + devicesource.ToString() + " not loaded");
            }
            // Per-device variant of the capture above, paired with
            // SupportsITakePictureMemoryStreamDevice.
            if (_dSources[devicesource] is ITakePictureMemoryStreamDevice)
            {
                tpStream = ((ITakePictureMemoryStreamDevice)_dSources[devicesource]).TakePictureMemoryStreamDevice(DeviceID);
            }
            else
            {
                throw new System.ArgumentException("ImagingManager.TakePictureMemoryStream Error:\n" + devicesource.ToString() + " source does not support ITakePictureMemoryStreamDevice.");
            }
            return tpStream;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="devicesource"></param>
        /// <returns></returns>
        public bool SupportsITakePictureCall(DeviceSources devicesource)
        {
            bool blnSupported = false;
            if (!_dSources.ContainsKey(devicesource))
            {
                throw new System.ArgumentException("ImagingManager.SupportsITakePictureCall Error:\n" + devicesource.ToString() + " not loaded");
            }
            if (_dSources[devicesource] is ITakePictureCall)
            {
                blnSupported = true;
            }
            return blnSupported;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="devicesource"></param>
        /// <param name="DeviceID"></param>
        /// <returns></returns>
        public bool SupportsITakePictureCallDevice(DeviceSources devicesource, string DeviceID)
        {
            bool blnSupported = false;
            if (!_dSources.ContainsKey(devicesource))
            {
                throw new System.ArgumentException("ImagingManager.SupportsITakePictureCallDevice Error:\n" + devicesource.ToString() + " not loaded");
            }
            // A source without ITakePictureCallDevice gives false here instead of throwing, even
            // though TakePictureCall with a DeviceID throws for it.
            if (_dSources[devicesource] is ITakePictureCallDevice)
            {

                // The device must be attached as well: for example, if AttachedDevices holds IDs
                // "A" and "B" and DeviceID is "C", the loop ends with no match and the result
                // stays false without the driver being asked.
                foreach (IDeviceInfo di in _dSources[devicesource].AttachedDevices)
                {
                    // string.Equals compares ordinally and is case-sensitive, so "a" does not
                    // match "A".
                    if (di.DeviceID.Equals(DeviceID))
                    {
                        if (((ITakePictureCallDevice)_dSources[devicesource]).SupportsTakePicture(DeviceID))
                        {
                            blnSupported = true;
                        }
                        // Stops at the first device with that ID, so the driver is asked at most
                        // once.
                        break;
                    }
                }
            }
            return blnSupported;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="devicesource"></param>
        /// <returns></returns>
        public bool SupportsITakePictureMemoryStream(DeviceSources devicesource)
        {
            bool blnSupported = false;
            if (!_dSources.ContainsKey(devicesource))
            {
                throw new System.ArgumentException("ImagingManager.SupportsITakePictureMemoryStream Error:\n" + devicesource.ToString() + " not loaded");
            }
            if (_dSources[devicesource] is ITakePictureMemoryStream)
            {
                blnSupported = true;
            }
            return blnSupported;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="devicesource"></param>
        /// <returns></returns>
        public bool SupportsITakePictureMemoryStreamDevice(DeviceSources devicesource)
        {
            bool blnSupported = false;
            if (!_dSources.ContainsKey(devicesource))
            {
                throw new System.ArgumentException("ImagingManager.SupportsITakePictureMemoryStreamDevice Error:\n" + devicesource.ToString() + " not loaded");
            }
            if (_dSources[devicesource] is ITakePictureMemoryStreamDevice)
            {
                blnSupported = true;
            }
            return blnSupported;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="devicesource"></param>
        /// <param name="DeviceID"></param>
        public void DisconnectDevice(DeviceSources devicesource, string DeviceID)
        {
            // The driver's disconnect runs before the selection is touched, so if it throws the
            // device stays selected.
            if (!_dSources.ContainsKey(devicesource))
            {
                throw new System.ArgumentException("ImagingManager.DisconnectDevice Error:\n" + devicesource.ToString() + " not loaded");
            }
            if (_dSources[devicesource] is IDisconnectDeviceID)
            {
                ((IDisconnectDeviceID)_dSources[devicesource]).DisconnectDeviceID(DeviceID);
                if (isSelected(devicesource, DeviceID))
                {
                    isSelectedSource = devicesource;
                    isSelectedDeviceID = DeviceID;
                    // With an empty DeviceID the predicate matches any device of this source, so
                    // the first selected one of that source is removed.
                    _SelectedDevices.Remove(_SelectedDevices.Find(isSelected));
                }
            }
            else
            {
                throw new System.ArgumentException("ImagingManager.DisconnectDevice Error:\n" + devicesource.ToString() + " source does not support IDisconnectDeviceID.");
            }
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="devicesource"></param>
        /// <param name="DeviceID"></param>
        /// <returns></returns>
        public MemoryStream GetImageMemoryStream(DeviceSources devicesource, string DeviceID)
        {
            MemoryStream img = null;
            if (!_dSources.ContainsKey(devicesource))
            {
                throw new System.ArgumentException("ImagingManager.GetImageMemoryStream Error:\n" + devicesource.ToString() + " not loaded");
            }
            // Whole-device image fetch; the item overload below is a separate interface, and a
            // source may offer either one, both or neither.
            if (_dSources[devicesource] is IGetImageDeviceMemoryStream)
            {
                img = ((IGetImageDeviceMemoryStream)_dSources[devicesource]).GetImageDeviceMemoryStream(DeviceID);
            }
            else
            {
                throw new System.ArgumentException("ImagingManager.GetImageMemoryStream Error:\n" + devicesource.ToString() + " source does not support IGetImageDeviceMemoryStream.");
            }
            return img;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="devicesource"></param>
        /// <param name="DeviceID"></param>
        /// <param name="ItemID"></param>
        /// <returns></returns>
        public MemoryStream GetImageMemoryStream(DeviceSources devicesource, string DeviceID, string ItemID)
        {
            MemoryStream img = null;
            if (!_dSources.ContainsKey(devicesource))
            {
                throw new System.ArgumentException("ImagingManager.GetImageMemoryStream Error:\n" + devicesource.ToString() + " not loaded");
            }
            // ItemID selects one stored item on the device; both IDs are passed through without
            // checks here.
            if (_dSources[devicesource] is IGetImageDeviceItemMemoryStream)
            {
                img = ((IGetImageDeviceItemMemoryStream)_dSources[devicesource]).GetImageDeviceItemMemoryStream(DeviceID, ItemID);
            }
            else
            {
                throw new System.ArgumentException("ImagingManager.GetImageMemoryStream Error:\n" + devicesource.ToString() + " source does not support IGetImageDeviceItemMemoryStream.");
            }
            return img;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="devicesource"></param>
        /// <returns></returns>
        public bool SupportsIGetImageDeviceMemoryStream(DeviceSources devicesource)
        {
            bool blnSupported = false;
            if (!_dSources.ContainsKey(devicesource))
            {
                throw new System.ArgumentException("ImagingManager.SupportsIGetImageDeviceMemoryStream Error:\n" + devicesource.ToString() + " not loaded");
            }
            if (_dSources[devicesource] is IGetImageDeviceMemoryStream)
            {
                blnSupported = true;
            }
            return blnSupported;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="devicesource"></param>
        /// <returns></returns>
        public bool SupportsIGetImageDeviceItemMemoryStream(DeviceSources devicesource)
        {
            bool blnSupported = false;
            if (!_dSources.ContainsKey(devicesource))
            {
                throw new System.ArgumentException("ImagingManager.SupportsIGetImageDeviceItemMemoryStream Error:\n" + devicesource.ToString() + " not loaded");
            }
            if (_dSources[devicesource] is IGetImageDeviceItemMemoryStream)
            {
                blnSupported = true;
            }
            return blnSupported;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="devicesource"></param>
        /// <returns></returns>
        public bool SupportsIApplicationIcon(DeviceSources devicesource)
        {
            bool blnSupported = false;
            if (!_dSources.ContainsKey(devicesource))
            {
                throw new System.ArgumentException("ImagingManager.SupportsIApplicationIcon Error:\n" + devicesource.ToString() + " not loaded");
            }
            if (_dSources[devicesource] is IApplicationIcon)
            {
                blnSupported = true;
            }
            return blnSupported;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="devicesource"></param>
        /// <param name="applicationIcon"></param>
        public void ApplicationIconSet(DeviceSources devicesource, MemoryStream applicationIcon)
        {

            // A loaded source is still required, but a source without IApplicationIcon silently
            // ignores the icon instead of throwing as the capture calls do.
            if (!_dSources.ContainsKey(devicesource))
            {
                throw new System.ArgumentException("ImagingManager.ApplicationIconSet Error:\n" + devicesource.ToString() + " not loaded");
            }
            // The stream object itself is assigned to IconData, not read or copied here.
            if (_dSources[devicesource] is IApplicationIcon)
            {
                ((IApplicationIcon)_dSources[devicesource]).IconData = applicationIcon;
            }
        }
        #endregion

        #region " IDeviceID INTERFACE CALLS "

        /// <summary>
        /// 
        /// </summary>
        /// <param name="devicesource"></param>
        /// <returns></returns>
        public IDeviceInfo SelectDevice(DeviceSources devicesource)
        {
            // di stays null if the driver returns no device, and that null is returned with the
            // selection unchanged.
            IDeviceInfo di = null;
            if (!_dSources.ContainsKey(devicesource))
            {
                throw new System.ArgumentException("ImagingManager.SelectDevice Error:\n" + devicesource.ToString() + " not loaded");
            }
            if (_dSources[devicesource] is ISelectDevice)
            {
                // The driver decides which device to return; this method only records the result.
                di = ((ISelectDevice)_dSources[devicesource]).SelectDevice();
                if (di != null)
                {
                    // The duplicate check uses the returned device's own source and ID, not the
                    // requested devicesource.
                    if (!isSelected(di.DeviceSource, di.DeviceID))
                    {
                        _SelectedDevices.Add(di);
                    }
                }
            }
            else
            {
                throw new System.ArgumentException("ImagingManager.SelectDevice Error:\n" + devicesource.ToString() + " source does not support ISelectDevice.");
            }
            return di;
        }

        /// <summary>
        /// Scratch inputs for the predicate overload of isSelected, which List.Exists and List.Find
        /// can only call with an IDeviceInfo; every caller sets both fields immediately before
        /// searching, because they are shared by all searches on this instance.
        /// </summary>
        private DeviceSources isSelectedSource;
        /// <summary>
        /// An empty string here makes the predicate match every device of isSelectedSource.
        /// </summary>
        private string isSelectedDeviceID = string.Empty;
        public bool isSelected(DeviceSources source, string deviceID)
        {
            // Stores the query in the scratch fields that the predicate overload reads.
            isSelectedSource = source;
            isSelectedDeviceID = deviceID;
            // Exists walks SelectedDevices and calls the private isSelected for each entry until
            // one returns true.
            return SelectedDevices.Exists(isSelected);
        }
        private bool isSelected(IDeviceInfo di)
        {
            // Source must match exactly; for example, with fields (WIA, "A") a selected Twain
            // device with ID "A" does not match.
            if (di.DeviceSource == isSelectedSource)
            {
                // Matches when the IDs are equal (ordinal, case-sensitive) or when the query ID is
                // empty: with fields (WIA, "") the first selected WIA device matches whatever its
                // ID, while (WIA, "A") matches only ID "A".
                if (di.DeviceID.Equals(isSelectedDeviceID) || isSelectedDeviceID.Length <= 0)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="devicesource"></param>
        /// <param name="deviceID"></param>
        /// <returns></returns>
        public IDeviceInfo SelectDevice(DeviceSources devicesource, string deviceID)
        {
            // Same flow as the parameterless SelectDevice, but the driver is asked for a specific
            // ID through ISelectDeviceID.
            IDeviceInfo di = null;
            if (!_dSources.ContainsKey(devicesource))
            {
                throw new System.ArgumentException("ImagingManager.SelectDevice Error:\n" + devicesource.ToString() + " not loaded");
            }
            if (_dSources[devicesource] is ISelectDeviceID)
            {
                // The driver may return a device whose ID differs from the one requested; the
                // selection records what is returned.
                di = ((ISelectDeviceID)_dSources[devicesource]).SelectDeviceID(deviceID);
                if (di != null)
                {
                    // If the returned DeviceID is empty, this check matches any selected device of
                    // that source, so the new entry is skipped whenever one is already selected.
                    if (!isSelected(di.DeviceSource, di.DeviceID))
                    {
                        _SelectedDevices.Add(di);
                    }
                }
            }
            else
            {
                throw new System.ArgumentException("ImagingManager.SelectDevice Error:\n" + devicesource.ToString() + " source does not support ISelectDeviceID.");
            }
            return di;
        }

        #endregion
    }
}
