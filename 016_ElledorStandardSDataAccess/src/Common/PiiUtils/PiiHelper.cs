/*
 * Converts gender codes to and from text and parses unit-of-measure names. The gender check and
 * the gender parse use different patterns. ParsableGenderCode accepts only the bare code, while
 * ParseGenderCode also lets word characters surround it and then decides by the first character
 * alone. ParsableUnitOfMeasure builds on ParseUnitOfMeasure, so both share one list of accepted
 * names.
 */
using System;
using System.Text.RegularExpressions;

namespace Elledor.Standard.SDataAccess.Common.PiiUtils
{
    public static class PiiHelper
    {
        /// <summary>
        /// Returns the one-letter form. The fallback ToString covers a numeric value outside the
        /// three members; for example, (GenderCode)5 gives "5".
        /// </summary>
        public static string FormatGenderCode(GenderCode code) {
            switch (code) {
                case GenderCode.Unknown: return "U";
                case GenderCode.Female: return "F";
                case GenderCode.Male: return "M";
            }

            return code.ToString();
        }

        /// <summary>
        /// True only when the whole string is U, UNKNOWN, F, FEMALE, M or MALE, in any letter case.
        /// Null, empty, " M" and "MALES" all give false.
        /// </summary>
        public static bool ParsableGenderCode(string code) {
            bool parsable = false;
            if (!string.IsNullOrEmpty(code))
            {
                // Nothing may surround the code, so "XMALEX" does not match; whitespace outside
                // the word does not either.
                if (Regex.IsMatch(code, @"^((U(NKNOWN)?)|(F(EMALE)?)|(M(ALE)?))$", RegexOptions.IgnoreCase))
                    parsable = true;
            }

            return parsable;
        }

        /// <summary>
        /// Null, empty or text failing the pattern yields Unknown rather than an exception.
        /// </summary>
        public static GenderCode ParseGenderCode(string code) {
            if (string.IsNullOrEmpty(code))
                return GenderCode.Unknown;

            if (!Regex.IsMatch(code, @"^\w*((U(NKNOWN)?)|(F(EMALE)?)|(M(ALE)?))\w*$", RegexOptions.IgnoreCase))
                return GenderCode.Unknown;

            // The pattern admits no whitespace, so this loop stops at the first character, and g
            // becomes code[0].
            char g = ' ';
            int i = 0;
            while (char.IsWhiteSpace(g) && i < code.Length)
                g = code[i++];

            // Only that first letter decides the result. "Female" and "Mx" give Female and Male,
            // while "XMALEX" passes the pattern yet gives Unknown.
            switch (char.ToUpperInvariant(g)) {
                case 'F': return GenderCode.Female;
                case 'M': return GenderCode.Male;
            }

            return GenderCode.Unknown;
        }

        /// <summary>
        /// True for any name that ParseUnitOfMeasure maps to a real unit. When the parse returns
        /// Unspecified, only the literal "unspecified" in any case counts. So "none" or "meters2"
        /// gives false.
        /// </summary>
        public static bool ParsableUnitOfMeasure(string unitOfMeasure)
        {
            bool parsable = false;
            if (!string.IsNullOrEmpty(unitOfMeasure)) {
                if (ParseUnitOfMeasure(unitOfMeasure) == UnitOfMeasure.Unspecified) {
                    if (unitOfMeasure.ToUpper().Equals(UnitOfMeasure.Unspecified.ToString().ToUpper()))
                        parsable = true;
                }
                else {
                    parsable = true;
                }
            }

            return parsable;
        }

        /// <summary>
        /// Case-insensitive exact match on the plural English unit name. Anything else, including
        /// the singular "meter", null or empty, gives Unspecified.
        /// </summary>
        public static UnitOfMeasure ParseUnitOfMeasure(string unitOfMeasure) {
            UnitOfMeasure result = UnitOfMeasure.Unspecified;

            if (string.IsNullOrEmpty(unitOfMeasure))
                return result;

            switch (unitOfMeasure.ToUpper()) {
                case "MILLIMETERS":  result = UnitOfMeasure.Millimeters;  break;
                case "CENTIMETERS":  result = UnitOfMeasure.Centimeters;  break;
                case "METERS":       result = UnitOfMeasure.Meters;       break;
                case "KILOMETERS":   result = UnitOfMeasure.Kilometers;   break;
                case "INCHES":       result = UnitOfMeasure.Inches;       break;
                case "FEET":         result = UnitOfMeasure.Feet;         break;
                case "YARDS":        result = UnitOfMeasure.Yards;        break;
                case "MILES":        result = UnitOfMeasure.Miles;        break;
                case "MILLIGRAMS":   result = UnitOfMeasure.Milligrams;   break;
                case "GRAMS":        result = UnitOfMeasure.Grams;        break;
                case "KILOGRAMS":    result = UnitOfMeasure.Kilograms;    break;
                case "OUNCES":       result = UnitOfMeasure.Ounces;       break;
                case "POUNDS":       result = UnitOfMeasure.Pounds;       break;
                case "YEARS":        result = UnitOfMeasure.Years;        break;
                case "UNSPECIFIED":  result = UnitOfMeasure.Unspecified;  break;
                default:             result = UnitOfMeasure.Unspecified;  break;
            }

            return result;
        }
    }
}
