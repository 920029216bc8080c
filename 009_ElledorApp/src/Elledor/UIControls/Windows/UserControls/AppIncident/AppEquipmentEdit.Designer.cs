 using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Elledor.App.Common.AppData;
using Elledor.App.RapidTag;

namespace Elledor.UIControls.Windows.UserControls.AppIncident
{
    public class AppEquipmentEdit : System.Windows.Forms.UserControl, IUserControl
    {
        private bool bInit;
        private bool bIsDirty;
        private bool bstiClear;
        private bool bstiErrPrvdrClear;
        private adIncidentEquipment _Values;

        public event EventHandler AddNewOrganization;

        public void SetOrganization(string orgTraxID)
        {
            CommonMethods.Fill(this.cboOrganization, this.tableOrganizations.ToDictionaryString(new[] { adTraxOrganization.Fields_adTraxOrganization.vName.ToString() })); // refill
            this.cboOrganization.elledorSelectedValues = new string[] { orgTraxID };
        }

        public void ComboboxFixHighlight()
        {
            if (!this.cboLevel.Equals(this.ActiveControl) && !string.IsNullOrEmpty(cboLevel.Text))
            {
                try
                {
                    if (cboLevel.SelectionStart != 0)
                    {
                        cboLevel.SelectionStart = 0;
                    }
                    if (cboLevel.SelectionLength != 0)
                    {
                        cboLevel.SelectionLength = 0;
                    }
                }
                catch { }
            }
            if (!this.cboRole.Equals(this.ActiveControl) && !string.IsNullOrEmpty(cboRole.Text))
            {
                try
                {
                    if (cboRole.SelectionStart != 0)
                    {
                        cboRole.SelectionStart = 0;
                    }
                    if (cboRole.SelectionLength != 0)
                    {
                        cboRole.SelectionLength = 0;
                    }
                }
                catch { }
            }
            if (!this.cboAssignment.Equals(this.ActiveControl) && !string.IsNullOrEmpty(cboAssignment.Text))
            {
                try
                {
                    if (cboAssignment.SelectionStart != 0)
                    {
                        cboAssignment.SelectionStart = 0;
                    }
                    if (cboAssignment.SelectionLength != 0)
                    {
                        cboAssignment.SelectionLength = 0;
                    }
                }
                catch { }
            }
        }

        public bool TeamContext // is this user context a Team Context?
        {
            get
            {
                return (!this.cboRole.Enabled);
            }
            set
            {
                this.cboRole.Enabled = !value;
                this.cboLevel.Enabled = !value;
                this.dtpExpires.Enabled = !value;
                this.timeEnd.Enabled = !value;
                if (!value) // trying to set as User Context
                {
                    if (_Values != null && this._Values.vIncidentCredential.vExpireDate.CompareTo(DateTime.Now) > 0)
                    {
                        this.dtpExpires.Enabled = true;
                        this.dtpExpires.Checked = true;
                        this.timeEnd.Enabled = true;
                    }
                    else
                    {
                        this.dtpExpires.Enabled = true;     // no valid expire date...allow user to assert date
                        this.dtpExpires.Checked = false;
                        this.timeEnd.Enabled = false;
                    }
                }
                if (value) // showing team context columns
                {
                    this.cboAssignment.Visible = false;
                    this.lblAssignment.Visible = false;
                }
                else
                {
                    this.cboAssignment.Visible = true;
                    this.lblAssignment.Visible = true;
                }
            }
        }
        public adIncidentAssignment assignmentCheckedIn { get; set; }
        public adIncidentAssignment assignmentCheckedOut { get; set; }

        public AppDictionary<string, adIncidentReference> AccessLevels
        {
            get
            {
                return this._AccessLevels;
            }
            set
            {
                this._AccessLevels = value;
                CommonMethods.Fill(this.cboLevel, AccessLevels.ToDictionaryString(new[] { adIncidentReference.Fields_adIncidentReference.vDescription.ToString() }));
            }
        }
        public AppDictionary<string, adIncidentReference> AccessRoles
        {
            get
            {
                return this._AccessRoles;
            }
            set
            {
                this._AccessRoles = value;
                CommonMethods.Fill(this.cboRole, AccessRoles.ToDictionaryString(new[] { adIncidentReference.Fields_adIncidentReference.vDescription.ToString() }));
            }
        }

        public AppDictionary<string, adQual> tableQualificationTable
        {
            get
            {
                return this._tableQualificationTable;
            }
            set
            {
                this._tableQualificationTable = value;
            }
        }

        public AppDictionary<string, adTraxOrganization> tableOrganizations
        {
            get
            {
                return this._tableOrganizations;
            }
            set
            {
                this._tableOrganizations = value;
            }
        }

        ErrorProvider errTraxEquipment = new System.Windows.Forms.ErrorProvider();
        AppDictionary<string, adIncidentReference> _AccessLevels = new AppDictionary<string, adIncidentReference>();
        AppDictionary<string, adIncidentReference> _AccessRoles = new AppDictionary<string, adIncidentReference>();

        AppDictionary<string, adQual> _tableQualificationTable = new AppDictionary<string, adQual>();
        AppDictionary<string, adTraxOrganization> _tableOrganizations = new AppDictionary<string, adTraxOrganization>();
        public readonly Dictionary<string, string> EquipmentTypeDictionary = new Dictionary<string, string>();

        public AppEquipmentEdit()
        {
            InitializeComponent();
            InitEquipmentTypeDictionary();
        }

        private void InitEquipmentTypeDictionary()
        {
            EquipmentTypeDictionary.Add("U", "<Select Type>");
            EquipmentTypeDictionary.Add("Aerial", "Aerial");
            EquipmentTypeDictionary.Add("Engine", "Engine");
            EquipmentTypeDictionary.Add("Other", "Other");
        }

