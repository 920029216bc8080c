/*
 * Holds a typed value and validates it for a tag: a required field whose value equals its type's
 * default gets a Required error, while a value implementing IValidatable has its own errors
 * wrapped; otherwise validation returns null.
 */
using System;
using System.Collections.Generic;

namespace Elledor.Tags.Validation
{
    public class Field<T> : Field
    {
        private T v;

        public Field(string name, bool isRequired) : base(name, isRequired) { }
        public Field(string name) : base(name) { }

        /// <summary>
        /// Compares against default(T), so an explicitly stored 0, false or null counts as unset;
        /// an int field set to 0 fails the Required check.
        /// </summary>
        public override bool       IsSet      { get { return !EqualityComparer<T>.Default.Equals(v, default(T)); } }
        public override Type       ValueType  { get { return typeof (T); } }

        internal override ValidationError Validate(Tag contextTag)
        {
            if (IsRequired && !IsSet)
                return new ValidationError(contextTag, this, ValidationResult.Required);

            // Runs only once the Required check passes, so an unset required field never reaches
            // nested validation.
            if (v is IValidatable)
            {
                var errors = ((IValidatable) v).Validate();
                if (errors != null && errors.Count > 0)
                    return new ValidationError(contextTag, this, errors);
            }
            return null;
        }

        public virtual T Value
        {
            get { return v; }
            set
            {
                v = value;
            }
        }
    }
}
