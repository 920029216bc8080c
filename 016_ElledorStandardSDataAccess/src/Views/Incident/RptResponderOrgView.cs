/*
 * Declares a report view that passes "Incident" and "RptResponderOrgView" to Common.View, with a
 * public filterDataTable field and a Fill taking a realm, an org and an incident ID.
 */
using System.Data;
using Elledor.Standard.SDataAccess.Common;
using Elledor.Standard.SDataAccess.Model.Incident;


namespace Elledor.Standard.SDataAccess.Views.Incident
{
    public class RptResponderOrgView : Common.View
    {
        public DataTable filterDataTable;


        public RptResponderOrgView():base("Incident","RptResponderOrgView")
        {
        }
        public void Fill(Realms.Realm incidentRealm, string org, string incidentID)
        {
        }
    }
}
