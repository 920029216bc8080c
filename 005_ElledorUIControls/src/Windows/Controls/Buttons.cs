using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Elledor.UIControls.Windows.Controls
{
    /// <summary>
    /// Button that changes its image when the mouse enters and exits the button.
    /// </summary>
    // ReSharper disable once ClassNeverInstantiated.Global
    public class HoverButton : Button, ILookAndFeelEnabled
    {
        /// <summary>
        /// Image shown while the pointer is over the button, and always in Standard look and feel.
        /// </summary>
        private Image _mouseOnImage;
        /// <summary>
        /// Image shown while the pointer is outside the button, used only in ElledorCommand look
        /// and feel.
        /// </summary>
        private Image _mouseOffImage;

        private bool _mouseInButton;
        private bool _preventNotifyDefaultChanges;

        private LookAndFeel _laf;

        public HoverButton()
        {
            //set the button's border size to 0 so it doesn't take up extra space
            FlatAppearance.BorderSize = 0;

            //Don't draw a background behind the image when the mouse is over it
            FlatAppearance.MouseOverBackColor = Color.Transparent;
        }

        /// <summary>
        /// Hidden from the designer so it is not serialized. The displayed image is driven by
        /// MouseOverImage, MouseOutImage and LookAndFeel.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public new Image Image
        {
            get => base.Image;
            set => base.Image = value;
        }

        /// <summary>
        /// Gets or sets the flat style of the HoverButton.
        /// </summary>
        /// <value>Returns a FlatStyle that determines the border style of a HoverButton.</value>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public new FlatStyle FlatStyle
        {
            get => base.FlatStyle;
            set => base.FlatStyle = value;
        }

        /// <summary>
        /// Hidden because the constructor and LookAndFeel set these values, and designer-serialized
        /// values would override them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public new FlatButtonAppearance FlatAppearance => base.FlatAppearance;

        /// <summary>
        /// The cursor that is displayed when the mouse pointer is over the HoverButton.
        /// </summary>
        /// <value>An object of type Cursor, representing the current mouse cursor.</value>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public new Cursor Cursor
        {
            get => base.Cursor;
            set => base.Cursor = value;
        }

        /// <summary>
        /// Determines which style is used to draw the button.
        /// </summary>
        /// <remarks>
        /// The enter and leave images do not get swapped out in standard LookAndFeel, therefore
        /// the mouse over image remains displayed.
        /// </remarks>
        /// <value>Returns a value from the LookAndFeel enumeration.</value>
        [Category("Appearance")]
        [Description("Determines which style is used to draw the button.")]
        [DefaultValue(LookAndFeel.Standard)]
        // ReSharper disable once RedundantPropertyType
        public LookAndFeel LookAndFeel
        {
            get => _laf;
            set
            {
                // Assigning the current value re-applies nothing, including the
                // PreventNotifyDefaultChanges reset below.
                if (_laf == value)
                    return;

                switch (value)
                {
                    case LookAndFeel.Standard:
                        FlatStyle = FlatStyle.Standard;
                        Cursor = System.Windows.Forms.Cursors.Default;

                        // Setting LookAndFeel overwrites PreventNotifyDefaultChanges. A value set
                        // earlier, for example by the designer, is lost if LookAndFeel is assigned
                        // afterwards.
                        _preventNotifyDefaultChanges = false;

                        // Standard never swaps images (SwapImages returns early), so the
                        // mouse-over image stays displayed.
                        Image = _mouseOnImage;
                        break;

                    case LookAndFeel.ElledorCommand:
                        FlatStyle = FlatStyle.Flat;
                        FlatAppearance.MouseDownBackColor = Color.FromArgb(186, 186, 186);
                        Cursor = System.Windows.Forms.Cursors.Hand;

                        // The flat style ignores default-button notifications so the form cannot
                        // change its appearance when it becomes the default button.
                        _preventNotifyDefaultChanges = true;
                        // Uses the current pointer state, so switching while hovered shows the
                        // hover image at once.
                        Image = _mouseInButton ? _mouseOnImage : _mouseOffImage;

                        break;
                }
                // Stored after the switch. A value matching neither case is kept without changing
                // the appearance.
                _laf = value;
            }
        }

        /// <summary>
        /// The image displayed when the mouse hovers over the button.
        /// </summary>
        /// <value>Returns an Image.</value>
        [Browsable(true)]
        [Category("Appearance")]
        [Description("The image displayed when the mouse hovers over the button.")]
        public Image MouseOverImage
        {
            get => _mouseOnImage;
            set
            {
                _mouseOnImage = value;
                // Shown immediately when it would currently be visible: pointer inside, or
                // Standard look and feel.
                if (_mouseInButton || _laf == LookAndFeel.Standard)
                {
                    Image = _mouseOnImage;
                }
            }
        }

        /// <summary>
        /// The image displayed when the mouse is not over the button.
        /// </summary>
        /// <value>Returns an Image</value>
        [Browsable(true)]
        [Category("Appearance")]
        [Description("The image displayed when the mouse is not over the button.")]
        public Image MouseOutImage
        {
            get => _mouseOffImage;
            set
            {
                _mouseOffImage = value;
                // Shown immediately only in ElledorCommand with the pointer outside the button.
                if (!_mouseInButton && _laf == LookAndFeel.ElledorCommand)
                {
                    Image = _mouseOffImage;
                }
            }
        }

        /// <summary>
        /// Determines whether the button will ignore calls to NotifyDefault(bool)
        /// </summary>
        /// <value>
        /// <b>true</b> if the button is ignoring changes to the notify default state 
        /// from the Form's NotifyDefault calls; otherwise, <b>false</b>.
        /// </value>
        [Browsable(true)]
        [Category("Appearance")]
        [Description("Determines whether the button will ignore calls to NotifyDefault(bool).")]
        [DefaultValue(false)]
        public bool PreventNotifyDefaultChanges
        {
            get => _preventNotifyDefaultChanges;
            set => _preventNotifyDefaultChanges = value;
        }

        /// <summary>
        /// Notifies the button whether it is the default button so that it can adjust 
        /// its appearance accordingly.
        /// </summary>
        /// <param name="value"></param>
        public override void NotifyDefault(bool value)
        {
            if (!PreventNotifyDefaultChanges)
                base.NotifyDefault(value);
        }

        protected override void OnMouseEnter(System.EventArgs e)
        {
            // The flag must be set before SwapImages, which reads it. base is called afterwards so
            // MouseEnter handlers see the swapped image.
            _mouseInButton = true;
            SwapImages();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(System.EventArgs e)
        {
            _mouseInButton = false;
            SwapImages();
            base.OnMouseLeave(e);
        }

        private void SwapImages()
        {
            // No swap unless both images are set, so a missing image never blanks the button.
            if (_laf == LookAndFeel.Standard || _mouseOnImage == null || _mouseOffImage == null)
                return;

            Image = _mouseInButton ? _mouseOnImage : _mouseOffImage;
        }
    }

    /// <summary>
    /// CheckBox drawn as a toggle button with four images: checked or unchecked, each with and
    /// without the pointer over it. Text follows Checked through CheckedText and UnCheckedText.
    /// </summary>
    public class HoverToggleButton : CheckBox, ILookAndFeelEnabled
    {
        private Image _checkedImage;
        private Image _uncheckedImage;
        private Image _checkedOnImage;
        private Image _uncheckedOnImage;
        private LookAndFeel _laf;
        private bool _mouseInButton;
        private string _checkedText = string.Empty;
        private string _uncheckedText = string.Empty;

        public HoverToggleButton()
        {
            // Makes the CheckBox render as a push-style toggle. This matches the DefaultValue on
            // the Appearance property.
            Appearance = Appearance.Button;

            //set the button's border size to 0 so it doesn't take up extra space
            FlatAppearance.BorderSize = 0;

            // Keeps the checked state from tinting the background, so only the images show it.
            FlatAppearance.CheckedBackColor = Color.Transparent;

            //Don't draw a border around the image when hover image is displayed
            FlatAppearance.MouseOverBackColor = Color.Transparent;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public new FlatButtonAppearance FlatAppearance => base.FlatAppearance;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public new Image Image
        {
            get => base.Image;
            set => base.Image = value;
        }

        /// <summary>
        /// Gets or sets the text that is associated with the HoverToggleButton.
        /// </summary>
        /// <value>Returns text associated with a HoverToggleButton.</value>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public new string Text
        {
            get => base.Text;
            set => base.Text = value;
        }

        /// <summary>
        /// Determines which style is used to draw the button.
        /// </summary>
        /// <value>Returns a value from the LookAndFeel enumeration.</value>
        [Category("Appearance")]
        [Description("Determines which style is used to draw the button.")]
        [DefaultValue(LookAndFeel.Standard)]
        // ReSharper disable once RedundantPropertyType
        public LookAndFeel LookAndFeel
        {
            get => _laf;
            set
            {
                if (_laf == value)
                    return;

                switch (value)
                {
                    case LookAndFeel.Standard:
                        FlatStyle = FlatStyle.Standard;
                        Cursor = System.Windows.Forms.Cursors.Default;

                        // Standard shows the mouse-over image of the current state regardless of
                        // the pointer, the same rule OnCheckedChanged uses.
                        Image = Checked ? _checkedOnImage : _uncheckedOnImage;
                        break;

                    case LookAndFeel.ElledorCommand:
                        FlatStyle = FlatStyle.Flat;
                        Cursor = System.Windows.Forms.Cursors.Hand;

                        if (Checked)
                        {
                            // In ElledorCommand the image depends on both Checked and the pointer
                            // position.
                            Image = _mouseInButton ? _checkedOnImage : _checkedImage;
                        }
                        else
                        {
                            Image = _mouseInButton ? _uncheckedOnImage : _uncheckedImage;
                        }
                        break;
                }
                _laf = value;
            }
        }

        /// <summary>
        /// The image displayed when the mouse is over the <b>checked</b> HoverToggleButton.
        /// </summary>
        /// <value>Returns an Image.</value>
        [Category("Appearance")]
        [Description("The image displayed when the mouse is over the checked HoverToggleButton.")]
        public Image CheckedMouseOverImage
        {
            get => _checkedOnImage;
            set
            {
                _checkedOnImage = value;
                // Applied only if the checked mouse-over image is what would currently be
                // displayed.
                if (Checked)
                    if (_mouseInButton || _laf == LookAndFeel.Standard)
                        Image = value;
            }
        }

        /// <summary>
        /// The image displayed when the HoverToggleButton is <b>checked</b>.
        /// </summary>
        /// <value>Returns an Image.</value>
        [Category("Appearance")]
        [Description("The image displayed when the HoverToggleButton is checked.")]
        public Image CheckedImage
        {
            get => _checkedImage;
            set
            {
                _checkedImage = value;
                // Applied only in ElledorCommand while checked with the pointer outside.
                if (Checked && !_mouseInButton && _laf == LookAndFeel.ElledorCommand)
                {
                    Image = value;
                }
            }
        }

        /// <summary>
        /// The text to display when the HoverToggleButton is checked.
        /// </summary>
        /// <value>A string value.</value>
        [Category("Appearance")]
        [Description("The text to display when the HoverToggleButton is checked.")]
        [DefaultValue("")]
        public string CheckedText
        {
            get => _checkedText;
            set
            {
                // A null assignment is stored as an empty string.
                _checkedText = value ?? string.Empty;
                if (Checked)
                {
                    Text = _checkedText;
                }
            }
        }

        /// <summary>
        /// The image displayed when the mouse if over the <b>unchecked</b> HoverToggleButton.
        /// </summary>
        /// <value>Returns an Image.</value>
        [Category("Appearance")]
        [Description("The image displayed when the mouse if over the unchecked HoverToggleButton.")]
        public Image UnCheckedMouseOverImage
        {
            get => _uncheckedOnImage;
            set
            {
                _uncheckedOnImage = value;
                // Applied only if the unchecked mouse-over image is what would currently be
                // displayed.
                if (!Checked)
                    if (_mouseInButton || _laf == LookAndFeel.Standard)
                        Image = value;
            }
        }

        /// <summary>
        /// The image displayed when the HoverToggleButton is not checked.
        /// </summary>
        /// <value>Returns an Image.</value>
        [Category("Appearance")]
        [Description("The image displayed when the HoverToggleButton is not checked.")]
        public Image UnCheckedImage
        {
            get => _uncheckedImage;
            set
            {
                _uncheckedImage = value;
                // Applied only in ElledorCommand while unchecked with the pointer outside.
                if (!Checked && !_mouseInButton && _laf == LookAndFeel.ElledorCommand)
                {
                    Image = value;
                }
            }
        }

        /// <summary>
        /// The text to display when the HoverToggleButton is not checked.
        /// </summary>
        /// <value>A string value.</value>
        [Category("Appearance")]
        [Description("The text to display when the HoverToggleButton is not checked.")]
        [DefaultValue("")]
        public string UnCheckedText
        {
            get => _uncheckedText;
            set
            {
                _uncheckedText = value ?? string.Empty;
                if (!Checked)
                {
                    Text = value;
                }
            }
        }

        [DefaultValue(Appearance.Button)]
        public new Appearance Appearance
        {
            get => base.Appearance;
            set => base.Appearance = value;
        }

        /// <summary>
        /// Image and text are updated before base raises CheckedChanged, so handlers already see
        /// the new state.
        /// </summary>
        protected override void OnCheckedChanged(System.EventArgs e)
        {
            if (Checked)
            {
                if (_mouseInButton || _laf == LookAndFeel.Standard)
                {
                    Image = _checkedOnImage;
                }
                else
                {
                    Image = _checkedImage;
                }
                Text = _checkedText;
            }
            else
            {
                if (_mouseInButton || _laf == LookAndFeel.Standard)
                {
                    Image = _uncheckedOnImage;
                }
                else
                {
                    Image = _uncheckedImage;
                }
                Text = _uncheckedText;
            }
            base.OnCheckedChanged(e);
        }

        protected override void OnMouseEnter(EventArgs eventargs)
        {
            _mouseInButton = true;
            SwapImages();
            base.OnMouseEnter(eventargs);
        }

        protected override void OnMouseLeave(EventArgs eventargs)
        {
            _mouseInButton = false;
            SwapImages();
            base.OnMouseLeave(eventargs);
        }

        private void SwapImages()
        {
            // There is no null check, unlike HoverButton. A null image for the current state
            // clears the displayed image.
            if (_laf == LookAndFeel.Standard)
                return;

            if (Checked)
                Image = _mouseInButton ? _checkedOnImage : _checkedImage;
            else
                Image = _mouseInButton ? _uncheckedOnImage : _uncheckedImage;
        }
    }
}
