/*
 * Validates user-entered text against a content type code, and supplies the date and time parsing
 * helpers that the validator calls. ValidateText first accepts or rejects blank input, then
 * applies an optional length limit. It then picks a check by type: a regular expression from
 * AllowedTypePattern, a numeric conversion, DateSafe or TimeSafe, or a caller-supplied expression,
 * usually followed by an inclusive test against the minimum and maximum strings.
 * AllowedTypePatternErrorString and AllowedCharacters give user-facing descriptions of the types,
 * and ValidChars tests a string one character at a time. The class holds no fields, so its methods
 * can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace Elledor.App.Common.Validate
{
    public static class CValidate
    {
        /// <summary>
        /// All purpose entry validator, assumes ranges exclusively include sTextMinimum and sTextMaximum values
        /// sTextMinimum and sTextMaximum are expected to be Strings in the format they will be stored in accoriding to the PATTERN required by the ContentValidationType   
        /// </summary>
        /// <param name="sText"></param>
        /// <param name="iMaxLength"></param>
        /// <param name="eTextType"></param>
        /// <param name="sCustomRegularExpression"></param>
        /// <returns></returns>
        public static bool ValidateText(string sText, int iMaxLength, int eTextType, string sCustomRegularExpression, bool bIsNullable, string sTextMinimum, string sTextMaximum)
        {
            // Stays false unless a branch below proves the text valid. Every goto Fini returns it
            // unchanged, so an early jump means rejection everywhere except the blank-input
            // branch.
            bool bRetVal = false;

            // sText must not be null, because Trim is called on it directly and nothing here
            // catches the exception. Only whitespace counts as blank, so "   " takes this branch.
            if (sText.Trim().Length <= 0)
            {
                // Blank is accepted when the field is nullable and not Required, or when the type
                // is NONEBLANKOK whatever the nullability. A blank Required field is rejected even
                // with bIsNullable true. For example, blank nullable Numeric gives true, and blank
                // non-nullable Numeric gives false.
                if ((bIsNullable && eTextType != (int)ContentValidationType.Required) || eTextType == (int)ContentValidationType.NONEBLANKOK)
                {
                    bRetVal = true;
                }

                goto Fini;
            }

            // Zero or a negative limit turns the length check off. The untrimmed text is measured,
            // so with iMaxLength 5 the entry " abcd " (6 characters) fails even though it trims to
            // 4.
            if (iMaxLength > 0)
            {
                if (sText.Length > iMaxLength)
                {
                    goto Fini;
                }
            }

            Regex reT;

            // Types with no case here, such as Guid, Image and XML, leave bRetVal false, so any
            // nonblank text of those types is rejected.
            switch (eTextType)
            {
                // These types rely only on the blank and length rules above, so any nonblank
                // content within the length limit is accepted.
                case ((int)ContentValidationType.None):
                case ((int)ContentValidationType.Required):
                case ((int)ContentValidationType.Barcode):
                case ((int)ContentValidationType.NONEBLANKOK):
                    bRetVal = true;
                    break;

                // Numeric is checked only against its digit pattern; the minimum and maximum
                // strings are not used.
                case ((int)ContentValidationType.Numeric):
                    // The pattern ^[0-9]*$ allows digits only, so "-5" and "1.0" are rejected.
                    reT = new Regex(CValidate.AllowedTypePattern(eTextType));

                    if (!reT.IsMatch(sText))
                    {
                        goto Fini;
                    }
                    bRetVal = true;
                    break;

                case ((int)ContentValidationType.Alphabetic):
                    reT = new Regex(CValidate.AllowedTypePattern(eTextType));

                    if (!reT.IsMatch(sText))
                    {
                        goto Fini;
                    }

                    // Bounds are compared as strings with String.CompareTo, which is
                    // culture-sensitive and not numeric, and both ends are inclusive. With minimum
                    // "b" and maximum "d", both "c" and "d" pass, but "dog" fails because it sorts
                    // after "d". An empty bound leaves that side open.
                    if (string.IsNullOrEmpty(sTextMinimum) && string.IsNullOrEmpty(sTextMaximum))
                    {
                        bRetVal = true;
                    }
                    else if (!string.IsNullOrEmpty(sTextMinimum) && !string.IsNullOrEmpty(sTextMaximum))
                    {
                        if ((sText.CompareTo(sTextMinimum) < 0) || (sText.CompareTo(sTextMaximum) > 0))
                        {
                            goto Fini;
                        }

                        bRetVal = true;
                    }
                    else if (!string.IsNullOrEmpty(sTextMinimum))
                    {
                        if (sText.CompareTo(sTextMinimum) < 0)
                        {
                            goto Fini;
                        }

                        bRetVal = true;
                    }
                    else
                    {
                        if (sText.CompareTo(sTextMaximum) > 0)
                        {
                            goto Fini;
                        }

                        bRetVal = true;
                    }
                    break;

                // Same flow as Alphabetic, except the pattern also admits digits; the range test
                // is the same inclusive string comparison.
                case ((int)ContentValidationType.AlphaNumeric):
                    reT = new Regex(CValidate.AllowedTypePattern(eTextType));

                    if (!reT.IsMatch(sText))
                    {
                        goto Fini;
                    }

                    if (string.IsNullOrEmpty(sTextMinimum) && string.IsNullOrEmpty(sTextMaximum))
                    {
                        bRetVal = true;
                    }
                    else if (!string.IsNullOrEmpty(sTextMinimum) && !string.IsNullOrEmpty(sTextMaximum))
                    {
                        if ((sText.CompareTo(sTextMinimum) < 0) || (sText.CompareTo(sTextMaximum) > 0))
                        {
                            goto Fini;
                        }

                        bRetVal = true;
                    }
                    else if (!string.IsNullOrEmpty(sTextMinimum))
                    {
                        if (sText.CompareTo(sTextMinimum) < 0)
                        {
                            goto Fini;
                        }

                        bRetVal = true;
                    }
                    else
                    {
                        if (sText.CompareTo(sTextMaximum) > 0)
                        {
                            goto Fini;
                        }

                        bRetVal = true;
                    }
                    break;

                // The pattern allows an optional leading minus and either no decimals or exactly
                // two. So "12.50" and "-3" pass, while "12.5" and "$12" fail before any
                // conversion.
                case ((int)ContentValidationType.Currency):
                    reT = new Regex(CValidate.AllowedTypePattern(eTextType));

                    if (!reT.IsMatch(sText))
                    {
                        goto Fini;
                    }

                    // Here the bounds are compared numerically. Any exception while converting the
                    // text itself is caught by the outer catch and leaves the result false.
                    try
                    {
                        double currencyValue = System.Convert.ToDouble(sText);

                        // These defaults make a missing bound open-ended. A bound string that is
                        // present but fails to convert is swallowed by its own catch, so that side
                        // also stays open. With minimum "abc" and maximum "100", "-5" is accepted
                        // and "100.01" is rejected.
                        double currencyMinimum = double.MinValue;
                        double currencyMaximum = double.MaxValue;

                        try
                        {
                            if (!string.IsNullOrEmpty(sTextMinimum))
                            {
                                currencyMinimum = System.Convert.ToDouble(sTextMinimum);
                            }
                        }
                        catch
                        {
                        }

                        try
                        {
                            if (!string.IsNullOrEmpty(sTextMaximum))
                            {
                                currencyMaximum = System.Convert.ToDouble(sTextMaximum);
                            }
                        }
                        catch
                        {
                        }

                        // Both ends are inclusive, so with maximum "100" the text "100.00" passes.
                        if ((currencyValue >= currencyMinimum) && (currencyValue <= currencyMaximum))
                        {
                            bRetVal = true;
                        }
                    }
                    catch
                    {
                    }

                    break;

                // sCustomRegularExpression must be a non-null, valid pattern. Otherwise the Regex
                // constructor throws, and nothing in this method catches it.
                case ((int)ContentValidationType.CustomRegularExpression):
                    reT = new Regex(sCustomRegularExpression);

                    if (!reT.IsMatch(sText))
                    {
                        goto Fini;
                    }

                    // Same inclusive string-range rule as the other text types, written as
                    // positive tests so that a failed comparison just leaves bRetVal false.
                    if (string.IsNullOrEmpty(sTextMinimum) && string.IsNullOrEmpty(sTextMaximum))
                    {
                        bRetVal = true;
                    }
                    else if (!string.IsNullOrEmpty(sTextMinimum) && !string.IsNullOrEmpty(sTextMaximum))
                    {
                        if (sText.CompareTo(sTextMinimum) >= 0 && sText.CompareTo(sTextMaximum) <= 0)
                        {
                            bRetVal = true;
                        }
                    }
                    else if (!string.IsNullOrEmpty(sTextMinimum))
                    {
                        if (sText.CompareTo(sTextMinimum) >= 0)
                        {
                            bRetVal = true;
                        }
                    }
                    else
                    {
                        if (sText.CompareTo(sTextMaximum) <= 0)
                        {
                            bRetVal = true;
                        }
                    }

                    // Runs only when the range test passed and the caller passed exactly this
                    // pattern string. The outer pattern lets letters sit next to the slash;
                    // splitting on '/' and requiring each side to be one to three bare digits
                    // removes them. So "45/120" stays valid, while "45N/W120" matches the outer
                    // pattern and is then rejected.
                    if (bRetVal && sCustomRegularExpression.Equals(@"^\s*\d{1,3}\w*/\w*\d{1,3}\s*$"))
                    {
                        /// lat long
                        /// Split the string into lat and long components
                        string[] latlongstr = sText.Split("/".ToCharArray());

                        if (latlongstr == null)
                        {
                            bRetVal = false;
                            goto Fini;
                        }
                        else if (latlongstr.Length != 2)
                        {
                            bRetVal = false;
                            goto Fini;
                        }

                        // Each side must be bare digits with no whitespace, so " 45/120" is
                        // rejected here even though the outer pattern allows leading spaces.
                        reT = new Regex("^\\d{1,3}$");

                        // The loop does not stop early; a single failing side is enough to leave
                        // the result false.
                        foreach (string testElement in latlongstr)
                        {
                            if (!reT.IsMatch(testElement))
                            {
                                bRetVal = false;
                            }
                        }
                    }
                    break;

                // The braces give dt and the bounds their own scope, since a switch shares one
                // declaration space and the DateTime case declares the same names. DateSafe is
                // called once to test the text and again to get its value.
                case ((int)ContentValidationType.Date):
                    {
                        // Uses DateSafe's default options: culture parsing first, then month-first
                        // and year-first digit layouts, with day-first layouts left out.
                        if (!CValidate.DateSafe(sText))
                        {
                            goto Fini;
                        }

                        if (string.IsNullOrEmpty(sTextMinimum) && string.IsNullOrEmpty(sTextMaximum))
                        {
                            bRetVal = true;
                        }
                        else
                        {
                            DateTime dt;
                            CValidate.DateSafe(sText, out dt);

                            // Missing bounds default to the full DateTime range. The bound strings
                            // go through the same DateSafe rules as the text, and both ends are
                            // inclusive.
                            DateTime dtMinimum = DateTime.MinValue;
                            DateTime dtMaximum = DateTime.MaxValue;

                            try
                            {
                                if (!string.IsNullOrEmpty(sTextMinimum))
                                {
                                    CValidate.DateSafe(sTextMinimum, out dtMinimum);
                                }
                            }
                            catch
                            {
                            }

                            try
                            {
                                if (!string.IsNullOrEmpty(sTextMaximum))
                                {
                                    CValidate.DateSafe(sTextMaximum, out dtMaximum);
                                }
                            }
                            catch
                            {
                            }

                            if ((dt >= dtMinimum) && (dt <= dtMaximum))
                            {
                                bRetVal = true;
                            }
                        }
                    }
                    break;

                // Handled exactly like Date. In both cases a time of day, if one was entered,
                // takes part in the bound comparison.
                case ((int)ContentValidationType.DateTime):
                    {
                        if (!CValidate.DateSafe(sText))
                        {
                            goto Fini;
                        }

                        if (string.IsNullOrEmpty(sTextMinimum) && string.IsNullOrEmpty(sTextMaximum))
                        {
                            bRetVal = true;
                        }
                        else
                        {
                            DateTime dt;
                            CValidate.DateSafe(sText, out dt);

                            DateTime dtMinimum = DateTime.MinValue;
                            DateTime dtMaximum = DateTime.MaxValue;

                            try
                            {
                                if (!string.IsNullOrEmpty(sTextMinimum))
                                {
                                    CValidate.DateSafe(sTextMinimum, out dtMinimum);
                                }
                            }
                            catch
                            {
                            }

                            try
                            {
                                if (!string.IsNullOrEmpty(sTextMaximum))
                                {
                                    CValidate.DateSafe(sTextMaximum, out dtMaximum);
                                }
                            }
                            catch
                            {
                            }

                            if ((dt >= dtMinimum) && (dt <= dtMaximum))
                            {
                                bRetVal = true;
                            }
                        }
                    }
                    break;

                // Time accepts whatever TimeSafe accepts; minimum and maximum are not applied.
                case ((int)ContentValidationType.Time):
                    if (!CValidate.TimeSafe(sText))
                    {
                        goto Fini;
                    }
                    bRetVal = true;
                    break;

                // The lookaheads require at least 8 characters, a digit, one of the listed
                // symbols, an uppercase letter and a lowercase letter, and the first character may
                // not be a period or a newline. For example, "Abcdef1!" passes, and "abcdef1!"
                // fails for lack of an uppercase letter.
                case ((int)ContentValidationType.StrongPassword):
                    reT = new Regex(CValidate.AllowedTypePattern(eTextType));

                    if (!reT.IsMatch(sText))
                    {
                        goto Fini;
                    }

                    // After the pattern check, the password goes through the same inclusive
                    // string-range comparison as the text types.
                    if (string.IsNullOrEmpty(sTextMinimum) && string.IsNullOrEmpty(sTextMaximum))
                    {
                        bRetVal = true;
                    }
                    else if (!string.IsNullOrEmpty(sTextMinimum) && !string.IsNullOrEmpty(sTextMaximum))
                    {
                        if ((sText.CompareTo(sTextMinimum) < 0) || (sText.CompareTo(sTextMaximum) > 0))
                        {
                            goto Fini;
                        }

                        bRetVal = true;
                    }
                    else if (!string.IsNullOrEmpty(sTextMinimum))
                    {
                        if (sText.CompareTo(sTextMinimum) < 0)
                        {
                            goto Fini;
                        }

                        bRetVal = true;
                    }
                    else
                    {
                        if (sText.CompareTo(sTextMaximum) > 0)
                        {
                            goto Fini;
                        }

                        bRetVal = true;
                    }
                    break;

                // No pattern check runs here. decfromstring returns decimal.MinValue for text that
                // does not parse, which falls below -90 and is rejected. The value is first
                // rounded to 8 places, so "90.000000001" becomes 90 and passes.
                case ((int)ContentValidationType.Latitude):
                    decimal latvalue = decfromstring(sText);
                    if ((latvalue < -90.0m) || (latvalue > 90.0m))
                    {
                        goto Fini;
                    }
                    bRetVal = true;
                    break;

                // Same as Latitude with the wider range of -180 to 180. Neither case uses the
                // bound strings.
                case ((int)ContentValidationType.Longitude):
                    decimal lonvalue = decfromstring(sText);
                    if ((lonvalue < -180.0m) || (lonvalue > 180.0m))
                    {
                        goto Fini;
                    }
                    bRetVal = true;
                    break;

                // AllowedTypePattern has no entry for DocumentText and returns an empty string. An
                // empty regular expression matches any text, so only the range test below can
                // reject.
                case ((int)ContentValidationType.DocumentText):
                    reT = new Regex(CValidate.AllowedTypePattern(eTextType));

                    if (!reT.IsMatch(sText))
                    {
                        goto Fini;
                    }

                    // The open-ended case comes last here, but the outcome matches the other text
                    // types: inclusive, culture-sensitive string bounds.
                    if (!string.IsNullOrEmpty(sTextMinimum) && !string.IsNullOrEmpty(sTextMaximum))
                    {
                        if ((sText.CompareTo(sTextMinimum) < 0) || (sText.CompareTo(sTextMaximum) > 0))
                        {
                            goto Fini;
                        }

                        bRetVal = true;
                    }
                    else if (!string.IsNullOrEmpty(sTextMinimum))
                    {
                        if (sText.CompareTo(sTextMinimum) < 0)
                        {
                            goto Fini;
                        }

                        bRetVal = true;
                    }
                    else if (!string.IsNullOrEmpty(sTextMaximum))
                    {
                        if (sText.CompareTo(sTextMaximum) > 0)
                        {
                            goto Fini;
                        }

                        bRetVal = true;
                    }
                    else
                    {
                        bRetVal = true;
                    }
                    break;

                // The pattern admits an optional leading minus followed by any digits, including a
                // lone "-". Convert.ToInt16 then throws on "-" (format) or "40000" (overflow), and
                // the outer catch turns either into false.
                case ((int)ContentValidationType.Int16):
                    reT = new Regex(CValidate.AllowedTypePattern(eTextType));

                    if (!reT.IsMatch(sText))
                    {
                        goto Fini;
                    }

                    try
                    {
                        short shortValue = System.Convert.ToInt16(sText);

                        // An absent or unconvertible bound leaves the full short range on that
                        // side. With minimum "10", "9" fails and "10" passes.
                        short shortMinimum = short.MinValue;
                        short shortMaximum = short.MaxValue;

                        try
                        {
                            if (!string.IsNullOrEmpty(sTextMinimum))
                            {
                                shortMinimum = System.Convert.ToInt16(sTextMinimum);
                            }
                        }
                        catch
                        {
                        }

                        try
                        {
                            if (!string.IsNullOrEmpty(sTextMaximum))
                            {
                                shortMaximum = System.Convert.ToInt16(sTextMaximum);
                            }
                        }
                        catch
                        {
                        }

                        if ((shortValue >= shortMinimum) && (shortValue <= shortMaximum))
                        {
                            bRetVal = true;
                        }
                    }
                    catch
                    {
                    }

                    break;

                // Same flow as Int16 over the 32-bit range, so "3000000000" overflows and is
                // rejected.
                case ((int)ContentValidationType.Int32):
                    reT = new Regex(CValidate.AllowedTypePattern(eTextType));

                    if (!reT.IsMatch(sText))
                    {
                        goto Fini;
                    }

                    try
                    {
                        Int32 int32Value = System.Convert.ToInt32(sText);

                        Int32 int32Minimum = Int32.MinValue;
                        Int32 int32Maximum = Int32.MaxValue;

                        try
                        {
                            if (!string.IsNullOrEmpty(sTextMinimum))
                            {
                                int32Minimum = System.Convert.ToInt32(sTextMinimum);
                            }
                        }
                        catch
                        {
                        }

                        try
                        {
                            if (!string.IsNullOrEmpty(sTextMaximum))
                            {
                                int32Maximum = System.Convert.ToInt32(sTextMaximum);
                            }
                        }
                        catch
                        {
                        }

                        if ((int32Value >= int32Minimum) && (int32Value <= int32Maximum))
                        {
                            bRetVal = true;
                        }
                    }
                    catch
                    {
                    }

                    break;

                // Same flow as Int16 over the 64-bit range.
                case ((int)ContentValidationType.Int64):
                    reT = new Regex(CValidate.AllowedTypePattern(eTextType));

                    if (!reT.IsMatch(sText))
                    {
                        goto Fini;
                    }

                    try
                    {
                        Int64 int64Value = System.Convert.ToInt64(sText);

                        Int64 int64Minimum = Int64.MinValue;
                        Int64 int64Maximum = Int64.MaxValue;

                        try
                        {
                            if (!string.IsNullOrEmpty(sTextMinimum))
                            {
                                int64Minimum = System.Convert.ToInt64(sTextMinimum);
                            }
                        }
                        catch
                        {
                        }

                        try
                        {
                            if (!string.IsNullOrEmpty(sTextMaximum))
                            {
                                int64Maximum = System.Convert.ToInt64(sTextMaximum);
                            }
                        }
                        catch
                        {
                        }

                        if ((int64Value >= int64Minimum) && (int64Value <= int64Maximum))
                        {
                            bRetVal = true;
                        }
                    }
                    catch
                    {
                    }

                    break;

                case ((int)ContentValidationType.Double):
                    reT = new Regex(CValidate.AllowedTypePattern(eTextType));

                    if (!reT.IsMatch(sText))
                    {
                        goto Fini;
                    }

                    try
                    {
                        double doubleValue = System.Convert.ToDouble(sText);

                        double doubleMinimum = double.MinValue;
                        double doubleMaximum = double.MaxValue;

                        try
                        {
                            if (!string.IsNullOrEmpty(sTextMinimum))
                            {
                                doubleMinimum = System.Convert.ToDouble(sTextMinimum);
                            }
                        }
                        catch
                        {
                        }

                        try
                        {
                            if (!string.IsNullOrEmpty(sTextMaximum))
                            {
                                doubleMaximum = System.Convert.ToDouble(sTextMaximum);
                            }
                        }
                        catch
                        {
                        }

                        if ((doubleValue >= doubleMinimum) && (doubleValue <= doubleMaximum))
                        {
                            bRetVal = true;
                        }
                    }
                    catch
                    {
                    }

                    break;

                // The pattern allows digits, spaces, parentheses, hyphens, commas and periods in
                // any order and count. So "(12) 345-6789" passes and "555-CALL" fails; bounds are
                // string comparisons as for the text types.
                case ((int)ContentValidationType.PhoneNumber):
                    reT = new Regex(CValidate.AllowedTypePattern(eTextType));

                    if (!reT.IsMatch(sText))
                    {
                        goto Fini;
                    }

                    if (string.IsNullOrEmpty(sTextMinimum) && string.IsNullOrEmpty(sTextMaximum))
                    {
                        bRetVal = true;
                    }
                    else if (!string.IsNullOrEmpty(sTextMinimum) && !string.IsNullOrEmpty(sTextMaximum))
                    {
                        if ((sText.CompareTo(sTextMinimum) < 0) || (sText.CompareTo(sTextMaximum) > 0))
                        {
                            goto Fini;
                        }

                        bRetVal = true;
                    }
                    else if (!string.IsNullOrEmpty(sTextMinimum))
                    {
                        if (sText.CompareTo(sTextMinimum) < 0)
                        {
                            goto Fini;
                        }

                        bRetVal = true;
                    }
                    else
                    {
                        if (sText.CompareTo(sTextMaximum) > 0)
                        {
                            goto Fini;
                        }

                        bRetVal = true;
                    }
                    break;

                // AllowedTypePattern returns an empty string for ParagraphText, so the expression
                // matches anything and only the bounds can reject.
                case ((int)ContentValidationType.ParagraphText):
                    reT = new Regex(CValidate.AllowedTypePattern(eTextType));

                    if (!reT.IsMatch(sText))
                    {
                        goto Fini;
                    }

                    // Any exception during the comparisons is caught and leaves the result false.
                    try
                    {
                        if (string.IsNullOrEmpty(sTextMinimum) && string.IsNullOrEmpty(sTextMaximum))
                        {
                            bRetVal = true;
                        }
                        else if (!string.IsNullOrEmpty(sTextMinimum) && !string.IsNullOrEmpty(sTextMaximum))
                        {
                            if ((sText.CompareTo(sTextMinimum) >= 0) && (sText.CompareTo(sTextMaximum) <= 0))
                            {
                                bRetVal = true;
                            }
                        }
                        else if (!string.IsNullOrEmpty(sTextMinimum))
                        {
                            if (sText.CompareTo(sTextMinimum) >= 0)
                            {
                                bRetVal = true;
                            }
                        }
                        else
                        {
                            if (sText.CompareTo(sTextMaximum) <= 0)
                            {
                                bRetVal = true;
                            }
                        }
                    }
                    catch
                    {
                    }
                    break;
            }

        // Single exit for every path; early rejections jump here and skip the rest of the switch.
        Fini:
            return bRetVal;

        }

        /// <summary>
        /// Returns an English language error string which details what characters are allowed in this textType. This is intended for user to understand how to fix a problem with input meeting the failing ValidateText.
        /// </summary>
        /// <param name="eTextType"></param>
        /// <returns></returns>
        public static string AllowedTypePatternErrorString(ContentValidationType eTextType)
        {
            string sAllowedPattern = string.Empty;

            // None and any value without a case return an empty string, so an empty result means
            // no message is defined for that type.
            switch (eTextType)
            {
                case ContentValidationType.None:
                    sAllowedPattern = "";
                    break;
                case ContentValidationType.Alphabetic:
                    sAllowedPattern = "Alphabetic characters expected (a-z, A-Z and <Space>)";
                    break;
                case ContentValidationType.AlphaNumeric:
                    sAllowedPattern = "Alpha-numeric expected (a-z, A-Z, <Space>, - and 0-9)";
                    break;
                case ContentValidationType.Currency:
                    sAllowedPattern = "Currency expected (- . and 0-9)";
                    break;
                case ContentValidationType.CustomRegularExpression:
                    // A caller-supplied expression has no fixed description, so only a general
                    // message is given.
                    sAllowedPattern = "Invalid value";
                    break;
                case ContentValidationType.Date:
                    sAllowedPattern = "Date expected";
                    break;
                case ContentValidationType.DateTime:
                    sAllowedPattern = "DateTime expected";
                    break;
                case ContentValidationType.Time:
                    sAllowedPattern = "Time expected";
                    break;
                case ContentValidationType.StrongPassword:
                    sAllowedPattern = "Minimum 8 chars with at least 1 lowercase, 1 uppercase, 1 number and 1 special character.";
                    break;
                case ContentValidationType.Latitude:
                    // The range matches the check in ValidateText, and the eight decimal positions
                    // correspond to the rounding in decfromstring.
                    sAllowedPattern = "Range is 90 to -90 with 8 decimal positions";
                    break;
                case ContentValidationType.Longitude:
                    sAllowedPattern = "Range is 180 to -180 with 8 decimal positions";
                    break;
                case ContentValidationType.DocumentText:
                    sAllowedPattern = "Printable characters expected (Keyboard chars including <Tab>, <Carriage Return>, <Vertical Tab>, <Form Feed>, <New Line>";
                    break;
                case ContentValidationType.Guid:
                    sAllowedPattern = "Guid expected";
                    break;
                case ContentValidationType.Image:
                    sAllowedPattern = "Image expected";
                    break;
                case ContentValidationType.Int16:
                    sAllowedPattern = "Numbers expected (- and 0-9)";
                    break;
                case ContentValidationType.Int32:
                    sAllowedPattern = "Numbers expected (- and 0-9)";
                    break;
                case ContentValidationType.Int64:
                    sAllowedPattern = "Numbers expected (- and 0-9)";
                    break;
                case ContentValidationType.Double:
                    sAllowedPattern = "Numbers expected (- and 0-9 and .)";
                    break;
                case ContentValidationType.PhoneNumber:
                    sAllowedPattern = "Numbers expected (0-9 spaces and -.,())";
                    break;
                case ContentValidationType.ParagraphText:
                    sAllowedPattern = @"Paragraph  characters expected (AlphaNumeric and [`~!@#$%^&*()_+={}|\:;""'<>,./?)]";
                    break;
                case ContentValidationType.XML:
                    sAllowedPattern = "XML formatting expected";
                    break;
                case ContentValidationType.Required:
                    sAllowedPattern = "Required Entry";
                    break;
                case ContentValidationType.Numeric:
                    sAllowedPattern = "Numbers expected (0-9)";
                    break;
                default:
                    break;
            }

            return sAllowedPattern;
        }

        /// <summary>
        /// Returns a regular expression pattern string of allowed characters
        /// Allowed characters will include alpha and numeric, but currently 
        /// exclude all special characters like dollar sign and any 
        /// foreign characters like accented ...
        /// </summary>
        /// <param name="eTextType"></param>
        /// <returns></returns>
        public static string AllowedTypePattern(int eTextType)
        {
            // None, CustomRegularExpression, ParagraphText, Latitude, Longitude and any value not
            // listed return an empty string, which as a regular expression matches every input.
            // ValidateText builds its Regex from this result for the pattern-checked types.
            string sAllowedPattern = string.Empty;

            switch (eTextType)
            {
                case (int)ContentValidationType.None:
                    break;
                case (int)ContentValidationType.Alphabetic:
                    sAllowedPattern = @"^[a-zA-Z ]*$";
                    break;
                case (int)ContentValidationType.AlphaNumeric:
                    sAllowedPattern = @"^[a-zA-Z0-9 ]*$";
                    break;
                case (int)ContentValidationType.Currency:
                    sAllowedPattern = @"^-?\d+(\.\d{2})?$";
                    break;
                case (int)ContentValidationType.CustomRegularExpression:
                    break;
                case ((int)ContentValidationType.StrongPassword):
                    sAllowedPattern = @"(?=^.{8,}$)(?=.*\d)(?=.*[!@#$%&'()*+,./:;<=>?@[\]\^_`{|}~-]+)(?![.\n])(?=.*[A-Z])(?=.*[a-z]).*$";
                    break;
                case (int)ContentValidationType.Int16:
                    // Either a minus followed by digits, or digits alone. Both alternatives also
                    // match a lone minus, which ValidateText's later conversion rejects.
                    sAllowedPattern = @"^-[0-9]*$|^[0-9]*$";
                    break;
                case (int)ContentValidationType.Int32:
                    sAllowedPattern = @"^-[0-9]*$|^[0-9]*$";
                    break;
                case (int)ContentValidationType.Int64:
                    sAllowedPattern = @"^-[0-9]*$|^[0-9]*$";
                    break;
                case (int)ContentValidationType.Double:
                    sAllowedPattern = @"^-?\d+(\.\d+)?$|^-?\.\d+?$";
                    break;
                case (int)ContentValidationType.PhoneNumber:
                    sAllowedPattern = @"^[0-9 \(\)\-,\.]*$";
                    break;
                case (int)ContentValidationType.Numeric:
                    sAllowedPattern = @"^[0-9]*$";
                    break;
                case (int)ContentValidationType.ParagraphText:
                    break;
                case (int)ContentValidationType.Latitude:
                    break;
                case (int)ContentValidationType.Longitude:
                    break;
            }

            return sAllowedPattern;
        }

        /// <summary>
        /// return a string of all for the allowed character set
        /// </summary>
        /// <param name="eTextType"></param>
        /// <returns></returns>
        public static string AllowedCharacters(ContentValidationType eTextType)
        {
            // Returns a literal character set for the listed types and an empty string for all
            // others. The ParagraphText set is the AlphaNumeric set followed by a punctuation
            // list. These strings are separate from the regular expressions in AllowedTypePattern,
            // so changing one does not change the other.
            string sAllowed = string.Empty;

            switch (eTextType)
            {
                case ContentValidationType.Alphabetic:
                    sAllowed = @"abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ ";
                    break;

                case ContentValidationType.AlphaNumeric:
                    sAllowed = @"abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ 0123456789-";
                    break;

                case ContentValidationType.Int16:
                    sAllowed = @"0123456789-";
                    break;

                case ContentValidationType.Int32:
                    sAllowed = @"0123456789-";
                    break;

                case ContentValidationType.Int64:
                    sAllowed = @"0123456789-";
                    break;

                case ContentValidationType.Currency:
                    sAllowed = @"0123456789.";
                    break;

                case ContentValidationType.Double:
                    sAllowed = @"0123456789-.";
                    break;

                case ContentValidationType.PhoneNumber:
                    sAllowed = @"0123456789 -.,()";
                    break;

                case ContentValidationType.Numeric:
                    sAllowed = @"0123456789";
                    break;

                case ContentValidationType.ParagraphText:
                    sAllowed = @"abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ 0123456789-" + @"`~!@#$%^&*()_+-={}[]|\:;""'<>,.?/";
                    break;
            }

            if (sAllowed.Length <= 0)
            {
                return string.Empty;
            }
            else
            {
                return (sAllowed + "");
            }
        }

        public static bool ValidChars(string sEntry, string sRegularExpressionPattern)
        {
            // Returns false for an empty entry. sEntry must not be null, because Length is read
            // outside the try.
            bool bRetVal = false;

            if (sEntry.Length > 0)
            {
                bRetVal = true;

                try
                {
                    /// the ASCII bytes values will automatically narrow any unicode alphabetic values like accented chars
                    byte[] eEntryChars = ASCIIEncoding.ASCII.GetBytes(sEntry);

                    // Each character is matched on its own as a one-character string. With
                    // "[0-9]", the entry "123" passes and "12a" fails at 'a'. Characters outside
                    // ASCII arrive as '?' after the conversion above and are tested as '?'.
                    foreach (byte byte8Char in eEntryChars)
                    {
                        if (Regex.IsMatch(Convert.ToString(Convert.ToChar(byte8Char)), sRegularExpressionPattern) == false)
                        {
                            bRetVal = false;
                            break;
                        }
                    }
                }
                catch
                {
                }
            }

            return bRetVal;
        }

        /// <summary>
        /// This will return the date in the StringEntry if it represents a proper parseable DateTime or it will return the DefaultValue
        /// </summary>
        /// <param name="sStringEntry"></param>
        /// <param name="dtDefault"></param>
        /// <returns></returns>
        public static DateTime DateFromString(string sStringEntry, DateTime dtDefault)
        {
            // Returns the parsed date, or dtDefault when DateSafe with its default options fails.
            DateTime dtRetVal;

            if (CValidate.DateSafe(sStringEntry, out dtRetVal) == false)
            {
                dtRetVal = dtDefault;
            }

            return dtRetVal;
        }

        // use the default options for datetime entry parsing
        //  	dt entry is expected American  mm/dd/yy  or  yyyy/mm/dd  but may be provided e.g. 02032020
        public static bool DateSafe(string sStringEntry)
        {
            DateTime dt;
            // Defaults: month-first layouts are tried before year-first ones, and day-first
            // layouts are left out.
            return DateSafe(sStringEntry, out dt, true, true, false);
        }

        // use the default options for datetime entry parsing
        // dt entry is expected American  mm/dd/yy  or  yyyy/mm/dd  but may be provided e.g. 02032020
        public static bool DateSafe(string sStringEntry, out DateTime dt)
        {
            // Same defaults as the overload above, but also hands back the parsed value;
            // ValidateText uses this to get dates for the bound comparison.
            return DateSafe(sStringEntry, out dt, true, true, false);
        }

        /// <summary>
        /// Tests by default only for American style date entries m/d/y and yyyy/m/d
        /// unless SkipEnglishFormats=True. If that is chosen a list of formats in 
        /// verious arrangements will be tested from the exact form the dat is entered in
        /// by the user.  Without setting bEnglishFormatsOnly=True, this routine will
        /// accidently catch the *Euro format d/m/y format as a M/d/y formatted date entry.
        /// </summary>
        /// <param name="sStringEntry"></param>
        /// <param name="dt"></param>
        /// <param name="bTestmmddyyFirst"></param>
        /// <param name="bEnglishFormatsOnly"></param>
        /// <param name="bSkipEnglishFormats"></param>
        /// <returns></returns>
        public static bool DateSafe(string sStringEntry, out DateTime dt, bool bTestmmddyyFirst, bool bEnglishFormatsOnly, bool bSkipEnglishFormats)
        {
            bool bRetVal = false;
            // Surrounding whitespace is removed. Null or empty input leaves sIn null, so the
            // method returns false with dt at DateTime.MinValue.
            string sIn = String.IsNullOrEmpty(sStringEntry) ? null : sStringEntry.Trim();

            dt = DateTime.MinValue;

            try
            {
                if (!string.IsNullOrEmpty(sIn))
                {
                    // Anything the current culture can parse, such as "2020-02-03", is accepted
                    // here, and the digit layouts are never tried.
                    if (!DateTime.TryParse(sIn, out dt))
                    {
                        // Fallback for entries the culture parser rejects. Layouts are tried in
                        // list order, so when several have the right digit count the earlier one
                        // wins. With default flags, the eight digits of "02032020" fit "mmddyyyy"
                        // before "yyyymmdd".
                        List<string> patterns = new List<string>();

                        if (!bSkipEnglishFormats)
                        {
                            // bTestmmddyyFirst only decides whether month-first or year-first
                            // layouts come first. Both groups are added unless bSkipEnglishFormats
                            // is set.
                            patterns.Add(bTestmmddyyFirst ? "mmddyyyyHhNnSs" : "yyyymmddHhNnSs");
                            patterns.Add(bTestmmddyyFirst ? "mmddyyyyHhNn" : "yyyymmddHhNn");
                            patterns.Add(bTestmmddyyFirst ? "mmddyyyy" : "yyyymmdd");
                            patterns.Add(bTestmmddyyFirst ? "mmddyyHhNnSs" : "yymmddHhNnSs");
                            patterns.Add(bTestmmddyyFirst ? "mmddyyHhNn" : "yymmddHhNn");
                            patterns.Add(bTestmmddyyFirst ? "mmddyy" : "yymmdd");

                            patterns.Add(bTestmmddyyFirst ? "yyyymmddHhNnSs" : "mmddyyyyHhNnSs");
                            patterns.Add(bTestmmddyyFirst ? "yyyymmddHhNn" : "mmddyyyyHhNn");
                            patterns.Add(bTestmmddyyFirst ? "yyyymmdd" : "mmddyyyy");
                            patterns.Add(bTestmmddyyFirst ? "yymmddHhNnSs" : "mmddyyHhNnSs");
                            patterns.Add(bTestmmddyyFirst ? "yymmddHhNn" : "mmddyyHhNn");
                            patterns.Add(bTestmmddyyFirst ? "yymmdd" : "mmddyy");
                        }

                        // Day-first layouts are added only when bEnglishFormatsOnly is false, and
                        // after the month-first ones. A day-first entry can therefore still be
                        // read month-first if that parse succeeds first.
                        if (!bEnglishFormatsOnly)
                        {
                            patterns.Add("ddmmyyyyHhNnSs");
                            patterns.Add("ddmmyyyyHhNn");
                            patterns.Add("ddmmyyyy");
                            patterns.Add("ddmmyyHhNnSs");
                            patterns.Add("ddmmyyHhNn");
                            patterns.Add("ddmmyy");
                        }

                        // These three groups are always added, after any of the groups above.
                        patterns.Add("mmyyyyddHhNnSs");
                        patterns.Add("mmyyyyddHhNn");
                        patterns.Add("mmyyyydd");
                        patterns.Add("mmyyddHhNnSs");
                        patterns.Add("mmyyddHhNn");
                        patterns.Add("mmyydd");

                        patterns.Add("ddyyyymmHhNnSs");
                        patterns.Add("ddyyyymmHhNn");
                        patterns.Add("ddyyyymm");
                        patterns.Add("ddyymmHhNnSs");
                        patterns.Add("ddyymmHhNn");
                        patterns.Add("ddyymm");

                        patterns.Add("yyyyddmmHhNnSs");
                        patterns.Add("yyyyddmmHhNn");
                        patterns.Add("yyyyddmm");
                        patterns.Add("yyddmmHhNnSs");
                        patterns.Add("yyddmmHhNn");
                        patterns.Add("yyddmm");

                        if (patterns.Count > 0)
                        {
                            foreach (string pattern in patterns)
                            {
                                try
                                {
                                    // A layout is tried only when the count of digits equals its
                                    // length. Each two-letter token such as "mm" or "Hh" stands
                                    // for two digits, so "mmddyyyy" needs exactly 8 digits and
                                    // "mmddyyHhNn" needs 10.
                                    if (Regex.Matches(sIn, "[0-9]").Count == pattern.Length)
                                    {
                                        /// Gather up all the digits
                                        StringBuilder sb = new StringBuilder("\\b");

                                        // An all-digit entry uses the layout as is. Otherwise each
                                        // digit is replaced by the next layout letter and
                                        // separators are kept, so "0203-2020" becomes
                                        // \bmmdd-yyyy\b.
                                        if (sIn.Length == pattern.Length)
                                        {
                                            sb.Append(pattern);
                                        }
                                        else
                                        {
                                            // Only bytes 48 to 57, the characters '0' to '9',
                                            // count as digits to replace with layout letters.
                                            byte[] bytes = System.Text.Encoding.ASCII.GetBytes(sIn);
                                            int patIndex = 0;

                                            for (int i = 0; i < bytes.Length; i++)
                                            {
                                                if ((bytes[i] >= 48) && (bytes[i] <= 57))
                                                {
                                                    sb.Append(pattern.Substring(patIndex, 1));
                                                    patIndex++;
                                                    continue;
                                                }

                                                sb.Append(Encoding.ASCII.GetString(bytes, i, 1));
                                                continue;
                                            }
                                        }
                                        // The word-boundary anchors stop the groups from matching
                                        // inside a longer run of digits.
                                        sb.Append("\\b");

                                        // The four-letter year is replaced first, and "yy" only
                                        // when there is no "yyyy", so a four-digit year is never
                                        // split into two groups. Hours, minutes and seconds use
                                        // mixed-case tokens, so the case-sensitive replacements
                                        // never confuse minutes with the lowercase "mm" of the
                                        // month.
                                        if (pattern.LastIndexOf("yyyy") >= 0)
                                        {
                                            sb = sb.Replace("yyyy", @"(?<year>\d{4})");
                                        }
                                        else if (pattern.LastIndexOf("yy") >= 0)
                                        {
                                            sb = sb.Replace("yy", @"(?<year>\d{2})");
                                        }
                                        if (pattern.LastIndexOf("mm") >= 0)
                                        {
                                            sb = sb.Replace("mm", @"(?<month>\d{2})");
                                        }
                                        if (pattern.LastIndexOf("dd") >= 0)
                                        {
                                            sb = sb.Replace("dd", @"(?<day>\d{2})");
                                        }
                                        if (pattern.LastIndexOf("Hh") >= 0)
                                        {
                                            sb = sb.Replace("Hh", @"(?<hours>\d{2})");
                                        }
                                        if (pattern.LastIndexOf("Nn") >= 0)
                                        {
                                            sb = sb.Replace("Nn", @"(?<minutes>\d{2})");
                                        }
                                        if (pattern.LastIndexOf("Ss") >= 0)
                                        {
                                            sb = sb.Replace("Ss", @"(?<seconds>\d{2})");
                                        }

                                        // Whatever the input layout, the captured groups are
                                        // rewritten as month/day/year with an optional time. For
                                        // example, "02032020" matched by
                                        // \b(?<month>\d{2})(?<day>\d{2})(?<year>\d{4})\b becomes
                                        // "02/03/2020".
                                        StringBuilder sbTo = new StringBuilder("${month}/${day}/${year}");
                                        if (sb.ToString().LastIndexOf("?<hours>") >= 0)
                                        {
                                            sbTo.Append(" ${hours}");
                                        }
                                        if (sb.ToString().LastIndexOf("?<minutes>") >= 0)
                                        {
                                            sbTo.Append(":${minutes}");
                                        }
                                        if (sb.ToString().LastIndexOf("?<seconds>") >= 0)
                                        {
                                            sbTo.Append(":${seconds}");
                                        }

                                        // DateTime.Parse reads the rewritten text with the current
                                        // culture. If it throws, for example on an impossible
                                        // date, the catch below moves on to the next layout.
                                        dt = DateTime.Parse(System.Text.RegularExpressions.Regex.Replace(sIn, sb.ToString(), sbTo.ToString()));

                                        bRetVal = true;
                                        break;
                                    }
                                }
                                catch
                                {
                                    /// take next attempt
                                }
                            }
                        }
                    }
                    else
                    {
                        bRetVal = true;
                    }
                }
            }
            catch
            {
                // Any other failure returns false with dt reset to DateTime.MinValue.
                dt = DateTime.MinValue;
            }

            return bRetVal;
        }

        /// <summary>
        /// Parses with decimal.TryParse under the current culture and rounds to 8 decimal places.
        /// Null, empty or unparsable text yields decimal.MinValue, which the Latitude and Longitude
        /// checks treat as out of range.
        /// </summary>
        private static decimal decfromstring(string s)
        {
            decimal dRetVal = decimal.MinValue;

            if (!string.IsNullOrEmpty(s))
            {
                decimal dTmp = decimal.MinValue;
                if (decimal.TryParse(s, out dTmp))
                {
                    dRetVal = Math.Round(dTmp, 8);
                }
            }

            return dRetVal;
        }

        public static TimeSpan TimeFromString(string sStringEntry, TimeSpan tsDefault)
        {
            TimeSpan tsRetVal;

            // Falls back to tsDefault whenever TimeSafe rejects the entry.
            if (CValidate.TimeSafe(sStringEntry, out tsRetVal) == false)
            {
                tsRetVal = tsDefault;
            }

            return tsRetVal;
        }

        public static bool TimeSafe(string sStringEntry)
        {
            // Only the success flag is returned; the parsed value is discarded.
            TimeSpan ts = TimeSpan.MinValue;

            return CValidate.TimeSafe(sStringEntry, out ts);
        }

        public static bool TimeSafe(string sStringEntry, out TimeSpan ts)
        {
            bool bRetVal = false;

            // ts stays TimeSpan.MinValue on every false return.
            ts = TimeSpan.MinValue;

            try
            {
                // int.MinValue marks a field as unset, so any entry that leaves a field unset
                // fails the range check below.
                int hours = int.MinValue;
                int minutes = int.MinValue;
                int seconds = int.MinValue;

                // A null entry throws here, and the catch turns it into false.
                string[] timearr = sStringEntry.Split(":".ToCharArray());

                // Without a colon, the length decides the layout: "930" is 9:30:00, "0930" is
                // 09:30:00, "93015" is 9:30:15 and "093015" is 09:30:15. Any other length leaves
                // the fields unset, and non-digits make Convert throw; both end in false.
                if (timearr.Length == 1)
                {
                    /// Hmm, HHmm, HmmSS, HHmmSS
                    if (sStringEntry.Length == 3)
                    {
                        hours = Convert.ToInt32(sStringEntry.Substring(0, 1));
                        minutes = Convert.ToInt32(sStringEntry.Substring(1, 2));
                        seconds = 0;
                    }
                    else if (sStringEntry.Length == 4)
                    {
                        hours = Convert.ToInt32(sStringEntry.Substring(0, 2));
                        minutes = Convert.ToInt32(sStringEntry.Substring(2, 2));
                        seconds = 0;
                    }
                    else if (sStringEntry.Length == 5)
                    {
                        hours = Convert.ToInt32(sStringEntry.Substring(0, 1));
                        minutes = Convert.ToInt32(sStringEntry.Substring(1, 2));
                        seconds = Convert.ToInt32(sStringEntry.Substring(3, 2));
                    }
                    else if (sStringEntry.Length == 6)
                    {
                        hours = Convert.ToInt32(sStringEntry.Substring(0, 2));
                        minutes = Convert.ToInt32(sStringEntry.Substring(2, 2));
                        seconds = Convert.ToInt32(sStringEntry.Substring(4, 2));
                    }

                }
                else
                {
                    // With colons, a third part supplies seconds and any later parts are ignored,
                    // so "9:30" gives 9:30:00 and "9:30:15:99" gives 9:30:15. An empty part, as in
                    // "9:", fails to convert and is caught.
                    if (timearr.Length > 2)
                    {
                        seconds = Convert.ToInt32(timearr[2]);
                    }
                    else
                    {
                        seconds = 0;
                    }

                    if (timearr.Length > 1)
                    {
                        hours = Convert.ToInt32(timearr[0]);
                        minutes = Convert.ToInt32(timearr[1]);
                    }
                }

                // Every field must be a valid clock value, so "2400" and "9:60" are rejected and
                // the resulting TimeSpan always lies within one day.
                if ((hours >= 0) && (hours <= 23)
                    && (minutes >= 0) && (minutes <= 59)
                    && (seconds >= 0) && (seconds <= 59))
                {
                    ts = new TimeSpan(hours, minutes, seconds);
                    bRetVal = true;
                }
            }
            catch
            {
            }

            return bRetVal;
        }
    }
}
