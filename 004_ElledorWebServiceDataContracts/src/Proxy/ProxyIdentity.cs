using System;
using System.Linq;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Proxy
{
    /// <summary>
    /// Elledor.Web.Service.DataContracts.Proxy.ProxyIdentity
    /// </summary>
    [DataContract(Namespace = ConstantValues.DataContractNamespace)]
    public class ProxyIdentity : IProxyIdentity, IComparable, ICloneable, IComparable<string>, IEquatable<string>
    {
        /// <summary>
        /// Identity strings are fields joined by ConstantValues.InternalDelimiter. Field 0 is the
        /// entity source, written in hex.
        /// </summary>
        protected string _Identity;
        protected string _Description;
        protected int _PrimaryKey;
        private int _EntitySource;

        public ProxyIdentity()
        {
            // int.MinValue marks the source as not yet parsed. Any negative value triggers a parse
            // the first time EntitySource is read.
            this._EntitySource = int.MinValue;
            this._Identity = string.Empty;
        }

        /// <summary>
        /// Assigning through the property validates the string. A null, empty or single-field
        /// identity throws ApplicationException.
        /// </summary>
        public ProxyIdentity(string identity) : this()
        {
            this.Identity = identity;
        }

        public ProxyIdentity(string identity, string description)
            : this(identity)
        {
            this.Description = description;
        }

        public ProxyIdentity(string identity, string description, int primarykey)
            : this(identity, description)
        {
            // This runs last on purpose, because the Identity setter set earlier in the chain
            // resets PrimaryKey to int.MinValue.
            this.PrimaryKey = primarykey;
        }

        #region IProxyIdentity Interface

        /// <summary>
        /// Serializable composite proxy identity.  Perform PelnotecIdentity type defaults when getting from serializable proxies
        /// </summary>
        [DataMember()]
        public virtual string Identity
        {
            get { return this._Identity; }
            // A new identity makes the cached source and the primary key stale. Description is
            // kept.
            set
            {
                if (!IsParsable(value))
                    throw new ApplicationException(@"Elledor.Web.Service.DataContracts.Proxy.ProxyIdentity bad identity content");
                this._Identity = value;
                // int.MinValue means no key is known for the current identity.
                this._PrimaryKey = int.MinValue;
                this._EntitySource = int.MinValue;
            }
        }

        /// <summary>
        /// A serializable string description for this object
        /// </summary>
        [DataMember()]
        public string Description
        {
            get { return this._Description; }
            set { this._Description = value; }
        }

        /// <summary>
        /// Primary key is transient and based on latest read or update.  Do not persist this value.
        /// </summary>
        public int PrimaryKey
        {
            get { return this._PrimaryKey; }
            set { this._PrimaryKey = value; }
        }

        #endregion

        /// <summary>
        /// Is this a Parsable proxyidentic string
        /// </summary>
        /// <param name="identity"></param>
        /// <returns>if passed string is parseable</returns>
        public static bool IsParsable(string identity)
        {
            string[] content = null;
            return IsParsable(identity, out content);
        }
        /// <summary>
        /// Is this a parsable proxyidenitiy identitity string
        /// </summary>
        /// <param name="identity"></param>
        /// <returns></returns>
        public static bool IsParsable(string identity, out  string[] content)
        {
            bool ret = false;
            content = null;
            if (!string.IsNullOrEmpty(identity))
            {
                // Every character of the delimiter counts as a separator, so a delimiter with more
                // than one character splits on each of its characters.
                content = identity.Split(ConstantValues.InternalDelimiter.ToCharArray());
                if (content != null && content.Length > 1)
                    ret = true;
            }
            return ret;
        }

        /// <summary>
        /// The entity source for this object.  See class definition for those that can be resolved now.
        /// </summary>
        public int EntitySource
        {
            get
            {
                // The source is parsed once and cached until Identity is set again.
                if (this._EntitySource < 0)
                    this._EntitySource = EntitySourceParse(this.Identity);
                return this._EntitySource;
            }
        }

        /// <summary>
        /// Resolve entity source for this source
        /// </summary>
        /// <param name="identity">the identity string</param>
        /// <returns>the source or 0 if not resolved</returns>
        protected static int EntitySourceParse(string identity)
        {
            string[] content = null;
            return EntitySourceParse(identity, out content);
        }

        /// <summary>
        /// Resolve entity source for this source
        /// </summary>
        /// <param name="identity">the identity string</param>
        /// <param name="content">the parsed array split</param>
        /// <returns>the source or 0 if not resolved</returns>
        protected static int EntitySourceParse(string identity, out string[] content)
        {
            int ret = 0;
            content = null;
            if (identity != null && identity != string.Empty)
            {
                content = identity.Split(ConstantValues.InternalDelimiter.ToCharArray());
                if (content != null && content.Length > 1)
                {
                    ret = int.Parse(content[0], System.Globalization.NumberStyles.AllowHexSpecifier);
                }
            }
            return ret;
        }

#region IProxyCrumb Interface

        /// <summary>
        /// Crumb ToString has meaning for proxy source object only.  Other implementation must override this.
        /// </summary>
        /// <returns>string value</returns>
        public override string ToString()
        {
            return this.Identity;
        }

#endregion

#region Enumerable Equals Support
        /// <summary>
        /// Compare to the Identity of another ProxyIdentity object
        /// </summary>
        /// <param name="obj">the other object</param>
        /// <returns>the compare value</returns>
        public override bool Equals(object obj)
        {
            // Equality follows CompareTo, so only another ProxyIdentity with the same Identity
            // counts as equal. A plain string never equals this object through this overload.
            return CompareTo(obj) == 0;
        }
        /// <summary>
        /// Use the hashcode of the Identity
        /// </summary>
        /// <returns>the hashcode for this object</returns>
        public override int GetHashCode()
        {
            // Hashes only Identity, matching Equals, so equal identities land in the same hash
            // bucket.
            if (this.Identity == null)
                return 0;
            return this.Identity.GetHashCode();
        }
        /// <summary>
        /// Compares Identity strings with an ordinal string comparison. Two nulls are equal; null
        /// against an instance is not.
        /// </summary>
        public static bool operator ==(ProxyIdentity lhs, ProxyIdentity rhs)
        {
            bool ret = false;

            if (object.ReferenceEquals(lhs, rhs))
                ret = true;
            else if (object.ReferenceEquals(lhs, null) || object.ReferenceEquals(rhs, null))
                ret = false;
            else if (lhs.Identity == rhs.Identity)
                ret = true;

            return ret;
        }
        public static bool operator !=(ProxyIdentity lhs, ProxyIdentity rhs)
        {
            bool ret = false;

            if (object.ReferenceEquals(lhs, rhs))
                ret = false;
            else if (object.ReferenceEquals(lhs, null) || object.ReferenceEquals(rhs, null))
                ret = true;
            else if (lhs.Identity != rhs.Identity)
                ret = true;

            return ret;
        }
#endregion

#region IEnumerableLiteInterface
        /// <summary>
        /// Compare this object Identity with the passed object's Identity if a ProxyIdentity object
        /// </summary>
        /// <param name="obj">the comparable object</param>
        /// <returns></returns>
        public int CompareTo(object obj)
        {
            // A null argument, or one that is not a ProxyIdentity, sorts this object after it
            // (result 1).
            int ret = 1;
            ProxyIdentity plobj = obj as ProxyIdentity;
            if (plobj != null)
                ret = string.Compare(this.Identity, plobj.Identity);
            return ret;
        }
#endregion
#region ICloneable Interface
        /// <summary>
        /// Clone this object
        /// </summary>
        /// <returns></returns>
        public object Clone()
        {
            return this.CloneMe();
        }
        /// <summary>
        /// Get a clone of this object with no ref
        /// </summary>
        /// <returns></returns>
        public ProxyIdentity CloneMe() { ProxyIdentity clone = new ProxyIdentity(); clone._Identity = this._Identity; clone._Description = this._Description; clone._PrimaryKey = this._PrimaryKey; return clone; }


        public int CompareTo(string other)
        {
            return string.Compare(this.Identity, other);
        }

        #endregion

        #region IEquatable Interface
        /// <summary>
        /// Compare to an identity string
        /// </summary>
        /// <param name="other">the other identity</param>
        /// <returns>comparevalue = 0</returns>
        public bool Equals(string other) { return CompareTo(other) == 0; }
#endregion
    }
}
