using System;

namespace Elledor.Web.Service.DataContracts.Resource
{
    /// <summary>
    /// Class used to define Reference Data strings
    /// </summary>
    
    public class ReferenceData
    {
        /// <summary>
        /// These are compile-time constants. Their values are copied into every assembly that uses
        /// them, so changing one means rebuilding those callers too.
        /// </summary>
        public ReferenceData() { }

        /// <summary>
        /// Resource States
        /// </summary>
        public class ResourceStates
        {
            /// <summary>
            /// These values are compared as exact, case-sensitive strings. "InActive" here differs
            /// in case from Status.Inactive.
            /// </summary>
            public const string Removed = "Removed";
            public const string PendingRemoval = "PendingRemoval";
            public const string InActive = "InActive";
            public const string PendingInActive = "PendingInActive";
            public const string PendingActive = "PendingActive";
            public const string Active = "Active";
        }

        /// <summary>
        /// Levels at which a resource is assigned
        /// </summary>
        public class AssignmentLevels
        {
            //// Command Assignment Levels
            public const string Other = "Other";
            /// <summary>
            /// Some values contain spaces and slashes, such as "Division/Group", so they must be
            /// matched as whole strings and not split.
            /// </summary>
            public const string IncidentCommand = "Incident Command";
            public const string CommandStaff = "Command Staff";
            public const string Section = "Section";
            public const string Branch = "Branch";
            public const string DivisionGroup = "Division/Group";
            public const string StrikeTeamTaskForce = "Strike Team/Task Force";
            public const string Unit = "Unit";
            public const string SingleResource = "Single Resource";
        }

        /// <summary>
        /// Reference Data Strings for Product Names
        /// There should be a reference data entry for each one of these
        /// </summary>
        public class ApplicationNames
        {
            /// <summary>
            /// These are written in upper case, unlike the other groups, and must match their
            /// reference data entries exactly.
            /// </summary>
            public const string COMMAND = "COMMAND";
            public const string EVACTRAX = "EVACTRAX";
            public const string FIRETRAX = "FIRETRAX";
            public const string MEDTRAX = "MEDTRAX";
            public const string RAPIDTAG = "RAPIDTAG";
            public const string RESOURCEMGR = "RESOURCEMGR";
        }

        /// <summary>
        /// Reference Data Strings for PhoneCategory
        /// There should be a reference data entry for each one of these
        /// </summary>
        public class PhoneCategory
        {
            public const string Home = "Home";
            public const string Work = "Work";
            public const string Main = "Main";
            public const string Fax = "Fax";
            public const string Pager = "Pager";
            public const string Mobile = "Mobile";
            public const string Other = "Other";
        }

        /// <summary>
        /// Reference Data Strings for StandardUnitOfMeasures
        /// There should be a reference data entry for each one of these
        /// </summary>
        public class UnitOfMeasures
        {
            /// <summary>
            /// This is the union of WeightUnits and HeightUnits plus Years. A unit added to either
            /// of those lists should also be added here to keep them consistent.
            /// </summary>
            public const string Unspecified = "Unspecified";
            public const string Millimeters = "Millimeters";
            public const string Centimeters = "Centimeters";
            public const string Meters = "Meters";
            public const string Kilometers = "Kilometers";
            public const string Inches = "Inches";
            public const string Feet = "Feet";
            public const string Yards = "Yards";
            public const string Miles = "Miles";
            public const string Milligrams = "Milligrams";
            public const string Grams = "Grams";
            public const string Kilograms = "Kilograms";
            public const string Ounces = "Ounces";
            public const string Pounds = "Pounds";
            public const string Years = "Years";
        }

        /// <summary>
        /// Reference Data Strings for common blood types
        /// </summary>
        public class BloodTypes
        {
            /// <summary>
            /// The sign is part of the value, so "A+" and "A-" are distinct entries.
            /// </summary>
            public const string APositive = "A+";
            public const string ANegative = "A-";
            public const string ABPositive = "AB+";
            public const string ABNegative = "AB-";
            public const string BPositive = "B+";
            public const string BNegative = "B-";
            public const string OPositive = "O+";
            public const string ONegative = "O-";
            public const string Unknown = "Unknown";
        }

        /// <summary>
        /// Reference Data Strings for Address types
        /// There should be a reference data entry for each one of these
        /// </summary>
        public class AddressTypes
        {
            public const string Home = "Home";
            public const string Mailing = "Mailing";
            public const string Other = "Other";
            public const string Work = "Work";
        }

