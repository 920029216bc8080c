/*
 * Defines the column-name vocabulary of a web service and two data contracts: nested classes of
 * string constants name the columns of each record kind, ColumnsResponse carries column
 * definitions, and DescriptionBase carries one description. ColumnsResponse keeps its definitions
 * in a dictionary keyed by name, and each definition may hold child definitions. Reading the
 * serialized Data list runs BuildFields, which walks that tree depth-first and emits a flat list:
 * each parent comes before its children, and child names are joined to their parents' names with
 * dots. Assigning Data clears the dictionary and refills it by each entry's Name, with no nesting
 * rebuilt.
 */
namespace Elledor.Web.Service.DataContracts
{
    using System;
    using System.Data.Common;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Holds no state or behaviour, only nested classes of const strings grouped by record kind.
    /// Browsable(false) hides it from designers and property grids. The C# compiler copies const
    /// values into every assembly that references them, so changing a value here only reaches other
    /// assemblies once they are recompiled. Many groups repeat the same text (OrganizationPK,
    /// Description, PK, Data, ImageFormat). They are still separate constants, so editing one group
    /// never changes another.
    /// </summary>
    [Browsable(false)]
    public class ColumnNames
    {
        /// <summary>
        /// These values are category labels rather than field names, and each value equals its
        /// identifier. Renaming an identifier leaves the stored text unchanged unless the literal
        /// is edited as well.
        /// </summary>
        public class PhoneCategories
        {
            public class Columns
            {
                public const string Home = "Home";
                public const string Work = "Work";
                public const string Main = "Main";
                public const string Fax = "Fax";
                public const string Pager = "Pager";
                public const string Mobile = "Mobile";
                public const string Other = "Other";
            } // COLUMNS
        }

        /// <summary>
        /// Both values carry a Contact prefix. They match
        /// ColResponder.MedicalInfo.EmergencyContactsCol letter for letter, but they are separate
        /// constants and must be kept in step by hand.
        /// </summary>
        public class Contact
        {
            public class Columns
            {
                public const string Name = "ContactName";
                public const string Number = "ContactNumber";
            } // COLUMNS
        }

        /// <summary>
        /// A measurement split into a unit and a magnitude. ColResponder.MedicalInfo.HeightCol and
        /// WeightCol repeat the same two strings as separate constants.
        /// </summary>
        public class UnitOfMeasure
        {
            public class Columns
            {
                public const string Units = "Units";
                public const string Magnitude = "Magnitude";
            } // COLUMNS
        }

        /// <summary>
        /// Names the two readings of a blood pressure pair. ColResponder.MedicalInfo has a
        /// BloodPressure constant with the same text as this class's name, but these two readings
        /// are defined only here.
        /// </summary>
        public class BloodPressure
        {
            public class Columns
            {
                public const string Systolic = "Systolic";
                public const string Diastolic = "Diastolic";
            } // COLUMNS
        }

        /// <summary>
        /// Address parts use AddressLine1/AddressLine2, StateName and CountryName. ColLocation
        /// spells the same ideas as Address1/Address2 and ColPlan.Assignments uses
        /// StateCode/CountryCode. Code that moves data between these row shapes has to translate
        /// names; it cannot reuse one set of constants.
        /// </summary>
        public class ColAddress
        {
            public class Columns
            {
                public const string AddressType = "AddressType";
                public const string AddressLine1 = "AddressLine1";
                public const string AddressLine2 = "AddressLine2";
                public const string City = "City";
                public const string StateName = "StateName";
                public const string CountryName = "CountryName";
                public const string PostalCode = "PostalCode";
                public const string Latitude = "Latitude";
                public const string Longitude = "Longitude";
                public const string County = "County";
            } // COLUMNS
        }

        /// <summary>
        /// StateName and CountryName here have the same text as in ColAddress. A row that mixes
        /// address and licence fields would therefore see these two names collide.
        /// </summary>
        public class ColDriversLicense
        {
            public class Columns
            {
                public const string Number = "Number";
                public const string StateName = "StateName";
                public const string CountryName = "CountryName";
                public const string Issued = "Issued";
                public const string Expiration = "Expiration";
                public const string Source = "Source";
            } // COLUMNS
        }

        /// <summary>
        /// Five reference lists that each name the same pair, OrganizationPK and Description. They
        /// are kept as separate classes so a caller states which list it means, even though the
        /// strings are identical.
        /// </summary>
        public class ColReference
        {
            public class TeamDesignationColumns
            {
                public const string OrganizationPK = "OrganizationPK";
                public const string Description = "Description";
            }

            public class TeamSubKindColumns
            {
                public const string OrganizationPK = "OrganizationPK";
                public const string Description = "Description";
            }

            public class RankColumns
            {
                public const string OrganizationPK = "OrganizationPK";
                public const string Description = "Description";
            }

            public class PersonNameTitleColumns
            {
                public const string OrganizationPK = "OrganizationPK";
                public const string Description = "Description";
            }

            public class PersonNameSuffixColumns
            {
                public const string OrganizationPK = "OrganizationPK";
                public const string Description = "Description";
            }
        }

        /// <summary>
        /// Columns serves the set call and ListColumns the list call, per their summaries. The list
        /// form holds PK, UserName, FullName, Inactive, PrimaryOrg and AlertSubscription. It lacks
        /// EMail, Password, ResponderPK and Groups, so code that reads list rows should not look
        /// for those four.
        /// </summary>
        public class ColAccessUsers
        {
            ///<summary>
            ///Standard column names for use with the ssot.SetAccessUser API.
            ///</summary>
            public class Columns
            {
                public const string PK = "PK";
                public const string EMail = "EMail";
                public const string UserName = "UserName";
                public const string FullName = "FullName";
                public const string Password = "Password";
                public const string Inactive = "Inactive";
                public const string PrimaryOrg = "PrimaryOrg";
                public const string ResponderPK = "ResponderPK";
                public const string AlertSubscription = "AlertSubscription";
                /// <summary>
                /// Groups is the column that the nested GroupsColumns summary refers to. Its inner
                /// fields are named by GroupsColumns rather than by constants in this class.
                /// </summary>
                public const string Groups = "Groups";
                ///<summary>
                ///Standard column names for use with the AccessUserColumns.GroupsColumns column.
                ///</summary>
                public class GroupsColumns
                {
                    public const string SecurityGroupPK = "SecurityGroupPK";
                    public const string OrganizationPK = "OrganizationPK";
                    public const string IsReadOnly = "IsReadOnly";
                    public const string IncludeChildren = "IncludeChildren";
                }
            }

