/*
 * Concrete validation fields. LengthValidatedField adds minimum and maximum length checks on top
 * of the base field's validation. StringField builds on it for strings, passing each assigned
 * value through ParseIdentifier with an optional Transform. DateField and DateTimeField normalise
 * DateTime values as they are assigned: DateField keeps only the date part, while DateTimeField
 * converts to UTC.
 */
using System;
using System.Text;
using Elledor.Tags.Properties;

namespace Elledor.Tags.Validation {
    //
    // primitives
    //

    internal class StringField : LengthValidatedField<string> {

        private Func<string, string> transform;

        public StringField(string name, int minimumLength, int maximumLength)
            : base(name, minimumLength, maximumLength) {}
        public StringField(string name, int minimumLength, int maximumLength, bool isRequired)
            : base(name, minimumLength, maximumLength, isRequired) { }
        public StringField(string name, int length)
            : base(name, length) { }
        public StringField(string name, int length, bool isRequired)
            : base(name, length, isRequired) { }

        /// <summary>
        /// A null string counts as length 0.
        /// </summary>
        public override int Length {
            get { return (Value ?? string.Empty).Length; }
        }
        public Func<string, string> Transform {
            get { return this.transform; }
            set { this.transform = value; }
        }
        /// <summary>
        /// Transform is applied at assignment, so it must be set before Value; changing it later
        /// does not reprocess the stored value.
        /// </summary>
        public override string Value {
            get {
                return base.Value;
            }
            set {
                base.Value = value.ParseIdentifier(transform);
            }
        }
    }

    internal sealed class DateField : Field<DateTime?> {

        public DateField(string name, bool isRequired)
            : base(name, isRequired) { }
        public DateField(string name)
            : base(name) { }

        public override DateTime? Value {
            get {
                return base.Value;
            }
            // Assigning 14:30 on some day stores midnight of that day; null stays null.
            set {
                DateTime? v;
                DateField.GetDate(value, out v);
                base.Value = v;
            }
        }

        //
        // helper methods
        //

        public static bool GetDate(DateTime? inValue, out DateTime? outValue) {
            if (inValue.HasValue) {
                outValue = inValue.Value.Date;
                return true;
            }
            outValue = inValue;
            return false;
        }
    }

    internal sealed class DateTimeField : Field<DateTime?> {

        public DateTimeField(string name, bool isRequired)
            : base(name, isRequired) { }
        public DateTimeField(string name)
            : base(name) { }

        public override DateTime? Value {
            get {
                return base.Value;
            }
            // Values assigned here are stored as UTC or null.
            set {
                DateTime? v;
                DateTimeField.GetDateTime(value, out v);
                base.Value = v;
            }
        }

        //
        // helper methods
        //

        public static bool GetDateTime(DateTime? inValue, out DateTime? outValue) {
            if (!inValue.HasValue || inValue.Value.Kind == DateTimeKind.Utc) {
                outValue = inValue;
                return true;
            }
            outValue = inValue.Value.ToUniversalTime();
            return false;
        }
    }

    internal class LengthValidatedField<T> : Field<T> {

        private readonly int minl;
        private readonly int maxl;

        public LengthValidatedField(string name, int minimumLength, int maximumLength)
            : this(name, minimumLength, maximumLength, false) { }

        public LengthValidatedField(string name, int minimumLength, int maximumLength, bool isRequired)
            : base(name, isRequired) {
                // A bound of 0 or less means no limit on that side, but at least one side must be
                // positive: (0, 0) and (-1, 0) throw.
                if (minimumLength < 1 && maximumLength < 1)
                    throw new ArgumentException(Resources.err_length_requireminmax);
                // Order is checked only when a maximum exists, so (5, 3) throws while (5, 0) means
                // at least 5 with no upper limit.
                if (maximumLength > 0 && minimumLength > maximumLength)
                    throw new ArgumentException(Resources.err_length_minmaxorder);
                // Negative bounds are stored as 0, which Validate treats as unbounded.
                this.minl = minimumLength < 0 ? 0 : minimumLength;
                this.maxl = maximumLength < 0 ? 0 : maximumLength;
        }

        public LengthValidatedField(string name, int length)
            : this(name, length, false) { }

        public LengthValidatedField(string name, int length, bool isRequired)
            : base(name, isRequired) {
                // Fixed-length form: length 8 sets both bounds to 8, so only exactly 8 passes.
                if (length < 1)
                    throw new ArgumentOutOfRangeException("length");
                this.minl = this.maxl = length;
        }

        public int MaximumLength {
            get { return this.maxl; }
        }
        public int MinimumLength {
            get { return this.minl; }
        }
        /// <summary>
        /// Supports null (0), arrays, strings and StringBuilder; any other type throws
        /// NotSupportedException when Length is read.
        /// </summary>
        public virtual int Length {
            get {
                var value = Value;
                if (value == null)
                    return 0;
                if (value is Array)
                    return ((Array) (object) value).Length;
                if (value is string)
                    return ((string) (object) value).Length;
                if (value is StringBuilder)
                    return ((StringBuilder) (object) value).Length;
                throw new NotSupportedException(Resources.err_length_unsupported);
            }
        }

        internal override ValidationError Validate(Tag contextTag) {
            var error = base.Validate(contextTag);
            if (error != null)
                return error;
            // Unset fields skip the length check entirely. With bounds 2 to 4, a length of 1 or 5
            // returns InvalidLength and a length of 3 returns null.
            if (IsSet) {
                var length = Length;
                if ((this.minl > 0 && length < this.minl)
                    || (this.maxl > 0 && length > this.maxl))
                    return new ValidationError(contextTag, this, ValidationResult.InvalidLength);
            }
            return null;
        }
    }

}
