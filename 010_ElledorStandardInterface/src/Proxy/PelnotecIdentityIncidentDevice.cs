/*
 * Identity for an incident device. It is built from a GUID through RalriLorParser and must be an
 * IncidentDevice-typed string of three parts with a non-empty third part. GUID recovers the value
 * through the base GUIDParse. The typed CompareTo lets these identities be sorted among themselves
 * by identity string. Copying, From and the static Clone follow the same pattern as the other
 * typed identities in this document, with every write going through the validating Identity
 * setter.
 */
using System;

namespace Elledor.Standard.Interface.Proxy
{
    public class PelnotecIdentityIncidentDevice : PelnotecIdentity, IPelnotecGuidIdentity, System.IComparable, System.ICloneable, System.IComparable<string>, System.IEquatable<string>, System.IComparable<PelnotecIdentityIncidentDevice>
    {
        #region GENERATED CODE

        #region CTORS

        public PelnotecIdentityIncidentDevice():base() { }

        /// <summary>
        /// The setter throws ApplicationException unless the source string is an incident-device
        /// identity, so other identity types cannot be copied in.
        /// </summary>
        public PelnotecIdentityIncidentDevice(IProxyIdentity identity):this()
        {
            this.Identity = identity.Identity;
            this.Description = identity.Description;
            this.PrimaryKey = identity.PrimaryKey;
        }

        /// <summary>
        /// The generator turns the GUID into an identity string, and the setter validates it.
        /// incidentdeviceid becomes PrimaryKey.
        /// </summary>
        public PelnotecIdentityIncidentDevice(Guid guid, string description, int incidentdeviceid):this()
        {
            this.Identity = RalriLorParser.GenerateRalriLorIncidentDevice(guid);
            this.Description = description;
            this.PrimaryKey = incidentdeviceid;
        }

        #endregion

        #region PROPERTIES

        /// <summary>
        /// Hides the base property, so the check applies when Identity is assigned through this
        /// type. The getter returns the base _Identity field.
        /// </summary>
        public string Identity
        {
            get { return this._Identity; }
            set
            {
                if (!PelnotecIdentityIncidentDevice.IsParsable(value)) throw new System.ApplicationException("Elledor.Standard.Interface.Proxy.PelnotecIdentityIncidentDevice bad identity content");
                base.Identity = value;
            }
        }

        #endregion

        #region AUXMETHODS

        public static bool IsParsable(string identity) { string[] content; return IsParsable(identity, out content); }
        /// <summary>
        /// Accepts only a successful base parse with the IncidentDevice type, exactly three parts,
        /// and a non-empty element 2.
        /// </summary>
        public static bool IsParsable(string identity, out string[] content)
        {
            bool bRes = false;
            content = null;
            bool r1 = PelnotecIdentity.IsParsable(identity, out content);
            int type = PelnotecIdentity.EntityTypeParse(content);
            if (r1 
                && type == (int)PelnotecIdentity.PelnotecIdentityType.IncidentDevice 
                && !string.IsNullOrEmpty(content[2]) && content != null 
                && content.Length == 3)
                bRes = true;
            return bRes;
        }

        #endregion

        #region ADDED CODE

        /// <summary>
        /// Computed from Identity through the base GUIDParse on every access.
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
        /// Clone and CloneMe produce a new validated instance through the copy constructor.
        /// </summary>
        public object Clone() { return CloneMe(); }
        public PelnotecIdentityIncidentDevice CloneMe() { return new PelnotecIdentityIncidentDevice(this); }

        /// <summary>
        /// Two incident devices are equal when their Identity strings compare as zero.
        /// </summary>
        public bool Equals(PelnotecIdentityIncidentDevice other)
        {
            return (this.CompareTo(other.Identity) == 0);
        }

        /// <summary>
        /// Returns the source itself when its runtime type matches, and otherwise throws
        /// ArgumentException.
        /// </summary>
        public static PelnotecIdentityIncidentDevice From(IProxyIdentity source)
        {
            var result = source as PelnotecIdentityIncidentDevice;
            if (source as PelnotecIdentityIncidentDevice == null)
                throw new System.ArgumentException("Identity not valid");
            return result;
        }

        /// <summary>
        /// Checks the string before building the object, so invalid input gives ArgumentException.
        /// </summary>
        public static PelnotecIdentityIncidentDevice From(string source)
        {
            PelnotecIdentityIncidentDevice result = null;
            if (IsParsable(source))
            {
                result = new PelnotecIdentityIncidentDevice();
                result.Identity = source;
            }
            else
                throw new System.ArgumentException("Identity not valid");
            return result;
        }

        /// <summary>
        /// Returns null for any other identity type, and otherwise a fresh copy.
        /// </summary>
        public static PelnotecIdentityIncidentDevice Clone(IProxyIdentity source)
        {
            PelnotecIdentityIncidentDevice result = null;
            var salsource = source as PelnotecIdentityIncidentDevice;
            if (salsource != null)
                result = salsource.CloneMe();
            return result;
        }

        /// <summary>
        /// Null sorts first, so the method returns 1. Non-null values are ordered by Identity
        /// string through the base CompareTo(string).
        /// </summary>
        public int CompareTo(PelnotecIdentityIncidentDevice other)
        {
            if (other == null)
                return 1;
            return this.CompareTo(other.Identity);
        }
        #endregion

        #endregion END GENERATED CODE
    }
}
