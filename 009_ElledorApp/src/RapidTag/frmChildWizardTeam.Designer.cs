namespace Elledor.App.RapidTag
{
    partial class frmChildWizardTeam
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmChildWizardTeam));
            this.pnlWizardTeam = new System.Windows.Forms.Panel();
            this.tlppnlWizardTeam = new System.Windows.Forms.TableLayoutPanel();
            this.tvpnlWizardTeam = new System.Windows.Forms.TreeView();
            this.lblpnlWizardTeam = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblLeader = new System.Windows.Forms.Label();
            this.cboLeader = new Elledor.UIControls.Windows.Controls.ElledorComboBox();
            this.pnlWizardTeam.SuspendLayout();
            this.tlppnlWizardTeam.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlWizardTeam
            // 
            this.pnlWizardTeam.AutoScroll = true;
            this.pnlWizardTeam.AutoScrollMinSize = new System.Drawing.Size(300, 200);
            this.pnlWizardTeam.Controls.Add(this.tlppnlWizardTeam);
            this.pnlWizardTeam.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlWizardTeam.Location = new System.Drawing.Point(0, 0);
            this.pnlWizardTeam.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pnlWizardTeam.Name = "pnlWizardTeam";
            this.pnlWizardTeam.Size = new System.Drawing.Size(505, 242);
            this.pnlWizardTeam.TabIndex = 8;
            // 
            // tlppnlWizardTeam
            // 
            this.tlppnlWizardTeam.ColumnCount = 1;
            this.tlppnlWizardTeam.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlppnlWizardTeam.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlppnlWizardTeam.Controls.Add(this.tvpnlWizardTeam, 0, 2);
            this.tlppnlWizardTeam.Controls.Add(this.lblpnlWizardTeam, 0, 0);
            this.tlppnlWizardTeam.Controls.Add(this.tableLayoutPanel1, 0, 1);
            this.tlppnlWizardTeam.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlppnlWizardTeam.Location = new System.Drawing.Point(0, 0);
            this.tlppnlWizardTeam.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tlppnlWizardTeam.Name = "tlppnlWizardTeam";
            this.tlppnlWizardTeam.RowCount = 3;
            this.tlppnlWizardTeam.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 43F));
            this.tlppnlWizardTeam.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 62F));
            this.tlppnlWizardTeam.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlppnlWizardTeam.Size = new System.Drawing.Size(505, 242);
            this.tlppnlWizardTeam.TabIndex = 0;
            // 
            // tvpnlWizardTeam
            // 
            this.tvpnlWizardTeam.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvpnlWizardTeam.HideSelection = false;
            this.tvpnlWizardTeam.Location = new System.Drawing.Point(4, 110);
            this.tvpnlWizardTeam.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tvpnlWizardTeam.Name = "tvpnlWizardTeam";
            this.tvpnlWizardTeam.Size = new System.Drawing.Size(497, 127);
            this.tvpnlWizardTeam.TabIndex = 5;
            this.tvpnlWizardTeam.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvpnlWizardTeam_AfterSelect);
            // 
            // lblpnlWizardTeam
            // 
            this.lblpnlWizardTeam.AutoSize = true;
            this.lblpnlWizardTeam.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblpnlWizardTeam.Location = new System.Drawing.Point(4, 0);
            this.lblpnlWizardTeam.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblpnlWizardTeam.Name = "lblpnlWizardTeam";
            this.lblpnlWizardTeam.Size = new System.Drawing.Size(497, 43);
            this.lblpnlWizardTeam.TabIndex = 4;
            this.lblpnlWizardTeam.Text = "Collection";
            this.lblpnlWizardTeam.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.lblLeader, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.cboLeader, 2, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 46);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(499, 56);
            this.tableLayoutPanel1.TabIndex = 6;
            // 
            // lblLeader
            // 
            this.lblLeader.AutoSize = true;
            this.lblLeader.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblLeader.Location = new System.Drawing.Point(51, 11);
            this.lblLeader.Name = "lblLeader";
            this.lblLeader.Size = new System.Drawing.Size(91, 34);
            this.lblLeader.TabIndex = 0;
            this.lblLeader.Text = "Leader";
            this.lblLeader.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboLeader
            // 
            this.cboLeader.DataSource = null;
            this.cboLeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.cboLeader.FormattingEnabled = true;
            this.cboLeader.Location = new System.Drawing.Point(148, 14);
            this.cboLeader.Name = "cboLeader";
            this.cboLeader.Size = new System.Drawing.Size(300, 37);
            this.cboLeader.elledorAutoCleanDirty = false;
            this.cboLeader.elledorColorBackgroundMember = "";
            this.cboLeader.elledorColorForgroundMember = "";
            this.cboLeader.elledorErrorMaxSelected = "";
            this.cboLeader.elledorErrorMinSelected = "";
            this.cboLeader.elledorErrorTextValidationMsg = "";
            this.cboLeader.elledorErrPrvdrBlinkRate = 250;
            this.cboLeader.elledorErrPrvdrBlinkStyle = System.Windows.Forms.ErrorBlinkStyle.BlinkIfDifferentError;
            this.cboLeader.elledorErrPrvdrIcon = ((System.Drawing.Icon)(resources.GetObject("cboLeader.elledorErrPrvdrIcon")));
            this.cboLeader.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleRight;
            this.cboLeader.elledorErrPrvdrIconAlignmentControl = this.cboLeader;
            this.cboLeader.elledorErrPrvdrIconPadding = 2;
            this.cboLeader.elledorGuid = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cboLeader.elledorInValidValues = new string[] {};
            this.cboLeader.elledorIsDirty = false;
            this.cboLeader.elledorIsNullable = true;
            this.cboLeader.elledorModel = "";
            this.cboLeader.elledorReadOnly = false;
            this.cboLeader.elledorSelectedMax = -1;
            this.cboLeader.elledorSelectedMin = 0;
            this.cboLeader.elledorSelectedValues = new string[] {};
            this.cboLeader.elledorTableFieldName = "";
            this.cboLeader.elledorTableName = "";
            this.cboLeader.elledorTextContentType = Elledor.App.Common.Validate.ContentValidationType.NONEBLANKOK;
            this.cboLeader.elledorTextMaximum = "";
            this.cboLeader.elledorTextMinimum = "";
            this.cboLeader.elledorTextRegularExpression = "";
            this.cboLeader.elledorTitle = "";
            this.cboLeader.elledorValidateActive = true;
            this.cboLeader.elledorValidateErrorMsg = "";
            this.cboLeader.TabIndex = 1;
            this.cboLeader.SelectedIndexChanged += new System.EventHandler(this.cboLeader_SelectedIndexChanged);
            // 
            // frmChildWizardTeam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(14F, 29F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(505, 242);
            this.ControlBox = false;
            this.Controls.Add(this.pnlWizardTeam);
            this.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "frmChildWizardTeam";
            this.pnlWizardTeam.ResumeLayout(false);
            this.tlppnlWizardTeam.ResumeLayout(false);
            this.tlppnlWizardTeam.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel pnlWizardTeam;
        private System.Windows.Forms.TableLayoutPanel tlppnlWizardTeam;
        private System.Windows.Forms.Label lblpnlWizardTeam;
        public System.Windows.Forms.TreeView tvpnlWizardTeam;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label lblLeader;
        private Elledor.UIControls.Windows.Controls.ElledorComboBox cboLeader;
    }
}
