namespace Elledor.Tags
{
    /// <summary>
    ///     Consistent with CAP Event Code: Resource32
    /// </summary>
    public enum ResourceCategory
    {
        None = 0,

        /// <summary>
        /// Values are explicit codes rather than positions, so a member's number must not change
        /// once tags carrying it exist.
        /// </summary>
        EmergencyManagementAgency = 78,
        EmergencyMedicalServices = 79,
        FireService = 80,
        GovernmentalAdministrative = 81,
        Hazmat = 82,
        HealthCare = 83,
        LawEnforcement = 84,
        Other = 85,
        PublicHealth = 86,
        PublicSafetyCommunications = 87,
        PublicWorks = 88,
        SearchAndRescue = 89,
        Unknown = 90,

        // Extended types:
        Transportation = 329,
        HousingHumanServices = 330,
        Logistics = 331,
        Agriculture = 332,
        Energy = 333,
        Recovery = 334,
        ExternalAffairs = 335,
        Education = 370,
        Volunteer = 371,

        // What a scan wrapper reports for a source with no category; no tag carries it.
        MISC = -1
    }
}
