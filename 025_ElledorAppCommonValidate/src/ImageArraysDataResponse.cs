using System.Collections.Generic;

namespace Elledor.App.Common.Validate {
    /// <summary>
    /// An AppResponse that carries images, keyed by number.
    /// </summary>
    public class ImageArraysDataResponse : AppResponse {
        public ImageArraysDataResponse() {
        }

        /// <summary>
        /// Takes the result and the errors of another response, not its images.
        /// </summary>
        public ImageArraysDataResponse(AppResponse response)
            : this() {
            Result = response.Result;
            AddResponse(response);
        }

        public Dictionary<int, ImageMSData> Data {
            get {
                return _Data;
            }
        }
        private Dictionary<int, ImageMSData> _Data = new Dictionary<int, ImageMSData>();
    }
}
