namespace Elledor.App.Common.Validate.Enums {
    /// <summary>
    /// How an image is cropped to its setting's size.
    /// </summary>
    public enum ImageCropSettings {
        CenteredCoordinated
    }
}
