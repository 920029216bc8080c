/*
 * Extension methods that query Realm object sets (first match, filter, sort), map an application
 * enum to and from one-letter codes, convert money, weight, coordinate, date and GUID values to
 * and from strings, and build aliased column text for SQL joins. Each Realm overload checks that
 * the realm is non-null and open, takes realm.All<TSource>() and passes it to the IQueryable or
 * IEnumerable overload of the same name, which does the actual work. These query helpers return
 * default or null, not an empty sequence, when the set is empty or nothing matches, so callers
 * must test for null. The string converters use marker values (empty string, null, 0, -1,
 * MinValue, Guid.Empty) for missing or unparsable input.
 */
using Realms;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Text;

namespace Elledor.Standard.SDataAccess.Common
{
    public static class Extensions
    {
        #region Realm public extensions
        /// <summary>
        /// Returns the first stored TSource that satisfies the predicate, or null when the realm is
        /// null or closed or nothing matches. The predicate is a compiled delegate, so the
        /// IQueryable overload it calls evaluates it in memory for each object instead of inside
        /// the Realm query.
        /// </summary>
        public static TSource RealmFirstObjectByFunction<TSource>(
            this Realm realm, Func<TSource, Boolean> predicate)
            where TSource : RealmObject
        {
            TSource resultsource = default(TSource);

            // A null or closed realm returns the default value without building any query.
            if (realm != null && !realm.IsClosed)
            {
                // This is every stored object of the type; the filtering is done by the overload
                // called below.
                IQueryable<TSource> sourcecontainer = realm.All<TSource>();

                if (sourcecontainer != null)
                {
                    resultsource = sourcecontainer.RealmFirstObjectByFunction(predicate);
                }
            }

            return resultsource;
        }


        /// <summary>
        /// Same as RealmFirstObjectByFunction, but the condition is an expression tree, so
        /// Queryable.Count and Queryable.First can pass it to the Realm LINQ provider instead of
        /// calling it per object.
        /// </summary>
        public static TSource RealmFirstObjectByLinq<TSource>(
            this Realm realm, Expression<Func<TSource, Boolean>> linkexpression)
            where TSource : RealmObject
        {
            TSource resultsource = default(TSource);

            if (realm != null && !realm.IsClosed)
            {
                IQueryable<TSource> sourcecontainer = realm.All<TSource>();

                if (sourcecontainer != null)
                {
                    resultsource = sourcecontainer.RealmFirstObjectByLinq(linkexpression);
                }
            }

            return resultsource;
        }


        /// <summary>
        /// Returns the matching objects as a lazy sequence filtered in memory, or null when the
        /// realm is null or closed or no object matches.
        /// </summary>
        public static IEnumerable<TSource> RealmWhereByFunction<TSource>(
            this Realm realm,
            Func<TSource, Boolean> predicate)
            where TSource : RealmObject
        {
            IEnumerable<TSource> resultsources = null;

            if (realm != null && !realm.IsClosed)
            {
                IQueryable<TSource> sourcecontainer = realm.All<TSource>();

                if (sourcecontainer != null)
                {
                    resultsources = sourcecontainer.RealmWhereByFunction(predicate);
                }
            }

            return resultsources;
        }


        /// <summary>
        /// Expression-based filter; the result stays an IQueryable, so further LINQ operators are
        /// added to the same Realm query. Returns null for a null or closed realm and for zero
        /// matches.
        /// </summary>
        public static IQueryable<TSource> RealmWhereByLinq<TSource>(
            this Realm realm,
            Expression<Func<TSource, Boolean>> linkexpression)
            where TSource : RealmObject
        {
            IQueryable<TSource> resultsources = null;

            if (realm != null && !realm.IsClosed)
            {
                IQueryable<TSource> sourcecontainer = realm.All<TSource>();

                if (sourcecontainer != null)
                {
                    resultsources = sourcecontainer.RealmWhereByLinq(linkexpression);
                }
            }

            return resultsources;
        }


        /// <summary>
        /// Sorts every stored object of the type in ascending order of the key. Returns null when
        /// the realm is null or closed or holds no objects of that type; the IQueryable overload it
        /// calls makes the same emptiness check.
        /// </summary>
        public static IOrderedQueryable<TSource> RealmOrderByLinq<TSource, TKey>(
            this Realm realm, Expression<Func<TSource, TKey>> keySelector)
            where TSource : RealmObject
        {
            IOrderedQueryable<TSource> returnedorderedresults = null;

            if (realm != null && !realm.IsClosed)
            {
                IQueryable<TSource> sourcecontainer = realm.All<TSource>();

                if ((sourcecontainer != null) && (sourcecontainer.Count() > 0))
                {
                    returnedorderedresults = sourcecontainer.RealmOrderByLinq(keySelector);
                }
            }

            return returnedorderedresults;
        }


