using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;
using Elledor.Web.Service.DataContracts.Incident;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts
{
    /// <summary>
    /// Incident List
    /// </summary>
    [DataContract(Namespace = Constants.WebDataContractNamespace)]
    public class IncidentList
        : IDateTimeUtcToTimeZoneIdLocal
    {
        /// <summary>
        /// Incident List
        /// </summary>
        [Browsable(false)]
        public IncidentList()
        {
        }

        /// <summary>
        /// Row Number
        /// </summary>
        public int RowNumber { get; set; }

        /// <summary>
        /// Total Rows
        /// </summary>
        public int TotalRows { get; set; }

        /// <summary>
        /// Incident Primary Key
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int PK { get; set; }

        /// <summary>
        /// Incident Event Primary Key
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int EventPK { get; set; }

        /// <summary>
        /// Incident Type ID
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int TypeID { get; set; }

        /// <summary>
        /// Incident Type Name
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string IncidentType { get; set; }

        /// <summary>
        /// Incident Name
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Incident Run NUmber
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string RunNumber { get; set; }

        /// <summary>
        /// True or False
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool IsTraining { get; set; }

        /// <summary>
        /// True or False
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool InProgress { get; set; }

        /// <summary>
        /// True or False
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool IsExternal { get; set; }
        /// <summary>
        /// Incident Start Date
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string StartDate { get; set; }
        /// <summary>
        /// StartDateDT is not a DataMember, so only the StartDate string crosses the wire. Setting
        /// this view overwrites StartDate with the Constants format.
        /// </summary>
        [Browsable(false)]
        public DateTime StartDateDT { get { return Constants.FromISO8601(this.StartDate); } set { this.StartDate = Constants.ToISO8601(value); } }

        /// <summary>
        /// Incident End Date
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string EndDate { get; set; }
        /// <summary>
        /// EndDate drives the Allow flags below. An empty EndDate means an incident that has not
        /// ended, for example when working out AllowEnd.
        /// </summary>
        [Browsable(false)]
        public DateTime EndDateDT { get { return Constants.FromISO8601(this.EndDate); } set { this.EndDate = Constants.ToISO8601(value); } }

        /// <summary>
        /// Incident Location ID
        /// </summary>
        [Browsable(false)]
        public int LocationID { get; set; }

        /// <summary>
        /// External Incident ID
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int ExternalIncidentID { get; set; }

        /// <summary>
        /// Application Code
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string ApplicationCode { get; set; }

        /// <summary>
        /// Incident Is Obsolete
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool IsObsolete { get; set; }

        /// <summary>
        /// Incident Organization Primary Key
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int OrganizationPK { get; set; }

        /// <summary>
        /// Incident Organization Name
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string OrganizationName { get; set; }

        /// <summary>
        /// Incident Organization Vertical Type
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string OrganizationVerticalType { get; set; }

        /// <summary>
        /// Incident Organization State Territory Code
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string OrganizationStateTerritoryCode { get; set; }

        /// <summary>
        /// Incident Organization Identity Code
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string OrganizationIdentityCode { get; set; }

        /// <summary>
        /// Incident Organization State Territory Name
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string OrganizationStateTerritoryName { get; set; }

        /// <summary>
        /// Incident Organization Country Code
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string OrganizationCountryCode { get; set; }

        /// <summary>
        /// Incident Organization Country Name
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string OrganizationCountryName { get; set; }

        /// <summary>
        /// Incident Organization Type Code
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string OrganizationTypeCode { get; set; }

        /// <summary>
        /// Incident Organization Type Name
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string OrganizationType { get; set; }

        /// <summary>
        /// Incident Location Type Code
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string LocationTypeCode { get; set; }

        /// <summary>
        /// Incident Location Type Name
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string LocationType { get; set; }

        /// <summary>
        /// Incident Location Name
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string LocationName { get; set; }

        /// <summary>
        /// Incident Location AddressLine1
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string LocationAddressLine1 { get; set; }

        /// <summary>
        /// Incident Location AddressLine2
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string LocationAddressLine2 { get; set; }

        /// <summary>
        /// Incident Location City
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string LocationCity { get; set; }

        /// <summary>
        /// Incident Location State Territory Code
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string LocationStateTerritoryCode { get; set; }

        /// <summary>
        /// Incident Location State Territory Name
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string LocationStateTerritoryName { get; set; }

        /// <summary>
        /// Incident Location Country Code
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string LocationCountryCode { get; set; }

        /// <summary>
        /// Incident Location Country Name
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string LocationCountryName { get; set; }

        /// <summary>
        /// Incident Location Postal Code
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string LocationPostalCode { get; set; }

        /// <summary>
        /// Incident Location Latitude Degrees
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public short LatitudeDegrees { get; set; }

        /// <summary>
        /// Incident Location Latitude Direction
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public short LatitudeDirection { get; set; }

        /// <summary>
        /// Incident Location Latitude Minutes
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public short LatitudeMinutes { get; set; }

        /// <summary>
        /// Incident Location Latitude Seconds
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public short LatitudeSeconds { get; set; }

        /// <summary>
        /// Incident Location Latitude Second Fractions
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public short LatitudeSecondFractions { get; set; }

        /// <summary>
        /// Incident Location Longitude Degrees
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public short LongitudeDegrees { get; set; }

        /// <summary>
        /// Incident Location Longitude Direction
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public short LongitudeDirection { get; set; }

        /// <summary>
        /// Incident Location Longitude Minutes
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public short LongitudeMinutes { get; set; }

        /// <summary>
        /// Incident Location Longitude Seconds
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public short LongitudeSeconds { get; set; }

        /// <summary>
        /// Incident Location Longitude Second Fractions
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public short LongitudeSecondFractions { get; set; }

        /// <summary>
        /// Incident Location Radius
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public double Radius { get; set; }

        /// <summary>
        /// Incident Location Radius Unit
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string RadiusUnit { get; set; }

        /// <summary>
        /// Incident Location Organization Primary Key
        /// </summary>
        [Browsable(false)]
        public int LocationOrganizationPK { get; set; }

        /// <summary>
        /// Incident Location Is External
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool LocationIsExternal { get; set; }

        /// <summary>
        /// Incident Location Is Obsolete
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool LocationIsObsolete { get; set; }

        /// <summary>
        /// Incident Location Organization Name
        /// </summary>
        [Browsable(false)]
        public string LocationOrganizationName { get; set; }

        /// <summary>
        /// Incident Location Organization Vertical Type
        /// </summary>
        [Browsable(false)]
        public string LocationOrganizationVerticalType { get; set; }

        /// <summary>
        /// Incident Location Organization Identity Code
        /// </summary>
        [Browsable(false)]
        public string LocationOrganizationIdentityCode { get; set; }

        /// <summary>
        /// Incident Location Organization State Territory Code
        /// </summary>
        [Browsable(false)]
        public string LocationOrganizationStateTerritoryCode { get; set; }

        /// <summary>
        /// Incident Location Organization State Territory Name
        /// </summary>
        [Browsable(false)]
        public string LocationOrganizationStateTerritoryName { get; set; }

        /// <summary>
        /// Incident Location Organization Country Code
        /// </summary>
        [Browsable(false)]
        public string LocationOrganizationCountryCode { get; set; }

        /// <summary>
        /// Incident Location Organization Country Name
        /// </summary>
        [Browsable(false)]
        public string LocationOrganizationCountryName { get; set; }

        /// <summary>
        /// Incident Location Organization Type Code
        /// </summary>
        [Browsable(false)]
        public string LocationOrganizationTypeCode { get; set; }

        /// <summary>
        /// Incident Location Organization Type Name
        /// </summary>
        [Browsable(false)]
        public string LocationOrganizationType { get; set; }

        /// <summary>
        /// GPS Latitude
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal GPSLat
        {
            // This getter returns the stored latitude, which is 0.0 unless the setter stored
            // something else.
            get 
            {
                return this._GPSLat;
            }
            set
            {
                // Decimal.MinValue is treated as "no value" and stored as 0.0. Every other decimal
                // is stored unchanged.
                if (value > Decimal.MinValue)
                {
                    this._GPSLat = value;
                }
                else
                {
                    // A stored 0 is the default, so EmitDefaultValue false drops it from the
                    // output. A missing coordinate and an exact zero look the same to a client.
                    this._GPSLat = 0.0M;
                }
            }
        }
        /// <summary>
        /// GPS Longitude
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal GPSLong
        {
            get
            {
                return this._GPSLong;
            }
            // The longitude setter follows the same rule as latitude: Decimal.MinValue becomes
            // 0.0.
            set
            {
                if (value > Decimal.MinValue)
                {
                    this._GPSLong = value;
                }
                else
                {
                    this._GPSLong = 0.0M;
                }
            }
        }

        /// <summary>
        /// Allow Update
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool AllowUpdate { get; set; }

        /// <summary>
        /// Allow Delete
        /// </summary>
        [Browsable(false)]
        public bool AllowDelete { get; set; }

        /// <summary>
        /// Allow Delete
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "AllowDelete")]
        public bool AllowDeleteResolved
        {
            // This value is sent under the wire name AllowDelete, while the raw AllowDelete
            // property is not serialized. For example, AllowDelete true, InProgress false,
            // IsObsolete false and EndDate set gives true. Any EndDate that is null or empty gives
            // false.
            get
            {
                return (this.AllowDelete &&
                    !this.InProgress &&
                    !this.IsObsolete &&
                    !String.IsNullOrEmpty(this.EndDate));
            }
            // The empty setter lets DataContractSerializer handle a read/write member. Any
            // AllowDelete value sent by a client is thrown away, and the value is always
            // recomputed.
            set
            {
            }
        }

        /// <summary>
        /// Allow End
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool AllowEnd
        {
            get
            {
                // End is offered only for an active, unended incident. It also needs either no
                // parent event (EventPK 0 or less) or an incident that is its own event. For
                // example, PK 7 with EventPK 7 qualifies, while PK 7 with EventPK 3 does not.
                return (this.AllowUpdate &&
                    this.InProgress &&
                    !this.IsObsolete &&
                    String.IsNullOrEmpty(this.EndDate) &&
                    ((this.EventPK <= 0) || (this.EventPK == this.PK)));
            }
            // Incoming values are ignored, and the getter is the only source of this flag.
            set
            {
            }
        }

        /// <summary>
        /// Allow Restart
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool AllowRestart
        {
            // This is the mirror image of AllowEnd: the incident must be stopped and have an
            // EndDate. The same rule on the parent event applies, and AllowUpdate is required.
            get
            {
                return (this.AllowUpdate &&
                    !this.InProgress &&
                    !this.IsObsolete &&
                    !String.IsNullOrEmpty(this.EndDate) &&
                    ((this.EventPK <= 0) || (this.EventPK == this.PK)));
            }
            // The setter is empty so the member round-trips through the serializer without
            // accepting a client value.
            set
            {
            }
        }

        /// <summary>
        /// Allow Print by Account
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool AllowPrint { get; set; }

        /// <summary>
        /// Incident Row ID
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Guid RowID { get; set; }

        /// <summary>
        /// Incident Row Created
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string RowCreated { get; set; }
        /// <summary>
        /// RowCreatedDT is not serialized. It reads and writes the RowCreated string through
        /// Constants.
        /// </summary>
        [Browsable(false)]
        public DateTime RowCreatedDT { get { return Constants.FromISO8601(this.RowCreated); } set { this.RowCreated = Constants.ToISO8601(value); } }

        /// <summary>
        /// Incident Row Version
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string RowVersion { get; set; }
        /// <summary>
        /// This RowVersion has no _set flag, unlike the print data version, so an unset value and a
        /// null one cannot be told apart.
        /// </summary>
        [Browsable(false)]
        public DateTime RowVersionDT { get { return Constants.FromISO8601(this.RowVersion); } set { this.RowVersion = Constants.ToISO8601(value); } }

        /// <summary>
        /// Incident Row Status
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string RowStatus { get; set; }

        /// <summary>
        /// Total Assigments
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int Total { get; set; }

        /// <summary>
        /// Responder Assigments
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int Responder { get; set; }

        /// <summary>
        /// Card Assigments
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int Card { get; set; }

        /// <summary>
        /// Patient Assigments
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int Patient { get; set; }

        /// <summary>
        /// Equipment Assigments
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int Equipment { get; set; }

        /// <summary>
        /// Company Assigments
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int Company { get; set; }

        /// <summary>
        /// Resources Assigments
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int Resources { get; set; }

        /// <summary>
        /// True if node activity has identity record
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool IsJoined { get; set; }

        /// <summary>
        /// Account Primary Key
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int AccountPK { get; set; }

        /// <summary>
        /// Organiztion Account
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string AccountName { get; set; }

        /// <summary>
        /// Account Type (Individual, Business, Community
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string AccountType { get; set; }

        /// <summary>
        /// Allow Civilian
        /// </summary>
        [DataMember]
        public bool AccountAllowCivilian { get; set; }

        /// <summary>
        /// Allow Military
        /// </summary>
        [DataMember]
        public bool AccountAllowMilitary { get; set; }

        /// <summary>
        /// Allow Responder
        /// </summary>
        [DataMember]
        public bool AccountAllowResponder { get; set; }

        /// <summary>
        /// Account Display Time Militar
        /// </summary>
        [DataMember]
        public bool AccountDisplayTimeMilitary { get; set; }

        /// <summary>
        /// Convert the DateTime from UTC time to Local Time
        /// </summary>
        /// <param name="localTimeZone"></param>
        /// <param name="skipoffset"></param>
        /// <param name="AccountDisplayTimeMilitary"></param>
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // A null zone leaves all four timestamps as received. Each field is converted only
            // when present, and each is replaced in place.
            if (localTimeZone != null)
            {
                if (!String.IsNullOrEmpty(this.StartDate))
                {
                    this.StartDate = Constants.ToISO8601(this.StartDate, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
                // Only the text of EndDate changes here, and a present value is not turned into an
                // empty one by this check. So the emptiness tests in AllowDeleteResolved, AllowEnd
                // and AllowRestart see the same state before and after conversion.
                if (!String.IsNullOrEmpty(this.EndDate))
                {
                    this.EndDate = Constants.ToISO8601(this.EndDate, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
                if (!String.IsNullOrEmpty(this.RowCreated))
                {
                    this.RowCreated = Constants.ToISO8601(this.RowCreated, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
                if (!String.IsNullOrEmpty(this.RowVersion))
                {
                    this.RowVersion = Constants.ToISO8601(this.RowVersion, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }

        /// <summary>
        /// These initializers do not run when the serializer skips the constructor, but the default
        /// for decimal is already 0, so the starting value is the same either way.
        /// </summary>
        private decimal _GPSLat = 0.0M;
        private decimal _GPSLong = 0.0M;
    }
}
