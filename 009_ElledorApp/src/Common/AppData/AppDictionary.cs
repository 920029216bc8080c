/*
 * Keyed collection of change-tracked items that also tracks its own state, so it can sit inside
 * other tracked containers. Its own flags and ID live in an inner AppItem, and every state member
 * reads or writes that object. Add marks an item Added, while Remove only flags it Deleted.
 * Entries stay until AcceptChanges drops the deleted ones and resets all flags, or RejectChanges
 * drops the added ones and resets them. Load and Kill bypass that tracking. Once the collection is
 * read-only, the methods that add, remove, replace, accept or reject return without effect, and
 * State, ToString and the comparisons walk the children.
 */
namespace Elledor.App.Common.AppData
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Xml.Serialization;

    public class AppDictionary<T, TAppItem> : Dictionary<T, TAppItem>, IAppItem, ICloneable, IComparable where T : IConvertible, IComparable where TAppItem : IAppItem
    {
        /// <summary>
        /// Holds this dictionary's own state flags and ID; a fresh AppItem starts with only the
        /// Unchanged flag and a new Guid.
        /// </summary>
        private AppItem _CAppItem = new AppItem();

        public AppDictionary()
        {
        }

        /// <summary>
        /// Shorthand for the two-argument overload with deleted entries included.
        /// </summary>
        public Dictionary<string, List<string>> ToDictionaryString(params String[] fields)
        {
            return this.ToDictionaryString(fields, true);
        }

        /// <summary>
        /// Reads each named property through reflection and builds one row of strings per entry.
        /// Example: fields "Name","Count" on an item whose Name is "x" and Count is 3 give the row
        /// ["x","3"].
        /// </summary>
        public Dictionary<string, List<string>> ToDictionaryString(String[] fields, Boolean IncludeDeleted)
        {
            Dictionary<string, List<string>> DictionaryString = new Dictionary<string, List<string>>();
            foreach (T key in this.Keys)
            {
                if (!this[key].IsDeleted || IncludeDeleted)
                {
                    List<string> addrow = new List<string>();
                    foreach (String fieldname in fields)
                    {
                        try
                        {
                            // A missing property or a null value throws here and an empty entry
                            // takes its place, so a row holds one entry per field.
                            Object fieldValue = this[key].GetType().GetProperty(fieldname).GetValue(this[key], null);
                            addrow.Add(fieldValue.ToString());
                        }
                        catch (Exception e)
                        {
                            string msg = e.Message;
                            addrow.Add(string.Empty);
                        }
                    }
                    // Rows are keyed by the key's ToString(), so two keys whose strings match make
                    // this Add throw ArgumentException.
                    DictionaryString.Add(key.ToString(), addrow);
                }
            }
            return DictionaryString;
        }

        /// <summary>
        /// Copies the values into a new AppList through Load, so the items keep their own flags and
        /// the list starts Unchanged. Order follows the dictionary's enumeration, and no Clone call
        /// is made on the items.
        /// </summary>
        public AppList<TAppItem> ToList()
        {
            AppList<TAppItem> list = new AppList<TAppItem>();
            foreach (TAppItem appitem in this.Values)
            {
                list.Load(appitem);
            }
            return list;
        }

        /// <summary>
        /// Builds a new dictionary of the entries whose value satisfies match. Entries are inserted
        /// with Load, so neither the items nor the result are marked Added, and no Clone call is
        /// made.
        /// </summary>
        public AppDictionary<T, TAppItem> FindAll(Predicate<TAppItem> match)
        {
            AppDictionary<T, TAppItem> appdictionary = new AppDictionary<T, TAppItem>();
            foreach (T key in this.Keys)
            {
                if (match.Invoke(this[key]))
                    appdictionary.Load(key, this[key]);
            }
            return appdictionary;
        }

        /// <summary>
        /// Inserts without change tracking: the item's flags are left as they are and the
        /// dictionary is not marked Modified, which suits filling from stored data. A duplicate key
        /// throws ArgumentException from Dictionary.Add, and a read-only dictionary ignores the
        /// call.
        /// </summary>
        public void Load(T key, TAppItem value)
        {
            if (ReadOnly)
            {
                return;
            }
            base.Add(key, value);
        }

        /// <summary>
        /// Returns a plain Dictionary snapshot of the entries whose IsDeleted is true; adding to or
        /// removing from the snapshot does not change this collection.
        /// </summary>
        public Dictionary<T, TAppItem> GetDeletedItems()
        {
            Dictionary<T, TAppItem> dictionary = new Dictionary<T, TAppItem>();
            foreach (T key in this.Keys)
            {
                if (this[key].IsDeleted)
                {
                    dictionary.Add(key, this[key]);
                }
            }
            return dictionary;
        }

        /// <summary>
        /// For items built on AppItem, IsAdded reports false once Deleted is also set, so an entry
        /// added and then removed appears only in GetDeletedItems.
        /// </summary>
        public Dictionary<T, TAppItem> GetAddedItems()
        {
            Dictionary<T, TAppItem> dictionary = new Dictionary<T, TAppItem>();
            foreach (T key in this.Keys)
            {
                if (this[key].IsAdded)
                {
                    dictionary.Add(key, this[key]);
                }
            }
            return dictionary;
        }

        public Dictionary<T, TAppItem> GetModifiedItems()
        {
            Dictionary<T, TAppItem> dictionary = new Dictionary<T, TAppItem>();
            foreach (T key in this.Keys)
            {
                if (this[key].IsModified)
                {
                    dictionary.Add(key, this[key]);
                }
            }
            return dictionary;
        }

        /// <summary>
        /// Tracked insert: the value is flagged Added before it is stored, then this dictionary is
        /// flagged Modified. A duplicate key throws from base.Add after the value has already been
        /// flagged.
        /// </summary>
        public new void Add(T key, TAppItem value)
        {
            if (ReadOnly)
            {
                return;
            }
            value.SetAdded();
            base.Add(key, value);
            SetModified();
        }

        /// <summary>
        /// Soft delete: the entry stays in the dictionary with its Deleted flag set until
        /// AcceptChanges removes it, so Count and enumeration still include it. A missing key makes
        /// the indexer throw KeyNotFoundException, which is caught and reported as false without
        /// marking the dictionary Modified.
        /// </summary>
        public new bool Remove(T key)
        {
            bool ItemFound = false;
            if (ReadOnly)
            {
                return ItemFound;
            }
            try
            {
                this[key].Delete();
                ItemFound = true;
            }
            catch
            {
            }
            if (ItemFound)
            {
                SetModified();
            }
            return ItemFound;
        }

        /// <summary>
        /// Hard delete: removes the entry at once through base.Remove, bypassing the Deleted flag,
        /// so RejectChanges cannot bring it back. Returns false for a missing key or a read-only
        /// dictionary.
        /// </summary>
        public bool Kill(T key)
        {
            bool ItemFound = false;
            if (ReadOnly)
            {
                return ItemFound;
            }
            try
            {
                if (this.ContainsKey(key))
                {
                    ItemFound = true;
                }
            }
            catch
            {
            }
            if (ItemFound)
            {
                base.Remove(key);
                SetModified();
            }
            return ItemFound;
        }

        /// <summary>
        /// Replacing an entry marks the dictionary Modified only when the old value's CompareTo
        /// against the new one is non-zero; the new value's own flags are left untouched. The
        /// setter reads the current entry first, so it cannot add a key: a missing key throws
        /// KeyNotFoundException.
        /// </summary>
        public new TAppItem this[T key]
        {
            get { return base[key]; }
            set
            {
                if (ReadOnly)
                {
                    return;
                }
                if (this[key].CompareTo(value) != 0)
                {
                    SetModified();
                }
                base[key] = value;
            }
        }

        /// <summary>
        /// Commits pending changes: the container's own flags are reset first, then entries flagged
        /// Deleted are physically removed, then each survivor resets its own state. Deleted keys
        /// are gathered into a list before removal because removing from a Dictionary while
        /// enumerating its Keys throws InvalidOperationException.
        /// </summary>
        public void AcceptChanges()
        {
            if (ReadOnly)
            {
                return;
            }
            _CAppItem.AcceptChanges();
            List<T> deletedlist = new List<T>();
            foreach (T key in this.Keys)
            {
                if (this[key].IsDeleted)
                {
                    deletedlist.Add(key);
                }
            }
            foreach (T key in deletedlist)
            {
                base.Remove(key);
            }
            foreach (TAppItem appitem in this.Values)
            {
                appitem.AcceptChanges();
            }
        }

        /// <summary>
        /// Undoes pending changes: the dictionary's own flags are reset and entries flagged Added
        /// are dropped. Each remaining entry then runs its own RejectChanges, which for
        /// AppItem-based items clears Deleted, so soft-removed entries come back.
        /// </summary>
        public void RejectChanges()
        {
            if (ReadOnly)
            {
                return;
            }
            _CAppItem.RejectChanges();
            RejectMyChanges();
            foreach (TAppItem appitem in this.Values)
            {
                appitem.RejectChanges();
            }
        }

        /// <summary>
        /// Shared by RejectChanges and RejectChangesReadOnly. It has no ReadOnly check of its own,
        /// which lets RejectChangesReadOnly call it after the container is already flagged
        /// read-only.
        /// </summary>
        private void RejectMyChanges()
        {
            List<T> addedlist = new List<T>();
            foreach (T key in this.Keys)
            {
                if (this[key].IsAdded)
                {
                    addedlist.Add(key);
                }
            }
            foreach (T key in addedlist)
            {
                base.Remove(key);
            }
        }

        /// <summary>
        /// Freezes the dictionary: its own flag is set read-only first, which also resets its other
        /// flags, then added entries are dropped and each remaining child is frozen in turn. After
        /// this the guarded mutators and this method return early, so a second call does nothing.
        /// </summary>
        public void RejectChangesReadOnly()
        {
            if (ReadOnly)
            {
                return;
            }
            _CAppItem.SetReadOnly();
            RejectMyChanges();
            foreach (TAppItem appitem in this.Values)
            {
                appitem.RejectChangesReadOnly();
            }
        }

        #region - IAppItem Members -

        public Boolean ReadOnly
        {
            get { return _CAppItem.ReadOnly; }
        }

        /// <summary>
        /// True when the inner AppItem's IsActive is false, which for AppItem means the Deleted
        /// flag is not set.
        /// </summary>
        public bool IsActive
        {
            get { return !_CAppItem.IsActive; }
        }

        public bool IsModified
        {
            get { return _CAppItem.IsModified; }
        }

        public bool IsAdded
        {
            get { return _CAppItem.IsAdded; }
        }

        public bool IsDeleted
        {
            get { return _CAppItem.IsDeleted; }
        }

        public bool IsUnchanged
        {
            get { return _CAppItem.IsUnchanged; }
        }

        /// <summary>
        /// Same as RejectChangesReadOnly, so making the dictionary read-only also discards
        /// uncommitted additions and resets every child.
        /// </summary>
        public virtual void SetReadOnly()
        {
            this.RejectChangesReadOnly();
        }

        /// <summary>
        /// These flag-only operations act on the inner AppItem and do not check ReadOnly, so they
        /// still change the container's flags after it is frozen.
        /// </summary>
        public void Delete()
        {
            _CAppItem.Delete();
        }

        public void SetAdded()
        {
            _CAppItem.SetAdded();
        }

        public void SetModified()
        {
            _CAppItem.SetModified();
        }

        #endregion

        #region - ICloneable Members -

        public Object Clone()
        {
            return CloneMe();
        }

        /// <summary>
        /// Deep-copies the entries by calling Clone on each value and loading the copies. Load must
        /// run before SetReadOnly because a read-only dictionary ignores Load. The copy gets a new
        /// AppItemID, and of the container's own flags only ReadOnly, Added and Modified are
        /// carried over.
        /// </summary>
        public AppDictionary<T, TAppItem> CloneMe()
        {
            AppDictionary<T, TAppItem> o = new AppDictionary<T, TAppItem>();
            foreach (T key in this.Keys)
            {
                o.Load(key, (TAppItem)this[key].Clone());
            }
            if (_CAppItem.ReadOnly)
            {
                o.SetReadOnly();
                return o;
            }
            if (_CAppItem.IsAdded)
            {
                o.SetAdded();
            }
            if (_CAppItem.IsModified)
            {
                o.SetModified();
            }
            return o;
        }

        #endregion

        #region - IAppItemEx Members -

        public Guid AppItemID
        {
            get { return _CAppItem.AppItemID; }
        }

        public string SpaceOffset(int spaces)
        {
            return _CAppItem.SpaceOffset(spaces);
        }

        /// <summary>
        /// Combines the own state with each child's: a Modified child adds Modified to the result,
        /// and once Added, Deleted or Modified is present Unchanged is dropped. Example: own
        /// Unchanged with one Modified child yields Modified. A child's Added or Deleted flag is
        /// not carried up.
        /// </summary>
        public ENum_State State
        {
            get
            {
                ENum_State state = _CAppItem.State;
                foreach (T key in this.Keys)
                {
                    state = _CAppItem.StateCombineChildState(state, this[key].State);
                }
                return state;
            }
        }

        #endregion

        #region - ToString() Methods -

        /// <summary>
        /// Declared with new, so it hides Object.ToString and runs only when called through an
        /// AppDictionary-typed reference.
        /// </summary>
        public new string ToString()
        {
            return ToString(0);
        }

        /// <summary>
        /// Renders XML-like text: an AppDictionary element carrying the ID, the combined State and
        /// the generic type names, then one Item/Value pair per entry, with each value rendered at
        /// Depth + 3. Keys and values are written as they are, without escaping.
        /// </summary>
        public string ToString(int Depth)
        {
            String XmlTag = "AppDictionary";
            String SpaceString = this.SpaceOffset(Depth);
            StringBuilder Sb = new StringBuilder();

            Sb.Append(SpaceString);
            Sb.Append(String.Format("<{0} ", XmlTag));
            Sb.Append(String.Format("AppItemID='{0}'", this._CAppItem.AppItemID.ToString()));
            Sb.Append(String.Format(" State='{0}'", this.State.ToString()));
            Sb.Append(String.Format(" KeyType='{0}'  Type='{1}'>", typeof(T).ToString(), typeof(TAppItem).ToString()));
            Sb.Append(String.Format("\n"));

            foreach (T key in this.Keys)
            {
                //tag
                Sb.Append(SpaceString);
                Sb.Append(String.Format(" <Item Key='{0}'>", key.ToString()));
                Sb.Append(String.Format("\n"));

                //value
                Sb.Append(SpaceString);
                Sb.Append("  <Value>");
                Sb.Append(String.Format("\n"));
                Sb.Append(this[key].ToString(Depth + 3));
                Sb.Append(SpaceString);
                Sb.Append("  </Value>");
                Sb.Append(String.Format("\n"));

                Sb.Append(SpaceString);
                Sb.Append(" </Item>");
                Sb.Append(String.Format("\n"));
            }

            Sb.Append(SpaceString);
            Sb.Append(String.Format("</{0}>", XmlTag));
            Sb.Append(String.Format("\n"));

            return Sb.ToString();
        }

        #endregion

        #region - Comparison Methods -

        /// <summary>
        /// Walks this dictionary's keys and stops at the first difference. A key missing from obj
        /// gives 1; otherwise the first non-zero CompareTo of the values is returned, and a null
        /// value here against a non-null value there gives -1. If every key matches but obj holds
        /// more entries, the result is -1. Example: {a,b} against {a,b,c} with equal values gives
        /// -1, and {a,b,c} against {a,b} gives 1.
        /// </summary>
        public int CompareToMe(AppDictionary<T, TAppItem> obj)
        {
            if (obj == null)
            {
                return 1;
            }
            int iCompare = 0;
            foreach (T key in this.Keys)
            {
                if (obj.ContainsKey(key))
                {
                    if (this[key] != null)
                    {
                        iCompare = this[key].CompareTo(obj[key]);
                    }
                    else
                    {
                        if (obj[key] != null)
                        {
                            iCompare = -1;
                        }
                    }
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
        /// Compares runtime type names first: a different type, including other generic arguments,
        /// gives -2, and null gives 1. Only same-typed dictionaries reach CompareToMe.
        /// </summary>
        public int CompareTo(Object obj)
        {
            if (obj == null)
            {
                return 1;
            }
            if (obj.GetType().ToString().CompareTo(this.GetType().ToString()) == 0)
            {
                return this.CompareToMe((AppDictionary<T, TAppItem>)obj);
            }
            return -2;
        }

        #endregion
    }
}
