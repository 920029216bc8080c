/*
 * Builds adIncident view objects from the incident data realm and saves the organization and
 * location attached to them. GetOpenadIncident asks IncidentDevice for the open incident matching
 * an application code, organization id and user name. It passes the device record to
 * GetadIncident, which copies the incident fields and resolves the organization and location
 * through adaTraxOrganization and adaLocation, using the reference dictionaries the caller
 * supplies. SaveadIncident checks the object's change states and required ids, then saves its
 * organization and location through the same two helpers, in that order.
 */
using System;
using Elledor.App.Common.AppData;
using Elledor.Standard.SDataAccess.Configurations;
using Elledor.Standard.IncidentHandler;
using Elledor.Standard.SDataAccess.Common;
using Elledor.Standard.SDataAccess.Model.Incident;

namespace Elledor.App.Common.AppDataAccess.Incident
{
    public class adaIncident
    {
        /// <summary>
        /// When no open incident is found, this returns a blank, uninitialized adIncident instead
        /// of null, so callers must tell the two cases apart by its contents. When an incident is
        /// found, the object is writable, because ReadOnly is passed as false.
        /// </summary>
        public static adIncident GetOpenadIncident(Standard.SDataAccess.Configurations.Incident realmIncident,
                                                   AppDictionary<string, adReference> AllOrgTypes,
                                                   AppDictionary<int, adReference> AllCountries,
                                                   AppDictionary<int, adReference> AllStates,
                                                   Enum_ApplicationCode ac,
                                                   string OrgTraxID,
                                                   string username)
        {
            adIncident tv = new adIncident();

            Standard.SDataAccess.Model.Incident.IncidentDevice id = IncidentDevice.FillWithOpenIncident(realmIncident.ModelRealm,
                                                                                                        ac,
                                                                                                        OrgTraxID,
                                                                                                        username);
            if (id != null)
            {
                tv = GetadIncident(realmIncident,
                                   AllOrgTypes,
                                   AllCountries,
                                   AllStates,
                                   id,
                                   false);
            }

            return tv;
        }
        /// <summary>
        /// The first id passed to Init is the related Incident_ row's ID and the second is the
        /// device row's own ID. A missing external incident or location becomes string.Empty, but
        /// Organization_ is dereferenced directly, so id.Incident_.Organization_ must be set.
        /// </summary>
        public static adIncident GetadIncident(Standard.SDataAccess.Configurations.Incident realmIncident,
                                               AppDictionary<string, adReference> AllOrgTypes,
                                               AppDictionary<int, adReference> AllCountries,
                                               AppDictionary<int, adReference> AllStates,
                                               Standard.SDataAccess.Model.Incident.IncidentDevice id,
                                               bool ReadOnly = false)
        {
            adIncident tv = new adIncident();
            tv.Init(id.Incident_.ID,
                    id.ID,
                    id.Incident_.TypeID,
                    id.Incident_.Name,
                    id.Incident_.RunNumber,
                    id.Incident_.IsTraining,
                    id.Incident_.InProgress,
                    id.Incident_.IsExternal,
                    id.Incident_.StartDateDT,
                    id.Incident_.EndDateDT,
                    id.Incident_.ExternalIncident_ == null ? string.Empty : id.Incident_.ExternalIncident_.ID,
                    adaTraxOrganization.GetadTraxOrganization(realmIncident,
                                                              AllOrgTypes,
                                                              AllCountries,
                                                              AllStates,
                                                              id.Incident_.Organization_.ID),
                    adaLocation.GetadLocation(realmIncident,
                                              AllOrgTypes,
                                              AllCountries,
                                              AllStates,
                                              id.Incident_.Location_ == null ? string.Empty : id.Incident_.Location_.ID));

            // SetReadOnly runs after Init, so the fields are filled before the object is locked.
            if (ReadOnly)
            {
                tv.SetReadOnly();
            }

            return tv;
        }
        /// <summary>
        /// Returns false without writing anything when neither tracked state changed. It throws
        /// ArgumentException when the incident id or the organization id is empty. Any exception
        /// from a helper save is rethrown as ApplicationException carrying only its message.
        /// </summary>
        public static bool SaveadIncident(IncidentHndl incidentHndl,
                                          Standard.SDataAccess.Configurations.Incident realmIncident,
                                          adIncident value)
        {
            bool retval = false;

            // Both trackers must report unchanged for the early exit; a change in either the
            // incident or the row object continues to the save.
            if (value.MyStateIncident.IsUnchanged &&
                value.MyStateRowObject.IsUnchanged)
            {
                return retval;
            }

            if (string.IsNullOrEmpty(value.vIncidentID))
            {
                throw new ArgumentException("SaveadIncident: bad IncidentID.");
            }

            // The organization is saved before the vOrgTraxID check, so the check sees value as it
            // stands after that save.
            if (value.vOrganization != null)
            {
                try
                {
                    if (adaTraxOrganization.SaveadTraxOrganization(realmIncident,
                                                                   value.vOrganization))
                    {
                        retval = true;
                    }
                }
                catch (Exception ex)
                {
                    // Only the message survives the wrap. For example, an inner "x failed" becomes
                    // "SaveadIncident Error\nx failed", and the original exception type and stack
                    // are dropped.
                    throw new ApplicationException(string.Format("SaveadIncident Error\n{0}",
                                                                 ex.Message));
                }
            }
            if (string.IsNullOrEmpty(value.vOrgTraxID))
            {
                throw new ArgumentException("SaveadIncident: Organization required.");
            }

            if (value.vLocation != null)
            {
                try
                {
                    if (adaLocation.SaveadLocation(realmIncident,
                                                   value.vLocation))
                    {
                        retval = true;
                    }
                }
                catch (Exception ex)
                {
                    throw new ApplicationException(string.Format("SaveadIncident Error\n{0}",
                                                                 ex.Message));
                }
            }

            // Any path that reaches this point returns true, whether or not either helper reported
            // a save.
            retval = true;
            return retval;
        }
    }
}
