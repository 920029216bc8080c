/*
 * This is a fixed-size dialog whose OK and Cancel buttons set its DialogResult. The constructor
 * fills the editable drop-down, and SelectedEncoder presets or reads the choice.
 */
using System;
using System.Windows.Forms;

namespace Elledor.Scanner.Reader
{
    /// <summary>
    /// Lets the user pick the smart card reader (encoder) to poll among the attached ones, or type
    /// its name.
    /// </summary>
    public class SmartCardSettingsForm : Form
    {
        private Label lblEncoder;
        private ComboBox cboEncoder;
        private Button btnOK;
        private Button btnCancel;

        public SmartCardSettingsForm(string[] readers)
        {
            InitializeComponent();

            cboEncoder.Items.AddRange(readers);
        }

        public string SelectedEncoder
        {
            // This returns the box's text, so a typed name that is not in the list is returned
            // too.
            get { return cboEncoder.Text; }
            set { cboEncoder.Text = value; }
        }

        private void InitializeComponent()
        {
            this.lblEncoder = new Label();
            this.cboEncoder = new ComboBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            // 
            // lblEncoder
            // 
            this.lblEncoder.AutoSize = true;
            this.lblEncoder.Location = new System.Drawing.Point(12, 9);
            this.lblEncoder.Text = "Smart card reader:";
            // 
            // cboEncoder
            // 
            this.cboEncoder.DropDownStyle = ComboBoxStyle.DropDown;
            this.cboEncoder.Location = new System.Drawing.Point(12, 28);
            this.cboEncoder.Size = new System.Drawing.Size(360, 21);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(216, 62);
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Text = "OK";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(297, 62);
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Text = "Cancel";
            // 
            // SmartCardSettingsForm
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(384, 97);
            this.Controls.Add(this.lblEncoder);
            this.Controls.Add(this.cboEncoder);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "SmartCard";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
