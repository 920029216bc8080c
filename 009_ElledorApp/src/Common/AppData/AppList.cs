/*
 * Ordered list of change-tracked items that tracks its own state in an inner AppItem, in parallel
 * with the dictionary version. Add and Insert mark the item Added and the list Modified. Remove,
 * RemoveAt and Clear only flag items Deleted, so indexes and Count stay the same until
 * AcceptChanges purges them, while RejectChanges drops the added items instead. Load fills the
 * list without tracking. Sort orders items by named properties read through reflection, and State,
 * ToString and the comparisons walk the items in order.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;

namespace Elledor.App.Common.AppData
{
    public class AppList<TAppItem> : List<TAppItem>, IList<TAppItem>, IAppItem, ICloneable, IComparable where TAppItem : IAppItem
    {
        /// <summary>
        /// The sort keys last passed to Sort, read by SortCompare; empty until Sort is called.
        /// </summary>
        private SortParm[] _SortParms = new SortParm[] { };
        private AppItem _CAppItem = new AppItem();

        public AppList() { }

        /// <summary>
        /// Appends without flagging the item or the list, for filling from stored data; ignored
        /// when read-only.
        /// </summary>
        public void Load(TAppItem item)
        {
            if (ReadOnly)
            {
                return;
            }
            base.Add(item);
        }

        /// <summary>
        /// Tracked insert at a position. List.Insert throws ArgumentOutOfRangeException for an
        /// index outside 0..Count, after the item has already been flagged Added.
        /// </summary>
        public new void Insert(Int32 index, TAppItem item)
        {
            if (ReadOnly)
            {
                return;
            }
            item.SetAdded();
            base.Insert(index, item);
            SetModified();
        }

        /// <summary>
        /// Soft delete of the first match that IndexOf finds. An item not in the list gives index
        /// -1, so the indexer throws, and the caught exception is reported as false.
        /// </summary>
        public new bool Remove(TAppItem item)
        {
            bool ItemFound = false;
            if (!ReadOnly)
            {
                try
                {
                    this[this.IndexOf(item)].Delete();
                    ItemFound = true;
                }
                catch { }
                if (ItemFound)
                {
                    SetModified();
                }
            }
            return ItemFound;
        }

        /// <summary>
        /// Soft delete by position. An out-of-range index throws ArgumentOutOfRangeException,
        /// whereas Remove swallows it.
        /// </summary>
        public new void RemoveAt(Int32 index)
        {
            if (!ReadOnly)
            {
                this[index].Delete();
                SetModified();
            }
        }

        /// <summary>
        /// Replacing an element marks the list Modified only when the old and new items compare
        /// unequal; the new item's flags are not touched.
        /// </summary>
        public new TAppItem this[Int32 index]
        {
            get { return base[index]; }
            set
            {
                if (ReadOnly)
                {
                    return;
                }
                if (this[index].CompareTo(value) != 0)
                {
                    SetModified();
                }
                base[index] = value;
            }
        }

        public new void Add(TAppItem item)
        {
            if (ReadOnly)
            {
                return;
            }
            item.SetAdded();
            base.Add(item);
            SetModified();
        }

        /// <summary>
        /// Flags every item Deleted and marks the list Modified even when it is empty; nothing is
        /// removed until AcceptChanges.
        /// </summary>
        public new void Clear()
        {
            if (ReadOnly)
            {
                return;
            }
            foreach (TAppItem item in this)
            {
                item.Delete();
            }
            SetModified();
        }

        //
        // Summary
        //     Gets a value indicating whether the System.Collections.Generic.List<T> is read-only.
        //
        // Returns:
        //     true if the System.Collections.Generic.List<T> is read-only; otherwise, false.
        public bool IsReadOnly
        {
            get { return ReadOnly; }
        }

        #region - Sorting Methods -

        /// <summary>
        /// Stores the keys and sorts in place with SortCompare. There is no ReadOnly check and no
        /// flag change, so a frozen list is still reordered. List.Sort is not stable, so items
        /// equal on every key may swap places.
        /// </summary>
        public void Sort(SortParm[] SortParms)
        {
            this._SortParms = SortParms;
            base.Sort(this.SortCompare);
        }

        /// <summary>
        /// Compares two items key by key, reading the named property on each through reflection and
        /// negating the result for Decending; the first non-zero key decides. Example: keys Last
        /// ascending then First descending put items with equal Last values in reverse First order.
        /// No keys gives 0. A missing property, or a null or non-comparable value on x, is rethrown
        /// as ApplicationException.
        /// </summary>
        private Int32 SortCompare(TAppItem x, TAppItem y)
        {
            Int32 iSort = 0;
            Int64 iSince = 0;
            if (this._SortParms.Length > 0)
            {
                for (int i = 0; i < this._SortParms.Length; i++)
                {
                    try
                    {
                        Object m = x.GetType().GetProperty(this._SortParms[i].Field).GetValue(x, null);
                        Object n = y.GetType().GetProperty(this._SortParms[i].Field).GetValue(y, null);
                        iSort = (m as System.IComparable).CompareTo(n);
                        if (this._SortParms[i].Order == ENum_SortOrder.Decending)
                            iSort = iSort * -1;
                        iSince++;
                    }
                    catch (Exception e)
                    {
                        throw new System.ApplicationException(String.Format("SortCompare: {0}", e.Message));
                    }
                    if (iSort != 0)
                        break;
                }
            }
            return iSort;
        }
        #endregion

        #region - IAppItem Members -

        /// <summary>
        /// Commits: own flags reset, deleted items removed physically, then each remaining item
        /// commits. Indexes are collected in ascending order and removed from the highest down so
        /// the earlier ones stay valid. Example: with items deleted at 1 and 3, removing 1 first
        /// would shift the item at 3 down to 2.
        /// </summary>
        public void AcceptChanges()
        {
            if (ReadOnly)
            {
                return;
            }
            this._CAppItem.AcceptChanges();
            List<int> deletedlist = new List<int>();
            for (int i = 0; i < this.Count; i++)
            {
                if (this[i].IsDeleted)
                {
                    deletedlist.Add(i);
                }
            }
            for (int i = deletedlist.Count; i > 0; i--)
            {
                base.RemoveAt(deletedlist[i - 1]);
            }
            foreach (TAppItem item in this)
            {
                item.AcceptChanges();
            }
        }

        /// <summary>
        /// Undoes: own flags reset and added items dropped. Each remaining item then runs its own
        /// RejectChanges, which for AppItem-based items clears Deleted, so soft-removed items come
        /// back.
        /// </summary>
        public void RejectChanges()
        {
            if (ReadOnly)
            {
                return;
            }
            this._CAppItem.RejectChanges();
            RejectMyChanges();
            foreach (TAppItem item in this)
            {
                item.RejectChanges();
            }
        }

        /// <summary>
        /// Freezes the list: its own read-only flag is set first, which also resets its other
        /// flags, then added items are removed and each remaining item is frozen.
        /// </summary>
        public void RejectChangesReadOnly()
        {
            if (ReadOnly)
            {
                return;
            }
            this._CAppItem.SetReadOnly();
            RejectMyChanges();
            foreach (TAppItem item in this)
            {
                item.RejectChangesReadOnly();
            }
        }

        /// <summary>
        /// Has no ReadOnly check, so RejectChangesReadOnly can call it after the list is frozen.
        /// Removal runs from the highest index down, for the same reason as in AcceptChanges.
        /// </summary>
        private void RejectMyChanges()
        {
            List<int> addedlist = new List<int>();
            for (int i = 0; i < this.Count; i++)
            {
                if (this[i].IsAdded)
                {
                    addedlist.Add(i);
                }
            }
            for (int i = addedlist.Count; i > 0; i--)
            {
                base.RemoveAt(addedlist[i - 1]);
            }
        }

        public Boolean ReadOnly
        {
            get { return this._CAppItem.ReadOnly; }
        }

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

        #endregion

        #region - ICloneable Members -

        public Object Clone()
        {
            return CloneMe();
        }

        /// <summary>
        /// Loads a Clone of each item before freezing, since Load is ignored once the list is
        /// read-only. The copy has a new ID and carries over the list's own ReadOnly, Added and
        /// Modified flags.
        /// </summary>
        public AppList<TAppItem> CloneMe()
        {
            AppList<TAppItem> o = new AppList<TAppItem>();
            foreach (TAppItem item in this)
            {
                o.Load((TAppItem)item.Clone());
            }
            if (this._CAppItem.ReadOnly)
            {
                o.SetReadOnly();
                return o;
            }
            if (this._CAppItem.IsAdded)
            {
                o.SetAdded();
            }
            if (this._CAppItem.IsModified)
            {
                o.SetModified();
            }
            return o;
        }

        #endregion

        #region - IAppItemEx Members -

        public Guid AppItemID
        {
            get { return this._CAppItem.AppItemID; }
        }

        public string SpaceOffset(int spaces)
        {
            return this._CAppItem.SpaceOffset(spaces);
        }

        /// <summary>
        /// Folds each item's state into the list's own; only a Modified item changes the result.
        /// </summary>
        public ENum_State State
        {
            get
            {
                ENum_State state = this._CAppItem.State;
                foreach (TAppItem item in this)
                {
                    state = this._CAppItem.StateCombineChildState(state, item.State);
                }
                return state;
            }
        }

        #endregion

        #region - ToString() Methods -

        public new string ToString()
        {
            return ToString(0);
        }

        /// <summary>
        /// Each item renders itself at Depth + 1 inside an AppList element that carries the list's
        /// ID, combined State and item type.
        /// </summary>
        public string ToString(int Depth)
        {
            String XmlTag = "AppList";
            String SpaceString = this.SpaceOffset(Depth);
            StringBuilder Sb = new StringBuilder();

            Sb.Append(SpaceString);
            Sb.Append(String.Format("<{0} ", XmlTag));
            Sb.Append(String.Format("AppItemID='{0}'", this._CAppItem.AppItemID.ToString()));
            Sb.Append(String.Format(" State='{0}'", this.State.ToString()));
            Sb.Append(String.Format(" Type='{0}'>", typeof(TAppItem).ToString()));
            Sb.Append(String.Format("\n"));

            foreach (TAppItem item in this)
            {
                Sb.Append(item.ToString(Depth + 1));
            }

            Sb.Append(SpaceString);
            Sb.Append(String.Format("</{0}>", XmlTag));
            Sb.Append(String.Format("\n"));

            return Sb.ToString();
        }
        #endregion

        #region - Comparison Methods -

        /// <summary>
        /// Steps through both lists together and returns the first non-zero item comparison. If
        /// this list runs longer the result is 1; if all shared positions match but obj is longer,
        /// it is -1. Example: [a,b] against [a,b,c] gives -1.
        /// </summary>
        public int CompareToMe(List<TAppItem> obj)
        {
            int iCompare = 0;

            using (IEnumerator<TAppItem> iter1 = this.GetEnumerator())
            using (IEnumerator<TAppItem> iter2 = obj.GetEnumerator())
                while (iter1.MoveNext())
                {
                    if (iter2.MoveNext())
                    {
                        iCompare = iter1.Current.CompareTo(iter2.Current);
                        if (iCompare == 0)
                        {
                            continue;
                        }
                        break;
                    }
                    else
                    {
                        iCompare = 1;
                        break;
                    }
                }

            if ((iCompare == 0) && (obj.Count != this.Count))
            {
                iCompare = -1;
            }
            return iCompare;
        }

        /// <summary>
        /// A different runtime type gives -2, so a plain List or an AppList of another item type
        /// never reaches CompareToMe.
        /// </summary>
        public int CompareTo(Object obj)
        {
            int iCompare = 0;
            if (obj.GetType().ToString().CompareTo(this.GetType().ToString()) == 0)
            {
                iCompare = this.CompareToMe((List<TAppItem>)obj);
            }
            else
            {
                iCompare = -2;
            }
            return iCompare;
        }
        #endregion
    }

    public static class AppListExtensions
    {
        /// <summary>
        /// The responders' names keyed by TraxID, written "Last First, Middle" as the team tree
        /// shows them.
        /// </summary>
        public static Dictionary<string, string> ToNameDictionary(this AppList<adIncidentResponder> responders)
        {
            // Deleted responders are included. A later responder whose TraxID string repeats an
            // earlier one overwrites it rather than throwing. Example: last A, first B, middle C
            // gives "A B, C", and an empty or null middle name gives "A B".
            Dictionary<string, string> names = new Dictionary<string, string>();
            foreach (adIncidentResponder responder in responders)
            {
                string name = string.Format("{0} {1}", responder.vLastName, responder.vFirstName);
                if (!string.IsNullOrEmpty(responder.vMiddleName))
                    name += string.Format(", {0}", responder.vMiddleName);
                names[responder.vTraxID.ToString()] = name;
            }
            return names;
        }
    }
}
