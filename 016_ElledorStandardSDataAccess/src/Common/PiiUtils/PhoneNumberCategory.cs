/*
 * Phone number categories, implicitly numbered from Home at zero through Other at six.
 */
namespace Elledor.Standard.SDataAccess.Common.PiiUtils
{
    public enum PhoneNumberCategory
    {
        Home,
        Work,
        Main,
        Fax,
        Pager,
        Mobile,
        Other
    }
}
