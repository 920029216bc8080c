/*
 * Defines the serializable data contract for one person's registration: names, organization,
 * contact, licence and ID fields, plus five dates that are stored and serialized only as ISO 8601
 * strings. For each date, a non-serialized DateTime companion ending in DT parses that string on
 * every read and re-formats it on every write, using Constants.FromISO8601Date and
 * Constants.ToISO8601Date. The full constructor, CloneMe and CompareTo all work through those DT
 * companions, so dates are parsed or re-formatted rather than copied as text. FixDate and
 * DateTimeUtcToTimeZoneIdLocal rewrite the non-empty date strings in place, and Equals holds when
 * Common.Compare returns zero.
 */
#region using
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using Elledor.Web.Service.DataContracts.Interface;
#endregion Using

namespace Elledor.Web.Service.DataContracts.Resource
{
    /// <summary>
    /// The Registration contract holds a person's registration data.
    /// </summary>
    [DataContract(Namespace = Constants.DefaultNamespace)]
    [Serializable]
    public class RegistrationBase : ItemPK, IGetPrimaryKey, ICloneable, IComparable, IEquatable<RegistrationBase>, IDateTimeUtcToTimeZoneIdLocal
    {
        /// <summary>
        /// Both integers start at 0, and their properties use EmitDefaultValue = false, so a 0 in
        /// either one is left out of serialized output.
        /// </summary>
        int _PersonTraxID;
        int _OrganizationPK;

        /// <summary>
        /// Each string field starts as string.Empty, so an instance built through a constructor
        /// compares and serializes empty text rather than null; setters still accept null.
        /// </summary>
        string _RequestorName = string.Empty;
        string _LastName = string.Empty;
        string _FirstName = string.Empty;
        string _MiddleName = string.Empty;
        string _NameSuffix = string.Empty;
        string _NamePrefix = string.Empty;
        string _OrganizationIdentityCode = string.Empty;
        string _RequestorOrganization = string.Empty;
        string _Rank = string.Empty;
        string _Station = string.Empty;
        string _Status = string.Empty;
        string _UserName = string.Empty;
        string _HomePhone = string.Empty;
        string _MobileNumber = string.Empty;
        string _Email = string.Empty;
        string _DriverLicenseNumber = string.Empty;
        string _DriverLicenseStateCode = string.Empty;
        string _OtherID = string.Empty;
        string _StudentID = string.Empty;
        string _Note = string.Empty;
        string _Type = string.Empty;
        string _ReceivedFrom = string.Empty;
        string _ReviewedBy = string.Empty;

        /// <summary>
        /// initialize an instance of RegistrationBase
        /// </summary>
        [Browsable(false)]
        public RegistrationBase() { }

        /// <summary>
        /// initialize an instance of RegistrationBase with the specified parameters
        /// </summary>
        [Browsable(false)]
        public RegistrationBase(int pk, int personTraxId, string lastName, string firstName, string middleName, string nameSuffix, string namePrefix,
            int organizationPK, string organizationIdentityCode, string requestorOrganization, string rank, string station, string status, string userName, string homePhone,
            string mobileNumber, string email, string driverLicenseNumber, DateTime driverLicenseExpirationDate, string driverLicenseStateCode,
            DateTime dateCreated, DateTime dateApproved, DateTime dateSubmitted, string otherID, string studentID, DateTime dateOfBirth, string note, string type, string requestorName, string receivedFrom, string reviewedBy) : base(pk)
        {

            // Every value goes through its property rather than its field; for the five dates this
            // means the DT setters below turn each DateTime into a stored ISO 8601 string.
            PersonTraxID = personTraxId;
            RequestorName = requestorName;
            LastName = lastName;
            FirstName = firstName;
            MiddleName = middleName;
            NameSuffix = nameSuffix;
            NamePrefix = namePrefix;
            OrganizationPK = organizationPK;
            OrganizationIdentityCode = organizationIdentityCode;
            RequestorOrganization = requestorOrganization;
            Rank = rank;
            Station = station;
            Status = status;
            UserName = userName;
            HomePhone = homePhone;
            MobileNumber = mobileNumber;
            Email = email;
            DriverLicenseNumber = driverLicenseNumber;
            DriverLicenseStateCode = driverLicenseStateCode;
            OtherID = otherID;
            StudentID = studentID;
            Note = note;
            Type = type;
            // Note the following have -DT in the name
            DriverLicenseExpirationDateDT = driverLicenseExpirationDate;
            // Each DT setter writes only its own string, so the order of these assignments does
            // not matter.
            DateCreatedDT = dateCreated;
            DateApprovedDT = dateApproved;
            DateSubmittedDT = dateSubmitted;
            DateOfBirthDT = dateOfBirth;
            ReceivedFrom = receivedFrom;
            ReviewedBy = reviewedBy;
        }