        /// <summary>
        /// Descending counterpart of RealmOrderByLinq, with the same null cases.
        /// </summary>
        public static IOrderedQueryable<TSource> RealmOrderByDescendingLinq<TSource, TKey>(
            this Realm realm, Expression<Func<TSource, TKey>> keySelector)
            where TSource : RealmObject
        {
            IOrderedQueryable<TSource> returnedorderedresults = null;

            if (realm != null && !realm.IsClosed)
            {
                IQueryable<TSource> sourcecontainer = realm.All<TSource>();

                if ((sourcecontainer != null) && (sourcecontainer.Count() > 0))
                {
                    returnedorderedresults = sourcecontainer.RealmOrderByDescendingLinq(keySelector);
                }
            }

            return returnedorderedresults;
        }


        /// <summary>
        /// Sorts in memory by a delegate key: the query is treated as an IEnumerable, so every
        /// object is read and ordered by Enumerable.OrderBy. Returns null for a null or closed
        /// realm or an empty set.
        /// </summary>
        public static IOrderedEnumerable<TSource> RealmOrderByFunction<TSource, TKey>(
            this Realm realm, Func<TSource, TKey> keySelector)
            where TSource : RealmObject
        {
            IOrderedEnumerable<TSource> returnedorderedresults = null;

            if (realm != null && !realm.IsClosed)
            {
                IQueryable<TSource> sourcecontainer = realm.All<TSource>();

                if ((sourcecontainer != null) && (sourcecontainer.Count() > 0))
                {
                    returnedorderedresults = sourcecontainer.RealmOrderByFunction(keySelector);
                }
            }

            return returnedorderedresults;
        }


        /// <summary>
        /// Descending counterpart of RealmOrderByFunction, with the same null cases.
        /// </summary>
        public static IOrderedEnumerable<TSource> RealmOrderByDescendingFunction<TSource, TKey>(
            this Realm realm, Func<TSource, TKey> keySelector)
            where TSource : RealmObject
        {
            IOrderedEnumerable<TSource> returnedorderedresults = null;

            if (realm != null && !realm.IsClosed)
            {
                IQueryable<TSource> sourcecontainer = realm.All<TSource>();

                if ((sourcecontainer != null) && (sourcecontainer.Count() > 0))
                {
                    returnedorderedresults = sourcecontainer.RealmOrderByDescendingFunction(keySelector);
                }
            }

            return returnedorderedresults;
        }
        #endregion Realm public extensions


        #region IEnumerable Interface public extensions

        #region IQueryable Interface public extensions
        /// <summary>
        /// Counts the matches before taking the first one, so First never throws on zero matches;
        /// the predicate therefore runs over the whole set for the count and again until the first
        /// match. Returns default, which is null for a RealmObject type, when source is null or
        /// nothing matches.
        /// </summary>
        public static TSource RealmFirstObjectByFunction<TSource>(
            this IQueryable<TSource> source, Func<TSource, Boolean> predicate)
            where TSource : RealmObject
        {
            TSource resultsource = default(TSource);

            if (source != null)
            {
                if (source.Count(predicate) > 0)
                {
                    resultsource = source.First(predicate);
                }
            }

            return resultsource;
        }


        /// <summary>
        /// Expression form: Queryable.Count and Queryable.First each build a query from the
        /// expression, so the provider runs it twice. Returns default when source is null or there
        /// are no matches.
        /// </summary>
        public static TSource RealmFirstObjectByLinq<TSource>(
            this IQueryable<TSource> source, Expression<Func<TSource, Boolean>> linkexpression)
            where TSource : RealmObject
        {
            TSource resultsource = default(TSource);

            if (source != null)
            {
                if (source.Count(linkexpression) > 0)
                {
                    resultsource = source.First(linkexpression);
                }
            }

            return resultsource;
        }


        /// <summary>
        /// The predicate is a delegate, so Count and Where bind to the Enumerable versions and
        /// filtering runs in memory. The Count check makes an empty result come back as null, not
        /// as an empty sequence.
        /// </summary>
        public static IEnumerable<TSource> RealmWhereByFunction<TSource>(
            this IQueryable<TSource> source,
            Func<TSource, Boolean> predicate)
            where TSource : RealmObject
        {
            IEnumerable<TSource> resultsources = null;

            if (source != null)
            {
                if (source.Count(predicate) > 0)
                {
                    resultsources = source.Where(predicate);
                }
            }

            return resultsources;
        }