            ///<summary>
            ///Standard column names for use with the ssot.GetAccessUsers API.
            ///</summary>
            public class ListColumns
            {
                public const string PK = "PK";
                public const string UserName = "UserName";
                public const string FullName = "FullName";
                public const string Inactive = "Inactive";
                public const string PrimaryOrg = "PrimaryOrg";
                public const string AlertSubscription = "AlertSubscription";
            }
        }

        /// <summary>
        /// The set and list forms hold the same three names with the same text. They are separate
        /// so either form can change without affecting the other.
        /// </summary>
        public class ColAccessGroups
        {
            ///<summary>
            ///Standard column names for use with the ssot.SetAccessGroup API.
            ///</summary>
            public class Columns
            {
                public const string PK = "PK";
                public const string OrganizationPK = "OrganizationPK";
                public const string Description = "Description";
            }

            ///<summary>
            ///Standard column names for use with the ssot.GetAccessGroups API.
            ///</summary>
            public class ListColumns
            {
                public const string PK = "PK";
                public const string OrganizationPK = "OrganizationPK";
                public const string Description = "Description";
            }
        }

        /// <summary>
        /// The set and list forms are identical: PK, Description, TypeCode and the four Item names
        /// for create, read, update and delete.
        /// </summary>
        public class ColAccessItems
        {
            ///<summary>
            ///Standard column names for use with the ssot.SetAccessItem API.
            ///</summary>
            public class Columns
            {
                public const string PK = "PK";
                public const string Description = "Description";
                public const string TypeCode = "TypeCode";
                public const string ItemCreate = "ItemCreate";
                public const string ItemRead = "ItemRead";
                public const string ItemUpdate = "ItemUpdate";
                public const string ItemDelete = "ItemDelete";
            }

            ///<summary>
            ///Standard column names for use with the ssot.GetAccessItems API.
            ///</summary>
            public class ListColumns
            {
                public const string PK = "PK";
                public const string Description = "Description";
                public const string TypeCode = "TypeCode";
                public const string ItemCreate = "ItemCreate";
                public const string ItemRead = "ItemRead";
                public const string ItemUpdate = "ItemUpdate";
                public const string ItemDelete = "ItemDelete";
            }
        }

        /// <summary>
        /// AlertInfo sits on the outer class, not inside Columns, so callers reach it as
        /// ColumnNames.ColAlert.AlertInfo. ColCost, ColLocation, ColEquipment.ColInventory and
        /// ColEquipment.ColInvoice follow the same layout with their own outer constant.
        /// </summary>
        public class ColAlert
        {
            public const string AlertInfo = "AlertInfo";
            ///<summary>
            ///Standard column names for use with the ssot.SetAlert API.
            ///</summary>
            public class Columns
            {
                public const string AlertPK = "AlertPK";
                public const string ResourcePK = "ResourcePK";
                public const string AlertDate = "AlertDate";
                public const string AlertMsg = "AlertMsg";
            }
        }

        /// <summary>
        /// Issuer columns come in three groups: set fields, client-type fields, and list fields.
        /// The list group's ten strings are the same as those in ColAssignment.ListColumns,
        /// including the joined Organization fields, while the set group shares none of them except
        /// PK.
        /// </summary>
        public class ColIssuer
        {
            ///<summary>
            ///Standard column names for use with the ssot.SetAccessIssuer API.
            ///</summary>
            public class Columns
            {
                public const string PK = "PK";
                public const string Name = "Name";
                public const string DemoOrgPK = "DemoOrgPK";
                public const string ResourceMgrSvcEndpoint = "ResourceMgrSvcEndpoint";
                public const string AuthorizationHandler = "AuthorizationHandler";
                public const string OAuth2Handler = "OAuth2Handler";
                public const string XMPPEndpoint = "XMPPEndpoint";
                /// <summary>
                /// Unlike its neighbours, the identifier and the value are all lower case. Any
                /// case-sensitive (ordinal) lookup has to use exactly this text.
                /// </summary>
                public const string intertraxendpoint = "intertraxendpoint";
                public const string Android = "Android";
            }

            ///<summary>
            ///Standard column names for use with the ssot.SetAccessClientType API.
            ///</summary>
            public class ClientTypeColumns
            {
                public const string RequiresLogin = "RequiresLogin";
                public const string Scope = "Scope";
            }

            ///<summary>
            ///Standard column names for use with the ssot.GetAccessIssuers API.
            ///</summary>
            public class ListColumns
            {
                public const string PK = "PK";
                public const string IdentityCode = "IdentityCode";
                public const string Level = "Level";
                public const string Description = "Description";
                public const string OrganizationPK = "OrganizationPK";
                public const string OrganizationIdentityCode = "OrganizationIdentityCode";
                public const string OrganizationName = "OrganizationName";
                public const string OrganizationStateTerritoryName = "OrganizationStateTerritoryName";
                public const string OrganizationTypeCode = "OrganizationTypeCode";
                public const string OrganizationType = "OrganizationType";
            }
        }

        /// <summary>
        /// Columns for the account set call. AccountType and Type are two distinct strings, as are
        /// AccountID and OrgTraxID, so a row can carry both members of each pair.
        /// </summary>
        public class ColAccount
        {
            ///<summary>
            ///Standard column names for use with the ssot.SetAccount API.
            ///</summary>
            public class Columns
            {
                public const string AccountID = "AccountID";
                public const string Name = "Name";
                public const string Type = "Type";
                public const string OrgTraxID = "OrgTraxID";
                public const string CRMAccountID = "CRMAccountID";
                public const string AccountType = "AccountType";
                public const string AllowCivilian = "AllowCivilian";
                public const string AllowMilitary = "AllowMilitary";
                public const string AllowResponder = "AllowResponder";
                public const string DisplayTimeMilitary = "DisplayTimeMilitary";
            }

