/*
 * Declares a report view that passes "Incident" and "RptActiveCredentialView" to the Common.View
 * constructor, with a public filterDataTable field and a Fill method taking a realm and an
 * incident ID.
 */
using System.Data;
using Elledor.Standard.SDataAccess.Common;
using Elledor.Standard.SDataAccess.Model.Incident;


namespace Elledor.Standard.SDataAccess.Views.Incident
{
    public class RptActiveCredentialView : Common.View
    {
        public DataTable filterDataTable;


        public RptActiveCredentialView():base("Incident","RptActiveCredentialView")
        {
        }
        public void Fill(Realms.Realm incidentRealm, string incidentID)
        {
        }
    }
}
