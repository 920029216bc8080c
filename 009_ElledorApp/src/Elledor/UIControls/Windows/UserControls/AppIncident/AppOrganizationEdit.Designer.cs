namespace Elledor.UIControls.Windows.UserControls.AppIncident
{
    partial class AppOrganizationEdit
    {
        /// <summary> 
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 元件設計工具產生的程式碼

        /// <summary> 
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AppOrganizationEdit));
            this.txtIdentityCode = new Elledor.UIControls.Windows.Controls.ElledorTextBox();
            this.lblIdentityCode = new System.Windows.Forms.Label();
            this.cboType = new Elledor.UIControls.Windows.Controls.ElledorComboBox();
            this.txtName = new Elledor.UIControls.Windows.Controls.ElledorTextBox();
            this.lblType = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.cboCountry = new Elledor.UIControls.Windows.Controls.ElledorComboBox();
            this.lblCountry = new System.Windows.Forms.Label();
            this.cboState = new Elledor.UIControls.Windows.Controls.ElledorComboBox();
            this.lblState = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtIdentityCode
            // 
            this.txtIdentityCode.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtIdentityCode.Location = new System.Drawing.Point(4, 29);
            this.txtIdentityCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 5);
            this.txtIdentityCode.MaxLength = 15;
            this.txtIdentityCode.Name = "txtIdentityCode";
            this.txtIdentityCode.Size = new System.Drawing.Size(391, 35);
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
            this.txtIdentityCode.elledorIsNullable = false;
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
            this.txtIdentityCode.TabIndex = 6;
            // 
            // lblIdentityCode
            // 
            this.lblIdentityCode.AutoSize = true;
            this.lblIdentityCode.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblIdentityCode.ForeColor = System.Drawing.Color.Black;
            this.lblIdentityCode.Location = new System.Drawing.Point(4, 0);
            this.lblIdentityCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIdentityCode.Name = "lblIdentityCode";
            this.lblIdentityCode.Size = new System.Drawing.Size(52, 29);
            this.lblIdentityCode.TabIndex = 9;
            this.lblIdentityCode.Text = "ID *";
            this.lblIdentityCode.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // cboType
            // 
            this.cboType.DataSource = null;
            this.cboType.Dock = System.Windows.Forms.DockStyle.Top;
            this.cboType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboType.FormattingEnabled = true;
            this.cboType.Location = new System.Drawing.Point(4, 167);
            this.cboType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 5);
            this.cboType.Name = "cboType";
            this.cboType.Size = new System.Drawing.Size(391, 37);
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
            this.cboType.elledorIsNullable = false;
            this.cboType.elledorModel = "";
            this.cboType.elledorReadOnly = false;
            this.cboType.elledorSelectedMax = -1;
            this.cboType.elledorSelectedMin = 0;
            this.cboType.elledorSelectedValues = new string[0];
            this.cboType.elledorTableFieldName = "";
            this.cboType.elledorTableName = "";
            this.cboType.elledorTextContentType = Elledor.App.Common.Validate.ContentValidationType.Numeric;
            this.cboType.elledorTextMaximum = "";
            this.cboType.elledorTextMinimum = "";
            this.cboType.elledorTextRegularExpression = "";
            this.cboType.elledorTitle = "";
            this.cboType.elledorValidateActive = true;
            this.cboType.elledorValidateErrorMsg = "";
            this.cboType.TabIndex = 8;
            // 
            // txtName
            // 
            this.txtName.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtName.Location = new System.Drawing.Point(4, 98);
            this.txtName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 5);
            this.txtName.MaxLength = 50;
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(391, 35);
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
            this.txtName.elledorIsNullable = false;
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
            this.txtName.TabIndex = 7;
            // 
            // lblType
            // 
            this.lblType.AutoSize = true;
            this.lblType.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblType.Location = new System.Drawing.Point(4, 138);
            this.lblType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(84, 29);
            this.lblType.TabIndex = 11;
            this.lblType.Text = "Type *";
            this.lblType.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblName.ForeColor = System.Drawing.Color.Black;
            this.lblName.Location = new System.Drawing.Point(4, 69);
            this.lblName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(94, 29);
            this.lblName.TabIndex = 10;
            this.lblName.Text = "Name *";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // cboCountry
            // 
            this.cboCountry.DataSource = null;
            this.cboCountry.Dock = System.Windows.Forms.DockStyle.Top;
            this.cboCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCountry.FormattingEnabled = true;
            this.cboCountry.Location = new System.Drawing.Point(4, 241);
            this.cboCountry.Margin = new System.Windows.Forms.Padding(4, 0, 4, 5);
            this.cboCountry.Name = "cboCountry";
            this.cboCountry.Size = new System.Drawing.Size(391, 37);
            this.cboCountry.elledorAutoCleanDirty = false;
            this.cboCountry.elledorColorBackgroundMember = "";
            this.cboCountry.elledorColorForgroundMember = "";
            this.cboCountry.elledorErrorMaxSelected = "";
            this.cboCountry.elledorErrorMinSelected = "";
            this.cboCountry.elledorErrorTextValidationMsg = "";
            this.cboCountry.elledorErrPrvdrBlinkRate = 250;
            this.cboCountry.elledorErrPrvdrBlinkStyle = System.Windows.Forms.ErrorBlinkStyle.BlinkIfDifferentError;
            this.cboCountry.elledorErrPrvdrIcon = ((System.Drawing.Icon)(resources.GetObject("cboCountry.elledorErrPrvdrIcon")));
            this.cboCountry.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleRight;
            this.cboCountry.elledorErrPrvdrIconAlignmentControl = this.cboCountry;
            this.cboCountry.elledorErrPrvdrIconPadding = 2;
            this.cboCountry.elledorGuid = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cboCountry.elledorInValidValues = new string[0];
            this.cboCountry.elledorIsDirty = false;
            this.cboCountry.elledorIsNullable = false;
            this.cboCountry.elledorModel = "";
            this.cboCountry.elledorReadOnly = false;
            this.cboCountry.elledorSelectedMax = -1;
            this.cboCountry.elledorSelectedMin = 0;
            this.cboCountry.elledorSelectedValues = new string[0];
            this.cboCountry.elledorTableFieldName = "";
            this.cboCountry.elledorTableName = "";
            this.cboCountry.elledorTextContentType = Elledor.App.Common.Validate.ContentValidationType.Numeric;
            this.cboCountry.elledorTextMaximum = "";
            this.cboCountry.elledorTextMinimum = "";
            this.cboCountry.elledorTextRegularExpression = "";
            this.cboCountry.elledorTitle = "";
            this.cboCountry.elledorValidateActive = true;
            this.cboCountry.elledorValidateErrorMsg = "";
            this.cboCountry.TabIndex = 12;
            this.cboCountry.SelectedIndexChanged += new System.EventHandler(this.cboCountry_SelectedIndexChanged);
            // 
            // lblCountry
            // 
            this.lblCountry.AutoSize = true;
            this.lblCountry.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblCountry.Location = new System.Drawing.Point(4, 212);
            this.lblCountry.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCountry.Name = "lblCountry";
            this.lblCountry.Size = new System.Drawing.Size(120, 29);
            this.lblCountry.TabIndex = 13;
            this.lblCountry.Text = "Country *";
            this.lblCountry.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // cboState
            // 
            this.cboState.DataSource = null;
            this.cboState.Dock = System.Windows.Forms.DockStyle.Top;
            this.cboState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboState.FormattingEnabled = true;
            this.cboState.Location = new System.Drawing.Point(4, 315);
            this.cboState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 5);
            this.cboState.Name = "cboState";
            this.cboState.Size = new System.Drawing.Size(391, 37);
            this.cboState.elledorAutoCleanDirty = false;
            this.cboState.elledorColorBackgroundMember = "";
            this.cboState.elledorColorForgroundMember = "";
            this.cboState.elledorErrorMaxSelected = "";
            this.cboState.elledorErrorMinSelected = "";
            this.cboState.elledorErrorTextValidationMsg = "";
            this.cboState.elledorErrPrvdrBlinkRate = 250;
            this.cboState.elledorErrPrvdrBlinkStyle = System.Windows.Forms.ErrorBlinkStyle.BlinkIfDifferentError;
            this.cboState.elledorErrPrvdrIcon = ((System.Drawing.Icon)(resources.GetObject("cboState.elledorErrPrvdrIcon")));
            this.cboState.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleRight;
            this.cboState.elledorErrPrvdrIconAlignmentControl = this.cboState;
            this.cboState.elledorErrPrvdrIconPadding = 2;
            this.cboState.elledorGuid = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cboState.elledorInValidValues = new string[0];
            this.cboState.elledorIsDirty = false;
            this.cboState.elledorIsNullable = false;
            this.cboState.elledorModel = "";
            this.cboState.elledorReadOnly = false;
            this.cboState.elledorSelectedMax = -1;
            this.cboState.elledorSelectedMin = 0;
            this.cboState.elledorSelectedValues = new string[0];
            this.cboState.elledorTableFieldName = "";
            this.cboState.elledorTableName = "";
            this.cboState.elledorTextContentType = Elledor.App.Common.Validate.ContentValidationType.Numeric;
            this.cboState.elledorTextMaximum = "";
            this.cboState.elledorTextMinimum = "";
            this.cboState.elledorTextRegularExpression = "";
            this.cboState.elledorTitle = "";
            this.cboState.elledorValidateActive = true;
            this.cboState.elledorValidateErrorMsg = "";
            this.cboState.TabIndex = 14;
            // 
            // lblState
            // 
            this.lblState.AutoSize = true;
            this.lblState.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblState.Location = new System.Drawing.Point(4, 286);
            this.lblState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(89, 29);
            this.lblState.TabIndex = 15;
            this.lblState.Text = "State *";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.cboState, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.txtIdentityCode, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.cboCountry, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.txtName, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.cboType, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.lblState, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.lblCountry, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.lblType, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.lblName, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblIdentityCode, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 10;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(399, 371);
            this.tableLayoutPanel1.TabIndex = 16;
            // 
            // AppOrganizationEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(14F, 29F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "AppOrganizationEdit";
            this.Size = new System.Drawing.Size(399, 371);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Controls.ElledorTextBox txtIdentityCode;
        private System.Windows.Forms.Label lblIdentityCode;
        private Controls.ElledorComboBox cboType;
        private Controls.ElledorTextBox txtName;
        private System.Windows.Forms.Label lblType;
        private System.Windows.Forms.Label lblName;
        private Controls.ElledorComboBox cboCountry;
        private System.Windows.Forms.Label lblCountry;
        private Controls.ElledorComboBox cboState;
        private System.Windows.Forms.Label lblState;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    }
}
