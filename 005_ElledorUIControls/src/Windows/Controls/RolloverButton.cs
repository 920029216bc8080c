/*
 * Draws a clickable image control that shows a standard image, swaps to a rollover image while the
 * pointer is over it, and shades its background gray while the left button is held down. The mouse
 * overrides update the IsMouseOver and IsMouseDown flags, whose setters repaint only when the
 * value actually changes, and OnPaint reads those flags together with Enabled to choose what to
 * draw. Images are drawn at their own pixel size, centred in the control.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Elledor.UIControls.Windows.Controls
{        
    /// <summary>
    /// A class to emulate a button.
    /// </summary>
    public class RolloverButton: Control
    {
        #region Private Attributes

        private Image _standardImage;
        private Image _rolloverImage;
        private bool _isMouseOver;
        private bool _isMouseDown;

        #endregion

        #region Constructors, Destructors

        public RolloverButton(): base()
        {
            InitializeComponent();
            this.Cursor = Cursors.Hand;
            // User painting with double buffering lets OnPaint draw everything itself without
            // flicker, and ResizeRedraw repaints on every size change so the image stays centred.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);            
        }

        #endregion

        #region IsMouseDown

        public bool IsMouseDown
        {
            get
            {
                return _isMouseDown;
            }
            set
            {
                Boolean previousIsMouseDown = _isMouseDown;
                _isMouseDown = value;
                // Refresh repaints synchronously, so the pressed shading appears at once; setting
                // the same value again causes no repaint.
                if (previousIsMouseDown != _isMouseDown)
                    this.Refresh();                   
            }
        }

        #endregion

        #region IsMouseOver

        public bool IsMouseOver
        {
            get
            {
                return _isMouseOver;
            }
            set
            {
                Boolean previousIsMouseOver = _isMouseOver;
                _isMouseOver = value;
                if (previousIsMouseOver != _isMouseOver)
                    this.Refresh();
            }
        }

        #endregion

        #region StandardImage

        public Image StandardImage
        {
            get
            {
                return _standardImage;
            }
            set
            {
                // Setting an image does not repaint; the new image appears on the next paint.
                _standardImage = value;
            }
        }

        #endregion

        #region RolloverImage

        public Image RolloverImage
        {
            get
            {
                return _rolloverImage;
            }
            set
            {
                _rolloverImage = value;
            }
        }

        #endregion

        #region Event Handlers
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            IsMouseOver = true;
            base.OnMouseEnter(e);
        }
        protected override void OnMouseLeave(EventArgs e)
        {
            IsMouseOver = false;
            base.OnMouseLeave(e);
        }
        protected override void OnMouseDown(MouseEventArgs e)
        {
            // Only a left press shades the button; a press with any other button clears the
            // pressed state.
            if (e.Button == MouseButtons.Left)
                IsMouseDown = true;
            else
                IsMouseDown = false;    
            
            base.OnMouseDown(e);
        }
        protected override void OnMouseUp(MouseEventArgs e)
        {
            // Any button release clears the pressed state.
            if (e.Button == MouseButtons.Left)
                IsMouseDown = false;
            else
                IsMouseDown = false; 

            base.OnMouseUp(e);
        }
        protected override void OnPaint(PaintEventArgs pe)
        {
            Graphics g = pe.Graphics;
            if (this.Enabled)
            {
                // The gray fill covers the client area and is drawn first so the image sits on top
                // of it.
                if (_isMouseDown)
                    g.FillRectangle(new SolidBrush(Color.FromArgb(186, 186, 186)), this.ClientRectangle);
                                
                // With no rollover image set, a hovered button falls through to the standard
                // image.
                if (_isMouseOver && _rolloverImage != null)
                {
                    // Centres the image: a width of 40 and an image width of 16 give 20 - 8 = 12.
                    // Convert.ToInt32 rounds halves to even, so a width of 41 gives 12.5 and x =
                    // 12. An image larger than the control gets a negative offset and is clipped
                    // on both sides.
                    Int32 x = Convert.ToInt32(Width / 2f - _rolloverImage.Width / 2f);
                    Int32 y = Convert.ToInt32(Height / 2f - _rolloverImage.Height / 2f);
                    g.DrawImage(_rolloverImage, x, y, _rolloverImage.Width, _rolloverImage.Height);
                    return;
                }                    
                else if (_standardImage != null)
                {
                    Int32 x = Convert.ToInt32(Width/2f - _standardImage.Width/2f);
                    Int32 y = Convert.ToInt32(Height / 2f - _standardImage.Height / 2f);
                    g.DrawImage(_standardImage, x, y, _standardImage.Width, _standardImage.Height);
                    return;
                }
            }
            else if (_standardImage != null)
            {
                Int32 x = Convert.ToInt32(Width / 2f - _standardImage.Width / 2f);
                Int32 y = Convert.ToInt32(Height / 2f - _standardImage.Height / 2f);
                // If a standard image is set, a disabled button shows it grayed against BackColor,
                // with no pressed or hover state drawn.
                ControlPaint.DrawImageDisabled(g, _standardImage, x, y, this.BackColor);
            }
        }
        #endregion

        #region Component Designer generated code
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
    }    
}
