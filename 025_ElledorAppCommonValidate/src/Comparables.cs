/*
 * Three-way comparison helpers that return a negative, zero or positive int for use in sorting.
 * Every method orders null before any non-null value and treats two nulls as equal. The list and
 * array comparers compare element counts first, and only equal-length collections are compared
 * item by item through Compare, CompareT or CompareTo. CompareObjects chooses a comparison from
 * the runtime types and passes byte arrays to CompareBytes, which checks length before calling its
 * offset overload.
 */
using System;
using System.Data.SqlTypes;
using System.Collections.Generic;

namespace Elledor.App.Common.Validate {
    public static class Comparables {
        /// <summary>
        /// Lists of different lengths are ordered by count alone, so [1, 2, 3] against [9] gives 1
        /// without looking at any element. With equal counts, the first pair that Compare finds
        /// unequal decides: [1, 2] against [1, 3] stops at index 1 with a negative result. Equal
        /// lists, including two empty ones, give 0.
        /// </summary>
        public static int ListCompare<T>(List<T> first, List<T> second) where T : IComparable {
            // Non-null first with null second gives 1 here, and the next test gives -1 for the
            // reverse. Two nulls pass both tests and leave 0.
            int result = ((null != first && null == second) ? 1 : 0);
            if ((0 == result) && (null == first) && (null != second)) {
                result = -1;
            }
            if ((0 == result) && (null != first) && (null != second)) {
                bool countEqual = first.Count == second.Count;
                if (countEqual) {
                    for (int index = 0; index < first.Count; index++) {
                        result = Compare(first[index], second[index]);
                        if (0 != result) {
                            break;
                        }
                    }
                }
                else if (first.Count > second.Count) {
                    result = 1;
                }
                else {
                    result = -1;
                }
            }
            return result;
        }

        /// <summary>
        /// Same ordering as ListCompare, but for element types that implement the generic
        /// IComparable&lt;T&gt;, so each pair is compared through CompareT and the typed
        /// CompareTo(T).
        /// </summary>
        public static int ListCompareT<T>(List<T> first, List<T> second) where T : IComparable<T> {
            int result = ((null != first && null == second) ? 1 : 0);
            if ((0 == result) && (null == first) && (null != second)) {
                result = -1;
            }
            if ((0 == result) && (null != first) && (null != second)) {
                bool countEqual = first.Count == second.Count;
                if (countEqual) {
                    for (int index = 0; index < first.Count; index++) {
                        result = CompareT<T>(first[index], second[index]);
                        if (0 != result) {
                            break;
                        }
                    }
                }
                else if (first.Count > second.Count) {
                    result = 1;
                }
                else {
                    result = -1;
                }
            }
            return result;
        }

        /// <summary>
        /// For a value type T both null checks are always false, because T cannot be Nullable under
        /// this constraint, so the result comes straight from CompareTo.
        /// </summary>
        public static int CompareT<T>(T first, T second) where T : IComparable<T> {
            int result = 0;
            if ((null != first) && (null == second)) {
                result = 1;
            }
            else if ((null == first) && (null != second)) {
                result = -1;
            }
            else if ((null != first) && (null != second)) {
                result = first.CompareTo(second);
            }
            return result;
        }

        /// <summary>
        /// Compares two boxed values only when both have the same type from the list below. Any
        /// other pairing returns 1, including an int against a long: both 5 against 5L and 5L
        /// against 5 give 1. Two floats also give 1, because float is not in the list.
        /// </summary>
        public static int CompareObjects(object first, object second) {
            int result = 0;
            if ((null != first) && (null == second)) {
                result = 1;
            }
            else if ((null == first) && (null != second)) {
                result = -1;
            }
            else if ((null != first) && (null != second)) {
                if ((first is DateTime) && (second is DateTime)) {
                    result = ((DateTime)first).CompareTo((DateTime)second);
                }
                else if ((first is string) && (second is string)) {
                    // String.Compare without a comparison argument uses the current culture, so
                    // the order of strings can change with the thread's culture.
                    result = String.Compare((string)first, (string)second);
                }
                else if ((first is int) && (second is int)) {
                    result = ((int)first).CompareTo((int)second);
                }
                else if ((first is uint) && (second is uint)) {
                    result = ((uint)first).CompareTo((uint)second);
                }
                else if ((first is short) && (second is short)) {
                    result = ((short)first).CompareTo((short)second);
                }
                else if ((first is ushort) && (second is ushort)) {
                    result = ((ushort)first).CompareTo((ushort)second);
                }
                else if ((first is byte) && (second is byte)) {
                    result = ((byte)first).CompareTo((byte)second);
                }
                else if ((first is sbyte) && (second is sbyte)) {
                    result = ((sbyte)first).CompareTo((sbyte)second);
                }
                else if ((first is bool) && (second is bool)) {
                    result = ((bool)first).CompareTo((bool)second);
                }
                else if ((first is Byte[]) && (second is Byte[])) {
                    // Byte arrays are ordered by length first, then byte by byte.
                    result = CompareBytes((Byte[])first, (Byte[])second);
                }
                else if ((first is long) && (second is long)) {
                    result = ((long)first).CompareTo((long)second);
                }
                else if ((first is double) && (second is double)) {
                    result = ((double)first).CompareTo((double)second);
                }
                else if ((first is decimal) && (second is decimal)) {
                    result = ((decimal)first).CompareTo((decimal)second);
                }
                else if ((first is Guid) && (second is Guid)) {
                    result = ((Guid)first).CompareTo((Guid)second);
                }
                else {
                    result = 1;
                }
            }
            return result;
        }

