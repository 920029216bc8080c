/*
 * Adds text fields to the ICS233CG form, each keyed by a literal name such as "3 Item13" or "7
 * Status14". Each property pair stores its text under that fixed name through the class's
 * GetString, SaveString and HasValue. Each Add_ method instead resolves a field name through
 * PagedFieldMappings for a page the caller gives, and saves under whatever name it finds there.
 * The resolution walks from outer key 1, to the page, to the field name, to that entry's Value,
 * and throws at the first level that is absent or null. SaveString is reached only when all of
 * them resolve, so a failed call stores nothing.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS233CG : ICSForm
    {
        #region ICS 233 - Medical Plan - Page 9 - Actual Date12
        /// <summary>
        /// Saves value under the name PagedFieldMappings holds for "9 Actual Date12" on the given
        /// page, not under that literal. The outer key is fixed at 1 and only page varies, so one
        /// field can be written into different page slots. For example, page 2 reads
        /// PagedFieldMappings[1][2]["9 Actual Date12"].Value and uses the result as the SaveString
        /// target.
        /// </summary>
        public void Add_PDF9_sp_Actual_sp_Date12(int page, string value)
        {
            // A null table is reported as NullReferenceException before any indexer runs, so the
            // nested lookups below can assume the table exists.
            if (PagedFieldMappings != null)
            {
                // Each ContainsKey test guards the indexer on the following line. A missing key
                // therefore becomes a MissingMemberException whose message shows how far the
                // lookup path got.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // page is not range-checked. Any int, including 0 or a negative number, is
                    // looked up as given, and one without an entry ends in the
                    // MissingMemberException further down.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("9 Actual Date12"))
                        {
                            // An entry that exists but has a null Value is treated as a broken
                            // mapping, so this method never passes SaveString a null field name.
                            if (PagedFieldMappings[1][page]["9 Actual Date12"].Value != null)
                            {
                                // value itself is passed on unchecked, so null or empty text
                                // reaches SaveString unchanged.
                                SaveString(value, PagedFieldMappings[1][page]["9 Actual Date12"].Value);
                            }
                            else
                            {
                                // page fills the {0} placeholder, so a null Value on page 4
                                // produces a message ending PagedFieldMappings[1][4]["9 Actual
                                // Date12"].Value).
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date12 (PagedFieldMappings[1][{0}][\"9 Actual Date12\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date12 (PagedFieldMappings[1][{0}][\"9 Actual Date12\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date12 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // page is not in this message because the lookup failed before page was used.
                    // The format string has no placeholder, so string.Format returns it unchanged.
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date12 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date12 (PagedFieldMappings)"));
            }
        }
        #endregion
        #region ICS 233 - Medical Plan - Page 3 - Item 13
        /// <summary>
        /// Reads and writes text under the fixed name "3 Item13". Unlike Add_PDF3_sp_Item13, it
        /// does not consult PagedFieldMappings, so no mapping or page is involved.
        /// </summary>
        public string PDF3_sp_Item13
        {
            get { return GetString("3 Item13"); }
            set { SaveString(value, "3 Item13"); }
        }
        /// <summary>
        /// Asks HasValue only about the fixed name "3 Item13". A value that Add_PDF3_sp_Item13
        /// saved under a different mapped name is not what this checks.
        /// </summary>
        public bool PDF3_sp_Item13_Set => HasValue("3 Item13");

        /// <summary>
        /// Paged counterpart of the property above: it translates "3 Item13" through
        /// PagedFieldMappings[1][page] before saving. Example: if key 1 holds pages 1 and 2 only,
        /// page 3 fails the page check and the message ends PagedFieldMappings[1][3]).
        /// </summary>
        public void Add_PDF3_sp_Item13(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("3 Item13"))
                        {
                            if (PagedFieldMappings[1][page]["3 Item13"].Value != null)
                            {
                                // This line is the only write in the method, and only the mapped
                                // Value, never "3 Item13" itself, is used as the target name.
                                SaveString(value, PagedFieldMappings[1][page]["3 Item13"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Item13 (PagedFieldMappings[1][{0}][\"3 Item13\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item13 (PagedFieldMappings[1][{0}][\"3 Item13\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item13 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Fires when the table exists but has no key 1, whatever page was asked for,
                    // so every paged field on this form fails the same way until key 1 is present.
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item13 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Item13 (PagedFieldMappings)"));
            }
        }
        #endregion
        #region ICS 233 - Medical Plan - Page 4 - ForPOC13
        /// <summary>
        /// The literal "4 ForPOC13" appears in the getter, the setter, the _Set check and every
        /// lookup and message of Add_PDF4_sp_ForPOC13. A rename must change all of them together,
        /// or the property and the paged method end up on different keys.
        /// </summary>
        public string PDF4_sp_ForPOC13
        {
            get { return GetString("4 ForPOC13"); }
            set { SaveString(value, "4 ForPOC13"); }
        }
        public bool PDF4_sp_ForPOC13_Set => HasValue("4 ForPOC13");

        /// <summary>
        /// Despite its name, this method adds nothing to PagedFieldMappings. The table is only
        /// read, and the one write is the SaveString call after the mapped name is found.
        /// </summary>
        public void Add_PDF4_sp_ForPOC13(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("4 ForPOC13"))
                        {
                            // Value is read only after all three keys have been confirmed, so key
                            // 1, the page and "4 ForPOC13" are known to exist at this point.
                            if (PagedFieldMappings[1][page]["4 ForPOC13"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["4 ForPOC13"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_ForPOC13 (PagedFieldMappings[1][{0}][\"4 ForPOC13\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC13 (PagedFieldMappings[1][{0}][\"4 ForPOC13\"])", page));
                        }
                    }
                    else
                    {
                        // Reached when key 1 exists but lacks the page. For example, page 0
                        // against a table holding pages 1 to 3 gives a message ending
                        // PagedFieldMappings[1][0]).
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC13 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC13 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_ForPOC13 (PagedFieldMappings)"));
            }
        }
        #endregion
        #region ICS 233 - Medical Plan - Page 5 - Briefed POC X13
        /// <summary>
        /// Keeps the value as plain text. No parsing or validation happens before SaveString, so
        /// the stored string is exactly what the caller set.
        /// </summary>
        public string PDF5_sp_Briefed_sp_POC_sp_X13
        {
            get { return GetString("5 Briefed POC X13"); }
            set { SaveString(value, "5 Briefed POC X13"); }
        }
        public bool PDF5_sp_Briefed_sp_POC_sp_X13_Set => HasValue("5 Briefed POC X13");

        /// <summary>
        /// No exception is caught here, so each one reaches the caller. Because every throw comes
        /// before SaveString, a failed call leaves "5 Briefed POC X13" untouched for that page.
        /// </summary>
        public void Add_PDF5_sp_Briefed_sp_POC_sp_X13(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The field key is the exact literal "5 Briefed POC X13", spaces included.
                        // It must match the key used when the table was filled, or this check
                        // fails.
                        if (PagedFieldMappings[1][page].ContainsKey("5 Briefed POC X13"))
                        {
                            if (PagedFieldMappings[1][page]["5 Briefed POC X13"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["5 Briefed POC X13"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X13 (PagedFieldMappings[1][{0}][\"5 Briefed POC X13\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The page is present but has no entry for this field. For page 2 the
                            // message ends PagedFieldMappings[1][2]["5 Briefed POC X13"]).
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X13 (PagedFieldMappings[1][{0}][\"5 Briefed POC X13\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X13 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X13 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X13 (PagedFieldMappings)"));
            }
        }
        #endregion
        #region ICS 233 - Medical Plan - Page 6 - Start Date13
        /// <summary>
        /// The value is kept as a string, with no date parsing or format check. Any text, whether a
        /// well-formed date or not, goes to SaveString under "6 Start Date13".
        /// </summary>
        public string PDF6_sp_Start_sp_Date13
        {
            get { return GetString("6 Start Date13"); }
            set { SaveString(value, "6 Start Date13"); }
        }
        public bool PDF6_sp_Start_sp_Date13_Set => HasValue("6 Start Date13");

        /// <summary>
        /// With page 5 and an entry whose Value is non-null, the text is saved under that Value.
        /// With page 5 but no "6 Start Date13" entry, MissingMemberException reports
        /// PagedFieldMappings[1][5]["6 Start Date13"]).
        /// </summary>
        public void Add_PDF6_sp_Start_sp_Date13(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("6 Start Date13"))
                        {
                            // The two null cases (the whole table, and this Value) raise
                            // NullReferenceException. The three absent keys raise
                            // MissingMemberException. A caller can therefore tell an unset mapping
                            // from an incomplete one by exception type alone.
                            if (PagedFieldMappings[1][page]["6 Start Date13"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["6 Start Date13"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date13 (PagedFieldMappings[1][{0}][\"6 Start Date13\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date13 (PagedFieldMappings[1][{0}][\"6 Start Date13\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date13 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date13 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date13 (PagedFieldMappings)"));
            }
        }
        #endregion
        #region ICS 233 - Medical Plan - Page 7 - Status13
        public string PDF7_sp_Status13
        {
            get { return GetString("7 Status13"); }
            set { SaveString(value, "7 Status13"); }
        }
        /// <summary>
        /// An expression-bodied property, so HasValue runs on every read and the result is not
        /// cached. It follows whatever "7 Status14" holds at that moment.
        /// </summary>
        public bool PDF7_sp_Status13_Set => HasValue("7 Status13");

        /// <summary>
        /// The checks run outer to inner, so the first missing level decides the exception. A null
        /// table takes precedence over a missing key 1, which takes precedence over a missing page,
        /// which takes precedence over a missing field.
        /// </summary>
        public void Add_PDF7_sp_Status13(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("7 Status13"))
                        {
                            if (PagedFieldMappings[1][page]["7 Status13"].Value != null)
                            {
                                // The target is the mapped Value. Two pages whose entries hold
                                // different Values therefore write to different stored fields,
                                // even though both start from "7 Status13".
                                SaveString(value, PagedFieldMappings[1][page]["7 Status13"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Status13 (PagedFieldMappings[1][{0}][\"7 Status13\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status13 (PagedFieldMappings[1][{0}][\"7 Status13\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status13 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // The message has no page number because it is built without page. Calls for
                    // different pages that fail here produce identical text.
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status13 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Status13 (PagedFieldMappings)"));
            }
        }
        #endregion
        #region ICS 233 - Medical Plan - Page 8 - Target Date13
        /// <summary>
        /// The getter and setter use only the unmapped name "8 Target Date13". The getter does not
        /// read any name that Add_PDF8_sp_Target_sp_Date13 resolved.
        /// </summary>
        public string PDF8_sp_Target_sp_Date13
        {
            get { return GetString("8 Target Date13"); }
            set { SaveString(value, "8 Target Date13"); }
        }
        public bool PDF8_sp_Target_sp_Date13_Set => HasValue("8 Target Date13");

        /// <summary>
        /// A negative page such as -1 is not rejected up front. It simply misses the page lookup,
        /// and the exception message ends PagedFieldMappings[1][-1]).
        /// </summary>
        public void Add_PDF8_sp_Target_sp_Date13(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("8 Target Date13"))
                        {
                            if (PagedFieldMappings[1][page]["8 Target Date13"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["8 Target Date13"].Value);
                            }
                            else
                            {
                                // Thrown when the "8 Target Date13" entry exists for the page but
                                // its Value is null. The message locates that entry by page, e.g.
                                // PagedFieldMappings[1][3]["8 Target Date13"].Value) for page 3.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date13 (PagedFieldMappings[1][{0}][\"8 Target Date13\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date13 (PagedFieldMappings[1][{0}][\"8 Target Date13\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date13 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date13 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date13 (PagedFieldMappings)"));
            }
        }
        #endregion
        #region ICS 233 - Medical Plan - Page 9 - Actual Date13
        /// <summary>
        /// The stored text is whatever was last passed to the setter, and it is read back under the
        /// same literal "9 Actual Date13".
        /// </summary>
        public string PDF9_sp_Actual_sp_Date13
        {
            get { return GetString("9 Actual Date13"); }
            set { SaveString(value, "9 Actual Date13"); }
        }
        public bool PDF9_sp_Actual_sp_Date13_Set => HasValue("9 Actual Date13");

        /// <summary>
        /// Three things must already be in place before this call can succeed: the table is built,
        /// key 1 holds an entry for page, and that entry maps "9 Actual Date13" to a non-null name.
        /// Missing any one of them throws instead of saving.
        /// </summary>
        public void Add_PDF9_sp_Actual_sp_Date13(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("9 Actual Date13"))
                        {
                            if (PagedFieldMappings[1][page]["9 Actual Date13"].Value != null)
                            {
                                // The field name comes from the table, not from this method, so
                                // the field the text lands in is decided by whoever filled
                                // PagedFieldMappings.
                                SaveString(value, PagedFieldMappings[1][page]["9 Actual Date13"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date13 (PagedFieldMappings[1][{0}][\"9 Actual Date13\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date13 (PagedFieldMappings[1][{0}][\"9 Actual Date13\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date13 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Key 1 is hard-coded in the check and in the message, so nothing a caller
                    // passes can steer the lookup to another outer key.
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date13 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date13 (PagedFieldMappings)"));
            }
        }
        #endregion
        #region ICS 233 - Medical Plan - Page 3 - Item 14
        /// <summary>
        /// Same storage pattern as "3 Item13", but under its own literal "3 Item14". The two items
        /// never share a stored value through these properties.
        /// </summary>
        public string PDF3_sp_Item14
        {
            get { return GetString("3 Item14"); }
            set { SaveString(value, "3 Item14"); }
        }
        public bool PDF3_sp_Item14_Set => HasValue("3 Item14");

        /// <summary>
        /// Writes "3 Item14" text for one page. The page picks the inner mapping and the entry's
        /// Value picks the stored name. For page 1, the target is PagedFieldMappings[1][1]["3
        /// Item14"].Value.
        /// </summary>
        public void Add_PDF3_sp_Item14(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("3 Item14"))
                        {
                            if (PagedFieldMappings[1][page]["3 Item14"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["3 Item14"].Value);
                            }
                            else
                            {
                                // The name was found but resolves to nothing. Throwing here,
                                // rather than skipping silently, makes a page whose mapping for "3
                                // Item14" was left null visible to the caller.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Item14 (PagedFieldMappings[1][{0}][\"3 Item14\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item14 (PagedFieldMappings[1][{0}][\"3 Item14\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item14 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item14 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                // Reaching this branch means the table was never assigned. None of the deeper keys
                // was inspected, so the message names only PagedFieldMappings.
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Item14 (PagedFieldMappings)"));
            }
        }
        #endregion
        #region ICS 233 - Medical Plan - Page 4 - ForPOC14
        /// <summary>
        /// Getter, setter and _Set all use "4 ForPOC14" verbatim. A typo in any one of them would
        /// point that member at a different stored field without any compile error.
        /// </summary>
        public string PDF4_sp_ForPOC14
        {
            get { return GetString("4 ForPOC14"); }
            set { SaveString(value, "4 ForPOC14"); }
        }
        public bool PDF4_sp_ForPOC14_Set => HasValue("4 ForPOC14");

        /// <summary>
        /// page selects which entry under key 1 is consulted, and "4 ForPOC14" selects the entry
        /// within it. The same page can therefore map each field of the form independently.
        /// </summary>
        public void Add_PDF4_sp_ForPOC14(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("4 ForPOC14"))
                        {
                            if (PagedFieldMappings[1][page]["4 ForPOC14"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["4 ForPOC14"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_ForPOC14 (PagedFieldMappings[1][{0}][\"4 ForPOC14\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC14 (PagedFieldMappings[1][{0}][\"4 ForPOC14\"])", page));
                        }
                    }
                    else
                    {
                        // The page is absent from key 1. Any page the table was never filled for,
                        // including a page past the last one, ends here with its number in the
                        // message.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC14 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC14 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_ForPOC14 (PagedFieldMappings)"));
            }
        }
        #endregion
        #region ICS 233 - Medical Plan - Page 5 - Briefed POC X14
        /// <summary>
        /// No checking of the content takes place: the setter stores the caller's string under "5
        /// Briefed POC X14" as given.
        /// </summary>
        public string PDF5_sp_Briefed_sp_POC_sp_X14
        {
            get { return GetString("5 Briefed POC X14"); }
            set { SaveString(value, "5 Briefed POC X14"); }
        }
        public bool PDF5_sp_Briefed_sp_POC_sp_X14_Set => HasValue("5 Briefed POC X14");

        /// <summary>
        /// When page exists but lacks "5 Briefed POC X14", the call fails with
        /// MissingMemberException. Other fields on the same page are unaffected, because each Add_
        /// method checks only its own key.
        /// </summary>
        public void Add_PDF5_sp_Briefed_sp_POC_sp_X14(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("5 Briefed POC X14"))
                        {
                            if (PagedFieldMappings[1][page]["5 Briefed POC X14"].Value != null)
                            {
                                // SaveString receives the caller's text first and the mapped name
                                // second, matching the argument order the property setters use
                                // with their fixed names.
                                SaveString(value, PagedFieldMappings[1][page]["5 Briefed POC X14"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X14 (PagedFieldMappings[1][{0}][\"5 Briefed POC X14\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X14 (PagedFieldMappings[1][{0}][\"5 Briefed POC X14\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X14 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X14 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X14 (PagedFieldMappings)"));
            }
        }
        #endregion
        #region ICS 233 - Medical Plan - Page 6 - Start Date14
        /// <summary>
        /// Dates here are strings, so "6 Start Date14" can hold any text, including text that is
        /// not a date.
        /// </summary>
        public string PDF6_sp_Start_sp_Date14
        {
            get { return GetString("6 Start Date14"); }
            set { SaveString(value, "6 Start Date14"); }
        }
        public bool PDF6_sp_Start_sp_Date14_Set => HasValue("6 Start Date14");

        /// <summary>
        /// Example trace for page 2: the table is non-null, key 1 exists, page 2 exists, "6 Start
        /// Date14" exists and its Value is non-null, so the text is saved under that Value. A null
        /// at the last step throws NullReferenceException and saves nothing.
        /// </summary>
        public void Add_PDF6_sp_Start_sp_Date14(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("6 Start Date14"))
                        {
                            if (PagedFieldMappings[1][page]["6 Start Date14"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["6 Start Date14"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date14 (PagedFieldMappings[1][{0}][\"6 Start Date14\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date14 (PagedFieldMappings[1][{0}][\"6 Start Date14\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date14 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // The same check and message shape appear in each Add_ method in this file, so
                    // a missing key 1 makes all of them fail together.
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date14 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date14 (PagedFieldMappings)"));
            }
        }
        #endregion
        #region ICS 233 - Medical Plan - Page 7 - Status14
        /// <summary>
        /// The status is free text under "7 Status14". No set of allowed values is enforced here.
        /// </summary>
        public string PDF7_sp_Status14
        {
            get { return GetString("7 Status14"); }
            set { SaveString(value, "7 Status14"); }
        }
        public bool PDF7_sp_Status14_Set => HasValue("7 Status14");

        /// <summary>
        /// Only PagedFieldMappings is consulted before saving. The unpaged property "7 Status14" is
        /// neither read nor updated by this call unless the mapped Value happens to equal that
        /// literal.
        /// </summary>
        public void Add_PDF7_sp_Status14(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("7 Status14"))
                        {
                            if (PagedFieldMappings[1][page]["7 Status14"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["7 Status14"].Value);
                            }
                            else
                            {
                                // A null Value for "7 Status14" on the given page ends the call
                                // here. The field name in the message lets a caller see which
                                // mapping entry is incomplete.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Status14 (PagedFieldMappings[1][{0}][\"7 Status14\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status14 (PagedFieldMappings[1][{0}][\"7 Status14\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status14 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status14 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Status14 (PagedFieldMappings)"));
            }
        }
        #endregion
        #region ICS 233 - Medical Plan - Page 8 - Target Date14
        /// <summary>
        /// Text stored here under "8 Target Date14" is independent of the "8 Target Date13" slot.
        /// Each row number gets its own literal key.
        /// </summary>
        public string PDF8_sp_Target_sp_Date14
        {
            get { return GetString("8 Target Date14"); }
            set { SaveString(value, "8 Target Date14"); }
        }
        public bool PDF8_sp_Target_sp_Date14_Set => HasValue("8 Target Date14");

        /// <summary>
        /// Five checks lie between the call and the save, and each failure has its own message.
        /// Reading the message tells which level of PagedFieldMappings to fill in.
        /// </summary>
        public void Add_PDF8_sp_Target_sp_Date14(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("8 Target Date14"))
                        {
                            if (PagedFieldMappings[1][page]["8 Target Date14"].Value != null)
                            {
                                // The write goes to the mapped name on this path alone. Every
                                // earlier branch throws instead, so there is no fallback to the
                                // literal "8 Target Date14".
                                SaveString(value, PagedFieldMappings[1][page]["8 Target Date14"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date14 (PagedFieldMappings[1][{0}][\"8 Target Date14\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date14 (PagedFieldMappings[1][{0}][\"8 Target Date14\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date14 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date14 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date14 (PagedFieldMappings)"));
            }
        }
        #endregion
        #region ICS 233 - Medical Plan - Page 9 - Actual Date14
        /// <summary>
        /// The getter returns whatever GetString yields for "9 Actual Date14", and the setter hands
        /// the caller's text to SaveString under the same literal.
        /// </summary>
        public string PDF9_sp_Actual_sp_Date14
        {
            get { return GetString("9 Actual Date14"); }
            set { SaveString(value, "9 Actual Date14"); }
        }
        public bool PDF9_sp_Actual_sp_Date14_Set => HasValue("9 Actual Date14");

        /// <summary>
        /// The mapping is looked up on every call rather than cached. Changes made to
        /// PagedFieldMappings between calls take effect on the next call.
        /// </summary>
        public void Add_PDF9_sp_Actual_sp_Date14(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("9 Actual Date14"))
                        {
                            if (PagedFieldMappings[1][page]["9 Actual Date14"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["9 Actual Date14"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date14 (PagedFieldMappings[1][{0}][\"9 Actual Date14\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The page was found but holds no "9 Actual Date14" entry. With page 6
                            // the message ends PagedFieldMappings[1][6]["9 Actual Date14"]).
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date14 (PagedFieldMappings[1][{0}][\"9 Actual Date14\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date14 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date14 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date14 (PagedFieldMappings)"));
            }
        }
        #endregion
        #region ICS 233 - Medical Plan - Page 3 - Item 15
        /// <summary>
        /// Last item row of this block. "3 Item15" follows the same fixed-name storage as rows 13
        /// and 14.
        /// </summary>
        public string PDF3_sp_Item15
        {
            get { return GetString("3 Item15"); }
            set { SaveString(value, "3 Item15"); }
        }
        public bool PDF3_sp_Item15_Set => HasValue("3 Item15");

        /// <summary>
        /// Writes "3 Item15" text for a page through PagedFieldMappings[1][page]. Example: with
        /// page 3 and a null Value in that entry, the call throws NullReferenceException whose
        /// message ends PagedFieldMappings[1][3]["3 Item15"].Value).
        /// </summary>
        public void Add_PDF3_sp_Item15(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("3 Item15"))
                        {
                            if (PagedFieldMappings[1][page]["3 Item15"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["3 Item15"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Item15 (PagedFieldMappings[1][{0}][\"3 Item15\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item15 (PagedFieldMappings[1][{0}][\"3 Item15\"])", page));
                        }
                    }
                    else
                    {
                        // A page missing from key 1 stops the lookup before the field name is even
                        // checked, so this message shows the page but not "3 Item15".
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item15 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item15 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Item15 (PagedFieldMappings)"));
            }
        }
        #endregion
        #region ICS 233 - Medical Plan - Page 4 - ForPOC15
        /// <summary>
        /// "4 ForPOC15" is read and written only by name here. How the stored text is kept is left
        /// to GetString and SaveString.
        /// </summary>
        public string PDF4_sp_ForPOC15
        {
            get { return GetString("4 ForPOC15"); }
            set { SaveString(value, "4 ForPOC15"); }
        }
        public bool PDF4_sp_ForPOC15_Set => HasValue("4 ForPOC15");

        /// <summary>
        /// Like the other paged writers, this method needs key 1 and the page to be present before
        /// it looks at "4 ForPOC15". Populating the mapping must therefore happen before any Add_
        /// call.
        /// </summary>
        public void Add_PDF4_sp_ForPOC15(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("4 ForPOC15"))
                        {
                            if (PagedFieldMappings[1][page]["4 ForPOC15"].Value != null)
                            {
                                // By this line the mapped name is known to be non-null. SaveString
                                // therefore always receives a name from this method, but the text
                                // in value may still be null.
                                SaveString(value, PagedFieldMappings[1][page]["4 ForPOC15"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_ForPOC15 (PagedFieldMappings[1][{0}][\"4 ForPOC15\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC15 (PagedFieldMappings[1][{0}][\"4 ForPOC15\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC15 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC15 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_ForPOC15 (PagedFieldMappings)"));
            }
        }
        #endregion
        #region ICS 233 - Medical Plan - Page 5 - Briefed POC X15
        /// <summary>
        /// Last field of this block. "5 Briefed POC X15" is stored as text like the X13 and X14
        /// rows.
        /// </summary>
        public string PDF5_sp_Briefed_sp_POC_sp_X15
        {
            get { return GetString("5 Briefed POC X15"); }
            set { SaveString(value, "5 Briefed POC X15"); }
        }
        public bool PDF5_sp_Briefed_sp_POC_sp_X15_Set => HasValue("5 Briefed POC X15");

        /// <summary>
        /// Writes "5 Briefed POC X15" for one page. For page 4 with a full mapping, the target is
        /// PagedFieldMappings[1][4]["5 Briefed POC X15"].Value. With no key 1 it throws before page
        /// 4 is looked at.
        /// </summary>
        public void Add_PDF5_sp_Briefed_sp_POC_sp_X15(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("5 Briefed POC X15"))
                        {
                            if (PagedFieldMappings[1][page]["5 Briefed POC X15"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["5 Briefed POC X15"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X15 (PagedFieldMappings[1][{0}][\"5 Briefed POC X15\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Thrown when the page is mapped but this field is not. The page
                            // number and the quoted field name both appear, so the missing entry
                            // can be located directly.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X15 (PagedFieldMappings[1][{0}][\"5 Briefed POC X15\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X15 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X15 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                // The null-table case is checked first, so no ContainsKey call is ever made on a
                // null PagedFieldMappings.
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X15 (PagedFieldMappings)"));
            }
        }
        #endregion
    }
}
