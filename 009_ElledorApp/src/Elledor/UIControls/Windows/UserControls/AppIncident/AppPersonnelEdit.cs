/*
 * Edits one adIncidentResponder record. The Values setter copies the record into the fields and
 * fills the state list, assignment list, credential dates and photo. The getter writes the fields
 * back into that same object. Reference tables must be assigned before elledorInit_Control, which
 * fills the organization and country lists. The rank, level and role setters fill their own lists
 * at once. Choosing a country refills the states through FillState, which stores the country ID in
 * _CountryStates for the CountryStates filter. Reading Values can add typed rank, level, role and
 * assignment entries to the event.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Elledor.App.Common.AppData;
using Elledor.App.Common.ImageEdit;
using Elledor.App.RapidTag;
using Elledor.Standard.SDataAccess.Common;
using Elledor.Standard.SDataAccess.Model.Incident;

namespace Elledor.UIControls.Windows.UserControls.AppIncident
{
    /// <summary>
    /// Edits a person taking part in the event: identity, organization, names, rank, contact,
    /// home country and state, credential, assignment and photo.
    /// </summary>
    public partial class AppPersonnelEdit : UserControl, IUserControl
    {
        /// <summary>
        /// Applied to both phone boxes unless HidePhoneMask is set; PhoneText removes its literals
        /// when the value is read back.
        /// </summary>
        private const string PhoneMask = "(999) 000-0000";

        /// <summary>
        /// Set only while elledorInit_Control runs, so it blocks a nested call but not a later one.
        /// </summary>
        bool bInit;
        /// <summary>
        /// This flag and the next two block a nested call to elledorIsDirty, elledorClear or
        /// elledorErrPrvdrClear while the outer call is still running.
        /// </summary>
        bool bIsDirty;
        bool bstiClear;
        bool bstiErrPrvdrClear;
        bool bHidePhoneMask;
        private ErrorProvider errTraxPerson = new ErrorProvider();
        /// <summary>
        /// The record being edited. It is null until Values is set, and the getter returns this
        /// same instance after writing the fields into it.
        /// </summary>
        private adIncidentResponder _Values;
        AppDictionary<string, adIncidentReference> _AccessLevels = new AppDictionary<string, adIncidentReference>();
        AppDictionary<string, adIncidentReference> _AccessRoles = new AppDictionary<string, adIncidentReference>();
        AppDictionary<string, adIncidentReference> _tableRankTable = new AppDictionary<string, adIncidentReference>();
        AppDictionary<string, adQual> _tableQualificationTable = new AppDictionary<string, adQual>();
        AppDictionary<string, adTraxOrganization> _tableOrganizations = new AppDictionary<string, adTraxOrganization>();
        AppDictionary<int, adReference> _tableReferenceCountry = new AppDictionary<int, adReference>();
        AppDictionary<int, adReference> _tableReferenceState = new AppDictionary<int, adReference>();
        /// <summary>
        /// The country ID FillState filters by; CountryStates reads it, so it must be set before
        /// FindAll runs.
        /// </summary>
        int _CountryStates = int.MinValue;
        /// <summary>
        /// Last country index handled. It starts at -2, which no SelectedIndex (never below -1)
        /// equals, so the first change always refills the states.
        /// </summary>
        int cboCountry_SelectedIndex = -2;

        public event EventHandler AddNewOrganization;

        public AppPersonnelEdit()
        {
            InitializeComponent();
        }

        #region Properties
        public adIncidentAssignment assignmentCheckedIn { get; set; }
        public adIncidentAssignment assignmentCheckedOut { get; set; }

        public AppDictionary<string, adIncidentReference> AccessLevels
        {
            get { return _AccessLevels; }
            // Assigning the table refills cboLevel at once; changing the entries of the returned
            // dictionary does not, unless AddReference does it.
            set
            {
                _AccessLevels = value;
                CommonMethods.Fill(cboLevel, _AccessLevels.ToDictionaryString(adIncidentReference.Fields_adIncidentReference.vDescription.ToString()));
            }
        }

        public AppDictionary<string, adIncidentReference> AccessRoles
        {
            get { return _AccessRoles; }
            set
            {
                _AccessRoles = value;
                CommonMethods.Fill(cboRole, _AccessRoles.ToDictionaryString(adIncidentReference.Fields_adIncidentReference.vDescription.ToString()));
            }
        }

        public AppDictionary<string, adIncidentReference> tableRankTable
        {
            get { return _tableRankTable; }
            set
            {
                _tableRankTable = value;
                CommonMethods.Fill(cboRank, _tableRankTable.ToDictionaryString(adIncidentReference.Fields_adIncidentReference.vDescription.ToString()));
            }
        }

        public AppDictionary<string, adQual> tableQualificationTable
        {
            get { return _tableQualificationTable; }
            set { _tableQualificationTable = value; }
        }

        /// <summary>
        /// Read when the organization list is filled (init and SetOrganization) and by the getter
        /// to turn the selected key back into an organization; assigning it fills nothing.
        /// </summary>
        public AppDictionary<string, adTraxOrganization> tableOrganizations
        {
            get { return _tableOrganizations; }
            set { _tableOrganizations = value; }
        }

        /// <summary>
        /// Keyed by reference ID. Assign it before elledorInit_Control, since only init puts
        /// countries into cboCountry.
        /// </summary>
        public AppDictionary<int, adReference> tableReferenceCountry
        {
            get { return _tableReferenceCountry; }
            set { _tableReferenceCountry = value; }
        }

        /// <summary>
        /// States of every country; FillState shows only those whose vParentReferenceID is the
        /// selected country's ID.
        /// </summary>
        public AppDictionary<int, adReference> tableReferenceState
        {
            get { return _tableReferenceState; }
            set { _tableReferenceState = value; }
        }

        /// <summary>
        /// Phone numbers are typed freely instead of through the (999) 000-0000 mask.
        /// </summary>
        public bool HidePhoneMask
        {
            get { return bHidePhoneMask; }
            set
            {
                bHidePhoneMask = value;
                txtMobilePhone.Mask = value ? string.Empty : PhoneMask;
                txtWorkPhone.Mask = value ? string.Empty : PhoneMask;
            }
        }

        /// <summary>
        /// Lets the photo be captured; the photo is shown either way.
        /// </summary>
        public bool AllowImage
        {
            get { return elledorImageCapture1.Enabled; }
            set { elledorImageCapture1.Enabled = value; }
        }

        public Icon ControlIcon
        {
            get { return elledorImageCapture1.ControlIcon; }
            set { elledorImageCapture1.ControlIcon = value; }
        }

        public ImageCaptureManager ImageCaptureManager
        {
            get { return elledorImageCapture1.ImageCaptureManager; }
            set { elledorImageCapture1.ImageCaptureManager = value; }
        }

        /// <summary>
        /// In a team the credential is the team's, so it can't be edited here and the person is
        /// not assigned apart from the team.
        /// </summary>
        public bool TeamContext
        {
            get { return !cboRole.Enabled; }
            set
            {
                cboRole.Enabled = !value;
                cboLevel.Enabled = !value;
                dtpExpires.Enabled = !value;
                timeEnd.Enabled = !value;
                // Outside a team, the expiry box is checked only when the current record's
                // credential expires after now; with no record it stays unchecked and the time box
                // stays disabled.
                if (!value)
                {
                    bool valid = _Values != null && _Values.vIncidentCredential.vExpireDate.CompareTo(DateTime.Now) > 0;
                    dtpExpires.Checked = valid;
                    timeEnd.Enabled = valid;
                }
                cboAssignment.Visible = !value;
                lblAssignment.Visible = !value;
            }
        }
        #endregion Properties

        /// <summary>
        /// Refills the list before selecting, so the ID can be found even if the organization was
        /// added to tableOrganizations after init.
        /// </summary>
        public void SetOrganization(string orgTraxID)
        {
            CommonMethods.Fill(cboOrganization, tableOrganizations.ToDictionaryString(adTraxOrganization.Fields_adTraxOrganization.vName.ToString()));
            cboOrganization.elledorSelectedValues = new string[] { orgTraxID };
        }

        /// <summary>
        /// Drops the highlight a refill leaves on the text of the editable lists not being edited.
        /// </summary>
        public void ComboboxFixHighlight()
        {
            foreach (ComboBox cbo in new ComboBox[] { cboRank, cboLevel, cboRole, cboAssignment })
            {
                // The focused list is skipped so the user's own selection is left alone; a list
                // with empty text has nothing highlighted.
                if (!cbo.Equals(ActiveControl) && !string.IsNullOrEmpty(cbo.Text))
                {
                    // Any exception from reading or setting SelectionLength is ignored, and the
                    // loop goes on to the next list.
                    try
                    {
                        if (cbo.SelectionLength != 0)
                            cbo.SelectionLength = 0;
                    }
                    catch { }
                }
            }
        }

        /// <summary>
        /// The digits typed into a masked phone box, without the mask's literals and prompts.
        /// </summary>
        private static string PhoneText(MaskedTextBox box)
        {
            // With a mask, ToString(false, false) drops prompts and literals, so a box showing
            // (555) 123-4567 gives 5551234567. Without a mask, the text is returned as typed.
            return box.Mask.Length > 0 ? box.MaskedTextProvider.ToString(false, false).Trim() : box.Text;
        }

        /// <summary>
        /// FindAll predicate that keeps states whose parent is _CountryStates.
        /// </summary>
        private bool CountryStates(adReference state)
        {
            return state.vParentReferenceID == _CountryStates;
        }

        /// <summary>
        /// Reads the selected country, keeps only its states, and adds a "&lt;Select State&gt;"
        /// entry keyed int.MinValue. The getter reads that key as no state, because it looks up
        /// only IDs above zero.
        /// </summary>
        private void FillState()
        {
            _CountryStates = CommonMethods.ReadInt32(CommonMethods.SelectedValue(cboCountry));
            AppDictionary<int, adReference> tableReference = tableReferenceState.FindAll(CountryStates);
            adReference state = new adReference();
            state.vReferenceID = int.MinValue;
            state.vDescription = "<Select State>";
            tableReference.Load(state.vReferenceID, state);
            CommonMethods.Fill(cboState, tableReference.ToDictionaryString(adReference.Fields_adReference.vDescription.ToString()), 0);
        }

        /// <summary>
        /// Adds text typed into an editable list to its reference table, so it is saved with the
        /// event and offered next time.
        /// </summary>
        private void AddReference(ComboBox cbo, AppDictionary<string, adIncidentReference> table, Enum_ReferenceCategory category)
        {
            try
            {
                // Blank text, or text that exactly matches an existing item, adds nothing.
                if (cbo.Text.Length > 0 && cbo.FindStringExact(cbo.Text) < 0)
                {
                    adIncidentReference r = new adIncidentReference();
                    // The code keeps at most 15 characters: "Battalion Chief Officer" (23) gives
                    // the code "Battalion Chief" and keeps the full text as the description.
                    r.vCode = cbo.Text.Length <= 15 ? cbo.Text : cbo.Text.Substring(0, 15);
                    r.vDescription = cbo.Text;
                    r.vReferenceCategoryID = (int)category;
                    // Keyed by the full text. If Add or the refill throws, for example on a key
                    // already in the table, the catch drops the entry and the list stays as it
                    // was.
                    table.Add(cbo.Text, r);
                    // Refills the list so the new entry is offered next time.
                    CommonMethods.Fill(cbo, table.ToDictionaryString(adIncidentReference.Fields_adIncidentReference.vDescription.ToString()));
                }
            }
            catch { }
        }

        #region IUserControl Members
        public void elledorInit_Control()
        {
            if (bInit) return;
            bInit = true;

            errTraxPerson.SetIconAlignment(lblIdentityCode, ErrorIconAlignment.MiddleRight);
            errTraxPerson.BlinkStyle = ErrorBlinkStyle.BlinkIfDifferentError;

            CommonMethods.Fill(cboOrganization, tableOrganizations.ToDictionaryString(adTraxOrganization.Fields_adTraxOrganization.vName.ToString()));

            Dictionary<string, List<string>> countries = tableReferenceCountry.ToDictionaryString(adReference.Fields_adReference.vDescription.ToString());
            // Placeholder keyed int.MinValue; the getter treats any ID of zero or below as no
            // country and leaves the code and name empty.
            countries.Add(int.MinValue.ToString(), new List<string> { "<Select Country>" });
            CommonMethods.Fill(cboCountry, countries, 0);
            // Runs after the country list is filled so the states match the country that is
            // selected now.
            FillState();

            // The expiry can be set only from now up to one year ahead.
            dtpExpires.ElledorMinDate = DateTime.Now;
            dtpExpires.ElledorMaxDate = DateTime.Now.AddYears(1);
            timeEnd.Enabled = dtpExpires.Checked && dtpExpires.Enabled;

            bInit = false;
        }

        public bool elledorValidate_Control()
        {
            errTraxPerson.Clear();
            // DateTime.MinValue, which this code uses for no expiry, always passes; only a past
            // date and time fails.
            DateTime expDT = CommonMethods.ElledorDateGet(dtpExpires, timeEnd);
            if (expDT != DateTime.MinValue && expDT.CompareTo(DateTime.Now) < 0)
            {
                // The message goes on dtpExpires and the method returns false; errTraxPerson was
                // cleared just before.
                dtpExpires.elledorValidateErrorMsg = "Expire Date/Time precedes Current Date/Time.";
                return false;
            }
            return true;
        }

        public void SetError(string ErrorMessage)
        {
            // Shows the message beside the identity code label, where init aligned the error icon
            // middle-right.
            errTraxPerson.SetError(lblIdentityCode, ErrorMessage);
        }

        public bool elledorIsDirty()
        {
            bool bReturn = false;
            if (!bIsDirty)
            {
                bIsDirty = true;
                // The control counts as changed when any field changed or the photo control
                // reports a newly kept photo.
                bReturn = CommonMethods.IsDirty(this) || elledorImageCapture1.IsDirty;
                bIsDirty = false;
            }
            return bReturn;
        }

        public void elledorClear()
        {
            if (!bstiClear)
            {
                bstiClear = true;
                elledorErrPrvdrClear();
                CommonMethods.Clear(this);
                // An empty photo also resets the photo control's IsDirty and shows ControlIcon
                // instead.
                elledorImageCapture1.Image = new byte[0];
                bstiClear = false;
            }
        }

        public void elledorErrPrvdrClear()
        {
            if (!bstiErrPrvdrClear)
            {
                bstiErrPrvdrClear = true;
                errTraxPerson.Clear();
                CommonMethods.ErrPrvdrClear(this);
                bstiErrPrvdrClear = false;
            }
        }
        #endregion IUserControl Members

        public adIncidentResponder Values
        {
            // In design mode, or with no record, nothing is written back. Otherwise each read
            // copies the fields into _Values and may add reference entries. A typed assignment
            // that is not in the list needs the parent form to be frmChildWizardPersonnel.
            get
            {
                if (DesignMode) return _Values;
                if (_Values != null)
                {
                    // The organization is replaced only when one is selected; the selected value
                    // is its key in tableOrganizations.
                    if (cboOrganization.elledorSelectedItemsCount() > 0)
                        _Values.vOrganization = tableOrganizations[CommonMethods.ReadString(CommonMethods.SelectedValue(cboOrganization, string.Empty))];
                    _Values.vIdentityCode = txtIdentityCode.Text;
                    _Values.vFirstName = txtFirstName.Text;
                    _Values.vMiddleName = txtMiddleName.Text;
                    _Values.vLastName = txtLastName.Text;
                    _Values.vOrgRank = cboRank.Text;
                    _Values.vEmailAddress = txtEmailAddress.Text;
                    _Values.vMobilePhone = PhoneText(txtMobilePhone);
                    _Values.vWorkPhone = PhoneText(txtWorkPhone);

                    // With no country selected, int.MinValue is used, so the code and name become
                    // empty.
                    int vCountryReferenceID = CommonMethods.ReadInt32(CommonMethods.SelectedValue(cboCountry, int.MinValue.ToString()));
                    _Values.vCountryCode = vCountryReferenceID > 0 ? tableReferenceCountry[vCountryReferenceID].vCode : string.Empty;
                    _Values.vCountryName = vCountryReferenceID > 0 ? tableReferenceCountry[vCountryReferenceID].vDescription : string.Empty;
                    int vStateReferenceID = CommonMethods.ReadInt32(CommonMethods.SelectedValue(cboState, int.MinValue.ToString()));
                    _Values.vStateCode = vStateReferenceID > 0 ? tableReferenceState[vStateReferenceID].vCode : string.Empty;
                    _Values.vStateName = vStateReferenceID > 0 ? tableReferenceState[vStateReferenceID].vDescription : string.Empty;

                    DateTime ieDT = CommonMethods.ElledorDateGet(dtpExpires, timeEnd);
                    // Stored as UTC; the setter converts it back with ToLocalTime. MinValue is
                    // kept as is, as the no-expiry marker.
                    _Values.vIncidentCredential.vExpireDate = ieDT != DateTime.MinValue ? ieDT.ToUniversalTime() : ieDT;
                    _Values.vIncidentCredential.vAccessLevel = cboLevel.Text;
                    _Values.vIncidentCredential.vAccessRole = cboRole.Text;
                    // Runs after the text is copied, so the record holds the typed text even when
                    // it is new to the table.
                    AddReference(cboRank, tableRankTable, Enum_ReferenceCategory.RankCode);
                    AddReference(cboLevel, AccessLevels, Enum_ReferenceCategory.AccessLevel);
                    AddReference(cboRole, AccessRoles, Enum_ReferenceCategory.AccessRole);

                    // A typed assignment that doesn't exist yet is added to the event.
                    if (cboAssignment.SelectedIndex > -1)
                        _Values.vIncidentAssignmentID = ((KeyValuePair<string, string>)cboAssignment.SelectedItem).Key;
                    else if (!string.IsNullOrEmpty(cboAssignment.Text))
                        _Values.vIncidentAssignmentID = ((frmChildWizardPersonnel)ParentForm).MainForm.incidentHndl.AddAssignmentToIncident(Program.realmIncident.ModelRealm,
                            _Values.vIncidentDeviceID, cboAssignment.Text, (int)IncidentState.LevelType.Zone).IncidentTraxHistory_.IncidentState_.ID;

                    // The photo bytes as the photo control holds them; empty when there is no
                    // photo.
                    _Values.vImage = elledorImageCapture1.Image;
                }
                return _Values;
            }
            set
            {
                // A null record is ignored and the previous one stays in _Values.
                if (DesignMode) return;
                if (value == null) return;
                _Values = value;
                // Refills and selects the organization before the identity fields are set.
                SetOrganization(_Values.vOrgTraxID);

                txtIdentityCode.Text = _Values.vIdentityCode;
                // A saved person keeps the identity and organization it was saved under.
                bool saved = !string.IsNullOrEmpty(_Values.vTraxID) && !_Values.vTraxID.StartsWith("NEW");
                txtIdentityCode.ReadOnly = saved;
                cboOrganization.Enabled = !saved;
                btnNewOrg.Enabled = !saved;

                txtFirstName.Text = _Values.vFirstName;
                txtMiddleName.Text = _Values.vMiddleName;
                txtLastName.Text = _Values.vLastName;
                cboRank.Text = _Values.vOrgRank;
                txtEmailAddress.Text = _Values.vEmailAddress;
                txtMobilePhone.Text = _Values.vMobilePhone;
                txtWorkPhone.Text = _Values.vWorkPhone;

                // The country is the state's parent, set first because it refills the states.
                adReference selectedState = tableReferenceState.Values.FirstOrDefault(b => b.vCode == _Values.vStateCode);
                // A matched state fixes the country through its parent ID. The country is looked
                // up by code only when no state matched and a country code is present. With
                // neither, int.MinValue selects the placeholder.
                adReference selectedCountry = selectedState != null || String.IsNullOrEmpty(_Values.vCountryCode) ? null : tableReferenceCountry.Values.FirstOrDefault(b => b.vCode == _Values.vCountryCode);
                cboCountry.elledorSelectedValues = new string[] { (selectedState != null ? selectedState.vParentReferenceID : selectedCountry != null ? selectedCountry.vReferenceID : int.MinValue).ToString() };
                // Selected after the country so the state list already holds that country's
                // states; int.MinValue selects "<Select State>".
                cboState.elledorSelectedValues = new string[] { (selectedState != null ? selectedState.vReferenceID : int.MinValue).ToString() };

                cboLevel.Text = _Values.vIncidentCredential.vAccessLevel;
                cboRole.Text = _Values.vIncidentCredential.vAccessRole;
                // A future expiry is shown in local time; a past or MinValue expiry shows now
                // instead.
                if (_Values.vIncidentCredential.vExpireDate.CompareTo(DateTime.Now) > 0)
                    CommonMethods.ElledorDateSet(dtpExpires, timeEnd, _Values.vIncidentCredential.vExpireDate.ToLocalTime(), DateTime.Now);
                else
                    CommonMethods.ElledorDateSet(dtpExpires, timeEnd, DateTime.Now, DateTime.Now);
                // After the field is reset to now, its value is not later than DateTime.Now, so
                // the box ends up unchecked; only a future expiry leaves it checked.
                dtpExpires.Checked = dtpExpires.Value.CompareTo(DateTime.Now) > 0;

                // The event's assignments and teams, sorted by name.
                cboAssignment.Items.Clear();
                List<KeyValuePair<string, string>> sort = new List<KeyValuePair<string, string>>();
                // Assignments and teams of the record's event. When this returns null the list
                // stays empty and FindIndex below gives -1, so nothing is selected.
                var states = IncidentState.Fill(Program.realmIncident.ModelRealm, _Values.vIncidentDeviceID, new[] { (int)Enum_ReferenceTraxType.Assignment, (int)Enum_ReferenceTraxType.Team });
                if (states != null)
                {
                    foreach (var s in states)
                    {
                        // Assignments show their identity code and teams their name; the key is
                        // the state ID, which the getter stores as vIncidentAssignmentID.
                        if (s.Trax_.ReferenceTraxTypeID == (int)Enum_ReferenceTraxType.Assignment)
                            sort.Add(new KeyValuePair<string, string>(s.ID, s.Trax_.MyTraxAssignment().IdentityCode));
                        else
                            sort.Add(new KeyValuePair<string, string>(s.ID, s.Trax_.MyTraxTeam().Name));
                    }
                }
                // Sorted by display text with culture-aware string comparison.
                sort.Sort((l, r) => l.Value.CompareTo(r.Value));
                foreach (var kp in sort)
                    cboAssignment.Items.Add(kp);
                // The getter casts SelectedItem back to a KeyValuePair and reads Key, so the items
                // must stay of that type.
                cboAssignment.DisplayMember = "Value";
                cboAssignment.ValueMember = "Key";
                // FindIndex gives -1 when the record's assignment is not in the list, which clears
                // the selection.
                cboAssignment.SelectedIndex = sort.FindIndex(a => a.Key == _Values.avIncidentAssignmentID.Value);

                // Qualification keys joined with commas; the label and box are hidden when there
                // are none.
                txtSelectedQuals.Text = string.Join(", ", _Values.vQualifications.Keys);
                lblSelectedQuals.Visible = txtSelectedQuals.Text.Length > 0;
                txtSelectedQuals.Visible = txtSelectedQuals.Text.Length > 0;

                elledorImageCapture1.Image = _Values.vImage;
                // Done last so that loading the record does not count as an edit; the photo setter
                // above already cleared the photo's flag.
                CommonMethods.IsDirtyClear(this);
            }
        }

        /// <summary>
        /// Hides Control.Focus. It puts the cursor on the identity code when the record has none,
        /// otherwise on the first name, and it needs Values to have been set.
        /// </summary>
        public new bool Focus()
        {
            base.Focus();
            return string.IsNullOrEmpty(_Values.vIdentityCode) ? txtIdentityCode.Focus() : txtFirstName.Focus();
        }

        private void cboCountry_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Repeated events for the same index do not refill the states again.
            if (cboCountry_SelectedIndex == cboCountry.SelectedIndex)
                return;
            cboCountry_SelectedIndex = cboCountry.SelectedIndex;
            FillState();
        }

        private void timeEnd_Leave(object sender, EventArgs e)
        {
            TimeSpan tstimeEnd;
            // Only a time that TimeSafe accepts is rewritten, as two-digit hours and minutes: 9
            // hours 5 minutes becomes 09:05. Text it rejects is left as typed.
            if (Elledor.App.Common.Validate.CValidate.TimeSafe(timeEnd.Text, out tstimeEnd))
                timeEnd.Text = string.Format("{0}:{1}", tstimeEnd.Hours.ToString("00"), tstimeEnd.Minutes.ToString("00"));
        }

        private void dtpExpires_ValueChanged(object sender, EventArgs e)
        {
            // The time can be entered only while the expiry date is both checked and enabled.
            timeEnd.Enabled = dtpExpires.Checked && dtpExpires.Enabled;
        }

        private void btnNewOrg_Click(object sender, EventArgs e)
        {
            // This control only raises the event; whatever handles it supplies the new
            // organization.
            AddNewOrganization?.Invoke(this, new EventArgs());
        }
    }
}
