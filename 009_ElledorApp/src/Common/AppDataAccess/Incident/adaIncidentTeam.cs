/*
 * Builds, loads and saves adIncidentTeam objects, which join a Trax team to its per-device
 * incident state, credential and parent assignment. A new team is created from a Trax team with
 * empty state fields. Loading finds the IncidentState for a device and assignment, then assembles
 * the incident, organization, parent assignment, qualifications, Trax state and credential from
 * it. The lookup by organization and team identity codes finds a TraxTeam and passes its ID to
 * that loader. Saving stores the Trax team through adaTraxTeam, adds or moves the resource on its
 * parent assignment through the incident handler, then copies the resulting state ID back onto the
 * object.
 */
using System;

using Elledor.Standard.SDataAccess.Configurations;
using Elledor.Standard.SDataAccess.Common;
using Elledor.App.Common.AppData;


namespace Elledor.App.Common.AppDataAccess.Incident
{
	using Incident = Elledor.Standard.SDataAccess.Configurations.Incident;

	public class adaIncidentTeam
	{
		/// <summary>
		/// Loads the Trax team by teamTraxID and wraps it as a new incident team, with no stored
		/// state yet; ReadOnly marks the result read-only.
		/// </summary>
		public static adIncidentTeam NewadIncidentTeam(Incident realmIncident,
			AppDictionary<string, adReference> AllOrgTypes, AppDictionary<int, adReference> AllCountries, 
			AppDictionary<int, adReference> AllStates, AppDictionary<string, adQual> AllQuals,
			adIncident pIncident, adIncidentAssignment pParentAssignment,
			string teamTraxID, string IncidentDeviceID, bool ReadOnly)
		{
			adIncidentTeam rv = null;

			rv = NewadIncidentTeam(adaTraxTeam.GetadTraxTeam(realmIncident,
				AllOrgTypes, AllCountries, AllStates, AllQuals, teamTraxID), pIncident,
				pParentAssignment, IncidentDeviceID);

			if (ReadOnly && rv != null)
				rv.SetReadOnly();

			return rv;
		}


		/// <summary>
		/// Init gets empty strings for every state field and a fresh credential, because the team
		/// has no IncidentState yet.
		/// </summary>
		public static adIncidentTeam NewadIncidentTeam(adTraxTeam tt, adIncident pIncident, 
			adIncidentAssignment pParentAssignment, string IncidentDeviceID)
		{
			adIncidentTeam rv = new adIncidentTeam();

			rv.Init(tt, string.Empty, pIncident, pParentAssignment,
				string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,
				new adIncidentCredential());

			rv.vIncident = pIncident;
			rv.vParentAssignment = pParentAssignment;
			rv.vIncidentDeviceID = IncidentDeviceID;

			return rv;
		}


		/// <summary>
		/// Assembles a full incident team from stored state, passing ReadOnly on to the incident,
		/// parent-assignment, qualification, Trax-state and credential loaders; the organization
		/// loader takes no such flag.
		/// </summary>
		public static adIncidentTeam GetadIncidentTeam(Incident realmIncident,
			AppDictionary<string, adReference> AllOrgTypes, AppDictionary<int, adReference> AllCountries, 
			AppDictionary<int, adReference> AllStates, AppDictionary<string, adQual> AllQuals,
			string incidentDeviceID, string incidentAssignmentID, bool ReadOnly = false)
		{
			adIncidentTeam rv = null;

			Elledor.Standard.SDataAccess.Model.Incident.IncidentState state =
				Elledor.Standard.SDataAccess.Model.Incident.IncidentState.Find(realmIncident.ModelRealm,
				incidentDeviceID, incidentAssignmentID);

			// The result stays null unless a state exists for this device and assignment, its Trax
			// is of team type, and that Trax yields a team.
			if (state != null && state.Trax_.ReferenceTraxTypeID == (int)Enum_ReferenceTraxType.Team) {

				Elledor.Standard.SDataAccess.Model.Incident.TraxTeam team = state.Trax_.MyTraxTeam();
				if (team != null) {

					adIncident incident = adaIncident.GetadIncident(realmIncident,
						AllOrgTypes, AllCountries, AllStates, state.IncidentDevice_, ReadOnly);

					adTraxOrganization organization = adaTraxOrganization.GetadTraxOrganization(realmIncident,
						AllOrgTypes, AllCountries, AllStates, team.Organization_);

					adIncidentAssignment parentAssignment =
						adaIncidentAssignment.GetadIncidentAssignment(state.Parent_, ReadOnly);

					// The team's qualifications are built from the full AllQuals set and the
					// credential attached to this state.
					AppDictionary<string, adQual> Quals = adaIncidentCredential.QualDictionary(AllQuals,
						state.MyIncidentCredential(),
						ReadOnly);

					adIncidentTrax traxState = adaIncidentTrax.GetadIncidentTrax(state, ReadOnly);
					adIncidentCredential credential = adaIncidentCredential.GetadIncidentCredential(state.MyIncidentCredential(), ReadOnly);

					rv = new adIncidentTeam();
					// Team identity comes from the TraxTeam, while status, device and location IDs
					// come from the adIncidentTrax built from the same state.
					rv.Init(
						team.Trax_.RowID, team.ID, team.IdentityCode, team.Name, team.Level, team.IsActive,
						organization,
						team.NIMSType, team.Designation, team.SubKind,
						Quals,
						state.ID,
						incident, parentAssignment,
						traxState.vIncidentTraxID, traxState.vStatusCode,
						traxState.vIncidentDeviceID,
						traxState.vLocationID, traxState.vAssignedLocationID,
						credential
						);
				}
			}

			return rv;
		}


