/*
 * Event arguments that add a single CompanyEquipmentEntity to the inherited AppResponse; it is
 * null until set.
 */
namespace Elledor.App.Common.Validate.Services.Events
{
    public class CompanyEquipmentEventArgs : AppEventArgs
    {
        Data.CompanyEquipmentEntity _Equipment;

        public Data.CompanyEquipmentEntity Equipment
        {
            get { return _Equipment; }
            set { _Equipment = value; }
        }
    }
}
