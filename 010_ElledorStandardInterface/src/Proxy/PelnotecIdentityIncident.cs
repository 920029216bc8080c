/*
 * Incident identity keyed by a GUID. The string holds three Incident-typed parts with a non-empty
 * third part, and GUID reads the value back through the base GUIDParse. Besides the string-based
 * comparison it inherits, it adds a typed CompareTo so incidents can be sorted directly by
 * identity string. Every way of setting the identity goes through the checking setter.
 */
using System;

namespace Elledor.Standard.Interface.Proxy
{
    public class PelnotecIdentityIncident : PelnotecIdentity, IPelnotecGuidIdentity, System.IComparable, System.ICloneable, System.IComparable<string>, System.IEquatable<string>, System.IComparable<PelnotecIdentityIncident>
    {
        #region GENERATED CODE

        #region CTORS

        public PelnotecIdentityIncident():base() { }

        /// <summary>
        /// The setter throws ApplicationException unless the source string is an incident identity.
        /// </summary>
        public PelnotecIdentityIncident(IProxyIdentity identity) : this()
        {
            this.Identity = identity.Identity;
            this.Description = identity.Description;
            this.PrimaryKey = identity.PrimaryKey; ;
        }

        /// <summary>
        /// The generator turns the GUID into the identity string. IncidentID becomes PrimaryKey.
        /// </summary>
        public PelnotecIdentityIncident(Guid guid, string description, int IncidentID) : this()
        {
            this.Identity = RalriLorParser.GenerateRalriLorIncident(guid);
            this.Description = description;
            this.PrimaryKey = IncidentID;
        }

        #endregion

        #region PROPERTIES

        /// <summary>
        /// Hides the base property, so the incident check applies to assignments made through this
        /// type.
        /// </summary>
        public string Identity
        {
            get { return this._Identity; }
            set
            {
                if (!PelnotecIdentityIncident.IsParsable(value)) throw new System.ApplicationException("Elledor.Standard.Interface.Proxy.PelnotecIdentityIncident bad identity content");
                base.Identity = value;
            }
        }

        #endregion

        #region AUXMETHODS

        public static bool IsParsable(string identity) { string[] content; return IsParsable(identity, out content); }
        /// <summary>
        /// Besides the Incident type and the three-part count, element 2 must be neither null nor
        /// empty.
        /// </summary>
        public static bool IsParsable(string identity, out string[] content)
        {
            bool bRes = false;
            content = null;
            bool r1 = PelnotecIdentity.IsParsable(identity, out content);
            int type = PelnotecIdentity.EntityTypeParse(content);
            if (r1 
                && type == (int)PelnotecIdentity.PelnotecIdentityType.Incident
                && !string.IsNullOrEmpty(content[2])
                && content != null
                && content.Length == 3)
                bRes = true;
            return bRes;
        }

        #endregion

        #region ADDED CODE

        /// <summary>
        /// Parsed from Identity on every read through the base GUIDParse. Nothing is stored
        /// separately.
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
        /// Clones go through the copy constructor, which checks Identity again.
        /// </summary>
        public object Clone() { return CloneMe(); }
        public PelnotecIdentityIncident CloneMe() { return new PelnotecIdentityIncident(this); }
        
        /// <summary>
        /// Equality is by Identity string only.
        /// </summary>
        public bool Equals(PelnotecIdentityIncident other)
        {
            return (this.CompareTo(other.Identity) == 0);
        }

        /// <summary>
        /// Returns the same object when it is an incident identity, and throws ArgumentException
        /// otherwise.
        /// </summary>
        public static PelnotecIdentityIncident From(IProxyIdentity source)
        {
            var result = source as PelnotecIdentityIncident;
            if (source as PelnotecIdentityIncident == null)
                throw new System.ArgumentException("Identity not valid");
            return result;
        }

        /// <summary>
        /// Validates up front and throws ArgumentException for a string that is not a valid
        /// incident identity.
        /// </summary>
        public static PelnotecIdentityIncident From(string source)
        {
            PelnotecIdentityIncident result = null;
            if (IsParsable(source))
            {
                result = new PelnotecIdentityIncident();
                result.Identity = source;
            }
            else
                throw new System.ArgumentException("Identity not valid");
            return result;
        }

        /// <summary>
        /// Yields null for a non-incident source.
        /// </summary>
        public static PelnotecIdentityIncident Clone(IProxyIdentity source)
        {
            PelnotecIdentityIncident result = null;
            var salsource = source as PelnotecIdentityIncident;
            if (salsource != null)
                result = salsource.CloneMe();
            return result;
        }

        /// <summary>
        /// A null argument sorts before this instance, so the method returns 1. Otherwise the order
        /// is that of the Identity strings as compared by the base CompareTo(string).
        /// </summary>
        public int CompareTo(PelnotecIdentityIncident other)
        {
            if (other == null)
                return 1;
            return this.CompareTo(other.Identity);
        }
        #endregion

        #endregion END GENERATED CODE
    }
}
