/*
 * Numeric application codes from 0 to 16, with UNDEFINED as zero. RapidTag, IncidentApp and Client
 * are aliases of RAPIDTAG, all with value 2. Turning 2 back into a name may therefore yield any
 * one of those four names.
 */
namespace Elledor.Standard.SDataAccess.Common
{
    public enum Enum_ApplicationCode
    {
        UNDEFINED = 0,
        EVACTRAX = 1,
        RAPIDTAG = 2,
        FIRETRAX = 3,
        MEDTRAX = 4,
        COMMAND = 5,
        COMMANDJOIN = 6,
        RESOURCEMGR = 7,
        REPORTS = 8,
        MOBILEEXPRESS = 9,
        TRACK = 10,
        DISPATCHED = 11,
        IntertraxSvc = 12,
        MOBILEPIV = 13,
        TAG = 14,
        SALAMANDERLIVE = 15,
        Incident = 16,

        // Names the callers use for this program's code
        RapidTag = RAPIDTAG,
        IncidentApp = RAPIDTAG,
        Client = RAPIDTAG
    }
}
