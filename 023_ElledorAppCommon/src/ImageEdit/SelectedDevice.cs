using Elledor.App.Common.Validate;

namespace Elledor.App.Common.ImageEdit
{
    /// <summary>
    /// 
    /// </summary>
    public class SelectedDevice
    {
        /// <summary>
        /// 
        /// </summary>
		public Elledor.App.Common.Imaging.DeviceSources Source;
        /// <summary>
        /// 
        /// </summary>
		public string DeviceID = string.Empty;
        /// <summary>
        /// 
        /// </summary>
		public string Description = string.Empty;

        /// <summary>
        /// 
        /// </summary>
        /// <param name="source"></param>
        /// <param name="deviceID"></param>
        /// <param name="description"></param>
		public SelectedDevice(Elledor.App.Common.Imaging.DeviceSources source, string deviceID, string description)
		{
			// Holds only the source, ID and description, with no link to the driver, so it stays
			// valid after that source is dropped.
			Source = source;
			DeviceID = deviceID;
			Description = description;
		}
    }
}
