/*
 * Carries one alert row for an equipment item, together with organization and account details,
 * across the service boundary as a data contract. Dates travel as strings, and the DateTime
 * properties parse and format those strings through the Constants helpers, so the strings remain
 * the only stored copy. FixDate re-formats each non-empty date string in place.
 * DateTimeUtcToTimeZoneIdLocal rewrites them for display once a time zone is given. Both methods
 * handle AlertDate and InServiceDate with the date-only helpers and CompletedDate with the full
 * date-time helpers.
 */
using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class AlertList : ResourcePK, IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public AlertList() : base() {}

        /// <summary>
        /// Paging values are not marked [DataMember], so the data contract serializer never sends
        /// them; they exist only on the object in memory.
        /// </summary>
        [Browsable(false)]
        public int TotalRows { get; set; }

        [Browsable(false)]
        public int RowNumber { get; set; }

        /// <summary>
        /// Plain [DataMember] means an EquipmentPK of 0 is still written. The members below marked
        /// EmitDefaultValue = false are left out of the output when they are 0 or null.
        /// </summary>
        [DataMember]
        public int EquipmentPK { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string AlertDate { get; set; }

        /// <summary>
        /// Has no backing field. Reading parses AlertDate and writing replaces it with the
        /// formatted text, so the two views always agree.
        /// </summary>
        [Browsable(false)]
        public DateTime AlertDateDT
        {
            get { return Constants.FromISO8601Date(AlertDate); }
            set { AlertDate = Constants.ToISO8601Date(value); }
        }

        [DataMember(EmitDefaultValue = false)]
        public string AlertMsg { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int AlertType { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string AlertTypeDescription { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int Frequency { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Duration { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Notes { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string CompletedDate { get; set; }

        [Browsable(false)]
        public DateTime CompletedDateDt
        {
            get { return Constants.FromISO8601(CompletedDate); }
            set { CompletedDate = Constants.ToISO8601(value); }
        }

        [DataMember(EmitDefaultValue = false)]
        public int CompletedBy { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string CompletedByUser { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int LastUpdatedBy { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string LastUpdatedByUser { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string AlertStatus { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string InServiceDate { get; set; }

        [Browsable(false)]
        public DateTime InServiceDateDT
        {
            get { return Constants.FromISO8601Date(InServiceDate); }
            set { InServiceDate = Constants.ToISO8601Date(value); }
        }

        [DataMember(EmitDefaultValue = false)]
        public int ManufactureYear { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string ManufactureMake { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Model { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string OrganizationIdentityCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string OrganizationName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string OrganizationVerticalType { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string OrganizationStateTerritoryCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string OrganizationStateTerritory { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string OrganizationCountryCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string OrganizationCountry { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string OrganizationTypeCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string OrganizationType { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int AccountID { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string AccountName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string AccountType { get; set; }

        /// <summary>
        /// These flags have no EmitDefaultValue setting, so false is serialized explicitly rather
        /// than omitted.
        /// </summary>
        [DataMember]
        public bool AccountAllowCivilian { get; set; }

        [DataMember]
        public bool AccountAllowMilitary { get; set; }

        [DataMember]
        public bool AccountAllowResponder { get; set; }

        [DataMember]
        public bool AccountDisplayTimeMilitary { get; set; }

        [DataMember]
        public bool AllowUpdate { get; set; }

        [DataMember]
        public bool AllowDelete { get; set; }

        [DataMember]
        public bool AllowPrint { get; set; }        

        /// <summary>
        /// Each non-empty date string is passed back through the helper of the same kind it is read
        /// with: date-only for AlertDate and InServiceDate, full date-time for CompletedDate. Null
        /// or empty strings are left as they are.
        /// </summary>
        [Browsable(false)]
        public void FixDate()
        {
            if (!String.IsNullOrEmpty(InServiceDate))
            {
                InServiceDate = Constants.ToISO8601Date(InServiceDate);
            }

            if (!String.IsNullOrEmpty(AlertDate))
            {
                AlertDate = Constants.ToISO8601Date(AlertDate);
            }

            if (!String.IsNullOrEmpty(CompletedDate))
            {
                CompletedDate = Constants.ToISO8601(CompletedDate);
            }
        }

        /// <summary>
        /// With a null zone nothing changes. Only CompletedDate is given the zone and the
        /// military-time flag, while AlertDate and InServiceDate are re-formatted as dates with
        /// just skipoffset. The AccountDisplayTimeMilitary parameter hides the property of the same
        /// name, so the caller's argument is used, not the stored flag.
        /// </summary>
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                if (!String.IsNullOrEmpty(AlertDate))
                {
                    AlertDate = Constants.ToISO8601Date(AlertDate, skipoffset);
                }

                if (!String.IsNullOrEmpty(InServiceDate))
                {
                    InServiceDate = Constants.ToISO8601Date(InServiceDate, skipoffset);
                }

                if (!String.IsNullOrEmpty(CompletedDate))
                {
                    CompletedDate = Constants.ToISO8601(CompletedDate, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }
    }
}