            ///<summary>
            ///Standard column names for use with the ssot.GetAccount API.
            ///</summary>
            public class ListColumns
            {
            }
        }

        /// <summary>
        /// The set form names the level AssignmentLevel and also has Category. The list form names
        /// it Level, drops Category and adds the joined Organization fields, so a row read from a
        /// list cannot be sent back to the set call unchanged.
        /// </summary>
        public class ColAssignment
        {
            ///<summary>
            ///Standard column names for use with the ssot.SetAssignment API.
            ///</summary>
            public class Columns
            {
                public const string PK = "PK";
                public const string IdentityCode = "IdentityCode";
                public const string AssignmentLevel = "AssignmentLevel";
                public const string Category = "Category";
                public const string Description = "Description";
                public const string OrganizationPK = "OrganizationPK";
            }

            ///<summary>
            ///Standard column names for use with the ssot.GetAssignments API.
            ///</summary>
            public class ListColumns
            {
                public const string PK = "PK";
                public const string IdentityCode = "IdentityCode";
                public const string Level = "Level";
                public const string Description = "Description";
                public const string OrganizationPK = "OrganizationPK";
                public const string OrganizationIdentityCode = "OrganizationIdentityCode";
                public const string OrganizationName = "OrganizationName";
                public const string OrganizationStateTerritoryName = "OrganizationStateTerritoryName";
                public const string OrganizationTypeCode = "OrganizationTypeCode";
                public const string OrganizationType = "OrganizationType";
            }
        }

        /// <summary>
        /// Organizations have set, logo and list column groups. The set form carries
        /// StateTerritoryName and CountryName, while the list form has StateTerritoryCode and no
        /// country. ParentOrganizationPK appears in both forms. AddressData and PhoneNumbers name
        /// columns whose contents these constants do not describe.
        /// </summary>
        public class ColOrganization
        {
            ///<summary>
            ///Standard column names for use with the ssot.SetOrganization API.
            ///</summary>
            public class Columns
            {
                public const string PK = "PK";
                public const string CountryName = "CountryName";
                public const string StateTerritoryName = "StateTerritoryName";
                public const string OrganizationType = "OrganizationType";
                public const string IdentityCode = "IdentityCode";
                public const string Name = "Name";
                public const string Category = "Category";
                public const string ParentOrganizationPK = "ParentOrganizationPK";
                public const string Note = "Note";
                public const string AddressData = "AddressData";
                public const string PhoneNumbers = "PhoneNumbers";
                public const string URL = "URL";
                public const string Verticle = "Verticle";
                public const string DefaultRateEquipment = "DefaultRateEquipment";
                public const string DefaultRatePeople = "DefaultRatePeople";
            }

            ///<summary>
            ///Standard column names for use with the organization logo.
            ///</summary>
            public class LogoColumns
            {
                /// <summary>
                /// Data and ImageFormat have the same text as the responder and equipment
                /// PhotoColumns, so one image-handling routine could read all three by string
                /// value.
                /// </summary>
                public const string Data = "Data";
                public const string ImageFormat = "ImageFormat";
            }

            ///<summary>
            ///Standard column names for use with the ssot.GetOrganizations API.
            ///</summary>
            public class ListColumns
            {
                public const string PK = "PK";
                public const string IdentityCode = "IdentityCode";
                public const string Name = "Name";
                public const string ParentOrganizationPK = "ParentOrganizationPK";
                public const string StateTerritoryCode = "StateTerritoryCode";
                public const string OrganizationTypeCode = "OrganizationTypeCode";
                public const string OrganizationType = "OrganizationType";
            }
        }

        /// <summary>
        /// The user setting and application setting triples are identical strings (ApplicationName,
        /// Setting, Value). They are kept in separate classes for the two set calls named in their
        /// summaries.
        /// </summary>
        public class ColUserSetting
        {
            ///<summary>
            ///Standard column names for use with the ssot.SetUserSetting API.
            ///</summary>
            public class Columns
            {
                public const string ApplicationName = "ApplicationName";
                public const string Setting = "Setting";
                public const string Value = "Value";
            }
        }

        public class ColApplicationSetting
        {
            ///<summary>
            ///Standard column names for use with the ssot.SetApplicationSetting API.
            ///</summary>
            public class Columns
            {
                public const string ApplicationName = "ApplicationName";
                public const string Setting = "Setting";
                public const string Value = "Value";
            }
        }

        /// <summary>
        /// The largest group. It names the responder set fields, a personal-info group, a
        /// medical-info group, a photo group, list fields and credential fields. ResponderPK
        /// appears in the personal, medical and credential groups with the same text.
        /// </summary>
        public class ColResponder
        {
            ///<summary>
            ///Standard column names for use with the ssot.SetResponder API.
            ///</summary>
            public class Columns
            {
                public const string BarcodeVersion = "BarcodeVersion";
                public const string PK = "PK";
                public const string IdentityCode = "IdentityCode";
                public const string LastName = "LastName";
                public const string FirstName = "FirstName";
                public const string MiddleName = "MiddleName";
                public const string NameTitle = "NameTitle";
                public const string NameSuffix = "NameSuffix";
                public const string OrganizationPK = "OrganizationPK";
                public const string Rank = "Rank";
                public const string Station = "Station";
                public const string HireDate = "HireDate";
                public const string TerminationDate = "TerminationDate";
                public const string Status = "Status";
                public const string Note = "Note";
                public const string Qualifications = "Qualifications";
                public const string CountryCitizenship = "CountryCitizenship";
                public const string AdmissionNumber = "AdmissionNumber";
                public const string PermitType = "PermitType";
                public const string Renewal = "Renewal";
                public const string PersonType = "PersonType";
            }

            ///<summary>
            ///Standard column names for use with the responder personal information.
            ///</summary>
            public class PersonalInfo
            {
                /// <summary>
                /// AddressData and Addresses are two different strings here and cannot be swapped.
                /// EMail has the same spelling as ColAccessUsers.Columns.EMail.
                /// </summary>
                public const string ResponderPK = "ResponderPK";
                public const string AddressData = "AddressData";
                public const string Addresses = "Addresses";
                public const string DriversLicenseData = "DriversLicenseData";
                public const string BirthDate = "BirthDate";
                public const string OtherID = "OtherID";
                public const string PhoneNumbers = "PhoneNumbers";
                public const string EMail = "EMail";
                public const string StudentID = "StudentID";
                public const string Type = "Type";
                public const string URL = "URL";
            }

