namespace Elledor.App.RapidTag
{
    partial class FrmNewOptions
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
            this.tabOptions = new System.Windows.Forms.TabControl();
            this.tabServer = new System.Windows.Forms.TabPage();
            this.tabScanners = new System.Windows.Forms.TabPage();
            this.tabPrinting = new System.Windows.Forms.TabPage();
            this.tabTime = new System.Windows.Forms.TabPage();
            this.lblServer = new System.Windows.Forms.Label();
            this.cboServer = new System.Windows.Forms.ComboBox();
            this.lblServerNote = new System.Windows.Forms.Label();
            this.lblServerCurrent = new System.Windows.Forms.Label();
            this.lblOrganizationCaption = new System.Windows.Forms.Label();
            this.lblOrganization = new System.Windows.Forms.Label();
            this.clbReaders = new System.Windows.Forms.CheckedListBox();
            this.btnReaderSettings = new System.Windows.Forms.Button();
            this.lblOutputType = new System.Windows.Forms.Label();
            this.cboOutputType = new System.Windows.Forms.ComboBox();
            this.lblPrinterHeader = new System.Windows.Forms.Label();
            this.lblDesignHeader = new System.Windows.Forms.Label();
            this.lblCopiesHeader = new System.Windows.Forms.Label();
            this.lblPrinterDefault = new System.Windows.Forms.Label();
            this.cboPrinter = new System.Windows.Forms.ComboBox();
            this.lblPrinterResponder = new System.Windows.Forms.Label();
            this.cboPrinterResponder = new System.Windows.Forms.ComboBox();
            this.txtDesignResponder = new System.Windows.Forms.TextBox();
            this.nudCopiesResponder = new System.Windows.Forms.NumericUpDown();
            this.lblPrinterEquipment = new System.Windows.Forms.Label();
            this.cboPrinterEquipment = new System.Windows.Forms.ComboBox();
            this.txtDesignEquipment = new System.Windows.Forms.TextBox();
            this.nudCopiesEquipment = new System.Windows.Forms.NumericUpDown();
            this.lblPrinterTeam = new System.Windows.Forms.Label();
            this.cboPrinterTeam = new System.Windows.Forms.ComboBox();
            this.txtDesignTeam = new System.Windows.Forms.TextBox();
            this.nudCopiesTeam = new System.Windows.Forms.NumericUpDown();
            this.cbOutputTeamMembers = new System.Windows.Forms.CheckBox();
            this.cbAutoSync = new System.Windows.Forms.CheckBox();
            this.nudAutoSyncTime = new System.Windows.Forms.NumericUpDown();
            this.lblMinutes = new System.Windows.Forms.Label();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // tabOptions
            // 
            this.tabOptions.Name = "tabOptions";
            this.tabOptions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabOptions.SelectedIndex = 0;
            this.tabOptions.TabIndex = 0;
            // 
            // tabServer
            // 
            this.tabServer.Name = "tabServer";
            this.tabServer.Text = "Server";
            this.tabServer.Padding = new System.Windows.Forms.Padding(6);
            this.tabServer.TabIndex = 0;
            this.tabServer.UseVisualStyleBackColor = true;
            this.tabOptions.Controls.Add(this.tabServer);
            // 
            // tabScanners
            // 
            this.tabScanners.Name = "tabScanners";
            this.tabScanners.Text = "Scanners";
            this.tabScanners.Padding = new System.Windows.Forms.Padding(6);
            this.tabScanners.TabIndex = 1;
            this.tabScanners.UseVisualStyleBackColor = true;
            this.tabOptions.Controls.Add(this.tabScanners);
            // 
            // tabPrinting
            // 
            this.tabPrinting.Name = "tabPrinting";
            this.tabPrinting.Text = "Printing";
            this.tabPrinting.Padding = new System.Windows.Forms.Padding(6);
            this.tabPrinting.TabIndex = 2;
            this.tabPrinting.UseVisualStyleBackColor = true;
            this.tabOptions.Controls.Add(this.tabPrinting);
            // 
            // tabTime
            // 
            this.tabTime.Name = "tabTime";
            this.tabTime.Text = "Time";
            this.tabTime.Padding = new System.Windows.Forms.Padding(6);
            this.tabTime.TabIndex = 3;
            this.tabTime.UseVisualStyleBackColor = true;
            this.tabOptions.Controls.Add(this.tabTime);
            // 
            // lblServer
            // 
            this.lblServer.Name = "lblServer";
            this.lblServer.AutoSize = true;
            this.lblServer.Location = new System.Drawing.Point(12, 15);
            this.lblServer.Text = "Server";
            this.tabServer.Controls.Add(this.lblServer);
            // 
            // cboServer
            // 
            this.cboServer.Name = "cboServer";
            this.cboServer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboServer.Location = new System.Drawing.Point(120, 12);
            this.cboServer.Size = new System.Drawing.Size(200, 21);
            this.cboServer.TabIndex = 0;
            this.tabServer.Controls.Add(this.cboServer);
            // 
            // lblServerNote
            // 
            this.lblServerNote.Name = "lblServerNote";
            this.lblServerNote.AutoSize = true;
            this.lblServerNote.Location = new System.Drawing.Point(120, 39);
            this.lblServerNote.Text = "A new server is used from the next start.";
            this.tabServer.Controls.Add(this.lblServerNote);
            // 
            // lblServerCurrent
            // 
            this.lblServerCurrent.Name = "lblServerCurrent";
            this.lblServerCurrent.AutoSize = true;
            this.lblServerCurrent.Location = new System.Drawing.Point(120, 58);
            this.tabServer.Controls.Add(this.lblServerCurrent);
            // 
            // lblOrganizationCaption
            // 
            this.lblOrganizationCaption.Name = "lblOrganizationCaption";
            this.lblOrganizationCaption.AutoSize = true;
            this.lblOrganizationCaption.Location = new System.Drawing.Point(12, 90);
            this.lblOrganizationCaption.Text = "Event organization";
            this.tabServer.Controls.Add(this.lblOrganizationCaption);
            // 
            // lblOrganization
            // 
            this.lblOrganization.Name = "lblOrganization";
            this.lblOrganization.Location = new System.Drawing.Point(120, 90);
            this.lblOrganization.Size = new System.Drawing.Size(330, 40);
            this.lblOrganization.Text = "(no event running)";
            this.tabServer.Controls.Add(this.lblOrganization);
            // 
            // clbReaders
            // 
            this.clbReaders.Name = "clbReaders";
            this.clbReaders.CheckOnClick = true;
            this.clbReaders.Location = new System.Drawing.Point(12, 12);
            this.clbReaders.Size = new System.Drawing.Size(300, 200);
            this.clbReaders.TabIndex = 0;
            this.tabScanners.Controls.Add(this.clbReaders);
            // 
            // btnReaderSettings
            // 
            this.btnReaderSettings.Name = "btnReaderSettings";
            this.btnReaderSettings.Location = new System.Drawing.Point(324, 12);
            this.btnReaderSettings.Size = new System.Drawing.Size(100, 23);
            this.btnReaderSettings.TabIndex = 1;
            this.btnReaderSettings.Text = "Settings...";
            this.btnReaderSettings.Click += new System.EventHandler(this.btnReaderSettings_Click);
            this.tabScanners.Controls.Add(this.btnReaderSettings);
            // 
            // lblOutputType
            // 
            this.lblOutputType.Name = "lblOutputType";
            this.lblOutputType.AutoSize = true;
            this.lblOutputType.Location = new System.Drawing.Point(12, 15);
            this.lblOutputType.Text = "When finished";
            this.tabPrinting.Controls.Add(this.lblOutputType);
            // 
            // cboOutputType
            // 
            this.cboOutputType.Name = "cboOutputType";
            this.cboOutputType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOutputType.Location = new System.Drawing.Point(110, 12);
            this.cboOutputType.Size = new System.Drawing.Size(150, 21);
            this.cboOutputType.TabIndex = 0;
            this.tabPrinting.Controls.Add(this.cboOutputType);
            // 
            // lblPrinterHeader
            // 
            this.lblPrinterHeader.Name = "lblPrinterHeader";
            this.lblPrinterHeader.AutoSize = true;
            this.lblPrinterHeader.Location = new System.Drawing.Point(110, 45);
            this.lblPrinterHeader.Text = "Printer";
            this.tabPrinting.Controls.Add(this.lblPrinterHeader);
            // 
            // lblDesignHeader
            // 
            this.lblDesignHeader.Name = "lblDesignHeader";
            this.lblDesignHeader.AutoSize = true;
            this.lblDesignHeader.Location = new System.Drawing.Point(290, 45);
            this.lblDesignHeader.Text = "Badge design";
            this.tabPrinting.Controls.Add(this.lblDesignHeader);
            // 
            // lblCopiesHeader
            // 
            this.lblCopiesHeader.Name = "lblCopiesHeader";
            this.lblCopiesHeader.AutoSize = true;
            this.lblCopiesHeader.Location = new System.Drawing.Point(420, 45);
            this.lblCopiesHeader.Text = "Copies";
            this.tabPrinting.Controls.Add(this.lblCopiesHeader);
            // 
            // lblPrinterDefault
            // 
            this.lblPrinterDefault.Name = "lblPrinterDefault";
            this.lblPrinterDefault.AutoSize = true;
            this.lblPrinterDefault.Location = new System.Drawing.Point(12, 68);
            this.lblPrinterDefault.Text = "Default";
            this.tabPrinting.Controls.Add(this.lblPrinterDefault);
            // 
            // cboPrinter
            // 
            this.cboPrinter.Name = "cboPrinter";
            this.cboPrinter.Location = new System.Drawing.Point(110, 65);
            this.cboPrinter.Size = new System.Drawing.Size(170, 21);
            this.cboPrinter.TabIndex = 1;
            this.tabPrinting.Controls.Add(this.cboPrinter);
            // 
            // lblPrinterResponder
            // 
            this.lblPrinterResponder.Name = "lblPrinterResponder";
            this.lblPrinterResponder.AutoSize = true;
            this.lblPrinterResponder.Location = new System.Drawing.Point(12, 96);
            this.lblPrinterResponder.Text = "Personnel";
            this.tabPrinting.Controls.Add(this.lblPrinterResponder);
            // 
            // cboPrinterResponder
            // 
            this.cboPrinterResponder.Name = "cboPrinterResponder";
            this.cboPrinterResponder.Location = new System.Drawing.Point(110, 93);
            this.cboPrinterResponder.Size = new System.Drawing.Size(170, 21);
            this.cboPrinterResponder.TabIndex = 2;
            this.tabPrinting.Controls.Add(this.cboPrinterResponder);
            // 
            // txtDesignResponder
            // 
            this.txtDesignResponder.Name = "txtDesignResponder";
            this.txtDesignResponder.Location = new System.Drawing.Point(290, 93);
            this.txtDesignResponder.Size = new System.Drawing.Size(120, 20);
            this.txtDesignResponder.TabIndex = 3;
            this.tabPrinting.Controls.Add(this.txtDesignResponder);
            // 
            // nudCopiesResponder
            // 
            this.nudCopiesResponder.Name = "nudCopiesResponder";
            this.nudCopiesResponder.Location = new System.Drawing.Point(420, 93);
            this.nudCopiesResponder.Size = new System.Drawing.Size(50, 20);
            this.nudCopiesResponder.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudCopiesResponder.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nudCopiesResponder.TabIndex = 4;
            this.tabPrinting.Controls.Add(this.nudCopiesResponder);
            // 
            // lblPrinterEquipment
            // 
            this.lblPrinterEquipment.Name = "lblPrinterEquipment";
            this.lblPrinterEquipment.AutoSize = true;
            this.lblPrinterEquipment.Location = new System.Drawing.Point(12, 124);
            this.lblPrinterEquipment.Text = "Equipment";
            this.tabPrinting.Controls.Add(this.lblPrinterEquipment);
            // 
            // cboPrinterEquipment
            // 
            this.cboPrinterEquipment.Name = "cboPrinterEquipment";
            this.cboPrinterEquipment.Location = new System.Drawing.Point(110, 121);
            this.cboPrinterEquipment.Size = new System.Drawing.Size(170, 21);
            this.cboPrinterEquipment.TabIndex = 5;
            this.tabPrinting.Controls.Add(this.cboPrinterEquipment);
            // 
            // txtDesignEquipment
            // 
            this.txtDesignEquipment.Name = "txtDesignEquipment";
            this.txtDesignEquipment.Location = new System.Drawing.Point(290, 121);
            this.txtDesignEquipment.Size = new System.Drawing.Size(120, 20);
            this.txtDesignEquipment.TabIndex = 6;
            this.tabPrinting.Controls.Add(this.txtDesignEquipment);
            // 
            // nudCopiesEquipment
            // 
            this.nudCopiesEquipment.Name = "nudCopiesEquipment";
            this.nudCopiesEquipment.Location = new System.Drawing.Point(420, 121);
            this.nudCopiesEquipment.Size = new System.Drawing.Size(50, 20);
            this.nudCopiesEquipment.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudCopiesEquipment.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nudCopiesEquipment.TabIndex = 7;
            this.tabPrinting.Controls.Add(this.nudCopiesEquipment);
            // 
            // lblPrinterTeam
            // 
            this.lblPrinterTeam.Name = "lblPrinterTeam";
            this.lblPrinterTeam.AutoSize = true;
            this.lblPrinterTeam.Location = new System.Drawing.Point(12, 152);
            this.lblPrinterTeam.Text = "Collections";
            this.tabPrinting.Controls.Add(this.lblPrinterTeam);
            // 
            // cboPrinterTeam
            // 
            this.cboPrinterTeam.Name = "cboPrinterTeam";
            this.cboPrinterTeam.Location = new System.Drawing.Point(110, 149);
            this.cboPrinterTeam.Size = new System.Drawing.Size(170, 21);
            this.cboPrinterTeam.TabIndex = 8;
            this.tabPrinting.Controls.Add(this.cboPrinterTeam);
            // 
            // txtDesignTeam
            // 
            this.txtDesignTeam.Name = "txtDesignTeam";
            this.txtDesignTeam.Location = new System.Drawing.Point(290, 149);
            this.txtDesignTeam.Size = new System.Drawing.Size(120, 20);
            this.txtDesignTeam.TabIndex = 9;
            this.tabPrinting.Controls.Add(this.txtDesignTeam);
            // 
            // nudCopiesTeam
            // 
            this.nudCopiesTeam.Name = "nudCopiesTeam";
            this.nudCopiesTeam.Location = new System.Drawing.Point(420, 149);
            this.nudCopiesTeam.Size = new System.Drawing.Size(50, 20);
            this.nudCopiesTeam.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudCopiesTeam.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nudCopiesTeam.TabIndex = 10;
            this.tabPrinting.Controls.Add(this.nudCopiesTeam);
            // 
            // cbOutputTeamMembers
            // 
            this.cbOutputTeamMembers.Name = "cbOutputTeamMembers";
            this.cbOutputTeamMembers.AutoSize = true;
            this.cbOutputTeamMembers.Location = new System.Drawing.Point(110, 180);
            this.cbOutputTeamMembers.TabIndex = 11;
            this.cbOutputTeamMembers.Text = "Print the members of a collection";
            this.tabPrinting.Controls.Add(this.cbOutputTeamMembers);
            // 
            // cbAutoSync
            // 
            this.cbAutoSync.Name = "cbAutoSync";
            this.cbAutoSync.AutoSize = true;
            this.cbAutoSync.Location = new System.Drawing.Point(12, 14);
            this.cbAutoSync.TabIndex = 0;
            this.cbAutoSync.Text = "Send to the server automatically, every";
            this.cbAutoSync.CheckedChanged += new System.EventHandler(this.cbAutoSync_CheckedChanged);
            this.tabTime.Controls.Add(this.cbAutoSync);
            // 
            // nudAutoSyncTime
            // 
            this.nudAutoSyncTime.Name = "nudAutoSyncTime";
            this.nudAutoSyncTime.Location = new System.Drawing.Point(260, 12);
            this.nudAutoSyncTime.Size = new System.Drawing.Size(45, 20);
            this.nudAutoSyncTime.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudAutoSyncTime.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.nudAutoSyncTime.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudAutoSyncTime.TabIndex = 1;
            this.tabTime.Controls.Add(this.nudAutoSyncTime);
            // 
            // lblMinutes
            // 
            this.lblMinutes.Name = "lblMinutes";
            this.lblMinutes.AutoSize = true;
            this.lblMinutes.Location = new System.Drawing.Point(310, 15);
            this.lblMinutes.Text = "minutes";
            this.tabTime.Controls.Add(this.lblMinutes);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Size = new System.Drawing.Size(500, 40);
            // 
            // btnOK
            // 
            this.btnOK.Name = "btnOK";
            this.btnOK.Location = new System.Drawing.Point(332, 8);
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.pnlButtons.Controls.Add(this.btnOK);
            // 
            // btnCancel
            // 
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(413, 8);
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.pnlButtons.Controls.Add(this.btnCancel);
            // 
            // FrmNewOptions
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(500, 300);
            this.Controls.Add(this.tabOptions);
            this.Controls.Add(this.pnlButtons);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmNewOptions";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Options";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabOptions;
        private System.Windows.Forms.TabPage tabServer;
        private System.Windows.Forms.TabPage tabScanners;
        private System.Windows.Forms.TabPage tabPrinting;
        private System.Windows.Forms.TabPage tabTime;
        private System.Windows.Forms.Label lblServer;
        private System.Windows.Forms.ComboBox cboServer;
        private System.Windows.Forms.Label lblServerNote;
        private System.Windows.Forms.Label lblServerCurrent;
        private System.Windows.Forms.Label lblOrganizationCaption;
        private System.Windows.Forms.Label lblOrganization;
        private System.Windows.Forms.CheckedListBox clbReaders;
        private System.Windows.Forms.Button btnReaderSettings;
        private System.Windows.Forms.Label lblOutputType;
        private System.Windows.Forms.ComboBox cboOutputType;
        private System.Windows.Forms.Label lblPrinterHeader;
        private System.Windows.Forms.Label lblDesignHeader;
        private System.Windows.Forms.Label lblCopiesHeader;
        private System.Windows.Forms.Label lblPrinterDefault;
        private System.Windows.Forms.ComboBox cboPrinter;
        private System.Windows.Forms.Label lblPrinterResponder;
        private System.Windows.Forms.ComboBox cboPrinterResponder;
        private System.Windows.Forms.TextBox txtDesignResponder;
        private System.Windows.Forms.NumericUpDown nudCopiesResponder;
        private System.Windows.Forms.Label lblPrinterEquipment;
        private System.Windows.Forms.ComboBox cboPrinterEquipment;
        private System.Windows.Forms.TextBox txtDesignEquipment;
        private System.Windows.Forms.NumericUpDown nudCopiesEquipment;
        private System.Windows.Forms.Label lblPrinterTeam;
        private System.Windows.Forms.ComboBox cboPrinterTeam;
        private System.Windows.Forms.TextBox txtDesignTeam;
        private System.Windows.Forms.NumericUpDown nudCopiesTeam;
        private System.Windows.Forms.CheckBox cbOutputTeamMembers;
        private System.Windows.Forms.CheckBox cbAutoSync;
        private System.Windows.Forms.NumericUpDown nudAutoSyncTime;
        private System.Windows.Forms.Label lblMinutes;
        private System.Windows.Forms.Panel pnlButtons;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
