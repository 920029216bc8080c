/*
 * Template kinds numbered 0 to 7 with no gaps, from Checklist to SubKind.
 */
namespace Elledor.Standard.SDataAccess.Common
{
    public enum Enum_TemplateTypeCode
    {
        Checklist = 0,
        Assignment = 1,
        Incident = 2,
        AccessRole = 3,
        AccessLevel = 4,
        Rank = 5,
        TeamDesignation = 6,
        SubKind = 7
    }
}
