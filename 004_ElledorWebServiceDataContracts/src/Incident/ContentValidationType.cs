using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.Incident
{
    /// <summary>
    /// Column ContentValidationType enumerations.
    /// </summary>
    [Browsable(false)]
    public enum ContentValidationType
    {
        /// <summary>
        /// Undefined by type.
        /// </summary>
        None = 0,

        /// <summary>
        /// Column has all letters a-z or A-Z.
        /// </summary>
        Alphabetic,

        /// <summary>
        /// Column has all values that are a letter or a number.
        /// </summary>
        AlphaNumeric,

        /// <summary>
        /// Column has all values that are dollars, cents and commas.
        /// </summary>
        Currency,

        /// <summary>
        /// Column has custom regular expression.
        /// </summary>
        CustomRegularExpression,

        /// <summary>
        /// Column has all values that are dates.
        /// </summary>
        Date,

        /// <summary>
        /// Column has all values that are dates with time.
        /// </summary>
        DateTime,

        /// <summary>
        /// Column has all values are either JPG, PDF, PNG values.
        /// </summary>
        Image,

        /// <summary>
        /// Column has all values are 16 bit integers.
        /// </summary>
        Int16,

        /// <summary>
        /// Column has all values are 32 bit integers.
        /// </summary>
        Int32,

        /// <summary>
        /// Column has all values are 64 bit integers.
        /// </summary>
        Int64,

        /// <summary>
        /// Column has all values are GUID values.
        /// </summary>
        Guid,

        /// <summary>
        /// Column has all values are paragraph text.
        /// </summary>
        ParagraphText,

        /// <summary>
        /// Column has all values are paragraph text that are document leads.
        /// </summary>
        DocumentText,

        /// <summary>
        /// Column has all values are all XML.
        /// </summary>
        XML,

        /// <summary>
        /// Column has all values are all time.
        /// </summary>
        Time,

        /// <summary>
        /// Column has all values are all double values.
        /// </summary>
        Double,

        /// <summary>
        /// Column has all values are all 10 digit values.
        /// </summary>
        PhoneNumber,

        /// <summary>
        /// Column has all values are all byte array values.
        /// </summary>
        ByteArray,

        /// <summary>
        /// Column has strong password. It includes Mixed character, upper and lower, numerical and special character.
        /// </summary>
        StrongPassword,

        /// <summary>
        /// Column has latitude value
        /// </summary>
        Latitude,

        /// <summary>
        /// Column has longitude value
        /// </summary>
        Longitude,
    };
}
