/*
 * Declares a list view that passes "Incident" and "RptLevelList" to the Common.View constructor,
 * with a Fill taking a realm and an incident ID.
 */
using Realms;
using Elledor.Standard.SDataAccess.Common;
using Elledor.Standard.SDataAccess.Model.Incident;


namespace Elledor.Standard.SDataAccess.Views.Incident
{
    public class RptLevelList : Common.View
    {
        public RptLevelList():base("Incident","RptLevelList")
        {
        }
        public void Fill(Realms.Realm incidentRealm, string incidentID)
        {
        }
    }
}