            ///<summary>
            ///Standard column names for use with the responder medical information.
            ///</summary>
            public class MedicalInfo
            {
                /// <summary>
                /// Medical fields, each a single column name. Several of them (EmergencyContacts,
                /// Allergies, Medications, Height, Weight) have a nested ...Col class below with
                /// the same stem.
                /// </summary>
                public const string ResponderPK = "ResponderPK";
                public const string EmergencyContacts = "EmergencyContacts";
                public const string BloodPressure = "BloodPressure";
                public const string RestingPulse = "RestingPulse";
                public const string Respirations = "Respirations";
                public const string BloodType = "BloodType";
                public const string OrganDonor = "OrganDonor";
                public const string Allergies = "Allergies";
                public const string HairColor = "HairColor";
                public const string EyeColor = "EyeColor";
                public const string Gender = "Gender";
                public const string MedicalHistory = "MedicalHistory";
                public const string PhysicianName = "PhysicianName";
                public const string PhysicianPhone = "PhysicianPhone";
                public const string InsuranceCompany = "InsuranceCompany";
                public const string InsurancePolicy = "InsurancePolicy";
                public const string Medications = "Medications";
                public const string Height = "Height";
                public const string Weight = "Weight";
                public const string DetailedHistory = "DetailedHistory";
                public const string Religion = "Religion";

                /// <summary>
                /// Each nested ...Col class here matches by name a constant in MedicalInfo.
                /// EmergencyContactsCol has the same text as ColumnNames.Contact.Columns, but the
                /// two are defined separately.
                /// </summary>
                public class EmergencyContactsCol
                {
                    public const string ContactName = "ContactName";
                    public const string ContactNumber = "ContactNumber";
                }

                public class AllergiesCol
                {
                    public const string Allergy = "Allergy";
                }

                public class MedicationsCol
                {
                    public const string Medication = "Medication";
                }

                /// <summary>
                /// HeightCol and WeightCol hold the same Units and Magnitude text as
                /// ColumnNames.UnitOfMeasure.Columns.
                /// </summary>
                public class HeightCol
                {
                    public const string Units = "Units";
                    public const string Magnitude = "Magnitude";
                }

                public class WeightCol
                {
                    public const string Units = "Units";
                    public const string Magnitude = "Magnitude";
                }
            }

            ///<summary>
            ///Standard column names for use with the responder photo.
            ///</summary>
            public class PhotoColumns
            {
                public const string Data = "Data";
                public const string ImageFormat = "ImageFormat";
            }

            ///<summary>
            ///Standard column names for use with the ssot.GetResponders API.
            ///</summary>
            public class ListColumns
            {
                /// <summary>
                /// The list form reports credential data as CredentialIssueDate,
                /// CredentialExpirationDate and CredentialCopies, while CredentialColumns below
                /// uses IssueDate, ExpireDate and PrintCount. Code that maps one to the other needs
                /// both name sets.
                /// </summary>
                public const string PK = "PK";
                public const string FirstName = "FirstName";
                public const string IdentityCode = "IdentityCode";
                public const string LastName = "LastName";
                public const string MiddleName = "MiddleName";
                public const string NameSuffix = "NameSuffix";
                public const string NameTitle = "NameTitle";
                public const string OrganizationPK = "OrganizationPK";
                public const string OrganizationIdentityCode = "OrganizationIdentityCode";
                public const string OrganizationName = "OrganizationName";
                public const string OrganizationStateTerritoryName = "OrganizationStateTerritoryName";
                public const string OrganizationTypeCode = "OrganizationTypeCode";
                public const string OrganizationType = "OrganizationType";
                public const string CredentialIssueDate = "CredentialIssueDate";
                public const string CredentialExpirationDate = "CredentialExpirationDate";
                public const string CredentialCopies = "CredentialCopies";
                public const string HireDate = "HireDate";
                public const string TerminationDate = "TerminationDate";
                public const string Rank = "Rank";
                public const string Status = "Status";
                public const string Qualifications = "Qualifications";
            }

            ///<summary>
            ///Standard column names for use with the ssot.SetResponderCredential API.
            ///</summary>
            public class CredentialColumns
            {
                /// <summary>
                /// Credential columns for responders, equipment and teams have the same shape. Only
                /// the first key differs: ResponderPK here, EquipmentPK and TeamPK in the other two
                /// groups.
                /// </summary>
                public const string ResponderPK = "ResponderPK";
                public const string OrganizationPK = "OrganizationPK";
                public const string IssueDate = "IssueDate";
                public const string ExpireDate = "ExpireDate";
                public const string PrintCount = "PrintCount";
                public const string CredentialData = "CredentialData";
            }
        }

        /// <summary>
        /// Besides its own set, photo, list and credential groups, this class contains ColInventory
        /// and ColInvoice. Their full paths therefore begin with ColumnNames.ColEquipment.
        /// </summary>
        public class ColEquipment
        {
            ///<summary>
            ///Standard column names for use with the ssot.SetEquipment API.
            ///</summary>
            public class Columns
            {
                public const string PK = "PK";
                public const string IdentityCode = "IdentityCode";
                public const string ManufactureMake = "ManufactureMake";
                public const string Model = "Model";
                public const string Description = "Description";
                public const string ManufactureYear = "ManufactureYear";
                public const string EquipmentType = "EquipmentType";
                public const string LongDescription = "LongDescription";
                public const string VIN = "VIN";
                public const string InServiceDate = "InServiceDate";
                public const string OrganizationPK = "OrganizationPK";
                public const string Qualifications = "Qualifications";
                public const string ParentPK = "ParentPK";
                public const string Station = "Station";
                public const string OtherID = "OtherID";
                public const string FairMarketValue = "FairMarketValue";
                public const string CostCenter = "CostCenter";
                public const string AssetClass = "AssetClass";
                public const string Subclass = "Subclass";
                public const string CapDate = "CapDate";
                public const string AcquiredPrice = "AcquiredPrice";
                public const string Accumulated = "Accumulated";
                public const string NetBookValue = "NetBookValue";
                public const string PartNumber = "PartNumber";
            }

