/*
 * Medical identity built on the organization identity. Its string must pass the organization
 * parser, have the Medical type and split into exactly seven parts. It is built from country,
 * state, type and organization codes plus an id through RalriLorParser. The inherited OrgIdentity
 * provides the codes for the display label. Copies keep OrgName whenever the source is a
 * PelnotecIdentity, and CloneMe always passes one.
 */
using System;

namespace Elledor.Standard.Interface.Proxy
{
    public class PelnotecIdentityMedical : PelnotecIdentityOrganization, System.IComparable, System.ICloneable, System.IComparable<string>, System.IEquatable<string>
    {
        #region GENERATED CODE

        #region CTORS

        public PelnotecIdentityMedical():base () { }

        /// <summary>
        /// OrgName comes along only from a PelnotecIdentity source, since IProxyIdentity has no such
        /// member.
        /// </summary>
        public PelnotecIdentityMedical(IProxyIdentity identity) : this()
        {
            // Identity is set first, so a non-medical source throws before Description, PrimaryKey
            // or OrgName are copied.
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
        /// The five codes pass through the generator, and the resulting string must satisfy the
        /// seven-part Medical check. TraxID becomes PrimaryKey.
        /// </summary>
        public PelnotecIdentityMedical(string country, string state, string type, string ORGID, string ID, string description, int TraxID) : this()
        {
            this.Identity = RalriLorParser.GenerateRalriLorMedical(country, state, type, ORGID, ID);
            this.Description = description;
            this.PrimaryKey = TraxID;
        }

        #endregion

        #region PROPERTIES

        /// <summary>
        /// Hides the inherited property, so the medical check applies when the value is set through
        /// this type.
        /// </summary>
        public string Identity
        {
            get { return this._Identity; }
            set
            {
                if (!PelnotecIdentityMedical.IsParsable(value)) throw new System.ApplicationException("Elledor.Standard.Interface.Proxy.PelnotecIdentityMedical bad identity content");
                base.Identity = value;
            }
        }

        #endregion

        #region AUXMETHODS

        public static bool IsParsable(string identity) { string[] content; return IsParsable(identity, out content); }
        /// <summary>
        /// Parses with PelnotecIdentityOrganization.IsParsable, so the organization-level rules
        /// apply first. Then the type must be Medical and the part count seven.
        /// </summary>
        public static bool IsParsable(string identity, out string[] content)
        {
            bool bRes = false;
            content = null;
            bool r1 = PelnotecIdentityOrganization.IsParsable(identity, out content);
            int type = PelnotecIdentity.EntityTypeParse(content);
            if (r1 && type == (int)PelnotecIdentity.PelnotecIdentityType.Medical && content != null && content.Length == 7)
                bRes = true;
            return bRes;
        }

        #endregion

        #region ADDED CODE

        /// <summary>
        /// Joins the four organization codes with dots and appends the ID after a tab. Codes A, B,
        /// C, D with ID 3 give "Medical: A.B.C.D", a tab, then " ID: 3".
        /// </summary>
        public string ResourceLogicalKeyFormatted
        {
            get
            {
                return System.String.Format("Medical: {0}.{1}.{2}.{3}\t ID: {4}", this.OrgIdentity.PelnotecOrgCountryCode,this.OrgIdentity.PelnotecOrgStateCode,this.OrgIdentity.PelnotecOrgTypeCode,this.OrgIdentity.PelnotecOrgID,this.ID);
            }
        }

        #endregion

        #region INTERFACE IPROXYIDENTITY
        /// <summary>
        /// CloneMe uses the copy constructor. Because this object is a PelnotecIdentity, OrgName is
        /// carried into the clone.
        /// </summary>
        public object Clone() { return CloneMe(); }
        public PelnotecIdentityMedical CloneMe() { return new PelnotecIdentityMedical(this); }

        /// <summary>
        /// Compares only the Identity strings. OrgName and PrimaryKey are not considered.
        /// </summary>
        public bool Equals(PelnotecIdentityMedical other)
        {
            return (this.CompareTo(other.Identity) == 0);
        }

        /// <summary>
        /// Does no conversion: a medical identity is returned as is, and anything else causes
        /// ArgumentException.
        /// </summary>
        public static PelnotecIdentityMedical From(IProxyIdentity source)
        {
            var result = source as PelnotecIdentityMedical;
            if (source as PelnotecIdentityMedical == null)
                throw new System.ArgumentException("Identity not valid");
            return result;
        }

        /// <summary>
        /// Validates before constructing and throws ArgumentException for a string that is not a
        /// seven-part Medical identity.
        /// </summary>
        public static PelnotecIdentityMedical From(string source)
        {
            PelnotecIdentityMedical result = null;
            if (IsParsable(source))
            {
                result = new PelnotecIdentityMedical();
                result.Identity = source;
            }
            else
                throw new System.ArgumentException("Identity not valid");
            return result;
        }

        /// <summary>
        /// Returns null unless the source is a PelnotecIdentityMedical.
        /// </summary>
        public static PelnotecIdentityMedical Clone(IProxyIdentity source)
        {
            PelnotecIdentityMedical result = null;
            var salsource = source as PelnotecIdentityMedical;
            if (salsource != null)
                result = salsource.CloneMe();
            return result;
        }
        #endregion

        #endregion END GENERATED CODE
    }
}