        /// <summary>
        /// EmitDefaultValue = false drops this member from output when it is 0; members marked
        /// plainly with DataMember are always written, even when empty.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int PersonTraxID { get { return _PersonTraxID; } set { _PersonTraxID = value; } }
        [DataMember]
        public string RequestorName { get { return _RequestorName; } set { _RequestorName = value; } }
        [DataMember]
        public string LastName { get => _LastName; set => _LastName = value; }
        [DataMember]
        public string FirstName { get => _FirstName; set => _FirstName = value; }
        [DataMember]
        public string MiddleName { get => _MiddleName; set => _MiddleName = value; }
        [DataMember]
        public string NameSuffix { get => _NameSuffix; set => _NameSuffix = value; }
        [DataMember]
        public string NamePrefix { get => _NamePrefix; set => _NamePrefix = value; }
        [DataMember(EmitDefaultValue = false)]
        public int OrganizationPK { get => _OrganizationPK; set => _OrganizationPK = value; }
        [DataMember]
        public string OrganizationIdentityCode { get => _OrganizationIdentityCode; set => _OrganizationIdentityCode = value; }
        [DataMember]
        public string RequestorOrganization { get => _RequestorOrganization; set => _RequestorOrganization = value; }
        [DataMember]
        public string Rank { get => _Rank; set => _Rank = value; }
        [DataMember]
        public string Station { get => _Station; set => _Station = value; }
        [DataMember]
        public string Status { get => _Status; set => _Status = value; }
        [DataMember]
        public string UserName { get => _UserName; set => _UserName = value; }
        /// <summary>
        /// For a string, EmitDefaultValue = false drops only a null value; the initial string.Empty
        /// is still written.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string HomePhone { get => _HomePhone; set => _HomePhone = value; }
        [DataMember]
        public string MobileNumber { get => _MobileNumber; set => _MobileNumber = value; }
        [DataMember]
        public string Email { get => _Email; set => _Email = value; }
        [DataMember]
        public string DriverLicenseNumber { get => _DriverLicenseNumber; set => _DriverLicenseNumber = value; }
        [DataMember]
        public string DriverLicenseStateCode { get => _DriverLicenseStateCode; set => _DriverLicenseStateCode = value; }
        [DataMember]
        public string OtherID { get => _OtherID; set => _OtherID = value; }
        [DataMember]
        public string StudentID { get => _StudentID; set => _StudentID = value; }
        [DataMember]
        public string Note { get => _Note; set => _Note = value; }
        [DataMember]
        public string Type { get => _Type; set => _Type = value; }
        [DataMember]
        public string ReceivedFrom { get => _ReceivedFrom; set => _ReceivedFrom = value; }
        [DataMember(EmitDefaultValue = false)]
        public string ReviewedBy { get => _ReviewedBy; set => _ReviewedBy = value; }
        /// <summary>
        /// Unlike the backed strings above, this auto-property and the other four date strings
        /// start as null, so they are left out of output until a value is set.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string DriverLicenseExpirationDate { get; set; }
        /// <summary>
        /// The string is the only storage for the date: each read parses it again, and a written
        /// DateTime survives only as far as the formatted text keeps it.
        /// </summary>
        [Browsable(false)]
        public DateTime DriverLicenseExpirationDateDT { get { return Constants.FromISO8601Date(DriverLicenseExpirationDate); } set { DriverLicenseExpirationDate = Constants.ToISO8601Date(value, false); } }
        /// <summary>
        /// Same pairing as the licence expiry date: the string is the DataMember, and the DT
        /// property is hidden from designers and not serialized.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string DateCreated { get; set; }
        [Browsable(false)]
        public DateTime DateCreatedDT { get { return Constants.FromISO8601Date(DateCreated); } set { DateCreated = Constants.ToISO8601Date(value, false); } }
        [DataMember(EmitDefaultValue = false)]
        public string DateApproved { get; set; }
        [Browsable(false)]
        public DateTime DateApprovedDT { get { return Constants.FromISO8601Date(DateApproved); } set { DateApproved = Constants.ToISO8601Date(value, false); } }
        [DataMember(EmitDefaultValue = false)]
        public string DateSubmitted { get; set; }
        [Browsable(false)]
        public DateTime DateSubmittedDT { get { return Constants.FromISO8601Date(DateSubmitted); } set { DateSubmitted = Constants.ToISO8601Date(value, false); } }
        [DataMember(EmitDefaultValue = false)]
        public string DateOfBirth { get; set; }
        [Browsable(false)]
        public DateTime DateOfBirthDT { get { return Constants.FromISO8601Date(DateOfBirth); } set { DateOfBirth = Constants.ToISO8601Date(value, false); } }

