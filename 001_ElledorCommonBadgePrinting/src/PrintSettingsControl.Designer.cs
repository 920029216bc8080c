namespace Elledor.Common.BadgePrinting
{
    partial class PrintSettingsControl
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
            this.components = new System.ComponentModel.Container();
            this._tableMainLayout = new System.Windows.Forms.TableLayoutPanel();
            this._pnlPrinter = new System.Windows.Forms.Panel();
            this._cboPrinter = new System.Windows.Forms.ComboBox();
            this._pnlProject = new System.Windows.Forms.Panel();
            this._cboProject = new System.Windows.Forms.ComboBox();
            this._pnlDesign = new System.Windows.Forms.Panel();
            this._cboDesign = new System.Windows.Forms.ComboBox();
            this._lvConfigs = new System.Windows.Forms.ListView();
            this._colDesign = new System.Windows.Forms.ColumnHeader();
            this._colPrinter = new System.Windows.Forms.ColumnHeader();
            this._images = new System.Windows.Forms.ImageList(this.components);
            this._lblDesign = new System.Windows.Forms.Label();
            this._lblProject = new System.Windows.Forms.Label();
            this._lblPrinter = new System.Windows.Forms.Label();
            this.lblCopies = new System.Windows.Forms.Label();
            this.numericUpDownCopies = new System.Windows.Forms.NumericUpDown();
            this._chkEnablePrinting = new System.Windows.Forms.CheckBox();
            this.lblStartingRecordNumber = new System.Windows.Forms.Label();
            this.numericUpDownStartingRecord = new System.Windows.Forms.NumericUpDown();
            this._grpPrintConfig = new System.Windows.Forms.GroupBox();
            this._tableMainLayout.SuspendLayout();
            this._pnlPrinter.SuspendLayout();
            this._pnlProject.SuspendLayout();
            this._pnlDesign.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCopies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStartingRecord)).BeginInit();
            this._grpPrintConfig.SuspendLayout();
            this.SuspendLayout();
            // 
            // _tableMainLayout
            // 
            this._tableMainLayout.AutoSize = true;
            this._tableMainLayout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._tableMainLayout.ColumnCount = 4;
            this._tableMainLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this._tableMainLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this._tableMainLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this._tableMainLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this._tableMainLayout.Controls.Add(this._pnlPrinter, 1, 1);
            this._tableMainLayout.Controls.Add(this._pnlProject, 1, 2);
            this._tableMainLayout.Controls.Add(this._pnlDesign, 1, 3);
            this._tableMainLayout.Controls.Add(this._lvConfigs, 0, 0);
            this._tableMainLayout.Controls.Add(this._lblDesign, 0, 3);
            this._tableMainLayout.Controls.Add(this._lblProject, 0, 2);
            this._tableMainLayout.Controls.Add(this._lblPrinter, 0, 1);
            this._tableMainLayout.Controls.Add(this.lblCopies, 0, 4);
            this._tableMainLayout.Controls.Add(this.numericUpDownCopies, 1, 4);
            this._tableMainLayout.Controls.Add(this._chkEnablePrinting, 1, 5);
            this._tableMainLayout.Controls.Add(this.lblStartingRecordNumber, 2, 4);
            this._tableMainLayout.Controls.Add(this.numericUpDownStartingRecord, 3, 4);
            this._tableMainLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this._tableMainLayout.Location = new System.Drawing.Point(3, 16);
            this._tableMainLayout.Name = "_tableMainLayout";
            this._tableMainLayout.RowCount = 6;
            this._tableMainLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this._tableMainLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this._tableMainLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this._tableMainLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this._tableMainLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this._tableMainLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this._tableMainLayout.Size = new System.Drawing.Size(399, 231);
            this._tableMainLayout.TabIndex = 0;
            // 
            // _pnlPrinter
            // 
            this._pnlPrinter.AutoSize = true;
            this._pnlPrinter.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._tableMainLayout.SetColumnSpan(this._pnlPrinter, 3);
            this._pnlPrinter.Controls.Add(this._cboPrinter);
            this._pnlPrinter.Dock = System.Windows.Forms.DockStyle.Fill;
            this._pnlPrinter.Location = new System.Drawing.Point(49, 103);
            this._pnlPrinter.Name = "_pnlPrinter";
            this._pnlPrinter.Size = new System.Drawing.Size(347, 21);
            this._pnlPrinter.TabIndex = 3;
            // 
            // _cboPrinter
            // 
            this._cboPrinter.Dock = System.Windows.Forms.DockStyle.Top;
            this._cboPrinter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._cboPrinter.FormattingEnabled = true;
            this._cboPrinter.Location = new System.Drawing.Point(0, 0);
            this._cboPrinter.Name = "_cboPrinter";
            this._cboPrinter.Size = new System.Drawing.Size(347, 21);
            this._cboPrinter.TabIndex = 0;
            // 
            // _pnlProject
            // 
            this._pnlProject.AutoSize = true;
            this._tableMainLayout.SetColumnSpan(this._pnlProject, 3);
            this._pnlProject.Controls.Add(this._cboProject);
            this._pnlProject.Dock = System.Windows.Forms.DockStyle.Fill;
            this._pnlProject.Location = new System.Drawing.Point(49, 130);
            this._pnlProject.Name = "_pnlProject";
            this._pnlProject.Size = new System.Drawing.Size(347, 21);
            this._pnlProject.TabIndex = 4;
            // 
            // _cboProject
            // 
            this._cboProject.Dock = System.Windows.Forms.DockStyle.Top;
            this._cboProject.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._cboProject.FormattingEnabled = true;
            this._cboProject.Location = new System.Drawing.Point(0, 0);
            this._cboProject.Name = "_cboProject";
            this._cboProject.Size = new System.Drawing.Size(347, 21);
            this._cboProject.TabIndex = 0;
            // 
            // _pnlDesign
            // 
            this._pnlDesign.AutoSize = true;
            this._pnlDesign.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._tableMainLayout.SetColumnSpan(this._pnlDesign, 3);
            this._pnlDesign.Controls.Add(this._cboDesign);
            this._pnlDesign.Dock = System.Windows.Forms.DockStyle.Fill;
            this._pnlDesign.Location = new System.Drawing.Point(49, 157);
            this._pnlDesign.Name = "_pnlDesign";
            this._pnlDesign.Size = new System.Drawing.Size(347, 21);
            this._pnlDesign.TabIndex = 5;
            // 
            // _cboDesign
            // 
            this._cboDesign.Dock = System.Windows.Forms.DockStyle.Top;
            this._cboDesign.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._cboDesign.FormattingEnabled = true;
            this._cboDesign.Location = new System.Drawing.Point(0, 0);
            this._cboDesign.Name = "_cboDesign";
            this._cboDesign.Size = new System.Drawing.Size(347, 21);
            this._cboDesign.TabIndex = 0;
            // 
            // _lvConfigs
            // 
            this._lvConfigs.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this._colDesign,
            this._colPrinter});
            this._tableMainLayout.SetColumnSpan(this._lvConfigs, 4);
            this._lvConfigs.Dock = System.Windows.Forms.DockStyle.Fill;
            this._lvConfigs.FullRowSelect = true;
            this._lvConfigs.HideSelection = false;
            this._lvConfigs.LargeImageList = this._images;
            this._lvConfigs.Location = new System.Drawing.Point(3, 3);
            this._lvConfigs.MultiSelect = false;
            this._lvConfigs.Name = "_lvConfigs";
            this._lvConfigs.Size = new System.Drawing.Size(393, 94);
            this._lvConfigs.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this._lvConfigs.TabIndex = 0;
            this._lvConfigs.UseCompatibleStateImageBehavior = false;
            this._lvConfigs.View = System.Windows.Forms.View.Tile;
            // 
            // _colDesign
            // 
            this._colDesign.Text = "Design";
            // 
            // _colPrinter
            // 
            this._colPrinter.Text = "Printer";
            // 
            // _images
            // 
            this._images.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this._images.ImageSize = new System.Drawing.Size(32, 32);
            this._images.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // _lblDesign
            // 
            this._lblDesign.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this._lblDesign.AutoSize = true;
            this._lblDesign.Location = new System.Drawing.Point(3, 161);
            this._lblDesign.Name = "_lblDesign";
            this._lblDesign.Size = new System.Drawing.Size(40, 13);
            this._lblDesign.TabIndex = 2;
            this._lblDesign.Text = "Design";
            // 
            // _lblProject
            // 
            this._lblProject.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this._lblProject.AutoSize = true;
            this._lblProject.Location = new System.Drawing.Point(3, 134);
            this._lblProject.Name = "_lblProject";
            this._lblProject.Size = new System.Drawing.Size(40, 13);
            this._lblProject.TabIndex = 1;
            this._lblProject.Text = "Project";
            // 
            // _lblPrinter
            // 
            this._lblPrinter.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this._lblPrinter.AutoSize = true;
            this._lblPrinter.Location = new System.Drawing.Point(3, 107);
            this._lblPrinter.Name = "_lblPrinter";
            this._lblPrinter.Size = new System.Drawing.Size(37, 13);
            this._lblPrinter.TabIndex = 0;
            this._lblPrinter.Text = "Printer";
            // 
            // lblCopies
            // 
            this.lblCopies.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCopies.AutoSize = true;
            this.lblCopies.Location = new System.Drawing.Point(3, 187);
            this.lblCopies.Name = "lblCopies";
            this.lblCopies.Size = new System.Drawing.Size(39, 13);
            this.lblCopies.TabIndex = 3;
            this.lblCopies.Text = "Copies";
            // 
            // numericUpDownCopies
            // 
            this.numericUpDownCopies.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDownCopies.Location = new System.Drawing.Point(49, 184);
            this.numericUpDownCopies.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDownCopies.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownCopies.Name = "numericUpDownCopies";
            this.numericUpDownCopies.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownCopies.TabIndex = 6;
            this.numericUpDownCopies.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // _chkEnablePrinting
            // 
            this._chkEnablePrinting.AutoSize = true;
            this._chkEnablePrinting.Checked = true;
            this._chkEnablePrinting.CheckState = System.Windows.Forms.CheckState.Checked;
            this._tableMainLayout.SetColumnSpan(this._chkEnablePrinting, 3);
            this._chkEnablePrinting.Location = new System.Drawing.Point(49, 210);
            this._chkEnablePrinting.Name = "_chkEnablePrinting";
            this._chkEnablePrinting.Size = new System.Drawing.Size(129, 17);
            this._chkEnablePrinting.TabIndex = 8;
            this._chkEnablePrinting.Text = "Enable badge printing";
            this._chkEnablePrinting.UseVisualStyleBackColor = true;
            // 
            // lblStartingRecordNumber
            // 
            this.lblStartingRecordNumber.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblStartingRecordNumber.AutoSize = true;
            this.lblStartingRecordNumber.Location = new System.Drawing.Point(119, 187);
            this.lblStartingRecordNumber.Name = "lblStartingRecordNumber";
            this.lblStartingRecordNumber.Size = new System.Drawing.Size(121, 13);
            this.lblStartingRecordNumber.TabIndex = 8;
            this.lblStartingRecordNumber.Text = "Starting Record Number";
            // 
            // numericUpDownStartingRecord
            // 
            this.numericUpDownStartingRecord.Location = new System.Drawing.Point(246, 184);
            this.numericUpDownStartingRecord.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownStartingRecord.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownStartingRecord.Name = "numericUpDownStartingRecord";
            this.numericUpDownStartingRecord.Size = new System.Drawing.Size(44, 20);
            this.numericUpDownStartingRecord.TabIndex = 7;
            this.numericUpDownStartingRecord.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // _grpPrintConfig
            // 
            this._grpPrintConfig.AutoSize = true;
            this._grpPrintConfig.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._grpPrintConfig.Controls.Add(this._tableMainLayout);
            this._grpPrintConfig.Dock = System.Windows.Forms.DockStyle.Fill;
            this._grpPrintConfig.Location = new System.Drawing.Point(0, 0);
            this._grpPrintConfig.Name = "_grpPrintConfig";
            this._grpPrintConfig.Size = new System.Drawing.Size(405, 250);
            this._grpPrintConfig.TabIndex = 1;
            this._grpPrintConfig.TabStop = false;
            this._grpPrintConfig.Text = "Printer Options";
            // 
            // PrintSettingsControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this._grpPrintConfig);
            this.Name = "PrintSettingsControl";
            this.Size = new System.Drawing.Size(405, 250);
            this._tableMainLayout.ResumeLayout(false);
            this._tableMainLayout.PerformLayout();
            this._pnlPrinter.ResumeLayout(false);
            this._pnlProject.ResumeLayout(false);
            this._pnlDesign.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCopies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStartingRecord)).EndInit();
            this._grpPrintConfig.ResumeLayout(false);
            this._grpPrintConfig.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel _tableMainLayout;
        private System.Windows.Forms.Label _lblPrinter;
        private System.Windows.Forms.Label _lblProject;
        private System.Windows.Forms.Label _lblDesign;
        private System.Windows.Forms.Panel _pnlPrinter;
        private System.Windows.Forms.ComboBox _cboPrinter;
        private System.Windows.Forms.Panel _pnlProject;
        private System.Windows.Forms.ComboBox _cboProject;
        private System.Windows.Forms.Panel _pnlDesign;
        private System.Windows.Forms.ComboBox _cboDesign;
        private System.Windows.Forms.GroupBox _grpPrintConfig;
        private System.Windows.Forms.ListView _lvConfigs;
        private System.Windows.Forms.ImageList _images;
        private System.Windows.Forms.ColumnHeader _colDesign;
        private System.Windows.Forms.ColumnHeader _colPrinter;
        private System.Windows.Forms.Label lblCopies;
        private System.Windows.Forms.NumericUpDown numericUpDownCopies;
        private System.Windows.Forms.CheckBox _chkEnablePrinting;
        private System.Windows.Forms.Label lblStartingRecordNumber;
        private System.Windows.Forms.NumericUpDown numericUpDownStartingRecord;
        
    }
}
