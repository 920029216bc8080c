/*
 * Represents a card identity: a Card-typed string of exactly four parts, where the third and
 * fourth parts hold the issuer and the serial number. RalriLorParser builds the string from the
 * issuer and serial, and the Identity setter rejects any other shape. CardIssuer and
 * CardSerialNumber reparse the stored string on each call to read those parts back. From, Clone
 * and CloneMe give checked conversions and copies, all passing through the same setter.
 */
namespace Elledor.Standard.Interface.Proxy
{
    public class PelnotecIdentityCard : PelnotecIdentity
    {
        #region GENERATED CODE

        #region CTORS

        public PelnotecIdentityCard() : base() { }

        /// <summary>
        /// Throws ApplicationException from the setter when the source identity is not a four-part
        /// Card string, and in that case nothing else is copied.
        /// </summary>
        public PelnotecIdentityCard(IProxyIdentity identity) : this()
        {
            this.Identity = identity.Identity;
            this.Description = identity.Description;
            this.PrimaryKey = identity.PrimaryKey;
        }

        /// <summary>
        /// The generator combines the issuer and serial number. The result must split into four
        /// Card parts, or the setter throws. TraxID becomes PrimaryKey.
        /// </summary>
        public PelnotecIdentityCard(string issuer, string serialnumber, string description, int TraxID) : this()
        {
            this.Identity = RalriLorParser.GenerateRalriLorCard(issuer, serialnumber);
            this.Description = description;
            this.PrimaryKey = TraxID;
        }

        #endregion

        #region PROPERTIES

        /// <summary>
        /// Hides the base property, so the card check applies when Identity is set through this
        /// type. The getter returns the base _Identity field.
        /// </summary>
        public string Identity
        {
            get { return this._Identity; }
            set
            {
                if (!PelnotecIdentityCard.IsParsable(value)) throw new System.ApplicationException("Elledor.Standard.Interface.Proxy.PelnotecIdentityCard bad identity content");
                base.Identity = value;
            }
        }

        #endregion

        #region AUXMETHODS

        public static bool IsParsable(string identity) { string[] content; return IsParsable(identity, out content); }
        /// <summary>
        /// The exact count of four is what lets CardIssuer and CardSerialNumber read elements 2 and
        /// 3 without their own bounds check.
        /// </summary>
        public static bool IsParsable(string identity, out string[] content)
        {
            bool bRes = false;
            content = null;
            bool r1 = PelnotecIdentity.IsParsable(identity, out content);
            int type = PelnotecIdentity.EntityTypeParse(content);
            if (r1 && type == (int)PelnotecIdentity.PelnotecIdentityType.Card && content != null && content.Length == 4)
                bRes = true;
            return bRes;
        }

        #endregion

        #region ADDED CODE

        /// <summary>
        /// Computed on every read from the base ID. An ID of 7 gives "Card ID: 7".
        /// </summary>
        public string ResourceLogicalKeyFormatted
        {
            get
            {
                return System.String.Format("Card ID: {0}", this.ID);
            }
        }

        /// <summary>
        /// Reparses Identity on each call and returns element 2 of the four-part split. It returns
        /// null when the stored value does not parse as a card, for example before Identity has
        /// been assigned.
        /// </summary>
        public string CardIssuer()
        {
            string res = null;
            string[] content = null;
            if (IsParsable(this.Identity, out content))
                res = content[2];

            return res;
        }
        /// <summary>
        /// Same reparse as CardIssuer, but returns element 3, the last of the four parts. It
        /// returns null when the identity does not parse as a card.
        /// </summary>
        public string CardSerialNumber()
        {
            string res = null;
            string[] content = null;
            if (IsParsable(this.Identity, out content))
                res = content[3];

            return res;
        }
        #endregion

        #region INTERFACE IPROXYIDENTITY

        public object Clone() { return CloneMe(); }
        public PelnotecIdentityCard CloneMe() { return new PelnotecIdentityCard(this); }

        /// <summary>
        /// Equality is by Identity string alone, through the base CompareTo(string).
        /// </summary>
        public bool Equals(PelnotecIdentityCard other)
        {
            return (this.CompareTo(other.Identity) == 0);
        }

        /// <summary>
        /// Returns the source itself when it is a PelnotecIdentityCard, and otherwise throws
        /// ArgumentException.
        /// </summary>
        public static PelnotecIdentityCard From(IProxyIdentity source)
        {
            var result = source as PelnotecIdentityCard;
            if (source as PelnotecIdentityCard == null)
                throw new System.ArgumentException("Identity not valid");
            return result;
        }

        /// <summary>
        /// Validates before construction, so an invalid string gives ArgumentException rather than
        /// the setter's ApplicationException.
        /// </summary>
        public static PelnotecIdentityCard From(string source)
        {
            PelnotecIdentityCard result = null;
            if (IsParsable(source))
            {
                result = new PelnotecIdentityCard();
                result.Identity = source;
            }
            else
                throw new System.ArgumentException("Identity not valid");
            return result;
        }

        /// <summary>
        /// Returns null for any non-card source. A card source is copied through the copy
        /// constructor.
        /// </summary>
        public static PelnotecIdentityCard Clone(IProxyIdentity source)
        {
            PelnotecIdentityCard result = null;
            var salsource = source as PelnotecIdentityCard;
            if (salsource != null)
                result = salsource.CloneMe();
            return result;
        }
        #endregion

        #endregion END GENERATED CODE
    }
}
