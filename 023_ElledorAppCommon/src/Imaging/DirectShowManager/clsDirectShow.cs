using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Elledor.App.Common;
using System;
using System.Drawing.Imaging;
using System.IO;

namespace Elledor.App.Common.Imaging.DirectShowManager
{
    /// <summary>
    /// The way this works is the following:
    /// <remark>(note screen means one of the five screens that are used to implement this masif device manager)</remark>
    /// 1) The CaptureManager creates a device and is called when the users selects the device from a list of avaliable devices e.g. Cameras.
    /// 2) A screen is instantiated it may or may not be visible.
    /// 3) CaptureManager initializes the device, (see 4) in this flow)
    /// 4) CaptureManager (the device will call the screen when ever necessary ex. zoomin, zoomout, brightness, contrast, guidlines, config)
    /// 5) The device is connected.
    /// 6) The CaptureManager will call indirectly through the screen the DirectShow control.
    /// 
    /// 5) The CaptureManager is aware of the Connection state, and other methods i.e. TakePicture...
    /// #) This is taken care of by the Screen delegates (or in event driven manner), i.e. the user clicks on a "IMAGETWAIN_TAKE_PICTURE" button, which triggers the event handler,
    /// which calls in this case TakePictureCall() which resides inside the device manager class.
    /// </summary>
    public class clsDirectShow : ISource, IConnectionEvent, IItemEvent, ISelectDeviceID, IDisconnectDeviceID, ITakePictureCall, IGetImageDeviceItemMemoryStream, IConfiguration, IApplicationIcon
    {
        /// <summary>
        /// The form is created on first use and recreated after KillForm, so every member that goes
        /// through MyfrmDirectShow may build a new form.
        /// </summary>
        private frmDirectShow _MyfrmDirectShow = null;
        private frmDirectShow MyfrmDirectShow
        {
            get
            {
                if (_MyfrmDirectShow == null)
                {
                    _MyfrmDirectShow = new frmDirectShow();
                    if (IconData != null)
                    {
                        // Rewinding first lets the same icon stream be read again each time the
                        // form is recreated.
                        IconData.Seek(0, SeekOrigin.Begin);
                        _MyfrmDirectShow.Icon = new System.Drawing.Icon(IconData);
                    }
                    // The form's events are relayed with this object as the sender, so subscribers
                    // never see the form itself.
                    _MyfrmDirectShow.Connection += new ConnectionEventHandler(_MyfrmDirectShow_Connection);
                    _MyfrmDirectShow.Item += new ItemEventHandler(_MyfrmDirectShow_Item);
                }
                return _MyfrmDirectShow;
            }
        }

        private void KillForm()
        {
            if (_MyfrmDirectShow != null)
            {
                try
                {
                    // Handlers are removed before Close so closing the form does not raise events
                    // toward subscribers; any failure is ignored, and the field is still cleared.
                    _MyfrmDirectShow.Item -= new ItemEventHandler(_MyfrmDirectShow_Item);
                    _MyfrmDirectShow.Connection -= new ConnectionEventHandler(_MyfrmDirectShow_Connection);
                    _MyfrmDirectShow.Close();
                    _MyfrmDirectShow.Dispose();
                }
                catch
                {

                }
                finally
                {
                    _MyfrmDirectShow = null;
                }
            }
        }

        void _MyfrmDirectShow_Item(object sender, ItemEventArgs e)
        {
            if (Item != null)
                Item(this, e);
        }

        void _MyfrmDirectShow_Connection(object sender, ConnectionEventArgs e)
        {
            if (Connection != null)
                Connection(this, e);
        }


        #region ISource Members

        public DeviceSources DeviceSource
        {
            get
            {
                return DeviceSources.DirectShow;
            }

        }

        public ImageFormats ImageFormat
        {
            get
            {
                return (ImageFormats.JPEG);
            }
            set
            {
            }
        }
        public List<IDeviceInfo> AttachedDevices
        {
            get
            {
                return (MyfrmDirectShow.AttachedDevices);
            }
        }

        #endregion

        #region IConnectionEvent
        /// <summary>
        /// Binds to the ConnectionEvent for the device, this is the event which is triggered when the device connects or disconnects.
        /// </summary>
        public event ConnectionEventHandler Connection;
        #endregion

        #region IItemEvent
        /// <summary>
        /// Binds to this event in order to handle the image being downloaded from the device.
        /// </summary>
        public event ItemEventHandler Item;
        #endregion

        #region ISelectDeviceID Members

        /// <summary>
        /// This will select the specified deviceID and return the needed devince information.
        /// If the device is unknown then null will be returned.
        /// </summary>
        /// <param name="deviceID">Specified device ID.</param>
        /// <returns> This will return the selected device.</returns>
        /// <remarks>Called when the user selects the deviceID from  a list of DeviceInfo objects.</remarks>
        public IDeviceInfo SelectDeviceID(string DeviceID)
        {
            // Switching to a different device disposes the form, so the new device starts on a
            // fresh form; an empty SelectedDevice means nothing to tear down.
            if (MyfrmDirectShow.SelectedDevice != string.Empty && !MyfrmDirectShow.SelectedDevice.Equals(DeviceID))
            {
                KillForm();
            }
            return MyfrmDirectShow.SelectDeviceID(DeviceID);
        }


        #endregion
        #region IDisconnectDeviceID Members
        /// <summary>
        /// Disconnect the specified device.
        /// </summary>
        /// <param name="deviceID">Specified Device ID.</param>
        /// <remarks>When the manager disconnect(s) from the DeviceID typically a message is issued.</remarks>
        public void DisconnectDeviceID(string DeviceID)
        {
            // Only disconnects when the ID matches the current selection; if no form exists yet,
            // one is created just to make this check.
            if (MyfrmDirectShow.SelectedDevice.Equals(DeviceID))
            {
                KillForm();
            }
        }
        #endregion
        #region ITakePictureCall Members
        /// <summary>
        /// Take a Picture has been issued, but was not really signaled with from a timer.
        /// </summary>
        public void TakePictureCall()
        {
            MyfrmDirectShow.TakePictureCall();
        }
        #endregion

        public MemoryStream GetImageDeviceItemMemoryStream(string DeviceID, string ItemID)
        {
            return MyfrmDirectShow.GetImageDeviceItemMemoryStream(DeviceID, ItemID);
        }

        #region IConfiguration Members

        public List<string> Configuration
        {
            get { return MyfrmDirectShow.Configuration; }
            set { MyfrmDirectShow.Configuration = value; }
        }

        #endregion
        #region IApplicationIcon Members
        private MemoryStream _IconData = null;
        /// <summary>
        /// Icon used to represent the device behind the driver.
        /// </summary>
        public MemoryStream IconData
        {
            get
            {
                return _IconData;
            }
            set
            {
                _IconData = value;
            }
        }
        #endregion
    }
}
