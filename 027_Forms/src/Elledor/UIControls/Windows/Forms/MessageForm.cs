/*
 * Shows a modal message box made of a PictureBox, an auto-sized Label and a right-to-left
 * FlowLayoutPanel of buttons. The static Show overloads create a MessageForm, show it as a dialog
 * over the owner and dispose it, returning the DialogResult of the pressed button. The constructor
 * first runs InitializeComponent, then fills in the icon and text, adds the buttons for the
 * MessageBoxButtons choice, sizes the window to fit its contents and picks the accept and cancel
 * buttons from the added array.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Elledor.UIControls.Windows.Forms.Properties;

namespace Elledor.UIControls.Windows.Forms
{
   /// <summary>
   /// A message box in the look of the other dialogs: the icon, the message and the buttons named
   /// from this library's resources. An empty caption becomes the default caption.
   /// </summary>
   public class MessageForm : Form
   {
      private PictureBox _picIcon;
      private Label _lblMessage;
      private FlowLayoutPanel _pnlButtons;

      public MessageForm(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
      {
         // Must run first, as every following step uses the controls it creates.
         InitializeComponent();

         Text = string.IsNullOrEmpty(caption) ? Resources.DefaultMessageFormCaption : caption;
         _lblMessage.Text = text;
         Icon iconImage = IconOf(icon);
         // MessageBoxIcon.None has no icon, so the picture is hidden.
         _picIcon.Visible = iconImage != null;
         if (iconImage != null)
         {
            // PictureBox shows an Image, so the system Icon is converted to a Bitmap.
            _picIcon.Image = iconImage.ToBitmap();
         }

         Button[] added = AddButtons(buttons);
         // As large as the icon, the message and the buttons below them.
         ClientSize = new Size(Math.Max(_lblMessage.Right + 12, _pnlButtons.PreferredSize.Width), _lblMessage.Bottom + 12 + _pnlButtons.Height);
         // Button1 maps to 0, Button2 to 1 and Button3 to 2. Math.Min keeps the index inside the
         // array: with OKCancel and Button3, index 2 becomes 1, which is the Cancel button.
         int index = defaultButton == MessageBoxDefaultButton.Button3 ? 2 : defaultButton == MessageBoxDefaultButton.Button2 ? 1 : 0;
         AcceptButton = added[Math.Min(index, added.Length - 1)];
         // Gives the default button the focus, so Enter presses it.
         ActiveControl = (Control)AcceptButton;
         // Esc answers as the close box does: Cancel, or No/OK when there is no Cancel button.
         foreach (Button b in added)
         {
            if (b.DialogResult == DialogResult.Cancel || (added.Length == 1))
            {
               CancelButton = b;
            }
         }
      }

      public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
      {
         return Show(owner, text, caption, buttons, icon, MessageBoxDefaultButton.Button1);
      }

      public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
      {
         // The using block disposes the form after the dialog closes.
         using (MessageForm f = new MessageForm(text, caption, buttons, icon, defaultButton))
         {
            return f.ShowDialog(owner);
         }
      }

      /// <summary>
      /// A message with an OK button only.
      /// </summary>
      public static void ShowMessage(IWin32Window owner, string text, string caption, MessageBoxIcon icon)
      {
         Show(owner, text, caption, MessageBoxButtons.OK, icon);
      }

      private Button[] AddButtons(MessageBoxButtons buttons)
      {
         switch (buttons)
         {
            case MessageBoxButtons.OKCancel:
               return AddButtons(new[] { DialogResult.OK, DialogResult.Cancel });
            case MessageBoxButtons.AbortRetryIgnore:
               return AddButtons(new[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore });
            case MessageBoxButtons.YesNoCancel:
               return AddButtons(new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel });
            case MessageBoxButtons.YesNo:
               return AddButtons(new[] { DialogResult.Yes, DialogResult.No });
            case MessageBoxButtons.RetryCancel:
               return AddButtons(new[] { DialogResult.Retry, DialogResult.Cancel });
            default:
               // OK, and any value not listed above, gives a single OK button.
               return AddButtons(new[] { DialogResult.OK });
         }
      }

      private Button[] AddButtons(DialogResult[] results)
      {
         Button[] added = new Button[results.Length];
         // The flow runs right to left, so the buttons are added last first.
         for (int i = results.Length - 1; i >= 0; i--)
         {
            // The array keeps the order of results, so index 0 is the first button and matches
            // MessageBoxDefaultButton.Button1. Because the flow runs right to left, the first
            // button also ends up leftmost. MinimumSize keeps short captions at standard button
            // size.
            added[i] = new Button() { DialogResult = results[i], Text = TextOf(results[i]), Name = "btn" + results[i], AutoSize = true, MinimumSize = new Size(75, 23) };
            _pnlButtons.Controls.Add(added[i]);
         }
         return added;
      }

      private static string TextOf(DialogResult result)
      {
         switch (result)
         {
            case DialogResult.Abort: return Resources.BtnTxtAbort;
            case DialogResult.Cancel: return Resources.BtnTxtCancel;
            case DialogResult.Ignore: return Resources.BtnTxtIgnore;
            case DialogResult.No: return Resources.BtnTxtNo;
            case DialogResult.Retry: return Resources.BtnTxtRetry;
            case DialogResult.Yes: return Resources.BtnTxtYes;
            // OK, and any other result, such as None, uses the OK text.
            default: return Resources.BtnTxtOk;
         }
      }

      private static Icon IconOf(MessageBoxIcon icon)
      {
         switch (icon)
         {
            // Aliases such as Hand, Stop, Warning and Asterisk have the same values as these
            // members, so they map here too.
            case MessageBoxIcon.Error: return SystemIcons.Error;
            case MessageBoxIcon.Exclamation: return SystemIcons.Exclamation;
            case MessageBoxIcon.Information: return SystemIcons.Information;
            case MessageBoxIcon.Question: return SystemIcons.Question;
            default: return null;
         }
      }

      private void InitializeComponent()
      {
         this._picIcon = new System.Windows.Forms.PictureBox();
         this._lblMessage = new System.Windows.Forms.Label();
         this._pnlButtons = new System.Windows.Forms.FlowLayoutPanel();
         this.SuspendLayout();
         //
         // _picIcon
         //
         this._picIcon.Location = new System.Drawing.Point(12, 12);
         this._picIcon.Name = "_picIcon";
         this._picIcon.Size = new System.Drawing.Size(32, 32);
         this._picIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
         //
         // _lblMessage
         //
         this._lblMessage.Location = new System.Drawing.Point(56, 12);
         this._lblMessage.MaximumSize = new System.Drawing.Size(400, 0);
         this._lblMessage.MinimumSize = new System.Drawing.Size(200, 32);
         this._lblMessage.AutoSize = true;
         this._lblMessage.Name = "_lblMessage";
         //
         // _pnlButtons
         //
         this._pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
         this._pnlButtons.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
         this._pnlButtons.Name = "_pnlButtons";
         this._pnlButtons.Padding = new System.Windows.Forms.Padding(6);
         this._pnlButtons.Size = new System.Drawing.Size(472, 41);
         //
         // MessageForm
         //
         this.ClientSize = new System.Drawing.Size(472, 100);
         this.Controls.Add(this._lblMessage);
         this.Controls.Add(this._picIcon);
         this.Controls.Add(this._pnlButtons);
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
         this.MaximizeBox = false;
         this.MinimizeBox = false;
         this.Name = "MessageForm";
         this.ShowInTaskbar = false;
         this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
         this.ResumeLayout(false);
         this.PerformLayout();
      }
   }
}
