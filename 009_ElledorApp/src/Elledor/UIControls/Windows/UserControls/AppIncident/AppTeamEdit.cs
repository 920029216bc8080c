/*
 * Loads one adIncidentTeam into a set of WinForms controls through the Values setter and writes
 * the controls back into that same object through the Values getter. The setter refills the
 * organization, designation, sub-kind and assignment lists, locks the identity fields of a saved
 * team, and ends by clearing the dirty state. The getter may add typed-in level or role entries to
 * the lookup dictionaries and may create a zone-level TraxAssignment in the incident realm. The
 * lookup dictionaries (tableOrganizations, AccessLevels, AccessRoles, TeamDesignations,
 * TeamSubKinds) feed the combo boxes, so they need entries before Values is set for the lists to
 * show anything. elledorInit_Control binds controls to table and field names, and the event
 * handlers keep the expiry date, its time box and the default name in step.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Elledor.App.RapidTag;
using Elledor.UIControls.Windows.Controls;
using Realms;
using Elledor.UIControls.Windows;
using Elledor.App.Common;
using Elledor.App.Common.AppData;
using Elledor.App.Common.AppDataAccess.Incident;
using Elledor.Standard.SDataAccess.Common;
using Elledor.Standard.SDataAccess.Model.Incident;

namespace Elledor.UIControls.Windows.UserControls.AppIncident
{
    /// <summary>
    /// user interface for editing team data
    /// </summary>
    public partial class AppTeamEdit : UserControl, IUserControl
    {
        /// <summary>
        /// keeps track of user keyed info into Name control
        /// </summary>
        private bool txtName_Entered = false;

        #region Initialization

        /// <summary>
        /// Removes the text highlight from cboLevel, cboRole and cboAssignment by moving the
        /// selection to start 0 with length 0, but only for boxes that have text and are not the
        /// active control. Each box has its own try, so a failure on one box does not skip the
        /// others. The outer try also swallows the NullReferenceException thrown when ActiveControl
        /// is null, and in that case no box is reset.
        /// </summary>
        public void ComboboxFixHighlight()
        {
            #region ComboboxFixHighlight
            try
            {
                if (!this.ActiveControl.Equals(cboLevel) && !string.IsNullOrEmpty(cboLevel.Text))
                    try
                    {

                        if (cboLevel.SelectionStart != 0)
                            cboLevel.SelectionStart = 0;
                        if (cboLevel.SelectionLength != 0)
                            cboLevel.SelectionLength = 0;
                    }
                    catch { }
                if (!this.ActiveControl.Equals(cboRole) && !string.IsNullOrEmpty(cboRole.Text))
                    try
                    {
                        if (cboRole.SelectionStart != 0)
                            cboRole.SelectionStart = 0;
                        if (cboRole.SelectionLength != 0)
                            cboRole.SelectionLength = 0;
                    }
                    catch { }
                if (!this.ActiveControl.Equals(cboAssignment) && !string.IsNullOrEmpty(cboAssignment.Text))
                    try
                    {
                        if (cboAssignment.SelectionStart != 0)
                            cboAssignment.SelectionStart = 0;
                        if (cboAssignment.SelectionLength != 0)
                            cboAssignment.SelectionLength = 0;
                    }
                    catch { }

            }
            catch { }
            #endregion ComboboxFixHighlight
        }

        #region OrganizationManagement
        /// <summary>
        /// Raised only by btnNewOrg_Click. The control never creates an organization itself; a
        /// handler can add one to tableOrganizations and then call SetOrganization so the list
        /// shows it and selects it.
        /// </summary>
        public event EventHandler AddNewOrganization;

        #endregion OrganizationManagement

        /// <summary>
        /// Refills cboOrganization from tableOrganizations, using each vName as display text, then
        /// selects orgTraxID. The Values getter indexes tableOrganizations with the selected value,
        /// so the ID passed here should be a key of that dictionary.
        /// </summary>
        public void SetOrganization(string orgTraxID)
        {
            CommonMethods.Fill(cboOrganization, tableOrganizations.ToDictionaryString(adTraxOrganization.Fields_adTraxOrganization.vName.ToString()), 0);
            cboOrganization.elledorSelectedValues = new string[] { orgTraxID };

        }
        #endregion Initialization

        #region Variables

        /// <summary>
        /// Re-entrancy flag for elledorInit_Control. It is set back to false at the end of the
        /// method, so it only blocks a nested call made while init is running, not a later second
        /// call.
        /// </summary>
        private bool bInit;
        /// <summary>
        /// Re-entrancy flag for elledorIsDirty. It is not the dirty state itself.
        /// </summary>
        private bool bIsDirty;
        /// <summary>
        /// Re-entrancy flag for elledorClear.
        /// </summary>
        private bool bstiClear;
        /// <summary>
        /// Re-entrancy flag for elledorErrPrvdrClear. elledorClear calls that method, so each
        /// method needs its own flag.
        /// </summary>
        private bool bstiErrPrvdrClear;
        /// <summary>
        /// The team record being edited. The getter writes into this same instance and returns it,
        /// not a new object.
        /// </summary>
        private adIncidentTeam _Values;
        /// <summary>
        /// Error provider owned by this control, separate from the per-control providers. Both
        /// elledorValidate_Control and elledorErrPrvdrClear clear it.
        /// </summary>
        private readonly ErrorProvider errTraxTeam = new ErrorProvider();
        private AppDictionary<string, adQual> _tableQualificationTable = new AppDictionary<string, adQual>();
        private AppDictionary<string, adTraxOrganization> _tableOrganizations = new AppDictionary<string, adTraxOrganization>();
        public adIncidentAssignment assignmentCheckedIn { get; set; }
        public adIncidentAssignment assignmentCheckedOut { get; set; }
        /// <summary>
        /// all of the possible qualifications for a traxdevice of type worker
        /// </summary>
        public AppDictionary<string, adQual> tableQualificationTable { get { return _tableQualificationTable; } set { _tableQualificationTable = value; } }
        /// <summary>
        /// all of the possible organizations
        /// </summary>
        public AppDictionary<string, adTraxOrganization> tableOrganizations { get { return _tableOrganizations; } set { _tableOrganizations = value; } }
        private AppDictionary<string, adIncidentReference> _AccessLevels = new AppDictionary<string, adIncidentReference>();
        /// <summary>
        /// Assigning this property refills cboLevel from each entry's vDescription. The Values
        /// getter also adds typed-in levels to this dictionary.
        /// </summary>
        public AppDictionary<string, adIncidentReference> AccessLevels
        {
            get { return _AccessLevels; }
            set
            {
                _AccessLevels = value;
                CommonMethods.Fill(cboLevel, AccessLevels.ToDictionaryString(adIncidentReference.Fields_adIncidentReference.vDescription.ToString()), 0);
            }
        }

        private AppDictionary<string, adIncidentReference> _AccessRoles = new AppDictionary<string, adIncidentReference>();
        /// <summary>
        /// Assigning this property refills cboRole from each entry's vDescription. The Values
        /// getter adds typed-in roles here, in the same way as levels.
        /// </summary>
        public AppDictionary<string, adIncidentReference> AccessRoles
        {
            get { return _AccessRoles; }
            set
            {
                _AccessRoles = value;
                CommonMethods.Fill(cboRole, AccessRoles.ToDictionaryString(adIncidentReference.Fields_adIncidentReference.vDescription.ToString()), 0);
            }
        }

        private AppDictionary<string, adReference> _TeamDesignations = new AppDictionary<string, adReference>();
        /// <summary>
        /// Assigning this property refills cboDesignation. The Values setter adds a loaded
        /// designation that is missing from the list.
        /// </summary>
        public AppDictionary<string, adReference> TeamDesignations
        {
            get { return _TeamDesignations; }
            set
            {
                _TeamDesignations = value;
                CommonMethods.Fill(cboDesignation, value.ToDictionaryString(adReference.Fields_adReference.vDescription.ToString()),0);
            }
        }
        private AppDictionary<string, adReference> _TeamSubKinds = new AppDictionary<string, adReference>();
        /// <summary>
        /// Assigning this property refills cboSubKind. The Values setter adds a loaded sub-kind
        /// that is missing from the list.
        /// </summary>
        public AppDictionary<string, adReference> TeamSubKinds
        {
            get { return _TeamSubKinds; }
            set
            {
                _TeamSubKinds = value;
                CommonMethods.Fill(cboSubKind, value.ToDictionaryString(adReference.Fields_adReference.vDescription.ToString()), 0);
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Constructor
        /// </summary>
        public AppTeamEdit()
        {
            #region AppTeamEdit
            // Only builds the controls. Table bindings and lists are set later by
            // elledorInit_Control.
            InitializeComponent();

            #endregion AppTeamEdit
        }

        #region IUserControl
        /// <summary>
        /// Initialize user interface controls
        /// </summary>
        public void elledorInit_Control()
        {
            #region elledorInit_Control
            // previously initiated
            if (bInit) return;
            bInit = true;

            // error provider adjustments
            errTraxTeam.SetIconAlignment(lblName, ErrorIconAlignment.MiddleRight);
            // BlinkIfDifferentError makes the icon blink only when a new message differs from the
            // one already shown.
            errTraxTeam.BlinkStyle = ErrorBlinkStyle.BlinkIfDifferentError;
        
            CommonMethods.Fill(cboOrganization, tableOrganizations.ToDictionaryString(adTraxOrganization.Fields_adTraxOrganization.vName.ToString()), 0);
            // A minimum of one selected item makes an organization required, matching the asterisk
            // on its label.
            cboOrganization.elledorSelectedMin = 1;
            cboOrganization.elledorErrPrvdrIconAlignment = ErrorIconAlignment.MiddleLeft;

            #region Textbox and Comboboxes
            // Binds the ID box to the identity code field of the TraxTeam table, and puts its
            // error icon next to lblID instead of the text box.
            txtIdentityCode.elledorModel = "Incident";
            txtIdentityCode.elledorTableName = typeof(Elledor.Standard.SDataAccess.Model.Incident.TraxTeam).Name;
            txtIdentityCode.elledorTableFieldName = Elledor.Standard.SDataAccess.Model.Incident.TraxTeam.C_IDENTITYCODE;
            txtIdentityCode.elledorErrPrvdrIconAlignmentControl = lblID;

            txtName.elledorModel = "Incident";
            txtName.elledorTableName = typeof(Elledor.Standard.SDataAccess.Model.Incident.TraxTeam).Name;
            txtName.elledorTableFieldName = Elledor.Standard.SDataAccess.Model.Incident.TraxTeam.C_NAME;
            txtName.elledorErrPrvdrIconAlignmentControl = lblName;
           
            // Fills the NIMS type list from the incident realm's NIMSDesignationType references,
            // ordered by their sort order field. One selection is required.
            CControl.FillIncidentReference(Program.realmIncident, cboNimsType, Enum_ReferenceCategory.NIMSDesignationType, Elledor.Standard.SDataAccess.Model.Incident.Reference.C_SORTORDER);
            cboNimsType.elledorSelectedMin = 1;
            cboNimsType.elledorErrPrvdrIconAlignmentControl = lblNimsType;

            cboDesignation.elledorModel = "Incident";
            cboDesignation.elledorTableName = typeof(Elledor.Standard.SDataAccess.Model.Incident.TraxTeam).Name;
            cboDesignation.elledorTableFieldName = Elledor.Standard.SDataAccess.Model.Incident.TraxTeam.C_DESIGNATION;
            // Description is both the display member and the value member, so the stored
            // designation is the text itself. That is why the getter reads cboDesignation.Text.
            cboDesignation.DisplayMember = "Description";
            cboDesignation.ValueMember = "Description";
            cboDesignation.elledorErrPrvdrIconAlignmentControl = lblDesignation;

            cboSubKind.elledorModel = "Incident";
            cboSubKind.elledorTableName = typeof(Elledor.Standard.SDataAccess.Model.Incident.TraxTeam).Name;
            cboSubKind.elledorTableFieldName = Elledor.Standard.SDataAccess.Model.Incident.TraxTeam.C_SUBKIND;
            cboSubKind.DisplayMember = "Description";
            cboSubKind.ValueMember = "Description";
            cboSubKind.elledorErrPrvdrIconAlignmentControl = lblDesignation;

            // Level and role bind to the IncidentCredential table, not TraxTeam, because the
            // getter stores them on vIncidentCredential.
            cboLevel.elledorModel = "Incident";
            cboLevel.elledorTableName = typeof(Elledor.Standard.SDataAccess.Model.Incident.IncidentCredential).Name;
            cboLevel.elledorTableFieldName = Elledor.Standard.SDataAccess.Model.Incident.IncidentCredential.C_ACCESSLEVEL;
            cboLevel.elledorErrPrvdrIconAlignment = ErrorIconAlignment.MiddleLeft;


            cboRole.elledorModel = "Incident";
            cboRole.elledorTableName = typeof(Elledor.Standard.SDataAccess.Model.Incident.IncidentCredential).Name;
            cboRole.elledorTableFieldName = Elledor.Standard.SDataAccess.Model.Incident.IncidentCredential.C_ACCESSROLE;
            cboRole.elledorErrPrvdrIconAlignment = ErrorIconAlignment.MiddleLeft;

            // The allowed expiry range runs from now to one year ahead. It is computed once here,
            // so the lower bound does not move forward while the control stays open.
            dtpExpires.ElledorMinDate = DateTime.Now;
            dtpExpires.ElledorMaxDate = DateTime.Now.AddYears(1);
            dtpExpires.elledorErrPrvdrIconAlignment = ErrorIconAlignment.MiddleLeft;
            dtpExpires.elledorIsNullable = true;
            dtpExpires.ShowCheckBox = true;

            // Same enabling rule as the dtpExpires handlers. elledorIsNullable was just set to
            // true, so in practice timeEnd follows the date checkbox: enabled only when it is
            // checked and the picker is enabled.
            if (!dtpExpires.elledorIsNullable)
            {
                timeEnd.Enabled = true;
            }
            else if (dtpExpires.Checked)
            {
                timeEnd.Enabled = dtpExpires.Enabled;
            }
            else
            {
                timeEnd.Enabled = false;
            }

            timeEnd.elledorErrPrvdrIconAlignmentControl = dtpExpires;
            timeEnd.elledorErrPrvdrIconAlignment = ErrorIconAlignment.MiddleLeft;
            // Time content type makes timeEnd validate as a time, matching its "00:00" mask.
            timeEnd.elledorTextContentType = Elledor.App.Common.Validate.ContentValidationType.Time;

            // Runs after every table and field name above is assigned, so InitControls sees the
            // bindings for all three tables.
            CControl.InitControls(this, new Table[] {
                                  new TraxTeamTable(),
                                  new TraxOrganizationTable(),
                                  new IncidentCredentialTable() });
            // These nullability settings come after InitControls, so they override whatever
            // InitControls assigned. Level and role stay optional, while ID and name are required,
            // matching the asterisks on their labels.
            cboLevel.elledorIsNullable = true;
            cboRole.elledorIsNullable = true;

            txtIdentityCode.elledorIsNullable = false;
            txtName.elledorIsNullable = false;
            #endregion

            // Clears the re-entrancy flag so later calls run again.
            bInit = false;

            #endregion elledorInit_Control
        }

        /// <summary>
        /// is this user control in a valid state
        /// </summary>
        /// <returns>true - control is valid</returns>
        public bool elledorValidate_Control()
        {
            #region elledorValidate_Control
            // indicate valid control
            bool bControlValidated = true;
            // Clears only this control's own provider. Messages on the child controls are left to
            // their own validation.
            errTraxTeam.Clear(); // if it was an error, it is now gone

            // Expires
            DateTime date = CommonMethods.ElledorDateGet(dtpExpires, timeEnd);
            // DateTime.MinValue means no expiry was chosen, and that passes. Only a set date
            // already in the past fails. Example: if it is 09:00 and the expiry is today at 08:00,
            // CompareTo returns a negative value and validation fails.
            if (date != DateTime.MinValue && date.CompareTo(DateTime.Now) < 0)
            {
                // The message goes on dtpExpires so the error shows beside the date. The method
                // returns false rather than throwing.
                dtpExpires.elledorValidateErrorMsg = "Expire Date/Time precedes Current Date/Time.";
                bControlValidated = false;
            }

            // validate control completion FALSE - error is displayed and stops process
            return bControlValidated;
            #endregion elledorValidate_Control
        }

        /// <summary>
        /// control values function
        /// </summary>
        /// <returns>true - values are the same as when last retrieved false - somethings changed</returns>
        public bool elledorIsDirty()
        {
            #region elledorIsDirty
            bool bisDirty = false;
            // The flag stops CommonMethods.IsDirty from re-entering this method. A nested call
            // skips the check and returns false.
            if (!bIsDirty)
            {
                bIsDirty = true;
                bisDirty = CommonMethods.IsDirty(this);
                bIsDirty = false;
            }
            return bisDirty;
            #endregion elledorIsDirty
        }

        /// <summary>
        /// clear all of the controls
        /// </summary>
        public void elledorClear()
        {
            #region elledorClear
            // Clears the error providers first, then the control contents. The flag stops a nested
            // call from repeating the work.
            if (!bstiClear)
            {
                bstiClear = true;
                elledorErrPrvdrClear();
                CommonMethods.Clear(this);
                bstiClear = false;
            }
            #endregion elledorClear
        }

        /// <summary>
        /// clear the error provider
        /// </summary>
        public void elledorErrPrvdrClear()
        {
            #region elledorErrPrvdrClear
            // Clears this control's own provider, then the providers of the child controls. The
            // flag stops recursion if the child clear leads back here.
            if (!bstiErrPrvdrClear)
            {
                bstiErrPrvdrClear = true;
                errTraxTeam.Clear();
                CommonMethods.ErrPrvdrClear(this);
                bstiErrPrvdrClear = false;
            }
            #endregion elledorErrPrvdrClear
        }

        /// <summary>
        /// user interface for Incident table Collection 
        /// serves as data interface for adaSidTrax
        /// serves as data interface for database 
        /// </summary>
        public adIncidentTeam Values
        {
            get
            {
                #region Values_get
                // In the designer the stored object is returned as is, without reading any
                // controls.
                if (DesignMode) { return _Values; }
                // When no record was ever set, null is returned and the controls are not read.
                if (_Values != null)
                {
                    // The organization is replaced only when one is selected; otherwise
                    // vOrganization keeps its loaded value. The selected value is used as the key
                    // into tableOrganizations.
                    if (cboOrganization.elledorSelectedItemsCount() > 0)
                        _Values.vOrganization = tableOrganizations[CommonMethods.ReadString(CommonMethods.SelectedValue(cboOrganization, string.Empty))]; 
                    _Values.vIdentityCode = txtIdentityCode.Text;
                    _Values.vName = txtName.Text;
                    // With no NIMS type selected, this stores int.MinValue. The setter maps any
                    // negative value to None, so an unset type reloads as None.
                    _Values.vNIMSType = CommonMethods.ReadInt32(CommonMethods.SelectedValue(cboNimsType,int.MinValue.ToString()));
                    // Designation and sub-kind are stored as free text, so a value typed in and
                    // missing from the list is still saved.
                    _Values.vDesignation = cboDesignation.Text; 
                    _Values.vSubKind = cboSubKind.Text;
                    // Always Single_Resource, the level a new team gets, whatever was loaded.
                    _Values.vLevel = (int)Enum_ReferenceLevel.Single_Resource;
                    // A real expiry is stored in UTC, and the setter turns it back to local time.
                    // MinValue is stored unconverted so "no expiry" still compares equal to
                    // MinValue after a save and reload.
                    DateTime date = CommonMethods.ElledorDateGet(dtpExpires, timeEnd);
                    if (!date.Equals(DateTime.MinValue))
                        _Values.vIncidentCredential.vExpireDate = date.ToUniversalTime();
                    else
                        _Values.vIncidentCredential.vExpireDate = date;
                    // vAccessLevel is set before the try, so the typed text is kept even if adding
                    // it to the list fails below.
                    _Values.vIncidentCredential.vAccessLevel = cboLevel.Text;
                    try
                    {
                        // FindStringExact returns -1 for text that is not in the list. For
                        // example, typing "Zone B" when only "Zone A" is listed adds a reference
                        // whose code and description are both "Zone B", then refills cboLevel so
                        // the new level appears.
                        if (cboLevel.Text.Length > 0 && cboLevel.FindStringExact(cboLevel.Text) < 0)
                        {
                            adIncidentReference reference = new adIncidentReference();
                            reference.vCode = cboLevel.Text;
                            reference.vDescription = cboLevel.Text;
                            reference.vReferenceCategoryID = (int)Enum_ReferenceCategory.IncidentCredentialLevelType;
                            AccessLevels.Add(cboLevel.Text, reference);
                            CommonMethods.Fill(cboLevel, AccessLevels.ToDictionaryString(Elledor.App.Common.AppData.adIncidentReference.Fields_adIncidentReference.vDescription.ToString()), 0);
                        }
                    }
                    catch { }
                    // Same as the level handling above: the role text is stored first, and a new
                    // role is added to AccessRoles and the list refilled. Any exception from the
                    // add or the refill is swallowed.
                    _Values.vIncidentCredential.vAccessRole = cboRole.Text;                
                    try
                    {
                        if (cboRole.Text.Length > 0 && cboRole.FindStringExact(cboRole.Text) < 0)
                        {
                            adIncidentReference reference = new adIncidentReference();
                            reference.vCode = cboRole.Text;
                            reference.vDescription = cboRole.Text;
                            reference.vReferenceCategoryID = (int)Enum_ReferenceCategory.IncidentCredentialRoleType;
                            AccessRoles.Add(cboRole.Text, reference);
                            CommonMethods.Fill(cboRole, AccessRoles.ToDictionaryString(Elledor.App.Common.AppData.adIncidentReference.Fields_adIncidentReference.vDescription.ToString()), 0);
                        }
                    }
                    catch { }
                    // A selected item's key is an IncidentState ID. The state is looked up and
                    // turned into the team's parent assignment.
                    if (cboAssignment.SelectedIndex > -1)
                    {
                        IncidentState incidentState = IncidentState.Find(Program.realmIncident.ModelRealm, ((KeyValuePair<string, string>)cboAssignment.SelectedItem).Key);                       
                        _Values.vParentAssignment = adaIncidentAssignment.GetadIncidentAssignment(incidentState, true);
                    }
                    else if (!string.IsNullOrEmpty(cboAssignment.Text))
                    {
                        // Typed text with no selection is treated as an assignment identity code.
                        // If no such assignment exists, a zone-level TraxAssignment is created in
                        // the realm, so reading Values can write to the database.
                        TraxAssignment assignment = TraxAssignment.FindByIdentityCode(Program.realmIncident.ModelRealm, cboAssignment.Text);
                        if (assignment == null)
                            assignment = TraxAssignment.AddUpdate(Program.realmIncident.ModelRealm, false, cboAssignment.Text, (int)IncidentState.LevelType.Zone);

                        // Finds the incident state that links this team's device to that
                        // assignment. vIncidentAssignmentID changes only when such a state exists.
                        IncidentDevice incidentDevice = Program.realmIncident.ModelRealm.Find<IncidentDevice>(_Values.vIncidentDeviceID);
                        IncidentState incidentState = IncidentState.Find(Program.realmIncident.ModelRealm, incidentDevice, assignment.Trax_);

                        if (incidentState != null)
                            _Values.vIncidentAssignmentID = incidentState.ID;
                    }
                }
                return _Values;
                #endregion Values_get
            }
            set
            {
                #region Values_set
                // In the designer, and when the value is null, the controls keep what they already
                // show.
                if (DesignMode) { return; }
                if (value == null) { return; }

                // update field
                txtName_Entered = false;
                // Stores the object itself; the getter later writes edits back into it.
                _Values = value;

                // Refills the organization list before selecting, so the team's vOrgTraxID can
                // match an entry.
                CommonMethods.Fill(cboOrganization, tableOrganizations.ToDictionaryString(adTraxOrganization.Fields_adTraxOrganization.vName.ToString()), 0);
                cboOrganization.elledorSelectedValues = new string[] { _Values.vOrgTraxID.ToString() };
                 
                txtIdentityCode.Text = _Values.vIdentityCode;
                txtName.Text = _Values.vName;
                // A team with a TraxID that does not start with "NEW" is saved, so its ID, name
                // and organization are locked and New is disabled. An empty ID, or one like
                // "NEW1", leaves everything editable.
                if (!string.IsNullOrEmpty(_Values.vTraxID) && !_Values.vTraxID.StartsWith("NEW"))
                {
                    txtIdentityCode.ReadOnly = true;
                    txtName.ReadOnly = true;
                    cboOrganization.Enabled = false;
                    btnNewOrg.Enabled = false;
                }
                else
                {
                    txtIdentityCode.ReadOnly = false;
                    txtName.ReadOnly = false;
                    cboOrganization.Enabled = true;
                    btnNewOrg.Enabled = true;
                }
                // Pairs with the getter's int.MinValue default, so a team without a NIMS type
                // always shows None.
                if(_Values.vNIMSType < 0)
                    _Values.vNIMSType = (int)Enum_ResourceType.None;
                // Selects the NIMS type by its integer code turned into a string.
                cboNimsType.elledorSelectedValues = new string[] { CommonMethods.ReadString(_Values.vNIMSType) };
                try
                {

                    // A loaded designation that is missing from the list is added under its own
                    // text as key, and the list is refilled, so setting Text below matches an
                    // item.
                    if (!string.IsNullOrEmpty(_Values.vDesignation) && cboDesignation.FindStringExact(_Values.vDesignation) < 0)
                    {
                        adReference reference = new adReference();
                        reference.vDescription = _Values.vDesignation;
                        reference.vReferenceCategoryID = (int)Enum_ReferenceCategory.IncidentDesignation;
                        TeamDesignations.Add(_Values.vDesignation, reference);
                        CommonMethods.Fill(cboDesignation, TeamDesignations.ToDictionaryString(Elledor.App.Common.AppData.adReference.Fields_adReference.vDescription.ToString()), 0);
                    }
                }
                catch { }
                cboDesignation.Text = _Values.vDesignation;
                try
                {

                    // Same handling as designation, but for the sub-kind list and the
                    // IncidentTeamSubKind category.
                    if (!string.IsNullOrEmpty(_Values.vSubKind) && cboSubKind.FindStringExact(_Values.vSubKind) < 0)
                    {
                        adReference reference = new adReference();
                        reference.vDescription = _Values.vSubKind;
                        reference.vReferenceCategoryID = (int)Enum_ReferenceCategory.IncidentTeamSubKind;
                        TeamSubKinds.Add(_Values.vSubKind, reference);
                        CommonMethods.Fill(cboSubKind, TeamSubKinds.ToDictionaryString(Elledor.App.Common.AppData.adReference.Fields_adReference.vDescription.ToString()), 0);
                    }
                }
                catch { }
                cboSubKind.Text = _Values.vSubKind;
                // Level and role are shown by setting Text directly. Missing entries are added to
                // their lists only when the getter runs.
                cboLevel.Text = _Values.vIncidentCredential.vAccessLevel;
                cboRole.Text = _Values.vIncidentCredential.vAccessRole;

                cboAssignment.Items.Clear();
                // Gets the Assignment and Team states related to this team's device. These are the
                // candidate parents.
                IEnumerable<IncidentState> incidentStates = IncidentState.Fill(Program.realmIncident.ModelRealm, _Values.vIncidentDeviceID, new int[]
                                                                                                                                           {
                                                                                                                                               (int)Elledor.Standard.SDataAccess.Common.Enum_ReferenceTraxType.Assignment,
                                                                                                                                               (int)Elledor.Standard.SDataAccess.Common.Enum_ReferenceTraxType.Team
                                                                                                                                           });

                List<KeyValuePair<string, string>> assignments = new List<KeyValuePair<string, string>>();
                if (incidentStates != null)
                {
                    // Assignments are always listed by identity code. Another team is listed by
                    // name only when this team has no crew, the state is not this team's own
                    // state, and that team's parent is not itself a team. This keeps nesting to
                    // one team level under another team.
                    bool hasCrew = IncidentState.HasCrew(Program.realmIncident.ModelRealm, _Values.avIncidentAssignmentID.Value);
                    foreach (IncidentState incidentState in incidentStates)
                        if (incidentState.Trax_.ReferenceTraxTypeID == (int)Elledor.Standard.SDataAccess.Common.Enum_ReferenceTraxType.Assignment)
                            assignments.Add(new KeyValuePair<string, string>(incidentState.ID, incidentState.Trax_.MyTraxAssignment().IdentityCode));
                        else if (!hasCrew && incidentState.Trax_.ReferenceTraxTypeID == (int)Elledor.Standard.SDataAccess.Common.Enum_ReferenceTraxType.Team &&
                            string.Compare(_Values.avIncidentAssignmentID.Value, incidentState.ID, true) != 0 && incidentState.Parent_ != null &&
                            incidentState.Parent_.Trax_.ReferenceTraxTypeID != (int)Elledor.Standard.SDataAccess.Common.Enum_ReferenceTraxType.Team)
                            assignments.Add(new KeyValuePair<string, string>(incidentState.ID, incidentState.Trax_.MyTraxTeam().Name));

                }
                // Sorts the list alphabetically by the displayed text.
                if (assignments.Count > 0)
                    assignments.Sort((l, r) => l.Value.CompareTo(r.Value));
                // FindIndex returns -1 when the current parent is not in the list. SelectedIndex
                // -1 then leaves nothing selected.
                int Index = assignments.FindIndex(a => a.Key == _Values.avParentAssignment.Value.vIncidentAssignmentID);
                foreach (KeyValuePair<string, string> assignment in assignments)
                    cboAssignment.Items.Add(new KeyValuePair<string, string>(assignment.Key, assignment.Value));
                cboAssignment.SelectedIndex = Index;
                // Items are KeyValuePairs, so the Value text is displayed and the Key, an
                // IncidentState ID, is used as the value.
                cboAssignment.DisplayMember = "Value";
                cboAssignment.ValueMember = "Key";
                cboAssignment.Visible = true;
                lblAssignment.Visible = true;

                if (_Values != null)
                {
                    // A future expiry is shown in local time, with the box checked and the time
                    // enabled. A past expiry or MinValue shows the current time instead,
                    // unchecked, with the time disabled. Example: an expiry of yesterday loads
                    // unchecked.
                    if (_Values.vIncidentCredential.vExpireDate.CompareTo(DateTime.Now) > 0)
                    {
                        CommonMethods.ElledorDateSet(dtpExpires, timeEnd, _Values.vIncidentCredential.vExpireDate.ToLocalTime(), DateTime.Now);
                        dtpExpires.Enabled = true;
                        dtpExpires.Checked = true;
                        timeEnd.Enabled = true;
                    }
                    else
                    {
                        CommonMethods.ElledorDateSet(dtpExpires, timeEnd, DateTime.Now, DateTime.Now);
                        dtpExpires.Enabled = true;
                        dtpExpires.Checked = false;
                        timeEnd.Enabled = false;
                    }
                }

                // Derives Checked from the shown value. After the else branch above, the value
                // equals an earlier "now", so the box stays unchecked.
                dtpExpires.Checked = dtpExpires.Value.CompareTo(DateTime.Now) > 0;

                // Joins the qualification keys with ", ", so keys A and B give "A, B". The row is
                // hidden when there are none.
                string qualifications = string.Empty;
                foreach (string s in _Values.vQualifications.Keys)
                {
                    if (qualifications.Length > 0) qualifications += ", ";
                    qualifications += s;
                }
                if (!string.IsNullOrEmpty(qualifications))
                {
                    lblSelectedQuals.Visible = true;
                    txtSelectedQuals.Visible = true;
                    txtSelectedQuals.Text = qualifications;
                }
                else
                {
                    lblSelectedQuals.Visible = false;
                    txtSelectedQuals.Visible = false;
                }

                // Writes the assignment choice back into the record using the same rules as the
                // getter. This path can also create a TraxAssignment.
                if (cboAssignment.SelectedIndex > -1)
                    _Values.vIncidentAssignmentID = ((KeyValuePair<string, string>)cboAssignment.SelectedItem).Key;
                else if (!string.IsNullOrEmpty(cboAssignment.Text))
                {
                    TraxAssignment assignment = TraxAssignment.FindByIdentityCode(Program.realmIncident.ModelRealm, cboAssignment.Text);
                    if (assignment == null)
                        assignment = TraxAssignment.AddUpdate(Program.realmIncident.ModelRealm, false, cboAssignment.Text, (int)IncidentState.LevelType.Zone);
                    IncidentDevice incidentDevice = Program.realmIncident.ModelRealm.Find<IncidentDevice>(_Values.vIncidentDeviceID);
                    IncidentState incidentState = IncidentState.Find(Program.realmIncident.ModelRealm, incidentDevice, assignment.Trax_);
                    if (incidentState != null)
                        _Values.vIncidentAssignmentID = incidentState.ID;
                }
                // Clears the dirty state after loading, so elledorIsDirty reports only edits made
                // after this point.
                CommonMethods.IsDirtyClear(this);
            }
            #endregion Values_set
        }
        #endregion IUserControl

        #region Event
        // dates should always enable timeEnd
        private void dtpExpires_EnabledChanged(object sender, EventArgs e)
        {
            #region dtpExpires_EnabledChanged
            // Keeps timeEnd enabled exactly when the date picker is enabled.
            timeEnd.Enabled = dtpExpires.Enabled;
            #endregion dtpExpires_EnabledChanged
        }

        // dates should always enable timeEnd
        private void dtpExpires_MouseUp(object sender, MouseEventArgs e)
        {
            #region dtpExpires_MouseUp
            // Same enabling rule as in elledorInit_Control, applied after a click on the picker or
            // its checkbox.
            if (!dtpExpires.elledorIsNullable)
            {
                timeEnd.Enabled = true;
            }
            else if (dtpExpires.Checked)
            {
                timeEnd.Enabled = dtpExpires.Enabled;
            }
            else
            {
                timeEnd.Enabled = false;
            }
            #endregion dtpExpires_MouseUp
        }

        // dates should always enable timeEnd
        private void dtpExpires_ValueChanged(object sender, EventArgs e)
        {
            #region dtpExpires_ValueChanged
            // Same enabling rule, applied whenever the date value changes.
            if (!dtpExpires.elledorIsNullable)
            {
                timeEnd.Enabled = true;
            }
            else if (dtpExpires.Checked)
            {
                timeEnd.Enabled = dtpExpires.Enabled;
            }
            else
            {
                timeEnd.Enabled = false;
            }
            #endregion dtpExpires_ValueChanged
        }

        /// <summary>
        /// When TimeSafe parses the text, it is rewritten with two digits each for hours and
        /// minutes. For example, 7 hours 5 minutes becomes "07:05". Text that does not parse is
        /// left unchanged.
        /// </summary>
        private void timeEnd_Leave(object sender, EventArgs e)
        {
            #region timeEnd_Leave
            TimeSpan timeSpan = new TimeSpan();
            if (Elledor.App.Common.Validate.CValidate.TimeSafe(timeEnd.Text, out timeSpan))
                timeEnd.Text = string.Format("{0}:{1}", timeSpan.Hours.ToString("00"), timeSpan.Minutes.ToString("00"));
            #endregion timeEnd_Leave
        }

        /// <summary>
        /// Hides Control.Focus, so it runs only when called through an AppTeamEdit reference. It
        /// moves focus to the ID box when the record has no identity code, otherwise to the name
        /// box. It reads _Values, so Values must have been set first.
        /// </summary>
        public new bool Focus()
        {
            bool rValue = base.Focus();
            if (string.IsNullOrEmpty(_Values.vIdentityCode))
            {
                rValue = txtIdentityCode.Focus();
            }
            else
            {
                rValue = txtName.Focus();
            }
            return rValue;
        }

        private void txtIdentityCode_TextChanged(object sender, EventArgs e)
        {
            // Copies the ID into the name until the user has entered the name box, and only while
            // the record's TraxID is null or empty. The Values setter resets the entered flag.
            if (!txtName_Entered && string.IsNullOrEmpty(_Values.vTraxID))
                txtName.Text = txtIdentityCode.Text; // default name to identity text
        }

        private void txtName_Enter(object sender, EventArgs e)
        {
            // Marks that the user has entered the name box, which stops the ID from being copied
            // into the name.
            txtName_Entered = true;
        }

        #endregion Event

        private void btnNewOrg_Click(object sender, EventArgs e)
        {
            // Does nothing when no handler is attached to AddNewOrganization.
            AddNewOrganization?.Invoke(this, new EventArgs());
        }
        #endregion Methods
    }
}
