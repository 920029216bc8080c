/*
 * Lets callers fill ICS260 form fields in two ways. The string properties read and write a fixed
 * field name through GetString and SaveString, and each has a companion _Set flag from HasValue.
 * The Add_ methods take a page number and look up the field name for that page before saving.
 * Every Add_ method walks PagedFieldMappings in the same order: the map itself, outer key 2, the
 * page, the field key, then the entry's Value. Each throws at the first level that is null or
 * absent, so PagedFieldMappings must be filled before any Add_ call. Member names spell each space
 * in a field key as _sp_, so PDFDeliver_sp_ToRow9_2 uses "Deliver ToRow9_2".
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS260 : ICSForm
    {
        #region properties
        /// <summary>
        /// Saves value under the name that PagedFieldMappings gives for "ToRow8_5" on the given
        /// page of outer key 2. For example, if PagedFieldMappings[2][1]["ToRow8_5"].Value holds a
        /// name N, then Add_PDFToRow8_5(1, "Smith") calls SaveString("Smith", N). The value itself
        /// is never checked, so null or an empty string is handed to SaveString as it is.
        /// </summary>
        public void Add_PDFToRow8_5(int page, string value)
        {
            // The map is checked first because every later step indexes into it. A null map ends
            // the call here, before any key is looked at.
            if (PagedFieldMappings != null)
            {
                // Outer key 2 is the only one read by this method and by all the Add_ methods
                // here. Entries stored under any other outer key are never consulted on this path.
                if (PagedFieldMappings.ContainsKey(2))
                {
                    // The page number is not range-checked. A page of 0, a negative number, or one
                    // past the last mapped page just fails this lookup and throws
                    // MissingMemberException with that page in the message.
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // A page that exists but has no "ToRow8_5" entry throws rather than being
                        // skipped. Every page a caller targets therefore needs this field mapped.
                        if (PagedFieldMappings[2][page].ContainsKey("ToRow8_5"))
                        {
                            // The entry's Value is what SaveString receives as the field name. A
                            // null Value is treated as a broken mapping and raises
                            // NullReferenceException before any save is tried.
                            if (PagedFieldMappings[2][page]["ToRow8_5"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["ToRow8_5"].Value);
                            }
                            else
                            {
                                // {0} is replaced by the page argument. For page 4 the message
                                // shows [2][4], so the log tells which page had an empty mapping
                                // entry.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow8_5 (PagedFieldMappings[2][{0}][\"ToRow8_5\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Raised when the page mapping lacks the field key. The message
                            // carries both the page and the key, e.g. [2][3]["ToRow8_5"] for page
                            // 3.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow8_5 (PagedFieldMappings[2][{0}][\"ToRow8_5\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow8_5 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    // This format string has no placeholder, so string.Format returns it
                    // unchanged. Because the outer key is missing, the page is not part of the
                    // message.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow8_5 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                // Both a null map and a null mapped Value use NullReferenceException. The three
                // missing-key cases use MissingMemberException, so callers can tell empty entries
                // from absent ones by exception type.
                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow8_5 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Reads and writes the literal key "FromRow8_4" with no page involved. Add_PDFFromRow8_4
        /// instead writes to whatever name the mapping returns for that key on a given page.
        /// </summary>
        public string PDFFromRow8_4 { get { return GetString("FromRow8_4"); } set { SaveString(value, "FromRow8_4"); } }
        /// <summary>
        /// Returns what HasValue reports for the literal "FromRow8_4". Add_PDFFromRow8_4 passes the
        /// mapped name, not this literal, to SaveString.
        /// </summary>
        public bool PDFFromRow8_4_Set { get { return HasValue("FromRow8_4"); } }
        /// <summary>
        /// Runs the same five checks as Add_PDFToRow8_5, keyed by "FromRow8_4". Trace: page 2 with
        /// a mapped name M saves value under M. Page 2 without the key throws at the fourth check,
        /// showing [2][2]["FromRow8_4"].
        /// </summary>
        public void Add_PDFFromRow8_4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("FromRow8_4"))
                        {
                            if (PagedFieldMappings[2][page]["FromRow8_4"].Value != null)
                            {
                                // Only this branch calls SaveString. Every other branch throws
                                // first.
                                SaveString(value, PagedFieldMappings[2][page]["FromRow8_4"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow8_4 (PagedFieldMappings[2][{0}][\"FromRow8_4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow8_4 (PagedFieldMappings[2][{0}][\"FromRow8_4\"])", page));
                        }
                    }
                    else
                    {
                        // Thrown for a page missing under key 2. Page 7, for instance, yields a
                        // message containing [2][7].
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow8_4 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow8_4 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow8_4 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// The getter and setter share the literal "TimeRow8_2". A value passed to the setter goes
        /// to SaveString under the same key the getter passes to GetString.
        /// </summary>
        public string PDFTimeRow8_2 { get { return GetString("TimeRow8_2"); } set { SaveString(value, "TimeRow8_2"); } }
        /// <summary>
        /// Goes through HasValue rather than testing the getter's result. How an empty or null
        /// value counts is therefore decided by HasValue.
        /// </summary>
        public bool PDFTimeRow8_2_Set { get { return HasValue("TimeRow8_2"); } }
        /// <summary>
        /// Page-aware writer for "TimeRow8_2". Callers should expect MissingMemberException for an
        /// unmapped outer key, page or field. They should expect NullReferenceException for a null
        /// map or a null mapped Value.
        /// </summary>
        public void Add_PDFTimeRow8_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The field key is looked up only after the page is found. For an unmapped
                        // page, the error names the page level, not "TimeRow8_2".
                        if (PagedFieldMappings[2][page].ContainsKey("TimeRow8_2"))
                        {
                            if (PagedFieldMappings[2][page]["TimeRow8_2"].Value != null)
                            {
                                // The second index into the nested map repeats the lookup from the
                                // null check just above. That check is what lets this call assume
                                // a non-null field name.
                                SaveString(value, PagedFieldMappings[2][page]["TimeRow8_2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTimeRow8_2 (PagedFieldMappings[2][{0}][\"TimeRow8_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow8_2 (PagedFieldMappings[2][{0}][\"TimeRow8_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow8_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow8_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTimeRow8_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// The field key "Agenc y IDRow8" contains spaces, which the member names spell as _sp_.
        /// Any change to the key must be made in the getter, setter, _Set flag and every lookup in
        /// Add_PDFAgenc_sp_y_sp_IDRow8 together.
        /// </summary>
        public string PDFAgenc_sp_y_sp_IDRow8 { get { return GetString("Agenc y IDRow8"); } set { SaveString(value, "Agenc y IDRow8"); } }
        /// <summary>
        /// Passes the spaced literal to HasValue. The flag follows the same key as the plain
        /// property above it.
        /// </summary>
        public bool PDFAgenc_sp_y_sp_IDRow8_Set { get { return HasValue("Agenc y IDRow8"); } }
        /// <summary>
        /// Looks up "Agenc y IDRow8" under key 2 and the given page. The key in the page mapping
        /// must match this literal, spaces included, for the save to happen.
        /// </summary>
        public void Add_PDFAgenc_sp_y_sp_IDRow8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // If the page mapping stores this key with different spacing, the lookup
                        // fails here. The call then throws MissingMemberException naming the page
                        // and key.
                        if (PagedFieldMappings[2][page].ContainsKey("Agenc y IDRow8"))
                        {
                            if (PagedFieldMappings[2][page]["Agenc y IDRow8"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["Agenc y IDRow8"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow8 (PagedFieldMappings[2][{0}][\"Agenc y IDRow8\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow8 (PagedFieldMappings[2][{0}][\"Agenc y IDRow8\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow8 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow8 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow8 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Accessors over "RESOURCE ASSIGNEDRow8_2". The setter hands value straight to SaveString,
        /// so nothing is checked on this side.
        /// </summary>
        public string PDFRESOURCE_sp_ASSIGNEDRow8_2 { get { return GetString("RESOURCE ASSIGNEDRow8_2"); } set { SaveString(value, "RESOURCE ASSIGNEDRow8_2"); } }
        public bool PDFRESOURCE_sp_ASSIGNEDRow8_2_Set { get { return HasValue("RESOURCE ASSIGNEDRow8_2"); } }
        /// <summary>
        /// Example: with PagedFieldMappings[2] holding only pages 1 and 2, a call with page 3 and
        /// "Engine" stops at the page check. It throws MissingMemberException showing [2][3], and
        /// nothing is saved.
        /// </summary>
        public void Add_PDFRESOURCE_sp_ASSIGNEDRow8_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("RESOURCE ASSIGNEDRow8_2"))
                        {
                            if (PagedFieldMappings[2][page]["RESOURCE ASSIGNEDRow8_2"].Value != null)
                            {
                                // The mapped name, not "RESOURCE ASSIGNEDRow8_2", is the key
                                // SaveString receives. Two pages can point the same field key at
                                // different stored names.
                                SaveString(value, PagedFieldMappings[2][page]["RESOURCE ASSIGNEDRow8_2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow8_2 (PagedFieldMappings[2][{0}][\"RESOURCE ASSIGNEDRow8_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow8_2 (PagedFieldMappings[2][{0}][\"RESOURCE ASSIGNEDRow8_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow8_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow8_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow8_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Accessors for "ETDRow8_2". Unlike Add_PDFETDRow8_2, they do not read PagedFieldMappings
        /// themselves.
        /// </summary>
        public string PDFETDRow8_2 { get { return GetString("ETDRow8_2"); } set { SaveString(value, "ETDRow8_2"); } }
        public bool PDFETDRow8_2_Set { get { return HasValue("ETDRow8_2"); } }
        /// <summary>
        /// Each check guards the indexer used by the next one. Reordering them would trade the
        /// descriptive MissingMemberException for whatever exception the indexer itself throws on a
        /// missing key.
        /// </summary>
        public void Add_PDFETDRow8_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("ETDRow8_2"))
                        {
                            if (PagedFieldMappings[2][page]["ETDRow8_2"].Value != null)
                            {
                                // Reached only when the map, key 2, the page, "ETDRow8_2" and a
                                // non-null Value are all present.
                                SaveString(value, PagedFieldMappings[2][page]["ETDRow8_2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFETDRow8_2 (PagedFieldMappings[2][{0}][\"ETDRow8_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFETDRow8_2 (PagedFieldMappings[2][{0}][\"ETDRow8_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFETDRow8_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFETDRow8_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFETDRow8_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// The literal "ETARow8_2" appears three times in these two lines. All three must stay
        /// identical for the getter, setter and flag to agree.
        /// </summary>
        public string PDFETARow8_2 { get { return GetString("ETARow8_2"); } set { SaveString(value, "ETARow8_2"); } }
        public bool PDFETARow8_2_Set { get { return HasValue("ETARow8_2"); } }
        /// <summary>
        /// Per-page writer for "ETARow8_2". Calling it twice for the same page passes the same
        /// mapped name to SaveString both times, once with each value.
        /// </summary>
        public void Add_PDFETARow8_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("ETARow8_2"))
                        {
                            if (PagedFieldMappings[2][page]["ETARow8_2"].Value != null)
                            {
                                // The page number selects which mapped name is used. Page 1 and
                                // page 2 can resolve "ETARow8_2" to different names and so save to
                                // different places.
                                SaveString(value, PagedFieldMappings[2][page]["ETARow8_2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFETARow8_2 (PagedFieldMappings[2][{0}][\"ETARow8_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFETARow8_2 (PagedFieldMappings[2][{0}][\"ETARow8_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFETARow8_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFETARow8_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFETARow8_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Accessors for "DateRow8_2". The value is a plain string, so any date format is whatever
        /// the caller supplies.
        /// </summary>
        public string PDFDateRow8_2 { get { return GetString("DateRow8_2"); } set { SaveString(value, "DateRow8_2"); } }
        public bool PDFDateRow8_2_Set { get { return HasValue("DateRow8_2"); } }
        /// <summary>
        /// Writes a page's "DateRow8_2" entry. The value is passed through unchanged, with no date
        /// parsing or validation before SaveString.
        /// </summary>
        public void Add_PDFDateRow8_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // Missing "DateRow8_2" on an existing page throws here, naming the page
                        // and the key in the message.
                        if (PagedFieldMappings[2][page].ContainsKey("DateRow8_2"))
                        {
                            if (PagedFieldMappings[2][page]["DateRow8_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["DateRow8_2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateRow8_2 (PagedFieldMappings[2][{0}][\"DateRow8_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow8_2 (PagedFieldMappings[2][{0}][\"DateRow8_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow8_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow8_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateRow8_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Accessors on the unpaged key "ToRow8_6". They use the literal directly, with no page or
        /// mapping lookup.
        /// </summary>
        public string PDFToRow8_6 { get { return GetString("ToRow8_6"); } set { SaveString(value, "ToRow8_6"); } }
        public bool PDFToRow8_6_Set { get { return HasValue("ToRow8_6"); } }
        /// <summary>
        /// Writer for "ToRow8_6" on a page. It throws on the first missing level and saves under
        /// the mapped name when every level is present.
        /// </summary>
        public void Add_PDFToRow8_6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("ToRow8_6"))
                        {
                            if (PagedFieldMappings[2][page]["ToRow8_6"].Value != null)
                            {
                                // SaveString takes the value first and the field name second, the
                                // same order the property setters use.
                                SaveString(value, PagedFieldMappings[2][page]["ToRow8_6"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow8_6 (PagedFieldMappings[2][{0}][\"ToRow8_6\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow8_6 (PagedFieldMappings[2][{0}][\"ToRow8_6\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow8_6 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow8_6 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow8_6 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// The key "Time ETARow9_2" has one space, written _sp_ in the member names.
        /// </summary>
        public string PDFTime_sp_ETARow9_2 { get { return GetString("Time ETARow9_2"); } set { SaveString(value, "Time ETARow9_2"); } }
        public bool PDFTime_sp_ETARow9_2_Set { get { return HasValue("Time ETARow9_2"); } }
        /// <summary>
        /// Per-page writer for "Time ETARow9_2". The page argument appears in every exception
        /// raised after the outer-key check.
        /// </summary>
        public void Add_PDFTime_sp_ETARow9_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Time ETARow9_2"))
                        {
                            if (PagedFieldMappings[2][page]["Time ETARow9_2"].Value != null)
                            {
                                // Saves under the name mapped for "Time ETARow9_2" on this page.
                                // The literal key itself is used only for lookup.
                                SaveString(value, PagedFieldMappings[2][page]["Time ETARow9_2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_ETARow9_2 (PagedFieldMappings[2][{0}][\"Time ETARow9_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow9_2 (PagedFieldMappings[2][{0}][\"Time ETARow9_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow9_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow9_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_ETARow9_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Every member name here puts PDF before the field key. For this key that also matters,
        /// because a C# identifier cannot begin with the digit 1 that starts "12 Request
        /// NumberRow9_2".
        /// </summary>
        public string PDF12_sp_Request_sp_NumberRow9_2 { get { return GetString("12 Request NumberRow9_2"); } set { SaveString(value, "12 Request NumberRow9_2"); } }
        /// <summary>
        /// HasValue is asked about the full literal "12 Request NumberRow9_2", leading digits and
        /// spaces included.
        /// </summary>
        public bool PDF12_sp_Request_sp_NumberRow9_2_Set { get { return HasValue("12 Request NumberRow9_2"); } }
        /// <summary>
        /// Writer for "12 Request NumberRow9_2". The value stays a string, so a request number is
        /// not parsed or range-checked before SaveString.
        /// </summary>
        public void Add_PDF12_sp_Request_sp_NumberRow9_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The key's two spaces and leading "12" must match the page mapping's key
                        // for this check to pass.
                        if (PagedFieldMappings[2][page].ContainsKey("12 Request NumberRow9_2"))
                        {
                            if (PagedFieldMappings[2][page]["12 Request NumberRow9_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["12 Request NumberRow9_2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow9_2 (PagedFieldMappings[2][{0}][\"12 Request NumberRow9_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow9_2 (PagedFieldMappings[2][{0}][\"12 Request NumberRow9_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow9_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow9_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow9_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Accessors over "Ordered Date TimeRow9_2". Date and time go in as one caller-formatted
        /// string under a single key.
        /// </summary>
        public string PDFOrdered_sp_Date_sp_TimeRow9_2 { get { return GetString("Ordered Date TimeRow9_2"); } set { SaveString(value, "Ordered Date TimeRow9_2"); } }
        public bool PDFOrdered_sp_Date_sp_TimeRow9_2_Set { get { return HasValue("Ordered Date TimeRow9_2"); } }
        /// <summary>
        /// Page-aware writer for "Ordered Date TimeRow9_2". A null PagedFieldMappings makes it
        /// throw NullReferenceException at once.
        /// </summary>
        public void Add_PDFOrdered_sp_Date_sp_TimeRow9_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Ordered Date TimeRow9_2"))
                        {
                            if (PagedFieldMappings[2][page]["Ordered Date TimeRow9_2"].Value != null)
                            {
                                // Saving depends on all five prior checks. Skipping any of them
                                // could let an indexer or SaveString receive a missing or null
                                // entry.
                                SaveString(value, PagedFieldMappings[2][page]["Ordered Date TimeRow9_2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow9_2 (PagedFieldMappings[2][{0}][\"Ordered Date TimeRow9_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow9_2 (PagedFieldMappings[2][{0}][\"Ordered Date TimeRow9_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow9_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow9_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow9_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Accessors for the literal "FromRow9_3".
        /// </summary>
        public string PDFFromRow9_3 { get { return GetString("FromRow9_3"); } set { SaveString(value, "FromRow9_3"); } }
        public bool PDFFromRow9_3_Set { get { return HasValue("FromRow9_3"); } }
        /// <summary>
        /// Writer for "FromRow9_3". Trace: page 1 mapped to name F with value "Base" calls
        /// SaveString("Base", F). Page 1 with a null Value throws NullReferenceException instead.
        /// </summary>
        public void Add_PDFFromRow9_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("FromRow9_3"))
                        {
                            if (PagedFieldMappings[2][page]["FromRow9_3"].Value != null)
                            {
                                // The mapped name comes from
                                // PagedFieldMappings[2][page]["FromRow9_3"].Value, read again here
                                // after the null check.
                                SaveString(value, PagedFieldMappings[2][page]["FromRow9_3"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow9_3 (PagedFieldMappings[2][{0}][\"FromRow9_3\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow9_3 (PagedFieldMappings[2][{0}][\"FromRow9_3\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow9_3 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow9_3 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow9_3 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Accessors for the literal "ToRow9_4".
        /// </summary>
        public string PDFToRow9_4 { get { return GetString("ToRow9_4"); } set { SaveString(value, "ToRow9_4"); } }
        public bool PDFToRow9_4_Set { get { return HasValue("ToRow9_4"); } }
        /// <summary>
        /// Writer for "ToRow9_4" under outer key 2. Outer key 2 must exist in the map even if the
        /// page does not, or the error names key 2 rather than the page.
        /// </summary>
        public void Add_PDFToRow9_4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("ToRow9_4"))
                        {
                            if (PagedFieldMappings[2][page]["ToRow9_4"].Value != null)
                            {
                                // Only path that saves. All four else branches below throw.
                                SaveString(value, PagedFieldMappings[2][page]["ToRow9_4"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow9_4 (PagedFieldMappings[2][{0}][\"ToRow9_4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow9_4 (PagedFieldMappings[2][{0}][\"ToRow9_4\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow9_4 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow9_4 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow9_4 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Accessors for "Q T YRow9_2", whose two spaces appear as _sp_ in the member names. The
        /// value is a string, so no numeric check is done here.
        /// </summary>
        public string PDFQ_sp_T_sp_YRow9_2 { get { return GetString("Q T YRow9_2"); } set { SaveString(value, "Q T YRow9_2"); } }
        public bool PDFQ_sp_T_sp_YRow9_2_Set { get { return HasValue("Q T YRow9_2"); } }
        /// <summary>
        /// Writer for "Q T YRow9_2". As with the other Add_ methods, a missing field key on a
        /// mapped page throws instead of being silently ignored.
        /// </summary>
        public void Add_PDFQ_sp_T_sp_YRow9_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Q T YRow9_2"))
                        {
                            if (PagedFieldMappings[2][page]["Q T YRow9_2"].Value != null)
                            {
                                // Saves the caller's string under the mapped name for "Q T
                                // YRow9_2" on this page.
                                SaveString(value, PagedFieldMappings[2][page]["Q T YRow9_2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow9_2 (PagedFieldMappings[2][{0}][\"Q T YRow9_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow9_2 (PagedFieldMappings[2][{0}][\"Q T YRow9_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow9_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow9_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow9_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Accessors over "RESOURCE REQUESTEDRow9_2". The setter does not trim or validate the
        /// value before passing it on.
        /// </summary>
        public string PDFRESOURCE_sp_REQUESTEDRow9_2 { get { return GetString("RESOURCE REQUESTEDRow9_2"); } set { SaveString(value, "RESOURCE REQUESTEDRow9_2"); } }
        public bool PDFRESOURCE_sp_REQUESTEDRow9_2_Set { get { return HasValue("RESOURCE REQUESTEDRow9_2"); } }
        /// <summary>
        /// Writer for "RESOURCE REQUESTEDRow9_2". Example: PagedFieldMappings[2][2] without this
        /// key makes page 2 throw MissingMemberException naming [2][2] and the key.
        /// </summary>
        public void Add_PDFRESOURCE_sp_REQUESTEDRow9_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("RESOURCE REQUESTEDRow9_2"))
                        {
                            if (PagedFieldMappings[2][page]["RESOURCE REQUESTEDRow9_2"].Value != null)
                            {
                                // The value reaches storage only through SaveString, keyed by the
                                // page's mapped name.
                                SaveString(value, PagedFieldMappings[2][page]["RESOURCE REQUESTEDRow9_2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow9_2 (PagedFieldMappings[2][{0}][\"RESOURCE REQUESTEDRow9_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow9_2 (PagedFieldMappings[2][{0}][\"RESOURCE REQUESTEDRow9_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow9_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow9_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow9_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Accessors over "Needed Date TimeRow9_2". Like the other date-time key, it holds one
        /// caller-formatted string.
        /// </summary>
        public string PDFNeeded_sp_Date_sp_TimeRow9_2 { get { return GetString("Needed Date TimeRow9_2"); } set { SaveString(value, "Needed Date TimeRow9_2"); } }
        public bool PDFNeeded_sp_Date_sp_TimeRow9_2_Set { get { return HasValue("Needed Date TimeRow9_2"); } }
        /// <summary>
        /// Writer for "Needed Date TimeRow9_2". Exceptions raised after the outer-key check carry
        /// the page number, which helps trace which page's mapping is incomplete.
        /// </summary>
        public void Add_PDFNeeded_sp_Date_sp_TimeRow9_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Needed Date TimeRow9_2"))
                        {
                            if (PagedFieldMappings[2][page]["Needed Date TimeRow9_2"].Value != null)
                            {
                                // Reached only when the mapping resolves "Needed Date TimeRow9_2"
                                // on this page to a non-null name.
                                SaveString(value, PagedFieldMappings[2][page]["Needed Date TimeRow9_2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow9_2 (PagedFieldMappings[2][{0}][\"Needed Date TimeRow9_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow9_2 (PagedFieldMappings[2][{0}][\"Needed Date TimeRow9_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow9_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow9_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow9_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Last accessor pair in the region, over "Deliver ToRow9_2". Its getter and setter use the
        /// same literal key as each other.
        /// </summary>
        public string PDFDeliver_sp_ToRow9_2 { get { return GetString("Deliver ToRow9_2"); } set { SaveString(value, "Deliver ToRow9_2"); } }
        /// <summary>
        /// Returns what HasValue reports for "Deliver ToRow9_2". Like the other _Set flags, it is
        /// read-only and changes only through what the setter saves.
        /// </summary>
        public bool PDFDeliver_sp_ToRow9_2_Set { get { return HasValue("Deliver ToRow9_2"); } }
        #endregion properties
    }
}
