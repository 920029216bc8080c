using System;

namespace Elledor.App.Common.Validate {
    /// <summary>
    /// non-filtering, alphabetical, alphanumeric, datetime, currency, numeric, decimal, custom
    /// </summary>
    public enum ContentValidationType {
        /// <summary>
        /// None is zero, the default of an unset field. Values are numbered explicitly, so a new
        /// kind needs a new number rather than shifting existing ones.
        /// </summary>
        None = 0,
        Alphabetic = 1,
        AlphaNumeric = 2,
        Currency = 3,
        CustomRegularExpression = 4,
        Date = 5,
        DateTime = 6,
        Image = 7,
        Int16 = 8,
        Int32 = 9,
        Int64 = 10,
        Guid = 11,
        ParagraphText = 12,
        DocumentText = 13,
        XML = 14,
        Time = 15,
        Double = 16,
        PhoneNumber = 17,
        ByteArray = 18,
        StrongPassword = 19,
        Latitude = 20,
        Longitude = 21,
        /// <summary>
        /// Any text, but not blank, even where the field is nullable.
        /// </summary>
        Required = 22,
        /// <summary>
        /// Barcode data; any text is accepted.
        /// </summary>
        Barcode = 23,
        /// <summary>
        /// No filtering, and blank is accepted even where the field is not nullable.
        /// </summary>
        NONEBLANKOK = 24,
        /// <summary>
        /// Digits only (0-9).
        /// </summary>
        Numeric = 25,

        /// <summary>
        /// Other names of the kinds above, as other parts call them.
        /// </summary>
        CONTENT_IS_ANY = None,
        unknownType = None,
        iShortValue = Int16,
        iLongValue = Int32,
        iInt64Value = Int64,
        dDoubleValue = Double,
        DecimalDouble = Double,
        cString = ParagraphText,
        cGuid = Guid,
        dTime = DateTime,
        UsDateTime = DateTime,
        PhoneNumbers = PhoneNumber,
        NotEmpty = Required,
        StandardTextNotEmpty = Required,
    }
}
