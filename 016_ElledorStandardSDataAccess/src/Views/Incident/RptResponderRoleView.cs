/*
 * Declares a report view that passes "Incident" and "RptResponderRoleView" to Common.View, with a
 * public filterDataTable field and a Fill taking a realm, a role and an incident ID.
 */
using System.Data;
using Elledor.Standard.SDataAccess.Common;
using Elledor.Standard.SDataAccess.Model.Incident;


namespace Elledor.Standard.SDataAccess.Views.Incident
{
    public class RptResponderRoleView : Common.View
    {
        public DataTable filterDataTable;


        public RptResponderRoleView():base("Incident","RptResponderRoleView")
        {
        }

        public void Fill(Realms.Realm incidentRealm, string role, string incidentID)
        {
        }
    }
}
