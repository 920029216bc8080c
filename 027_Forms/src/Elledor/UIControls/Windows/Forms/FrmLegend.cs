/*
 * Shows a fixed responders legend image in a non-resizable window and calls the delegate passed to
 * the constructor once the form has closed.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Elledor.UIControls.Windows.Forms.Properties;

namespace Elledor.UIControls.Windows.Forms
{  
   public class FrmLegend : Form
   {   
      public delegate void FrmLegend_FrmClosed();
      private FrmLegend_FrmClosed frmClosed_callback;
      private IContainer components = null;
      private PictureBox _pbLegendOfResponders;

      /// <summary>
      /// The callback must not be null, since FrmLegend_FormClosed invokes it without a check.
      /// </summary>
      public FrmLegend(FrmLegend_FrmClosed frmClosed)
      {
         InitializeComponent();
         this.frmClosed_callback = frmClosed;
      }

      private void FrmLegend_FormClosed(object sender, FormClosedEventArgs e)
      {
         frmClosed_callback();
      }

      protected override void Dispose(bool disposing)
      {
         if (disposing && components != null)
            components.Dispose();

         base.Dispose(disposing);
      }

      private void InitializeComponent()
      {
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmLegend));
         this._pbLegendOfResponders = new System.Windows.Forms.PictureBox();
         ((System.ComponentModel.ISupportInitialize)(this._pbLegendOfResponders)).BeginInit();
         this.SuspendLayout();
         // 
         // _pbLegendOfResponders
         // 
         this._pbLegendOfResponders.Image = global::Elledor.UIControls.Windows.Forms.Properties.Resources.ResponderLegend;
         this._pbLegendOfResponders.Location = new System.Drawing.Point(2, 2);
         this._pbLegendOfResponders.Name = "_pbLegendOfResponders";
         this._pbLegendOfResponders.Size = new System.Drawing.Size(904, 604);
         this._pbLegendOfResponders.TabIndex = 0;
         this._pbLegendOfResponders.TabStop = false;
         // 
         // FrmLegend
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.ClientSize = new System.Drawing.Size(894, 572);
         this.Controls.Add(this._pbLegendOfResponders);
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
         this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
         this.MaximizeBox = false;
         this.Name = "FrmLegend";
         this.Text = "Legend of Responders";
         this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmLegend_FormClosed);
         ((System.ComponentModel.ISupportInitialize)(this._pbLegendOfResponders)).EndInit();
         this.ResumeLayout(false);

      }
   }
}
