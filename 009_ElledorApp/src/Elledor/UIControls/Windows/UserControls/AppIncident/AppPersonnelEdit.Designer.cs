namespace Elledor.UIControls.Windows.UserControls.AppIncident
{
    partial class AppPersonnelEdit
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblIdentityCode = new System.Windows.Forms.Label();
            this.txtIdentityCode = new Elledor.UIControls.Windows.Controls.ElledorTextBox();
            this.lblOrganization = new System.Windows.Forms.Label();
            this.cboOrganization = new Elledor.UIControls.Windows.Controls.ElledorComboBox();
            this.btnNewOrg = new System.Windows.Forms.Button();
            this.lblFirstName = new System.Windows.Forms.Label();
            this.txtFirstName = new Elledor.UIControls.Windows.Controls.ElledorTextBox();
            this.lblLastName = new System.Windows.Forms.Label();
            this.txtLastName = new Elledor.UIControls.Windows.Controls.ElledorTextBox();
            this.lblMiddleName = new System.Windows.Forms.Label();
            this.txtMiddleName = new Elledor.UIControls.Windows.Controls.ElledorTextBox();
            this.lblRank = new System.Windows.Forms.Label();
            this.cboRank = new Elledor.UIControls.Windows.Controls.ElledorComboBox();
            this.lblMobilePhone = new System.Windows.Forms.Label();
            this.txtMobilePhone = new Elledor.UIControls.Windows.Controls.ElledorMaskedTextBox();
            this.lblWorkPhone = new System.Windows.Forms.Label();
            this.txtWorkPhone = new Elledor.UIControls.Windows.Controls.ElledorMaskedTextBox();
            this.lblEmailAddress = new System.Windows.Forms.Label();
            this.txtEmailAddress = new Elledor.UIControls.Windows.Controls.ElledorTextBox();
            this.lblCountry = new System.Windows.Forms.Label();
            this.cboCountry = new Elledor.UIControls.Windows.Controls.ElledorComboBox();
            this.lblAssignment = new System.Windows.Forms.Label();
            this.cboAssignment = new Elledor.UIControls.Windows.Controls.ElledorComboBox();
            this.lblState = new System.Windows.Forms.Label();
            this.cboState = new Elledor.UIControls.Windows.Controls.ElledorComboBox();
            this.lblCredentialRole = new System.Windows.Forms.Label();
            this.cboRole = new Elledor.UIControls.Windows.Controls.ElledorComboBox();
            this.lblCredentialLevel = new System.Windows.Forms.Label();
            this.cboLevel = new Elledor.UIControls.Windows.Controls.ElledorComboBox();
            this.lblCredentialExpires = new System.Windows.Forms.Label();
            this.dtpExpires = new Elledor.UIControls.Windows.Controls.ElledorDateTimePicker();
            this.timeEnd = new Elledor.UIControls.Windows.Controls.ElledorMaskedTextBox();
            this.lblSelectedQuals = new System.Windows.Forms.Label();
            this.txtSelectedQuals = new System.Windows.Forms.TextBox();
            this.elledorImageCapture1 = new Elledor.UIControls.Windows.UserControls.AppIncident.ElledorImageCapture();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 6;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 240F));
            this.tableLayoutPanel1.Controls.Add(this.lblIdentityCode, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtIdentityCode, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblOrganization, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.cboOrganization, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnNewOrg, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblFirstName, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtFirstName, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblLastName, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtLastName, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblMiddleName, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.txtMiddleName, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblRank, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.cboRank, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblMobilePhone, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.txtMobilePhone, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.lblWorkPhone, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.txtWorkPhone, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.lblEmailAddress, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.txtEmailAddress, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.lblCountry, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.cboCountry, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.lblAssignment, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.cboAssignment, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.lblState, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.cboState, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.lblCredentialRole, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.cboRole, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.lblCredentialLevel, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.cboLevel, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.lblCredentialExpires, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.dtpExpires, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.timeEnd, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.lblSelectedQuals, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.txtSelectedQuals, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.elledorImageCapture1, 5, 0);
            this.tableLayoutPanel1.SetColumnSpan(this.txtSelectedQuals, 3);
            this.tableLayoutPanel1.SetRowSpan(this.elledorImageCapture1, 10);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 10;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1149, 407);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // lblIdentityCode
            // 
            this.lblIdentityCode.AutoSize = true;
            this.lblIdentityCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblIdentityCode.Text = "ID";
            this.lblIdentityCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblIdentityCode.Name = "lblIdentityCode";
            this.lblIdentityCode.TabIndex = 0;
            // 
            // txtIdentityCode
            // 
            this.txtIdentityCode.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtIdentityCode.MaxLength = 15;
            this.txtIdentityCode.elledorValidateActive = true;
            this.txtIdentityCode.elledorIsNullable = false;
            this.txtIdentityCode.Name = "txtIdentityCode";
            this.txtIdentityCode.TabIndex = 1;
            // 
            // lblOrganization
            // 
            this.lblOrganization.AutoSize = true;
            this.lblOrganization.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOrganization.Text = "Organization";
            this.lblOrganization.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblOrganization.Name = "lblOrganization";
            this.lblOrganization.TabIndex = 2;
            // 
            // cboOrganization
            // 
            this.cboOrganization.Dock = System.Windows.Forms.DockStyle.Top;
            this.cboOrganization.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOrganization.FormattingEnabled = true;
            this.cboOrganization.elledorValidateActive = true;
            this.cboOrganization.elledorSelectedMin = 1;
            this.cboOrganization.Name = "cboOrganization";
            this.cboOrganization.TabIndex = 3;
            // 
            // btnNewOrg
            // 
            this.btnNewOrg.AutoSize = true;
            this.btnNewOrg.Text = "New";
            this.btnNewOrg.UseVisualStyleBackColor = true;
            this.btnNewOrg.Name = "btnNewOrg";
            this.btnNewOrg.TabIndex = 4;
            this.btnNewOrg.Click += new System.EventHandler(this.btnNewOrg_Click);
            // 
            // lblFirstName
            // 
            this.lblFirstName.AutoSize = true;
            this.lblFirstName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirstName.Text = "First Name";
            this.lblFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblFirstName.Name = "lblFirstName";
            this.lblFirstName.TabIndex = 5;
            // 
            // txtFirstName
            // 
            this.txtFirstName.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtFirstName.MaxLength = 50;
            this.txtFirstName.elledorValidateActive = true;
            this.txtFirstName.elledorIsNullable = false;
            this.txtFirstName.Name = "txtFirstName";
            this.txtFirstName.TabIndex = 6;
            // 
            // lblLastName
            // 
            this.lblLastName.AutoSize = true;
            this.lblLastName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLastName.Text = "Last Name";
            this.lblLastName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblLastName.Name = "lblLastName";
            this.lblLastName.TabIndex = 7;
            // 
            // txtLastName
            // 
            this.txtLastName.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtLastName.MaxLength = 50;
            this.txtLastName.elledorValidateActive = true;
            this.txtLastName.elledorIsNullable = false;
            this.txtLastName.Name = "txtLastName";
            this.txtLastName.TabIndex = 8;
            // 
            // lblMiddleName
            // 
            this.lblMiddleName.AutoSize = true;
            this.lblMiddleName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMiddleName.Text = "Middle Name";
            this.lblMiddleName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblMiddleName.Name = "lblMiddleName";
            this.lblMiddleName.TabIndex = 9;
            // 
            // txtMiddleName
            // 
            this.txtMiddleName.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtMiddleName.MaxLength = 50;
            this.txtMiddleName.elledorValidateActive = true;
            this.txtMiddleName.elledorIsNullable = true;
            this.txtMiddleName.Name = "txtMiddleName";
            this.txtMiddleName.TabIndex = 10;
            // 
            // lblRank
            // 
            this.lblRank.AutoSize = true;
            this.lblRank.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRank.Text = "Rank";
            this.lblRank.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblRank.Name = "lblRank";
            this.lblRank.TabIndex = 11;
            // 
            // cboRank
            // 
            this.cboRank.Dock = System.Windows.Forms.DockStyle.Top;
            this.cboRank.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cboRank.FormattingEnabled = true;
            this.cboRank.Name = "cboRank";
            this.cboRank.TabIndex = 12;
            // 
            // lblMobilePhone
            // 
            this.lblMobilePhone.AutoSize = true;
            this.lblMobilePhone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMobilePhone.Text = "Mobile Phone";
            this.lblMobilePhone.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblMobilePhone.Name = "lblMobilePhone";
            this.lblMobilePhone.TabIndex = 13;
            // 
            // txtMobilePhone
            // 
            this.txtMobilePhone.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtMobilePhone.Mask = "(999) 000-0000";
            this.txtMobilePhone.ElledorTextMaskFormat = Elledor.UIControls.Enum_MaskFormat.ExcludePromptAndLiterals;
            this.txtMobilePhone.Name = "txtMobilePhone";
            this.txtMobilePhone.TabIndex = 14;
            // 
            // lblWorkPhone
            // 
            this.lblWorkPhone.AutoSize = true;
            this.lblWorkPhone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblWorkPhone.Text = "Work Phone";
            this.lblWorkPhone.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblWorkPhone.Name = "lblWorkPhone";
            this.lblWorkPhone.TabIndex = 15;
            // 
            // txtWorkPhone
            // 
            this.txtWorkPhone.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtWorkPhone.Mask = "(999) 000-0000";
            this.txtWorkPhone.ElledorTextMaskFormat = Elledor.UIControls.Enum_MaskFormat.ExcludePromptAndLiterals;
            this.txtWorkPhone.Name = "txtWorkPhone";
            this.txtWorkPhone.TabIndex = 16;
            // 
            // lblEmailAddress
            // 
            this.lblEmailAddress.AutoSize = true;
            this.lblEmailAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEmailAddress.Text = "E-mail";
            this.lblEmailAddress.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblEmailAddress.Name = "lblEmailAddress";
            this.lblEmailAddress.TabIndex = 17;
            // 
            // txtEmailAddress
            // 
            this.txtEmailAddress.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtEmailAddress.MaxLength = 100;
            this.txtEmailAddress.elledorValidateActive = true;
            this.txtEmailAddress.elledorIsNullable = true;
            this.txtEmailAddress.Name = "txtEmailAddress";
            this.txtEmailAddress.TabIndex = 18;
            // 
            // lblCountry
            // 
            this.lblCountry.AutoSize = true;
            this.lblCountry.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCountry.Text = "Country";
            this.lblCountry.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblCountry.Name = "lblCountry";
            this.lblCountry.TabIndex = 19;
            // 
            // cboCountry
            // 
            this.cboCountry.Dock = System.Windows.Forms.DockStyle.Top;
            this.cboCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCountry.FormattingEnabled = true;
            this.cboCountry.Name = "cboCountry";
            this.cboCountry.TabIndex = 20;
            this.cboCountry.SelectedIndexChanged += new System.EventHandler(this.cboCountry_SelectedIndexChanged);
            // 
            // lblAssignment
            // 
            this.lblAssignment.AutoSize = true;
            this.lblAssignment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAssignment.Text = "Assignment";
            this.lblAssignment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblAssignment.Name = "lblAssignment";
            this.lblAssignment.TabIndex = 21;
            // 
            // cboAssignment
            // 
            this.cboAssignment.Dock = System.Windows.Forms.DockStyle.Top;
            this.cboAssignment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cboAssignment.FormattingEnabled = true;
            this.cboAssignment.Name = "cboAssignment";
            this.cboAssignment.TabIndex = 22;
            // 
            // lblState
            // 
            this.lblState.AutoSize = true;
            this.lblState.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblState.Text = "State";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblState.Name = "lblState";
            this.lblState.TabIndex = 23;
            // 
            // cboState
            // 
            this.cboState.Dock = System.Windows.Forms.DockStyle.Top;
            this.cboState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboState.FormattingEnabled = true;
            this.cboState.Name = "cboState";
            this.cboState.TabIndex = 24;
            // 
            // lblCredentialRole
            // 
            this.lblCredentialRole.AutoSize = true;
            this.lblCredentialRole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCredentialRole.Text = "Role";
            this.lblCredentialRole.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblCredentialRole.Name = "lblCredentialRole";
            this.lblCredentialRole.TabIndex = 25;
            // 
            // cboRole
            // 
            this.cboRole.Dock = System.Windows.Forms.DockStyle.Top;
            this.cboRole.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cboRole.FormattingEnabled = true;
            this.cboRole.Name = "cboRole";
            this.cboRole.TabIndex = 26;
            // 
            // lblCredentialLevel
            // 
            this.lblCredentialLevel.AutoSize = true;
            this.lblCredentialLevel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCredentialLevel.Text = "Level";
            this.lblCredentialLevel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblCredentialLevel.Name = "lblCredentialLevel";
            this.lblCredentialLevel.TabIndex = 27;
            // 
            // cboLevel
            // 
            this.cboLevel.Dock = System.Windows.Forms.DockStyle.Top;
            this.cboLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cboLevel.FormattingEnabled = true;
            this.cboLevel.Name = "cboLevel";
            this.cboLevel.TabIndex = 28;
            // 
            // lblCredentialExpires
            // 
            this.lblCredentialExpires.AutoSize = true;
            this.lblCredentialExpires.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCredentialExpires.Text = "Expires";
            this.lblCredentialExpires.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblCredentialExpires.Name = "lblCredentialExpires";
            this.lblCredentialExpires.TabIndex = 29;
            // 
            // dtpExpires
            // 
            this.dtpExpires.Dock = System.Windows.Forms.DockStyle.Top;
            this.dtpExpires.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpExpires.ShowCheckBox = true;
            this.dtpExpires.elledorIsNullable = true;
            this.dtpExpires.Name = "dtpExpires";
            this.dtpExpires.TabIndex = 30;
            this.dtpExpires.ValueChanged += new System.EventHandler(this.dtpExpires_ValueChanged);
            // 
            // timeEnd
            // 
            this.timeEnd.Dock = System.Windows.Forms.DockStyle.Top;
            this.timeEnd.Mask = "00:00";
            this.timeEnd.elledorValidateActive = true;
            this.timeEnd.elledorIsNullable = true;
            this.timeEnd.elledorTextContentType = Elledor.App.Common.Validate.ContentValidationType.Time;
            this.timeEnd.ValidatingType = typeof(System.DateTime);
            this.timeEnd.Name = "timeEnd";
            this.timeEnd.TabIndex = 31;
            this.timeEnd.Leave += new System.EventHandler(this.timeEnd_Leave);
            // 
            // lblSelectedQuals
            // 
            this.lblSelectedQuals.AutoSize = true;
            this.lblSelectedQuals.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSelectedQuals.Text = "Qualifications";
            this.lblSelectedQuals.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSelectedQuals.Name = "lblSelectedQuals";
            this.lblSelectedQuals.TabIndex = 32;
            // 
            // txtSelectedQuals
            // 
            this.txtSelectedQuals.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtSelectedQuals.ReadOnly = true;
            this.txtSelectedQuals.Name = "txtSelectedQuals";
            this.txtSelectedQuals.TabIndex = 33;
            // 
            // elledorImageCapture1
            // 
            this.elledorImageCapture1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elledorImageCapture1.Enabled = false;
            this.elledorImageCapture1.Name = "elledorImageCapture1";
            this.elledorImageCapture1.TabIndex = 34;
            // 
            // AppPersonnelEdit
            // 
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "AppPersonnelEdit";
            this.Size = new System.Drawing.Size(1149, 407);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label lblIdentityCode;
        private Elledor.UIControls.Windows.Controls.ElledorTextBox txtIdentityCode;
        private System.Windows.Forms.Label lblOrganization;
        private Elledor.UIControls.Windows.Controls.ElledorComboBox cboOrganization;
        private System.Windows.Forms.Button btnNewOrg;
        private System.Windows.Forms.Label lblFirstName;
        private Elledor.UIControls.Windows.Controls.ElledorTextBox txtFirstName;
        private System.Windows.Forms.Label lblLastName;
        private Elledor.UIControls.Windows.Controls.ElledorTextBox txtLastName;
        private System.Windows.Forms.Label lblMiddleName;
        private Elledor.UIControls.Windows.Controls.ElledorTextBox txtMiddleName;
        private System.Windows.Forms.Label lblRank;
        private Elledor.UIControls.Windows.Controls.ElledorComboBox cboRank;
        private System.Windows.Forms.Label lblMobilePhone;
        private Elledor.UIControls.Windows.Controls.ElledorMaskedTextBox txtMobilePhone;
        private System.Windows.Forms.Label lblWorkPhone;
        private Elledor.UIControls.Windows.Controls.ElledorMaskedTextBox txtWorkPhone;
        private System.Windows.Forms.Label lblEmailAddress;
        private Elledor.UIControls.Windows.Controls.ElledorTextBox txtEmailAddress;
        private System.Windows.Forms.Label lblCountry;
        private Elledor.UIControls.Windows.Controls.ElledorComboBox cboCountry;
        private System.Windows.Forms.Label lblAssignment;
        private Elledor.UIControls.Windows.Controls.ElledorComboBox cboAssignment;
        private System.Windows.Forms.Label lblState;
        private Elledor.UIControls.Windows.Controls.ElledorComboBox cboState;
        private System.Windows.Forms.Label lblCredentialRole;
        private Elledor.UIControls.Windows.Controls.ElledorComboBox cboRole;
        private System.Windows.Forms.Label lblCredentialLevel;
        private Elledor.UIControls.Windows.Controls.ElledorComboBox cboLevel;
        private System.Windows.Forms.Label lblCredentialExpires;
        private Elledor.UIControls.Windows.Controls.ElledorDateTimePicker dtpExpires;
        private Elledor.UIControls.Windows.Controls.ElledorMaskedTextBox timeEnd;
        private System.Windows.Forms.Label lblSelectedQuals;
        private System.Windows.Forms.TextBox txtSelectedQuals;
        public Elledor.UIControls.Windows.UserControls.AppIncident.ElledorImageCapture elledorImageCapture1;
    }
}
