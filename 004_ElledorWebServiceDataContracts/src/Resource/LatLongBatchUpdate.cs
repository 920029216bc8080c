/*
 * Carries a latitude/longitude pair for a batch update as text, stored under the keys
 * "LatitudeString" and "LongitudeString". Decimal coordinates are turned into that text by
 * Constants.ToGPS, both in the decimal constructor and in LatitudeDec/LongitudeDec, which convert
 * back to decimal on read.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;


namespace Elledor.Web.Service.DataContracts.Resource
{
    [DataContractAttribute(Namespace = "urn:example-vendor:data")]
    [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification = Constants.Justification)]
    public class LatLongBatchUpdate : Elledor.Web.Service.DataContracts.Resource.DataContractBaseBatchUpdate, IDisposable
    {
        [Browsable(false)]
        public LatLongBatchUpdate() : base()
        {
        }

        [Browsable(false)]
        public LatLongBatchUpdate(String latitude, String longitude) : this()
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        [Browsable(false)]
        public LatLongBatchUpdate(decimal latitude, decimal longitude) : this()
        {
            Latitude = Constants.ToGPS(latitude);
            Longitude = Constants.ToGPS(longitude);
        }


        /// <summary>
        /// With EmitDefaultValue false, the member is left out of the serialized output when it is
        /// null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public String Latitude
        {
            get
            {
                return GetString("LatitudeString", null);
            }
            set
            {
                SaveString(value, "LatitudeString", null);
            }
        }

        [Browsable(false)]
        public Boolean LatitudeString_Set
        {
            get { return HasValue("LatitudeString"); }
        }

        [DataMember(EmitDefaultValue = false)]
        public String Longitude
        {
            get
            {
                return GetString("LongitudeString", null);
            }
            set
            {
                SaveString(value, "LongitudeString", null);
            }
        }

        [Browsable(false)]
        public Boolean LongitudeString_Set
        {
            get { return HasValue("LongitudeString"); }
        }

        [Browsable(false)]
        public Decimal LatitudeDec
        {
            get
            {
                return Constants.ToGPS(Latitude);
            }
            set
            {
                Latitude = Constants.ToGPS(value);
            }
        }

        [Browsable(false)]
        public Decimal LongitudeDec
        {
            get
            {
                return Constants.ToGPS(Longitude);
            }
            set
            {
                Longitude = Constants.ToGPS(value);
            }
        }

    }
}