        public void elledorInit_Control()
        {
            if (this.bInit == true) { return; }
            this.bInit = true;

            this.errTraxEquipment.SetIconAlignment(this.lblIdentityCode, ErrorIconAlignment.MiddleRight);
            this.errTraxEquipment.BlinkStyle = ErrorBlinkStyle.BlinkIfDifferentError;

            CommonMethods.Fill(this.cboOrganization, tableOrganizations.ToDictionaryString(new[] { adTraxOrganization.Fields_adTraxOrganization.vName.ToString() }));
            this.cboOrganization.elledorSelectedMin = 1;
            this.cboOrganization.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleLeft;

            this.txtIdentityCode.elledorModel = "Incident";
            this.txtIdentityCode.elledorTableName = "TraxEquipment";
            this.txtIdentityCode.elledorTableFieldName = Elledor.Standard.SDataAccess.Model.Incident.TraxEquipment.C_IDENTITYCODE;
            this.txtIdentityCode.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleLeft;

            this.txtDescription.elledorModel = "Incident";
            this.txtDescription.elledorTableName = "TraxEquipment";
            this.txtDescription.elledorTableFieldName = Elledor.Standard.SDataAccess.Model.Incident.TraxEquipment.C_DESCRIPTION;
            this.txtDescription.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleLeft;

            CommonMethods.Fill(this.cboType, this.EquipmentTypeDictionary);
            this.cboType.elledorInValidValues = new string[] { "U" };
            this.cboType.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleLeft;

            this.txtMfgMake.elledorModel = "Incident";
            this.txtMfgMake.elledorTableName = "TraxEquipment";
            this.txtMfgMake.elledorTableFieldName = Elledor.Standard.SDataAccess.Model.Incident.TraxEquipment.C_MFGMAKE;
            this.txtMfgMake.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleLeft;

            this.txtModel.elledorModel = "Incident";
            this.txtModel.elledorTableName = "TraxEquipment";
            this.txtModel.elledorTableFieldName = Elledor.Standard.SDataAccess.Model.Incident.TraxEquipment.C_MODEL;
            this.txtModel.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleLeft;

            this.txtMfgDate.elledorModel = "Incident";
            this.txtMfgDate.elledorTableName = "TraxEquipment";
            this.txtMfgDate.elledorTableFieldName = Elledor.Standard.SDataAccess.Model.Incident.TraxEquipment.C_MFGDATE;
            this.txtMfgDate.elledorTextContentType = Elledor.App.Common.Validate.ContentValidationType.Int32;
            this.txtMfgDate.elledorTextMinimum = (System.DateTime.Now.Year - 120).ToString();
            this.txtMfgDate.elledorTextMaximum = System.DateTime.Now.Year.ToString();
            this.txtMfgDate.elledorErrorTextValidationMsg = string.Format("Range ({0} to {1})", this.txtMfgDate.elledorTextMinimum, this.txtMfgDate.elledorTextMaximum);
            this.txtMfgDate.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleLeft;

            this.dtInServiceDate.ElledorMinDate = System.DateTime.Now.AddYears(-120);
            this.dtInServiceDate.ElledorMaxDate = System.DateTime.Now;
            this.dtInServiceDate.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleLeft;
            this.dtInServiceDate.ShowCheckBox = false;

            this.cboLevel.elledorModel = "Incident";
            this.cboLevel.elledorTableName = "IncidentCredential";
            this.cboLevel.elledorTableFieldName = Elledor.Standard.SDataAccess.Model.Incident.IncidentCredential.C_ACCESSLEVEL;
            this.cboLevel.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleLeft;

            this.cboRole.elledorModel = "Incident";
            this.cboRole.elledorTableName = "IncidentCredential";
            this.cboRole.elledorTableFieldName = Elledor.Standard.SDataAccess.Model.Incident.IncidentCredential.C_ACCESSROLE;
            this.cboRole.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleLeft;

            this.dtpExpires.ElledorMinDate = System.DateTime.Now;
            this.dtpExpires.ElledorMaxDate = System.DateTime.Now.AddYears(1);
            this.dtpExpires.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleLeft;
            this.dtpExpires.elledorIsNullable = true;
            this.dtpExpires.ShowCheckBox = true;
            if (!this.dtpExpires.elledorIsNullable)
            {
                this.timeEnd.Enabled = true;
            }
            else if (this.dtpExpires.Checked)
            {
                this.timeEnd.Enabled = this.dtpExpires.Enabled;
            }
            else
            {
                this.timeEnd.Enabled = false;
            }

            this.timeEnd.elledorErrPrvdrIconAlignmentControl = this.dtpExpires;
            this.timeEnd.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleLeft;
            this.timeEnd.elledorTextContentType = Elledor.App.Common.Validate.ContentValidationType.Time;

            CControl.InitControls(this, new Standard.SDataAccess.Common.Table[] {
                new Standard.SDataAccess.Model.Incident.TraxEquipmentTable()
                ,new Standard.SDataAccess.Model.Incident.TraxOrganizationTable()
                ,new Standard.SDataAccess.Model.Incident.IncidentCredentialTable()
            });

            this.cboLevel.elledorIsNullable = true;                 // we either do it in the CControl.InitControls() or by this hack here
            this.cboRole.elledorIsNullable = true;                 // we either do it in the CControl.InitControls() or by this hack here
            this.txtIdentityCode.elledorIsNullable = false;         // we either do it in the CControl.InitControls() or by this hack here
            this.txtDescription.elledorIsNullable = false;          // we either do it in the CControl.InitControls() or by this hack here
            this.txtMfgDate.MaxLength = 4;
            this.dtInServiceDate.ShowCheckBox = true;
            this.bInit = false;
        }

        public bool elledorValidate_Control()
        {
            bool rtnValue = true;

            this.errTraxEquipment.Clear();

            DateTime expDT = CommonMethods.ElledorDateGet(this.dtpExpires, this.timeEnd);
            if (expDT != DateTime.MinValue)
            {
                if (expDT.CompareTo(DateTime.Now) < 0)
                {
                    this.dtpExpires.elledorValidateErrorMsg = "Expire Date/Time precedes Current Date/Time.";
                    rtnValue = false;
                }
            }

            return rtnValue;
        }

        public void SetError(string ErrorMessage)
        {
            this.errTraxEquipment.SetError(this.lblIdentityCode, ErrorMessage);
        }

        public bool elledorIsDirty()
        {
            bool IsDirty = false;

            if (this.bIsDirty == false)
            {
                this.bIsDirty = true;
                IsDirty = CommonMethods.IsDirty(this);
                this.bIsDirty = false;
            }

            return IsDirty;
        }

        public void elledorClear()
        {
            if (this.bstiClear == false)
            {
                this.bstiClear = true;

                this.elledorErrPrvdrClear();
                CommonMethods.Clear(this);

                this.bstiClear = false;
            }
        }

        public void elledorErrPrvdrClear()
        {
            if (this.bstiErrPrvdrClear == false)
            {
                this.bstiErrPrvdrClear = true;

                this.errTraxEquipment.Clear();
                CommonMethods.ErrPrvdrClear(this);

                this.bstiErrPrvdrClear = false;
            }
        }