		/// <summary>
		/// Finds the team by organization country, state, type and identity codes plus the team
		/// code, then loads it through the overload above with team.ID as the assignment ID;
		/// returns null when no team matches.
		/// </summary>
		public static adIncidentTeam GetadIncidentTeam(Incident realmIncident,
			AppDictionary<string, adReference> AllOrgTypes, AppDictionary<int, adReference> AllCountries, 
			AppDictionary<int, adReference> AllStates, AppDictionary<string, adQual> AllQuals,
			string incidentDeviceID, string organizationCountryCode, string organizationStateCode, string organizationTypeCode,
			string organizationIdentityCode, string teamIdentityCode, bool ReadOnly
			)
		{
			adIncidentTeam rv = null;

			Elledor.Standard.SDataAccess.Model.Incident.TraxTeam team =
				Elledor.Standard.SDataAccess.Model.Incident.TraxTeam.Find(realmIncident.ModelRealm,
				organizationCountryCode, organizationStateCode, organizationTypeCode, organizationIdentityCode,
				teamIdentityCode);
			if (team != null) {
				rv = GetadIncidentTeam(realmIncident, AllOrgTypes, AllCountries, AllStates, AllQuals, incidentDeviceID, team.ID, ReadOnly);
			}

			return rv;
		}
	
		

