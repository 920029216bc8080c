/*
 * Gives the ICS209 form typed access to the personnel-count fields named "Number of Personnel N,
 * Row 2", with N from 1 to 14. Counts 2 to 14 each have a string property that reads and writes
 * through GetString and SaveString under the plain field name, and a _Set flag that passes that
 * same name to HasValue. The Add_ methods write one count for a given page. They walk
 * PagedFieldMappings under key 4, then the page, then the plain field name, and hand the Value
 * found there to SaveString as the key. The first missing or null step throws, so nothing is saved
 * unless the whole path resolves.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    using System;

    public partial class ICS209 : ICSForm
    {
        /// <summary>
        /// Saves value for the first personnel count of row 2 on one page. The plain name "Number
        /// of Personnel 1, Row 2" is only a lookup key here; SaveString gets whatever Value the
        /// mapping holds for it. For example, page 3 with value "12" checks PagedFieldMappings,
        /// then [4], then [4][3], then the field entry and its Value, and only then calls
        /// SaveString("12", thatValue).
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_2(int page, string value)
        {
            // A null mapping table is reported as NullReferenceException, the same type used later
            // for a null mapped name; the message text shows which of the two steps failed.
            if (PagedFieldMappings != null)
            {
                // Key 4 is the first level of the table and is the same in every Add_ method here;
                // only the page below it varies with the caller.
                if (PagedFieldMappings.ContainsKey(4))
                {
                    // The page argument is used as given, with no range check. A page of 0, a
                    // negative page, or one past the last mapped page fails this ContainsKey and
                    // throws MissingMemberException naming that page.
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        // The field name must match exactly as written, including the comma and
                        // spaces. A mapping built with any other spelling for this entry fails
                        // here.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 1, Row 2"))
                        {
                            // An entry can exist and still carry a null Value; this guard keeps
                            // SaveString from being called with a null key.
                            if (PagedFieldMappings[4][page]["Number of Personnel 1, Row 2"].Value != null)
                            {
                                // value passes through unchanged. It is not parsed as a number
                                // even though the field holds a count, and only the mapped name
                                // replaces the plain one.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 1, Row 2"].Value);
                            }
                            else
                            {
                                // string.Format puts the page into the message. Page 3, for
                                // example, gives a path ending in [4][3], then the field name,
                                // then .Value, which points to the entry with no mapped name.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Personnel 1, Row 2\"].Value)", page)); 
                            }
                        }
                        else
                        {
                            // Reached when the page exists under key 4 but has no entry for this
                            // field name; the message spells out the path down to the name that
                            // was not found.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Personnel 1, Row 2\"])", page)); 
                        }
                    }
                    else
                    {
                        // Reached when key 4 exists but holds nothing for this page; the page
                        // number is written into the message.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}])", page)); 
                    }
                }
                else
                {
                    // This format string has no placeholders and is given no arguments, so
                    // string.Format returns it as written.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_2 (PagedFieldMappings[4]")); 
                }
            }
            else
            {
                // This check runs first, so a form whose mapping table is null fails on the first
                // paged write before any key is looked up.
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_2 (PagedFieldMappings)")); 
            }
        }

        /// <summary>
        /// Reads and writes the second personnel count of row 2 under its plain field name, with no
        /// page involved. The setter passes value straight to SaveString. The paged Add_ method for
        /// this count saves under the mapping's Value instead, so the two can write to different
        /// names when that Value differs from the plain name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_2
        {
            get
            {
                // The getter, the setter and the _Set flag all use the same literal. All three
                // must stay spelled alike for a written value to be read back and reported as set.
                return GetString("Number of Personnel 2, Row 2");
            }
            set
            {
                // Nothing is checked or converted before saving, so a non-numeric string is passed
                // on as it is.
                SaveString(value, "Number of Personnel 2, Row 2");
            }
        }

        /// <summary>
        /// Read-only flag that passes the plain name for this count to HasValue. It does not
        /// consult PagedFieldMappings, so it covers only the plain-named field and not per-page
        /// writes under another mapped name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_2_Set
        {
            get
            {
                return HasValue("Number of Personnel 2, Row 2");
            }
        }        

        /// <summary>
        /// Per-page writer for the second count. It runs the same five checks, in the same order,
        /// as the first count's method: table, key 4, page, field name, then mapped Value. For
        /// example, page 1 on a table without key 4 throws MissingMemberException before the page
        /// is looked at.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 2, Row 2"))
                        {
                            // The entry was found for this page, but its Value may still be null,
                            // and null is never passed on as a save key.
                            if (PagedFieldMappings[4][page]["Number of Personnel 2, Row 2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 2, Row 2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Personnel 2, Row 2\"].Value)", page)); 
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Personnel 2, Row 2\"])", page)); 
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}])", page)); 
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_2 (PagedFieldMappings[4]")); 
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_2 (PagedFieldMappings)")); 
            }
        }

        /// <summary>
        /// Plain accessor for the third count in row 2. Like the other counts, it keys GetString
        /// and SaveString by the literal name rather than by page.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_2
        {
            get
            {
                return GetString("Number of Personnel 3, Row 2");
            }
            set
            {
                SaveString(value, "Number of Personnel 3, Row 2");
            }
        }

        /// <summary>
        /// Passes only the plain name to HasValue. A paged write through the method below can
        /// change what this reports only when the mapped name equals this literal.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_2_Set
        {
            get
            {
                return HasValue("Number of Personnel 3, Row 2");
            }
        }        

        /// <summary>
        /// Writes the third count for one page. Tracing page 2 with value "7": the table is not
        /// null, key 4 exists, page 2 exists, and the entry for this name has Value M, so
        /// SaveString("7", M) runs. If page 2 were absent, MissingMemberException would name [4][2]
        /// and nothing would be saved.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 3, Row 2"))
                        {
                            // SaveString sits only in the innermost branch, so a failure at any
                            // earlier step stops the method before anything is written.
                            if (PagedFieldMappings[4][page]["Number of Personnel 3, Row 2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 3, Row 2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Personnel 3, Row 2\"].Value)", page)); 
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Personnel 3, Row 2\"])", page)); 
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}])", page)); 
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_2 (PagedFieldMappings[4]")); 
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_2 (PagedFieldMappings)")); 
            }
        }

        /// <summary>
        /// Fourth count of row 2, stored under its unpaged name. Its getter, setter and _Set flag
        /// share one literal, so renaming one of them without the others separates reads from
        /// writes.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_2
        {
            get
            {
                return GetString("Number of Personnel 4, Row 2");
            }
            set
            {
                SaveString(value, "Number of Personnel 4, Row 2");
            }
        }

        /// <summary>
        /// Reports on the plain name only; the page-based writer below may store this count under a
        /// different name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_2_Set
        {
            get
            {
                return HasValue("Number of Personnel 4, Row 2");
            }
        }        

        /// <summary>
        /// Page-specific writer for the fourth count. Each level is tested with ContainsKey before
        /// it is indexed, so no absent key is ever indexed. The exception type shows the kind of
        /// step that failed: NullReferenceException for a null table or null mapped name,
        /// MissingMemberException for an absent key.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        // Entries are kept per page, so this field can be mapped on one page and
                        // missing on another; the check is repeated for every call.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 4, Row 2"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 4, Row 2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 4, Row 2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Personnel 4, Row 2\"].Value)", page)); 
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Personnel 4, Row 2\"])", page)); 
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}])", page)); 
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_2 (PagedFieldMappings[4]")); 
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_2 (PagedFieldMappings)")); 
            }
        }

        /// <summary>
        /// Fifth count of row 2, read and written by its literal name. Assigning null or an empty
        /// string hands that value to SaveString unchanged, and whatever follows depends on
        /// SaveString.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_2
        {
            get
            {
                return GetString("Number of Personnel 5, Row 2");
            }
            set
            {
                SaveString(value, "Number of Personnel 5, Row 2");
            }
        }

        /// <summary>
        /// HasValue is asked about the literal name, so this flag answers for the unpaged field
        /// only.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_2_Set
        {
            get
            {
                return HasValue("Number of Personnel 5, Row 2");
            }
        }        

        /// <summary>
        /// Writes the fifth count on one page. The five checks run in the same order as for the
        /// other counts. Because SaveString is reached only after all of them pass, a failed call
        /// leaves storage as it was before the call.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 5, Row 2"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 5, Row 2"].Value != null)
                            {
                                // The key given to SaveString comes from the mapping, so two pages
                                // can place this count under different names if their entries hold
                                // different Values.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 5, Row 2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Personnel 5, Row 2\"].Value)", page)); 
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Personnel 5, Row 2\"])", page)); 
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}])", page)); 
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_2 (PagedFieldMappings[4]")); 
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_2 (PagedFieldMappings)")); 
            }
        }

        /// <summary>
        /// Sixth count of row 2, under its plain name. The getter returns whatever GetString yields
        /// for that literal; nothing here converts or defaults it.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_2
        {
            get
            {
                return GetString("Number of Personnel 6, Row 2");
            }
            set
            {
                SaveString(value, "Number of Personnel 6, Row 2");
            }
        }

        /// <summary>
        /// Passes the same literal as the property above to HasValue; there is no setter, because
        /// the value comes from the stored field.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_2_Set
        {
            get
            {
                return HasValue("Number of Personnel 6, Row 2");
            }
        }        

        /// <summary>
        /// Per-page writer for the sixth count. A page that exists under key 4 but lacks this field
        /// name throws MissingMemberException with the full path to the name, so mappings that
        /// cover only some counts on a page show which count is absent.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    // Any integer is accepted for page. Only a page present under key 4 gets past
                    // this test.
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 6, Row 2"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 6, Row 2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 6, Row 2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Personnel 6, Row 2\"].Value)", page)); 
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Personnel 6, Row 2\"])", page)); 
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}])", page)); 
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_2 (PagedFieldMappings[4]")); 
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_2 (PagedFieldMappings)")); 
            }
        }

        /// <summary>
        /// Seventh count of row 2. Writing through this setter uses the plain name, while the paged
        /// method below uses the mapped name from PagedFieldMappings.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_2
        {
            get
            {
                return GetString("Number of Personnel 7, Row 2");
            }
            set
            {
                SaveString(value, "Number of Personnel 7, Row 2");
            }
        }

        /// <summary>
        /// Read-only check on the plain name through HasValue, used alongside the property above.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_2_Set
        {
            get
            {
                return HasValue("Number of Personnel 7, Row 2");
            }
        }        

        /// <summary>
        /// Writes the seventh count for a page. For example, page 5 on a table whose entry for this
        /// name has a null Value throws NullReferenceException with a path ending in [4][5], the
        /// field name and .Value.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        // This ContainsKey runs before the entry is indexed for its Value, so an
                        // absent name is reported as MissingMemberException.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 7, Row 2"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 7, Row 2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 7, Row 2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Personnel 7, Row 2\"].Value)", page)); 
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Personnel 7, Row 2\"])", page)); 
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}])", page)); 
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_2 (PagedFieldMappings[4]")); 
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_2 (PagedFieldMappings)")); 
            }
        }

        /// <summary>
        /// Eighth count of row 2, stored and read under the literal name with no page.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_2
        {
            get
            {
                return GetString("Number of Personnel 8, Row 2");
            }
            set
            {
                SaveString(value, "Number of Personnel 8, Row 2");
            }
        }

        /// <summary>
        /// HasValue on the plain name; the result does not depend on any page.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_2_Set
        {
            get
            {
                return HasValue("Number of Personnel 8, Row 2");
            }
        }        

        /// <summary>
        /// Per-page writer for the eighth count, following the same table, key 4, page, name and
        /// Value checks as the other counts.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                // If key 4 is missing, every Add_ method here fails at this step, whatever page is
                // passed.
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 8, Row 2"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 8, Row 2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 8, Row 2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Personnel 8, Row 2\"].Value)", page)); 
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Personnel 8, Row 2\"])", page)); 
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}])", page)); 
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_2 (PagedFieldMappings[4]")); 
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_2 (PagedFieldMappings)")); 
            }
        }

        /// <summary>
        /// Ninth count of row 2. The setter stores value by the plain name only; it never looks at
        /// PagedFieldMappings, so it works even when that table is null.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_2
        {
            get
            {
                return GetString("Number of Personnel 9, Row 2");
            }
            set
            {
                SaveString(value, "Number of Personnel 9, Row 2");
            }
        }

        /// <summary>
        /// Flag for the plain-named ninth count, read through HasValue.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_2_Set
        {
            get
            {
                return HasValue("Number of Personnel 9, Row 2");
            }
        }        

        /// <summary>
        /// Writes the ninth count on one page. Unlike the property above, this method needs
        /// PagedFieldMappings to be assigned and to cover the page, and it throws instead of saving
        /// when it is not.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 9, Row 2"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 9, Row 2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 9, Row 2"].Value);
                            }
                            else
                            {
                                // The page is formatted into the message, e.g. page 4 gives a path
                                // ending in [4][4] followed by the field name and .Value.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Personnel 9, Row 2\"].Value)", page)); 
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Personnel 9, Row 2\"])", page)); 
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}])", page)); 
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_2 (PagedFieldMappings[4]")); 
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_2 (PagedFieldMappings)")); 
            }
        }

        /// <summary>
        /// Tenth count of row 2, keyed by its literal name. A typo in the literal would save and
        /// read a field of a different name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_2
        {
            get
            {
                return GetString("Number of Personnel 10, Row 2");
            }
            set
            {
                SaveString(value, "Number of Personnel 10, Row 2");
            }
        }

        /// <summary>
        /// HasValue on the tenth count's plain name; it has no setter.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_2_Set
        {
            get
            {
                return HasValue("Number of Personnel 10, Row 2");
            }
        }        

        /// <summary>
        /// Per-page writer for the tenth count. For example, page 6 with value "3" saves "3" under
        /// the mapped name only when [4][6] holds an entry for this name whose Value is not null.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                // The same fixed key 4 as in the other Add_ methods; changing it here alone would
                // send this count to a different part of the table.
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 10, Row 2"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 10, Row 2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 10, Row 2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Personnel 10, Row 2\"].Value)", page)); 
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Personnel 10, Row 2\"])", page)); 
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}])", page)); 
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_2 (PagedFieldMappings[4]")); 
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_2 (PagedFieldMappings)")); 
            }
        }

        /// <summary>
        /// Eleventh count of row 2, read and written through GetString and SaveString by name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_2
        {
            get
            {
                return GetString("Number of Personnel 11, Row 2");
            }
            set
            {
                SaveString(value, "Number of Personnel 11, Row 2");
            }
        }

        /// <summary>
        /// True or false as HasValue reports for the plain name; per-page writes are reflected only
        /// if they share that name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_2_Set
        {
            get
            {
                return HasValue("Number of Personnel 11, Row 2");
            }
        }        

        /// <summary>
        /// Writes the eleventh count for a page. A null PagedFieldMappings gives
        /// NullReferenceException at once, before any key is checked.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 11, Row 2"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 11, Row 2"].Value != null)
                            {
                                // Reached only after all four checks above have passed and the
                                // mapped Value is known not to be null.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 11, Row 2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Personnel 11, Row 2\"].Value)", page)); 
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Personnel 11, Row 2\"])", page)); 
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}])", page)); 
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_2 (PagedFieldMappings[4]")); 
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_2 (PagedFieldMappings)")); 
            }
        }

        /// <summary>
        /// Twelfth count of row 2, stored under the literal name with no page.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_2
        {
            get
            {
                return GetString("Number of Personnel 12, Row 2");
            }
            set
            {
                SaveString(value, "Number of Personnel 12, Row 2");
            }
        }

        /// <summary>
        /// HasValue on the twelfth count's literal name; read-only.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_2_Set
        {
            get
            {
                return HasValue("Number of Personnel 12, Row 2");
            }
        }        

        /// <summary>
        /// Per-page writer for the twelfth count. The exception types match those of the other Add_
        /// methods, so callers can handle all counts the same way.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 12, Row 2"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 12, Row 2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 12, Row 2"].Value);
                            }
                            else
                            {
                                // Carries the page and the field name so the entry with no mapped
                                // name can be found in the table.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Personnel 12, Row 2\"].Value)", page)); 
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Personnel 12, Row 2\"])", page)); 
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}])", page)); 
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_2 (PagedFieldMappings[4]")); 
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_2 (PagedFieldMappings)")); 
            }
        }

        /// <summary>
        /// Thirteenth count of row 2, under its plain name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_2
        {
            get
            {
                return GetString("Number of Personnel 13, Row 2");
            }
            set
            {
                SaveString(value, "Number of Personnel 13, Row 2");
            }
        }

        /// <summary>
        /// Passes the plain thirteenth-count name to HasValue.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_2_Set
        {
            get
            {
                return HasValue("Number of Personnel 13, Row 2");
            }
        }        

        /// <summary>
        /// Writes the thirteenth count for one page. Page 0 passes only if the table really holds a
        /// page 0 under key 4; no page is assumed to start at 1.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 13, Row 2"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 13, Row 2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 13, Row 2"].Value);
                            }
                            else
                            {
                                // A null mapped name for this count throws here instead of being
                                // passed to SaveString.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Personnel 13, Row 2\"].Value)", page)); 
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Personnel 13, Row 2\"])", page)); 
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}])", page)); 
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_2 (PagedFieldMappings[4]")); 
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_2 (PagedFieldMappings)")); 
            }
        }

        /// <summary>
        /// Fourteenth count of row 2, read and written by its literal name. Its paged form is
        /// reached by using the name as a key into PagedFieldMappings, as the methods above do.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_2
        {
            get
            {
                // Returns whatever GetString yields for this literal; no default is applied here.
                return GetString("Number of Personnel 14, Row 2");
            }
            set
            {
                // Passes value to SaveString under the plain name without checking it.
                SaveString(value, "Number of Personnel 14, Row 2");
            }
        }

        /// <summary>
        /// Read-only flag for the fourteenth count, answered by HasValue on the plain name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_2_Set
        {
            get
            {
                // Uses the same literal as the getter and setter above, so the flag answers for
                // the field they read and write.
                return HasValue("Number of Personnel 14, Row 2");
            }
        }
    }
}
