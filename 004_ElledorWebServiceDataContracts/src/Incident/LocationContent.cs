/*
 * Holds one incident location as a serializable data contract: address text, codes, and a latitude
 * and longitude that exist either as a raw decimal-degree string or as separate degree, minute,
 * second, thousandths and sign fields. When no raw string is stored, the Latitude and Longitude
 * getters build a decimal string from the separate fields. ResolveGPSCoordinates goes the other
 * way, splitting stored raw strings into fields through the Convert methods. Copying, cloning and
 * comparing all walk the same member list, with RalriLor and Organization deep-cloned. A direction
 * of -32768 marks a coordinate whose parts are unset.
 */
using Elledor.Web.Service.DataContracts.Interface;
using Elledor.Web.Service.DataContracts.Proxy;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.Incident
{
    /// <summary>
    /// .NET proxy representation of a jsonified fire.net interface LocationContent.
    /// 
    /// Implements IResolveCode for translating state, country and type codes.
    /// Implements IComparable for custom comparisons
    /// </summary>
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class LocationContent : IDisposable, ICloneable, IComparable, IEquatable<LocationContent>, IResolveCode
    {
        /// <summary>
        /// Raw coordinate string as set through Latitude. When it is null or empty, the Latitude
        /// getter derives a value from the degree fields instead. ResolveGPSCoordinates reads this
        /// field directly, so it never sees such a derived value.
        /// </summary>
        internal string _Latitude;
        internal string _Longitude;

        /// <summary>
        /// Starts with every coordinate part at 0 and both directions at -32768. The getters accept
        /// only a direction of 1 or -1, so a fresh instance reports null for Latitude and Longitude
        /// until a raw string is set or ResolveGPSCoordinates fills the parts.
        /// </summary>
        [Browsable(false)]
        public LocationContent()
        {
            TypeCode = "I";
            LatitudeDegrees = 0;
            LatitudeDirection = -32768;
            LatitudeMinutes = 0;
            LatitudeSeconds = 0;
            LatitudeSecondFractions = 0;
            LongitudeDegrees = 0;
            LongitudeDirection = -32768;
            LongitudeMinutes = 0;
            LongitudeSeconds = 0;
            LongitudeSecondFractions = 0;
            Radius = 0;
            IsExternal = false;
            RowID = Guid.Empty;
        }

        /// <summary>
        /// Copy constructor. RalriLor and Organization are deep-cloned when present, so the new
        /// instance never shares them with the source. All other members are plain assignments.
        /// </summary>
        [Browsable(false)]
        public LocationContent(LocationContent source) : this()
        {
            TypeCode = source.TypeCode;
            Name = source.Name;
            AddressLine1 = source.AddressLine1;
            AddressLine2 = source.AddressLine2;
            City = source.City;
            StateTerritoryCode = source.StateTerritoryCode;
            PostalCode = source.PostalCode;
            CountryCode = source.CountryCode;
            // Reading source.Latitude and source.Longitude runs their getters, so when the source
            // holds only degree fields, the derived strings are stored in this copy's raw fields.
            // From then on the copy returns those strings even if its own degree fields change;
            // Copy behaves the same way.
            Latitude = source.Latitude;
            Longitude = source.Longitude;
            LatitudeDegrees = source.LatitudeDegrees;
            LatitudeDirection = source.LatitudeDirection;
            LatitudeMinutes = source.LatitudeMinutes;
            LatitudeSeconds = source.LatitudeSeconds;
            LatitudeSecondFractions = source.LatitudeSecondFractions;
            LongitudeDegrees = source.LongitudeDegrees;
            LongitudeDirection = source.LongitudeDirection;
            LongitudeMinutes = source.LongitudeMinutes;
            LongitudeSeconds = source.LongitudeSeconds;
            LongitudeSecondFractions = source.LongitudeSecondFractions;
            Radius = source.Radius;
            RadiusUnit = source.RadiusUnit;
            IsExternal = source.IsExternal;
            RowID = source.RowID;
            if (source.RalriLor != null)
            {
                this.RalriLor = source.RalriLor.CloneMe();
            }
            if (source.Organization != null)
            {
                this.Organization = source.Organization.CloneMe();
            }
        }

        /// <summary>
        /// Neither RalriLor nor Organization is a data member, so they are not serialized, yet both
        /// are deep-cloned on copy and compared last in CompareTo.
        /// </summary>
        [Browsable(false)]
        public PelnotecIdentityLocation RalriLor { get; set; }

        [Browsable(false)]
        public PelnotecIdentityOrganization Organization { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string TypeCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Name { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string AddressLine1 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string AddressLine2 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string City { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string CountryCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string StateTerritoryCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string PostalCode { get; set; }

        /// <summary>
        /// With no raw string stored, a non-negative LatitudeDegrees and a direction of exactly 1
        /// or -1, returns degrees + (minutes*60 + seconds + fractions/1000)/3600, times the
        /// direction, as a current-culture string; otherwise null. A negative minutes value skips
        /// both minutes and seconds, and a negative seconds value skips only the seconds. Example:
        /// 45, 30, 56, 250 with direction -1 gives (1800 + 56.25)/3600 = 0.515625 and so
        /// "-45.515625". Setting null or empty switches back to the derived value.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Latitude { get { if (string.IsNullOrEmpty(_Latitude)) { double dLat = 0; if (LatitudeDegrees >= 0) { if ((LatitudeDirection == 1) || (LatitudeDirection == -1)) { dLat = LatitudeDegrees; if (LatitudeMinutes >= 0) { double dMin = LatitudeMinutes; dMin *= 60; if (LatitudeSeconds >= 0) { double dSec = LatitudeSeconds; if (LatitudeSecondFractions > 0) { dSec *= 1000; dSec += LatitudeSecondFractions; dSec /= 1000; } dMin += dSec; } dMin /= 3600; dLat += dMin; } dLat *= LatitudeDirection; return (dLat.ToString()as string); } } return null; } else { return _Latitude; } } set { _Latitude = value; } }

        /// <summary>
        /// Same derivation as Latitude over the Longitude fields, e.g. 122 degrees, 15 minutes, 0
        /// seconds, direction -1 gives 900/3600 = 0.25 and so "-122.25".
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Longitude { get { if (string.IsNullOrEmpty(_Longitude)) { double dLon = 0; if (LongitudeDegrees >= 0) { if ((LongitudeDirection == 1) || (LongitudeDirection == -1)) { dLon = LongitudeDegrees; if (LongitudeMinutes >= 0) { double dMin = LongitudeMinutes; dMin *= 60; if (LongitudeSeconds >= 0) { double dSec = LongitudeSeconds; if (LongitudeSecondFractions > 0) { dSec *= 1000; dSec += LongitudeSecondFractions; dSec /= 1000; } dMin += dSec; } dMin /= 3600; dLon += dMin; } dLon *= LongitudeDirection; return (dLon.ToString()as string); } } return null; } else { return _Longitude; } } set { _Longitude = value; } }

        /// <summary>
        /// The getter treats a negative degree value as unset; the sign is held in
        /// LatitudeDirection. Because of EmitDefaultValue false, any part equal to 0 is left out of
        /// the serialized form.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public short LatitudeDegrees { get; set; }

        /// <summary>
        /// The sign of the decimal value, 1 or -1. The -32768 set by the constructor and Reset, or
        /// any other value, makes the Latitude getter return null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public short LatitudeDirection { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public short LatitudeMinutes { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public short LatitudeSeconds { get; set; }

        /// <summary>
        /// Thousandths of a second, 0 to 999 when filled by the Convert methods. The getter adds
        /// them only when greater than 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public short LatitudeSecondFractions { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public short LongitudeDegrees { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public short LongitudeDirection { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public short LongitudeMinutes { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public short LongitudeSeconds { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public short LongitudeSecondFractions { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public decimal Radius { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string RadiusUnit { get; set; }

        /// <summary>
        /// Like RowID, not a data member, so it is not serialized but is still copied and compared.
        /// </summary>
        [Browsable(false)]
        public bool IsExternal { get; set; }

        [Browsable(false)]
        public Guid RowID { get; set; }

        /// <summary>
        /// Clears every member, including both raw coordinate strings and both reference members.
        /// Unlike the constructor, it sets TypeCode to null rather than "I", so a reset instance is
        /// not equal to a new one.
        /// </summary>
        [Browsable(false)]
        public void Reset()
        {
            TypeCode = null;
            Name = null;
            AddressLine1 = null;
            AddressLine2 = null;
            City = null;
            StateTerritoryCode = null;
            PostalCode = null;
            CountryCode = null;
            Latitude = null;
            Longitude = null;
            LatitudeDegrees = 0;
            LatitudeDirection = -32768;
            LatitudeMinutes = 0;
            LatitudeSeconds = 0;
            LatitudeSecondFractions = 0;
            LongitudeDegrees = 0;
            LongitudeDirection = -32768;
            LongitudeMinutes = 0;
            LongitudeSeconds = 0;
            LongitudeSecondFractions = 0;
            Radius = 0;
            RadiusUnit = null;
            IsExternal = false;
            RowID = Guid.Empty;
            RalriLor = null;
            Organization = null;
        }

        /// <summary>
        /// Reset runs first so RalriLor and Organization from the previous state are cleared when the
        /// source lacks them. Without it, stale references would survive the copy.
        /// </summary>
        [Browsable(false)]
        public void Copy(LocationContent source)
        {
            Reset();
            TypeCode = source.TypeCode;
            Name = source.Name;
            AddressLine1 = source.AddressLine1;
            AddressLine2 = source.AddressLine2;
            City = source.City;
            StateTerritoryCode = source.StateTerritoryCode;
            PostalCode = source.PostalCode;
            CountryCode = source.CountryCode;
            Latitude = source.Latitude;
            Longitude = source.Longitude;
            LatitudeDegrees = source.LatitudeDegrees;
            LatitudeDirection = source.LatitudeDirection;
            LatitudeMinutes = source.LatitudeMinutes;
            LatitudeSeconds = source.LatitudeSeconds;
            LatitudeSecondFractions = source.LatitudeSecondFractions;
            LongitudeDegrees = source.LongitudeDegrees;
            LongitudeDirection = source.LongitudeDirection;
            LongitudeMinutes = source.LongitudeMinutes;
            LongitudeSeconds = source.LongitudeSeconds;
            LongitudeSecondFractions = source.LongitudeSecondFractions;
            Radius = source.Radius;
            RadiusUnit = source.RadiusUnit;
            IsExternal = source.IsExternal;
            RowID = source.RowID;
            if (source.RalriLor != null)
            {
                this.RalriLor = source.RalriLor.CloneMe();
            }
            if (source.Organization != null)
            {
                this.Organization = source.Organization.CloneMe();
            }
        }

        /// <summary>
        /// Only drops the Organization reference through DisposeReferences; RalriLor and every
        /// other member keep their values.
        /// </summary>
        [Browsable(false)]
        public void Dispose()
        {
            DisposeReferences();
        }

        [Browsable(false)]
        public void DisposeReferences()
        {
            if (Organization != null)
            {
                this.Organization = null;
            }
        }

        /// <summary>
        /// Both clone paths go through the copy constructor, so the clone owns its own RalriLor and
        /// Organization copies.
        /// </summary>
        [Browsable(false)]
        public object Clone()
        {
            return this.CloneMe();
        }

        [Browsable(false)]
        public LocationContent CloneMe()
        {
            return new LocationContent(this);
        }

        /// <summary>
        /// An argument that is null or not a LocationContent becomes null through the as cast and
        /// yields 1. Strings are compared with EmptyEqualNull false.
        /// </summary>
        [Browsable(false)]
        public int CompareTo(object obj)
        {
            return this.CompareTo(obj as LocationContent, false);
        }

        /// <summary>
        /// Compares member by member and stops at the first non-zero result, so earlier members
        /// dominate. The order is text fields, then the Latitude and Longitude strings, then the
        /// separate coordinate parts, Radius, RadiusUnit, IsExternal, RowID and the two reference
        /// members. EmptyEqualNull is handed to Comparables.CompareStrings for each string.
        /// </summary>
        [Browsable(false)]
        public int CompareTo(LocationContent other, bool EmptyEqualNull)
        {
            int cmp = 0;
            // A null other yields 1, and every later step is skipped because cmp is no longer 0,
            // so other is never dereferenced.
            if (other == null)
            {
                cmp = 1;
            }

            if (cmp.Equals(0))
            {
                cmp = Comparables.CompareStrings(this.TypeCode, other.TypeCode, EmptyEqualNull);
            }

            if (cmp.Equals(0))
            {
                cmp = Comparables.CompareStrings(this.Name, other.Name, EmptyEqualNull);
            }

            if (cmp.Equals(0))
            {
                cmp = Comparables.CompareStrings(this.AddressLine1, other.AddressLine1, EmptyEqualNull);
            }

            if (cmp.Equals(0))
            {
                cmp = Comparables.CompareStrings(this.AddressLine2, other.AddressLine2, EmptyEqualNull);
            }

            if (cmp.Equals(0))
            {
                cmp = Comparables.CompareStrings(this.City, other.City, EmptyEqualNull);
            }

            if (cmp.Equals(0))
            {
                cmp = Comparables.CompareStrings(this.StateTerritoryCode, other.StateTerritoryCode, EmptyEqualNull);
            }

            if (cmp.Equals(0))
            {
                cmp = Comparables.CompareStrings(this.PostalCode, other.PostalCode, EmptyEqualNull);
            }

            if (cmp.Equals(0))
            {
                // These use the getter results, so an instance holding only degree fields is
                // compared by its derived decimal string.
                cmp = Comparables.CompareStrings(this.Latitude, other.Latitude, EmptyEqualNull);
            }

            if (cmp.Equals(0))
            {
                cmp = Comparables.CompareStrings(this.Longitude, other.Longitude, EmptyEqualNull);
            }

            if (cmp.Equals(0))
            {
                cmp = this.LatitudeDegrees.CompareTo(other.LatitudeDegrees);
            }

            if (cmp.Equals(0))
            {
                cmp = this.LatitudeDirection.CompareTo(other.LatitudeDirection);
            }

            if (cmp.Equals(0))
            {
                cmp = this.LatitudeMinutes.CompareTo(other.LatitudeMinutes);
            }

            if (cmp.Equals(0))
            {
                cmp = this.LatitudeSeconds.CompareTo(other.LatitudeSeconds);
            }

            if (cmp.Equals(0))
            {
                cmp = this.LatitudeSecondFractions.CompareTo(other.LatitudeSecondFractions);
            }

            if (cmp.Equals(0))
            {
                cmp = this.LongitudeDegrees.CompareTo(other.LongitudeDegrees);
            }

            if (cmp.Equals(0))
            {
                cmp = this.LongitudeDirection.CompareTo(other.LongitudeDirection);
            }

            if (cmp.Equals(0))
            {
                cmp = this.LongitudeMinutes.CompareTo(other.LongitudeMinutes);
            }

            if (cmp.Equals(0))
            {
                cmp = this.LongitudeSeconds.CompareTo(other.LongitudeSeconds);
            }

            if (cmp.Equals(0))
            {
                cmp = this.LongitudeSecondFractions.CompareTo(other.LongitudeSecondFractions);
            }

            if (cmp.Equals(0))
            {
                cmp = this.Radius.CompareTo(other.Radius);
            }

            if (cmp.Equals(0))
            {
                cmp = Comparables.CompareStrings(this.RadiusUnit, other.RadiusUnit, EmptyEqualNull);
            }

            if (cmp.Equals(0))
            {
                cmp = this.IsExternal.CompareTo(other.IsExternal);
            }

            if (cmp.Equals(0))
            {
                cmp = Comparables.Compare(this.RowID, other.RowID);
            }

            if (cmp.Equals(0))
            {
                cmp = Comparables.Compare(this.RalriLor, other.RalriLor);
            }

            if (cmp.Equals(0))
            {
                cmp = Comparables.Compare(this.Organization, other.Organization);
            }

            return cmp;
        }

        /// <summary>
        /// Equality holds exactly when Comparables.Compare reports 0 for the two instances.
        /// </summary>
        [Browsable(false)]
        public bool Equals(LocationContent other)
        {
            return (0 == Comparables.Compare(this, other));
        }

        /// <summary>
        /// Splits the stored raw strings into degree fields only when both strings are present and
        /// no degree, minute, second or fraction part on either axis is above 0, so filled parts
        /// are never overwritten. Both strings must convert. If either fails, nothing is assigned,
        /// keeping the latitude and longitude parts consistent with each other.
        /// </summary>
        [Browsable(false)]
        public void ResolveGPSCoordinates()
        {
            if (!String.IsNullOrEmpty(_Latitude) && !String.IsNullOrEmpty(_Longitude) && this.LatitudeDegrees <= 0 && this.LatitudeMinutes <= 0 && this.LatitudeSeconds <= 0 && this.LatitudeSecondFractions <= 0 && this.LongitudeDegrees <= 0 && this.LongitudeMinutes <= 0 && this.LongitudeSeconds <= 0 && this.LongitudeSecondFractions <= 0)
            {
                short degrees = -32768;
                short minutes = -32768;
                short seconds = -32768;
                short secondfractions = -32768;
                short direction = -32768;
                short degrees2 = -32768;
                short minutes2 = -32768;
                short seconds2 = -32768;
                short secondfractions2 = -32768;
                short direction2 = -32768;
                // The longitude is converted only if the latitude succeeded, because &&
                // short-circuits.
                if (this.ConvertLatitude(_Latitude, out degrees, out minutes, out seconds, out secondfractions, out direction) == true && this.ConvertLongitude(_Longitude, out degrees2, out minutes2, out seconds2, out secondfractions2, out direction2) == true)
                {
                    this.LatitudeDegrees = degrees;
                    this.LatitudeMinutes = minutes;
                    this.LatitudeSeconds = seconds;
                    this.LatitudeSecondFractions = secondfractions;
                    this.LatitudeDirection = direction;
                    this.LongitudeDegrees = degrees2;
                    this.LongitudeMinutes = minutes2;
                    this.LongitudeSeconds = seconds2;
                    this.LongitudeSecondFractions = secondfractions2;
                    this.LongitudeDirection = direction2;
                }
            }
        }

        /// <summary>
        /// Latitude allows at most 90 whole degrees and longitude 180; both share the overload that
        /// takes the limit.
        /// </summary>
        [Browsable(false)]
        public Boolean ConvertLatitude(string latitude_coordinate, out short degrees, out short minutes, out short seconds, out short secondfractions, out short direction)
        {
            return ConvertLongitude(latitude_coordinate, (short)90, out degrees, out minutes, out seconds, out secondfractions, out direction);
        }

        [Browsable(false)]
        public Boolean ConvertLongitude(string longitude_coordinate, out short degrees, out short minutes, out short seconds, out short secondfractions, out short direction)
        {
            return ConvertLongitude(longitude_coordinate, (short)180, out degrees, out minutes, out seconds, out secondfractions, out direction);
        }

        /// <summary>
        /// Parses a decimal-degree string with Double.TryParse under the current culture and takes
        /// its sign as direction. It then splits the absolute value into whole degrees, minutes,
        /// seconds and thousandths of a second, truncating at each step. Only the truncated whole
        /// degrees are checked against maxdegrees. It returns false, with every out value at
        /// -32768, when parsing fails or that check fails. Example: "-45.515625" gives direction
        /// -1, degrees 45, minutes 30, seconds 56 and secondfractions 250.
        /// </summary>
        [Browsable(false)]
        public Boolean ConvertLongitude(string coordinate, short maxdegrees, out short degrees, out short minutes, out short seconds, out short secondfractions, out short direction)
        {
            Boolean ret = true;
            degrees = -32768;
            minutes = -32768;
            seconds = -32768;
            secondfractions = -32768;
            direction = -32768;
            Double WD = Double.MinValue;
            ret = Double.TryParse(coordinate, out WD);
            if (ret == true)
            {
                // INT is the signed whole part; multiplying by direction below makes it
                // non-negative.
                Double INT = Math.Truncate(WD);
                if (WD < 0)
                {
                    direction = -1;
                }
                else
                {
                    direction = 1;
                }
                INT *= direction;
                if (INT > maxdegrees)
                {
                    // Direction is reset so a range failure leaves all five out values at -32768,
                    // the same as a parse failure.
                    direction = -32768;
                    ret = false;
                }
                else
                {
                    degrees = Convert.ToInt16(INT);
                    // WD becomes the absolute value minus the whole degrees, the fraction of a
                    // degree; times 3600 it gives seconds, e.g. 0.515625 * 3600 = 1856.25.
                    WD *= direction;
                    WD -= INT;
                    Double Sec = WD * 3600;
                    // SECFRAC keeps the sub-second part, 0.25 in the example, once Sec is
                    // truncated to 1856.
                    Double SECFRAC = Sec;
                    Sec = Math.Truncate(Sec);
                    SECFRAC -= Sec;
                    // Whole minutes come from the truncated seconds: 1856 / 60 truncates to 30,
                    // leaving 1856 - 1800 = 56 seconds.
                    Double Min = Sec / 60;
                    Min = Math.Truncate(Min);
                    Sec -= Min * 60;
                    minutes = Convert.ToInt16(Min);
                    seconds = Convert.ToInt16(Sec);
                    // Thousandths are truncated rather than rounded: 0.25 gives 250, and 0.9999
                    // gives 999.
                    secondfractions = Convert.ToInt16(Math.Truncate(SECFRAC * 1000));
                }
            }
            return ret;
        }

        #region IResolveCode
        /// <summary>
        /// Stores whatever the resolver returns for the state, country and type codes, in that
        /// order; how unknown or null codes are handled is up to the resolver.
        /// </summary>
        public void ResolveCodes(Interface.IResolveCodes i)
        {
            this.StateTerritoryCode = i.ResolveStateCode(this.StateTerritoryCode);
            this.CountryCode = i.ResolveCountryCode(this.CountryCode);
            this.TypeCode = i.ResolveOrgTypeCode(this.TypeCode);
        }
        #endregion
    }
}
