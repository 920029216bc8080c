/*
 * Describes a location for a batch update: coordinates, a NIMS type string, a status description,
 * a deployable flag, and three nested updates for two contacts and an address. Scalar fields live
 * in the inherited value store. The nested objects are plain properties that ChangedFields and
 * Dispose visit in the order Contact1, Contact2, AddressData, skipping any that are null.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;


namespace Elledor.Web.Service.DataContracts.Resource
{
    [DataContractAttribute(Namespace = "urn:example-vendor:data")]
    [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification = Constants.Justification)]
    public class LocationBatchUpdate : Elledor.Web.Service.DataContracts.Resource.DataContractBaseBatchUpdate, IDisposable
    {
        /// <summary>
        /// Builds the result from the base list first, then adds each non-null nested object's
        /// list, without removing duplicates. Because it is declared without override, only a call
        /// through a LocationBatchUpdate reference includes the nested lists.
        /// </summary>
        public List<String> ChangedFields()
        {
            List<String> x = new List<String>();
            x.AddRange(base.ChangedFields());

            if(Contact1 != null)
                x.AddRange(Contact1.ChangedFields());
            if (Contact2 != null)
                x.AddRange(Contact2.ChangedFields());
            if (AddressData != null)
                x.AddRange(AddressData.ChangedFields());

            return x;
        }



        [DataMember()]
        public String Latitude
        {
            get
            {
                // Latitude and longitude use the GPS-specific Get/Save pair rather than
                // SaveString, unlike LatLongBatchUpdate, and are stored under the keys "Latitude"
                // and "Longitude".
                return GetGPSLat("Latitude");
            }
            set
            {
                SaveGPSLat(value, "Latitude");
            }
        }

        public Boolean Latitude_Set
        {
            get { return HasValue("Latitude"); }
        }

        [DataMember()]
        public String Longitude
        {
            get
            {
                return GetGPSLong("Longitude"); 
            }
            set
            {
                SaveGPSLong(value, "Longitude");
            }
        }

        public Boolean Longitude_Set
        {
            get { return HasValue("Longitude"); }
        }

        [DataMember()]
        public String NIMSType
        {
            get
            {
                return GetString("NIMSType", null);
            }
            set
            {
                SaveString(value, "NIMSType", null);
            }
        }

        public Boolean NIMSType_Set
        {
            get { return HasValue("NIMSType"); }
        }

        [DataMember()]
        public String StatusDescription
        {
            get
            {
                return GetString("StatusDescription", null);
            }
            set
            {
                SaveString(value, "StatusDescription", null);
            }
        }

        public Boolean StatusDescription_Set
        {
            get { return HasValue("StatusDescription"); }
        }

        [DataMember()]
        public Boolean Deployable
        {
            get
            {
                return GetBool("Deployable");
            }
            set
            {
                SaveBool(value, "Deployable");
            }
        }

        public Boolean Deployable_Set
        {
            get { return HasValue("Deployable"); }
        }

        [DataMember()]
        public LocationContactBatchUpdate Contact1 { get; set; }

        [DataMember()]
        public LocationContactBatchUpdate Contact2 { get; set; }

        [DataMember()]
        public LocationAddressBatchUpdate AddressData { get; set; }

        /// <summary>
        /// Disposes each non-null nested object before calling base.Dispose. Because the class
        /// lists IDisposable again, interface calls such as a using block reach this method rather
        /// than the base one.
        /// </summary>
        public void Dispose()
        {
            if (Contact1 != null)
                Contact1.Dispose();
            if (Contact2 != null)
                Contact2.Dispose();
            if (AddressData != null)
                AddressData.Dispose();
            base.Dispose();
        }
    }

}
