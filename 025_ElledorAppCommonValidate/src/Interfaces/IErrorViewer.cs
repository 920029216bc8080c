namespace Elledor.App.Common.Validate.Interfaces {
    /// <summary>
    /// Shows the errors of an AppResponse to the user under a caption and a message.
    /// </summary>
    public interface IErrorViewer {
        void NiceMessage(string caption, string msg, AppResponse response);
    }
}
