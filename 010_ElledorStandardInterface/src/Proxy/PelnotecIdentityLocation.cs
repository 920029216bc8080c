/*
 * Location identity keyed by a GUID: a Location-typed string of exactly three parts whose third
 * part must be non-empty. It is generated from a GUID and a location key, copied from another
 * IProxyIdentity, or parsed from a string with From. The Identity setter validates every write,
 * and GUID parses the value back out on demand.
 */
namespace Elledor.Standard.Interface.Proxy
{
    public class PelnotecIdentityLocation : PelnotecIdentity, IPelnotecGuidIdentity, System.IComparable, System.ICloneable, System.IComparable<string>, System.IEquatable<string>
    {
        #region GENERATED CODE

        #region CTORS

        public PelnotecIdentityLocation() : base() { }

        /// <summary>
        /// Copies any IProxyIdentity whose string is a location identity. Otherwise the setter
        /// throws ApplicationException.
        /// </summary>
        public PelnotecIdentityLocation(IProxyIdentity identity) : this()
        {
            this.Identity = identity.Identity;
            this.Description = identity.Description;
            this.PrimaryKey = identity.PrimaryKey;
        }

        /// <summary>
        /// The generator builds the identity from the GUID. locationID becomes PrimaryKey.
        /// </summary>
        public PelnotecIdentityLocation(System.Guid guid, string description, int locationID) : this()
        {
            this.Identity = RalriLorParser.GenerateRalriLorLocation(guid);
            this.Description = description;
            this.PrimaryKey = locationID;
        }

        #endregion

        #region PROPERTIES

        /// <summary>
        /// Hides the base property, so the location check runs on assignments made through this
        /// type.
        /// </summary>
        public string Identity
        {
            get { return this._Identity; }
            set
            {
                if (!PelnotecIdentityLocation.IsParsable(value)) throw new System.ApplicationException("Elledor.Standard.Interface.Proxy.PelnotecIdentityLocation bad identity content");
                base.Identity = value;
            }
        }

        #endregion

        #region AUXMETHODS

        public static bool IsParsable(string identity) { string[] content; return IsParsable(identity, out content); }
        /// <summary>
        /// True only for a successful base parse with the Location type, a non-empty element 2 and
        /// exactly three parts.
        /// </summary>
        public static bool IsParsable(string identity, out string[] content)
        {
            bool bRes = false;
            content = null;
            bool r1 = PelnotecIdentity.IsParsable(identity, out content);
            int type = PelnotecIdentity.EntityTypeParse(content);
            if (r1
                && type == (int)PelnotecIdentity.PelnotecIdentityType.Location
                && !string.IsNullOrEmpty(content[2])
                && content != null && content.Length == 3)
                bRes = true;
            return bRes;
        }

        #endregion

        #region ADDED CODE

        /// <summary>
        /// Recomputed from Identity by the base GUIDParse each time it is read.
        /// </summary>
        public System.Guid GUID
        {
            get
            {
                return GUIDParse();
            }
        }

        #endregion

        #region INTERFACE IPROXYIDENTITY

        /// <summary>
        /// Copies are made by the copy constructor, so the clone's Identity is checked again.
        /// </summary>
        public object Clone() { return CloneMe(); }
        public PelnotecIdentityLocation CloneMe() { return new PelnotecIdentityLocation(this); }

        /// <summary>
        /// Equality is by Identity string alone.
        /// </summary>
        public bool Equals(PelnotecIdentityLocation other)
        {
            return (this.CompareTo(other.Identity) == 0);
        }

        /// <summary>
        /// Returns the source unchanged when it is a location identity, and throws
        /// ArgumentException otherwise.
        /// </summary>
        public static PelnotecIdentityLocation From(IProxyIdentity source)
        {
            var result = source as PelnotecIdentityLocation;
            if (source as PelnotecIdentityLocation == null)
                throw new System.ArgumentException("Identity not valid");
            return result;
        }

        /// <summary>
        /// Throws ArgumentException for a string that is not a three-part Location identity.
        /// </summary>
        public static PelnotecIdentityLocation From(string source)
        {
            PelnotecIdentityLocation result = null;
            if (IsParsable(source))
            {
                result = new PelnotecIdentityLocation();
                result.Identity = source;
            }
            else
                throw new System.ArgumentException("Identity not valid");
            return result;
        }

        /// <summary>
        /// Returns null for a non-location source instead of throwing.
        /// </summary>
        public static PelnotecIdentityLocation Clone(IProxyIdentity source)
        {
            PelnotecIdentityLocation result = null;
            var salsource = source as PelnotecIdentityLocation;
            if (salsource != null)
                result = salsource.CloneMe();
            return result;
        }
        #endregion

        #endregion END GENERATED CODE
    }
}