        /// <summary>
        /// Reference Data Strings for Byte encoding
        /// There should be a reference data entry for each one of these
        /// </summary>
        public class ByteDataFormats
        {
            /// <summary>
            /// These are short codes, not display text.
            /// </summary>
            public const string SIG = "SIG";
            public const string SIGPLUS = "SIGPLUS";
        }

        /// <summary>
        /// Reference Data Strings for identification sources
        /// There should be a reference data entry for each one of these
        /// </summary>
        public class IdentificationSources
        {
            public const string User = "User";
            public const string IDecode = "IDecode";
            public const string Piv = "Piv";
            public const string Other = "Other";
            public const string Unknown = "Unknown";
        }

        /// <summary>
        /// Reference Data Strings for filters
        /// There should be a reference data entry for each one of these
        /// </summary>
        public class FilterOperators
        {
            /// <summary>
            /// These are short codes, for example "GTE", rather than symbols.
            /// </summary>
            public const string EQ = "EQ";
            public const string NEQ = "NEQ";
            public const string GT = "GT";
            public const string GTE = "GTE";
            public const string LT = "LT";
            public const string LTE = "LTE";
            public const string LIKE = "LIKE";
            public const string STARTWITH = "STARTWITH";
            public const string IN = "IN";
            public const string EXCLUDE = "EXCLUDE";
            public const string INCLUSIVE = "INCLUSIVE";
        }

        /// <summary>
        /// Label Type
        /// </summary>
        public class LabelType
        {
            /// <summary>
            /// The member name carries a 't' prefix, but the value is plain "Label", the same
            /// string as QualificationTreeNodeTypes.Label.
            /// </summary>
            public const string tLabel = "Label";
        }

        /// <summary>
        /// Reference Data Strings for genders
        /// There should be a reference data entry for each one of these
        /// </summary>
        public class Gender
        {
            public const string Female = "Female";
            public const string Male = "Male";
            public const string Unknown = "Unknown";
        }

        /// <summary>
        /// Reference Data Strings for equipment types
        /// There should be a reference data entry for each one of these
        /// </summary>
        public class EquipmentType
        {
            public const string Other = "Other";
            public const string Aerial = "Aerial";
            public const string Engine = "Engine";
        }

        /// <summary>
        /// Reference Data Strings for qualification kinds
        /// There should be a reference data entry for each one of these
        /// </summary>
        public class QualificationKinds
        {
            public const string Personnel = "Personnel";
            public const string Equipment = "Equipment";
            public const string Aircraft = "Aircraft";
            public const string Education = "Education";
            public const string Other = "Other";
            /// <summary>
            /// The hyphenated "Other-Crew" is a separate value from "Other".
            /// </summary>
            public const string OtherCrew = "Other-Crew";
            public const string Services = "Services";
            public const string Team = "Team";
            public const string Vehicle = "Vehicle";
        }

        /// <summary>
        /// Reference Data Strings for qualification types
        /// There should be a reference data entry for each one of these
        /// </summary>
        public class QualificationTypes
        {
            /// <summary>
            /// These are Roman-numeral text, for example Type4 is "Type IV", not a number.
            /// </summary>
            public const string Type1 = "Type I";
            public const string Type2 = "Type II";
            public const string Type3 = "Type III";
            public const string Type4 = "Type IV";
            public const string Type5 = "Type V";
            public const string Type6 = "Type VI";
            public const string Type7 = "Type VII";
            public const string None = "None";
            public const string Other = "Other";
        }

        /// <summary>
        /// Reference Data Strings for qualification tree types
        /// There should be a reference data entry for each one of these
        /// </summary>
        public class QualificationTreeNodeTypes
        {
            public const string Other = "Other";
            public const string Label = "Label";
            public const string Qualification = "Qualification";
        }

