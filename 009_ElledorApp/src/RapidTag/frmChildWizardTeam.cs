/*
 * Wizard page with a tree view and a leader combo box that forwards user actions to the owning
 * RapidTagMDI. MainForm must be set before any event fires, because each handler uses it without a
 * null check.
 */
using System;
using System.Windows.Forms;

namespace Elledor.App.RapidTag
{
    public partial class frmChildWizardTeam : Form
    {
        public RapidTagMDI MainForm { get; set; }

        public frmChildWizardTeam()
        {
            InitializeComponent();

            // Double-click events
            tvpnlWizardTeam.DoubleClick += WizardDoubleClick;
        }

        /// <summary>
        /// Detaches the double-click handler that the constructor attached.
        /// </summary>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            // Double-click events
            tvpnlWizardTeam.DoubleClick -= WizardDoubleClick;

            base.OnClosing(e);
        }

        /// <summary>
        /// Edit takes precedence over add. If neither button on MainForm is enabled, a double-click
        /// does nothing.
        /// </summary>
        void WizardDoubleClick(object sender, System.EventArgs e)
        {
            if (MainForm.btnWizardListEdit.Enabled)
            {
                MainForm.WizardAddEdit(false);
            }
            else if (MainForm.btnWizardListAdd.Enabled)
            {
                MainForm.WizardAddEdit(true);
            }
        }

        void tvpnlWizardTeam_AfterSelect(object sender, TreeViewEventArgs e)
        {
            MainForm.WizardButtonsSet();
        }

        /// <summary>
        /// Exposes the private leader combo box to other classes.
        /// </summary>
        public UIControls.Windows.Controls.ElledorComboBox CboLeader => cboLeader;

        private void cboLeader_SelectedIndexChanged(object sender, EventArgs e)
        {
            MainForm.WizardTeamTreeViewLeaderSet();
        }
    }
}
