using System.IO;

namespace Elledor.App.Common.Validate {
    /// <summary>
    /// One image held in a memory stream, with its name and its format (such as JPG or BMP).
    /// </summary>
    public class ImageMSData {
        /// <summary>
        /// The stream is kept as given, not copied or rewound.
        /// </summary>
        public ImageMSData(string name, string format, MemoryStream imageMemoryStream) {
            Name = name;
            Format = format;
            ImageMemoryStream = imageMemoryStream;
        }

        public string Name { get; set; }
        public string Format { get; set; }
        public MemoryStream ImageMemoryStream { get; set; }
    }
}
