/*
 * Registers the listed Realm model types as the default schema, so that a Realm opened without its
 * own schema list knows these user, setting, incident and Trax classes. Initialize takes no input
 * and keeps no state, and every call passes the same fixed array.
 */
using Elledor.Standard.SDataAccess.Model.OAuth2;
using Elledor.Standard.SDataAccess.Model.Incident;

internal class RealmModuleInitializer {
    /// <summary>
    /// Realm's Preserve attribute keeps this method from being removed when the linker trims unused
    /// code.
    /// </summary>
    [Realms.Preserve]
    public static void Initialize()
    {
        Realms.Schema.RealmSchema.AddDefaultTypes(new System.Type[] {
            typeof(User),
            typeof(AppSetting),
            typeof(ExternalReference),
            typeof(Incident),
            typeof(IncidentCredential),
            typeof(IncidentCredentialPrint),
            typeof(IncidentCredentialQual),
            typeof(IncidentDevice),
            typeof(IncidentLog),
            typeof(IncidentReference),
            typeof(IncidentState),
            typeof(IncidentTraxHistory),
            typeof(Location),
            typeof(Qualification),
            typeof(Reference),
            typeof(Trax),
            typeof(TraxAddresses),
            typeof(TraxAssignment),
            typeof(TraxCredential),
            typeof(TraxCredentialQual),
            typeof(TraxEquipment),
            typeof(TraxLink),
            typeof(TraxOrganization),
            typeof(TraxPerson),
            typeof(TraxPersonPii),
            typeof(TraxTeam),
            typeof(UserDetails),
            typeof(UserServiceCalls),
        });
    }
}
