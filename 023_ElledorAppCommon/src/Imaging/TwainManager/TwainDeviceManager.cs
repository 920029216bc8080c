/*
 * Acquires images from TWAIN sources through a Leadtools TwainSession bound to a private Form, and
 * hands each result back as a JPEG MemoryStream. The session is started lazily by AttachedDevices
 * or SelectDeviceID. SelectDeviceID matches the requested ID against the enumerated sources and
 * asks the session to select that source. TakePictureMemoryStream then runs a modal Acquire,
 * during which the AcquirePage handler encodes pages into the shared _TakePictureMemoryStream
 * field, and that stream is returned to the caller. DisconnectDeviceID shuts the session down and
 * clears the selection; errors are appended to a static list instead of being thrown.
 */
using Leadtools.Twain;
using System;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using Elledor.App.Common;

namespace Elledor.App.Common.Imaging.TwainManager
{
    public class TwainDeviceManager : ISource, ISelectDeviceID, IDisconnectDeviceID, ITakePictureMemoryStream
    {
        /// <summary>
        /// Unknown means no session has been started, or the last one was stopped; NotAvailable
        /// leaves the session null so a later call checks again.
        /// </summary>
        private enum enumTwainStatus
        {
            Unknown = 0
            ,Available = 1
            ,NotAvailable = 2
        }
        private Leadtools.Twain.TwainSession _TwainSession;
        private enumTwainStatus _TwainStatus = enumTwainStatus.Unknown;
        /// <summary>
        /// Not assigned in this class, so it keeps the enum's default value; SetTransferMode sends
        /// it to the source, and the page handler encodes only when it differs from File.
        /// </summary>
        private Leadtools.Twain.TwainTransferMechanism _transferMode;
        /// <summary>
        /// Owner window passed to IsAvailable and Startup; its TopMost flag is raised only while
        /// Acquire runs.
        /// </summary>
        private Form frm = new Form();
        /// <summary>
        /// Static, so errors from every instance collect in one list; entries are only appended.
        /// </summary>
        private static ArrayList _errorList = new ArrayList();
        /// <summary>
        /// Null means no source is selected: TakePictureMemoryStream then returns null and
        /// AttachedDevices restarts the session.
        /// </summary>
        private IDeviceInfo _SelectDeviceID;
        /// <summary>
        /// Written by the AcquirePage handler; when a source delivers several pages, each page
        /// replaces the previous one, so only the last survives.
        /// </summary>
        private MemoryStream _TakePictureMemoryStream = null;

        [DllImport("gdi32.dll")]
        private static extern bool DeleteObject(IntPtr hObject);

        private void TwainSessionStart()
        {
            // A live session is reused, so repeated calls never start a second one.
            if (_TwainSession == null)
            {
                if (TwainSession.IsAvailable(frm))
                {
                    _TwainStatus = enumTwainStatus.Available;
                    _TwainSession = new TwainSession();
                    _TwainSession.Startup(frm, "Northwind Devices, Inc.", "Image Capture", "Version 5.0", "", Leadtools.Twain.TwainStartupFlags.None);
                    _TwainSession.AcquirePage += new EventHandler<TwainAcquirePageEventArgs>(_TwainSession_AcquirePage);
                }
                else
                {
                    _TwainStatus = enumTwainStatus.NotAvailable;
                }
            }
        }

        private void TwainSessionStop()
        {
            if (_TwainSession != null)
            {
                // Detaching before Shutdown means this instance receives no further page callbacks
                // from the old session.
                _TwainSession.AcquirePage -= new EventHandler<TwainAcquirePageEventArgs>(_TwainSession_AcquirePage);
                _TwainSession.Shutdown();
                _TwainSession = null;
                _TwainStatus = enumTwainStatus.Unknown;
            }
            // The selection is cleared even when no session was open.
            _SelectDeviceID = null;
        }

