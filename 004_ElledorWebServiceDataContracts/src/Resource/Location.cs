using System;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    /// <summary>
    /// Location Resource class
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class Location
        : LocationBase, ICloneable, IComparable, IEquatable<Location>
    {
        private LocationAddress _AddressData;
        #region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
        public Location() : base() 
        {
            this.AddressData = new LocationAddress();
        }

        /// <summary>
        /// Constructor from input LocationCodes object
        /// </summary>
        /// <param name="l"></param>
        public Location(LocationCodes l) : base(l.Contact1, l.Contact2, l.Deployable, l.LatitudeDec, l.LongitudeDec, l.NIMSType, l.StatusDescription) 
        {
            this.AddressData = new LocationAddress(l.AddressData);
        }

        /// <summary>
        /// Constructor from input object
        /// </summary>
        /// <param name="pAddressData">Full Address Data object</param>
        /// <param name="pContact1">Location primary contact information</param>
        /// <param name="pContact2">Location alternate contact information</param>
        /// <param name="pDeployable">Indicates if Location is 'deployable'</param>
        /// <param name="pLatitude">Geolocation - Latitude value</param>
        /// <param name="pLongitude">Geolocation - Longitude value</param>
        /// <param name="pNIMSType">NIMS location type (code)</param>
        /// <param name="pStatusCode">Current status information for location [raw code as stored in database]</param>
        public Location(LocationAddress pAddressData, LocationContact pContact1, LocationContact pContact2, bool pDeployable, decimal pLatitude, decimal pLongitude, string pNIMSType, string pStatusCode) 
            : base(pContact1, pContact2, pDeployable, pLatitude, pLongitude, pNIMSType, pStatusCode)
        {
            // When pAddressData is null, AddressData stays null, because this constructor does not
            // chain to the default one.
            if (pAddressData != null)
            {
                // The address is copied so that this Location never shares an address object with
                // the caller.
                this.AddressData = pAddressData.CloneMe();
            }
        }
        #endregion

        /// <summary>
        /// Full address information for Location
        /// </summary>
        [DataMember()]
        public LocationAddress AddressData
        {
            get
            {
                return _AddressData;
            }
            set
            {
                _AddressData = value;
            }
        }

        #region Methods
        /// <summary>
        /// Create a new object (deep copy)
        /// </summary>
        /// <returns>New copy deep copy of original object</returns>
        public object Clone()
        {
            return this.CloneMe();
        }

        /// <summary>
        /// Create a new object (deep copy)
        /// </summary>
        /// <returns>New copy deep copy of original object</returns>
        public Location CloneMe()
        {
            // AddressData goes through the full constructor, which clones it, so the copy gets its
            // own address. A null address stays null.
            var l = new Location(AddressData, Contact1, Contact2, Deployable, LatitudeDec, LongitudeDec, NIMSType, StatusDescription);
            return l;
        }

        /// <summary>
        /// Compare Location to another object
        /// </summary>
        /// <param name="obj">
        /// An object to compare with this instance.
        /// </param>
        /// <returns>
        /// Value indicating comparison
        /// </returns>
        public int CompareTo(object obj)
        {
            if (obj != null)
            {
                // A non-Location argument becomes null through the "as" cast, so it falls into the
                // null branch below and returns 1.
                return this.CompareTo(obj as Location);
            }
            else
            {
                // Any instance sorts after null.
                return 1;
            }
        }

        /// <summary>
        /// Compare Location to another Location
        /// </summary>
        /// <param name="other">
        /// An object to compare with this instance.
        /// </param>
        /// <returns>
        /// Value indicating comparison
        /// </returns>
        public int CompareTo(Location other)
        {
            // Each step runs only while the result is still 0. A null other gives 1 and skips both
            // later comparisons.
            int i = 0;
            if (other == null)
            {
                i = 1;
            }

            if (i.Equals(0))
            {
                // Base fields decide the order first.
                i = base.CompareTo((LocationBase)other);
            }

            if (i.Equals(0))
            {
                // The address only breaks ties between locations whose base fields are equal.
                i = Common.Compare((IComparable)this.AddressData, (IComparable)other.AddressData);
            }

            return i;
        }

        /// <summary>
        /// Compare Location to another Location
        /// </summary>
        /// <param name="other">
        /// An object to compare with this instance.
        /// </param>
        /// <returns>
        /// Value indicating comparison
        /// </returns>
        public bool Equals(Location other)
        {
            // Equality means the comparison result is zero, so Equals and CompareTo always agree.
            return Common.Compare(this, other) == 0;
        }
        #endregion
    }
}
