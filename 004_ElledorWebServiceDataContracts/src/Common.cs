/*
 * Static helpers shared by the data contracts. They wrap a service callback so its exceptions
 * become entries in a Response's error collection, and round-trip objects through JSON with
 * DataContractJsonSerializer. They also give null-aware comparers for values, lists and
 * dictionaries, deep copies of column dictionaries, and string utilities that filter characters,
 * parse integers and spot nine-digit numbers. In the comparers shown, null sorts below non-null
 * and two nulls are equal. The list and dictionary comparers stop at the first nonzero element
 * result. Two of the list comparers sort their arguments in place, so callers see their lists
 * reordered.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Json;
using Elledor.Web.Service.DataContracts.Incident;
using Elledor.Web.Service.DataContracts.Interface;
using Newtonsoft.Json;
using Newtonsoft.Json.Bson;
using Elledor.Web.Service.DataContracts.Resource;

namespace Elledor.Web.Service.DataContracts
{
    [System.ComponentModel.Browsable(false)]
    public static class Common
    {

        /// <summary>
        /// Takes the response by reference so the callback can fill it in or replace it with
        /// another instance; the wrapper returns whatever the callback leaves behind.
        /// </summary>
        public delegate void ResponseWrapDataContractDelegate<TResponse>(ref TResponse result);

        public static TResponse ResponseWrapDataContract<TResponse>(string functionName, ResponseWrapDataContractDelegate<TResponse> func)
          where TResponse : Response, new()
        {
            TResponse response = new TResponse();
            try
            {
                func(ref response);
            }
            catch (Exception e)
            {
                // The exception is recorded as an Error on whichever response is current when it
                // is thrown, including one the callback swapped in, and it is not rethrown.
                response.ErrorCollection.Add(new Error(e));
            }
            // Result is true only when no error was recorded, whether it came from a caught
            // exception or was added by the callback itself.
            response.Result = response.ErrorCollection.Count <= 0;
            return response;
        }

        public static T FromString<T>(string obj)
        {
            // The StreamWriter encodes the text as UTF-8 for DataContractJsonSerializer. Rewinding
            // to 0 is required, or the reader would start at the end and find nothing.
            MemoryStream stream = new MemoryStream();
            StreamWriter writer = new StreamWriter(stream);

            writer.Write(obj);
            writer.Flush();
            stream.Position = 0;

            var results = FromStream<T>(stream);

            // Closing the writer also closes the MemoryStream, so it has to come after the object
            // has been read.
            writer.Close();

            return results;
        }

        public static T FromStream<T>(Stream stream)
        {
            var s = new DataContractJsonSerializer(typeof(T));

            // Reads from the stream's current position and leaves the stream open; the caller
            // keeps ownership of it.
            return (T)s.ReadObject(stream);
        }

        public static MemoryStream ToStream<T>(T obj)
        {
            var s = new DataContractJsonSerializer(typeof(T));
            MemoryStream stream = new MemoryStream();

            s.WriteObject(stream, obj);
            // Rewound so the caller can read the JSON straight away; the caller owns the returned
            // stream and must dispose it.
            stream.Position = 0;

            return stream;
        }

        public static string ToString<T>(T obj)
        {
            var stream = ToStream(obj);
            StreamReader reader = new StreamReader(stream);

            var result = reader.ReadToEnd();

            // Closing the reader also closes the stream that ToStream created.
            reader.Close();

            return result;
        }

        public static string JsonSafe(this string value)
        {
            // Null stays null and empty stays empty. Otherwise only tab and printable ASCII from
            // 0x20 to 0x7E survive, so line breaks and accented letters are dropped and "a",
            // newline, "bé" becomes "ab".
            string return_value = value == null ? null : string.Empty;
            if (!string.IsNullOrEmpty(value))
            {
                for (int i = 0; i < value.Length; i++)
                {
                    if (value[i] == 0x9 || (value[i] >= 0x20 && value[i] <= 0x7e))
                    {
                        return_value += value[i];
                    }
                }
            }
            return return_value;
        }

        public static int Compare(this IComparable first, IComparable second)
        {
            // Null-aware ordering: a non-null value ranks above null, two nulls are equal, and
            // only when both are present does first's own CompareTo decide.
            int result = 0;
            if (first != null && second == null)
            {
                result = 1;
            }
            else if (first == null && second != null)
            {
                result = -1;
            }
            else if (first != null && second != null)
            {
                result = first.CompareTo(second);
            }
            return result;
        }

        public static int CollectionComparer(List<string> a, List<string> b)
        {
            var result = 0;
            if (a == null)
            {
                if (b != null)
                {
                    result = -1;
                }
            }
            else if (b == null)
            {
                result = 1;
            }
            else
            {
                // Both lists are sorted in place, which reorders the caller's lists, and order is
                // ignored: ["b","a"] and ["a","b"] compare equal.
                a.Sort();
                b.Sort();

                IComparable[] a1 = a.ToArray();
                IComparable[] b1 = b.ToArray();

                // The array overload compares length before contents.
                result = CollectionComparer(a1, b1);
            }

            return result;
        }

        public static int CollectionComparer(IComparable[] a, IComparable[] b)
        {
            var result = 0;
            if (a == null)
            {
                if (b != null)
                {
                    result = -1;
                }
            }
            else if (b == null)
            {
                result = 1;
            }
            else
            {
                // Length decides first, so a shorter array is smaller whatever it holds: {"z"}
                // against {"a","b"} gives -1.
                result = a.Length.CompareTo(b.Length);
                if (result.Equals(0))
                {
                    for (int i = 0; i < a.Length; i++)
                    {
                        // Element pairs follow the same null rule as the arrays, and the first
                        // unequal pair decides.
                        if (a[i] == null)
                        {
                            if (b[i] != null)
                            {
                                result = -1;
                            }
                        }
                        else if (b[i] == null)
                        {
                            result = 1;
                        }
                        else
                        {
                            result = a[i].CompareTo(b[i]);
                        }
                        if (!result.Equals(0))
                        {
                            break;
                        }
                    }
                }
            }

            return result;
        }

        public static int Compare(Dictionary<string, List<string>> first, Dictionary<string, List<string>> second)
        {
            int result = 0;
            if (first != null && second == null)
            {
                result = 1;
            }
            else if (first == null && second != null)
            {
                result = -1;
            }
            else if (first != null && second != null)
            {

                // When the counts are equal and every key of first is found in second, the key
                // sets match. A key of first missing from second ends the loop with 1.
                result = first.Count.CompareTo(second.Count);
                if (result.Equals(0))
                {
                    foreach (var key in first.Keys)
                    {
                        if (second.ContainsKey(key))
                        {
                            // Value lists go through CollectionComparer, which sorts each of them
                            // in place.
                            result = CollectionComparer(first[key], second[key]);
                        }
                        else
                        {
                            result = 1;
                        }
                        if (!result.Equals(0))
                        {
                            break;
                        }
                    }
                }
            }
            return result;
        }

        public static int Compare(Dictionary<int, QualificationMetricValuesUpdate> first, Dictionary<int, QualificationMetricValuesUpdate> second)
        {
            int result = 0;
            if (first != null && second == null)
            {
                result = 1;
            }
            else if (first == null && second != null)
            {
                result = -1;
            }
            else if (first != null && second != null)
            {

                // Same shape as the string-keyed overload, with each value pair passed to the
                // Compare overload chosen for its type.
                result = first.Count.CompareTo(second.Count);
                if (result.Equals(0))
                {
                    foreach (var key in first.Keys)
                    {
                        if (second.ContainsKey(key))
                        {
                            result = Compare(first[key], second[key]);
                        }
                        else
                        {
                            result = 1;
                        }
                        if (!result.Equals(0))
                        {
                            break;
                        }
                    }
                }
            }
            return result;
        }

        public static int Compare(Dictionary<int, QualificationMetricValues> first, Dictionary<int, QualificationMetricValues> second)
        {
            int result = 0;
            if (first != null && second == null)
            {
                result = 1;
            }
            else if (first == null && second != null)
            {
                result = -1;
            }
            else if (first != null && second != null)
            {
                // Same count, key and early-exit logic as the overload above.
                result = first.Count.CompareTo(second.Count);
                if (result.Equals(0))
                {
                    foreach (var key in first.Keys)
                    {
                        if (second.ContainsKey(key))
                        {
                            result = Compare(first[key], second[key]);
                        }
                        else
                        {
                            result = 1;
                        }
                        if (!result.Equals(0))
                        {
                            break;
                        }
                    }
                }
            }
            return result;
        }

        public static int DictionaryCompare<T>(Dictionary<int, T> first, Dictionary<int, T> second)
            where T : IComparable
        {
            int result = 0;
            if (first != null && second == null)
            {
                result = 1;
            }
            else if (first == null && second != null)
            {
                result = -1;
            }
            else if (first != null && second != null)
            {
                result = first.Count.CompareTo(second.Count);
                if (result.Equals(0))
                {
                    foreach (var key in first.Keys)
                    {
                        if (second.ContainsKey(key))
                        {
                            // Values are passed to the IComparable Compare extension, so
                            // value-type elements are boxed and nulls follow the usual null-below
                            // rule.
                            result = Compare(first[key], second[key]);
                        }
                        else
                        {
                            result = 1;
                        }
                        if (!result.Equals(0))
                        {
                            break;
                        }
                    }
                }
            }
            return result;
        }

        public static int ListCompare<T>(this List<T> first, List<T> second)
            where T : IComparable
        {
            // The result starts at 1 only when first is non-null and second is null. The next
            // check makes null against a list -1, and two nulls stay 0.
            var result = first == null || second != null ? 0 : 1;
            if (result == 0 && first == null && second != null)
            {
                result = -1;
            }
            if (result == 0 && first != null && second != null)
            {
                // Both lists are sorted in place before comparing, so the caller's lists are
                // reordered.
                first.Sort();
                second.Sort();
                // A length difference counts only after the shared prefix: [1,2] against [1,2,3]
                // gives -1, but [3] against [1,2] gives 1 because 3 beats 1 at the first position.
                if (first.Count == second.Count)
                {
                    for (int i = 0; i < first.Count; i++)
                    {
                        result = Compare(first[i], second[i]);
                        if (result != 0)
                        {
                            break;
                        }
                    }
                }
                else if (first.Count > second.Count)
                {
                    for (int i = 0; i < second.Count; i++)
                    {
                        result = Compare(first[i], second[i]);
                        if (result != 0)
                        {
                            break;
                        }
                    }
                    if (result == 0)
                    {
                        result = 1;
                    }
                }
                else
                {
                    for (int i = 0; i < first.Count; i++)
                    {
                        result = Compare(first[i], second[i]);
                        if (result != 0)
                        {
                            break;
                        }
                    }
                    if (result == 0)
                    {
                        result = -1;
                    }
                }
            }

            return result;
        }

        public static int ListCompareT<T>(List<T> first, List<T> second)
              where T : IComparable<T>
        {
            var result = first == null || second != null ? 0 : 1;
            if (result == 0 && first == null && second != null)
            {
                result = -1;
            }
            if (result == 0 && first != null && second != null)
            {
                // This comparer does not sort and compares lengths before elements, so [5] against
                // [1,2] gives -1. Equal-length lists are compared element by element in their
                // current order.
                if (first.Count == second.Count)
                {
                    for (int i = 0; i < first.Count; i++)
                    {
                        result = CompareT(first[i], second[i]);
                        if (result != 0)
                        {
                            break;
                        }
                    }
                }
                else if (first.Count > second.Count)
                {
                    result = 1;
                }
                else
                {
                    result = -1;
                }
            }

            return result;
        }

        public static int CompareT<T>(T first, T second)
            where T : IComparable<T>
        {
            // Generic counterpart of the IComparable Compare. For a value-type T the null checks
            // never hold, so CompareTo decides directly.
            int result = 0;
            if (first != null && second == null)
            {
                result = 1;
            }
            else if (first == null && second != null)
            {
                result = -1;
            }
            else if (first != null && second != null)
            {
                result = first.CompareTo(second);
            }
            return result;
        }

        public static int MyStringCompare(string a, string b)
        {
            var result = 0;

            // Null and empty count as the same value, so null against "" is 0. Otherwise the
            // comparison ignores case, so "abc" against "ABC" is also 0, and null against a
            // non-empty string ranks lower.
            if (!string.IsNullOrEmpty(a) || !string.IsNullOrEmpty(b))
            {
                result = string.Compare(a, b, true);
            }

            return result;
        }

        public static List<T> ListClone<T>(List<T> first)
            where T : ICloneable
        {
            // Null yields null. Every element must be non-null because Clone is called on it, and
            // the new list holds only the clones.
            if (first == null)
            {
                return null;
            }
            List<T> result = new List<T>();
            foreach (var item in first)
            {
                result.Add((T)item.Clone());
            }

            return result;
        }

        public static IDictionary<string, IColumn> CloneMe(this IDictionary<string, IColumn> r)
        {
            Dictionary<string, IColumn> result = null;

            if (r != null)
            {
                // The copy is a new Dictionary with the default string comparer, so a custom
                // comparer on the source is not carried over. Each value is copied through its own
                // CloneMe and must be non-null.
                result = new Dictionary<string, IColumn>();
                foreach (var key in r.Keys)
                {
                    result.Add(key, r[key].CloneMe());
                }
            }

            return result;
        }

        public static IDictionary<string, Column> CloneMe(this IDictionary<string, Column> r)
        {
            Dictionary<string, Column> result = null;

            if (r != null)
            {
                // Same deep copy as the IColumn overload, for Column values.
                result = new Dictionary<string, Column>();
                foreach (var key in r.Keys)
                {
                    result.Add(key, r[key].CloneMe());
                }
            }

            return result;
        }

        /// <summary>
        /// Make Deep copy
        /// </summary>
        /// <param name="r"></param>
        /// <returns></returns>
        public static IDictionary<string, ColumnDef> CloneMe(this IDictionary<string, ColumnDef> r)
        {
            Dictionary<string, ColumnDef> result = null;

            if (r != null)
            {
                result = new Dictionary<string, ColumnDef>();
                foreach (var key in r.Keys)
                {
                    // ColumnDef.CloneMe calls back into this method for its own Columns, so the
                    // copy recurses through every level of children.
                    result.Add(key, r[key].CloneMe());
                }
            }

            return result;
        }

        /// <summary>
        /// Always returns an integer. Will return defaultValue if value is invalid.
        /// </summary>
        /// <param name="value"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        public static int ToInt32(this String value, int defaultValue = 0)
        {
            int result = defaultValue;

            // TryParse sets result to 0 when it fails, so defaultValue has to be reassigned. "abc"
            // with default 7 gives 7, "1.5" fails the same way, and null returns the default.
            if (!Int32.TryParse(value, out result))
            {
                result = defaultValue;
            }

            return result;
        }

        /// <summary>
        /// Remove all characters from source that are NOT in allowedchars
        /// </summary>
        /// <param name="value"></param>
        /// <param name="allowedchars"></param>
        /// <returns></returns>
        public static string RemoveAllBut(this string value, string allowedchars)
        {
            string return_value = "";
            // Keeps, in order, the characters of value that appear anywhere in allowedchars:
            // "12-ab" with "0123456789" gives "12". A null or empty value gives an empty string.
            // allowedchars is read only when value has characters, and must then be non-null.
            if (!string.IsNullOrEmpty(value))
            {
                for (int i = 0; i < value.Length; i++)
                {
                    if (allowedchars.IndexOf(value[i]) >= 0)
                    {
                        return_value += value[i];
                    }
                }
            }
            return return_value;
        }

        /// <summary>
        /// Detect a value that is probably a US Social Security Number.
        /// length greater than 8 and all digits are either 0 to 9, -, or white line characters.
        /// number of digits is exactly 9
        /// Example valid result:
        /// 123-45-6789
        /// 123456789
        /// 123.45.6789
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static bool SSNDetected(this string value)
        {
            bool result = false;

            // "123-45-6789" passes. "1234567890" fails with ten digits, and "123/45/6789" fails
            // because the slash is not allowed.
            if (!string.IsNullOrEmpty(value))
            {
                if (value.Length > 8)
                {
                    // The filtered string equals the original only when nothing was removed, that
                    // is when every character is a digit or one of - space _ | . , : ;
                    if (string.Compare(value.RemoveAllBut("0123456789- _|.,:;"), value) == 0)
                    {
                        if (value.RemoveAllBut("0123456789").Length == 9)
                        {
                            result = true;
                        }
                    }
                }
            }

            return result;
        }
    }
}
