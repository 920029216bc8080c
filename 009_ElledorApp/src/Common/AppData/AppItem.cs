/*
 * Base change-tracking record: an ENum_State flags value plus a per-instance Guid, with methods
 * that move the flags between Unchanged, Added, Modified, Deleted and ReadOnly. The collection and
 * value wrappers each hold one of these for their own state, call into it, and use
 * StateCombineChildState to fold child states into theirs. The mark methods clear Unchanged and
 * set their own flag. AcceptChanges and RejectChanges both return the item to plain Unchanged
 * while keeping ReadOnly.
 */
using System;
using System.Text;
using System.Xml.Serialization;

namespace Elledor.App.Common.AppData
{
    public class AppItem : IAppItem, ICloneable, IComparable
    {
        [XmlIgnore]
        public Guid AppItemID { get { return _AppItemID; } }

        /// <summary>
        /// Assigned once per instance, so a clone made through CloneMe gets a new ID.
        /// </summary>
        private Guid _AppItemID = Guid.NewGuid();
        private ENum_State _State = ENum_State.Unchanged;

        #region - Properties -

        [XmlIgnore]
        public bool ReadOnly
        {
            get { return this.IsStateFlag(ENum_State.ReadOnly); }
        }

        [XmlIgnore]
        public bool IsActive
        {
            get { return IsStateFlag(ENum_State.Deleted); }
        }

        [XmlIgnore]
        public bool IsModified
        {
            get { return IsStateFlag(ENum_State.Modified); }
        }

        /// <summary>
        /// Reports false while Deleted is set, even if Added is also set, so an item added and then
        /// deleted does not count as added.
        /// </summary>
        [XmlIgnore]
        public bool IsAdded
        {
            get
            {
                if (this.IsStateFlag(ENum_State.Deleted))
                {
                    return false;
                }
                return this.IsStateFlag(ENum_State.Added);
            }
        }

        [XmlIgnore]
        public bool IsDeleted
        {
            get { return this.IsStateFlag(ENum_State.Deleted); }
        }

        [XmlIgnore]
        public bool IsUnchanged
        {
            get { return this.IsStateFlag(ENum_State.Unchanged); }
        }

        /// <summary>
        /// Only the first call has an effect: it resets the change flags and adds ReadOnly through
        /// the virtual RejectChangesReadOnly.
        /// </summary>
        public virtual void SetReadOnly()
        {
            if (!IsStateFlag(ENum_State.ReadOnly))
            {
                this.RejectChangesReadOnly();
            }
        }
        #endregion

        #region - State Methods and Properties -

        [XmlIgnore]
        public virtual ENum_State State { get { return this._State; } private set { this._State = value; } }

        /// <summary>
        /// Folds a child's state into a parent's without changing this instance. Example: baseState
        /// Unchanged with childState Modified gives Modified, and baseState Added with an
        /// unmodified child stays Added.
        /// </summary>
        public ENum_State StateCombineChildState(ENum_State baseState, ENum_State childState)
        {
            ENum_State state = baseState;

            if (!IsStateFlag(state, ENum_State.Modified) && IsStateFlag(childState, ENum_State.Modified))
            {
                state = state | ENum_State.Modified;
            }
            if (IsStateFlag(state, ENum_State.Unchanged))
            {
                if (IsStateFlag(state, ENum_State.Added) || IsStateFlag(state, ENum_State.Deleted) || IsStateFlag(state, ENum_State.Modified))
                {
                    state = state ^ ENum_State.Unchanged;
                }
            }
            return state;
        }

        /// <summary>
        /// Reads through the virtual State property, while the mutators below write _State
        /// directly.
        /// </summary>
        private bool IsStateFlag(ENum_State StateFlag)
        {
            return ((this.State & StateFlag) == StateFlag);
        }

        public bool IsStateFlag(ENum_State state, ENum_State StateFlag)
        {
            return ((state & StateFlag) == StateFlag);
        }

        /// <summary>
        /// AcceptChanges and RejectChanges do the same thing here; they differ in the wrappers,
        /// which also commit or undo their data.
        /// </summary>
        public virtual void AcceptChanges()
        {
            SetUnchanged();
        }

        public virtual void RejectChanges()
        {
            SetUnchanged();
        }

