/*
 * Builds, loads and saves a team together with its equipment and responder members. A new object
 * wraps a new incident team and turns each TeamMember link under the parent assignment's Trax into
 * new equipment and responder entries keyed by Trax ID. Loading walks the child IncidentStates of
 * the team's state and loads each equipment or responder child. Saving stores the incident, then
 * the team, and then, if the members changed, every responder and equipment entry under the team's
 * assignment ID.
 */
using System;
using System.Collections.Generic;

using Elledor.Standard.SDataAccess.Configurations;
using Elledor.Standard.SDataAccess.Common;
using Elledor.App.Common.AppData;



namespace Elledor.App.Common.AppDataAccess.Incident
{
	using Incident = Elledor.Standard.SDataAccess.Configurations.Incident;

	public class adaIncidentTeamMembers
	{
		/// <summary>
		/// Member Trax IDs are collected from links under pParentAssignment.vTraxID, and the same
		/// ID list is given to both the equipment and the responder lists.
		/// </summary>
		public static adIncidentTeamMembers NewadIncidentTeamMembers(Incident realmIncident,
			AppDictionary<string, adReference> AllOrgTypes, AppDictionary<int, adReference> AllCountries,
			AppDictionary<int, adReference> AllStates, AppDictionary<string, adQual> AllQuals,
			adTraxTeam team, adIncident pIncident, adIncidentAssignment pParentAssignment,
			string IncidentDeviceID)
		{
			adIncidentTeamMembers rv = new adIncidentTeamMembers();
			adIncidentTeam ass = adaIncidentTeam.NewadIncidentTeam(team, pIncident, pParentAssignment, IncidentDeviceID);

			var teamResources = Elledor.Standard.SDataAccess.Model.Incident.TraxLink.FillByParentTraxID(
						realmIncident.ModelRealm, pParentAssignment.vTraxID, TraxLinkType.TeamMember);

			List<string> LinkIDs = new List<string>();

			foreach (Elledor.Standard.SDataAccess.Model.Incident.TraxLink t in teamResources) {
				LinkIDs.Add(t.Trax_.ID);
			}

			AppDictionary<string, adIncidentEquipment> adIncidentEquipments = new AppDictionary<string, adIncidentEquipment>();

			foreach (adTraxEquipment eq in adaTraxEquipment.EquipmentList(realmIncident, AllOrgTypes, AllCountries,
				AllStates, AllQuals, LinkIDs))
			{
				// New members are created with ReadOnly set to false, whatever the caller's state.
				adIncidentEquipment iEQ = adaIncidentEquipment.NewadIncidentEquipment(eq, pIncident.vIncidentID,
					pParentAssignment.vIncidentAssignmentID, IncidentDeviceID, false);

				adIncidentEquipments.Add(iEQ.vTraxID, iEQ);
			}

			AppDictionary<string, adIncidentResponder> adIncidentResponders = new AppDictionary<string, adIncidentResponder>();

			foreach (adTraxResponder r in adaTraxResponder.ResponderList(realmIncident, AllOrgTypes, AllCountries,
				AllStates, AllQuals, LinkIDs))
			{
				adIncidentResponder iR = adaIncidentResponder.NewadIncidentResponder(r, pIncident.vIncidentID,
					pParentAssignment.vIncidentAssignmentID, IncidentDeviceID, false);

				adIncidentResponders.Add(iR.vTraxID, iR);
			}

			rv.Init(ass, adIncidentEquipments, adIncidentResponders);

			return rv;
		}