        /// <summary>
        /// Convert dates contained within this object to have an offset relative to local time inseat of UTC
        /// </summary>
        [Browsable(false)]
        public void FixDate()
        {
            // Null or empty dates are skipped, so unset dates stay absent; each filled one is
            // re-formatted from its own string with the offset flag false.
            if (!String.IsNullOrEmpty(DriverLicenseExpirationDate)) DriverLicenseExpirationDate = Constants.ToISO8601Date(DriverLicenseExpirationDate, false);
            if (!String.IsNullOrEmpty(DateCreated)) DateCreated = Constants.ToISO8601Date(DateCreated, false);
            if (!String.IsNullOrEmpty(DateApproved)) DateApproved = Constants.ToISO8601Date(DateApproved, false);
            if (!String.IsNullOrEmpty(DateSubmitted)) DateSubmitted = Constants.ToISO8601Date(DateSubmitted, false);
            if (!String.IsNullOrEmpty(DateOfBirth)) DateOfBirth = Constants.ToISO8601Date(DateOfBirth, false);
        }

        /// <summary>
        /// Clone the data contract object
        /// </summary>
        [Browsable(false)]
        public object Clone() { return CloneMe(); }
        /// <summary>
        /// return a cloned copy of this registration object
        /// </summary>
        [Browsable(false)]
        public RegistrationBase CloneMe()
        {
            // Builds a new instance through the full constructor, so PK and every field are
            // carried over; each date is read through its DT getter and formatted again, not
            // copied as the original text. The result is always a plain RegistrationBase.
            return new RegistrationBase(PK, PersonTraxID, LastName, FirstName, MiddleName, NameSuffix, NamePrefix,
            OrganizationPK, OrganizationIdentityCode, RequestorOrganization, Rank, Station, Status, UserName, HomePhone,
            MobileNumber, Email, DriverLicenseNumber, DriverLicenseExpirationDateDT, DriverLicenseStateCode,
            DateCreatedDT, DateApprovedDT, DateSubmittedDT, OtherID, StudentID, DateOfBirthDT, Note, Type, RequestorName, ReceivedFrom, ReviewedBy);
        }

