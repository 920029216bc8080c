/*
 * Holds an assignment identity string that is checked each time Identity is assigned, and derives
 * two read-only views from it: a parsed name and a display label. Instances come from a copy of
 * another IProxyIdentity, from RalriLorParser given a raw id, or from From on a finished string.
 * Each of these routes assigns through the checking setter. Name and the label are recomputed on
 * every read and carry XmlIgnore, which keeps them out of XML serialization.
 */
using System;
using System.Xml.Serialization;

namespace Elledor.Standard.Interface.Proxy
{
    /// <summary>
    /// Typed identity for an assignment: the Assignment type with exactly three parts. It exposes a
    /// parsed name for IPelnotecNameIdentity.
    /// </summary>
    public class PelnotecIdentityAssignment : PelnotecIdentity, IPelnotecNameIdentity, System.IComparable, System.ICloneable, System.IComparable<string>, System.IEquatable<string>
    {
        #region GENERATED CODE

        #region CTORS

        public PelnotecIdentityAssignment():base() { }

        /// <summary>
        /// The setter throws ApplicationException unless the source identity string is an
        /// assignment identity, so this constructor copies only between assignment-typed
        /// identities.
        /// </summary>
        public PelnotecIdentityAssignment(IProxyIdentity identity) : this()
        {
            this.Identity = identity.Identity;
            this.Description = identity.Description;
            this.PrimaryKey = identity.PrimaryKey;
        }

        /// <summary>
        /// The generator turns the id into a full identity string, and the setter then checks it.
        /// TraxID becomes PrimaryKey.
        /// </summary>
        public PelnotecIdentityAssignment(string id, string description, int TraxID) : this()
        {
            this.Identity = RalriLorParser.GenerateRalriLorAssignment(id);
            this.Description = description;
            this.PrimaryKey = TraxID;
        }

        #endregion

        #region PROPERTIES

        /// <summary>
        /// Hides the base property, so validation applies when the value is set through a
        /// PelnotecIdentityAssignment reference. Reads come from the base _Identity field.
        /// </summary>
        public string Identity
        {
            get { return this._Identity; }
            set
            {
                if (!PelnotecIdentityAssignment.IsParsable(value)) throw new System.ApplicationException("Elledor.Standard.Interface.Proxy.PelnotecIdentityAssignment bad identity content");
                base.Identity = value;
            }
        }

        #endregion

        #region AUXMETHODS

        public static bool IsParsable(string identity) { string[] content; return IsParsable(identity, out content); }
        /// <summary>
        /// Requires a successful base parse, the Assignment type and exactly three parts.
        /// PelnotecIdentityNote.IsParsable calls this to check an assignment embedded in a note.
        /// </summary>
        public static bool IsParsable(string identity, out string[] content)
        {
            bool bRes = false;
            content = null;
            bool r1 = PelnotecIdentity.IsParsable(identity, out content);
            int type = PelnotecIdentity.EntityTypeParse(content);
            if (r1 && type == (int)PelnotecIdentity.PelnotecIdentityType.Assignment && content != null && content.Length == 3)
                bRes = true;
            return bRes;
        }

        #endregion

        #region ADDED CODE

        /// <summary>
        /// Calls the base NameParse on each read, so the value follows the current Identity and
        /// nothing is cached.
        /// </summary>
        [XmlIgnore]
        public string Name
        {
            get
            {
                return this.NameParse();
            }
        }

        public object Clone() { return CloneMe(); }
        public PelnotecIdentityAssignment CloneMe() { return new PelnotecIdentityAssignment(this); }

        /// <summary>
        /// Built from the base ID member on each read. For example, an ID of 42 gives "Assignment
        /// ID: 42".
        /// </summary>
        [XmlIgnore]
        public string ResourceLogicalKeyFormatted
        {
            get
            {
                return String.Format("Assignment ID: {0}", this.ID);
            }
        }
        

        #endregion

        #region INTERFACE IPROXYIDENTITY

        /// <summary>
        /// Two assignments are equal when their Identity strings compare as zero. Description and
        /// PrimaryKey play no part.
        /// </summary>
        public bool Equals(PelnotecIdentityAssignment other)
        {
            return (this.CompareTo(other.Identity) == 0);
        }

        /// <summary>
        /// A cast check only: it hands back the same object, or throws ArgumentException when the
        /// source is another type.
        /// </summary>
        public static PelnotecIdentityAssignment From(IProxyIdentity source)
        {
            var result = source as PelnotecIdentityAssignment;
            if (source as PelnotecIdentityAssignment == null)
                throw new System.ArgumentException("Identity not valid");
            return result;
        }

        /// <summary>
        /// The string is checked up front, so bad input raises ArgumentException, and the setter
        /// then checks it a second time.
        /// </summary>
        public static PelnotecIdentityAssignment From(string source)
        {
            PelnotecIdentityAssignment result = null;
            if (IsParsable(source))
            {
                result = new PelnotecIdentityAssignment();
                result.Identity = source;
            }
            else
                throw new System.ArgumentException("Identity not valid");
            return result;
        }

        /// <summary>
        /// Yields null for a non-assignment source. A match is copied through CloneMe and the copy
        /// constructor.
        /// </summary>
        public static PelnotecIdentityAssignment Clone(IProxyIdentity source)
        {
            PelnotecIdentityAssignment result = null;
            var salsource = source as PelnotecIdentityAssignment;
            if (salsource != null)
                result = salsource.CloneMe();
            return result;
        }
        #endregion

        #endregion END GENERATED CODE
    }
}
