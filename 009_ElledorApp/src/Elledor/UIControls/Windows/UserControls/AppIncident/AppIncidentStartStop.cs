/*
 * Shows an event's name and run number in two validating text boxes, a Start button and the counts
 * of resources in and out. The public properties read and write the designer's controls directly.
 * The name and number setters raise bSetting, so txtIncident_TextChanged forwards only user edits
 * as IncidentNameChangedEvent. The IUserControl members hand their work to CommonMethods, each
 * behind its own flag, so a nested call back into the same method returns at once instead of
 * recursing.
 */
using System;
using System.Windows.Forms;

namespace Elledor.UIControls.Windows.UserControls.AppIncident
{
    /// <summary>
    /// The event's name and run number, the Start/End button and the counts of resources
    /// checked in and out.
    /// </summary>
    public partial class AppIncidentStartStop : UserControl, IUserControl
    {
        /// <summary>
        /// Each of these four flags is true only while its method is running, which blocks
        /// re-entrant calls but not later ones.
        /// </summary>
        bool bInit;
        bool bIsDirty;
        bool bstiClear;
        bool bstiErrPrvdrClear;
        /// <summary>
        /// True only while a setter assigns text from code, so TextChanged can tell code from
        /// typing.
        /// </summary>
        bool bSetting;
        int _IncidentCountIn;
        int _IncidentCountOut;

        /// <summary>
        /// Raised when the name or the run number is edited in its box, not when set from code.
        /// </summary>
        public event EventHandler<IncidentNameChangedEventArgs> IncidentNameChangedEvent;

        public event EventHandler IncidentStartClick;

        public AppIncidentStartStop()
        {
            InitializeComponent();
            // Going through the properties fills the labels with "In: 0" and "Out: 0" at once,
            // because the designer leaves them without text.
            IncidentCountIn = 0;
            IncidentCountOut = 0;
        }

        public string IncidentName
        {
            get { return txtIncidentName.Text; }
            // TextChanged fires during this assignment, so the flag must be set before it and
            // cleared after it.
            set { bSetting = true; txtIncidentName.Text = value; bSetting = false; }
        }

        public bool IncidentNameEnabled
        {
            get { return txtIncidentName.Enabled; }
            set { txtIncidentName.Enabled = value; }
        }

        public string IncidentNumber
        {
            get { return txtIncidentNumber.Text; }
            set { bSetting = true; txtIncidentNumber.Text = value; bSetting = false; }
        }

        public bool IncidentNumberEnabled
        {
            get { return txtIncidentNumber.Enabled; }
            set { txtIncidentNumber.Enabled = value; }
        }

        public bool IncidentButtonEnabled
        {
            get { return btnIncident.Enabled; }
            set { btnIncident.Enabled = value; }
        }

        public string IncidentButtonLabel
        {
            get { return btnIncident.Text; }
            set { btnIncident.Text = value; }
        }

        public int IncidentCountIn
        {
            get { return _IncidentCountIn; }
            set
            {
                _IncidentCountIn = value;
                // For example, a value of 5 shows "In: 5".
                lblCountIn.Text = string.Format("In: {0}", value);
            }
        }

        public int IncidentCountOut
        {
            get { return _IncidentCountOut; }
            set
            {
                _IncidentCountOut = value;
                lblCountOut.Text = string.Format("Out: {0}", value);
            }
        }

        public void IncidentNameFocus()
        {
            // A disabled box cannot take focus, so focus falls back to the button.
            if (txtIncidentName.Enabled)
                txtIncidentName.Focus();
            else
                btnIncident.Focus();
        }

        #region IUserControl Members
        public void elledorInit_Control()
        {
            if (bInit) return;
            bInit = true;
            // An event starts only with both a name and a run number.
            txtIncidentName.elledorTitle = lblIncidentName.Text;
            txtIncidentName.elledorIsNullable = false;
            txtIncidentName.elledorErrPrvdrIconAlignmentControl = lblIncidentName;
            txtIncidentNumber.elledorTitle = lblIncidentNumber.Text;
            txtIncidentNumber.elledorIsNullable = false;
            txtIncidentNumber.elledorErrPrvdrIconAlignmentControl = lblIncidentNumber;
            // Cleared at the end, so a later call sets the titles and rules again.
            bInit = false;
        }

        public bool elledorValidate_Control()
        {
            return true;
        }

        public bool elledorIsDirty()
        {
            bool bReturn = false;
            if (!bIsDirty)
            {
                bIsDirty = true;
                // If CommonMethods.IsDirty calls back into this method, the flag makes that nested
                // call return false.
                bReturn = CommonMethods.IsDirty(this);
                bIsDirty = false;
            }
            return bReturn;
        }

        public void elledorClear()
        {
            if (!bstiClear)
            {
                bstiClear = true;
                // Error marks are removed before the values are cleared.
                elledorErrPrvdrClear();
                CommonMethods.Clear(this);
                bstiClear = false;
            }
        }

        public void elledorErrPrvdrClear()
        {
            if (!bstiErrPrvdrClear)
            {
                bstiErrPrvdrClear = true;
                CommonMethods.ErrPrvdrClear(this);
                bstiErrPrvdrClear = false;
            }
        }
        #endregion IUserControl Members

        private void txtIncident_TextChanged(object sender, EventArgs e)
        {
            // Both boxes share this handler, so the event carries both current values, whichever
            // box changed.
            if (!bSetting) IncidentNameChangedEvent?.Invoke(this, new IncidentNameChangedEventArgs(IncidentName, IncidentNumber));
        }

        private void btnIncident_Click(object sender, EventArgs e)
        {
            // The button's own EventArgs are passed on unchanged.
            IncidentStartClick?.Invoke(this, e);
        }
    }
}
