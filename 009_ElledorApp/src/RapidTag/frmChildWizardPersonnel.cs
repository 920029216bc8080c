/*
 * Hosts the designer-built personnel editor as a wizard step and refreshes its combo box
 * highlighting whenever the form is activated.
 */
using System;
using System.Windows.Forms;

namespace Elledor.App.RapidTag
{
    public partial class frmChildWizardPersonnel : Form
    {
        #region --- class properties ---
        public RapidTagMDI MainForm { get; set; }
        #endregion
        #region --- class events ---
        public frmChildWizardPersonnel()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The designer wires this to Activated, so it runs each time this form becomes active
        /// again, not only the first time it is shown.
        /// </summary>
        private void frmChildWizardPersonnel_Activated(object sender, EventArgs e)
        {
            // calls method in Personnel usercontrol
            appPersonnelEdit1.ComboboxFixHighlight();
        }
        #endregion
    }
}
