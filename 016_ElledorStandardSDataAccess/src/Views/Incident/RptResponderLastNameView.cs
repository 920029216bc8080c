/*
 * Declares a report view that passes "Incident" and "RptResponderLastNameView" to Common.View,
 * with a public filterDataTable field and a FillLastName taking a realm, a last name and an
 * incident ID.
 */
using System.Data;
using Elledor.Standard.SDataAccess.Common;
using Elledor.Standard.SDataAccess.Model.Incident;


namespace Elledor.Standard.SDataAccess.Views.Incident
{
    public class RptResponderLastNameView : Common.View
    {
        public DataTable filterDataTable;


        public RptResponderLastNameView():base("Incident","RptResponderLastNameView")
        {
        }

        public void FillLastName(Realms.Realm incidentRealm, string lastname, string incidentID)
        {
        }
    }
}
