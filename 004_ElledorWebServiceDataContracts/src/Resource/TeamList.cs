/*
 * Carries a flat summary of one team: its own fields, its organization's names and codes,
 * credential dates, counts, qualifications text and per-row Allow flags. The credential dates
 * travel only as strings. The DateTime properties parse and format those strings through ISO 8601
 * extension methods, and DateTimeUtcToTimeZoneIdLocal rewrites the strings for a display time
 * zone.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Elledor.App.Common.Validate.Interfaces;

using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class TeamList : ResourcePK, IDateTimeUtcToTimeZoneIdLocal
    {
        public TeamList()
            : base()
        { }


        [DataMember]
        public string Designation { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public bool IsActive { get; set; }
        [DataMember]
        public int LevelCode { get; set; }
        [DataMember]
        public string Level { get; set; }
        [DataMember]
        public int NIMSTypeCode { get; set; }
        [DataMember]
        public string NIMSType { get; set; }
        [DataMember]
        public string SubKind { get; set; }
        [DataMember]
        public string OrganizationIdentityCode { get; set; }
        [DataMember]
        public string OrganizationName { get; set; }
        [DataMember]
        public string OrganizationCountry { get; set; }
        [DataMember]
        public string OrganizationCountryCode { get; set; }
        [DataMember]
        public string OrganizationStateTerritory { get; set; }
        [DataMember]
        public string OrganizationStateTerritoryCode { get; set; }
        [DataMember]
        public string OrganizationTypeCode { get; set; }
        [DataMember]
        public string OrganizationType { get; set; }

        /// <summary>
        /// EmitDefaultValue=false drops the element from the output while the string is null, and
        /// the wire name is CredentialExpirationDate.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "CredentialExpirationDate")]
        public string CredentialExpirationDateString { get; set; }

        /// <summary>
        /// Not a data member: reading parses CredentialExpirationDateString and writing replaces
        /// it, so the string is the only stored state. Writing passes a null time zone and false
        /// for both flags to ToISO8601.
        /// </summary>
        public DateTime CredentialExpirationDate
        {
            get
            {
                return CredentialExpirationDateString.FromISO8601(null);
            }
            set
            {
                CredentialExpirationDateString = value.ToISO8601((TimeZoneInfo)null, false, false);
            }
        }

        [DataMember(EmitDefaultValue = false, Name = "CredentialIssueDate")]
        public string CredentialIssueDateString { get; set; }

        /// <summary>
        /// Works the same way as CredentialExpirationDate, over CredentialIssueDateString.
        /// </summary>
        public DateTime CredentialIssueDate
        {
            get
            {
                return CredentialIssueDateString.FromISO8601(null);
            }
            set
            {
                CredentialIssueDateString = value.ToISO8601((TimeZoneInfo)null, false, false);
            }
        }
        [DataMember]
        public int CredentialCopies { get; set; }
        [DataMember]
        public string Qualifications { get; set; }
        [DataMember]
        public bool AllowUpdate { get; set; }
        [DataMember]
        public bool AllowDelete { get; set; }
        [DataMember]
        public bool AllowPrint { get; set; }
        [DataMember]
        public string AccountName { get; set; }

        /// <summary>
        /// Does nothing when localTimeZone is null. Otherwise each non-empty credential date string
        /// is replaced by ToISO8601 output for that zone and those flags, so the DateTime getters
        /// afterwards parse the converted text. Null or empty strings stay as they are.
        /// </summary>
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                if (!String.IsNullOrEmpty(CredentialExpirationDateString))
                {
                    CredentialExpirationDateString = CredentialExpirationDateString.ToISO8601(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
                if (!String.IsNullOrEmpty(CredentialIssueDateString))
                {
                    CredentialIssueDateString = CredentialIssueDateString.ToISO8601(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }
    }
}