        /// <summary>
        /// Reference Data Strings for organization types
        /// There should be a reference data entry for each one of these
        /// </summary>
        public class OrganizationTypes
        {
            public const string Emergency_Management_Agency = "Emergency Management Agency";
            public const string Emergency_Medical_Services = "Emergency Medical Services";
            public const string Fire_Service = "Fire Service";
            public const string Governmental_Administrative = "Governmental Administrative";
            public const string Hazmat = "Hazmat";
            public const string Health_Care = "Health Care";
            public const string Law_Enforcement = "Law Enforcement";
            public const string Other = "Other";
            public const string Public_Health = "Public Health";
            public const string Public_Safety_Communications = "Public Safety Communications";
            public const string Public_Works = "Public Works";
            /// <summary>
            /// The value uses an ampersand, "Search &amp; Rescue", which differs from the member
            /// name.
            /// </summary>
            public const string Search_Rescue = "Search & Rescue";
            public const string Unknown = "Unknown";
            public const string Transportation = "Transportation";
            public const string HousingHumanServices = "Housing Human Services";
            public const string Logistics = "Logistics";
            public const string Agriculture = "Agriculture";
            public const string Energy = "Energy";
            public const string Recovery = "Recovery";
            public const string ExtAffairs = "Ext Affairs";
            public const string Education = "Education";
            public const string Volunteer = "Volunteer";
        }

        /// <summary>
        /// Reference Data Strings for security types
        /// There should be a reference data entry for each one of these
        /// </summary>
        public class SecurityTypes
        {
            public const string Administrator = "Administrator";
            public const string Organization = "Organization";
            public const string Responder = "Responder";
            public const string Equipment = "Equipment";
            public const string Assignment = "Assignment";
            public const string Team = "Team";
            public const string MedicalInfo = "MedicalInfo";
            public const string PersonnelInfo = "PersonnelInfo";
            public const string Qualification = "Qualification";
            public const string Access = "Access";
            public const string ReferenceData = "ReferenceData";
            public const string Role = "Role";
            public const string Issuer = "Issuer";
        }

        /// <summary>
        /// Reference Data Strings for security access types
        /// There should be a reference data entry for each one of these
        /// </summary>
        public class AccessType
        {
            public const string Create = "Create";
            public const string Read = "Read";
            public const string Update = "Update";
            public const string Delete = "Delete";
            public const string Print = "Print";
        }

        /// <summary>
        /// Reference Data Strings for resource metric value types
        /// There should be a reference data entry for each one of these
        /// </summary>
        public class ValueTypes
        {
            /// <summary>
            /// These are display strings that include bit widths, for example "Integer (32 bit)".
            /// Matching must use the full text.
            /// </summary>
            public const string tString = "String";
            public const string tShort = "Short (16 bit)";
            public const string tInteger = "Integer (32 bit)";
            public const string tLong = "Long (64 bit)";
            public const string tDouble = "Double";
            public const string tDateTime = "Date Time";
            public const string tDecimal = "Decimal";
            public const string tBoolean = "Boolean (T/F)";
            public const string tDate = "Date";
        }

        /// <summary>
        /// Constant equation formats used for the default value of a metric definition
        /// </summary>
        public class ValueEquationFormats
        {
            //// Time Now
            public const string tNowPlusYears = "Now + {0} Years";
            /// <summary>
            /// {0} is a composite-format placeholder. For example, string.Format(tNowPlusMonths, 6)
            /// gives "Now + 6 Months".
            /// </summary>
            public const string tNowPlusMonths = "Now + {0} Months";
            public const string tNowPlusDays = "Now + {0} Days";
            public const string tNowPlusHours = "Now + {0} Hours";
            public const string tNowPlusMinutes = "Now + {0} Minutes";
            public const string tNowPlusSeconds = "Now + {0} Seconds";
            
            public const string tNowMinusYears = "Now - {0} Years";
            public const string tNowMinusMonths = "Now - {0} Months";
            public const string tNowMinusDays = "Now - {0} Days";
            public const string tNowMinusHours = "Now - {0} Hours";
            public const string tNowMinusMinutes = "Now - {0} Minutes";
            public const string tNowMinusSeconds = "Now - {0} Seconds";

            /// <summary>
            /// tNow and tNowYear take no argument, so they are used without formatting.
            /// </summary>
            public const string tNow = "Now";

            //// Time Now Year Only Constants
            public const string tNowYearPlusYears = "Now.Year + {0} Years";
            public const string tNowYearMinusYears = "Now.Year - {0} Years";
            public const string tNowYear = "Now.Year";
        }

        /// <summary>
        /// Reference Data Strings for resource kind types
        /// There should be a reference data entry for each one of these
        /// </summary>
        public class ResourceKinds
        {
            public const string Responder = "Responder";
            public const string Equipment = "Equipment";
        }

