/*
 * Wraps a delimited identity string whose field 0 must be the Salamander source code and whose
 * field 1 is a hex entity-type code. It adds validation, cached parsing of the type and ID, and a
 * factory that picks a subclass. Setting Identity checks the string, clears both caches, then
 * hands it to the ProxyIdentity setter, which resets PrimaryKey, so PrimaryKey has to be assigned
 * after Identity. EntityType and ID are parsed on first read and kept until Identity changes.
 * Resolve turns a raw string into the subclass matching its type code, and each subclass From
 * applies its own stricter rule.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Proxy;

namespace Elledor.Web.Service.DataContracts.Proxy
{
    /// <summary>
    /// Elledor.Web.Service.DataContracts.Proxy.PelnotecIdentity
    /// </summary>
    [DataContract(Namespace = ConstantValues.DataContractNamespace)]
    public class PelnotecIdentity : ProxyIdentity, IPelnotecIdentity
    {
        /// <summary>
        /// Cached type code; int.MinValue means not parsed yet, and any value below
        /// ProxyRalriLorType_Min makes the EntityType getter parse again.
        /// </summary>
        private int _EntityType;
        /// <summary>
        /// Cached ID field; null or empty makes the ID getter parse again.
        /// </summary>
        private string _ID;

        /// <summary>
        /// Starts with both caches unset; the base constructor leaves Identity as an empty string,
        /// so EntityType on a new object returns 0 until an identity is set.
        /// </summary>
        public PelnotecIdentity() : base()
        {
            this._EntityType = int.MinValue;
            this._ID = null;
        }

        /// <summary>
        /// Copies through the validating setter, so a source that is not a parsable
        /// PelnotecIdentity throws ApplicationException. PrimaryKey is copied after Identity
        /// because the setter resets it. OrgName and OrgVerticalType are not copied.
        /// </summary>
        public PelnotecIdentity(IProxyIdentity identity) : this()
        {
            this.Identity = identity.Identity;
            this.Description = identity.Description;
            this.PrimaryKey = identity.PrimaryKey;
        }

        /// <summary>
        /// Optional Organization name
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string OrgName { get; set; }

        /// <summary>
        /// Optional Organization vertical type
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string OrgVerticalType { get; set; }

        #region IProxyIdentity Interface

        /// <summary>
        /// Serializable composite proxy identity.  Perform PelnotecIdentity type defaults when getting from serializable proxies
        /// </summary>
        public new string Identity
        {
            get { return this._Identity; }
            set 
            {
                if (!IsParsable(value))
                    throw new ApplicationException(@"Elledor.Web.Service.DataContracts.Proxy.PelnotecIdentity bad identity content");
                // The caches are cleared before the new string is stored, so EntityType and ID
                // never report values parsed from the old identity.
                this._ID = null;
                this._EntityType = int.MinValue;
                // The base setter runs its own looser two-field check and sets PrimaryKey to
                // int.MinValue.
                base.Identity = value; 
            }
        }

        #endregion
        /// <summary>
        /// Is this a Parsable proxyidentic string
        /// </summary>
        /// <param name="identity"></param>
        /// <returns></returns>
        public new static bool IsParsable(string identity)
        {
            string[] content = null;
            return IsParsable(identity, out content);
        }
        /// <summary>
        /// Is this a parsable proxyidenitiy identitity string
        /// </summary>
        /// <param name="identity"></param>
        /// <returns></returns>
        public new static bool IsParsable(string identity, out  string[] content)
        {
            bool ret = false;
            content = null;
            if (!string.IsNullOrEmpty(identity))
            {
                // Parses with IgnoreParseError set, so a wrong source field or fewer than three
                // fields yields code 0 and false instead of an exception; a non-empty type field
                // that is not hex still throws FormatException from int.Parse.
                int entityTypeInt = EntityTypeParse(identity, out content, true);
                // Accepts only codes 1 through 21. A type field of "15" reads as hex 0x15 = 21
                // (Note) and passes, while "16" reads as 22 and fails.
                if (entityTypeInt >= ProxyRalriLorType.ProxyRalriLorType_Min && entityTypeInt <= ProxyRalriLorType.ProxyRalriLorType_Max)
                    ret = true;
            }
            return ret;
        }

        /// <summary>
        /// Return the entitytype, (as defined by the ProxyRalriLorType listing)
        /// </summary>
        public int EntityType
        {
            get
            {
                // Re-parses with IgnoreParseError cleared, so a malformed identity throws
                // ApplicationException here instead of yielding 0; an empty identity returns 0 and
                // is parsed again on every read.
                if (this._EntityType < ProxyRalriLorType.ProxyRalriLorType_Min)
                {
                    string[] content = null;
                    this._EntityType = EntityTypeParse(this.Identity, out content, false);
                }
                return this._EntityType;
            }
        }

        /// <summary>
        /// Get the selection ID within the service
        /// </summary>
        public string ID
        {
            get 
            {
                // IDParse returns null when the type has no IDOffset entry, so such an identity is
                // parsed again on each read.
                if (string.IsNullOrEmpty(this._ID))
                    this._ID = IDParse();
                return this._ID;
            }
        }

        /// <summary>
        /// Parse the entitytype from the identity returning it as an integer
        /// </summary>
        /// <returns>the entitytype</returns>
        protected static int EntityTypeParse(string identity, out string[] content, bool IgnoreParseError)
        {
            int ret = 0;
            content = null;
            if (identity != null && identity != string.Empty)
            {
                string code = EntityTypeCodeParse(identity, out content, IgnoreParseError);
                // With IgnoreParseError false, a structural fault has already thrown inside
                // EntityTypeCodeParse; with it true, an empty code skips int.Parse and the method
                // returns 0.
                if (!IgnoreParseError || code != string.Empty)
                    ret = int.Parse(code, System.Globalization.NumberStyles.AllowHexSpecifier);
            }
            return ret;
        }

        /// <summary>
        /// Parse the entitytype from the identity array returning it as an integer
        /// </summary>
        /// <returns>the entitytype</returns>
        protected static int EntityTypeParse(string[] content)
        {
            int ret = 0;
            // Reads field 1 as hex without checking field 0, so callers pass an array that
            // IsParsable has already vetted; fewer than three fields yields 0.
            if (content != null && content.Length > 2)
            {
                ret = int.Parse(content[1], System.Globalization.NumberStyles.AllowHexSpecifier);
            }
            return ret;
        }

        /// <summary>
        /// The entity prefix code from the identity string
        /// </summary>
        /// <returns>the prefix string</returns>
        protected static string EntityTypeCodeParse(string identity, out string[] content, bool IgnoreParseError)
        {
            string ret = string.Empty;
            // Splits on each character of InternalDelimiter. Field 0 is compared as an exact
            // string with the Salamander code in hex, so a padded form such as "00" does not
            // match.
            content = identity.Split(ConstantValues.InternalDelimiter.ToCharArray());
            if (content != null && content.Length > 2)
            {
                if (!content[0].Equals(ProxySource.Salamander.ToString("X")))
                {
                    if (!IgnoreParseError)
                        throw new ApplicationException(@"Elledor.Web.Service.DataContracts.Proxy.RalriLorParser.EntityTypeCode bad identity content");
                }
                else
                {
                    // For fields "0", "C", "abc" the result is "C", which EntityTypeParse reads as
                    // hex 12 (Assignment).
                    ret = content[1];
                }
            }
            else if (!IgnoreParseError)
            {
                throw new ApplicationException(@"Elledor.Web.Service.DataContracts.Proxy.RalriLorParser.EntityTypeCode bad identity content");
            }
            return ret;
        }

        /// <summary>
        /// GUID string
        /// </summary>
        /// <returns>guid string if MessageResource</returns>
        protected string GUIDString()
        {
            string ret = null;
            string[] content = Identity.Split(ConstantValues.InternalDelimiter.ToCharArray());
            // The position of the GUID depends on the type code string in field 1, looked up in
            // RalriLorParser.GuidOffset. The result is null when the type has no entry or the string
            // is too short.
            if (content != null && content.Length > 1 &&
                RalriLorParser.GuidOffset.ContainsKey(content[1]) &&
                content.Length > RalriLorParser.GuidOffset[content[1]])
            {
                ret = content[RalriLorParser.GuidOffset[content[1]]];
            }
            return ret;
        }

        /// <summary>
        /// Parse and return the guid
        /// </summary>
        /// <returns>parsed guid or empty</returns>
        protected Guid GUIDParse()
        {
            Guid ret = Guid.Empty;
            string guidString = GUIDString();
            // A string of one character or none gives Guid.Empty; anything longer goes to the Guid
            // constructor, which throws FormatException if it is not a GUID.
            if (guidString != null && guidString.Length > 1)
                ret = new Guid(guidString);
            return ret;
        }

        /// <summary>
        /// Name string
        /// </summary>
        /// <returns>name string</returns>
        protected string NameParse()
        {
            // Unlike IDParse and GUIDString, this returns an empty string rather than null when
            // the type has no NameOffset entry or the string is too short.
            string ret = string.Empty;
            string[] content = Identity.Split(ConstantValues.InternalDelimiter.ToCharArray());
            if (content != null && content.Length > 0 &&
                RalriLorParser.NameOffset.ContainsKey(content[1]) &&
                content.Length > RalriLorParser.NameOffset[content[1]])
            {
                ret = content[RalriLorParser.NameOffset[content[1]]];
            }
            return ret;
        }

        /// <summary>
        /// ID string
        /// </summary>
        /// <returns>ID string if Proxy entity</returns>
        protected string IDParse()
        {
            string ret = null;
            string[] content = Identity.Split(ConstantValues.InternalDelimiter.ToCharArray());
            // Field 1 is the lookup key in the raw text written in the identity, not the parsed
            // number.
            if (content != null && content.Length > 1 &&
                RalriLorParser.IDOffset.ContainsKey(content[1]) &&
                content.Length > RalriLorParser.IDOffset[content[1]])
            {
                ret = content[RalriLorParser.IDOffset[content[1]]];
            }
            return ret;
        }

        #region ICloneable Members
        public new object Clone()
        {
            // Hides the base Clone instead of overriding it, so which copy is made depends on the
            // static type of the reference used.
            return CloneMe();
        }
        #endregion

        #region IEnumerable Interface
        public PelnotecIdentity CloneMe() { return RalriLorParser.Clone(this); }
        /// <summary>
        /// The null test uses ProxyIdentity's == operator, whose reference checks return false for
        /// a null other; otherwise the identity strings are compared with string.Compare.
        /// </summary>
        public bool Equals(PelnotecIdentity other) { return !(other == (ProxyIdentity)null) && CompareTo(other.Identity) == 0; }
        #endregion

        #region Class interface definition
        /// <summary>
        /// Get the Text string to identify this Resource
        /// </summary>
        public virtual string ResourceLogicalKey
        {
            // Rejoins every field from index 2 on with InternalDelimiter and drops the source and
            // type: fields "0", "6", "a", "b" give "a" + InternalDelimiter + "b". With exactly two
            // fields the loop never runs and the result is null.
            get
            {
                string ret = null;
                string[] auth = Identity.Split(ConstantValues.InternalDelimiter.ToCharArray());
                if (auth != null && auth.Length > 1)
                {
                    for (int ix = 2; ix < auth.Length; ix++)
                    {
                        if (ret != null)
                            ret += ConstantValues.InternalDelimiter;
                        else
                            ret = string.Empty;
                        ret += auth[ix];
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// Get the Text string to identify this Resource
        /// </summary>
        public virtual string ResourceLogicalKeyFormatted
        {
            // Virtual here, but the Card and Note subclasses hide it with new, so their formatted
            // text appears only through a reference of their own type.
            get
            {
                return this.ResourceLogicalKey;
            }
        }
        #endregion

        #region static methods/properties

        /// <summary>
        /// Returns null for null or empty input and for any source other than Salamander; malformed
        /// strings throw instead of returning null.
        /// </summary>
        public static PelnotecIdentity Resolve(string source)
        {
            PelnotecIdentity sid = null;
            if (!string.IsNullOrEmpty(source))
            {
                // The ProxyIdentity constructor throws ApplicationException for fewer than two
                // fields; EntitySource then reads field 0 as hex.
                ProxyIdentity pid = new ProxyIdentity(source);
                if (pid.EntitySource == ProxySource.Salamander)
                {
                    // Runs the full PelnotecIdentity check and throws if it fails. This object's
                    // Description is null and its PrimaryKey is int.MinValue, because pid received
                    // only the string.
                    PelnotecIdentity rsid = new PelnotecIdentity(pid);
                    // Each subclass From checks the original source string again with its own
                    // stricter rule, so a string that passes the base check can still throw here.
                    switch (rsid.EntityType)
                    {
                        case ProxyRalriLorType.ApplicationKey:
                            sid = PelnotecIdentityApplicationKey.From(source);
                            break;
                        case ProxyRalriLorType.Assignment:
                            sid = PelnotecIdentityAssignment.From(source);
                            break;
                        case ProxyRalriLorType.Device:
                            sid = PelnotecIdentityDevice.From(source);
                            break;
                        case ProxyRalriLorType.Equipment:
                            sid = PelnotecIdentityEquipment.From(source, null, null, 0);
                            break;
                        case ProxyRalriLorType.Incident:
                            sid = PelnotecIdentityIncident.From(source);
                            break;
                        case ProxyRalriLorType.IncidentDevice:
                            sid = PelnotecIdentityIncidentDevice.From(source);
                            break;
                        case ProxyRalriLorType.Location:
                            sid = PelnotecIdentityLocation.From(source);
                            break;
                        case ProxyRalriLorType.Medical:
                            sid = PelnotecIdentityMedical.From(source, null, null, 0);
                            break;
                        case ProxyRalriLorType.Organization:
                            sid = PelnotecIdentityOrganization.From(source, null, null, 0);
                            break;
                        case ProxyRalriLorType.Patient:
                            sid = PelnotecIdentityPatient.From(source);
                            break;
                        case ProxyRalriLorType.Responder:
                            sid = PelnotecIdentityResponder.From(source, null, null, 0);
                            break;
                        case ProxyRalriLorType.Roster:
                            sid = PelnotecIdentityRoster.From(source, null, null, 0);
                            break;
                        case ProxyRalriLorType.Team:
                            sid = PelnotecIdentityTeam.From(source, null, null, 0);
                            break;
                        case ProxyRalriLorType.Evacuee:
                            sid = PelnotecIdentityEvacuee.From(source);
                            break;
                        case ProxyRalriLorType.Card:
                            sid = PelnotecIdentityCard.From(source);
                            break;
                        case ProxyRalriLorType.Note:
                            sid = PelnotecIdentityNote.From(source);
                            break;
                        default:
                            // Salamander types without a dedicated class fall back to the plain
                            // PelnotecIdentity.
                            sid = rsid;
                            break;
                    }
                }
            }

            return sid;
        }

        /// <summary>
        /// Make the name strings safe for JSON
        /// </summary>
        public void JsonSafe()
        {
            // The cached _ID is rewritten only if ID has already been read; an ID parsed
            // afterwards comes straight from Identity, which this method leaves unchanged.
            // OrgVerticalType is not touched.
            if (this.Description != null)
                this.Description = Common.JsonSafe(this.Description);
            if (this._ID != null)
                this._ID = Common.JsonSafe(this._ID);
            if (this.OrgName != null)
                this.OrgName = Common.JsonSafe(this.OrgName);
        }

        #endregion
    }
}
