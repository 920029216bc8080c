using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Elledor.App.RapidTag.Properties;
using Elledor.UIControls.Windows.UserControls;
using Elledor.App.Common.AppData;

namespace Elledor.App.RapidTag
{
    public partial class frmChildWizardList : Form
    {
        #region --- class properties ---
        public RapidTagMDI MainForm { get; set; }
        #endregion

        #region --- class events ---
        public frmChildWizardList()
        {
            // Runs first so the settings below override the designer's values; e.g.
            // elledorColumnAutoSize is false there and true here.
            InitializeComponent();

            // Setup the List View Selections Control
            lv_pnlWizardList.View = System.Windows.Forms.View.Details;
            lv_pnlWizardList.AllowColumnReorder = true;
            lv_pnlWizardList.MultiSelect = false;
            // Keeps the chosen row highlighted after the list loses focus.
            lv_pnlWizardList.HideSelection = false;
            lv_pnlWizardList.FullRowSelect = true;
            lv_pnlWizardList.CheckBoxes = false;
            lv_pnlWizardList.elledorColumnAutoSize = true;
        }

        private void lv_pnlWizardList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // MainForm must be set before the selection can change.
            MainForm.WizardButtonsSet();
        }
        #endregion
    }
}
