/*
 * Holds a responder's name, employment, status, date, rate, citizenship and permit fields as a
 * data contract, on top of the key fields of ResourcePK. Each date is stored as a string data
 * member and is read or written as a DateTime through a paired DT property that converts with
 * Constants.FromISO8601Date and Constants.ToISO8601Date. FixDate and DateTimeUtcToTimeZoneIdLocal
 * rewrite those strings in place. CloneMe rebuilds a copy through the full constructor, and
 * CompareTo orders responders field by field.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.ComponentModel;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [DataContract(Namespace = Constants.NamespaceData)]
    [Serializable]
    public class ResponderBase : ResourcePK, IResourcePK, ICloneable, IComparable, IEquatable<ResponderBase>, IDateTimeUtcToTimeZoneIdLocal
    {
        #region member variables
        /// <summary>
        /// Name, rank and note fields start as empty strings, not null, so a responder made by the
        /// default constructor compares and serializes them as empty text. The full constructor
        /// overwrites them with whatever it is given, null included.
        /// </summary>
        private string _LastName = string.Empty;
        private string _FirstName = string.Empty;
        private string _MiddleName = string.Empty;
        private string _NameTitle = string.Empty;
        private string _NameSuffix = string.Empty;
        private string _Rank = string.Empty;
        /// <summary>
        /// Default status for a responder made with the parameterless constructor; the full
        /// constructor replaces it with its status argument.
        /// </summary>
        private string _Status = "Active";
        private string _Note = string.Empty;
        #endregion
        [Browsable(false)]
        public ResponderBase()
            : base()
        {
        }

        /// <summary>
        /// The display name passed to ResourcePK is the first and last name joined by one space, so
        /// "Ann" and "Lee" give "Ann Lee". A null first name concatenates as empty and gives "
        /// Lee".
        /// </summary>
        [Browsable(false)]
        public ResponderBase(int pk, string identityCode, string lastName, string firstName, string middleName, string nameTitle, string nameSuffix,
                             int organizationPK, string rank, DateTime hireDate, DateTime terminationDate, 
                             string statusCode, string status, string note, DateTime issueDateImport, DateTime expirationDateImport,
                             CostCodeRates rateInfo, string countryCitizenship, string admissionNumber, string permitType, bool renewal,
                             string station, string personType, string hasImage)
            : base(pk, organizationPK, identityCode, firstName + " " + lastName)
        {
            IdentityCode = identityCode;
            LastName = lastName;
            FirstName = firstName;
            MiddleName = middleName;
            NameTitle = nameTitle;
            NameSuffix = nameSuffix;
            Rank = rank;
            // Dates are assigned through the DT setters, which store them as strings via
            // ToISO8601Date with false as the second argument.
            HireDateDT = hireDate;
            TerminationDateDT = terminationDate;
            StatusCode = statusCode;
            Status = status;
            Note = note;
            IssueDateImportDT = issueDateImport;
            ExpirationDateImportDT = expirationDateImport;
            // The rates are copied field by field into a new CostCodeRates, so this object never
            // shares the caller's rate instance. A null rateInfo leaves RateInfo null, and
            // EmitDefaultValue=false then leaves it out of output.
            if (rateInfo != null)
            {
                RateInfo = new CostCodeRates()
                    {
                        AccountRateDec = rateInfo.AccountRateDec,
                        StandardDec = rateInfo.StandardDec,
                        StandByDec = rateInfo.StandByDec,
                        OtherDec = rateInfo.OtherDec,
                        OvertimeDec = rateInfo.OvertimeDec
                    };
            }
            CountryCitizenship = countryCitizenship;
            AdmissionNumber = admissionNumber;
            PermitType = permitType;
            Renewal = renewal;
            Station = station;
            PersonType = personType;
            HasImage = hasImage;
        }
        [DataMember]
        public string LastName
        {
            get { return _LastName; }
            set { _LastName = value; }
        }
        [DataMember]
        public string FirstName
        {
            get { return _FirstName; }
            set { _FirstName = value; }
        }
        [DataMember]
        public string MiddleName
        {
            get { return _MiddleName; }
            set { _MiddleName = value; }
        }
        [DataMember]
        public string NameTitle
        {
            get { return _NameTitle; }
            set { _NameTitle = value; }
        }
        [DataMember]
        public string NameSuffix
        {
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
        /// The string is the data member. With EmitDefaultValue=false, a null value is left out of
        /// the serialized output.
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
        [DataMember(EmitDefaultValue = false)]
        public string IssueDateImport { get; set; }
        [Browsable(false)]
        public DateTime IssueDateImportDT
        {
            get { return Constants.FromISO8601Date(IssueDateImport); }
            set { IssueDateImport = Constants.ToISO8601Date(value, false); }
        }
        [DataMember(EmitDefaultValue = false)]
        public string ExpirationDateImport { get; set; }
        [Browsable(false)]
        public DateTime ExpirationDateImportDT
        {
            get { return Constants.FromISO8601Date(ExpirationDateImport); }
            set { ExpirationDateImport = Constants.ToISO8601Date(value, false); }
        }
        [DataMember]
        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
        /// <summary>
        /// StatusCode has no DataMember attribute, so data contract serialization does not carry
        /// it, even though CompareTo and CloneMe use it.
        /// </summary>
        [Browsable(false)]
        public string StatusCode { get; set; }
        [DataMember]
        public string Note
        {
            get { return _Note; }
            set { _Note = value; }
        }
        [DataMember(EmitDefaultValue = false)]
        public CostCodeRates RateInfo { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string CountryCitizenship { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string AdmissionNumber { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string PermitType { get; set; }
        /// <summary>
        /// With EmitDefaultValue=false, a false Renewal is left out of output and reads back as
        /// false.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool Renewal { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Station { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string PersonType { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string HasImage { get; set; }

        [Browsable(false)]
        public void FixDate()
        {
            // Each non-empty date string is passed back through ToISO8601Date, so it is rewritten
            // in the format that method produces. Null or empty dates are left untouched.
            if (!string.IsNullOrEmpty(HireDate))
            {
                HireDate = Constants.ToISO8601Date(HireDate, false); 
            }
            if (!string.IsNullOrEmpty(TerminationDate))
            {
                TerminationDate = Constants.ToISO8601Date(TerminationDate, false);
            }
            if (!string.IsNullOrEmpty(IssueDateImport))
            {
                IssueDateImport = Constants.ToISO8601Date(IssueDateImport, false);
            }
            if (!string.IsNullOrEmpty(ExpirationDateImport))
            {
                ExpirationDateImport = Constants.ToISO8601Date(ExpirationDateImport, false);
            }
        }
        /// <summary>
        /// ICloneable implementation; calls CloneMe().
        /// </summary>
        [Browsable(false)]
        public object Clone()
        {
            return CloneMe();
        }
        /// <summary>
        /// The quick and dirty method of cloning.
        /// Below has proven to be the most expedient.
        /// </summary>
        /// <returns>new object of same type.</returns>
        [Browsable(false)]
        public ResponderBase CloneMe()
        {
            // All fields go through the full constructor, so the copy gets its own CostCodeRates
            // and date strings regenerated from the DT values. The ResourcePK display name is
            // rebuilt from the first and last name.
            return new ResponderBase(PK, IdentityCode, LastName, FirstName, MiddleName, NameTitle, NameSuffix, OrganizationPK, Rank,
                                 HireDateDT, TerminationDateDT, StatusCode, Status, Note, this.IssueDateImportDT, this.ExpirationDateImportDT, 
                                 this.RateInfo, this.CountryCitizenship, this.AdmissionNumber, this.PermitType, this.Renewal, this.Station,
                                 this.PersonType, this.HasImage);
        }
        [Browsable(false)]
        public int CompareTo(object obj)
        {
            // A non-null object that is not a ResponderBase becomes null through the as cast and
            // so yields 1, the same as null.
            if (obj != null)
            {
                return CompareTo(obj as ResponderBase);
            }
            return 1;
        }
        [Browsable(false)]
        public int CompareTo(ResponderBase other)
        {
            // The first field that differs decides the result, checked in a fixed order of 21 keys
            // from FirstName through HasImage. string.Compare places null before any non-null
            // string, and Renewal orders false before true. A null other yields 1 and skips every
            // later check.
            int retval = 0;
            if (other == null)
            {
                retval = 1;
            }
            if (retval.Equals(0))
            {
                retval = string.Compare(this.FirstName, other.FirstName);
            }
            if (retval.Equals(0))
            {
                // Dates are compared as parsed DateTime values, not as strings, so two strings
                // that parse to the same instant tie here.
                retval = this.HireDateDT.CompareTo(other.HireDateDT);
            }
            if (retval.Equals(0))
            {
                retval = string.Compare(this.IdentityCode, other.IdentityCode);
            }
            if (retval.Equals(0))
            {
                retval = string.Compare(this.LastName, other.LastName);
            }
            if (retval.Equals(0))
            {
                retval = string.Compare(this.MiddleName, other.MiddleName);
            }
            if (retval.Equals(0))
            {
                retval = string.Compare(this.NameSuffix, other.NameSuffix);
            }
            if (retval.Equals(0))
            {
                retval = string.Compare(this.NameTitle, other.NameTitle);
            }
            if (retval.Equals(0))
            {
                retval = string.Compare(this.Note, other.Note);
            }
            if (retval.Equals(0))
            {
                retval = this.OrganizationPK.CompareTo(other.OrganizationPK);
            }
            if (retval.Equals(0))
            {
                retval = this.PK.CompareTo(other.PK);
            }
            if (retval.Equals(0))
            {
                retval = string.Compare(this.Rank, other.Rank);
            }
            if (retval.Equals(0))
            {
                retval = string.Compare(this.Status, other.Status);
            }
            if (retval.Equals(0))
            {
                retval = string.Compare(this.StatusCode, other.StatusCode);
            }
            if (retval.Equals(0))
            {
                retval = this.TerminationDateDT.CompareTo(other.TerminationDateDT);
            }
            if (retval.Equals(0))
            {
                retval = string.Compare(this.CountryCitizenship, other.CountryCitizenship);
            }
            if (retval.Equals(0))
            {
                retval = string.Compare(this.AdmissionNumber, other.AdmissionNumber);
            }
            if (retval.Equals(0))
            {
                retval = string.Compare(this.PermitType, other.PermitType);
            }
            if (retval.Equals(0))
            {
                retval = this.Renewal.CompareTo(other.Renewal);
            }
            if (retval.Equals(0))
            {
                retval = string.Compare(this.Station, other.Station);
            }
            if (retval.Equals(0))
            {
                retval = string.Compare(this.PersonType, other.PersonType);
            }
            if (retval.Equals(0))
            {
                retval = string.Compare(this.HasImage, other.HasImage);
            }
            return retval;
        }

        /// <summary>
        /// Implements IEquatable<T>.
        /// </summary>
        /// <param name="other">other.</param>
        /// <returns>true if same object.</returns>
        [Browsable(false)]
        public bool Equals(ResponderBase other)
        {
            // Equality means Common.Compare returns zero, not reference identity.
            return Common.Compare(this, other) == 0 ? true : false;
        }

        #region IDateTimeUtcToTimeZoneIdLocal Members
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // Nothing changes when the time zone is null. Otherwise each non-empty date string is
            // reformatted by ToISO8601Date with skipoffset as its second argument, the same step
            // FixDate takes with false.
            if (localTimeZone != null)
            {
                if (!string.IsNullOrEmpty(HireDate))
                {
                    HireDate = Constants.ToISO8601Date(HireDate, skipoffset);
                }
                if (!string.IsNullOrEmpty(TerminationDate))
                {
                    TerminationDate = Constants.ToISO8601Date(TerminationDate, skipoffset);
                }
                if (!string.IsNullOrEmpty(IssueDateImport))
                {
                    IssueDateImport = Constants.ToISO8601Date(IssueDateImport, skipoffset);
                }
                if (!string.IsNullOrEmpty(ExpirationDateImport))
                {
                    ExpirationDateImport = Constants.ToISO8601Date(ExpirationDateImport, skipoffset);
                }
            }
        }

        #endregion
    }
}
