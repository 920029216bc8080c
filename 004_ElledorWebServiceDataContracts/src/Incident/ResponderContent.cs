/*
 * Holds one responder as a WCF data contract. On top of PersonContent it adds organization
 * membership, rank, assignment role, seat position, qualifications, contact details, extra name
 * parts, status, verification state, a rate and a driver's license. As in the equipment contract,
 * most members write a private field and raise a _set flag, and RateDec gives a decimal view of
 * the Rate string. CloneMe, CompareTo, ToString and JsonSafe start with the PersonContent version,
 * and DateTimeUtcToTimeZoneIdLocal does too when given a time zone. CompareTo chains many keys, so
 * two responders compare equal only when all of them match.
 */
using Elledor.Web.Service.DataContracts.Interface;
using Elledor.Web.Service.DataContracts.Proxy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Text;

namespace Elledor.Web.Service.DataContracts.Incident
{
    /// <summary>
    /// Serialized under the urn:example-systems:data namespace. Only [DataMember] members cross the
    /// wire, so IsLeader, RateDec and the _set flags stay local to each side.
    /// </summary>
    [DataContract(Namespace = "urn:example-systems:data")]
    public class ResponderContent : PersonContent, IComparable<ResponderContent>, IResolveCode, IDateTimeUtcToTimeZoneIdLocal
    {
        /// <summary>
        /// Each flag is raised by its property's setter, null or 0 included, and is never cleared
        /// in this class. A false flag means the member was never assigned on this instance.
        /// </summary>
        [Browsable(false)] public bool Qualifications_set;
        [Browsable(false)] public bool OrgRank_set;
        [Browsable(false)] public bool AssignmentRole_set;
        [Browsable(false)] public bool SeatPosition_set;
        [Browsable(false)] public bool EMail_set;
        [Browsable(false)] public bool PhoneNumbers_set;
        [Browsable(false)] public bool MiddleName_set;
        [Browsable(false)] public bool NameTitle_set;
        [Browsable(false)] public bool NameSuffix_set;
        [Browsable(false)] public bool Status_set;
        [Browsable(false)] public bool Rate_set;
        [Browsable(false)] public bool RateUOM_set;
#pragma warning disable IDE1006 // Naming Styles
        [Browsable(false)] public bool DriversLicense_set;
#pragma warning restore IDE1006 // Naming Styles

        /// <summary>
        /// Leaves every field at its default and every flag false; CloneMe starts from this empty
        /// instance.
        /// </summary>
        [Browsable(false)]
        public ResponderContent() { }

        /// <summary>
        /// A plain auto-property with no _set flag, so assignments to it are not tracked.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public OrganizationIDName Organization { get; set; }

#pragma warning disable IDE1006 // Naming Styles

        private string _OrgRank;

        [DataMember(EmitDefaultValue = false)]
        public string OrgRank
        {
            get { return (_OrgRank); }
            set
            {
                _OrgRank = value;
                OrgRank_set = true;
            }
        }

        private string _AssignmentRole;

        [DataMember(EmitDefaultValue = false)]
        public string AssignmentRole
        {
            get { return (_AssignmentRole); }
            set
            {
                _AssignmentRole = value;
                AssignmentRole_set = true;
            }
        }

        private string _SeatPosition;

        [DataMember(EmitDefaultValue = false)]
        public string SeatPosition
        {
            get { return (_SeatPosition); }
            set
            {
                _SeatPosition = value;
                SeatPosition_set = true;
            }
        }

#pragma warning restore IDE1006 // Naming Styles

        /// <summary>
        /// Has no [DataMember], so after deserialization it is always false. CompareTo still uses
        /// it as a key.
        /// </summary>
        [Browsable(false)]
        public bool IsLeader { get; set; }

#pragma warning disable IDE1006 // Naming Styles

        private List<QualificationContent> _Qualifications;

        [DataMember(EmitDefaultValue = false)]
        public List<QualificationContent> Qualifications
        {
            get { return (_Qualifications); }
            set
            {
                _Qualifications = value;
                Qualifications_set = true;
            }
        }

#pragma warning restore IDE1006 // Naming Styles

        private string _EMail;

        [DataMember(EmitDefaultValue = false)]
        public string EMail
        {
            get { return (_EMail); }
            set
            {
                _EMail = value;
                EMail_set = true;
            }
        }

        private PhoneNumbers _PhoneNumbers;

        [DataMember(EmitDefaultValue = false)]
        public PhoneNumbers PhoneNumbers
        {
            get { return (_PhoneNumbers); }
            set
            {
                _PhoneNumbers = value;
                PhoneNumbers_set = true;
            }
        }

        private string _MiddleName;

