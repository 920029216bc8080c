/*
 * Holds the XML namespace strings shared by the data contracts, plus extension methods that turn
 * values to and from the text forms the JSON services exchange: durations, currency, GPS
 * coordinates, phone numbers, feet and inches, and dates. Incoming date text, in either the
 * "/Date(ms±hhmm)/" form or any form DateTime.Parse accepts, goes through FromISO8601 or
 * FromISO8601Date to a UTC DateTime. Outgoing dates go through the ToISO8601 family, optionally
 * shifted into a TimeZoneInfo. The DateTimeTimeZoneIdLocalToUTc overloads apply that round trip in
 * place to request contracts, rewriting their date strings as UTC ISO text or date-only text.
 * Throughout, DateTime.MinValue marks "no date", years before SqlDateTime's minimum year are
 * mapped to it, and the string formatters return null for it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System.Security.Cryptography;
using System.ComponentModel;
using System.Data.SqlTypes;

namespace Elledor.Web.Service.DataContracts
{
    /// <summary>
    /// Static holder for the namespace constants and the conversion extension methods;
    /// Browsable(false) keeps it out of design-time property browsing.
    /// </summary>
    [Browsable(false)]
    public static class Constants
    {

        /// <summary>
        /// Namespace used by Data access services
        /// </summary>
        public const string ELLEDORDataNamespace = "urn:northwind-systems:data";

        // The contracts name their namespace under many names; the JSON services ignore it, so all
        // but the Telrivio one share the one above.
        public const string DataNamespace = ELLEDORDataNamespace;
        public const string NamespaceBase = ELLEDORDataNamespace;
        public const string NSDCSTI = ELLEDORDataNamespace;
        public const string XmlNSAlertData = ELLEDORDataNamespace;
        public const string WebDataContractNamespace = ELLEDORDataNamespace;
        public const string XmlNamespace = ELLEDORDataNamespace;
        public const string ElledorXmlNs = ELLEDORDataNamespace;
        public const string DATANAMESPACE = ELLEDORDataNamespace;
        /// <summary>
        /// The only alias with its own value, so contracts that name it serialize under a different
        /// XML namespace from all the others.
        /// </summary>
        public const string DATACONTRACT_NAMESPACE_TELRIVIO_DATA = "urn:telrivio-technologies:data";
        public const string XmlDataStoreNs = ELLEDORDataNamespace;
        public const string DATA_CONTRACT_NS = ELLEDORDataNamespace;
        public const string DefaultNamespace = ELLEDORDataNamespace;
        public const string NamespaceData = ELLEDORDataNamespace;
        public const string DataContractNamespace = ELLEDORDataNamespace;
        public const string DataContractsNamespace = ELLEDORDataNamespace;

        /// <summary>
        /// Justification of the SuppressMessage attributes on the contracts
        /// </summary>
        public const string Justification = "Data contracts need a public constructor for serialization";

        /// <summary>
        /// The built-in metrics of a qualification; 0 and 1 hold dates
        /// </summary>
        public enum MetricType
        {
            /// <summary>
            /// Issue and Expire are TypeCode 0 and 1, the two codes the MetricContent overload
            /// below treats as dates and rewrites as date-only text; CertNum values are left alone.
            /// </summary>
            Issue = 0,
            Expire = 1,
            CertNum = 2
        }

        /// <summary>
        /// Value type of a built-in metric
        /// </summary>
        public enum MetricValueType
        {
            None = 0,
            Date = 1
        }

        /// <summary>
        /// Renders a count of seconds as clock text and drops leading units that are zero: 90061
        /// gives "1 day 01:01:01", 3725 gives "01:02:05", 65 gives "01:05" and 5 gives "05". Zero
        /// or negative input gives "00". Once a larger unit is shown, hours, minutes and seconds
        /// are padded to two digits; days are never padded, and "day" becomes "days" for any count
        /// other than 1.
        /// </summary>
        public static string ToTimespan(this int seconds)
        {
            string textvalue = "";
            if (seconds > 0)
            {
                // The TimeSpan constructor normalizes the seconds into days, hours, minutes and
                // seconds, so the branches below read components rather than totals; 3725 seconds
                // becomes 1 hour, 2 minutes, 5 seconds.
                var timespan = new TimeSpan(0, 0, seconds);

                if (timespan.Days != 0)
                {
                    if (timespan.Hours < 10)
                        textvalue += timespan.Days.ToString() + (timespan.Days == 1 ? " day " : " days ") + "0" + timespan.Hours.ToString() + ":";
                    else textvalue += timespan.Days.ToString() + (timespan.Days == 1 ? " day " : " days ") + timespan.Hours.ToString() + ":";
                    if (timespan.Minutes < 10)
                        textvalue += "0" + timespan.Minutes.ToString() + ":";
                    else textvalue += timespan.Minutes.ToString() + ":";
                    if (timespan.Seconds < 10)
                        textvalue += "0" + timespan.Seconds.ToString();
                    else textvalue += timespan.Seconds.ToString();
                }
                else if (timespan.Hours != 0)
                {
                    if (timespan.Hours < 10 && timespan.Hours > 0)
                        textvalue += "0" + timespan.Hours.ToString() + ":";
                    else textvalue += timespan.Hours.ToString() + ":";
                    if (timespan.Minutes < 10)
                        textvalue += "0" + timespan.Minutes.ToString() + ":";
                    else textvalue += timespan.Minutes.ToString() + ":";
                    if (timespan.Seconds < 10)
                        textvalue += "0" + timespan.Seconds.ToString();
                    else textvalue += timespan.Seconds.ToString();
                }
                else if (timespan.Minutes != 0)
                {
                    if (timespan.Minutes < 10 && timespan.Minutes > 0)
                        textvalue += "0" + timespan.Minutes.ToString() + ":";
                    else textvalue += timespan.Minutes.ToString() + ":";
                    if (timespan.Seconds < 10)
                        textvalue += "0" + timespan.Seconds.ToString();
                    else textvalue += timespan.Seconds.ToString();
                }
                else if (timespan.Seconds != 0)
                {
                    if (timespan.Seconds < 10 && timespan.Seconds > 0)
                        textvalue += "0" + timespan.Seconds.ToString();
                    else textvalue += timespan.Seconds.ToString();
                }
                else textvalue = "00";
            }
            else
                textvalue = "00";

            return textvalue;
        }

        /// <summary>
        /// Returns null for zero or negative amounts, so only positive money values get text.
        /// Math.Round uses decimal's default round-half-to-even, so 2.345 becomes "2.34". A whole
        /// number such as 12 gets ".00" appended. A value that keeps one decimal place, such as
        /// 12.5, stays "12.5". The comma test covers cultures whose ToString writes a comma as the
        /// decimal separator.
        /// </summary>
        public static string ToCurrency(this decimal value)
        {
            string result = null;
            if (decimal.Compare(value, new decimal(0)) > 0)
            {
                result = Math.Round(value, 2).ToString();
                if (!result.Contains(".") && !result.Contains(","))
                    result += ".00";
            }
            return result;
        }

        /// <summary>
        /// Parses typed money text to a decimal rounded to two places. It returns 0 for null, empty
        /// or unparseable text, so a failed parse cannot be told apart from a real zero.
        /// </summary>
        public static decimal ToCurrency(this string s)
        {
            decimal result = new decimal(0);
            if (!string.IsNullOrEmpty(s))
            {
                // Common.RemoveAllBut is called with the minus sign, the digits, the dot and the
                // comma before the separators are examined.
                s = Common.RemoveAllBut(s, "-0123456789.,");
                if (s.Contains(".") && s.Contains(","))
                    s = s.Replace(s.LastIndexOf('.') > s.LastIndexOf(',') ? "," : ".", "");
                // Any comma left now acts as the decimal point, so "12,5" reads as 12.5 and a lone
                // grouping comma as in "1,234" reads as 1.234.
                s = s.Replace(",", ".");
                decimal dv = new decimal(-1);
                if (decimal.TryParse(s, out dv))
                    result = Math.Round(dv, 2);
            }
            return result;
        }

        /// <summary>
        /// decimal.MinValue is the "no coordinate" marker and yields null. Any other value is
        /// written with exactly eight decimal places, so 47.6 becomes "47.60000000", using the
        /// current culture's decimal separator.
        /// </summary>
        public static string ToGPS(this decimal value)
        {
            string result = null;
            if (value != decimal.MinValue)
            {
                result = Math.Round(value, 8).ToString("0.00000000");
            }
            return result;
        }

        /// <summary>
        /// Empty or unparseable text returns decimal.MinValue rather than 0, so a missing
        /// coordinate stays distinct from a real zero latitude or longitude; parsed values are
        /// rounded to eight places to match ToGPS.
        /// </summary>
        public static decimal ToGPS(this string s)
        {
            decimal result = decimal.MinValue;
            if (!string.IsNullOrEmpty(s))
            {
                decimal dv = decimal.MinValue;
                if (decimal.TryParse(s, out dv))
                    result = Math.Round(dv, 8);
            }
            return result;
        }

        /// <summary>
        /// Formats North American style numbers from their digits. Eleven digits starting with 1
        /// give "1 555-123-4567", ten give "555-123-4567" and seven give "123-4567". Any other
        /// digit count, or text that leaves no digits, returns the caller's original string
        /// unchanged, because value keeps the unstripped input.
        /// </summary>
        public static string ToPhoneFormatted(this string s)
        {
            string value = s;
            if (!string.IsNullOrEmpty(s))
            {
                // Common.RemoveAllBut is called with only the digits here, and its result decides
                // the length cases below.
                s = Common.RemoveAllBut(s, "0123456789");
                if (!string.IsNullOrEmpty(s))
                {
                    if (s.Length == 11 && s.Substring(0, 1) == "1")
                        value = s.Substring(0, 1) + " " + s.Substring(1, 3) + "-" + s.Substring(4, 3) + "-" + s.Substring(7, 4);
                    else if (s.Length == 10)
                        value = s.Substring(0, 3) + "-" + s.Substring(3, 3) + "-" + s.Substring(6, 4);
                    else if (s.Length == 7)
                        value = s.Substring(0, 3) + "-" + s.Substring(3, 4);
                }
            }
            return value;
        }

        /// <summary>
        /// Only units equal to "Inches", compared case-insensitively, are rewritten as feet and
        /// inches; other or empty units give the plain ToString of the number.
        /// </summary>
        public static string ToMeasurementFormatted(this double magnitude, string units)
        {
            string result = magnitude.ToString();
            if (!string.IsNullOrEmpty(units) && string.Compare(units, "Inches", true) == 0)
            {
                result = magnitude.ToMeasurementFromInches();
            }
            return result;
        }


        /// <summary>
        /// Convert.ToInt64 rounds to the nearest whole inch, with halves going to the even number,
        /// and Math.DivRem splits that into feet and inches: 75 gives 6'3", and 62.5 rounds to 62
        /// and gives 5'2". Zero, negative values and values not below long.MaxValue fall back to
        /// the number's ToString.
        /// </summary>
        public static string ToMeasurementFromInches(this double magnitude)
        {
            string result = magnitude.ToString();
            if (magnitude > 0 && magnitude < long.MaxValue)
            {
                long val = Convert.ToInt64(magnitude);
                long remainder = 0;
                result = Math.DivRem(val, 12, out remainder).ToString() + "'" + remainder.ToString() + "\"";
            }
            return result;
        }

        /// <summary>
        /// Is a string formatted as a date  ... like "/Date(1419521253325-0700)/" or Date(1419521253325)
        /// </summary>
        public static DateTime FromISO8601(this string value, TimeZoneInfo localTimeZone = null)
        {
            // Returns a UTC DateTime, or DateTime.MinValue for null, empty or unparseable text and
            // for years before SqlDateTime's minimum. Every exception is swallowed. localTimeZone
            // matters only on the DateTime.Parse path, for text that carries no offset of its own.
            DateTime value2 = DateTime.MinValue;
            if (!string.IsNullOrEmpty(value))
            {
                if (value.StartsWith("/Date(") && value.EndsWith(")/"))
                {
                    try
                    {
                        // Cutting off the six-character "/Date(" and the two-character ")/" leaves
                        // the millisecond count and any offset, such as "1000+0130".
                        string value3 = value.Substring(6, value.Length - 8);
                        DateTime origin = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
                        // account for tz shifts
                        int negator = 1;
                        // A '-' at index 0 is the sign of a negative millisecond count, meaning
                        // before 1970, so the search restarts after it to find an offset sign.
                        int offsetIndex = value3.IndexOf("-");
                        if (offsetIndex == 0)
                        {
                            offsetIndex = value3.IndexOf("-", 1);
                        }
                        // With no '-' offset, the code looks for '+' and flips negator. A "-hhmm"
                        // offset is therefore added to the count and a "+hhmm" offset subtracted,
                        // moving the local reading back to UTC.
                        if (offsetIndex < 0)
                        {
                            offsetIndex = value3.IndexOf("+");
                            negator = -1;
                        }
                        if (offsetIndex > 0)
                        {
                            string offsetValue = value3.Substring(offsetIndex + 1, value3.Length - (offsetIndex + 1));
                            value3 = value3.Substring(0, offsetIndex);
                            // Offsets of 1 to 4 characters are applied; the last two digits are
                            // minutes and any before them are hours, while one or two characters
                            // are read as minutes only. Longer offsets are cut off without
                            // shifting. For "1000+0130": 1 h 30 min is 54,000,000,000 ticks,
                            // /10000 gives 5,400,000 ms, and with negator -1 the count becomes
                            // -5,399,000.
                            if (offsetValue.Length > 0 && offsetValue.Length < 5)
                            {
                                string hours = "0";
                                if (offsetValue.Length > 2)
                                    hours = offsetValue.Substring(0, offsetValue.Length - 2);
                                string minutes = "0";
                                if (offsetValue.Length > 2)
                                    minutes = offsetValue.Substring(offsetValue.Length - 2, 2);
                                else
                                    minutes = offsetValue;

                                TimeSpan offset = new TimeSpan(Int32.Parse(hours), Int32.Parse(minutes), 0);
                                long offsetTicks = offset.Ticks;
                                offsetTicks = offsetTicks * negator;
                                offsetTicks = offsetTicks / 10000;
                                value3 = (Int64.Parse(value3) + offsetTicks).ToString();
                            }
                        }
                        // Appending "0000" multiplies the millisecond count by 10,000 to get
                        // ticks, which are added to the 1970 UTC origin; "1000" becomes 10,000,000
                        // ticks, one second past the origin. A negative count works the same way
                        // because the sign stays in front.
                        value2 = new DateTime((Int64.Parse(value3 + "0000") + origin.Ticks), DateTimeKind.Utc);

                        // Years before SqlDateTime's minimum cannot be stored in SQL datetime
                        // columns, so they collapse to the MinValue marker.
                        if (value2.Year < SqlDateTime.MinValue.Value.Year)
                            value2 = DateTime.MinValue;
                    }
                    catch
                    {
                        value2 = DateTime.MinValue;
                    }
                }
                else
                {
                    // try parsing date string
                    try
                    {
                        // DateTime.Parse returns Kind Local when the text carries 'Z' or a numeric
                        // offset, after converting to machine time, and Kind Unspecified when the
                        // text has no zone information.
                        value2 = DateTime.Parse(value);
                        if (value2.Kind == DateTimeKind.Local)
                        {
                            // For a Local result, a 'Z', '-' or '+' after the 'T' shows that the
                            // text had its own offset, so ToUniversalTime restores the stated
                            // instant. Without such a marker, the value is treated as wall time in
                            // localTimeZone when one is given, or in the machine zone otherwise.
                            if (value.IndexOf("T") > 0)
                            {
                                if (value.IndexOf("Z", value.IndexOf("T")) > 0)
                                    value2 = value2.ToUniversalTime();
                                else if (value.IndexOf("-", value.IndexOf("T")) > 0)
                                    value2 = value2.ToUniversalTime();
                                else if (value.IndexOf("+", value.IndexOf("T")) > 0)
                                    value2 = value2.ToUniversalTime();
                                else
                                {
                                    if (localTimeZone != null)
                                        value2 = TimeZoneInfo.ConvertTimeToUtc(value2, localTimeZone);
                                    else
                                        value2 = value2.ToUniversalTime();
                                }
                            }
                            else
                            {
                                if (localTimeZone != null)
                                    value2 = TimeZoneInfo.ConvertTimeToUtc(value2, localTimeZone);
                                else
                                    value2 = value2.ToUniversalTime();
                            }
                        }
                        else if (value2.Kind == DateTimeKind.Unspecified)
                        {
                            // Text without zone information is read as wall time in localTimeZone.
                            // With no zone given, the same clock reading is relabelled UTC without
                            // any shift.
                            if (localTimeZone != null)
                                value2 = TimeZoneInfo.ConvertTimeToUtc(value2, localTimeZone);
                            else
                                value2 = new DateTime(value2.Year, value2.Month, value2.Day, value2.Hour, value2.Minute, value2.Second, value2.Millisecond, DateTimeKind.Utc);
                        }
                        if (value2.Year < SqlDateTime.MinValue.Value.Year)
                            value2 = DateTime.MinValue;
                    }
                    catch (Exception)
                    {
                        value2 = DateTime.MinValue;
                    }
                }
            }
            return value2;
        }

        /// <summary>
        /// Is a string formatted as a date  ... like "/Date(1419521253325-0700)/" or Date(1419521253325)
        /// </summary>
        public static DateTime FromISO8601Date(string value)
        {
            // Uses the same two parsing paths as FromISO8601, but without a time zone, then cuts
            // the result to midnight with Kind Utc. Text such as "…T23:30:00-05:00" therefore
            // yields the following UTC calendar day.
            DateTime value2 = DateTime.MinValue;
            if (!string.IsNullOrEmpty(value))
            {
                if (value.StartsWith("/Date(") && value.EndsWith(")/"))
                {
                    try
                    {
                        string value3 = value.Substring(6, value.Length - 8);
                        DateTime origin = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
                        // account for tz shifts
                        int negator = 1;
                        int offsetIndex = value3.IndexOf("-");
                        if (offsetIndex == 0)
                        {
                            offsetIndex = value3.IndexOf("-", 1);
                        }
                        if (offsetIndex < 0)
                        {
                            offsetIndex = value3.IndexOf("+");
                            negator = -1;
                        }
                        if (offsetIndex > 0)
                        {
                            string offsetValue = value3.Substring(offsetIndex + 1, value3.Length - (offsetIndex + 1));
                            value3 = value3.Substring(0, offsetIndex);
                            if (offsetValue.Length > 0 && offsetValue.Length < 5)
                            {
                                string hours = "0";
                                if (offsetValue.Length > 2)
                                    hours = offsetValue.Substring(0, offsetValue.Length - 2);
                                string minutes = "0";
                                if (offsetValue.Length > 2)
                                    minutes = offsetValue.Substring(offsetValue.Length - 2, 2);
                                else
                                    minutes = offsetValue;

                                TimeSpan offset = new TimeSpan(Int32.Parse(hours), Int32.Parse(minutes), 0);
                                long offsetTicks = offset.Ticks;
                                offsetTicks = offsetTicks * negator;
                                offsetTicks = offsetTicks / 10000;
                                value3 = (Int64.Parse(value3) + offsetTicks).ToString();
                            }
                        }
                        value2 = new DateTime((Int64.Parse(value3 + "0000") + origin.Ticks), DateTimeKind.Utc);

                        if (value2.Year < SqlDateTime.MinValue.Value.Year)
                            value2 = DateTime.MinValue;
                    }
                    catch
                    {
                        value2 = DateTime.MinValue;
                    }
                }
                else
                {
                    // try parsing date string
                    try
                    {
                        value2 = DateTime.Parse(value);
                        if (value2.Kind == DateTimeKind.Local)
                        {
                            // Only text that contains a 'T' is moved to UTC here; a Local result
                            // from other text keeps its machine-local clock fields, and so its
                            // local calendar day.
                            if (value.IndexOf("T") > 0)
                            {
                                value2 = value2.ToUniversalTime();
                            }
                        }
                        else if (value2.Kind == DateTimeKind.Unspecified)
                        {
                            // Unspecified text is relabelled UTC without a shift, so a plain
                            // "yyyy-MM-dd" keeps its own day.
                            value2 = new DateTime(value2.Year, value2.Month, value2.Day, value2.Hour, value2.Minute, value2.Second, value2.Millisecond, DateTimeKind.Utc);
                        }
                        if (value2.Year < SqlDateTime.MinValue.Value.Year)
                            value2 = DateTime.MinValue;
                    }
                    catch (Exception)
                    {
                        value2 = DateTime.MinValue;
                    }
                }
            }
            // The MinValue marker is kept as it is, so callers can still test for it; any other
            // value loses its time of day.
            if (value2 != DateTime.MinValue)
                value2 = new DateTime(value2.Year, value2.Month, value2.Day, 0, 0, 0, 0, DateTimeKind.Utc);
        
            return value2;
        }

        public static string ToDateTimeZone(this DateTime value, TimeZoneInfo localTimeZone = null, bool AccountDisplayTimeMilitary = false)
        {
            // With no zone, value is formatted as given. AccountDisplayTimeMilitary picks 24-hour
            // "HH:mm" over "h:mm tt" here and below.
            if (localTimeZone == null)
                return value.ToString(AccountDisplayTimeMilitary ? "M/d/yyyy HH:mm" : "M/d/yyyy h:mm tt");
         
            string timezone = null;
            // The value itself is never converted. The zone only supplies the name appended in
            // parentheses, chosen as the daylight or the standard name by IsDaylightSavingTime on
            // value.
            if (localTimeZone.SupportsDaylightSavingTime && localTimeZone.IsDaylightSavingTime(value))
                timezone = localTimeZone.DaylightName;
            else
                timezone = localTimeZone.StandardName;

            return value.ToString(AccountDisplayTimeMilitary ? "M/d/yyyy HH:mm" : "M/d/yyyy h:mm tt") + " (" + timezone + ")";
        }

        /// <summary>
        /// Is a string formatted as a date  ... like "/Date(1419521253325-0700)/" or Date(1419521253325)
        /// </summary>
        public static string ToISO8601(this string value, TimeZoneInfo localTimeZone = null, bool skipoffset = false, bool AccountDisplayTimeMilitary= false)
        {
            // FromISO8601 returns Kind Utc for every result except the MinValue marker, so the
            // DateTime overload then converts the value into localTimeZone when one is given and
            // writes its offset.
            return ToISO8601(FromISO8601(value, localTimeZone), localTimeZone, skipoffset, AccountDisplayTimeMilitary);
        }

        public static string ToISO8601Time(string value, TimeZoneInfo localTimeZone = null, bool skipoffset = false, bool AccountDisplayTimeMilitary= false)
        {
            // Same round trip as ToISO8601(string), but only the time part is written.
            return ToISO8601Time(FromISO8601(value, localTimeZone), localTimeZone, skipoffset, AccountDisplayTimeMilitary);
        }

        public static string ToISO8601UTc(string value, TimeZoneInfo localTimeZone = null)
        {
            // localTimeZone is used only to parse text that has no offset. The parsed UTC value is
            // formatted with no zone, so it is written unchanged with a 'Z'.
            return ToISO8601UTc(FromISO8601(value, localTimeZone));
        }
        public static string ToISO8601UTc(DateTime value, TimeZoneInfo localTimeZone = null)
        {
            // Pre-1753 years and the MinValue marker both give null, which is how unparseable
            // input ends up as null in the request rewriters below.
            if (value.Year < SqlDateTime.MinValue.Value.Year)
                value = DateTime.MinValue;
            if (value == DateTime.MinValue)
                return null;

            // Only Local values are shifted when a zone is given. The zone's base offset, plus the
            // first adjustment rule's DaylightDelta when value falls in daylight time, is added to
            // value: with a -6 hour total, a Local 10:00 is written as 04:00Z. Utc and Unspecified
            // values are printed as they stand.
            if (localTimeZone != null && value.Kind == DateTimeKind.Local)
            {
                TimeSpan offset = localTimeZone.BaseUtcOffset;
                if (localTimeZone.SupportsDaylightSavingTime && localTimeZone.IsDaylightSavingTime(value))
                {
                    var adjustment = localTimeZone.GetAdjustmentRules();
                    if(adjustment != null && adjustment.Length > 0)
                        offset = offset.Add(adjustment[0].DaylightDelta);
                }
                value = value.Add(offset);
            }

            // Gives "yyyy-MM-ddTHH:mm:ss.fffZ"; the year is not padded, which affects only years
            // below 1000, and those were already turned to null above.
            return string.Format("{0}-{1}-{2}T{3}:{4}:{5}.{6}Z",
                value.Year.ToString(),
                value.Month.ToString("00"),
                value.Day.ToString("00"),
                value.Hour.ToString("00"),
                value.Minute.ToString("00"),
                value.Second.ToString("00"),
                value.Millisecond.ToString("000"));
        }
        public static string ToISO8601(this DateTime value, TimeZoneInfo localTimeZone = null, bool skipoffset = false, bool AccountDisplayTimeMilitary = false)
        {
            if (value.Year < SqlDateTime.MinValue.Value.Year)
                value = DateTime.MinValue;
            if (value == DateTime.MinValue)
                return null;
            // Without a zone, or for Unspecified values, the fields are printed with a 'Z' suffix
            // no matter which zone they came from.
            if (localTimeZone == null || value.Kind == DateTimeKind.Unspecified)
            {
                return string.Format("{0}-{1}-{2}T{3}:{4}:{5}.{6}Z",
                    value.Year.ToString(),
                    value.Month.ToString("00"),
                    value.Day.ToString("00"),
                    value.Hour.ToString("00"),
                    value.Minute.ToString("00"),
                    value.Second.ToString("00"),
                    value.Millisecond.ToString("000"));
            }

            // The offset is taken from the value before any conversion: the base offset plus the
            // first adjustment rule's DaylightDelta when the value is in daylight time.
            TimeSpan offset = localTimeZone.BaseUtcOffset;
            if (localTimeZone.SupportsDaylightSavingTime && localTimeZone.IsDaylightSavingTime(value))
            {
                var adjustment = localTimeZone.GetAdjustmentRules();
                if (adjustment != null && adjustment.Length > 0)
                    offset = offset.Add(adjustment[0].DaylightDelta);
            }
            // A zero offset keeps the 'Z' form, or the plain skipoffset display form, without
            // converting the value.
            if (offset.TotalMinutes == 0)
            {
                if (skipoffset)
                    return value.ToString(AccountDisplayTimeMilitary ? "MM/dd/yyyy HH:mm" : "MM/dd/yyyy hh:mm tt");
                return string.Format("{0}-{1}-{2}T{3}:{4}:{5}.{6}Z",
                    value.Year.ToString(),
                    value.Month.ToString("00"),
                    value.Day.ToString("00"),
                    value.Hour.ToString("00"),
                    value.Minute.ToString("00"),
                    value.Second.ToString("00"),
                    value.Millisecond.ToString("000"));
            }

            // Utc values are moved to wall time in the zone; Local values are printed as they
            // stand.
            if (value.Kind == DateTimeKind.Utc)
                value = TimeZoneInfo.ConvertTimeFromUtc(value, localTimeZone);

            // skipoffset returns a display string, "MM/dd/yyyy hh:mm tt" or its 24-hour form,
            // instead of ISO text.
            if (skipoffset)
                return value.ToString(AccountDisplayTimeMilitary ? "MM/dd/yyyy HH:mm" : "MM/dd/yyyy hh:mm tt");
            
            // For a negative offset both parts are negative, so -3 h 30 min has Hours -3 and
            // Minutes -30, and Math.Abs writes "-03:30"; a -6 hour offset writes "-06:00".
            if (offset.TotalMinutes < 0)
                return string.Format("{0}-{1}-{2}T{3}:{4}:{5}.{6}-{7}:{8}",
                    value.Year.ToString(),
                    value.Month.ToString("00"),
                    value.Day.ToString("00"),
                    value.Hour.ToString("00"),
                    value.Minute.ToString("00"),
                    value.Second.ToString("00"),
                    value.Millisecond.ToString("000"),
                    Math.Abs(offset.Hours).ToString("00"),
                    Math.Abs(offset.Minutes).ToString("00"));

            // Positive offsets are written as they are, so +5 h 30 min gives "+05:30".
            return string.Format("{0}-{1}-{2}T{3}:{4}:{5}.{6}+{7}:{8}",
                    value.Year.ToString(),
                    value.Month.ToString("00"),
                    value.Day.ToString("00"),
                    value.Hour.ToString("00"),
                    value.Minute.ToString("00"),
                    value.Second.ToString("00"),
                    value.Millisecond.ToString("000"),
                    offset.Hours.ToString("00"),
                    offset.Minutes.ToString("00"));
        }

        public static string ToISO8601Time(DateTime value, TimeZoneInfo localTimeZone = null, bool skipoffset = false, bool AccountDisplayTimeMilitary= false)
        {
            // Follows the same branches as ToISO8601(DateTime), but its format strings use only
            // items 3 onward, so the year, month and day arguments are passed and ignored. The 'Z'
            // branches give "HH:mm:ss" with no milliseconds or suffix; the offset branches give
            // "HH:mm:ss.fff" followed by "±hh:mm"; skipoffset gives "hh:mm tt" or "HH:mm".
            if (value.Year < SqlDateTime.MinValue.Value.Year)
                value = DateTime.MinValue;
            if (value == DateTime.MinValue)
                return null;
            if (localTimeZone == null || value.Kind == DateTimeKind.Unspecified)
            {
                if (skipoffset)
                    return value.ToString(AccountDisplayTimeMilitary ? "HH:mm" : "hh:mm tt");
                return string.Format("{3}:{4}:{5}",
                    value.Year.ToString(),
                    value.Month.ToString("00"),
                    value.Day.ToString("00"),
                    value.Hour.ToString("00"),
                    value.Minute.ToString("00"),
                    value.Second.ToString("00"),
                    value.Millisecond.ToString("000"));
            }

            TimeSpan offset = localTimeZone.BaseUtcOffset;
            if (localTimeZone.SupportsDaylightSavingTime && localTimeZone.IsDaylightSavingTime(value))
            {
                var adjustment = localTimeZone.GetAdjustmentRules();
                if (adjustment != null && adjustment.Length > 0)
                    offset = offset.Add(adjustment[0].DaylightDelta);
            }
            if (offset.TotalMinutes == 0)
            {
                if (skipoffset)
                    return value.ToString(AccountDisplayTimeMilitary ? "HH:mm" : "hh:mm tt");
                return string.Format("{3}:{4}:{5}",
                    value.Year.ToString(),
                    value.Month.ToString("00"),
                    value.Day.ToString("00"),
                    value.Hour.ToString("00"),
                    value.Minute.ToString("00"),
                    value.Second.ToString("00"),
                    value.Millisecond.ToString("000"));
            }

            if (value.Kind == DateTimeKind.Utc)
                value = TimeZoneInfo.ConvertTimeFromUtc(value, localTimeZone);

            if (skipoffset)
                return value.ToString(AccountDisplayTimeMilitary ? "HH:mm" : "hh:mm tt");
            
            if (offset.TotalMinutes < 0)
                return string.Format("{3}:{4}:{5}.{6}-{7}:{8}",
                    value.Year.ToString(),
                    value.Month.ToString("00"),
                    value.Day.ToString("00"),
                    value.Hour.ToString("00"),
                    value.Minute.ToString("00"),
                    value.Second.ToString("00"),
                    value.Millisecond.ToString("000"),
                    Math.Abs(offset.Hours).ToString("00"),
                    Math.Abs(offset.Minutes).ToString("00"));

            return string.Format("{3}:{4}:{5}.{6}+{7}:{8}",
                    value.Year.ToString(),
                    value.Month.ToString("00"),
                    value.Day.ToString("00"),
                    value.Hour.ToString("00"),
                    value.Minute.ToString("00"),
                    value.Second.ToString("00"),
                    value.Millisecond.ToString("000"),
                    offset.Hours.ToString("00"),
                    offset.Minutes.ToString("00"));
        }

        public static string ToISO8601(DateTime value, string TimeZoneId, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // FindSystemTimeZoneById throws for a null, unknown or invalid id. The exception
            // leaves tz null, so the value is then written with a 'Z' as it stands.
            TimeZoneInfo tz = null;
            try
            {
                tz = TimeZoneInfo.FindSystemTimeZoneById(TimeZoneId);
            }
            catch { tz = null; }

            return ToISO8601(value, tz, skipoffset, AccountDisplayTimeMilitary);
        }

        public static string ToISO8601Date(DateTime value, bool skipoffset = false)
        {
            // Neither format shifts the value; skipoffset only chooses "MM/dd/yyyy" over
            // "yyyy-MM-dd". The result is null for the MinValue marker or a pre-1753 year.
            if (value.Year < SqlDateTime.MinValue.Value.Year)
                value = DateTime.MinValue;
            if (value != DateTime.MinValue)
            {
                if (!skipoffset)
                    return value.ToString("yyyy-MM-dd");
                return value.ToString("MM/dd/yyyy");
            }
            return null;
        }

        public static string ToISO8601Date(string value, bool skipoffset = false)
        {
            // The day comes from FromISO8601Date, so for text with an offset it is the UTC
            // calendar day.
            string value2 = null;
            DateTime dttVal = FromISO8601Date(value);
            if (dttVal != DateTime.MinValue)
            {
                if (!skipoffset)
                    value2 = dttVal.ToString("yyyy-MM-dd");
                else
                    value2 = dttVal.ToString("MM/dd/yyyy");
            }
            return value2;
        }

        public static DateTime DateTimeTimeZoneIdLocalToUTc(string value, string TimeZoneId)
        {
            // Parses value as wall time of the named zone. An empty id or a failed lookup returns
            // the MinValue marker labelled Utc; the text is not parsed at all in that case.
            if (!string.IsNullOrEmpty(TimeZoneId))
            {
                try
                {
                    TimeZoneInfo DBTimeZone = TimeZoneInfo.FindSystemTimeZoneById(TimeZoneId);
                    return FromISO8601(value, DBTimeZone);
                }
                catch
                {
                }
            }

            var datetime = DateTime.MinValue;
            return new DateTime(datetime.Ticks, DateTimeKind.Utc);
        }

        public static void DateTimeTimeZoneIdLocalToUTc(this Elledor.Web.Service.DataContracts.FilterSettings request, Dictionary<string, string> datetimefields, TimeZoneInfo localTimeZone)
        {
            // Each filter gets as its floor the first day of SqlDateTime's minimum year, in UTC,
            // so earlier dates are replaced by that floor.
            if (request == null || request.Count < 0)
                return;

            for (int i = 0; i < request.Count; i++)
            {
                DateTimeTimeZoneIdLocalToUTc(request[i], datetimefields, new DateTime(SqlDateTime.MinValue.Value.Year, 1, 1, 0, 0, 0, DateTimeKind.Utc), localTimeZone);
            }
        }

        public static void DateTimeTimeZoneIdLocalToUTc(this Elledor.Web.Service.DataContracts.FilterSetting request, Dictionary<string, string> datetimefields, TimeZoneInfo localTimeZone)
        {
            // With DateTime.MinValue as the floor, no parsed date is ever raised, and empty values
            // become null because the formatted floor is null.
            DateTimeTimeZoneIdLocalToUTc(request, datetimefields, DateTime.MinValue, localTimeZone);
        }

        public static void DateTimeTimeZoneIdLocalToUTc(this Elledor.Web.Service.DataContracts.FilterSetting request, Dictionary<string, string> datetimefields, DateTime minvalue, TimeZoneInfo localTimeZone)
        {
            // datetimefields maps a filter's field name to its date type, "Date" or anything else.
            // Filters whose field is not a key, or that have no values, are left untouched.
            if (datetimefields == null || datetimefields.Count <= 0)
                return;
            if (request.Value == null || request.Value.Count <= 0)
                return;
            if (string.IsNullOrEmpty(request.Field))
                return;
            if (!datetimefields.ContainsKey(request.Field))
                return;

            for (int i = 0; i < request.Value.Count; i++)
            {
                // Each value in the list is replaced in place by its converted text.
                request.Value[i] = request.Value[i].DateTimeTimeZoneIdLocalToUTc(datetimefields[request.Field], minvalue, localTimeZone);
            }
        }

        public static string DateTimeTimeZoneIdLocalToUTc(this string value, string datetype, DateTime minvalue, TimeZoneInfo localTimeZone)
        {
            // The default is the floor formatted the same way the value would be, so empty text
            // and dates before the floor both come out as the floor: "Date" fields get
            // "yyyy-MM-dd" and other types get UTC ISO text with 'Z'.
            string newvalue = null;
            if (datetype.Equals("Date"))
                newvalue = ToISO8601Date(minvalue);
            else
                newvalue = ToISO8601UTc(minvalue, localTimeZone);

            if (string.IsNullOrEmpty(value))
                return newvalue;

            try
            {
                // DateTime.Parse is used here only to check and compare. The original text is
                // parsed again by ToISO8601Date or ToISO8601UTc, and the comparison uses the raw
                // parsed value whatever its Kind.
                DateTime date = DateTime.Parse(value);
                if (datetype.Equals("Date"))
                {
                    if (date.CompareTo(minvalue) >= 0)
                        newvalue = ToISO8601Date(value);
                }
                else
                {
                    if (date.CompareTo(minvalue) >= 0)
                        newvalue = ToISO8601UTc(value, localTimeZone);
                }
            }
            catch
            {
                // A bare year between 1 and 2999 is accepted and raised to minvalue's year if it
                // is lower. It is written as the four-digit year alone.
                int year = Int32.MinValue;
                if (Int32.TryParse(value, out year) && year > 0 && year < 3000)
                {
                    if (year < minvalue.Year)
                        year = minvalue.Year;

                    newvalue = year.ToString("0000");
                }
            }
            return newvalue;
        }

        public static void DateTimeTimeZoneIdLocalToUTc(this Elledor.Web.Service.DataContracts.RequestField filterData, Dictionary<string, string> datetimefields, TimeZoneInfo localTimeZone)
        {
            if (datetimefields == null || datetimefields.Count <= 0)
                return;
            // A null filter or an empty field name is skipped before the map lookup, since
            // Dictionary lookups throw on a null key.
            if (filterData == null || string.IsNullOrEmpty(filterData.Field))
                return;
            if (!datetimefields.ContainsKey(filterData.Field))
                return;

            filterData.StartsWith = filterData.StartsWith.DateTimeTimeZoneIdLocalToUTc(datetimefields[filterData.Field], new DateTime(SqlDateTime.MinValue.Value.Year, 1, 1, 0, 0, 0, DateTimeKind.Utc), localTimeZone);

            // StartsWith is a prefix match, so a four-character year gets "-01-01T" and a
            // ten-character date gets "T". The result then lines up with the leading characters of
            // ISO timestamp text like the formatters here produce. A full timestamp keeps its
            // converted length.
            if (filterData.StartsWith.Length == 4)
                filterData.StartsWith += "-01-01T";
            else if (filterData.StartsWith.Length == 10)
                filterData.StartsWith += "T";

        }

        public static void DateTimeTimeZoneIdLocalToUTc(this Elledor.Web.Service.DataContracts.ListSearchPageIDRequest filterData, Dictionary<string, string> datetimefields, TimeZoneInfo localTimeZone)
        {
            if (datetimefields == null || datetimefields.Count <= 0)
                return;
            if (filterData == null || filterData.Filter == null || filterData.Filter.Count <= 0)
                return;

            // Every filter is first converted with the SqlDateTime year floor, so the range
            // rewrite below sees normalized text.
            for (int i = 0; i < filterData.Filter.Count; i++)
            {
                filterData.Filter[i].DateTimeTimeZoneIdLocalToUTc(datetimefields, new DateTime(SqlDateTime.MinValue.Value.Year, 1, 1, 0, 0, 0, DateTimeKind.Utc), localTimeZone);
            }

            if (filterData.Filter != null && filterData.Filter.Count > 0)
            {
                // Date filters using IN or LIKE become ranges. The operation turns to GTE on the
                // converted values, and an LTE filter on the same field is appended, made from the
                // first 11 characters of the first value plus "23:59:59.99Z". The loop runs
                // backwards, so the appended filters, which land past index i, are never visited.
                for (int i = filterData.Filter.Count - 1; i >= 0; i--)
                {
                    if (datetimefields.ContainsKey(filterData.Filter[i].Field))
                    {
                        if (filterData.Filter[i].Operation == "IN" || filterData.Filter[i].Operation == "LIKE")
                        {
                            if (filterData.Filter[i].Value != null && filterData.Filter[i].Value.Count > 0
                                && !string.IsNullOrEmpty(filterData.Filter[i].Value[0]))
                            {
                                filterData.Filter[i].Operation = "GTE";
                                string value1 = filterData.Filter[i].Value[0];
                                // The padding happens on a copy, so the GTE filter keeps its
                                // converted value and only the new LTE bound uses the padded text.
                                if (value1.Length == 4)
                                    value1 += "-01-01T";
                                else if (value1.Length == 10)
                                    value1 += "T";
                                filterData.Filter.Add(new FilterSetting()
                                {
                                    Field = filterData.Filter[i].Field,
                                    Operation = "LTE",
                                    Value = new ELLEDORStrings(new string[] { value1.Substring(0, 11) + "23:59:59.99Z" })
                                });
                            }
                        }
                    }
                }
            }

        }

        public static void DateTimeTimeZoneIdLocalToUTc(this TokenItemRequired<Elledor.Web.Service.DataContracts.IAP.IAPDetailUpdateData> request, TimeZoneInfo localTimeZone)
        {
            if (request == null || request.Item == null)
                return;
            // Order matters here. DateToActivate is rewritten first, and DateToActivateTime is
            // then derived from that new text, not from the incoming value. Both go through
            // ToISO8601 with the zone, so the output is zone-local text with an offset rather than
            // 'Z' UTC.
            request.Item.DateToActivate = ToISO8601(request.Item.DateToActivate, localTimeZone);
            request.Item.DateToActivateTime = ToISO8601Time(request.Item.DateToActivate, localTimeZone);

        }

        public static void DateTimeTimeZoneIdLocalToUTc(this TokenItem<Elledor.Web.Service.DataContracts.Resource.Plans.PlanStakeHolderPK> request, TimeZoneInfo localTimeZone)
        {
            if (request == null || request.Item == null)
                return;

            // A value that fails to parse becomes null, because ToISO8601UTc returns null for the
            // MinValue marker.
            request.Item.PlanApproved = ToISO8601UTc(request.Item.PlanApproved, localTimeZone);
        }
        public static void DateTimeTimeZoneIdLocalToUTc(this TokenItem<Elledor.Web.Service.DataContracts.Resource.Plans.PlanAssignment> request, TimeZoneInfo localTimeZone)
        {
            if (request == null || request.Item == null)
                return;

            // Same single-field rewrite: the start time becomes UTC ISO text, or null when it
            // cannot be parsed.
            request.Item.StartTime = ToISO8601UTc(request.Item.StartTime, localTimeZone);
        }
        public static void DateTimeTimeZoneIdLocalToUTc(this TokenItem<Elledor.Web.Service.DataContracts.Resource.Plans.PlanDetailDatePK> request, TimeZoneInfo localTimeZone)
        {
            if (request == null || request.Item == null)
                return;

            // Same single-field rewrite for the detail time.
            request.Item.DetailTime = ToISO8601UTc(request.Item.DetailTime, localTimeZone);
        }
        public static void DateTimeTimeZoneIdLocalToUTc(this TokenItemList<Elledor.Web.Service.DataContracts.Resource.Plans.PlanDetailDatePK> request, TimeZoneInfo localTimeZone)
        {
            if (request == null || request.Item == null)
                return;

            // List entries are not null-checked, so each entry must be present.
            for (int i = 0; i < request.Item.Count; i++)
            {
                request.Item[i].DetailTime = ToISO8601UTc(request.Item[i].DetailTime, localTimeZone);
            }
        }

        public static void DateTimeTimeZoneIdLocalToUTc(this Elledor.Web.Service.DataContracts.Incident.TokenICSActions request, TimeZoneInfo localTimeZone)
        {
            // Walks each action and its entity's nested contracts. Timestamps and expiry dates
            // become UTC ISO text; birth and in-service dates, and the date metrics of
            // qualifications, become "yyyy-MM-dd".
            if (request == null || request.Actions == null || request.Actions.Count <= 0)
                return;

            for (int i = 0; i < request.Actions.Count; i++)
            {
                // TimeStamp and Card.ExpireDate are converted even when empty, so an empty or
                // unparseable value becomes null.
                request.Actions[i].TimeStamp = ToISO8601UTc(request.Actions[i].TimeStamp, localTimeZone);
                if (request.Actions[i].Entity != null)
                {
                    if (request.Actions[i].Entity.Card != null)
                        request.Actions[i].Entity.Card.ExpireDate = ToISO8601UTc(request.Actions[i].Entity.Card.ExpireDate, localTimeZone);
                    if (request.Actions[i].Entity.Company != null)
                    {
                        if (request.Actions[i].Entity.Company.Qualifications != null)
                        {
                            // Items are rewritten in place and none are removed, so the loop's
                            // direction does not change the result.
                            for (int j = request.Actions[i].Entity.Company.Qualifications.Count - 1; j >= 0; j--)
                            {
                                request.Actions[i].Entity.Company.Qualifications[j].DateTimeTimeZoneIdLocalToUTc(localTimeZone);
                            }
                        }
                    }
                    if (request.Actions[i].Entity.Equipment != null)
                    {
                        if (request.Actions[i].Entity.Equipment.Qualifications != null)
                        {
                            for (int j = request.Actions[i].Entity.Equipment.Qualifications.Count - 1; j >= 0; j--)
                            {
                                request.Actions[i].Entity.Equipment.Qualifications[j].DateTimeTimeZoneIdLocalToUTc(localTimeZone);
                            }
                        }
                        // DateInService, BirthDate, LastTriageActivityDate and Verify.ExpireDate
                        // are converted only when non-empty, so empty strings stay empty instead
                        // of becoming null.
                        if (!string.IsNullOrEmpty(request.Actions[i].Entity.Equipment.DateInService))
                            request.Actions[i].Entity.Equipment.DateInService = ToISO8601Date(request.Actions[i].Entity.Equipment.DateInService, false);
                    }
                    if (request.Actions[i].Entity.Patient != null)
                    {
                        if (!string.IsNullOrEmpty(request.Actions[i].Entity.Patient.BirthDate))
                            request.Actions[i].Entity.Patient.BirthDate = ToISO8601Date(request.Actions[i].Entity.Patient.BirthDate, false);
                        if (!string.IsNullOrEmpty(request.Actions[i].Entity.Patient.LastTriageActivityDate))
                            request.Actions[i].Entity.Patient.LastTriageActivityDate = ToISO8601UTc(request.Actions[i].Entity.Patient.LastTriageActivityDate, localTimeZone);
                    }
                    if (request.Actions[i].Entity.Responder != null)
                    {
                        if (request.Actions[i].Entity.Responder.Qualifications != null)
                        {
                            for (int j = request.Actions[i].Entity.Responder.Qualifications.Count - 1; j >= 0; j--)
                            {
                                request.Actions[i].Entity.Responder.Qualifications[j].DateTimeTimeZoneIdLocalToUTc(localTimeZone);
                            }
                        }
                    }
                    if (request.Actions[i].Entity.Verify != null)
                    {
                        if (!string.IsNullOrEmpty(request.Actions[i].Entity.Verify.ExpireDate))
                            request.Actions[i].Entity.Verify.ExpireDate = ToISO8601UTc(request.Actions[i].Entity.Verify.ExpireDate, localTimeZone);

                        if (request.Actions[i].Entity.Verify.Entities != null)
                        {
                            for (int j = 0; j < request.Actions[i].Entity.Verify.Entities.Count; j++)
                            {
                                // Each verified entity's qualifications go through the
                                // VerifyEntity overload, which rewrites their expiry dates.
                                request.Actions[i].Entity.Verify.Entities[j].DateTimeTimeZoneIdLocalToUTc(localTimeZone);
                            }
                        }
                    }
                }
            }
        }

        public static void DateTimeTimeZoneIdLocalToUTc(this Elledor.Web.Service.DataContracts.Incident.QualificationContent request, TimeZoneInfo localTimeZone)
        {
            if (request == null) return;

            // Delegates to each metric; only the date metrics change.
            if (request.Metrics != null)
            {
                for (int j = request.Metrics.Count - 1; j >= 0; j--)
                {
                    request.Metrics[j].DateTimeTimeZoneIdLocalToUTc(localTimeZone);
                }
            }
        }
        public static void DateTimeTimeZoneIdLocalToUTc(this Elledor.Web.Service.DataContracts.Incident.MetricContent request, TimeZoneInfo localTimeZone)
        {
            // TypeCode 0 and 1 are MetricType.Issue and Expire, the date metrics. Their non-empty
            // values become date-only "yyyy-MM-dd" text; other codes are left as they are.
            if (request.TypeCode == 0 || request.TypeCode == 1)
            {
                if (!string.IsNullOrEmpty(request.Value)
                    && !string.IsNullOrEmpty(request.Value))
                {
                    request.Value = ToISO8601Date(request.Value, false);
                }
            }
        }
        public static void DateTimeTimeZoneIdLocalToUTc(this Elledor.Web.Service.DataContracts.VerifyEntity request, TimeZoneInfo localTimeZone)
        {
            // Delegates to each qualification, which rewrites its ExpireDate.
            if (request == null) return;

            if (request.Qualifications != null)
            {
                for (int j = 0; j < request.Qualifications.Count; j++)
                {
                    request.Qualifications[j].DateTimeTimeZoneIdLocalToUTc(localTimeZone);
                }
            }
        }

        public static void DateTimeTimeZoneIdLocalToUTc(this Elledor.Web.Service.DataContracts.VerifyQual request, TimeZoneInfo localTimeZone)
        {
            if (request == null) return;

            // ExpireDate becomes UTC ISO text, or null when empty or unparseable.
            request.ExpireDate = ToISO8601UTc(request.ExpireDate, localTimeZone);
        }
        public static void DateTimeTimeZoneIdLocalToUTc(this Elledor.Web.Service.DataContracts.VerifyContent request, TimeZoneInfo localTimeZone)
        {
            if (request == null) return;

            // Same rule as VerifyQual: ExpireDate becomes UTC ISO text, or null when empty or
            // unparseable.
            request.ExpireDate = ToISO8601UTc(request.ExpireDate, localTimeZone);
        }

        public static void DateTimeTimeZoneIdLocalToUTc(this Elledor.Web.Service.DataContracts.RequestIDNoOrgEnd request, TimeZoneInfo localTimeZone)
        {
            if (request == null) return;

            // EndDate becomes UTC ISO text, or null when empty or unparseable.
            request.EndDate = ToISO8601UTc(request.EndDate, localTimeZone);
        }

        public static void DateTimeTimeZoneIdLocalToUTc(this Elledor.Web.Service.DataContracts.Incident.IncidentRequest request, TimeZoneInfo localTimeZone)
        {
            if (request == null || request.Item == null)
                return;
            // Start and end dates are converted separately, so either one can become null on its
            // own when it cannot be parsed.
            request.Item.StartDate = ToISO8601UTc(request.Item.StartDate, localTimeZone);
            request.Item.EndDate = ToISO8601UTc(request.Item.EndDate, localTimeZone);

        }
        public static void DateTimeTimeZoneIdLocalToUTc(this Elledor.Web.Service.DataContracts.Incident.IncidentNewRequest request, TimeZoneInfo localTimeZone)
        {
            if (request == null || request.Item == null)
                return;
            // Same conversion of the start and end dates as IncidentRequest.
            request.Item.StartDate = ToISO8601UTc(request.Item.StartDate, localTimeZone);
            request.Item.EndDate = ToISO8601UTc(request.Item.EndDate, localTimeZone);
        }

        public static DateTime DateTimeUtcToTimeZoneIdLocal(DateTime dt, string TimeZoneId)
        {
            // The MinValue marker is returned relabelled Local, and Local values are taken as
            // already converted. An empty or unknown id relabels the clock reading as Local
            // without shifting it.
            if (dt.Equals(DateTime.MinValue))
            {
                var datetime = DateTime.MinValue;
                return new DateTime(datetime.Ticks, DateTimeKind.Local);
            }

            if (dt.Kind == DateTimeKind.Local)
                return dt;

            if (!string.IsNullOrEmpty(TimeZoneId))
            {
                try
                {
                    TimeZoneInfo DBTimeZone = TimeZoneInfo.FindSystemTimeZoneById(TimeZoneId);
                    return DateTimeUtcToTimeZoneIdLocal(dt, DBTimeZone);
                }
                catch
                {
                }
            }
            return new DateTime(dt.Ticks, DateTimeKind.Local);
        }

        public static DateTime DateTimeUtcToTimeZoneIdLocal(DateTime dt, TimeZoneInfo localTimeZone)
        {
            // The MinValue marker and Local values come back without conversion. Unspecified input
            // is taken as UTC before conversion, and the result is whatever ConvertTimeFromUtc
            // returns. A null zone or any exception relabels the original ticks as Local, with no
            // shift.
            if (dt.Equals(DateTime.MinValue))
            {
                var datetime = DateTime.MinValue;
                return new DateTime(datetime.Ticks, DateTimeKind.Local);
            }

            if (dt.Kind == DateTimeKind.Local)
                return dt;

            if (localTimeZone != null)
            {
                try
                {
                    if (dt.Kind == DateTimeKind.Unspecified)
                        dt = new DateTime(dt.Ticks, DateTimeKind.Utc);
                    if (dt.Kind == DateTimeKind.Utc)
                        dt = TimeZoneInfo.ConvertTimeFromUtc(dt, localTimeZone);

                    return dt;
                }
                catch
                {
                }
            }
            return new DateTime(dt.Ticks, DateTimeKind.Local);
        }

    }


}
