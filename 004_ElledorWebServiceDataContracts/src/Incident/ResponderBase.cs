/*
 * Holds a responder's person and employment fields as a data contract: names, rank, status, note,
 * rate info and four dates. Each date is stored as a string, which is the serialized form, and is
 * exposed through a DT property that parses and formats it through Constants, so the string is the
 * single stored value. FixDate and DateTimeUtcToTimeZoneIdLocal re-format those strings in place.
 * CloneMe rebuilds an instance through the full constructor. CompareTo orders instances by a fixed
 * sequence of fields, which Responder's comparison repeats and extends.
 */
using Elledor.Web.Service.DataContracts.Interface;
using Elledor.Web.Service.DataContracts.Resource;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Incident
{
    [Serializable]
    [DataContract(Namespace = "urn:telrivio-technologies:data")]
    public class ResponderBase : ResourcePK, ICloneable, IComparable, IEquatable<ResponderBase>, IDateTimeUtcToTimeZoneIdLocal
    {
        #region Members

        /// <summary>
        /// Names, rank and note default to empty strings and status defaults to "Active". A
        /// default-constructed instance therefore returns no null for these until a caller assigns
        /// one.
        /// </summary>
        private string _LastName = string.Empty;
        private string _FirstName = string.Empty;
        private string _MiddleName = string.Empty;
        private string _NameTitle = string.Empty;
        private string _NameSuffix = string.Empty;
        private string _Rank = string.Empty;
        private string _Status = "Active";
        private string _Note = string.Empty;

        #endregion

        #region Constructors
        [Browsable(false)]
        public ResponderBase()
        {}

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="pk"></param>
        /// <param name="identityCode"></param>
        /// <param name="lastName"></param>
        /// <param name="firstName"></param>
        /// <param name="middleName"></param>
        /// <param name="nameTitle"></param>
        /// <param name="nameSuffix"></param>
        /// <param name="organizationPK"></param>
        /// <param name="rank"></param>
        /// <param name="hireDate"></param>
        /// <param name="terminationDate"></param>
        /// <param name="note"></param>
        [Browsable(false)]
        public ResponderBase(int pk, string identityCode, string lastName, string firstName, string middleName,
                             string nameTitle, 
                             string nameSuffix, int organizationPK, 
                             string rank, DateTime hireDate, DateTime terminationDate,
                             string statusCode, string status, string note,
                             DateTime issueDateImport, DateTime expirationDateImport,
                             CostCodeRates rateInfo)
            : base(pk, organizationPK, identityCode,string.Format ("{0} {1}",firstName,lastName) , null)
        {
            // The base ResourcePK receives pk, organization PK, identity code and a display string
            // built as first name, a space, then last name ("X" and "Y" give "X Y"). The fields
            // below are then assigned through this class's properties.
            IdentityCode = identityCode;
            LastName = lastName;
            FirstName = firstName;
            MiddleName = middleName;
            NameTitle = nameTitle;
            NameSuffix = nameSuffix;
            Rank = rank;
            // Dates are assigned through the DT setters, so the stored strings hold the formatted
            // form of the given values.
            HireDateDT = hireDate;
            TerminationDateDT = terminationDate;
            StatusCode = statusCode;
            Status = status;
            Note = note;
            IssueDateImportDT = issueDateImport;
            ExpirationDateImportDT = expirationDateImport;
            // Rates are copied field by field into a new CostCodeRates, so the instance does not
            // share the caller's object. A null argument leaves RateInfo null.
            if (rateInfo != null)
                RateInfo = new CostCodeRates()
                               {OtherDec = rateInfo.OtherDec, OvertimeDec = rateInfo.OvertimeDec, StandardDec = rateInfo.StandardDec, StandByDec = rateInfo.StandByDec,AccountRateDec=rateInfo.AccountRateDec};
        }
        #endregion

        #region Properties

        [DataMember]
        public string LastName {
            get { return _LastName; }
            set { _LastName = value; }
        }
        [DataMember]
        public string FirstName {
            get { return _FirstName; }
            set { _FirstName = value; }
        }
        [DataMember]
        public string MiddleName {
            get { return _MiddleName; }
            set { _MiddleName = value; }
        }
        [DataMember]
        public string NameTitle {
            get { return _NameTitle; }
            set { _NameTitle = value; }
        }
        [DataMember]
        public string NameSuffix {
            get { return _NameSuffix; }
            set { _NameSuffix = value; }
        }
        [DataMember]
        public string Rank
        {
            get { return _Rank; }
            set { _Rank = value; }
        }

        /// <summary>
        /// HireDate is the serialized string, and HireDateDT only parses and formats it, so setting
        /// either one changes what the other returns.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string HireDate { get; set; }
        [Browsable(false)]
        public DateTime HireDateDT
        {
            get { return Constants.FromISO8601Date(HireDate); }
            set { HireDate = Constants.ToISO8601Date(value, false); }
        }

        [DataMember(EmitDefaultValue = false)]
        public string TerminationDate { get; set; }
        [Browsable(false)]
        public DateTime TerminationDateDT
        {
            get { return Constants.FromISO8601Date(TerminationDate); }
            set { TerminationDate = Constants.ToISO8601Date(value, false); }
        }

        /// <summary>
        /// The import dates use FromISO8601 and ToISO8601 with a null time zone, unlike the hire
        /// and termination dates, which use the ...Date helpers.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string IssueDateImport { get; set; }
        [Browsable(false)]
        public DateTime IssueDateImportDT
        {
            get { return Constants.FromISO8601(IssueDateImport, null); }
            set { IssueDateImport = Constants.ToISO8601(value, (TimeZoneInfo)null, false,false); }
        }

        [DataMember(EmitDefaultValue = false)]
        public string ExpirationDateImport { get; set; }
        [Browsable(false)]
        public DateTime ExpirationDateImportDT
        {
            get { return Constants.FromISO8601(ExpirationDateImport, null); }
            set { ExpirationDateImport = Constants.ToISO8601(value, (TimeZoneInfo)null, false,false); }
        }

        [DataMember]
        public string Status {
            get { return _Status; }
            set { _Status = value; }
        }
        /// <summary>
        /// Not a data member, so it does not survive serialization; Responder.Verify decides active
        /// status from it.
        /// </summary>
        [Browsable(false)]
        public string StatusCode { get; set; }

        [DataMember]
        public string Note {
            get { return _Note; }
            set { _Note = value; }
        }

        /// <summary>
        /// Optional, and omitted from output when null.
        /// </summary>
        [DataMember(EmitDefaultValue = false,IsRequired=false)]
        public CostCodeRates RateInfo { get; set; }
        #endregion
        /// <summary>
        /// Fixes exported iso8601 format sent to server before import
        /// </summary>
        [Browsable(false)]
        public void FixDate()
        {
            // Each non-empty date string is passed through ToISO8601Date with false and written
            // back. Empty or null strings are left as they are.
            if (!String.IsNullOrEmpty(HireDate))
                HireDate = Constants.ToISO8601Date(HireDate,false);
            if (!String.IsNullOrEmpty(TerminationDate))
                TerminationDate =Constants.ToISO8601Date(TerminationDate, false);
            if (!String.IsNullOrEmpty(IssueDateImport))
                IssueDateImport = Constants.ToISO8601Date(IssueDateImport, false);
            if (!String.IsNullOrEmpty(ExpirationDateImport))
                ExpirationDateImport = Constants.ToISO8601Date(ExpirationDateImport, false);
        }

        #region IClonable Implementation

        [Browsable(false)]
        public object Clone()
        {
            return CloneMe();
        }
        /// <summary>
        /// Dates round-trip through the DT properties, and RateInfo is copied in the constructor,
        /// so the clone shares no rates object with the original.
        /// </summary>
        [Browsable(false)]
        public ResponderBase CloneMe()
        {
            return new ResponderBase(PK, IdentityCode, LastName, FirstName, MiddleName, NameTitle, NameSuffix,OrganizationPK, Rank, HireDateDT, TerminationDateDT,
                                     StatusCode, Status, Note,IssueDateImportDT,ExpirationDateImportDT,RateInfo);
        }

        #endregion

        #region IComparable Implementation

        /// <summary>
        /// A non-null object that is not a ResponderBase becomes null through "as" and compares as
        /// greater (1).
        /// </summary>
        [Browsable(false)]
        public int CompareTo(object obj)
        {
            if (obj != null)
                return CompareTo(obj as ResponderBase);
            return 1;
        }

        /// <summary>
        /// Compares fields in a fixed order, and the first nonzero result wins: first name, hire
        /// date, identity code, last name, middle name, suffix, title, note, organization PK, PK,
        /// rank, status, status code, termination date. Strings use culture-sensitive
        /// String.Compare, which puts null before any string. A null other yields 1 without reading
        /// its fields.
        /// </summary>
        [Browsable(false)]
        public int CompareTo(ResponderBase other)
        {
            var result = 0;
            if (other == null)
            {
                result = 1;
            }

            if (result.Equals(0))
                result = String.Compare(FirstName, other.FirstName);
            if (result.Equals(0))
                result = HireDateDT.CompareTo(other.HireDateDT);
            if (result.Equals(0))
                result = String.Compare(IdentityCode, other.IdentityCode);
            if (result.Equals(0))
                result = String.Compare(LastName, other.LastName);
            if (result.Equals(0))
                result = String.Compare(MiddleName, other.MiddleName);
            if (result.Equals(0))
                result = String.Compare(NameSuffix, other.NameSuffix);
            if (result.Equals(0))
                result = String.Compare(NameTitle, other.NameTitle);
            if (result.Equals(0))
                result = String.Compare(Note, other.Note);
            if (result.Equals(0))
                result = OrganizationPK.CompareTo(other.OrganizationPK);
            if (result.Equals(0))
                result = PK.CompareTo(other.PK);
            if (result.Equals(0))
                result = String.Compare(Rank, other.Rank);
            if (result.Equals(0))
                result = String.Compare(Status, other.Status);
            if (result.Equals(0))
                result = String.Compare(StatusCode, other.StatusCode);
            if (result.Equals(0))
                result = TerminationDateDT.CompareTo(other.TerminationDateDT);
            return result;
        }

        /// <summary>
        /// Equality is defined as Common.Compare returning 0.
        /// </summary>
        [Browsable(false)]
        public bool Equals(ResponderBase other)
        {
            return Common.Compare(this, other) == 0;
        }

        #endregion
        #region DateTimeUtcToTimeZoneIdLocal Implementation

        /// <summary>
        /// Convert properties from DateTimeUtc to DateTimeLocal
        /// </summary>
        /// <param name="localTimeZone"></param>
        /// <remarks>Needed on Clients for Import Files</remarks>
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone,bool skipoffset,bool AccountDisplayTimeMilitary)
        {
            // With a null time zone nothing changes. Otherwise each non-empty date string is
            // re-formatted through ToISO8601Date using the caller's skipoffset.
            if (localTimeZone != null)
            {
                if (!String.IsNullOrEmpty(HireDate))
                    HireDate = Constants.ToISO8601Date(HireDate, skipoffset);
                if (!String.IsNullOrEmpty(TerminationDate))
                    TerminationDate = Constants.ToISO8601Date(TerminationDate, skipoffset);
                if (!String.IsNullOrEmpty(IssueDateImport))
                    IssueDateImport = Constants.ToISO8601Date(IssueDateImport, skipoffset);
                if (!String.IsNullOrEmpty(ExpirationDateImport))
                    ExpirationDateImport = Constants.ToISO8601Date(ExpirationDateImport, skipoffset);
            }
        }
        #endregion
    }
}
