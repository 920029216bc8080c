/*
 * Declares the string keys used for incident and ICS records as nested classes of constants, and
 * each constant's value is spelled exactly like its own name. Incident holds the keys of an
 * incident record, with nested classes for the inner keys of its location and organization fields.
 * ICS builds its key sets by inheritance: PKContent supplies PK, IdentityContent adds
 * IdentityCode, PersonContent adds personal fields, and each entity class extends one of these.
 * EntityContent pairs each entity name with an empty subclass of that entity's content class.
 * Nothing here holds runtime state, since every member is a compile-time constant.
 */
namespace Elledor.Web.Service.DataContracts.Incident
{
    /// <summary>
    /// Browsable(false) is a System.ComponentModel attribute that designers and property grids read
    /// to hide a member; code can still reference every constant below.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public class ColumnNames
    {
        /// <summary>
        /// Incident's own keys are constants on the class, and its nested classes keep same-named
        /// inner keys apart, so Incident.Name and Incident.LocationCol.Name are separate constants.
        /// </summary>
        public class Incident
        {
            /// <summary>
            /// ExternalIncidentRalriLorCol, OrganizationCol and RalriLorCol hold identical keys. Changing
            /// one leaves the others as they are, because const values are copied into each caller
            /// when it is compiled.
            /// </summary>
            public class ExternalIncidentRalriLorCol
            {
                public const string Description  = "Description";
                public const string Identity     = "Identity";
                public const string OrgName      = "OrgName";
            }

            /// <summary>
            /// A position can be keyed two ways: as a single Latitude or Longitude, or split into
            /// Degrees, Minutes, Seconds, SecondFractions and Direction. Nothing shown here
            /// converts between the two forms. Radius is paired with RadiusUnit.
            /// </summary>
            public class LocationCol
            {
                public const string AddressLine1          = "AddressLine1";
                public const string AddressLine2          = "AddressLine2";
                public const string City                  = "City";
                public const string CountryCode           = "CountryCode";
                public const string Latitude              = "Latitude";
                public const string LatitudeDegrees       = "LatitudeDegrees";
                public const string LatitudeDirection     = "LatitudeDirection";
                public const string LatitudeMinutes       = "LatitudeMinutes";
                public const string LatitudeSecondFractions = "LatitudeSecondFractions";
                public const string LatitudeSeconds       = "LatitudeSeconds";
                public const string Longitude             = "Longitude";
                public const string LongitudeDegrees      = "LongitudeDegrees";
                public const string LongitudeDirection    = "LongitudeDirection";
                public const string LongitudeMinutes      = "LongitudeMinutes";
                public const string LongitudeSecondFractions = "LongitudeSecondFractions";
                public const string LongitudeSeconds      = "LongitudeSeconds";
                public const string Name                  = "Name";
                public const string PostalCode            = "PostalCode";
                public const string Radius                = "Radius";
                public const string RadiusUnit            = "RadiusUnit";
                public const string StateTerritoryCode    = "StateTerritoryCode";
            }

            /// <summary>
            /// Holds the same three keys as RalriLorCol and ExternalIncidentRalriLorCol, but it is
            /// a separate class, so none of them can stand in for another as a type.
            /// </summary>
            public class OrganizationCol
            {
                public const string Description = "Description";
                public const string Identity    = "Identity";
                public const string OrgName     = "OrgName";
            }

            public class RalriLorCol
            {
                public const string Description = "Description";
                public const string Identity    = "Identity";
                public const string OrgName     = "OrgName";
            }

            /// <summary>
            /// Keys used directly on an incident record. Location, Organization, RalriLor and
            /// ExternalIncidentRalriLor here name the fields whose inner keys come from the nested
            /// classes above.
            /// </summary>
            public const string ApplicationCode = "ApplicationCode";
            public const string EndDate         = "EndDate";
            public const string ExternalIncidentID = "ExternalIncidentID";
            public const string ExternalIncidentRalriLor = "ExternalIncidentRalriLor";
            public const string InProgress      = "InProgress";
            public const string IsExternal      = "IsExternal";
            public const string IsTraining      = "IsTraining";
            public const string Location        = "Location";
            public const string Name            = "Name";
            public const string Organization    = "Organization";
            /// <summary>
            /// PK is declared here separately from ICS.PKContent.PK. Both hold "PK", but Incident
            /// does not inherit PKContent.
            /// </summary>
            public const string PK              = "PK";
            public const string RowID           = "RowID";
            public const string RunNumber       = "RunNumber";
            public const string RalriLor           = "RalriLor";
            public const string StartDate       = "StartDate";
            public const string TypeID          = "TypeID";

            /// <summary>
            /// These Latitude and Longitude constants are separate from the ones in LocationCol,
            /// although both sets have the same text.
            /// </summary>
            public const string Latitude        = "Latitude";
            public const string Longitude       = "Longitude";
            public const string AssignedPIN     = "AssignedPIN";
            public const string JoinedPIN       = "JoinedPIN";
            public const string IsActivePIN     = "IsActivePIN";
        }

        /// <summary>
        /// Content classes reuse keys through inheritance instead of repeating them. Because C#
        /// lets a derived class name reach the static and const members of its base, a key declared
        /// once in PKContent can be read through every class below it.
        /// </summary>
        public class ICS
        {
            public class EntityContent
            {
                /// <summary>
                /// There are seven entity names, and each one matches an XxxCol class below.
                /// PersonContent and IdentityContent have no entry of their own.
                /// </summary>
                public const string Assignment = "Assignment";
                public const string Card       = "Card";
                public const string Equipment  = "Equipment";
                public const string Note       = "Note";
                public const string Patient    = "Patient";
                public const string Responder  = "Responder";
                public const string Company    = "Company";

                /// <summary>
                /// Each Col class is empty, but it still exposes all inherited keys. For example,
                /// EntityContent.PatientCol.PK resolves through PatientContent, PersonContent and
                /// IdentityContent to PKContent.PK, which is "PK".
                /// </summary>
                public class AssignmentCol : ColumnNames.ICS.AssignmentContent { }
                public class CardCol : ColumnNames.ICS.CardContent { }
                public class EquipmentCol : ColumnNames.ICS.EquipmentContent { }
                public class NoteCol : ColumnNames.ICS.NoteContent { }
                public class PatientCol : ColumnNames.ICS.PatientContent { }
                public class ResponderCol : ColumnNames.ICS.ResponderContent { }
                public class CompanyCol : ColumnNames.ICS.CompanyContent { }
            }

            /// <summary>
            /// PKContent is the root of most content classes. QualificationContent and
            /// MetricContent do not derive from it, so neither has a PK key.
            /// </summary>
            public class PKContent
            {
                public const string PK = "PK";
            }

            /// <summary>
            /// IdentityContent is a base for PersonContent, EquipmentContent and CompanyContent.
            /// Their key sets therefore hold both PK and IdentityCode.
            /// </summary>
            public class IdentityContent : ColumnNames.ICS.PKContent
            {
                public const string IdentityCode = "IdentityCode";
            }

            /// <summary>
            /// AssignmentContent derives straight from PKContent, so it has PK but no IdentityCode.
            /// </summary>
            public class AssignmentContent : ColumnNames.ICS.PKContent
            {
                public const string RalriLor    = "RalriLor";
                public const string Name     = "Name";
                public const string Level    = "Level";
                public const string Category = "Category";
            }

            /// <summary>
            /// PersonContent is reached only through PatientContent and ResponderContent. Both of
            /// them receive PK, IdentityCode and every name, contact, status and birth-date key
            /// declared here.
            /// </summary>
            public class PersonContent : ColumnNames.ICS.IdentityContent
            {
                public const string LastName   = "LastName";
                public const string FirstName  = "FirstName";
                public const string MiddleName = "MiddleName";
                public const string NameSuffix = "NameSuffix";
                public const string NameTitle  = "NameTitle";
                public const string PhoneNumber = "PhoneNumber";
                public const string EMail      = "EMail";
                public const string Status     = "Status";
                public const string BirthDate  = "BirthDate";
            }

            /// <summary>
            /// CardContent derives from PKContent, not IdentityContent, so a card key set has PK
            /// but no IdentityCode.
            /// </summary>
            public class CardContent : ColumnNames.ICS.PKContent
            {
                public const string RalriLor                 = "RalriLor";
                public const string Name                  = "Name";
                public const string Issuer                = "Issuer";
                public const string SerialNumber          = "SerialNumber";
                public const string ExpireDate            = "ExpireDate";
                public const string EmployeeAffiliation1  = "EmployeeAffiliation1";
                public const string EmployeeAffiliation2  = "EmployeeAffiliation2";
                public const string OrgAffiliation1       = "OrgAffiliation1";
                public const string OrgAffiliation2       = "OrgAffiliation2";
                public const string Fascn_Base64 = "Fascn_Base64";
                public const string Guid = "Guid";
                public const string X509Certificate_Base64 = "X509Certificate_Base64";
                public const string CardType = "CardType";
            }

            /// <summary>
            /// The Qualifications key is paired with the nested QualificationsCol class, which
            /// holds the keys declared in QualificationContent.
            /// </summary>
            public class EquipmentContent : ColumnNames.ICS.IdentityContent
            {
                /// <summary>
                /// EquipmentContent, ResponderContent and CompanyContent each declare their own
                /// QualificationsCol. These are three distinct types with identical members, all
                /// derived from QualificationContent.
                /// </summary>
                public class QualificationsCol : ColumnNames.ICS.QualificationContent { }

                public const string RalriLor             = "RalriLor";
                public const string Description       = "Description";
                public const string DateInService     = "DateInService";
                public const string DateOfManufacture = "DateOfManufacture";
                public const string Make              = "Make";
                public const string Model             = "Model";
                public const string Type              = "Type";
                public const string Qualifications    = "Qualifications";
            }

            public class NoteContent : ColumnNames.ICS.PKContent
            {
                public const string RalriLor = "RalriLor";
                public const string Note  = "Note";
            }

            public class PatientContent : ColumnNames.ICS.PersonContent
            {
                /// <summary>
                /// RalriLor is declared again in each content class rather than on a shared base.
                /// PatientContent inherits PersonContent, which has no RalriLor, so it adds its own.
                /// </summary>
                public const string RalriLor = "RalriLor";
            }

            /// <summary>
            /// ResponderContent adds its role keys on top of everything from PersonContent. As with
            /// PatientContent, it declares its own RalriLor.
            /// </summary>
            public class ResponderContent : ColumnNames.ICS.PersonContent
            {
                public class QualificationsCol : ColumnNames.ICS.QualificationContent { }

                public const string RalriLor              = "RalriLor";
                public const string OrgRank            = "OrgRank";
                public const string AssignmentRole     = "AssignmentRole";
                public const string SeatPosition       = "SeatPosition";
                public const string Qualifications     = "Qualifications";
            }

            /// <summary>
            /// NIMSType here is a separate constant from QualificationContent.NIMSType, even though
            /// both hold "NIMSType".
            /// </summary>
            public class CompanyContent : ColumnNames.ICS.IdentityContent
            {
                public class QualificationsCol : ColumnNames.ICS.QualificationContent { }

                public const string RalriLor          = "RalriLor";
                public const string Name           = "Name";
                public const string SubKind        = "SubKind";
                public const string Designation    = "Designation";
                public const string NIMSType       = "NIMSType";
                public const string Qualifications = "Qualifications";
            }

            /// <summary>
            /// MetricsCol nests one level deeper. For example,
            /// EntityContent.CompanyCol.QualificationsCol.MetricsCol.TypeCode resolves through
            /// CompanyContent and QualificationContent to MetricContent.TypeCode, which is
            /// "TypeCode".
            /// </summary>
            public class QualificationContent
            {
                public class MetricsCol : ColumnNames.ICS.MetricContent { }

                public const string Code      = "Code";
                public const string Description = "Description";
                public const string Kind      = "Kind";
                public const string NIMSType  = "NIMSType";
                public const string Metrics   = "Metrics";
            }

            /// <summary>
            /// MetricContent has no base class, so its key set is only TypeCode and Value.
            /// </summary>
            public class MetricContent
            {
                public const string TypeCode = "TypeCode";
                public const string Value    = "Value";
            }
        }
    }
}
