/*
 * A WinForms user control that edits an organization's name, identity code, type, country and
 * state, and raises IsDirty or IsClean when its dirty flag flips. Before Init runs, the type,
 * country and state properties read and write the pending fields _type, _country and _state. Init
 * loads the type and country reference lists into the combo boxes and applies those pending
 * values; from then on the properties work on the combo boxes directly. Choosing a country reloads
 * the state list through CountryChangedHandler. Dirty tracking is switched off around the
 * constructor setup, Init and CopyFrom, so changes made in code do not mark the control dirty.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Elledor.Standard.Interface;
using Elledor.UIControls.Windows.Controls;
using Elledor.App.Common.Validate;
using Elledor.Standard.SDataAccess.Common;
using Elledor.Standard.SDataAccess.Model.Incident;
using Elledor.Standard.SDataAccess.Configurations;

namespace Elledor.UIControls.Windows.Forms
{
  public partial class OrgInfoControl : UserControl, IOrganization
  {
    #region Private Variables

    /// <summary>
    /// _init becomes true only at the end of Init and decides whether the type, country and state
    /// properties use the pending fields or the combo boxes.
    /// </summary>
    private bool _dirty = false, _init = false;

    private bool _dirtyEnabled = true; // this is to disable the dirty feature while intializing

    /// <summary>
    /// _countries is kept so that CountryChangedHandler can map the selected index back to a
    /// country row; _states is created once and then cleared and refilled on each country change.
    /// </summary>
    private ReferenceTable _countries = null, _states = null;

    private string _id = "";

    /// <summary>
    /// Holds the country index whose states were last loaded; its start value of -2 is one
    /// SelectedIndex never takes.
    /// </summary>
    private int _CountryChangedHandler = -2;

    /// <summary>
    /// Pending values used before Init; the setters store "Z" or "ZZ" in place of null or empty
    /// input.
    /// </summary>
    private string _country = null, _state = null, _type = null;

    #endregion

    #region Public Properties

    public bool Dirty
    {
      get { return _dirty; }

      set
      {
        // Changes only on a real transition while tracking is enabled, so two text edits in a row
        // raise IsDirty once; while _dirtyEnabled is false, every assignment, including false, is
        // ignored.
        if (_dirty != value && _dirtyEnabled)
        {
          _dirty = value;
          if (_dirty)
            this.OnIsDirty();
          else if (!_dirty)
            this.OnIsClean();
        }
      }
    }

    #endregion

    #region Constructors

    public OrgInfoControl()
    {
      InitializeComponent();

      // Tracking is off here so that any change events raised while the boxes are configured do
      // not mark the control dirty.
      _dirtyEnabled = false;

      // initialize validate
      _txtName.elledorModel = "Incident";
      _txtName.elledorTableName = "TraxOrganization";
      _txtName.elledorTableFieldName = TraxOrganization.C_NAME;

      _txtCode.elledorModel = "Incident";
      _txtCode.elledorTableName = "TraxOrganization";
      _txtCode.elledorTableFieldName = TraxOrganization.C_IDENTITYCODE;

      _cboType.DisplayMember = Reference.C_DESCRIPTION;
      // The type list uses the alternate code as its value, while country and state use the code,
      // so the "Z" placeholder is matched against alternate codes.
      _cboType.ValueMember = Reference.C_ALTERNATECODE;

      _cboCountry.DisplayMember = Reference.C_DESCRIPTION;
      _cboCountry.ValueMember = Reference.C_CODE;
      // This handler runs alongside the SelectedIndexChanged handler wired in InitializeComponent
      // and keeps the state list in step with the country.
      _cboCountry.SelectedValueChanged += new EventHandler(CountryChangedHandler);

      _cboState.DisplayMember = Reference.C_DESCRIPTION;
      _cboState.ValueMember = Reference.C_CODE;

      _dirtyEnabled = true;
    }

    #endregion

    #region Public Methods

    /// <summary>
    /// Validate the fields before saving;
    /// </summary>
    /// <returns>True if all required values are in, false if not;</returns>
    public bool VerifyInput()
    {
      bool valHaveName = CommonMethods.ValidateControls(_txtName);
      bool valHaveCode = CommonMethods.ValidateControls(_txtCode);
      // "Z" and "ZZ" are the placeholder codes the setters substitute for empty input, so
      // selecting them counts as no selection.
      bool valHaveType = (_cboType.SelectedValue != null && (string)_cboType.SelectedValue != "Z");
      bool valHaveCountry = (_cboCountry.SelectedValue != null && (string)_cboCountry.SelectedValue != "ZZ");
      bool valHaveState = (_cboState.SelectedValue != null && (string)_cboState.SelectedValue != "ZZ");

      // A valid field gets an empty message, which clears any error left by an earlier call.
      _cboType.elledorValidateErrorMsg = valHaveType ? string.Empty : "A type must be selected.";
      _cboCountry.elledorValidateErrorMsg = valHaveCountry ? string.Empty : "A country must be selected.";
      _cboState.elledorValidateErrorMsg = valHaveState ? string.Empty : "A state must be selected.";

      return (valHaveName & valHaveCode & valHaveType & valHaveCountry & valHaveState);
    }

    public void Init(Elledor.Standard.SDataAccess.Configurations.Incident  realmIncident)
    {
      // A repeated call returns at once, so the reference tables are loaded only once.
      if (_init)
        return;

      realmIncident_ = realmIncident;

      _dirtyEnabled = false;

      ReferenceTable types = new ReferenceTable();
      types.Fill(realmIncident.ModelRealm, (int)Enum_ReferenceCategory.Organization_Type);
      _cboType.DataSource = types.Datatable;
      // Applies the type set before Init, or "Z" when none was given.
      _cboType.SelectedValue = string.IsNullOrEmpty(_type) ? "Z" : _type;

      _countries = new ReferenceTable();
      _countries.Fill(realmIncident.ModelRealm, (int)Enum_ReferenceCategory.Country);
      _cboCountry.DataSource = _countries.Datatable;
      // A country selected here can reach CountryChangedHandler while _init is still false, which
      // is how a pending state gets applied.
      _cboCountry.SelectedValue = string.IsNullOrEmpty(_country) ? "ZZ" : _country;

      Table[] tables = { new TraxOrganizationTable() };
      CControl.InitControls(_txtName, tables);
      CControl.InitControls(_txtCode, tables);

      // Set only after both lists are bound, so state loading during Init still sees _init as
      // false.
      _init = true;
      _dirtyEnabled = true;
    }

    public void CopyFrom(IOrganization org)
    {
      // Country is assigned before state: after Init, the country change reloads the state list,
      // and the OrgState setter then looks the code up in that new list.
      _dirtyEnabled = false;

      // organization properties
      this.OrgName = org.OrgName;
      this.OrgCode = org.OrgCode;
      this.OrgType = org.OrgType;
      this.OrgCountry = org.OrgCountry;
      this.OrgState = org.OrgState;
      this.OrgID = org.OrgID;

      _dirtyEnabled = true;
    }

    #endregion

    #region Event Handler Events

    public delegate void IsDirtyHandler(object sender, EventArgs e);
    public event IsDirtyHandler IsDirty;

    public delegate void IsCleanHandler(object sender, EventArgs e);
    public event IsCleanHandler IsClean;

    #endregion

    #region Private Methods

    /// <summary>
    ///  Syncs the states with the chosen country
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void CountryChangedHandler(object sender, EventArgs e)
    {
      // On the first call the table is created; later calls return early when the same country
      // index is still selected.
      if (_states == null)
      {
        _states = new ReferenceTable();
      }
      else
      {
        if (_cboCountry.SelectedIndex == _CountryChangedHandler)
          return; // so we don't clear it unnecessarily
        // Removes the previous country's states before the new country's are loaded.
        _states.Datatable.Clear();
      }

      _CountryChangedHandler = _cboCountry.SelectedIndex;
      if (_CountryChangedHandler < 0)
        return; // no country row is selected, so there are no states to load
      // Assumes the combo rows match the row order of _countries.Datatable: with the third country
      // selected (index 2), the reference id in Rows[2] is read, or 0 if it is missing, and passed
      // as the parent.
      _states.FillByParent(realmIncident_.ModelRealm, DataUtility.ReadInt32(_countries.Datatable.Rows[_CountryChangedHandler][Reference.C_REFERENCEID], 0));
      _cboState.DataSource = _states.Datatable;
      // The pending state is applied only during Init; later country changes leave the state
      // selection to the user.
      if (!_init && !string.IsNullOrEmpty(_state))
        _cboState.SelectedValue = _state;
    }

    protected virtual void OnIsDirty()
    {
      if (IsDirty != null)
      {
        IsDirty(this, EventArgs.Empty);
      }
    }

    protected virtual void OnIsClean()
    {
      if (IsClean != null)
      {
        IsClean(this, EventArgs.Empty);
      }
    }

    #endregion
    
    #region Public Properties

    [
    Category("Appearance"),
    Description("The font used when drawing the control's labels."),
    Browsable(true)
    ]
    public Font LabelFont
    {
      // The getter reports the name label's font, while the setter applies the value to all five
      // labels.
      get { return _lblName.Font; }
      set 
      { 
        _lblName.Font = value;
        _lblCode.Font = value;
        _lblType.Font = value;
        _lblState.Font = value;
        _lblCountry.Font = value;
      }
    }

    [
    Category("Organization Properties"),
    Description("The name of the organization."),
    DefaultValue(""),
    Browsable(true)
    ]
    public string OrgName
    {
      get { return _txtName.Text; }
      set { _txtName.Text = value; }
    }

    [
    Category("Organization Properties"),
    Description("The database ID of the organization."),
    DefaultValue(""),
    Browsable(true)
    ]
    public string OrgID
    {
      get { return _id; }
      set { _id = value; }
    }

    [
    Category("Organization Properties"),
    Description("The identity code of the organization."),
    DefaultValue(""),
    Browsable(true)
    ]
    public string OrgCode
    {
      get { return _txtCode.Text; }
      set { _txtCode.Text = value; }
    }

    [
    Category("Organization Properties"),
    Description("The type code of the organization."),
    DefaultValue("Z"),
    Browsable(true)
    ]
    public string OrgType
    {
      get
      {
        // Until Init, the stored value is returned; it is null if nothing was ever set.
        if (!_init)
          return _type;

        return (string)_cboType.SelectedValue;
      }

      set
      {
        if (_init)
          _cboType.SelectedValue = string.IsNullOrEmpty(value) ? "Z" : value;
        else
          _type = string.IsNullOrEmpty(value) ? "Z" : value;
      }
    }

    [Browsable(false)]
    public string OrgTypeName
    {
      get
      {
        // Gives an empty string before Init or when nothing is selected; otherwise it gives the
        // visible description.
        if (!_init || _cboType.SelectedValue == null)
          return string.Empty;

        return _cboType.Text;
      }
    }

    [
    Category("Organization Properties"),
    Description("The state code of the organization."),
    DefaultValue("ZZ"),
    Browsable(true)
    ]
    public string OrgState
    {
      get
      {
        if (!_init)
          return _state;

        return (string)_cboState.SelectedValue;
      }

      set
      {
        if (_init)
        {
          // Single quotes are doubled for the DataTable filter, so O'B becomes Code = 'O''B';
          // empty or unknown codes select "ZZ". This relies on _states having been created by an
          // earlier country selection.
          if (!string.IsNullOrEmpty(value))
          {
            DataRow[] rows = _states.Datatable.Select(Reference.C_CODE + " = '" + value.Replace("'", "''") + "'");
            if (rows != null && rows.Length > 0)
            {
              _cboState.SelectedValue = value;
            }
            else
            {
              _cboState.SelectedValue = "ZZ";
            }
          }
          else
          {
            _cboState.SelectedValue = "ZZ";
          }
        }
        else
          _state = string.IsNullOrEmpty(value) ? "ZZ" : value;
      }
    }

    [Browsable(false)]
    public string OrgStateName
    {
      get
      {
        if (!_init || _cboState.SelectedValue == null)
          return string.Empty;

        return _cboState.Text;
      }
    }

    [
    Category("Organization Properties"),
    Description("The country code of the organization."), 
    DefaultValue("ZZ"),
    Browsable(true)
    ]
    public string OrgCountry
    {
      get
      {
        if (!_init)
          return _country;

        return (string)_cboCountry.SelectedValue;
      }

      set
      {
        if (_init)
        {
          if (!string.IsNullOrEmpty(value))
          {
            // Same lookup against the country table; a successful selection also reloads the
            // states through CountryChangedHandler.
            DataRow[] rows = _countries.Datatable.Select(Reference.C_CODE + " = '" + value.Replace("'", "''") + "'");
            if (rows != null && rows.Length > 0)
            {
              _cboCountry.SelectedValue = value;
            }
            else
            {
              _cboCountry.SelectedValue = "ZZ";
            }
          }
          else
          {
            _cboCountry.SelectedValue = "ZZ";
          }
        }
        else
        {
          _country = string.IsNullOrEmpty(value) ? "ZZ" : value;
        }
      }
    }

    [Browsable(false)]
    public string OrgCountryName
    {
      get
      {
        if (!_init || _cboCountry.SelectedValue == null)
          return string.Empty;

        return _cboCountry.Text;
      }
    }

    #endregion

    #region Event Methods

    private void _txtName_TextChanged(object sender, EventArgs e)
    {
      // Every edit handler goes through the Dirty setter, so it keeps the transition and
      // suppression rules.
      this.Dirty = true;
    }

    private void _txtCode_TextChanged(object sender, EventArgs e)
    {
      this.Dirty = true;
    }

    private void _cboType_SelectedIndexChanged(object sender, EventArgs e)
    {
      this.Dirty = true;
    }

    private void _cboCountry_SelectedIndexChanged(object sender, EventArgs e)
    {
      this.Dirty = true;
    }

    private void _cboState_SelectedIndexChanged(object sender, EventArgs e)
    {
      this.Dirty = true;
    }

    #endregion

    /// <summary>
    /// Set by Init; CountryChangedHandler reads its ModelRealm when loading states, so Init assigns
    /// it before the country list is bound.
    /// </summary>
    private Elledor.Standard.SDataAccess.Configurations.Incident realmIncident_
    {
      get;
      set;
    }
  }
}
