using Elledor.App.RapidTag.Properties;

namespace Elledor.App.RapidTag
{
	partial class frmChildWizardList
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmChildWizardList));
            this.pnlWizardList = new System.Windows.Forms.Panel();
            this.tlp_pnlWizardList = new System.Windows.Forms.TableLayoutPanel();
            this.lv_pnlWizardList = new Elledor.UIControls.Windows.Controls.ElledorListView();
            this.lblpnlWizardList = new System.Windows.Forms.Label();
            this.pnlWizardList.SuspendLayout();
            this.tlp_pnlWizardList.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlWizardList
            // 
            this.pnlWizardList.AutoScroll = true;
            this.pnlWizardList.AutoScrollMinSize = new System.Drawing.Size(300, 200);
            this.pnlWizardList.Controls.Add(this.tlp_pnlWizardList);
            this.pnlWizardList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlWizardList.Location = new System.Drawing.Point(0, 0);
            this.pnlWizardList.Name = "pnlWizardList";
            this.pnlWizardList.Size = new System.Drawing.Size(345, 204);
            this.pnlWizardList.TabIndex = 7;
            // 
            // tlp_pnlWizardList
            // 
            this.tlp_pnlWizardList.ColumnCount = 1;
            this.tlp_pnlWizardList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlp_pnlWizardList.Controls.Add(this.lv_pnlWizardList, 0, 1);
            this.tlp_pnlWizardList.Controls.Add(this.lblpnlWizardList, 0, 0);
            this.tlp_pnlWizardList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlp_pnlWizardList.Location = new System.Drawing.Point(0, 0);
            this.tlp_pnlWizardList.Name = "tlp_pnlWizardList";
            this.tlp_pnlWizardList.RowCount = 2;
            this.tlp_pnlWizardList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlp_pnlWizardList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlp_pnlWizardList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlp_pnlWizardList.Size = new System.Drawing.Size(345, 204);
            this.tlp_pnlWizardList.TabIndex = 0;
            // 
            // lv_pnlWizardList
            // 
            this.lv_pnlWizardList.DisplayMember = new string[0];
            this.lv_pnlWizardList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lv_pnlWizardList.Location = new System.Drawing.Point(3, 53);
            this.lv_pnlWizardList.Name = "lv_pnlWizardList";
            this.lv_pnlWizardList.Size = new System.Drawing.Size(339, 148);
            this.lv_pnlWizardList.elledorAutoCleanDirty = false;
            this.lv_pnlWizardList.elledorCheckedMax = -1;
            this.lv_pnlWizardList.elledorCheckedMin = 0;
            this.lv_pnlWizardList.elledorCheckedValues = new string[0];
            this.lv_pnlWizardList.elledorColorBackgroundMember = "";
            this.lv_pnlWizardList.elledorColorForgroundMember = "";
            this.lv_pnlWizardList.elledorColumnAutoSize = false;
            this.lv_pnlWizardList.elledorErrorMaxChecked = "";
            this.lv_pnlWizardList.elledorErrorMaxSelected = "";
            this.lv_pnlWizardList.elledorErrorMinChecked = "";
            this.lv_pnlWizardList.elledorErrorMinSelected = "";
            this.lv_pnlWizardList.elledorErrPrvdrBlinkRate = 250;
            this.lv_pnlWizardList.elledorErrPrvdrBlinkStyle = System.Windows.Forms.ErrorBlinkStyle.BlinkIfDifferentError;
            this.lv_pnlWizardList.elledorErrPrvdrIcon = ((System.Drawing.Icon)(resources.GetObject("lv_pnlWizardList.elledorErrPrvdrIcon")));
            this.lv_pnlWizardList.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleRight;
            this.lv_pnlWizardList.elledorErrPrvdrIconAlignmentControl = this.lv_pnlWizardList;
            this.lv_pnlWizardList.elledorErrPrvdrIconPadding = 2;
            this.lv_pnlWizardList.elledorGuid = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lv_pnlWizardList.elledorImageIndexFieldName = "";
            this.lv_pnlWizardList.elledorInValidValues = new string[0];
            this.lv_pnlWizardList.elledorIsDirty = false;
            this.lv_pnlWizardList.elledorModel = "";
            this.lv_pnlWizardList.elledorReadOnly = false;
            this.lv_pnlWizardList.elledorSelectedMax = -1;
            this.lv_pnlWizardList.elledorSelectedMin = 0;
            this.lv_pnlWizardList.elledorSelectedValues = new string[0];
            this.lv_pnlWizardList.elledorTableFieldName = "";
            this.lv_pnlWizardList.elledorTableName = "";
            this.lv_pnlWizardList.elledorTitle = "";
            this.lv_pnlWizardList.elledorValidateActive = true;
            this.lv_pnlWizardList.elledorValidateErrorMsg = "";
            this.lv_pnlWizardList.TabIndex = 0;
            this.lv_pnlWizardList.UseCompatibleStateImageBehavior = false;
            this.lv_pnlWizardList.ValueMember = "";
            this.lv_pnlWizardList.SelectedIndexChanged += new System.EventHandler(this.lv_pnlWizardList_SelectedIndexChanged);
            // 
            // lblpnlWizardList
            // 
            this.lblpnlWizardList.AutoSize = true;
            this.lblpnlWizardList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblpnlWizardList.Location = new System.Drawing.Point(3, 0);
            this.lblpnlWizardList.Name = "lblpnlWizardList";
            this.lblpnlWizardList.Size = new System.Drawing.Size(339, 50);
            this.lblpnlWizardList.TabIndex = 2;
            this.lblpnlWizardList.Text = "lblpnlWizardList";
            this.lblpnlWizardList.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmChildWizardList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 22F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(345, 204);
            this.ControlBox = false;
            this.Controls.Add(this.pnlWizardList);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "frmChildWizardList";
            this.pnlWizardList.ResumeLayout(false);
            this.tlp_pnlWizardList.ResumeLayout(false);
            this.tlp_pnlWizardList.PerformLayout();
            this.ResumeLayout(false);

		}


		System.Windows.Forms.Panel pnlWizardList;
		#endregion
		public UIControls.Windows.Controls.ElledorListView lv_pnlWizardList;
		private System.Windows.Forms.TableLayoutPanel tlp_pnlWizardList;
		public System.Windows.Forms.Label lblpnlWizardList;
	}
}