        /// <summary>
        /// Raised by the session during Acquire, once per transferred page.
        /// </summary>
        void _TwainSession_AcquirePage(object sender, TwainAcquirePageEventArgs e)
        {
            try
            {
                // Only non-File transfers deliver e.Image here; in File mode nothing is encoded
                // and the stream stays null.
                if (_transferMode != Leadtools.Twain.TwainTransferMechanism.File)
                {
                    if (e.Image != null)
                    {
                        IntPtr hBitmap = e.Image.ToHBitmap();
                        Bitmap ImageResult = System.Drawing.Image.FromHbitmap(hBitmap);
                        // FromHbitmap copies the GDI bitmap, so the handle is freed at once; under Mono
                        // gdi32 maps to libgdiplus, which has no DeleteObject.
                        if (Environment.OSVersion.Platform == PlatformID.Win32NT) DeleteObject(hBitmap);
                        // Disposes the previous page's stream before replacing it.
                        if(_TakePictureMemoryStream != null)
                        {
                            _TakePictureMemoryStream.Close();
                            _TakePictureMemoryStream.Dispose();
                            _TakePictureMemoryStream = null;
                        }
                        _TakePictureMemoryStream = new MemoryStream();
                       

                        // Looks up the JPEG codec by the GUID of ImageFormat.Jpeg.
                        ImageCodecInfo myImageCodecInfo = GetEncoder(System.Drawing.Imaging.ImageFormat.Jpeg);


                        // Create an Encoder object based on the GUID

                        // for the Quality parameter category.

                        global::System.Drawing.Imaging.Encoder myEncoder =
                            global::System.Drawing.Imaging.Encoder.Quality;


                        // Create an EncoderParameters object.

                        // An EncoderParameters object has an array of EncoderParameter

                        // objects. In this case, there is only one

                        // EncoderParameter object in the array.

                        EncoderParameters myEncoderParameters = new EncoderParameters(1);


                        // Save the bitmap as a JPEG file with quality level 100.

                        long myValue = 100L;

                        EncoderParameter myEncoderParameter = new EncoderParameter(myEncoder, myValue);

                        myEncoderParameters.Param[0] = myEncoderParameter;
                        // After Save the MemoryStream position sits at the end of the data, so a
                        // reader must seek back to 0 first.
                        ImageResult.Save(_TakePictureMemoryStream, myImageCodecInfo, myEncoderParameters);
                        ImageResult.Dispose();
                      



                    }
                }
            }
            catch (Exception ex)
            {
                // A failed page leaves the field as it was, possibly null, and
                // TakePictureMemoryStream then returns null.
                AddErrorToErrorList(ex.Message);
            }

        }

        /// <summary>
        /// Reads _TwainSession, so it needs a started session; TakePictureMemoryStream calls it
        /// only when the status is Available.
        /// </summary>
        private void SetTransferMode()
        {
            using (TwainCapability ImageTransferCapability = new TwainCapability())
            {
                try
                {
                    ImageTransferCapability.Information.Type = TwainCapabilityType.ImageTranserMechanism;
                    ImageTransferCapability.Information.ContainerType = TwainContainerType.OneValue;
                    ImageTransferCapability.OneValueCapability.ItemType = TwainItemType.UnsignedShort;
                    ImageTransferCapability.OneValueCapability.Value = (UInt16)_transferMode;
                    _TwainSession.SetCapability(ImageTransferCapability, TwainSetCapabilityMode.RequestOnly);
                }
                catch (Exception ex)
                {
                    // The failure is only recorded, and acquisition goes on with whatever
                    // mechanism the source already uses.
                    AddErrorToErrorList(string.Format("Error set TwainCapabilityType.ImageTranserMechanism is {0}", ex.Message));
                }
            }
        }

        private static void AddErrorToErrorList(string error)
        {
            _errorList.Add(error);
        }

        #region ISource Members

        public DeviceSources DeviceSource
        {
            get { return DeviceSources.Twain; }

        }

        /// <summary>
        /// The getter always returns JPEG, and assignments are discarded.
        /// </summary>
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
                List<IDeviceInfo> Result = new List<IDeviceInfo>();
                // With no device selected, any open session is shut down and restarted, so the
                // list reflects the sources present now; once a device is selected, the live
                // session is kept.
                if ((_SelectDeviceID == null) && (_TwainSession != null)) 
                {
                    if (_TwainSession != null)
                    {
                        TwainSessionStop();
                    }
                }

