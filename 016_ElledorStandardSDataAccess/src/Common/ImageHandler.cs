/*
 * Stores one image as a file, named by the handler's ID, inside a folder path, and reads and
 * replaces it through the Value property. HasValue is true only when the path, the handler and the
 * ID are all set and the file exists; otherwise the Value getter returns null. The setter deletes
 * any existing file before writing the new bytes, so assigning null removes the image.
 */
using Elledor.Standard.SDataAccess.Interface;
using System.IO;

namespace Elledor.Standard.SDataAccess.Common
{
    public class ImageHandler
    {
        private string _path;                       //Path
        private IImageHandler _iImageHandler;

        public ImageHandler(string path, IImageHandler iImageHandler)
        {
            _path = path;
            _iImageHandler = iImageHandler;
        }

        public bool HasValue
        {
            get
            {
                bool returnvalue = false;

                if (!string.IsNullOrEmpty(_path) && _iImageHandler != null && _iImageHandler != null && !string.IsNullOrEmpty(_iImageHandler.ID))
                {
                    returnvalue = File.Exists(Path.Combine(_path, _iImageHandler.ID));
                }

                return returnvalue;
            }
        }

        public byte[] Value
        {
            get
            {
                byte[] returnvalue = null;

                if (HasValue)
                {
                    returnvalue = File.ReadAllBytes(Path.Combine(_path, _iImageHandler.ID));
                }

                return returnvalue;
            }
            set
            {
                // If the path, the handler or the ID is missing, the setter does nothing.
                if (!string.IsNullOrEmpty(_path) && _iImageHandler != null && !string.IsNullOrEmpty(_iImageHandler.ID))
                {
                    if (HasValue)
                    {
                        File.Delete(Path.Combine(_path, _iImageHandler.ID));
                    }

                    if (value != null)
                    {
                        // The old file has already been deleted, so OpenWrite creates a new file
                        // and no trailing bytes of a longer earlier image remain.
                        FileStream fStream = File.OpenWrite(Path.Combine(_path, _iImageHandler.ID));

                        fStream.Write(value, 0, value.Length);

                        fStream.Flush();
                        fStream.Close();
                    }
                }
            }
        }
    }
}
