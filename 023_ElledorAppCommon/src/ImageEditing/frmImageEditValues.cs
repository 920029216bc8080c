using System.Collections.Generic;
using System.Drawing;

namespace Elledor.App.Common.ImageEditing
{
    /// <summary>
    /// The image editor's values as the dialog takes them: the editor's own values, with the flips
    /// and rotations under AutoFlipRotate.
    /// </summary>
    public class frmImageEditValues : ElledorImageEditValues
    {
        bool _AutoProcess = false;
        public bool AutoProcess
        {
            get { return _AutoProcess; }
            set { _AutoProcess = value; }
        }

        List<RotateFlipType> _AutoFlipRotate = new List<RotateFlipType>();
        public List<RotateFlipType> AutoFlipRotate
        {
            get { return _AutoFlipRotate; }
            set { _AutoFlipRotate = value; }
        }

        /// <summary>
        /// True until the first edit is accepted.
        /// </summary>
        bool _FirstCapture = true;
        public bool FirstCapture
        {
            get { return _FirstCapture; }
            set { _FirstCapture = value; }
        }
    }
}
