using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Elledor.Web.Service.DataContracts.Proxy
{
    /// <summary>
    /// Identity for a card: exactly four fields in the order source, type, issuer, serial number.
    /// With Card = 14, the type field is "E" in hex.
    /// </summary>
    [DataContract(Namespace = ConstantValues.DataContractNamespace)]
    public class PelnotecIdentityCard : PelnotecIdentity
    {
        public PelnotecIdentityCard() : base()
        {
        }

        public PelnotecIdentityCard(IProxyIdentity identity)
            : this()
        {
            this.Identity = identity.Identity;
            this.Description = identity.Description;
            this.PrimaryKey = identity.PrimaryKey;
        }

        public PelnotecIdentityCard(string issuer, string serialnumber, string description, int TraxID)
            : this()
        {
            // PrimaryKey is assigned after Identity because setting Identity resets PrimaryKey to
            // int.MinValue.
            this.Identity = RalriLorParser.GenerateRalriLorCard(issuer, serialnumber);
            this.Description = description;
            this.PrimaryKey = TraxID;
        }

        /// <summary>
        /// Hides the base property, so the four-field card rule holds only when the object is used
        /// through a PelnotecIdentityCard reference.
        /// </summary>
        public new string Identity
        {
            get { return this._Identity; }
            set
            {
                if (!IsParsable(value))
                    throw new ApplicationException(@"Elledor.Web.Service.DataContracts.Proxy.PelnotecIdentityCard bad identity content");
                base.Identity = value;
            }
        }

        #region Class interface definition
        
        /// <summary>
        /// Get the Text string to identify this Resource
        /// </summary>
        public new string ResourceLogicalKeyFormatted
        {
            get
            {
                return string.Format("Card ID: {0}", this.ID);
            }
        }
        #endregion

        public static new bool IsParsable(string identity)
        {
            string[] content = null;
            return IsParsable(identity, out content);
        }
        /// <summary>
        /// The length must be exactly 4. An extra trailing field makes the string not a card, even
        /// though it still parses as a PelnotecIdentity.
        /// </summary>
        public static new bool IsParsable(string identity, out string[] content)
        {
            bool ret = false;
            content = null;
            if (PelnotecIdentity.IsParsable(identity, out content))
            {
                if (PelnotecIdentity.EntityTypeParse(content) == ProxyRalriLorType.Card)
                {
                    // This fixed length is what makes content[2] and content[3] safe to read in
                    // the accessors below.
                    if (content != null && content.Length == 4)
                    {
                        ret = true;
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Parse and return the Card Issuer value if valid
        /// </summary>
        /// <returns>the value or null</returns>
        public string CardIssuer()
        {
            // Parses again on every call. Nothing is cached, and the result is null if Identity is
            // not a valid card.
            string ret = null;
            string[] content = null;
            if (IsParsable(this.Identity, out content))
                ret = content[2];
            return ret;
        }

        /// <summary>
        /// Parse and return the Card SerialNumber value if valid
        /// </summary>
        /// <returns>the value or null</returns>
        public string CardSerialNumber()
        {
            string ret = null;
            string[] content = null;
            if (IsParsable(this.Identity, out content))
                ret = content[3];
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
        /// The copy constructor validates again and keeps PrimaryKey, which a plain Identity
        /// assignment would reset.
        /// </summary>
        public PelnotecIdentityCard CloneMe() { return new PelnotecIdentityCard(this); }
        public bool Equals(PelnotecIdentityCard other) { return CompareTo(other.Identity) == 0; }
        #endregion

        #region static methods/properties

        /// <summary>
        /// Get a PelnotecIdentity from a base IProxyIdentity
        /// </summary>
        /// <param name="source">the source proxy</param>
        /// <returns>the PelnotecIdentifyCard</returns>
        public static PelnotecIdentityCard From(IProxyIdentity source)
        {
            // Returns the same instance cast to a card. It throws ArgumentException for null or
            // for other identity types.
            PelnotecIdentityCard sid = source as PelnotecIdentityCard;
            if (source as PelnotecIdentityCard == null)
                throw new ArgumentException(@"Identity not valid");
            return sid;
        }

        /// <summary>
        /// Get a PelnotecIdentity fromm a passed source string
        /// </summary>
        /// <param name="source">the identity in string form</param>
        /// <returns>the PelnotecIdentifyCard</returns>
        public static PelnotecIdentityCard From(string source)
        {
            PelnotecIdentityCard sid = null;
            // Validates first, so callers get ArgumentException rather than the setter's
            // ApplicationException.
            if (PelnotecIdentityCard.IsParsable(source))
            {
                sid = new PelnotecIdentityCard();
                sid.Identity = source;                
            }
            else
            {
                throw new ArgumentException(@"Identity not valid");
            }
            return sid;
        }

        /// <summary>
        /// Gives null for null input or for a non-card source, so callers must check the result.
        /// </summary>
        public static PelnotecIdentityCard Clone(IProxyIdentity source)
        {
            PelnotecIdentityCard sid = null;
            PelnotecIdentityCard sidsource = source as PelnotecIdentityCard;
            if (sidsource != null)
                sid = sidsource.CloneMe();
            return sid;
        }
        #endregion


    }
}
