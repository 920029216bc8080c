/*
 * Wizard page without a control box that fills with an equipment editor under a title label,
 * calling the editor's ComboboxFixHighlight whenever the form is activated.
 */
using Elledor.UIControls.Windows.UserControls.AppIncident;
using System;
using System.Windows.Forms;

namespace Elledor.App.RapidTag
{
    public partial class frmChildWizardEquipment : Form
    {
        public RapidTagMDI MainForm { get; set; }

        public frmChildWizardEquipment()
        {
            InitializeComponent();
        }
        private void frmChildWizardEquipment_Activated(object sender, EventArgs e)
        {
            // Runs on every activation, not only the first one.
            appEquipmentEdit1.ComboboxFixHighlight();
        }
    }
}
