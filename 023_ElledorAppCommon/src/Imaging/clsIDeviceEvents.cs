/*
 * Holds the event argument types that driver sources raise and ImagingManager forwards, plus a
 * general device description used by the other sources. Each type copies its constructor values
 * into private fields, and most expose them through read-only properties, so handlers cannot
 * change what a driver reported. ConnectionEventArgs.NewConnection is read by ImagingManager:
 * false marks a disconnect and removes the device from its selection. RecievedImagesEventArgs is
 * the exception, with a public setter on its image data.
 */
using System.Collections.Generic;

namespace Elledor.App.Common.Imaging
{
    /// <summary>
    /// buttons events
    /// </summary>
    public class ButtonEventArgs : System.EventArgs
	{
        private DeviceSources _DeviceSource;
        private string _EventID = string.Empty;
        private string _DeviceID = string.Empty;
        private string _ItemID = string.Empty;

        /// <summary>
        /// 
        /// </summary>
        /// <param name="deviceSource"></param>
        /// <param name="EventID"></param>
        /// <param name="DeviceID"></param>
        /// <param name="ItemID"></param>
        public ButtonEventArgs(DeviceSources deviceSource, string EventID, string DeviceID, string ItemID)
		{
			// Values are stored exactly as given; no checks for null or empty IDs.
			_DeviceSource = deviceSource;
			_EventID = EventID;
			_DeviceID = DeviceID;
			_ItemID = ItemID;
		}
	}

    /// <summary>
    /// 
    /// </summary>
    public class ConnectionEventArgs : System.EventArgs
    {
        private DeviceSources _DeviceSource;
        /// <summary>
        /// false means the device went away; ImagingManager_Connection then drops a matching
        /// selected device.
        /// </summary>
        private bool _NewConnection = false;
        private string _DeviceID = string.Empty;

        /// <summary>
        /// 
        /// </summary>
        /// <param name="deviceSource"></param>
        /// <param name="deviceID"></param>
        /// <param name="newConnection"></param>
        public ConnectionEventArgs(DeviceSources deviceSource,
                            string deviceID,
                            bool newConnection)
        {
            _DeviceSource = deviceSource;
            _DeviceID = deviceID;
            // The flag is fixed at construction, so one instance describes one connect or
            // disconnect.
            _NewConnection = newConnection;
        }

        /// <summary>
        /// 
        /// </summary>
        public DeviceSources DeviceSource
        {
            get { return _DeviceSource; }
        }
        /// <summary>
        /// 
        /// </summary>
        public string DeviceID
        {
            get { return _DeviceID; }
        }
        /// <summary>
        /// 
        /// </summary>
        public bool NewConnection
        {
            get { return _NewConnection; }
        }
    }
    /// <summary>
    /// 
    /// </summary>
    public class ItemEventArgs : System.EventArgs
	{
        private DeviceSources _DeviceSource;
        /// <summary>
        /// Stays false when the three-argument constructor is used.
        /// </summary>
        private bool _NewItem = false;
        private string _DeviceID = string.Empty;
        private string _ItemID = string.Empty;

        /// <summary>
        /// 
        /// </summary>
        /// <param name="deviceSource"></param>
        /// <param name="deviceID"></param>
        /// <param name="itemID"></param>
        /// <param name="newItem"></param>
        public ItemEventArgs(DeviceSources deviceSource,
                            string deviceID,
                            string itemID,
                            bool newItem)
		{
			_DeviceSource = deviceSource;
			_DeviceID = deviceID;
			_ItemID = itemID;
			_NewItem = newItem;
		}
        /// <summary>
        /// 
        /// </summary>
        /// <param name="deviceSource"></param>
        /// <param name="deviceID"></param>
        /// <param name="itemID"></param>
		public ItemEventArgs(DeviceSources deviceSource,
							string deviceID,
							string itemID)
		{
			// Leaves _NewItem at its false initializer, so events built this way report NewItem as
			// false.
			_DeviceSource = deviceSource;
			_DeviceID = deviceID;
			_ItemID = itemID;
		}

        /// <summary>
        /// 
        /// </summary>
        public DeviceSources DeviceSource
		{
			get { return _DeviceSource; }
		}
        /// <summary>
        /// 
        /// </summary>
        public string DeviceID
		{
			get { return _DeviceID; }
		}
        /// <summary>
        /// 
        /// </summary>
        public string ItemID
		{
			get { return _ItemID; }
		}
        /// <summary>
        /// 
        /// </summary>
        public bool NewItem
		{
			get { return _NewItem; }
		}
	}

    /// <summary>
    /// 
    /// </summary>
    public class DeviceInfo : IDeviceInfo
    {
        /// <summary>
        /// Unlike WIADeviceInfo, the source is supplied by the caller and returned as is by
        /// DeviceSource.
        /// </summary>
        private DeviceSources _Source;
        private DeviceTypes _DeviceType;
        private string _DeviceID = string.Empty;
        private string _Manufacturer = string.Empty;
        private string _Description = string.Empty;
        private string _Name = string.Empty;
        /// <summary>
        /// The initializer is replaced by whatever list the constructor receives, including null.
        /// </summary>
        private List<ImageFormats> _SupportedImageFormats = new List<ImageFormats>();
        private string _Information = string.Empty;

        /// <summary>
        /// 
        /// </summary>
        /// <param name="source"></param>
        /// <param name="deviceID"></param>
        /// <param name="manufacturer"></param>
        /// <param name="description"></param>
        /// <param name="name"></param>
        /// <param name="deviceType"></param>
        /// <param name="supportedImageFormats"></param>
        /// <param name="information"></param>
        public DeviceInfo(DeviceSources source,
			string deviceID,
			string manufacturer,
			string description,
			string name,
			DeviceTypes deviceType,
			List<ImageFormats> supportedImageFormats,
			string information)
        {
            _Source = source;
            _DeviceID = deviceID;
            _Manufacturer = manufacturer;
            _Description = description;
            _Name = name;
            _DeviceType = deviceType;
            // Assigns the caller's list reference, so later changes the caller makes to that list
            // show up in this object.
            _SupportedImageFormats = supportedImageFormats;
            _Information = information;
        }

        /// <summary>
        /// 
        /// </summary>
        public DeviceSources DeviceSource
        {
            // Whatever source the creator passed in, which is what ImagingManager compares when
            // checking the selection.
            get { return _Source; }
        }

        /// <summary>
        /// 
        /// </summary>
        public string DeviceID
        {
            get { return _DeviceID; }
        }

        /// <summary>
        /// 
        /// </summary>
        public string Name
        {
            get { return _Name; }
        }
    }

    /// <summary>
    /// 
    /// </summary>
    public class RecievedImagesEventArgs : System.EventArgs
    {
        /// <summary>
        /// A default object exists only until the constructor assigns the one passed in.
        /// </summary>
        private Elledor.App.Common.Validate.ImageArraysDataResponse _Images = new Elledor.App.Common.Validate.ImageArraysDataResponse();

        public RecievedImagesEventArgs(Elledor.App.Common.Validate.ImageArraysDataResponse images)
        {
            // Goes through the public setter, so a null argument leaves Images null.
            Images = images;
        }

        public Elledor.App.Common.Validate.ImageArraysDataResponse Images
        {
            get { return _Images; }
            // The setter is public, so any handler can replace the images that later handlers see.
            set { _Images = value; }
        }
    }
}
