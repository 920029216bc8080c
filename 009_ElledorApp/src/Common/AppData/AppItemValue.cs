/*
 * Wraps one change-tracked value with three snapshots: the current value, the value at the last
 * accept, and the value first loaded. Setting Value marks the wrapper Modified when the new value
 * compares unequal. AcceptChanges moves the current value into the old snapshot, and RejectChanges
 * restores it. Read-only mode drops both snapshots, and their getters then fall back to the
 * current value. The wrapper's own flags live in an inner AppItem, and its State also folds in the
 * wrapped value's state.
 */
using System;
using System.Text;
using System.Xml.Serialization;

namespace Elledor.App.Common.AppData
{
    public class AppItemValue<T> : IAppItem, ICloneable, IComparable where T : IAppItem
    {
        private T _Value;
        /// <summary>
        /// Snapshot from the last AcceptChanges; RejectChanges restores Value from it.
        /// </summary>
        private T _OldValue;
        /// <summary>
        /// Snapshot taken at construction or InitData, and otherwise changed only when
        /// RejectChangesReadOnly clears it.
        /// </summary>
        private T _OriginalValue;
        private AppItem _CAppItem = new AppItem();

        /// <summary>
        /// All three snapshots start as the same value and the wrapper is Unchanged.
        /// </summary>
        public AppItemValue(T value)
        {
            this.InitFields(value, value, value, false);
        }

        /// <summary>
        /// Used by CloneMe. When bReadOnly is true the snapshot fields stay at default(T) and the
        /// wrapper is frozen at once.
        /// </summary>
        internal AppItemValue(T originalValue, T oldValue, T value, bool bReadOnly)
        {
            this.InitFields(originalValue, oldValue, value, bReadOnly);
        }

        private void InitFields(T originalValue, T oldValue, T value, bool bReadOnly)
        {
            this._Value = value;
            if (!bReadOnly)
            {
                this._OldValue = oldValue;
                this._OriginalValue = originalValue;
            }
            if (bReadOnly)
            {
                this._CAppItem.SetReadOnly();
            }
        }

        public void InitData(T value)
        {
            this.InitData(value, false);
        }

        /// <summary>
        /// Reloads the wrapper without marking it Modified; in the writable case the flags are not
        /// reset. With bReadOnly, _OldValue is set first so that the RejectChanges run by
        /// SetReadOnly restores the new value rather than a stale one, and the snapshots are
        /// cleared afterwards.
        /// </summary>
        public void InitData(T value, bool bReadOnly)
        {
            if (ReadOnly)
            {
                return;
            }
            this._Value = value;
            if (!bReadOnly)
            {
                this._OldValue = value;
                this._OriginalValue = value;
            }
            if (bReadOnly)
            {
                this._OldValue = value;
                this.SetReadOnly();
            }
        }

        /// <summary>
        /// Ignored when read-only or deleted. Otherwise the current value's CompareTo decides
        /// whether the wrapper is marked Modified: a replacement that compares 0 is stored but
        /// leaves the flags alone. A null current value throws NullReferenceException here.
        /// </summary>
        public T Value
        {
            get { return this._Value; }
            set
            {
                if (ReadOnly)
                {
                    return;
                }
                if (IsDeleted)
                {
                    return;       //can't change
                }
                if (this._Value.CompareTo(value) != 0)
                {
                    this.SetModified();
                }
                this._Value = value;
            }
        }

        /// <summary>
        /// When read-only the snapshots are discarded, so this returns the current value instead;
        /// the private setter is used by AcceptChanges.
        /// </summary>
        public T OldValue
        {
            get
            {
                if (this._CAppItem.ReadOnly)
                {
                    return this._Value;
                }
                return this._OldValue;
            }
            private set { this._OldValue = value; }
        }

        public T OriginalValue
        {
            get
            {
                if (this._CAppItem.ReadOnly)
                {
                    return this._Value;
                }
                return this._OriginalValue;
            }
        }

        #region - ICloneable Members -

        public object Clone()
        {
            return CloneMe();
        }

        /// <summary>
        /// Copies the three values as the getters return them, without calling Clone on them, so
        /// copy and source share the same T objects when T is a reference type. Flags are replayed
        /// only for a writable source; a read-only source yields a read-only copy. The copy always
        /// gets a new ID.
        /// </summary>
        public AppItemValue<T> CloneMe()
        {
            AppItemValue<T> o = new AppItemValue<T>(this.OriginalValue, this.OldValue, this.Value, this._CAppItem.ReadOnly);
            if (!this._CAppItem.ReadOnly)
            {
                if (this._CAppItem.IsAdded)
                {
                    o.SetAdded();
                }
                if (this._CAppItem.IsModified)
                {
                    o.SetModified();
                }
                if (this._CAppItem.IsDeleted)
                {
                    o.Delete();
                }
            }
            return o;
        }
        #endregion

        #region - IAppItem Members -

        /// <summary>
        /// Commits: the flags are reset, then the current value becomes the old snapshot, and the
        /// original snapshot is kept.
        /// </summary>
        public void AcceptChanges()
        {
            if (ReadOnly)
            {
                return;
            }
            this._CAppItem.AcceptChanges();
            OldValue = this.Value;
        }

        /// <summary>
        /// Undoes: the flags are reset, then the current value is restored from the old snapshot.
        /// Example: replace A with B, call RejectChanges, and Value is A again.
        /// </summary>
        public void RejectChanges()
        {
            if (ReadOnly)
            {
                return;
            }
            this._CAppItem.RejectChanges();
            this._Value = OldValue;
        }