        /// <summary>
        /// Same as the IQueryable overload above, for any IEnumerable, and the one the IEnumerable
        /// Where-then-sort helpers call. A deferred source is enumerated once by Count and again
        /// each time the returned sequence is enumerated.
        /// </summary>
        public static IEnumerable<TSource> RealmWhereByFunction<TSource>(
            this IEnumerable<TSource> source,
            Func<TSource, Boolean> predicate)
            where TSource : RealmObject
        {
            IEnumerable<TSource> resultsources = null;

            if (source != null)
            {
                if (source.Count(predicate) > 0)
                {
                    resultsources = source.Where(predicate);
                }
            }

            return resultsources;
        }


        /// <summary>
        /// Filters with the predicate, then sorts ascending by the key. Returns null when source is
        /// null or nothing matches; because the filtered sequence is lazy, the Count inside
        /// RealmOrderByFunction evaluates the predicate over the source again.
        /// </summary>
        public static IOrderedEnumerable<TSource> RealmWhereOrderByFunction<TSource, TKey>(
            this IEnumerable<TSource> source,
            Func<TSource, Boolean> predicate,
            Func<TSource, TKey> keySelector)
            where TSource : RealmObject
        {
            var orderedcontainer = source.RealmWhereByFunction(predicate);

            if (orderedcontainer != null)
            {
                return orderedcontainer.RealmOrderByFunction(keySelector);
            }

            return null;
        }


        /// <summary>
        /// Descending counterpart of RealmWhereOrderByFunction, with the same null cases.
        /// </summary>
        public static IOrderedEnumerable<TSource> RealmWhereOrderByDescendingFunction<TSource, TKey>(
            this IEnumerable<TSource> source,
            Func<TSource, Boolean> predicate,
            Func<TSource, TKey> keySelector)
            where TSource : RealmObject
        {
            var orderedcontainer = source.RealmWhereByFunction(predicate);

            if (orderedcontainer != null)
            {
                return orderedcontainer.RealmOrderByDescendingFunction(keySelector);
            }

            return null;
        }


        /// <summary>
        /// Returns the filtered IQueryable, or null when source is null or the expression matches
        /// nothing. The Count runs the query once here, and the returned query runs again when it
        /// is enumerated.
        /// </summary>
        public static IQueryable<TSource> RealmWhereByLinq<TSource>(
            this IQueryable<TSource> source,
            Expression<Func<TSource, Boolean>> linkexpression)
            where TSource : RealmObject
        {
            IQueryable<TSource> resultsources = null;

            if (source != null)
            {
                if (source.Count(linkexpression) > 0)
                {
                    resultsources = source.Where(linkexpression);
                }
            }

            return resultsources;
        }


        /// <summary>
        /// Has no RealmObject constraint, so it works on any IQueryable. Returns null for a null or
        /// empty source; otherwise returns an OrderBy query that later ThenBy calls can extend.
        /// </summary>
        public static IOrderedQueryable<TSource> RealmOrderByLinq<TSource, TKey>(
            this IQueryable<TSource> source, Expression<Func<TSource, TKey>> keySelector)
        {
            IOrderedQueryable<TSource> returnedorderedresults = null;

            if (source != null)
            {
                if (source.Count() > 0)
                {
                    returnedorderedresults = source.OrderBy(keySelector);
                }
            }

            return returnedorderedresults;
        }


        /// <summary>
        /// Descending form of RealmOrderByLinq, with the same null cases.
        /// </summary>
        public static IOrderedQueryable<TSource> RealmOrderByDescendingLinq<TSource, TKey>(
            this IQueryable<TSource> source, Expression<Func<TSource, TKey>> keySelector)
        {
            IOrderedQueryable<TSource> returnedorderedresults = null;

            if (source != null)
            {
                if (source.Count() > 0)
                {
                    returnedorderedresults = source.OrderByDescending(keySelector);
                }
            }

            return returnedorderedresults;
        }


        /// <summary>
        /// In-memory sort for any IEnumerable; returns null for a null or empty source.
        /// Enumerable.OrderBy is stable, so items with equal keys keep their source order.
        /// </summary>
        public static IOrderedEnumerable<TSource> RealmOrderByFunction<TSource, TKey>(
            this IEnumerable<TSource> source, Func<TSource, TKey> keySelector)
        {
            IOrderedEnumerable<TSource> returnedorderedresults = null;

            if (source != null)
            {
                if (source.Count() > 0)
                {
                    returnedorderedresults = source.OrderBy(keySelector);
                }
            }

            return returnedorderedresults;
        }


