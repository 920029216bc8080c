/*
 * Event arguments that add a list of EquipmentDetailedEntity objects to the inherited AppResponse;
 * the list is null until assigned.
 */
using Elledor.App.Common.Validate.Services.Data;
using System.Collections.Generic;

namespace Elledor.App.Common.Validate.Services.Events
{
    public class EquipmentDetailsEventArgs : AppEventArgs
    {
        List<EquipmentDetailedEntity> _Equipment;

        public List<EquipmentDetailedEntity> Equipment
        {
            get { return _Equipment; }
            set { _Equipment = value; }
        }
    }
}
