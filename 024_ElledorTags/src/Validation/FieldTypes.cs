/*
 * Validation field model. Field is the abstract named base, FieldCollection indexes fields by
 * name, and EnumerableField checks a sequence by running an optional validator over each element.
 * Validation returns a ValidationError, or null on success. EnumerableField takes the base field's
 * result first and inspects elements only when that passes. It then nests one child error per
 * failing element under a single InvalidSubfield error.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Elledor.Tags.Validation {

    internal sealed class EnumerableField<T> : Field<IEnumerable<T>> {

        /// <summary>
        /// When null, only the base checks run and elements are never inspected.
        /// </summary>
        private readonly Func<T, ValidationResult> elementValidator;

        public EnumerableField(string name)
            : this(name, false, null) {
        }
        public EnumerableField(string name, Func<T, ValidationResult> elementValidator)
            : this(name, false, elementValidator) {
        }
        public EnumerableField(string name, bool isRequired, Func<T, ValidationResult> elementValidator)
            : base(name, isRequired) {
            this.elementValidator = elementValidator;
        }

        /// <summary>
        /// Example: for elements a, b, c where only b fails, the result is one error for this
        /// field. It holds a single cause whose field is named "1" and carries b.
        /// </summary>
        internal override ValidationError Validate(Tag contextTag) {
            var error = base.Validate(contextTag);
            if (error == null && this.elementValidator != null && this.Value != null) {
                // A null or empty sequence yields no element errors; errors are collected in
                // sequence order.
                var errorList = new LinkedList<ValidationError>();
                var index = 0;
                ValidationResult r;
                foreach (var elem in this.Value) {
                    r = this.elementValidator(elem);
                    if (r != ValidationResult.Ok)
                        errorList.AddLast(new ValidationError(contextTag,
                            new Field<T>(index.ToString()) { Value = elem }, r));
                    ++index;
                }
                if (errorList.Count > 0)
                    error = new ValidationError(contextTag, this, errorList);
            }
            return error;
        }

    }

    public abstract class Field {

        private readonly bool isRequired;
        private readonly string name;

        protected Field(string name) {
            // A null name is rejected; FieldCollection keys fields by it.
            if (name == null)
                throw new ArgumentNullException("name");
            this.name = name;
        }
        protected Field(string name, bool isRequired)
            : this(name) {
            this.isRequired = isRequired;
        }

        public abstract Type ValueType { get; }
        public abstract bool IsSet { get; }
        internal abstract ValidationError Validate(Tag contextTag);

        public bool IsRequired {
            get { return this.isRequired; }
        }
        public string Name {
            get { return this.name; }
        }

    }

    /// <summary>
    /// Field set keyed by Name, so names must be unique within one collection.
    /// </summary>
    public sealed class FieldCollection : ICollection<Field> {

        private readonly Dictionary<string, Field> fields;

        public FieldCollection() {
            this.fields = new Dictionary<string, Field>();
        }
        public FieldCollection(int capacity) {
            this.fields = new Dictionary<string, Field>(capacity);
        }

        public Field this[string fieldName] {
            get {
                Field value;
                if (!this.fields.TryGetValue(fieldName, out value))
                    return null;
                return value;
            }
        }
        public void Add(Field f) {
            if (f == null)
                throw new ArgumentNullException("f");
            // Dictionary.Add throws ArgumentException when a field with the same name is already
            // present, instead of replacing it.
            this.fields.Add(f.Name, f);
        }
        public void Clear() {
            this.fields.Clear();
        }
        public int Count {
            get { return this.fields.Count; }
        }
        /// <summary>
        /// Returns the removed field, or null when no field has that name.
        /// </summary>
        public Field Remove(string fieldName) {
            Field value;
            if (this.fields.TryGetValue(fieldName, out value)) {
                this.fields.Remove(fieldName);
                return value;
            }
            return null;
        }
        /// <summary>
        /// Removes only when the stored field is this same instance. Another field with an equal
        /// name is left alone and false is returned.
        /// </summary>
        public bool Remove(Field f) {
            Field value;
            return this.fields.TryGetValue(f.Name, out value) && ReferenceEquals(f, value) && this.fields.Remove(f.Name);
        }
        /// <summary>
        /// Uses the same identity rule as Remove: an equal name alone is not enough.
        /// </summary>
        bool ICollection<Field>.Contains(Field item) {
            Field value;
            return this.fields.TryGetValue(item.Name, out value) && ReferenceEquals(item, value);
        }
        void ICollection<Field>.CopyTo(Field[] array, int arrayIndex) {
            this.fields.Values.CopyTo(array, arrayIndex);
        }
        bool ICollection<Field>.IsReadOnly {
            get { return false; }
        }
        IEnumerator<Field> IEnumerable<Field>.GetEnumerator() {
            return this.fields.Values.GetEnumerator();
        }
        IEnumerator IEnumerable.GetEnumerator() {
            return this.fields.Values.GetEnumerator();
        }

    }
}