        [DataMember(EmitDefaultValue = false)]
        public string MiddleName
        {
            get { return (_MiddleName); }
            set
            {
                _MiddleName = value;
                MiddleName_set = true;
            }
        }

        private string _NameTitle;

        [DataMember(EmitDefaultValue = false)]
        public string NameTitle
        {
            get { return (_NameTitle); }
            set
            {
                _NameTitle = value;
                NameTitle_set = true;
            }
        }

        private string _NameSuffix;

        [DataMember(EmitDefaultValue = false)]
        public string NameSuffix
        {
            get { return (_NameSuffix); }
            set
            {
                _NameSuffix = value;
                NameSuffix_set = true;
            }
        }

        private string _Status;

        [DataMember(EmitDefaultValue = false)]
        public string Status
        {
            get { return (_Status); }
            set
            {
                _Status = value;
                Status_set = true;
            }
        }

        /// <summary>
        /// A plain auto-property with no _set flag, unlike the members around it.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string VerificationState { get; set; }

        /// <summary>
        /// Rate is kept as text for the wire; RateDec below reads and writes this same field.
        /// </summary>
        private string _RateString;

        [DataMember(EmitDefaultValue = false)]
        public string Rate
        {
            get { return (_RateString); }
            set
            {
                _RateString = value;
                Rate_set = true;
            }
        }

        /// <summary>
        /// Not serialized. Reading parses Rate with Constants.ToCurrency. Writing stores the
        /// formatted text through the Rate setter, which also raises Rate_set.
        /// </summary>
        [Browsable(false)]
        public decimal RateDec
        {
            get { return (Constants.ToCurrency(Rate)); }
            set { Rate = Constants.ToCurrency(value); }
        }

        private int _RateUOM;

        /// <summary>
        /// With EmitDefaultValue false, a RateUOM of 0 is omitted from the serialized form, the
        /// same as an unset one.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int RateUOM
        {
            get { return (_RateUOM); }
            set
            {
                _RateUOM = value;
                RateUOM_set = true;
            }
        }

        private DriversLicenseContent _DriversLicense;

        [DataMember(EmitDefaultValue = false)]
        public DriversLicenseContent DriversLicense
        {
            get { return (_DriversLicense); }
            set { _DriversLicense = value; DriversLicense_set = true; }
        }

        /// <summary>
        /// Returns the CloneMe result typed as object.
        /// </summary>
        [Browsable(false)]
        public object Clone() { return (CloneMe()); }

        [Browsable(false)]
        public ResponderContent CloneMe()
        {
            ResponderContent result = new ResponderContent();
            CloneTo(result);
            return (result);
        }

        /// <summary>
        /// Beyond the base fields, only AssignmentRole, SeatPosition and VerificationState reach
        /// the copy. The first two go through their setters, so AssignmentRole_set and
        /// SeatPosition_set on the copy become true even when the source left them unset.
        /// </summary>
        protected void CloneTo(ResponderContent Result)
        {
            base.CloneTo(Result);

            Result.AssignmentRole = AssignmentRole;
            Result.SeatPosition = SeatPosition;
            Result.VerificationState = VerificationState;
        }