        /// <summary>
        /// Descending in-memory sort; it is also stable for equal keys and returns null for a null
        /// or empty source.
        /// </summary>
        public static IOrderedEnumerable<TSource> RealmOrderByDescendingFunction<TSource, TKey>(
            this IEnumerable<TSource> source, Func<TSource, TKey> keySelector)
        {
            IOrderedEnumerable<TSource> returnedorderedresults = null;

            if (source != null)
            {
                if (source.Count() > 0)
                {
                    returnedorderedresults = source.OrderByDescending(keySelector);
                }
            }

            return returnedorderedresults;
        }


        /// <summary>
        /// Realm entry point for filter-then-sort with delegates: the Realm overload of
        /// RealmWhereByFunction does the open-realm check and the filtering, and the result is then
        /// sorted in memory. Returns null for a null or closed realm or zero matches.
        /// </summary>
        public static IOrderedEnumerable<TSource> RealmWhereOrderByFunction<TSource, TKey>(
            this Realm realm,
            Func<TSource, Boolean> predicate,
            Func<TSource, TKey> keySelector)
            where TSource : RealmObject
        {
            var orderedcontainer = realm.RealmWhereByFunction(predicate);

            if (orderedcontainer != null)
            {
                return orderedcontainer.RealmOrderByFunction(keySelector);
            }

            return null;
        }


        /// <summary>
        /// Descending form of the method above, with the same null cases.
        /// </summary>
        public static IOrderedEnumerable<TSource> RealmWhereOrderByDescendingFunction<TSource, TKey>(
            this Realm realm,
            Func<TSource, Boolean> predicate,
            Func<TSource, TKey> keySelector)
            where TSource : RealmObject
        {
            var orderedcontainer = realm.RealmWhereByFunction(predicate);

            if (orderedcontainer != null)
            {
                return orderedcontainer.RealmOrderByDescendingFunction(keySelector);
            }

            return null;
        }


        /// <summary>
        /// Expression-based filter followed by an ascending sort, kept as one IQueryable so the
        /// provider can run both steps. An empty filter result never reaches the sort, because
        /// RealmWhereByLinq already returns null for it.
        /// </summary>
        public static IOrderedQueryable<TSource> RealmWhereOrderByLinq<TSource, TKey>(
            this Realm realm,
            Expression<Func<TSource, Boolean>> linkexpression,
            Expression<Func<TSource, TKey>> keySelector)
            where TSource : RealmObject
        {
            var orderedqueryable = realm.RealmWhereByLinq(linkexpression);

            if (orderedqueryable != null)
            {
                return orderedqueryable.RealmOrderByLinq(keySelector);
            }

            return null;
        }


        /// <summary>
        /// Descending form of RealmWhereOrderByLinq, with the same null cases.
        /// </summary>
        public static IOrderedQueryable<TSource> RealmWhereOrderByDescendingLinq<TSource, TKey>(
            this Realm realm,
            Expression<Func<TSource, Boolean>> linkexpression,
            Expression<Func<TSource, TKey>> keySelector)
            where TSource : RealmObject
        {
            var orderedqueryable = realm.RealmWhereByLinq(linkexpression);

            if (orderedqueryable != null)
            {
                return orderedqueryable.RealmOrderByDescendingLinq(keySelector);
            }

            return null;
        }
        #endregion IQueryable Interface public extensions

        #endregion IEnumerable Interface public extensions


        /// <summary>
        /// Maps each named application value to one letter. UNDEFINED, and any value without a case
        /// (for example an integer cast to the enum), both give "U".
        /// </summary>
        public static String ToApplicationCode(this Enum_ApplicationCode ac)
        {
            String ApplicationCode = "U";

            switch (ac)
            {
                case Enum_ApplicationCode.RAPIDTAG:
                    ApplicationCode = "R";
                    break;
                case Enum_ApplicationCode.MEDTRAX:
                    ApplicationCode = "M";
                    break;
                case Enum_ApplicationCode.FIRETRAX:
                    ApplicationCode = "F";
                    break;
                case Enum_ApplicationCode.EVACTRAX:
                    ApplicationCode = "E";
                    break;
                case Enum_ApplicationCode.COMMAND:
                    ApplicationCode = "C";
                    break;
                case Enum_ApplicationCode.COMMANDJOIN:
                    ApplicationCode = "J";
                    break;
                case Enum_ApplicationCode.MOBILEEXPRESS:
                    ApplicationCode = "X";
                    break;
                case Enum_ApplicationCode.TRACK:
                    ApplicationCode = "T";
                    break;
                case Enum_ApplicationCode.DISPATCHED:
                    ApplicationCode = "D";
                    break;
                case Enum_ApplicationCode.MOBILEPIV:
                    ApplicationCode = "P";
                    break;
                case Enum_ApplicationCode.TAG:
                    ApplicationCode = "G";
                    break;
                case Enum_ApplicationCode.SALAMANDERLIVE:
                    ApplicationCode = "L";
                    break;
                default:
                    ApplicationCode = "U";
                    break;
            }

            return ApplicationCode;
        }


