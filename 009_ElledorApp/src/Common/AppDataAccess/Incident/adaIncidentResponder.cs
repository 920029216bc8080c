/*
 * Builds in-memory incident responders and saves them back to the incident model. The builders
 * either wrap an existing adTraxResponder together with the given assignment, device, status and
 * location IDs, or load one from the model. Loading works by looking up a person by five identity
 * codes, by Trax ID, or from a given TraxPerson. The model path needs an IncidentState for the
 * device and person, then gathers the organization, credential qualifications, Home address,
 * personal details, image and credential. Saving first stores the responder's person data through
 * adaTraxResponder, then places the person on an assignment through the incident handler, and
 * finally updates the leader flag.
 */
using System;
using System.Linq;
using Elledor.Standard.SDataAccess.Common;
using Elledor.Standard.SDataAccess.Configurations;
using Elledor.App.RapidTag;
using sdaModel = Elledor.Standard.SDataAccess.Model;
using sdaCommon = Elledor.Standard.SDataAccess.Common;
using sdaInterface = Elledor.Standard.SDataAccess.Interface;
using sdaHndl = Elledor.Standard.IncidentHandler;
using appData = Elledor.App.Common.AppData;
using appCommon = Elledor.App.Common;
using appAda = Elledor.App.Common.AppDataAccess;

namespace Elledor.App.Common.AppDataAccess.Incident
{
    public class adaIncidentResponder
    {
        /// <summary>
        /// Loads the responder record by Trax ID through adaTraxResponder, then wraps it with the
        /// given incident IDs using the builder below.
        /// </summary>
        static public appData.adIncidentResponder NewadIncidentResponder(
            Elledor.Standard.SDataAccess.Configurations.Incident realmIncident,
            appData.AppDictionary<string, appData.adReference> AllOrgTypes,
            appData.AppDictionary<int, appData.adReference> AllCountries,
            appData.AppDictionary<int, appData.adReference> AllStates,
            appData.AppDictionary<string, appData.adQual> AllQuals,
            string pTraxResponderTraxID,
            string pIncidentID,
            string pIncidentAssignmentID,
            string pIncidentDeviceID,
            string pStatusCode,
            string pLocationID,
            string pAssignedLocationID,
            bool ReadOnly
            )
        {
            appData.adTraxResponder tr = adaTraxResponder.GetadTraxResponder(realmIncident, AllOrgTypes, AllCountries, AllStates, AllQuals, pTraxResponderTraxID, ReadOnly);

            return NewadIncidentResponder(tr, pIncidentID, pIncidentAssignmentID, pIncidentDeviceID, pStatusCode, pLocationID, pAssignedLocationID, ReadOnly);
        }
        static public appData.adIncidentResponder NewadIncidentResponder(
            appData.adTraxResponder tr,
            string pIncidentID,
            string pIncidentAssignmentID,
            string pIncidentDeviceID,
            bool ReadOnly
            )
        {
            // Status code, location ID and assigned location ID are all set to empty strings.
            return NewadIncidentResponder(tr, pIncidentID, pIncidentAssignmentID, pIncidentDeviceID, string.Empty, string.Empty, string.Empty, ReadOnly);
        }
        static public appData.adIncidentResponder NewadIncidentResponder(
            appData.adTraxResponder tr,
            string pIncidentID,
            string pIncidentAssignmentID,
            string pIncidentDeviceID,
            string pStatusCode,
            string pLocationID,
            string pAssignedLocationID,
            bool ReadOnly
            )
        {
            // Builds a responder purely in memory from the given values; this builder does not
            // read or write the model.
            appData.adIncidentResponder irr = new appData.adIncidentResponder();
            // Only the person part of the responder is copied by Init. The incident-specific IDs
            // are assigned afterwards.
            irr.Init((appData.adTraxPerson)tr);
            irr.vStatusCode = pStatusCode;
            irr.vIncidentID = pIncidentID;
            irr.vIncidentAssignmentID = pIncidentAssignmentID;
            irr.vIncidentDeviceID = pIncidentDeviceID;
            irr.vLocationID = pLocationID;
            irr.vAssignedLocationID = pAssignedLocationID;

            // Read-only mode is applied after all the fields have been set.
            if (ReadOnly)
                irr.SetReadOnly();

            return irr;
        }

