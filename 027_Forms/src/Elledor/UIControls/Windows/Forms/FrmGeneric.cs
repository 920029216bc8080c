/*
 * Provides a base dialog with a FormHeader docked at the top and turns the header's button events
 * into virtual hooks for subclasses to override. Save and Back are set as the form's AcceptButton
 * and CancelButton, so Enter and Escape trigger them. The Show properties keep those assignments
 * in step with the header. Most other properties pass straight through to the header, while
 * LabelFont is only stored and announced, for subclasses or listeners to apply.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Elledor.UIControls.Windows.Forms.Properties;

namespace Elledor.UIControls.Windows.Forms
{
   public class FrmGeneric : Form
   {
      private IContainer components = null;
      private FormHeader _header;
      /// <summary>
      /// Held only here; the form never applies this font to its controls itself.
      /// </summary>
      private Font _labelFont;

      public FrmGeneric()
      {
         _labelFont = Settings.Default.DialogLabelFont;

         InitializeComponent();

         // AcceptButton and CancelButton need the header's buttons, so they are set after
         // InitializeComponent creates the header.
         AcceptButton = _header.SaveButton;
         CancelButton = _header.BackButton;
         _header.SaveButtonClick  += ClickHandler;
         _header.BackButtonClick  += ClickHandler;
         _header.ApplyButtonClick += ClickHandler;
      }

      [Browsable(true)]
      [Category("Behavior")]
      [Description("The visibility of the 'Save' button.")]
      [DefaultValue(true)]
      public bool ShowSaveButton
      {
         get
         {
            return _header.ShowSaveButton;
         }
         set
         {
            // Clearing AcceptButton when Save is hidden stops Enter from pressing a button no
            // longer shown in the header.
            AcceptButton = value ? _header.SaveButton : null;
            _header.ShowSaveButton = value;
         }
      }

      [Browsable(true)]
      [Category("Behavior")]
      [Description("The visibility of the 'Back' button.")]
      [DefaultValue(true)]
      public bool ShowBackButton
      {
         get
         {
            return _header.ShowBackButton;
         }
         set
         {
            // Same as ShowSaveButton, with CancelButton and Escape.
            CancelButton = value ? _header.BackButton : null;
            _header.ShowBackButton = value;
         }
      }

      public FormHeader Header
      {
         get
         {
            return _header;
         }
      }

      [Browsable(true)]
      [Category("Appearance")]
      [Description("The font used for the form's header.")]
      public Font HeaderFont
      {
         get
         {
            return _header.Font;
         }
         set
         {
            _header.Font = value;
         }
      }

      [Browsable(true)]
      [Category("Appearance")]
      [Description("The background image displayed by the header.")]
      public Image HeaderImage
      {
         get
         {
            return _header.Image;
         }
         set
         {
            _header.Image = value;
         }
      }

      [Browsable(true)]
      [Category("Appearance")]
      [Description("When true, displays the 'Save' button as a 'Print' button.")]
      [DefaultValue(false)]
      public bool UsePrintMode
      {
         get
         {
            return _header.UsePrintMode;
         }
         set
         {
            _header.UsePrintMode = value;
         }
      }

      [Browsable(true)]
      [Category("Appearance")]
      [Description("The font used to draw the form's labels.")]
      public Font LabelFont
      {
         get
         {
            return _labelFont;
         }
         set
         {
            // There is no equality check, so assigning the same font still calls the hook and then
            // raises LabelFontChanged, in that order.
            _labelFont = value;
            OnLabelFontChanged(EventArgs.Empty);

            if (LabelFontChanged != null)
               LabelFontChanged(this, EventArgs.Empty);
         }
      }

      [Browsable(true)]
      [Category("Appearance")]
      [Description("The text displayed in the form's header.")]
      public string HeaderText
      {
         get
         {
            return _header.Text;
         }
         set
         {
            _header.Text = value;
         }
      }

      public event EventHandler LabelFontChanged;

      /// <summary>
      /// Empty by default; subclasses override to act on Save. Even without an override, the
      /// button's DialogResult of OK can close a form shown with ShowDialog.
      /// </summary>
      protected virtual void OnSaveClicked()
      {
      }

      protected virtual void OnBackClicked()
      {
      }

      protected virtual void OnApplyClicked()
      {
      }

      protected virtual void OnLabelFontChanged(EventArgs e)
      {
      }

      /// <summary>
      /// Works because FormHeader raises its events with the clicked button as sender, so a
      /// reference comparison selects the hook.
      /// </summary>
      private void ClickHandler(Object sender, EventArgs e)
      {
         if (sender == _header.SaveButton)
            OnSaveClicked();
         else if (sender == _header.BackButton)
            OnBackClicked();
         else if (sender == _header.ApplyButton)
            OnApplyClicked();
      }

      protected override void Dispose(bool disposing)
      {
         if (disposing && components != null)
            components.Dispose();

         base.Dispose(disposing);
      }

      /// <summary>
      /// The header docks Top inside the form's 5-pixel padding and adds 5 pixels of bottom padding
      /// of its own. The header, dialog and label fonts come from application settings.
      /// </summary>
      private void InitializeComponent()
      {
         this._header = new Elledor.UIControls.Windows.Forms.FormHeader();
         this.SuspendLayout();
         // 
         // _header
         // 
         this._header.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
         this._header.Dock = System.Windows.Forms.DockStyle.Top;
         this._header.Font = global::Elledor.UIControls.Windows.Forms.Properties.Settings.Default.DialogHeaderFont;
         this._header.Image = null;
         this._header.Location = new System.Drawing.Point(5, 5);
         this._header.Name = "_header";
         this._header.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
         this._header.Size = new System.Drawing.Size(390, 60);
         this._header.TabIndex = 0;
         // 
         // FrmGeneric
         // 
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
         this.ClientSize = new System.Drawing.Size(400, 327);
         this.Controls.Add(this._header);
         this.Font = global::Elledor.UIControls.Windows.Forms.Properties.Settings.Default.DialogFont;
         this.MaximizeBox = false;
         this.MinimizeBox = false;
         this.Name = "FrmGeneric";
         this.Padding = new System.Windows.Forms.Padding(5);
         this.ShowIcon = false;
         this.ShowInTaskbar = false;
         this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
         this.Text = "COMMAND";
         this.ResumeLayout(false);

      }
   }
}