        /// <summary>
        /// Null-safe comparison through the non-generic interface, used by ListCompare. For two
        /// non-null values the result is whatever first.CompareTo(second) returns.
        /// </summary>
        public static int Compare(IComparable first, IComparable second) {
            int iRet = 0;

            if (first != null && second == null) { iRet = 1; }
            else if (first == null && second != null) { iRet = -1; }
            else if (first != null && second != null) { iRet = first.CompareTo(second); }

            return iRet;
        }

        /// <summary>
        /// EmptyEqualNull used when database may be inconsistent in the default for a missing string field: null, empty, "EMPTY"
        /// </summary>
        public static int CompareStrings(string first, string second, bool EmptyEqualNull) {

            // With EmptyEqualNull false, "a" against null gives 1, null against "" gives -1, and
            // two nulls give 0. With it true, null and "" compare as 0 in either order, while "a"
            // against null still gives 1. When both are non-null, culture-sensitive CompareTo
            // decides, so "" against "a" is negative even with the flag set.
            int result = 0;
            if ((null != first && !EmptyEqualNull) || (!string.IsNullOrEmpty(first) && EmptyEqualNull)) {
                // first is not null or empty!
                if (null == second) {
                    result = 1;
                    return result;
                }
            }
            if (null == first) {
                if ((null != second && !EmptyEqualNull) || (EmptyEqualNull && !string.IsNullOrEmpty(second))) {
                    // second is not null nor empty!
                    result = -1;
                    return result;
                }
            }
            if ((null != first) && (null != second)) {
                result = first.CompareTo(second);
            }

            return result;
        }
        /// <summary>
        /// Compare a collection of strings: the element count first, then item by item
        /// so if you have "a b c" and "aa bb cc" and "a c" the sorting will be "a c" then "a b c" then "aa bb cc"
        /// </summary>
        public static int CollectionComparer(List<string> a, List<string> b) {
            int result = 0;
            if (a == null) {
                if (b != null) result = -1;
            } else if (b == null) {
                result = 1;
            } else {
                // ToArray gives string[], which converts to IComparable[] by array covariance.
                // That lets the array overload apply its count-first rule: "a c" (2 items) sorts
                // before "a b c" (3 items).
                IComparable[] array1 = a.ToArray();
                IComparable[] array2 = b.ToArray();
                result = CollectionComparer(array1, array2);
            }
            return result;
        }
        /// <summary>
        /// Compare a collection of strings that are of several variable lengths
        /// this will check the number of elements first, 
        /// </summary>
        /// <param name="a"></param>
        /// <param name="b"></param>
        /// <returns></returns>
        public static int CollectionComparer(IComparable[] a, IComparable[] b) {
            int result = 0;
            if (a == null) {
                if (b != null) result = -1;
            } else if (b == null) {
                result = 1;
            } else {
                // Length decides before content, so {"z"} sorts before {"a", "b"}. Two null
                // elements at the same index leave result at 0, because the loop has already
                // stopped on any earlier non-zero value.
                result = a.Length.CompareTo(b.Length);
                if (result.Equals(0)) {
                    for (int i = 0; i < a.Length; i++) {
                        if (a[i] == null) {
                            if (b[i] != null) result = -1;
                        } else if (b[i] == null) {
                            result = 1;
                        } else {
                            result = a[i].CompareTo(b[i]);
                        }
                        if (!result.Equals(0)) break;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Lexicographical Ordering
        /// comparisons are performed on a per component basis.
        /// Unlike standard string comparisons which perform comparisons on a per character basis.
        /// </summary>
        public static int CompareBytes(Byte[] first, Byte[] second) {
            int result = 0;
            if ((null == first) && (null != second)) {
                result = -1;
            }
            else if ((null != first) && (null == second)) {
                result = 1;
            }
            else if ((null != first) && (null != second)) {
                // {9} against {1, 2} gives -1 because the first array is shorter, even though 9 is
                // greater than 1. Only equal-length arrays are compared byte by byte: {1, 5}
                // against {1, 3} is positive at index 1.
                if (first.Length < second.Length) {
                    result = -1;
                }
                else if (first.Length > second.Length) {
                    result = 1;
                }
                else {
                    result = CompareBytes(first, 0, second, 0, first.Length);
                }
            }
            return result;
        }

        /// <summary>
        /// Lexicographical Ordering
        /// comparisons are performed on a per component basis.
        /// Unlike standard string comparisons which perform comparisons on a per character basis.
        /// </summary>
        public static int CompareBytes(Byte[] first, int firstOffset, Byte[] second, int secondOffset, int length) {
            int result = 0;
            if ((null == first) && (null != second)) {
                result = -1;
            }
            else if ((null != first) && (null == second)) {
                result = 1;
            }
            else if ((null != first) && (null != second)) {
                // Running past an array's end is not an error. If first ends while second still
                // has bytes the result is -1, if second ends first it is 1, and if both end
                // together the result is 0. Example: first {1, 2, 3} at offset 1 and second {2} at
                // offset 0 with length 3 compare 2 with 2, then second has no byte left, giving 1.
                // Only the upper bound is checked, so offsets must be zero or more.
                for (int index = 0; (0 == result) && (index < length); index++) {
                    if (first.Length <= firstOffset + index) {
                        if (second.Length > secondOffset + index) {
                            result = -1;
                        }
                        else {
                            // Setting index to length ends the loop once both arrays are
                            // exhausted, leaving result at 0.
                            index = length; // exit for loop
                        }
                    }
                    else {
                        if (second.Length <= secondOffset + index) {
                            result = 1;
                        }
                        else {
                            result = first[firstOffset + index].CompareTo(second[secondOffset + index]);
                        }
                    }
                }
            }
            return result;
        }
    }
}
