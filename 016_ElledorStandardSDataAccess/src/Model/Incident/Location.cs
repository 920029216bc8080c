/*
 * Stores places as Realm objects keyed by a string ID. Each place holds an address, a latitude and
 * longitude split into degrees, direction, minutes, seconds and fractions, a radius with its unit,
 * and an owning organization. AddUpdate looks up the organization and any existing row before it
 * opens the write. It then sets every field inside RealmModel.Write, so a call replaces all values
 * and stamps RowTimeStamp with the current UTC time. Find and Dump read from the same store.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using Realms;

namespace Elledor.Standard.SDataAccess.Model.Incident
{
    /// <summary>
    /// A named place with an address, a position in degrees, minutes and seconds, and a radius.
    /// </summary>
    public class Location : RealmObject
    {
        public const string C_LOCATIONID = "LocationID";
        public const string C_NAME = "Name";

        [PrimaryKey]
        public string ID { get; set; }

        public string TypeCode { get; set; }

        public string Name { get; set; }

        public string AddressLine1 { get; set; }

        public string AddressLine2 { get; set; }

        public string City { get; set; }

        public string StateTerritoryCode { get; set; }

        public string CountryCode { get; set; }

        public string PostalCode { get; set; }

        public short LatitudeDegrees { get; set; }

        public short LatitudeDirection { get; set; }

        public short LatitudeMinutes { get; set; }

        public short LatitudeSeconds { get; set; }

        public short LatitudeSecondFractions { get; set; }

        public short LongitudeDegrees { get; set; }

        public short LongitudeDirection { get; set; }

        public short LongitudeMinutes { get; set; }

        public short LongitudeSeconds { get; set; }

        public short LongitudeSecondFractions { get; set; }

        /// <summary>
        /// The radius is kept as a number plus a separate unit string; the two are always written
        /// together by AddUpdate.
        /// </summary>
        public decimal Radius_Decimal { get; set; }

        public string RadiusUnit { get; set; }

        public TraxOrganization Organization_ { get; set; }

        /// <summary>
        /// AddUpdate never sets IsExternal, so it keeps its stored value, which is false on rows
        /// AddUpdate creates.
        /// </summary>
        public bool IsExternal { get; set; }

        public bool IsObsolete { get; set; }

        public bool IsReconciled { get; set; }

        /// <summary>
        /// Set to DateTimeOffset.UtcNow by every AddUpdate call.
        /// </summary>
        public DateTimeOffset RowTimeStamp { get; set; }

        /// <summary>
        /// Null or empty IDs return null without a query; otherwise the lookup is by primary key.
        /// </summary>
        public static Location Find(Realm realm, string locationID)
        {
            return string.IsNullOrEmpty(locationID) ? null : realm.Find<Location>(locationID);
        }

        /// <summary>
        /// Updates the location with this ID, or adds a new one when the ID is empty or unknown.
        /// </summary>
        public static Location AddUpdate(Realm realm, string locationID, string typeCode, string name, string addressLine1, string addressLine2, string city, string stateTerritoryCode, string countryCode, string postalCode,
            short latitudeDegrees, short latitudeDirection, short latitudeMinutes, short latitudeSeconds, short latitudeSecondFractions,
            short longitudeDegrees, short longitudeDirection, short longitudeMinutes, short longitudeSeconds, short longitudeSecondFractions,
            decimal radius, string radiusUnit, string orgTraxID, bool isObsolete, bool isReconciled)
        {
            // Resolved before the write; an unknown orgTraxID gives null, which then clears
            // Organization_.
            TraxOrganization organization = realm.Find<TraxOrganization>(orgTraxID);
            // The existing row is found first, so the write only adds a row when none matches.
            Location location = Find(realm, locationID);
            RealmModel.Write(realm, () =>
            {
                if (location == null)
                {
                    // A given but unknown ID is kept as the new row's key; only an empty ID gets a
                    // fresh RealmModel.NewID.
                    location = realm.Add(new Location() { ID = string.IsNullOrEmpty(locationID) ? RealmModel.NewID() : locationID });
                }
                // Every field is overwritten unconditionally, so passing null or zero clears what
                // was stored before.
                location.TypeCode = typeCode;
                location.Name = name;
                location.AddressLine1 = addressLine1;
                location.AddressLine2 = addressLine2;
                location.City = city;
                location.StateTerritoryCode = stateTerritoryCode;
                location.CountryCode = countryCode;
                location.PostalCode = postalCode;
                location.LatitudeDegrees = latitudeDegrees;
                location.LatitudeDirection = latitudeDirection;
                location.LatitudeMinutes = latitudeMinutes;
                location.LatitudeSeconds = latitudeSeconds;
                location.LatitudeSecondFractions = latitudeSecondFractions;
                location.LongitudeDegrees = longitudeDegrees;
                location.LongitudeDirection = longitudeDirection;
                location.LongitudeMinutes = longitudeMinutes;
                location.LongitudeSeconds = longitudeSeconds;
                location.LongitudeSecondFractions = longitudeSecondFractions;
                location.Radius_Decimal = radius;
                location.RadiusUnit = radiusUnit;
                location.Organization_ = organization;
                location.IsObsolete = isObsolete;
                location.IsReconciled = isReconciled;
                location.RowTimeStamp = DateTimeOffset.UtcNow;
            });
            return location;
        }

        /// <summary>
        /// Delegates to RealmModel.Dump for every stored location.
        /// </summary>
        public static List<NameValueCollection> Dump(Realm realm)
        {
            return RealmModel.Dump<Location>(realm);
        }
    }
}
