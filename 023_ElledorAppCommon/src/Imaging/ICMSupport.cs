/*
 * Declares the event delegate signatures and the enumerations that the imaging interfaces use to
 * describe capture sources, device kinds, output formats, automatic edits and rotation steps.
 */
namespace Elledor.App.Common.Imaging
{
    public delegate void ButtonEventHandler(object sender, ButtonEventArgs e);
    public delegate void ConnectionEventHandler(object sender, ConnectionEventArgs e);
    public delegate void ItemEventHandler(object sender, ItemEventArgs e);
    public delegate void RecievedImagesEventHandler(object sender, RecievedImagesEventArgs e);

    public enum AutoEdit
    {
        autocrop,
        autoscale,
        autorotate,
        fliphorizontal,
        flipvertical
    }

    public enum DeviceSources
    {
        /// <summary>
        /// Unknown is the first member, so it has the value zero and is what an unset DeviceSources
        /// field holds by default.
        /// </summary>
        Unknown,
        WIA,
        DirectShow,
        Cannon,
        Twain
    }

    public enum DeviceTypes
    {
        UnspecifiedDeviceType,
        ScannerDeviceType,
        CameraDeviceType,
        VideoDeviceType
    }

    public enum ImageFormats
    {
        ItemSpecific,
        BMP,
        GIF,
        JPEG,
        PNG,
        TIFF
    }

    public enum Rotation
    {
        Rotate_0,
        Rotate_90,
        Rotate_180,
        Rotate_270
    }
}
