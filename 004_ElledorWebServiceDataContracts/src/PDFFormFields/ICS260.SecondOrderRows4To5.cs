/*
 * Gives typed access to a set of ICS260 PDF form fields whose names end in Row4 and Row5 suffixes,
 * each stored by name through the SaveString, GetString and HasValue helpers. For most fields, a
 * string property reads and writes under the field's literal name, a read-only _Set flag asks
 * HasValue about that same name, and an Add_ method stores a value for one page. The Add_ methods
 * do not save under the literal name: they look it up in PagedFieldMappings under outer key 2 and
 * the given page, then save under the name held in that entry's Value. PagedFieldMappings is the
 * only shared state they read, so it must hold key 2, the page and the field before any Add_ call,
 * or the call throws and saves nothing. The properties work without it.
 */
using System;
using Newtonsoft.Json;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS260 : ICSForm
    {
        /// <summary>
        /// Stores value for the field RESOURCE ASSIGNEDRow4_2 on one page, under the name the page
        /// mapping gives rather than the literal name. It walks PagedFieldMappings three levels
        /// deep: the fixed outer key 2, then the caller's page, then the field name. It then passes
        /// the found entry's Value to SaveString as the storage key. Success shows only as the
        /// absence of an exception, since the method returns nothing.
        /// </summary>
        public void Add_PDFRESOURCE_sp_ASSIGNEDRow4_2(int page, string value)
        {
            // Each check guards the lookup one level deeper. When a check fails, control drops
            // past its block to the throw just after it, so the throws read bottom to top in the
            // order the checks run. Only the innermost branch saves, so a failure at any level
            // leaves every stored field untouched.
            if (PagedFieldMappings != null)
            {
                // The outer key is hard-coded to 2 in every Add_ method here; the page argument
                // only selects the second level.
                if (PagedFieldMappings.ContainsKey(2))
                {
                    // page is not range-checked on its own: zero, negative or unmapped numbers
                    // simply miss here and end in the MissingMemberException for the page level.
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("RESOURCE ASSIGNEDRow4_2"))
                        {
                            // An entry that exists but has a null Value is treated as an error,
                            // not skipped, so a mapping row that names nothing fails with
                            // NullReferenceException instead of silently storing nothing.
                            if (PagedFieldMappings[2][page]["RESOURCE ASSIGNEDRow4_2"].Value != null)
                            {
                                // Trace: Add_PDFRESOURCE_sp_ASSIGNEDRow4_2(3, "x"), where
                                // PagedFieldMappings[2][3]["RESOURCE ASSIGNEDRow4_2"].Value holds
                                // some name M, ends in SaveString("x", M). value itself is never
                                // checked, so null or empty text is handed to SaveString as is.
                                SaveString(value, PagedFieldMappings[2][page]["RESOURCE ASSIGNEDRow4_2"].Value);
                                // This return is what keeps the throws below from running after a
                                // successful save.
                                return;
                            }
                            // The message names the method and the full lookup path, with the real
                            // page number filled in, so the failing level can be read from the
                            // exception text alone.
                            throw new NullReferenceException($"ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow4_2 (PagedFieldMappings[2][{page}][\"RESOURCE ASSIGNEDRow4_2\"].Value)");
                        }
                        // MissingMemberException is used for an absent key at the field, page and
                        // outer levels alike, so only the message text tells these three cases
                        // apart.
                        throw new MissingMemberException($"ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow4_2 (PagedFieldMappings[2][{page}][\"RESOURCE ASSIGNEDRow4_2\"])");
                    }
                    throw new MissingMemberException($"ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow4_2 (PagedFieldMappings[2][{page}])");
                }
                // Reached when the map exists but has no outer key 2. This fails every Add_ call
                // in the class, whatever page is passed.
                throw new MissingMemberException($"ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow4_2 (PagedFieldMappings[2]");
            }
            // Reached only when PagedFieldMappings itself is null, so every Add_ call fails this
            // way until a mapping has been assigned.
            throw new NullReferenceException($"ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow4_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Reads and writes the field under its literal name ETDRow4_2, independent of
        /// PagedFieldMappings, so it works even when no page mapping is loaded.
        /// </summary>
        public string PDFETDRow4_2
        {
            get
            {
                // Returns whatever GetString yields for the key. To tell an unset field from a set
                // one, check PDFETDRow4_2_Set, which asks HasValue about the same key.
                return GetString("ETDRow4_2");
            }

            set
            {
                // The setter passes value straight to SaveString with the literal key. Writing
                // here and calling Add_PDFETDRow4_2 for a page can therefore land under two
                // different names.
                SaveString(value, "ETDRow4_2");
            }

        }
        /// <summary>
        /// Reports HasValue for the literal key only. A value saved by Add_PDFETDRow4_2 under a
        /// different mapped name does not make this true.
        /// </summary>
        public bool PDFETDRow4_2_Set
        {
            get
            {
                return HasValue("ETDRow4_2");
            }
        }        public void Add_PDFETDRow4_2(int page, string value)
        {
            // Same three-level lookup, keyed by ETDRow4_2. A call such as Add_PDFETDRow4_2(1, v)
            // needs PagedFieldMappings[2][1]["ETDRow4_2"] to exist with a non-null Value before it
            // saves anything.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // Each level is read again by indexer after its ContainsKey check, so the
                        // result relies on PagedFieldMappings not changing while the call runs.
                        if (PagedFieldMappings[2][page].ContainsKey("ETDRow4_2"))
                        {
                            if (PagedFieldMappings[2][page]["ETDRow4_2"].Value != null)
                            {
                                // If two pages map ETDRow4_2 to the same name, calls for both
                                // pages save under that one name, and the later call's value is
                                // the last one passed to SaveString.
                                SaveString(value, PagedFieldMappings[2][page]["ETDRow4_2"].Value);
                                return;
                            }
                            throw new NullReferenceException($"ICS201.Add_PDFETDRow4_2 (PagedFieldMappings[2][{page}][\"ETDRow4_2\"].Value)");
                        }
                        throw new MissingMemberException($"ICS201.Add_PDFETDRow4_2 (PagedFieldMappings[2][{page}][\"ETDRow4_2\"])");
                    }
                    throw new MissingMemberException($"ICS201.Add_PDFETDRow4_2 (PagedFieldMappings[2][{page}])");
                }
                throw new MissingMemberException($"ICS201.Add_PDFETDRow4_2 (PagedFieldMappings[2]");
            }
            throw new NullReferenceException($"ICS201.Add_PDFETDRow4_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// ETARow4_2 is a plain string field with no format check, so any text is stored exactly as
        /// given.
        /// </summary>
        public string PDFETARow4_2
        {
            get
            {
                // Reads under the literal key ETARow4_2, never through the page mapping that
                // Add_PDFETARow4_2 uses.
                return GetString("ETARow4_2");
            }

            set
            {
                SaveString(value, "ETARow4_2");
            }

        }
        /// <summary>
        /// Read-only: there is no setter, so the flag changes only when something is saved or
        /// cleared under ETARow4_2 itself.
        /// </summary>
        public bool PDFETARow4_2_Set
        {
            get
            {
                return HasValue("ETARow4_2");
            }
        }        public void Add_PDFETARow4_2(int page, string value)
        {
            // Both NullReferenceException cases in this method are thrown explicitly before any
            // dereference. Catching that type therefore covers both a null map and a null mapped
            // Value.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("ETARow4_2"))
                        {
                            if (PagedFieldMappings[2][page]["ETARow4_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["ETARow4_2"].Value);
                                return;
                            }
                            // Last of the five checks. Reaching it means the path
                            // [2][page]["ETARow4_2"] resolved but its Value is null.
                            throw new NullReferenceException($"ICS201.Add_PDFETARow4_2 (PagedFieldMappings[2][{page}][\"ETARow4_2\"].Value)");
                        }
                        throw new MissingMemberException($"ICS201.Add_PDFETARow4_2 (PagedFieldMappings[2][{page}][\"ETARow4_2\"])");
                    }
                    throw new MissingMemberException($"ICS201.Add_PDFETARow4_2 (PagedFieldMappings[2][{page}])");
                }
                throw new MissingMemberException($"ICS201.Add_PDFETARow4_2 (PagedFieldMappings[2]");
            }
            throw new NullReferenceException($"ICS201.Add_PDFETARow4_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Although the key names a date, the field is a plain string, and nothing is parsed or
        /// validated on get or set.
        /// </summary>
        public string PDFDateRow4_2
        {
            get
            {
                return GetString("DateRow4_2");
            }

            set
            {
                // No conversion is applied, so the caller decides the text format written to
                // DateRow4_2.
                SaveString(value, "DateRow4_2");
            }

        }
        public bool PDFDateRow4_2_Set
        {
            get
            {
                return HasValue("DateRow4_2");
            }
        }        public void Add_PDFDateRow4_2(int page, string value)
        {
            // With page 2 the lookup reads PagedFieldMappings[2][2]["DateRow4_2"]. The first index
            // is the fixed outer key and the second is the page, so equal numbers still address
            // two separate levels.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("DateRow4_2"))
                        {
                            if (PagedFieldMappings[2][page]["DateRow4_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["DateRow4_2"].Value);
                                return;
                            }
                            // The exception text contains the page number, so logs show which
                            // page's mapping had a null Value for DateRow4_2.
                            throw new NullReferenceException($"ICS201.Add_PDFDateRow4_2 (PagedFieldMappings[2][{page}][\"DateRow4_2\"].Value)");
                        }
                        throw new MissingMemberException($"ICS201.Add_PDFDateRow4_2 (PagedFieldMappings[2][{page}][\"DateRow4_2\"])");
                    }
                    throw new MissingMemberException($"ICS201.Add_PDFDateRow4_2 (PagedFieldMappings[2][{page}])");
                }
                throw new MissingMemberException($"ICS201.Add_PDFDateRow4_2 (PagedFieldMappings[2]");
            }
            throw new NullReferenceException($"ICS201.Add_PDFDateRow4_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// The suffix _6 is part of the key ToRow4_6, which is distinct from ToRow5_4 and ToRow5_5
        /// below. Using the wrong property writes another field without any error.
        /// </summary>
        public string PDFToRow4_6
        {
            get
            {
                return GetString("ToRow4_6");
            }

            set
            {
                SaveString(value, "ToRow4_6");
            }

        }
        public bool PDFToRow4_6_Set
        {
            get
            {
                return HasValue("ToRow4_6");
            }
        }        public void Add_PDFToRow4_6(int page, string value)
        {
            // The checks run in a fixed order: null map, outer key 2, page, field name ToRow4_6,
            // then a null Value. The first one that fails decides which exception the caller sees.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("ToRow4_6"))
                        {
                            if (PagedFieldMappings[2][page]["ToRow4_6"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["ToRow4_6"].Value);
                                return;
                            }
                            throw new NullReferenceException($"ICS201.Add_PDFToRow4_6 (PagedFieldMappings[2][{page}][\"ToRow4_6\"].Value)");
                        }
                        throw new MissingMemberException($"ICS201.Add_PDFToRow4_6 (PagedFieldMappings[2][{page}][\"ToRow4_6\"])");
                    }
                    throw new MissingMemberException($"ICS201.Add_PDFToRow4_6 (PagedFieldMappings[2][{page}])");
                }
                throw new MissingMemberException($"ICS201.Add_PDFToRow4_6 (PagedFieldMappings[2]");
            }
            throw new NullReferenceException($"ICS201.Add_PDFToRow4_6 (PagedFieldMappings)");
        }
        /// <summary>
        /// Each _sp_ in the member name stands for a space in the key. Here the key is Time
        /// ETARow5_2, and GetString, SaveString and HasValue all receive it with that space.
        /// </summary>
        public string PDFTime_sp_ETARow5_2
        {
            get
            {
                return GetString("Time ETARow5_2");
            }

            set
            {
                SaveString(value, "Time ETARow5_2");
            }

        }
        public bool PDFTime_sp_ETARow5_2_Set
        {
            get
            {
                // The flag checks Time ETARow5_2, with its space, not TimeRow5_2 further down. The
                // two keys are tracked separately.
                return HasValue("Time ETARow5_2");
            }
        }        public void Add_PDFTime_sp_ETARow5_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The field level is searched with the spaced key, so the page's inner map
                        // must spell Time ETARow5_2 with the same space to be found.
                        if (PagedFieldMappings[2][page].ContainsKey("Time ETARow5_2"))
                        {
                            if (PagedFieldMappings[2][page]["Time ETARow5_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["Time ETARow5_2"].Value);
                                return;
                            }
                            throw new NullReferenceException($"ICS201.Add_PDFTime_sp_ETARow5_2 (PagedFieldMappings[2][{page}][\"Time ETARow5_2\"].Value)");
                        }
                        throw new MissingMemberException($"ICS201.Add_PDFTime_sp_ETARow5_2 (PagedFieldMappings[2][{page}][\"Time ETARow5_2\"])");
                    }
                    throw new MissingMemberException($"ICS201.Add_PDFTime_sp_ETARow5_2 (PagedFieldMappings[2][{page}])");
                }
                throw new MissingMemberException($"ICS201.Add_PDFTime_sp_ETARow5_2 (PagedFieldMappings[2]");
            }
            throw new NullReferenceException($"ICS201.Add_PDFTime_sp_ETARow5_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// The key 12 Request NumberRow5_2 begins with a digit. The member name carries it after
        /// the PDF prefix that every property here shares, with each space written as _sp_.
        /// </summary>
        public string PDF12_sp_Request_sp_NumberRow5_2
        {
            get
            {
                return GetString("12 Request NumberRow5_2");
            }

            set
            {
                // Stored as text, so leading zeros or non-digit characters are kept unchanged.
                SaveString(value, "12 Request NumberRow5_2");
            }

        }
        public bool PDF12_sp_Request_sp_NumberRow5_2_Set
        {
            get
            {
                return HasValue("12 Request NumberRow5_2");
            }
        }        public void Add_PDF12_sp_Request_sp_NumberRow5_2(int page, string value)
        {
            // Trace: with PagedFieldMappings set but holding no page 4 under key 2,
            // Add_PDF12_sp_Request_sp_NumberRow5_2(4, v) passes the first two checks and then
            // throws the page-level MissingMemberException.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("12 Request NumberRow5_2"))
                        {
                            if (PagedFieldMappings[2][page]["12 Request NumberRow5_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["12 Request NumberRow5_2"].Value);
                                return;
                            }
                            throw new NullReferenceException($"ICS201.Add_PDF12_sp_Request_sp_NumberRow5_2 (PagedFieldMappings[2][{page}][\"12 Request NumberRow5_2\"].Value)");
                        }
                        throw new MissingMemberException($"ICS201.Add_PDF12_sp_Request_sp_NumberRow5_2 (PagedFieldMappings[2][{page}][\"12 Request NumberRow5_2\"])");
                    }
                    throw new MissingMemberException($"ICS201.Add_PDF12_sp_Request_sp_NumberRow5_2 (PagedFieldMappings[2][{page}])");
                }
                throw new MissingMemberException($"ICS201.Add_PDF12_sp_Request_sp_NumberRow5_2 (PagedFieldMappings[2]");
            }
            throw new NullReferenceException($"ICS201.Add_PDF12_sp_Request_sp_NumberRow5_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// The key Ordered Date TimeRow5_2 has two spaces, shown as two _sp_ segments in the member
        /// name. The value is free text, with no date or time parsing.
        /// </summary>
        public string PDFOrdered_sp_Date_sp_TimeRow5_2
        {
            get
            {
                return GetString("Ordered Date TimeRow5_2");
            }

            set
            {
                SaveString(value, "Ordered Date TimeRow5_2");
            }

        }
        public bool PDFOrdered_sp_Date_sp_TimeRow5_2_Set
        {
            get
            {
                return HasValue("Ordered Date TimeRow5_2");
            }
        }        public void Add_PDFOrdered_sp_Date_sp_TimeRow5_2(int page, string value)
        {
            // If PagedFieldMappings is assigned after earlier calls failed, later calls succeed.
            // Nothing in the method caches the earlier failure.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Ordered Date TimeRow5_2"))
                        {
                            if (PagedFieldMappings[2][page]["Ordered Date TimeRow5_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["Ordered Date TimeRow5_2"].Value);
                                return;
                            }
                            throw new NullReferenceException($"ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow5_2 (PagedFieldMappings[2][{page}][\"Ordered Date TimeRow5_2\"].Value)");
                        }
                        throw new MissingMemberException($"ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow5_2 (PagedFieldMappings[2][{page}][\"Ordered Date TimeRow5_2\"])");
                    }
                    throw new MissingMemberException($"ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow5_2 (PagedFieldMappings[2][{page}])");
                }
                throw new MissingMemberException($"ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow5_2 (PagedFieldMappings[2]");
            }
            throw new NullReferenceException($"ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow5_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// FromRow5_3 is its own key. It is unrelated to FromRow5_4 further down despite the shared
        /// stem.
        /// </summary>
        public string PDFFromRow5_3
        {
            get
            {
                return GetString("FromRow5_3");
            }

            set
            {
                SaveString(value, "FromRow5_3");
            }

        }
        public bool PDFFromRow5_3_Set
        {
            get
            {
                return HasValue("FromRow5_3");
            }
        }        public void Add_PDFFromRow5_3(int page, string value)
        {
            // Only the Value of the mapped entry is used. The field name FromRow5_3 serves purely
            // as the lookup key inside the page's map.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("FromRow5_3"))
                        {
                            if (PagedFieldMappings[2][page]["FromRow5_3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["FromRow5_3"].Value);
                                return;
                            }
                            throw new NullReferenceException($"ICS201.Add_PDFFromRow5_3 (PagedFieldMappings[2][{page}][\"FromRow5_3\"].Value)");
                        }
                        throw new MissingMemberException($"ICS201.Add_PDFFromRow5_3 (PagedFieldMappings[2][{page}][\"FromRow5_3\"])");
                    }
                    throw new MissingMemberException($"ICS201.Add_PDFFromRow5_3 (PagedFieldMappings[2][{page}])");
                }
                throw new MissingMemberException($"ICS201.Add_PDFFromRow5_3 (PagedFieldMappings[2]");
            }
            throw new NullReferenceException($"ICS201.Add_PDFFromRow5_3 (PagedFieldMappings)");
        }
        /// <summary>
        /// ToRow5_4 is stored under its literal key by this property, while Add_PDFToRow5_4 stores
        /// under whatever its page mapping names.
        /// </summary>
        public string PDFToRow5_4
        {
            get
            {
                return GetString("ToRow5_4");
            }

            set
            {
                SaveString(value, "ToRow5_4");
            }

        }
        public bool PDFToRow5_4_Set
        {
            get
            {
                return HasValue("ToRow5_4");
            }
        }        public void Add_PDFToRow5_4(int page, string value)
        {
            // Looking up page p reads only PagedFieldMappings[2][p]. Entries for other pages are
            // never consulted, so a value for page 1 cannot fall back to page 0's mapping.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("ToRow5_4"))
                        {
                            if (PagedFieldMappings[2][page]["ToRow5_4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["ToRow5_4"].Value);
                                return;
                            }
                            throw new NullReferenceException($"ICS201.Add_PDFToRow5_4 (PagedFieldMappings[2][{page}][\"ToRow5_4\"].Value)");
                        }
                        throw new MissingMemberException($"ICS201.Add_PDFToRow5_4 (PagedFieldMappings[2][{page}][\"ToRow5_4\"])");
                    }
                    throw new MissingMemberException($"ICS201.Add_PDFToRow5_4 (PagedFieldMappings[2][{page}])");
                }
                throw new MissingMemberException($"ICS201.Add_PDFToRow5_4 (PagedFieldMappings[2]");
            }
            throw new NullReferenceException($"ICS201.Add_PDFToRow5_4 (PagedFieldMappings)");
        }
        /// <summary>
        /// The key Q T YRow5_2 contains two single spaces, each written as _sp_ in the member name,
        /// and must be spelled that way wherever it is used.
        /// </summary>
        public string PDFQ_sp_T_sp_YRow5_2
        {
            get
            {
                return GetString("Q T YRow5_2");
            }

            set
            {
                SaveString(value, "Q T YRow5_2");
            }

        }
        public bool PDFQ_sp_T_sp_YRow5_2_Set
        {
            get
            {
                return HasValue("Q T YRow5_2");
            }
        }        public void Add_PDFQ_sp_T_sp_YRow5_2(int page, string value)
        {
            // A key that differs only in spacing, such as QTYRow5_2, would not match the
            // ContainsKey check and would raise the field-level MissingMemberException.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Q T YRow5_2"))
                        {
                            if (PagedFieldMappings[2][page]["Q T YRow5_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["Q T YRow5_2"].Value);
                                return;
                            }
                            throw new NullReferenceException($"ICS201.Add_PDFQ_sp_T_sp_YRow5_2 (PagedFieldMappings[2][{page}][\"Q T YRow5_2\"].Value)");
                        }
                        throw new MissingMemberException($"ICS201.Add_PDFQ_sp_T_sp_YRow5_2 (PagedFieldMappings[2][{page}][\"Q T YRow5_2\"])");
                    }
                    throw new MissingMemberException($"ICS201.Add_PDFQ_sp_T_sp_YRow5_2 (PagedFieldMappings[2][{page}])");
                }
                throw new MissingMemberException($"ICS201.Add_PDFQ_sp_T_sp_YRow5_2 (PagedFieldMappings[2]");
            }
            throw new NullReferenceException($"ICS201.Add_PDFQ_sp_T_sp_YRow5_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// RESOURCE REQUESTEDRow5_2 keeps its upper-case spelling. Whether lookups ignore case
        /// depends on the store behind GetString, SaveString and HasValue.
        /// </summary>
        public string PDFRESOURCE_sp_REQUESTEDRow5_2
        {
            get
            {
                return GetString("RESOURCE REQUESTEDRow5_2");
            }

            set
            {
                SaveString(value, "RESOURCE REQUESTEDRow5_2");
            }

        }
        public bool PDFRESOURCE_sp_REQUESTEDRow5_2_Set
        {
            get
            {
                return HasValue("RESOURCE REQUESTEDRow5_2");
            }
        }        public void Add_PDFRESOURCE_sp_REQUESTEDRow5_2(int page, string value)
        {
            // The same routine serves this field; only the key string and the method name in the
            // messages change.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("RESOURCE REQUESTEDRow5_2"))
                        {
                            if (PagedFieldMappings[2][page]["RESOURCE REQUESTEDRow5_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["RESOURCE REQUESTEDRow5_2"].Value);
                                return;
                            }
                            throw new NullReferenceException($"ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow5_2 (PagedFieldMappings[2][{page}][\"RESOURCE REQUESTEDRow5_2\"].Value)");
                        }
                        throw new MissingMemberException($"ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow5_2 (PagedFieldMappings[2][{page}][\"RESOURCE REQUESTEDRow5_2\"])");
                    }
                    throw new MissingMemberException($"ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow5_2 (PagedFieldMappings[2][{page}])");
                }
                throw new MissingMemberException($"ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow5_2 (PagedFieldMappings[2]");
            }
            throw new NullReferenceException($"ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow5_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Needed Date TimeRow5_2 is a separate key from Ordered Date TimeRow5_2 above, even though
        /// both hold date and time text.
        /// </summary>
        public string PDFNeeded_sp_Date_sp_TimeRow5_2
        {
            get
            {
                return GetString("Needed Date TimeRow5_2");
            }

            set
            {
                SaveString(value, "Needed Date TimeRow5_2");
            }

        }
        public bool PDFNeeded_sp_Date_sp_TimeRow5_2_Set
        {
            get
            {
                return HasValue("Needed Date TimeRow5_2");
            }
        }        public void Add_PDFNeeded_sp_Date_sp_TimeRow5_2(int page, string value)
        {
            // Because SaveString gets the mapped name, the text appears under the literal key
            // Needed Date TimeRow5_2 only when the mapping's Value is that same string.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Needed Date TimeRow5_2"))
                        {
                            if (PagedFieldMappings[2][page]["Needed Date TimeRow5_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["Needed Date TimeRow5_2"].Value);
                                return;
                            }
                            throw new NullReferenceException($"ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow5_2 (PagedFieldMappings[2][{page}][\"Needed Date TimeRow5_2\"].Value)");
                        }
                        throw new MissingMemberException($"ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow5_2 (PagedFieldMappings[2][{page}][\"Needed Date TimeRow5_2\"])");
                    }
                    throw new MissingMemberException($"ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow5_2 (PagedFieldMappings[2][{page}])");
                }
                throw new MissingMemberException($"ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow5_2 (PagedFieldMappings[2]");
            }
            throw new NullReferenceException($"ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow5_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// The key Deliver ToRow5_2 has one space, so the member name carries a single _sp_.
        /// </summary>
        public string PDFDeliver_sp_ToRow5_2
        {
            get
            {
                return GetString("Deliver ToRow5_2");
            }

            set
            {
                SaveString(value, "Deliver ToRow5_2");
            }

        }
        public bool PDFDeliver_sp_ToRow5_2_Set
        {
            get
            {
                return HasValue("Deliver ToRow5_2");
            }
        }        public void Add_PDFDeliver_sp_ToRow5_2(int page, string value)
        {
            // No partial state is left on failure: the only write is the SaveString call in the
            // innermost branch.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Deliver ToRow5_2"))
                        {
                            if (PagedFieldMappings[2][page]["Deliver ToRow5_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["Deliver ToRow5_2"].Value);
                                return;
                            }
                            throw new NullReferenceException($"ICS201.Add_PDFDeliver_sp_ToRow5_2 (PagedFieldMappings[2][{page}][\"Deliver ToRow5_2\"].Value)");
                        }
                        throw new MissingMemberException($"ICS201.Add_PDFDeliver_sp_ToRow5_2 (PagedFieldMappings[2][{page}][\"Deliver ToRow5_2\"])");
                    }
                    throw new MissingMemberException($"ICS201.Add_PDFDeliver_sp_ToRow5_2 (PagedFieldMappings[2][{page}])");
                }
                throw new MissingMemberException($"ICS201.Add_PDFDeliver_sp_ToRow5_2 (PagedFieldMappings[2]");
            }
            throw new NullReferenceException($"ICS201.Add_PDFDeliver_sp_ToRow5_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// ToRow5_5 follows ToRow5_4 as a separate field. Each suffix selects a different stored
        /// key.
        /// </summary>
        public string PDFToRow5_5
        {
            get
            {
                return GetString("ToRow5_5");
            }

            set
            {
                SaveString(value, "ToRow5_5");
            }

        }
        public bool PDFToRow5_5_Set
        {
            get
            {
                return HasValue("ToRow5_5");
            }
        }        public void Add_PDFToRow5_5(int page, string value)
        {
            // A page present under key 2 but lacking ToRow5_5 in its map throws the field-level
            // MissingMemberException, even when other fields on that page are mapped.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("ToRow5_5"))
                        {
                            if (PagedFieldMappings[2][page]["ToRow5_5"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["ToRow5_5"].Value);
                                return;
                            }
                            throw new NullReferenceException($"ICS201.Add_PDFToRow5_5 (PagedFieldMappings[2][{page}][\"ToRow5_5\"].Value)");
                        }
                        throw new MissingMemberException($"ICS201.Add_PDFToRow5_5 (PagedFieldMappings[2][{page}][\"ToRow5_5\"])");
                    }
                    throw new MissingMemberException($"ICS201.Add_PDFToRow5_5 (PagedFieldMappings[2][{page}])");
                }
                throw new MissingMemberException($"ICS201.Add_PDFToRow5_5 (PagedFieldMappings[2]");
            }
            throw new NullReferenceException($"ICS201.Add_PDFToRow5_5 (PagedFieldMappings)");
        }
        /// <summary>
        /// FromRow5_4 reads and writes its literal key. It pairs by name with ToRow5_4 but shares
        /// no storage with it.
        /// </summary>
        public string PDFFromRow5_4
        {
            get
            {
                return GetString("FromRow5_4");
            }

            set
            {
                SaveString(value, "FromRow5_4");
            }

        }
        public bool PDFFromRow5_4_Set
        {
            get
            {
                return HasValue("FromRow5_4");
            }
        }        public void Add_PDFFromRow5_4(int page, string value)
        {
            // The fixed outer key 2 means pages mapped under any other outer key are invisible to
            // this method.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("FromRow5_4"))
                        {
                            if (PagedFieldMappings[2][page]["FromRow5_4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["FromRow5_4"].Value);
                                return;
                            }
                            throw new NullReferenceException($"ICS201.Add_PDFFromRow5_4 (PagedFieldMappings[2][{page}][\"FromRow5_4\"].Value)");
                        }
                        throw new MissingMemberException($"ICS201.Add_PDFFromRow5_4 (PagedFieldMappings[2][{page}][\"FromRow5_4\"])");
                    }
                    throw new MissingMemberException($"ICS201.Add_PDFFromRow5_4 (PagedFieldMappings[2][{page}])");
                }
                throw new MissingMemberException($"ICS201.Add_PDFFromRow5_4 (PagedFieldMappings[2]");
            }
            throw new NullReferenceException($"ICS201.Add_PDFFromRow5_4 (PagedFieldMappings)");
        }
        /// <summary>
        /// TimeRow5_2 has no space and is distinct from Time ETARow5_2 above. Each has its own
        /// stored value and its own _Set flag.
        /// </summary>
        public string PDFTimeRow5_2
        {
            get
            {
                return GetString("TimeRow5_2");
            }

            set
            {
                SaveString(value, "TimeRow5_2");
            }

        }
        public bool PDFTimeRow5_2_Set
        {
            get
            {
                return HasValue("TimeRow5_2");
            }
        }        public void Add_PDFTimeRow5_2(int page, string value)
        {
            // Trace: Add_PDFTimeRow5_2(2, "0800"), with
            // PagedFieldMappings[2][2]["TimeRow5_2"].Value set to a name N, calls
            // SaveString("0800", N) and returns. With that Value null, it throws
            // NullReferenceException and saves nothing.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("TimeRow5_2"))
                        {
                            if (PagedFieldMappings[2][page]["TimeRow5_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["TimeRow5_2"].Value);
                                return;
                            }
                            throw new NullReferenceException($"ICS201.Add_PDFTimeRow5_2 (PagedFieldMappings[2][{page}][\"TimeRow5_2\"].Value)");
                        }
                        throw new MissingMemberException($"ICS201.Add_PDFTimeRow5_2 (PagedFieldMappings[2][{page}][\"TimeRow5_2\"])");
                    }
                    throw new MissingMemberException($"ICS201.Add_PDFTimeRow5_2 (PagedFieldMappings[2][{page}])");
                }
                throw new MissingMemberException($"ICS201.Add_PDFTimeRow5_2 (PagedFieldMappings[2]");
            }
            throw new NullReferenceException($"ICS201.Add_PDFTimeRow5_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// The key Agenc y IDRow5 is used exactly as spelled, with both spaces, and ends in Row5
        /// with no further suffix, unlike the other keys here.
        /// </summary>
        public string PDFAgenc_sp_y_sp_IDRow5
        {
            get
            {
                return GetString("Agenc y IDRow5");
            }

            set
            {
                // Writes go under the literal key, so this field's stored name never depends on
                // PagedFieldMappings.
                SaveString(value, "Agenc y IDRow5");
            }

        }
        /// <summary>
        /// Asks HasValue about the same spaced key that the property reads and writes, so it turns
        /// true once a value has been saved under Agenc y IDRow5.
        /// </summary>
        public bool PDFAgenc_sp_y_sp_IDRow5_Set
        {
            get
            {
                return HasValue("Agenc y IDRow5");
            }
        }    }
}
