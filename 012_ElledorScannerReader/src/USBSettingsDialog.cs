/*
 * Shows a checked list that starts with the scanners in the ConnectedDevices XML of
 * ReaderSettings, each checked by its saved autoload flag, then adds attached scanners that are
 * not already listed. OK turns every item back into a PeriphConfigElement, with its check as
 * autoload, stores the serialized section under the same key, and ends the dialog with OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Elledor.Scanner.Reader.ReaderPCExt;

namespace Elledor.Scanner.Reader
{
    /// <summary>
    /// Lets the user pick which USB scanners PCUSB starts. The configured scanners are listed
    /// with the attached ones; on OK the checked ones are written to the ConnectedDevices
    /// setting of ReaderSettings.
    /// </summary>
    public class USBSettingsDialog : Form
    {
        /// <summary>
        /// Used both as the settings key and as the element name of the XML section that is read
        /// and written.
        /// </summary>
        public const string C_CONNECTED_DEVICES = "ConnectedDevices";

        private PCUSB _Reader;
        private Label lblDevices;
        private CheckedListBox lstDevices;
        private Button btnOK;
        private Button btnCancel;

        public USBSettingsDialog(PCUSB reader)
        {
            _Reader = reader;
            InitializeComponent();
        }

        /// <summary>
        /// OnLoad tolerates null here, but btnOK_Click writes into it, so it must be set before OK
        /// is pressed.
        /// </summary>
        public IDictionary<string, string> ReaderSettings { get; set; }

        private void InitializeComponent()
        {
            this.lblDevices = new Label();
            this.lstDevices = new CheckedListBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            // 
            // lblDevices
            // 
            this.lblDevices.AutoSize = true;
            this.lblDevices.Location = new System.Drawing.Point(12, 9);
            this.lblDevices.Text = "USB scanners to use:";
            // 
            // lstDevices
            // 
            this.lstDevices.CheckOnClick = true;
            this.lstDevices.Location = new System.Drawing.Point(12, 28);
            this.lstDevices.Size = new System.Drawing.Size(360, 184);
            this.lstDevices.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(216, 226);
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Text = "OK";
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(297, 226);
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            // 
            // USBSettingsDialog
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(384, 261);
            this.Controls.Add(this.lblDevices);
            this.Controls.Add(this.lstDevices);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "USB";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            string hardwareCfg;
            // A missing or empty setting leaves only the attached scanners in the list.
            if (ReaderSettings != null && ReaderSettings.TryGetValue(C_CONNECTED_DEVICES, out hardwareCfg) && !string.IsNullOrEmpty(hardwareCfg))
            {
                PeriphCollection cfgDevices = ConfiguredHardware.StringDeSerialize(C_CONNECTED_DEVICES, hardwareCfg).Devices;

                for (int i = 0; i < cfgDevices.Count; i++)
                {
                    lstDevices.Items.Add(new DeviceItem(cfgDevices[i].Name, cfgDevices[i].deviceid, string.Empty), cfgDevices[i].deviceautoload);
                }
            }

            // Attached scanners not configured yet are offered unchecked, named by their device ID.
            foreach (USBAttachedDevices device in _Reader.AttachedUSB().Values)
            {
                bool listed = false;

                foreach (DeviceItem item in lstDevices.Items)
                {
                    // Matched by device ID without regard to case, so a configured scanner is not
                    // offered a second time.
                    listed |= item.DeviceID.Equals(device.DevDevice, StringComparison.InvariantCultureIgnoreCase);
                }

                if (!listed)
                {
                    lstDevices.Items.Add(new DeviceItem(device.DevDevice, device.DevDevice, device.DevDescription), false);
                }
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            ConfiguredHardware hardware = new ConfiguredHardware();

            for (int i = 0; i < lstDevices.Items.Count; i++)
            {
                DeviceItem item = (DeviceItem)lstDevices.Items[i];

                // Unchecked items are saved too, with autoload false, so they are listed again
                // next time. Descriptions are not saved.
                hardware.Devices.Add(new PeriphConfigElement(item.Name, item.DeviceID, lstDevices.GetItemChecked(i)));
            }

            ReaderSettings[C_CONNECTED_DEVICES] = hardware.StringSerialize(C_CONNECTED_DEVICES);

            this.DialogResult = DialogResult.OK;
        }

        private class DeviceItem
        {
            public DeviceItem(string name, string deviceID, string description)
            {
                Name = name;
                DeviceID = deviceID;
                Description = description;
            }

            public string Name;
            public string DeviceID;
            public string Description;

            public override string ToString()
            {
                // For example, name "Scanner 1" with description "HID device" shows as "Scanner 1
                // (HID device)". Configured items have no description, so they show the name
                // alone.
                return string.IsNullOrEmpty(Description) ? Name : Name + " (" + Description + ")";
            }
        }
    }
}