            ///<summary>
            ///Standard column names for use with the equipment photo.
            ///</summary>
            public class PhotoColumns
            {
                public const string Data = "Data";
                public const string ImageFormat = "ImageFormat";
            }

            ///<summary>
            ///Standard column names for use with the ssot.GetEquipment API.
            ///</summary>
            public class ListColumns
            {
                public const string PK = "PK";
                public const string EquipmentType = "EquipmentType";
                public const string LongDescription = "LongDescription";
                public const string VIN = "VIN";
                public const string Description = "Description";
                public const string IdentityCode = "IdentityCode";
                public const string InServiceDate = "InServiceDate";
                public const string ManufactureYear = "ManufactureYear";
                public const string ManufactureMake = "ManufactureMake";
                public const string Model = "Model";
                public const string OrganizationPK = "OrganizationPK";
                public const string OrganizationIdentityCode = "OrganizationIdentityCode";
                public const string OrganizationName = "OrganizationName";
                public const string OrganizationStateTerritoryName = "OrganizationStateTerritoryName";
                public const string OrganizationTypeCode = "OrganizationTypeCode";
                public const string OrganizationType = "OrganizationType";
                public const string Qualifications = "Qualifications";
            }

            ///<summary>
            ///Standard column names for use with the ssot.SetEquipmentCredential API.
            ///</summary>
            public class CredentialColumns
            {
                public const string EquipmentPK = "EquipmentPK";
                public const string OrganizationPK = "OrganizationPK";
                public const string IssueDate = "IssueDate";
                public const string ExpireDate = "ExpireDate";
                public const string PrintCount = "PrintCount";
                public const string CredentialData = "CredentialData";
            }

            /// <summary>
            /// StockInfo is an outer constant beside the inventory Columns. EquipmentPK inside
            /// Columns has the same text as ColEquipment.CredentialColumns.EquipmentPK.
            /// </summary>
            public class ColInventory
            {
                public const string StockInfo = "StockInfo";
                ///<summary>
                ///Standard column names for use with the ssot.GetInventory API.
                ///</summary>
                public class Columns
                {
                    public const string AccountID = "AccountID";
                    public const string EquipmentCost = "EquipmentCost";
                    /// <summary>
                    /// Equipment [TYPE]
                    /// </summary>
                    public const string EquipmentPK = "EquipmentPK";
                    public const string Category = "Category";
                    public const string Consumable = "Consumable";
                    /// <summary>
                    /// Max [QTY]
                    /// </summary>
                    public const string MaxInStock = "MaxInStock";
                    /// <summary>
                    /// Qty per [UNIT]
                    /// </summary>
                    public const string QuantityInUnit = "QuantityInUnit";
                    public const string Quantity = "Quantity";
                    public const string ReOrderQuantity = "ReOrderQuantity";
                    public const string SerialNumber = "SerialNumber";
                    public const string Size = "Size";
                    public const string SoldAs = "SoldAs";
                } // COLUMNS
            }

            /// <summary>
            /// PurchaseInfo is an outer constant. Invoice header fields sit in Columns, and line
            /// items sit under ColItems.
            /// </summary>
            public class ColInvoice
            {
                public const string PurchaseInfo = "PurchaseInfo";
                ///<summary>
                ///Standard column names for use with the ssot.SetInvoice API.
                ///</summary>
                public class Columns
                {
                    public const string AccountID = "AccountID";
                    public const string FundingSource = "FundingSource";
                    public const string PONumber = "PONumber";
                    public const string PurchaseDate = "PurchaseDate";
                    public const string ReceiptDate = "ReceiptDate";
                    public const string Vendor = "Vendor";
                    public const string InvoicePK = "InvoicePK";
                }

                /// <summary>
                /// Items is the outer name for the invoice's line items. InvoicePK appears both in
                /// the invoice header columns and in each item's columns with the same text, and
                /// InvoiceItemPK names an item on its own.
                /// </summary>
                public class ColItems
                {
                    public const string Items = "Items";
                    ///<summary>
                    ///Standard column names for use with the ssot.SetInvoice API.
                    ///</summary>
                    public class Columns
                    {
                        public const string InvoicePK = "InvoicePK";
                        public const string Cost = "Cost";
                        public const string EquipmentPK = "EquipmentPK";
                        public const string Quantity = "Quantity";
                        public const string InvoiceItemPK = "InvoiceItemPK";
                    } // COLUMNS
                }
            }
        }

        /// <summary>
        /// Team columns. ColTeamMember is nested inside Columns, next to the Members constant, so
        /// its path is ColumnNames.ColTeam.Columns.ColTeamMember. The list form carries both Level
        /// and LevelCode and both NIMSType and NIMSTypeCode, while the set form has only Level and
        /// NIMSType.
        /// </summary>
        public class ColTeam
        {
            ///<summary>
            ///Standard column names for use with the ssot.SetTeam API.
            ///</summary>
            public class Columns
            {
                public const string PK = "PK";
                public const string IdentityCode = "IdentityCode";
                public const string Name = "Name";
                public const string Level = "Level";
                public const string IsActive = "IsActive";
                public const string NIMSType = "NIMSType";
                public const string NIMSKind = "NIMSKind";
                public const string Designation = "Designation";
                public const string SubKind = "SubKind";
                public const string Members = "Members";
                public const string Note = "Note";
                public const string OrganizationPK = "OrganizationPK";
                public const string Qualifications = "Qualifications";

                /// <summary>
                /// A member is referenced by Identity, not IdentityCode as elsewhere, and PK here
                /// has the same text as the team's own PK.
                /// </summary>
                public class ColTeamMember
                {
                    public const string PK = "PK";
                    public const string Identity = "Identity";
                    public const string Role = "Role";
                    public const string SeatPosition = "SeatPosition";
                    public const string Leader = "Leader";
                }
            }