        public adIncidentEquipment Values
        {
            get
            {
                if (this.DesignMode == true) { return this._Values; }

                if (this._Values != null)
                {
                    if (this.cboOrganization.elledorSelectedItemsCount() > 0)
                        this._Values.vOrganization = this.tableOrganizations[CommonMethods.ReadString(CommonMethods.SelectedValue(this.cboOrganization, string.Empty))];
                    this._Values.vIdentityCode = this.txtIdentityCode.Text;
                    this._Values.vDescription = this.txtDescription.Text;

                    this._Values.vType = CommonMethods.SelectedValue(this.cboType, string.Empty);
                    this._Values.vMfgMake = this.txtMfgMake.Text;
                    this._Values.vModel = this.txtModel.Text;
                    this._Values.vMfgDate = CommonMethods.ReadInt32(this.txtMfgDate.Text);

                    DateTime ieDT;
                    if ((CommonMethods.ElledorDateGet(this.dtInServiceDate)).Equals(DateTime.MinValue))
                    {
                        this._Values.vInServiceDate = new DateTime(DateTime.MinValue.Ticks, DateTimeKind.Utc);
                    }
                    else
                    {
                        this._Values.vInServiceDate =
                            new DateTime(
                                (new DateTime(CommonMethods.ElledorDateGet(this.dtInServiceDate).Year
                                    , CommonMethods.ElledorDateGet(this.dtInServiceDate).Month
                                    , CommonMethods.ElledorDateGet(this.dtInServiceDate).Day)).Ticks
                                , System.DateTimeKind.Local)
                        .ToUniversalTime(); // I don't like this but it works
                    }
                    ieDT = CommonMethods.ElledorDateGet(this.dtpExpires, this.timeEnd);
                    if (ieDT != System.DateTime.MinValue)
                    {
                        this._Values.vIncidentCredential.vExpireDate = ieDT.ToUniversalTime();
                    }
                    else
                    {
                        this._Values.vIncidentCredential.vExpireDate = ieDT;
                    }
                    this._Values.vIncidentCredential.vAccessLevel = this.cboLevel.Text;
                    this._Values.vIncidentCredential.vAccessRole = this.cboRole.Text;

                    try
                    {
                        if (this.cboLevel.Text.Length > 0 && this.cboLevel.FindStringExact(this.cboLevel.Text) < 0)
                        {
                            adIncidentReference l = new adIncidentReference();
                            l.vCode = cboLevel.Text.Length <= 15 ? this.cboLevel.Text : this.cboLevel.Text.Substring(0, 15);
                            l.vDescription = this.cboLevel.Text;
                            l.vReferenceCategoryID = (int)Elledor.Standard.SDataAccess.Common.Enum_ReferenceCategory.AccessLevel;
                            this.AccessLevels.Add(this.cboLevel.Text, l);
                            CommonMethods.Fill(this.cboLevel, AccessLevels.ToDictionaryString(new[] { adIncidentReference.Fields_adIncidentReference.vDescription.ToString() }));
                        }
                    }
                    catch { }
                    try
                    {
                        if (this.cboRole.Text.Length > 0 && this.cboRole.FindStringExact(this.cboRole.Text) < 0)
                        {
                            adIncidentReference r = new adIncidentReference();
                            r.vCode = cboRole.Text.Length <= 15 ? this.cboRole.Text : this.cboRole.Text.Substring(0, 15);
                            r.vDescription = this.cboRole.Text;
                            r.vReferenceCategoryID = (int)Elledor.Standard.SDataAccess.Common.Enum_ReferenceCategory.AccessRole;
                            this.AccessRoles.Add(this.cboRole.Text, r);
                            CommonMethods.Fill(this.cboRole, AccessRoles.ToDictionaryString(new[] { adIncidentReference.Fields_adIncidentReference.vDescription.ToString() }));
                        }
                    }
                    catch { }

                    if (this.cboAssignment.SelectedIndex > -1)
                    {
                        _Values.vIncidentAssignmentID = ((KeyValuePair<string, string>)this.cboAssignment.SelectedItem).Key;
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(this.cboAssignment.Text))
                        {
                            var trax = Standard.SDataAccess.Model.Incident.TraxAssignment.FindByIdentityCode(Program.realmIncident.ModelRealm, this.cboAssignment.Text);
                            if (trax == null)
                                trax = Standard.SDataAccess.Model.Incident.TraxAssignment.AddUpdate(Program.realmIncident.ModelRealm, false, this.cboAssignment.Text, 1);

                            var dev = Program.realmIncident.ModelRealm.Find<Standard.SDataAccess.Model.Incident.IncidentDevice>(_Values.vIncidentDeviceID);
                            var state = Standard.SDataAccess.Model.Incident.IncidentState.Find(Program.realmIncident.ModelRealm, dev, trax.Trax_);
                            _Values.vIncidentAssignmentID = state.ID;
                        }
                    }

                }
                return this._Values;
            }
            set
            {
                if (this.DesignMode == true) { return; }
                if (value == null) { return; }
                this._Values = value;
                CommonMethods.Fill(this.cboOrganization, tableOrganizations.ToDictionaryString(new[] { adTraxOrganization.Fields_adTraxOrganization.vName.ToString() }));
                cboOrganization.elledorSelectedValues = new string[] { this._Values.vOrgTraxID.ToString() };

                this.txtIdentityCode.Text = this._Values.vIdentityCode;
                if (!string.IsNullOrEmpty(this._Values.vTraxID) && !this._Values.vTraxID.StartsWith("NEW")) // precedence over IdentityCode being null
                {
                    this.txtIdentityCode.ReadOnly = true;
                    this.cboOrganization.Enabled = false;
                    this.btnNewOrg.Enabled = false;
                }
                else
                {
                    this.txtIdentityCode.ReadOnly = false;
                    this.cboOrganization.Enabled = true;
                    this.btnNewOrg.Enabled = true;
                }
                this.txtDescription.Text = this._Values.vDescription;

                this.cboType.elledorSelectedValues = new string[] { this._Values.vType };
                this.txtMfgMake.Text = this._Values.vMfgMake;
                this.txtModel.Text = this._Values.vModel;
                if (this._Values.vMfgDate > 0)
                    this.txtMfgDate.Text = CommonMethods.ReadToText(this._Values.vMfgDate);
                else
                    this.txtMfgDate.Text = string.Empty;
                if (!string.IsNullOrEmpty(this._Values.vTraxID)) // implies editing, an edit needs to use local context, date only
                {
                    this.dtInServiceDate.Value = CommonMethods.ReadDateTime(this._Values.vInServiceDate.Equals(DateTime.MinValue) ? DateTime.Now : this._Values.vInServiceDate.ToLocalTime(), DateTime.Now);
                }
                else // adding, we then want a now + date only
                {
                    if (DateTime.MinValue.Equals(CommonMethods.ReadDateTime(this._Values.vInServiceDate.Equals(DateTime.MinValue) ? DateTime.Now : this._Values.vInServiceDate.ToLocalTime(), DateTime.Now)))
                        this.dtInServiceDate.Value = DateTime.Now;
                    else
                        this.dtInServiceDate.Value = CommonMethods.ReadDateTime(this._Values.vInServiceDate.Equals(DateTime.MinValue) ? DateTime.Now : this._Values.vInServiceDate.ToLocalTime(), DateTime.Now);
                }
                if (this._Values.vInServiceDate.Equals(DateTime.MinValue))
                    this.dtInServiceDate.Checked = false;

                this.cboLevel.Text = this._Values.vIncidentCredential.vAccessLevel;
                this.cboRole.Text = this._Values.vIncidentCredential.vAccessRole;
                if (this._Values.vIncidentCredential.vExpireDate.CompareTo(DateTime.Now) > 0)
                    CommonMethods.ElledorDateSet(this.dtpExpires, this.timeEnd, this._Values.vIncidentCredential.vExpireDate.ToLocalTime(), DateTime.Now);
                else
                {
                    CommonMethods.ElledorDateSet(this.dtpExpires, this.timeEnd, DateTime.Now, DateTime.Now);
                }
                this.dtpExpires.Checked = this.dtpExpires.Value.CompareTo(DateTime.Now) > 0;

                #region populate checkInOut drop down
                // create items as current in [checked in/checked out] combo and create items for values in combox all assignments
                this.cboAssignment.Items.Clear(); // clear out space for us to add both teams and assignments and order them by name
                var states = Standard.SDataAccess.Model.Incident.IncidentState.Fill(Program.realmIncident.ModelRealm, _Values.vIncidentDeviceID, new[] { 12, 10 }); // assignment, team
                List<KeyValuePair<string, string>> sort = new List<KeyValuePair<string, string>>();
                if (states != null)
                {
                    foreach (var s in states)
                    {
                        if (s.Trax_.ReferenceTraxTypeID == 12)
                            sort.Add(new KeyValuePair<string, string>(s.ID, s.Trax_.MyTraxAssignment().IdentityCode));
                        if (s.Trax_.ReferenceTraxTypeID == 10)
                            sort.Add(new KeyValuePair<string, string>(s.ID, s.Trax_.MyTraxTeam().Name));
                    }
                }
                if (sort.Count > 0)
                    sort.Sort((l, r) => { return l.Value.CompareTo(r.Value); });
                var index = sort.FindIndex(a => a.Key == _Values.avIncidentAssignmentID.Value);
                foreach (var kp in sort)
                    this.cboAssignment.Items.Add(new KeyValuePair<string, string>(kp.Key, kp.Value));
                this.cboAssignment.SelectedIndex = index;
                this.cboAssignment.DisplayMember = "Value";
                this.cboAssignment.ValueMember = "Key";
                #endregion

                string strQuals = string.Empty;
                foreach (string s in _Values.vQualifications.Keys)
                {
                    if (strQuals.Length > 0) { strQuals += ", "; }
                    strQuals += s;
                }
                if (!string.IsNullOrEmpty(strQuals))
                {
                    this.lblSelectedQuals.Visible = true;
                    this.txtSelectedQuals.Visible = true;
                    this.txtSelectedQuals.Text = strQuals;
                }
                else
                {
                    this.lblSelectedQuals.Visible = false;
                    this.txtSelectedQuals.Visible = false;
                }

                CommonMethods.IsDirtyClear(this);
            }
        }

        public new bool Focus()
        {
            bool bolResult = base.Focus();

            if (string.IsNullOrEmpty(this._Values.vIdentityCode))
            {
                bolResult = this.txtIdentityCode.Focus();
            }
            else
            {
                bolResult = this.txtDescription.Focus();
            }

            return bolResult;
        }

        private void timeEnd_Leave(Object sender, System.EventArgs e)
        {
            TimeSpan tstimeEnd = new TimeSpan();
            if (Elledor.App.Common.Validate.CValidate.TimeSafe(this.timeEnd.Text, out tstimeEnd))
            {
                this.timeEnd.Text = String.Format("{0}:{1}", tstimeEnd.Hours.ToString("00"), tstimeEnd.Minutes.ToString("00"));
            }
        }

        private void dtpExpires_EnabledChanged(Object sender, System.EventArgs e)
        {
            this.timeEnd.Enabled = this.dtpExpires.Enabled;
        }

        private void dtpExpires_ValueChanged(Object sender, System.EventArgs e)
        {
            if (!this.dtpExpires.elledorIsNullable)
            {
                this.timeEnd.Enabled = true;
            }
            else if (this.dtpExpires.Checked)
            {
                this.timeEnd.Enabled = this.dtpExpires.Enabled;
            }
            else
            {
                this.timeEnd.Enabled = false;
            }
        }

