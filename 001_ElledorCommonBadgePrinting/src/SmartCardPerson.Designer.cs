namespace Elledor.Common.BadgePrinting
{
	partial class SmartCardPerson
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
			this.lblIdentity = new System.Windows.Forms.Label();
			this.lblOrganizationName = new System.Windows.Forms.Label();
			this.lblOrganization = new System.Windows.Forms.Label();
			this.lblStatus = new System.Windows.Forms.Label();
			this.cbValidateId = new System.Windows.Forms.CheckBox();
			this.btnClose = new System.Windows.Forms.Button();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.SuspendLayout();
			// 
			// lblIdentity
			// 
			this.lblIdentity.Location = new System.Drawing.Point(12, 12);
			this.lblIdentity.Name = "lblIdentity";
			this.lblIdentity.Size = new System.Drawing.Size(320, 20);
			this.lblIdentity.TabIndex = 0;
			// 
			// lblOrganizationName
			// 
			this.lblOrganizationName.Location = new System.Drawing.Point(12, 36);
			this.lblOrganizationName.Name = "lblOrganizationName";
			this.lblOrganizationName.Size = new System.Drawing.Size(320, 20);
			this.lblOrganizationName.TabIndex = 1;
			// 
			// lblOrganization
			// 
			this.lblOrganization.Location = new System.Drawing.Point(12, 60);
			this.lblOrganization.Name = "lblOrganization";
			this.lblOrganization.Size = new System.Drawing.Size(320, 20);
			this.lblOrganization.TabIndex = 2;
			// 
			// lblStatus
			// 
			this.lblStatus.Location = new System.Drawing.Point(12, 92);
			this.lblStatus.Name = "lblStatus";
			this.lblStatus.Size = new System.Drawing.Size(320, 20);
			this.lblStatus.TabIndex = 3;
			// 
			// cbValidateId
			// 
			this.cbValidateId.Location = new System.Drawing.Point(12, 124);
			this.cbValidateId.Name = "cbValidateId";
			this.cbValidateId.Size = new System.Drawing.Size(200, 24);
			this.cbValidateId.TabIndex = 4;
			this.cbValidateId.Text = "Validate card identity";
			// 
			// btnClose
			// 
			this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnClose.Location = new System.Drawing.Point(257, 124);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 24);
			this.btnClose.TabIndex = 5;
			this.btnClose.Text = "Close";
			// 
			// timer1
			// 
			this.timer1.Interval = 500;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// SmartCardPerson
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnClose;
			this.ClientSize = new System.Drawing.Size(344, 160);
			this.Controls.Add(this.lblIdentity);
			this.Controls.Add(this.lblOrganizationName);
			this.Controls.Add(this.lblOrganization);
			this.Controls.Add(this.lblStatus);
			this.Controls.Add(this.cbValidateId);
			this.Controls.Add(this.btnClose);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SmartCardPerson";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "SmartCard Encoder";
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Label lblIdentity;
		private System.Windows.Forms.Label lblOrganizationName;
		private System.Windows.Forms.Label lblOrganization;
		private System.Windows.Forms.Label lblStatus;
		private System.Windows.Forms.CheckBox cbValidateId;
		private System.Windows.Forms.Button btnClose;
		private System.Windows.Forms.Timer timer1;
	}
}
