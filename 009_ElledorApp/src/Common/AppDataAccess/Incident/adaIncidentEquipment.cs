/*
 * Assembles adIncidentEquipment objects and saves them. New objects are built from an
 * adTraxEquipment plus incident, assignment, device, status and location IDs. The Get overloads
 * find the TraxEquipment by organisation codes or by trax ID, then find the IncidentState that
 * ties it to the device. From that state they build the organisation, qualifications, credential
 * and equipment data, and several failures lead to null. Saving first persists the equipment trax
 * through adaTraxEquipment and then looks up the trax and states again. It then has the incident
 * handler add or move the resource, and copies the resulting state and parent IDs back into the
 * value.
 */
using System;

using Elledor.App.Common.AppData;
using Elledor.Standard.IncidentHandler;
using Elledor.Standard.SDataAccess.Common;
using Elledor.Standard.SDataAccess.Configurations;
using Elledor.Standard.SDataAccess.Model.Incident;

namespace Elledor.App.Common.AppDataAccess.Incident
{
    public class adaIncidentEquipment
    {
        
        public static adIncidentEquipment NewadIncidentEquipment(Elledor.Standard.SDataAccess.Configurations.Incident realmIncident, AppDictionary<String, adReference> AllOrgTypes, AppDictionary<Int32, adReference> AllCountries, AppDictionary<Int32, adReference> AllStates, AppDictionary<String, adQual> AllQuals, String pTraxEquipmentTraxID, String pIncidentID, String pIncidentAssignmentID, String pIncidentDeviceID, String pStatusCode, String pLocationID, String pAssignedLocationID, bool ReadOnly)
        {
            // The trax equipment is first loaded by its trax ID, and the result is passed to the
            // overload that builds from an adTraxEquipment.
            return NewadIncidentEquipment(adaTraxEquipment.GetadTraxEquipment(realmIncident, AllOrgTypes, AllCountries, AllStates, AllQuals, pTraxEquipmentTraxID, ReadOnly), pIncidentID, pIncidentAssignmentID,  pIncidentDeviceID, pStatusCode, pLocationID, pAssignedLocationID, ReadOnly);
        }

        public static Elledor.App.Common.AppData.adIncidentEquipment NewadIncidentEquipment(Elledor.App.Common.AppData.adTraxEquipment te, string pIncidentID, string pIncidentAssignmentID, string pIncidentDeviceID, bool ReadOnly)
        {
            // Status and both location IDs default to String.Empty.
            return NewadIncidentEquipment(te, pIncidentID, pIncidentAssignmentID, pIncidentDeviceID, String.Empty, String.Empty, String.Empty, ReadOnly);
        }

        public static Elledor.App.Common.AppData.adIncidentEquipment NewadIncidentEquipment(Elledor.App.Common.AppData.adTraxEquipment te, String pIncidentID, String pIncidentAssignmentID, string pIncidentDeviceID, string pStatusCode, String pLocationID, String pAssignedLocationID, bool ReadOnly)
        {
            Elledor.App.Common.AppData.adIncidentEquipment ret = new Elledor.App.Common.AppData.adIncidentEquipment();
            // The incident-side fields are assigned after Init(te), so the values passed in here
            // are the ones left on the object.
            ret.Init(te);
            ret.vStatusCode = pStatusCode;
            ret.vIncidentID = pIncidentID;
            ret.vIncidentAssignmentID = pIncidentAssignmentID;
            ret.vIncidentDeviceID = pIncidentDeviceID;
            ret.vLocationID = pLocationID;
            ret.vAssignedLocationID = pAssignedLocationID;
            if (ReadOnly)
            {
                ret.SetReadOnly();
            }
            return ret;
        }

