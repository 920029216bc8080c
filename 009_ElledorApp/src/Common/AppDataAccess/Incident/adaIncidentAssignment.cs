/*
 * Converts stored incident assignment records (IncidentState rows tied to a Trax) into
 * adIncidentAssignment objects, and writes changed ones back. The lookup overloads find a record
 * by state ID, by device ID plus assignment identity code, or by device plus a TraxAssignment or
 * TraxTeam. Each of them ends in the overload that takes an IncidentState, which fills the object
 * from the linked Trax. When nothing is found, a new adIncidentAssignment without Init is returned
 * instead of null. Saving runs in a fixed order: the owning incident, then the parent assignment
 * (recursively), then the assignment trax, then the link itself through the incident handler.
 */
using System;

using Elledor.Standard.SDataAccess.Common;
using Elledor.Standard.SDataAccess.Configurations;
using Elledor.Standard.SDataAccess.Model.Incident;

namespace Elledor.App.Common.AppDataAccess.Incident
{
    public class adaIncidentAssignment
    {

        public static Elledor.App.Common.AppData.adIncidentAssignment GetadIncidentAssignment(Elledor.Standard.SDataAccess.Configurations.Incident realmIncident, string incidentAssignmentID, bool ReadOnly = false)
        {
            Elledor.App.Common.AppData.adIncidentAssignment ret = new Elledor.App.Common.AppData.adIncidentAssignment();
            // The ID is treated as an IncidentState key; an unknown ID leaves ret as the empty
            // object.
            var ia = realmIncident.ModelRealm.Find<IncidentState>(incidentAssignmentID);
            if (ia != null)
            {
                ret = GetadIncidentAssignment(ia, ReadOnly);
            }
            return ret;
        }



        public static Elledor.App.Common.AppData.adIncidentAssignment GetadIncidentAssignment(Elledor.Standard.SDataAccess.Configurations.Incident realmIncident, string incidentDeviceID, string AssignmentDescription, bool ReadOnly = false)
        {
            Elledor.App.Common.AppData.adIncidentAssignment ret = new Elledor.App.Common.AppData.adIncidentAssignment();
            var read = realmIncident.ModelRealm.Find<IncidentDevice>(incidentDeviceID);
            if (read != null)
            {
                // The assignment is matched by its identity code in the same realm, so a missing
                // device or an unknown code both leave the result empty.
                var traxAssignmentWType = TraxAssignment.FindByIdentityCode(realmIncident.ModelRealm, AssignmentDescription);
                if (traxAssignmentWType != null)
                {
                    ret = GetadIncidentAssignment(realmIncident, read, traxAssignmentWType, ReadOnly);
                }
            }
            return ret;
        }

        public static Elledor.App.Common.AppData.adIncidentAssignment GetadIncidentAssignment(Elledor.Standard.SDataAccess.Configurations.Incident realmIncident, IncidentDevice incident, TraxAssignment traxAssignment, bool ReadOnly)
        {
            // The link is found from the device and the Trax behind the assignment; if Find
            // returns null, the next overload returns an empty object.
            var ia = IncidentState.Find(realmIncident.ModelRealm, incident, traxAssignment.Trax_);
            return GetadIncidentAssignment(ia, ReadOnly);
        }

        public static Elledor.App.Common.AppData.adIncidentAssignment GetadIncidentAssignment(Elledor.Standard.SDataAccess.Configurations.Incident realmIncident, IncidentDevice incident, TraxTeam traxTeam, bool ReadOnly)
        {
            var ia = IncidentState.Find(realmIncident.ModelRealm, incident, traxTeam.Trax_);
            return GetadIncidentAssignment(ia, ReadOnly);
        }

        /// <summary>
        /// Fills the object from the linked Trax; a null state gives back an empty object.
        /// </summary>
        public static Elledor.App.Common.AppData.adIncidentAssignment GetadIncidentAssignment(Elledor.Standard.SDataAccess.Model.Incident.IncidentState ia, bool ReadOnly)
        {
            Elledor.App.Common.AppData.adIncidentAssignment ret = new Elledor.App.Common.AppData.adIncidentAssignment();
            if (ia != null)
            {
                string identityCode = null;
                int level = int.MinValue;
                string description = null;
                // Assignments reuse IdentityCode as the description, while teams use Name. Any
                // other trax type keeps level at int.MinValue and null codes.
                if (ia.Trax_.ReferenceTraxTypeID == (int)TraxTypes.Assignment)
                {
                    TraxAssignment trax = ia.Trax_.MyTraxAssignment();
                    identityCode = trax.IdentityCode;
                    level = trax.Level;
                    description = trax.IdentityCode;
                }
                else if (ia.Trax_.ReferenceTraxTypeID == (int)TraxTypes.Team)
                {
                    TraxTeam trax = ia.Trax_.MyTraxTeam();
                    identityCode = trax.IdentityCode;
                    level = trax.Level;
                    description = trax.Name;
                }
                // A state with no parent passes String.Empty as the parent ID, not null.
                ret.Init(ia.Trax_.RowID, ia.Trax_.ID, identityCode, level, description, ia.ID, ia.Trax_.ReferenceTraxTypeID, ia.IncidentDevice_.Incident_.ID, ia.Parent_ == null ? String.Empty : ia.Parent_.ID);
            }
            return ret;
        }

