namespace Elledor.App.Common.Imaging.WIAManager
{
    using WIA;

    /// <summary>
    /// WIA helper class used to allow for simple querying of the WIA.Device object for its various properties
    /// and capabilities.
    /// </summary>
    internal partial class WIAHelper
    {
        //WIA Property ID constants - Not in WIA lib so we specify here
        private static string Device_WIA_DIP_VEND_DESC_STR = "Manufacturer";
        private static string Device_WIA_DIP_DEV_DESC_STR = "Description";
        private static string Device_WIA_DIP_DEV_NAME_STR = "Name";

        #region Property accessors to check the device for support for various WIA.Commands

        /// <summary>
        /// These checks all delegate to SupportsCommand; each GUID is compared as an exact string
        /// against DeviceCommand.CommandID, so casing and braces must match what the device
        /// reports.
        /// </summary>
        public static bool SupportsChangeDocument(Device device)
        {
            return (SupportsCommand(device, "{04E725B0-ACAE-11D2-A093-00C04F72DC3C}"));
        }
        public static bool SupportsDeleteAllItems(Device device)
        {

            return (SupportsCommand(device, "{E208C170-ACAD-11D2-A093-00C04F72DC3C}"));
        }
        public static bool SupportsSynchronize(Device device)
        {

            return (SupportsCommand(device, "{9B26B7B2-ACAD-11D2-A093-00C04F72DC3C}"));
        }
        public static bool SupportsTakePicture(Device device)
        {
            return (SupportsCommand(device, "{AF933CAC-ACAD-11D2-A093-00C04F72DC3C}"));
        }
        public static bool SupportsUnloadDocument(Device device)
        {

            return (SupportsCommand(device, "{1F3B3D8E-ACAE-11D2-A093-00C04F72DC3C}"));
        }

        #endregion

        #region Property accessors to check the device for support for a specified WIA.Command given the CommandID

        /// <summary>
        /// Returns true when any command on the device has CommandID equal to the given string,
        /// false when none match or the device reports no commands.
        /// </summary>
        public static bool SupportsCommand(Device device, string CommandID)
        {
            //flag indicating if the command specified by CommandID is supported by the device
            bool Supported = false;
            // Touching device.Commands inside the try means a failure to read the command list
            // surfaces as an ApplicationException tagged "WIA.SupportsCommand", with the original
            // as InnerException.
            try //to query the device for all its commands if any
            {
                if (device.Commands.Count <= 0)
                {
                    device.DeviceID.Equals(string.Empty);
                }
            }
            catch (System.Exception ex)
            {
                // Only the first read of Commands is wrapped; an exception raised later while
                // enumerating in the foreach propagates unwrapped.
                throw new System.ApplicationException("WIA.SupportsCommand", ex);
            }
            //get all the commands supported by the device
            foreach (DeviceCommand deviceCommand in device.Commands)
            {
                //for the specified command check if the device supports it
                if (deviceCommand.CommandID.Equals(CommandID))
                {
                    // Matching stops at the first hit, so duplicate command IDs on a device do not
                    // change the result.
                    Supported = true;
                    //exit the foreach loop since we have found what we were looking for
                    break;
                }
            }
            return (Supported);
        }


        #endregion

        #region Property accessors to check the device for support for various WIA.Events

        /// <summary>
        /// These checks all delegate to SupportsEvent with a fixed event GUID string; the
        /// comparison is exact and case-sensitive.
        /// </summary>
        public static bool SupportsDeviceConnected(Device device)
        {
            return (SupportsEvent(device, "{A28BBADE-64B6-11D2-A231-00C04FA31809}"));
        }
        public static bool SupportsDeviceDisconnected(Device device)
        {
            return (SupportsEvent(device, "{143E4E83-6497-11D2-A231-00C04FA31809}"));
        }
        public static bool SupportsItemCreated(Device device)
        {
            return (SupportsEvent(device, "{4C8F4EF5-E14F-11D2-B326-00C04F68CE61}"));
        }
        public static bool SupportsItemDeleted(Device device)
        {
            return (SupportsEvent(device, "{1D22A559-E14F-11D2-B326-00C04F68CE61}"));
        }
        public static bool SupportsScanEmailImage(Device device)
        {
            return (SupportsEvent(device, "{C686DCEE-54F2-419E-9A27-2FC7F2E98F9E}"));
        }
        public static bool SupportsScanFaxImage(Device device)
        {
            return (SupportsEvent(device, "{C00EB793-8C6E-11D2-977A-0000F87A926F}"));
        }
        public static bool SupportsScanFilmImage(Device device)
        {
            return (SupportsEvent(device, "{9B2B662C-6185-438C-B68B-E39EE25E71CB}"));
        }
        public static bool SupportsScanImage(Device device)
        {
            return (SupportsEvent(device, "{A6C5A715-8C6E-11D2-977A-0000F87A926F}"));
        }
        public static bool SupportsScanImage2(Device device)
        {
            return (SupportsEvent(device, "{FC4767C1-C8B3-48A2-9CFA-2E90CB3D3590}"));
        }
        public static bool SupportsScanImage3(Device device)
        {
            return (SupportsEvent(device, "{154E27BE-B617-4653-ACC5-0FD7BD4C65CE}"));
        }
        public static bool SupportsScanImage4(Device device)
        {
            return (SupportsEvent(device, "{A65B704A-7F3C-4447-A75D-8A26DFCA1FDF}"));
        }
        public static bool SupportsScanOCRImage(Device device)
        {
            return (SupportsEvent(device, "{9D095B89-37D6-4877-AFED-62A297DC6DBE}"));
        }
        public static bool SupportsScanPrintImage(Device device)
        {
            return (SupportsEvent(device, "{B441F425-8C6E-11D2-977A-0000F87A926F}"));
        }
        #endregion

