using Elledor.App.Common.Validate.Enums;

namespace Elledor.App.Common.Validate.Interfaces {
    /// <summary>
    /// The settings of one image type: its name, size, crop, resize and JPEG quality.
    /// </summary>
    public interface IImageSetting {
        string ImageSettingName { get; set; }
        int ImageWidth { get; set; }
        int ImageHeight { get; set; }
        ImageCropSettings ImageCropSetting { get; set; }
        bool ImageAllowResize { get; set; }
        long JPegImageQuality { get; set; }
    }
}
