/*
 * Enumerates the options dialog tabs and the wizard child forms.
 */
namespace Elledor.App.RapidTag
{
	public enum OptionsTab
	{
		Server,
		Scanners,
		Printing,
		Time
	}

	public enum ChildForms
	{
		frmChildWizardTabs, 
		frmChildWizardOrganization, 
		frmChildWizardTeam, 
		frmChildWizardList, 
		frmChildWizardTraxTeam, 
		frmChildWizardPersonnel, 
		frmChildWizardEquipment
	}
}