        /// <summary>
        /// Reverse of the enum overload, so TRACK gives "T" and "T" gives back TRACK. Matching is
        /// exact and case-sensitive: "t", " T", null and any unknown text all give UNDEFINED.
        /// </summary>
        public static Enum_ApplicationCode ToApplicationCode(this String ac)
        {
            Enum_ApplicationCode ApplicationCode = Enum_ApplicationCode.UNDEFINED;

            switch (ac)
            {
                case "R":
                    ApplicationCode = Enum_ApplicationCode.RAPIDTAG;
                    break;
                case "M":
                    ApplicationCode = Enum_ApplicationCode.MEDTRAX;
                    break;
                case "F":
                    ApplicationCode = Enum_ApplicationCode.FIRETRAX;
                    break;
                case "E":
                    ApplicationCode = Enum_ApplicationCode.EVACTRAX;
                    break;
                case "C":
                    ApplicationCode = Enum_ApplicationCode.COMMAND;
                    break;
                case "J":
                    ApplicationCode = Enum_ApplicationCode.COMMANDJOIN;
                    break;
                case "X":
                    ApplicationCode = Enum_ApplicationCode.MOBILEEXPRESS;
                    break;
                case "T":
                    ApplicationCode = Enum_ApplicationCode.TRACK;
                    break;
                case "D":
                    ApplicationCode = Enum_ApplicationCode.DISPATCHED;
                    break;
                case "P":
                    ApplicationCode = Enum_ApplicationCode.MOBILEPIV;
                    break;
                case "G":
                    ApplicationCode = Enum_ApplicationCode.TAG;
                    break;
                case "L":
                    ApplicationCode = Enum_ApplicationCode.SALAMANDERLIVE;
                    break;
                case "U":
                    ApplicationCode = Enum_ApplicationCode.UNDEFINED;
                    break;
                default:
                    ApplicationCode = Enum_ApplicationCode.UNDEFINED;
                    break;
            }

            return ApplicationCode;
        }

        #region Core Data Type Extensions
        /// <summary>
        /// Keeps only the characters that appear in allowedchars, in their original order; for
        /// example "$1,234.50" with "0123456789." gives "1234.50". A null or empty value gives an
        /// empty string. allowedchars must not be null when value has characters, because IndexOf
        /// is called on it.
        /// </summary>
        public static string RemoveAllBut(this string value, string allowedchars)
        {
            string returnvalue = string.Empty;

            if (!string.IsNullOrEmpty(value))
            {
                for (int i = 0; i < value.Length; i++)
                {
                    if (allowedchars.IndexOf(value[i]) >= 0)
                    {
                        returnvalue += value[i];
                    }
                }
            }

            return returnvalue;
        }
        #endregion Core Data Type Extensions


        #region Elledor.Standard Data Type Extensions

        //Money
        public static string ToCurrency(this decimal value)
        {
            // Zero and negative amounts give an empty string. Other amounts are rounded to 2
            // places with Math.Round's default banker's rounding (2.345 gives 2.34) and printed in
            // the current culture.
            string returnvalue = string.Empty;

            if (value > 0)
            {
                returnvalue = Math.Round(value, 2).ToString();

                // A whole amount such as 5 prints with no separator, so ".00" is added to give
                // "5.00". An amount with one decimal, such as 1.5, stays "1.5".
                if (!(returnvalue.Contains('.') || returnvalue.Contains(',')))
                {
                    returnvalue += ".00";
                }
            }

            return returnvalue;
        }
        public static decimal ToCurrency(this string s)
        {
            // Null, empty or unparsable input returns 0.
            decimal returnvalue = 0;

            if (!string.IsNullOrEmpty(s))
            {
                // Currency symbols, spaces and letters are stripped first, so "$1,234" becomes
                // "1,234" and then "1234".
                s = s.RemoveAllBut("-0123456789.,");
                // The last separator is the decimal point unless exactly three digits follow it,
                // which an amount kept to 2 places never has; all other separators group thousands.
                int last = s.LastIndexOfAny(new[] { '.', ',' });
                if (last >= 0 && s.Length - last - 1 == 3)
                {
                    last = -1;
                }
                // Example: for "1.234,56" the last separator is the comma, with two digits after
                // it, so whole is "1234" and s becomes "1234.56". For "1,234" three digits follow
                // the separator, so last is -1 and the text parses as 1234.
                string whole = (last >= 0 ? s.Substring(0, last) : s).Replace(",", string.Empty).Replace(".", string.Empty);
                s = last >= 0 ? whole + "." + s.Substring(last + 1) : whole;

                // TryParse uses the invariant culture, so the point is always the decimal separator.
                if (decimal.TryParse(s, NumberStyles.Number, CultureInfo.InvariantCulture, out decimal dv))
                {
                    // Banker's rounding to 2 places, so "2.345" gives 2.34.
                    returnvalue = Math.Round(dv, 2);
                }
            }

            return returnvalue;
        }

