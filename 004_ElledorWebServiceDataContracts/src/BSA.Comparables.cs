/*
 * Static helpers that return sign-style ordering results (negative, zero, positive) for nullable
 * values, lists, string collections and byte arrays, where null sorts below any non-null value and
 * two nulls are equal. The list and collection methods handle the null cases first, then walk
 * elements in pairs through Compare, CompareT or IComparable.CompareTo and stop at the first
 * nonzero result. ListCompare and the List<String> CollectionComparer sort the caller's lists in
 * place before comparing. CompareObjects dispatches on runtime type and hands byte arrays to
 * CompareBytes, which checks lengths before delegating to the offset overload.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts {
    [Browsable(false)]
    public static class Comparables {

        public static int ListCompare<T>(List<T> first, List<T> second)
        where T : IComparable {
            // This expression yields 1 only when first is non-null and second is null; the next
            // line turns the first-null case into -1, and two nulls stay 0.
            int result = (first == null || second != null) ? 0 : 1;
            if (result.Equals(0) && first == null && second != null) result = -1;
            if (result.Equals(0) && first != null && second != null) {
                // Sorting mutates the caller's lists, so the comparison is order-insensitive but
                // leaves both lists reordered afterwards.
                first.Sort();
                second.Sort();
                if (first.Count.Equals(second.Count)) {
                    for (int i = 0; i < first.Count; i++) {
                        result = Compare(first[i], second[i]);
                        if (!result.Equals(0)) { break; }
                    }
                } else if (first.Count > second.Count) {
                    // Example: [3,1] and [1,2,5] sort to [1,3] and [1,2,5]; the first shorter list
                    // reaches 3 vs 2 and returns a positive result before its length matters.
                    for (int i = 0; i < second.Count; i++) {
                        result = Compare(first[i], second[i]);
                        if (!result.Equals(0)) { break; }
                    }
                    // Reached only when every shared position compared equal, so the longer list
                    // ranks higher.
                    if (result.Equals(0)) result = 1;
                } else {
                    for (int i = 0; i < first.Count; i++) {
                        result = Compare(first[i], second[i]);
                        if (!result.Equals(0)) { break; }
                    }
                    if (result.Equals(0)) result = -1;
                }
            }
            return result;
        }

        /// <summary>
        /// Unlike ListCompare, this does not sort, and differing counts decide the result without
        /// looking at elements: [9] vs [1,2] gives -1.
        /// </summary>
        public static int ListCompareT<T>(List<T> first, List<T> second)
        where T : IComparable<T> {
            int result = (first == null || second != null) ? 0 : 1;
            if (result.Equals(0) && first == null && second != null) result = -1;
            if (result.Equals(0) && first != null && second != null) {
                if (first.Count.Equals(second.Count)) {
                    for (int i = 0; i < first.Count; i++) {
                        // CompareT supplies the null ordering for each element pair.
                        result = CompareT(first[i], second[i]);
                        if (!result.Equals(0)) { break; }
                    }
                } else if (first.Count > second.Count) {
                    result = 1;
                } else {
                    result = -1;
                }
            }
            return result;
        }

        public static int CompareT<T>(T first, T second)
        where T : IComparable<T> {
            int result = 0; // they are both null
            if (first != null && second == null) result = 1;
            else if (first == null && second != null) result = -1;
            else if (first != null && second != null) result = first.CompareTo(second);
            return result;
        }

        /// <summary>
        /// Both values must share one of the listed runtime types; an int 1 against a long 1, or
        /// two non-null values of any unlisted type, give 1 through the final branch.
        /// </summary>
        public static int CompareObjects(object first, object second) { //*** not valid for lists of custom object types etc.
            int result = 0; // they are both null
            if (first != null && second == null) result = 1;
            else if (first == null && second != null) result = -1;
            else if (first != null && second != null) {
                if (first is DateTime && second is DateTime) {
                    result = ((DateTime)first).CompareTo((DateTime)second);
                } else if (first is string && second is string) {
                    // string.Compare here uses the current culture's ordering.
                    result = string.Compare((string)first, (string)second);
                } else if (first is int && second is int) {
                    result = ((int)first).CompareTo((int)second);
                } else if (first is uint && second is uint) {
                    result = ((uint)first).CompareTo((uint)second);
                } else if (first is short && second is short) {
                    result = ((short)first).CompareTo((short)second);
                } else if (first is ushort && second is ushort) {
                    result = ((ushort)first).CompareTo((ushort)second);
                } else if (first is byte && second is byte) {
                    result = ((byte)first).CompareTo((byte)second);
                } else if (first is sbyte && second is sbyte) {
                    result = ((sbyte)first).CompareTo((sbyte)second);
                } else if (first is bool && second is bool) {
                    result = ((bool)first).CompareTo((bool)second);
                } else if (first is byte[] && second is byte[]) {
                    // Byte arrays are ordered by length first, then byte by byte.
                    result = CompareBytes((byte[])first, (byte[])second);
                } else {
                    result = 1; // default is to consider inequality to avoid errors with unsupported types
                }
            }
            return result;
        }

        public static int Compare(IComparable first, IComparable second) {
            int result = 0; // they are both null
            if (first != null && second == null) result = 1;
            else if (first == null && second != null) result = -1;
            else if (first != null && second != null) result = first.CompareTo(second);
            return result;
        }

        /// <summary>
        /// With EmptyEqualNull true, "" against null falls through every branch and returns 0; with
        /// it false the same pair returns 1.
        /// </summary>
        public static int CompareStrings(string first, string second, bool EmptyEqualNull) {
            int result = 0; // they are both null
            if (((first != null && !EmptyEqualNull) || (!string.IsNullOrEmpty(first) && EmptyEqualNull)) && second == null) result = 1;
            else if (first == null && ((second != null && !EmptyEqualNull) || (!string.IsNullOrEmpty(second) && EmptyEqualNull))) result = -1;
            else if (first != null && second != null) result = first.CompareTo(second);
            return result;
        }

        /// <summary>
        /// Both lists are sorted in place before their contents are compared as arrays.
        /// </summary>
        public static int CollectionComparer(List<String> a, List<String> b) {
            int result = 0;
            if (a == null) {
                if (b != null) result = -1;
            } else if (b == null) {
                result = 1;
            } else {
                a.Sort();
                b.Sort();
                IComparable[] ax = a.ToArray();
                // bx keeps a's array while ax is reassigned to b's, so the call below still
                // receives a then b.
                IComparable[] bx = ax;
                ax = b.ToArray();
                result = CollectionComparer(bx, ax);
            }
            return result;
        }

        public static int CollectionComparer(IComparable[] a, IComparable[] b) {
            int result = 0;
            if (a == null) {
                if (b != null) result = -1;
            } else if (b == null) {
                result = 1;
            } else {
                // Length decides first; elements are examined only for arrays of equal length.
                result = a.Length.CompareTo(b.Length);
                if (result.Equals(0)) {
                    for (int i = 0; i < a.Length; i++) {
                        // A null element ranks below a non-null one at the same position, and two
                        // nulls match and move on.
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

        ///<summary>Compare two binary fields for inequality</summary> 
        ///<return>0 if equal, -1 if first lessthan second, 1 if first greaterthan second</return>
        public static int CompareBytes(byte[] first, byte[] second) {
            int cmpresult = 0; // default result is objects are equal
            if (first == null && second != null) { // first is LT second
                cmpresult = -1;
            } else if (first != null && second == null) { // first is GT second
                cmpresult = 1;
            } else if (first != null && second != null) {
                // A shorter array is less whatever its contents: {9} against {0,0} returns -1.
                if (first.Length < second.Length) {
                    cmpresult = -1;
                } else if (first.Length > second.Length) {
                    cmpresult = 1;
                } else { // first and second are equal length
                    // Equal lengths reduce to a full-length comparison from offset 0 in both
                    // arrays.
                    cmpresult = CompareBytes(first, 0, second, 0, first.Length);
                }
            }
            return cmpresult;
        }

        /// <summary>Compare two binary fields for inequality</summary> 
        /// <param name="firstOffset">starting point for compare in first array</param>
        /// <param name="secondOffset">starting point for compare in second array</param>
        /// <param name="length">number of bytes to compare</param>
        /// <return>0 if equal, -1 if first lessthan second, 1 if first greaterthan second</return>
        public static int CompareBytes(byte[] first, int firstOffset, byte[] second, int secondOffset, int length) {
            int cmpresult = 0; // default result is objects are equal
            if (first == null) {
                if (second != null) cmpresult = -1; // first is LT second
            } else if (second == null) {
                cmpresult = 1; // first is GT second
            } else {
                // first iteration under length
                for (int i = 0; cmpresult.Equals(0) && i < length; i++) {
                    // Example: first {1,2} at offset 1 and second {2,5} at offset 0 with length 2:
                    // position 0 compares 2 with 2, then position 1 is past first's end while
                    // second still has a byte, giving -1.
                    if (first.Length <= firstOffset + i) {
                        if (second.Length > secondOffset + i) {
                            cmpresult = -1; // first is LT second
                        } else {
                            // When both segments are exhausted at the same position, the loop ends
                            // here and cmpresult stays 0.
                            i = length; // prevents 1 byte compare with unequal segment lengths defaulting to 0 result as equal
                        }
                    } else if (second.Length <= secondOffset + i) {
                        // Second ran out while first still has bytes at this position.
                        cmpresult = 1; // first is GT second
                    } else {
                        // compare same offset from each array
                        cmpresult = first[firstOffset + i].CompareTo(second[secondOffset + i]);
                    }
                }
            }
            return cmpresult;
        }
    }
}
