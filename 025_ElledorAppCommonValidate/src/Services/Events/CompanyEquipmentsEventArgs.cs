/*
 * Event arguments that add a list of CompanyEquipmentEntity objects to the inherited AppResponse;
 * the list is null until assigned.
 */
using Elledor.App.Common.Validate.Services.Data;
using System.Collections.Generic;

namespace Elledor.App.Common.Validate.Services.Events
{
    public class CompanyEquipmentsEventArgs : AppEventArgs
    {
        List<CompanyEquipmentEntity> _Equipment;

        public List<CompanyEquipmentEntity> Equipment
        {
            get { return _Equipment; }
            set { _Equipment = value; }
        }
    }
}
