/*
 * Declares a report view that passes "Incident" and "RptResponderLevelView" to Common.View, with a
 * public filterDataTable field and a Fill taking a realm, a level and an incident ID.
 */
using System.Data;
using Elledor.Standard.SDataAccess.Common;
using Elledor.Standard.SDataAccess.Model.Incident;


namespace Elledor.Standard.SDataAccess.Views.Incident
{
    public class RptResponderLevelView : Common.View
    {
        public DataTable filterDataTable;


        public RptResponderLevelView():base("Incident","RptResponderLevelView")
        {
        }
        public void Fill(Realms.Realm incidentRealm, string level, string incidentID)
        {
        }
    }
}
