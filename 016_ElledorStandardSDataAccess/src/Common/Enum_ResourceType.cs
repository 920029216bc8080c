/*
 * Resource types whose values do not follow the numerals: Type_VIII is nine, coming after None at
 * seven and Other at eight.
 */
namespace Elledor.Standard.SDataAccess.Common
{
    public enum Enum_ResourceType
    {
        Type_I = 0,
        Type_II = 1,
        Type_III = 2,
        Type_IV = 3,
        Type_V = 4,
        Type_VI = 5,
        Type_VII = 6,
        None = 7,
        Other = 8,
        Type_VIII = 9
    }
}