        /// <summary>
        /// Returns null when the equipment cannot be found by its organisation and identity codes.
        /// </summary>
        public static Elledor.App.Common.AppData.adIncidentEquipment GetadIncidentEquipment(Elledor.Standard.SDataAccess.Configurations.Incident realmIncident, AppDictionary<String, adReference> AllOrgTypes, AppDictionary<Int32, adReference> AllCountries, AppDictionary<Int32, adReference> AllStates, AppDictionary<String, adQual> AllQuals, String incidentDeviceID,  string organizationCountryCode, string organizationStateCode, string organizationTypeCode, string organizationIdentityCode, string equipmentIdentityCode, bool ReadOnly)
        {
            // The equipment is matched on five codes: organisation country, state, type and
            // identity, plus the equipment identity code.
            var read = TraxEquipment.Find(realmIncident.ModelRealm, organizationCountryCode, organizationStateCode, organizationTypeCode, organizationIdentityCode, equipmentIdentityCode);
            if (read != null)
            {
                return GetadIncidentEquipment(realmIncident, AllOrgTypes, AllCountries, AllStates, AllQuals, incidentDeviceID, read, ReadOnly);
            }
            return null;
        }

        public static Elledor.App.Common.AppData.adIncidentEquipment GetadIncidentEquipment(Elledor.Standard.SDataAccess.Configurations.Incident realmIncident, AppDictionary<String, adReference> AllOrgTypes, AppDictionary<Int32, adReference> AllCountries, AppDictionary<Int32, adReference> AllStates, AppDictionary<String, adQual> AllQuals, String incidentDeviceID, String TraxID, bool ReadOnly)
        {
            Elledor.App.Common.AppData.adIncidentEquipment ret = null;
            // Unlike the device and assignment helpers, a missing device or equipment returns
            // null, not an empty object.
            IncidentDevice iD = realmIncident.ModelRealm.Find<IncidentDevice>(incidentDeviceID);
            if (iD != null)
            {
                var te = realmIncident.ModelRealm.Find<TraxEquipment>(TraxID);
                if (te != null)
                {
                    ret = GetadIncidentEquipment(realmIncident, AllOrgTypes, AllCountries, AllStates, AllQuals, iD.ID, te, ReadOnly);
                }
            }
            return ret;
        }

        public static Elledor.App.Common.AppData.adIncidentEquipment GetadIncidentEquipment(Elledor.Standard.SDataAccess.Configurations.Incident realmIncident, AppDictionary<String, adReference> AllOrgTypes, AppDictionary<Int32, adReference> AllCountries, AppDictionary<Int32, adReference> AllStates, AppDictionary<String, adQual> AllQuals, String incidentDeviceID, TraxEquipment te, bool ReadOnly)
        {
            Elledor.App.Common.AppData.adIncidentEquipment ret = null;
            // The equipment must already be linked to this device through an IncidentState; with
            // no link the result stays null.
            var incidentState = IncidentState.Find(realmIncident.ModelRealm, incidentDeviceID, te.ID);
            if (incidentState != null)
            {
                var ort = new adTraxOrganization();
                ort = adaTraxOrganization.GetadTraxOrganization(realmIncident, AllOrgTypes, AllCountries, AllStates, te.Organization_);
                AppDictionary<String, adQual> qd = new AppDictionary<String, adQual>();
                try
                {
                    // Any error while reading the credential's qualifications is swallowed, and qd
                    // stays an empty dictionary.
                    if (incidentState.MyIncidentCredential() != null
                        && incidentState.MyIncidentCredential().IncidentCredentialQuals != null)
                    {
                        // Qualifications are always built with ReadOnly false here; the caller's
                        // flag takes effect only through SetReadOnly at the end.
                        qd = adaIncidentCredential.QualDictionary(AllQuals, incidentState.MyIncidentCredential().IncidentCredentialQuals, false);
                    }
                }
                catch
                {
                    //Do nothing.
                }

                adTraxEquipment tor = new adTraxEquipment();
                // The row ID comes from the state's Trax, while the ID is the equipment's own.
                tor.Init(
                    incidentState.Trax_.RowID,
                    te.ID,
                    te.IdentityCode,
                    te.MfgMake,
                    te.Model,
                    te.Description,
                    te.MfgDate,
                    te.Type,
                    te.InServiceDateDT,
                    ort,
                    qd);

                adIncidentCredential icre = adaIncidentCredential.GetadIncidentCredential(incidentState.MyIncidentCredential(), ReadOnly);
                try
                {
                    ret = new adIncidentEquipment();
                    // Parent_.ID is read without a null check; if that or any other access throws,
                    // the catch below turns the whole result into null.
                    ret.Init(
                        tor,
                        incidentState.ID,
                        incidentState.StatusCode,
                        incidentState.IncidentDevice_.Incident_.ID,
                        incidentState.Parent_.ID,
                        incidentState.IncidentDevice_.ID,
                        incidentState.Location_ == null ? null : incidentState.Location_.ID,
                        incidentState.AssignedLocation_ == null ? null : incidentState.AssignedLocation_.ID,
                        icre);
                }
                catch
                {
                    ret = null;
                }

            }
            // Read-only is applied only to a built object, because null is returned as it is.
            if (ReadOnly
                && ret != null)
            {
                ret.SetReadOnly();
            }
            return ret;
        }