        private void dtpExpires_MouseUp(object sender, MouseEventArgs e)
        {
            if (!this.dtpExpires.elledorIsNullable)
            {
                this.timeEnd.Enabled = true;
            }
            else if (this.dtpExpires.Checked)
            {
                this.timeEnd.Enabled = this.dtpExpires.Enabled;
            }
            else
            {
                this.timeEnd.Enabled = false;
            }
        }

        private void btnNewOrg_Click(object sender, EventArgs e)
        {
            this.AddNewOrganization?.Invoke(this, new EventArgs());
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AppEquipmentEdit));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnNewOrg = new System.Windows.Forms.Button();
            this.lblCredentialLevel = new System.Windows.Forms.Label();
            this.timeEnd = new Elledor.UIControls.Windows.Controls.ElledorMaskedTextBox();
            this.cboLevel = new Elledor.UIControls.Windows.Controls.ElledorComboBox();
            this.lblCredentialRole = new System.Windows.Forms.Label();
            this.lblIdentityCode = new System.Windows.Forms.Label();
            this.cboRole = new Elledor.UIControls.Windows.Controls.ElledorComboBox();
            this.lblCredentialExpires = new System.Windows.Forms.Label();
            this.lblOrganization = new System.Windows.Forms.Label();
            this.lblType = new System.Windows.Forms.Label();
            this.lblInServiceDate = new System.Windows.Forms.Label();
            this.cboType = new Elledor.UIControls.Windows.Controls.ElledorComboBox();
            this.txtMfgDate = new Elledor.UIControls.Windows.Controls.ElledorTextBox();
            this.txtDescription = new Elledor.UIControls.Windows.Controls.ElledorTextBox();
            this.lblMfgDate = new System.Windows.Forms.Label();
            this.txtModel = new Elledor.UIControls.Windows.Controls.ElledorTextBox();
            this.txtMfgMake = new Elledor.UIControls.Windows.Controls.ElledorTextBox();
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblMfgMake = new System.Windows.Forms.Label();
            this.lblModel = new System.Windows.Forms.Label();
            this.txtIdentityCode = new Elledor.UIControls.Windows.Controls.ElledorTextBox();
            this.dtInServiceDate = new Elledor.UIControls.Windows.Controls.ElledorDateTimePicker();
            this.cboAssignment = new Elledor.UIControls.Windows.Controls.ElledorComboBox();
            this.lblAssignment = new System.Windows.Forms.Label();
            this.dtpExpires = new Elledor.UIControls.Windows.Controls.ElledorDateTimePicker();
            this.cboOrganization = new Elledor.UIControls.Windows.Controls.ElledorComboBox();
            this.lblSelectedQuals = new System.Windows.Forms.Label();
            this.txtSelectedQuals = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 7;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.btnNewOrg, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblCredentialLevel, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.timeEnd, 6, 5);
            this.tableLayoutPanel1.Controls.Add(this.cboLevel, 5, 6);
            this.tableLayoutPanel1.Controls.Add(this.lblCredentialRole, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.lblIdentityCode, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.cboRole, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.lblCredentialExpires, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.lblOrganization, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblType, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblInServiceDate, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.cboType, 5, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtMfgDate, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.txtDescription, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblMfgDate, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.txtModel, 5, 2);
            this.tableLayoutPanel1.Controls.Add(this.txtMfgMake, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblDescription, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblMfgMake, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblModel, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.txtIdentityCode, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.dtInServiceDate, 5, 3);
            this.tableLayoutPanel1.Controls.Add(this.cboAssignment, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.lblAssignment, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.dtpExpires, 5, 5);
            this.tableLayoutPanel1.Controls.Add(this.cboOrganization, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblSelectedQuals, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.txtSelectedQuals, 2, 7);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 9;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(779, 326);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // btnNewOrg
            // 
            this.btnNewOrg.AutoSize = true;
            this.btnNewOrg.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnNewOrg.Location = new System.Drawing.Point(675, 3);
            this.btnNewOrg.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.btnNewOrg.Name = "btnNewOrg";
            this.btnNewOrg.Size = new System.Drawing.Size(101, 39);
            this.btnNewOrg.TabIndex = 3;
            this.btnNewOrg.Text = "New";
            this.btnNewOrg.UseVisualStyleBackColor = true;
            this.btnNewOrg.Click += new System.EventHandler(this.btnNewOrg_Click);
            // 
            // lblCredentialLevel
            // 
            this.lblCredentialLevel.AutoSize = true;
            this.lblCredentialLevel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCredentialLevel.Location = new System.Drawing.Point(330, 226);
            this.lblCredentialLevel.Name = "lblCredentialLevel";
            this.lblCredentialLevel.Size = new System.Drawing.Size(185, 40);
            this.lblCredentialLevel.TabIndex = 14;
            this.lblCredentialLevel.Text = "Location";
            this.lblCredentialLevel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // timeEnd
            // 
            this.timeEnd.Dock = System.Windows.Forms.DockStyle.Top;
            this.timeEnd.Location = new System.Drawing.Point(675, 185);
            this.timeEnd.Margin = new System.Windows.Forms.Padding(3, 5, 3, 6);
            this.timeEnd.Mask = "00:00";
            this.timeEnd.Name = "timeEnd";
            this.timeEnd.Size = new System.Drawing.Size(101, 35);
            this.timeEnd.elledorAutoCleanDirty = false;
            this.timeEnd.elledorErrorTextValidationMsg = "";
            this.timeEnd.elledorErrPrvdrBlinkRate = 250;
            this.timeEnd.elledorErrPrvdrBlinkStyle = System.Windows.Forms.ErrorBlinkStyle.BlinkIfDifferentError;
            this.timeEnd.elledorErrPrvdrIcon = ((System.Drawing.Icon)(resources.GetObject("timeEnd.elledorErrPrvdrIcon")));
            this.timeEnd.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleRight;
            this.timeEnd.elledorErrPrvdrIconAlignmentControl = this.timeEnd;
            this.timeEnd.elledorErrPrvdrIconPadding = 2;
            this.timeEnd.elledorGuid = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.timeEnd.elledorIsDirty = false;
            this.timeEnd.elledorIsNullable = true;
            this.timeEnd.elledorModel = "";
            this.timeEnd.elledorReadOnly = false;
            this.timeEnd.elledorTableFieldName = "";
            this.timeEnd.elledorTableName = "";
            this.timeEnd.elledorTextContentType = default(Elledor.App.Common.Validate.ContentValidationType);
            this.timeEnd.ElledorTextMaskFormat = default(Enum_MaskFormat);
            this.timeEnd.elledorTextMaximum = "";
            this.timeEnd.elledorTextMinimum = "";
            this.timeEnd.elledorTextRegularExpression = "";
            this.timeEnd.elledorTitle = "";
            this.timeEnd.elledorValidateActive = true;
            this.timeEnd.elledorValidateErrorMsg = "";
            this.timeEnd.TabIndex = 13;
            this.timeEnd.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            this.timeEnd.ValidatingType = typeof(System.DateTime);
            this.timeEnd.Leave += new System.EventHandler(this.timeEnd_Leave);
            // 
            // cboLevel
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.cboLevel, 2);
            this.cboLevel.DataSource = null;
            this.cboLevel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboLevel.FormattingEnabled = true;
            this.cboLevel.Location = new System.Drawing.Point(532, 231);
            this.cboLevel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cboLevel.MaxLength = 50;
            this.cboLevel.Name = "cboLevel";
            this.cboLevel.Size = new System.Drawing.Size(243, 37);
            this.cboLevel.elledorAutoCleanDirty = false;
            this.cboLevel.elledorColorBackgroundMember = "";
            this.cboLevel.elledorColorForgroundMember = "";
            this.cboLevel.elledorErrorMaxSelected = "";
            this.cboLevel.elledorErrorMinSelected = "";
            this.cboLevel.elledorErrorTextValidationMsg = "";
            this.cboLevel.elledorErrPrvdrBlinkRate = 250;
            this.cboLevel.elledorErrPrvdrBlinkStyle = System.Windows.Forms.ErrorBlinkStyle.BlinkIfDifferentError;
            this.cboLevel.elledorErrPrvdrIcon = ((System.Drawing.Icon)(resources.GetObject("cboLevel.elledorErrPrvdrIcon")));
            this.cboLevel.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleRight;
            this.cboLevel.elledorErrPrvdrIconAlignmentControl = this.cboLevel;
            this.cboLevel.elledorErrPrvdrIconPadding = 2;
            this.cboLevel.elledorGuid = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cboLevel.elledorInValidValues = new string[0];
            this.cboLevel.elledorIsDirty = false;
            this.cboLevel.elledorIsNullable = true;
            this.cboLevel.elledorModel = "";
            this.cboLevel.elledorReadOnly = false;
            this.cboLevel.elledorSelectedMax = -1;
            this.cboLevel.elledorSelectedMin = 0;
            this.cboLevel.elledorSelectedValues = new string[0];
            this.cboLevel.elledorTableFieldName = "";
            this.cboLevel.elledorTableName = "";
            this.cboLevel.elledorTextContentType = default(Elledor.App.Common.Validate.ContentValidationType);
            this.cboLevel.elledorTextMaximum = "";
            this.cboLevel.elledorTextMinimum = "";
            this.cboLevel.elledorTextRegularExpression = "";
            this.cboLevel.elledorTitle = "";
            this.cboLevel.elledorValidateActive = true;
            this.cboLevel.elledorValidateErrorMsg = "";
            this.cboLevel.TabIndex = 15;
            // 
            // lblCredentialRole
            // 
            this.lblCredentialRole.AutoSize = true;
            this.lblCredentialRole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCredentialRole.Location = new System.Drawing.Point(3, 226);
            this.lblCredentialRole.Name = "lblCredentialRole";
            this.lblCredentialRole.Size = new System.Drawing.Size(167, 40);
            this.lblCredentialRole.TabIndex = 15;
            this.lblCredentialRole.Text = "Role";
            this.lblCredentialRole.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIdentityCode
            // 
            this.lblIdentityCode.AutoSize = true;
            this.lblIdentityCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblIdentityCode.Location = new System.Drawing.Point(4, 0);
            this.lblIdentityCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIdentityCode.Name = "lblIdentityCode";
            this.lblIdentityCode.Size = new System.Drawing.Size(165, 45);
            this.lblIdentityCode.TabIndex = 0;
            this.lblIdentityCode.Text = "ID *";
            this.lblIdentityCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboRole
            // 
            this.cboRole.DataSource = null;
            this.cboRole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboRole.FormattingEnabled = true;
            this.cboRole.Location = new System.Drawing.Point(187, 231);
            this.cboRole.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cboRole.MaxLength = 20;
            this.cboRole.Name = "cboRole";
            this.cboRole.Size = new System.Drawing.Size(136, 37);
            this.cboRole.elledorAutoCleanDirty = false;
            this.cboRole.elledorColorBackgroundMember = "";
            this.cboRole.elledorColorForgroundMember = "";
            this.cboRole.elledorErrorMaxSelected = "";
            this.cboRole.elledorErrorMinSelected = "";
            this.cboRole.elledorErrorTextValidationMsg = "";
            this.cboRole.elledorErrPrvdrBlinkRate = 250;
            this.cboRole.elledorErrPrvdrBlinkStyle = System.Windows.Forms.ErrorBlinkStyle.BlinkIfDifferentError;
            this.cboRole.elledorErrPrvdrIcon = ((System.Drawing.Icon)(resources.GetObject("cboRole.elledorErrPrvdrIcon")));
            this.cboRole.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleRight;
            this.cboRole.elledorErrPrvdrIconAlignmentControl = this.cboRole;
            this.cboRole.elledorErrPrvdrIconPadding = 2;
            this.cboRole.elledorGuid = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cboRole.elledorInValidValues = new string[0];
            this.cboRole.elledorIsDirty = false;
            this.cboRole.elledorIsNullable = true;
            this.cboRole.elledorModel = "";
            this.cboRole.elledorReadOnly = false;
            this.cboRole.elledorSelectedMax = -1;
            this.cboRole.elledorSelectedMin = 0;
            this.cboRole.elledorSelectedValues = new string[0];
            this.cboRole.elledorTableFieldName = "";
            this.cboRole.elledorTableName = "";
            this.cboRole.elledorTextContentType = default(Elledor.App.Common.Validate.ContentValidationType);
            this.cboRole.elledorTextMaximum = "";
            this.cboRole.elledorTextMinimum = "";
            this.cboRole.elledorTextRegularExpression = "";
            this.cboRole.elledorTitle = "";
            this.cboRole.elledorValidateActive = true;
            this.cboRole.elledorValidateErrorMsg = "";
            this.cboRole.TabIndex = 14;
            // 
            // lblCredentialExpires
            // 
            this.lblCredentialExpires.AutoSize = true;
            this.lblCredentialExpires.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCredentialExpires.Location = new System.Drawing.Point(330, 180);
            this.lblCredentialExpires.Name = "lblCredentialExpires";
            this.lblCredentialExpires.Size = new System.Drawing.Size(185, 46);
            this.lblCredentialExpires.TabIndex = 13;
            this.lblCredentialExpires.Text = "Expires";
            this.lblCredentialExpires.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOrganization
            // 
            this.lblOrganization.AutoSize = true;
            this.lblOrganization.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOrganization.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOrganization.Location = new System.Drawing.Point(331, 0);
            this.lblOrganization.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOrganization.Name = "lblOrganization";
            this.lblOrganization.Size = new System.Drawing.Size(183, 45);
            this.lblOrganization.TabIndex = 2;
            this.lblOrganization.Text = "Organization *";
            this.lblOrganization.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblType
            // 
            this.lblType.AutoSize = true;
            this.lblType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblType.Location = new System.Drawing.Point(331, 45);
            this.lblType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(183, 45);
            this.lblType.TabIndex = 6;
            this.lblType.Text = "Type";
            this.lblType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblInServiceDate
            // 
            this.lblInServiceDate.AutoSize = true;
            this.lblInServiceDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInServiceDate.Location = new System.Drawing.Point(331, 135);
            this.lblInServiceDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInServiceDate.Name = "lblInServiceDate";
            this.lblInServiceDate.Size = new System.Drawing.Size(183, 45);
            this.lblInServiceDate.TabIndex = 14;
            this.lblInServiceDate.Text = "In Service Date";
            this.lblInServiceDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboType
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.cboType, 2);
            this.cboType.DataSource = null;
            this.cboType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboType.FormattingEnabled = true;
            this.cboType.Location = new System.Drawing.Point(532, 50);
            this.cboType.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cboType.Name = "cboType";
            this.cboType.Size = new System.Drawing.Size(243, 37);
            this.cboType.elledorAutoCleanDirty = false;
            this.cboType.elledorColorBackgroundMember = "";
            this.cboType.elledorColorForgroundMember = "";
            this.cboType.elledorErrorMaxSelected = "";
            this.cboType.elledorErrorMinSelected = "";
            this.cboType.elledorErrorTextValidationMsg = "";
            this.cboType.elledorErrPrvdrBlinkRate = 250;
            this.cboType.elledorErrPrvdrBlinkStyle = System.Windows.Forms.ErrorBlinkStyle.BlinkIfDifferentError;
            this.cboType.elledorErrPrvdrIcon = ((System.Drawing.Icon)(resources.GetObject("cboType.elledorErrPrvdrIcon")));
            this.cboType.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleRight;
            this.cboType.elledorErrPrvdrIconAlignmentControl = this.cboType;
            this.cboType.elledorErrPrvdrIconPadding = 2;
            this.cboType.elledorGuid = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cboType.elledorInValidValues = new string[0];
            this.cboType.elledorIsDirty = false;
            this.cboType.elledorIsNullable = true;
            this.cboType.elledorModel = "";
            this.cboType.elledorReadOnly = false;
            this.cboType.elledorSelectedMax = -1;
            this.cboType.elledorSelectedMin = 0;
            this.cboType.elledorSelectedValues = new string[0];
            this.cboType.elledorTableFieldName = "";
            this.cboType.elledorTableName = "";
            this.cboType.elledorTextContentType = default(Elledor.App.Common.Validate.ContentValidationType);
            this.cboType.elledorTextMaximum = "";
            this.cboType.elledorTextMinimum = "";
            this.cboType.elledorTextRegularExpression = "";
            this.cboType.elledorTitle = "";
            this.cboType.elledorValidateActive = true;
            this.cboType.elledorValidateErrorMsg = "";
            this.cboType.TabIndex = 5;
            // 
            // txtMfgDate
            // 
            this.txtMfgDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMfgDate.Location = new System.Drawing.Point(187, 140);
            this.txtMfgDate.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMfgDate.MaxLength = 4;
            this.txtMfgDate.Name = "txtMfgDate";
            this.txtMfgDate.Size = new System.Drawing.Size(136, 35);
            this.txtMfgDate.elledorAutoCleanDirty = false;
            this.txtMfgDate.elledorErrorTextValidationMsg = "";
            this.txtMfgDate.elledorErrPrvdrBlinkRate = 250;
            this.txtMfgDate.elledorErrPrvdrBlinkStyle = System.Windows.Forms.ErrorBlinkStyle.BlinkIfDifferentError;
            this.txtMfgDate.elledorErrPrvdrIcon = ((System.Drawing.Icon)(resources.GetObject("txtMfgDate.elledorErrPrvdrIcon")));
            this.txtMfgDate.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleRight;
            this.txtMfgDate.elledorErrPrvdrIconAlignmentControl = this.txtMfgDate;
            this.txtMfgDate.elledorErrPrvdrIconPadding = 2;
            this.txtMfgDate.elledorGuid = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.txtMfgDate.elledorIsDirty = false;
            this.txtMfgDate.elledorIsNullable = true;
            this.txtMfgDate.elledorModel = "";
            this.txtMfgDate.elledorReadOnly = false;
            this.txtMfgDate.elledorTableFieldName = "";
            this.txtMfgDate.elledorTableName = "";
            this.txtMfgDate.elledorTextContentType = default(Elledor.App.Common.Validate.ContentValidationType);
            this.txtMfgDate.elledorTextMaximum = "";
            this.txtMfgDate.elledorTextMinimum = "";
            this.txtMfgDate.elledorTextRegularExpression = "^-[0-9]*$|^[0-9]*$";
            this.txtMfgDate.elledorTitle = "";
            this.txtMfgDate.elledorValidateActive = true;
            this.txtMfgDate.elledorValidateErrorMsg = "";
            this.txtMfgDate.TabIndex = 8;
            // 
            // txtDescription
            // 
            this.txtDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDescription.Location = new System.Drawing.Point(187, 50);
            this.txtDescription.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtDescription.MaxLength = 25;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(136, 35);
            this.txtDescription.elledorAutoCleanDirty = false;
            this.txtDescription.elledorErrorTextValidationMsg = "";
            this.txtDescription.elledorErrPrvdrBlinkRate = 250;
            this.txtDescription.elledorErrPrvdrBlinkStyle = System.Windows.Forms.ErrorBlinkStyle.BlinkIfDifferentError;
            this.txtDescription.elledorErrPrvdrIcon = ((System.Drawing.Icon)(resources.GetObject("txtDescription.elledorErrPrvdrIcon")));
            this.txtDescription.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleRight;
            this.txtDescription.elledorErrPrvdrIconAlignmentControl = this.txtDescription;
            this.txtDescription.elledorErrPrvdrIconPadding = 2;
            this.txtDescription.elledorGuid = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.txtDescription.elledorIsDirty = false;
            this.txtDescription.elledorIsNullable = true;
            this.txtDescription.elledorModel = "";
            this.txtDescription.elledorReadOnly = false;
            this.txtDescription.elledorTableFieldName = "";
            this.txtDescription.elledorTableName = "";
            this.txtDescription.elledorTextContentType = default(Elledor.App.Common.Validate.ContentValidationType);
            this.txtDescription.elledorTextMaximum = "";
            this.txtDescription.elledorTextMinimum = "";
            this.txtDescription.elledorTextRegularExpression = "";
            this.txtDescription.elledorTitle = "";
            this.txtDescription.elledorValidateActive = true;
            this.txtDescription.elledorValidateErrorMsg = "";
            this.txtDescription.TabIndex = 4;
            // 
            // lblMfgDate
            // 
            this.lblMfgDate.AutoSize = true;
            this.lblMfgDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMfgDate.Location = new System.Drawing.Point(4, 135);
            this.lblMfgDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMfgDate.Name = "lblMfgDate";
            this.lblMfgDate.Size = new System.Drawing.Size(165, 45);
            this.lblMfgDate.TabIndex = 12;
            this.lblMfgDate.Text = "Mfg Year";
            this.lblMfgDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtModel
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txtModel, 2);
            this.txtModel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtModel.Location = new System.Drawing.Point(532, 95);
            this.txtModel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtModel.MaxLength = 25;
            this.txtModel.Name = "txtModel";
            this.txtModel.Size = new System.Drawing.Size(243, 35);
            this.txtModel.elledorAutoCleanDirty = false;
            this.txtModel.elledorErrorTextValidationMsg = "";
            this.txtModel.elledorErrPrvdrBlinkRate = 250;
            this.txtModel.elledorErrPrvdrBlinkStyle = System.Windows.Forms.ErrorBlinkStyle.BlinkIfDifferentError;
            this.txtModel.elledorErrPrvdrIcon = ((System.Drawing.Icon)(resources.GetObject("txtModel.elledorErrPrvdrIcon")));
            this.txtModel.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleRight;
            this.txtModel.elledorErrPrvdrIconAlignmentControl = this.txtModel;
            this.txtModel.elledorErrPrvdrIconPadding = 2;
            this.txtModel.elledorGuid = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.txtModel.elledorIsDirty = false;
            this.txtModel.elledorIsNullable = true;
            this.txtModel.elledorModel = "";
            this.txtModel.elledorReadOnly = false;
            this.txtModel.elledorTableFieldName = "";
            this.txtModel.elledorTableName = "";
            this.txtModel.elledorTextContentType = default(Elledor.App.Common.Validate.ContentValidationType);
            this.txtModel.elledorTextMaximum = "";
            this.txtModel.elledorTextMinimum = "";
            this.txtModel.elledorTextRegularExpression = "";
            this.txtModel.elledorTitle = "";
            this.txtModel.elledorValidateActive = true;
            this.txtModel.elledorValidateErrorMsg = "";
            this.txtModel.TabIndex = 7;
            // 
            // txtMfgMake
            // 
            this.txtMfgMake.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMfgMake.Location = new System.Drawing.Point(187, 95);
            this.txtMfgMake.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMfgMake.MaxLength = 25;
            this.txtMfgMake.Name = "txtMfgMake";
            this.txtMfgMake.Size = new System.Drawing.Size(136, 35);
            this.txtMfgMake.elledorAutoCleanDirty = false;
            this.txtMfgMake.elledorErrorTextValidationMsg = "";
            this.txtMfgMake.elledorErrPrvdrBlinkRate = 250;
            this.txtMfgMake.elledorErrPrvdrBlinkStyle = System.Windows.Forms.ErrorBlinkStyle.BlinkIfDifferentError;
            this.txtMfgMake.elledorErrPrvdrIcon = ((System.Drawing.Icon)(resources.GetObject("txtMfgMake.elledorErrPrvdrIcon")));
            this.txtMfgMake.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleRight;
            this.txtMfgMake.elledorErrPrvdrIconAlignmentControl = this.txtMfgMake;
            this.txtMfgMake.elledorErrPrvdrIconPadding = 2;
            this.txtMfgMake.elledorGuid = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.txtMfgMake.elledorIsDirty = false;
            this.txtMfgMake.elledorIsNullable = true;
            this.txtMfgMake.elledorModel = "";
            this.txtMfgMake.elledorReadOnly = false;
            this.txtMfgMake.elledorTableFieldName = "";
            this.txtMfgMake.elledorTableName = "";
            this.txtMfgMake.elledorTextContentType = default(Elledor.App.Common.Validate.ContentValidationType);
            this.txtMfgMake.elledorTextMaximum = "";
            this.txtMfgMake.elledorTextMinimum = "";
            this.txtMfgMake.elledorTextRegularExpression = "";
            this.txtMfgMake.elledorTitle = "";
            this.txtMfgMake.elledorValidateActive = true;
            this.txtMfgMake.elledorValidateErrorMsg = "";
            this.txtMfgMake.TabIndex = 6;
            // 
            // lblDescription
            // 
            this.lblDescription.AutoSize = true;
            this.lblDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDescription.Location = new System.Drawing.Point(4, 45);
            this.lblDescription.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(165, 45);
            this.lblDescription.TabIndex = 4;
            this.lblDescription.Text = "Description *";
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMfgMake
            // 
            this.lblMfgMake.AutoSize = true;
            this.lblMfgMake.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMfgMake.Location = new System.Drawing.Point(4, 90);
            this.lblMfgMake.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMfgMake.Name = "lblMfgMake";
            this.lblMfgMake.Size = new System.Drawing.Size(165, 45);
            this.lblMfgMake.TabIndex = 8;
            this.lblMfgMake.Text = "Mfg Make";
            this.lblMfgMake.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblModel
            // 
            this.lblModel.AutoSize = true;
            this.lblModel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblModel.Location = new System.Drawing.Point(331, 90);
            this.lblModel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblModel.Name = "lblModel";
            this.lblModel.Size = new System.Drawing.Size(183, 45);
            this.lblModel.TabIndex = 10;
            this.lblModel.Text = "Model";
            this.lblModel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtIdentityCode
            // 
            this.txtIdentityCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtIdentityCode.Location = new System.Drawing.Point(187, 5);
            this.txtIdentityCode.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtIdentityCode.MaxLength = 15;
            this.txtIdentityCode.Name = "txtIdentityCode";
            this.txtIdentityCode.Size = new System.Drawing.Size(136, 35);
            this.txtIdentityCode.elledorAutoCleanDirty = false;
            this.txtIdentityCode.elledorErrorTextValidationMsg = "";
            this.txtIdentityCode.elledorErrPrvdrBlinkRate = 250;
            this.txtIdentityCode.elledorErrPrvdrBlinkStyle = System.Windows.Forms.ErrorBlinkStyle.BlinkIfDifferentError;
            this.txtIdentityCode.elledorErrPrvdrIcon = ((System.Drawing.Icon)(resources.GetObject("txtIdentityCode.elledorErrPrvdrIcon")));
            this.txtIdentityCode.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleRight;
            this.txtIdentityCode.elledorErrPrvdrIconAlignmentControl = this.txtIdentityCode;
            this.txtIdentityCode.elledorErrPrvdrIconPadding = 2;
            this.txtIdentityCode.elledorGuid = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.txtIdentityCode.elledorIsDirty = false;
            this.txtIdentityCode.elledorIsNullable = true;
            this.txtIdentityCode.elledorModel = "";
            this.txtIdentityCode.elledorReadOnly = false;
            this.txtIdentityCode.elledorTableFieldName = "";
            this.txtIdentityCode.elledorTableName = "";
            this.txtIdentityCode.elledorTextContentType = default(Elledor.App.Common.Validate.ContentValidationType);
            this.txtIdentityCode.elledorTextMaximum = "";
            this.txtIdentityCode.elledorTextMinimum = "";
            this.txtIdentityCode.elledorTextRegularExpression = "";
            this.txtIdentityCode.elledorTitle = "";
            this.txtIdentityCode.elledorValidateActive = true;
            this.txtIdentityCode.elledorValidateErrorMsg = "";
            this.txtIdentityCode.TabIndex = 0;
            // 
            // dtInServiceDate
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.dtInServiceDate, 2);
            this.dtInServiceDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtInServiceDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtInServiceDate.Location = new System.Drawing.Point(532, 140);
            this.dtInServiceDate.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dtInServiceDate.Name = "dtInServiceDate";
            this.dtInServiceDate.ShowCheckBox = true;
            this.dtInServiceDate.Size = new System.Drawing.Size(243, 35);
            this.dtInServiceDate.elledorAutoCleanDirty = false;
            this.dtInServiceDate.elledorErrPrvdrBlinkRate = 250;
            this.dtInServiceDate.elledorErrPrvdrBlinkStyle = System.Windows.Forms.ErrorBlinkStyle.BlinkIfDifferentError;
            this.dtInServiceDate.elledorErrPrvdrIcon = ((System.Drawing.Icon)(resources.GetObject("dtInServiceDate.elledorErrPrvdrIcon")));
            this.dtInServiceDate.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleRight;
            this.dtInServiceDate.elledorErrPrvdrIconAlignmentControl = this.dtInServiceDate;
            this.dtInServiceDate.elledorErrPrvdrIconPadding = 2;
            this.dtInServiceDate.elledorGuid = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.dtInServiceDate.elledorIsDirty = false;
            this.dtInServiceDate.elledorIsNullable = true;
            this.dtInServiceDate.ElledorMaxDate = new System.DateTime(9999, 12, 31, 23, 59, 59, 999);
            this.dtInServiceDate.ElledorMinDate = new System.DateTime(0L);
            this.dtInServiceDate.elledorModel = "";
            this.dtInServiceDate.elledorReadOnly = false;
            this.dtInServiceDate.elledorTableFieldName = "";
            this.dtInServiceDate.elledorTableName = "";
            this.dtInServiceDate.elledorTitle = "";
            this.dtInServiceDate.elledorValidateActive = true;
            this.dtInServiceDate.elledorValidateErrorMsg = "";
            this.dtInServiceDate.TabIndex = 9;
            this.dtInServiceDate.Value = new System.DateTime(2008, 1, 3, 11, 52, 40, 675);
            // 
            // cboAssignment
            // 
            this.cboAssignment.DataSource = null;
            this.cboAssignment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboAssignment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAssignment.FormattingEnabled = true;
            this.cboAssignment.Location = new System.Drawing.Point(187, 185);
            this.cboAssignment.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cboAssignment.MaxLength = 50;
            this.cboAssignment.Name = "cboAssignment";
            this.cboAssignment.Size = new System.Drawing.Size(136, 37);
            this.cboAssignment.elledorAutoCleanDirty = false;
            this.cboAssignment.elledorColorBackgroundMember = "";
            this.cboAssignment.elledorColorForgroundMember = "";
            this.cboAssignment.elledorErrorMaxSelected = "";
            this.cboAssignment.elledorErrorMinSelected = "";
            this.cboAssignment.elledorErrorTextValidationMsg = "";
            this.cboAssignment.elledorErrPrvdrBlinkRate = 250;
            this.cboAssignment.elledorErrPrvdrBlinkStyle = System.Windows.Forms.ErrorBlinkStyle.BlinkIfDifferentError;
            this.cboAssignment.elledorErrPrvdrIcon = ((System.Drawing.Icon)(resources.GetObject("cboAssignment.elledorErrPrvdrIcon")));
            this.cboAssignment.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleRight;
            this.cboAssignment.elledorErrPrvdrIconAlignmentControl = this.cboAssignment;
            this.cboAssignment.elledorErrPrvdrIconPadding = 2;
            this.cboAssignment.elledorGuid = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cboAssignment.elledorInValidValues = new string[0];
            this.cboAssignment.elledorIsDirty = false;
            this.cboAssignment.elledorIsNullable = true;
            this.cboAssignment.elledorModel = "";
            this.cboAssignment.elledorReadOnly = false;
            this.cboAssignment.elledorSelectedMax = -1;
            this.cboAssignment.elledorSelectedMin = 0;
            this.cboAssignment.elledorSelectedValues = new string[0];
            this.cboAssignment.elledorTableFieldName = "";
            this.cboAssignment.elledorTableName = "";
            this.cboAssignment.elledorTextContentType = default(Elledor.App.Common.Validate.ContentValidationType);
            this.cboAssignment.elledorTextMaximum = "";
            this.cboAssignment.elledorTextMinimum = "";
            this.cboAssignment.elledorTextRegularExpression = "";
            this.cboAssignment.elledorTitle = "";
            this.cboAssignment.elledorValidateActive = true;
            this.cboAssignment.elledorValidateErrorMsg = "";
            this.cboAssignment.TabIndex = 10;
            // 
            // lblAssignment
            // 
            this.lblAssignment.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblAssignment.AutoSize = true;
            this.lblAssignment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAssignment.Location = new System.Drawing.Point(3, 180);
            this.lblAssignment.Name = "lblAssignment";
            this.lblAssignment.Size = new System.Drawing.Size(167, 46);
            this.lblAssignment.TabIndex = 18;
            this.lblAssignment.Text = "Assignment";
            this.lblAssignment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtpExpires
            // 
            this.dtpExpires.Checked = false;
            this.dtpExpires.Dock = System.Windows.Forms.DockStyle.Top;
            this.dtpExpires.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpExpires.Location = new System.Drawing.Point(532, 185);
            this.dtpExpires.Margin = new System.Windows.Forms.Padding(4, 5, 4, 6);
            this.dtpExpires.Name = "dtpExpires";
            this.dtpExpires.ShowCheckBox = true;
            this.dtpExpires.Size = new System.Drawing.Size(136, 35);
            this.dtpExpires.elledorAutoCleanDirty = false;
            this.dtpExpires.elledorErrPrvdrBlinkRate = 250;
            this.dtpExpires.elledorErrPrvdrBlinkStyle = System.Windows.Forms.ErrorBlinkStyle.BlinkIfDifferentError;
            this.dtpExpires.elledorErrPrvdrIcon = ((System.Drawing.Icon)(resources.GetObject("dtpExpires.elledorErrPrvdrIcon")));
            this.dtpExpires.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleLeft;
            this.dtpExpires.elledorErrPrvdrIconAlignmentControl = this.dtpExpires;
            this.dtpExpires.elledorErrPrvdrIconPadding = 2;
            this.dtpExpires.elledorGuid = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.dtpExpires.elledorIsDirty = false;
            this.dtpExpires.elledorIsNullable = true;
            this.dtpExpires.ElledorMaxDate = new System.DateTime(9999, 12, 31, 23, 59, 59, 999);
            this.dtpExpires.ElledorMinDate = new System.DateTime(0L);
            this.dtpExpires.elledorModel = "";
            this.dtpExpires.elledorReadOnly = false;
            this.dtpExpires.elledorTableFieldName = "";
            this.dtpExpires.elledorTableName = "";
            this.dtpExpires.elledorTitle = "";
            this.dtpExpires.elledorValidateActive = true;
            this.dtpExpires.elledorValidateErrorMsg = "";
            this.dtpExpires.TabIndex = 12;
            this.dtpExpires.Value = new System.DateTime(0L);
            this.dtpExpires.ValueChanged += new System.EventHandler(this.dtpExpires_ValueChanged);
            this.dtpExpires.EnabledChanged += new System.EventHandler(this.dtpExpires_EnabledChanged);
            this.dtpExpires.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dtpExpires_MouseUp);
            // 
            // cboOrganization
            // 
            this.cboOrganization.DataSource = null;
            this.cboOrganization.Dock = System.Windows.Forms.DockStyle.Top;
            this.cboOrganization.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOrganization.FormattingEnabled = true;
            this.cboOrganization.Location = new System.Drawing.Point(532, 3);
            this.cboOrganization.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cboOrganization.Name = "cboOrganization";
            this.cboOrganization.Size = new System.Drawing.Size(136, 37);
            this.cboOrganization.elledorAutoCleanDirty = false;
            this.cboOrganization.elledorColorBackgroundMember = "";
            this.cboOrganization.elledorColorForgroundMember = "";
            this.cboOrganization.elledorErrorMaxSelected = "";
            this.cboOrganization.elledorErrorMinSelected = "";
            this.cboOrganization.elledorErrorTextValidationMsg = "";
            this.cboOrganization.elledorErrPrvdrBlinkRate = 250;
            this.cboOrganization.elledorErrPrvdrBlinkStyle = System.Windows.Forms.ErrorBlinkStyle.BlinkIfDifferentError;
            this.cboOrganization.elledorErrPrvdrIcon = ((System.Drawing.Icon)(resources.GetObject("cboOrganization.elledorErrPrvdrIcon")));
            this.cboOrganization.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleRight;
            this.cboOrganization.elledorErrPrvdrIconAlignmentControl = this.cboOrganization;
            this.cboOrganization.elledorErrPrvdrIconPadding = 2;
            this.cboOrganization.elledorGuid = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cboOrganization.elledorInValidValues = new string[0];
            this.cboOrganization.elledorIsDirty = false;
            this.cboOrganization.elledorIsNullable = true;
            this.cboOrganization.elledorModel = "";
            this.cboOrganization.elledorReadOnly = false;
            this.cboOrganization.elledorSelectedMax = -1;
            this.cboOrganization.elledorSelectedMin = 0;
            this.cboOrganization.elledorSelectedValues = new string[0];
            this.cboOrganization.elledorTableFieldName = "";
            this.cboOrganization.elledorTableName = "";
            this.cboOrganization.elledorTextContentType = default(Elledor.App.Common.Validate.ContentValidationType);
            this.cboOrganization.elledorTextMaximum = "";
            this.cboOrganization.elledorTextMinimum = "";
            this.cboOrganization.elledorTextRegularExpression = "";
            this.cboOrganization.elledorTitle = "";
            this.cboOrganization.elledorValidateActive = true;
            this.cboOrganization.elledorValidateErrorMsg = "";
            this.cboOrganization.TabIndex = 2;
            // 
            // lblSelectedQuals
            // 
            this.lblSelectedQuals.AutoSize = true;
            this.lblSelectedQuals.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSelectedQuals.Location = new System.Drawing.Point(3, 266);
            this.lblSelectedQuals.Name = "lblSelectedQuals";
            this.lblSelectedQuals.Size = new System.Drawing.Size(167, 40);
            this.lblSelectedQuals.TabIndex = 4;
            this.lblSelectedQuals.Text = "Qualifications";
            this.lblSelectedQuals.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSelectedQuals
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txtSelectedQuals, 5);
            this.txtSelectedQuals.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSelectedQuals.Location = new System.Drawing.Point(187, 271);
            this.txtSelectedQuals.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtSelectedQuals.Name = "txtSelectedQuals";
            this.txtSelectedQuals.ReadOnly = true;
            this.txtSelectedQuals.Size = new System.Drawing.Size(588, 35);
            this.txtSelectedQuals.TabIndex = 19;
            // 
            // AppEquipmentEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(14F, 29F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "AppEquipmentEdit";
            this.Size = new System.Drawing.Size(779, 326);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label lblIdentityCode;
        private System.Windows.Forms.Label lblCredentialExpires;
        private System.Windows.Forms.Label lblOrganization;
        private System.Windows.Forms.Label lblType;
        private System.Windows.Forms.Label lblInServiceDate;
        private Elledor.UIControls.Windows.Controls.ElledorComboBox cboType;
        private Elledor.UIControls.Windows.Controls.ElledorTextBox txtMfgDate;
        private Elledor.UIControls.Windows.Controls.ElledorTextBox txtDescription;
        private System.Windows.Forms.Label lblMfgDate;
        private Elledor.UIControls.Windows.Controls.ElledorTextBox txtModel;
        private Elledor.UIControls.Windows.Controls.ElledorTextBox txtMfgMake;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label lblMfgMake;
        private System.Windows.Forms.Label lblModel;
        private Elledor.UIControls.Windows.Controls.ElledorTextBox txtIdentityCode;
        private Elledor.UIControls.Windows.Controls.ElledorDateTimePicker dtInServiceDate;
        private System.Windows.Forms.Button btnNewOrg;
        private Elledor.UIControls.Windows.Controls.ElledorComboBox cboOrganization;
        private Elledor.UIControls.Windows.Controls.ElledorDateTimePicker dtpExpires;
        private Elledor.UIControls.Windows.Controls.ElledorMaskedTextBox timeEnd;
        private Elledor.UIControls.Windows.Controls.ElledorComboBox cboAssignment;
        private System.Windows.Forms.Label lblAssignment;
        private System.Windows.Forms.Label lblSelectedQuals;
        private System.Windows.Forms.Label lblCredentialLevel;
        private Elledor.UIControls.Windows.Controls.ElledorComboBox cboLevel;
        private System.Windows.Forms.Label lblCredentialRole;
        private Elledor.UIControls.Windows.Controls.ElledorComboBox cboRole;
        private System.Windows.Forms.TextBox txtSelectedQuals;
    }
}
