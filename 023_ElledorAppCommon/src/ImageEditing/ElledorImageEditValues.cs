/*
 * Carries the inputs and settings for one image edit: a source stream and a slot for the result
 * stream, a crop rectangle, a target scale size, a resize flag, a list of rotate/flip steps and a
 * JPEG quality. The class only stores these values and has no logic of its own. The one exception
 * is JPegImageQuality, whose setter clamps its value.
 */
using System.IO;
using System.Collections.Generic;
using System.Drawing;

namespace Elledor.App.Common.ImageEditing
{
    public class ElledorImageEditValues
    {
        /// <summary>
        /// Both streams start null and are only stored here. Nothing in this class reads, writes or
        /// disposes them.
        /// </summary>
        MemoryStream _ImageSourceMemoryStream;
        public MemoryStream ImageSourceMemoryStream
        {
            get { return _ImageSourceMemoryStream; }
            set { _ImageSourceMemoryStream = value; }
        }

        MemoryStream _ImageResultMemoryStream;
        public MemoryStream ImageResultMemoryStream
        {
            get { return _ImageResultMemoryStream; }
            set { _ImageResultMemoryStream = value; }
        }

        /// <summary>
        /// All four crop values default to zero. Nothing here checks them against each other or
        /// against the source image's size.
        /// </summary>
        int _CropLeft = 0;
        public int CropLeft
        {
            get { return _CropLeft; }
            set { _CropLeft = value; }
        }

        int _CropTop = 0;
        public int CropTop
        {
            get { return _CropTop; }
            set { _CropTop = value; }
        }

        int _CropWidth = 0;
        public int CropWidth
        {
            get { return _CropWidth; }
            set { _CropWidth = value; }
        }

        int _CropHeight = 0;
        public int CropHeight
        {
            get { return _CropHeight; }
            set { _CropHeight = value; }
        }

        int _ScaleWidth = 0;
        public int ScaleWidth
        {
            get { return _ScaleWidth; }
            set { _ScaleWidth = value; }
        }

        int _ScaleHeight = 0;
        public int ScaleHeight
        {
            get { return _ScaleHeight; }
            set { _ScaleHeight = value; }
        }

        bool _AllowResize = true;
        public bool AllowResize
        {
            get { return _AllowResize; }
            set { _AllowResize = value; }
        }

        /// <summary>
        /// The list starts empty, so callers can add rotate/flip steps without a null check. The
        /// setter can still replace it with any list, including null.
        /// </summary>
        List<RotateFlipType> _FlipRotate = new List<RotateFlipType>();
        public List<RotateFlipType> FlipRotate
        {
            get { return _FlipRotate; }
            set { _FlipRotate = value; }
        }

        long _JPegImageQuality = 100;
        public long JPegImageQuality
        {
            get { return _JPegImageQuality; }
            // Clamps the value into the range 0 to 100. For example, 150 is stored as 100, -5 is
            // stored as 0, and 75 is stored unchanged.
            set { _JPegImageQuality = (value < 0) ? 0 : (value > 100) ? 100 : value; }
        }
    }

}
