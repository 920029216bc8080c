/*
 * Typed evacuee identity: an Evacuee-typed string of exactly three parts, created from an id
 * through RalriLorParser, copied from another IProxyIdentity, or parsed with From. Every route
 * writes through the Identity setter, which throws ApplicationException for any other shape.
 * Equality and comparison depend on the identity string alone.
 */
using System;

namespace Elledor.Standard.Interface.Proxy
{
    public class PelnotecIdentityEvacuee : PelnotecIdentity
    {
        #region GENERATED CODE

        #region CTORS

        public PelnotecIdentityEvacuee():base() { }

        /// <summary>
        /// Succeeds only when the source identity string is an evacuee identity. Otherwise the
        /// setter throws before Description and PrimaryKey are copied.
        /// </summary>
        public PelnotecIdentityEvacuee(IProxyIdentity identity) : this()
        {
            this.Identity = identity.Identity;
            this.Description = identity.Description;
            this.PrimaryKey = identity.PrimaryKey;
        }

        /// <summary>
        /// The generator turns the id into an identity string, which the setter then validates.
        /// TraxID becomes PrimaryKey.
        /// </summary>
        public PelnotecIdentityEvacuee(string id, string description, int TraxID) : this()
        {
            this.Identity = RalriLorParser.GenerateRalriLorEvacuee(id);
            this.Description = description;
            this.PrimaryKey = TraxID;
        }

        #endregion

        #region PROPERTIES

        /// <summary>
        /// Hides the base property, so the evacuee check applies when the value is set through this
        /// type.
        /// </summary>
        public string Identity
        {
            get { return this._Identity; }
            set
            {
                if (!PelnotecIdentityEvacuee.IsParsable(value)) throw new System.ApplicationException("Elledor.Standard.Interface.Proxy.PelnotecIdentityEvacuee bad identity content");
                base.Identity = value;
            }
        }

        #endregion

        #region AUXMETHODS

        public static bool IsParsable(string identity) { string[] content; return IsParsable(identity, out content); }
        /// <summary>
        /// Requires a successful base parse, the Evacuee type and exactly three parts.
        /// </summary>
        public static bool IsParsable(string identity, out string[] content)
        {
            bool bRes = false;
            content = null;
            bool r1 = PelnotecIdentity.IsParsable(identity, out content);
            int type = PelnotecIdentity.EntityTypeParse(content);
            if (r1 && type == (int)PelnotecIdentity.PelnotecIdentityType.Evacuee && content != null && content.Length == 3)
                bRes = true;
            return bRes;
        }

        #endregion

        #region INTERFACE IPROXYIDENTITY
        /// <summary>
        /// Both clone methods return a new instance from the copy constructor, so Identity is
        /// validated again and Description and PrimaryKey are carried over.
        /// </summary>
        public object Clone() { return CloneMe(); }
        public PelnotecIdentityEvacuee CloneMe() { return new PelnotecIdentityEvacuee(this); }

        /// <summary>
        /// Compares Identity strings only, through the base CompareTo(string).
        /// </summary>
        public bool Equals(PelnotecIdentityEvacuee other)
        {
            return (this.CompareTo(other.Identity) == 0);
        }

        /// <summary>
        /// Returns the source unchanged when it is an evacuee identity, and throws
        /// ArgumentException otherwise.
        /// </summary>
        public static PelnotecIdentityEvacuee From(IProxyIdentity source)
        {
            var result = source as PelnotecIdentityEvacuee;
            if (source as PelnotecIdentityEvacuee == null)
                throw new System.ArgumentException("Identity not valid");
            return result;
        }

        /// <summary>
        /// An unparsable string gives ArgumentException here, before the setter would raise
        /// ApplicationException.
        /// </summary>
        public static PelnotecIdentityEvacuee From(string source)
        {
            PelnotecIdentityEvacuee result = null;
            if (IsParsable(source))
            {
                result = new PelnotecIdentityEvacuee();
                result.Identity = source;
            }
            else
                throw new System.ArgumentException("Identity not valid");
            return result;
        }

        /// <summary>
        /// Returns null instead of throwing when the source is another identity type.
        /// </summary>
        public static PelnotecIdentityEvacuee Clone(IProxyIdentity source)
        {
            PelnotecIdentityEvacuee result = null;
            var salsource = source as PelnotecIdentityEvacuee;
            if (salsource != null)
                result = salsource.CloneMe();
            return result;
        }
        #endregion

        #endregion END GENERATED CODE
    }
}
