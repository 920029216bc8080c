using System;
using System.Drawing;
using System.Windows.Forms;

namespace Elledor.UIControls.Windows.Controls
{
    /// <summary>
    /// The error provider behind the elledorErrPrvdr* and elledorValidateErrorMsg members of the
    /// Elledor controls. The icon is shown beside AlignmentControl, which is the owning control
    /// unless another one (usually its label) is named.
    /// </summary>
    internal sealed class ElledorErrPrvdr : IDisposable
    {
        private readonly Control _Owner;
        private readonly ErrorProvider _Provider = new ErrorProvider();
        private Control _AlignmentControl;
        private ErrorIconAlignment _IconAlignment = ErrorIconAlignment.MiddleRight;
        private int _IconPadding;
        private string _Message = string.Empty;

        public ElledorErrPrvdr(Control owner)
        {
            _Owner = owner;
        }

        public string Title { get; set; } = string.Empty;

        public int BlinkRate
        {
            get { return _Provider.BlinkRate; }
            set { _Provider.BlinkRate = value; }
        }

        public ErrorBlinkStyle BlinkStyle
        {
            get { return _Provider.BlinkStyle; }
            set { _Provider.BlinkStyle = value; }
        }

        public Icon Icon
        {
            get { return _Provider.Icon; }
            set { _Provider.Icon = value; }
        }

        public ErrorIconAlignment IconAlignment
        {
            get { return _IconAlignment; }
            set
            {
                _IconAlignment = value;
                _Provider.SetIconAlignment(AlignmentControl, value);
            }
        }

        public int IconPadding
        {
            get { return _IconPadding; }
            set
            {
                _IconPadding = value;
                _Provider.SetIconPadding(AlignmentControl, value);
            }
        }

        public Control AlignmentControl
        {
            get { return _AlignmentControl ?? _Owner; }
            set
            {
                // The message moves with the icon to the newly named control.
                _Provider.SetError(AlignmentControl, string.Empty);
                _AlignmentControl = value;
                _Provider.SetIconAlignment(AlignmentControl, _IconAlignment);
                _Provider.SetIconPadding(AlignmentControl, _IconPadding);
                _Provider.SetError(AlignmentControl, Text);
            }
        }

        public string Message
        {
            get { return _Message; }
        }

        /// <summary>
        /// Shows msg beside AlignmentControl, after the title when there is one; an empty msg
        /// hides the icon. Returns true when a message is shown.
        /// </summary>
        public bool Show(string msg)
        {
            _Message = msg ?? string.Empty;
            _Provider.SetError(AlignmentControl, Text);
            return _Message.Length > 0;
        }

        private string Text
        {
            get { return (_Message.Length > 0 && !string.IsNullOrEmpty(Title)) ? Title + ": " + _Message : _Message; }
        }

        public void Dispose()
        {
            _Provider.Dispose();
        }
    }
}
