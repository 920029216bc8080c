namespace Elledor.Common.BadgePrinting
{
	partial class frmManagedPrint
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

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmManagedPrint));
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.label1 = new System.Windows.Forms.Label();
			this.txtRecordNumber = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.txtCardIdentity = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.txtCardStatus = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.txtPrinterPanel = new System.Windows.Forms.TextBox();
			this.btnCancel = new System.Windows.Forms.Button();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			this.label5 = new System.Windows.Forms.Label();
			this.cboEncoding = new Elledor.UIControls.Windows.Controls.ElledorComboBox();
			this.cboDriver = new Elledor.UIControls.Windows.Controls.ElledorComboBox();
			this.label4 = new System.Windows.Forms.Label();
			this.cbCardIdValidate = new System.Windows.Forms.CheckBox();
			this.btnContinue = new System.Windows.Forms.Button();
			this.btnDriverCancel = new System.Windows.Forms.Button();
			this.tlpDriver = new System.Windows.Forms.TableLayoutPanel();
			this.tlpProcess = new System.Windows.Forms.TableLayoutPanel();
			this.btnPause = new System.Windows.Forms.Button();
			this.btnResume = new System.Windows.Forms.Button();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.tableLayoutPanel1.SuspendLayout();
			this.tableLayoutPanel2.SuspendLayout();
			this.tlpDriver.SuspendLayout();
			this.tlpProcess.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.SuspendLayout();
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 4;
			this.tlpProcess.SetColumnSpan(this.tableLayoutPanel1, 6);
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel1.Controls.Add(this.label1, 1, 1);
			this.tableLayoutPanel1.Controls.Add(this.txtRecordNumber, 2, 1);
			this.tableLayoutPanel1.Controls.Add(this.label2, 1, 2);
			this.tableLayoutPanel1.Controls.Add(this.txtCardIdentity, 2, 2);
			this.tableLayoutPanel1.Controls.Add(this.label3, 1, 3);
			this.tableLayoutPanel1.Controls.Add(this.txtCardStatus, 2, 3);
			this.tableLayoutPanel1.Controls.Add(this.label6, 1, 5);
			this.tableLayoutPanel1.Controls.Add(this.txtPrinterPanel, 2, 5);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 6;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(529, 232);
			this.tableLayoutPanel1.TabIndex = 0;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Dock = System.Windows.Forms.DockStyle.Top;
			this.label1.Location = new System.Drawing.Point(43, 50);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(52, 16);
			this.label1.TabIndex = 0;
			this.label1.Text = "Record";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtRecordNumber
			// 
			this.txtRecordNumber.Location = new System.Drawing.Point(101, 53);
			this.txtRecordNumber.Name = "txtRecordNumber";
			this.txtRecordNumber.ReadOnly = true;
			this.txtRecordNumber.Size = new System.Drawing.Size(385, 23);
			this.txtRecordNumber.TabIndex = 1;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Dock = System.Windows.Forms.DockStyle.Top;
			this.label2.Location = new System.Drawing.Point(43, 79);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(52, 16);
			this.label2.TabIndex = 2;
			this.label2.Text = "Card";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtCardIdentity
			// 
			this.txtCardIdentity.Location = new System.Drawing.Point(101, 82);
			this.txtCardIdentity.Multiline = true;
			this.txtCardIdentity.Name = "txtCardIdentity";
			this.txtCardIdentity.ReadOnly = true;
			this.txtCardIdentity.Size = new System.Drawing.Size(385, 68);
			this.txtCardIdentity.TabIndex = 3;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Dock = System.Windows.Forms.DockStyle.Top;
			this.label3.Location = new System.Drawing.Point(43, 153);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(52, 16);
			this.label3.TabIndex = 4;
			this.label3.Text = "Process";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtCardStatus
			// 
			this.txtCardStatus.Location = new System.Drawing.Point(101, 156);
			this.txtCardStatus.Name = "txtCardStatus";
			this.txtCardStatus.ReadOnly = true;
			this.txtCardStatus.Size = new System.Drawing.Size(385, 23);
			this.txtCardStatus.TabIndex = 5;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Dock = System.Windows.Forms.DockStyle.Top;
			this.label6.Location = new System.Drawing.Point(43, 182);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(52, 16);
			this.label6.TabIndex = 6;
			this.label6.Text = "LCD";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtPrinterPanel
			// 
			this.txtPrinterPanel.Location = new System.Drawing.Point(101, 185);
			this.txtPrinterPanel.Multiline = true;
			this.txtPrinterPanel.Name = "txtPrinterPanel";
			this.txtPrinterPanel.ReadOnly = true;
			this.txtPrinterPanel.Size = new System.Drawing.Size(385, 44);
			this.txtPrinterPanel.TabIndex = 7;
			// 
			// btnCancel
			// 
			this.btnCancel.AutoSize = true;
			this.btnCancel.Location = new System.Drawing.Point(47, 241);
			this.btnCancel.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(56, 26);
			this.btnCancel.TabIndex = 8;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// timer1
			// 
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// tableLayoutPanel2
			// 
			this.tableLayoutPanel2.ColumnCount = 4;
			this.tlpDriver.SetColumnSpan(this.tableLayoutPanel2, 5);
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel2.Controls.Add(this.label5, 1, 2);
			this.tableLayoutPanel2.Controls.Add(this.cboEncoding, 2, 2);
			this.tableLayoutPanel2.Controls.Add(this.cboDriver, 2, 1);
			this.tableLayoutPanel2.Controls.Add(this.label4, 1, 1);
			this.tableLayoutPanel2.Controls.Add(this.cbCardIdValidate, 2, 3);
			this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 3);
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			this.tableLayoutPanel2.RowCount = 4;
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel2.Size = new System.Drawing.Size(529, 232);
			this.tableLayoutPanel2.TabIndex = 0;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(24, 114);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(49, 16);
			this.label5.TabIndex = 1;
			this.label5.Text = "Encode";
			// 
			// cboEncoding
			// 
			this.cboEncoding.DataSource = null;
			this.cboEncoding.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboEncoding.FormattingEnabled = true;
			this.cboEncoding.Location = new System.Drawing.Point(149, 117);
			this.cboEncoding.Name = "cboEncoding";
			this.cboEncoding.Size = new System.Drawing.Size(356, 24);
			this.cboEncoding.elledorAutoCleanDirty = false;
			this.cboEncoding.elledorColorBackgroundMember = "";
			this.cboEncoding.elledorColorForgroundMember = "";
			this.cboEncoding.elledorErrorMaxSelected = "";
			this.cboEncoding.elledorErrorMinSelected = "";
			this.cboEncoding.elledorErrorTextValidationMsg = "";
			this.cboEncoding.elledorErrPrvdrBlinkRate = 250;
			this.cboEncoding.elledorErrPrvdrBlinkStyle = System.Windows.Forms.ErrorBlinkStyle.BlinkIfDifferentError;
			this.cboEncoding.elledorErrPrvdrIcon = ((System.Drawing.Icon)(resources.GetObject("cboEncoding.elledorErrPrvdrIcon")));
			this.cboEncoding.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleRight;
			this.cboEncoding.elledorErrPrvdrIconAlignmentControl = this.cboEncoding;
			this.cboEncoding.elledorErrPrvdrIconPadding = 2;
			this.cboEncoding.elledorGuid = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.cboEncoding.elledorInValidValues = new string[0];
			this.cboEncoding.elledorIsDirty = false;
			this.cboEncoding.elledorIsNullable = true;
			this.cboEncoding.elledorModel = "";
			this.cboEncoding.elledorReadOnly = false;
			this.cboEncoding.elledorSelectedMax = -1;
			this.cboEncoding.elledorSelectedMin = 0;
			this.cboEncoding.elledorSelectedValues = new string[0];
			this.cboEncoding.elledorTableFieldName = "";
			this.cboEncoding.elledorTableName = "";
			this.cboEncoding.elledorTextContentType = default(Elledor.App.Common.Validate.ContentValidationType);
			this.cboEncoding.elledorTextMaximum = "";
			this.cboEncoding.elledorTextMinimum = "";
			this.cboEncoding.elledorTextRegularExpression = "";
			this.cboEncoding.elledorTitle = "";
			this.cboEncoding.elledorValidateActive = true;
			this.cboEncoding.elledorValidateErrorMsg = "";
			this.cboEncoding.TabIndex = 5;
			this.cboEncoding.SelectedIndexChanged += new System.EventHandler(this.cboEncoding_SelectedIndexChanged);
			// 
			// cboDriver
			// 
			this.cboDriver.DataSource = null;
			this.cboDriver.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboDriver.FormattingEnabled = true;
			this.cboDriver.Location = new System.Drawing.Point(149, 90);
			this.cboDriver.Name = "cboDriver";
			this.cboDriver.Size = new System.Drawing.Size(356, 24);
			this.cboDriver.elledorAutoCleanDirty = false;
			this.cboDriver.elledorColorBackgroundMember = "";
			this.cboDriver.elledorColorForgroundMember = "";
			this.cboDriver.elledorErrorMaxSelected = "";
			this.cboDriver.elledorErrorMinSelected = "";
			this.cboDriver.elledorErrorTextValidationMsg = "";
			this.cboDriver.elledorErrPrvdrBlinkRate = 250;
			this.cboDriver.elledorErrPrvdrBlinkStyle = System.Windows.Forms.ErrorBlinkStyle.BlinkIfDifferentError;
			this.cboDriver.elledorErrPrvdrIcon = ((System.Drawing.Icon)(resources.GetObject("cboDriver.elledorErrPrvdrIcon")));
			this.cboDriver.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleRight;
			this.cboDriver.elledorErrPrvdrIconAlignmentControl = this.cboDriver;
			this.cboDriver.elledorErrPrvdrIconPadding = 2;
			this.cboDriver.elledorGuid = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.cboDriver.elledorInValidValues = new string[0];
			this.cboDriver.elledorIsDirty = false;
			this.cboDriver.elledorIsNullable = true;
			this.cboDriver.elledorModel = "";
			this.cboDriver.elledorReadOnly = false;
			this.cboDriver.elledorSelectedMax = -1;
			this.cboDriver.elledorSelectedMin = 0;
			this.cboDriver.elledorSelectedValues = new string[0];
			this.cboDriver.elledorTableFieldName = "";
			this.cboDriver.elledorTableName = "";
			this.cboDriver.elledorTextContentType = default(Elledor.App.Common.Validate.ContentValidationType);
			this.cboDriver.elledorTextMaximum = "";
			this.cboDriver.elledorTextMinimum = "";
			this.cboDriver.elledorTextRegularExpression = "";
			this.cboDriver.elledorTitle = "";
			this.cboDriver.elledorValidateActive = true;
			this.cboDriver.elledorValidateErrorMsg = "";
			this.cboDriver.TabIndex = 6;
			this.cboDriver.SelectedIndexChanged += new System.EventHandler(this.cboDriver_SelectedIndexChanged);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(24, 87);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(119, 16);
			this.label4.TabIndex = 0;
			this.label4.Text = "Smart Card Reader";
			// 
			// cbCardIdValidate
			// 
			this.cbCardIdValidate.AutoSize = true;
			this.cbCardIdValidate.Checked = true;
			this.cbCardIdValidate.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbCardIdValidate.Location = new System.Drawing.Point(149, 147);
			this.cbCardIdValidate.Name = "cbCardIdValidate";
			this.cbCardIdValidate.Size = new System.Drawing.Size(255, 20);
			this.cbCardIdValidate.TabIndex = 7;
			this.cbCardIdValidate.Text = "Compare current identity before encode";
			this.cbCardIdValidate.UseVisualStyleBackColor = true;
			// 
			// btnContinue
			// 
			this.btnContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnContinue.AutoSize = true;
			this.btnContinue.Location = new System.Drawing.Point(419, 241);
			this.btnContinue.Name = "btnContinue";
			this.btnContinue.Size = new System.Drawing.Size(68, 26);
			this.btnContinue.TabIndex = 4;
			this.btnContinue.Text = "Continue";
			this.btnContinue.UseVisualStyleBackColor = true;
			this.btnContinue.Click += new System.EventHandler(this.btnContinue_Click);
			// 
			// btnDriverCancel
			// 
			this.btnDriverCancel.AutoSize = true;
			this.btnDriverCancel.Location = new System.Drawing.Point(48, 241);
			this.btnDriverCancel.Name = "btnDriverCancel";
			this.btnDriverCancel.Size = new System.Drawing.Size(56, 26);
			this.btnDriverCancel.TabIndex = 5;
			this.btnDriverCancel.Text = "Cancel";
			this.btnDriverCancel.UseVisualStyleBackColor = true;
			this.btnDriverCancel.Click += new System.EventHandler(this.btnDriverCancel_Click);
			// 
			// tlpDriver
			// 
			this.tlpDriver.ColumnCount = 5;
			this.tlpDriver.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
			this.tlpDriver.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpDriver.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlpDriver.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpDriver.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
			this.tlpDriver.Controls.Add(this.tableLayoutPanel2, 0, 0);
			this.tlpDriver.Controls.Add(this.btnDriverCancel, 1, 1);
			this.tlpDriver.Controls.Add(this.btnContinue, 3, 1);
			this.tlpDriver.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlpDriver.Location = new System.Drawing.Point(3, 3);
			this.tlpDriver.Name = "tlpDriver";
			this.tlpDriver.RowCount = 2;
			this.tlpDriver.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlpDriver.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpDriver.Size = new System.Drawing.Size(535, 270);
			this.tlpDriver.TabIndex = 1;
			// 
			// tlpProcess
			// 
			this.tlpProcess.ColumnCount = 6;
			this.tlpProcess.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
			this.tlpProcess.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpProcess.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlpProcess.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpProcess.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpProcess.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
			this.tlpProcess.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlpProcess.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlpProcess.Controls.Add(this.tableLayoutPanel1, 0, 0);
			this.tlpProcess.Controls.Add(this.btnCancel, 1, 1);
			this.tlpProcess.Controls.Add(this.btnPause, 4, 1);
			this.tlpProcess.Controls.Add(this.btnResume, 3, 1);
			this.tlpProcess.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlpProcess.Location = new System.Drawing.Point(3, 3);
			this.tlpProcess.Name = "tlpProcess";
			this.tlpProcess.RowCount = 2;
			this.tlpProcess.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlpProcess.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpProcess.Size = new System.Drawing.Size(535, 270);
			this.tlpProcess.TabIndex = 2;
			// 
			// btnPause
			// 
			this.btnPause.AutoSize = true;
			this.btnPause.Location = new System.Drawing.Point(436, 241);
			this.btnPause.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.btnPause.Name = "btnPause";
			this.btnPause.Size = new System.Drawing.Size(52, 26);
			this.btnPause.TabIndex = 10;
			this.btnPause.Text = "Pause";
			this.btnPause.UseVisualStyleBackColor = true;
			this.btnPause.Click += new System.EventHandler(this.btnPause_Click);
			// 
			// btnResume
			// 
			this.btnResume.AutoSize = true;
			this.btnResume.Enabled = false;
			this.btnResume.Location = new System.Drawing.Point(368, 241);
			this.btnResume.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.btnResume.Name = "btnResume";
			this.btnResume.Size = new System.Drawing.Size(64, 26);
			this.btnResume.TabIndex = 9;
			this.btnResume.Text = "Resume";
			this.btnResume.UseVisualStyleBackColor = true;
			this.btnResume.Click += new System.EventHandler(this.btnResume_Click);
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl1.Location = new System.Drawing.Point(0, 0);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(549, 305);
			this.tabControl1.TabIndex = 3;
			this.tabControl1.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControl1_Selecting);
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.tlpDriver);
			this.tabPage1.Location = new System.Drawing.Point(4, 25);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(541, 276);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "Encoding";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.tlpProcess);
			this.tabPage2.Location = new System.Drawing.Point(4, 25);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(541, 276);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "Processing";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// frmManagedPrint
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(549, 305);
			this.ControlBox = false;
			this.Controls.Add(this.tabControl1);
			this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "frmManagedPrint";
			this.ShowInTaskbar = false;
			this.Text = "Encoding/Printing";
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.tableLayoutPanel2.ResumeLayout(false);
			this.tableLayoutPanel2.PerformLayout();
			this.tlpDriver.ResumeLayout(false);
			this.tlpDriver.PerformLayout();
			this.tlpProcess.ResumeLayout(false);
			this.tlpProcess.PerformLayout();
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox txtRecordNumber;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox txtCardIdentity;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox txtCardStatus;
		private System.Windows.Forms.Timer timer1;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Button btnDriverCancel;
		private System.Windows.Forms.Button btnContinue;
		private System.Windows.Forms.TableLayoutPanel tlpProcess;
		private System.Windows.Forms.TableLayoutPanel tlpDriver;
		private System.Windows.Forms.Button btnPause;
		private System.Windows.Forms.Button btnResume;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private Elledor.UIControls.Windows.Controls.ElledorComboBox cboEncoding;
		private Elledor.UIControls.Windows.Controls.ElledorComboBox cboDriver;
		private System.Windows.Forms.CheckBox cbCardIdValidate;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox txtPrinterPanel;
	}
}
