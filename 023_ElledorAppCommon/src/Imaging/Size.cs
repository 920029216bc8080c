namespace Elledor.App.Common.Imaging
{
    /// <summary>
    /// A width and height in pixels, as the capture manager's crop size.
    /// </summary>
    public struct Size
    {
        private int _Width;
        private int _Height;

        public Size(int width, int height)
        {
            _Width = width;
            _Height = height;
        }

        public int Width
        {
            get { return _Width; }
            set { _Width = value; }
        }

        public int Height
        {
            get { return _Height; }
            set { _Height = value; }
        }
    }
}