            ///<summary>
            ///Standard column names for use with the ssot.GetTeams API.
            ///</summary>
            public class ListColumns
            {
                public const string PK = "PK";
                public const string Designation = "Designation";
                public const string SubKind = "SubKind";
                public const string IdentityCode = "IdentityCode";
                public const string IsActive = "IsActive";
                public const string LevelCode = "LevelCode";
                public const string Level = "Level";
                public const string Name = "Name";
                public const string NIMSTypeCode = "NIMSTypeCode";
                public const string NIMSType = "NIMSType";
                public const string OrganizationPK = "OrganizationPK";
                public const string OrganizationIdentityCode = "OrganizationIdentityCode";
                public const string OrganizationName = "OrganizationName";
                public const string OrganizationStateTerritoryName = "OrganizationStateTerritoryName";
                public const string OrganizationTypeCode = "OrganizationTypeCode";
                public const string OrganizationType = "OrganizationType";
                public const string Qualifications = "Qualifications";
            }

            ///<summary>
            ///Standard column names for use with the ssot.SetTeamCredential API.
            ///</summary>
            public class CredentialColumns
            {
                public const string TeamPK = "TeamPK";
                public const string OrganizationPK = "OrganizationPK";
                public const string IssueDate = "IssueDate";
                public const string ExpireDate = "ExpireDate";
                public const string PrintCount = "PrintCount";
                public const string CredentialData = "CredentialData";
            }
        }

        /// <summary>
        /// Qualification set and list columns, plus two tree shapes that the summaries tie to the
        /// TreeLabelType and Tree columns of the same calls. The list form adds the joined
        /// Organization fields but has no MetricDefinitions.
        /// </summary>
        public class ColQualification
        {
            ///<summary>
            ///Standard column names for use with the ssot.SetQualification API.
            ///</summary>
            public class Columns
            {
                public const string Code = "Code";
                public const string OrganizationPK = "OrganizationPK";
                public const string Description = "Description";
                public const string PK = "PK";
                public const string ResourceKind = "ResourceKind";
                public const string ResourceType = "ResourceType";
                public const string MetricDefinitions = "MetricDefinitions";
            }

            ///<summary>
            ///Standard column names for use with the ssot.GetQualifications API.
            ///</summary>
            public class ListColumns
            {
                public const string PK = "PK";
                public const string ResourceKind = "ResourceKind";
                public const string ResourceType = "ResourceType";
                public const string OrganizationPK = "OrganizationPK";
                public const string Code = "Code";
                public const string Description = "Description";
                public const string OrganizationIdentityCode = "OrganizationIdentityCode";
                public const string OrganizationName = "OrganizationName";
                public const string OrganizationStateTerritoryName = "OrganizationStateTerritoryName";
            }

            ///<summary>
            ///Standard column names for use with the ssot.SetQualification API and the ssot.GetQualifications API with the TreeLabelType column.
            ///</summary>
            public class TreeLabelColumns
            {
                public const string PK = "PK";
                public const string TreeLabelType = "TreeLabelType";
                public const string Description = "Description";
                public const string RowID = "RowID";
            }

            ///<summary>
            ///Standard column names for use with the ssot.SetQualification API and the ssot.GetQualifications API with the Tree column.
            ///</summary>
            public class TreeColumns
            {
                /// <summary>
                /// NodeType has the same text as ColPlan.Assignments.NodeType. The image-index pair
                /// describes a node's plain and selected images.
                /// </summary>
                public const string NodeType = "NodeType";
                public const string NodeSourcePK = "NodeSourcePK";
                public const string Description = "Description";
                public const string ImageIndex = "ImageIndex";
                public const string SelectedImageIndex = "SelectedImageIndex";
            }
        }

        /// <summary>
        /// CostInfo is the outer constant. TraxID inside Columns has the same text as
        /// ColLocation.Columns.TraxID.
        /// </summary>
        public class ColCost
        {
            public const string CostInfo = "CostInfo";
            ///<summary>
            ///Standard column names for use with the ssot.SetCost API.
            ///</summary>
            public class Columns
            {
                public const string TraxID = "TraxID";
                public const string CostCode = "CostCode";
                public const string RateUnitOfMeasure = "RateUnitOfMeasure";
                public const string Rate = "Rate";
            }
        }

        /// <summary>
        /// LocationInfo is the outer constant. Up to two contacts are flattened into numbered
        /// columns (Contact1..., Contact2...) rather than being held in a nested group.
        /// </summary>
        public class ColLocation
        {
            public const string LocationInfo = "LocationInfo";

            ///<summary>
            ///Standard column names for use with the ssot.SetLocation API.
            ///</summary>
            public class Columns
            {
                public const string TraxID = "TraxID";
                public const string Address1 = "Address1";
                public const string Address2 = "Address2";
                public const string City = "City";
                public const string Contact1NameFirst = "Contact1NameFirst";
                public const string Contact1NameLast = "Contact1NameLast";
                public const string Contact1Phone = "Contact1Phone";
                public const string Contact1Email = "Contact1Email";
                public const string Contact2NameFirst = "Contact2NameFirst";
                public const string Contact2NameLast = "Contact2NameLast";
                public const string Contact2Phone = "Contact2Phone";
                public const string Contact2Email = "Contact2Email";
                public const string CountryName = "CountryName";
                public const string Deployable = "Deployable";
                public const string Latitude = "Latitude";
                public const string Longitude = "Longitude";
                public const string NIMSType = "NIMSType";
                public const string PostalCode = "PostalCode";
                public const string County = "County";
                public const string StateName = "StateName";
                public const string StatusDescription = "StatusDescription";
            }
        }

        /// <summary>
        /// Plan-related groups for plans, assignments, communications data, operations, operational
        /// periods, notes, safety, actions and stakeholders. PK, TreePK, Remarks, ContactInfo and
        /// ResourceIdentifier repeat across groups with the same text.
        /// </summary>
        public class ColPlan
        {
            ///<summary>
            ///Standard column names for use with the ssot.SetPlan API.
            ///</summary>
            public class Columns
            {
                public const string PK = "PK";
                public const string Name = "Name";
                public const string RunNumber = "RunNumber";
                public const string TypeID = "TypeID";
                public const string OrganizationPK = "OrganizationPK";
                public const string DateToActivate = "DateToActivate";
                public const string Addresses = "Addresses";
            }

