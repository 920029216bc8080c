/*
 * Event arguments that add a single EquipmentEntity to the inherited AppResponse; it is null until
 * set.
 */
namespace Elledor.App.Common.Validate.Services.Events
{
    public class EquipmentEventArgs : AppEventArgs
    {
        Data.EquipmentEntity _Equipment;

        public Data.EquipmentEntity Equipment
        {
            get { return _Equipment; }
            set { _Equipment = value; }
        }
    }
}
