using Elledor.App.RapidTag.Properties;

namespace Elledor.App.RapidTag
{
    partial class frmChildWizardOrganization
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
            this.pnlWizardOrganization = new System.Windows.Forms.Panel();
            this.tlppnlWizardOrganization = new System.Windows.Forms.TableLayoutPanel();
            this.lblpnlWizardOrganization = new System.Windows.Forms.Label();
            this.organizationEdit1 = new Elledor.UIControls.Windows.UserControls.AppIncident.AppOrganizationEdit();
            this.pnlWizardOrganization.SuspendLayout();
            this.tlppnlWizardOrganization.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlWizardOrganization
            // 
            this.pnlWizardOrganization.AutoScroll = true;
            this.pnlWizardOrganization.AutoScrollMinSize = new System.Drawing.Size(425, 400);
            this.pnlWizardOrganization.Controls.Add(this.tlppnlWizardOrganization);
            this.pnlWizardOrganization.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlWizardOrganization.Location = new System.Drawing.Point(0, 0);
            this.pnlWizardOrganization.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pnlWizardOrganization.Name = "pnlWizardOrganization";
            this.pnlWizardOrganization.Size = new System.Drawing.Size(455, 445);
            this.pnlWizardOrganization.TabIndex = 6;
            // 
            // tlppnlWizardOrganization
            // 
            this.tlppnlWizardOrganization.ColumnCount = 3;
            this.tlppnlWizardOrganization.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlppnlWizardOrganization.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlppnlWizardOrganization.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlppnlWizardOrganization.Controls.Add(this.organizationEdit1, 1, 1);
            this.tlppnlWizardOrganization.Controls.Add(this.lblpnlWizardOrganization, 0, 0);
            this.tlppnlWizardOrganization.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlppnlWizardOrganization.Location = new System.Drawing.Point(0, 0);
            this.tlppnlWizardOrganization.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tlppnlWizardOrganization.Name = "tlppnlWizardOrganization";
            this.tlppnlWizardOrganization.RowCount = 2;
            this.tlppnlWizardOrganization.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tlppnlWizardOrganization.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlppnlWizardOrganization.Size = new System.Drawing.Size(455, 445);
            this.tlppnlWizardOrganization.TabIndex = 0;
            // 
            // lblpnlWizardOrganization
            // 
            this.lblpnlWizardOrganization.AutoSize = true;
            this.tlppnlWizardOrganization.SetColumnSpan(this.lblpnlWizardOrganization, 3);
            this.lblpnlWizardOrganization.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblpnlWizardOrganization.Location = new System.Drawing.Point(4, 0);
            this.lblpnlWizardOrganization.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblpnlWizardOrganization.Name = "lblpnlWizardOrganization";
            this.lblpnlWizardOrganization.Size = new System.Drawing.Size(447, 85);
            this.lblpnlWizardOrganization.TabIndex = 4;
            this.lblpnlWizardOrganization.Text = "Organization";
            this.lblpnlWizardOrganization.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // organizationEdit1
            // 
            this.organizationEdit1.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.organizationEdit1.Location = new System.Drawing.Point(23, 93);
            this.organizationEdit1.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.organizationEdit1.Name = "organizationEdit1";
            this.organizationEdit1.Size = new System.Drawing.Size(408, 317);
            this.organizationEdit1.TabIndex = 5;
            this.organizationEdit1.Values = null;
            // 
            // frmChildWizardOrganization
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 22F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(455, 445);
            this.ControlBox = false;
            this.Controls.Add(this.pnlWizardOrganization);
            this.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "frmChildWizardOrganization";
            this.pnlWizardOrganization.ResumeLayout(false);
            this.tlppnlWizardOrganization.ResumeLayout(false);
            this.tlppnlWizardOrganization.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel pnlWizardOrganization;
        private System.Windows.Forms.TableLayoutPanel tlppnlWizardOrganization;
        private System.Windows.Forms.Label lblpnlWizardOrganization;
        public Elledor.UIControls.Windows.UserControls.AppIncident.AppOrganizationEdit organizationEdit1;
    }
}
