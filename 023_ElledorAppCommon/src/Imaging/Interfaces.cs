/*
 * Splits image capture into small capability interfaces that a device source can implement
 * separately: listing attached devices, picking one by dialog or by ID, triggering a capture,
 * returning image bytes as a MemoryStream, disconnecting, and raising button, item and connection
 * events. IImageCaptureManager sits above them as one facade whose Supports properties are
 * declared beside actions such as TakePicture, ImagePaste and MyPictures, each action reporting
 * its outcome through an AppResponse.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using Elledor.App.Common.Validate;

namespace Elledor.App.Common.Imaging
{
    public interface IConfiguration
    {
        List<String> Configuration { get; set; }
    }

    public interface ISource
    {
        DeviceSources DeviceSource { get; }
        ImageFormats ImageFormat { get; set; }
        /// <summary>
        /// Each entry carries its own DeviceSource and DeviceID, the same pair that the ID-based
        /// SelectSource overload takes.
        /// </summary>
        List<IDeviceInfo> AttachedDevices { get; }
    }

    public interface IDeviceInfo
    {
        DeviceSources DeviceSource { get; }
        string DeviceID { get; }
        String Name { get; }
    }

    public interface ISelectDevice
    {
        IDeviceInfo SelectDevice();
    }

    /// <summary>
    /// Extending IDisconnectDeviceID means any type that can select a device by ID must also be
    /// able to disconnect it by ID.
    /// </summary>
    public interface ISelectDeviceID : IDisconnectDeviceID
    {
        IDeviceInfo SelectDeviceID(string DeviceID);
    }

    public interface ITakePictureCall
    {
        void TakePictureCall();
    }

    public interface ITakePictureCallDevice
    {
        /// <summary>
        /// Returns nothing, unlike the MemoryStream variants; SupportsTakePicture lets a caller ask
        /// per device ID before calling it.
        /// </summary>
        void TakePictureCallDevice(string DeviceID);
        bool SupportsTakePicture(string DeviceID);
    }

    public interface ITakePictureMemoryStream
    {
        MemoryStream TakePictureMemoryStream();
    }

    public interface ITakePictureMemoryStreamDevice
    {
        MemoryStream TakePictureMemoryStreamDevice(string DeviceID);
    }

    public interface IDisconnectDeviceID
    {
        void DisconnectDeviceID(string DeviceID);
    }

    public interface IButtonEvent
    {
        event ButtonEventHandler Button;
    }

    public interface IItemEvent
    {
        event ItemEventHandler Item;
    }

    public interface IConnectionEvent
    {
        event ConnectionEventHandler Connection;
    }

    public interface IGetImageDeviceMemoryStream
    {
        MemoryStream GetImageDeviceMemoryStream(string DeviceID);
    }

    public interface IGetImageDeviceItemMemoryStream
    {
        MemoryStream GetImageDeviceItemMemoryStream(string DeviceID, string ItemID);
    }

    public interface IApplicationIcon
    {
        MemoryStream IconData { get; set; }
    }

    public interface IImageCaptureManager
    {
        ImagingManager ImagingManager { get; }
        bool SupportsSelectSource { get; }
        /// <summary>
        /// The parent form is typed as object, so this interface names no windowing type.
        /// </summary>
        AppResponse SelectSource(object parentForm);
        AppResponse SelectSource(DeviceSources source, string deviceID);
        bool DeviceSelected { get; }
        bool SupportsTakePicture { get; }
        AppResponse TakePicture();
        bool ProcessingImageRequest { get; }
        event RecievedImagesEventHandler RecievedImages;
        event ConnectionEventHandler Connection;
        bool SupportsDevicePicture { get; }
        AppResponse DevicePicture();
        bool SupportsDevicePictures { get; }
        bool SupportsImagePaste { get; }
        AppResponse ImagePaste();
        bool SupportsMyPictures { get; }
        AppResponse MyPictures();
        AppResponse ImageEdit(MemoryStream ms);
        bool SupportsSetFlash { get; }
        bool SupportsDeleteAllDeviceImages { get; }
        ImageArraysDataResponse Images { get; set; }
        Size CropSize { get; set; }
        bool CropAllowResize { get; set; }
        long JPegImageQuality { get; set; }


    }
}
