/*
 * Declares a report view that passes "Incident" and "RptResponderRankView" to Common.View, with a
 * public filterDataTable field and a Fill taking a realm, a rank and an incident ID.
 */
using System.Data;
using Realms;
using Elledor.Standard.SDataAccess.Common;
using Elledor.Standard.SDataAccess.Model.Incident;


namespace Elledor.Standard.SDataAccess.Views.Incident
{
    public class RptResponderRankView : Common.View
    {
        public DataTable filterDataTable;


        public RptResponderRankView():base("Incident","RptResponderRankView")
        {
        }
        public void Fill(Realms.Realm incidentRealm, string rank, string incidentID)
        {
        }
    }
}