        //Weight (Keep to 3 digits)
        public static string ToMeasurement(this decimal value)
        {
            // Zero and negative values give an empty string. Other values are rounded to 3 places
            // and printed in the current culture with no padding, so 2.5 stays "2.5".
            string returnvalue = string.Empty;

            if (value > 0)
            {
                returnvalue = Math.Round(value, 3).ToString();
            }

            return returnvalue;
        }
        public static decimal ToMeasurement(this string s)
        {
            decimal returnvalue = 0;

            if (!string.IsNullOrEmpty(s))
            {
                // Unlike the currency parser, every comma becomes a decimal point, so "1,5" reads
                // as 1.5. Text that has both a grouping comma and a point ends up with two points,
                // fails to parse and gives 0.
                s = s.RemoveAllBut("-0123456789.,");
                s = s.Replace(",", ".");

                if (decimal.TryParse(s, NumberStyles.Number, CultureInfo.InvariantCulture, out decimal dv))
                {
                    // Rounded to 3 places with banker's rounding; input that does not parse stays
                    // 0.
                    returnvalue = Math.Round(dv, 3);
                }
            }

            return returnvalue;
        }

        //GPS and Decimal Percision - Keep to 8 Digits
        public static string ToGPS(this decimal value)
        {
            // -1 is the no-value marker that ToGPS(string) returns, so only -1 gives an empty
            // string. Zero and every other value are rounded to 8 places and printed in the
            // current culture.
            string returnvalue = string.Empty;

            if (value != decimal.MinusOne)
            {
                returnvalue = Math.Round(value, 8).ToString();
            }

            return returnvalue;
        }
        public static decimal ToGPS(this string s)
        {
            // Starts at -1, so null, empty or unparsable input maps back to the marker that
            // ToGPS(decimal) prints as empty. TryParse here uses the current culture's separators
            // and the default number style.
            decimal returnvalue = decimal.MinusOne;

            if (!string.IsNullOrEmpty(s))
            {
                if (decimal.TryParse(s, out decimal dv))
                {
                    returnvalue = Math.Round(dv, 8);
                }
            }

            return returnvalue;
        }

        /// <summary>
        /// Same rules as ToGPS(decimal): -1 prints as an empty string, and every other value is
        /// rounded to 8 places.
        /// </summary>
        public static string ToDecimal(this decimal value)
        {
            string returnvalue = string.Empty;

            if (value != decimal.MinusOne)
            {
                returnvalue = Math.Round(value, 8).ToString();
            }

            return returnvalue;
        }
        public static decimal ToDecimal(this string s)
        {
            // Same as ToGPS(string): -1 for null, empty or unparsable input, otherwise the value
            // rounded to 8 places.
            decimal returnvalue = decimal.MinusOne;

            if (!string.IsNullOrEmpty(s))
            {
                if (decimal.TryParse(s, out decimal dv))
                {
                    returnvalue = Math.Round(dv, 8);
                }
            }

            return returnvalue;
        }


        //DateTime -> DateTimeOffset - DateTime and DateTimeOffset both use 0 as their MinVal
        public static string ToISO8601UTcDT(this DateTime value)
        {
            // Years before 1753 are turned into MinValue, and MinValue returns null, so both mean
            // no date.
            if (value.Year < 1753)
            {
                value = DateTime.MinValue;
            }

            if (value == DateTime.MinValue)
            {
                return null;
            }

            // Only Local values are converted. Utc and Unspecified values are printed as they are
            // and still end with the Z suffix.
            if (value.Kind == DateTimeKind.Local)
            {
                value = value.ToUniversalTime();
            }

            // The string is built by hand in a fixed width, so month 3 prints as "03" and
            // millisecond 45 as "045". The year needs no padding, because years below 1753 have
            // already returned null.
            return $"{value.Year}-{value.Month.ToString("00")}-{value.Day.ToString("00")}T{value.Hour.ToString("00")}:{value.Minute.ToString("00")}:{value.Second.ToString("00")}.{value.Millisecond.ToString("000")}Z";
        }
        public static DateTime ToISO8601UTcDT(this string value)
        {
            // Parsed with DateTime.Parse in the current culture; text that carries a Z or an
            // offset is converted to local time. A parse error, or a year before 1753, gives
            // DateTime.MinValue, which ToISO8601UTcDT(DateTime) prints as null.
            DateTime returnvalue = DateTime.MinValue;

            if (!string.IsNullOrEmpty(value))
            {
                try
                {
                    returnvalue = DateTime.Parse(value);

                    if (returnvalue.Year < 1753)
                    {
                        returnvalue = DateTime.MinValue;
                    }
                }
                catch (Exception)
                {
                    returnvalue = DateTime.MinValue;
                }
            }

            return returnvalue;
        }


