namespace Elledor.Tags
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Represents a set of values that allows transforms insertions before adding a new value.
    /// </summary>
    /// <typeparam name="T">The type of reference values to insert and dereference.</typeparam>
    public sealed class TransformHashSet<T> : ICollection<T>
    {
        #region Private Fields

        private readonly HashSet<T> source;
        private readonly Func<T, T> transform;

        #endregion Private Fields

        #region Public Constructors

        /// <summary>
        /// Creates a new hash set object that allows transforms of inserted values.
        /// </summary>
        /// <param name="comparer">The comparer to use when matching values in the set.</param>
        /// <param name="transform">The transform function to apply while adding a new value.</param>
        public TransformHashSet(IEqualityComparer<T> comparer, Func<T, T> transform)
        {
            this.source = new HashSet<T>(comparer);
            this.transform = transform;
        }

        /// <summary>
        /// Creates a new hash set from an existing one.
        /// </summary>
        /// <param name="other">An existing object.</param>
        public TransformHashSet(TransformHashSet<T> other)
        {
            this.transform = other.transform;
            // The copy shares the transform delegate and comparer. Elements are copied already
            // transformed, so the transform is not applied again.
            this.source = new HashSet<T>(other.source, other.source.Comparer);
        }

        #endregion Public Constructors


        #region Public Methods and Operators

        /// <summary>
        /// A null transform stores values unchanged.
        /// </summary>
        private T Transform(T item)
        {
            return transform == null ? item : transform(item);
        }

        void ICollection<T>.Add(T item)
        {
            // Add, Contains and Remove all transform their argument first, so lookups match the
            // stored transformed form. With a lower-casing transform, adding "ABC" stores "abc",
            // and Contains("Abc") is true. A value that duplicates an existing one after
            // transformation is silently ignored.
            source.Add(Transform(item));
        }

        void ICollection<T>.Clear()
        {
            source.Clear();
        }

        bool ICollection<T>.Contains(T item)
        {
            return source.Contains(Transform(item));
        }

        void ICollection<T>.CopyTo(T[] array, int arrayIndex)
        {
            // CopyTo and enumeration yield the transformed values, not the values originally
            // passed in.
            source.CopyTo(array, arrayIndex);
        }

        int ICollection<T>.Count
        {

            get { return source.Count; }
        }

        bool ICollection<T>.IsReadOnly
        {

            get { return false; }
        }

        bool ICollection<T>.Remove(T item)
        {
            return source.Remove(Transform(item));
        }

        System.Collections.Generic.IEnumerator<T> System.Collections.Generic.IEnumerable<T>.GetEnumerator()
        {
            return ((System.Collections.Generic.IEnumerable<T>)source).GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return ((System.Collections.Generic.IEnumerable<T>)source).GetEnumerator();
        }

        #endregion Public Methods and Operators
    }

}
