/*
 * Two kinds of company member: Officer is zero and EquipmentOperator is one.
 */
namespace Elledor.Standard.SDataAccess.Common
{
    public enum CompanyMember
    {
        Officer,
        EquipmentOperator
    }
}
