namespace Elledor.Tags.Validation
{
    /// <summary>
    /// Ok is zero, so a default value means success; the other members take implicit values in
    /// order, so inserting one shifts the values after it.
    /// </summary>
    public enum ValidationResult
    {
        /// <summary>
        ///     Successful validation
        /// </summary>
        Ok = 0,

        /// <summary>
        ///     Field is required.
        /// </summary>
        Required,

        /// <summary>
        ///     Value has an invalid length.
        /// </summary>
        InvalidLength,

        /// <summary>
        ///     Subfield value isn't valid.
        /// </summary>
        InvalidSubfield,

        /// <summary>
        ///     The tag field is invalid in this context.
        /// </summary>
        InvalidContext,

        /// <summary>
        ///     Value is out of range for this field.
        /// </summary>
        OutOfRange
    }
}
