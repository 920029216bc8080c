/*
 * Immutable description of one validation failure: the tag, the field and a result code. For
 * InvalidSubfield errors it also holds the child errors that caused it, so errors can form a tree.
 * Message maps the result code to a resource string.
 */
using System.Collections.Generic;
using Elledor.Tags.Properties;

namespace Elledor.Tags.Validation {
    public sealed class ValidationError {

        /// <summary>
        /// Stays null for errors built from a plain result, so Causes returns null rather than an
        /// empty collection for leaf errors.
        /// </summary>
        private readonly ReadOnlyCollection<ValidationError> causes;
        private readonly Field field;
        private readonly ValidationResult result;
        private readonly Tag tag;

        public ValidationError(Tag tag, Field field, ValidationResult result) {
            this.tag = tag;
            this.field = field;
            this.result = result;
        }
        /// <summary>
        /// Any error given a cause is marked InvalidSubfield, whatever the cause's own result.
        /// </summary>
        public ValidationError(Tag tag, Field field, ValidationError cause) {
            this.tag = tag;
            this.field = field;
            this.result = ValidationResult.InvalidSubfield;
            // The single cause is added before IsReadOnly is set, because the collection is filled
            // first and then locked.
            this.causes = new ReadOnlyCollection<ValidationError>(1);
            this.causes.Add(cause);
            this.causes.IsReadOnly = true;
        }
        public ValidationError(Tag tag, Field field, IEnumerable<ValidationError> causes) {
            this.tag = tag;
            this.field = field;
            this.result = ValidationResult.InvalidSubfield;
            this.causes = new ReadOnlyCollection<ValidationError>(causes);
        }

        public ICollection<ValidationError> Causes {
            get { return this.causes; }
        }
        public Field Field {
            get { return this.field; }
        }
        public string Message {
            get {
                switch (this.result) {
                    case ValidationResult.InvalidContext:
                        return Resources.validate_invalidcontext;
                    case ValidationResult.InvalidLength:
                        return Resources.validate_invalidlength;
                    case ValidationResult.InvalidSubfield:
                        return Resources.validate_invalidsubfield;
                    case ValidationResult.OutOfRange:
                        return Resources.validate_outofrange;
                    case ValidationResult.Required:
                        return Resources.validate_required;
                    case ValidationResult.Ok:
                        return Resources.validate_ok;
                    // Any unlisted result value falls back to the default message.
                    default:
                        return Resources.validate_default;
                }
            }
        }
        public ValidationResult Result {
            get { return this.result; }
        }
        public Tag Tag {
            get { return this.tag; }
        }

    }
}
