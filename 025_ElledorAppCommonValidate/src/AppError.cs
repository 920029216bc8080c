using System;
using Elledor.App.Common.Validate.Enums;

namespace Elledor.App.Common.Validate {
    /// <summary>
    /// One error of an AppResponse: its kind, an optional number, the text shown to the user and,
    /// for a caught exception, where it was caught.
    /// </summary>
    public class AppError {
        #region Constructors

        public AppError(AppErrorCode code, string description)
            : this(code, int.MinValue, description) {
        }

        /// <summary>
        /// int.MinValue as the number marks an error that has none.
        /// </summary>
        public AppError(AppErrorCode code, int number, string description) {
            Code = code;
            Number = number;
            Description = description;
        }

        /// <summary>
        /// A caught exception becomes a DataProcessingError described by its message; source names
        /// the method that caught it.
        /// </summary>
        public AppError(string source, Exception ex)
            : this(AppErrorCode.DataProcessingError, int.MinValue, ex.Message) {
            Source = source;
            Exception = ex;
        }
        #endregion

        #region Public properties

        public AppErrorCode Code { get; set; }
        public int Number { get; set; }
        public string Description { get; set; }
        public string Source { get; set; }
        public Exception Exception { get; set; }
        #endregion
    }
}
