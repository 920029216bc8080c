/*
 * Wraps an identity string for an incident device and refuses any string that does not parse as
 * one. The setter, the string factory and both IsParsable overloads apply one test on top of the
 * base parser. The string must split into exactly three parts, name the incident device entity
 * type and have a non-empty third part. Copies go through the constructor that takes another
 * identity, which sends the value back through the same checked setter.
 */
using System;
using System.Xml.Serialization;
using Elledor.Standard.Interface.Proxy;

namespace Elledor.App.Common.Validate.Proxy
{
    /// <summary>
    ///         <entityTypeCode name="incidentdevice">
    /// <example name="IncidentDevice">
    /// PELNOTEC${20}{primarykey(int)}{guid}{CRC(hex4)}
    /// </example>
    /// </entityTypeCode>
    /// </summary>
    [Serializable]
    public class PelnotecIdentityIncidentDevice : PelnotecIdentity, IPelnotecGuidIdentity, IPelnotecIdentity, IProxyIdentity
    {
        public PelnotecIdentityIncidentDevice() : base()
        {
        }

        /// <summary>
        /// Assigns through the checking setter, so copying from an identity of another kind throws
        /// ApplicationException.
        /// </summary>
        public PelnotecIdentityIncidentDevice(IProxyIdentity identity) : this()
        {
            this.Identity = identity.Identity;
            this.Description = identity.Description;
            this.PrimaryKey = identity.PrimaryKey;
        }

        public PelnotecIdentityIncidentDevice(Guid guid, String description, int incidentdeviceid) : this()
        {
            Identity = RalriLorParser.GenerateRalriLorIncidentDevice(guid);
            Description = description;
            PrimaryKey = incidentdeviceid;
        }

        /// <summary>
        /// Hides the base property rather than overriding it, so the check runs only when the
        /// object is used through this class's type; a base-typed reference uses the base setter.
        /// </summary>
        new public string Identity
        {
            get { return _Identity; }
            set
            {
                if (!IsParsable(value))
                {
                    throw new ApplicationException("Elledor.App.Common.Validate.Proxy.PelnotecIdentityIncidentDevice bad identity content");
                }
                base.Identity = value;
            }
        }

        /// <summary>
        /// Quick test to determine if the object content is valid to be a this type
        /// </summary>
        /// <param name="identity">identity string</param>
        /// <returns>Boolean</returns>
        public static bool IsParsable(string identity)
        {
            string[] content = null;
            return IsParsable(identity, out content);
        }

        public static bool IsParsable(string identity, out string[] content)
        {
            Boolean result = false;
            content = null;

            // The base parse must succeed and fill content before the entity type and parts are
            // read; the third part is only tested for being non-empty here.
            if (PelnotecIdentity.IsParsable(identity, out content) &&
                PelnotecIdentity.EntityTypeParse(content) == ProxyRalriLorType.IncidentDevice &&
                !String.IsNullOrEmpty(content[2]) &&// IS valid guid
                content != null && content.Length == 3)
            {
                result = true;
            }

            return result;
        }

        /// <summary>
        /// Excluded from XML serialization because it is derived from the identity string on every
        /// read.
        /// </summary>
        [XmlIgnore]
        public Guid GUID
        {
            get { return GUIDParse(); }
        }

        public object Clone()
        {
            return CloneMe();
        }

        public PelnotecIdentityIncidentDevice CloneMe()
        {
            return new PelnotecIdentityIncidentDevice(this);
        }

        public Boolean Equals(PelnotecIdentityIncidentDevice other)
        {
            return this.CompareTo(other.Identity) == 0;
        }

        public static PelnotecIdentityIncidentDevice From(IProxyIdentity source)
        {
            // Only casts, so null or an identity of another class is rejected with
            // ArgumentException rather than converted.
            PelnotecIdentityIncidentDevice result = source as PelnotecIdentityIncidentDevice;
            if (result == null)
            {
                throw new ArgumentException("Identity not valid");
            }
            return result;
        }
        public static PelnotecIdentityIncidentDevice From(String source)
        {
            PelnotecIdentityIncidentDevice result = null;
            if (IsParsable(source))
            {
                result = new PelnotecIdentityIncidentDevice();
                result.Identity = source;
            }
            else
            {
                throw new ArgumentException("Identity not valid");
            }
            return result;
        }
        /// <summary>
        /// Unlike From, returns null for a source of another type instead of throwing.
        /// </summary>
        public static PelnotecIdentityIncidentDevice Clone(IProxyIdentity source)
        {
            PelnotecIdentityIncidentDevice result = null;

            PelnotecIdentityIncidentDevice sid = source as PelnotecIdentityIncidentDevice;
            if (sid != null)
            {
                result = sid.CloneMe();
            }
            return result;
        }
    }
}
