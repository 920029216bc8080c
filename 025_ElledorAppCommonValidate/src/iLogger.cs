namespace Elledor.App.Common.Validate {
    /// <summary>
    /// Single-method contract for logging an informational message tagged with a method name.
    /// </summary>
    public interface iLogger {
        void LoggingInfo(string method, string msg);
    }
}
