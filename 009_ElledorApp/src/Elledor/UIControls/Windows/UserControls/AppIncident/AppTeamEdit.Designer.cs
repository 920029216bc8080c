namespace Elledor.UIControls.Windows.UserControls.AppIncident
{
    partial class AppTeamEdit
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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AppTeamEdit));
            this.txtName = new Elledor.UIControls.Windows.Controls.ElledorTextBox();
            this.lblName = new System.Windows.Forms.Label();
            this.cboOrganization = new Elledor.UIControls.Windows.Controls.ElledorComboBox();
            this.lblOrganization = new System.Windows.Forms.Label();
            this.cboNimsType = new Elledor.UIControls.Windows.Controls.ElledorComboBox();
            this.lblNimsType = new System.Windows.Forms.Label();
            this.cboDesignation = new Elledor.UIControls.Windows.Controls.ElledorComboBox();
            this.lblDesignation = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblSelectedQuals = new System.Windows.Forms.Label();
            this.btnNewOrg = new System.Windows.Forms.Button();
            this.timeEnd = new Elledor.UIControls.Windows.Controls.ElledorMaskedTextBox();
            this.lblAssignment = new System.Windows.Forms.Label();
            this.lblSubKind = new System.Windows.Forms.Label();
            this.lblCredentialExpires = new System.Windows.Forms.Label();
            this.cboSubKind = new Elledor.UIControls.Windows.Controls.ElledorComboBox();
            this.cboLevel = new Elledor.UIControls.Windows.Controls.ElledorComboBox();
            this.lblID = new System.Windows.Forms.Label();
            this.lblCredentialLevel = new System.Windows.Forms.Label();
            this.txtIdentityCode = new Elledor.UIControls.Windows.Controls.ElledorTextBox();
            this.cboRole = new Elledor.UIControls.Windows.Controls.ElledorComboBox();
            this.lblCredentialRole = new System.Windows.Forms.Label();
            this.cboAssignment = new Elledor.UIControls.Windows.Controls.ElledorComboBox();
            this.dtpExpires = new Elledor.UIControls.Windows.Controls.ElledorDateTimePicker();
            this.txtSelectedQuals = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtName
            // 
            this.txtName.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtName.Location = new System.Drawing.Point(165, 50);
            this.txtName.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtName.MaxLength = 50;
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(197, 35);
            this.txtName.elledorAutoCleanDirty = false;
            this.txtName.elledorErrorTextValidationMsg = "";
            this.txtName.elledorErrPrvdrBlinkRate = 250;
            this.txtName.elledorErrPrvdrBlinkStyle = System.Windows.Forms.ErrorBlinkStyle.BlinkIfDifferentError;
            this.txtName.elledorErrPrvdrIcon = ((System.Drawing.Icon)(resources.GetObject("txtName.elledorErrPrvdrIcon")));
            this.txtName.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleRight;
            this.txtName.elledorErrPrvdrIconAlignmentControl = this.txtName;
            this.txtName.elledorErrPrvdrIconPadding = 2;
            this.txtName.elledorGuid = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.txtName.elledorIsDirty = false;
            this.txtName.elledorIsNullable = true;
            this.txtName.elledorModel = "";
            this.txtName.elledorReadOnly = false;
            this.txtName.elledorTableFieldName = "";
            this.txtName.elledorTableName = "";
            this.txtName.elledorTextContentType = Elledor.App.Common.Validate.ContentValidationType.None;
            this.txtName.elledorTextMaximum = "";
            this.txtName.elledorTextMinimum = "";
            this.txtName.elledorTextRegularExpression = "";
            this.txtName.elledorTitle = "";
            this.txtName.elledorValidateActive = true;
            this.txtName.elledorValidateErrorMsg = "";
            this.txtName.TabIndex = 3;
            this.txtName.Enter += new System.EventHandler(this.txtName_Enter);
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblName.ForeColor = System.Drawing.Color.Black;
            this.lblName.Location = new System.Drawing.Point(53, 45);
            this.lblName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(94, 47);
            this.lblName.TabIndex = 2;
            this.lblName.Text = "Name *";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboOrganization
            // 
            this.cboOrganization.DataSource = null;
            this.cboOrganization.Dock = System.Windows.Forms.DockStyle.Top;
            this.cboOrganization.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOrganization.FormattingEnabled = true;
            this.cboOrganization.Location = new System.Drawing.Point(592, 3);
            this.cboOrganization.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cboOrganization.Name = "cboOrganization";
            this.cboOrganization.Size = new System.Drawing.Size(197, 37);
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
            this.cboOrganization.elledorTextContentType = Elledor.App.Common.Validate.ContentValidationType.None;
            this.cboOrganization.elledorTextMaximum = "";
            this.cboOrganization.elledorTextMinimum = "";
            this.cboOrganization.elledorTextRegularExpression = "";
            this.cboOrganization.elledorTitle = "";
            this.cboOrganization.elledorValidateActive = true;
            this.cboOrganization.elledorValidateErrorMsg = "";
            this.cboOrganization.TabIndex = 1;
            // 
            // lblOrganization
            // 
            this.lblOrganization.AutoSize = true;
            this.lblOrganization.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblOrganization.Location = new System.Drawing.Point(400, 0);
            this.lblOrganization.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOrganization.Name = "lblOrganization";
            this.lblOrganization.Size = new System.Drawing.Size(174, 45);
            this.lblOrganization.TabIndex = 0;
            this.lblOrganization.Text = "Organization *";
            this.lblOrganization.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboNimsType
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.cboNimsType, 2);
            this.cboNimsType.DataSource = null;
            this.cboNimsType.Dock = System.Windows.Forms.DockStyle.Top;
            this.cboNimsType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboNimsType.FormattingEnabled = true;
            this.cboNimsType.Location = new System.Drawing.Point(592, 50);
            this.cboNimsType.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cboNimsType.Name = "cboNimsType";
            this.cboNimsType.Size = new System.Drawing.Size(297, 37);
            this.cboNimsType.elledorAutoCleanDirty = false;
            this.cboNimsType.elledorColorBackgroundMember = "";
            this.cboNimsType.elledorColorForgroundMember = "";
            this.cboNimsType.elledorErrorMaxSelected = "";
            this.cboNimsType.elledorErrorMinSelected = "";
            this.cboNimsType.elledorErrorTextValidationMsg = "";
            this.cboNimsType.elledorErrPrvdrBlinkRate = 250;
            this.cboNimsType.elledorErrPrvdrBlinkStyle = System.Windows.Forms.ErrorBlinkStyle.BlinkIfDifferentError;
            this.cboNimsType.elledorErrPrvdrIcon = ((System.Drawing.Icon)(resources.GetObject("cboNimsType.elledorErrPrvdrIcon")));
            this.cboNimsType.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleRight;
            this.cboNimsType.elledorErrPrvdrIconAlignmentControl = this.cboNimsType;
            this.cboNimsType.elledorErrPrvdrIconPadding = 2;
            this.cboNimsType.elledorGuid = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cboNimsType.elledorInValidValues = new string[0];
            this.cboNimsType.elledorIsDirty = false;
            this.cboNimsType.elledorIsNullable = true;
            this.cboNimsType.elledorModel = "";
            this.cboNimsType.elledorReadOnly = false;
            this.cboNimsType.elledorSelectedMax = -1;
            this.cboNimsType.elledorSelectedMin = 0;
            this.cboNimsType.elledorSelectedValues = new string[0];
            this.cboNimsType.elledorTableFieldName = "";
            this.cboNimsType.elledorTableName = "";
            this.cboNimsType.elledorTextContentType = Elledor.App.Common.Validate.ContentValidationType.None;
            this.cboNimsType.elledorTextMaximum = "";
            this.cboNimsType.elledorTextMinimum = "";
            this.cboNimsType.elledorTextRegularExpression = "";
            this.cboNimsType.elledorTitle = "";
            this.cboNimsType.elledorValidateActive = true;
            this.cboNimsType.elledorValidateErrorMsg = "";
            this.cboNimsType.TabIndex = 4;
            // 
            // lblNimsType
            // 
            this.lblNimsType.AutoSize = true;
            this.lblNimsType.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblNimsType.Location = new System.Drawing.Point(447, 45);
            this.lblNimsType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNimsType.Name = "lblNimsType";
            this.lblNimsType.Size = new System.Drawing.Size(127, 47);
            this.lblNimsType.TabIndex = 6;
            this.lblNimsType.Text = "NIMS Type";
            this.lblNimsType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboDesignation
            // 
            this.cboDesignation.DataSource = null;
            this.cboDesignation.Dock = System.Windows.Forms.DockStyle.Top;
            this.cboDesignation.FormattingEnabled = true;
            this.cboDesignation.Location = new System.Drawing.Point(165, 97);
            this.cboDesignation.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cboDesignation.Name = "cboDesignation";
            this.cboDesignation.Size = new System.Drawing.Size(197, 37);
            this.cboDesignation.elledorAutoCleanDirty = false;
            this.cboDesignation.elledorColorBackgroundMember = "";
            this.cboDesignation.elledorColorForgroundMember = "";
            this.cboDesignation.elledorErrorMaxSelected = "";
            this.cboDesignation.elledorErrorMinSelected = "";
            this.cboDesignation.elledorErrorTextValidationMsg = "";
            this.cboDesignation.elledorErrPrvdrBlinkRate = 250;
            this.cboDesignation.elledorErrPrvdrBlinkStyle = System.Windows.Forms.ErrorBlinkStyle.BlinkIfDifferentError;
            this.cboDesignation.elledorErrPrvdrIcon = ((System.Drawing.Icon)(resources.GetObject("cboDesignation.elledorErrPrvdrIcon")));
            this.cboDesignation.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleRight;
            this.cboDesignation.elledorErrPrvdrIconAlignmentControl = this.cboDesignation;
            this.cboDesignation.elledorErrPrvdrIconPadding = 2;
            this.cboDesignation.elledorGuid = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cboDesignation.elledorInValidValues = new string[0];
            this.cboDesignation.elledorIsDirty = false;
            this.cboDesignation.elledorIsNullable = true;
            this.cboDesignation.elledorModel = "";
            this.cboDesignation.elledorReadOnly = false;
            this.cboDesignation.elledorSelectedMax = -1;
            this.cboDesignation.elledorSelectedMin = 0;
            this.cboDesignation.elledorSelectedValues = new string[0];
            this.cboDesignation.elledorTableFieldName = "";
            this.cboDesignation.elledorTableName = "";
            this.cboDesignation.elledorTextContentType = Elledor.App.Common.Validate.ContentValidationType.None;
            this.cboDesignation.elledorTextMaximum = "";
            this.cboDesignation.elledorTextMinimum = "";
            this.cboDesignation.elledorTextRegularExpression = "";
            this.cboDesignation.elledorTitle = "";
            this.cboDesignation.elledorValidateActive = true;
            this.cboDesignation.elledorValidateErrorMsg = "";
            this.cboDesignation.TabIndex = 5;
            // 
            // lblDesignation
            // 
            this.lblDesignation.AutoSize = true;
            this.lblDesignation.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblDesignation.Location = new System.Drawing.Point(4, 92);
            this.lblDesignation.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDesignation.Name = "lblDesignation";
            this.lblDesignation.Size = new System.Drawing.Size(143, 40);
            this.lblDesignation.TabIndex = 8;
            this.lblDesignation.Text = "Designation";
            this.lblDesignation.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 8;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.lblSelectedQuals, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.btnNewOrg, 7, 0);
            this.tableLayoutPanel1.Controls.Add(this.timeEnd, 7, 3);
            this.tableLayoutPanel1.Controls.Add(this.lblAssignment, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.lblSubKind, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblCredentialExpires, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.cboSubKind, 6, 2);
            this.tableLayoutPanel1.Controls.Add(this.cboLevel, 6, 4);
            this.tableLayoutPanel1.Controls.Add(this.lblID, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblCredentialLevel, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.lblOrganization, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblName, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtName, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtIdentityCode, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.cboNimsType, 6, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblNimsType, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.cboDesignation, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblDesignation, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.cboRole, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.lblCredentialRole, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.cboAssignment, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.dtpExpires, 6, 3);
            this.tableLayoutPanel1.Controls.Add(this.cboOrganization, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtSelectedQuals, 6, 5);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 7;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(893, 272);
            this.tableLayoutPanel1.TabIndex = 10;
            // 
            // lblSelectedQuals
            // 
            this.lblSelectedQuals.AutoSize = true;
            this.lblSelectedQuals.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSelectedQuals.Location = new System.Drawing.Point(399, 212);
            this.lblSelectedQuals.Name = "lblSelectedQuals";
            this.lblSelectedQuals.Size = new System.Drawing.Size(176, 40);
            this.lblSelectedQuals.TabIndex = 4;
            this.lblSelectedQuals.Text = "Qualifications";
            this.lblSelectedQuals.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnNewOrg
            // 
            this.btnNewOrg.AutoSize = true;
            this.btnNewOrg.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnNewOrg.Location = new System.Drawing.Point(796, 3);
            this.btnNewOrg.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.btnNewOrg.Name = "btnNewOrg";
            this.btnNewOrg.Size = new System.Drawing.Size(94, 39);
            this.btnNewOrg.TabIndex = 2;
            this.btnNewOrg.Text = "New";
            this.btnNewOrg.UseVisualStyleBackColor = true;
            this.btnNewOrg.Click += new System.EventHandler(this.btnNewOrg_Click);
            // 
            // timeEnd
            // 
            this.timeEnd.Dock = System.Windows.Forms.DockStyle.Top;
            this.timeEnd.Location = new System.Drawing.Point(797, 138);
            this.timeEnd.Margin = new System.Windows.Forms.Padding(4, 6, 4, 4);
            this.timeEnd.Mask = "00:00";
            this.timeEnd.Name = "timeEnd";
            this.timeEnd.Size = new System.Drawing.Size(92, 35);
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
            this.timeEnd.elledorTextContentType = Elledor.App.Common.Validate.ContentValidationType.None;
            this.timeEnd.ElledorTextMaskFormat = Enum_MaskFormat.ExcludePromptAndLiterals;
            this.timeEnd.elledorTextMaximum = "";
            this.timeEnd.elledorTextMinimum = "";
            this.timeEnd.elledorTextRegularExpression = "";
            this.timeEnd.elledorTitle = "";
            this.timeEnd.elledorValidateActive = true;
            this.timeEnd.elledorValidateErrorMsg = "";
            this.timeEnd.TabIndex = 10;
            this.timeEnd.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            this.timeEnd.ValidatingType = typeof(System.DateTime);
            this.timeEnd.Leave += new System.EventHandler(this.timeEnd_Leave);
            // 
            // lblAssignment
            // 
            this.lblAssignment.AutoSize = true;
            this.lblAssignment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAssignment.Location = new System.Drawing.Point(3, 132);
            this.lblAssignment.Name = "lblAssignment";
            this.lblAssignment.Size = new System.Drawing.Size(145, 40);
            this.lblAssignment.TabIndex = 17;
            this.lblAssignment.Text = "Assignment";
            this.lblAssignment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSubKind
            // 
            this.lblSubKind.AutoSize = true;
            this.lblSubKind.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblSubKind.Location = new System.Drawing.Point(511, 92);
            this.lblSubKind.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSubKind.Name = "lblSubKind";
            this.lblSubKind.Size = new System.Drawing.Size(63, 40);
            this.lblSubKind.TabIndex = 11;
            this.lblSubKind.Text = "Kind";
            this.lblSubKind.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCredentialExpires
            // 
            this.lblCredentialExpires.AutoSize = true;
            this.lblCredentialExpires.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCredentialExpires.Location = new System.Drawing.Point(399, 132);
            this.lblCredentialExpires.Name = "lblCredentialExpires";
            this.lblCredentialExpires.Size = new System.Drawing.Size(176, 40);
            this.lblCredentialExpires.TabIndex = 13;
            this.lblCredentialExpires.Text = "Expires";
            this.lblCredentialExpires.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboSubKind
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.cboSubKind, 2);
            this.cboSubKind.DataSource = null;
            this.cboSubKind.Dock = System.Windows.Forms.DockStyle.Top;
            this.cboSubKind.FormattingEnabled = true;
            this.cboSubKind.Location = new System.Drawing.Point(592, 97);
            this.cboSubKind.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cboSubKind.Name = "cboSubKind";
            this.cboSubKind.Size = new System.Drawing.Size(297, 37);
            this.cboSubKind.elledorAutoCleanDirty = false;
            this.cboSubKind.elledorColorBackgroundMember = "";
            this.cboSubKind.elledorColorForgroundMember = "";
            this.cboSubKind.elledorErrorMaxSelected = "";
            this.cboSubKind.elledorErrorMinSelected = "";
            this.cboSubKind.elledorErrorTextValidationMsg = "";
            this.cboSubKind.elledorErrPrvdrBlinkRate = 250;
            this.cboSubKind.elledorErrPrvdrBlinkStyle = System.Windows.Forms.ErrorBlinkStyle.BlinkIfDifferentError;
            this.cboSubKind.elledorErrPrvdrIcon = ((System.Drawing.Icon)(resources.GetObject("cboSubKind.elledorErrPrvdrIcon")));
            this.cboSubKind.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleRight;
            this.cboSubKind.elledorErrPrvdrIconAlignmentControl = this.cboSubKind;
            this.cboSubKind.elledorErrPrvdrIconPadding = 2;
            this.cboSubKind.elledorGuid = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cboSubKind.elledorInValidValues = new string[0];
            this.cboSubKind.elledorIsDirty = false;
            this.cboSubKind.elledorIsNullable = true;
            this.cboSubKind.elledorModel = "";
            this.cboSubKind.elledorReadOnly = false;
            this.cboSubKind.elledorSelectedMax = -1;
            this.cboSubKind.elledorSelectedMin = 0;
            this.cboSubKind.elledorSelectedValues = new string[0];
            this.cboSubKind.elledorTableFieldName = "";
            this.cboSubKind.elledorTableName = "";
            this.cboSubKind.elledorTextContentType = Elledor.App.Common.Validate.ContentValidationType.None;
            this.cboSubKind.elledorTextMaximum = "";
            this.cboSubKind.elledorTextMinimum = "";
            this.cboSubKind.elledorTextRegularExpression = "";
            this.cboSubKind.elledorTitle = "";
            this.cboSubKind.elledorValidateActive = true;
            this.cboSubKind.elledorValidateErrorMsg = "";
            this.cboSubKind.TabIndex = 6;
            // 
            // cboLevel
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.cboLevel, 2);
            this.cboLevel.DataSource = null;
            this.cboLevel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboLevel.FormattingEnabled = true;
            this.cboLevel.Location = new System.Drawing.Point(592, 177);
            this.cboLevel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cboLevel.MaxLength = 50;
            this.cboLevel.Name = "cboLevel";
            this.cboLevel.Size = new System.Drawing.Size(297, 37);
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
            this.cboLevel.elledorTextContentType = Elledor.App.Common.Validate.ContentValidationType.None;
            this.cboLevel.elledorTextMaximum = "";
            this.cboLevel.elledorTextMinimum = "";
            this.cboLevel.elledorTextRegularExpression = "";
            this.cboLevel.elledorTitle = "";
            this.cboLevel.elledorValidateActive = true;
            this.cboLevel.elledorValidateErrorMsg = "";
            this.cboLevel.TabIndex = 12;
            // 
            // lblID
            // 
            this.lblID.AutoSize = true;
            this.lblID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblID.ForeColor = System.Drawing.Color.Black;
            this.lblID.Location = new System.Drawing.Point(4, 0);
            this.lblID.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblID.Name = "lblID";
            this.lblID.Size = new System.Drawing.Size(143, 45);
            this.lblID.TabIndex = 5;
            this.lblID.Text = "ID *";
            this.lblID.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCredentialLevel
            // 
            this.lblCredentialLevel.AutoSize = true;
            this.lblCredentialLevel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCredentialLevel.Location = new System.Drawing.Point(399, 172);
            this.lblCredentialLevel.Name = "lblCredentialLevel";
            this.lblCredentialLevel.Size = new System.Drawing.Size(176, 40);
            this.lblCredentialLevel.TabIndex = 14;
            this.lblCredentialLevel.Text = "Location";
            this.lblCredentialLevel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtIdentityCode
            // 
            this.txtIdentityCode.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtIdentityCode.Location = new System.Drawing.Point(165, 5);
            this.txtIdentityCode.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtIdentityCode.MaxLength = 15;
            this.txtIdentityCode.Name = "txtIdentityCode";
            this.txtIdentityCode.Size = new System.Drawing.Size(197, 35);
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
            this.txtIdentityCode.elledorTextContentType = Elledor.App.Common.Validate.ContentValidationType.None;
            this.txtIdentityCode.elledorTextMaximum = "";
            this.txtIdentityCode.elledorTextMinimum = "";
            this.txtIdentityCode.elledorTextRegularExpression = "";
            this.txtIdentityCode.elledorTitle = "";
            this.txtIdentityCode.elledorValidateActive = true;
            this.txtIdentityCode.elledorValidateErrorMsg = "";
            this.txtIdentityCode.TabIndex = 0;
            this.txtIdentityCode.TextChanged += new System.EventHandler(this.txtIdentityCode_TextChanged);
            // 
            // cboRole
            // 
            this.cboRole.DataSource = null;
            this.cboRole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboRole.FormattingEnabled = true;
            this.cboRole.Location = new System.Drawing.Point(165, 177);
            this.cboRole.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cboRole.MaxLength = 20;
            this.cboRole.Name = "cboRole";
            this.cboRole.Size = new System.Drawing.Size(197, 37);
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
            this.cboRole.elledorTextContentType = Elledor.App.Common.Validate.ContentValidationType.None;
            this.cboRole.elledorTextMaximum = "";
            this.cboRole.elledorTextMinimum = "";
            this.cboRole.elledorTextRegularExpression = "";
            this.cboRole.elledorTitle = "";
            this.cboRole.elledorValidateActive = true;
            this.cboRole.elledorValidateErrorMsg = "";
            this.cboRole.TabIndex = 11;
            // 
            // lblCredentialRole
            // 
            this.lblCredentialRole.AutoSize = true;
            this.lblCredentialRole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCredentialRole.Location = new System.Drawing.Point(3, 172);
            this.lblCredentialRole.Name = "lblCredentialRole";
            this.lblCredentialRole.Size = new System.Drawing.Size(145, 40);
            this.lblCredentialRole.TabIndex = 15;
            this.lblCredentialRole.Text = "Role";
            this.lblCredentialRole.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboAssignment
            // 
            this.cboAssignment.DataSource = null;
            this.cboAssignment.Dock = System.Windows.Forms.DockStyle.Top;
            this.cboAssignment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAssignment.FormattingEnabled = true;
            this.cboAssignment.Location = new System.Drawing.Point(165, 137);
            this.cboAssignment.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cboAssignment.MaxLength = 50;
            this.cboAssignment.Name = "cboAssignment";
            this.cboAssignment.Size = new System.Drawing.Size(197, 37);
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
            this.cboAssignment.elledorTextContentType = Elledor.App.Common.Validate.ContentValidationType.None;
            this.cboAssignment.elledorTextMaximum = "";
            this.cboAssignment.elledorTextMinimum = "";
            this.cboAssignment.elledorTextRegularExpression = "";
            this.cboAssignment.elledorTitle = "";
            this.cboAssignment.elledorValidateActive = true;
            this.cboAssignment.elledorValidateErrorMsg = "";
            this.cboAssignment.TabIndex = 7;
            // 
            // dtpExpires
            // 
            this.dtpExpires.Checked = false;
            this.dtpExpires.Dock = System.Windows.Forms.DockStyle.Top;
            this.dtpExpires.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpExpires.Location = new System.Drawing.Point(592, 138);
            this.dtpExpires.Margin = new System.Windows.Forms.Padding(4, 6, 4, 4);
            this.dtpExpires.Name = "dtpExpires";
            this.dtpExpires.ShowCheckBox = true;
            this.dtpExpires.Size = new System.Drawing.Size(197, 35);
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
            this.dtpExpires.ElledorMinDate = new System.DateTime(((long)(0)));
            this.dtpExpires.elledorModel = "";
            this.dtpExpires.elledorReadOnly = false;
            this.dtpExpires.elledorTableFieldName = "";
            this.dtpExpires.elledorTableName = "";
            this.dtpExpires.elledorTitle = "";
            this.dtpExpires.elledorValidateActive = true;
            this.dtpExpires.elledorValidateErrorMsg = "";
            this.dtpExpires.TabIndex = 9;
            this.dtpExpires.Value = new System.DateTime(((long)(0)));
            this.dtpExpires.ValueChanged += new System.EventHandler(this.dtpExpires_ValueChanged);
            this.dtpExpires.EnabledChanged += new System.EventHandler(this.dtpExpires_EnabledChanged);
            this.dtpExpires.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dtpExpires_MouseUp);
            // 
            // txtSelectedQuals
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txtSelectedQuals, 2);
            this.txtSelectedQuals.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSelectedQuals.Location = new System.Drawing.Point(592, 217);
            this.txtSelectedQuals.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtSelectedQuals.Name = "txtSelectedQuals";
            this.txtSelectedQuals.ReadOnly = true;
            this.txtSelectedQuals.Size = new System.Drawing.Size(297, 35);
            this.txtSelectedQuals.TabIndex = 20;
            // 
            // AppTeamEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(14F, 29F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "AppTeamEdit";
            this.Size = new System.Drawing.Size(893, 272);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Elledor.UIControls.Windows.Controls.ElledorTextBox txtName;
        private System.Windows.Forms.Label lblName;
        private Elledor.UIControls.Windows.Controls.ElledorComboBox cboOrganization;
        private System.Windows.Forms.Label lblOrganization;
        private Elledor.UIControls.Windows.Controls.ElledorComboBox cboNimsType;
        private System.Windows.Forms.Label lblNimsType;
        private Elledor.UIControls.Windows.Controls.ElledorComboBox cboDesignation;
        private System.Windows.Forms.Label lblDesignation;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label lblID;
        private Elledor.UIControls.Windows.Controls.ElledorTextBox txtIdentityCode;
        private Elledor.UIControls.Windows.Controls.ElledorDateTimePicker dtpExpires;
        private System.Windows.Forms.Label lblCredentialExpires;
        private System.Windows.Forms.Label lblCredentialRole;
        private Elledor.UIControls.Windows.Controls.ElledorComboBox cboLevel;
        private System.Windows.Forms.Label lblCredentialLevel;
        private Elledor.UIControls.Windows.Controls.ElledorComboBox cboRole;
        private Elledor.UIControls.Windows.Controls.ElledorMaskedTextBox timeEnd;
        private System.Windows.Forms.Label lblSelectedQuals;
        private Elledor.UIControls.Windows.Controls.ElledorComboBox cboSubKind;
        private System.Windows.Forms.Label lblSubKind;
        private System.Windows.Forms.Button btnNewOrg;
        private System.Windows.Forms.Label lblAssignment;
        private Elledor.UIControls.Windows.Controls.ElledorComboBox cboAssignment;
        private System.Windows.Forms.TextBox txtSelectedQuals;
    }
}
