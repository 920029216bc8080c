/*
 * Entries for incident default values: nine members numbered 0 to 8. They form groups of three
 * (access role, access level, expiry) for responders, equipment and teams, in that order. The
 * trailing names are aliases of the same values. For example, Responder_vCredentialExpires equals
 * DefaultResponderExpireDate, 2, so either name reaches the same entry.
 */
namespace Elledor.Standard.SDataAccess.Common
{
    public enum Enum_IncidentDictionary
    {
        DefaultResponderAccessRole = 0,
        DefaultResponderAccessLevel = 1,
        DefaultResponderExpireDate = 2,
        DefaultEquipmentAccessRole = 3,
        DefaultEquipmentAccessLevel = 4,
        DefaultEquipmentExpireDate = 5,
        DefaultTeamAccessRole = 6,
        DefaultTeamAccessLevel = 7,
        DefaultTeamExpireDate = 8,

        // Names the callers use for the entries above
        Responder_vAccessRole = DefaultResponderAccessRole,
        Responder_vAccessLevel = DefaultResponderAccessLevel,
        Responder_vCredentialExpires = DefaultResponderExpireDate,
        Equipment_vAccessRole = DefaultEquipmentAccessRole,
        Equipment_vAccessLevel = DefaultEquipmentAccessLevel,
        LastDefaultEquipmentExpireDate = DefaultEquipmentExpireDate,
        LastDefaultTeamAccessRole = DefaultTeamAccessRole,
        LastDefaultTeamAccessLevel = DefaultTeamAccessLevel,
        LastDefaultTeamExpireDate = DefaultTeamExpireDate
    }
}
