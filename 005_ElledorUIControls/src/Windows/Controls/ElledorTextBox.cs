/*
 * Wraps TextBox for the Elledor form controls: the elledor* text settings are plain properties
 * kept for outside validation, and a private ElledorErrPrvdr displays whatever message is assigned
 * to elledorValidateErrorMsg. Text changes mark the control dirty, and elledorClear can reset that
 * flag after emptying the text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Elledor.App.Common.Validate;

namespace Elledor.UIControls.Windows.Controls
{
    /// <summary>
    /// TextBox with the Elledor validation settings. CommonMethods.ValidateControls checks its text
    /// through CValidate and writes the outcome to elledorValidateErrorMsg, which shows it on the
    /// control's error provider.
    /// </summary>
    public class ElledorTextBox : TextBox, IControlTextBox
    {
        /// <summary>
        /// Holds both the icon state and the last message; elledorTitle and the elledorErrPrvdr*
        /// properties forward to it.
        /// </summary>
        private readonly ElledorErrPrvdr _ErrPrvdr;

        public ElledorTextBox()
        {
            _ErrPrvdr = new ElledorErrPrvdr(this);
        }

        #region IControl
        public Guid elledorGuid { get; set; }
        public string elledorModel { get; set; } = string.Empty;
        public string elledorTableName { get; set; } = string.Empty;
        public string elledorTableFieldName { get; set; } = string.Empty;
        public bool elledorAutoCleanDirty { get; set; }
        public bool elledorIsDirty { get; set; }
        public bool elledorReadOnly { get; set; }
        public bool elledorValidateActive { get; set; }

        public string elledorTitle
        {
            get { return _ErrPrvdr.Title; }
            set { _ErrPrvdr.Title = value; }
        }

        public string elledorValidateErrorMsg
        {
            get { return _ErrPrvdr.Message; }
            set
            {
                // Show stores null as empty and prefixes a set elledorTitle, so "Name" and
                // "Required" display as "Name: Required"; the event follows only for a non-empty
                // message with a subscriber.
                if (_ErrPrvdr.Show(value) && elledorValidationError != null)
                    elledorValidationError(this, new elledorControlError { ErrorMsg = value });
            }
        }

        /// <summary>
        /// With elledorAutoCleanDirty the control is clean again after it is cleared.
        /// </summary>
        public void elledorClear()
        {
            // TextChanged from this assignment marks the control dirty, so the reset comes after
            // it.
            Text = string.Empty;
            if (elledorAutoCleanDirty)
                elledorIsDirty = false;
        }
        #endregion

        #region IControlText
        /// <summary>
        /// Stored only; the TextBox itself never reads these limits or patterns, so typing is not
        /// restricted by them.
        /// </summary>
        public bool elledorIsNullable { get; set; }
        public string elledorTextMinimum { get; set; } = string.Empty;
        public string elledorTextMaximum { get; set; } = string.Empty;
        public ContentValidationType elledorTextContentType { get; set; }
        public string elledorTextRegularExpression { get; set; } = string.Empty;
        public string elledorErrorTextValidationMsg { get; set; } = string.Empty;
        #endregion

        #region IControlErrorProvider
        public event EventHandler elledorValidationError;

        public void elledorErrPrvdrClear()
        {
            // An empty message hides the icon and raises no event.
            elledorValidateErrorMsg = string.Empty;
        }

        public int elledorErrPrvdrBlinkRate { get { return _ErrPrvdr.BlinkRate; } set { _ErrPrvdr.BlinkRate = value; } }
        public ErrorBlinkStyle elledorErrPrvdrBlinkStyle { get { return _ErrPrvdr.BlinkStyle; } set { _ErrPrvdr.BlinkStyle = value; } }
        public Icon elledorErrPrvdrIcon { get { return _ErrPrvdr.Icon; } set { _ErrPrvdr.Icon = value; } }
        public ErrorIconAlignment elledorErrPrvdrIconAlignment { get { return _ErrPrvdr.IconAlignment; } set { _ErrPrvdr.IconAlignment = value; } }
        public Control elledorErrPrvdrIconAlignmentControl { get { return _ErrPrvdr.AlignmentControl; } set { _ErrPrvdr.AlignmentControl = value; } }
        public int elledorErrPrvdrIconPadding { get { return _ErrPrvdr.IconPadding; } set { _ErrPrvdr.IconPadding = value; } }
        #endregion

        protected override void OnTextChanged(EventArgs e)
        {
            // Every change counts, including programmatic ones, so filling the control from data
            // also makes it dirty unless the flag is reset afterwards.
            elledorIsDirty = true;
            base.OnTextChanged(e);
        }

        protected override void Dispose(bool disposing)
        {
            // Only on the disposing path, since the provider is a managed object.
            if (disposing)
                _ErrPrvdr.Dispose();
            base.Dispose(disposing);
        }
    }
}