            ///<summary>
            ///Standard column names for use with the ssot.SetPlanAssignment API.
            ///</summary>
            public class Assignments
            {
                /// <summary>
                /// Assignment rows carry both a tree link (TreePK, ParentTreePK, PlanPK) and inline
                /// address parts using Address1/Address2, StateCode and CountryCode. LeaderPK and
                /// Leader are distinct columns.
                /// </summary>
                public const string Category = "Category";
                public const string IdentityCode = "IdentityCode";
                public const string Location = "Location";
                public const string Address1 = "Address1";
                public const string Address2 = "Address2";
                public const string City = "City";
                public const string CountryCode = "CountryCode";
                public const string County = "County";
                public const string PostalCode = "PostalCode";
                public const string StateCode = "StateCode";
                public const string Name = "Name";
                public const string NodeType = "NodeType";
                public const string Note = "Note";
                public const string LeaderPK = "LeaderPK";
                public const string ParentTreePK = "ParentTreePK";
                public const string PlanPK = "PlanPK";
                public const string TreePK = "TreePK";
                public const string Leader = "Leader";
                public const string OrganizationalLevel = "OrganizationalLevel";
                public const string ReportingLocation = "ReportingLocation";
                public const string ResourceIdentifier = "ResourceIdentifier";
                public const string SpecialEquipment = "SpecialEquipment";
                public const string Supplies = "Supplies";
                public const string Remarks = "Remarks";
                public const string Information = "Information";
            }

            ///<summary>
            ///Standard column names for use with the ssot.SetPlanAssignmentCommData API.
            ///</summary>
            public class CommunicationsData
            {
                /// <summary>
                /// Radio channel columns. Receive and transmit frequency and tone are four separate
                /// columns, and SortOrder is its own column.
                /// </summary>
                public const string ResourcePK = "ResourcePK";
                public const string ZoneGroup = "ZoneGroup";
                public const string ChannelNumber = "ChannelNumber";
                public const string RadioFunction = "RadioFunction";
                public const string ChannelNameTalkgroup = "ChannelNameTalkgroup";
                public const string RXFreq = "RXFreq";
                public const string RXTone = "RXTone";
                public const string TXFreq = "TXFreq";
                public const string TXTone = "TXTone";
                public const string Mode = "Mode";
                public const string Remarks = "Remarks";
                public const string SortOrder = "SortOrder";
                public const string ContactInfo = "ContactInfo";
            }

            ///<summary>
            ///Standard column names for use with the ssot.Get(Plan|Operations|Operation)(Note|Saftey|Action) API.
            ///</summary>
            public class AssignmentOperations
            {
                /// <summary>
                /// Operation rows identify themselves by PK and link through TreePK. ResourceType
                /// has the same text as ColQualification.Columns.ResourceType.
                /// </summary>
                public const string TreePK = "TreePK";
                public const string PK = "PK";
                public const string ResourceRole = "ResourceRole";
                public const string ContactInfo = "ContactInfo";
                public const string RadioFrequency = "RadioFrequency";
                public const string AssignmentShift = "AssignmentShift";
                public const string ResourceIdentifier = "ResourceIdentifier";
                public const string ReportingLocation = "ReportingLocation";
                public const string Notes = "Notes";
                public const string ResourceStatus = "ResourceStatus";
                public const string OrderedDateTime = "OrderedDateTime";
                public const string ETATimeStamp = "ETATimeStamp";
                public const string Arrived = "Arrived";
                public const string ResourceType = "ResourceType";
            }

            ///<summary>
            ///Standard column names for use with the ssot.Get(Operation|PlanFuture)Period API.
            ///</summary>
            public class OperationalPeriodColumns
            {
                /// <summary>
                /// OperationPeriodFrom/To and OperationalPeriod are different strings. Lookups must
                /// use each exactly as written.
                /// </summary>
                public const string OperationPeriodPK = "OperationPeriodPK";
                public const string IncidentID = "IncidentID";
                public const string OperationPeriodFrom = "OperationPeriodFrom";
                public const string OperationPeriodTo = "OperationPeriodTo";
                public const string OperationalPeriod = "OperationalPeriod";
                public const string PlanVersion = "PlanVersion";
                public const string Locked = "Locked";
            }

            ///<summary>
            ///Standard column names for use with plan notes.
            ///</summary>
            public class Note
            {
                /// <summary>
                /// Notes, safety messages and actions share PK, Msg and Title. Safety adds Priority
                /// and Actions adds DetailTime.
                /// </summary>
                public const string PK = "PK";
                public const string Msg = "Msg";
                public const string Title = "Title";
            }

            ///<summary>
            ///Standard column names for use with plan safety messages.
            ///</summary>
            public class Safety
            {
                public const string PK = "PK";
                public const string Msg = "Msg";
                public const string Title = "Title";
                public const string Priority = "Priority";
            }

            ///<summary>
            ///Standard column names for use with plan actions.
            ///</summary>
            public class Actions
            {
                public const string PK = "PK";
                public const string Msg = "Msg";
                public const string Title = "Title";
                public const string DetailTime = "DetailTime";
            }

            ///<summary>
            ///Standard column names for use with the ssot.SetPlanAssignmentStakeHolder API.
            ///</summary>
            public class StakeHolders
            {
                /// <summary>
                /// A stakeholder is identified by PersonPK together with a PlanApproved column.
                /// </summary>
                public const string PersonPK = "PersonPK";
                public const string PlanApproved = "PlanApproved";
            }
        }

    }


