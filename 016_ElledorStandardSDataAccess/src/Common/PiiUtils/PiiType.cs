/*
 * Kind of PII subject: Organization is zero and Person is one.
 */
namespace Elledor.Standard.SDataAccess.Common.PiiUtils
{
    public enum PiiType
    {
        Organization,
        Person
    }
}