        static public appData.adIncidentResponder GetadIncidentResponder(
            Elledor.Standard.SDataAccess.Configurations.Incident realmIncident, 
            appData.AppDictionary<string, appData.adReference> AllOrgTypes,
            appData.AppDictionary<int, appData.adReference> AllCountries,
            appData.AppDictionary<int, appData.adReference> AllStates,
            appData.AppDictionary<string, appData.adQual> AllQuals,
            string incidentDeviceID,
            string organizationCountryCode,
            string organizaitonStateCode,
            string organizationTypeCode,
            string organizationIdentityCode,
            string responderIdentityCode,
            bool ReadOnly
            )
        {
            // The person is found by country, state, organization type, organization identity and
            // responder identity codes. When nothing matches, the result is null instead of an
            // exception.
            var tp = Elledor.Standard.SDataAccess.Model.Incident.TraxPerson.Find(realmIncident.ModelRealm, organizationCountryCode, organizaitonStateCode, organizationTypeCode, organizationIdentityCode, responderIdentityCode);
            if (tp != null)
                return GetadIncidentResponder(realmIncident, AllOrgTypes, AllCountries, AllStates, AllQuals, incidentDeviceID, tp, ReadOnly);
            else
                return null;
        }
        static public appData.adIncidentResponder GetadIncidentResponder(
            Elledor.Standard.SDataAccess.Configurations.Incident realmIncident,
            appData.AppDictionary<string, appData.adReference> AllOrgTypes,
            appData.AppDictionary<int, appData.adReference> AllCountries,
            appData.AppDictionary<int, appData.adReference> AllStates,
            appData.AppDictionary<string, appData.adQual> AllQuals,
            string incidentDeviceID,
            string TraxID,
            bool ReadOnly
            )
        {
            appData.adIncidentResponder irr = null;
            // The Trax ID is used as the model key for the TraxPerson. A missing person leaves the
            // result null.
            var traxPerson = realmIncident.ModelRealm.Find<sdaModel.Incident.TraxPerson>(TraxID);
            if (traxPerson != null)
                irr = GetadIncidentResponder(realmIncident, AllOrgTypes, AllCountries, AllStates, AllQuals, incidentDeviceID, traxPerson, ReadOnly);

            if (ReadOnly && irr != null)
                irr.SetReadOnly();

            return irr;
        }
        static public appData.adIncidentResponder GetadIncidentResponder(
            Elledor.Standard.SDataAccess.Configurations.Incident realmIncident,
            appData.AppDictionary<string, appData.adReference> AllOrgTypes,
            appData.AppDictionary<int, appData.adReference> AllCountries,
            appData.AppDictionary<int, appData.adReference> AllStates,
            appData.AppDictionary<string, appData.adQual> AllQuals,
            string incidentDeviceID,
            sdaModel.Incident.TraxPerson tp,
            bool ReadOnly
            )
        {
            // Returns null unless the person has an IncidentState on the given incident device. A
            // responder exists only as a person's state on that device.
            appData.adIncidentResponder irr = null;

            var incidentState = sdaModel.Incident.IncidentState.Find(realmIncident.ModelRealm, incidentDeviceID, tp.ID);
            if (incidentState != null)
            {
                appData.adTraxOrganization ato = new appData.adTraxOrganization();
                ato = adaTraxOrganization.GetadTraxOrganization(realmIncident, AllOrgTypes, AllCountries, AllStates, tp.Organization_);
                appData.AppDictionary<string, appData.adQual> quals = new appData.AppDictionary<string, appData.adQual>();
                // Any exception while reading the credential's qualifications is swallowed, and
                // the responder then gets an empty qualification dictionary.
                try
                {
                    if (incidentState.MyIncidentCredential() != null)
                    {
                        if(incidentState.MyIncidentCredential().IncidentCredentialQuals != null)
                            quals = adaIncidentCredential.QualDictionary(AllQuals, incidentState.MyIncidentCredential().IncidentCredentialQuals, false);
                    }
                }
                catch { }
                sdaModel.Incident.TraxAddresses ads = null;
                // Only the first address typed exactly "Home" is used. With none, every address
                // argument below becomes an empty string.
                if (tp.Trax_.TraxAddressess != null)
                {
                    foreach (var ta in tp.Trax_.TraxAddressess)
                    {
                        if (ta.AddressType == "Home")
                        {
                            ads = ta;
                            break;
                        }
                    }
                }
                appData.adTraxResponder tr = new appData.adTraxResponder();
                // When the person has no PII record, the text fields become empty strings and the
                // dates become DateTime.MinValue.
                tr.Init(incidentState.Trax_.RowID,
                    tp.ID,
                    tp.IdentityCode,
                    tp.LastName,
                    tp.FirstName,
                    tp.MiddleName,
                    tp.NameTitle,
                    tp.NameSuffix,
                    tp.Class,
                    incidentState.MyIncidentCredential() == null ? string.Empty : incidentState.MyIncidentCredential().OrgRank,
                    ato,
                    quals,
                    tp.traxPersonPii_ == null ? DateTime.MinValue : tp.traxPersonPii_.BirthDateDT,
                    tp.traxPersonPii_ == null ? string.Empty : tp.traxPersonPii_.EmailAddress,
                    tp.traxPersonPii_ == null ? string.Empty : tp.traxPersonPii_.EyeColor,
                    tp.traxPersonPii_ == null ? string.Empty : tp.traxPersonPii_.FaxPhone,
                    tp.traxPersonPii_ == null ? string.Empty : tp.traxPersonPii_.Gender,
                    tp.traxPersonPii_ == null ? string.Empty : tp.traxPersonPii_.GenderCode,
                    tp.traxPersonPii_ == null ? string.Empty : tp.traxPersonPii_.HairColor,
                    tp.traxPersonPii_ == null ? string.Empty : tp.traxPersonPii_.HomePhone,
                    tp.traxPersonPii_ == null ? string.Empty : tp.traxPersonPii_.MobilePhone,
                    tp.traxPersonPii_ == null ? string.Empty : tp.traxPersonPii_.MothersMaidenName,
                    tp.traxPersonPii_ == null ? string.Empty : tp.traxPersonPii_.OtherID,
                    tp.traxPersonPii_ == null ? string.Empty : tp.traxPersonPii_.WorkPhone,
                    tp.traxPersonPii_ == null ? string.Empty : tp.traxPersonPii_.DriverLicenseSource,
                    tp.traxPersonPii_ == null ? string.Empty : tp.traxPersonPii_.DriverLicenseNumber,
                    tp.traxPersonPii_ == null ? string.Empty : tp.traxPersonPii_.DriverLicenseCountryCode,
                    tp.traxPersonPii_ == null ? string.Empty : tp.traxPersonPii_.DriverLicenseStateCode,
                    tp.traxPersonPii_ == null ? string.Empty : tp.traxPersonPii_.DriverLicenseStateName,
                    tp.traxPersonPii_ == null ? DateTime.MinValue : tp.traxPersonPii_.DriverLicenseIssuedDT,
                    tp.traxPersonPii_ == null ? DateTime.MinValue : tp.traxPersonPii_.DriverLicenseExpiresDT,
                    tp.traxPersonPii_ == null ? string.Empty : tp.traxPersonPii_.Weight_String,
                    tp.traxPersonPii_ == null ? string.Empty : tp.traxPersonPii_.WeightUOM,
                    tp.traxPersonPii_ == null ? string.Empty : tp.traxPersonPii_.Height_String,
                    tp.traxPersonPii_ == null ? string.Empty : tp.traxPersonPii_.HeightUOM,

                    ads == null ? string.Empty : ads.AddressType,
                    string.Empty,
                    string.Empty,
                    ads == null ? string.Empty : ads.Address1,
                    ads == null ? string.Empty : ads.Address2,
                    ads == null ? string.Empty : ads.City,
                    ads == null ? string.Empty : ads.StateCode,
                    ads == null ? string.Empty : ads.StateCode,
                    ads == null ? string.Empty : ads.CountryCode,
                    ads == null ? string.Empty : ads.CountryCode,
                    ads == null ? string.Empty : ads.PostalCode,
                    ads == null ? string.Empty : ads.County
                    );
                // A person without an image gets an empty array rather than null.
                byte[] b = new byte[0];
                if (tp.Image.HasValue) b = tp.Image.Value;

                // The credential is built with the same read-only setting as the responder.
                var ic = adaIncidentCredential.GetadIncidentCredential(incidentState.MyIncidentCredential(), ReadOnly);
                // Any exception in Init is caught and yields a null result. This includes
                // dereferencing a null Parent_, IncidentDevice_ or IncidentDevice_.Incident_.
                try
                {
                    irr = new appData.adIncidentResponder();
                    irr.Init(tr,
                        b,
                        incidentState.ID,
                        incidentState.StatusCode,
                        incidentState.IncidentDevice_.Incident_.ID,
                        incidentState.Parent_.ID,
                        incidentState.IncidentDevice_.ID,
                        incidentState.Location_ == null ? null : incidentState.Location_.ID,
                        incidentState.AssignedLocation_ == null ? null : incidentState.AssignedLocation_.ID,
                        ic,
                        incidentState.SeatPosition,
                        incidentState.AssignmentRole,
                        incidentState.IsLeader,
                        string.IsNullOrEmpty(incidentState.Rate_String) ? string.Empty : incidentState.Rate_String
                     );
                }
                catch
                {
                    irr = null;
                }
            }

            if (ReadOnly && irr != null)
                irr.SetReadOnly();

            return irr;
        }

