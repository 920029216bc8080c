/*
 * Defines a flat, serializable registration entry used in lists. It carries three permission
 * flags, Allow Update, Allow Delete and Allow Print, plus copies of the registration fields, and
 * does not derive from RegistrationBase. Every registration property is an auto-property that
 * starts as null or 0 and is marked EmitDefaultValue = false, so unset members are left out of
 * output, while the three flags are always written. Dates follow the same scheme as
 * RegistrationBase: the ISO 8601 string is serialized, and a DT property parses or formats it on
 * every access. FixDate and DateTimeUtcToTimeZoneIdLocal rewrite the non-empty date strings in
 * place.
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
    /// The Registration contract holds a registration entry for a list.
    /// </summary>
    [DataContract(Namespace = Constants.DefaultNamespace)]
    public class RegistrationList : ItemPK, IDateTimeUtcToTimeZoneIdLocal
    {
        /// <summary>
        /// initialize an instance of RegistrationList
        /// </summary>
        [Browsable(false)]
        public RegistrationList() { }

        /// <summary>
        /// Allow user to access registration update
        /// </summary>
        [DataMember]
        public bool AllowUpdate { get; set; }
        /// <summary>
        /// Allow user to access registration delete
        /// </summary>
        [DataMember]
        public bool AllowDelete { get; set; }
        /// <summary>
        /// Allow user to access registration print
        /// </summary>
        [DataMember]
        public bool AllowPrint { get; set; }
        /// <summary>
        /// PersonTraxID is a string here, while RegistrationBase holds it as an int, so a null
        /// value is omitted rather than a 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string PersonTraxID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string RequestorName { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string FirstName { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string LastName { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string MiddleName { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string NameSuffix { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string NamePrefix { get; set; }
        /// <summary>
        /// As an int with EmitDefaultValue = false, an organization key of 0 is left out of output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int OrganizationPK { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string OrganizationIdentityCode { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string RequestorOrganization { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Rank { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Station { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Status { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string UserName { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DriverLicenseNumber { get; set; }
        /// <summary>
        /// The string is the only storage for this date; the DT property below holds no value of
        /// its own.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string DriverLicenseExpirationDate { get; set; }
        /// <summary>
        /// Each read parses the string again; each write replaces it with ToISO8601Date(value,
        /// false).
        /// </summary>
        [Browsable(false)]
        public DateTime DriverLicenseExpirationDateDT { get { return Constants.FromISO8601Date(DriverLicenseExpirationDate); } set { DriverLicenseExpirationDate = Constants.ToISO8601Date(value, false); } }
        [DataMember(EmitDefaultValue = false)]
        public string DriverLicenseStateCode { get; set; }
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
        public string OtherID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string StudentID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DateOfBirth { get; set; }
        [Browsable(false)]
        public DateTime DateOfBirthDT { get { return Constants.FromISO8601Date(DateOfBirth); } set { DateOfBirth = Constants.ToISO8601Date(value, false); } }
        [DataMember(EmitDefaultValue = false)]
        public string Note { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Type { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ReceivedFrom { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ReviewedBy { get; set; }

        /// <summary>
        /// Convert dates contained within this object to have an offset relative to local time inseat of UTC
        /// </summary>
        [Browsable(false)]
        public void FixDate()
        {
            // As in RegistrationBase, null or empty dates stay untouched, and each filled one is
            // re-formatted with the offset flag false.
            if (!String.IsNullOrEmpty(DriverLicenseExpirationDate)) DriverLicenseExpirationDate = Constants.ToISO8601Date(DriverLicenseExpirationDate, false);
            if (!String.IsNullOrEmpty(DateCreated)) DateCreated = Constants.ToISO8601Date(DateCreated, false);
            if (!String.IsNullOrEmpty(DateApproved)) DateApproved = Constants.ToISO8601Date(DateApproved, false);
            if (!String.IsNullOrEmpty(DateSubmitted)) DateSubmitted = Constants.ToISO8601Date(DateSubmitted, false);
            if (!String.IsNullOrEmpty(DateOfBirth)) DateOfBirth = Constants.ToISO8601Date(DateOfBirth, false);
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
                // The licence expiry date and DateCreated go through ToISO8601 with the zone and
                // the caller's skipoffset, so only these two receive the zone itself.
                if (!String.IsNullOrEmpty(DriverLicenseExpirationDate)) DriverLicenseExpirationDate = Constants.ToISO8601(DriverLicenseExpirationDate, localTimeZone, skipoffset, false);
                if (!String.IsNullOrEmpty(DateCreated)) DateCreated = Constants.ToISO8601(DateCreated, localTimeZone, skipoffset, false);
                // DateApproved and DateSubmitted are re-formatted with false in place of
                // skipoffset, and no zone is passed, so the caller's flag does not change them.
                if (!String.IsNullOrEmpty(DateApproved)) DateApproved = Constants.ToISO8601Date(DateApproved, false);
                if (!String.IsNullOrEmpty(DateSubmitted)) DateSubmitted = Constants.ToISO8601Date(DateSubmitted, false);
                // DateOfBirth gets the caller's skipoffset but no zone, which is the same call
                // that RegistrationBase makes for all five dates.
                if (!String.IsNullOrEmpty(DateOfBirth)) DateOfBirth = Constants.ToISO8601Date(DateOfBirth, skipoffset);
            }
        }
    }
}