        /// <summary>
        /// Returns true once any write happened. Errors after validation are rethrown as
        /// ApplicationException carrying the original message.
        /// </summary>
        public static Boolean SaveadIncidentEquipment(IncidentHndl incidentHndl, Elledor.Standard.SDataAccess.Configurations.Incident realmIncident, Elledor.App.Common.AppData.adIncidentEquipment value)
        {

            bool Changed = false;

            // All three trackers must be unchanged to skip the save; the ID checks below apply
            // only to dirty objects.
            if (value.MyStateIncidentEquipment.IsUnchanged
                && value.MyStateTraxEquipment.IsUnchanged
                && value.MyStateTraxObject.IsUnchanged)
            {
                return Changed;
            }

            if (String.IsNullOrEmpty(value.vIncidentID))
            {
                throw new ArgumentException("SaveadIncidentEquipment: IncidentID required.");
            }

            if (String.IsNullOrEmpty(value.vIncidentDeviceID))
            {
                throw new ArgumentException("SaveadIncidentEquipment: IncidentDeviceID required.");
            }

            try
            {
                IncidentDevice iD = IncidentDevice.Find(realmIncident.ModelRealm, value.vIncidentDeviceID);

                Trax trax = null;
                if (!String.IsNullOrEmpty(value.vTraxID))
                {
                    trax = Trax.Find(realmIncident.ModelRealm, value.vTraxID);
                }

                IncidentState iaAssignment = null;
                if (trax != null)
                {
                    // An existing link between the device and this trax decides below whether the
                    // handler reuses a state or creates one.
                    iaAssignment = IncidentState.Find(realmIncident.ModelRealm, iD, trax);
                }

                // Captured before saving the equipment, so newrecord reflects whether the link
                // existed at the start of the save.
                bool CreateNewIA = iaAssignment == null ? true : false;

                // When a trax ID is set and neither it nor the equipment data changed, the
                // short-circuit skips SaveadTraxEquipment and still counts as changed. Otherwise
                // the equipment is saved, which may set a different vTraxID.
                if ((!String.IsNullOrEmpty(value.vTraxID) && value.avTraxID.IsUnchanged && value.MyStateTraxEquipment.IsUnchanged && value.MyStateTraxObject.IsUnchanged)
                    || adaTraxEquipment.SaveadTraxEquipment(realmIncident, value, true, iaAssignment))
                {
                    Changed = true;
                }
                //Update the value to the TraxID if it is changed to an existing.
                trax = Trax.Find(realmIncident.ModelRealm, value.vTraxID);
                // The parent state is taken from vIncidentAssignmentID, and the link is looked up
                // again because the save above may have changed the trax.
                IncidentState iaParent = IncidentState.Find(realmIncident.ModelRealm, value.vIncidentAssignmentID);
                iaAssignment = IncidentState.Find(realmIncident.ModelRealm, iD, trax);
                Location curLocation = Location.Find(realmIncident.ModelRealm, value.vLocationID);
                Location asnLocation = Location.Find(realmIncident.ModelRealm, value.vAssignedLocationID);

                IncidentLog stn = null;
                IncidentLog mtn = null;

                if (iaAssignment != null)
                {
                    // If the equipment's own incident data changed, the resource is added again
                    // with the credential and location values. Qualifications are resolved first,
                    // and only when they changed.
                    if (!value.MyStateIncidentEquipmentData.IsUnchanged)
                    {
                        if (!value.avQualifications.IsUnchanged)
                        {
                            iaAssignment.ResolveTraxQualifications(value.vQualifications.Values);
                        }
                        stn = incidentHndl.AddResourceToAssignment(realmIncident.ModelRealm, iaAssignment, iaParent, false, out mtn, value.vIncidentCredential.vExpireDate,
                            orgRank: null,
                            accessRole: value.vIncidentCredential.vAccessRole,
                            accessLevel: value.vIncidentCredential.vAccessLevel,
                            sourceCode: value.vIncidentCredential.vSourceCode,
                            statusCode: value.vStatusCode,
                            assignmentRole: null,
                            seatPosition: null,
                            rate: 0.0M,
                            location: curLocation,
                            assignedLocation: asnLocation,
                            newrecord: CreateNewIA);
                    }
                    else if (value.MyStateTraxObject.IsUnchanged
                        && value.MyStateTraxEquipment.IsUnchanged)
                    {
                        stn = incidentHndl.MoveResourceToAssignment(realmIncident.ModelRealm, iaAssignment, iaParent, false, out mtn);
                    }
                    else
                    {
                        stn = incidentHndl.AddResourceToAssignment(realmIncident.ModelRealm, iaAssignment, iaParent, false, out mtn, value.vIncidentCredential.vExpireDate,
                            orgRank: null,
                            accessRole: value.vIncidentCredential.vAccessRole,
                            accessLevel: value.vIncidentCredential.vAccessLevel,
                            sourceCode: value.vIncidentCredential.vSourceCode,
                            statusCode: value.vStatusCode,
                            assignmentRole: null,
                            seatPosition: null,
                            rate: 0.0M,
                            location: curLocation,
                            assignedLocation: asnLocation,
                            newrecord: CreateNewIA);
                    }

                }
                else
                {
                    // With no link yet, the handler creates one from the device and trax, and no
                    // newrecord argument is given.
                    stn = incidentHndl.AddResourceToAssignment(realmIncident.ModelRealm, iD, trax, iaParent, false, out mtn, value.vIncidentCredential.vExpireDate,
                        orgRank: null,
                        accessRole: value.vIncidentCredential.vAccessRole,
                        accessLevel: value.vIncidentCredential.vAccessLevel,
                        sourceCode: value.vIncidentCredential.vSourceCode,
                        statusCode: value.vStatusCode,
                        assignmentRole: null,
                        seatPosition: null,
                        rate: 0.0M,
                        location: curLocation,
                        assignedLocation: asnLocation);
                }
                // The Trax ID is set to the state the log entry points at and the assignment ID to
                // that state's parent, so the caller's object tracks the new or moved placement.
                value.vIncidentTraxID = stn.IncidentTraxHistory_.IncidentState_.ID;
                value.vIncidentAssignmentID = stn.IncidentTraxHistory_.IncidentState_.Parent_ == null ? value.vIncidentAssignmentID : stn.IncidentTraxHistory_.IncidentState_.Parent_.ID;
                // Reaching this point always reports a change, even when the equipment save itself
                // was skipped.
                Changed = true;
            }
            catch (Exception ex)
            {
                throw new ApplicationException(
                    String.Format("SaveadIncidentEquipment Error\n{0}", ex.Message));
            }

            return Changed;
        }


    }
}
