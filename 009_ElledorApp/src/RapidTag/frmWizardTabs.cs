/*
 * Enumerates four wizard tabs in this order: personnel, equipment, teams, organization, with
 * values zero to three.
 */
using System.Windows.Forms;

using Elledor.Standard.SDataAccess.Model.Incident;


using Elledor.Common.ScanHandling;

using Elledor.App.Common.AppData;



using Elledor.App.Common.Barcode;


using Elledor.Standard.SDataAccess.Common;

using Elledor.App.RapidTag.Scanning;

namespace Elledor.App.RapidTag
{
	public enum frmWizardTabs
	{
		Personnel,
		Equipment,
		Teams,
		Organization
	}
}
