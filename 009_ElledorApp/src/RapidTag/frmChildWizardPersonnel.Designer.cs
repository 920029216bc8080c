using Elledor.App.RapidTag.Properties;

namespace Elledor.App.RapidTag
{
    partial class frmChildWizardPersonnel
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
            Elledor.App.Common.AppData.adIncidentResponder adIncidentResponder1 = new Elledor.App.Common.AppData.adIncidentResponder();
            Elledor.App.Common.AppData.adIncidentCredential adIncidentCredential1 = new Elledor.App.Common.AppData.adIncidentCredential();
            Elledor.App.Common.AppData.adTraxOrganization adTraxOrganization1 = new Elledor.App.Common.AppData.adTraxOrganization();
            this.pnlWizardPersonnel = new System.Windows.Forms.Panel();
            this.tlppnlWizardPersonnel = new System.Windows.Forms.TableLayoutPanel();
            this.lblpnlWizardPersonnel = new System.Windows.Forms.Label();
            this.appPersonnelEdit1 = new Elledor.UIControls.Windows.UserControls.AppIncident.AppPersonnelEdit();
            this.pnlWizardPersonnel.SuspendLayout();
            this.tlppnlWizardPersonnel.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlWizardPersonnel
            // 
            this.pnlWizardPersonnel.AutoScroll = true;
            this.pnlWizardPersonnel.AutoScrollMinSize = new System.Drawing.Size(1050, 400);
            this.pnlWizardPersonnel.Controls.Add(this.tlppnlWizardPersonnel);
            this.pnlWizardPersonnel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlWizardPersonnel.Location = new System.Drawing.Point(0, 0);
            this.pnlWizardPersonnel.Name = "pnlWizardPersonnel";
            this.pnlWizardPersonnel.Size = new System.Drawing.Size(1157, 457);
            this.pnlWizardPersonnel.TabIndex = 3;
            // 
            // tlppnlWizardPersonnel
            // 
            this.tlppnlWizardPersonnel.ColumnCount = 1;
            this.tlppnlWizardPersonnel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlppnlWizardPersonnel.Controls.Add(this.lblpnlWizardPersonnel, 0, 0);
            this.tlppnlWizardPersonnel.Controls.Add(this.appPersonnelEdit1, 0, 1);
            this.tlppnlWizardPersonnel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlppnlWizardPersonnel.Location = new System.Drawing.Point(0, 0);
            this.tlppnlWizardPersonnel.Name = "tlppnlWizardPersonnel";
            this.tlppnlWizardPersonnel.RowCount = 2;
            this.tlppnlWizardPersonnel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlppnlWizardPersonnel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlppnlWizardPersonnel.Size = new System.Drawing.Size(1157, 457);
            this.tlppnlWizardPersonnel.TabIndex = 1;
            // 
            // lblpnlWizardPersonnel
            // 
            this.lblpnlWizardPersonnel.AutoSize = true;
            this.lblpnlWizardPersonnel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblpnlWizardPersonnel.Location = new System.Drawing.Point(3, 0);
            this.lblpnlWizardPersonnel.Name = "lblpnlWizardPersonnel";
            this.lblpnlWizardPersonnel.Size = new System.Drawing.Size(1151, 40);
            this.lblpnlWizardPersonnel.TabIndex = 3;
            this.lblpnlWizardPersonnel.Text = "Personnel";
            this.lblpnlWizardPersonnel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // appPersonnelEdit1
            // 
            this.appPersonnelEdit1.assignmentCheckedIn = null;
            this.appPersonnelEdit1.assignmentCheckedOut = null;
            this.appPersonnelEdit1.ControlIcon = null;
            this.appPersonnelEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.appPersonnelEdit1.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.appPersonnelEdit1.HidePhoneMask = false;
            this.appPersonnelEdit1.ImageCaptureManager = null;
            this.appPersonnelEdit1.Location = new System.Drawing.Point(4, 45);
            this.appPersonnelEdit1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.appPersonnelEdit1.Name = "appPersonnelEdit1";
            this.appPersonnelEdit1.Size = new System.Drawing.Size(1149, 407);
            this.appPersonnelEdit1.TabIndex = 4;
            this.appPersonnelEdit1.TeamContext = false;
            adIncidentResponder1.ImageIndex = 0;
            adIncidentResponder1.vAddress1 = "";
            adIncidentResponder1.vAddress2 = "";
            adIncidentResponder1.vAddressType = "";
            adIncidentResponder1.vAssignedLocationID = "";
            adIncidentResponder1.vBirthDate = new System.DateTime(((long)(0)));
            adIncidentResponder1.vCity = "";
            adIncidentResponder1.vClass = "";
            adIncidentResponder1.vCountryCode = "";
            adIncidentResponder1.vCountryName = "";
            adIncidentResponder1.vCounty = "";
            adIncidentResponder1.vDriverLicenseCountryCode = "";
            adIncidentResponder1.vDriverLicenseExpires = new System.DateTime(((long)(0)));
            adIncidentResponder1.vDriverLicenseIssued = new System.DateTime(((long)(0)));
            adIncidentResponder1.vDriverLicenseNumber = "";
            adIncidentResponder1.vDriverLicenseSource = "";
            adIncidentResponder1.vDriverLicenseStateCode = "";
            adIncidentResponder1.vDriverLicenseStateName = "";
            adIncidentResponder1.vEmailAddress = "";
            adIncidentResponder1.vEyeColor = "";
            adIncidentResponder1.vFaxPhone = "";
            adIncidentResponder1.vFirstName = "";
            adIncidentResponder1.vGender = "";
            adIncidentResponder1.vGenderCode = "";
            adIncidentResponder1.vHairColor = "";
            adIncidentResponder1.vHeight = "";
            adIncidentResponder1.vHeightUOM = "";
            adIncidentResponder1.vHomePhone = "";
            adIncidentResponder1.vIdentityCode = "";
            adIncidentResponder1.vImage = new byte[0];
            adIncidentResponder1.vIncidentAssignmentID = "";
            adIncidentCredential1.ImageIndex = 0;
            adIncidentCredential1.vAccessLevel = "";
            adIncidentCredential1.vAccessRole = "";
            adIncidentCredential1.vCredentialPrinted = false;
            adIncidentCredential1.vExpireDate = new System.DateTime(((long)(0)));
            adIncidentCredential1.vIncidentCredentialID = "";
            adIncidentCredential1.vIncidentDeviceID = "";
            adIncidentCredential1.vIncidentTraxID = "";
            adIncidentCredential1.vIssueDate = new System.DateTime(((long)(0)));
            adIncidentCredential1.vOrgRank = "";
            adIncidentCredential1.vPrintCount = -2147483648;
            adIncidentCredential1.vRowID = new System.Guid("00000000-0000-0000-0000-000000000000");
            adIncidentCredential1.vSourceCode = "";
            adIncidentResponder1.vIncidentCredential = adIncidentCredential1;
            adIncidentResponder1.vIncidentDeviceID = "";
            adIncidentResponder1.vIncidentID = "";
            adIncidentResponder1.vIncidentTraxID = "";
            adIncidentResponder1.vIsLeader = false;
            adIncidentResponder1.vLastName = "";
            adIncidentResponder1.vLatitude = "";
            adIncidentResponder1.vLocationID = "";
            adIncidentResponder1.vLongitude = "";
            adIncidentResponder1.vMiddleName = "";
            adIncidentResponder1.vMobilePhone = "";
            adIncidentResponder1.vMothersMaidenName = "";
            adIncidentResponder1.vNameSuffix = "";
            adIncidentResponder1.vNameTitle = "";
            adTraxOrganization1.ImageIndex = 0;
            adTraxOrganization1.vCountryCode = "";
            adTraxOrganization1.vCountryCodeDescription = "";
            adTraxOrganization1.vIdentityCode = "";
            adTraxOrganization1.vName = "";
            adTraxOrganization1.vParentOrganization = null;
            adTraxOrganization1.vParentOrgTraxID = "";
            adTraxOrganization1.vRowID = new System.Guid("00000000-0000-0000-0000-000000000000");
            adTraxOrganization1.vStateTerritoryCode = "";
            adTraxOrganization1.vStateTerritoryCodeDescription = "";
            adTraxOrganization1.vTraxID = "";
            adTraxOrganization1.vTypeCode = "";
            adTraxOrganization1.vTypeCodeDescription = "";
            adIncidentResponder1.vOrganization = adTraxOrganization1;
            adIncidentResponder1.vOrgRank = "";
            adIncidentResponder1.vOrgTraxID = "";
            adIncidentResponder1.vOtherID = "";
            adIncidentResponder1.vPostalCode = "";
            adIncidentResponder1.vRate = "";
            adIncidentResponder1.vRole = "";
            adIncidentResponder1.vRowID = new System.Guid("00000000-0000-0000-0000-000000000000");
            adIncidentResponder1.vSeatPosition = "";
            adIncidentResponder1.vStateCode = "";
            adIncidentResponder1.vStateName = "";
            adIncidentResponder1.vStatusCode = "";
            adIncidentResponder1.vTraxID = "";
            adIncidentResponder1.vWeight = "";
            adIncidentResponder1.vWeightUOM = "";
            adIncidentResponder1.vWorkPhone = "";
            this.appPersonnelEdit1.Values = adIncidentResponder1;
            // 
            // frmChildWizardPersonnel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(14F, 29F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1157, 457);
            this.ControlBox = false;
            this.Controls.Add(this.pnlWizardPersonnel);
            this.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "frmChildWizardPersonnel";
            this.Activated += new System.EventHandler(this.frmChildWizardPersonnel_Activated);
            this.pnlWizardPersonnel.ResumeLayout(false);
            this.tlppnlWizardPersonnel.ResumeLayout(false);
            this.tlppnlWizardPersonnel.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
        public System.Windows.Forms.Panel pnlWizardPersonnel;
        private System.Windows.Forms.TableLayoutPanel tlppnlWizardPersonnel;
        private System.Windows.Forms.Label lblpnlWizardPersonnel;

        public Elledor.UIControls.Windows.UserControls.AppIncident.AppPersonnelEdit appPersonnelEdit1;
    }
}
