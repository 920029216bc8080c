namespace Elledor.App.RapidTag
{
    partial class RapidTagMDI
    {
        /// <summary>
        /// The file, under Program.SettingsPath, that keeps the readers' settings between runs.
        /// </summary>
        internal const string _ReaderSettings = "ReaderSettings.xml";

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.tsmFile = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmStartIncident = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmFileOptions = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmFilePrint = new System.Windows.Forms.ToolStripMenuItem();
            this.exportPersonnelLogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmLogout = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmExit = new System.Windows.Forms.ToolStripMenuItem();
            this.debugToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dumpDBToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tlpIncidentActions_tlp_pnlMain = new System.Windows.Forms.TableLayoutPanel();
            this.AppIncidentStartStop1 = new Elledor.UIControls.Windows.UserControls.AppIncident.AppIncidentStartStop();
            this.gbActions = new System.Windows.Forms.GroupBox();
            this.tlp_gbActions = new System.Windows.Forms.TableLayoutPanel();
            this.btnActionSend = new System.Windows.Forms.Button();
            this.btnActionPrint = new System.Windows.Forms.Button();
            this.cbPrintWhenFinished = new System.Windows.Forms.CheckBox();
            this.cbCompanyMembers = new System.Windows.Forms.CheckBox();
            this.pnltlppnlActionsBottom = new System.Windows.Forms.Panel();
            this.tlppnltlppnlActionsBottom = new System.Windows.Forms.TableLayoutPanel();
            this.btnWizardListAdd = new System.Windows.Forms.Button();
            this.btnWizardListEdit = new System.Windows.Forms.Button();
            this.btnWizardRemove = new System.Windows.Forms.Button();
            this.lblBtnRemoveWidthPlaceHolder = new System.Windows.Forms.Label();
            this.btnPrevious = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this._statBar = new Elledor.App.RapidTag.ETStatusBar();
            this.menuStrip1.SuspendLayout();
            this.tlpIncidentActions_tlp_pnlMain.SuspendLayout();
            this.gbActions.SuspendLayout();
            this.tlp_gbActions.SuspendLayout();
            this.pnltlppnlActionsBottom.SuspendLayout();
            this.tlppnltlppnlActionsBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmFile,
            this.debugToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1008, 24);
            this.menuStrip1.TabIndex = 0;
            // 
            // tsmFile
            // 
            this.tsmFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmStartIncident,
            this.toolStripSeparator1,
            this.tsmFileOptions,
            this.toolStripSeparator2,
            this.tsmFilePrint,
            this.exportPersonnelLogToolStripMenuItem,
            this.toolStripSeparator4,
            this.tsmLogout,
            this.toolStripSeparator5,
            this.tsmExit});
            this.tsmFile.Name = "tsmFile";
            this.tsmFile.Text = "&File";
            // 
            // tsmStartIncident
            // 
            this.tsmStartIncident.Name = "tsmStartIncident";
            this.tsmStartIncident.Text = "Start &Event";
            this.tsmStartIncident.Click += new System.EventHandler(this.tsmStartIncident_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // tsmFileOptions
            // 
            this.tsmFileOptions.Name = "tsmFileOptions";
            this.tsmFileOptions.Text = "&Options...";
            this.tsmFileOptions.Click += new System.EventHandler(this.tsmFileOptions_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // 
            // tsmFilePrint
            // 
            this.tsmFilePrint.Name = "tsmFilePrint";
            this.tsmFilePrint.Text = "&Print";
            this.tsmFilePrint.Click += new System.EventHandler(this.tsmFilePrint_Click);
            // 
            // exportPersonnelLogToolStripMenuItem
            // 
            this.exportPersonnelLogToolStripMenuItem.Name = "exportPersonnelLogToolStripMenuItem";
            this.exportPersonnelLogToolStripMenuItem.Text = "E&xport Personnel Log...";
            this.exportPersonnelLogToolStripMenuItem.Click += new System.EventHandler(this.exportPersonnelLogToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            // 
            // tsmLogout
            // 
            this.tsmLogout.Name = "tsmLogout";
            this.tsmLogout.Text = "&Log Out";
            this.tsmLogout.Click += new System.EventHandler(this.tsmLogout_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            // 
            // tsmExit
            // 
            this.tsmExit.Name = "tsmExit";
            this.tsmExit.Text = "E&xit";
            this.tsmExit.Click += new System.EventHandler(this.tsmExit_Click);
            // 
            // debugToolStripMenuItem
            // 
            this.debugToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dumpDBToolStripMenuItem});
            this.debugToolStripMenuItem.Name = "debugToolStripMenuItem";
            this.debugToolStripMenuItem.Text = "&Debug";
            // 
            // dumpDBToolStripMenuItem
            // 
            this.dumpDBToolStripMenuItem.Name = "dumpDBToolStripMenuItem";
            this.dumpDBToolStripMenuItem.Text = "&Dump DB";
            this.dumpDBToolStripMenuItem.Click += new System.EventHandler(this.dumpDBToolStripMenuItem_Click);
            // 
            // tlpIncidentActions_tlp_pnlMain
            // 
            this.tlpIncidentActions_tlp_pnlMain.ColumnCount = 2;
            this.tlpIncidentActions_tlp_pnlMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpIncidentActions_tlp_pnlMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 420F));
            this.tlpIncidentActions_tlp_pnlMain.Controls.Add(this.AppIncidentStartStop1, 0, 0);
            this.tlpIncidentActions_tlp_pnlMain.Controls.Add(this.gbActions, 1, 0);
            this.tlpIncidentActions_tlp_pnlMain.Dock = System.Windows.Forms.DockStyle.Top;
            this.tlpIncidentActions_tlp_pnlMain.Location = new System.Drawing.Point(0, 24);
            this.tlpIncidentActions_tlp_pnlMain.Name = "tlpIncidentActions_tlp_pnlMain";
            this.tlpIncidentActions_tlp_pnlMain.RowCount = 1;
            this.tlpIncidentActions_tlp_pnlMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpIncidentActions_tlp_pnlMain.Size = new System.Drawing.Size(1008, 110);
            this.tlpIncidentActions_tlp_pnlMain.TabIndex = 1;
            // 
            // AppIncidentStartStop1
            // 
            this.AppIncidentStartStop1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AppIncidentStartStop1.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AppIncidentStartStop1.Name = "AppIncidentStartStop1";
            this.AppIncidentStartStop1.TabIndex = 0;
            this.AppIncidentStartStop1.IncidentNameChangedEvent += new System.EventHandler<Elledor.UIControls.Windows.UserControls.AppIncident.IncidentNameChangedEventArgs>(this.AppIncidentStartStop1_IncidentNameChangedEvent);
            this.AppIncidentStartStop1.IncidentStartClick += new System.EventHandler(this.AppIncidentStartStop1_IncidentStartClick);
            // 
            // gbActions
            // 
            this.gbActions.Controls.Add(this.tlp_gbActions);
            this.gbActions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbActions.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbActions.Name = "gbActions";
            this.gbActions.TabIndex = 1;
            this.gbActions.TabStop = false;
            this.gbActions.Text = "Actions";
            // 
            // tlp_gbActions
            // 
            this.tlp_gbActions.ColumnCount = 2;
            this.tlp_gbActions.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlp_gbActions.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlp_gbActions.Controls.Add(this.btnActionSend, 0, 0);
            this.tlp_gbActions.Controls.Add(this.btnActionPrint, 1, 0);
            this.tlp_gbActions.Controls.Add(this.cbPrintWhenFinished, 0, 1);
            this.tlp_gbActions.Controls.Add(this.cbCompanyMembers, 1, 1);
            this.tlp_gbActions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlp_gbActions.Name = "tlp_gbActions";
            this.tlp_gbActions.RowCount = 2;
            this.tlp_gbActions.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tlp_gbActions.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tlp_gbActions.TabIndex = 0;
            // 
            // btnActionSend
            // 
            this.btnActionSend.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnActionSend.Name = "btnActionSend";
            this.btnActionSend.TabIndex = 0;
            this.btnActionSend.Text = "Send";
            this.btnActionSend.UseVisualStyleBackColor = true;
            this.btnActionSend.Click += new System.EventHandler(this.btnActionSend_Click);
            // 
            // btnActionPrint
            // 
            this.btnActionPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnActionPrint.Name = "btnActionPrint";
            this.btnActionPrint.TabIndex = 1;
            this.btnActionPrint.Text = "Print";
            this.btnActionPrint.UseVisualStyleBackColor = true;
            this.btnActionPrint.Click += new System.EventHandler(this.btnActionPrint_Click);
            // 
            // cbPrintWhenFinished
            // 
            this.cbPrintWhenFinished.AutoSize = true;
            this.cbPrintWhenFinished.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbPrintWhenFinished.Name = "cbPrintWhenFinished";
            this.cbPrintWhenFinished.TabIndex = 2;
            this.cbPrintWhenFinished.Text = "Print when finished";
            this.cbPrintWhenFinished.UseVisualStyleBackColor = true;
            // 
            // cbCompanyMembers
            // 
            this.cbCompanyMembers.AutoSize = true;
            this.cbCompanyMembers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbCompanyMembers.Name = "cbCompanyMembers";
            this.cbCompanyMembers.TabIndex = 3;
            this.cbCompanyMembers.Text = "Members";
            this.cbCompanyMembers.UseVisualStyleBackColor = true;
            // 
            // pnltlppnlActionsBottom
            // 
            this.pnltlppnlActionsBottom.Controls.Add(this.tlppnltlppnlActionsBottom);
            this.pnltlppnlActionsBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnltlppnlActionsBottom.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnltlppnlActionsBottom.Name = "pnltlppnlActionsBottom";
            this.pnltlppnlActionsBottom.Size = new System.Drawing.Size(1008, 52);
            this.pnltlppnlActionsBottom.TabIndex = 2;
            // 
            // tlppnltlppnlActionsBottom
            // 
            this.tlppnltlppnlActionsBottom.ColumnCount = 7;
            this.tlppnltlppnlActionsBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tlppnltlppnlActionsBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tlppnltlppnlActionsBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tlppnltlppnlActionsBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlppnltlppnlActionsBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tlppnltlppnlActionsBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tlppnltlppnlActionsBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tlppnltlppnlActionsBottom.Controls.Add(this.btnWizardListAdd, 0, 0);
            this.tlppnltlppnlActionsBottom.Controls.Add(this.btnWizardListEdit, 1, 0);
            this.tlppnltlppnlActionsBottom.Controls.Add(this.btnWizardRemove, 2, 0);
            this.tlppnltlppnlActionsBottom.Controls.Add(this.lblBtnRemoveWidthPlaceHolder, 3, 0);
            this.tlppnltlppnlActionsBottom.Controls.Add(this.btnPrevious, 4, 0);
            this.tlppnltlppnlActionsBottom.Controls.Add(this.btnNext, 5, 0);
            this.tlppnltlppnlActionsBottom.Controls.Add(this.btnCancel, 6, 0);
            this.tlppnltlppnlActionsBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlppnltlppnlActionsBottom.Name = "tlppnltlppnlActionsBottom";
            this.tlppnltlppnlActionsBottom.RowCount = 1;
            this.tlppnltlppnlActionsBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlppnltlppnlActionsBottom.TabIndex = 0;
            // 
            // btnWizardListAdd
            // 
            this.btnWizardListAdd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnWizardListAdd.Name = "btnWizardListAdd";
            this.btnWizardListAdd.TabIndex = 0;
            this.btnWizardListAdd.Text = "Add";
            this.btnWizardListAdd.UseVisualStyleBackColor = true;
            this.btnWizardListAdd.Click += new System.EventHandler(this.btnWizardListAdd_Click);
            // 
            // btnWizardListEdit
            // 
            this.btnWizardListEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnWizardListEdit.Name = "btnWizardListEdit";
            this.btnWizardListEdit.TabIndex = 1;
            this.btnWizardListEdit.Text = "Edit";
            this.btnWizardListEdit.UseVisualStyleBackColor = true;
            this.btnWizardListEdit.Click += new System.EventHandler(this.btnWizardListEdit_Click);
            // 
            // btnWizardRemove
            // 
            this.btnWizardRemove.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnWizardRemove.Name = "btnWizardRemove";
            this.btnWizardRemove.TabIndex = 2;
            this.btnWizardRemove.Text = "Remove";
            this.btnWizardRemove.UseVisualStyleBackColor = true;
            this.btnWizardRemove.Visible = false;
            this.btnWizardRemove.Click += new System.EventHandler(this.btnWizardRemove_Click);
            // 
            // lblBtnRemoveWidthPlaceHolder
            // 
            this.lblBtnRemoveWidthPlaceHolder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBtnRemoveWidthPlaceHolder.Name = "lblBtnRemoveWidthPlaceHolder";
            this.lblBtnRemoveWidthPlaceHolder.TabIndex = 3;
            // 
            // btnPrevious
            // 
            this.btnPrevious.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.TabIndex = 4;
            this.btnPrevious.Text = "< Previous";
            this.btnPrevious.UseVisualStyleBackColor = true;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // btnNext
            // 
            this.btnNext.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNext.Name = "btnNext";
            this.btnNext.TabIndex = 5;
            this.btnNext.Text = "Next >";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // _statBar
            // 
            this._statBar.Location = new System.Drawing.Point(0, 707);
            this._statBar.Name = "_statBar";
            this._statBar.Size = new System.Drawing.Size(1008, 22);
            this._statBar.TabIndex = 3;
            // 
            // RapidTagMDI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Controls.Add(this.tlpIncidentActions_tlp_pnlMain);
            this.Controls.Add(this.pnltlppnlActionsBottom);
            this.Controls.Add(this._statBar);
            this.Controls.Add(this.menuStrip1);
            this.IsMdiContainer = true;
            this.KeyPreview = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "RapidTagMDI";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RAPID TAG";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RapidTagMDI_FormClosing);
            this.Shown += new System.EventHandler(this.RapidTagMDI_Shown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RapidTagMDI_KeyPress);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tlpIncidentActions_tlp_pnlMain.ResumeLayout(false);
            this.gbActions.ResumeLayout(false);
            this.tlp_gbActions.ResumeLayout(false);
            this.tlp_gbActions.PerformLayout();
            this.pnltlppnlActionsBottom.ResumeLayout(false);
            this.tlppnltlppnlActionsBottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStripMenuItem exportPersonnelLogToolStripMenuItem;
    }
}