        #region Property accessors to check the device for support for a specified WIA.Event given the EventID

        /// <summary>
        /// Unlike SupportsCommand, nothing here catches errors, so an exception from reading
        /// device.Events reaches the caller as is; an empty event list gives false.
        /// </summary>
        public static bool SupportsEvent(Device device, string eventID)
        {
            //flag indicating if the event specified by eventID is supported by the device
            bool Supported = false;
            //get all the events supported by the device
            foreach (DeviceEvent deviceEvent in device.Events)
            {
                //for the specified event check if the device supports it
                if (deviceEvent.EventID.Equals(eventID))
                {
                    Supported = true;
                    //exit the foreach loop since we have found what we were looking for
                    break;
                }
            }
            return (Supported);
        }


        /// <summary>
        /// This checks if the device supports the specified event as an action event.
        /// </summary>
        /// <returns>TRUE if the device supports the specific event as an action event and FALSE otherwise.</returns>
        public static bool SupportsRegisterPersistentEvent(Device device, string eventID)
        {
            //flag indicating if the event specified by eventID is supported by the device
            bool Supported = false;
            //get all the events supported by the device
            foreach (DeviceEvent deviceEvent in device.Events)
            {
                //for the specified event check if the device supports it
                if (deviceEvent.EventID.Equals(eventID))
                {
                    // An event the device lists but without the WIA_ACTION_EVENT flag yields
                    // false, since the loop ends on the first matching ID either way.
                    if ((deviceEvent.Type & WIA_EVENT_TYPE.WIA_ACTION_EVENT) != WIA_EVENT_TYPE.WIA_ACTION_EVENT)
                        break;
                    Supported = true;
                    //exit the foreach loop since we have found what we were looking for
                    break;
                }
            }
            return (Supported);
        }

        #endregion

        #region Property accessors to fetch various Device information

        /// <summary>
        /// These read named properties through PropertyValueGet; the lookup is by the property name
        /// strings declared at the top of the class.
        /// </summary>
        public static string DeviceManufacturer(Device device)
        {
            return (PropertyValueGet(device, Device_WIA_DIP_VEND_DESC_STR));
        }
        public static string DeviceDescription(Device device)
        {
            return (PropertyValueGet(device, Device_WIA_DIP_DEV_DESC_STR));

        }
        public static string DeviceName(Device device)
        {
            return (PropertyValueGet(device, Device_WIA_DIP_DEV_NAME_STR));

        }

        /// <summary>
        /// Gets the device manufacturer from a given device
        /// </summary>
        /// <param name="device"></param>
        /// <returns></returns>
        public static string DeviceInfoManufacturer(DeviceInfo device)
        {
            return (PropertyValueGet(device, Device_WIA_DIP_VEND_DESC_STR));
        }
        /// <summary>
        /// Gets the device description from a given device
        /// </summary>
        /// <param name="device"></param>
        /// <returns></returns>
        public static string DeviceInfoDescription(DeviceInfo device)
        {
            return (PropertyValueGet(device, Device_WIA_DIP_DEV_DESC_STR));

        }

        /// <summary>
        /// Gets the device name from a given device
        /// </summary>
        /// <param name="device"></param>
        /// <returns></returns>
        public static string DeviceInfoName(DeviceInfo device)
        {
            return (PropertyValueGet(device, Device_WIA_DIP_DEV_NAME_STR));

        }

        #endregion

    }

}