        //DateTimeOffset
        public static string ToISO8601UTc(this DateTimeOffset value)
        {
            // Same null rule as the DateTime form: years before 1753 and MinValue both return
            // null.
            if (value.Year < 1753)
            {
                value = DateTimeOffset.MinValue;
            }

            if (value == DateTimeOffset.MinValue)
            {
                return null;
            }

            // The instant is converted to UTC before formatting, so 23:30 at offset -02:00 prints
            // as 01:30 of the next day, with a Z.
            var d = value.UtcDateTime;

            return $"{d.Year}-{d.Month.ToString("00")}-{d.Day.ToString("00")}T{d.Hour.ToString("00")}:{d.Minute.ToString("00")}:{d.Second.ToString("00")}.{d.Millisecond.ToString("000")}Z";
        }
        public static DateTimeOffset ToISO8601UTc(this string value)
        {
            DateTimeOffset returnvalue = DateTimeOffset.MinValue;

            if (!string.IsNullOrEmpty(value))
            {
                try
                {
                    // The parsed text is reduced to its UTC instant, and the DateTime from
                    // UtcDateTime converts implicitly back to a DateTimeOffset with offset zero.
                    // Text with no offset is read in the machine's local offset.
                    returnvalue = DateTimeOffset.Parse(value).UtcDateTime;

                    if (returnvalue.Year < 1753)
                    {
                        returnvalue = DateTimeOffset.MinValue;
                    }
                }
                catch (Exception)
                {
                    returnvalue = DateTimeOffset.MinValue;
                }
            }

            return returnvalue;
        }


        //No Time ISO8601
        public static string ToISO8601Date(this DateTimeOffset value)
        {
            // Prints the year, month and day at the value's own offset, not at UTC, so for the
            // same instant the date can differ from the one ToISO8601UTc prints. Years before 1753
            // and MinValue return null.
            if (value.Year < 1753)
            {
                value = DateTimeOffset.MinValue;
            }

            if (value == DateTimeOffset.MinValue)
            {
                return null;
            }

            return $"{value.Year}-{value.Month.ToString("00")}-{value.Day.ToString("00")}";
        }
        public static DateTimeOffset ToISO8601Date(this string value)
        {
            DateTimeOffset returnvalue = DateTimeOffset.MinValue;

            if (!string.IsNullOrEmpty(value))
            {
                try
                {
                    // Converted to UTC before the date is taken, so a late-evening time with a
                    // negative offset can move to the next day; a string with no offset is read as UTC.
                    returnvalue = DateTimeOffset.Parse(value, null, DateTimeStyles.AssumeUniversal).UtcDateTime;

                    if (returnvalue.Year < 1753)
                    {
                        returnvalue = DateTimeOffset.MinValue;
                    }
                }
                catch (Exception)
                {
                    returnvalue = DateTimeOffset.MinValue;
                }
            }

            // Always returns midnight at offset zero. For null, empty or bad input this is the
            // date of MinValue, so the result still equals DateTimeOffset.MinValue.
            return new DateTimeOffset(returnvalue.Year, returnvalue.Month, returnvalue.Day, 0, 0, 0, 0, new TimeSpan());
        }


        //Realm DateTimeOffset -> DateTime
        public static DateTime ToDateTime(this DateTimeOffset value)
        {
            // The fields are copied as they read at the value's own offset and then marked Utc;
            // the offset is dropped, not applied, so 10:00 at +02:00 becomes 10:00 Utc. Years
            // before 1753 give DateTime.MinValue.
            if (value.Year < 1753)
            {
                return DateTime.MinValue;
            }

            return new DateTime(value.Year, value.Month, value.Day, value.Hour, value.Minute, value.Second, value.Millisecond, DateTimeKind.Utc);
        }


