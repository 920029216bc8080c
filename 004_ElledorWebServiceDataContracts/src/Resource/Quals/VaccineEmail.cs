/*
 * Holds vaccine email data. A base type carries a user ID and a vaccine name. One subclass adds a
 * sent-time string, and another adds a person's organization, names, email and birth date. Each
 * CleanDC normalizes values before use: negative integers become 0, and blank strings become null
 * while others are trimmed. The subclasses run the base CleanDC first. Only EmailSent has a
 * DataMember attribute, so it is the only member written by data contract serialization.
 */
using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource.Quals
{
    /// <summary>
    /// Portable struct that matches tblVaccineInfo for a select * from
    /// </summary>
    [DataContract(Namespace = Constants.NamespaceBase)]
    public class VaccineEmail : VaccineEmailBase, ICleanDC, IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public VaccineEmail() 
            :base() { }

        /// <summary>
        /// Stored as the string form that Constants.ToISO8601 produces. EmitDefaultValue = false
        /// omits it from serialized output while it is null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string EmailSent { get; set; }

        /// <summary>
        /// Reads and writes EmailSent through the Constants helpers with a null time zone. It has
        /// no DataMember, so it is never serialized itself.
        /// </summary>
        [Browsable(false)]
        public DateTime EmailSentDT
        {
            get
            {
                return Constants.FromISO8601(this.EmailSent, null); // UTC, no tz conversion
            }
            set
            {
                EmailSent = Constants.ToISO8601(value, (TimeZoneInfo)null,false,false);
            }
        }

        /// <summary>
        /// Uses new to hide the base CleanDC. Because the class lists ICleanDC again, a call
        /// through that interface reaches this method, while a call through a VaccineEmailBase
        /// reference runs only the base version.
        /// </summary>
        [Browsable(false)]
        public new void CleanDC()
        {
            base.CleanDC();
            if (UserID < 0) UserID = 0;
        }

        /// <summary>
        /// Passes a non-empty EmailSent back through Constants.ToISO8601 with no time zone and
        /// stores the result. A null or empty value returns early and is left unchanged.
        /// </summary>
        [Browsable(false)]
        public void FixDate()
        {
            if (string.IsNullOrEmpty(this.EmailSent))
            {
                return ;
            }
            this.EmailSent = Constants.ToISO8601(EmailSent, (TimeZoneInfo)null, false, false);
            return ;
        }

        /// <summary>
        /// Converts EmailSent for the given zone, passing the skipoffset and
        /// AccountDisplayTimeMilitary flags through to Constants.ToISO8601.
        /// </summary>
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset,bool AccountDisplayTimeMilitary)
        {
            // With a null zone nothing is converted, so EmailSent keeps its stored value.
            if (localTimeZone != null)
            {
                this.EmailSent = Constants.ToISO8601(EmailSent, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
            }

        }
    }
    /// <summary>
    /// Portable struct that matches tblVaccineInfo to send with covid vaccine email
    /// </summary>
    [DataContract(Namespace = Constants.NamespaceBase)]
    public class VaccineEmailBase : ICleanDC
    {
        /// <summary>
        /// UserID and VaccineName have no DataMember attribute, so data contract serialization
        /// skips them.
        /// </summary>
        [Browsable(false)]
        public VaccineEmailBase() { }

        [Browsable(false)]
        public int UserID { get; set; }

        [Browsable(false)]
        public string VaccineName { get; set; }

        /// <summary>
        /// A negative UserID becomes 0. A VaccineName that is null, empty or only whitespace
        /// becomes null; otherwise it is trimmed, so "  Name  " becomes "Name" and "   " becomes
        /// null.
        /// </summary>
        [Browsable(false)]
        public void CleanDC() 
        {
            if (UserID < 0) UserID = 0;
            // The || stops at the first true test, so Trim is called only on a non-null value.
            if (string.IsNullOrEmpty(VaccineName) || string.IsNullOrEmpty(VaccineName.Trim()))
            {
                this.VaccineName = null;
            }
            else
            {
                this.VaccineName = this.VaccineName.Trim();
            }
        }
    }
    /// <summary>
    /// Portable struct to send email to covid vaccine resource who took vaccine
    /// </summary>
    [DataContract(Namespace = Constants.NamespaceBase)]
    public class VaccineEmailResource : VaccineEmailBase, ICleanDC
    {
        [Browsable(false)]
        public VaccineEmailResource() { }

        public int IdentityCode { get; set; }

        public string OrganizationName { get; set; }

        public string LastName { get; set; }

        public string FirstName { get; set; }

        public string Email { get; set; }
        public DateTime BirthDate { get; set; }

        /// <summary>
        /// Runs the base clean first. Then a negative IdentityCode becomes 0, and OrganizationName,
        /// LastName, FirstName and Email are each trimmed, or set to null when blank. BirthDate is
        /// not changed. Listing ICleanDC again routes interface calls here rather than to the base.
        /// </summary>
        [Browsable(false)]
        public new void CleanDC()
        {
            base.CleanDC();
            if (IdentityCode < 0) IdentityCode = 0;

            if (string.IsNullOrEmpty(this.OrganizationName) || string.IsNullOrEmpty(this.OrganizationName.Trim()))
            {
                this.OrganizationName = null;
            }
            else
            {
                this.OrganizationName = this.OrganizationName.Trim();
            }
            if (string.IsNullOrEmpty(this.LastName) || string.IsNullOrEmpty(this.LastName.Trim()))
            {
                this.LastName = null;
            }
            else
            {
                this.LastName = this.LastName.Trim();
            }

            if (string.IsNullOrEmpty(this.FirstName) || string.IsNullOrEmpty(this.FirstName.Trim()))
            {
                this.FirstName = null;
            }
            else
            {
                this.FirstName = this.FirstName.Trim();
            }
            if (string.IsNullOrEmpty(this.Email) || string.IsNullOrEmpty(this.Email.Trim()))
            {
                this.Email = null;
            }
            else
            {
                this.Email = this.Email.Trim();
            }
        }
    }
}