                if (_TwainSession == null)
                {
                    TwainSessionStart();
                }
                


                // When TWAIN is unavailable, the result is an empty list.
                if (_TwainStatus == enumTwainStatus.Available)
                {
                    TwainSourceInformation[] arrayTwainSourceInformation = _TwainSession.QuerySourceInformation();
                    List<ImageFormats> imageFormats = new List<ImageFormats>();
                    imageFormats.Add(ImageFormats.JPEG);
                    foreach (TwainSourceInformation item in arrayTwainSourceInformation)
                    {
                        // The source name fills the device ID and two other fields; SelectDeviceID
                        // compares against this ID and passes it to SelectSource.
                        Result.Add(new DeviceInfo(DeviceSources.Twain, item.Name, item.Manufacturer, item.Name, item.Name, DeviceTypes.UnspecifiedDeviceType, imageFormats, ""));
                    }
                }

                return Result;
            }
        }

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
            IDeviceInfo RetVal = null;
            // On a first call the session started here is restarted again by AttachedDevices,
            // because _SelectDeviceID is still null.
            if (_TwainSession == null)
            {
                TwainSessionStart();
            }
            if (_TwainStatus == enumTwainStatus.Available)
            {
                foreach (IDeviceInfo item in AttachedDevices)
                {
                    if (item.DeviceID.Equals(DeviceID))
                    {
                        RetVal = item;
                        break;
                    }
                }
                if (RetVal != null)
                {
                    // If the source does not return OK from selection, the match is discarded and
                    // the method returns null.
                    if (_TwainSession.SelectSource(DeviceID) != DialogResult.OK)
                    {
                        RetVal = null;
                    }
                }
            }
            // The previous selection is overwritten even on failure, so a failed select leaves no
            // device selected.
            _SelectDeviceID = RetVal;
            return RetVal;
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
            // DeviceID is ignored; whatever session is open is stopped.
            TwainSessionStop();
        }
        #endregion
        #region ITakePictureMemoryStream Members
        /// <summary>
        /// Take a picture for the device ID selected.
        /// </summary>
        /// <returns>The memory stream contianing the image.</returns>
        /// <remarks>A null value indicates failure.</remarks>
        public MemoryStream TakePictureMemoryStream()
        {
            MemoryStream RetVal = null;
            if (_TwainStatus == enumTwainStatus.Available)
            {
                if (_SelectDeviceID != null)
                {
                    try
                    {

                        // Clearing the old result first means a cancelled or failed Acquire
                        // returns null rather than the previous picture.
                        if (_TakePictureMemoryStream != null)
                        {
                            _TakePictureMemoryStream.Close();
                            _TakePictureMemoryStream.Dispose();
                            _TakePictureMemoryStream = null;
                        }
                        frm.TopMost = true;
                        SetTransferMode();
                        // Blocks until the source's modal UI closes; pages arrive through
                        // _TwainSession_AcquirePage during this call.
                        _TwainSession.Acquire(TwainUserInterfaceFlags.Show | TwainUserInterfaceFlags.Modal);
                        frm.TopMost = false;
                        if (_TakePictureMemoryStream != null)
                        {
                            // The caller shares this instance with the field, and the next
                            // acquisition or page closes and disposes it, so the stream is valid
                            // only until then.
                            RetVal = _TakePictureMemoryStream;
                        }
                    }
                    catch (Exception ex)
                    {
                        AddErrorToErrorList(ex.Message);
                    }
                }
            }
            return RetVal;
        }
        #endregion

        /// <summary>
        /// Linear search of the codecs for a matching FormatID GUID; returns null when none
        /// matches.
        /// </summary>
        private ImageCodecInfo GetEncoder(ImageFormat format)
        {
            ImageCodecInfo[] codecs = ImageCodecInfo.GetImageDecoders();

            for (int i = 0; i < codecs.Length; i++)
            {
                if (codecs[i].FormatID == format.Guid)
                {
                    return codecs[i];
                }
            }
            return null;
        }


    }
}
