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
    }
}
