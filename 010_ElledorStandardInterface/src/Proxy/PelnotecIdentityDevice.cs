/*
 * Typed device identity: a Device-typed string of exactly four parts, either generated from a
 * device uid and name or parsed from an existing string. The Identity setter applies the check, so
 * the constructors, From and the copy path all reject identities of other types. Name reads the
 * parsed name back out of the stored string on each access. Equals returns false for a null
 * argument.
 */
using System;
using System.Xml.Serialization;

namespace Elledor.Standard.Interface.Proxy
{
    public class PelnotecIdentityDevice : PelnotecIdentity, IPelnotecNameIdentity, System.IComparable, System.ICloneable, System.IComparable<string>, System.IEquatable<string>
    {
        #region GENERATED CODE

        #region CTORS

        public PelnotecIdentityDevice():base() { }

        /// <summary>
        /// The setter throws ApplicationException unless the source string is a four-part Device
        /// identity.
        /// </summary>
        public PelnotecIdentityDevice(IProxyIdentity identity) : this()
        {
            this.Identity = identity.Identity;
            this.Description = identity.Description;
            this.PrimaryKey = identity.PrimaryKey;
        }

        /// <summary>
        /// Builds the identity from the uid and name, then validates it in the setter. This
        /// overload assigns only Identity and Description.
        /// </summary>
        public PelnotecIdentityDevice(string deviceuid, string devicename, string description) : this()
        {
            this.Identity = RalriLorParser.GenerateRalriLorDevice(deviceuid, devicename);
            this.Description = description;
        }

        #endregion

        #region PROPERTIES

        /// <summary>
        /// Hides the base property, so the device check runs on assignments made through this type.
        /// Reads return the base _Identity field.
        /// </summary>
        public string Identity
        {
            get { return this._Identity; }
            set
            {
                if (!PelnotecIdentityDevice.IsParsable(value)) throw new System.ApplicationException("Elledor.Standard.Interface.Proxy.PelnotecIdentityDevice bad identity content");
                base.Identity = value;
            }
        }

        #endregion

        #region AUXMETHODS

        public static bool IsParsable(string identity) { string[] content; return IsParsable(identity, out content); }
        /// <summary>
        /// True only when the base parse succeeds, the type is Device and there are exactly four
        /// parts.
        /// </summary>
        public static bool IsParsable(string identity, out string[] content)
        {
            bool bRes = false;
            content = null;
            bool r1 = PelnotecIdentity.IsParsable(identity, out content);
            int type = PelnotecIdentity.EntityTypeParse(content);
            if (r1 && type == (int)PelnotecIdentity.PelnotecIdentityType.Device && content != null && content.Length == 4)
                bRes = true;
            return bRes;
        }

        #endregion

        #region ADDED CODE

        /// <summary>
        /// Calls the base NameParse on every read and carries XmlIgnore, so it is derived from
        /// Identity and never serialized on its own.
        /// </summary>
        [XmlIgnore]
        public string Name
        {
            get
            {
                return this.NameParse();
            }
        }
        /// <summary>
        /// Both clone methods build a new instance through the copy constructor, which validates
        /// Identity again.
        /// </summary>
        public object Clone() { return CloneMe(); }
        public PelnotecIdentityDevice CloneMe() { return new PelnotecIdentityDevice(this); }

        #endregion

        #region INTERFACE IPROXYIDENTITY

        /// <summary>
        /// A null argument returns false. Otherwise the result depends only on the Identity strings
        /// comparing as zero.
        /// </summary>
        public bool Equals(PelnotecIdentityDevice other)
        {
            if (other == null)
                return false;
            return (this.CompareTo(other.Identity) == 0);
        }

        /// <summary>
        /// Returns the same reference when the source is a device identity, and throws
        /// ArgumentException for any other type.
        /// </summary>
        public static PelnotecIdentityDevice From(IProxyIdentity source)
        {
            var result = source as PelnotecIdentityDevice;
            if (source as PelnotecIdentityDevice == null)
                throw new System.ArgumentException("Identity not valid");
            return result;
        }

        /// <summary>
        /// Rejects an unparsable string with ArgumentException before any object is created.
        /// </summary>
        public static PelnotecIdentityDevice From(string source)
        {
            PelnotecIdentityDevice result = null;
            if (IsParsable(source))
            {
                result = new PelnotecIdentityDevice();
                result.Identity = source;
            }
            else
                throw new System.ArgumentException("Identity not valid");
            return result;
        }

        /// <summary>
        /// Returns null when the source is not a device identity, and otherwise a validated copy.
        /// </summary>
        public static PelnotecIdentityDevice Clone(IProxyIdentity source)
        {
            PelnotecIdentityDevice result = null;
            var salsource = source as PelnotecIdentityDevice;
            if (salsource != null)
                result = salsource.CloneMe();
            return result;
        }
        #endregion

        #endregion END GENERATED CODE
    }
}
