/*
 * Units of measure stored in a byte: lengths run from 0x01 to 0x08, weights from 0x09 to 0x0D, and
 * Years is 0x0E. NONE is an alias of Unspecified, so both are zero.
 */
namespace Elledor.Standard.SDataAccess.Common.PiiUtils
{
    public enum UnitOfMeasure : byte
    {
        Unspecified      = 0x00,
        /// <summary>
        /// ParseUnitOfMeasure has no case for NONE, yet its default branch still turns "none" into
        /// Unspecified, the same value.
        /// </summary>
        NONE             = Unspecified,

        // Length
        Millimeters      = 0x01,
        Centimeters      = 0x02,
        Meters           = 0x03,
        Kilometers       = 0x04,
        Inches           = 0x05,
        Feet             = 0x06,
        Yards            = 0x07,
        Miles            = 0x08,

        // Weight / Mass
        Milligrams       = 0x09,
        Grams            = 0x0A,
        Kilograms        = 0x0B,
        Ounces           = 0x0C,
        Pounds           = 0x0D,

        // Age
        Years            = 0x0E
    }
}
