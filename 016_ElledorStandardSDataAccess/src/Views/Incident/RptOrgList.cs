/*
 * Declares a list view that passes "Incident" and "RptOrgList" to Common.View, with a Fill taking
 * a realm, an incident ID and a reference trax type.
 */
using Realms;
using Elledor.Standard.SDataAccess.Common;
using Elledor.Standard.SDataAccess.Model.Incident;


namespace Elledor.Standard.SDataAccess.Views.Incident
{
    public class RptOrgList : Common.View
    {
        public RptOrgList():base("Incident","RptOrgList")
        {
        }
        public void Fill(Realms.Realm incidentRealm, string incidentID, Elledor.Standard.SDataAccess.Common.Enum_ReferenceTraxType type)
        {
        }
    }
}
