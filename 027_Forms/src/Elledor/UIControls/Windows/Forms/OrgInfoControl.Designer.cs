namespace Elledor.UIControls.Windows.Forms
{
  partial class OrgInfoControl
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OrgInfoControl));
      this._tableMainLayout = new System.Windows.Forms.TableLayoutPanel();
      this._lblName = new System.Windows.Forms.Label();
      this._lblCode = new System.Windows.Forms.Label();
      this._lblType = new System.Windows.Forms.Label();
      this._lblCountry = new System.Windows.Forms.Label();
      this._lblState = new System.Windows.Forms.Label();
      this._txtName = new Elledor.UIControls.Windows.Controls.ElledorTextBox();
      this._txtCode = new Elledor.UIControls.Windows.Controls.ElledorTextBox();
      this._pnlCountry = new System.Windows.Forms.Panel();
      this._cboCountry = new Elledor.UIControls.Windows.Controls.ElledorComboBox();
      this._pnlState = new System.Windows.Forms.Panel();
      this._cboState = new Elledor.UIControls.Windows.Controls.ElledorComboBox();
      this._pnlType = new System.Windows.Forms.Panel();
      this._cboType = new Elledor.UIControls.Windows.Controls.ElledorComboBox();
      this._tableMainLayout.SuspendLayout();
      this._pnlCountry.SuspendLayout();
      this._pnlState.SuspendLayout();
      this._pnlType.SuspendLayout();
      this.SuspendLayout();
      // 
      // _tableMainLayout
      // 
      this._tableMainLayout.AutoSize = true;
      this._tableMainLayout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this._tableMainLayout.ColumnCount = 3;
      this._tableMainLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 16F));
      this._tableMainLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this._tableMainLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this._tableMainLayout.Controls.Add(this._lblName, 1, 0);
      this._tableMainLayout.Controls.Add(this._lblCode, 1, 1);
      this._tableMainLayout.Controls.Add(this._lblType, 1, 2);
      this._tableMainLayout.Controls.Add(this._lblCountry, 1, 3);
      this._tableMainLayout.Controls.Add(this._lblState, 1, 4);
      this._tableMainLayout.Controls.Add(this._txtName, 2, 0);
      this._tableMainLayout.Controls.Add(this._txtCode, 2, 1);
      this._tableMainLayout.Controls.Add(this._pnlCountry, 2, 3);
      this._tableMainLayout.Controls.Add(this._pnlState, 2, 4);
      this._tableMainLayout.Controls.Add(this._pnlType, 2, 2);
      this._tableMainLayout.Dock = System.Windows.Forms.DockStyle.Fill;
      this._tableMainLayout.Location = new System.Drawing.Point(0, 0);
      this._tableMainLayout.Name = "_tableMainLayout";
      this._tableMainLayout.RowCount = 6;
      this._tableMainLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this._tableMainLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this._tableMainLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this._tableMainLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this._tableMainLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this._tableMainLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this._tableMainLayout.Size = new System.Drawing.Size(279, 167);
      this._tableMainLayout.TabIndex = 0;
      // 
      // _lblName
      // 
      this._lblName.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this._lblName.AutoSize = true;
      this._lblName.ForeColor = System.Drawing.Color.Red;
      this._lblName.Location = new System.Drawing.Point(19, 6);
      this._lblName.Name = "_lblName";
      this._lblName.Size = new System.Drawing.Size(39, 13);
      this._lblName.TabIndex = 0;
      this._lblName.Text = "*Name";
      // 
      // _lblCode
      // 
      this._lblCode.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this._lblCode.AutoSize = true;
      this._lblCode.ForeColor = System.Drawing.Color.Red;
      this._lblCode.Location = new System.Drawing.Point(19, 32);
      this._lblCode.Name = "_lblCode";
      this._lblCode.Size = new System.Drawing.Size(36, 13);
      this._lblCode.TabIndex = 0;
      this._lblCode.Text = "*Code";
      // 
      // _lblType
      // 
      this._lblType.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this._lblType.AutoSize = true;
      this._lblType.ForeColor = System.Drawing.Color.Red;
      this._lblType.Location = new System.Drawing.Point(19, 59);
      this._lblType.Name = "_lblType";
      this._lblType.Size = new System.Drawing.Size(35, 13);
      this._lblType.TabIndex = 0;
      this._lblType.Text = "*Type";
      // 
      // _lblCountry
      // 
      this._lblCountry.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this._lblCountry.AutoSize = true;
      this._lblCountry.ForeColor = System.Drawing.Color.Red;
      this._lblCountry.Location = new System.Drawing.Point(19, 86);
      this._lblCountry.Name = "_lblCountry";
      this._lblCountry.Size = new System.Drawing.Size(47, 13);
      this._lblCountry.TabIndex = 0;
      this._lblCountry.Text = "*Country";
      // 
      // _lblState
      // 
      this._lblState.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this._lblState.AutoSize = true;
      this._lblState.ForeColor = System.Drawing.Color.Red;
      this._lblState.Location = new System.Drawing.Point(19, 113);
      this._lblState.Name = "_lblState";
      this._lblState.Size = new System.Drawing.Size(36, 13);
      this._lblState.TabIndex = 0;
      this._lblState.Text = "*State";
      // 
      // _txtName
      // 
      this._txtName.Dock = System.Windows.Forms.DockStyle.Fill;
      this._txtName.Location = new System.Drawing.Point(72, 3);
      this._txtName.Name = "_txtName";
      this._txtName.Size = new System.Drawing.Size(204, 20);
      this._txtName.elledorAutoCleanDirty = false;
      this._txtName.elledorErrorTextValidationMsg = "";
      this._txtName.elledorErrPrvdrBlinkRate = 250;
      this._txtName.elledorErrPrvdrBlinkStyle = System.Windows.Forms.ErrorBlinkStyle.BlinkIfDifferentError;
      this._txtName.elledorErrPrvdrIcon = ((System.Drawing.Icon)(resources.GetObject("_txtName.elledorErrPrvdrIcon")));
      this._txtName.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleLeft;
      this._txtName.elledorErrPrvdrIconAlignmentControl = this._lblName;
      this._txtName.elledorErrPrvdrIconPadding = 2;
      this._txtName.elledorGuid = new System.Guid("00000000-0000-0000-0000-000000000000");
      this._txtName.elledorIsDirty = true;
      this._txtName.elledorIsNullable = true;
      this._txtName.elledorModel = "";
      this._txtName.elledorReadOnly = false;
      this._txtName.elledorTableFieldName = "";
      this._txtName.elledorTableName = "";
      this._txtName.elledorTextContentType = Elledor.App.Common.Validate.ContentValidationType.None;
      this._txtName.elledorTextMaximum = "";
      this._txtName.elledorTextMinimum = "";
      this._txtName.elledorTextRegularExpression = "";
      this._txtName.elledorTitle = "";
      this._txtName.elledorValidateActive = true;
      this._txtName.elledorValidateErrorMsg = "";
      this._txtName.TabIndex = 1;
      this._txtName.TextChanged += new System.EventHandler(this._txtName_TextChanged);
      // 
      // _txtCode
      // 
      this._txtCode.Dock = System.Windows.Forms.DockStyle.Fill;
      this._txtCode.Location = new System.Drawing.Point(72, 29);
      this._txtCode.Name = "_txtCode";
      this._txtCode.Size = new System.Drawing.Size(204, 20);
      this._txtCode.elledorAutoCleanDirty = false;
      this._txtCode.elledorErrorTextValidationMsg = "";
      this._txtCode.elledorErrPrvdrBlinkRate = 250;
      this._txtCode.elledorErrPrvdrBlinkStyle = System.Windows.Forms.ErrorBlinkStyle.BlinkIfDifferentError;
      this._txtCode.elledorErrPrvdrIcon = ((System.Drawing.Icon)(resources.GetObject("_txtCode.elledorErrPrvdrIcon")));
      this._txtCode.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleLeft;
      this._txtCode.elledorErrPrvdrIconAlignmentControl = this._lblCode;
      this._txtCode.elledorErrPrvdrIconPadding = 2;
      this._txtCode.elledorGuid = new System.Guid("00000000-0000-0000-0000-000000000000");
      this._txtCode.elledorIsDirty = true;
      this._txtCode.elledorIsNullable = true;
      this._txtCode.elledorModel = "";
      this._txtCode.elledorReadOnly = false;
      this._txtCode.elledorTableFieldName = "";
      this._txtCode.elledorTableName = "";
      this._txtCode.elledorTextContentType = Elledor.App.Common.Validate.ContentValidationType.None;
      this._txtCode.elledorTextMaximum = "";
      this._txtCode.elledorTextMinimum = "";
      this._txtCode.elledorTextRegularExpression = "";
      this._txtCode.elledorTitle = "";
      this._txtCode.elledorValidateActive = true;
      this._txtCode.elledorValidateErrorMsg = "";
      this._txtCode.TabIndex = 2;
      this._txtCode.TextChanged += new System.EventHandler(this._txtCode_TextChanged);
      // 
      // _pnlCountry
      // 
      this._pnlCountry.AutoSize = true;
      this._pnlCountry.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this._pnlCountry.Controls.Add(this._cboCountry);
      this._pnlCountry.Dock = System.Windows.Forms.DockStyle.Fill;
      this._pnlCountry.Location = new System.Drawing.Point(72, 82);
      this._pnlCountry.Name = "_pnlCountry";
      this._pnlCountry.Size = new System.Drawing.Size(204, 21);
      this._pnlCountry.TabIndex = 4;
      // 
      // _cboCountry
      // 
      this._cboCountry.DataSource = null;
      this._cboCountry.Dock = System.Windows.Forms.DockStyle.Top;
      this._cboCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this._cboCountry.FormattingEnabled = true;
      this._cboCountry.Location = new System.Drawing.Point(0, 0);
      this._cboCountry.Name = "_cboCountry";
      this._cboCountry.Size = new System.Drawing.Size(204, 21);
      this._cboCountry.elledorAutoCleanDirty = false;
      this._cboCountry.elledorColorBackgroundMember = "";
      this._cboCountry.elledorColorForgroundMember = "";
      this._cboCountry.elledorErrorMaxSelected = "";
      this._cboCountry.elledorErrorMinSelected = "";
      this._cboCountry.elledorErrorTextValidationMsg = "";
      this._cboCountry.elledorErrPrvdrBlinkRate = 250;
      this._cboCountry.elledorErrPrvdrBlinkStyle = System.Windows.Forms.ErrorBlinkStyle.BlinkIfDifferentError;
      this._cboCountry.elledorErrPrvdrIcon = ((System.Drawing.Icon)(resources.GetObject("_cboCountry.elledorErrPrvdrIcon")));
      this._cboCountry.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleLeft;
      this._cboCountry.elledorErrPrvdrIconAlignmentControl = this._lblCountry;
      this._cboCountry.elledorErrPrvdrIconPadding = 2;
      this._cboCountry.elledorGuid = new System.Guid("00000000-0000-0000-0000-000000000000");
      this._cboCountry.elledorInValidValues = new string[0];
      this._cboCountry.elledorIsDirty = false;
      this._cboCountry.elledorIsNullable = true;
      this._cboCountry.elledorModel = "";
      this._cboCountry.elledorReadOnly = false;
      this._cboCountry.elledorSelectedMax = -1;
      this._cboCountry.elledorSelectedMin = 0;
      this._cboCountry.elledorSelectedValues = new string[0];
      this._cboCountry.elledorTableFieldName = "";
      this._cboCountry.elledorTableName = "";
      this._cboCountry.elledorTextContentType = Elledor.App.Common.Validate.ContentValidationType.None;
      this._cboCountry.elledorTextMaximum = "";
      this._cboCountry.elledorTextMinimum = "";
      this._cboCountry.elledorTextRegularExpression = "";
      this._cboCountry.elledorTitle = "";
      this._cboCountry.elledorValidateActive = true;
      this._cboCountry.elledorValidateErrorMsg = "";
      this._cboCountry.TabIndex = 0;
      this._cboCountry.SelectedIndexChanged += new System.EventHandler(this._cboCountry_SelectedIndexChanged);
      // 
      // _pnlState
      // 
      this._pnlState.AutoSize = true;
      this._pnlState.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this._pnlState.Controls.Add(this._cboState);
      this._pnlState.Dock = System.Windows.Forms.DockStyle.Fill;
      this._pnlState.Location = new System.Drawing.Point(72, 109);
      this._pnlState.Name = "_pnlState";
      this._pnlState.Size = new System.Drawing.Size(204, 21);
      this._pnlState.TabIndex = 5;
      // 
      // _cboState
      // 
      this._cboState.DataSource = null;
      this._cboState.Dock = System.Windows.Forms.DockStyle.Top;
      this._cboState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this._cboState.FormattingEnabled = true;
      this._cboState.Location = new System.Drawing.Point(0, 0);
      this._cboState.Name = "_cboState";
      this._cboState.Size = new System.Drawing.Size(204, 21);
      this._cboState.elledorAutoCleanDirty = false;
      this._cboState.elledorColorBackgroundMember = "";
      this._cboState.elledorColorForgroundMember = "";
      this._cboState.elledorErrorMaxSelected = "";
      this._cboState.elledorErrorMinSelected = "";
      this._cboState.elledorErrorTextValidationMsg = "";
      this._cboState.elledorErrPrvdrBlinkRate = 250;
      this._cboState.elledorErrPrvdrBlinkStyle = System.Windows.Forms.ErrorBlinkStyle.BlinkIfDifferentError;
      this._cboState.elledorErrPrvdrIcon = ((System.Drawing.Icon)(resources.GetObject("_cboState.elledorErrPrvdrIcon")));
      this._cboState.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleLeft;
      this._cboState.elledorErrPrvdrIconAlignmentControl = this._lblState;
      this._cboState.elledorErrPrvdrIconPadding = 2;
      this._cboState.elledorGuid = new System.Guid("00000000-0000-0000-0000-000000000000");
      this._cboState.elledorInValidValues = new string[0];
      this._cboState.elledorIsDirty = false;
      this._cboState.elledorIsNullable = true;
      this._cboState.elledorModel = "";
      this._cboState.elledorReadOnly = false;
      this._cboState.elledorSelectedMax = -1;
      this._cboState.elledorSelectedMin = 0;
      this._cboState.elledorSelectedValues = new string[0];
      this._cboState.elledorTableFieldName = "";
      this._cboState.elledorTableName = "";
      this._cboState.elledorTextContentType = Elledor.App.Common.Validate.ContentValidationType.None;
      this._cboState.elledorTextMaximum = "";
      this._cboState.elledorTextMinimum = "";
      this._cboState.elledorTextRegularExpression = "";
      this._cboState.elledorTitle = "";
      this._cboState.elledorValidateActive = true;
      this._cboState.elledorValidateErrorMsg = "";
      this._cboState.TabIndex = 0;
      this._cboState.SelectedIndexChanged += new System.EventHandler(this._cboState_SelectedIndexChanged);
      // 
      // _pnlType
      // 
      this._pnlType.AutoSize = true;
      this._pnlType.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this._pnlType.Controls.Add(this._cboType);
      this._pnlType.Dock = System.Windows.Forms.DockStyle.Fill;
      this._pnlType.Location = new System.Drawing.Point(72, 55);
      this._pnlType.Name = "_pnlType";
      this._pnlType.Size = new System.Drawing.Size(204, 21);
      this._pnlType.TabIndex = 3;
      // 
      // _cboType
      // 
      this._cboType.DataSource = null;
      this._cboType.Dock = System.Windows.Forms.DockStyle.Top;
      this._cboType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this._cboType.FormattingEnabled = true;
      this._cboType.Location = new System.Drawing.Point(0, 0);
      this._cboType.Name = "_cboType";
      this._cboType.Size = new System.Drawing.Size(204, 21);
      this._cboType.elledorAutoCleanDirty = false;
      this._cboType.elledorColorBackgroundMember = "";
      this._cboType.elledorColorForgroundMember = "";
      this._cboType.elledorErrorMaxSelected = "";
      this._cboType.elledorErrorMinSelected = "";
      this._cboType.elledorErrorTextValidationMsg = "";
      this._cboType.elledorErrPrvdrBlinkRate = 250;
      this._cboType.elledorErrPrvdrBlinkStyle = System.Windows.Forms.ErrorBlinkStyle.BlinkIfDifferentError;
      this._cboType.elledorErrPrvdrIcon = ((System.Drawing.Icon)(resources.GetObject("_cboType.elledorErrPrvdrIcon")));
      this._cboType.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleLeft;
      this._cboType.elledorErrPrvdrIconAlignmentControl = this._lblType;
      this._cboType.elledorErrPrvdrIconPadding = 2;
      this._cboType.elledorGuid = new System.Guid("00000000-0000-0000-0000-000000000000");
      this._cboType.elledorInValidValues = new string[0];
      this._cboType.elledorIsDirty = false;
      this._cboType.elledorIsNullable = true;
      this._cboType.elledorModel = "";
      this._cboType.elledorReadOnly = false;
      this._cboType.elledorSelectedMax = -1;
      this._cboType.elledorSelectedMin = 0;
      this._cboType.elledorSelectedValues = new string[0];
      this._cboType.elledorTableFieldName = "";
      this._cboType.elledorTableName = "";
      this._cboType.elledorTextContentType = Elledor.App.Common.Validate.ContentValidationType.None;
      this._cboType.elledorTextMaximum = "";
      this._cboType.elledorTextMinimum = "";
      this._cboType.elledorTextRegularExpression = "";
      this._cboType.elledorTitle = "";
      this._cboType.elledorValidateActive = true;
      this._cboType.elledorValidateErrorMsg = "";
      this._cboType.TabIndex = 0;
      this._cboType.SelectedIndexChanged += new System.EventHandler(this._cboType_SelectedIndexChanged);
      // 
      // OrgInfoControl
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this._tableMainLayout);
      this.Name = "OrgInfoControl";
      this.Size = new System.Drawing.Size(279, 167);
      this._tableMainLayout.ResumeLayout(false);
      this._tableMainLayout.PerformLayout();
      this._pnlCountry.ResumeLayout(false);
      this._pnlState.ResumeLayout(false);
      this._pnlType.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

    private System.Windows.Forms.TableLayoutPanel _tableMainLayout;
    private System.Windows.Forms.Label _lblName;
    private System.Windows.Forms.Label _lblCode;
    private System.Windows.Forms.Label _lblType;
    private System.Windows.Forms.Label _lblCountry;
    private System.Windows.Forms.Label _lblState;
    private Elledor.UIControls.Windows.Controls.ElledorTextBox _txtName;
    private Elledor.UIControls.Windows.Controls.ElledorTextBox _txtCode;
    private System.Windows.Forms.Panel _pnlCountry;
    private Elledor.UIControls.Windows.Controls.ElledorComboBox _cboCountry;
    private System.Windows.Forms.Panel _pnlState;
    private Elledor.UIControls.Windows.Controls.ElledorComboBox _cboState;
    private System.Windows.Forms.Panel _pnlType;
    private Elledor.UIControls.Windows.Controls.ElledorComboBox _cboType;
  }
}
