/*
 * Runs a WinForms control that shows an image stretched to fit the control and draws a crop box
 * with drag handles over it. The user moves or resizes the box, and flip or rotate calls change
 * the shown image and are logged in order. Crop values are kept in image pixels.
 * ComputeNewCropArea sets the image-to-screen ratios that paint and the mouse code share. Paint
 * rebuilds the handle rectangles that MouseDown hit-tests, and every mouse step runs through
 * ComputeNewCropArea. Setting Values loads a source stream, replays the logged edits and restores
 * crop and scale; reading Values renders the crop as JPEG.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.IO;
using System.Collections.Generic;

namespace Elledor.App.Common.ImageEditing
{
    public class ElledorImageEdit : UserControl
    {
        /// <summary>
        /// Mouse focus area on cropping box
        /// </summary>
        private enum MouseFocusArea
        {
            /// <summary>
            /// No handle is grabbed, so ComputeNewCropArea skips its switch and only recomputes
            /// ratios, clamps and repaints.
            /// </summary>
            None,
            /// <summary>
            /// The whole crop rectangle; dragging inside it shifts the box without changing its
            /// size.
            /// </summary>
            Move,
            LeftTop,
            Top,
            RightTop,
            Right,
            RightBottom,
            Bottom,
            LeftBottom,
            Left
        }
        /// <summary>
        /// Cropping boxes thickness
        /// </summary>
        public enum CropBoxThickness
        {
            /// <summary>
            /// The integer value (0, 1, 2) is the last index of the paint loop, so Small draws each
            /// edge once, Medium twice and Large three times, each pass one pixel further in.
            /// </summary>
            Small,
            Medium,
            Large
        }
        /// <summary>
        /// Cropping boxes sizes
        /// </summary>
        public enum CropBoxSizes
        {
            /// <summary>
            /// The value is the handle's side in screen pixels; paint centres each handle with half
            /// = (size - 1) / 2, so Small (5) gives 2 and Large (13) gives 6.
            /// </summary>
            Small = 5,
            Medium = 9,
            Large = 13,
        }
        /// <summary>
        /// A cropping box and the focus area it belongs to
        /// </summary>
        private struct CropBoxData
        {
            /// <summary>
            /// Held in pictureBox1 client coordinates, not image pixels, because paint builds it
            /// from the scaled crop values and MouseDown tests the pointer against it.
            /// </summary>
            public Rectangle box;
            /// <summary>
            /// Also used as the dictionary key, so each area has at most one rectangle per paint.
            /// </summary>
            public MouseFocusArea area;
        }

        /// <summary>
        /// Current thickness thew cropping box will draw with
        /// </summary>
        private CropBoxThickness _CropBoxThick = CropBoxThickness.Small;

        /// <summary>
        /// Left offset of mouse on cropping box focus
        /// </summary>
        private int MouseLeftOffset = 0;
        /// <summary>
        /// Top offset of mouse on cropping box focus
        /// </summary>
        private int MouseTopOffset = 0;
        /// <summary>
        /// Possible cropping box focus areas
        /// </summary>
        private MouseFocusArea _MouseFocus = MouseFocusArea.None;
        /// <summary>
        /// Cropping box left coordinate
        /// </summary>
        private int _CropLeft = 0;
        /// <summary>
        /// Cropping box top coordinate
        /// </summary>
        private int _CropTop = 0;
        /// <summary>
        /// Cropping box width
        /// </summary>
        private int _CropWidth = 0;
        /// <summary>
        /// Cropping box height
        /// </summary>
        private int _CropHeight = 0;
        /// <summary>
        /// Width to scale cropped image result to
        /// </summary>
        private int _ScaleWidth = 0;
        /// <summary>
        /// Height to scale cropped image result to
        /// </summary>
        private int _ScaleHeight = 0;
        /// <summary>
        /// Ratio to multiply display image X value by to get cropped image X value
        /// </summary>
        private double AdjustmentX = 1.00;
        /// <summary>
        /// Ratio to multiply display image Y value by to get cropped image Y value
        /// </summary>
        private double AdjustmentY = 1.00;
        /// <summary>
        /// Cropping box drawing size
        /// </summary>
        private CropBoxSizes _CropBoxSize = CropBoxSizes.Small;
        /// <summary>
        /// Cropping box collection
        /// </summary>
        private Dictionary<MouseFocusArea, CropBoxData> CropRectangles = new Dictionary<MouseFocusArea, CropBoxData>();
        /// <summary>
        /// Minimum width of cropping box
        /// </summary>
        private int _MinWidth = 10;
        /// <summary>
        /// Minimum height of cropping box
        /// </summary>
        private int _MinHeight = 10;
        /// <summary>
        /// Cropping box can scale
        /// </summary>
        private bool _AllowResize = true;
        /// <summary>
        /// JPeg quality to use during save
        /// </summary>
        private long JPegImageQuality = 100;
        /// <summary>
        /// Color to draw cropping box outline
        /// </summary>
        private Color _CropColor = Color.Green;
        /// <summary>
        /// Collection of the image's flips and rotations
        /// </summary>
        private List<RotateFlipType> _FlipRotate = new List<RotateFlipType>();
        /// <summary>
        /// Holds the source stream and saved settings; the Values setter replaces it, and the
        /// getter fills in the current state and returns this same object.
        /// </summary>
        private ElledorImageEditValues _Values = new ElledorImageEditValues();
        /// <summary>
        /// Full-size copy of the shown image, remade on every read of ImageEdited.
        /// </summary>
        private Bitmap ImageEditedb;
        /// <summary>
        /// The cropped region cut from ImageEditedb, returned unscaled when no scaling applies.
        /// </summary>
        private Bitmap ImageEditedb2;
        /// <summary>
        /// The cropped region redrawn at ScaleWidth by ScaleHeight; only set when the aspect is
        /// locked, resizing is allowed and the crop size differs from the scale size.
        /// </summary>
        private Bitmap ImageEditedb3;

        /// <summary>
        /// InitializeComponent must run first, because nearly every member reads pictureBox1 or
        /// pbOriginal, which it creates and wires to the mouse, paint and resize handlers.
        /// </summary>
        public ElledorImageEdit()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Color to draw cropping box outline
        /// </summary>
        public Color CropColor
        {
            get
            {
                return _CropColor;
            }
            // Only stored here; the new color shows the next time pictureBox1 paints.
            set
            {
                _CropColor = value;
            }
        }
        /// <summary>
        /// Cropping box maintains aspect ratio when both scale width and height are greater than zero (0)
        /// </summary>
        private bool MaintainAspect
        {
            get
            {
                // Both scale sizes must be positive; for example 300 by 200 locks the box to 1.5,
                // while 0 by 200 leaves it free.
                if (ScaleWidth > 0 && ScaleHeight > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            set
            {
                // The setter writes _AllowResize, so the lock itself always follows the scale
                // sizes alone.
                _AllowResize = value;
            }
        }
        /// <summary>
        /// Cropping box can scale
        /// </summary>
        private bool AllowResize
        {
            get
            {
                // The stored flag only counts while the aspect is locked; with no lock this always
                // returns true. When it is false, handle drags in ComputeNewCropArea move the box
                // instead of resizing it.
                if (MaintainAspect == true)
                {
                    return _AllowResize;
                }
                else
                {
                    return true;
                }
            }
            set
            {
                _AllowResize = value;
            }
        }
        /// <summary>
        /// Minimum width of cropping box
        /// </summary>
        public int MinWidth
        {
            get
            {
                // In image pixels; only the handle drags in ComputeNewCropArea enforce it, not the
                // crop setters.
                return _MinWidth;
            }
            set
            {
                _MinWidth = value;
            }
        }
        /// <summary>
        /// Minimum height of cropping box
        /// </summary>
        public int MinHeight
        {
            get
            {
                // In image pixels, checked by the top and bottom handle drags the same way
                // MinWidth is checked for width.
                return _MinHeight;
            }
            set
            {
                _MinHeight = value;
            }
        }
        /// <summary>
        /// Possible cropping box focus areas
        /// </summary>
        private MouseFocusArea MouseFocus
        {
            get
            {
                // Set by MouseDown to the grabbed area and cleared by MouseUp; it picks the case
                // in ComputeNewCropArea.
                return _MouseFocus;
            }
            set
            {
                _MouseFocus = value;
            }
        }
        /// <summary>
        /// Thickness thew cropping box will draw with
        /// </summary>
        public CropBoxThickness CropBoxThick
        {
            get
            {
                // Read only while painting, so a change shows on the next repaint.
                return _CropBoxThick;
            }
            set
            {
                _CropBoxThick = value;
            }
        }
        /// <summary>
        /// Cropping box drawing size
        /// </summary>
        public CropBoxSizes CropBoxSize
        {
            // Read only while painting; the value sets the handle size in screen pixels.
            get { return _CropBoxSize; }
            set { _CropBoxSize = value; }
        }
        /// <summary>
        /// Cropping box left coordinate within image
        /// </summary>
        private int CropLeft
        {
            get
            {
                return _CropLeft;
            }
            set
            {
                // Clamps into 0 to image width minus the current _CropWidth, so the width should
                // be right before the left is set. For example, with an 800-pixel image and width
                // 300, a value of 600 is stored as 500. With no image the write is dropped.
                if (value < 0)
                {
                    value = 0;
                }
                if (pictureBox1.Image == null)
                {
                    return;
                }
                if (value + _CropWidth > pictureBox1.Image.Width)
                {
                    value = pictureBox1.Image.Width - _CropWidth;
                }
                _CropLeft = value;
            }
        }
        /// <summary>
        /// Cropping box top coordinate within image
        /// </summary>
        private int CropTop
        {
            get
            {
                return _CropTop;
            }
            set
            {
                // Same clamp as CropLeft on the vertical axis: with a 600-pixel image and height
                // 400, a value of 250 is stored as 200.
                if (value < 0)
                {
                    value = 0;
                }
                if (pictureBox1.Image == null)
                {
                    return;
                }
                if (value + _CropHeight > pictureBox1.Image.Height)
                {
                    value = pictureBox1.Image.Height - _CropHeight;
                }
                _CropTop = value;
            }
        }
        /// <summary>
        /// Cropping box width
        /// </summary>
        private int CropWidth
        {
            get
            {
                return _CropWidth;
            }
            set
            {
                // A negative value becomes 1, while zero passes through unchanged. The width is
                // then cut so it ends at the image's right edge given the current _CropLeft: with
                // left 500 on an 800-pixel image, 400 becomes 300.
                if (value < 0)
                {
                    value = 1;
                }
                if (pictureBox1.Image == null)
                {
                    return;
                }
                if (value + _CropLeft > pictureBox1.Image.Width)
                {
                    value = pictureBox1.Image.Width - _CropLeft;
                }
                _CropWidth = value;
            }
        }
        /// <summary>
        /// Cropping box height
        /// </summary>
        private int CropHeight
        {
            get
            {
                return _CropHeight;
            }
            set
            {
                // A negative value becomes 1; as with width, no write is stored when no image is
                // shown.
                if (value < 0)
                {
                    value = 1;
                }
                if (pictureBox1.Image == null)
                {
                    return;
                }
                if (_CropTop + _CropHeight > pictureBox1.Image.Width)
                {
                    _CropHeight = pictureBox1.Image.Height - _CropTop;
                }
                // Limits the height to the rows below the current top: with top 100 on a 600-pixel
                // image, 600 becomes 500.
                if (value + _CropTop > pictureBox1.Image.Height)
                {
                    value = pictureBox1.Image.Height - _CropTop;
                }
                _CropHeight = value;
            }
        }
        /// <summary>
        /// Width to scale cropped image result to
        /// </summary>
        private int ScaleWidth
        {
            get
            {
                return _ScaleWidth;
            }
            set
            {
                // Negative becomes 0, and 0 turns the aspect lock off. The write is dropped when
                // no image is shown, which is why the Values setter loads the image before setting
                // the scale.
                if (value < 0)
                {
                    value = 0;
                }
                if (pictureBox1.Image == null)
                {
                    return;
                }
                _ScaleWidth = value;
            }
        }
        /// <summary>
        /// Height to scale cropped image result to
        /// </summary>
        private int ScaleHeight
        {
            get
            {
                return _ScaleHeight;
            }
            set
            {
                if (value < 0)
                {
                    // Negative becomes 0, which turns the aspect lock off; as with width, the
                    // write is dropped when no image is shown.
                    value = 0;
                }
                if (pictureBox1.Image == null)
                {
                    return;
                }
                _ScaleHeight = value;
            }
        }
        private MemoryStream pictureBox1ImageStream; // we cannot dispose of stream until we dispose of image
        /// <summary>
        /// Disposes the shown image before closing its backing stream; the stream is only released
        /// when an image was present.
        /// </summary>
        private void pictureBox1ClearTheImage()
        {
            if (pictureBox1.Image != null)
            {
                pictureBox1.Image.Dispose();
                pictureBox1.Image = null;
                if (pictureBox1ImageStream != null)
                {
                    pictureBox1ImageStream.Close();
                    pictureBox1ImageStream.Dispose();
                    pictureBox1ImageStream = null;
                }
            }
        }
        /// <summary>
        /// Show the values ImageSourceMemoryStream in the pictureBox1
        /// </summary>
        private void pictureBox1ShowTheImage()
        {
            // Each call gives a fresh, unrotated image decoded from the source bytes; Reset relies
            // on this to drop all flips and rotations.
            pictureBox1ClearTheImage();
            if (_Values.ImageSourceMemoryStream != null
                && _Values.ImageSourceMemoryStream.Length > 0)
            {
                try
                {
                    // MemoryStream.ToArray copies the whole buffer whatever the source's position,
                    // so the source stream can be read elsewhere without affecting this copy.
                    byte[] imageData = _Values.ImageSourceMemoryStream.ToArray();
                    pictureBox1ImageStream = new MemoryStream(imageData);
                    // A stream that cannot be decoded leaves Image null. The crop and scale
                    // setters then ignore writes, and the Values setter stops after loading.
                    pictureBox1.Image = Image.FromStream(pictureBox1ImageStream);
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// Reset the image back to the original settings
        /// </summary>
        public void Reset()
        {
            try
            {
                // pbOriginal is the hidden, unedited copy; without it there is nothing to reset
                // to.
                if (pbOriginal.Image == null)
                {
                    return;
                }
                // Reloads the display image and empties the edit log together, so the image and
                // the list of applied edits stay in step.
                pictureBox1ShowTheImage();
                _FlipRotate = new List<RotateFlipType>();
                // Left and top are zeroed before the size so the width and height setters clamp
                // against 0 and the full original size is kept: for an 800 by 600 image the box
                // becomes 0, 0, 800, 600.
                CropLeft = 0;
                CropTop = 0;
                CropWidth = pbOriginal.Image.Width;
                CropHeight = pbOriginal.Image.Height;
                // The scale sizes are not cleared, so if a lock is set ResizeImage then trims one
                // side of the full box to the locked aspect.
                ResizeImage();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Reset Error");
            }
        }
        /// <summary>
        /// Fit the image to the controls dimensions
        /// </summary>
        private void ResizeImage()
        {
            // Needs both images loaded; with only the original present, reading pictureBox1.Image
            // below throws and the catch shows the message.
            if (pbOriginal.Image == null)
            {
                return;
            }
            try
            {
                // The displayed image's size is used, so a quarter turn changes the fitted shape.
                int Iwidth = pictureBox1.Image.Width;
                int Iheight = pictureBox1.Image.Height;
                double Iaspect = Aspect(Iwidth, Iheight);
                // The image aspect picks the side to derive. For an image narrower than the
                // target, width is kept and height follows: crop width 600 with scale 300 by 200
                // (aspect 1.5) gives height 400.
                if (MaintainAspect == true)
                {
                    double Saspect = Aspect(ScaleWidth, ScaleHeight);
                    if (Iaspect < Saspect)
                    {
                        double calcNewHeight = NewHeight(CropWidth, Saspect);
                        CropHeight = Convert.ToInt32(calcNewHeight);
                        // Assigning CropTop to itself re-runs its setter so the top is clamped
                        // against the new height: top 300, height 400 on a 600-pixel image becomes
                        // 200.
                        CropTop = CropTop;
                    }
                    else
                    {
                        // Here the image is at least as wide as the target aspect, so height is
                        // kept and width follows: height 400 at aspect 1.5 gives width 600, then
                        // CropLeft is re-clamped against it.
                        double calcNewWidth = NewWidth(CropHeight, Saspect);
                        CropWidth = Convert.ToInt32(calcNewWidth);
                        CropLeft = CropLeft;
                    }
                }
                // Fits pictureBox1 inside the control at the image's aspect and centres it. For a
                // 400 by 300 control (1.333) and an 800 by 400 image (2.0), the image is wider, so
                // the box is 400 by 200 at (0, 50).
                double Taspect = Aspect(Width, Height);
                if (Iaspect > Taspect)
                {
                    double Pheight = NewHeight(Width, Iaspect);
                    pictureBox1.Size = new Size(Width, Convert.ToInt32(Pheight));
                    pictureBox1.Location = new Point(0, (Height - Convert.ToInt32(Pheight)) / 2);
                }
                else
                {
                    // The image is narrower than the control, so the full height is used: a 400 by
                    // 800 image in a 400 by 300 control gives a 150 by 300 box at (125, 0).
                    double Pwidth = NewWidth(Height, Iaspect);
                    pictureBox1.Size = new Size(Convert.ToInt32(Pwidth), Height);
                    pictureBox1.Location = new Point((Width - Convert.ToInt32(Pwidth)) / 2, 0);
                }
                // With no handle grabbed this only recomputes the screen-to-image ratios for the
                // new box size, clamps the crop and repaints.
                ComputeNewCropArea(0, 0);
                if (EditChangedEvent != null)
                {
                    // Handlers get true from here and from MouseDown and MouseMove, while the
                    // flip, rotate and MouseUp paths pass false.
                    EditChangedEventArgs args = new EditChangedEventArgs(CropWidth, CropHeight, true);
                    EditChangedEvent(this, args);
                    args = null;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Resize Image Error");
            }
        }
        /// <summary>
        /// Raised after refits, flips, rotations and each mouse step, carrying the crop width and
        /// height in image pixels.
        /// </summary>
        public event EditChangedEventHandler EditChangedEvent;
        public delegate void EditChangedEventHandler(object sender, EditChangedEventArgs e);
        /// <summary>
        /// Collection of the image's flips and rotations
        /// </summary>
        private List<RotateFlipType> FlipRotate
        {
            get
            {
                // Edits in the order they were applied; the Values getter hands this list out and
                // the setter replays it.
                return _FlipRotate;
            }
            set
            {
                _FlipRotate = value;
            }
        }
        /// <summary>
        /// Flip the image horizontally
        /// </summary>
        public void FlipH()
        {
            // RotateFlip changes the shown bitmap in place and needs an image loaded. The crop
            // values are not mirrored, so the box keeps its pixel position over the flipped
            // content.
            pictureBox1.Image.RotateFlip(RotateFlipType.RotateNoneFlipX);
            // A mirror keeps width and height, so recomputing ratios and clamps is enough and no
            // refit is needed.
            ComputeNewCropArea(0, 0);
            pictureBox1.Refresh();
            // Logged after the change; when the Values setter replays edits it clears the list
            // first, so replaying rebuilds the same sequence.
            _FlipRotate.Add(RotateFlipType.RotateNoneFlipX);
            if (EditChangedEvent != null)
            {
                // width and height will be the same as the ComputeNewCropArea(0, 0)
                // so there is no reason to resize
                EditChangedEventArgs args = new EditChangedEventArgs(CropWidth, CropHeight, false);
                EditChangedEvent(this, args);
                args = null;
            }
        }
        /// <summary>
        /// Flip the image Vertically
        /// </summary>
        public void FlipV()
        {
            // Rotate180FlipX is a 180 degree turn plus a horizontal mirror, which together give a
            // top-to-bottom mirror.
            pictureBox1.Image.RotateFlip(RotateFlipType.Rotate180FlipX);
            ComputeNewCropArea(0, 0);
            pictureBox1.Refresh();
            _FlipRotate.Add(RotateFlipType.Rotate180FlipX);
            if (EditChangedEvent != null)
            {
                // width and height will be the same as the ComputeNewCropArea(0, 0)
                // so there is no reason to resize
                EditChangedEventArgs args = new EditChangedEventArgs(CropWidth, CropHeight, false);
                EditChangedEvent(this, args);
                args = null;
            }
        }
        /// <summary>
        /// Rotate image 90 degrees right
        /// </summary>
        public void Rotate90()
        {
            // A quarter turn swaps width and height, so ResizeImage refits the display box. The
            // crop values are not swapped; the final checks in ComputeNewCropArea pull them back
            // inside the new bounds.
            pictureBox1.Image.RotateFlip(RotateFlipType.Rotate90FlipNone);
            ResizeImage();
            pictureBox1.Refresh();
            // Logged so the Values setter can replay this turn on a freshly decoded image.
            _FlipRotate.Add(RotateFlipType.Rotate90FlipNone);
            if (EditChangedEvent != null)
            {
                // width and height will be the same as the ComputeNewCropArea(0, 0)
                // so there is no reason to resize
                EditChangedEventArgs args = new EditChangedEventArgs(CropWidth, CropHeight, false);
                EditChangedEvent(this, args);
                args = null;
            }
        }
        /// <summary>
        /// Rotate image 180 degrees right
        /// </summary>
        public void Rotate180()
        {
            // A half turn keeps the dimensions, so as with the flips only the crop ratios and
            // clamps are recomputed.
            pictureBox1.Image.RotateFlip(RotateFlipType.Rotate180FlipNone);
            ComputeNewCropArea(0, 0);
            pictureBox1.Refresh();
            _FlipRotate.Add(RotateFlipType.Rotate180FlipNone);
            if (EditChangedEvent != null)
            {
                // width and height will be the same as the ComputeNewCropArea(0, 0)
                // so there is no reason to resize
                EditChangedEventArgs args = new EditChangedEventArgs(CropWidth, CropHeight, false);
                EditChangedEvent(this, args);
                args = null;
            }
        }
        /// <summary>
        /// Rotate image 270 degrees right
        /// </summary>
        public void Rotate270()
        {
            // Like Rotate90, this swaps the dimensions, so the display box is refitted with
            // ResizeImage.
            pictureBox1.Image.RotateFlip(RotateFlipType.Rotate270FlipNone);
            ResizeImage();
            pictureBox1.Refresh();
            _FlipRotate.Add(RotateFlipType.Rotate270FlipNone);
            if (EditChangedEvent != null)
            {
                // width and height will be the same as the ComputeNewCropArea(0, 0)
                // so there is no reason to resize
                EditChangedEventArgs args = new EditChangedEventArgs(CropWidth, CropHeight, false);
                EditChangedEvent(this, args);
                args = null;
            }
        }
        /// <summary>
        /// Adjust the X and Y values to compensate for the ratio of the displayed image and the actual image
        /// </summary>
        /// <param name="adjX"></param>
        /// <param name="adjY"></param>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns></returns>
        private Point AdjustedPoint(double adjX, double adjY, int x, int y)
        {
            // Image pixels to screen pixels: the ratio is display size over image size, so at 0.5
            // an image x of 300 becomes 150. Convert.ToInt32 rounds to the nearest value, with
            // halves going to the even integer.
            adjX = adjX * x;
            adjY = adjY * y;
            return new Point(Convert.ToInt32(adjX), Convert.ToInt32(adjY));
        }
        /// <summary>
        /// Adjust the X and Y values to compensate for the ratio of the actual image and the displayed image
        /// </summary>
        /// <param name="adjX"></param>
        /// <param name="adjY"></param>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns></returns>
        private Point PointAdjusted(double adjX, double adjY, int x, int y)
        {
            // Screen pixels to image pixels, the inverse of AdjustedPoint: 150 at a ratio of 0.5
            // gives 300. ComputeNewCropArea also passes pointer distances here, which scale the
            // same way.
            adjX = x / adjX;
            adjY = y / adjY;
            return new Point(Convert.ToInt32(adjX), Convert.ToInt32(adjY));
        }
        /// <summary>
        /// Aspect ratio of an X and Y pair
        /// If Y is 0 the Aspect is 1
        /// </summary>
        /// <param name="width"></param>
        /// <param name="height"></param>
        /// <returns></returns>
        private double Aspect(int width, int height)
        {
            // Width over height as a double, for example 300 by 200 gives 1.5. If either side is
            // zero or negative the result is 1.0, so unset scale sizes never cause a division by
            // zero in NewHeight.
            double Aspect = 1.00;
            if (height > 0 && width > 0)
            {
                Aspect = width;
                Aspect = Aspect / height;
            }
            return Aspect;
        }
        /// <summary>
        /// Calculate a new height based on the a new width and an aspect ratio
        /// </summary>
        /// <param name="width"></param>
        /// <param name="aspect"></param>
        /// <returns></returns>
        private double NewHeight(int width, double aspect)
        {
            // 600 at aspect 1.5 gives 400; callers pass aspects from Aspect, which are never zero.
            return width / aspect;
        }
        /// <summary>
        /// Calculate a new width based on the a new height and an aspect ratio
        /// </summary>
        /// <param name="height"></param>
        /// <param name="aspect"></param>
        /// <returns></returns>
        private double NewWidth(int height, double aspect)
        {
            // 400 at aspect 1.5 gives 600.
            return height * aspect;
        }
        /// <summary>
        /// X and Y are within the Crop Box so compute a new size and/or position
        /// </summary>
        /// <param name="X"></param>
        /// <param name="Y"></param>
        private void ComputeNewCropArea(int X, int Y)
        {
            // X and Y are pointer positions in pictureBox1 client pixels. The crop box lives in
            // image pixels, so the deltas are converted through the ratios computed first. Any
            // exception, including one from a missing image, is shown in a message box.
            try
            {
                // Computed once, before any crop value changes, for the locked-aspect branches
                // below.
                double Saspect = Aspect(ScaleWidth, ScaleHeight);
                // Display size over image size, for example a 400-wide box showing an 800-wide
                // image gives 0.5. The guards keep the old ratio when a side is zero.
                if (pictureBox1.Image.Width > 0)
                {
                    AdjustmentX = pictureBox1.Width;
                    AdjustmentX = AdjustmentX / pictureBox1.Image.Width;
                }
                if (pictureBox1.Image.Height > 0)
                {
                    AdjustmentY = pictureBox1.Height;
                    AdjustmentY = AdjustmentY / pictureBox1.Image.Height;
                }
                Point Adjust = new Point();
                switch (MouseFocus)
                {
                    case MouseFocusArea.Move:
                        // Subtracting the grab offset gives where the box's top-left should be on
                        // screen, which is then turned into image pixels. Grabbing at (60, 40) on
                        // a box at (50, 30) gives offsets (10, 10); moving to (110, 90) at a ratio
                        // of 0.5 puts the box at (200, 160).
                        Adjust = PointAdjusted(AdjustmentX, AdjustmentY, X - MouseLeftOffset, Y - MouseTopOffset);
                        CropLeft = Adjust.X;
                        CropTop = Adjust.Y;
                        // Pulls the box back when it touches the right or bottom edge, leaving it
                        // one pixel short of that edge.
                        if (CropLeft + CropWidth >= pictureBox1.Image.Width)
                        {
                            CropLeft = pictureBox1.Image.Width - CropWidth - 1;
                        }
                        if (CropTop + CropHeight >= pictureBox1.Image.Height)
                        {
                            CropTop = pictureBox1.Image.Height - CropHeight - 1;
                        }
                        if (CropLeft < 0)
                        {
                            CropLeft = 0;
                        }
                        if (CropTop < 0)
                        {
                            CropTop = 0;
                        }
                        break;
                    case MouseFocusArea.LeftTop:
                        // The handle's last painted position plus the grab offset is where the
                        // pointer would sit if it had not moved. Subtracting the current pointer
                        // gives the movement since the last paint, positive when moving left or
                        // up. For example, 10 screen pixels left at a ratio of 0.5 gives Adjust.X
                        // = 20.
                        Adjust = PointAdjusted(AdjustmentX, AdjustmentY, 
                                CropRectangles[MouseFocus].box.X + MouseLeftOffset - X,
                                CropRectangles[MouseFocus].box.Y + MouseTopOffset - Y);
                        // Paint adds corner handles only when the aspect is unlocked, so a corner
                        // drag normally arrives here with MaintainAspect false and resizing
                        // allowed.
                        if (AllowResize)
                        {
                            if (CropWidth + Adjust.X < MinWidth)
                            {
                                Adjust.X = 0 - CropWidth + MinWidth;
                            }
                            if (CropHeight + Adjust.Y < MinHeight)
                            {
                                Adjust.Y = 0 - CropHeight + MinHeight;
                            }
                            if (CropTop - Adjust.Y < 0)
                            {
                                Adjust.Y = CropTop;
                            }
                            if (CropLeft - Adjust.X < 0)
                            {
                                Adjust.X = CropLeft;
                            }
                            if (MaintainAspect == false)
                            {
                                if (CropWidth + Adjust.X < MinWidth)
                                {
                                    Adjust.X = 0 - CropWidth + MinWidth;
                                }
                                if (CropHeight + Adjust.Y < MinHeight)
                                {
                                    Adjust.Y = 0 - CropHeight + MinHeight;
                                }
                                if (CropTop - Adjust.Y < 0)
                                {
                                    Adjust.Y = CropTop;
                                }
                                if (CropLeft - Adjust.X < 0)
                                {
                                    Adjust.X = CropLeft;
                                }
                                // The left edge moves out by Adjust.X while the width grows by the
                                // same amount, so the right edge stays put: left 100, width 300,
                                // Adjust 20 gives left 80, width 320.
                                CropLeft = CropLeft - Adjust.X;
                                CropWidth = CropWidth + Adjust.X;
                                CropTop = CropTop - Adjust.Y;
                                CropHeight = CropHeight + Adjust.Y;
                            }
                        }
                        else
                        {
                            // Without resizing, the handle drag moves the whole box by the
                            // pointer's movement, limited so it stays inside the image on all four
                            // sides.
                            if (CropLeft + CropWidth - Adjust.X > pictureBox1.Image.Width)
                            {
                                Adjust.X = (pictureBox1.Image.Width - CropWidth - CropLeft) * -1;
                            }
                            if (CropLeft - Adjust.X < 0)
                            {
                                Adjust.X = CropLeft;
                            }
                            if (CropTop + CropHeight - Adjust.Y > pictureBox1.Image.Height)
                            {
                                Adjust.Y = (pictureBox1.Image.Height - CropHeight - CropTop) * -1;
                            }
                            if (CropTop - Adjust.Y < 0)
                            {
                                Adjust.Y = CropTop;
                            }

                            CropLeft = CropLeft - Adjust.X;
                            CropTop = CropTop - Adjust.Y;
                        }
                        break;
                    case MouseFocusArea.Top:
                        // Only the vertical movement is used; X is passed but its result is
                        // ignored.
                        Adjust = PointAdjusted(AdjustmentX, AdjustmentY, X,
                                CropRectangles[MouseFocus].box.Y + MouseTopOffset - Y);
                        if (AllowResize)
                        {
                            // Keeps the height at or above MinHeight; the next check stops the top
                            // edge from passing row 0.
                            if (CropHeight + Adjust.Y < MinHeight)
                            {
                                Adjust.Y = 0 - CropHeight + MinHeight;
                            }
                            if (CropTop - Adjust.Y < 0)
                            {
                                Adjust.Y = CropTop;
                            }
                            if (MaintainAspect == true)
                            {
                                // The width follows the new height at the locked aspect. The loop
                                // shrinks the growth one row at a time until the width fits: with
                                // aspect 1.5, height 400 and a 620-pixel image, growth 20 drops to
                                // 13, giving height 413 and width 620 (619.5 rounded to even).
                                double Nwidth = NewWidth(CropHeight + Adjust.Y, Saspect);
                                while (Convert.ToInt32(Nwidth) > pictureBox1.Image.Width)
                                {
                                    Adjust.Y = Adjust.Y - 1;
                                    Nwidth = NewWidth(CropHeight + Adjust.Y, Saspect);
                                }
                                // The left edge is moved first, because the CropWidth setter
                                // clamps against the current left and would otherwise cut the new
                                // width.
                                if (CropLeft + Convert.ToInt32(Nwidth) > pictureBox1.Image.Width)
                                {
                                    CropLeft = pictureBox1.Image.Width - Convert.ToInt32(Nwidth);
                                }
                                CropWidth = Convert.ToInt32(Nwidth);
                                CropTop = CropTop - Adjust.Y;
                                CropHeight = CropHeight + Adjust.Y;
                            }
                            else
                            {
                                CropTop = CropTop - Adjust.Y;
                                CropHeight = CropHeight + Adjust.Y;
                            }
                        }
                        else
                        {
                            // Without resizing, the top handle moves the box up or down by the
                            // pointer's movement, clamped to the image height.
                            if (CropTop + CropHeight - Adjust.Y > pictureBox1.Image.Height)
                            {
                                Adjust.Y = (pictureBox1.Image.Height - CropHeight - CropTop) * -1;
                            }
                            if (CropTop - Adjust.Y < 0)
                            {
                                Adjust.Y = CropTop;
                            }

                            CropTop = CropTop - Adjust.Y;
                        }
                        break;
                    case MouseFocusArea.RightTop:
                        Adjust = PointAdjusted(AdjustmentX, AdjustmentY,
                                CropRectangles[MouseFocus].box.X + MouseLeftOffset - X,
                                CropRectangles[MouseFocus].box.Y + MouseTopOffset - Y);
                        if (AllowResize)
                        {
                            // On the right side a positive Adjust.X means the pointer moved left,
                            // which shrinks the width. Dragging right gives a negative value, and
                            // this clamp stops the right edge at the image edge: image 800, left
                            // 500, width 280, Adjust.X -40 becomes -20, giving width 300.
                            if (CropLeft + CropWidth - Adjust.X > pictureBox1.Image.Width)
                            {
                                Adjust.X = (pictureBox1.Image.Width - CropWidth - CropLeft) * -1;
                            }
                            // A drag left cannot take the width below MinWidth; the top edge is
                            // handled as in the LeftTop case.
                            if (CropWidth - Adjust.X < MinWidth)
                            {
                                Adjust.X = CropWidth - MinWidth;
                            }
                            if (CropHeight + Adjust.Y < MinHeight)
                            {
                                Adjust.Y = 0 - CropHeight + MinHeight;
                            }
                            if (CropTop - Adjust.Y < 0)
                            {
                                Adjust.Y = CropTop;
                            }
                            if (MaintainAspect == true)
                            {
                                MessageBox.Show("Feature not yet implemented", "Needs Work");
                            }
                            else
                            {
                                // The right edge moves through the width alone, and the top edge
                                // moves through top and height, so the bottom stays fixed.
                                CropWidth = CropWidth - Adjust.X;
                                CropTop = CropTop - Adjust.Y;
                                CropHeight = CropHeight + Adjust.Y;
                            }
                        }
                        else
                        {
                            // Without resizing, the handle moves the whole box by the pointer's
                            // movement on both axes.
                            if (CropLeft + CropWidth - Adjust.X > pictureBox1.Image.Width)
                            {
                                Adjust.X = (pictureBox1.Image.Width - CropWidth - CropLeft) * -1;
                            }
                            if (CropLeft - Adjust.X < 0)
                            {
                                Adjust.X = CropLeft;
                            }
                            if (CropTop + CropHeight - Adjust.Y > pictureBox1.Image.Height)
                            {
                                Adjust.Y = (pictureBox1.Image.Height - CropHeight - CropTop) * -1;
                            }
                            if (CropTop - Adjust.Y < 0)
                            {
                                Adjust.Y = CropTop;
                            }

                            CropLeft = CropLeft - Adjust.X;
                            CropTop = CropTop - Adjust.Y;
                        }
                        break;
                    case MouseFocusArea.Right:
                        // Only the horizontal movement is used; the Y result is ignored.
                        Adjust = PointAdjusted(AdjustmentX, AdjustmentY, 
                                CropRectangles[MouseFocus].box.X + MouseLeftOffset - X, Y);
                        if (AllowResize)
                        {
                            if (CropLeft + CropWidth - Adjust.X > pictureBox1.Image.Width)
                            {
                                Adjust.X = (pictureBox1.Image.Width - CropWidth - CropLeft) * -1;
                            }
                            if (CropWidth - Adjust.X < MinWidth)
                            {
                                Adjust.X = CropWidth - MinWidth;
                            }
                            if (MaintainAspect == true)
                            {
                                // The height follows the new width at the locked aspect; the loop
                                // adds one column at a time to Adjust.X, which narrows the box,
                                // until the height fits the image.
                                double Nheight = NewHeight(CropWidth - Adjust.X, Saspect);
                                while (Convert.ToInt32(Nheight) > pictureBox1.Image.Height)
                                {
                                    Adjust.X = Adjust.X + 1;
                                    Nheight = NewHeight(CropWidth - Adjust.X, Saspect);
                                }
                                // The top moves up first if the taller box would pass the bottom
                                // edge, so the CropHeight setter does not cut it.
                                if (CropTop + Convert.ToInt32(Nheight) > pictureBox1.Image.Height)
                                {
                                    CropTop = pictureBox1.Image.Height - Convert.ToInt32(Nheight);
                                }
                                CropHeight = Convert.ToInt32(Nheight);
                                CropWidth = CropWidth - Adjust.X;
                            }
                            else
                            {
                                CropWidth = CropWidth - Adjust.X;
                            }
                        }
                        else
                        {
                            // Without resizing, the right handle only shifts the box left or
                            // right, clamped to the image.
                            if (CropLeft + CropWidth - Adjust.X > pictureBox1.Image.Width)
                            {
                                Adjust.X = (pictureBox1.Image.Width - CropWidth - CropLeft) * -1;
                            }
                            if (CropLeft - Adjust.X < 0)
                            {
                                Adjust.X = CropLeft;
                            }

                            CropLeft = CropLeft - Adjust.X;
                        }
                        break;
                    case MouseFocusArea.RightBottom:
                        // Both deltas shrink the box when positive, because the right and bottom
                        // edges move through the width and height alone.
                        Adjust = PointAdjusted(AdjustmentX, AdjustmentY, 
                                CropRectangles[MouseFocus].box.X + MouseLeftOffset - X,
                                CropRectangles[MouseFocus].box.Y + MouseTopOffset - Y);
                        if (AllowResize)
                        {
                            if (CropLeft + CropWidth - Adjust.X > pictureBox1.Image.Width)
                            {
                                Adjust.X = (pictureBox1.Image.Width - CropWidth - CropLeft) * -1;
                            }
                            if (CropWidth - Adjust.X < MinWidth)
                            {
                                Adjust.X = CropWidth - MinWidth;
                            }
                            // A drag down is limited so the bottom edge stops at the image height,
                            // and a drag up so the height stays at or above MinHeight.
                            if (CropTop + CropHeight - Adjust.Y > pictureBox1.Image.Height)
                            {
                                Adjust.Y = (pictureBox1.Image.Height - CropHeight - CropTop) * -1;
                            }
                            if (CropHeight - Adjust.Y < MinHeight)
                            {
                                Adjust.Y = CropHeight - MinHeight;
                            }
                            // Corner handles only exist in paint when the aspect is unlocked, so
                            // this update is the one mouse input reaches.
                            if (MaintainAspect == false)
                            {
                                CropWidth = CropWidth - Adjust.X;
                                CropHeight = CropHeight - Adjust.Y;
                            }
                        }
                        else
                        {
                            // Without resizing, the corner moves the whole box by the pointer's
                            // movement on both axes.
                            if (CropLeft + CropWidth - Adjust.X > pictureBox1.Image.Width)
                            {
                                Adjust.X = (pictureBox1.Image.Width - CropWidth - CropLeft) * -1;
                            }
                            if (CropLeft - Adjust.X < 0)
                            {
                                Adjust.X = CropLeft;
                            }
                            if (CropTop + CropHeight - Adjust.Y > pictureBox1.Image.Height)
                            {
                                Adjust.Y = (pictureBox1.Image.Height - CropHeight - CropTop) * -1;
                            }
                            if (CropTop - Adjust.Y < 0)
                            {
                                Adjust.Y = CropTop;
                            }

                            CropLeft = CropLeft - Adjust.X;
                            CropTop = CropTop - Adjust.Y;
                        }
                        break;
                    case MouseFocusArea.Bottom:
                        // Only the vertical movement is used; the bottom edge moves through the
                        // height alone.
                        Adjust = PointAdjusted(AdjustmentX, AdjustmentY, X,
                                CropRectangles[MouseFocus].box.Y + MouseTopOffset - Y);
                        if (AllowResize)
                        {
                            if (CropTop + CropHeight - Adjust.Y > pictureBox1.Image.Height)
                            {
                                Adjust.Y = (pictureBox1.Image.Height - CropHeight - CropTop) * -1;
                            }
                            if (CropHeight - Adjust.Y < MinHeight)
                            {
                                Adjust.Y = CropHeight - MinHeight;
                            }
                            if (MaintainAspect == true)
                            {
                                // The width follows the new height at the locked aspect; the loop
                                // raises Adjust.Y one row at a time, shrinking the box, until the
                                // width fits the image.
                                double Nwidth = NewWidth(CropHeight - Adjust.Y, Saspect);
                                while (Convert.ToInt32(Nwidth) > pictureBox1.Image.Width)
                                {
                                    Adjust.Y = Adjust.Y + 1;
                                    Nwidth = NewWidth(CropHeight - Adjust.Y, Saspect);
                                }
                                // The left edge is moved before the width is written, so the width
                                // setter does not cut the wider box.
                                if (CropLeft + Convert.ToInt32(Nwidth) > pictureBox1.Image.Width)
                                {
                                    CropLeft = pictureBox1.Image.Width - Convert.ToInt32(Nwidth);
                                }
                                CropWidth = Convert.ToInt32(Nwidth);
                                CropHeight = CropHeight - Adjust.Y;
                            }
                            else
                            {
                                CropHeight = CropHeight - Adjust.Y;
                            }
                        }
                        else
                        {
                            // Without resizing, the bottom handle shifts the box vertically inside
                            // the image.
                            if (CropTop + CropHeight - Adjust.Y > pictureBox1.Image.Height)
                            {
                                Adjust.Y = (pictureBox1.Image.Height - CropHeight - CropTop) * -1;
                            }
                            if (CropTop - Adjust.Y < 0)
                            {
                                Adjust.Y = CropTop;
                            }

                            CropTop = CropTop - Adjust.Y;
                        }
                        break;
                    case MouseFocusArea.LeftBottom:
                        Adjust = PointAdjusted(AdjustmentX, AdjustmentY, 
                                CropRectangles[MouseFocus].box.X + MouseLeftOffset - X,
                                CropRectangles[MouseFocus].box.Y + MouseTopOffset - Y);
                        if (AllowResize)
                        {
                            // Horizontally this works like LeftTop, where the left edge moves and
                            // the width compensates; vertically it works like Bottom.
                            if (CropLeft + CropWidth > pictureBox1.Image.Width)
                            {
                                Adjust.X = (pictureBox1.Image.Width - CropWidth - CropLeft) * -1;
                            }
                            if (CropWidth + Adjust.X < MinWidth)
                            {
                                Adjust.X = 0 - CropWidth + MinWidth;
                            }
                            if (CropLeft - Adjust.X < 0)
                            {
                                Adjust.X = CropLeft;
                            }
                            if (CropTop + CropHeight - Adjust.Y > pictureBox1.Image.Height)
                            {
                                Adjust.Y = (pictureBox1.Image.Height - CropHeight - CropTop) * -1;
                            }
                            if (CropHeight - Adjust.Y < MinHeight)
                            {
                                Adjust.Y = CropHeight - MinHeight;
                            }
                            if (MaintainAspect == false)
                            {
                                // Left and width change together so the right edge stays fixed,
                                // while the height alone moves the bottom edge.
                                CropLeft = CropLeft - Adjust.X;
                                CropWidth = CropWidth + Adjust.X;
                                CropHeight = CropHeight - Adjust.Y;
                            }
                        }
                        else
                        {
                            // Without resizing, the corner moves the whole box on both axes,
                            // clamped to the image.
                            if (CropLeft + CropWidth - Adjust.X > pictureBox1.Image.Width)
                            {
                                Adjust.X = (pictureBox1.Image.Width - CropWidth - CropLeft) * -1;
                            }
                            if (CropLeft - Adjust.X < 0)
                            {
                                Adjust.X = CropLeft;
                            }
                            if (CropTop + CropHeight - Adjust.Y > pictureBox1.Image.Height)
                            {
                                Adjust.Y = (pictureBox1.Image.Height - CropHeight - CropTop) * -1;
                            }
                            if (CropTop - Adjust.Y < 0)
                            {
                                Adjust.Y = CropTop;
                            }

                            CropLeft = CropLeft - Adjust.X;
                            CropTop = CropTop - Adjust.Y;
                        }
                        break;
                    case MouseFocusArea.Left:
                        // Only the horizontal movement is used. A positive Adjust.X means the
                        // pointer moved left, which moves the left edge out and widens the box.
                        Adjust = PointAdjusted(AdjustmentX, AdjustmentY, 
                                CropRectangles[MouseFocus].box.X + MouseLeftOffset - X, Y);
                        if (AllowResize)
                        {
                            if (CropWidth + Adjust.X < MinWidth)
                            {
                                Adjust.X = 0 - CropWidth + MinWidth;
                            }
                            if (CropLeft - Adjust.X < 0)
                            {
                                Adjust.X = CropLeft;
                            }
                            if (MaintainAspect == true)
                            {
                                // The height follows the new width at the locked aspect; the loop
                                // lowers Adjust.X one column at a time until the height fits, then
                                // the top is raised if needed before the height is written.
                                double Nheight = NewHeight(CropWidth + Adjust.X, Saspect);
                                while (Convert.ToInt32(Nheight) > pictureBox1.Image.Height)
                                {
                                    Adjust.X = Adjust.X - 1;
                                    Nheight = NewHeight(CropWidth + Adjust.X, Saspect);
                                }
                                if (CropTop + Convert.ToInt32(Nheight) > pictureBox1.Image.Height)
                                {
                                    CropTop = pictureBox1.Image.Height - Convert.ToInt32(Nheight);
                                }
                                CropHeight = Convert.ToInt32(Nheight);

                                // The left edge and the width change by the same amount, keeping
                                // the right edge fixed.
                                CropLeft = CropLeft - Adjust.X;
                                CropWidth = CropWidth + Adjust.X;
                            }
                            else
                            {
                                CropLeft = CropLeft - Adjust.X;
                                CropWidth = CropWidth + Adjust.X;
                            }
                        }
                        else
                        {
                            // Without resizing, the left handle only shifts the box horizontally.
                            if (CropLeft + CropWidth - Adjust.X > pictureBox1.Image.Width)
                            {
                                Adjust.X = (pictureBox1.Image.Width - CropWidth - CropLeft) * -1;
                            }
                            if (CropLeft - Adjust.X < 0)
                            {
                                Adjust.X = CropLeft;
                            }

                            CropLeft = CropLeft - Adjust.X;
                        }
                        break;
                }
                // Verify New Position is Valid
                if (CropLeft + CropWidth > pictureBox1.Image.Width)
                {
                    // Runs after every case, including no grabbed handle, so a box left outside
                    // the image after a rotation or refit is pulled back in.
                    CropLeft = pictureBox1.Image.Width - CropWidth;
                }
                if (CropTop + CropHeight > pictureBox1.Image.Height)
                {
                    CropTop = pictureBox1.Image.Height - CropHeight;
                }
                if (CropLeft < 0)
                {
                    CropLeft = 0;
                }
                if (CropTop < 0)
                {
                    CropTop = 0;
                }
                // These checks still fire when the box is wider than the image. After a quarter
                // turn of an 800 by 600 image, a width of 800 in a 600-wide image clamps the left
                // to -200. Here the width becomes 600 and the left 0, giving a 600 by 600 box.
                if (CropLeft < 0)
                {
                    if (CropWidth > pictureBox1.Image.Width)
                    {
                        CropWidth = pictureBox1.Image.Width;
                        CropLeft = 0;
                    }
                    else
                    {
                        CropLeft = 0;
                    }
                }
                if (CropTop < 0)
                {
                    if (CropHeight > pictureBox1.Image.Height)
                    {
                        CropHeight = pictureBox1.Image.Height;
                        CropTop = 0;
                    }
                    else
                    {
                        CropTop = 0;
                    }
                }
                // Refresh paints at once, so the handle rectangles match the new crop before the
                // next mouse event reads them.
                pictureBox1.Refresh();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Compute Crop Area Error");
            }
        }
        /// <summary>
        /// Get the result of our image edits
        /// </summary>
        private Image ImageEdited
        {
            get
            {
                // Null is returned when no image is shown or an edit step throws; the Values
                // getter then skips the JPEG output.
                Image Result = null;
                try
                {
                    if (pictureBox1.Image != null)
                    {
                        // This works on a copy of the displayed image, which already carries the
                        // flips and rotations, so the crop values are in that image's pixels.
                        // Clone needs the crop rectangle to lie within the bitmap.
                        ImageEditedb = new Bitmap(pictureBox1.Image);
                        ImageEditedb2 = ImageEditedb.Clone(
                            new Rectangle(CropLeft, CropTop, CropWidth, CropHeight), 
                            ImageEditedb.PixelFormat);
                        // Scaling happens only when the aspect is locked, resizing is allowed and
                        // the crop size differs from the scale size; every other case returns the
                        // crop at its own size.
                        if (MaintainAspect == true)
                        {
                            if (AllowResize == true)
                            {
                                if (ImageEditedb2.Width != ScaleWidth 
                                    || ImageEditedb2.Height != ScaleHeight)
                                {
                                    // Redraws the crop into a new bitmap of the scale size with
                                    // bicubic filtering, for example a 600 by 400 crop into 300 by
                                    // 200.
                                    ImageEditedb3 = new Bitmap(ScaleWidth, ScaleHeight, ImageEditedb2.PixelFormat);
                                    Graphics gr = Graphics.FromImage(ImageEditedb3);
                                    gr.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                                    gr.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                                    gr.DrawImage(ImageEditedb2, 0, 0, ImageEditedb3.Width, ImageEditedb3.Height);
                                    Result = ImageEditedb3;
                                }
                                else
                                {
                                    Result = ImageEditedb2;
                                }
                            }
                            else
                            {
                                Result = ImageEditedb2;
                            }
                        }
                        else
                        {
                            Result = ImageEditedb2;
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Image Edit Error");
                }
                return Result;
            }
        }
        private void pictureBox1_Paint(object sender, PaintEventArgs e)
        {
            try
            {
                // Cleared first so that with no image the dictionary stays empty, and MouseDown
                // ignores clicks because of its count check.
                CropRectangles.Clear();
                if (pictureBox1.Image == null)
                {
                    return;
                }
                if (pictureBox1.Image.Width <= 0 || pictureBox1.Image.Height <= 0)
                {
                    return;
                }
                // Turns the image-pixel crop into screen pixels with the ratios from the last
                // ComputeNewCropArea: (200, 160, 600, 400) at 0.5 becomes (100, 80, 300, 200). The
                // local Width and Height hide the control's own properties for the rest of this
                // method.
                int Left = AdjustedPoint(AdjustmentX, AdjustmentY, 
                            CropLeft, CropTop).X;
                int Top = AdjustedPoint(AdjustmentX, AdjustmentY, 
                            CropLeft, CropTop).Y;
                int Width = AdjustedPoint(AdjustmentX, AdjustmentY, 
                            CropWidth, CropHeight).X;
                int Height = AdjustedPoint(AdjustmentX, AdjustmentY, 
                            CropWidth, CropHeight).Y;
                // For example, Medium gives size 9 and half 4, so each handle is centred on its
                // edge point.
                int size = (int)CropBoxSize;
                int half = (size - 1) / 2;

                // The move area is the whole box, so a click inside it but off every handle grabs
                // the box.
                CropBoxData newCrop = new CropBoxData();
                newCrop.area = MouseFocusArea.Move;
                newCrop.box = new Rectangle(Left, Top, Width, Height);
                CropRectangles.Add(newCrop.area, newCrop);
                // Corner handles are only added when the aspect is unlocked, giving 9 entries, or
                // 5 when locked; MouseDown checks for these two counts.
                if (MaintainAspect == false)
                {
                    newCrop = new CropBoxData();
                    newCrop.area = MouseFocusArea.LeftTop;
                    newCrop.box = new Rectangle(Left - half, Top - half, size, size);
                    CropRectangles.Add(newCrop.area, newCrop);
                    newCrop = new CropBoxData();
                    newCrop.area = MouseFocusArea.RightTop;
                    // The "- 1" puts the handle's centre on the last pixel column of the box, not
                    // one past it.
                    newCrop.box = new Rectangle(Left + Width - half - 1, Top - half, size, size);
                    CropRectangles.Add(newCrop.area, newCrop);
                    newCrop = new CropBoxData();
                    newCrop.area = MouseFocusArea.RightBottom;
                    newCrop.box = new Rectangle(Left + Width - half - 1, Top + Height - half - 1, size, size);
                    CropRectangles.Add(newCrop.area, newCrop);
                    newCrop = new CropBoxData();
                    newCrop.area = MouseFocusArea.LeftBottom;
                    newCrop.box = new Rectangle(Left - half, Top + Height - half - 1, size, size);
                    CropRectangles.Add(newCrop.area, newCrop);
                }
                // Edge midpoint handles are added in both modes.
                newCrop = new CropBoxData();
                newCrop.area = MouseFocusArea.Top;
                newCrop.box = new Rectangle(Left + (Width / 2) - half, Top - half, size, size);
                CropRectangles.Add(newCrop.area, newCrop);
                newCrop = new CropBoxData();
                newCrop.area = MouseFocusArea.Right;
                newCrop.box = new Rectangle(Left + Width - half - 1, Top + (Height / 2) - half, size, size);
                CropRectangles.Add(newCrop.area, newCrop);
                newCrop = new CropBoxData();
                newCrop.area = MouseFocusArea.Bottom;
                newCrop.box = new Rectangle(Left + (Width / 2) - half - 1, Top + Height - half - 1, size, size);
                CropRectangles.Add(newCrop.area, newCrop);
                newCrop = new CropBoxData();
                newCrop.area = MouseFocusArea.Left;
                newCrop.box = new Rectangle(Left - half - 1, Top + (Height / 2) - half - 1, size, size);
                CropRectangles.Add(newCrop.area, newCrop);
                // offset the half to allow for so many thicknesses
                half++;
                // Each pass draws every edge again one pixel further in (the loop value), building
                // the line thickness from CropBoxThick.
                for (int loop = 0; loop <= (int)CropBoxThick; loop++)
                {
                    foreach (CropBoxData crop in CropRectangles.Values)
                    {
                        Rectangle rect = crop.box;
                        // The box outline is drawn in pieces with gaps of half on each side of
                        // every handle. With the aspect unlocked, gaps are left at the corners and
                        // at the midpoints; with it locked, only at the midpoints, because no
                        // corner handles are drawn.
                        if (crop.area == MouseFocusArea.Move)
                        {
                            // The move box is twice as big, so we must shorten the sides
                            if (MaintainAspect == false)
                            {
                                // Draw new square cropping box
                                e.Graphics.DrawLine(new Pen(CropColor),
                                    new Point(rect.X + half, rect.Y + loop), new Point(rect.X + (rect.Width / 2) - half, rect.Y + loop));
                                e.Graphics.DrawLine(new Pen(CropColor),
                                    new Point(rect.X + (rect.Width / 2) + half, rect.Y + loop), new Point(rect.X + rect.Width - half, rect.Y + loop));
                                e.Graphics.DrawLine(new Pen(CropColor),
                                    new Point(rect.X + rect.Width - loop, rect.Y + half), new Point(rect.X + rect.Width - loop, rect.Y + (rect.Height / 2) - half));
                                e.Graphics.DrawLine(new Pen(CropColor),
                                    new Point(rect.X + rect.Width - loop, rect.Y + (rect.Height / 2) + half), new Point(rect.X + rect.Width - loop, rect.Y + rect.Height - half));
                                e.Graphics.DrawLine(new Pen(CropColor),
                                    new Point(rect.X + half, rect.Y + rect.Height - loop), new Point(rect.X + (rect.Width / 2) - half, rect.Y + rect.Height - loop));
                                e.Graphics.DrawLine(new Pen(CropColor),
                                    new Point(rect.X + (rect.Width / 2) + half, rect.Y + rect.Height - loop), new Point(rect.X + rect.Width - half, rect.Y + rect.Height - loop));
                                e.Graphics.DrawLine(new Pen(CropColor),
                                    new Point(rect.X + loop, rect.Y + half), new Point(rect.X + loop, rect.Y + (rect.Height / 2) - half));
                                e.Graphics.DrawLine(new Pen(CropColor),
                                    new Point(rect.X + loop, rect.Y + (rect.Height / 2) + half), new Point(rect.X + loop, rect.Y + rect.Height - half));
                            }
                            else
                            {
                                e.Graphics.DrawLine(new Pen(CropColor),
                                    new Point(rect.X, rect.Y + loop), new Point(rect.X + (rect.Width / 2) - half, rect.Y + loop));
                                e.Graphics.DrawLine(new Pen(CropColor),
                                    new Point(rect.X + (rect.Width / 2) + half, rect.Y + loop), new Point(rect.X + rect.Width, rect.Y + loop));
                                e.Graphics.DrawLine(new Pen(CropColor),
                                    new Point(rect.X + rect.Width - loop, rect.Y), new Point(rect.X + rect.Width - loop, rect.Y + (rect.Height / 2) - half));
                                e.Graphics.DrawLine(new Pen(CropColor),
                                    new Point(rect.X + rect.Width - loop, rect.Y + (rect.Height / 2) + half), new Point(rect.X + rect.Width - loop, rect.Y + rect.Height));
                                e.Graphics.DrawLine(new Pen(CropColor),
                                    new Point(rect.X, rect.Y + rect.Height - loop), new Point(rect.X + (rect.Width / 2) - half, rect.Y + rect.Height - loop));
                                e.Graphics.DrawLine(new Pen(CropColor),
                                    new Point(rect.X + (rect.Width / 2) + half, rect.Y + rect.Height - loop), new Point(rect.X + rect.Width, rect.Y + rect.Height - loop));
                                e.Graphics.DrawLine(new Pen(CropColor),
                                    new Point(rect.X + loop, rect.Y), new Point(rect.X + loop, rect.Y + (rect.Height / 2) - half));
                                e.Graphics.DrawLine(new Pen(CropColor),
                                    new Point(rect.X + loop, rect.Y + (rect.Height / 2) + half), new Point(rect.X + loop, rect.Y + rect.Height));
                            }
                        }
                        else
                        {
                            // Draw new square cropping box
                            e.Graphics.DrawLine(new Pen(CropColor),
                                new Point(rect.X, rect.Y + loop), new Point(rect.X + rect.Width, rect.Y + loop));
                            // Right, bottom and left edges of the handle, each moved inward by the
                            // pass number.
                            e.Graphics.DrawLine(new Pen(CropColor),
                                new Point(rect.X + rect.Width - loop, rect.Y), new Point(rect.X + rect.Width - loop, rect.Y + rect.Height));
                            e.Graphics.DrawLine(new Pen(CropColor),
                                new Point(rect.X, rect.Y + rect.Height - loop), new Point(rect.X + rect.Width, rect.Y + rect.Height - loop));
                            e.Graphics.DrawLine(new Pen(CropColor),
                                new Point(rect.X + loop, rect.Y), new Point(rect.X + loop, rect.Y + rect.Height));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Image Display Error");
            }
        }
        private void pictureBox1_MouseDown(object sender, MouseEventArgs e)
        {
            // Cleared first so that every early return leaves nothing grabbed, and MouseMove then
            // does nothing.
            MouseLeftOffset = 0;
            MouseTopOffset = 0;
            MouseFocus = MouseFocusArea.None;
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            // Stops unless paint built a full set of handles.
            if (CropRectangles.Count != 9 && CropRectangles.Count != 5)
            {
                return;
            }
            // Every entry is tested, and a later match replaces an earlier one. The offset records
            // where inside the rectangle the pointer grabbed it.
            foreach (CropBoxData crop in CropRectangles.Values)
            {
                Rectangle rect = crop.box;
                if (rect.Contains(e.X, e.Y))
                {
                    MouseFocus = crop.area;
                    MouseLeftOffset = e.X - crop.box.X;
                    MouseTopOffset = e.Y - crop.box.Y;
                }
            }
            if (MouseFocus == MouseFocusArea.None)
            {
                return;
            }
            // Right after grabbing, the pointer has not moved relative to the recorded offset, so
            // this call changes at most rounding and the clamps, then repaints.
            ComputeNewCropArea(e.X, e.Y);
            if (EditChangedEvent != null)
            {
                EditChangedEventArgs args = new EditChangedEventArgs(CropWidth, CropHeight, true);
                EditChangedEvent(this, args);
                args = null;
            }
        }
        private void pictureBox1_MouseMove(object sender, MouseEventArgs e)
        {
            // Only a drag with the left button on a grabbed area changes the box.
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            if (MouseFocus == MouseFocusArea.None)
            {
                return;
            }
            // Each move applies the pointer's movement since the last paint, because the handle
            // rectangles are rebuilt by the repaint inside ComputeNewCropArea.
            ComputeNewCropArea(e.X, e.Y);
            if (EditChangedEvent != null)
            {
                EditChangedEventArgs args = new EditChangedEventArgs(CropWidth, CropHeight, true);
                EditChangedEvent(this, args);
                args = null;
            }
        }
        private void pictureBox1_MouseUp(object sender, MouseEventArgs e)
        {
            // The final position is applied before the grab is cleared; handlers then get false
            // for this last event.
            if (e.Button == MouseButtons.Left)
            {
                if (MouseFocus != MouseFocusArea.None)
                {
                    ComputeNewCropArea(e.X, e.Y);
                    MouseFocus = MouseFocusArea.None;
                    MouseLeftOffset = 0;
                    MouseTopOffset = 0;
                    if (EditChangedEvent != null)
                    {
                        EditChangedEventArgs args = new EditChangedEventArgs(CropWidth, CropHeight, false);
                        EditChangedEvent(this, args);
                        args = null;
                    }
                }
                else
                {
                    // With nothing grabbed, the state is just reset and no event is raised.
                    MouseFocus = MouseFocusArea.None;
                    MouseLeftOffset = 0;
                    MouseTopOffset = 0;
                }
            }
            else
            {
                MouseFocus = MouseFocusArea.None;
                MouseLeftOffset = 0;
                MouseTopOffset = 0;
            }
        }
        private void ElledorImageEdit_Resize(object sender, EventArgs e)
        {
            // Refits the display box to the control's new size; this does nothing until an image
            // is loaded.
            ResizeImage();
        }

        private ImageCodecInfo GetEncoder(ImageFormat format)
        {
            // Matches each entry's FormatID against the format's Guid and returns null if none
            // matches; the Values getter passes the result to Image.Save.
            ImageCodecInfo[] codecs = ImageCodecInfo.GetImageDecoders();
            foreach (ImageCodecInfo codec in codecs)
            {
                if (codec.FormatID == format.Guid)
                {
                    return codec;
                }
            }
            return null;
        }
        private MemoryStream pbOriginalImageStream; // we cannot dispose of stream until we dispose of image
        /// <summary>
        /// Mirrors pictureBox1ClearTheImage for the hidden original: the image is disposed first,
        /// then its backing stream.
        /// </summary>
        private void pbOriginalClearTheImage()
        {
            if (pbOriginal.Image != null)
            {
                pbOriginal.Image.Dispose();
                pbOriginal.Image = null;
                if (pbOriginalImageStream != null)
                {
                    pbOriginalImageStream.Close();
                    pbOriginalImageStream.Dispose();
                    pbOriginalImageStream = null;
                }
            }
        }
        /// <summary>
        /// Show the values ImageSourceMemoryStream in the pbOriginal
        /// </summary>
        private void pbOriginalShowTheImage()
        {
            // pbOriginal is hidden in the designer. It holds the unedited decoded image, which
            // Reset and ResizeImage use to tell whether anything is loaded and which Reset uses
            // for the full size.
            pbOriginalClearTheImage();
            if (_Values.ImageSourceMemoryStream != null
                && _Values.ImageSourceMemoryStream.Length > 0)
            {
                try
                {
                    byte[] imageData = _Values.ImageSourceMemoryStream.ToArray();
                    pbOriginalImageStream = new MemoryStream(imageData);
                    pbOriginal.Image = Image.FromStream(pbOriginalImageStream);
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// All image settings for this control
        /// </summary>
        public ElledorImageEditValues Values
        {
            get
            {
                // Each read renders the current crop again and replaces ImageResultMemoryStream
                // with a new stream.
                Image result = ImageEdited;
                if (result != null)
                {
                    ImageCodecInfo jpgEncoder = GetEncoder(ImageFormat.Jpeg);

                    // Create an Encoder object based on the GUID

                    // for the Quality parameter category.
                    System.Drawing.Imaging.Encoder jencoder = System.Drawing.Imaging.Encoder.Quality;

                    // Create an EncoderParameters object.
                    EncoderParameters myEncoderParameters = new EncoderParameters(1);

                    // Save the image as a JPEG file with quality level.
                    EncoderParameter myEncoderParameter = new EncoderParameter(jencoder, _Values.JPegImageQuality);
                    myEncoderParameters.Param[0] = myEncoderParameter;
                    _Values.ImageResultMemoryStream = new MemoryStream();
                    result.Save(_Values.ImageResultMemoryStream, jpgEncoder, myEncoderParameters);
                    // Rewound so a caller can read the JPEG from the start without seeking.
                    _Values.ImageResultMemoryStream.Seek(0, SeekOrigin.Begin);
                }
                // The current edit state is written into the same object that was set, which is
                // then returned.
                _Values.FlipRotate = FlipRotate;
                _Values.CropLeft = CropLeft;
                _Values.CropTop = CropTop;
                _Values.CropWidth = CropWidth;
                _Values.CropHeight = CropHeight;
                _Values.ScaleWidth = ScaleWidth;
                _Values.ScaleHeight = ScaleHeight;
                _Values.AllowResize = AllowResize;
                _Values.JPegImageQuality = JPegImageQuality;
                return _Values;
            }
            set
            {
                // A value without a source stream is ignored, keeping the current image and
                // settings.
                if (value.ImageSourceMemoryStream == null)
                {
                    return;
                }
                _Values = value;
                // Both boxes decode their own copy of the source bytes; pictureBox1's copy is the
                // one that gets edited.
                pbOriginalShowTheImage();
                pictureBox1ShowTheImage();
                if (pictureBox1.Image == null)
                {
                    return;
                }
                // The log is emptied because each replayed call appends its own entry, so the
                // replay rebuilds the same list. Each call also refits or repaints and raises
                // EditChangedEvent, and entries of any other type are skipped.
                _FlipRotate = new List<RotateFlipType>();
                foreach (RotateFlipType rft in _Values.FlipRotate)
                {
                    switch (rft)
                    {
                        case RotateFlipType.Rotate180FlipNone:
                            // Replay runs while ScaleWidth and ScaleHeight still hold the previous
                            // values, which ResizeImage reads during the quarter turns.
                            Rotate180();
                            break;
                        case RotateFlipType.Rotate270FlipNone:
                            Rotate270();
                            break;
                        case RotateFlipType.Rotate90FlipNone:
                            Rotate90();
                            break;
                        case RotateFlipType.RotateNoneFlipX:
                            FlipH();
                            break;
                        case RotateFlipType.Rotate180FlipX:
                            FlipV();
                            break;
                    }
                }
                // Set only after the image is shown, because the scale setters drop writes when no
                // image is shown.
                ScaleWidth = _Values.ScaleWidth;
                ScaleHeight = _Values.ScaleHeight;
                // With no saved crop the box covers the whole edited image or, when both scale
                // sizes are set, starts at the scale size, for example 300 by 200.
                if (_Values.CropWidth <= 0 || _Values.CropHeight <= 0)
                {
                    if (ScaleWidth <= 0 || ScaleHeight <= 0)
                    {
                        CropWidth = pictureBox1.Image.Width;
                        CropHeight = pictureBox1.Image.Height;
                    }
                    else
                    {
                        CropWidth = ScaleWidth;
                        CropHeight = ScaleHeight;
                    }
                }
                else
                {
                    // Left and top are zeroed first so the width and height are not clamped
                    // against the previous box. The left and top set next are then clamped
                    // against the new size.
                    _CropLeft = 0;
                    _CropTop = 0;
                    CropWidth = _Values.CropWidth;
                    CropHeight = _Values.CropHeight;
                }
                CropLeft = _Values.CropLeft;
                CropTop = _Values.CropTop;
                // Written to the field directly, since the AllowResize getter reports true
                // whenever the aspect is unlocked.
                _AllowResize = _Values.AllowResize;
                JPegImageQuality = _Values.JPegImageQuality;
                // Refits the display, applies any aspect lock to the restored crop and raises
                // EditChangedEvent with true.
                ResizeImage();
            }
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Code generated by the Designer

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pbOriginal = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOriginal)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(18, 39);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(100, 50);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseDown);
            this.pictureBox1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseMove);
            this.pictureBox1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseUp);
            this.pictureBox1.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox1_Paint);
            // 
            // pbOriginal
            // 
            this.pbOriginal.Location = new System.Drawing.Point(25, 50);
            this.pbOriginal.Name = "pbOriginal";
            this.pbOriginal.Size = new System.Drawing.Size(100, 50);
            this.pbOriginal.TabIndex = 1;
            this.pbOriginal.TabStop = false;
            this.pbOriginal.Visible = false;
            // 
            // ElledorImageEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.pbOriginal);
            this.Name = "ElledorImageEdit";
            this.Resize += new System.EventHandler(this.ElledorImageEdit_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOriginal)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The visible editing surface. It uses StretchImage, so ResizeImage gives it the image's
        /// aspect, and its size over the image size gives the AdjustmentX and AdjustmentY ratios.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox1;
        /// <summary>
        /// Hidden copy of the unedited image, used as the loaded flag and the reset size.
        /// </summary>
        private System.Windows.Forms.PictureBox pbOriginal;

        #endregion
    }
}
