/*
 * Converts an IncidentState into an adIncidentTrax, either from a state object or by finding the
 * state by device and Trax ID. When no state is found the result is an empty adIncidentTrax rather
 * than null. Missing locations become empty strings, and ReadOnly marks the result read-only even
 * when it is empty.
 */
using Elledor.Standard.SDataAccess.Configurations;
using Elledor.App.Common.AppData;

namespace Elledor.App.Common.AppDataAccess.Incident
{
	using Incident = Elledor.Standard.SDataAccess.Configurations.Incident;

	public class adaIncidentTrax
	{
		public static adIncidentTrax GetadIncidentTrax(Incident realmIncident, string incidentDeviceID,
			string TraxID, bool ReadOnly)
		{
			adIncidentTrax rv = new adIncidentTrax();
			Elledor.Standard.SDataAccess.Model.Incident.IncidentState incidentState = Elledor.Standard.SDataAccess.Model.Incident.IncidentState.Find(realmIncident.ModelRealm,
				incidentDeviceID, TraxID);
			if (incidentState != null)
			{
				rv = GetadIncidentTrax(incidentState, ReadOnly);
			}

			return rv;
		}

		public static adIncidentTrax GetadIncidentTrax(Elledor.Standard.SDataAccess.Model.Incident.IncidentState incidentState, bool ReadOnly)
		{
			adIncidentTrax rv = new adIncidentTrax();

			if (incidentState != null) {
				// The state's own ID is passed as two separate Init arguments.
				rv.Init(incidentState.Trax_.RowID, incidentState.Trax_.ID, incidentState.ID,
					incidentState.StatusCode, incidentState.IncidentDevice_.Incident_.ID, incidentState.ID,
					incidentState.IncidentDevice_.ID,
					incidentState.Location_ == null ? "" : incidentState.Location_.ID,
					incidentState.AssignedLocation_ == null ? "" : incidentState.AssignedLocation_.ID);
			}
			if (ReadOnly) {
				rv.SetReadOnly();
			}

			return rv;
		}

	}
}
