/*
 * Exposes one row of resource-count fields on the ICS209 form, columns 8 through 21 of row 11,
 * each addressed by a literal key such as "Number of Resources 9, Row 11". For columns 9 to 21, a
 * string property reads and writes its field through GetString and SaveString, and a companion
 * _Set property returns what HasValue reports for the same key. Every column also has an Add_
 * method that writes a value for a given page. It walks PagedFieldMappings under outer key 4, then
 * the page number, then the literal key, and hands the mapped Value to SaveString as the target.
 * Each lookup level is checked before it is indexed, so a gap at any level throws an exception
 * instead of writing.
 */
using System;
using System.Collections.Concurrent;


namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS209 : ICSForm
    {
        /// <summary>
        /// Writes value into the column 8 field for one page by going through the paged map rather
        /// than using the literal key directly. Example: a call with page 3 and value "12" reads
        /// PagedFieldMappings[4][3]["Number of Resources 8, Row 11"].Value and, if that entry
        /// exists and is not null, calls SaveString("12", thatValue). The value argument itself is
        /// passed on unchecked, so null or empty text reaches SaveString as given.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_11(int page, string value)
        {
            // The map is tested for null before any indexing, so this failure surfaces as the
            // labelled NullReferenceException at the bottom of the method rather than an
            // unlabelled one from the first ContainsKey call.
            if (PagedFieldMappings != null)
            {
                // Each level is tested with ContainsKey before it is indexed, so the code never
                // indexes a key it has not just confirmed; only outer key 4 is consulted by the
                // members here.
                if (PagedFieldMappings.ContainsKey(4))
                {
                    // The page argument is not range-checked. Zero, negative or unknown pages
                    // simply fail this test and lead to the MissingMemberException that carries
                    // the page number.
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        // The literal key must match the map entry text exactly, including the
                        // comma and spaces; a differently spelled entry in the map falls through
                        // to the MissingMemberException below.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 8, Row 11"))
                        {
                            // An entry that exists but has a null Value is treated as a separate
                            // case from an absent entry. It is reported with
                            // NullReferenceException rather than MissingMemberException.
                            if (PagedFieldMappings[4][page]["Number of Resources 8, Row 11"].Value != null)
                            {
                                // The mapped Value, not the literal key, is what SaveString
                                // receives as its target. If the map gives different values per
                                // page, the same column is stored under different targets on
                                // different pages.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 8, Row 11"].Value);
                            }
                            else
                            {
                                // The message spells out the full lookup path with the page number
                                // filled in through {0}, so the caller can see which page had the
                                // null entry.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_11 (PagedFieldMappings[4][{0}][\"Number of Resources 8, Row 11\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Reached when the page exists in the map but has no entry for this
                            // column; nothing is written.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_11 (PagedFieldMappings[4][{0}][\"Number of Resources 8, Row 11\"])", page));
                        }
                    }
                    else
                    {
                        // Reached when outer key 4 is present but holds no entry for the requested
                        // page.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_11 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    // Reached when the map exists but lacks outer key 4; the page plays no part in
                    // this message.
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_11 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                // None of these exceptions is caught in this method, so each propagates to the
                // caller, and SaveString has not been called on any branch that throws.
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_11 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Reads and writes column 9 of row 11 directly by its literal key, with no page involved.
        /// Both accessors share the key text, which must stay in step with the _Set and Add_
        /// members for this column.
        /// </summary>
        public System.String PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_11
        {
            get
            {
                // The property type is string, so this accessor returns whatever GetString yields
                // for the key and does no parsing to a number.
                return GetString("Number of Resources 9, Row 11");
            }
            set
            {
                // The setter forwards value and the literal key to SaveString and, unlike the Add_
                // method, never consults PagedFieldMappings.
                SaveString(value, "Number of Resources 9, Row 11");
            }
        }
        /// <summary>
        /// Read-only flag for column 9. It asks HasValue about the same literal key, letting
        /// callers test the field without fetching it through the getter.
        /// </summary>
        public Boolean PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_11_Set
        {
            get
            {
                return HasValue("Number of Resources 9, Row 11");
            }
        }
        /// <summary>
        /// Uses the same checked walk as the column 8 writer, keyed by "Number of Resources 9, Row
        /// 11". For page 1 it writes to whatever PagedFieldMappings[4][1] maps that key to.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_11(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 9, Row 11"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Resources 9, Row 11"].Value != null)
                            {
                                // This is the only branch that stores anything; all four other
                                // branches end in a throw.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 9, Row 11"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_11 (PagedFieldMappings[4][{0}][\"Number of Resources 9, Row 11\"].Value)", page));
                            }
                        }
                        else
                        {
                            // No entry for column 9 exists on this page, so the call fails without
                            // touching stored data.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_11 (PagedFieldMappings[4][{0}][\"Number of Resources 9, Row 11\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_11 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_11 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_11 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Accessor pair for column 10. A value set here goes under the literal key, while Add_ for
        /// this column stores under the mapped Value, so the two paths can target different keys.
        /// </summary>
        public System.String PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_11
        {
            get
            {
                return GetString("Number of Resources 10, Row 11");
            }
            set
            {
                SaveString(value, "Number of Resources 10, Row 11");
            }
        }
        /// <summary>
        /// Passes straight through the result of HasValue for the column 10 key. It has no setter,
        /// so its result changes only through the writers.
        /// </summary>
        public Boolean PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_11_Set
        {
            get
            {
                return HasValue("Number of Resources 10, Row 11");
            }
        }
        /// <summary>
        /// Page-aware writer for column 10. Five conditions must hold in this order before
        /// SaveString runs: the map is not null, key 4 exists, the page exists, the column key
        /// exists, and its Value is not null.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_11(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 10, Row 11"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Resources 10, Row 11"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 10, Row 11"].Value);
                            }
                            else
                            {
                                // Raised instead of calling SaveString with a null target when the
                                // page maps column 10 to a null Value.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_11 (PagedFieldMappings[4][{0}][\"Number of Resources 10, Row 11\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_11 (PagedFieldMappings[4][{0}][\"Number of Resources 10, Row 11\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_11 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_11 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_11 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Column 11 of row 11. Both the column index and the row number read 11 in the key text,
        /// so an edit to this key must not change the wrong number.
        /// </summary>
        public System.String PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_11
        {
            get
            {
                return GetString("Number of Resources 11, Row 11");
            }
            set
            {
                SaveString(value, "Number of Resources 11, Row 11");
            }
        }
        /// <summary>
        /// Reports through HasValue whether the column 11 key currently has content.
        /// </summary>
        public Boolean PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_11_Set
        {
            get
            {
                return HasValue("Number of Resources 11, Row 11");
            }
        }
        /// <summary>
        /// Writer for column 11 on a chosen page. Repeated calls with the same page call SaveString
        /// again with the new value, because nothing here tracks earlier writes.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_11(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 11, Row 11"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Resources 11, Row 11"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 11, Row 11"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_11 (PagedFieldMappings[4][{0}][\"Number of Resources 11, Row 11\"].Value)", page));
                            }
                        }
                        else
                        {
                            // No mapping for column 11 on this page. The exception type separates
                            // an absent entry from a present entry whose Value is null.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_11 (PagedFieldMappings[4][{0}][\"Number of Resources 11, Row 11\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_11 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_11 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_11 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Direct accessors for column 12. The getter and setter use identical key text, and that
        /// text must also match the key used by the Add_ method below for both paths to address the
        /// same column.
        /// </summary>
        public System.String PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_11
        {
            get
            {
                return GetString("Number of Resources 12, Row 11");
            }
            set
            {
                SaveString(value, "Number of Resources 12, Row 11");
            }
        }
        /// <summary>
        /// Boolean view of column 12 taken from HasValue, with no access to the paged map.
        /// </summary>
        public Boolean PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_11_Set
        {
            get
            {
                return HasValue("Number of Resources 12, Row 11");
            }
        }
        /// <summary>
        /// Column 12 writer. The page is used only as a map key, so any int, including int.MinValue
        /// or int.MaxValue, is accepted and succeeds only if the map holds that page.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_11(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 12, Row 11"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Resources 12, Row 11"].Value != null)
                            {
                                // The value is stored only after every lookup has succeeded, so an
                                // exception above never leaves a half-finished write.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 12, Row 11"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_11 (PagedFieldMappings[4][{0}][\"Number of Resources 12, Row 11\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_11 (PagedFieldMappings[4][{0}][\"Number of Resources 12, Row 11\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_11 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_11 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_11 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Column 13 accessors. Reading does not depend on PagedFieldMappings, so they work even
        /// when the map is null, unlike the Add_ method.
        /// </summary>
        public System.String PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_11
        {
            get
            {
                return GetString("Number of Resources 13, Row 11");
            }
            set
            {
                SaveString(value, "Number of Resources 13, Row 11");
            }
        }
        /// <summary>
        /// Returns the HasValue result for column 13.
        /// </summary>
        public Boolean PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_11_Set
        {
            get
            {
                return HasValue("Number of Resources 13, Row 11");
            }
        }
        /// <summary>
        /// Writes column 13 for one page. A null map is reported by NullReferenceException, while
        /// missing keys at any of the three levels are reported by MissingMemberException.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_11(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 13, Row 11"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Resources 13, Row 11"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 13, Row 11"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_11 (PagedFieldMappings[4][{0}][\"Number of Resources 13, Row 11\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_11 (PagedFieldMappings[4][{0}][\"Number of Resources 13, Row 11\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_11 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    // The outer map lacks key 4. Every Add_ method here would fail the same way,
                    // since all of them look under that key.
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_11 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_11 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Column 14 of row 11, read and written by literal key.
        /// </summary>
        public System.String PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_11
        {
            get
            {
                return GetString("Number of Resources 14, Row 11");
            }
            set
            {
                SaveString(value, "Number of Resources 14, Row 11");
            }
        }
        /// <summary>
        /// Checks column 14 through HasValue without returning its text.
        /// </summary>
        public Boolean PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_11_Set
        {
            get
            {
                return HasValue("Number of Resources 14, Row 11");
            }
        }
        /// <summary>
        /// Paged writer for column 14. Example: with page 2, the value is saved to
        /// PagedFieldMappings[4][2]["Number of Resources 14, Row 11"].Value, provided each level
        /// exists and that Value is not null.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_11(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 14, Row 11"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Resources 14, Row 11"].Value != null)
                            {
                                // The target argument comes from the map entry for this page, so
                                // two pages can direct column 14 to different targets.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 14, Row 11"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_11 (PagedFieldMappings[4][{0}][\"Number of Resources 14, Row 11\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_11 (PagedFieldMappings[4][{0}][\"Number of Resources 14, Row 11\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_11 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_11 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_11 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Column 15 accessors. An empty or null value is handed to SaveString as is, because the
        /// setter does no validation.
        /// </summary>
        public System.String PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_11
        {
            get
            {
                return GetString("Number of Resources 15, Row 11");
            }
            set
            {
                SaveString(value, "Number of Resources 15, Row 11");
            }
        }
        /// <summary>
        /// Column 15 flag from HasValue; it is a read-only property.
        /// </summary>
        public Boolean PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_11_Set
        {
            get
            {
                return HasValue("Number of Resources 15, Row 11");
            }
        }
        /// <summary>
        /// Column 15 writer per page, using the same guarded lookup order as the other Add_ methods
        /// in this class.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_11(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 15, Row 11"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Resources 15, Row 11"].Value != null)
                            {
                                // The actual write for column 15, reached only after the Value
                                // null check passes.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 15, Row 11"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_11 (PagedFieldMappings[4][{0}][\"Number of Resources 15, Row 11\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_11 (PagedFieldMappings[4][{0}][\"Number of Resources 15, Row 11\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_11 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    // Missing key 4 in the map. This message has no page placeholder, because the
                    // failure occurs before the page is looked at.
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_11 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_11 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Column 16 accessors. Renaming the key text here without updating the _Set and Add_
        /// members would split one column across different keys.
        /// </summary>
        public System.String PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_11
        {
            get
            {
                return GetString("Number of Resources 16, Row 11");
            }
            set
            {
                SaveString(value, "Number of Resources 16, Row 11");
            }
        }
        /// <summary>
        /// Returns what HasValue reports for the column 16 key.
        /// </summary>
        public Boolean PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_11_Set
        {
            get
            {
                return HasValue("Number of Resources 16, Row 11");
            }
        }
        /// <summary>
        /// Paged writer for column 16. If the map is null, it throws before looking at the page, so
        /// no page number appears in that message.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_11(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 16, Row 11"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Resources 16, Row 11"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 16, Row 11"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_11 (PagedFieldMappings[4][{0}][\"Number of Resources 16, Row 11\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_11 (PagedFieldMappings[4][{0}][\"Number of Resources 16, Row 11\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_11 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_11 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_11 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Column 17 of row 11 through GetString and SaveString with a fixed key.
        /// </summary>
        public System.String PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_11
        {
            get
            {
                return GetString("Number of Resources 17, Row 11");
            }
            set
            {
                SaveString(value, "Number of Resources 17, Row 11");
            }
        }
        /// <summary>
        /// Column 17 presence check through HasValue.
        /// </summary>
        public Boolean PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_11_Set
        {
            get
            {
                return HasValue("Number of Resources 17, Row 11");
            }
        }
        /// <summary>
        /// Writes column 17 for a page via the mapped Value. The page and value are not validated
        /// here beyond what the map lookups imply.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_11(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 17, Row 11"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Resources 17, Row 11"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 17, Row 11"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_11 (PagedFieldMappings[4][{0}][\"Number of Resources 17, Row 11\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_11 (PagedFieldMappings[4][{0}][\"Number of Resources 17, Row 11\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_11 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_11 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_11 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Column 18 accessors by literal key; no page or map is involved.
        /// </summary>
        public System.String PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_11
        {
            get
            {
                return GetString("Number of Resources 18, Row 11");
            }
            set
            {
                SaveString(value, "Number of Resources 18, Row 11");
            }
        }
        /// <summary>
        /// Reports HasValue for the column 18 key.
        /// </summary>
        public Boolean PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_11_Set
        {
            get
            {
                return HasValue("Number of Resources 18, Row 11");
            }
        }
        /// <summary>
        /// Column 18 paged writer. If a page maps the key to a null Value, the call throws
        /// NullReferenceException rather than saving under a null target.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_11(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 18, Row 11"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Resources 18, Row 11"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 18, Row 11"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_11 (PagedFieldMappings[4][{0}][\"Number of Resources 18, Row 11\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_11 (PagedFieldMappings[4][{0}][\"Number of Resources 18, Row 11\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_11 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_11 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_11 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Column 19 read and write through the shared string helpers with one fixed key.
        /// </summary>
        public System.String PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_11
        {
            get
            {
                return GetString("Number of Resources 19, Row 11");
            }
            set
            {
                SaveString(value, "Number of Resources 19, Row 11");
            }
        }
        /// <summary>
        /// Read-only HasValue check for column 19.
        /// </summary>
        public Boolean PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_11_Set
        {
            get
            {
                return HasValue("Number of Resources 19, Row 11");
            }
        }
        /// <summary>
        /// Column 19 writer per page. Each failure message embeds the page number wherever the
        /// failing level lies at or below the page, which helps locate a gap in the map.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_11(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 19, Row 11"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Resources 19, Row 11"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 19, Row 11"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_11 (PagedFieldMappings[4][{0}][\"Number of Resources 19, Row 11\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_11 (PagedFieldMappings[4][{0}][\"Number of Resources 19, Row 11\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_11 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_11 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_11 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Column 20 accessors using the literal key for both get and set.
        /// </summary>
        public System.String PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_11
        {
            get
            {
                return GetString("Number of Resources 20, Row 11");
            }
            set
            {
                SaveString(value, "Number of Resources 20, Row 11");
            }
        }
        /// <summary>
        /// Column 20 flag, taken directly from HasValue.
        /// </summary>
        public Boolean PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_11_Set
        {
            get
            {
                return HasValue("Number of Resources 20, Row 11");
            }
        }
        /// <summary>
        /// Paged writer for column 20, following the same checked path from the map through key 4,
        /// the page and the column key to the Value.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_11(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 20, Row 11"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Resources 20, Row 11"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 20, Row 11"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_11 (PagedFieldMappings[4][{0}][\"Number of Resources 20, Row 11\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_11 (PagedFieldMappings[4][{0}][\"Number of Resources 20, Row 11\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_11 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_11 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_11 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Column 21, the highest column among these members, read and written directly by its
        /// literal key.
        /// </summary>
        public System.String PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_11
        {
            get
            {
                return GetString("Number of Resources 21, Row 11");
            }
            set
            {
                SaveString(value, "Number of Resources 21, Row 11");
            }
        }
        /// <summary>
        /// HasValue check for the column 21 key.
        /// </summary>
        public Boolean PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_11_Set
        {
            get
            {
                return HasValue("Number of Resources 21, Row 11");
            }
        }
        /// <summary>
        /// Writer for column 21 on a given page. As with every column here, success depends
        /// entirely on the map containing key 4, that page and this exact key text.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_11(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 21, Row 11"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Resources 21, Row 11"].Value != null)
                            {
                                // Stores the column 21 value under the target taken from the map
                                // entry for this page.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 21, Row 11"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_11 (PagedFieldMappings[4][{0}][\"Number of Resources 21, Row 11\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_11 (PagedFieldMappings[4][{0}][\"Number of Resources 21, Row 11\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_11 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_11 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                // The map itself is null, so none of the Add_ methods in this class can write
                // until it is populated.
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_11 (PagedFieldMappings)"));
            }
        }
    }
}
