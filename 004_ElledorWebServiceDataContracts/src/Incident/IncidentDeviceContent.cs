/*
 * Describes a device linked to an incident in one flat record. It also holds the incident's parent
 * and event incidents, the resource user, that user's organization and contact details, and a
 * second set of coordinates and activity dates. Dates and coordinates are stored only as strings,
 * and those strings are what gets serialized. Companion properties marked Browsable(false) present
 * them as DateTime or decimal by converting through Constants on every get and set, so no typed
 * copy is ever cached. FixLatLong and DateTimeUtcToTimeZoneIdLocal both rewrite those strings in
 * place rather than returning new values.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Incident
{
    [DataContract(Namespace = Constants.DataContractNamespace)]
    public class IncidentDeviceContent : IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public IncidentDeviceContent() { }
        [DataMember(EmitDefaultValue = false)]
        public int IncidentDeviceID
        { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string IncidentDeviceRowID
        { get; set; }
        /// <summary>
        /// DeviceUID has no DataMember attribute, so data contract serialization never writes or
        /// reads it. Clientid below is treated the same way.
        /// </summary>
        [Browsable(false)]
        public string DeviceUID
        { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DeviceName
        { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public int IncidentID
        { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string IncidentRowID
        { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string IncidentName
        { get; set; }
        /// <summary>
        /// The incident start date is kept as an ISO 8601 string, and this string is the serialized
        /// form of the value.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string IncidentStartDate
        { get; set; }
        [Browsable(false)]
        public DateTime IncidentStartDateDT
        {
            get { return Constants.FromISO8601(IncidentStartDate, null); }
            set { IncidentStartDate = Constants.ToISO8601(value, (TimeZoneInfo)null, false, false); }
        }
        [DataMember(EmitDefaultValue = false)]
        public string IncidentEndDate
        { get; set; }
        [Browsable(false)]
        public DateTime IncidentEndDateDT
        {
            get { return Constants.FromISO8601(IncidentEndDate, null); }
            set { IncidentEndDate = Constants.ToISO8601(value, (TimeZoneInfo)null, false, false); }
        }
        /// <summary>
        /// The parent incident fields use the same ID, row ID, name and string-plus-DateTime date
        /// layout as the incident fields above.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int ParentIncidentID
        { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ParentIncidentRowID
        { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ParentIncidentName
        { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ParentIncidentStartDate
        { get; set; }
        [Browsable(false)]
        public DateTime ParentIncidentStartDateDT
        {
            get { return Constants.FromISO8601(ParentIncidentStartDate, null); }
            set { ParentIncidentStartDate = Constants.ToISO8601(value, (TimeZoneInfo)null, false, false); }
        }
        [DataMember(EmitDefaultValue = false)]
        public string ParentIncidentEndDate
        { get; set; }
        [Browsable(false)]
        public DateTime ParentIncidentEndDateDT
        {
            get { return Constants.FromISO8601(ParentIncidentEndDate, null); }
            set { ParentIncidentEndDate = Constants.ToISO8601(value, (TimeZoneInfo)null, false, false); }
        }
        /// <summary>
        /// The event incident fields use that same layout again.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int EventIncidentID
        { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string EventIncidentRowID
        { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string EventIncidentName
        { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string EventIncidentStartDate
        { get; set; }
        [Browsable(false)]
        public DateTime EventIncidentStartDateDT
        {
            get { return Constants.FromISO8601(EventIncidentStartDate, null); }
            set { EventIncidentStartDate = Constants.ToISO8601(value, (TimeZoneInfo)null, false, false); }
        }
        [DataMember(EmitDefaultValue = false)]
        public string EventIncidentEndDate
        { get; set; }
        [Browsable(false)]
        public DateTime EventIncidentEndDateDT
        {
            get { return Constants.FromISO8601(EventIncidentEndDate, null); }
            set { EventIncidentEndDate = Constants.ToISO8601(value, (TimeZoneInfo)null, false, false); }
        }
        [DataMember(EmitDefaultValue = false)]
        public string ApplicationCode
        { get; set; }

        /// <summary>
        /// Coordinates are serialized as strings. GPSLat and GPSLong below expose them as decimals
        /// through the Constants.ToGPS overloads.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Latitude
        { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Longitude
        { get; set; }
        [Browsable(false)]
        public decimal GPSLat
        {
            get { return Constants.ToGPS(Latitude); }
            set { Latitude = Constants.ToGPS(value); }
        }
        [Browsable(false)]
        public decimal GPSLong
        {
            get { return Constants.ToGPS(Longitude); }
            set { Longitude = Constants.ToGPS(value); }
        }

        [DataMember(EmitDefaultValue = false)]
        public int ResourceUserID
        { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Username
        { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string FullName
        { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public int ResourceTraxID
        { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string IdentityCode
        { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string LastName
        { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string FirstName
        { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string MiddleName
        { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string NameTitle
        { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string NameSuffix
        { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string OrgRank
        { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string OrgStateCode
        { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string OrgTypeCode
        { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string OrgIdentityCode
        { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Email
        { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string CheckedIn
        { get; set; }

        /// <summary>
        /// Clientid is not a data member, so it is kept only in memory and never serialized.
        /// </summary>
        [Browsable(false)]
        public string Clientid
        { get; set; }

        /// <summary>
        /// With EmitDefaultValue = false, an OAuthClientTypeID of 0 is omitted from the serialized
        /// output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int OAuthClientTypeID
        { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string OrgName
        { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string OrgVerticalType
        { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public int OrgTraxID
        { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int UserTraxID
        { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string UserEmail
        { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string UserMobilePhone
        { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string UserWorkPhone
        { get; set; }

        /// <summary>
        /// A second pair of coordinate strings, separate from Latitude and Longitude, with its own
        /// decimal views below.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string UserLatitude
        { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string UserLongitude
        { get; set; }
        [Browsable(false)]
        public decimal UserGPSLat
        {
            get { return Constants.ToGPS(UserLatitude); }
            set { UserLatitude = Constants.ToGPS(value); }
        }
        [Browsable(false)]
        public decimal UserGPSLong
        {
            get { return Constants.ToGPS(UserLongitude); }
            set { UserLongitude = Constants.ToGPS(value); }
        }
        /// <summary>
        /// UserActivityDate is one of only two strings that DateTimeUtcToTimeZoneIdLocal converts.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string UserActivityDate
        { get; set; }
        [Browsable(false)]
        public DateTime UserActivityDateDT
        {
            get { return Constants.FromISO8601(UserActivityDate, null); }
            set { UserActivityDate = Constants.ToISO8601(value, (TimeZoneInfo)null, false, false); }
        }
        [DataMember(EmitDefaultValue = false)]
        public string UserAssignmentActivityDate
        { get; set; }
        [Browsable(false)]
        public DateTime UserAssignmentActivityDateDT
        {
            get { return Constants.FromISO8601(UserAssignmentActivityDate, null); }
            set { UserAssignmentActivityDate = Constants.ToISO8601(value, (TimeZoneInfo)null, false, false); }
        }

        [DataMember(EmitDefaultValue = false)]
        public string UserAssignment
        { get; set; }

        [Browsable(false)]
        public void FixLatLong()
        {
            GPSLat = GPSLat;
            GPSLong = GPSLong;
            UserGPSLat = UserGPSLat;
            UserGPSLong = UserGPSLong;
        }

        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone,bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                // Null or empty strings are skipped, so absent dates stay absent instead of being
                // formatted.
                if (!string.IsNullOrEmpty(UserActivityDate))
                {
                    // This calls the string-input overload of ToISO8601 and passes skipoffset and
                    // the military-time flag through unchanged.
                    UserActivityDate = Constants.ToISO8601(UserActivityDate, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
                if (!string.IsNullOrEmpty(UserAssignmentActivityDate))
                {
                    UserAssignmentActivityDate = Constants.ToISO8601(UserAssignmentActivityDate, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }
    }
}
