/*
 * Holds one personnel row of an import as a data contract. Every field is kept as a string under
 * its own key through GetString and SetString, which are inherited from ImportBase. Typed
 * properties for IDs, dates and pay rates parse and format those same strings on each access.
 * Static lists name which keys identify a person and an organization and which keys hold full or
 * split names, and instance overrides hand out copies of them. FixDate rewrites the stored rates
 * and dates through their typed views, FindOrg matches the row to a known organization, and
 * DateTimeUtcToTimeZoneIdLocal reformats the two date fields.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

#endregion

namespace Elledor.Web.Service.DataContracts.Resource
{
    /// <summary>
    /// Only members marked DataMember are serialized, so the integer, DateTime and decimal views
    /// below travel only through the string fields they wrap; EmitDefaultValue = false drops any
    /// string left null from the output.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class ImportPersonnel : ImportBase, IDateTimeUtcToTimeZoneIdLocal
    {
        #region Constructors (4)
        /// <summary>
        /// All four constructors only forward their arguments to ImportBase; Browsable(false) here
        /// and on the members below keeps them out of designer property grids.
        /// </summary>
        [Browsable(false)]
        public ImportPersonnel(int initialCapacity) : base(initialCapacity) { }

        [Browsable(false)]
        public ImportPersonnel(ImportPersonnel collection) : base(collection) { }

        [Browsable(false)]
        public ImportPersonnel(int initialCapacity, int userImportTblRowID, int recordNumber)
            : base(initialCapacity, userImportTblRowID, recordNumber) { }

        /// <summary>
        /// Passes the table setting and the list of column values straight to ImportBase, along
        /// with the row ID and record number.
        /// </summary>
        [Browsable(false)]
        public ImportPersonnel(ImportTableSetting setting, List<string> colValues, int userImportTblRowID, int recordNumber)
            : base(setting, colValues, userImportTblRowID, recordNumber) { }
        #endregion Constructors

        #region Public Properties
        #region IdentifyingFields

        /// <summary>
        /// The new modifier keeps this static list apart from any same-named member of a base type;
        /// each get builds a fresh list of ten keys, so a caller that edits the result changes
        /// nothing shared.
        /// </summary>
        [Browsable(false)]
        public new static List<string> _IdentifyingFields
        {
            get
            {
                return new List<string>(new[]
                {
                   "OrgName", "OrgIdentityCode", "OrgStateCode", "OrgTypeCode",

                    "PersonIdentityCode","LastName","FirstName","MiddleName","NameLastFirstMiddle","NameFirstLast"
                });
            }
        }

        /// <summary>
        /// This override is what code reaches through an ImportBase reference; it copies the static
        /// list again, so it returns the four organization keys and the six person keys together.
        /// </summary>
        [Browsable(false)]
        public override List<string> IdentifyingFields()
        {
            return new List<string>(_IdentifyingFields);
        }
        #endregion IdentifyingFields

        #region FullNameSelections

        /// <summary>
        /// The two keys that each hold a whole name in one column, in last-first-middle or
        /// first-last order.
        /// </summary>
        [Browsable(false)]
        public new static List<string> _FullNameSelections
        {
            get { return new List<string>(new string[] { "NameLastFirstMiddle", "NameFirstLast" }); }
        }

        [Browsable(false)]
        public override List<string> FullNameSelections()
        {
            return new List<string>(_FullNameSelections);
        }
        #endregion FullNameSelections

        #region NameSelections

        /// <summary>
        /// The two keys that hold separate name parts; MiddleName is in the identifying list but
        /// not in this one.
        /// </summary>
        [Browsable(false)]
        public new static List<string> _NameSelections
        {
            get { return new List<string>(new string[] { "LastName", "FirstName" }); }
        }

        [Browsable(false)]
        public override List<string> NameSelections()
        {
            return new List<string>(_NameSelections);
        }

        #endregion NameSelections
        #endregion Public Properties

        #region Transfer Object Properties
        /// <summary>
        /// Integer view of the string kept under the TraxID key; it is not a DataMember, so it is
        /// never serialized itself.
        /// </summary>
        [Browsable(false)]
        public int TraxID { 
            get
            { 
                int id = 0; 
                // int.TryParse with default styles accepts surrounding spaces and a sign, so " 42
                // " gives 42 and "-3" gives -3, while a null, empty or non-numeric value such as
                // "abc" gives 0.
                if (!int.TryParse(TraxIDstring, out id))
                {
                    id = 0; 
                }
                return id; 
            }
            set
            {
                // Writing 0 stores "0", which reads back as 0, the same result as an unparsable
                // value.
                TraxIDstring = value.ToString();
            }
        }

        [Browsable(false)]
        public string TraxIDstring
        {
            get { return GetString("TraxID"); }
            set { SetString("TraxID", value); }
        }

        /// <summary>
        /// Same parse rule as TraxID, applied to the OrgTraxID key; FindOrg treats any result of
        /// zero or less as having no ID at all.
        /// </summary>
        [Browsable(false)]
        public int OrgTraxID
        {
            get
            {
                int id = 0;
                if (!int.TryParse(OrgTraxIDstring, out id))
                {
                    id = 0;
                }
                return id;
            }
            set
            {
                OrgTraxIDstring = value.ToString();
            }
        }

        [Browsable(false)]
        public string OrgTraxIDstring
        {
            get { return GetString("OrgTraxID"); }
            set { SetString("OrgTraxID", value); }
        }

        /// <summary>
        /// Each string property below reads and writes the ImportBase store under a key equal to
        /// its own name, and those are the keys the lists above refer to.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string OrgName { get { return GetString("OrgName"); } set { SetString("OrgName", value); } }

        [DataMember(EmitDefaultValue = false)]
        public string OrgStateCode { get { return GetString("OrgStateCode"); } set { SetString("OrgStateCode", value); } }

        [DataMember(EmitDefaultValue = false)]
        public string OrgTypeCode { get { return GetString("OrgTypeCode"); } set { SetString("OrgTypeCode", value); } }

        [DataMember(EmitDefaultValue = false)]
        public string OrgIdentityCode { get { return GetString("OrgIdentityCode"); } set { SetString("OrgIdentityCode", value); } }

        [DataMember(EmitDefaultValue = false)]
        public string PersonIdentityCode { get { return GetString("PersonIdentityCode"); } set { SetString("PersonIdentityCode", value); } }

        [DataMember(EmitDefaultValue = false)]
        public string NameLastFirstMiddle { get { return GetString("NameLastFirstMiddle"); } set { SetString("NameLastFirstMiddle", value); } }

        [DataMember(EmitDefaultValue = false)]
        public string NameFirstLast { get { return GetString("NameFirstLast"); } set { SetString("NameFirstLast", value); } }

        [DataMember(EmitDefaultValue = false)]
        public string LastName { get { return GetString("LastName"); } set { SetString("LastName", value); } }

        [DataMember(EmitDefaultValue = false)]
        public string FirstName { get { return GetString("FirstName"); } set { SetString("FirstName", value); } }

        [DataMember(EmitDefaultValue = false)]
        public string MiddleName { get { return GetString("MiddleName"); } set { SetString("MiddleName", value); } }

        [DataMember(EmitDefaultValue = false)]
        public string NameSuffix { get { return GetString("NameSuffix"); } set { SetString("NameSuffix", value); } }

        [DataMember(EmitDefaultValue = false)]
        public string RankTitle { get { return GetString("RankTitle"); } set { SetString("RankTitle", value); } }

        [DataMember(EmitDefaultValue = false)]
        public string BirthDate { get { return GetString("BirthDate"); } set { SetString("BirthDate", value); } }
        /// <summary>
        /// Parses BirthDate through Constants.FromISO8601Date on every get; the setter stores the
        /// formatted text back into BirthDate, so this view and BirthDate share one stored value.
        /// </summary>
        [Browsable(false)]
        public DateTime BirthDateDatetime { get { return Constants.FromISO8601Date(BirthDate); } set { BirthDate = Constants.ToISO8601Date(value, false); } }

        [DataMember(EmitDefaultValue = false)]
        public string AddressLine1 { get { return GetString("AddressLine1"); } set { SetString("AddressLine1", value); } }

        [DataMember(EmitDefaultValue = false)]
        public string AddressLine2 { get { return GetString("AddressLine2"); } set { SetString("AddressLine2", value); } }

        [DataMember(EmitDefaultValue = false)]
        public string City { get { return GetString("City"); } set { SetString("City", value); } }

        [DataMember(EmitDefaultValue = false)]
        public string StateCode { get { return GetString("StateCode"); } set { SetString("StateCode", value); } }

        [DataMember(EmitDefaultValue = false)]
        public string CountryCode { get { return GetString("CountryCode"); } set { SetString("CountryCode", value); } }

        [DataMember(EmitDefaultValue = false)]
        public string PostalCode { get { return GetString("PostalCode"); } set { SetString("PostalCode", value); } }

        [DataMember(EmitDefaultValue = false)]
        public string HomePhoneNumber { get { return GetString("HomePhoneNumber"); } set { SetString("HomePhoneNumber", value); } }

        [DataMember(EmitDefaultValue = false)]
        public string MobilePhoneNumber { get { return GetString("MobilePhoneNumber"); } set { SetString("MobilePhoneNumber", value); } }

        [DataMember(EmitDefaultValue = false)]
        public string FaxPhoneNumber { get { return GetString("FaxPhoneNumber"); } set { SetString("FaxPhoneNumber", value); } }

        [DataMember(EmitDefaultValue = false)]
        public string WorkPhoneNumber { get { return GetString("WorkPhoneNumber"); } set { SetString("WorkPhoneNumber", value); } }

        [DataMember(EmitDefaultValue = false)]
        public string EmailAddress { get { return GetString("EmailAddress"); } set { SetString("EmailAddress", value); } }

        [DataMember(EmitDefaultValue = false)]
        public string StudentID { get { return GetString("StudentID"); } set { SetString("StudentID", value); } }

        [DataMember(EmitDefaultValue = false)]
        public string OtherID { get { return GetString("OtherID"); } set { SetString("OtherID", value); } }

        [DataMember(EmitDefaultValue = false)]
        public string DriverLicenseState { get { return GetString("DriverLicenseState"); } set { SetString("DriverLicenseState", value); } }


        [DataMember(EmitDefaultValue = false)]
        public string DriverLicenseNumber { get { return GetString("DriverLicenseNumber"); } set { SetString("DriverLicenseNumber", value); } }

        [DataMember(EmitDefaultValue = false)]
        public string DriverLicenseExpires { get { return GetString("DriverLicenseExpires"); } set { SetString("DriverLicenseExpires", value); } }
        /// <summary>
        /// Same pattern as BirthDateDatetime, applied to DriverLicenseExpires.
        /// </summary>
        [Browsable(false)]
        public DateTime DriverLicenseExpiresDatetime { get { return Constants.FromISO8601Date(DriverLicenseExpires); } set { DriverLicenseExpires = Constants.ToISO8601Date(value, false); } }


        [DataMember(EmitDefaultValue = false)]
        public string Note { get { return GetString("Note"); } set { SetString("Note", value); } }
        [DataMember(EmitDefaultValue = false)]
        public string PhotoPath { get { return GetString("PhotoPath"); } set { SetString("PhotoPath", value); } }

        [DataMember(EmitDefaultValue = false)]
        public string RateStandBy { get { return GetString("RateStandBy");  } set { SetString("RateStandBy", value); } }
        /// <summary>
        /// Decimal view over RateStandBy: the getter converts the stored text with
        /// Constants.ToCurrency, and the setter writes the decimal back as text through the other
        /// ToCurrency overload.
        /// </summary>
        [Browsable(false)]
        public decimal RateStandBydecimal { get { return Constants.ToCurrency(RateStandBy); } set { RateStandBy = Constants.ToCurrency(value); } }

        [DataMember(EmitDefaultValue = false)]
        public string RateOvertime { get { return GetString("RateOvertime"); } set { SetString("RateOvertime", value); } }
        [Browsable(false)]
        public decimal RateOvertimedecimal { get { return Constants.ToCurrency(RateOvertime); } set { RateOvertime = Constants.ToCurrency(value); } }

        [DataMember(EmitDefaultValue = false)]
        public string RateOther { get { return GetString("RateOther"); } set { SetString("RateOther", value); } }
        [Browsable(false)]
        public decimal RateOtherdecimal { get { return Constants.ToCurrency(RateOther); } set { RateOther = Constants.ToCurrency(value); } }

        [DataMember(EmitDefaultValue = false)]
        public string RateStandard { get { return GetString("RateStandard"); } set { SetString("RateStandard", value); } }
        /// <summary>
        /// RateOvertime, RateOther and RateStandard follow the same string-and-decimal pairing, and
        /// FixDate round-trips all four.
        /// </summary>
        [Browsable(false)]
        public decimal RateStandarddecimal { get { return Constants.ToCurrency(RateStandard); } set { RateStandard = Constants.ToCurrency(value); } }

        [DataMember(EmitDefaultValue = false)]
        public string EmergencyContact1Name { get { return GetString("EmergencyContact1Name"); } set { SetString("EmergencyContact1Name", value); } }

        [DataMember(EmitDefaultValue = false)]
        public string EmergencyContact1PhoneNumber { get { return GetString("EmergencyContact1PhoneNumber"); } set { SetString("EmergencyContact1PhoneNumber", value); } }

        [DataMember(EmitDefaultValue = false)]
        public string Allergy1 { get { return GetString("Allergy1"); } set { SetString("Allergy1", value); } }
        [DataMember(EmitDefaultValue = false)]
        public string Allergy2 { get { return GetString("Allergy2"); } set { SetString("Allergy2", value); } }
        [DataMember(EmitDefaultValue = false)]
        public string Medication1 { get { return GetString("Medication1"); } set { SetString("Medication1", value); } }
        [DataMember(EmitDefaultValue = false)]
        public string Medication2 { get { return GetString("Medication2"); } set { SetString("Medication2", value); } }

        /// <summary>
        /// Gender, e.g. 'M', 'F' or 'U'; any input is accepted
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string GenderCode { get { return GetString("GenderCode"); } set { SetString("GenderCode", value); } }
        #endregion Transfer Object Properties

        #region Public Methods (3)
        /// <summary>
        /// Normalizes stored values in place: each rate is read through its decimal view and
        /// written back, and each non-empty date string is reformatted with the same false flag the
        /// DateTime setters use.
        /// </summary>
        [Browsable(false)]
        public void FixDate()
        {
            // These will return a rounded 2 decimal point and overwrite the stored value
            RateOtherdecimal = RateOtherdecimal;
            RateOvertimedecimal = RateOvertimedecimal;
            RateStandarddecimal = RateStandarddecimal;
            RateStandBydecimal = RateStandBydecimal;
            // Empty dates are skipped, so a blank column stays blank rather than being passed to
            // ToISO8601Date.
            if (!String.IsNullOrEmpty(BirthDate)) BirthDate = Constants.ToISO8601Date(BirthDate, false);
            if (!String.IsNullOrEmpty(DriverLicenseExpires)) DriverLicenseExpires = Constants.ToISO8601Date(DriverLicenseExpires, false);
        }

        /// <summary>
        /// Find the org to import to using the preferred fields
        /// -TraxID(Prefered)
        /// -StateCode, OrgTypeCode and IdentityCode
        /// -Name
        /// </summary>
        /// <param name="orgs"></param>
        /// <returns></returns>
        [Browsable(false)]
        public OrganizationIDName FindOrg(List<OrganizationIDName> orgs)
        {
            // Stays null when orgs is null or empty, or when the chosen rule finds no match, so
            // callers must handle a null result.
            OrganizationIDName org = null;
            if (orgs != null && orgs.Count > 0)
            {
                // Only one rule is tried: a positive OrgTraxID decides the lookup alone, and a
                // miss on that ID does not fall back to the codes or the name.
                if (OrgTraxID > 0)
                {
                    // List.Find returns the first organization whose ID equals OrgTraxID, or null.
                    org = orgs.Find(oin => oin.ID == OrgTraxID); 
                }
                else if (!String.IsNullOrEmpty(OrgStateCode) && !String.IsNullOrEmpty(OrgStateCode.Trim())
                        && !String.IsNullOrEmpty(OrgTypeCode) && !String.IsNullOrEmpty(OrgTypeCode.Trim())
                        && !String.IsNullOrEmpty(OrgIdentityCode) && !String.IsNullOrEmpty(OrgIdentityCode.Trim()))
                {
                    // Needs all three codes to have non-blank text; each import value is trimmed
                    // and both sides are lowercased, so " AB " matches "ab", though the
                    // organization side is not trimmed.
                    org = orgs.Find(oin => oin.LK.Identity.ToLower() == OrgIdentityCode.Trim().ToLower() &&
                                            oin.LK.OrganizationType.ToLower() == OrgTypeCode.Trim().ToLower() &&
                                            oin.LK.State.ToLower() == OrgStateCode.Trim().ToLower());
                }
                else if (!String.IsNullOrEmpty(OrgName) && !String.IsNullOrEmpty(OrgName.Trim()))
                {
                    // Last rule: a case-insensitive match on the trimmed name; when two
                    // organizations share a name, Find returns the first one in list order.
                    org = orgs.Find(oin => oin.Name.ToLower() == OrgName.Trim().ToLower());
                }
            }

            return org;
        }


        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // Both date rewrites run only when a time zone is given, and they pass skipoffset to
            // ToISO8601Date where FixDate passes false.
            if (localTimeZone != null)
            {
                // Empty strings are left unchanged, as in FixDate.
                if (!String.IsNullOrEmpty(BirthDate)) BirthDate = Constants.ToISO8601Date(BirthDate, skipoffset);
                if (!String.IsNullOrEmpty(DriverLicenseExpires)) DriverLicenseExpires = Constants.ToISO8601Date(DriverLicenseExpires, skipoffset);
            }
        }
        #endregion Public Methods
    }
}