        /// <summary>
        /// Resets the change flags, then adds ReadOnly. It does not check ReadOnly first, so a
        /// direct call on a read-only item only resets the flags again.
        /// </summary>
        public virtual void RejectChangesReadOnly()
        {
            SetUnchanged();
            if (!IsStateFlag(this._State, ENum_State.ReadOnly))
            {
                this._State |= ENum_State.ReadOnly;
            }
        }

        /// <summary>
        /// The guards make the XOR clear Unchanged only when it is set and the OR add Deleted only
        /// when it is missing, so repeated calls leave the state as it is. None of the three mark
        /// methods checks ReadOnly.
        /// </summary>
        public void Delete()
        {
            if (IsStateFlag(this._State, ENum_State.Unchanged))
            {
                this._State ^= ENum_State.Unchanged;
            }
            if (!IsStateFlag(this._State, ENum_State.Deleted))
            {
                this._State |= ENum_State.Deleted;
            }
        }

        public void SetAdded()
        {
            if (IsStateFlag(this._State, ENum_State.Unchanged))
            {
                this._State ^= ENum_State.Unchanged;
            }
            if (!IsStateFlag(this._State, ENum_State.Added))
            {
                this._State |= ENum_State.Added;
            }
        }

        public void SetModified()
        {
            if (IsStateFlag(this._State, ENum_State.Unchanged))
            {
                this._State ^= ENum_State.Unchanged;
            }
            if (!IsStateFlag(this._State, ENum_State.Modified))
            {
                this._State |= ENum_State.Modified;
            }
        }

        /// <summary>
        /// Clears Added, Deleted and Modified and sets Unchanged, leaving ReadOnly as it is.
        /// </summary>
        private void SetUnchanged()
        {
            if (IsStateFlag(this._State, ENum_State.Added))
            {
                this._State ^= ENum_State.Added;
            }
            if (IsStateFlag(this._State, ENum_State.Deleted))
            {
                this._State ^= ENum_State.Deleted;
            }
            if (IsStateFlag(this._State, ENum_State.Modified))
            {
                this._State ^= ENum_State.Modified;
            }
            if (!IsStateFlag(this._State, ENum_State.Unchanged))
            {
                this._State |= ENum_State.Unchanged;
            }
        }

        #endregion

        #region - ToString Method -

        /// <summary>
        /// Renders only the ID and State attributes and does not use Depth; AppItemValue embeds
        /// this text inside its own element tag.
        /// </summary>
        public virtual string ToString(int Depth)
        {
            StringBuilder Sb = new StringBuilder();

            Sb.Append(String.Format("AppItemID='{0}'", this.AppItemID.ToString()));
            Sb.Append(String.Format(" State='{0}'", this.State.ToString()));

            return Sb.ToString();
        }


        /// <summary>
        /// Builds an indentation string of that many spaces. Zero gives an empty string, and a
        /// negative count throws ArgumentOutOfRangeException from the StringBuilder constructor.
        /// </summary>
        public string SpaceOffset(int spaces)
        {
            StringBuilder sb = new StringBuilder(spaces);
            while (spaces-- > 0)
            {
                sb.Append(' ');
            }
            return sb.ToString();
        }

        #endregion

        #region - ICloneable Members -

        public virtual object Clone() { return this.CloneMe(); }

        public AppItem CloneMe()
        {
            AppItem o = new AppItem();
            o.CloneSource(this);
            return o;
        }

        private void CloneSource(AppItem source)
        {
            this.CloneState(source.State);
        }

        /// <summary>
        /// Replays a state onto this instance through the public setters, ReadOnly first; the
        /// instance keeps its own ID.
        /// </summary>
        protected void CloneState(ENum_State state)
        {
            if (IsStateFlag(state, ENum_State.ReadOnly)) { this.SetReadOnly(); };
            if (IsStateFlag(state, ENum_State.Added)) { this.SetAdded(); };
            if (IsStateFlag(state, ENum_State.Modified)) { this.SetModified(); };
            if (IsStateFlag(state, ENum_State.Deleted)) { this.Delete(); };
        }

        #endregion

        #region - Comparison Methods -

        /// <summary>
        /// Compares only runtime type names, giving 0 for the same type and -2 otherwise, since
        /// there is no field data to compare. A null argument throws NullReferenceException from
        /// GetType.
        /// </summary>
        public virtual int CompareTo(Object obj)
        {
            int iCompare = 0;
            if (obj.GetType().ToString().CompareTo(this.GetType().ToString()) != 0)
            {
                iCompare = -2;
            }
            return iCompare;
        }

        #endregion
    }
}
