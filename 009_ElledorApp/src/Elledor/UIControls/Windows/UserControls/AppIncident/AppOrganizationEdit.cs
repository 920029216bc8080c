/*
 * Edits one organization record held in an adTraxOrganization: identity code, name, type, country
 * and state. The host assigns the three reference tables, then calls elledorInit_Control, which
 * fills each combo box with its table plus an int.MinValue placeholder that is marked invalid.
 * Assigning Values copies a record into the controls, and reading Values writes the control
 * contents back into that same object. Changing the country refills the state list through
 * FillState, which keeps only the states whose parent id matches the chosen country. Both init and
 * the Values setter read the reference tables, so the tables must be assigned first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Elledor.App.Common.AppData;
using Elledor.UIControls.Windows.Controls;
using Elledor.Standard.SDataAccess.Model.Incident;

namespace Elledor.UIControls.Windows.UserControls.AppIncident
{
    public partial class AppOrganizationEdit : UserControl, IUserControl
    {
        /// <summary>
        /// Set while elledorInit_Control runs and reset at its end, so it only stops a nested call
        /// during init; a later call runs init again.
        /// </summary>
        bool bInit;
        /// <summary>
        /// Reentrancy flag for elledorIsDirty; a nested call made while CommonMethods.IsDirty walks
        /// this control returns false instead of recursing.
        /// </summary>
        bool bIsDirty;
        bool bstiClear;
        bool bstiErrPrvdrClear;
        /// <summary>
        /// Separate from the per-control error icons; only SetError and elledorErrPrvdrClear use
        /// it.
        /// </summary>
        private ErrorProvider errTraxOrganization = new ErrorProvider();
        /// <summary>
        /// The record passed to the Values setter, kept by reference; reading Values overwrites its
        /// fields from the controls.
        /// </summary>
        private adTraxOrganization _Values;
        /// <summary>
        /// Types are keyed by the alternate code string, while countries and states are keyed by
        /// integer reference id; the combo values are these keys as strings.
        /// </summary>
        AppDictionary<string, adReference> _tableReferenceType = new AppDictionary<string, adReference>();
        AppDictionary<int, adReference> _tableReferenceCountry = new AppDictionary<int, adReference>();
        AppDictionary<int, adReference> _tableReferenceState = new AppDictionary<int, adReference>();
        /// <summary>
        /// Parent id that the CountryStates predicate compares against; FillState sets it before
        /// filtering.
        /// </summary>
        int _CountryStates = int.MinValue;
        /// <summary>
        /// Last country index seen by the change handler; SelectedIndex is never below -1, so the
        /// starting value of -2 lets the first event through.
        /// </summary>
        int cboCountry_SelectedIndex = -2;
        /// <summary>
        /// Replacing a table has no effect on filled combo boxes until init, FillState or the
        /// Values setter reads it again.
        /// </summary>
        public AppDictionary<string, adReference> tableReferenceType
        {
            get { return _tableReferenceType; }
            set { _tableReferenceType = value; }
        }
        public AppDictionary<int, adReference> tableReferenceCountry
        {
            get { return _tableReferenceCountry; }
            set { _tableReferenceCountry = value; }
        }
        public AppDictionary<int, adReference> tableReferenceState
        {
            get { return _tableReferenceState; }
            set { _tableReferenceState = value; }
        }
        /// <summary>
        /// Builds only the designer controls; the combo boxes stay empty until elledorInit_Control.
        /// </summary>
        public AppOrganizationEdit()
        {
            InitializeComponent();
        }
        private bool CountryStates(adReference state)
        {
            return state.vParentReferenceID == this._CountryStates;
        }
        /// <summary>
        /// Example: if the selected country value reads as 5, the list gets every state whose
        /// vParentReferenceID is 5 plus the "&lt;Select State&gt;" entry keyed int.MinValue.
        /// </summary>
        private void FillState()
        {
            this._CountryStates = CommonMethods.ReadInt32(CommonMethods.SelectedValue(cboCountry));
            AppDictionary<int, adReference> tableReference = tableReferenceState.FindAll(
                CountryStates);
            adReference state = new adReference();
            state.vReferenceID = int.MinValue;
            state.vDescription = "<Select State>";
            tableReference.Load(state.vReferenceID, state);

            CommonMethods.Fill(cboState,
                tableReference.ToDictionaryString(
                    new string[] { adReference.Fields_adReference.vDescription.ToString() }),
                0);
            // Marks the placeholder key as invalid, so leaving "<Select State>" selected fails
            // validation.
            cboState.elledorInValidValues = new string[] { 
                Int32.MinValue.ToString()
            };
        }
        #region IUserControl Members
        /// <summary>生身出場初始化自己, 通常是在解構出場時呼叫 
        /// <para>1. 設定系統驗證 Error Provider 預設值，要驗證哪些控制項</para>
        /// <para>2. 設定控制項繫結的 Table 和控制許繫結的 Table.Fields</para>
        /// <para>3. 設定下拉式選單控制項的模型資料</para>
        /// </summary>
        public void elledorInit_Control()
        {
            if (this.bInit) return;
            this.bInit = true;
            // The control's own error icon sits at the bottom right of the name label.
            this.errTraxOrganization.SetIconAlignment(lblName, ErrorIconAlignment.BottomRight);
            this.errTraxOrganization.BlinkStyle = ErrorBlinkStyle.BlinkIfDifferentError;
            // Binds each text box to its table and field, and moves its error icon onto its label.
            this.txtIdentityCode.elledorModel = "Incident";
            this.txtIdentityCode.elledorTableName
                = "TraxOrganization";
            this.txtIdentityCode.elledorTableFieldName
                = TraxOrganization.C_IDENTITYCODE;
            this.txtIdentityCode.elledorErrPrvdrIconAlignmentControl
                = lblIdentityCode;
            this.txtIdentityCode.elledorErrPrvdrIconAlignment
                = ErrorIconAlignment.BottomRight;
            this.txtName.elledorModel = "Incident";
            this.txtName.elledorTableName
                = "TraxOrganization";
            this.txtName.elledorTableFieldName
                = TraxOrganization.C_NAME;
            this.txtName.elledorErrPrvdrIconAlignmentControl
                = lblName;
            this.txtName.elledorErrPrvdrIconAlignment
                = ErrorIconAlignment.BottomRight;
            // Raises the required selection count from the designer's 0 to 1.
            this.cboType.elledorSelectedMin = 1;
            this.cboType.elledorErrPrvdrIconAlignmentControl = lblType;
            this.cboType.elledorErrPrvdrIconAlignment = ErrorIconAlignment.BottomRight;
            // The placeholder is added to the result of CloneMe rather than to tableReferenceType,
            // which the Values getter and setter search by alternate code.
            AppDictionary<string, adReference> tableReference = tableReferenceType.CloneMe();
            adReference type = new adReference();
            type.vAlternateCode = int.MinValue.ToString();
            type.vDescription = "<Select Type>";
            tableReference.Load(type.vAlternateCode, type);
            CommonMethods.Fill(cboType, tableReference.ToDictionaryString(new string[] { adReference.Fields_adReference.vDescription.ToString() }), 0);
            this.cboType.elledorInValidValues = new string[] { 
                Int32.MinValue.ToString()
            };
            this.cboCountry.elledorSelectedMin = 1;
            this.cboCountry.elledorErrPrvdrIconAlignmentControl = lblCountry;
            this.cboCountry.elledorErrPrvdrIconAlignment = ErrorIconAlignment.BottomRight;
            // Dictionary.Add throws if the country table already has a key equal to int.MinValue
            // as a string.
            Dictionary<string, List<string>> countries = tableReferenceCountry.ToDictionaryString(
                    new string[] { adReference.Fields_adReference.vDescription.ToString() });
            countries.Add(int.MinValue.ToString(), new List<string> { "<Select Country>" });
            CommonMethods.Fill(cboCountry, countries, 0);
            this.cboCountry.elledorInValidValues = new string[] { 
                Int32.MinValue.ToString()
            };
            this.cboState.elledorSelectedMin = 1;
            this.cboState.elledorErrPrvdrIconAlignmentControl = lblState;
            this.cboState.elledorErrPrvdrIconAlignment = ErrorIconAlignment.BottomRight;
            // Builds the first state list for whichever country the fill left selected.
            FillState();
            CControl.InitControls(this, new Elledor.Standard.SDataAccess.Common.Table[] {
                new TraxOrganizationTable()
            });
            // Set after CControl.InitControls, so both text boxes end up non-nullable whatever
            // that call assigned.
            this.txtIdentityCode.elledorIsNullable = false;
            this.txtName.elledorIsNullable = false;
            this.bInit = false;
        }
        public bool elledorValidate_Control()
        {
            // Always reports success; no check is made at this level.
            return true;
        }
        public void SetError(string ErrorMessage)
        {
            // Every message is shown against the identity code label, whatever field it concerns.
            this.errTraxOrganization.SetError(lblIdentityCode, ErrorMessage);
        }
        /// <summary>返回是否所有控制元件值有改變過</summary>
        /// <returns>所有控制元件值是否有改變過</returns>
        public bool elledorIsDirty()
        {
            bool bReturn = false;
            if (!bIsDirty)
            {
                bIsDirty = true;
                bReturn = CommonMethods.IsDirty(this);
                bIsDirty = false;
            }
            return bReturn;
        }
        /// <summary>清除所有控制元件值</summary>
        public void elledorClear()
        {
            if (!bstiClear)
            {
                bstiClear = true;
                // Error messages are cleared before the values.
                this.elledorErrPrvdrClear();
                CommonMethods.Clear(this);
                bstiClear = false;
            }
        }
        /// <summary>清除控制元件驗證錯誤訊息</summary>
        public void elledorErrPrvdrClear()
        {
            if (!bstiErrPrvdrClear)
            {
                bstiErrPrvdrClear = true;
                this.errTraxOrganization.Clear();
                CommonMethods.ErrPrvdrClear(this);
                bstiErrPrvdrClear = false;
            }
        }
        #endregion IUserControl Members
        #region delgeat
        public adTraxOrganization Values
        {
            get
            {
                // In the designer, and whenever no record has been assigned, the stored object is
                // returned unchanged, which may be null.
                if (DesignMode) return _Values;
                if (_Values != null)
                {
                    _Values.vIdentityCode = this.txtIdentityCode.Text;
                    _Values.vName = this.txtName.Text;
                    // "Z" is the fallback passed to SelectedValue for when no type value can be
                    // read.
                    _Values.vTypeCode
                        = CommonMethods.SelectedValue(cboType, "Z");
                    adReference currentType = tableReferenceType.Values
                        .FirstOrDefault(b => b.vAlternateCode == _Values.vTypeCode);
                    // When no type matches, for example when the placeholder is selected, the
                    // description becomes an empty string.
                    _Values.vTypeCodeDescription
                        = currentType != null ? currentType.vDescription : String.Empty;
                    int vCountryReferenceID = CommonMethods.ReadInt32(
                        CommonMethods.SelectedValue(cboCountry,
                            int.MinValue.ToString()));
                    // The placeholder reads as int.MinValue and fails this test, so "<Select
                    // Country>" yields an empty code and description.
                    if (vCountryReferenceID > 0)
                    {
                        _Values.vCountryCode
                            = tableReferenceCountry[vCountryReferenceID].vCode;
                        _Values.vCountryCodeDescription
                            = tableReferenceCountry[vCountryReferenceID].vDescription;
                    }
                    else
                    {
                        _Values.vCountryCode = String.Empty;
                        _Values.vCountryCodeDescription = String.Empty;
                    }
                    int vStateReferenceID = CommonMethods.ReadInt32(
                            CommonMethods.SelectedValue(cboState,
                                int.MinValue.ToString()));
                    // The state follows the same rule as the country: a value above zero is looked
                    // up in tableReferenceState, and anything else clears both state fields.
                    if (vStateReferenceID > 0)
                    {
                        _Values.vStateTerritoryCode
                            = tableReferenceState[vStateReferenceID].vCode;
                        _Values.vStateTerritoryCodeDescription
                            = tableReferenceState[vStateReferenceID].vDescription;
                    }
                    else
                    {
                        _Values.vStateTerritoryCode = String.Empty;
                        _Values.vStateTerritoryCodeDescription = String.Empty;
                    }

                }
                return _Values;
            }
            set
            {
                if (DesignMode) return;
                // A null assignment is ignored and the previous record stays shown.
                if (value == null) return;
                _Values = value;
                this.txtIdentityCode.Text = _Values.vIdentityCode;
                this.txtName.Text = _Values.vName;
                //type
                adReference selectedType = null;
                // Matched by vAlternateCode; when nothing matches, the type box gets the
                // int.MinValue placeholder.
                IEnumerable<adReference> allTypes = tableReferenceType.Values
                    .Where(b => b.vAlternateCode == _Values.vTypeCode);
                if (allTypes != null && allTypes.Count() > 0)
                    selectedType = allTypes.FirstOrDefault();
                if (selectedType != null)
                {
                    cboType.elledorSelectedValues
                        = new string[] { 
                            selectedType.vAlternateCode.ToString()
                    };
                }
                else
                {
                    cboType.elledorSelectedValues = new string[]{
                Int32.MinValue.ToString()
            };
                }
                //State
                adReference selectedState = null;
                // Country is taken from the parent of the first state whose vCode matches. If no
                // state matches, the country is looked up by the record's country code and the
                // state box falls back to the int.MinValue placeholder.
                IEnumerable<adReference> allStates = tableReferenceState.Values
                    .Where(b => b.vCode == _Values.vStateTerritoryCode);
                if (allStates != null && allStates.Count() > 0)
                    selectedState = allStates.FirstOrDefault();
                if (selectedState != null)
                {
                    // Country is set before state; if that changes the country index, the handler
                    // refills the state list before the state value is chosen.
                    cboCountry.elledorSelectedValues
                        = new string[] { 
                            selectedState.vParentReferenceID.ToString()
                    };
                    cboState.elledorSelectedValues
                        = new string[] { 
                            selectedState.vReferenceID.ToString()
                    };
                }
                else
                {
                    // An empty country code skips the lookup and selects the placeholder.
                    adReference selectedCountry = String.IsNullOrEmpty(_Values.vCountryCode)
                        ? null
                        : tableReferenceCountry.Values
                            .FirstOrDefault(b => b.vCode == _Values.vCountryCode);
                    cboCountry.elledorSelectedValues = new string[]{
                selectedCountry != null
                    ? selectedCountry.vReferenceID.ToString()
                    : Int32.MinValue.ToString()
            };
                    cboState.elledorSelectedValues = new string[]{
                Int32.MinValue.ToString()
            };
                }
                // A record whose vTraxID is non-empty and does not start with "NEW" is locked: for
                // example "T100" locks identity, type, country and state, while "NEW1" or an empty
                // id keeps them editable. The name stays editable in both cases.
                if (!String.IsNullOrEmpty(_Values.vTraxID)
                    && !_Values.vTraxID.StartsWith("NEW"))
                {
                    this.txtIdentityCode.ReadOnly = true;
                    this.cboType.Enabled = false;
                    this.cboCountry.Enabled = false;
                    this.cboState.Enabled = false;
                }
                else
                {
                    this.txtIdentityCode.ReadOnly = false;
                    this.cboType.Enabled = true;
                    this.cboCountry.Enabled = true;
                    this.cboState.Enabled = true;
                }
                // Clears the dirty state so that loading a record is not counted as a user change.
                CommonMethods.IsDirtyClear(this);
            }
        }

        /// <summary>
        /// Declared without override, so this runs only when called through an AppOrganizationEdit
        /// reference. The result of base.Focus is replaced by the result from the child control.
        /// </summary>
        public Boolean Focus()
        {
            Boolean bReturn = base.Focus();
            // A control with no record or an empty vTraxID puts focus on the identity code; any
            // other record, including one whose id starts with "NEW", puts it on the name.
            if (_Values == null || String.IsNullOrEmpty(_Values.vTraxID))
            {
                bReturn = this.txtIdentityCode.Focus();
            }
            else
            {
                bReturn = this.txtName.Focus();
            }
            return bReturn;
        }
        # endregion delegate

        private void cboCountry_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skips refilling when the index has not moved, so a repeated event keeps the current
            // state selection.
            if (this.cboCountry_SelectedIndex == this.cboCountry.SelectedIndex)
                return;
            this.cboCountry_SelectedIndex = this.cboCountry.SelectedIndex;
            // Rebuilds the state list for the new country, which replaces any state chosen before.
            FillState();
        }
    }
}
