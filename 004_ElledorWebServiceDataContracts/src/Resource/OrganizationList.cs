using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts;
using Elledor.Web.Service.DataContracts.Interface;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.Resource
{
    /// <summary>
    /// Used to return a List of Organizations, with details.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class OrganizationList : IDateTimeUtcToTimeZoneIdLocal
    {
        /// <summary>
        /// Default Contructor.
        /// </summary>
        [Browsable(false)]
        public OrganizationList()
            : base()
        {
        }

        /// <summary>
        /// Row Number Property. This is not returned in a Data File.
        /// </summary>
        [Browsable(false)]
        public int RowNumber { get; set; }
        /// <summary>
        /// Total Rows Property. This is not returned in a Data File.
        /// </summary>
        [Browsable(false)]
        public int TotalRows { get; set; }

        /// <summary>
        /// Organization Primary Key Property.
        /// </summary>
        [DataMember]
        public int PK { get; set; }
        /// <summary>
        /// Identity Code Property.
        /// </summary>
        [DataMember]
        public string IdentityCode { get; set; }
        /// <summary>
        /// Is External Flag Property. This is not returned in a Data File.
        /// </summary>
        [Browsable(false)]
        public bool IsExternal { get; set; }
        /// <summary>
        /// Is Obsolete Flag Property. This is not returned in a Data File.
        /// </summary>
        [Browsable(false)]
        public bool IsObsolete { get; set; }
        /// <summary>
        /// Organization Name Property.
        /// </summary>
        [DataMember]
        public string Name { get; set; }
        /// <summary>
        /// Vertical Type Property.
        /// </summary>
        [DataMember]
        public string VerticalType { get; set; }
        /// <summary>
        /// Parent Organization Primary Key Property.
        /// </summary>
        [DataMember]
        public int ParentOrganizationPK { get; set; }
        /// <summary>
        /// Parent Organization Name Property.
        /// </summary>
        [DataMember]
        public string ParentOrganizationName { get; set; }
        /// <summary>
        /// State/Territory Code Property.
        /// </summary>
        [DataMember]
        public string StateTerritoryCode { get; set; }
        /// <summary>
        /// State/Territory Name Property.
        /// </summary>
        [DataMember]
        public string StateTerritoryName { get; set; }
        /// <summary>
        /// Organization Type Code Property.
        /// </summary>
        [DataMember]
        public string OrganizationTypeCode { get; set; }
        /// <summary>
        /// Organization Trax Type Property. This is not returned in a Data File.
        /// </summary>
        [Browsable(false)]
        public int ReferenceTraxTypeID { get; set; }
        /// <summary>
        /// Decode Trax Type Property. This is not returned in a Data File.
        /// </summary>
        [Browsable(false)]
        public string TraxDecodeType { get; set; }
        /// <summary>
        /// Is MachineRead Trax Type Flag Property. This is not returned in a Data File.
        /// </summary>
        [Browsable(false)]
        public bool TraxIsMachineRead { get; set; }
        /// <summary>
        /// Category Trax Type Property. This is not returned in a Data File.
        /// </summary>
        [Browsable(false)]
        public string TraxCategory { get; set; }
        /// <summary>
        /// Kind Trax Type Property. This is not returned in a Data File.
        /// </summary>
        [Browsable(false)]
        public string TraxKind { get; set; }
        /// <summary>
        /// Name Trax Type Property. This is not returned in a Data File.
        /// </summary>
        [Browsable(false)]
        public string TraxType { get; set; }
        /// <summary>
        /// Organization Type Property.
        /// </summary>
        [DataMember]
        public string OrganizationType { get; set; }
        /// <summary>
        /// Resource State Property. This is not returned in a Data File.
        /// </summary>
        [Browsable(false)]
        public int ResourceStateCode { get; set; }
        /// <summary>
        /// Resource State Description Property.
        /// </summary>
        [DataMember]
        public string ResourceStateDescription { get; set; }
        /// <summary>
        /// Account Name Property.
        /// </summary>
        [DataMember]
        public string AccountName { get; set; }
        /// <summary>
        /// Account Type Property.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string AccountType { get; set; }
        /// <summary>
        /// Account Setting Allow Civilian Property.
        /// </summary>
        [DataMember]
        public bool AccountAllowCivilian { get; set; }
        /// <summary>
        /// Account Setting Allow Military Property.
        /// </summary>
        [DataMember]
        public bool AccountAllowMilitary { get; set; }
        /// <summary>
        /// Account Setting Allow Responder Property.
        /// </summary>
        [DataMember]
        public bool AccountAllowResponder { get; set; }
        /// <summary>
        /// Account Setting Display Time Military Property.
        /// </summary>
        [DataMember]
        public bool AccountDisplayTimeMilitary { get; set; }
        /// <summary>
        /// Last Update Property.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string LastUpdate { get; set; }
        /// <summary>
        /// Last Update Property. This is not returned in a Data File.
        /// </summary>
        [Browsable(false)]
        public DateTime LastUpdateDT
        {
            // The string is the stored value and this property only converts it, so a LastUpdate
            // that FromISO8601 cannot parse surfaces here rather than at assignment.
            get { return LastUpdate.FromISO8601(); }
            // The setter keeps milliseconds, so a round trip through this property can lengthen
            // the string compared with a value that arrived without them.
            set { LastUpdate = value.ToISO8601(); }
        }
        /// <summary>
        /// Allow Update Flag Property.
        /// </summary>
        [DataMember]
        public bool AllowUpdate { get; set; }
        /// <summary>
        /// Allow Delete Flag Property.
        /// </summary>
        [DataMember]
        public bool AllowDelete { get; set; }
        /// <summary>
        /// Latitude Property.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Latitude { get; set; }
        /// <summary>
        /// Latitude Property. This is not returned in a Data File.
        /// </summary>
        [Browsable(false)]
        public decimal LatitudeDec
        {
            // Latitude stays the serialized form; reading the decimal parses it each time, so an
            // empty or missing Latitude goes through ToGPS on every read.
            get { return Latitude.ToGPS(); }
            // Writing the decimal replaces the string with the ToGPS form, which is how FixDate
            // normalizes a malformed latitude.
            set { Latitude = value.ToGPS(); }
        }
        /// <summary>
        /// Longitude Property.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Longitude { get; set; }
        /// <summary>
        /// Longitude Property. This is not returned in a Data File.
        /// </summary>
        [Browsable(false)]
        public decimal LongitudeDec
        {
            // Same pattern as LatitudeDec: the string is authoritative and this property converts
            // on each read.
            get { return Longitude.ToGPS(); }
            // Assigning here rewrites Longitude into the ToGPS string form.
            set { Longitude = value.ToGPS(); }
        }
        /// <summary>
        /// Address Address 1 Property.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Address1 { get; set; }
        /// <summary>
        /// Address Address 2 Property.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Address2 { get; set; }
        /// <summary>
        /// Address City Property.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string City { get; set; }
        /// <summary>
        /// Address State/Province/Territory Code Property.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string StateCode { get; set; }
        /// <summary>
        /// Address Country Code Property.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string CountryCode { get; set; }
        /// <summary>
        /// Address Postal Code Property.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string PostalCode { get; set; }
        /// <summary>
        /// Address State/Province/Territory Name Property.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string StateName { get; set; }
        /// <summary>
        /// Address Country Name Property.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string CountryName { get; set; }

        /// <summary>
        /// Row Identifier Property. This is not returned in a Data File.
        /// </summary>
        [Browsable(false)]
        public Guid RowID { get; set; }
        /// <summary>
        /// Row Created Property. This is not returned in a Data File.
        /// </summary>
        [Browsable(false)]
        public DateTime RowCreated { get; set; }
        /// <summary>
        /// Row Version Property. This is not returned in a Data File.
        /// </summary>
        [Browsable(false)]
        public DateTime RowVersion { get; set; }
        /// <summary>
        /// Row Status Property. This is not returned in a Data File.
        /// </summary>
        [Browsable(false)]
        public string RowStatus { get; set; }

        /// <summary>
        /// Fixes up Latitude and Longitude in case it is malformed, at least the proper amount of Decimals are in place.
        /// </summary>
        [Browsable(false)]
        public void FixDate()
        {
            //Fix up Latitude and Longitude in case it is malformed, at least the proper amount of Decimals are in place.
            this.LatitudeDec = LatitudeDec;
            // Reading and writing back the decimal pushes each coordinate through ToGPS in both
            // directions, so the string ends up in the form ToGPS produces whatever form it
            // arrived in.
            this.LongitudeDec = LongitudeDec;
            //Convert all the DateTime into ISO8601.
            if (!String.IsNullOrEmpty(LastUpdate))
            {
                // Only a non-empty value is rewritten, so a record with no update time keeps
                // LastUpdate null or empty and, with EmitDefaultValue false, a null one is left
                // out of the output.
                LastUpdate = LastUpdate.ToISO8601();
            }
        }

        /// <summary>
        /// Converts the UTC Date/Time values to the given local TimeZone.
        /// </summary>
        /// <param name="localTimeZone">Local TimeZone</param>
        /// <param name="skipoffset">Skip adding Timezone Suffix</param>
        /// <param name="AccountDisplayTimeMilitary">Display Time Military</param>
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // With no time zone nothing changes and LastUpdate stays in the form FixDate left it;
            // callers that need a local time must pass a zone.
            if (localTimeZone != null)
            {
                // This overwrites the stored string, so calling it twice converts an already
                // converted value; run it once per record, after FixDate.
                LastUpdate = LastUpdate.ToISO8601(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
            }
        }
    }
}