        //GUID
        public static string ToGuid(this Guid value)
        {
            // The result uses Guid's default hyphenated 32-digit form.
            string returnvalue = Guid.Empty.ToString();

            if (value != Guid.Empty)
            {
                returnvalue = value.ToString();
            }

            return returnvalue;
        }
        public static Guid ToGuid(this string s)
        {
            // Null, empty or unparsable text gives Guid.Empty. Guid.TryParse accepts the common
            // formats, with or without braces or hyphens.
            Guid returnvalue = Guid.Empty;

            if (!string.IsNullOrEmpty(s))
            {
                if (Guid.TryParse(s, out Guid v))
                {
                    returnvalue = v;
                }
            }

            return returnvalue;
        }

        #endregion Elledor.Standard Data Type Extensions

        #region StringBuilder Extensions
        /// <summary>
        /// Appends the ALIASED column to this <see cref="StringBuilder"/> instance.  If null,
        /// this method creates a <see cref="StringBuilder"/> for you and appends the column to
        /// it.
        /// </summary>
        public static System.Text.StringBuilder AppendAliasedColumn(this System.Text.StringBuilder self,
            Elledor.Standard.SDataAccess.Common.Column column)
        {
            // Uses the column's own TableAlias. The column must not be null, since its alias is
            // read here before any other check.
            return AppendAliasedColumn(self, column, column.TableAlias);
        }

        /// <summary>
        /// Appends the ALIASED column to this <see cref="StringBuilder"/> instance.  If null,
        /// this method creates a <see cref="StringBuilder"/> for you and appends the column to
        /// it.
        /// </summary>
        public static System.Text.StringBuilder AppendAliasedColumn(this System.Text.StringBuilder self,
            Elledor.Standard.SDataAccess.Common.Column column, string tableAlias)
        {
            // A null or empty alias prints the bare name: alias "t" with name "Id" gives "t.Id",
            // and an empty alias gives "Id".
            tableAlias = tableAlias ?? string.Empty;
            var columnName = column.Name ?? string.Empty;
            if (self == null)
            {
                // The capacity exactly covers the alias, the dot and the name.
                self = new System.Text.StringBuilder(tableAlias.Length + columnName.Length + 1);
            }

            if (tableAlias.Length > 0)
            {
                self.Append(tableAlias).Append('.');
            }

            return self.Append(columnName);
        }

        /// <summary>
        /// Appends the specfied columns formatted to be used in a SQL <code>JOIN</code> statement's
        /// <code>ON</code> condition.  If null,
        /// this method creates a <see cref="StringBuilder"/> for you and appends the column to
        /// it.
        /// </summary>
        public static System.Text.StringBuilder AppendJoinParm(this System.Text.StringBuilder self,
                                                  Elledor.Standard.SDataAccess.Common.Column firstColumn,
                                                  Elledor.Standard.SDataAccess.Common.Column secondColumn)
        {
            // Uses each column's own TableAlias; neither column may be null.
            return AppendJoinParm(self, firstColumn, firstColumn.TableAlias, secondColumn, secondColumn.TableAlias);
        }

        /// <summary>
        /// Appends the specfied columns formatted to be used in a SQL <code>JOIN</code> statement's
        /// <code>ON</code> condition.  If null,
        /// this method creates a <see cref="StringBuilder"/> for you and appends the column to
        /// it.
        /// </summary>
        public static System.Text.StringBuilder AppendJoinParm(this System.Text.StringBuilder self,
                                                  Elledor.Standard.SDataAccess.Common.Column firstColumn,
                                                          string firstTableAlias,
                                                  Elledor.Standard.SDataAccess.Common.Column secondColumn,
                                                          string secondTableAlias)
        {
            var firstColumnName = firstColumn.Name ?? string.Empty;
            var firstcolumnTable = firstTableAlias ?? string.Empty;
            var secondColumName = secondColumn.Name ?? string.Empty;
            var secondColumnTable = secondTableAlias ?? string.Empty;
            if (self == null)
            {
                // The 8 covers the fixed text: "on " (3), " = " (3) and the two dots.
                self = new System.Text.StringBuilder(
                    firstColumnName.Length + firstcolumnTable.Length +
                    secondColumName.Length + secondColumnTable.Length + 8);
            }

            // Nothing is written before "on", so any space it needs must already be in the
            // builder. Aliases a and b with columns Id and ParentId give "on a.Id = b.ParentId".
            self.Append("on ");
            if (firstcolumnTable.Length > 0)
            {
                self.Append(firstcolumnTable).Append('.');
            }

            self.Append(firstColumnName);
            self.Append(" = ");
            if (secondColumnTable.Length > 0)
            {
                self.Append(secondColumnTable).Append('.');
            }

            return self.Append(secondColumName);
        }
        #endregion StringBuilder Extensions
    }
}
