namespace Elledor.Tags
{
    using Properties;
    using System.Collections.Generic;

    /// <summary>
    /// Represents a collection that may be protected against changes made to the collection.
    /// </summary>
    /// <typeparam name="T">The type of element to store in the collection.</typeparam>
    public class ReadOnlyCollection<T> : ICollection<T>
    {
        #region Private Members

        private bool isReadOnly;

        private ICollection<T> source;
        #endregion

        /// <summary>
        /// Creates a new read-only collection from a pre-existing collection.
        /// </summary>
        /// <remarks>
        /// This constructor makes the collection read-only by default.
        /// </remarks>
        /// <param name="items">An existing enumerable set of items to include at startup.</param>
        public ReadOnlyCollection(IEnumerable<T> items)
        {
            // An ICollection supplies its Count, which sizes a plain array that then serves as
            // storage.
            if (items is ICollection<T> coll)
            {
                // Copy to array (better performance later, costs minimal here in memory use)
                var array = new T[coll.Count];
                int i = 0;
                foreach (var it in items)
                {
                    array[i++] = it;
                }
                this.source = array;
            }
            else
            {
                // An enumerable that is not an ICollection has no known count up front, so it is
                // copied into a linked list.
                this.source = new LinkedList<T>(items);
            }
            // Collections built from existing items start read-only. The IsReadOnly setter refuses
            // any change once it is true, so they stay read-only.
            this.isReadOnly = true;
        }

        /// <summary>
        /// Creates a new collection with the specified initial capacity.
        /// </summary>
        /// <param name="capacity">The initial number of items that can be added before the collection has to grow (if possible).</param>
        public ReadOnlyCollection(int capacity)
        {
            // Collections created empty or with a capacity stay editable until IsReadOnly is set
            // to true.
            this.source = new List<T>(capacity);
        }

        /// <summary>
        /// Creates a new empty collection.
        /// </summary>
        public ReadOnlyCollection()
        {
            this.source = new List<T>();
        }

        /// <inheritdoc />
        public void Add(T item)
        {
            CheckIsReadOnly();
            this.source.Add(item);
        }

        /// <inheritdoc />
        public int Count
        {
            get { return this.source.Count; }
        }

        /// <inheritdoc />
        public bool IsReadOnly
        {
            get { return this.isReadOnly; }
            set
            {
                // IsReadOnly can only change while it is false. Once it is true, any assignment,
                // even of true, throws InvalidOperationException.
                if (this.isReadOnly)
                {
                    throw new System.InvalidOperationException(Resources.err_collection_noreset);
                }
                this.isReadOnly = value;
            }
        }

        /// <summary>
        /// Every mutating member calls this first and throws NotSupportedException while the
        /// collection is read-only.
        /// </summary>
        private void CheckIsReadOnly()
        {
            if (this.isReadOnly)
            {
                throw new System.NotSupportedException(Resources.err_collection_readonly);
            }
        }

        void ICollection<T>.Clear()
        {
            CheckIsReadOnly();
            this.source.Clear();
        }

        bool ICollection<T>.Contains(T item)
        {
            return this.source.Contains(item);
        }

        void ICollection<T>.CopyTo(T[] array, int arrayIndex)
        {
            this.source.CopyTo(array, arrayIndex);
        }

        bool ICollection<T>.Remove(T item)
        {
            CheckIsReadOnly();
            return this.source.Remove(item);
        }

        System.Collections.Generic.IEnumerator<T> System.Collections.Generic.IEnumerable<T>.GetEnumerator()
        {
            return this.source.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.source.GetEnumerator();
        }
    }
}