        /// <summary>
        /// RejectChanges must run before the read-only flag is set, because it returns early once
        /// ReadOnly is true; the snapshots are then cleared to default(T).
        /// </summary>
        public void RejectChangesReadOnly()
        {
            if (ReadOnly)
            {
                return;
            }
            this.RejectChanges();
            this._CAppItem.SetReadOnly();
            this._OldValue = default(T);
            this._OriginalValue = default(T);
        }

        public Boolean ReadOnly
        {
            get { return this._CAppItem.ReadOnly; }
        }

        /// <summary>
        /// True when the inner AppItem lacks the Deleted flag.
        /// </summary>
        public bool IsActive
        {
            get { return !this._CAppItem.IsActive; }
        }

        public bool IsModified
        {
            get { return this._CAppItem.IsModified; }
        }

        public bool IsAdded
        {
            get { return this._CAppItem.IsAdded; }
        }

        public bool IsDeleted
        {
            get { return this._CAppItem.IsDeleted; }
        }

        public bool IsUnchanged
        {
            get { return this._CAppItem.IsUnchanged; }
        }

        public virtual void SetReadOnly()
        {
            this.RejectChangesReadOnly();
        }

        #endregion

        #region - ToString() Methods -

        public new string ToString() { return ToString(0); }
        /// <summary>
        /// Renders XML-like text with the inner item's ID and State attributes, the runtime type of
        /// Value, and the value rendered at Depth + 2. The OldValue and OriginalValue sections are
        /// written only while the wrapper is writable. A null Value throws from GetType.
        /// </summary>
        public string ToString(int Depth)
        {
            String XmlTag = "AppItemValue";
            String SpaceString = SpaceOffset(Depth);
            StringBuilder Sb = new StringBuilder();

            Sb.Append(SpaceString);
            Sb.Append(String.Format("<{0} {1}", XmlTag, this._CAppItem.ToString(0)));
            Sb.Append(String.Format(" Type='{0}'>", Value.GetType().ToString()));

            Sb.Append(String.Format("\n{0}", SpaceString.ToString()));
            Sb.Append(" <Value>");
            Sb.Append(String.Format("\n{0}", SpaceString.ToString()));
            Sb.Append(Value.ToString(Depth + 2));
            Sb.Append(String.Format("\n{0}", SpaceString.ToString()));
            Sb.Append(" </Value>");

            if (!this.ReadOnly)
            {
                Sb.Append(String.Format("\n{0}", SpaceString.ToString()));
                Sb.Append(" <OldValue>");
                Sb.Append(String.Format("\n{0}", SpaceString.ToString()));
                Sb.Append(OldValue.ToString(Depth + 2));
                Sb.Append(String.Format("\n{0}", SpaceString.ToString()));
                Sb.Append(" </OldValue>");

                Sb.Append(String.Format("\n{0}", SpaceString.ToString()));
                Sb.Append(" <OriginalValue>");
                Sb.Append(String.Format("\n{0}", SpaceString.ToString()));
                Sb.Append(OriginalValue.ToString(Depth + 2));
                Sb.Append(String.Format("\n{0}", SpaceString.ToString()));
                Sb.Append(" </OriginalValue>");
            }

            Sb.Append(String.Format("\n{0}", SpaceString.ToString()));
            Sb.Append(String.Format("</{0}>", XmlTag));
            Sb.Append(String.Format("\n"));

            return Sb.ToString();
        }
        #endregion

        #region - IAppItemEx Members -

        public void Delete()
        {
            this._CAppItem.Delete();
        }

        public void SetAdded()
        {
            this._CAppItem.SetAdded();
        }

        public void SetModified()
        {
            this._CAppItem.SetModified();
        }

        public Guid AppItemID
        {
            get { return this._CAppItem.AppItemID; }
        }

        public string SpaceOffset(int spaces)
        {
            return this._CAppItem.SpaceOffset(spaces);
        }

        /// <summary>
        /// Only a Modified flag on the wrapped value carries into this state, because
        /// StateCombineChildState adds no other child flag.
        /// </summary>
        public ENum_State State
        {
            get
            {
                ENum_State state = this._CAppItem.State;
                state = this._CAppItem.StateCombineChildState(state, this._Value.State);

                return state;
            }
        }
        #endregion

        #region - Comparison Methods -

        /// <summary>
        /// Compares Value, then OldValue, then OriginalValue, and returns the first non-zero
        /// result; a null argument gives 1.
        /// </summary>
        public int CompareToMe(AppItemValue<T> obj)
        {
            if (obj == null)
            {
                return 1;
            }
            int iCompare = this.Value.CompareTo(obj.Value);
            if (iCompare == 0)
                iCompare = this.OldValue.CompareTo(obj.OldValue);
            if (iCompare == 0)
                iCompare = this.OriginalValue.CompareTo(obj.OriginalValue);

            return iCompare;
        }

        /// <summary>
        /// A different runtime type gives -2, and a null argument throws NullReferenceException
        /// from GetType.
        /// </summary>
        public int CompareTo(Object obj)
        {
            int iCompare = 0;
            if (obj.GetType().ToString().CompareTo(GetType().ToString()) == 0)
            {
                iCompare = CompareToMe((AppItemValue<T>)obj);
            }
            else
            {
                iCompare = -2;
            }
            return iCompare;
        }
        #endregion
    }

}