		/// <summary>
		/// Returns false without writing anything when the team, Trax team and Trax object states
		/// are all unchanged; otherwise it returns true after the resource is recorded on its
		/// parent assignment.
		/// </summary>
		public static bool SaveadIncidentTeam(Elledor.Standard.IncidentHandler.IncidentHndl incidentHndl,
			Incident realmIncident, adIncidentTeam value)
		{
			bool rv = false;
			
			if (value.MyStateIncidentTeam.IsUnchanged && value.MyStateTraxTeam.IsUnchanged && value.MyStateTraxObject.IsUnchanged)
				return rv;

			// These checks sit outside the try, so callers get the ArgumentException itself rather
			// than a wrapped ApplicationException.
			if (string.IsNullOrEmpty(value.vIncidentID)) {
				throw new ArgumentException($"SaveadIncidentTeam: bad IncidentID.");
			}
			if (string.IsNullOrEmpty(value.vIncidentDeviceID)) {
				throw new ArgumentException($"SaveadIncidentTeam: bad IncidentDeviceID.");
			}

			try {
                var incidentDevice = Elledor.Standard.SDataAccess.Model.Incident.IncidentDevice.Find(realmIncident.ModelRealm, value.vIncidentDeviceID);
                // An empty vTraxID means the team has never been stored, so there is no earlier
                // Trax and no earlier state to compare against.
                var oldTrax = (string.IsNullOrEmpty(value.vTraxID) ? null : realmIncident.ModelRealm.Find<Elledor.Standard.SDataAccess.Model.Incident.Trax>(value.vTraxID));

                var oldState = (oldTrax == null ? null :
                    Elledor.Standard.SDataAccess.Model.Incident.IncidentState.Find(realmIncident.ModelRealm, incidentDevice, oldTrax));
                // isAdd is true when this device has no state for the existing Trax, and also when
                // there is no Trax at all.
                var isAdd = oldState == null;

                // Saving the Trax team is skipped only when the team already has an ID and neither
                // that ID nor the team or object states changed; otherwise SaveadTraxTeam runs
                // with the earlier state. If SaveadTraxTeam returns false, rv stays false here.
                if ((!string.IsNullOrEmpty(value.vTraxID) && value.avTraxID.IsUnchanged && value.MyStateTraxTeam.IsUnchanged && value.MyStateTraxObject.IsUnchanged) || 
                    adaTraxTeam.SaveadTraxTeam(realmIncident, value, true, oldState)) {
					rv = true;
				}

                // Read after the save step, so it reflects vTraxID as it stands then rather than
                // at the start of the method.
                var trax = realmIncident.ModelRealm.Find<Elledor.Standard.SDataAccess.Model.Incident.Trax>(value.vTraxID);

				// The parent assignment's IncidentState is the assignment the handler attaches
				// this resource to.
				var teamState = Elledor.Standard.SDataAccess.Model.Incident.IncidentState.Find(realmIncident.ModelRealm,
                    value.vParentAssignment.vIncidentAssignmentID);

                // Rechecked against the Trax just read; if this is null, the resource is added by
                // device and Trax instead of through an existing state.
                oldState = Elledor.Standard.SDataAccess.Model.Incident.IncidentState.Find(realmIncident.ModelRealm, incidentDevice, trax);
                var loc = Elledor.Standard.SDataAccess.Model.Incident.Location.Find(realmIncident.ModelRealm, value.vLocationID);
                var aloc = Elledor.Standard.SDataAccess.Model.Incident.Location.Find(realmIncident.ModelRealm, value.vAssignedLocationID);

                Elledor.Standard.SDataAccess.Model.Incident.IncidentLog logAssignment = null;
                Elledor.Standard.SDataAccess.Model.Incident.IncidentLog logAssigned = null;

                // With an existing state there are three cases. If team data changed, the
                // qualifications are resolved again (only when they changed) and the resource is
                // added again with credential, status and locations. If the team data, Trax object
                // and Trax team are all unchanged, the resource is only moved. Any other change
                // also adds it again.
                if (oldState != null) {
                    if (!value.MyStateIncidentTeamData.IsUnchanged) {
                        if (!value.avQualifications.IsUnchanged) {
                            oldState.ResolveTraxQualifications(value.vQualifications.Values);

                        }
                        logAssignment = incidentHndl.AddResourceToAssignment(realmIncident.ModelRealm, oldState, teamState, false, out logAssigned,
                            value.vIncidentCredential.vExpireDate,
                            null,
                            value.vIncidentCredential.vAccessRole, 
                            value.vIncidentCredential.vAccessLevel,
                            value.vIncidentCredential.vSourceCode,
                            value.vStatusCode, 
                            null,
                            null,
                            0,
                            loc, aloc, isAdd);
                    }
                    else if (value.MyStateTraxObject.IsUnchanged && value.MyStateTraxTeam.IsUnchanged) {
                        logAssignment = incidentHndl.MoveResourceToAssignment(realmIncident.ModelRealm, oldState, teamState, false, out logAssigned);
                    }
                    else {
                        logAssignment = incidentHndl.AddResourceToAssignment(realmIncident.ModelRealm, 
                            oldState, teamState, false,
                            out logAssigned,
                            value.vIncidentCredential.vExpireDate,
                            null, 
                            value.vIncidentCredential.vAccessRole,
                            value.vIncidentCredential.vAccessLevel,
                            value.vIncidentCredential.vSourceCode,
                            value.vStatusCode,
                            null,
                            null,
                            0,
                            loc, aloc,
                            isAdd);
                    }
                }
                else {
                    logAssignment = incidentHndl.AddResourceToAssignment(realmIncident.ModelRealm, 
                        incidentDevice, trax, teamState, false, 
                        out logAssigned,
                        value.vIncidentCredential.vExpireDate,
                        null, 
                        value.vIncidentCredential.vAccessRole,
                        value.vIncidentCredential.vAccessLevel,
                        value.vIncidentCredential.vSourceCode,
                        value.vStatusCode,
                        null,
                        null,
                        0,
                        loc, aloc);
                }

                // Dereferencing a null log here would throw and be wrapped by the catch below. The
                // new state's ID becomes both the Trax state ID and the assignment ID, and the
                // credential is tied to it.
                value.vIncidentTraxID = logAssignment.IncidentTraxHistory_.IncidentState_.ID;
				value.vIncidentCredential.vIncidentTraxID = value.vIncidentTraxID;
				value.vIncidentAssignmentID = logAssignment.IncidentTraxHistory_.IncidentState_.ID;
				rv = true;
			}
			catch (Exception eX)
			{
				// Only eX.Message is carried; the inner exception and its stack trace are not
				// attached.
				throw new ApplicationException(string.Format("SaveadIncidentTeam Error\n{0}", eX.Message));
			}

			return rv;
		}


    }
}
