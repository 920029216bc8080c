/*
 * Carries five independent permission flags (create, read, update, delete, print) as a
 * serializable data contract. Copying, ordering and equality are all derived from those flags
 * alone. The copy constructor and CloneMe both go through the five-argument constructor, so a copy
 * has exactly the same flags as its source. CompareTo and Equals walk the flags in one fixed
 * order: create, delete, print, read, update. As a result, two non-null instances compare as zero
 * exactly when Equals returns true.
 */
using System.Runtime.Serialization;
using System.ComponentModel;
namespace Elledor.Web.Service.DataContracts
{
    [DataContract(Namespace = "urn:northwind-systems:data")]
    public class Access : System.ICloneable, System.IComparable, System.IEquatable<Access>
    {
        #region "Constructors and Destructor"
        /// <summary>
        /// Leaves every flag at false, so a new instance grants nothing until flags are set.
        /// </summary>
        [Browsable(false)]
        public Access() { }

        /// <summary>
        /// Copy constructor; other must not be null because its five flags are read directly.
        /// </summary>
        [Browsable(false)]
        public Access(Access other) : this(other.AllowCreate, other.AllowRead, other.AllowUpdate, other.AllowDelete, other.AllowPrint) { }

        [Browsable(false)]
        public Access(bool allowCreate, bool allowRead, bool allowUpdate, bool allowDelete, bool allowPrint)
        {
            this.AllowCreate = allowCreate;
            this.AllowRead = allowRead;
            this.AllowUpdate = allowUpdate;
            this.AllowDelete = allowDelete;
            this.AllowPrint = allowPrint;
        }
        #endregion
        #region "Set/Get"
        /// <summary>
        /// Backing field for AllowCreate. Each of the five flags is a plain bool, so none of them
        /// has a null or third state.
        /// </summary>
        private bool _AllowCreate;

        [DataMember]
        public bool AllowCreate
        {
            get { return this._AllowCreate; }
            set { this._AllowCreate = value; }
        }

        private bool _AllowRead;

        [DataMember]
        public bool AllowRead
        {
            get { return this._AllowRead; }
            set { this._AllowRead = value; }
        }

        private bool _AllowUpdate;

        [DataMember]
        public bool AllowUpdate
        {
            get { return this._AllowUpdate; }
            set { this._AllowUpdate = value; }
        }

        private bool _AllowDelete;

        [DataMember]
        public bool AllowDelete
        {
            get { return this._AllowDelete; }
            set { this._AllowDelete = value; }
        }

        private bool _AllowPrint;

        [DataMember]
        public bool AllowPrint
        {
            get { return this._AllowPrint; }
            set { this._AllowPrint = value; }
        }
        #endregion
        #region "Methods"
        /// <summary>
        /// Makes a complete copy of this instance. 
        /// Nested members that reference any objects are copied by value.
        /// </summary>
        [Browsable(false)]
        public object Clone()
        {
            return CloneMe();
        }
        /// <summary>
        /// Builds a fresh instance from the five flags. Because every member is a bool, the copy
        /// shares nothing with the original, which is what Clone returns.
        /// </summary>
        [Browsable(false)]
        public Access CloneMe()
        {
            return new Access(this.AllowCreate, this.AllowRead, this.AllowUpdate, this.AllowDelete, this.AllowPrint);
        }

        /// <summary>
        /// Non-generic entry point. A null obj sorts before this instance (returns 1). An object
        /// that is not an Access becomes null through the as-cast and also returns 1.
        /// </summary>
        [Browsable(false)]
        public int CompareTo(object obj)
        {
            if (obj != null)
            {
                return CompareTo(obj as Access);
            }
            else
            {
                return 1;
            }

        }
        /// <summary>
        /// Compares this instance with specified object and indicates 
        /// whether this instance precedes, follows, or appears in the same position 
        /// in the sort order as the specified obj.
        /// </summary>        
        /// <param name="other">An object to compare with this instance.</param>
        /// <returns>A signed number indicating the relative values of the elements compared. 
        /// 				This value is positive if this instance follows other; zero if
        /// they are equal; 
        /// or negative otherwise.</returns>
        [Browsable(false)]
        public int CompareTo(Access other)
        {
            // result stays 0 only while every flag checked so far matches, and the first
            // difference decides. A null other sets result to 1 at once, so none of the later
            // steps dereference other.
            int result = 0;
            if (other == null)
            {
                result = 1;
            }

            if (result.Equals(0))
            {
                // bool.CompareTo ranks false before true. For example, this with AllowCreate true
                // against other with AllowCreate false yields 1, and the remaining flags are not
                // looked at.
                result = this.AllowCreate.CompareTo(other.AllowCreate);
            }
            if (result.Equals(0))
            {
                // Flags are compared in create, delete, print, read, update order, not declaration
                // order. Changing this order changes how lists of Access sort.
                result = this.AllowDelete.CompareTo(other.AllowDelete);
            }
            if (result.Equals(0))
            {
                result = this.AllowPrint.CompareTo(other.AllowPrint);
            }
            if (result.Equals(0))
            {
                result = this.AllowRead.CompareTo(other.AllowRead);
            }
            if (result.Equals(0))
            {
                result = this.AllowUpdate.CompareTo(other.AllowUpdate);
            }
            return result;
        }

        /// <summary>
        /// Mirrors the CompareTo order. Returns true only when all five flags match, and false for
        /// null.
        /// </summary>
        [Browsable(false)]
        public bool Equals(Access other)
        {
            if (other == null)
            {
                return false;
            }
            if (this.AllowCreate.Equals(other.AllowCreate))
            {
                if (this.AllowDelete.Equals(other.AllowDelete))
                {
                    if (this.AllowPrint.Equals(other.AllowPrint))
                    {
                        if (this.AllowRead.Equals(other.AllowRead))
                        {
                            if (this.AllowUpdate.Equals(other.AllowUpdate))
                            {
                                return true;
                            }
                        }
                    }
                }
            }

            return false;

        }


        #endregion
    }
}
