using System.Collections.Generic;

namespace Elledor.App.Common.Validate {
    /// <summary>
    /// The outcome of an application request: Result starts false and is set by the code that
    /// succeeds; errors are collected in ErrorCollection.
    /// </summary>
    public class AppResponse {
        #region Public properties

        public bool Result { get; set; }

        public List<AppError> ErrorCollection {
            get {
                return _ErrorCollection;
            }
        }
        private List<AppError> _ErrorCollection = new List<AppError>();
        #endregion

        #region Methods

        /// <summary>
        /// Copies the errors of the given response into this one and leaves Result as it is.
        /// Returns false when the other response had errors.
        /// </summary>
        public bool AddResponse(AppResponse response) {
            bool ret = true;
            if (response != null && response.ErrorCollection.Count > 0) {
                ret = false;
                ErrorCollection.AddRange(response.ErrorCollection);
            }
            return ret;
        }
        #endregion
    }
}