        /// <summary>
        /// Returns true when any part was written; each failing step is rethrown as an
        /// ApplicationException carrying the inner message.
        /// </summary>
        public static Boolean SaveadIncidentAssignment(Elledor.Standard.IncidentHandler.IncidentHndl incidentHndl, Elledor.Standard.SDataAccess.Configurations.Incident realmIncident, Elledor.App.Common.AppData.adIncidentAssignment value, string incidentDeviceID)
        {
            bool Changed = false;

            // Nothing is checked or written when all three change trackers report unchanged, so
            // even an object without an incident ID returns false here.
            if (value.MyStateIncidentAssignment.IsUnchanged
                && value.MyStateTraxAssignment.IsUnchanged
                && value.MyStateTraxObject.IsUnchanged)
            {
                return Changed;
            }

            // The incident ID is required only once something has changed.
            if (String.IsNullOrEmpty(value.vIncidentID))
            {
                throw new ArgumentNullException("value.vIncidentID");
            }

            if (value.vIncident != null)
            {
                try
                {
                    // The owning incident is saved first, so a new incident exists before its
                    // assignment refers to it.
                    if (adaIncident.SaveadIncident(incidentHndl, realmIncident, value.vIncident))
                    {
                        Changed = true;
                    }
                }
                catch (Exception ex)
                {
                    throw new ApplicationException(
                        String.Format("SaveadIncidentAssignment Error\n{0}", ex.Message));
                }
            }

            if (!String.IsNullOrEmpty(value.vParentID)
                && value.vParentAssignment != null)
            {
                try
                {
                    // Recursion walks up the parent chain, so each dirty ancestor is saved before
                    // the child link that points at it.
                    if (SaveadIncidentAssignment(incidentHndl, realmIncident, value.vParentAssignment, incidentDeviceID))
                    {
                        Changed = true;
                    }
                }
                catch (Exception ex)
                {
                    throw new ApplicationException(
                        String.Format("SaveadIncidentAssignment Error\n{0}", ex.Message));
                }
            }

            try
            {
                // Only assignment-type trax are saved here; for teams this step is skipped by the
                // short-circuit.
                if ((value.vReferenceTraxTypeID == (int)TraxTypes.Assignment)
                    && adaTraxAssignment.SaveadTraxAssignment(realmIncident, value))
                {
                    Changed = true;
                }
            }
            catch (Exception ex)
            {
                throw new ApplicationException(
                    String.Format("SaveadIncidentAssignment Error\n{0}", ex.Message));
            }

            // The link is written only when the assignment state itself changed; trax-only changes
            // stop at the step above.
            if (!value.MyStateIncidentAssignment.IsUnchanged)
            {
                try
                {
                    IncidentDevice incident = null;
                    Trax trax = null;
                    IncidentState parentIncidentState = null;

                    incident = realmIncident.ModelRealm.Find<IncidentDevice>(incidentDeviceID);
                    if (!String.IsNullOrEmpty(value.vTraxID))
                    {
                        trax = realmIncident.ModelRealm.Find<Trax>(value.vTraxID);
                    }

                    // The parent is looked up first through the parent object's own assignment ID,
                    // and otherwise through vParentID.
                    if (value.vParentAssignment != null && !String.IsNullOrEmpty(value.vParentAssignment.vIncidentAssignmentID))
                    {
                        parentIncidentState = realmIncident.ModelRealm.Find<IncidentState>(value.vParentAssignment.vIncidentAssignmentID);
                    }
                    else if (!String.IsNullOrEmpty(value.vIncidentID))
                    {
                        parentIncidentState = realmIncident.ModelRealm.Find<IncidentState>(value.vParentID);
                    }

                    incidentHndl.AddAssignmentToIncident(realmIncident.ModelRealm, incident, trax, parentIncidentState);
                    // Changed is set once the handler call returns without throwing, whatever that
                    // call did.
                    Changed = true;
                }
                catch (Exception ex)
                {
                    throw new ApplicationException(
                        String.Format("SaveadIncidentAssignment Error\n{0}", ex.Message));
                }
            }

            return Changed;
        }

        public adaIncidentAssignment()
        {
        }

    }
}
