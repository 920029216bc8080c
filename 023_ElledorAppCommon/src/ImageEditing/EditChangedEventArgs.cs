namespace Elledor.App.Common.ImageEditing
{
    /// <summary>
    /// The crop size after an edit, and whether the crop box is still being moved.
    /// </summary>
    public class EditChangedEventArgs : System.EventArgs
    {
        private int _CropWidth;
        private int _CropHeight;
        private bool _Moving;

        public EditChangedEventArgs(int cropWidth, int cropHeight, bool moving)
        {
            _CropWidth = cropWidth;
            _CropHeight = cropHeight;
            _Moving = moving;
        }

        public int CropWidth
        {
            get { return _CropWidth; }
        }

        public int CropHeight
        {
            get { return _CropHeight; }
        }

        public bool Moving
        {
            get { return _Moving; }
        }
    }
}
