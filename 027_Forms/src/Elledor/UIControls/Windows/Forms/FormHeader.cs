/*
 * Builds a 60-pixel-high header strip. A label fills the width beside a left-docked table that
 * holds three image buttons (back, save, apply), one 40-pixel column each. Every button's Click
 * goes through one shared handler, which re-raises it as the matching public event with the button
 * as sender, so hosts can tell the buttons apart by reference. The Show properties hide a button
 * by taking it out of the table and zeroing its column. UsePrintMode only swaps the save button's
 * images.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Elledor.UIControls.Windows.Controls;
using Elledor.UIControls.Windows.Forms.Properties;

namespace Elledor.UIControls.Windows.Forms
{
   public class FormHeader : UserControl
   {
      private IContainer components = null;
      private Label _lblHeaderText;
      private TableLayoutPanel _tableButtonLayout;
      private HoverButton _btnBack;
      private HoverButton _btnSave;
      private HoverButton _btnApply;

      [Category("Action")]
      [Description("Occurs when the SaveButton is clicked.")]
      public event EventHandler SaveButtonClick;

      [Category("Action")]
      [Description("Occurs when the BackButton is clicked.")]
      public event EventHandler BackButtonClick;

      [Category("Action")]
      [Description("Occurs when the ApplyButton is clicked.")]
      public event EventHandler ApplyButtonClick;

      private bool _showSave = true;
      private bool _showBack = true;
      private bool _usePrintMode;

      public FormHeader()
      {
         InitializeComponent();

         // The buttons exist only after InitializeComponent, so the handlers are attached here,
         // and all three share ClickHandler.
         _btnBack.Click  += ClickHandler;
         _btnSave.Click  += ClickHandler;
         _btnApply.Click += ClickHandler;
      }

      [Browsable(true)]
      [Category("Appearance")]
      [Description("If true, displays the 'Save' button as a 'Print' button.")]
      [DefaultValue(false)]
      public bool UsePrintMode
      {
         get
         {
            return _usePrintMode;
         }
         set
         {
            // Setting the current value again returns early, so the images are not reassigned.
            if (value == _usePrintMode)
               return;

            // Only the images change; the same button, its DialogResult and SaveButtonClick stay
            // in use in print mode.
            if (value)
            {
               _btnSave.MouseOutImage = Resources.BtnPrint_Off;
               _btnSave.MouseOverImage = Resources.BtnPrint_On;
            }
            else
            {
               _btnSave.MouseOutImage = Resources.BtnSave_Off;
               _btnSave.MouseOverImage = Resources.BtnSave_On;
            }

            _usePrintMode = value;
         }
      }

      [Browsable(true)]
      [Category("Behavior")]
      [Description("Shows or hides the 'Save' button.")]
      [DefaultValue(true)]
      public bool ShowSaveButton
      {
         get
         {
            return _showSave;
         }
         set
         {
            if (value == _showSave)
               return;

            _showSave = value;

            if (_showSave)
            {
               // The column width is restored from the button's own width (40 from
               // InitializeComponent) before the button goes back into the table.
               _tableButtonLayout.ColumnStyles[1].Width = _btnSave.Width;
               _tableButtonLayout.Controls.Add(_btnSave);
            }
            else
            {
               // Removing the button and setting column 1 to 0 collapses its slot in the table.
               _tableButtonLayout.Controls.Remove(_btnSave);
               _tableButtonLayout.ColumnStyles[1].Width = 0;
            }
         }
      }

      [Browsable(true)]
      [Category("Behavior")]
      [Description("Shows or hides the 'Back' button.")]
      [DefaultValue(true)]
      public bool ShowBackButton
      {
         get
         {
            return _showBack;
         }
         set
         {
            if (value == _showBack)
               return;

            // Same pattern as ShowSaveButton, on column 0.
            if (value)
            {
               _tableButtonLayout.ColumnStyles[0].Width = _btnBack.Width;
               _tableButtonLayout.Controls.Add(_btnBack);
            }
            else
            {
               _tableButtonLayout.Controls.Remove(_btnBack);
               _tableButtonLayout.ColumnStyles[0].Width = 0;
            }

            _showBack = value;
         }
      }

      /// <summary>
      /// Exposes the button itself, so a host can assign it as a form's AcceptButton or compare it
      /// with an event sender.
      /// </summary>
      [Browsable(false)]
      public Button SaveButton
      {
         get
         {
            return _btnSave;
         }
      }

      [Browsable(false)]
      public Button BackButton
      {
         get
         {
            return _btnBack;
         }
      }

      [Browsable(false)]
      public Button ApplyButton
      {
         get
         {
            return _btnApply;
         }
      }

      /// <summary>
      /// Writes both base.Text and the label, because the label, not this control, draws the header
      /// text.
      /// </summary>
      [Browsable(true)]
      [Category("Appearance")]
      [Description("The text to display on the header.")]
      public override string Text
      {
         get
         {
            return base.Text;
         }
         set
         {
            base.Text = value;
            _lblHeaderText.Text = value;
         }
      }

      /// <summary>
      /// Kept only in the label; there is no separate field.
      /// </summary>
      [Browsable(true)]
      [Category("Appearance")]
      [Description("The image to display on the header.")]
      public Image Image
      {
         get
         {
            return _lblHeaderText.Image;
         }
         set
         {
            _lblHeaderText.Image = value;
         }
      }

      /// <summary>
      /// Relays a click to the one event matching the sender, passing the button and
      /// EventArgs.Empty; with no subscribers nothing happens.
      /// </summary>
      private void ClickHandler(Object sender, EventArgs e)
      {
         if (sender == _btnBack)
         {
            if (BackButtonClick != null)
               BackButtonClick(sender, EventArgs.Empty);
         }
         else if (sender == _btnSave)
         {
            if (SaveButtonClick != null)
               SaveButtonClick(sender, EventArgs.Empty);
         }
         else if (sender == _btnApply)
         {
            if (ApplyButtonClick != null)
               ApplyButtonClick(sender, EventArgs.Empty);
         }
      }

      protected override void Dispose (bool disposing)
      {
         if (disposing && components != null)
            components.Dispose();

         base.Dispose(disposing);
      }

      /// <summary>
      /// Column widths add up to 3 × 40 = 120, the table's width, and the label's 177 is the rest
      /// of the 297-pixel control. Apply starts disabled and hidden, and the buttons carry the
      /// DialogResults Cancel (back), OK (save) and Yes (apply).
      /// </summary>
      private void InitializeComponent()
      {
         this._lblHeaderText = new System.Windows.Forms.Label();
         this._tableButtonLayout = new System.Windows.Forms.TableLayoutPanel();
         this._btnApply = new Elledor.UIControls.Windows.Controls.HoverButton();
         this._btnBack = new Elledor.UIControls.Windows.Controls.HoverButton();
         this._btnSave = new Elledor.UIControls.Windows.Controls.HoverButton();
         this._tableButtonLayout.SuspendLayout();
         this.SuspendLayout();
         // 
         // _lblHeaderText
         // 
         this._lblHeaderText.BackColor = System.Drawing.Color.Transparent;
         this._lblHeaderText.Dock = System.Windows.Forms.DockStyle.Fill;
         this._lblHeaderText.Location = new System.Drawing.Point(120, 0);
         this._lblHeaderText.Name = "_lblHeaderText";
         this._lblHeaderText.Size = new System.Drawing.Size(177, 60);
         this._lblHeaderText.TabIndex = 0;
         this._lblHeaderText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // _tableButtonLayout
         // 
         this._tableButtonLayout.AutoSize = true;
         this._tableButtonLayout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
         this._tableButtonLayout.ColumnCount = 3;
         this._tableButtonLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
         this._tableButtonLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
         this._tableButtonLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
         this._tableButtonLayout.Controls.Add(this._btnApply, 2, 0);
         this._tableButtonLayout.Controls.Add(this._btnBack, 0, 0);
         this._tableButtonLayout.Controls.Add(this._btnSave, 1, 0);
         this._tableButtonLayout.Dock = System.Windows.Forms.DockStyle.Left;
         this._tableButtonLayout.Location = new System.Drawing.Point(0, 0);
         this._tableButtonLayout.Margin = new System.Windows.Forms.Padding(0);
         this._tableButtonLayout.Name = "_tableButtonLayout";
         this._tableButtonLayout.RowCount = 1;
         this._tableButtonLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
         this._tableButtonLayout.Size = new System.Drawing.Size(120, 60);
         this._tableButtonLayout.TabIndex = 1;
         // 
         // _btnApply
         // 
         this._btnApply.DialogResult = System.Windows.Forms.DialogResult.Yes;
         this._btnApply.Enabled = false;
         this._btnApply.Location = new System.Drawing.Point(80, 0);
         this._btnApply.LookAndFeel = Elledor.UIControls.Windows.Controls.LookAndFeel.Office2007;
         this._btnApply.Margin = new System.Windows.Forms.Padding(0);
         this._btnApply.MouseOutImage = global::Elledor.UIControls.Windows.Forms.Properties.Resources.apply;
         this._btnApply.MouseOverImage = global::Elledor.UIControls.Windows.Forms.Properties.Resources.apply_on;
         this._btnApply.Name = "_btnApply";
         this._btnApply.PreventNotifyDefaultChanges = true;
         this._btnApply.Size = new System.Drawing.Size(40, 60);
         this._btnApply.TabIndex = 2;
         this._btnApply.UseVisualStyleBackColor = true;
         this._btnApply.Visible = false;
         // 
         // _btnBack
         // 
         this._btnBack.DialogResult = System.Windows.Forms.DialogResult.Cancel;
         this._btnBack.Location = new System.Drawing.Point(0, 0);
         this._btnBack.LookAndFeel = Elledor.UIControls.Windows.Controls.LookAndFeel.Office2007;
         this._btnBack.Margin = new System.Windows.Forms.Padding(0);
         this._btnBack.MouseOutImage = global::Elledor.UIControls.Windows.Forms.Properties.Resources.BtnBack_Off;
         this._btnBack.MouseOverImage = global::Elledor.UIControls.Windows.Forms.Properties.Resources.BtnBack_On;
         this._btnBack.Name = "_btnBack";
         this._btnBack.PreventNotifyDefaultChanges = true;
         this._btnBack.Size = new System.Drawing.Size(40, 60);
         this._btnBack.TabIndex = 0;
         this._btnBack.UseVisualStyleBackColor = true;
         // 
         // _btnSave
         // 
         this._btnSave.DialogResult = System.Windows.Forms.DialogResult.OK;
         this._btnSave.Location = new System.Drawing.Point(40, 0);
         this._btnSave.LookAndFeel = Elledor.UIControls.Windows.Controls.LookAndFeel.Office2007;
         this._btnSave.Margin = new System.Windows.Forms.Padding(0);
         this._btnSave.MouseOutImage = global::Elledor.UIControls.Windows.Forms.Properties.Resources.BtnSave_Off;
         this._btnSave.MouseOverImage = global::Elledor.UIControls.Windows.Forms.Properties.Resources.BtnSave_On;
         this._btnSave.Name = "_btnSave";
         this._btnSave.PreventNotifyDefaultChanges = true;
         this._btnSave.Size = new System.Drawing.Size(40, 60);
         this._btnSave.TabIndex = 1;
         this._btnSave.UseVisualStyleBackColor = true;
         // 
         // FormHeader
         // 
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
         this.Controls.Add(this._lblHeaderText);
         this.Controls.Add(this._tableButtonLayout);
         this.Name = "FormHeader";
         this.Size = new System.Drawing.Size(297, 60);
         this._tableButtonLayout.ResumeLayout(false);
         this.ResumeLayout(false);
         this.PerformLayout();

      }
   }
}
