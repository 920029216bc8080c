/*
 * Writes one changed trax assignment through TraxAssignment.AddUpdate and stores the returned ID
 * back on the app object.
 */
using Elledor.App.Common.AppData;
using System;

namespace Elledor.App.Common.AppDataAccess
{
    public class adaTraxAssignment
    {
        public static bool SaveadTraxAssignment(Elledor.Standard.SDataAccess.Configurations.Incident realmIncident, adTraxAssignment value)
        {
            bool bSaveTA = false; ;
            // Nothing is written when neither the assignment nor its shared trax state has
            // changed.
            if (value.MyStateTraxAssignment.IsUnchanged && value.MyStateTraxObject.IsUnchanged)
            {
                return bSaveTA;
            }
            // An empty vTraxID means the object was never saved, so it is written even if its own
            // state looks unchanged.
            if (!value.MyStateTraxAssignment.IsUnchanged || String.IsNullOrEmpty(value.vTraxID))
            {
                Standard.SDataAccess.Model.Incident.TraxAssignment ta = null;
                try
                {
                    ta = Standard.SDataAccess.Model.Incident.TraxAssignment.AddUpdate(realmIncident.ModelRealm,
                        value.isMachineRead,
                        value.vIdentityCode,
                        value.vLevel);
                }
                catch (Exception exTAAU)
                {
                    // Only the message of the underlying error is kept in the new exception.
                    throw new ApplicationException(String.Format("SaveadTraxAssignment Error\n{0}", exTAAU.Message));
                }
                if (ta == null)
                {
                    throw new ArgumentException("SaveadTraxAssignment: unable to save.");
                }
                // Once the ID is stored, a later call with unchanged assignment state no longer
                // writes.
                value.vTraxID = ta.ID;
                bSaveTA = true;
            }

            return bSaveTA;
        }        
    }
}
