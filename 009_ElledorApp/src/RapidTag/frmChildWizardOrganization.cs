/*
 * Hosts the designer-built organization editor as a wizard step; the form adds no logic, so
 * callers work through the public organizationEdit1 field.
 */
using System.Windows.Forms;
using Elledor.App.Common.AppData;

namespace Elledor.App.RapidTag
{
    public partial class frmChildWizardOrganization : Form
    {
        #region --- class properties ---
        public RapidTagMDI MainForm { get; set; }
        #endregion
        #region --- class events ---
        public frmChildWizardOrganization()
        {
            InitializeComponent();
        }
        #endregion
    }
}
