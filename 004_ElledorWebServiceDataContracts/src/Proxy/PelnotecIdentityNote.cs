/*
 * Represents note identities, whose string carries the Note type code and, from field 3 on, an
 * embedded identity of another entity. IsParsable first applies the PelnotecIdentity check. It
 * then rebuilds the embedded identity with RalriLorParser.RalriLorString and validates that too,
 * applying the Assignment or Team rules when the embedded type is one of those. The constructors,
 * From and the Identity setter all run this check, so an identity set through them has passed it.
 * From(IProxyIdentity) returns the same instance, while Clone builds a new one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Elledor.Web.Service.DataContracts.Proxy
{
    [DataContract(Namespace = ConstantValues.DataContractNamespace)]
    public class PelnotecIdentityNote : PelnotecIdentity
    {
        public PelnotecIdentityNote() : base()
        {
        }

        public PelnotecIdentityNote(IProxyIdentity identity)
            : this()
        {
            // Identity is set first because its setter resets PrimaryKey; a source that is not a
            // note throws ApplicationException. OrgName and OrgVerticalType are not copied, so
            // CloneMe drops them.
            this.Identity = identity.Identity;
            this.Description = identity.Description;
            this.PrimaryKey = identity.PrimaryKey;
        }

        /// <summary>
        /// The generated identity goes through the Identity setter, so a ralrilor that does not
        /// produce a parsable note identity throws here.
        /// </summary>
        public PelnotecIdentityNote(string ralrilor, string description, int TraxID)
            : this()
        {
            this.Identity = RalriLorParser.GenerateRalriLorNote(ralrilor);
            this.Description = description;
            this.PrimaryKey = TraxID;
        }

        /// <summary>
        /// This hides the base property rather than overriding it. Only code that holds a
        /// PelnotecIdentityNote reference runs the note check; code using a PelnotecIdentity reference gets
        /// the looser base check.
        /// </summary>
        public new string Identity
        {
            get { return this._Identity; }
            set
            {
                if (!IsParsable(value))
                    throw new ApplicationException(@"Elledor.Web.Service.DataContracts.Proxy.PelnotecIdentityNote bad identity content");
                base.Identity = value;
            }
        }

        public static new bool IsParsable(string identity)
        {
            string[] content = null;
            return IsParsable(identity, out content);
        }
        public static new bool IsParsable(string identity, out string[] content)
        {
            bool ret = false;
            content = null;
            if (PelnotecIdentity.IsParsable(identity, out content))
            {
                if (PelnotecIdentity.EntityTypeParse(content) == ProxyRalriLorType.Note)
                {
                    // Needs at least one field after the first three; fields 3 onward are copied
                    // and rejoined so the embedded identity can be checked as a string of its own.
                    if (content != null && content.Length > 3)
                    {
                        string[] content_sub = new string[content.Length - 3];
                        Array.ConstrainedCopy(content, 3, content_sub, 0, content.Length - 3);
                        string proxyidstring = RalriLorParser.RalriLorString(content_sub);
                        // Reuses content as the out argument, so after this call it holds the
                        // embedded identity's fields rather than the note's, and a caller of this
                        // overload receives those.
                        if (PelnotecIdentity.IsParsable(proxyidstring, out content))
                        {
                            // For fields "0", "15", x, "0", "C", and so on, the note type 0x15 =
                            // 21 passes, and the tail "0", "C", and so on is an Assignment (0x0C =
                            // 12) that must also pass PelnotecIdentityAssignment.IsParsable. Any
                            // other valid embedded type is accepted as it is.
                            int attype = PelnotecIdentity.EntityTypeParse(content);
                            if (attype == ProxyRalriLorType.Assignment)
                                ret = PelnotecIdentityAssignment.IsParsable(proxyidstring);
                            else if (attype == ProxyRalriLorType.Team)
                                ret = PelnotecIdentityTeam.IsParsable(proxyidstring);
                            else
                                ret = true;
                        }
                    }
                }
            }
            return ret;
        }

        #region ICloneable Members
        public new object Clone()
        {
            return CloneMe();
        }
        #endregion

        #region Class interface definition
        [XmlIgnore]
        public new string ResourceLogicalKeyFormatted
        {
            get
            {
                // ID needs an IDOffset entry for the note's type code; without one, ID is null and
                // the text ends after "Note ID: ".
                return string.Format("Note ID: {0}", this.ID);
            }
        }
        #endregion

        #region IEnumerable Interface

        /// <summary>
        /// Builds a new note through the copy constructor, which runs the note check again and
        /// copies only Identity, Description and PrimaryKey.
        /// </summary>
        public PelnotecIdentityNote CloneMe() { return new PelnotecIdentityNote(this); }
        /// <summary>
        /// other must not be null, since its Identity is read directly.
        /// </summary>
        public bool Equals(PelnotecIdentityNote other) { return CompareTo(other.Identity) == 0; }

        #endregion

        #region static methods/properties

        /// <summary>
        /// Get a PelnotecIdentity from a base IProxyIdentity
        /// </summary>
        /// <param name="source">the source proxy</param>
        /// <returns>the PelnotecIdentifyNote</returns>
        public static PelnotecIdentityNote From(IProxyIdentity source)
        {
            // Casts rather than copies, so the same object comes back. Any other type, including a
            // plain PelnotecIdentity that holds a note string, throws ArgumentException.
            PelnotecIdentityNote sid = source as PelnotecIdentityNote;
            if (source as PelnotecIdentityNote == null)
                throw new ArgumentException(@"Identity not valid");
            return sid;
        }

        /// <summary>
        /// Get a PelnotecIdentity fromm a passed source string
        /// </summary>
        /// <param name="source">the identity in string form</param>
        /// <returns>the PelnotecIdentifyNote</returns>
        public static PelnotecIdentityNote From(string source)
        {
            PelnotecIdentityNote sid = null;
            // The check runs here and again in the setter; failing here gives ArgumentException
            // rather than the setter's ApplicationException.
            if (PelnotecIdentityNote.IsParsable(source))
            {
                sid = new PelnotecIdentityNote();
                sid.Identity = source;                
            }
            else
            {
                throw new ArgumentException(@"Identity not valid");
            }
            return sid;
        }

        public static PelnotecIdentityNote Clone(IProxyIdentity source)
        {
            // Returns null instead of throwing when source is not a PelnotecIdentityNote.
            PelnotecIdentityNote sid = null;
            PelnotecIdentityNote sidsource = source as PelnotecIdentityNote;
            if (sidsource != null)
                sid = sidsource.CloneMe();
            return sid;
        }
        #endregion


    }
}
