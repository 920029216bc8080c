/*
 * Describes a single WIA device by ID, manufacturer, description, name, type and extra text, all
 * set once in the constructor. Only DeviceSource, DeviceID and Name are exposed, and DeviceSource
 * is fixed to WIA whatever was passed in, so ImagingManager's selection checks always file these
 * devices under the WIA source.
 */
using System.Collections.Generic;

namespace Elledor.App.Common.Imaging.WIAManager
{
    /// <summary>
    /// 
    /// </summary>
    public class WIADeviceInfo : IDeviceInfo
    {
        private DeviceTypes _DeviceType;
        private string _DeviceID = string.Empty;
        private string _Manufacturer = string.Empty;
        private string _Description = string.Empty;
        private string _Name = string.Empty;
        /// <summary>
        /// Starts empty and nothing in this class fills it; the constructor has no formats
        /// parameter.
        /// </summary>
        private List<ImageFormats> _SupportedImageFormats = new List<ImageFormats>();
        private string _Information = string.Empty;

        /// <summary>
        /// 
        /// </summary>
        /// <param name="deviceID"></param>
        /// <param name="manufacturer"></param>
        /// <param name="description"></param>
        /// <param name="name"></param>
        /// <param name="deviceType"></param>
        /// <param name="information"></param>
        public WIADeviceInfo(string deviceID,
            string manufacturer,
            string description,
            string name,
            DeviceTypes deviceType,
            string information)
        {
            _DeviceID = deviceID;
            _Manufacturer = manufacturer;
            _Description = description;
            _Name = name;
            _DeviceType = deviceType;
            _Information = information;
        }

        /// <summary>
        /// 
        /// </summary>
        public DeviceSources DeviceSource
        {
            // Hard-wired rather than stored, so every instance reports WIA and matches only WIA in
            // ImagingManager.isSelected.
            get { return DeviceSources.WIA; }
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
}
