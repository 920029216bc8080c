/*
 * Entity type code: Label is zero and Qualification is one.
 */
namespace Elledor.Standard.SDataAccess.Common
{
    public enum Enum_EntityTypeCode
    {
        Label = 0,
        Qualification = 1
    }
}
