namespace Elledor.App.RapidTag
{
    partial class frmChildWizardTraxTeam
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
            this.pnlWizardTraxTeam = new System.Windows.Forms.Panel();
            this.tlppnlWizardTeams = new System.Windows.Forms.TableLayoutPanel();
            this.lblpnlWizardTeams = new System.Windows.Forms.Label();
            this.tlptlppnlWizardTeams = new System.Windows.Forms.TableLayoutPanel();
            this.teamEdit1 = new Elledor.UIControls.Windows.UserControls.AppIncident.AppTeamEdit();
            this.pnlWizardTraxTeam.SuspendLayout();
            this.tlppnlWizardTeams.SuspendLayout();
            this.tlptlppnlWizardTeams.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlWizardTraxTeam
            // 
            this.pnlWizardTraxTeam.AutoScroll = true;
            this.pnlWizardTraxTeam.AutoScrollMinSize = new System.Drawing.Size(300, 260);
            this.pnlWizardTraxTeam.Controls.Add(this.tlppnlWizardTeams);
            this.pnlWizardTraxTeam.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlWizardTraxTeam.Location = new System.Drawing.Point(0, 0);
            this.pnlWizardTraxTeam.Name = "pnlWizardTraxTeam";
            this.pnlWizardTraxTeam.Size = new System.Drawing.Size(729, 449);
            this.pnlWizardTraxTeam.TabIndex = 5;
            // 
            // tlppnlWizardTeams
            // 
            this.tlppnlWizardTeams.ColumnCount = 1;
            this.tlppnlWizardTeams.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlppnlWizardTeams.Controls.Add(this.lblpnlWizardTeams, 0, 0);
            this.tlppnlWizardTeams.Controls.Add(this.tlptlppnlWizardTeams, 0, 1);
            this.tlppnlWizardTeams.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlppnlWizardTeams.Location = new System.Drawing.Point(0, 0);
            this.tlppnlWizardTeams.Name = "tlppnlWizardTeams";
            this.tlppnlWizardTeams.RowCount = 2;
            this.tlppnlWizardTeams.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlppnlWizardTeams.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlppnlWizardTeams.Size = new System.Drawing.Size(729, 449);
            this.tlppnlWizardTeams.TabIndex = 1;
            // 
            // lblpnlWizardTeams
            // 
            this.lblpnlWizardTeams.AutoSize = true;
            this.lblpnlWizardTeams.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblpnlWizardTeams.Location = new System.Drawing.Point(3, 0);
            this.lblpnlWizardTeams.Name = "lblpnlWizardTeams";
            this.lblpnlWizardTeams.Size = new System.Drawing.Size(723, 50);
            this.lblpnlWizardTeams.TabIndex = 4;
            this.lblpnlWizardTeams.Text = "Collection";
            this.lblpnlWizardTeams.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tlptlppnlWizardTeams
            // 
            this.tlptlppnlWizardTeams.ColumnCount = 1;
            this.tlptlppnlWizardTeams.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlptlppnlWizardTeams.Controls.Add(this.teamEdit1, 0, 0);
            this.tlptlppnlWizardTeams.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlptlppnlWizardTeams.Location = new System.Drawing.Point(3, 53);
            this.tlptlppnlWizardTeams.Name = "tlptlppnlWizardTeams";
            this.tlptlppnlWizardTeams.RowCount = 1;
            this.tlptlppnlWizardTeams.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlptlppnlWizardTeams.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 397F));
            this.tlptlppnlWizardTeams.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 397F));
            this.tlptlppnlWizardTeams.Size = new System.Drawing.Size(723, 393);
            this.tlptlppnlWizardTeams.TabIndex = 5;
            // 
            // teamEdit1
            // 
            this.teamEdit1.AutoSize = true;
            this.teamEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.teamEdit1.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teamEdit1.Location = new System.Drawing.Point(4, 5);
            this.teamEdit1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.teamEdit1.Name = "teamEdit1";
            this.teamEdit1.Size = new System.Drawing.Size(715, 383);
            this.teamEdit1.TabIndex = 0;
            this.teamEdit1.Values = null;
            // 
            // frmChildWizardTraxTeam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 22F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(729, 449);
            this.ControlBox = false;
            this.Controls.Add(this.pnlWizardTraxTeam);
            this.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "frmChildWizardTraxTeam";
            this.Activated += new System.EventHandler(this.frmChildWizardTraxTeam_Activated);
            this.pnlWizardTraxTeam.ResumeLayout(false);
            this.tlppnlWizardTeams.ResumeLayout(false);
            this.tlppnlWizardTeams.PerformLayout();
            this.tlptlppnlWizardTeams.ResumeLayout(false);
            this.tlptlppnlWizardTeams.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlWizardTraxTeam;
        private System.Windows.Forms.TableLayoutPanel tlppnlWizardTeams;
        private System.Windows.Forms.Label lblpnlWizardTeams;
        private System.Windows.Forms.TableLayoutPanel tlptlppnlWizardTeams;
        public UIControls.Windows.UserControls.AppIncident.AppTeamEdit teamEdit1;
    }
}
