/*
 * Declares a report view that passes "Incident" and "RptEquipmentLevelView" to Common.View, with a
 * public filterDataTable field and a Fill taking a level and an incident ID.
 */
using System.Data;
using Elledor.Standard.SDataAccess.Common;
using Elledor.Standard.SDataAccess.Model.Incident;


namespace Elledor.Standard.SDataAccess.Views.Incident
{
    public class RptEquipmentLevelView : Common.View
    {
        public DataTable filterDataTable;


        public RptEquipmentLevelView():base("Incident","RptEquipmentLevelView")
        {
        }
        public void Fill(string level, string incidentID)
        {
        }
    }
}
