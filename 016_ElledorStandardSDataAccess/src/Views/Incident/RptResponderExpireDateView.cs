/*
 * Declares a report view that passes "Incident" and "RptResponderExpireDateView" to Common.View.
 * Its Fill creates a new RptActiveCredentialView and calls that view's Fill with the same realm
 * and incident ID.
 */
using System;
using System.Data;
using Realms;
using Elledor.Standard.SDataAccess.Common;
using Elledor.Standard.SDataAccess.Model.Incident;


namespace Elledor.Standard.SDataAccess.Views.Incident
{
    public class RptResponderExpireDateView : Common.View
    {
        public DataTable filterDataTable;


        public RptResponderExpireDateView():base("Incident","RptResponderExpireDateView")
        {
        }
        public void Fill(Realms.Realm incidentRealm, string incidentID, DateTime fromDate, DateTime toDate, bool rangeEnabled)
        {
            RptActiveCredentialView ourRptActiveCredentialView = new RptActiveCredentialView();
            ourRptActiveCredentialView.Fill(incidentRealm, incidentID);
        }
    }
}
