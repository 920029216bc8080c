/*
 * Wizard page hosting a team editor under a title label, calling the editor's ComboboxFixHighlight
 * each time the form is activated.
 */
using Elledor.UIControls.Windows.UserControls.AppIncident;
using System;
using System.Windows.Forms;

namespace Elledor.App.RapidTag
{
    public partial class frmChildWizardTraxTeam : Form
    {
        public RapidTagMDI MainForm { get; set; }

        public frmChildWizardTraxTeam()
        {
            InitializeComponent();
        }

        private void frmChildWizardTraxTeam_Activated(object sender, EventArgs e)
        {
            teamEdit1.ComboboxFixHighlight();
        }
    }
}
