/*
 * Wraps an imaging manager that drives WIA, DirectShow and Twain sources, and adds clipboard
 * paste, file picking and a crop dialog for a Windows Forms UI. Every acquisition path turns its
 * bytes into an ImageArraysDataResponse through FromMemoryStream, stores it in Images and merges
 * it into the AppResponse it returns. ImageCaptureLoad must run first so that sources are loaded
 * and the device events are hooked up; ImageCaptureDeviceLoad can then reconnect the remembered
 * device from CaptureDeviceSource and CaptureDeviceDeviceID. Event-based capture is asynchronous:
 * TakePicture sets the busy flag, and the item handler later clears it and raises RecievedImages
 * with the fetched image. After each device load, the private loader trims the selection to one
 * device, and the rest of the class works with entry 0 of SelectedDevices.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Elledor;

namespace Elledor.App.Common.ImageEdit
{
    /// <summary>
    /// Keeps the selected device inside _ImagingManager.SelectedDevices rather than in its own
    /// field, so DeviceSelected, the Supports properties and the capture methods all read the same
    /// list.
    /// </summary>
    public class ImageCaptureManager : Elledor.App.Common.Imaging.IImageCaptureManager
    {
        #region Vars

        /// <summary>
        /// Starting folder for the MyPictures dialog; after a successful load it becomes the folder
        /// of the chosen file, so the next dialog opens there.
        /// </summary>
        string MyPicturesInitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyPictures);

        /// <summary>
        /// Busy flag for event-based capture. TakePicture sets it before asking the device to
        /// shoot. The item handler, any capture failure and the private device loader clear it.
        /// </summary>
        private bool _ProcessingImageRequest = false;

        /// <summary>
        /// Holds the most recent result; each acquisition replaces it rather than adding to it.
        /// </summary>
        private Elledor.App.Common.Validate.ImageArraysDataResponse _Images = new Elledor.App.Common.Validate.ImageArraysDataResponse();

        /// <summary>
        /// Backing field for SupportsDevicePictures; it starts false and only that property's
        /// private setter can change it.
        /// </summary>
        private bool _SupportsSelectPictures;

        /// <summary>
        /// Backing field for SupportsSetFlash; it starts false and only the private setter writes
        /// it.
        /// </summary>
        private bool _SupportsSetFlash;

        /// <summary>
        /// Backing field for SupportsDeleteAllDeviceImages; it starts false and only the private
        /// setter writes it.
        /// </summary>
        private bool _SupportsDeleteAllDeviceImages;

        /// <summary>
        /// Default crop and scale target of 300 wide by 375 high; ImageEdit applies each side only
        /// when it is above zero.
        /// </summary>
        private Elledor.App.Common.Imaging.Size _CropSize = new Elledor.App.Common.Imaging.Size(300, 375);

        private bool _CropAllowResize = true;

        /// <summary>
        /// JPEG quality on a 0 to 100 scale, default 100; the property setter clamps values outside
        /// that range.
        /// </summary>
        private long _JPegImageQuality = 100;

        /// <summary>
        /// Edit settings kept across ImageEdit calls, so values accepted in one dialog become the
        /// starting point of the next.
        /// </summary>
        private Elledor.App.Common.ImageEditing.frmImageEditValues _ImageEditVal = new Elledor.App.Common.ImageEditing.frmImageEditValues();

        /// <summary>
        /// Created by the field initializer, so every capability check and device call has a
        /// manager from construction on.
        /// </summary>
        private Elledor.App.Common.Imaging.ImagingManager _ImagingManager = new Elledor.App.Common.Imaging.ImagingManager();

        #endregion


        /// <summary>
        /// Does no device work; the host calls ImageCaptureLoad to load sources and attach events.
        /// </summary>
        public ImageCaptureManager()
        {

        }

        /// <summary>
        /// Used as the caption when OnConnection reports connection errors through ErrorViewer.
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// Applied to the edit dialog, and during ImageCaptureLoad it is sent to a source that
        /// accepts an application icon, so set it before that call.
        /// </summary>
        public Icon Icon { get; set; }

        /// <summary>
        /// Used only by OnConnection to show errors from an automatic connect; when null, those
        /// errors are not shown.
        /// </summary>
        public Elledor.App.Common.Validate.Interfaces.IErrorViewer ErrorViewer { get; set; }


        /// <summary>
        /// True as long as the manager field is non-null, which the field initializer ensures.
        /// </summary>
        public bool SupportsSelectSource
        {
            get { return _ImagingManager != null; }
        }

        /// <summary>
        /// Lets the user pick one capture device from a list built from every loaded source.
        /// Picking "None" disconnects all devices; any other pick goes to the source and ID
        /// overload. Cancel returns a response with Result left unset and no errors.
        /// </summary>
        public Elledor.App.Common.Validate.AppResponse SelectSource(object parentForm)
        {
            Elledor.App.Common.Validate.AppResponse ar = new Elledor.App.Common.Validate.AppResponse();
            try
            {
                List<SelectedDevice> selDevices = new List<SelectedDevice>();
                // Entry 0 is the "None" choice; each list key is the index into selDevices, which
                // is how the pick is mapped back to a device.
                selDevices.Add(new SelectedDevice(Elledor.App.Common.Imaging.DeviceSources.Unknown, string.Empty, "None"));
                foreach (Elledor.App.Common.Imaging.DeviceSources source in _ImagingManager.LoadedSources)
                {
                    // An error while listing one source's devices is swallowed, so devices from
                    // the other sources still appear.
                    try
                    {
                        foreach (Elledor.App.Common.Imaging.IDeviceInfo di in _ImagingManager.AttachedDevices(source))
                        {
                            selDevices.Add(new SelectedDevice(di.DeviceSource, di.DeviceID, di.Name));
                        }
                    }
                    #region catch
                    catch { }
                    #endregion
                }

                #region show
                frmSimpleListValues slVal = new frmSimpleListValues();
                slVal.Heading = "-- IMAGE CAPTURE SOURCE --";
                slVal.FormTitle = "Capture Device";
                slVal.SelectedMax = 1;
                slVal.SelectedMin = 1;
                slVal.ColumnHeaders.Add("Description");
                slVal.ColumnHeaders.Add("Source");
                slVal.ColumnHeaders.Add("ID");


                // Twain entries whose names begin with "WIA-" are hidden but keep their index. For
                // example, if entry 2 is hidden, entries 1 and 3 still carry keys "1" and "3" and
                // map back correctly.
                for (int i = 0; i < selDevices.Count; i++)
                {
                    if (!(selDevices[i].Source == Elledor.App.Common.Imaging.DeviceSources.Twain && selDevices[i].Description.StartsWith("WIA-")))
                    {
                        List<string> si = new List<string>();
                        si.Add(selDevices[i].Description);
                        si.Add(selDevices[i].Source.ToString());
                        si.Add(selDevices[i].DeviceID);
                        slVal.Items.Add(i.ToString(), si);
                        // Preselects the row matching the connected device's source and ID, so the
                        // dialog opens on the current choice.
                        if (_ImagingManager.SelectedDevices.Count > 0)
                        {

                            if (_ImagingManager.SelectedDevices[0].DeviceSource.Equals(selDevices[i].Source) && _ImagingManager.SelectedDevices[0].DeviceID.Equals(selDevices[i].DeviceID))
                            {
                                slVal.SelectedItems.Add(i.ToString());
                            }
                        }
                    }
                }
                


                frmSimpleList frm = new frmSimpleList();
                frm.Values = slVal;
                // Starts as Abort so that only an explicit OK from the dialog leads to a change.
                DialogResult dr = DialogResult.Abort;

                // A parentForm that is not a Form, including null, shows the dialog without an
                // owner.
                Form fParent = parentForm as Form;
                if (fParent != null)
                {
                    dr = frm.ShowDialog(fParent);
                }
                else
                {
                    dr = frm.ShowDialog();
                }

                if (dr == System.Windows.Forms.DialogResult.OK && frm.Values.SelectedItems.Count > 0)
                {
                    // Key "0" is the "None" entry.
                    if (int.Parse(frm.Values.SelectedItems[0]).Equals(0))
                    {
                        #region if 0 disconect
                        if (_ImagingManager.SelectedDevices.Count > 0)
                        {
                            // This loop ends only because each DisconnectDevice call removes entry
                            // 0 from SelectedDevices.
                            while (_ImagingManager.SelectedDevices.Count > 0)
                            {
                                _ImagingManager.DisconnectDevice(_ImagingManager.SelectedDevices[0].DeviceSource, _ImagingManager.SelectedDevices[0].DeviceID);
                            }
                        }
                        #endregion

                        ar.Result = true;
                    }
                    else
                    {
                        // The chosen key is parsed back into an index into selDevices to recover
                        // the source and device ID.
                        ar = SelectSource(selDevices[int.Parse(frm.Values.SelectedItems[0])].Source, selDevices[int.Parse(frm.Values.SelectedItems[0])].DeviceID);
                    }
                }

                #endregion
            }
            catch (Exception ex)
            {
                ar.ErrorCollection.Add(new Elledor.App.Common.Validate.AppError("Elledor.App.ResponderID.frmResponderID.SelectPictures()", ex));
                ar.Result = false;
            }

            return ar;
        }

        /// <summary>
        /// Result is true only when the load succeeds and a device is selected afterwards. A load
        /// that returns true without a selected device leaves Result unset and adds no error.
        /// Exceptions from the loader, which arrive as ApplicationException, end up in the catch
        /// block.
        /// </summary>
        public Elledor.App.Common.Validate.AppResponse SelectSource(Elledor.App.Common.Imaging.DeviceSources source, string deviceID)
        {
            Elledor.App.Common.Validate.AppResponse ar = new Elledor.App.Common.Validate.AppResponse();
            try
            {
                #region Select Device
                if (!this.ImageCaptureDeviceLoad(source, deviceID))
                {
                    ar.ErrorCollection.Add(new Elledor.App.Common.Validate.AppError(Elledor.App.Common.Validate.Enums.AppErrorCode.DataProcessingError, int.MinValue, "Unable to load source."));
                }
                else if (_ImagingManager.SelectedDevices.Count > 0)
                {
                    ar.Result = true;
                }
                #endregion



            }
            catch (Exception ex)
            {
                ar.ErrorCollection.Add(new Elledor.App.Common.Validate.AppError("Elledor.App.ResponderID.frmResponderID.SelectSource()", ex));
                ar.Result = false;
            }

            return ar;


        }


        /// <summary>
        /// Reads the manager's selection list directly, so it reflects connects and disconnects
        /// made through ImagingManager as well.
        /// </summary>
        public bool DeviceSelected
        {
            get
            {
                return _ImagingManager.SelectedDevices.Count > 0;
            }
        }

        /// <summary>
        /// True when the selected device supports any of four capture routes: an event call with or
        /// without a device ID, or a memory stream with or without a device ID. TakePicture has a
        /// fifth route, reading a stored image from the device, which this property does not test.
        /// </summary>
        public bool SupportsTakePicture
        {
            get
            {
                bool supported = false;

                if (this.SupportsSelectSource)
                {
                    if (_ImagingManager.SelectedDevices.Count > 0)
                    {
                        // Check Events
                        if (_ImagingManager.SupportsITakePictureCallDevice(_ImagingManager.SelectedDevices[0].DeviceSource, _ImagingManager.SelectedDevices[0].DeviceID))
                            supported = true;
                        else if (_ImagingManager.SupportsITakePictureCall(_ImagingManager.SelectedDevices[0].DeviceSource))
                            supported = true;

                        // Check Stream
                        else if (_ImagingManager.SupportsITakePictureMemoryStreamDevice(_ImagingManager.SelectedDevices[0].DeviceSource))
                            supported = true;
                        else if (_ImagingManager.SupportsITakePictureMemoryStream(_ImagingManager.SelectedDevices[0].DeviceSource))
                            supported = true;
                    }
                }

                return supported;
            }
        }

        /// <summary>
        /// Refuses when busy or when no device is selected, then tries capture routes in priority
        /// order. Event routes return with Result true and an empty Images, and the picture arrives
        /// later through RecievedImages. Stream routes fill Images before returning and set Result
        /// from the conversion.
        /// </summary>
        public Elledor.App.Common.Validate.AppResponse TakePicture()
        {
            Elledor.App.Common.Validate.AppResponse ar = new Elledor.App.Common.Validate.AppResponse();
            try
            {
                if (this.ProcessingImageRequest)
                {
                    ar.ErrorCollection.Add(new Elledor.App.Common.Validate.AppError(Elledor.App.Common.Validate.Enums.AppErrorCode.Usage, "Device Busy"));
                }
                else if (_ImagingManager.SelectedDevices.Count <= 0)
                {
                    ar.ErrorCollection.Add(new Elledor.App.Common.Validate.AppError(Elledor.App.Common.Validate.Enums.AppErrorCode.Usage, "No device selected"));
                }
                else
                {
                    #region Events
                    // Highest priority: the device-level event call, addressed by source and
                    // device ID.
                    if (_ImagingManager.SupportsITakePictureCallDevice(_ImagingManager.SelectedDevices[0].DeviceSource, _ImagingManager.SelectedDevices[0].DeviceID))
                    {
                        // The flag must be set before the call because _ImagingManager_Item
                        // processes a new item only while it is set.
                        this.ProcessingImageRequest = true;
                        // Clears the previous result so that Images is empty while the
                        // asynchronous capture is pending.
                        this.Images = new Elledor.App.Common.Validate.ImageArraysDataResponse();
                        try
                        {
                            _ImagingManager.TakePictureCall(_ImagingManager.SelectedDevices[0].DeviceSource, _ImagingManager.SelectedDevices[0].DeviceID);
                            ar.Result = true;
                        }
                        #region catch
                        catch
                        {
                            // Cleared first because DevicePicture refuses with "Device Busy" while
                            // the flag is set. When the device can return a stored image, the user
                            // may pick one: Yes returns DevicePicture's response, No or Cancel
                            // gives Result false with no error.
                            this.ProcessingImageRequest = false;
                            if (_ImagingManager.SupportsIGetImageDeviceMemoryStream(_ImagingManager.SelectedDevices[0].DeviceSource))
                            {
                                if (MessageBox.Show(string.Format("Connection Error or Device Memory may be full.\n\nSelect an Image?"), "Device Error", System.Windows.Forms.MessageBoxButtons.YesNoCancel) == DialogResult.Yes)
                                    ar = this.DevicePicture();
                                else
                                    ar.Result = false;
                            }
                            else
                            {
                                ar.ErrorCollection.Add(new Elledor.App.Common.Validate.AppError(Elledor.App.Common.Validate.Enums.AppErrorCode.Usage, "Connection Error or Device Memory may be full."));
                            }
                        }
                        #endregion
                    }
                    #endregion
                    #region Stream -Device
                    else if (_ImagingManager.SupportsITakePictureMemoryStreamDevice(_ImagingManager.SelectedDevices[0].DeviceSource))
                    {
                        // Synchronous capture into a stream. The format string comes from the
                        // source's reported image format, and the conversion's errors are merged
                        // into ar.
                        this.Images = this.FromMemoryStream(_ImagingManager.ImageFormatGet(_ImagingManager.SelectedDevices[0].DeviceSource).ToString(), _ImagingManager.TakePictureMemoryStream(_ImagingManager.SelectedDevices[0].DeviceSource, _ImagingManager.SelectedDevices[0].DeviceID));
                        ar.AddResponse(Images);
                        if (Images.Result)
                            ar.Result = true;
                    }
                    #endregion
                    #region Events
                    else if (_ImagingManager.SupportsITakePictureCall(_ImagingManager.SelectedDevices[0].DeviceSource))
                    {
                        // Unlike the device-level event path, a failure in this call is not caught
                        // here. It reaches the outer catch, which clears the busy flag.
                        this.ProcessingImageRequest = true;
                        this.Images = new Elledor.App.Common.Validate.ImageArraysDataResponse();
                        ar.Result = true;


                        // This source-level call does not name a device, unlike the device-level
                        // branch above.
                        _ImagingManager.TakePictureCall(_ImagingManager.SelectedDevices[0].DeviceSource);
                    }
                    #endregion
                    #region Stream
                    else if (_ImagingManager.SupportsITakePictureMemoryStream(_ImagingManager.SelectedDevices[0].DeviceSource))
                    {
                        // Source-level stream capture with no device ID; it is used only when no
                        // device-level or event route applies.
                        this.Images = this.FromMemoryStream(_ImagingManager.ImageFormatGet(_ImagingManager.SelectedDevices[0].DeviceSource).ToString(), _ImagingManager.TakePictureMemoryStream(_ImagingManager.SelectedDevices[0].DeviceSource));
                        ar.AddResponse(Images);
                        if (Images.Result)
                            ar.Result = true;
                    }
                    #endregion
                    #region Stream -Device Item
                    else if (_ImagingManager.SupportsIGetImageDeviceMemoryStream(_ImagingManager.SelectedDevices[0].DeviceSource))
                    {
                        // Last resort: reads an image already stored on the selected device
                        // instead of triggering a new shot.
                        this.Images = this.FromMemoryStream(_ImagingManager.ImageFormatGet(_ImagingManager.SelectedDevices[0].DeviceSource).ToString(), _ImagingManager.GetImageMemoryStream(_ImagingManager.SelectedDevices[0].DeviceSource, _ImagingManager.SelectedDevices[0].DeviceID));
                        ar.AddResponse(Images);
                        if (Images.Result)
                            ar.Result = true;
                    }
                    #endregion
                    #region Not Supported
                    else
                    {
                        ar.ErrorCollection.Add(new Elledor.App.Common.Validate.AppError(Elledor.App.Common.Validate.Enums.AppErrorCode.Usage, "Not supported by the selected device"));
                    }
                    #endregion
                }
            }
            #region catch
            catch
            {
                // Clears the busy flag so that a failure here does not block later capture
                // requests.
                this.ProcessingImageRequest = false;
                ar.ErrorCollection.Add(new Elledor.App.Common.Validate.AppError(Elledor.App.Common.Validate.Enums.AppErrorCode.Usage, "Connection or Device Error."));
            }
            #endregion

            return ar;
        }

        /// <summary>
        /// Public callers can read the flag, but only this class changes it.
        /// </summary>
        public bool ProcessingImageRequest
        {
            get { return this._ProcessingImageRequest; }
            private set { this._ProcessingImageRequest = value; }
        }

        /// <summary>
        /// Raised only from the item handler, when an event-based capture returns an image or
        /// fails.
        /// </summary>
        public event Elledor.App.Common.Imaging.RecievedImagesEventHandler RecievedImages;

        /// <summary>
        /// Does nothing when there are no subscribers, so the fetched image is dropped in that
        /// case.
        /// </summary>
        private void OnRecievedImages(Elledor.App.Common.Validate.ImageArraysDataResponse images)
        {
            if (RecievedImages != null)
                RecievedImages(this, new Elledor.App.Common.Imaging.RecievedImagesEventArgs(images));
        }

        public event Elledor.App.Common.Imaging.ConnectionEventHandler Connection;

        /// <summary>
        /// Subscribers to Connection receive every connection event and the built-in prompt is
        /// skipped. Without subscribers, a new connection while no device is selected asks the user
        /// whether to connect, and then loads the device through SelectSource.
        /// </summary>
        private void OnConnection(Elledor.App.Common.Imaging.ConnectionEventArgs e)
        {
            if (Connection != null)
                Connection(this, e);
            else
            {
                // A device is already in use, so newly attached devices are ignored rather than
                // replacing it.
                if (!this.DeviceSelected)
                {
                    #region Select Device
                    if (e.NewConnection && MessageBox.Show(string.Format("An image capture device is attached\n\nWould you like to connect to it?"), "Image Capture Device Found", System.Windows.Forms.MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        Elledor.App.Common.Validate.AppResponse ar = this.SelectSource(e.DeviceSource, e.DeviceID);
                        // Errors are shown only when both an error exists and a viewer is set; the
                        // Text property supplies the caption.
                        if (ar.ErrorCollection.Count > 0 && this.ErrorViewer != null)
                        {
                            this.ErrorViewer.NiceMessage(this.Text, "Connection", ar);
                        }

                    }
                    #endregion
                }
            }
        }

        /// <summary>
        /// True only when a device is selected and its source can return stored device images,
        /// which is the same check DevicePicture makes before fetching.
        /// </summary>
        public bool SupportsDevicePicture
        {
            get
            {
                bool supports = false;
                if (SupportsSelectSource)
                {
                    if (_ImagingManager.SelectedDevices.Count > 0)
                    {
                        if (_ImagingManager.SupportsIGetImageDeviceMemoryStream(_ImagingManager.SelectedDevices[0].DeviceSource))
                            supports = true;
                    }
                }

                return supports;
            }
        }

        /// <summary>
        /// Fetches a stored image from the selected device without triggering a new capture, and
        /// fills Images before returning. Unlike TakePicture, a failure here also shows a message
        /// box in addition to adding an error.
        /// </summary>
        public Elledor.App.Common.Validate.AppResponse DevicePicture()
        {
            Elledor.App.Common.Validate.AppResponse ar = new Elledor.App.Common.Validate.AppResponse();
            try
            {
                if (this.ProcessingImageRequest)
                {
                    ar.ErrorCollection.Add(new Elledor.App.Common.Validate.AppError(Elledor.App.Common.Validate.Enums.AppErrorCode.Usage, "Device Busy"));
                }
                else if (_ImagingManager.SelectedDevices.Count <= 0)
                {
                    ar.ErrorCollection.Add(new Elledor.App.Common.Validate.AppError(Elledor.App.Common.Validate.Enums.AppErrorCode.Usage, "No device selected"));
                }
                else if (_ImagingManager.SupportsIGetImageDeviceMemoryStream(_ImagingManager.SelectedDevices[0].DeviceSource))
                {
                    this.Images = this.FromMemoryStream(_ImagingManager.ImageFormatGet(_ImagingManager.SelectedDevices[0].DeviceSource).ToString(), _ImagingManager.GetImageMemoryStream(_ImagingManager.SelectedDevices[0].DeviceSource, _ImagingManager.SelectedDevices[0].DeviceID));
                    ar.AddResponse(Images);
                    if (Images.Result)
                        ar.Result = true;
                }
                else
                {
                    ar.ErrorCollection.Add(new Elledor.App.Common.Validate.AppError(Elledor.App.Common.Validate.Enums.AppErrorCode.Usage, "Not supported by the selected device"));
                }
            }
            #region catch
            catch
            {
                ar.ErrorCollection.Add(new Elledor.App.Common.Validate.AppError(Elledor.App.Common.Validate.Enums.AppErrorCode.Usage, "Connection or Device Error"));
                MessageBox.Show(string.Format("Connection or Device Error."), "Image Select Error");
            }
            #endregion

            return ar;
        }

        /// <summary>
        /// Backed by _SupportsSelectPictures and independent of SupportsDevicePicture's capability
        /// check.
        /// </summary>
        public bool SupportsDevicePictures
        {
            get { return this._SupportsSelectPictures; }
            private set { this._SupportsSelectPictures = value; }
        }

        /// <summary>
        /// Reads the Windows Forms clipboard, which requires the calling thread to be in a
        /// single-threaded apartment.
        /// </summary>
        public bool SupportsImagePaste
        {
            get
            {
                return Clipboard.ContainsImage();
            }
        }

        /// <summary>
        /// Re-encodes the clipboard image as JPEG, whatever format it had, and tags it "JPG". The
        /// stream is passed on with its position at the end of the written data; FromMemoryStream
        /// checks only its Length.
        /// </summary>
        public Elledor.App.Common.Validate.AppResponse ImagePaste()
        {
            Elledor.App.Common.Validate.AppResponse ar = new Elledor.App.Common.Validate.AppResponse();
            // Checked here rather than left to the try block, so an empty clipboard gives a usage
            // error instead of an exception entry.
            if (!Clipboard.ContainsImage())
            {
                ar.ErrorCollection.Add(new Elledor.App.Common.Validate.AppError(Elledor.App.Common.Validate.Enums.AppErrorCode.Usage, "No Image on the Clipboard"));
            }
            else
            {
                try
                {
                    MemoryStream ms = new MemoryStream();

                    Clipboard.GetImage().Save(ms, ImageFormat.Jpeg);
                    this.Images = this.FromMemoryStream("JPG", ms);
                    ar.AddResponse(Images);
                    if (Images.Result)
                        ar.Result = true;
                }
                catch (Exception ex)
                {
                    ar.ErrorCollection.Add(new Elledor.App.Common.Validate.AppError("Elledor.App.ResponderID.frmResponderID.ImagePaste()", ex));
                    ar.Result = false;
                }
            }
            return ar;
        }

        public bool SupportsMyPictures
        {
            get { return true; }
        }

        /// <summary>
        /// Opens a single-file dialog at the remembered folder and reads the whole file into
        /// memory. Format is the text after the last dot, for example "png" for
        /// "C:\Pics\a.photo.png", and it is empty when there is no dot. Cancel returns Result unset
        /// with no errors.
        /// </summary>
        public Elledor.App.Common.Validate.AppResponse MyPictures()
        {
            Elledor.App.Common.Validate.AppResponse ar = new Elledor.App.Common.Validate.AppResponse();

            string fName = string.Empty;
            long fSize = 0;
            try
            {
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.CheckFileExists = true;
                ofd.CheckPathExists = true;
                ofd.Multiselect = false;
                ofd.InitialDirectory = MyPicturesInitialDirectory;
                ofd.Filter = @"Image Files(*.BMP;*.JPG;*.GIF;*.TIF;*.PNG)|*.BMP;*.JPG;*.GIF;*.TIF;*.PNG|All files (*.*)|*.*";

                if (ofd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    fName = ofd.FileName;
                    FileInfo fi = new FileInfo(fName);
                    // Size is captured before the read so the catch block can report it if loading
                    // fails.
                    fSize = fi.Length;
                    MemoryStream msF = new MemoryStream(System.IO.File.ReadAllBytes(fName));

                    this.Images = this.FromMemoryStream(ofd.FileName.LastIndexOf('.') > 0 ? ofd.FileName.Substring(ofd.FileName.LastIndexOf('.') + 1) : string.Empty, msF);
                    ar.AddResponse(Images);
                    if (Images.Result)
                    {
                        // Remembers the text before the last backslash, for example "C:\Pics", and
                        // falls back to the My Pictures folder when the name has no backslash.
                        MyPicturesInitialDirectory = ofd.FileName.LastIndexOf('\\') > 0 ? ofd.FileName.Substring(0, ofd.FileName.LastIndexOf('\\')) : Environment.GetFolderPath(Environment.SpecialFolder.MyPictures);
                        ar.Result = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // fName is still empty when the failure happened before a file was chosen, so only
                // the generic error is added.
                if (!string.IsNullOrEmpty(fName))
                {
                    // Files over 2,000,000 bytes get a message that includes the length.
                    if (fSize > 2000000)
                        ar.ErrorCollection.Add(new Elledor.App.Common.Validate.AppError(Elledor.App.Common.Validate.Enums.AppErrorCode.DataProcessingError, string.Format("Unable to load Image large image, {0}; File Length = {1};", fName, fSize)));
                    else
                        ar.ErrorCollection.Add(new Elledor.App.Common.Validate.AppError(Elledor.App.Common.Validate.Enums.AppErrorCode.DataProcessingError, string.Format("Unable to load Image {0}", fName)));
                }

                ar.ErrorCollection.Add(new Elledor.App.Common.Validate.AppError("Elledor.App.ResponderID.frmResponderID.MyPictures()", ex));
                ar.Result = false;
            }

            return ar;
        }

        /// <summary>
        /// Shows the crop and scale dialog on the given stream with the current crop size, resize
        /// flag and JPEG quality. On OK it keeps the dialog's values and wraps
        /// ImageResultMemoryStream as "JPG". A null or empty stream raises an ApplicationException
        /// that becomes an error entry, and Cancel returns Result unset.
        /// </summary>
        public Elledor.App.Common.Validate.AppResponse ImageEdit(MemoryStream ms)
        {
            Elledor.App.Common.Validate.AppResponse ar = new Elledor.App.Common.Validate.AppResponse();

            try
            {
                if (ms != null)
                {
                    // Check if image stream has data
                    if (ms.Length > 0)
                    {
                        // Crop Image
                        Elledor.App.Common.ImageEditing.frmImageEdit frmCrop = new Elledor.App.Common.ImageEditing.frmImageEdit();
                        // Reuses the manager's icon for the dialog when one is set, otherwise the
                        // dialog keeps its own.
                        if (this.Icon != null)
                            frmCrop.Icon = this.Icon;

                        // The stream is handed to the shared values object, so the dialog reads
                        // from the caller's stream.
                        this._ImageEditVal.ImageSourceMemoryStream = ms;
                        // A side of zero or less leaves the previous value in _ImageEditVal. For
                        // example, CropSize (300, 0) sets the width to 300 and keeps the height
                        // from the last edit.
                        if (this.CropSize.Width > 0)
                        {
                            this._ImageEditVal.ScaleWidth = this.CropSize.Width;
                            this._ImageEditVal.CropWidth = this.CropSize.Width;
                        }
                        if (this.CropSize.Height > 0)
                        {
                            this._ImageEditVal.ScaleHeight = this.CropSize.Height;
                            this._ImageEditVal.CropHeight = this.CropSize.Height;
                        }
                        this._ImageEditVal.AllowResize = this.CropAllowResize;
                        this._ImageEditVal.JPegImageQuality = this.JPegImageQuality;

                        frmCrop.Values = this._ImageEditVal;
                        if (frmCrop.ShowDialog() == DialogResult.OK)
                        {
                            // Stored back so that the next ImageEdit call starts from the values
                            // the user just accepted.
                            this._ImageEditVal = frmCrop.Values;
                            // Marks that one edit has been accepted; later dialogs receive
                            // FirstCapture as false.
                            this._ImageEditVal.FirstCapture = false;
                            this.Images = this.FromMemoryStream("JPG", this._ImageEditVal.ImageResultMemoryStream);
                            ar.AddResponse(Images);
                            if (Images.Result)
                                ar.Result = true;
                        }
                    }
                    else
                        throw new System.ApplicationException(@"No data in Memory Stream");

                }
                else
                    throw new System.ApplicationException(@"No Memory Stream");
            }
            catch (Exception ex)
            {
                ar.ErrorCollection.Add(new Elledor.App.Common.Validate.AppError("Elledor.App.ResponderID.frmResponderID.ImageEdit()", ex));
                ar.Result = false;
            }

            return ar;
        }

        public bool SupportsSetFlash
        {
            get { return _SupportsSetFlash; }
            private set { _SupportsSetFlash = value; }
        }

        public bool SupportsDeleteAllDeviceImages
        {
            get { return this._SupportsDeleteAllDeviceImages; }
            private set { this._SupportsDeleteAllDeviceImages = value; }
        }

        /// <summary>
        /// Replaced by each acquisition; for event-based capture it stays empty until replaced,
        /// because images arrive through RecievedImages instead.
        /// </summary>
        public Elledor.App.Common.Validate.ImageArraysDataResponse Images
        {
            get { return this._Images; }
            set { this._Images = value; }
        }

        /// <summary>
        /// Read by ImageEdit as both scale and crop size; a side of zero or less is skipped there.
        /// </summary>
        public Elledor.App.Common.Imaging.Size CropSize
        {
            get { return this._CropSize; }
            set { this._CropSize = value; }
        }

        /// <summary>
        /// Passed to the edit dialog as AllowResize on each ImageEdit call.
        /// </summary>
        public bool CropAllowResize
        {
            get { return this._CropAllowResize; }
            set { this._CropAllowResize = value; }
        }

        /// <summary>
        /// Passed to the edit dialog on each ImageEdit call.
        /// </summary>
        public long JPegImageQuality
        {
            get { return this._JPegImageQuality; }
            // Clamps to 0..100, so 150 is stored as 100 and -5 as 0.
            set { this._JPegImageQuality = value < 0 ? 0 : value > 100 ? 100 : value; }
        }

        /// <summary>
        /// Reflects the values from the last accepted edit dialog, or the defaults before any.
        /// </summary>
        public Elledor.App.Common.ImageEditing.frmImageEditValues ImageEditVal
        {
            get { return this._ImageEditVal; }
            private set { this._ImageEditVal = value; }
        }

        /// <summary>
        /// Loads the WIA, DirectShow and Twain sources in that order. For each of the connection,
        /// button and item events it subscribes once, provided at least one source supports that
        /// event, and then hands the icon to the first source that accepts one. Every exception is
        /// swallowed, so a failure can leave later steps undone. A second call adds the handlers
        /// again, so they would run twice.
        /// </summary>
        public void ImageCaptureLoad()
        {
            try
            {
                this._ImagingManager.SourceLoad(Elledor.App.Common.Imaging.DeviceSources.WIA);
                this._ImagingManager.SourceLoad(Elledor.App.Common.Imaging.DeviceSources.DirectShow);
                this._ImagingManager.SourceLoad(Elledor.App.Common.Imaging.DeviceSources.Twain);
                #region Setup Events
                // The handler attaches to the manager's single Connection event, so the if/else
                // chain only decides whether to subscribe, and makes sure that happens at most
                // once.
                if (_ImagingManager.SupportsIConnectionEvent(Elledor.App.Common.Imaging.DeviceSources.WIA))
                {
                    this._ImagingManager.Connection +=new Elledor.App.Common.Imaging.ConnectionEventHandler(_ImagingManager_Connection);
                }
                else if (_ImagingManager.SupportsIConnectionEvent(Elledor.App.Common.Imaging.DeviceSources.DirectShow))
                {
                    this._ImagingManager.Connection +=new Elledor.App.Common.Imaging.ConnectionEventHandler(_ImagingManager_Connection);
                }
                else if (_ImagingManager.SupportsIConnectionEvent(Elledor.App.Common.Imaging.DeviceSources.Twain))
                {
                    this._ImagingManager.Connection += new Elledor.App.Common.Imaging.ConnectionEventHandler(_ImagingManager_Connection);
                }

                // Same pattern for button events: one subscription when any source supports them.
                if (_ImagingManager.SupportsIButtonEvent(Elledor.App.Common.Imaging.DeviceSources.WIA))
                {
                    this._ImagingManager.Button += new Elledor.App.Common.Imaging.ButtonEventHandler(_ImagingManager_Button);
                }
                else if (_ImagingManager.SupportsIButtonEvent(Elledor.App.Common.Imaging.DeviceSources.DirectShow))
                {
                    this._ImagingManager.Button += new Elledor.App.Common.Imaging.ButtonEventHandler(_ImagingManager_Button);
                }
                else if (_ImagingManager.SupportsIButtonEvent(Elledor.App.Common.Imaging.DeviceSources.Twain))
                {
                    this._ImagingManager.Button += new Elledor.App.Common.Imaging.ButtonEventHandler(_ImagingManager_Button);
                }


                // Item events drive completion of event-based capture; without this subscription,
                // TakePicture's event routes leave the busy flag set until another path clears it.
                if (_ImagingManager.SupportsIItemEvent(Elledor.App.Common.Imaging.DeviceSources.WIA))
                {
                    this._ImagingManager.Item += new Elledor.App.Common.Imaging.ItemEventHandler(_ImagingManager_Item);
                }
                else if (_ImagingManager.SupportsIItemEvent(Elledor.App.Common.Imaging.DeviceSources.DirectShow))
                {
                    this._ImagingManager.Item += new Elledor.App.Common.Imaging.ItemEventHandler(_ImagingManager_Item);
                }
                else if (_ImagingManager.SupportsIItemEvent(Elledor.App.Common.Imaging.DeviceSources.Twain))
                {
                    this._ImagingManager.Item += new Elledor.App.Common.Imaging.ItemEventHandler(_ImagingManager_Item);
                }

                // The icon is saved to a stream and given only to the first source, in WIA,
                // DirectShow, Twain order, that supports an application icon.
                if (this.Icon != null)
                {
                    MemoryStream ms = new MemoryStream();
                    this.Icon.Save(ms);

                    if (_ImagingManager.SupportsIApplicationIcon(Elledor.App.Common.Imaging.DeviceSources.WIA))
                    {
                        _ImagingManager.ApplicationIconSet(Elledor.App.Common.Imaging.DeviceSources.WIA, ms);
                    }
                    else if (_ImagingManager.SupportsIApplicationIcon(Elledor.App.Common.Imaging.DeviceSources.DirectShow))
                    {
                        _ImagingManager.ApplicationIconSet(Elledor.App.Common.Imaging.DeviceSources.DirectShow, ms);
                    }
                    else if (_ImagingManager.SupportsIApplicationIcon(Elledor.App.Common.Imaging.DeviceSources.Twain))
                    {
                        _ImagingManager.ApplicationIconSet(Elledor.App.Common.Imaging.DeviceSources.Twain, ms);
                    }

                }

                #endregion
            }
            #region catch
            catch (Exception)
            {
            }
            #endregion
        }

        /// <summary>
        /// Reconnects the device named by CaptureDeviceSource and CaptureDeviceDeviceID, matching
        /// the source by its enum name, such as "WIA", and then the device by ID. Result is true
        /// when no exception occurs, even if nothing matched or the private loader returned false;
        /// only exceptions give false.
        /// </summary>
        public Elledor.App.Common.Validate.AppResponse ImageCaptureDeviceLoad()
        {
            Elledor.App.Common.Validate.AppResponse ar = new Elledor.App.Common.Validate.AppResponse();
            try
            {

                #region Capture Device
                // Both values must be non-empty; otherwise nothing is loaded and Result is still
                // true.
                if (!string.IsNullOrEmpty(this.CaptureDeviceSource) && !string.IsNullOrEmpty(this.CaptureDeviceDeviceID))
                {
                    foreach (Elledor.App.Common.Imaging.DeviceSources source in this._ImagingManager.LoadedSources)
                    {
                        if (this.CaptureDeviceSource.Equals(source.ToString()))
                        {
                            foreach (Elledor.App.Common.Imaging.IDeviceInfo di in this._ImagingManager.AttachedDevices(source))
                            {
                                if (this.CaptureDeviceDeviceID.Equals(di.DeviceID))
                                {
                                    this.ImageCaptureDeviceLoad(source, di.DeviceID);

                                    // Stops at the first device with the matching ID.
                                    break;
                                }
                            }
                            // Stops after the first source whose name matches, whether or not a
                            // device was found in it.
                            break;
                        }
                    }
                }
                #endregion
                ar.Result = true;
            }
            catch (Exception ex)
            {
                ar.ErrorCollection.Add(new Elledor.App.Common.Validate.AppError("Elledor.App.Common.ImageEdit.ImageCaptureManager.ImageCaptureDeviceLoad()", ex));
                ar.Result = false;
            }
            return ar;
        }


        /// <summary>
        /// Exposes the underlying manager so callers can reach capabilities this class does not
        /// wrap.
        /// </summary>
        public Elledor.App.Common.Imaging.ImagingManager ImagingManager
        {
            get { return this._ImagingManager; }
        }

        /// <summary>
        /// Enum name of the source of the last device loaded through the private loader; the host
        /// can persist it and set it back before calling ImageCaptureDeviceLoad.
        /// </summary>
        public string CaptureDeviceSource
        { get; set; }

        /// <summary>
        /// Device ID paired with CaptureDeviceSource, recorded by the private loader when device
        /// info comes back.
        /// </summary>
        public string CaptureDeviceDeviceID
        { get; set; }
        #region ImagingManager

        /// <summary>
        /// Forwards to OnConnection and shows any exception in a message box instead of letting it
        /// return to the manager that raised the event.
        /// </summary>
        private void _ImagingManager_Connection(object sender, Elledor.App.Common.Imaging.ConnectionEventArgs e)
        {
            try
            {
                OnConnection(e);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(string.Format("_ImagingManager_Connection:\n{0}", ex.Message));
            }
        }

        private void _ImagingManager_Button(object sender, Elledor.App.Common.Imaging.ButtonEventArgs e)
        {
            try
            {
                throw new System.Exception("The method or operation is not implemented.");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(string.Format("_ImagingManager_Button:\n{0}", ex.Message));
            }
        }

        /// <summary>
        /// Completes an event-based capture. A new item arriving while busy clears the flag and,
        /// when it comes from the selected device, is fetched and raised through RecievedImages as
        /// an image or an error response. A non-new item clears the flag without raising, and so
        /// does an item from an unselected device.
        /// </summary>
        private void _ImagingManager_Item(object sender, Elledor.App.Common.Imaging.ItemEventArgs e)
        {
            try
            {
                if (e.NewItem)
                {
                    if (this.ProcessingImageRequest)
                    {
                        // Cleared before the fetch so that an exception from it, which only shows
                        // a message box, does not leave the manager busy.
                        this.ProcessingImageRequest = false;

                        if (this._ImagingManager.isSelected(e.DeviceSource, e.DeviceID))
                        {
                            if (this._ImagingManager.SupportsIGetImageDeviceItemMemoryStream(e.DeviceSource))
                            {
                                MemoryStream ms = this._ImagingManager.GetImageMemoryStream(e.DeviceSource, e.DeviceID, e.ItemID);
                                if (ms != null)
                                {
                                    if (ms.Length > 0)
                                    {
                                        // The item's bytes are wrapped through FromMemoryStream
                                        // with the source's reported format.
                                        this.OnRecievedImages(this.FromMemoryStream(this._ImagingManager.ImageFormatGet(e.DeviceSource).ToString(), ms));
                                    }
                                    else
                                    {
                                        Elledor.App.Common.Validate.AppResponse ar = new Elledor.App.Common.Validate.AppResponse();
                                        ar.ErrorCollection.Add(new Elledor.App.Common.Validate.AppError(Elledor.App.Common.Validate.Enums.AppErrorCode.Usage, @"No data in Memory Stream"));

                                        // An empty stream is reported to subscribers as an error
                                        // response rather than dropped, so a waiting caller still
                                        // learns the result.
                                        this.OnRecievedImages(new Elledor.App.Common.Validate.ImageArraysDataResponse(ar));
                                    }
                                }
                                else
                                {
                                    Elledor.App.Common.Validate.ImageArraysDataResponse ir = new Elledor.App.Common.Validate.ImageArraysDataResponse();
                                    ir.ErrorCollection.Add(new Elledor.App.Common.Validate.AppError(Elledor.App.Common.Validate.Enums.AppErrorCode.Usage, @"No Memory Stream"));

                                    this.OnRecievedImages(new Elledor.App.Common.Validate.ImageArraysDataResponse(ir));
                                }
                            }
                            else
                            {
                                Elledor.App.Common.Validate.ImageArraysDataResponse ir = new Elledor.App.Common.Validate.ImageArraysDataResponse();
                                ir.ErrorCollection.Add(new Elledor.App.Common.Validate.AppError(Elledor.App.Common.Validate.Enums.AppErrorCode.Interface, string.Format("Device {0} doesn't support IGetImageDeviceItemMemoryStream", e.DeviceSource, e.DeviceID, e.ItemID)));

                                this.OnRecievedImages(new Elledor.App.Common.Validate.ImageArraysDataResponse(ir));
                            }
                        }
                    }
                }
                else
                {
                    if (this.ProcessingImageRequest)
                    {
                        this.ProcessingImageRequest = false;
                    }
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(string.Format("_ImagingManager_Item:\n{0}", ex.Message));
            }

        }

        /// <summary>
        /// Clears the busy flag, then selects the device unless it is already selected, and records
        /// its source name and ID when device info comes back. Returns true whenever no exception
        /// occurs, even if the source supports neither selection call. Exceptions are rethrown as
        /// ApplicationException that carries only the inner message.
        /// </summary>
        private bool ImageCaptureDeviceLoad(Elledor.App.Common.Imaging.DeviceSources source, string deviceID)
        {
            bool Loaded = false;

            this.ProcessingImageRequest = false;

            try
            {
                if (!_ImagingManager.isSelected(source, deviceID))
                {
                    Elledor.App.Common.Imaging.IDeviceInfo di = null;
                    // The source-only selection call takes no device ID, so deviceID is not used
                    // on this branch.
                    if (_ImagingManager.SupportsISelectDevice(source))
                    {
                        di = _ImagingManager.SelectDevice(source);
                    }
                    else if (_ImagingManager.SupportsISelectDeviceID(source))
                    {
                        di = _ImagingManager.SelectDevice(source, deviceID);
                    }

                    // A null result leaves the remembered source and ID unchanged.
                    if (di != null)
                    {
                        this.CaptureDeviceSource = di.DeviceSource.ToString();
                        this.CaptureDeviceDeviceID = di.DeviceID;
                    }

                    Loaded = true;

                }
                else
                {
                    Loaded = true;
                }
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException(string.Format("ImageCaptureDeviceLoad Error: {0}", ex.Message));
            }
            finally
            {
                // Make sure there is only on selected source
                while (this._ImagingManager.SelectedDevices.Count > 1)
                {
                    this._ImagingManager.DisconnectDevice(this._ImagingManager.SelectedDevices[0].DeviceSource, this._ImagingManager.SelectedDevices[0].DeviceID);
                }
            }

            return Loaded;
        }

        #endregion

        #region Private Methods


        /// <summary>
        /// Wraps the stream as one ImageMSData named "Photo" under the key int.MinValue, so each
        /// response holds at most one image. Result is set true only for a non-null, non-empty
        /// stream shorter than Int32.MaxValue. A null or empty stream adds neither data nor an
        /// error, and callers see no image without an explanation.
        /// </summary>
        private Elledor.App.Common.Validate.ImageArraysDataResponse FromMemoryStream(string format, MemoryStream ImageMemoryStream)
        {
            Elledor.App.Common.Validate.ImageArraysDataResponse ir = new Elledor.App.Common.Validate.ImageArraysDataResponse();

            try
            {
                if (ImageMemoryStream != null)
                {
                    if (ImageMemoryStream.Length > 0)
                    {
                        // Load image
                        if (ImageMemoryStream.Length < Int32.MaxValue)
                        {
                            ir.Data.Add(int.MinValue, new Elledor.App.Common.Validate.ImageMSData("Photo", format, ImageMemoryStream));

                            ir.Result = true;
                        }
                        else
                        {
                            ir.ErrorCollection.Add(new Elledor.App.Common.Validate.AppError(Elledor.App.Common.Validate.Enums.AppErrorCode.Configuration, int.MinValue, "Too Large"));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ir.ErrorCollection.Add(new Elledor.App.Common.Validate.AppError("Elledor.App.ResponderID.frmResponderID.FromMemoryStream()", ex));
                ir.Result = false;
            }

            return ir;
        }
        #endregion

    }
}