        /// <summary>
        /// Persists a responder and its assignment, and returns true once the assignment step
        /// completes. IDs created for a new incident state are written back onto the value.
        /// </summary>
        static public bool SaveadIncidentResponder(
            sdaHndl.IncidentHndl incidentHndl,
            Elledor.Standard.SDataAccess.Configurations.Incident realmIncident, 
            appData.adIncidentResponder value)
        {
            bool ok = false;
            // Returns false with no writes when all six state groups report unchanged.
            if (value.MyStateIncidentResponder.IsUnchanged && value.MyStateTraxAddress.IsUnchanged && value.MyStateTraxObject.IsUnchanged && value.MyStateTraxPerson.IsUnchanged && value.MyStateTraxPII.IsUnchanged && value.MyStateTraxResponder.IsUnchanged)
                return ok;

            // These two checks run outside the try block, so their ArgumentExceptions reach the
            // caller unwrapped.
            if (string.IsNullOrEmpty(value.vIncidentDeviceID))
                throw new System.ArgumentException("SaveadIncidentResponder: bad IncidentDeviceID.");

            if (string.IsNullOrEmpty(value.vIncidentID))
                throw new System.ArgumentException("SaveadIncidentResponder: bad IncidentID.");

            try
            {
                var incidentDevice = realmIncident.ModelRealm.Find<sdaModel.Incident.IncidentDevice>(value.vIncidentDeviceID);
                sdaModel.Incident.Trax tr = null;
                if (!string.IsNullOrEmpty(value.vTraxID))
                    tr = realmIncident.ModelRealm.Find<sdaModel.Incident.Trax>(value.vTraxID);

                sdaModel.Incident.IncidentState ist = null;
                if (tr != null)
                    ist = sdaModel.Incident.IncidentState.Find(realmIncident.ModelRealm, incidentDevice, tr);

                // Records whether the person had no state on this device before the save. The flag
                // is passed as the last argument of the AddResourceToAssignment overload that
                // takes a state.
                bool resource = ist == null;

                // The person data is saved only when there is no Trax ID yet, the Trax ID itself
                // changed, or any person group changed. Because || short-circuits,
                // SaveadTraxResponder is skipped in every other case.
                if ((!string.IsNullOrEmpty(value.vTraxID) && value.avTraxID.IsUnchanged
                        && value.MyStateTraxAddress.IsUnchanged
                        && value.MyStateTraxObject.IsUnchanged
                        && value.MyStateTraxPerson.IsUnchanged
                        && value.MyStateTraxPII.IsUnchanged
                        && value.MyStateTraxResponder.IsUnchanged) 
                    || adaTraxResponder.SaveadTraxResponder(realmIncident, value, true, ist))
                    ok = true;

                // The Trax and its state are looked up again after that save, so the steps below
                // work with what the save stored.
                tr = realmIncident.ModelRealm.Find<sdaModel.Incident.Trax>(value.vTraxID);

                // Looks up the target assignment by vIncidentAssignmentID.
                var ia = sdaModel.Incident.IncidentState.Find(realmIncident.ModelRealm, value.vIncidentAssignmentID);

                ist = sdaModel.Incident.IncidentState.Find(realmIncident.ModelRealm, incidentDevice, tr);
                // The image is copied onto the person only when its state is not Unchanged. This
                // dereferences the Trax found just above.
                if (value.avImage.State != appData.ENum_State.Unchanged)
                    tr.MyTraxPerson().Image.Value = value.vImage;

                var loc = sdaModel.Incident.Location.Find(realmIncident.ModelRealm, value.vLocationID);
                var aloc = sdaModel.Incident.Location.Find(realmIncident.ModelRealm, value.vAssignedLocationID);

                sdaModel.Incident.IncidentLog aaihl = null;
                sdaModel.Incident.IncidentLog radhl = null;
                // With an existing state, the handler is chosen by what changed. Changed responder
                // data sends the full details through AddResourceToAssignment. Fully unchanged
                // person data only moves the state through MoveResourceToAssignment. Any other mix
                // again sends the full details.
                if (ist != null)
                {
                    if (!value.MyStateIncidentResponderData.IsUnchanged)
                    {
                        // Qualifications are resolved on the state first, and only when they
                        // changed.
                        if (!value.avQualifications.IsUnchanged)
                            ist.ResolveTraxQualifications(value.vQualifications.Values.ToArray<sdaInterface.ICredentialQual>());

                        aaihl = incidentHndl.AddResourceToAssignment(realmIncident.ModelRealm,
                            ist,
                            ia,
                            value.vIsLeader,
                            out radhl,
                            value.vIncidentCredential.vExpireDate,
                            value.vOrgRank,
                            value.vIncidentCredential.vAccessRole,
                            value.vIncidentCredential.vAccessLevel,
                            value.vIncidentCredential.vSourceCode,
                            value.vStatusCode,
                            value.vRole,
                            value.vSeatPosition,
                            value.vRate.ToCurrency(),
                            loc,
                            aloc,
                            resource);
                    }
                    else if (value.MyStateTraxAddress.IsUnchanged
                        && value.MyStateTraxObject.IsUnchanged
                        && value.MyStateTraxPerson.IsUnchanged
                        && value.MyStateTraxPII.IsUnchanged
                        && value.MyStateTraxResponder.IsUnchanged)
                    {
                        aaihl = incidentHndl.MoveResourceToAssignment(realmIncident.ModelRealm,
                            ist,
                            ia,
                            value.vIsLeader,
                            out radhl);
                    }
                    else
                    {
                        aaihl = incidentHndl.AddResourceToAssignment(realmIncident.ModelRealm,
                            ist,
                            ia,
                            value.vIsLeader,
                            out radhl,
                            value.vIncidentCredential.vExpireDate,
                            value.vOrgRank,
                            value.vIncidentCredential.vAccessRole,
                            value.vIncidentCredential.vAccessLevel,
                            value.vIncidentCredential.vSourceCode,
                            value.vStatusCode,
                            value.vRole,
                            value.vSeatPosition,
                            value.vRate.ToCurrency(),
                            loc,
                            aloc,
                            resource);
                    }
                }
                else
                {
                    // Without an existing state, the handler adds the person to the device and
                    // assignment. The new state's ID is then copied onto the responder and its
                    // credential.
                    aaihl = incidentHndl.AddResourceToAssignment(realmIncident.ModelRealm,
                        incidentDevice,
                        tr,
                        ia,
                        value.vIsLeader,
                        out radhl,
                        value.vIncidentCredential.vExpireDate,
                        value.vOrgRank,
                        value.vIncidentCredential.vAccessRole,
                        value.vIncidentCredential.vAccessLevel,
                        value.vIncidentCredential.vSourceCode,
                        value.vStatusCode,
                        value.vRole,
                        value.vSeatPosition,
                        value.vRate.ToCurrency(), 
                        loc,
                        aloc);

                    value.vIncidentTraxID = aaihl.IncidentTraxHistory_.IncidentState_.ID;
                    value.vIncidentCredential.vIncidentTraxID = value.vIncidentTraxID;
                    sdaModel.Incident.IncidentCredential ic = aaihl.IncidentTraxHistory_.IncidentState_.MyIncidentCredential();
                    // The credential ID is set only when the new state has a credential.
                    if (ic != null)
                        value.vIncidentCredential.vIncidentCredentialID = ic.ID;
                }

                // When the handler returns a second log through radhl, the responder is no longer
                // treated as leader. Otherwise the leader flag is written only when it is true and
                // has changed.
                if (radhl != null) value.vIsLeader = false;

                if (value.vIsLeader && !value.avIsLeader.IsUnchanged)
                    incidentHndl.IncidentTraxSetLeader(realmIncident.ModelRealm, incidentDevice, tr, value.vIsLeader);

                ok = true;
            }
            catch (Exception e)
            {
                // Every failure inside the try block is rethrown as an ApplicationException
                // holding only the original message. The exception type and stack trace are lost.
                throw new ApplicationException(String.Format("SaveadIncidentResponder Error\n{0}", e.Message));
            }

            return ok;
        }
    }
}
