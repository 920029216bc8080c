/*
 * Note identity whose string carries another identity inside it. After the Note-typed first three
 * parts, the remaining parts are rejoined into a string that must parse as an identity in its own
 * right. When that embedded identity is an assignment or a team, that type's own IsParsable must
 * accept it too, and any other embedded type is accepted once it parses. The Identity setter
 * applies this nested check, so every constructor, From and clone rejects a note whose embedded
 * reference is malformed.
 */
using System;
using System.Xml.Serialization;

namespace Elledor.Standard.Interface.Proxy
{
    public class PelnotecIdentityNote : PelnotecIdentity
    {
        #region GENERATED CODE

        #region CTORS

        public PelnotecIdentityNote():base() { }

        /// <summary>
        /// The setter throws ApplicationException unless the source string is a note identity with
        /// a valid embedded reference.
        /// </summary>
        public PelnotecIdentityNote(IProxyIdentity identity):this()
        {
            this.Identity = identity.Identity;
            this.Description = identity.Description;
            this.PrimaryKey = identity.PrimaryKey;
        }

        /// <summary>
        /// ralrilor is passed to the generator, and TraxID becomes PrimaryKey.
        /// </summary>
        public PelnotecIdentityNote(string ralrilor, string description, int TraxID) : this()
        {
            this.Identity = RalriLorParser.GenerateRalriLorNote(ralrilor);
            this.Description = description;
            this.PrimaryKey = TraxID;
        }

        #endregion

        #region PROPERTIES

        /// <summary>
        /// Hides the base property, so the nested note check runs when Identity is assigned through
        /// this type.
        /// </summary>
        public string Identity
        {
            get { return this._Identity; }
            set
            {
                if (!PelnotecIdentityNote.IsParsable(value)) throw new System.ApplicationException("Elledor.Standard.Interface.Proxy.PelnotecIdentityNote bad identity content");
                base.Identity = value;
            }
        }

        #endregion

        #region AUXMETHODS

        public static bool IsParsable(string identity) { string[] content; return IsParsable(identity, out content); }
        /// <summary>
        /// Needs more than three parts. With six parts, for example, elements 3 to 5 are copied
        /// into a three-element array, rejoined by RalriLorParser.RalriLorString and parsed again
        /// as a separate identity.
        /// </summary>
        public static bool IsParsable(string identity, out string[] content)
        {
            bool bRes = false;
            content = null;
            bool r1 = PelnotecIdentity.IsParsable(identity, out content);
            int type = PelnotecIdentity.EntityTypeParse(content);
            if (r1 && type == (int)PelnotecIdentity.PelnotecIdentityType.Note && content != null && content.Length > 3)
            {
                // The tail length is the part count minus the three leading parts: five parts
                // leave two.
                string[] pk = new string[content.Length - 3];
                Array.ConstrainedCopy(content, 3, pk, 0, content.Length - 3);
                string IDProv = RalriLorParser.RalriLorString(pk);
                // This call reuses content, so after the nested parse the out array holds the
                // embedded identity's parts rather than the note's.
                if (PelnotecIdentity.IsParsable(IDProv, out content))
                {
                    int Type2 = PelnotecIdentity.EntityTypeParse(content);
                    // Assignment references must pass PelnotecIdentityAssignment.IsParsable, which
                    // requires three parts, and team references must pass
                    // PelnotecIdentityTeam.IsParsable. Any other embedded type is accepted on the
                    // base parse alone.
                    if (Type2 == (int)PelnotecIdentity.PelnotecIdentityType.Assignment)
                        bRes = PelnotecIdentityAssignment.IsParsable(IDProv);
                    else if (Type2 == (int)PelnotecIdentity.PelnotecIdentityType.Team)
                        bRes = PelnotecIdentityTeam.IsParsable(IDProv);
                    else
                        bRes = true;
                }
            }
            return bRes;
        }

        #endregion

        #region ADDED CODE

        /// <summary>
        /// Returns a new instance from the copy constructor, which validates Identity and the
        /// embedded reference again.
        /// </summary>
        public object Clone() { return CloneMe(); }

        /// <summary>
        /// Recomputed from the base ID on each read and excluded from XML serialization. An ID of 5
        /// gives "Note ID: 5".
        /// </summary>
        [XmlIgnore]
        public string ResourceLogicalKeyFormatted
        {
            get
            {
                return String.Format("Note ID: {0}", this.ID);
            }
        }

        public PelnotecIdentityNote CloneMe() { return new PelnotecIdentityNote(this); }

        /// <summary>
        /// Equality is by Identity string only, so two notes with the same embedded reference but
        /// different Description are equal.
        /// </summary>
        public bool Equals(PelnotecIdentityNote other)
        {
            return (this.CompareTo(other.Identity) == 0);
        }

        /// <summary>
        /// Returns the same object when it is a note identity, and otherwise throws
        /// ArgumentException.
        /// </summary>
        public static PelnotecIdentityNote From(IProxyIdentity source)
        {
            var result = source as PelnotecIdentityNote;
            if (source as PelnotecIdentityNote == null)
                throw new System.ArgumentException("Identity not valid");
            return result;
        }

        /// <summary>
        /// Runs the full nested check before constructing and throws ArgumentException on failure.
        /// </summary>
        public static PelnotecIdentityNote From(string source)
        {
            PelnotecIdentityNote result = null;
            if (IsParsable(source))
            {
                result = new PelnotecIdentityNote();
                result.Identity = source;
            }
            else
                throw new System.ArgumentException("Identity not valid");
            return result;
        }

        /// <summary>
        /// Returns null for a non-note source. Otherwise it returns a validated copy.
        /// </summary>
        public static PelnotecIdentityNote Clone(IProxyIdentity source)
        {
            PelnotecIdentityNote result = null;
            var salsource = source as PelnotecIdentityNote;
            if (salsource != null)
                result = salsource.CloneMe();
            return result;
        }
        #endregion

        #endregion END GENERATED CODE
    }
}
