/*
 * Identity source codes with implicit values, from User at zero through Unknown at four.
 */
namespace Elledor.Standard.SDataAccess.Common.PiiUtils
{
    public enum IdSource
    {
        User,
        IDecode,
        Piv,
        Other,
        Unknown
    }
}