    /// <summary>
    /// Carries column definitions in a response that derives from Response. Only the Data list is a
    /// data member, so it is the only part of this class written by DataContractSerializer and by
    /// Json.NET, which also honours DataContract and DataMember. The in-memory dictionary Data_ is
    /// never serialized directly.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class ColumnsResponse : Response
    {
        /// <summary>
        /// Starts as an empty dictionary for instances built through a constructor. It becomes null
        /// if a constructor or the Data setter is given null. DataContractSerializer creates
        /// instances without running constructors or field initializers, so after deserialization
        /// it is also null until the Data setter runs.
        /// </summary>
        private IDictionary<string, ColumnDef> _Data = new Dictionary<string, ColumnDef>();
        /// <summary>
        /// Leaves _Data as the empty dictionary from its initializer.
        /// </summary>
        [Browsable(false)]
        public ColumnsResponse()
        { }
        /// <summary>
        /// Keeps the caller's dictionary object itself, not a copy. A later Data assignment clears
        /// that same object, which the caller still sees. Passing null leaves Data_ null, and Data
        /// then reads as an empty list.
        /// </summary>
        [Browsable(false)]
        public ColumnsResponse(Dictionary<string, ColumnDef> data)
        {
            this.Data_ = data;
        }
        /// <summary>
        /// Passes the error to the base constructor. _Data keeps its empty initial dictionary.
        /// </summary>
        [Browsable(false)]
        public ColumnsResponse(ErrorCode err) : base(err) { }
        /// <summary>
        /// Passes the given response to the base constructor. No column definitions are taken from
        /// it; _Data stays empty.
        /// </summary>
        [Browsable(false)]
        public ColumnsResponse(Response response) : base(response) { }
        /// <summary>
        /// The live, nested form of the definitions, keyed by name. It is hidden from designers and
        /// has no DataMember, so it travels only through the Data list. Assigning it replaces the
        /// reference with no copying or validation, and null is accepted.
        /// </summary>
        [Browsable(false)]
        public IDictionary<string, ColumnDef> Data_
        {
            get
            {
                return this._Data;
            }
            set
            {
                this._Data = value;
            }
        }
        /// <summary>
        /// The serialized, flat form of Data_. Each read builds a new list, so adding to or
        /// removing from the returned list does not change Data_.
        /// </summary>
        [DataMember]
        public List<ColumnDef> Data
        {
            get
            {
                List<ColumnDef> buildFieldDefs = new List<ColumnDef>();
                // A null prefix leaves top-level names unchanged. Example: Data_ holds "Groups"
                // with child "SecurityGroupPK", and that child has its own child "X". The list
                // then reads "Groups", "Groups.SecurityGroupPK", "Groups.SecurityGroupPK.X", in
                // that order. If Data_ is null or empty, the list comes back empty, never null.
                BuildFields(null, Data_, buildFieldDefs);
                return buildFieldDefs;
            }
            set
            {
                // A non-null list replaces the dictionary's contents. A null list discards the
                // dictionary.
                if (value != null)
                {
                    // Data_ can be null here when this runs during deserialization, because field
                    // initializers were skipped, or after an earlier null assignment. Otherwise
                    // the existing dictionary object is reused and emptied first.
                    if (Data_ == null)
                        Data_ = new Dictionary<string, ColumnDef>();
                    else
                        Data_.Clear(); // keep the dictionary in sync with the list

                    // Entries are keyed by Name exactly as given. A list that came from the getter
                    // therefore comes back as flat top-level keys such as
                    // "Groups.SecurityGroupPK", not as a nested tree. List order does not change
                    // the keys.
                    foreach (ColumnDef fieldDef in value)
                    {
                        // Dictionary.Add throws on a duplicate Name or a null Name. Entries added
                        // before the throw stay in the already-cleared dictionary, so a failed
                        // assignment leaves only part of the list stored.
                        Data_.Add(fieldDef.Name, fieldDef);
                    }
                }
                else
                {
                    // Clearing before dropping the reference also empties that dictionary for
                    // anyone else holding it, for example the caller that passed it to the
                    // constructor. Afterwards the getter returns an empty list, because
                    // BuildFields skips a null source.
                    if (Data_ != null)
                    {
                        Data_.Clear();
                        Data_ = null;
                    }
                    else
                        Data_ = null;
                }
            }
        }

        // Query responses have to handle the case of the child column being complex as well and arrive here as a flat list with parents entries slotted ahead of the children
        [Browsable(false)]
        private void BuildFields(string prefix, IDictionary<string, ColumnDef> source, List<ColumnDef> result)
        {
            // Query responses have to handle the case of the child column being complex as well and arrive here as a flat list with parents entries slotted ahead of the children
            if (source != null && source.Count > 0)
            {
                // Depth-first walk: each entry is added before the recursion adds its children, so
                // parents always come ahead of their descendants. The order among siblings follows
                // source.Values enumeration, which Dictionary does not promise to be insertion or
                // sorted order.
                foreach (ColumnDef col in source.Values)
                {
                    // The name change and the clearing below are applied to the object CloneMe
                    // returns, not to col itself.
                    ColumnDef clone = col.CloneMe();

                    // Only nested calls pass a prefix. Example: prefix "Groups" and col.Name
                    // "SecurityGroupPK" give "Groups.SecurityGroupPK". A null or empty prefix
                    // keeps the name as it is.
                    if (!string.IsNullOrEmpty(prefix))
                        clone.Name = prefix + "." + col.Name;

                    result.Add(clone);
                    // The clone's already-prefixed name is passed down, so each level adds one
                    // more segment, for example "A" then "A.B" then "A.B.C". Children are read
                    // from col.Columns, and this recursion finishes before the clear that follows.
                    this.BuildFields(clone.Name, col.Columns, result);
                    // By now the children have been added to result as entries of their own.
                    // Clearing the emitted parent's Columns keeps each definition from appearing
                    // both nested and in the flat list. A null Columns is skipped.
                    if (clone.Columns != null)
                        clone.Columns.Clear();
                }
            }
        }

    }
}
namespace Elledor.Web.Service.DataContracts
{
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.ComponentModel;
    /// <summary>
    /// Data contract with a single Description member, under the same contract namespace as
    /// ColumnsResponse.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class DescriptionBase
    {
        /// <summary>
        /// Leaves Description null until it is set.
        /// </summary>
        [Browsable(false)]
        public DescriptionBase()
        { }
        /// <summary>
        /// Stores the given text as is; null and empty strings are accepted.
        /// </summary>
        [Browsable(false)]
        public DescriptionBase(string description)
        {
            this.Description = description;
        }

        /// <summary>
        /// The only data member, so it is the only value of this class written by serializers that
        /// honour data contracts.
        /// </summary>
        [DataMember()]
        public string Description { get; set; }
    }
}
