/*
 * Exposes the Row 11 personnel-count text boxes of the ICS209 form, numbered 1 to 14, as string
 * properties. Each property reads and writes through GetString and SaveString, using the literal
 * field name as the key. Every field also has a _Set flag that asks HasValue about that same
 * literal name. The Add_ methods take a different path. They look up a mapped field name in
 * PagedFieldMappings under the fixed outer key 4 and the caller's page, check each level of that
 * lookup, and pass the mapped name to SaveString. So a value stored through an Add_ method is
 * keyed by the mapped name, and the plain property sees it only when the two names match.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS209 : ICSForm
    {
        /// <summary>
        /// Add data using the field name "Number of Personnel 1, Row 11".
        /// </summary>
        /// <value>The PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_11 value (string)
        /// <remarks>Text Box</remarks></value>
        public string PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_11
        {
            // Reads the value stored under the exact text "Number of Personnel 1, Row 11". The
            // null second argument is passed unchanged to GetString, and the paged mapping is
            // never consulted here.
            get { return GetString("Number of Personnel 1, Row 11", null); }
            // Writes the assigned value under the literal field name, with no paging involved. A
            // value written here and one written by the Add_ method below share a slot only if the
            // page mapping resolves to this same literal name.
            set { SaveString(value, "Number of Personnel 1, Row 11", null); }
        }

        /// <summary>
        /// Tests presence by the literal field name only. After an Add_ call whose mapped name
        /// differs from the literal one, this can still be false even though a value was saved.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_11_Set => HasValue("Number of Personnel 1, Row 11");

        /// <summary>
        /// Saves a value under whatever field name PagedFieldMappings[4][page] maps "Number of
        /// Personnel 1, Row 11" to, so one logical cell can land in a different field per page. The
        /// value itself is not checked; a null or empty value goes straight to SaveString.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_11(int page, string value)
        {
            // The five guards run outermost first, and each one protects the indexer lookup the
            // next guard performs. A failure therefore reports the exact level that was absent
            // rather than a generic lookup error.
            if (PagedFieldMappings == null)
                throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_11 (PagedFieldMappings)");
            // The outer key is always the literal 4 in this file, whatever the page. If no entry
            // exists under 4, no page of any field in this group can be resolved.
            if (!PagedFieldMappings.ContainsKey(4))
                throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_11 (PagedFieldMappings[4]");
            // Example: with page 3 and no entry [4][3], this guard throws and the message ends
            // with "(PagedFieldMappings[4][3])", naming the missing page.
            if (!PagedFieldMappings[4].ContainsKey(page))
                throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}])");
            // The inner lookup uses the same literal text as the property getter. The page's map
            // must contain that exact key, including case, spacing and the comma.
            if (!PagedFieldMappings[4][page].ContainsKey("Number of Personnel 1, Row 11"))
                throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}][\"Number of Personnel 1, Row 11\"])");
            // A mapping entry that exists but holds a null Value is rejected here, so SaveString
            // never receives a null field name from this method.
            if (PagedFieldMappings[4][page]["Number of Personnel 1, Row 11"].Value == null)
                throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}][\"Number of Personnel 1, Row 11\"].Value)");

            // Only reached after every guard passes. The mapped name replaces the literal one as
            // the storage key, and null goes through as the third argument just as in the plain
            // setter.
            SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 1, Row 11"].Value, null);
        }

        /// <summary>
        /// Add data using the field name "Number of Personnel 2, Row 11".
        /// </summary>
        /// <value>The PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_11 value (string)
        /// <remarks>Text Box</remarks></value>
        public string PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_11
        {
            // Reads by the literal name "Number of Personnel 2, Row 11" only. Values stored
            // through the paged Add_ method under a different mapped name are not visible here.
            get { return GetString("Number of Personnel 2, Row 11", null); }
            set { SaveString(value, "Number of Personnel 2, Row 11", null); }
        }

        /// <summary>
        /// True only when HasValue finds the literal name. Paged writes to a different mapped name
        /// leave this flag unchanged.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_11_Set => HasValue("Number of Personnel 2, Row 11");

        /// <summary>
        /// Resolves the storage name through PagedFieldMappings[4][page] before saving, in the same
        /// guard order as the column 1 method, and throws before any write if a level is missing.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_11(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_11 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(4))
                throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_11 (PagedFieldMappings[4]");
            if (!PagedFieldMappings[4].ContainsKey(page))
                throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}])");
            if (!PagedFieldMappings[4][page].ContainsKey("Number of Personnel 2, Row 11"))
                throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}][\"Number of Personnel 2, Row 11\"])");
            // A present key with a null Value stops here, before SaveString is called.
            if (PagedFieldMappings[4][page]["Number of Personnel 2, Row 11"].Value == null)
                throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}][\"Number of Personnel 2, Row 11\"].Value)");

            // Stores under the mapped name, not the literal field name the property getter uses.
            SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 2, Row 11"].Value, null);
        }

        /// <summary>
        /// Add data using the field name "Number of Personnel 3, Row 11".
        /// </summary>
        /// <value>The PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_11 value (string)
        /// <remarks>Text Box</remarks></value>
        public string PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_11
        {
            // Reads the literal key for column 3. The paged mapping does not take part in reads.
            get { return GetString("Number of Personnel 3, Row 11", null); }
            set { SaveString(value, "Number of Personnel 3, Row 11", null); }
        }

        /// <summary>
        /// Reports presence of the literal key only, independent of any paged write.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_11_Set => HasValue("Number of Personnel 3, Row 11");

        /// <summary>
        /// Same guarded lookup as the other Add_ methods. A page absent from PagedFieldMappings[4]
        /// throws MissingMemberException before anything is stored.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_11(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_11 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(4))
                throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_11 (PagedFieldMappings[4]");
            if (!PagedFieldMappings[4].ContainsKey(page))
                throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}])");
            if (!PagedFieldMappings[4][page].ContainsKey("Number of Personnel 3, Row 11"))
                throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}][\"Number of Personnel 3, Row 11\"])");
            // The null check on Value comes last because it dereferences the entry that the
            // previous guard confirmed exists.
            if (PagedFieldMappings[4][page]["Number of Personnel 3, Row 11"].Value == null)
                throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}][\"Number of Personnel 3, Row 11\"].Value)");

            // The saved key is whatever the page's map holds for "Number of Personnel 3, Row 11".
            SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 3, Row 11"].Value, null);
        }

        /// <summary>
        /// Add data using the field name "Number of Personnel 4, Row 11".
        /// </summary>
        /// <value>The PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_11 value (string)
        /// <remarks>Text Box</remarks></value>
        public string PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_11
        {
            // Plain read by the literal column 4 name.
            get { return GetString("Number of Personnel 4, Row 11", null); }
            set { SaveString(value, "Number of Personnel 4, Row 11", null); }
        }

        /// <summary>
        /// Checks the literal name, so it tracks writes made through the property setter.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_11_Set => HasValue("Number of Personnel 4, Row 11");

        /// <summary>
        /// Page-specific write for column 4. All guards must pass, so a partially built mapping
        /// table leads to an exception rather than a silent skip.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_11(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_11 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(4))
                throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_11 (PagedFieldMappings[4]");
            if (!PagedFieldMappings[4].ContainsKey(page))
                throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}])");
            if (!PagedFieldMappings[4][page].ContainsKey("Number of Personnel 4, Row 11"))
                throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}][\"Number of Personnel 4, Row 11\"])");
            // Rejects a mapping entry whose Value is null, so the save below always has a non-null
            // name.
            if (PagedFieldMappings[4][page]["Number of Personnel 4, Row 11"].Value == null)
                throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}][\"Number of Personnel 4, Row 11\"].Value)");

            // Writes the caller's value, unchanged, under the mapped name.
            SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 4, Row 11"].Value, null);
        }

        /// <summary>
        /// Add data using the field name "Number of Personnel 5, Row 11".
        /// </summary>
        /// <value>The PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_11 value (string)
        /// <remarks>Text Box</remarks></value>
        public string PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_11
        {
            // Literal-name read for column 5. The page argument used by Add_ has no counterpart
            // here.
            get { return GetString("Number of Personnel 5, Row 11", null); }
            set { SaveString(value, "Number of Personnel 5, Row 11", null); }
        }

        /// <summary>
        /// Presence test on the literal column 5 key.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_11_Set => HasValue("Number of Personnel 5, Row 11");

        /// <summary>
        /// Looks up the column 5 field name for the given page under outer key 4, then saves there.
        /// The exception messages embed the page number to show which page failed.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_11(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_11 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(4))
                throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_11 (PagedFieldMappings[4]");
            if (!PagedFieldMappings[4].ContainsKey(page))
                throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}])");
            // The key must match the getter's literal text exactly, or this throws.
            if (!PagedFieldMappings[4][page].ContainsKey("Number of Personnel 5, Row 11"))
                throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}][\"Number of Personnel 5, Row 11\"])");
            if (PagedFieldMappings[4][page]["Number of Personnel 5, Row 11"].Value == null)
                throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}][\"Number of Personnel 5, Row 11\"].Value)");

            // Final write under the mapped name after all five guards.
            SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 5, Row 11"].Value, null);
        }

        /// <summary>
        /// Add data using the field name "Number of Personnel 6, Row 11".
        /// </summary>
        /// <value>The PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_11 value (string)
        /// <remarks>Text Box</remarks></value>
        public string PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_11
        {
            // Reads column 6 by its literal name.
            get { return GetString("Number of Personnel 6, Row 11", null); }
            set { SaveString(value, "Number of Personnel 6, Row 11", null); }
        }

        /// <summary>
        /// Presence of the literal column 6 key only.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_11_Set => HasValue("Number of Personnel 6, Row 11");

        /// <summary>
        /// Same five-step guarded resolution as the earlier Add_ methods, applied to the column 6
        /// key.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_11(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_11 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(4))
                throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_11 (PagedFieldMappings[4]");
            if (!PagedFieldMappings[4].ContainsKey(page))
                throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}])");
            if (!PagedFieldMappings[4][page].ContainsKey("Number of Personnel 6, Row 11"))
                throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}][\"Number of Personnel 6, Row 11\"])");
            // A null mapped name is rejected before it could reach SaveString.
            if (PagedFieldMappings[4][page]["Number of Personnel 6, Row 11"].Value == null)
                throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}][\"Number of Personnel 6, Row 11\"].Value)");

            // Saves column 6 data under the page-resolved name.
            SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 6, Row 11"].Value, null);
        }

        /// <summary>
        /// Add data using the field name "Number of Personnel 7, Row 11".
        /// </summary>
        /// <value>The PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_11 value (string)
        /// <remarks>Text Box</remarks></value>
        public string PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_11
        {
            // Literal-name read for column 7.
            get { return GetString("Number of Personnel 7, Row 11", null); }
            set { SaveString(value, "Number of Personnel 7, Row 11", null); }
        }

        /// <summary>
        /// Presence check on the literal column 7 key.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_11_Set => HasValue("Number of Personnel 7, Row 11");

        /// <summary>
        /// Resolves the column 7 storage name per page. If PagedFieldMappings itself is null, it
        /// throws NullReferenceException, while missing keys at lower levels throw
        /// MissingMemberException.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_11(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_11 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(4))
                throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_11 (PagedFieldMappings[4]");
            if (!PagedFieldMappings[4].ContainsKey(page))
                throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}])");
            if (!PagedFieldMappings[4][page].ContainsKey("Number of Personnel 7, Row 11"))
                throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}][\"Number of Personnel 7, Row 11\"])");
            // Only the Value of an existing entry is checked for null here.
            if (PagedFieldMappings[4][page]["Number of Personnel 7, Row 11"].Value == null)
                throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}][\"Number of Personnel 7, Row 11\"].Value)");

            // Writes under the mapped name, so reading it back through the property works only if
            // that name equals the literal one.
            SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 7, Row 11"].Value, null);
        }

        /// <summary>
        /// Add data using the field name "Number of Personnel 8, Row 11".
        /// </summary>
        /// <value>The PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_11 value (string)
        /// <remarks>Text Box</remarks></value>
        public string PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_11
        {
            // Literal-name read for column 8.
            get { return GetString("Number of Personnel 8, Row 11", null); }
            set { SaveString(value, "Number of Personnel 8, Row 11", null); }
        }

        /// <summary>
        /// Checks the literal column 8 key only.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_11_Set => HasValue("Number of Personnel 8, Row 11");

        /// <summary>
        /// Guarded, page-specific save for column 8, following the same order of checks as the
        /// other Add_ methods.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_11(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_11 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(4))
                throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_11 (PagedFieldMappings[4]");
            if (!PagedFieldMappings[4].ContainsKey(page))
                throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}])");
            if (!PagedFieldMappings[4][page].ContainsKey("Number of Personnel 8, Row 11"))
                throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}][\"Number of Personnel 8, Row 11\"])");
            // Stops a null mapped name before the write.
            if (PagedFieldMappings[4][page]["Number of Personnel 8, Row 11"].Value == null)
                throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}][\"Number of Personnel 8, Row 11\"].Value)");

            // Stores the value under the name found in PagedFieldMappings[4][page].
            SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 8, Row 11"].Value, null);
        }

        /// <summary>
        /// Add data using the field name "Number of Personnel 9, Row 11".
        /// </summary>
        /// <value>The PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_11 value (string)
        /// <remarks>Text Box</remarks></value>
        public string PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_11
        {
            // Reads column 9 by its literal name.
            get { return GetString("Number of Personnel 9, Row 11", null); }
            set { SaveString(value, "Number of Personnel 9, Row 11", null); }
        }

        /// <summary>
        /// Presence of the literal column 9 key.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_11_Set => HasValue("Number of Personnel 9, Row 11");

        /// <summary>
        /// Resolves and validates the page mapping for column 9 before saving. No state changes if
        /// any guard throws.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_11(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_11 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(4))
                throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_11 (PagedFieldMappings[4]");
            if (!PagedFieldMappings[4].ContainsKey(page))
                throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}])");
            if (!PagedFieldMappings[4][page].ContainsKey("Number of Personnel 9, Row 11"))
                throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}][\"Number of Personnel 9, Row 11\"])");
            // The last guard, run only after the key for this page was found.
            if (PagedFieldMappings[4][page]["Number of Personnel 9, Row 11"].Value == null)
                throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}][\"Number of Personnel 9, Row 11\"].Value)");

            // Saves under the mapped column 9 name.
            SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 9, Row 11"].Value, null);
        }

        /// <summary>
        /// Add data using the field name "Number of Personnel 10, Row 11".
        /// </summary>
        /// <value>The PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_11 value (string)
        /// <remarks>Text Box</remarks></value>
        public string PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_11
        {
            // Literal-name read for column 10. Two-digit column numbers are written out in full in
            // the key text.
            get { return GetString("Number of Personnel 10, Row 11", null); }
            set { SaveString(value, "Number of Personnel 10, Row 11", null); }
        }

        /// <summary>
        /// Presence check on the literal column 10 key.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_11_Set => HasValue("Number of Personnel 10, Row 11");

        /// <summary>
        /// Page-specific save for column 10 through the same guarded lookup under outer key 4.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_11(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_11 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(4))
                throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_11 (PagedFieldMappings[4]");
            if (!PagedFieldMappings[4].ContainsKey(page))
                throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}])");
            // Requires the exact text "Number of Personnel 10, Row 11" as the inner key.
            if (!PagedFieldMappings[4][page].ContainsKey("Number of Personnel 10, Row 11"))
                throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}][\"Number of Personnel 10, Row 11\"])");
            if (PagedFieldMappings[4][page]["Number of Personnel 10, Row 11"].Value == null)
                throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}][\"Number of Personnel 10, Row 11\"].Value)");

            // Writes the value under the resolved name.
            SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 10, Row 11"].Value, null);
        }

        /// <summary>
        /// Add data using the field name "Number of Personnel 11, Row 11".
        /// </summary>
        /// <value>The PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_11 value (string)
        /// <remarks>Text Box</remarks></value>
        public string PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_11
        {
            // Reads column 11 by its literal name.
            get { return GetString("Number of Personnel 11, Row 11", null); }
            set { SaveString(value, "Number of Personnel 11, Row 11", null); }
        }

        /// <summary>
        /// Presence of the literal column 11 key only.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_11_Set => HasValue("Number of Personnel 11, Row 11");

        /// <summary>
        /// Resolves the column 11 field name for the page and saves there, throwing before any
        /// write if the mapping is incomplete.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_11(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_11 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(4))
                throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_11 (PagedFieldMappings[4]");
            if (!PagedFieldMappings[4].ContainsKey(page))
                throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}])");
            if (!PagedFieldMappings[4][page].ContainsKey("Number of Personnel 11, Row 11"))
                throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}][\"Number of Personnel 11, Row 11\"])");
            // A null Value in an existing entry is rejected here.
            if (PagedFieldMappings[4][page]["Number of Personnel 11, Row 11"].Value == null)
                throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}][\"Number of Personnel 11, Row 11\"].Value)");

            // Stores under the mapped column 11 name.
            SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 11, Row 11"].Value, null);
        }

        /// <summary>
        /// Add data using the field name "Number of Personnel 12, Row 11".
        /// </summary>
        /// <value>The PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_11 value (string)
        /// <remarks>Text Box</remarks></value>
        public string PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_11
        {
            // Literal-name read for column 12.
            get { return GetString("Number of Personnel 12, Row 11", null); }
            set { SaveString(value, "Number of Personnel 12, Row 11", null); }
        }

        /// <summary>
        /// Checks presence of the literal column 12 key.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_11_Set => HasValue("Number of Personnel 12, Row 11");

        /// <summary>
        /// Guarded, page-specific write for column 12 using the same order of checks as the other
        /// Add_ methods.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_11(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_11 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(4))
                throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_11 (PagedFieldMappings[4]");
            if (!PagedFieldMappings[4].ContainsKey(page))
                throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}])");
            if (!PagedFieldMappings[4][page].ContainsKey("Number of Personnel 12, Row 11"))
                throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}][\"Number of Personnel 12, Row 11\"])");
            // Prevents a null field name from reaching SaveString.
            if (PagedFieldMappings[4][page]["Number of Personnel 12, Row 11"].Value == null)
                throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}][\"Number of Personnel 12, Row 11\"].Value)");

            // Saves column 12 data under the page-resolved name.
            SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 12, Row 11"].Value, null);
        }

        /// <summary>
        /// Add data using the field name "Number of Personnel 13, Row 11".
        /// </summary>
        /// <value>The PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_11 value (string)
        /// <remarks>Text Box</remarks></value>
        public string PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_11
        {
            // Reads column 13 by its literal name.
            get { return GetString("Number of Personnel 13, Row 11", null); }
            set { SaveString(value, "Number of Personnel 13, Row 11", null); }
        }

        /// <summary>
        /// Presence of the literal column 13 key.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_11_Set => HasValue("Number of Personnel 13, Row 11");

        /// <summary>
        /// Resolves the column 13 storage name through PagedFieldMappings[4][page], checking each
        /// level in turn before saving.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_11(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_11 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(4))
                throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_11 (PagedFieldMappings[4]");
            if (!PagedFieldMappings[4].ContainsKey(page))
                throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}])");
            if (!PagedFieldMappings[4][page].ContainsKey("Number of Personnel 13, Row 11"))
                throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}][\"Number of Personnel 13, Row 11\"])");
            // Runs last, after the page's key was confirmed to exist.
            if (PagedFieldMappings[4][page]["Number of Personnel 13, Row 11"].Value == null)
                throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_11 (PagedFieldMappings[4][{page}][\"Number of Personnel 13, Row 11\"].Value)");

            // Writes under the mapped column 13 name rather than the literal one.
            SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 13, Row 11"].Value, null);
        }

        /// <summary>
        /// Add data using the field name "Number of Personnel 14, Row 11".
        /// </summary>
        /// <value>The PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_11 value (string)
        /// <remarks>Text Box</remarks></value>
        public string PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_11
        {
            // Reads column 14 by its literal name, "Number of Personnel 14, Row 11".
            get { return GetString("Number of Personnel 14, Row 11", null); }
            // Writes column 14 directly under its literal name, with no page lookup.
            set { SaveString(value, "Number of Personnel 14, Row 11", null); }
        }

        /// <summary>
        /// True when HasValue finds the literal column 14 key, which the setter above writes to.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_11_Set => HasValue("Number of Personnel 14, Row 11");
    }
}
