/*
 * Stores alternate IDs in a dictionary keyed by their type, so it holds at most one ID per
 * AlternateIDType. It serves both as a collection of AlternateID objects and as a map from type to
 * identifier string. The indexer, TryGetValue and the two-argument Add work with strings and
 * create or update AlternateID objects internally, while the ICollection members take whole
 * objects. Count, CopyTo and enumeration all read the dictionary's values.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Elledor.Tags
{
    public sealed class AlternateIDCollection : ICloneable, ICollection<AlternateID>
    {
        /// <summary>
        /// Each key equals the IdentifierType of the AlternateID stored under it.
        /// </summary>
        private readonly Dictionary<AlternateIDType, AlternateID> source;

        public AlternateIDCollection()
        {
            source = new Dictionary<AlternateIDType, AlternateID>();
        }

        /// <summary>
        /// Each ID is copied, so the new collection shares no AlternateID objects with ids. When
        /// two IDs have the same type, the later one overwrites the earlier. If ids is an
        /// ICollection, its Count presizes the dictionary, and Clone passes this collection in that
        /// way.
        /// </summary>
        public AlternateIDCollection(IEnumerable<AlternateID> ids)
        {
            if (ids is ICollection<AlternateID>)
            {
                source = new Dictionary<AlternateIDType, AlternateID>(((ICollection<AlternateID>)ids).Count);
            }
            else
            {
                source = new Dictionary<AlternateIDType, AlternateID>();
            }

            foreach (AlternateID id in ids)
            {
                source[id.IdentifierType] = new AlternateID(id);
            }
        }

        /// <summary>
        /// Stores item itself rather than a copy, so a later change through the indexer also
        /// changes the caller's object. A second item of an already present type throws
        /// ArgumentException from Dictionary.Add.
        /// </summary>
        public void Add(AlternateID item)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }

            source.Add(item.IdentifierType, item);
        }

        /// <summary>
        /// The getter returns null when the type is absent. The setter updates an existing entry in
        /// place or creates a new one; either path parses the value through AlternateID, so null or
        /// unparsable text throws.
        /// </summary>
        public String this[AlternateIDType identifierType]
        {
            get
            {
                AlternateID id;
                if (!source.TryGetValue(identifierType, out id))
                {
                    return null;
                }

                return id.Identifier;
            }

            set
            {
                AlternateID id;
                if (source.TryGetValue(identifierType, out id))
                {
                    id.Identifier = value;
                }
                else
                {
                    source[identifierType] = new AlternateID(identifierType, value);
                }
            }
        }

        /// <summary>
        /// Like Add(AlternateID), this throws ArgumentException when the type is already present;
        /// use the indexer to replace an entry.
        /// </summary>
        public void Add(AlternateIDType identifierType, String identifier)
        {
            source.Add(identifierType, new AlternateID(identifierType, identifier));
        }

        public void Clear()
        {
            source.Clear();
        }

        public object Clone()
        {
            return new AlternateIDCollection(this);
        }

        /// <summary>
        /// Matches only when an entry of the same type exists and its identifier equals item's
        /// under ordinal, case-sensitive string equality; a null item gives false.
        /// </summary>
        public bool Contains(AlternateID item)
        {
            AlternateID id;
            return item != null && source.TryGetValue(item.IdentifierType, out id) && id.Identifier == item.Identifier;
        }

        public bool ContainsKey(AlternateIDType identifierType)
        {
            return source.ContainsKey(identifierType);
        }

        public void CopyTo(AlternateID[] array, int arrayIndex)
        {
            source.Values.CopyTo(array, arrayIndex);
        }

        public int Count
        {
            get { return source.Count; }
        }

        public IEnumerator<AlternateID> GetEnumerator()
        {
            return source.Values.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return source.Values.GetEnumerator();
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        public bool Remove(AlternateIDType identifierType)
        {
            return source.Remove(identifierType);
        }

        /// <summary>
        /// Removes the entry only when the stored identifier equals item's; the final Remove call
        /// runs only after both checks pass.
        /// </summary>
        bool ICollection<AlternateID>.Remove(AlternateID item)
        {
            AlternateID id;
            return item != null && source.TryGetValue(item.IdentifierType, out id) && item.Identifier == id.Identifier && source.Remove(item.IdentifierType);
        }

        /// <summary>
        /// On a miss, identifier is set to null and false is returned, matching the indexer getter.
        /// </summary>
        public bool TryGetValue(AlternateIDType identifierType, out String identifier)
        {
            AlternateID id;
            if (source.TryGetValue(identifierType, out id))
            {
                identifier = id.Identifier;
                return true;
            }
            else
            {
                identifier = null;
                return false;
            }
        }
    }
}