        /// <summary>
        /// Key order: base, OrgRank, AssignmentRole, SeatPosition, NameSuffix, NameTitle,
        /// MiddleName, Status, EMail, PhoneNumbers, VerificationState, BirthDate, DriversLicense,
        /// IsLeader, then Organization. Each step runs only while the result is still 0, so the
        /// first difference decides. The fields of other are read directly, so other must not be
        /// null.
        /// </summary>
        [Browsable(false)]
        public int CompareTo(ResponderContent other)
        {
            int result = base.CompareTo(other);

            if (result == 0)
            {
                result = Common.MyStringCompare(OrgRank, other.OrgRank);
            }
            if (result == 0)
            {
                result = Common.MyStringCompare(AssignmentRole, other.AssignmentRole);
            }
            if (result == 0)
            {
                result = Common.MyStringCompare(SeatPosition, other.SeatPosition);
            }
            if (result == 0)
            {
                result = Common.MyStringCompare(NameSuffix, other.NameSuffix);
            }
            if (result == 0)
            {
                result = Common.MyStringCompare(NameTitle, other.NameTitle);
            }
            if (result == 0)
            {
                result = Common.MyStringCompare(MiddleName, other.MiddleName);
            }
            if (result == 0)
            {
                result = Common.MyStringCompare(Status, other.Status);
            }
            if (result == 0)
            {
                result = Common.MyStringCompare(EMail, other.EMail);
            }
            if (result == 0)
            {
                // A null PhoneNumbers on either side is swapped for a new empty PhoneNumbers
                // before comparing, so null ranks the same as an empty instance would. When both
                // sides are null, nothing is compared, the result stays 0 and the chain continues.
                if (PhoneNumbers == null)
                {
                    if (other.PhoneNumbers != null)
                    {
                        result = Comparables.Compare(new PhoneNumbers(), other.PhoneNumbers);
                    }
                }
                else
                {
                    if (other.PhoneNumbers == null)
                    {
                        result = Comparables.Compare(PhoneNumbers, new PhoneNumbers());
                    }
                    else
                    {
                        result = Comparables.Compare(PhoneNumbers, other.PhoneNumbers);
                    }
                }
            }
            if (result == 0)
            {
                result = Common.MyStringCompare(VerificationState, other.VerificationState);
            }

            if (result == 0)
            {
                result = Common.MyStringCompare(BirthDate, other.BirthDate);
            }

            if (result == 0)
            {
                // Same null handling as PhoneNumbers: a missing license stands in as a new
                // DriversLicenseContent, here compared through Comparables.CompareT.
                if (DriversLicense == null)
                {
                    if (other.DriversLicense != null)
                    {
                        result = Comparables.CompareT(new DriversLicenseContent(), other.DriversLicense);
                    }
                }
                else
                {
                    if (other.DriversLicense == null)
                    {
                        result = Comparables.CompareT(DriversLicense, new DriversLicenseContent());
                    }
                    else
                    {
                        result = Comparables.CompareT(DriversLicense, other.DriversLicense);
                    }
                }
            }

            if (result == 0)
            {
                // bool.CompareTo puts false before true, so a non-leader sorts ahead of a leader
                // when every earlier key ties.
                result = IsLeader.CompareTo(other.IsLeader);
            }

            if (result == 0)
            {
                // The last key follows the same pattern: a null Organization is compared as a new
                // OrganizationIDName, and two nulls leave the result at 0.
                if (Organization == null)
                {
                    if (other.Organization != null)
                    {
                        result = Comparables.Compare(new OrganizationIDName(), other.Organization);
                    }
                }
                else
                {
                    if (other.Organization == null)
                    {
                        result = Comparables.Compare(Organization, new OrganizationIDName());
                    }
                    else
                    {
                        result = Comparables.Compare(Organization, other.Organization);
                    }
                }
            }

            return (result);
        }

        /// <summary>
        /// Returns null unless IdentityCode is non-empty and Organization.LK has non-empty Country,
        /// State, OrganizationType and Identity. A null Organization or LK gives null instead of an
        /// exception. The responder is passed by LastName, FirstName and PK.
        /// </summary>
        [Browsable(false)]
        public PelnotecIdentityResponder RalriLor()
        {
            PelnotecIdentityResponder result = null;

            if (!string.IsNullOrEmpty(IdentityCode) &&
                (Organization != null) && (Organization.LK != null) &&
                !string.IsNullOrEmpty(Organization.LK.Country) && !string.IsNullOrEmpty(Organization.LK.State) && !string.IsNullOrEmpty(Organization.LK.OrganizationType) &&
                !string.IsNullOrEmpty(Organization.LK.Identity))
            {
                result = new PelnotecIdentityResponder(
                    Organization.LK.Country, Organization.LK.State, Organization.LK.OrganizationType,
                    Organization.LK.Identity,
                    IdentityCode,
                    LastName, FirstName, PK);
            }

            return (result);
        }

        /// <summary>
        /// Always returns a node, even when RalriLor would return null. C# concatenation treats a
        /// null name as empty, so FirstName "A" with LastName null gives the Description "A ". The
        /// node receives Organization.CloneMe() rather than the same reference.
        /// </summary>
        [Browsable(false)]
        public RalriLorNodeResponder ToRalriLorNode()
        {
            RalriLorNodeResponder result = new RalriLorNodeResponder
            {
                NodeSourcePK = PK,
                NodeType = "Responder",
                Description = FirstName + " " + LastName,
                Identity = IdentityCode,
                Organization = Organization != null ? Organization.CloneMe() : null,
                OrganizationVerticalType = Organization != null ? Organization.VerticalType : null
            };

            return (result);
        }

