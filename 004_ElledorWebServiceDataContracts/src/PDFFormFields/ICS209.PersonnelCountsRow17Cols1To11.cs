/*
 * Adds to the partial ICS209 form class a set of string fields, each bound to one literal PDF
 * field name such as "Number of Personnel 3, Row 17". For each field, a getter and setter pass
 * that literal to the inherited GetString and SaveString, and a companion _Set property asks
 * HasValue about the same literal. Most fields also get an Add_ method that takes a page number
 * and looks through PagedFieldMappings in a fixed order: the outer key 4, then the page, then the
 * field's literal. It then saves the value under the name held in that entry's Value. The Add_
 * methods only look up PagedFieldMappings and never fill it, so the map needs entries for key 4,
 * the page and the field before a call; any missing level raises an exception instead of saving.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    /// <summary>
    /// This file is auto generated. Do not modify directly as manual changes will be lost. 
    /// <para>Built from PDF: ICS209.pdf</para> 
    /// </summary>
    public partial class ICS209 : ICSForm
    {
        /// <summary>
        /// Number of Resources 18, Row 17
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_17
        {
            // Reads through the inherited GetString, passing the literal "Number of Resources 18,
            // Row 17" as the key; that literal is the only link between this property and its
            // stored value, so editing its text changes which entry is read.
            get { return GetString("Number of Resources 18, Row 17"); }
            // Uses the same literal as the getter and the _Set test below; all three must name the
            // same field, or a value written here would be looked up under a different key when
            // read back or tested.
            set { SaveString(value, "Number of Resources 18, Row 17"); }
        }

        /// <summary>
        /// Number of Resources 18, Row 17 Has a Value test
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_17_Set
        {
            // Reports HasValue for the same literal the getter reads, so callers can test for the
            // field before asking for its string; what counts as having a value is decided inside
            // HasValue, not here.
            get { return HasValue("Number of Resources 18, Row 17"); }
        }

        /// <summary>
        /// Number of Resources 18, Row 17, Add duplicate entries of form
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_17(int page, string value)
        {
            // Each guard runs before the indexer that depends on it, so the first missing level is
            // the one reported; the method either calls SaveString once or throws, never both.
            if (PagedFieldMappings != null)
            { 
                // The outer key is the fixed number 4 in every Add_ method in this class part; if
                // the map has no entry for 4, the call fails before page is used at all.
                if (PagedFieldMappings.ContainsKey(4))
                { 
                    // page is used only as a key into the inner map; for page 2 the map must hold
                    // PagedFieldMappings[4][2], and a page with no entry, including 0 or a
                    // negative number, throws rather than being clamped or created.
                    if (PagedFieldMappings[4].ContainsKey(page))
                    { 
                        // The third level is keyed by the same literal the property uses, so each
                        // per-page map must list this field under its base name.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 18, Row 17"))
                        { 
                            // An entry that exists but whose Value is null counts as an error too,
                            // so this method never hands SaveString a null field name.
                            if (PagedFieldMappings[4][page]["Number of Resources 18, Row 17"].Value != null)
                            {
                                // Saves under the name held in the mapping's Value rather than the
                                // base literal, so each page's copy of the field gets its own
                                // target. Worked case: page 2 and value "7" look up
                                // PagedFieldMappings[4][2]["Number of Resources 18, Row 17"] and,
                                // when its Value holds a name, call SaveString("7", that name).
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 18, Row 17"].Value);
                            }
                            else
                            {
                                // The message holds the whole lookup path; String.Format fills {0}
                                // with page, so a call for page 2 shows "[4][2]" in the text.
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Resources 18, Row 17\"].Value)", page));
                            }
                        }
                        else
                        {
                            // MissingMemberException here means the page map was found but lacks
                            // the field key; the message path ends at the field name to show that.
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Resources 18, Row 17\"])", page));
                        }
                    }
                    else
                    {
                        // Raised when key 4 exists but holds no entry for this page; the message
                        // stops at [4][page] to mark the level that was absent.
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    // The message carries no page number, since this failure is above the page
                    // level; String.Format is given no arguments here.
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_17 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                // A null PagedFieldMappings is the outermost failure and is reported as
                // NullReferenceException before any key is tried.
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_17 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Number of Resources 19, Row 17
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_17
        {
            // Same accessor pattern as the field above, keyed by "Number of Resources 19, Row 17";
            // the key is a plain string, so a typo in it would still compile.
            get { return GetString("Number of Resources 19, Row 17"); }
            set { SaveString(value, "Number of Resources 19, Row 17"); }
        }

        /// <summary>
        /// Number of Resources 19, Row 17 Has a Value test
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_17_Set
        {
            // Passes HasValue only the base literal, never a mapped name from PagedFieldMappings,
            // so this test is not keyed by page.
            get { return HasValue("Number of Resources 19, Row 17"); }
        }

        /// <summary>
        /// Number of Resources 19, Row 17, Add duplicate entries of form
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_17(int page, string value)
        {
            // PagedFieldMappings must be filled before this call; the method only reads it to find
            // the target name and adds no missing level.
            if (PagedFieldMappings != null)
            { 
                if (PagedFieldMappings.ContainsKey(4))
                { 
                    if (PagedFieldMappings[4].ContainsKey(page))
                    { 
                        // The inner lookup uses "Number of Resources 19, Row 17", matching the
                        // getter's literal; a per-page map built with any other spelling fails
                        // here with MissingMemberException.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 19, Row 17"))
                        { 
                            if (PagedFieldMappings[4][page]["Number of Resources 19, Row 17"].Value != null)
                            {
                                // Worked case: page 1 and value "3" read
                                // PagedFieldMappings[4][1]["Number of Resources 19, Row 17"].Value
                                // and pass "3" with that mapped name to SaveString; value itself
                                // is passed on unchecked, so an empty or null string goes through
                                // as given.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 19, Row 17"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Resources 19, Row 17\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Resources 19, Row 17\"])", page));
                        }
                    }
                    else
                    {
                        // For page 5 with no inner entry, the message names
                        // PagedFieldMappings[4][5], the deepest level that could not be found.
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_17 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_17 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Number of Resources 20, Row 14
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_14
        {
            // This field belongs to Row 14, yet it follows the same accessor pattern, keyed by its
            // own literal "Number of Resources 20, Row 14".
            get { return GetString("Number of Resources 20, Row 14"); }
            set { SaveString(value, "Number of Resources 20, Row 14"); }
        }

        /// <summary>
        /// Number of Resources 20, Row 14 Has a Value test
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_14_Set
        {
            // True or false comes straight from HasValue for the Row 14 literal; no paged lookup
            // is involved.
            get { return HasValue("Number of Resources 20, Row 14"); }
        }

        /// <summary>
        /// Number of Resources 20, Row 14, Add duplicate entries of form
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_14(int page, string value)
        {
            if (PagedFieldMappings != null)
            { 
                // Key 4 is shared with every other Add_ method here, so all these fields take
                // their per-page names from the same branch of PagedFieldMappings.
                if (PagedFieldMappings.ContainsKey(4))
                { 
                    if (PagedFieldMappings[4].ContainsKey(page))
                    { 
                        // The field key must be "Number of Resources 20, Row 14" as written; a
                        // per-page map that lists only the Row 17 fields does not satisfy this
                        // check.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 20, Row 14"))
                        { 
                            if (PagedFieldMappings[4][page]["Number of Resources 20, Row 14"].Value != null)
                            {
                                // For page 4 and value "1", the name stored at
                                // PagedFieldMappings[4][4]["Number of Resources 20, Row 14"].Value
                                // receives "1".
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 20, Row 14"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_14 (PagedFieldMappings[4][{0}][\"Number of Resources 20, Row 14\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_14 (PagedFieldMappings[4][{0}][\"Number of Resources 20, Row 14\"])", page));
                        }
                    }
                    else
                    {
                        // With key 4 present but no entry for the requested page, this throws
                        // before the Row 14 field key is checked.
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_14 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_14 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_14 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Number of Personnel 1, Row 17
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_17
        {
            // Getter for the first personnel count in Row 17, keyed by the literal "Number of
            // Personnel 1, Row 17".
            get { return GetString("Number of Personnel 1, Row 17"); }
            set { SaveString(value, "Number of Personnel 1, Row 17"); }
        }

        /// <summary>
        /// Number of Personnel 1, Row 17 Has a Value test
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_17_Set
        {
            // Like the other _Set properties, this exposes only a getter; the flag cannot be set
            // directly and follows whatever HasValue reports for the literal.
            get { return HasValue("Number of Personnel 1, Row 17"); }
        }

        /// <summary>
        /// Number of Personnel 1, Row 17, Add duplicate entries of form
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_17(int page, string value)
        {
            // The five nested checks match the five failure messages below, one per level, from
            // the innermost Value outward.
            if (PagedFieldMappings != null)
            { 
                if (PagedFieldMappings.ContainsKey(4))
                { 
                    // page 0 is accepted only if the map has an entry keyed 0; no range is
                    // enforced beyond the key lookup.
                    if (PagedFieldMappings[4].ContainsKey(page))
                    { 
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 1, Row 17"))
                        { 
                            if (PagedFieldMappings[4][page]["Number of Personnel 1, Row 17"].Value != null)
                            {
                                // Worked case: page 3 and value "12" go to SaveString("12",
                                // PagedFieldMappings[4][3]["Number of Personnel 1, Row
                                // 17"].Value), once the four checks above have passed.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 1, Row 17"].Value);
                            }
                            else
                            {
                                // A null Value throws NullReferenceException, the same type used
                                // for a null PagedFieldMappings; only the message path tells the
                                // two apart.
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Personnel 1, Row 17\"].Value)", page));
                            }
                        }
                        else
                        {
                            // A missing field key, unlike a null Value, is reported as
                            // MissingMemberException.
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Personnel 1, Row 17\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_17 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_17 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Number of Personnel 2, Row 17
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_17
        {
            // Reads the second personnel count in Row 17 by its literal; the setter below writes
            // under the same one.
            get { return GetString("Number of Personnel 2, Row 17"); }
            set { SaveString(value, "Number of Personnel 2, Row 17"); }
        }

        /// <summary>
        /// Number of Personnel 2, Row 17 Has a Value test
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_17_Set
        {
            // Tests the base literal only; a value stored through Add_ under a mapped name is
            // checked under that name, not this one.
            get { return HasValue("Number of Personnel 2, Row 17"); }
        }

        /// <summary>
        /// Number of Personnel 2, Row 17, Add duplicate entries of form
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_17(int page, string value)
        {
            if (PagedFieldMappings != null)
            { 
                if (PagedFieldMappings.ContainsKey(4))
                { 
                    if (PagedFieldMappings[4].ContainsKey(page))
                    { 
                        // The field key is looked up in the page's map before its Value is read,
                        // so a missing key and a null Value raise different exceptions.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 2, Row 17"))
                        { 
                            if (PagedFieldMappings[4][page]["Number of Personnel 2, Row 17"].Value != null)
                            {
                                // Worked case: page 2 and value "0" pass the string "0" and the
                                // name from PagedFieldMappings[4][2]["Number of Personnel 2, Row
                                // 17"].Value to SaveString; the value is kept as text, not parsed.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 2, Row 17"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Personnel 2, Row 17\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Personnel 2, Row 17\"])", page));
                        }
                    }
                    else
                    {
                        // For page 7 with no entry under key 4, the message shows
                        // PagedFieldMappings[4][7].
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_17 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_17 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Number of Personnel 3, Row 17
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_17
        {
            // Accessor for the third personnel count; it reads the base literal, while the Add_
            // method below reaches per-page names.
            get { return GetString("Number of Personnel 3, Row 17"); }
            set { SaveString(value, "Number of Personnel 3, Row 17"); }
        }

        /// <summary>
        /// Number of Personnel 3, Row 17 Has a Value test
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_17_Set
        {
            // Calls HasValue with the literal "Number of Personnel 3, Row 17".
            get { return HasValue("Number of Personnel 3, Row 17"); }
        }

        /// <summary>
        /// Number of Personnel 3, Row 17, Add duplicate entries of form
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_17(int page, string value)
        {
            if (PagedFieldMappings != null)
            { 
                if (PagedFieldMappings.ContainsKey(4))
                { 
                    // Any int is a valid argument, but only pages already present under key 4 lead
                    // on to a save.
                    if (PagedFieldMappings[4].ContainsKey(page))
                    { 
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 3, Row 17"))
                        { 
                            if (PagedFieldMappings[4][page]["Number of Personnel 3, Row 17"].Value != null)
                            {
                                // Worked case: page 6 and value "25" reach SaveString("25",
                                // mappedName), where mappedName comes from
                                // PagedFieldMappings[4][6]["Number of Personnel 3, Row 17"].Value.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 3, Row 17"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Personnel 3, Row 17\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Here the page map exists but has no "Number of Personnel 3, Row 17"
                            // key; the message holds the formatted page and the field name.
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Personnel 3, Row 17\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_17 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_17 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Number of Personnel 4, Row 17
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_17
        {
            // Fourth personnel count, Row 17; same getter and setter pattern, keyed by its own
            // literal.
            get { return GetString("Number of Personnel 4, Row 17"); }
            set { SaveString(value, "Number of Personnel 4, Row 17"); }
        }

        /// <summary>
        /// Number of Personnel 4, Row 17 Has a Value test
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_17_Set
        {
            // Returns whatever HasValue gives for "Number of Personnel 4, Row 17".
            get { return HasValue("Number of Personnel 4, Row 17"); }
        }

        /// <summary>
        /// Number of Personnel 4, Row 17, Add duplicate entries of form
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_17(int page, string value)
        {
            if (PagedFieldMappings != null)
            { 
                if (PagedFieldMappings.ContainsKey(4))
                { 
                    // The page check comes before the field check, so a missing page is reported
                    // even if the field would also be missing.
                    if (PagedFieldMappings[4].ContainsKey(page))
                    { 
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 4, Row 17"))
                        { 
                            if (PagedFieldMappings[4][page]["Number of Personnel 4, Row 17"].Value != null)
                            {
                                // For page 1 and value "4", SaveString receives "4" and the mapped
                                // name held in PagedFieldMappings[4][1]["Number of Personnel 4,
                                // Row 17"].Value.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 4, Row 17"].Value);
                            }
                            else
                            {
                                // page is formatted into the message, so the path shows which
                                // page's entry had a null Value.
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Personnel 4, Row 17\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Personnel 4, Row 17\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_17 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_17 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Number of Personnel 5, Row 17
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_17
        {
            // Fifth personnel count, Row 17, keyed by "Number of Personnel 5, Row 17".
            get { return GetString("Number of Personnel 5, Row 17"); }
            set { SaveString(value, "Number of Personnel 5, Row 17"); }
        }

        /// <summary>
        /// Number of Personnel 5, Row 17 Has a Value test
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_17_Set
        {
            // Read-only test; it calls HasValue with the same literal the getter uses.
            get { return HasValue("Number of Personnel 5, Row 17"); }
        }

        /// <summary>
        /// Number of Personnel 5, Row 17, Add duplicate entries of form
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_17(int page, string value)
        {
            if (PagedFieldMappings != null)
            { 
                if (PagedFieldMappings.ContainsKey(4))
                { 
                    // Reads PagedFieldMappings[4] more than once; between the checks, nothing in
                    // this method changes it.
                    if (PagedFieldMappings[4].ContainsKey(page))
                    { 
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 5, Row 17"))
                        { 
                            if (PagedFieldMappings[4][page]["Number of Personnel 5, Row 17"].Value != null)
                            {
                                // Worked case: page 8 and value "2" pass "2" and the name found at
                                // PagedFieldMappings[4][8]["Number of Personnel 5, Row 17"].Value
                                // to SaveString.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 5, Row 17"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Personnel 5, Row 17\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Personnel 5, Row 17\"])", page));
                        }
                    }
                    else
                    {
                        // A page absent from the map under key 4 lands here, with that page number
                        // shown in the message.
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_17 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_17 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Number of Personnel 6, Row 17
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_17
        {
            // Sixth personnel count, Row 17; the getter and setter share the literal "Number of
            // Personnel 6, Row 17".
            get { return GetString("Number of Personnel 6, Row 17"); }
            set { SaveString(value, "Number of Personnel 6, Row 17"); }
        }

        /// <summary>
        /// Number of Personnel 6, Row 17 Has a Value test
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_17_Set
        {
            // Follows HasValue for that same literal.
            get { return HasValue("Number of Personnel 6, Row 17"); }
        }

        /// <summary>
        /// Number of Personnel 6, Row 17, Add duplicate entries of form
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_17(int page, string value)
        {
            if (PagedFieldMappings != null)
            { 
                if (PagedFieldMappings.ContainsKey(4))
                { 
                    if (PagedFieldMappings[4].ContainsKey(page))
                    { 
                        // Only this field's own literal is checked in the page's map; other fields
                        // on the same page do not affect this call.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 6, Row 17"))
                        { 
                            if (PagedFieldMappings[4][page]["Number of Personnel 6, Row 17"].Value != null)
                            {
                                // Worked case: page 2 and value "9" call SaveString("9",
                                // PagedFieldMappings[4][2]["Number of Personnel 6, Row
                                // 17"].Value).
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 6, Row 17"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Personnel 6, Row 17\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Personnel 6, Row 17\"])", page));
                        }
                    }
                    else
                    {
                        // Throws MissingMemberException with the page-level path when key 4 has no
                        // entry for page.
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_17 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_17 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Number of Personnel 7, Row 17
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_17
        {
            // Seventh personnel count, Row 17, keyed by its literal for reads and writes.
            get { return GetString("Number of Personnel 7, Row 17"); }
            set { SaveString(value, "Number of Personnel 7, Row 17"); }
        }

        /// <summary>
        /// Number of Personnel 7, Row 17 Has a Value test
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_17_Set
        {
            // HasValue is asked about "Number of Personnel 7, Row 17".
            get { return HasValue("Number of Personnel 7, Row 17"); }
        }

        /// <summary>
        /// Number of Personnel 7, Row 17, Add duplicate entries of form
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_17(int page, string value)
        {
            if (PagedFieldMappings != null)
            { 
                if (PagedFieldMappings.ContainsKey(4))
                { 
                    // A repeated call with the same page looks up the same mapped name again, so
                    // each call saves to that one name.
                    if (PagedFieldMappings[4].ContainsKey(page))
                    { 
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 7, Row 17"))
                        { 
                            if (PagedFieldMappings[4][page]["Number of Personnel 7, Row 17"].Value != null)
                            {
                                // Worked case: page 3 and value "15" save "15" under
                                // PagedFieldMappings[4][3]["Number of Personnel 7, Row 17"].Value.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 7, Row 17"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Personnel 7, Row 17\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Personnel 7, Row 17\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    // Reached when key 4 is missing entirely; the page number is not part of this
                    // message.
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_17 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_17 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Number of Personnel 8, Row 17
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_17
        {
            // Eighth personnel count, Row 17; the literal "Number of Personnel 8, Row 17" is the
            // key for the getter and setter.
            get { return GetString("Number of Personnel 8, Row 17"); }
            set { SaveString(value, "Number of Personnel 8, Row 17"); }
        }

        /// <summary>
        /// Number of Personnel 8, Row 17 Has a Value test
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_17_Set
        {
            // Reports HasValue for that literal.
            get { return HasValue("Number of Personnel 8, Row 17"); }
        }

        /// <summary>
        /// Number of Personnel 8, Row 17, Add duplicate entries of form
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_17(int page, string value)
        {
            if (PagedFieldMappings != null)
            { 
                if (PagedFieldMappings.ContainsKey(4))
                { 
                    if (PagedFieldMappings[4].ContainsKey(page))
                    { 
                        // Field key check for this count in the page's map, made before its Value
                        // is read.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 8, Row 17"))
                        { 
                            if (PagedFieldMappings[4][page]["Number of Personnel 8, Row 17"].Value != null)
                            {
                                // Worked case: page 5 and value "6" pass "6" and the name from
                                // PagedFieldMappings[4][5]["Number of Personnel 8, Row 17"].Value
                                // to SaveString.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 8, Row 17"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Personnel 8, Row 17\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Personnel 8, Row 17\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_17 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                // Reported before any key lookup when PagedFieldMappings is null.
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_17 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Number of Personnel 9, Row 17
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_17
        {
            // Ninth personnel count, Row 17, read and written through its literal.
            get { return GetString("Number of Personnel 9, Row 17"); }
            set { SaveString(value, "Number of Personnel 9, Row 17"); }
        }

        /// <summary>
        /// Number of Personnel 9, Row 17 Has a Value test
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_17_Set
        {
            // HasValue for "Number of Personnel 9, Row 17".
            get { return HasValue("Number of Personnel 9, Row 17"); }
        }

        /// <summary>
        /// Number of Personnel 9, Row 17, Add duplicate entries of form
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_17(int page, string value)
        {
            if (PagedFieldMappings != null)
            { 
                if (PagedFieldMappings.ContainsKey(4))
                { 
                    // Page lookup under key 4; an absent page leads to the MissingMemberException
                    // below.
                    if (PagedFieldMappings[4].ContainsKey(page))
                    { 
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 9, Row 17"))
                        { 
                            if (PagedFieldMappings[4][page]["Number of Personnel 9, Row 17"].Value != null)
                            {
                                // Worked case: page 1 and value "11" call SaveString("11",
                                // PagedFieldMappings[4][1]["Number of Personnel 9, Row
                                // 17"].Value).
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 9, Row 17"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Personnel 9, Row 17\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The field key is missing from the found page map; the message path
                            // ends at the field name.
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Personnel 9, Row 17\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_17 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_17 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Number of Personnel 10, Row 17
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_17
        {
            // Tenth personnel count, Row 17; the literal "Number of Personnel 10, Row 17" keys the
            // getter and setter.
            get { return GetString("Number of Personnel 10, Row 17"); }
            set { SaveString(value, "Number of Personnel 10, Row 17"); }
        }

        /// <summary>
        /// Number of Personnel 10, Row 17 Has a Value test
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_17_Set
        {
            // HasValue is tested against that literal.
            get { return HasValue("Number of Personnel 10, Row 17"); }
        }

        /// <summary>
        /// Number of Personnel 10, Row 17, Add duplicate entries of form
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_17(int page, string value)
        {
            if (PagedFieldMappings != null)
            { 
                if (PagedFieldMappings.ContainsKey(4))
                { 
                    // As in the other Add_ methods, page is only a key and is not checked against
                    // any range.
                    if (PagedFieldMappings[4].ContainsKey(page))
                    { 
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 10, Row 17"))
                        { 
                            if (PagedFieldMappings[4][page]["Number of Personnel 10, Row 17"].Value != null)
                            {
                                // Worked case: page 4 and value "8" save "8" under the name held
                                // at PagedFieldMappings[4][4]["Number of Personnel 10, Row
                                // 17"].Value.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 10, Row 17"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Personnel 10, Row 17\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Number of Personnel 10, Row 17\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_17 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_17 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                // Thrown when PagedFieldMappings is null, before key 4 is tried.
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_17 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Number of Personnel 11, Row 17
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_17
        {
            // Eleventh personnel count, Row 17, keyed by "Number of Personnel 11, Row 17"; this
            // field has only the getter, setter and _Set test, with no paged Add_ method.
            get { return GetString("Number of Personnel 11, Row 17"); }
            // Writes under the same literal the getter reads.
            set { SaveString(value, "Number of Personnel 11, Row 17"); }
        }

        /// <summary>
        /// Number of Personnel 11, Row 17 Has a Value test
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_17_Set
        {
            // HasValue for "Number of Personnel 11, Row 17", the last field in this class part.
            get { return HasValue("Number of Personnel 11, Row 17"); }
        }
    }
}