		/// <summary>
		/// TraxTeamID is a team object, and its vTraxID finds the team's state for the device. A
		/// missing state or no children yields empty member dictionaries, and children of other
		/// Trax types are skipped. Members are loaded with the team's own vIncidentDeviceID rather
		/// than the incidentDeviceID argument.
		/// </summary>
		public static adIncidentTeamMembers GetadIncidentTeamMembers(Incident realmIncident,
			AppDictionary<string, adReference> AllOrgTypes, AppDictionary<int, adReference> AllCountries,
			AppDictionary<int, adReference> AllStates, AppDictionary<string, adQual> AllQuals,
			string incidentDeviceID, adIncidentTeam TraxTeamID, bool ReadOnly)
		{
			adIncidentTeamMembers rv = new adIncidentTeamMembers();
			AppDictionary<string, adIncidentEquipment> adIncidentEquipments = new AppDictionary<string, adIncidentEquipment>();
			AppDictionary<string, adIncidentResponder> adIncidentResponders = new AppDictionary<string, adIncidentResponder>();

			Elledor.Standard.SDataAccess.Model.Incident.IncidentState teamMember = Elledor.Standard.SDataAccess.Model.Incident.IncidentState.Find(realmIncident.ModelRealm,
				incidentDeviceID, TraxTeamID.vTraxID);
			if (teamMember != null) {
				if (teamMember.Children != null) {
					foreach (Elledor.Standard.SDataAccess.Model.Incident.IncidentState teamResource in teamMember.Children) {
						if (teamResource.Trax_.ReferenceTraxTypeID == (int)Enum_ReferenceTraxType.Equipment) {          // Trax Equipment
							adIncidentEquipment iEQ = adaIncidentEquipment.GetadIncidentEquipment(realmIncident,
						AllOrgTypes, AllCountries, AllStates, AllQuals,
								TraxTeamID.vIncidentDeviceID, teamResource.Trax_.ID, ReadOnly);

							if (iEQ != null) {
								adIncidentEquipments.Load(iEQ.vTraxID, iEQ);
							}
						}
						else if (teamResource.Trax_.ReferenceTraxTypeID == (int)Enum_ReferenceTraxType.Responder) {     // Trax Responder
							adIncidentResponder iR = adaIncidentResponder.GetadIncidentResponder(realmIncident,
								AllOrgTypes, AllCountries, AllStates, AllQuals, TraxTeamID.vIncidentDeviceID,
								teamResource.Trax_.ID, ReadOnly
								);

							if (iR != null) {
								adIncidentResponders.Load(iR.vTraxID, iR);
							}
						}
					}
				}
			}

			rv.Init(TraxTeamID, adIncidentEquipments, adIncidentResponders);

			return rv;
		}

		/// <summary>
		/// Returns false without saving when the members, team, Trax team and Trax object states
		/// are all unchanged; otherwise it returns true if any step saved. A failure at any step is
		/// rethrown as ApplicationException carrying only the inner message.
		/// </summary>
		public static bool SaveadIncidentTeamMembers(Elledor.Standard.IncidentHandler.IncidentHndl incidentHndl,
			Incident realmIncident, adIncidentTeamMembers value)
		{
			bool rv = false;

			if (value.MyStateIncidentTeamMembers.IsUnchanged && value.MyStateIncidentTeam.IsUnchanged &&
				value.MyStateTraxTeam.IsUnchanged && value.MyStateTraxObject.IsUnchanged)
				return rv;

			if (string.IsNullOrEmpty(value.vIncidentID)) {
				throw new ArgumentException($"SaveadIncidentTeamMembers: bad IncidentID.");
			}

			// The incident is saved only when one is attached; the order is incident, then team,
			// then members.
			if (value.vIncident != null)
			{
				try {
					if (adaIncident.SaveadIncident(incidentHndl, realmIncident,
						value.vIncident))
					{
						rv = true;
					}
				}
				catch (Exception eX)
				{
					throw new ApplicationException(string.Format("SaveadIncidentTeamMembers Error\n{0}", eX.Message));
				}
			}

			try {
				// The team must be saved before the members, because this save sets
				// vIncidentAssignmentID, which each member then copies.
				if (adaIncidentTeam.SaveadIncidentTeam(incidentHndl, realmIncident, value)) {
					rv = true;
				}
			}
			catch (Exception eX) {
				throw new ApplicationException(string.Format("SaveadIncidentTeamMembers Error\n{0}", eX.Message));
			}

			if (!value.MyStateIncidentTeamMembers.IsUnchanged) {
				try {
					foreach (adIncidentResponder iR in value.vResponder.Values) {
						iR.vIncidentAssignmentID = value.vIncidentAssignmentID;
						// A responder whose Trax ID begins with "NEW" has its pending avTraxID
						// change rejected before it is saved; equipment below follows the same
						// rule.
						if (!string.IsNullOrEmpty(iR.vTraxID) && (iR.vTraxID.StartsWith("NEW"))) {
							iR.avTraxID.RejectChanges();
						}
						if (adaIncidentResponder.SaveadIncidentResponder(incidentHndl, realmIncident, iR)) {
							rv = true;
						}
					}

					foreach (adIncidentEquipment iEQ in value.vEquipment.Values) {
						iEQ.vIncidentAssignmentID = value.vIncidentAssignmentID;
						if (!string.IsNullOrEmpty(iEQ.vTraxID) && (iEQ.vTraxID.StartsWith("NEW"))) {
							iEQ.avTraxID.RejectChanges();
						}
						if (adaIncidentEquipment.SaveadIncidentEquipment(incidentHndl, realmIncident, iEQ)) {
							rv = true;
						}
					}
				}
				catch (Exception eX) {
					throw new ApplicationException(string.Format("SaveadIncidentTeamMembers Error\n{0}", eX.Message));
				}
			}

			return rv;
		}


	}
}
