/*
 * Event arguments that add a list of EquipmentEntity objects to the inherited AppResponse; the
 * list is null until set.
 */
using Elledor.App.Common.Validate.Services.Data;
using System.Collections.Generic;

namespace Elledor.App.Common.Validate.Services.Events
{
    public class EquipmentsEventArgs : AppEventArgs
    {
        List<EquipmentEntity> _Equipment;

        public List<EquipmentEntity> Equipment
        {
            get { return _Equipment; }
            set { _Equipment = value; }
        }
    }
}
