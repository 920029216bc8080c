/*
 * Note type code with a single member, Default, whose value is zero.
 */
namespace Elledor.Standard.SDataAccess.Common
{
    public enum Enum_NoteTypeCode
    {
        Default = 0
    }
}
