namespace Elledor.Common.BadgePrinting
{
	partial class frmIDsPlus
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
			this.axITBadge1 = new AxElledor.IDsPlus.Badge.AxITBadge();
			((System.ComponentModel.ISupportInitialize)(this.axITBadge1)).BeginInit();
			this.SuspendLayout();
			// 
			// axITBadge1
			// 
			this.axITBadge1.Enabled = true;
			this.axITBadge1.Location = new System.Drawing.Point(12, 12);
			this.axITBadge1.Name = "axITBadge1";
			this.axITBadge1.Size = new System.Drawing.Size(100, 50);
			this.axITBadge1.TabIndex = 0;
			// 
			// frmIDsPlus
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(124, 74);
			this.Controls.Add(this.axITBadge1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "frmIDsPlus";
			this.ShowInTaskbar = false;
			this.Text = "IDsPlus";
			((System.ComponentModel.ISupportInitialize)(this.axITBadge1)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private AxElledor.IDsPlus.Badge.AxITBadge axITBadge1;
	}
}
