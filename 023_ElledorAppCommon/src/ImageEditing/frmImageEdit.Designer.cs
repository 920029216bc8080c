using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

using Elledor.UIControls.Windows.Controls;

namespace Elledor.App.Common.ImageEditing
{
    partial class frmImageEdit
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
            ElledorImageEditValues elledorImageEditValues1 =
                new ElledorImageEditValues();
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(frmImageEdit));

            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.elledorImageEdit1 = new ElledorImageEdit();
            this.hbRotate = new HoverButton();
            this.hbSave = new HoverButton();
            this.hbBack = new HoverButton();
            this.hbFlipH = new HoverButton();
            this.hbFlipV = new HoverButton();
            this.hbUndo = new HoverButton();

            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            //
            // tableLayoutPanel1
            //
            this.tableLayoutPanel1.ColumnCount = 9;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(
                System.Windows.Forms.SizeType.Absolute, 42F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(
                System.Windows.Forms.SizeType.Absolute, 42F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(
                System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(
                System.Windows.Forms.SizeType.Absolute, 42F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(
                System.Windows.Forms.SizeType.Absolute, 42F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(
                System.Windows.Forms.SizeType.Absolute, 42F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(
                System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(
                System.Windows.Forms.SizeType.Absolute, 42F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(
                System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.hbRotate, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.hbFlipH, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.hbFlipV, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.hbUndo, 7, 0);
            this.tableLayoutPanel1.Controls.Add(this.elledorImageEdit1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.hbSave, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.hbBack, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(
                System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(
                 System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(624, 444);
            this.tableLayoutPanel1.TabIndex = 16;
            this.tableLayoutPanel1.SetColumnSpan(this.elledorImageEdit1, 9);
            //
            // elledorImageEdit1
            //
            elledorImageEditValues1.AllowResize = true;
            elledorImageEditValues1.CropHeight = 0;
            elledorImageEditValues1.CropLeft = 0;
            elledorImageEditValues1.CropTop = 0;
            elledorImageEditValues1.CropWidth = 0;
            elledorImageEditValues1.FlipRotate = ((List<RotateFlipType>)(resources.GetObject("elledorImageEditValues1.FlipRotate")));
            elledorImageEditValues1.ImageResultMemoryStream = null;
            elledorImageEditValues1.ImageSourceMemoryStream = null;
            elledorImageEditValues1.JPegImageQuality = 100L;
            elledorImageEditValues1.ScaleHeight = 0;
            elledorImageEditValues1.ScaleWidth = 0;
            this.elledorImageEdit1.CropBoxSize = ElledorImageEdit.CropBoxSizes.Medium;
            this.elledorImageEdit1.CropBoxThick = ElledorImageEdit.CropBoxThickness.Medium;
            this.elledorImageEdit1.CropColor = System.Drawing.Color.Yellow;
            this.elledorImageEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elledorImageEdit1.Location = new System.Drawing.Point(3, 58);
            this.elledorImageEdit1.MinHeight = 10;
            this.elledorImageEdit1.MinWidth = 10;
            this.elledorImageEdit1.Name = "elledorImageEdit1";
            this.elledorImageEdit1.Size = new System.Drawing.Size(618, 383);
            this.elledorImageEdit1.TabIndex = 15;
            this.elledorImageEdit1.Values = elledorImageEditValues1;
            //
            // hbRotate
            //
            this.hbRotate.AutoSize = true;
            this.hbRotate.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.hbRotate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hbRotate.Location = new System.Drawing.Point(94, 0);
            this.hbRotate.LookAndFeel = LookAndFeel.OneDotZero;
            this.hbRotate.Margin = new System.Windows.Forms.Padding(0);
            this.hbRotate.MouseOutImage = Elledor.Imaging.Properties.Resources.rotate_gray;
            this.hbRotate.MouseOverImage = Elledor.Imaging.Properties.Resources.rotate_orange;
            this.hbRotate.Name = "hbRotate";
            this.hbRotate.PreventNotifyDefaultChanges = true;
            this.hbRotate.Size = new System.Drawing.Size(42, 55);
            this.hbRotate.TabIndex = 20;
            this.hbRotate.UseVisualStyleBackColor = true;
            this.hbRotate.Click += new System.EventHandler(this.hbRotate_Click);
            //
            // hbSave
            //
            this.hbSave.AutoSize = true;
            this.hbSave.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.hbSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hbSave.Location = new System.Drawing.Point(42, 0);
            this.hbSave.LookAndFeel = LookAndFeel.OneDotZero;
            this.hbSave.Margin = new System.Windows.Forms.Padding(0);
            this.hbSave.MouseOutImage = Elledor.Imaging.Properties.Resources.save_gray;
            this.hbSave.MouseOverImage = Elledor.Imaging.Properties.Resources.save_orange;
            this.hbSave.Name = "hbSave";
            this.hbSave.PreventNotifyDefaultChanges = true;
            this.hbSave.Size = new System.Drawing.Size(42, 55);
            this.hbSave.TabIndex = 19;
            this.hbSave.UseVisualStyleBackColor = true;
            this.hbSave.Click += new System.EventHandler(this.hbSave_Click);
            //
            // hbBack
            //
            this.hbBack.AutoSize = true;
            this.hbBack.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.hbBack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hbBack.Location = new System.Drawing.Point(0, 0);
            this.hbBack.LookAndFeel = LookAndFeel.OneDotZero;
            this.hbBack.Margin = new System.Windows.Forms.Padding(0);
            this.hbBack.MouseOutImage = Elledor.Imaging.Properties.Resources.back_gray;
            this.hbBack.MouseOverImage = Elledor.Imaging.Properties.Resources.back_orange;
            this.hbBack.Name = "hbBack";
            this.hbBack.PreventNotifyDefaultChanges = true;
            this.hbBack.Size = new System.Drawing.Size(42, 55);
            this.hbBack.TabIndex = 18;
            this.hbBack.UseVisualStyleBackColor = true;
            this.hbBack.Click += new System.EventHandler(this.hbBack_Click);
            //
            // hbFlipH
            //
            this.hbFlipH.AutoSize = true;
            this.hbFlipH.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.hbFlipH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hbFlipH.Location = new System.Drawing.Point(136, 0);
            this.hbFlipH.LookAndFeel = LookAndFeel.OneDotZero;
            this.hbFlipH.Margin = new System.Windows.Forms.Padding(0);
            this.hbFlipH.MouseOutImage = Elledor.Imaging.Properties.Resources.flipH_gray;
            this.hbFlipH.MouseOverImage = Elledor.Imaging.Properties.Resources.flipH_orange;
            this.hbFlipH.Name = "hbFlipH";
            this.hbFlipH.PreventNotifyDefaultChanges = true;
            this.hbFlipH.Size = new System.Drawing.Size(42, 55);
            this.hbFlipH.TabIndex = 21;
            this.hbFlipH.UseVisualStyleBackColor = true;
            this.hbFlipH.Click += new System.EventHandler(this.hbFlipH_Click);
            //
            // hbFlipV
            //
            this.hbFlipV.AutoSize = true;
            this.hbFlipV.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.hbFlipV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hbFlipV.Location = new System.Drawing.Point(178, 0);
            this.hbFlipV.LookAndFeel = LookAndFeel.OneDotZero;
            this.hbFlipV.Margin = new System.Windows.Forms.Padding(0);
            this.hbFlipV.MouseOutImage = Elledor.Imaging.Properties.Resources.flipV_gray;
            this.hbFlipV.MouseOverImage = Elledor.Imaging.Properties.Resources.flipV_orange;
            this.hbFlipV.Name = "hbFlipV";
            this.hbFlipV.PreventNotifyDefaultChanges = true;
            this.hbFlipV.Size = new System.Drawing.Size(42, 55);
            this.hbFlipV.TabIndex = 22;
            this.hbFlipV.UseVisualStyleBackColor = true;
            this.hbFlipV.Click += new System.EventHandler(this.hbFlipV_Click);
            //
            // hbUndo
            //
            this.hbUndo.AutoSize = true;
            this.hbUndo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.hbUndo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hbUndo.Location = new System.Drawing.Point(230, 0);
            this.hbUndo.LookAndFeel = LookAndFeel.OneDotZero;
            this.hbUndo.Margin = new System.Windows.Forms.Padding(0);
            this.hbUndo.MouseOutImage = Elledor.Imaging.Properties.Resources.undo_gray;
            this.hbUndo.MouseOverImage = Elledor.Imaging.Properties.Resources.undo_orange;
            this.hbUndo.Name = "hbUndo";
            this.hbUndo.PreventNotifyDefaultChanges = true;
            this.hbUndo.Size = new System.Drawing.Size(42, 55);
            this.hbUndo.TabIndex = 23;
            this.hbUndo.UseVisualStyleBackColor = true;
            this.hbUndo.Click += new System.EventHandler(this.hbUndo_Click);
            //
            // frmImageEdit
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 444);
            this.Controls.Add(this.tableLayoutPanel1);
            this.KeyPreview = true;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(300, 300);
            this.Name = "frmImageEdit";
            this.ShowInTaskbar = false;
            this.Text = "--Image Edit--";
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmImageEdit_KeyPress);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion Windows Form Designer generated code

        private ElledorImageEdit elledorImageEdit1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private HoverButton hbSave;
        private HoverButton hbBack;
        private HoverButton hbRotate;
        private HoverButton hbFlipH;
        private HoverButton hbFlipV;
        private HoverButton hbUndo;
    }
}
