using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Elledor.Web.Service.DataContracts.Proxy
{
    /// <summary>
    /// Identity for an application key: exactly three fields in the order source, type ("11", which
    /// is 17 in hex) and key.
    /// </summary>
    [DataContract(Namespace = ConstantValues.DataContractNamespace)]
    public class PelnotecIdentityApplicationKey : PelnotecIdentity
    {
        public PelnotecIdentityApplicationKey() : base()
        {
        }

        public PelnotecIdentityApplicationKey(IProxyIdentity identity)
            : this()
        {
            this.Identity = identity.Identity;
            this.Description = identity.Description;
            this.PrimaryKey = identity.PrimaryKey;
        }

        /// <summary>
        /// No PrimaryKey is taken here, so it stays at the int.MinValue that the Identity setter
        /// leaves.
        /// </summary>
        public PelnotecIdentityApplicationKey(string applicationkey, string description) : this()
        {
            this.Identity = RalriLorParser.GenerateRalriLorApplicationKey(applicationkey);
            this.Description = description;
        }

        /// <summary>
        /// Hides the base property, so the three-field rule applies only through a
        /// PelnotecIdentityApplicationKey reference.
        /// </summary>
        public new string Identity
        {
            get { return this._Identity; }
            set
            {
                if (!IsParsable(value))
                    throw new ApplicationException(@"Elledor.Web.Service.DataContracts.Proxy.PelnotecIdentityApplicationKey bad identity content");
                base.Identity = value;
            }
        }

        public static new bool IsParsable(string identity)
        {
            string[] content = null;
            return IsParsable(identity, out content);
        }
        public static new bool IsParsable(string identity, out string[] content)
        {
            bool ret = false;
            content = null;
            if (PelnotecIdentity.IsParsable(identity, out content))
            {
                if (PelnotecIdentity.EntityTypeParse(content) == ProxyRalriLorType.ApplicationKey)
                {
                    // Exactly three fields. An extra delimited field makes the string fail even
                    // though it parses as a PelnotecIdentity.
                    if (content != null && content.Length == 3)
                    {
                        ret = true;
                    }
                }
            }
            return ret;
        }

        #region ICloneable Members
        public new object Clone()
        {
            return CloneMe();
        }
        #endregion

        #region IEnumerable Interface
        /// <summary>
        /// The copy constructor validates again and keeps Description and PrimaryKey.
        /// </summary>
        public PelnotecIdentityApplicationKey CloneMe() { return new PelnotecIdentityApplicationKey(this); }
        public bool Equals(PelnotecIdentityApplicationKey other) { return CompareTo(other.Identity) == 0; }
        #endregion

        #region static methods/properties

        /// <summary>
        /// Get a PelnotecIdentity from a base IProxyIdentity
        /// </summary>
        /// <param name="source">the source proxy</param>
        /// <returns>the PelnotecIdentifyApplicationKey</returns>
        public static PelnotecIdentityApplicationKey From(IProxyIdentity source)
        {
            // A cast that returns the same instance. It throws ArgumentException for null or for
            // other types.
            PelnotecIdentityApplicationKey sid = source as PelnotecIdentityApplicationKey;
            if (source as PelnotecIdentityApplicationKey == null)
                throw new ArgumentException(@"Identity not valid");
            return sid;
        }

        /// <summary>
        /// Get a PelnotecIdentity fromm a passed source string
        /// </summary>
        /// <param name="source">the identity in string form</param>
        /// <returns>the PelnotecIdentifyApplicationKey</returns>
        public static PelnotecIdentityApplicationKey From(string source)
        {
            PelnotecIdentityApplicationKey sid = null;
            // Validates first, so a bad string raises ArgumentException, not the setter's
            // ApplicationException.
            if (PelnotecIdentityApplicationKey.IsParsable(source))
            {
                sid = new PelnotecIdentityApplicationKey();
                sid.Identity = source;                
            }
            else
            {
                throw new ArgumentException(@"Identity not valid");
            }
            return sid;
        }

        /// <summary>
        /// Create a copy if the source is of this type
        /// </summary>
        /// <param name="source">the source</param>
        /// <returns>and instance or null</returns>
        public static PelnotecIdentityApplicationKey Clone(IProxyIdentity source)
        {
            PelnotecIdentityApplicationKey sid = null;
            PelnotecIdentityApplicationKey sidsource = source as PelnotecIdentityApplicationKey;
            if (sidsource != null)
                sid = sidsource.CloneMe();
            return sid;
        }
        #endregion


    }
}
