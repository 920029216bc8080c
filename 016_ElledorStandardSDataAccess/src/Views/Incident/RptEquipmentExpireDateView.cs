/*
 * Declares a report view that passes "Incident" and "RptEquipmentExpireDateView" to Common.View.
 * Its Fill creates a new RptActiveCredentialView and calls that view's Fill with the same realm
 * and incident ID.
 */
using System;
using System.Data;
using Elledor.Standard.SDataAccess.Common;
using Elledor.Standard.SDataAccess.Model.Incident;


namespace Elledor.Standard.SDataAccess.Views.Incident
{
    public class RptEquipmentExpireDateView : Common.View
    {
        public DataTable filterDataTable;


        public RptEquipmentExpireDateView():base("Incident","RptEquipmentExpireDateView")
        {
        }
        public void Fill(Realms.Realm incidentRealm, string incidentID, DateTime fromDate, DateTime toDate, bool rangeEnabled)
        {
            RptActiveCredentialView ourRptActiveCredentialView = new RptActiveCredentialView();
            ourRptActiveCredentialView.Fill(incidentRealm, incidentID);
        }
    }
}
