namespace Elledor.App.Common.Imaging.WIAManager
{
    using WIA;

    /// <summary>
    /// The property reads and the event type flags of WIAHelper.
    /// </summary>
    internal partial class WIAHelper
    {
        /// <summary>
        /// The flags of DeviceEvent.Type.
        /// </summary>
        internal static class WIA_EVENT_TYPE
        {
            public const WiaEventFlag WIA_ACTION_EVENT = WiaEventFlag.ActionEvent;
        }

        /// <summary>
        /// The value of the device's property of that name as text; empty when the device has no
        /// such property or it holds no value.
        /// </summary>
        public static string PropertyValueGet(Device device, string propertyName)
        {
            return (PropertyValueGet(device.Properties, propertyName));
        }

        /// <summary>
        /// The value of the device's property of that name as text, read without connecting to the
        /// device.
        /// </summary>
        public static string PropertyValueGet(DeviceInfo device, string propertyName)
        {
            return (PropertyValueGet(device.Properties, propertyName));
        }

        private static string PropertyValueGet(Properties properties, string propertyName)
        {
            string Value = string.Empty;
            foreach (Property property in properties)
            {
                if (property.Name.Equals(propertyName))
                {
                    object xValue = property.Value;
                    if (xValue != null)
                    {
                        Value = xValue.ToString();
                    }
                    break;
                }
            }
            return (Value);
        }
    }
}
