/*
 * Wraps an application-key identity string in a typed object that accepts only
 * ApplicationKey-typed strings of exactly three parts. An instance is built by copying another
 * IProxyIdentity, by building the string from a raw key through RalriLorParser, or by parsing a
 * finished string with From. Each of these routes ends in the Identity setter, so its IsParsable
 * check is the one gate. Cloning goes through the copy constructor and runs that gate again. The
 * static Clone returns null for a source of another type, while From throws.
 */
namespace Elledor.Standard.Interface.Proxy
{
    public class PelnotecIdentityApplicationKey : PelnotecIdentity
    {
        #region GENERATED CODE

        #region CTORS

        public PelnotecIdentityApplicationKey():base() { }

        /// <summary>
        /// Copies from any IProxyIdentity, but the Identity setter throws ApplicationException
        /// unless the source string is itself an application key, so a card or device identity
        /// cannot be converted this way.
        /// </summary>
        public PelnotecIdentityApplicationKey(IProxyIdentity identity):this()
        {
            this.Identity = identity.Identity;
            this.Description = identity.Description;
            this.PrimaryKey = identity.PrimaryKey;
        }

        /// <summary>
        /// The generated string passes through the validating setter. Only Identity and Description
        /// are assigned by this overload.
        /// </summary>
        public PelnotecIdentityApplicationKey(string applicationkey, string description) : this()
        {
            this.Identity = RalriLorParser.GenerateRalriLorApplicationKey(applicationkey);
            this.Description = description;
        }

        #endregion

        #region PROPERTIES

        /// <summary>
        /// This property hides the base one rather than overriding it, so the check runs when
        /// Identity is assigned through a reference of this type. The getter reads the base
        /// _Identity field.
        /// </summary>
        public string Identity
        {
            get { return this._Identity; }
            set
            {
                if (!PelnotecIdentityApplicationKey.IsParsable(value)) throw new System.ApplicationException("Elledor.Standard.Interface.Proxy.PelnotecIdentityApplicationKey bad identity content");
                base.Identity = value;
            }
        }

        #endregion

        #region AUXMETHODS

        public static bool IsParsable(string identity) { string[] content; return IsParsable(identity, out content); }
        /// <summary>
        /// Accepts a string only when the base parse succeeds, the entity type read from the parts
        /// is ApplicationKey, and there are exactly three parts. content returns whatever split the
        /// base parser produced, whether or not the check passes.
        /// </summary>
        public static bool IsParsable(string identity, out string[] content)
        {
            bool bRes = false;
            content = null;
            bool r1 = PelnotecIdentity.IsParsable(identity, out content);
            int type = PelnotecIdentity.EntityTypeParse(content);
            if (r1 && type == (int)PelnotecIdentity.PelnotecIdentityType.ApplicationKey && content != null && content.Length == 3)
                bRes = true;
            return bRes;
        }

        #endregion

        #region INTERFACE IPROXYIDENTITY

        public object Clone() { return CloneMe(); }
        public PelnotecIdentityApplicationKey CloneMe() { return new PelnotecIdentityApplicationKey(this); }
        
        /// <summary>
        /// Equality compares only the Identity strings, through the base CompareTo(string).
        /// Description and PrimaryKey are ignored.
        /// </summary>
        public bool Equals(PelnotecIdentityApplicationKey other)
        {
            return (this.CompareTo(other.Identity) == 0);
        }

        /// <summary>
        /// Makes no conversion: it returns the same instance when the source already is this type,
        /// and otherwise throws ArgumentException.
        /// </summary>
        public static PelnotecIdentityApplicationKey From(IProxyIdentity source)
        {
            var result = source as PelnotecIdentityApplicationKey;
            if (source as PelnotecIdentityApplicationKey == null)
                throw new System.ArgumentException("Identity not valid");
            return result;
        }

        /// <summary>
        /// Checks the string first, so a bad string raises ArgumentException here instead of the
        /// setter's ApplicationException.
        /// </summary>
        public static PelnotecIdentityApplicationKey From(string source)
        {
            PelnotecIdentityApplicationKey result = null;
            if (IsParsable(source))
            {
                result = new PelnotecIdentityApplicationKey();
                result.Identity = source;
            }
            else
                throw new System.ArgumentException("Identity not valid");
            return result;
        }

        /// <summary>
        /// Returns null rather than throwing when the source is another identity type.
        /// </summary>
        public static PelnotecIdentityApplicationKey Clone(IProxyIdentity source)
        {
            PelnotecIdentityApplicationKey result = null;
            var salsource = source as PelnotecIdentityApplicationKey;
            if (salsource != null)
                result = salsource.CloneMe();
            return result;
        }
        #endregion

        #endregion END GENERATED CODE
    }
}
