/*
 * Wraps DateTimePicker for the Elledor form controls: the elledor* settings are plain properties
 * for outside validation, and error display goes to a private ElledorErrPrvdr created per instance
 * and disposed with the control. Value hides the base property so that DateTime.MinValue can stand
 * for "no date" by unchecking the box instead of reaching DateTimePicker. Every value change marks
 * the control dirty. elledorClear goes through CommonMethods.ElledorDateSet and then resets the
 * dirty flag when elledorAutoCleanDirty is set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Elledor.UIControls.Windows.Controls
{
    /// <summary>
    /// DateTimePicker with the Elledor validation settings. CommonMethods.ValidateControls checks
    /// its value against the narrower of MinDate/MaxDate and ElledorMinDate/ElledorMaxDate, and an
    /// unchecked box against elledorIsNullable.
    /// </summary>
    public class ElledorDateTimePicker : DateTimePicker, IControlDateTimePicker
    {
        /// <summary>
        /// One provider per control; its Title prefixes every shown message and its
        /// AlignmentControl decides where the icon appears.
        /// </summary>
        private readonly ElledorErrPrvdr _ErrPrvdr;

        public ElledorDateTimePicker()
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
                // Null is stored as empty. The event fires only for a non-empty message with a
                // subscriber, so clearing never raises it; with elledorTitle "Start" and message
                // "Required" the icon shows "Start: Required" while the getter returns "Required".
                if (_ErrPrvdr.Show(value) && elledorValidationError != null)
                    elledorValidationError(this, new elledorControlError { ErrorMsg = value });
            }
        }

        /// <summary>
        /// Sets "no date" as ElledorDateSet does: unchecked with a check box, otherwise now.
        /// </summary>
        public void elledorClear()
        {
            CommonMethods.ElledorDateSet(this, DateTime.MinValue, DateTime.Now);
            // Any ValueChanged raised during the set marks the control dirty through
            // OnValueChanged, so the flag is reset only afterwards.
            if (elledorAutoCleanDirty)
                elledorIsDirty = false;
        }
        #endregion

        #region IControlDateRange
        /// <summary>
        /// Default to the widest range DateTimePicker allows, so until changed only MinDate and
        /// MaxDate limit the value.
        /// </summary>
        public DateTime ElledorMinDate { get; set; } = DateTimePicker.MinimumDateTime;
        public DateTime ElledorMaxDate { get; set; } = DateTimePicker.MaximumDateTime;
        public bool elledorIsNullable { get; set; }
        #endregion

        #region IControlErrorProvider
        public event EventHandler elledorValidationError;

        public void elledorErrPrvdrClear()
        {
            elledorValidateErrorMsg = string.Empty;
        }

        public int elledorErrPrvdrBlinkRate { get { return _ErrPrvdr.BlinkRate; } set { _ErrPrvdr.BlinkRate = value; } }
        public ErrorBlinkStyle elledorErrPrvdrBlinkStyle { get { return _ErrPrvdr.BlinkStyle; } set { _ErrPrvdr.BlinkStyle = value; } }
        public Icon elledorErrPrvdrIcon { get { return _ErrPrvdr.Icon; } set { _ErrPrvdr.Icon = value; } }
        public ErrorIconAlignment elledorErrPrvdrIconAlignment { get { return _ErrPrvdr.IconAlignment; } set { _ErrPrvdr.IconAlignment = value; } }
        public Control elledorErrPrvdrIconAlignmentControl { get { return _ErrPrvdr.AlignmentControl; } set { _ErrPrvdr.AlignmentControl = value; } }
        public int elledorErrPrvdrIconPadding { get { return _ErrPrvdr.IconPadding; } set { _ErrPrvdr.IconPadding = value; } }
        #endregion

        /// <summary>
        /// DateTime.MinValue is "no date", as in CommonMethods.ElledorDateSet (the designers write it
        /// as new DateTime(0)): the box is unchecked and the shown date kept. Any other date is set
        /// as DateTimePicker sets it.
        /// </summary>
        public new DateTime Value
        {
            get { return base.Value; }
            set
            {
                // DateTime.MinValue lies before DateTimePicker.MinimumDateTime, and base.Value
                // throws for a date outside MinDate..MaxDate, so it must be caught here. Because
                // the property is hidden with new, code holding the control as a plain
                // DateTimePicker reaches base.Value directly and skips this check.
                if (value.Equals(DateTime.MinValue))
                    Checked = false;
                else
                    base.Value = value;
            }
        }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            // Set on every change, programmatic ones included.
            elledorIsDirty = true;
            base.OnValueChanged(eventargs);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                _ErrPrvdr.Dispose();
            base.Dispose(disposing);
        }
    }
}