        /// <summary>
        /// Compare to another object
        /// </summary> 
        [Browsable(false)]
        public int CompareTo(object obj)
        {
            // A non-null argument that is not a RegistrationBase becomes null through "as", so it
            // also yields 1, the same result as a null argument.
            return obj == null ? 1 : CompareTo(obj as RegistrationBase);
        }
        [Browsable(false)]
        public int CompareTo(RegistrationBase other)
        {
            // Fields are compared in a fixed order, beginning with PK, and the first non-zero
            // result decides; for example PK 5 against PK 7 gives a negative value whatever the
            // names hold. Strings use culture-sensitive string.Compare, where null sorts before
            // any string.
            var val = 0;
            // Setting 1 here makes every following guard false, so other.PK and the other members
            // are never read from a null reference.
            if (other == null) val = 1;
            if (val.Equals(0)) val = PK.CompareTo(other.PK);
            if (val.Equals(0)) val = string.Compare(RequestorName, other.RequestorName);
            if (val.Equals(0)) val = string.Compare(LastName, other.LastName);
            if (val.Equals(0)) val = string.Compare(FirstName, other.FirstName);
            if (val.Equals(0)) val = string.Compare(MiddleName, other.MiddleName);
            if (val.Equals(0)) val = string.Compare(NameSuffix, other.NameSuffix);
            if (val.Equals(0)) val = string.Compare(NamePrefix, other.NamePrefix);
            if (val.Equals(0)) val = OrganizationPK.CompareTo(other.OrganizationPK);
            if (val.Equals(0)) val = string.Compare(OrganizationIdentityCode, other.OrganizationIdentityCode);
            if (val.Equals(0)) val = string.Compare(RequestorOrganization, other.RequestorOrganization);
            if (val.Equals(0)) val = string.Compare(Rank, other.Rank);
            if (val.Equals(0)) val = string.Compare(Station, other.Station);
            if (val.Equals(0)) val = string.Compare(Status, other.Status);
            if (val.Equals(0)) val = string.Compare(UserName, other.UserName);
            if (val.Equals(0)) val = string.Compare(HomePhone, other.HomePhone);
            if (val.Equals(0)) val = string.Compare(MobileNumber, other.MobileNumber);
            if (val.Equals(0)) val = string.Compare(Email, other.Email);
            if (val.Equals(0)) val = string.Compare(DriverLicenseNumber, other.DriverLicenseNumber);
            // Dates are compared as parsed DateTime values, so two strings that parse to the same
            // instant count as equal.
            if (val.Equals(0)) val = DriverLicenseExpirationDateDT.CompareTo(other.DriverLicenseExpirationDateDT);
            if (val.Equals(0)) val = string.Compare(DriverLicenseStateCode, other.DriverLicenseStateCode);
            if (val.Equals(0)) val = DateCreatedDT.CompareTo(other.DateCreatedDT);
            if (val.Equals(0)) val = DateApprovedDT.CompareTo(other.DateApprovedDT);
            if (val.Equals(0)) val = DateSubmittedDT.CompareTo(other.DateSubmittedDT);
            if (val.Equals(0)) val = string.Compare(OtherID, other.OtherID);
            if (val.Equals(0)) val = string.Compare(StudentID, other.StudentID);
            if (val.Equals(0)) val = DateOfBirthDT.CompareTo(other.DateOfBirthDT);
            if (val.Equals(0)) val = string.Compare(Note, other.Note);
            if (val.Equals(0)) val = string.Compare(Type, other.Type);
            if (val.Equals(0)) val = string.Compare(ReceivedFrom, other.ReceivedFrom);
            if (val.Equals(0)) val = string.Compare(ReviewedBy, other.ReviewedBy);
            return val;
        }
        /// <summary>
        /// Equals
        /// </summary>
        [Browsable(false)]
        public bool Equals(RegistrationBase other)
        {
            // True exactly when Common.Compare(this, other) yields 0.
            return Common.Compare(this, other) == 0;
        }

        /// <summary>
        /// Convert date/time info from UTC to local time zone ID and offset
        /// </summary>
        /// <param name="skipoffset">specifically skip tagging timezone offset to ISO 8601</param>
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // Local Time User data will be tagged with account's local Time ID, and skipped over for proper local time offset.
            if (localTimeZone != null)
            {
                // The zone only decides whether anything runs; a null zone leaves all dates
                // untouched. Each non-empty date is re-formatted by ToISO8601Date with the
                // caller's skipoffset, where FixDate always passes false.
                if (!String.IsNullOrEmpty(DriverLicenseExpirationDate)) DriverLicenseExpirationDate = Constants.ToISO8601Date(DriverLicenseExpirationDate, skipoffset);
                if (!String.IsNullOrEmpty(DateCreated)) DateCreated = Constants.ToISO8601Date(DateCreated, skipoffset);
                if (!String.IsNullOrEmpty(DateApproved)) DateApproved = Constants.ToISO8601Date(DateApproved, skipoffset);
                if (!String.IsNullOrEmpty(DateSubmitted)) DateSubmitted = Constants.ToISO8601Date(DateSubmitted, skipoffset);
                if (!String.IsNullOrEmpty(DateOfBirth)) DateOfBirth = Constants.ToISO8601Date(DateOfBirth, skipoffset);
            }
        }
    }
}
