namespace Elledor.App.Common.Validate.Enums {
    /// <summary>
    /// The kind of an AppError.
    /// </summary>
    public enum AppErrorCode {
        DataProcessingError,
        Usage,
        Configuration,
        Interface
    }
}
