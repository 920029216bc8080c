using System;
using System.Net.NetworkInformation;
using System.Security.Cryptography;



namespace Elledor.App.RapidTag
{
	/// <summary>
	/// Bit flags for the wizard buttons; All (0xfff) sets all twelve bits from Print through
	/// MemberRemove.
	/// </summary>
	[Flags] public enum Enum_AppWizardButtons
	{
		None = 0x00,
		Print = 0x01,
		Send = 0x02,
		Previous = 0x04,
		Next = 0x08,
		Cancel = 0x10,
		ListAdd = 0x20,
		ListEdit = 0x40,
		StartEnd = 0x80,
		PIV = 0x100,
		Reports = 0x200,
		Encode = 0x400,
		MemberRemove = 0x800,
		All = 0xfff
	}

	/// <summary>
	/// Wizard flows; NewOrganization has no matching Enum_AppWizardStep value.
	/// </summary>
	public enum Enum_AppWizardProcess
	{
		Home,
		Organization,
		Personnel,
		Equipment,
		Team,
		NewOrganization
	}

	public enum Enum_AppWizardStep
	{
	    Home,
	    Organization,
	    Personnel,
	    Equipment,
	    Team,
		TeamTreeView,
	    PrintList
	}

	/// <summary>
	/// The wizard child forms that WizardBringToFront brings to the front.
	/// </summary>
	public enum WizardPanels
	{
		WizardTabs,
		WizardOrganization,
		WizardPersonnel,
		WizardEquipment,
		WizardTraxTeam,
		WizardTeamMembers,
		WizardList
	}

	/// <summary>
	/// Marshals a reader count to the UI thread (RapidTagMDI.UpdateScannerStatus).
	/// </summary>
	public delegate void UpdateScannerStatusDelegate(int deviceCount);
}