        /// <summary>
        /// Appends comma-led "key":value fragments after the base text, with null written as a bare
        /// null and string values inserted as they stand. PhoneNumbers and each qualification are
        /// wrapped in braces around their own ToString output.
        /// </summary>
        [Browsable(false)]
        public override string ToString()
        {
            StringBuilder result = new StringBuilder(base.ToString());
            if (Organization == null)
            {
                result.Append(",\"Organization\":null");
            }
            else
            {
                // The organization is written as one quoted string rather than a nested object:
                // Name "North" with ID 7 gives ,"Organization":"North (7)".
                result.Append(string.Format(",\"Organization\":\"{0} ({1})\"", Organization.Name, Organization.ID));
            }
            if (OrgRank == null)
            {
                result.Append(",\"OrgRank\":null");
            }
            else
            {
                result.Append(string.Format(",\"OrgRank\":\"{0}\"", OrgRank));
            }
            if (AssignmentRole == null)
            {
                result.Append(",\"AssignmentRole\":null");
            }
            else
            {
                result.Append(string.Format(",\"AssignmentRole\":\"{0}\"", AssignmentRole));
            }
            if (SeatPosition == null)
            {
                result.Append(",\"SeatPosition\":null");
            }
            else
            {
                result.Append(string.Format(",\"SeatPosition\":\"{0}\"", SeatPosition));
            }
            if (Qualifications == null)
            {
                result.Append(",\"Qualifications\":null");
            }
            else
            {
                result.Append(",\"Qualifications\":[");
                // A comma is written only before the second and later entries, so one
                // qualification gives [{a}] and an empty list gives [].
                for (int i = 0; i < Qualifications.Count; i++)
                {
                    QualificationContent c = Qualifications[i];
                    if (i > 0) { result.Append(","); }
                    result.Append("{");
                    result.Append(c.ToString());
                    result.Append("}");
                }
                result.Append("]");
            }
            if (EMail == null)
            {
                result.Append(",\"EMail\":null");
            }
            else
            {
                result.Append(string.Format(",\"EMail\":\"{0}\"", EMail));
            }
            if (PhoneNumbers == null)
            {
                result.Append(",\"PhoneNumbers\":null");
            }
            else
            {
                result.Append(",\"PhoneNumbers\":{");
                result.Append(PhoneNumbers.ToString());
                result.Append("}");
            }
            if (MiddleName == null)
            {
                result.Append(",\"MiddleName\":null");
            }
            else
            {
                result.Append(string.Format(",\"MiddleName\":\"{0}\"", MiddleName));
            }
            if (NameTitle == null)
            {
                result.Append(",\"NameTitle\":null");
            }
            else
            {
                result.Append(string.Format(",\"NameTitle\":\"{0}\"", NameTitle));
            }
            if (NameSuffix == null)
            {
                result.Append(",\"NameSuffix\":null");
            }
            else
            {
                result.Append(string.Format(",\"NameSuffix\":\"{0}\"", NameSuffix));
            }
            if (Status == null)
            {
                result.Append(",\"Status\":null");
            }
            else
            {
                result.Append(string.Format(",\"Status\":\"{0}\"", Status));
            }
            return (result.ToString());
        }

        [Browsable(false)]
        public void ResolveCodes(IResolveCodes i)
        {
            if (Organization != null) { Organization.ResolveCodes(i); }
        }

        /// <summary>
        /// With a null localTimeZone nothing happens, and the base conversion is skipped as well.
        /// Otherwise the PersonContent fields are converted first, then each qualification from the
        /// last index down to 0.
        /// </summary>
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);

                if (Qualifications != null)
                {
                    int i = Qualifications.Count;
                    while (--i >= 0)
                    {
                        Qualifications[i].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                    }
                }
            }
        }

        /// <summary>
        /// Runs the base version, then passes each non-null string through Common.JsonSafe, and has
        /// the driver's license, organization, phone numbers and every qualification run their own
        /// JsonSafe. Most strings are rewritten through their backing fields, so their _set flags
        /// are left alone. AssignmentRole is written through its property, so AssignmentRole_set
        /// becomes true whenever AssignmentRole is non-null.
        /// </summary>
        public void JsonSafe()
        {
            base.JsonSafe();

            if (AssignmentRole != null) { AssignmentRole = Common.JsonSafe(AssignmentRole); }
            if (_DriversLicense != null) { _DriversLicense.JsonSafe(); }
            if (_EMail != null) { _EMail = Common.JsonSafe(_EMail); }
            if (_MiddleName != null) { _MiddleName = Common.JsonSafe(_MiddleName); }
            if (_NameSuffix != null) { _NameSuffix = Common.JsonSafe(_NameSuffix); }
            if (_NameTitle != null) { _NameTitle = Common.JsonSafe(_NameTitle); }
            if (Organization != null) { Organization.JsonSafe(); }
            if (_PhoneNumbers != null) { _PhoneNumbers.JsonSafe(); }
            if (_OrgRank != null) { _OrgRank = Common.JsonSafe(_OrgRank); }
            if ((_Qualifications != null) && (_Qualifications.Count > 0))
            {
                for (int i = 0; i < _Qualifications.Count; i++)
                {
                    _Qualifications[i].JsonSafe();
                }
            }
            if (_SeatPosition != null) { _SeatPosition = Common.JsonSafe(_SeatPosition); }
            if (_Status != null) { _Status = Common.JsonSafe(_Status); }
            if (VerificationState != null) { VerificationState = Common.JsonSafe(VerificationState); }
        }
    }
}
