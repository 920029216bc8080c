namespace Elledor.App.RapidTag
{
    partial class frmChildWizardEquipment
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
            this.pnlWizardEquipment = new System.Windows.Forms.Panel();
            this.tlppnlWizardEquipment = new System.Windows.Forms.TableLayoutPanel();
            this.lblpnlWizardEquipment = new System.Windows.Forms.Label();
            this.appEquipmentEdit1 = new Elledor.UIControls.Windows.UserControls.AppIncident.AppEquipmentEdit();
            this.pnlWizardEquipment.SuspendLayout();
            this.tlppnlWizardEquipment.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlWizardEquipment
            // 
            this.pnlWizardEquipment.AutoScroll = true;
            this.pnlWizardEquipment.AutoScrollMinSize = new System.Drawing.Size(600, 400);
            this.pnlWizardEquipment.Controls.Add(this.tlppnlWizardEquipment);
            this.pnlWizardEquipment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlWizardEquipment.Location = new System.Drawing.Point(0, 0);
            this.pnlWizardEquipment.Name = "pnlWizardEquipment";
            this.pnlWizardEquipment.Size = new System.Drawing.Size(602, 412);
            this.pnlWizardEquipment.TabIndex = 4;
            // 
            // tlppnlWizardEquipment
            // 
            this.tlppnlWizardEquipment.ColumnCount = 1;
            this.tlppnlWizardEquipment.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlppnlWizardEquipment.Controls.Add(this.lblpnlWizardEquipment, 0, 0);
            this.tlppnlWizardEquipment.Controls.Add(this.appEquipmentEdit1, 0, 1);
            this.tlppnlWizardEquipment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlppnlWizardEquipment.Location = new System.Drawing.Point(0, 0);
            this.tlppnlWizardEquipment.Name = "tlppnlWizardEquipment";
            this.tlppnlWizardEquipment.RowCount = 2;
            this.tlppnlWizardEquipment.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlppnlWizardEquipment.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlppnlWizardEquipment.Size = new System.Drawing.Size(602, 412);
            this.tlppnlWizardEquipment.TabIndex = 1;
            // 
            // lblpnlWizardEquipment
            // 
            this.lblpnlWizardEquipment.AutoSize = true;
            this.lblpnlWizardEquipment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblpnlWizardEquipment.Location = new System.Drawing.Point(3, 0);
            this.lblpnlWizardEquipment.Name = "lblpnlWizardEquipment";
            this.lblpnlWizardEquipment.Size = new System.Drawing.Size(596, 50);
            this.lblpnlWizardEquipment.TabIndex = 4;
            this.lblpnlWizardEquipment.Text = "Equipment";
            this.lblpnlWizardEquipment.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // appEquipmentEdit1
            // 
            this.appEquipmentEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.appEquipmentEdit1.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.appEquipmentEdit1.Location = new System.Drawing.Point(4, 55);
            this.appEquipmentEdit1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.appEquipmentEdit1.Name = "appEquipmentEdit1";
            this.appEquipmentEdit1.Size = new System.Drawing.Size(594, 352);
            this.appEquipmentEdit1.TabIndex = 5;
            this.appEquipmentEdit1.TeamContext = false;
            this.appEquipmentEdit1.Values = null;
            // 
            // frmChildWizardEquipment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 22F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(602, 412);
            this.ControlBox = false;
            this.Controls.Add(this.pnlWizardEquipment);
            this.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "frmChildWizardEquipment";
            this.Activated += new System.EventHandler(this.frmChildWizardEquipment_Activated);
            this.pnlWizardEquipment.ResumeLayout(false);
            this.tlppnlWizardEquipment.ResumeLayout(false);
            this.tlppnlWizardEquipment.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlWizardEquipment;
        private System.Windows.Forms.TableLayoutPanel tlppnlWizardEquipment;
        private System.Windows.Forms.Label lblpnlWizardEquipment;
        public UIControls.Windows.UserControls.AppIncident.AppEquipmentEdit appEquipmentEdit1;
    }
}
