namespace Elledor.UIControls.Windows.UserControls.AppIncident
{
    partial class AppIncidentStartStop
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblIncidentName = new System.Windows.Forms.Label();
            this.txtIncidentName = new Elledor.UIControls.Windows.Controls.ElledorTextBox();
            this.lblIncidentNumber = new System.Windows.Forms.Label();
            this.txtIncidentNumber = new Elledor.UIControls.Windows.Controls.ElledorTextBox();
            this.btnIncident = new System.Windows.Forms.Button();
            this.lblCountIn = new System.Windows.Forms.Label();
            this.lblCountOut = new System.Windows.Forms.Label();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 7;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.lblIncidentName, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtIncidentName, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblIncidentNumber, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtIncidentNumber, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnIncident, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblCountIn, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblCountOut, 6, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(900, 40);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // lblIncidentName
            // 
            this.lblIncidentName.AutoSize = true;
            this.lblIncidentName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblIncidentName.Name = "lblIncidentName";
            this.lblIncidentName.TabIndex = 0;
            this.lblIncidentName.Text = "Event";
            this.lblIncidentName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtIncidentName
            // 
            this.txtIncidentName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtIncidentName.MaxLength = 100;
            this.txtIncidentName.Name = "txtIncidentName";
            this.txtIncidentName.elledorValidateActive = true;
            this.txtIncidentName.TabIndex = 1;
            this.txtIncidentName.TextChanged += new System.EventHandler(this.txtIncident_TextChanged);
            // 
            // lblIncidentNumber
            // 
            this.lblIncidentNumber.AutoSize = true;
            this.lblIncidentNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblIncidentNumber.Name = "lblIncidentNumber";
            this.lblIncidentNumber.TabIndex = 2;
            this.lblIncidentNumber.Text = "Number";
            this.lblIncidentNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtIncidentNumber
            // 
            this.txtIncidentNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtIncidentNumber.MaxLength = 50;
            this.txtIncidentNumber.Name = "txtIncidentNumber";
            this.txtIncidentNumber.elledorValidateActive = true;
            this.txtIncidentNumber.TabIndex = 3;
            this.txtIncidentNumber.TextChanged += new System.EventHandler(this.txtIncident_TextChanged);
            // 
            // btnIncident
            // 
            this.btnIncident.AutoSize = true;
            this.btnIncident.Name = "btnIncident";
            this.btnIncident.TabIndex = 4;
            this.btnIncident.Text = "Start";
            this.btnIncident.UseVisualStyleBackColor = true;
            this.btnIncident.Click += new System.EventHandler(this.btnIncident_Click);
            // 
            // lblCountIn
            // 
            this.lblCountIn.AutoSize = true;
            this.lblCountIn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCountIn.Name = "lblCountIn";
            this.lblCountIn.TabIndex = 5;
            this.lblCountIn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCountOut
            // 
            this.lblCountOut.AutoSize = true;
            this.lblCountOut.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCountOut.Name = "lblCountOut";
            this.lblCountOut.TabIndex = 6;
            this.lblCountOut.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AppIncidentStartStop
            // 
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "AppIncidentStartStop";
            this.Size = new System.Drawing.Size(900, 40);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label lblIncidentName;
        private Elledor.UIControls.Windows.Controls.ElledorTextBox txtIncidentName;
        private System.Windows.Forms.Label lblIncidentNumber;
        private Elledor.UIControls.Windows.Controls.ElledorTextBox txtIncidentNumber;
        private System.Windows.Forms.Button btnIncident;
        private System.Windows.Forms.Label lblCountIn;
        private System.Windows.Forms.Label lblCountOut;
    }
}
