/*
 * Equipment identity built on the organization identity. Its string must pass the organization
 * parser, carry the Equipment type and split into exactly seven parts. Country, state, type and
 * organization id, plus an equipment id, go into RalriLorParser to build the string. The inherited
 * OrgIdentity supplies the four organization codes shown in the display label. The copy
 * constructor also carries OrgName when the source is a PelnotecIdentity, and CloneMe relies on
 * that so clones keep the name.
 */
namespace Elledor.Standard.Interface.Proxy
{
    public class PelnotecIdentityEquipment : PelnotecIdentityOrganization, IPelnotecIdentityEquipment, System.IComparable, System.ICloneable, System.IComparable<string>, System.IEquatable<string>
    {
        #region GENERATED CODE

        #region CTORS

        public PelnotecIdentityEquipment() : base() { }

        /// <summary>
        /// OrgName is copied only when the source is a PelnotecIdentity, because IProxyIdentity does not
        /// expose it.
        /// </summary>
        public PelnotecIdentityEquipment(IProxyIdentity identity) : this()
        {
            // Identity is assigned first, so a non-equipment source throws before Description,
            // PrimaryKey or OrgName are copied.
            this.Identity = identity.Identity;
            this.Description = identity.Description;
            this.PrimaryKey = identity.PrimaryKey;

            PelnotecIdentity idsal = identity as PelnotecIdentity;
            if (idsal != null)
            {
                this.OrgName = idsal.OrgName;
            }
        }

        /// <summary>
        /// The five codes are turned into one string by the generator, and that string must then
        /// pass the seven-part Equipment check in the setter. TraxID becomes PrimaryKey.
        /// </summary>
        public PelnotecIdentityEquipment(string country, string state, string type, string ORGID, string ID, string description, int TraxID) : this()
        {
            this.Identity = RalriLorParser.GenerateRalriLorEquipment(country, state, type, ORGID, ID);
            this.Description = description;
            this.PrimaryKey = TraxID;
        }

        #endregion

        #region PROPERTIES

        /// <summary>
        /// Hides the inherited property, so the equipment check runs when Identity is set through
        /// this type.
        /// </summary>
        public string Identity
        {
            get { return this._Identity; }
            set
            {
                if (!PelnotecIdentityEquipment.IsParsable(value)) throw new System.ApplicationException("Elledor.Standard.Interface.Proxy.PelnotecIdentityEquipment bad identity content");
                base.Identity = value;
            }
        }

        #endregion

        #region AUXMETHODS

        public static bool IsParsable(string identity) { string[] content; return IsParsable(identity, out content); }
        /// <summary>
        /// Uses PelnotecIdentityOrganization.IsParsable instead of the plain base parser, so the
        /// organization-level parse must succeed first. After that, the type must be Equipment and
        /// the part count must be seven.
        /// </summary>
        public static bool IsParsable(string identity, out string[] content)
        {
            bool bRes = false;
            content = null;
            bool r1 = PelnotecIdentityOrganization.IsParsable(identity, out content);
            int type = PelnotecIdentity.EntityTypeParse(content);
            if (r1 && type == (int)PelnotecIdentity.PelnotecIdentityType.Equipment && content != null && content.Length == 7)
                bRes = true;
            return bRes;
        }

        #endregion

        #region ADDED CODE

        /// <summary>
        /// Joins the four organization codes with dots and appends the ID after a tab. Codes A, B,
        /// C, D with ID 9 give "Equipment: A.B.C.D", a tab, then " ID: 9".
        /// </summary>
        public string ResourceLogicalKeyFormatted
        {
            get
            {
                return System.String.Format("Equipment: {0}.{1}.{2}.{3}\t ID: {4}", this.OrgIdentity.PelnotecOrgCountryCode, this.OrgIdentity.PelnotecOrgStateCode, this.OrgIdentity.PelnotecOrgTypeCode, this.OrgIdentity.PelnotecOrgID, this.ID);
            }
        }

        #endregion

        #region INTERFACE IPROXYIDENTITY

        /// <summary>
        /// CloneMe passes this object to the copy constructor. Because this object is a
        /// PelnotecIdentity, the clone also receives OrgName.
        /// </summary>
        public object Clone() { return CloneMe(); }
        public PelnotecIdentityEquipment CloneMe() { return new PelnotecIdentityEquipment(this); }

        /// <summary>
        /// Equality is decided by the Identity strings alone. OrgName, Description and PrimaryKey
        /// are not compared.
        /// </summary>
        public bool Equals(PelnotecIdentityEquipment other)
        {
            return (this.CompareTo(other.Identity) == 0);
        }

        /// <summary>
        /// Performs no conversion: an equipment identity is returned as is, and any other type
        /// causes ArgumentException.
        /// </summary>
        public static PelnotecIdentityEquipment From(IProxyIdentity source)
        {
            var result = source as PelnotecIdentityEquipment;
            if (source as PelnotecIdentityEquipment == null)
                throw new System.ArgumentException("Identity not valid");
            return result;
        }

        /// <summary>
        /// Checks the string before constructing and throws ArgumentException if it is not a
        /// seven-part Equipment identity.
        /// </summary>
        public static PelnotecIdentityEquipment From(string source)
        {
            PelnotecIdentityEquipment result = null;
            if (IsParsable(source))
            {
                result = new PelnotecIdentityEquipment();
                result.Identity = source;
            }
            else
                throw new System.ArgumentException("Identity not valid");
            return result;
        }

        /// <summary>
        /// Returns null for a non-equipment source. Otherwise it returns a copy that includes
        /// OrgName.
        /// </summary>
        public static PelnotecIdentityEquipment Clone(IProxyIdentity source)
        {
            PelnotecIdentityEquipment result = null;
            var salsource = source as PelnotecIdentityEquipment;
            if (salsource != null)
                result = salsource.CloneMe();
            return result;
        }
        #endregion

        #endregion END GENERATED CODE
    }
}