        /// <summary>
        /// Reference Data Strings for metric default names
        /// There should be a reference data entry for each one of these
        /// </summary>
        public class MetricDefaults
        {
            /// <summary>
            /// These names must match the metric definition names exactly.
            /// </summary>
            public const string IssueDate = "Issue Date";
            public const string ExpirationDate = "Expiration Date";
            public const string CertificationNumber = "Certification Number";
        }

        /// <summary>
        /// Reference Data Strings for credential status types
        /// There should be a reference data entry for each one of these
        /// </summary>
        public class Status
        {
            /// <summary>
            /// IssueDate holds the same string as MetricDefaults.IssueDate, even though it sits
            /// among the status values.
            /// </summary>
            public const string IssueDate = "Issue Date";
            public const string Active = "Active";
            public const string Denied = "Denied";
            public const string Inactive = "Inactive";
            public const string Retired = "Retired";
            public const string Revoked = "Revoked";
            public const string Temp = "Temp";
            public const string LaidOff = "Laid Off";
            public const string FullTime = "Full Time";
            public const string LifeMember = "Life Member";
            public const string Leave = "Leave";
            public const string MedicalLeave = "Medical Leave";
            public const string PartTime = "Part Time";
            public const string Terminated = "Terminated";
            public const string Surrendered = "Surrendered";
            public const string Voluntary = "Voluntary";
            public const string Other = "Other";
            public const string PendingProcessing = "Pending Processing";
            public const string PendingSurrender = "Pending Surrender";
            public const string Cancelled = "Cancelled";
            public const string Expired = "Expired";
            public const string Unknown = "Unknown";
        }

        /// <summary>
        /// Indexes to the images we use in the QualificationTreeView
        /// </summary>
        internal class QualificationTreeImageIndexes
        {
            /// <summary>
            /// These are positions in the tree view's image list, so the numbering must follow the
            /// order in which the images are added.
            /// </summary>
            public const int Discipline = 0;
            public const int Label = 1;
            public const int Qualification = 2;
            public const int Property = 3;
            public const int LockedLabel = 4;
            public const int LockedQualification = 5;
        }

        /// <summary>
        /// Reference Data Strings for eye color types
        /// There should be a reference data entry for each one of these
        /// </summary>
        public class EyeColor
        {
            public const string Black = "Black";
            public const string Blue = "Blue";
            public const string Brown = "Brown";
            public const string Dichromatic = "Dichromatic";
            public const string Green = "Green";
            public const string Grey = "Grey";
            public const string Hazel = "Hazel";
            public const string Maroon = "Maroon";
            public const string Pink = "Pink";
            public const string Unknown = "Unknown";
        }

        /// <summary>
        /// Reference Data Strings for hair color types
        /// There should be a reference data entry for each one of these
        /// </summary>
        public class HairColor
        {
            public const string Bald = "Bald";
            public const string Black = "Black";
            public const string Blonde = "Blonde";
            public const string Brown = "Brown";
            public const string Grey = "Grey";
            public const string RedAuburn = "Red/Auburn";
            public const string Sandy = "Sandy";
            public const string Unknown = "Unknown";
            public const string White = "White";
        }

        /// <summary>
        /// Reference Data Strings for weight unit types
        /// There should be a reference data entry for each one of these
        /// </summary>
        public class WeightUnits
        {
            /// <summary>
            /// These entries must match the corresponding values in UnitOfMeasures exactly.
            /// </summary>
            public const string Unspecified = "Unspecified";
            public const string Milligrams = "Milligrams";
            public const string Grams = "Grams";
            public const string Kilograms = "Kilograms";
            public const string Ounces = "Ounces";
            public const string Pounds = "Pounds";
        }

        /// <summary>
        /// Reference Data Strings for height unit types
        /// There should be a reference data entry for each one of these
        /// </summary>
        public class HeightUnits
        {
            /// <summary>
            /// These entries must match the corresponding values in UnitOfMeasures exactly.
            /// </summary>
            public const string Unspecified = "Unspecified";
            public const string Millimeters = "Millimeters";
            public const string Centimeters = "Centimeters";
            public const string Meters = "Meters";
            public const string Kilometers = "Kilometers";
            public const string Inches = "Inches";
            public const string Feet = "Feet";
            public const string Yards = "Yards";
            public const string Miles = "Miles";
        }
    }

}
