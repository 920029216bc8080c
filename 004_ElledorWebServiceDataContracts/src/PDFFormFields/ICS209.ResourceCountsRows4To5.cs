/*
 * Exposes a block of resource-count fields from a PDF form as string properties, each keyed by its
 * field label: columns 12 to 21 of Row 4, column 20 of Row 3 and columns 1 to 3 of Row 5. Each
 * property getter reads through GetString, each setter writes through SaveString, and a matching
 * _Set flag asks HasValue about the same label. Most labels also get an Add_ method that writes a
 * value for a given page. It does this by resolving the label through the nested
 * PagedFieldMappings dictionary under outer key 4 and then the page number, and saving under the
 * key found there. PagedFieldMappings is shared state that must be filled in for that page before
 * any Add_ call, or the call throws instead of saving.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS209 : ICSForm
    {
        /// <summary>
        /// String view of the "Number of Resources 12, Row 4" field; the label text here must match
        /// the one used by the _Set flag and the Add_ method below, since all three address the
        /// field only through that string.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_4
        {
            get
            {
                // Reads the field by its plain label, passing null as the third argument exactly
                // as the setter does, so get and set stay symmetric for the unpaged field.
                return this.GetString("Number of Resources 12, Row 4", null);
            }

            set
            {
                // Writes under the plain label, not a page-mapped key, so this setter targets the
                // same entry the getter reads; paged writes go through
                // Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_4 instead.
                this.SaveString(value, "Number of Resources 12, Row 4", null);
            }
        }

        /// <summary>
        /// Reports whether the unpaged "Number of Resources 12, Row 4" entry holds a value; it has
        /// no setter and is derived entirely from HasValue.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_4_Set
        {
            get
            {
                // Queries the plain label only; the key that the Add_ method resolves from
                // PagedFieldMappings is not what is checked here.
                return this.HasValue("Number of Resources 12, Row 4");
            }
        }

        /// <summary>
        /// Saves value for a specific page by looking up PagedFieldMappings[4][page]["Number of
        /// Resources 12, Row 4"] and using its Value as the storage key. Example: with page 2
        /// mapped to an entry whose Value is K, Add_...(2, "5") calls SaveString("5", K, null) and
        /// returns. If page 3 has no entry, the call throws MissingMemberException and its message
        /// shows the path [4][3].
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_4(int page, string value)
        {
            // A null mapping table ends in NullReferenceException from the outermost else, before
            // any dictionary access can fail.
            if (this.PagedFieldMappings != null) 
            {
                // Outer key 4 is the same literal in every Add_ method in this file; if it is
                // absent, the method throws MissingMemberException without looking at page.
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    // page is used as a dictionary key with no range check, so zero, negative or
                    // unmapped pages simply fail this lookup and throw MissingMemberException.
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        // The inner lookup uses the full label string, so a label that differs
                        // only by spacing or punctuation from the mapping's key counts as missing.
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 12, Row 4"))
						{
                            // An entry that exists but has a null Value is a distinct failure: it
                            // throws NullReferenceException rather than MissingMemberException, so
                            // callers can tell the two apart by type.
                            if (this.PagedFieldMappings[4][page]["Number of Resources 12, Row 4"].Value != null)
                            {
                                // value itself is not checked; a null or empty string is handed to
                                // SaveString unchanged under the resolved key.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 12, Row 4"].Value, null);
                                // This is the only path that returns normally; every other branch
                                // of the nested ifs throws.
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Resources 12, Row 4\"].Value)", page));
						}
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Resources 12, Row 4\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_4 (PagedFieldMappings[4]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_4 (PagedFieldMappings)"));
        }
        /// <summary>
        /// String view of "Number of Resources 13, Row 4"; same label-keyed get/set pattern as the
        /// column 12 property above.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_4
        {
            get
            {
                // Passes the plain label and null, so it reads the unpaged entry, not any per-page
                // copy.
                return this.GetString("Number of Resources 13, Row 4", null);
            }

            set
            {
                // Stores directly under the label; no PagedFieldMappings lookup happens on this
                // path, so it works even when that table is null.
                this.SaveString(value, "Number of Resources 13, Row 4", null);
            }
        }

        /// <summary>
        /// True only when HasValue finds the plain "Number of Resources 13, Row 4" label;
        /// read-only.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_4_Set
        {
            get
            {
                return this.HasValue("Number of Resources 13, Row 4");
            }
        }

        /// <summary>
        /// Page-specific write for column 13 of Row 4. It walks PagedFieldMappings[4][page][label]
        /// and saves under that entry's Value, throwing at the first missing or null level.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_4(int page, string value)
        {
            if (this.PagedFieldMappings != null) 
            {
                // Missing outer key 4 throws MissingMemberException; its message omits the page
                // because the page has not been looked up yet.
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    // The page number must be a key already present under outer key 4; nothing
                    // here creates it.
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 13, Row 4"))
						{
                            // Null Value is rejected before SaveString so that a null storage key
                            // is never passed on.
                            if (this.PagedFieldMappings[4][page]["Number of Resources 13, Row 4"].Value != null)
                            {
                                // The resolved Value, not the label, becomes SaveString's key,
                                // which lets each page store the same logical field under its own
                                // key.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 13, Row 4"].Value, null);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Resources 13, Row 4\"].Value)", page));
						}
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Resources 13, Row 4\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_4 (PagedFieldMappings[4]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_4 (PagedFieldMappings)"));
        }
        /// <summary>
        /// String view of "Number of Resources 14, Row 4".
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_4
        {
            get
            {
                // Unpaged read by label, null third argument.
                return this.GetString("Number of Resources 14, Row 4", null);
            }

            set
            {
                // Unpaged write by label; bypasses PagedFieldMappings entirely.
                this.SaveString(value, "Number of Resources 14, Row 4", null);
            }
        }

        /// <summary>
        /// Read-only presence flag for the column 14 label, computed on each access from HasValue.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_4_Set
        {
            get
            {
                return this.HasValue("Number of Resources 14, Row 4");
            }
        }

        /// <summary>
        /// Per-page write for column 14 of Row 4, resolving the storage key via
        /// PagedFieldMappings[4][page]["Number of Resources 14, Row 4"].Value.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_4(int page, string value)
        {
            if (this.PagedFieldMappings != null) 
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        // The explicit "== true" gives the same result as the bare ContainsKey
                        // test used in the sibling methods.
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 14, Row 4") == true)
						{
                            // Existing entry with a null Value throws NullReferenceException; the
                            // message includes the page via {0}.
                            if (this.PagedFieldMappings[4][page]["Number of Resources 14, Row 4"].Value != null)
                            {
                                // Saves under the mapped key, then returns at once.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 14, Row 4"].Value, null);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Resources 14, Row 4\"].Value)", page));
						}
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Resources 14, Row 4\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_4 (PagedFieldMappings[4]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_4 (PagedFieldMappings)"));
        }
        /// <summary>
        /// String view of "Number of Resources 15, Row 4".
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_4
        {
            get
            {
                // Reads the unpaged field by its label.
                return this.GetString("Number of Resources 15, Row 4", null);
            }

            set
            {
                // Writes the unpaged field by its label; the value is passed through without
                // validation.
                this.SaveString(value, "Number of Resources 15, Row 4", null);
            }
        }

        /// <summary>
        /// Presence flag for the column 15 label only.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_4_Set
        {
            get
            {
                return this.HasValue("Number of Resources 15, Row 4");
            }
        }

        /// <summary>
        /// Per-page write for column 15 of Row 4; it needs the table, outer key 4, the page and the
        /// label entry all present with a non-null Value.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_4(int page, string value)
        {
            // Null table ends in NullReferenceException.
            if (this.PagedFieldMappings != null) 
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    // Unknown page throws MissingMemberException with the page number in the
                    // message.
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 15, Row 4"))
						{
                            if (this.PagedFieldMappings[4][page]["Number of Resources 15, Row 4"].Value != null)
                            {
                                // Storage key comes from the mapping entry, so the same value
                                // written to two pages can land under two different keys.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 15, Row 4"].Value, null);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Resources 15, Row 4\"].Value)", page));
						}
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Resources 15, Row 4\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_4 (PagedFieldMappings[4]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_4 (PagedFieldMappings)"));
        }
        /// <summary>
        /// String view of "Number of Resources 16, Row 4".
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_4
        {
            get
            {
                // Unpaged read by label.
                return this.GetString("Number of Resources 16, Row 4", null);
            }

            set
            {
                // Unpaged write by label.
                this.SaveString(value, "Number of Resources 16, Row 4", null);
            }
        }

        /// <summary>
        /// Presence flag derived from HasValue on the column 16 label.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_4_Set
        {
            get
            {
                return this.HasValue("Number of Resources 16, Row 4");
            }
        }

        /// <summary>
        /// Per-page write for column 16 of Row 4 through the same four-level check-then-save chain.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_4(int page, string value)
        {
            if (this.PagedFieldMappings != null) 
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        // A page present without this label throws MissingMemberException naming
                        // the full [4][page][label] path.
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 16, Row 4"))
						{
                            if (this.PagedFieldMappings[4][page]["Number of Resources 16, Row 4"].Value != null)
                            {
                                // Saves under the resolved key and returns.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 16, Row 4"].Value, null);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Resources 16, Row 4\"].Value)", page));
						}
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Resources 16, Row 4\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_4 (PagedFieldMappings[4]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_4 (PagedFieldMappings)"));
        }
        /// <summary>
        /// String view of "Number of Resources 17, Row 4".
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_4
        {
            get
            {
                // Unpaged read by label.
                return this.GetString("Number of Resources 17, Row 4", null);
            }

            set
            {
                // Unpaged write by label.
                this.SaveString(value, "Number of Resources 17, Row 4", null);
            }
        }

        /// <summary>
        /// Presence flag for the column 17 label.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_4_Set
        {
            get
            {
                return this.HasValue("Number of Resources 17, Row 4");
            }
        }

        /// <summary>
        /// Per-page write for column 17 of Row 4, resolved through PagedFieldMappings[4][page].
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_4(int page, string value)
        {
            if (this.PagedFieldMappings != null) 
            {
                // Outer key 4 missing throws before the page is examined.
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 17, Row 4"))
						{
                            if (this.PagedFieldMappings[4][page]["Number of Resources 17, Row 4"].Value != null)
                            {
                                // value goes to SaveString under the mapped key with null as the
                                // third argument, matching the setter.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 17, Row 4"].Value, null);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Resources 17, Row 4\"].Value)", page));
						}
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Resources 17, Row 4\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_4 (PagedFieldMappings[4]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_4 (PagedFieldMappings)"));
        }
        /// <summary>
        /// String view of "Number of Resources 18, Row 4".
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_4
        {
            get
            {
                // Unpaged read by label.
                return this.GetString("Number of Resources 18, Row 4", null);
            }

            set
            {
                // Unpaged write by label.
                this.SaveString(value, "Number of Resources 18, Row 4", null);
            }
        }

        /// <summary>
        /// Presence flag for the column 18 label.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_4_Set
        {
            get
            {
                return this.HasValue("Number of Resources 18, Row 4");
            }
        }

        /// <summary>
        /// Per-page write for column 18 of Row 4.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_4(int page, string value)
        {
            if (this.PagedFieldMappings != null) 
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    // Page lookup uses the caller's int as-is.
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 18, Row 4"))
						{
                            if (this.PagedFieldMappings[4][page]["Number of Resources 18, Row 4"].Value != null)
                            {
                                // Saves under the mapped key and returns.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 18, Row 4"].Value, null);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Resources 18, Row 4\"].Value)", page));
						}
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Resources 18, Row 4\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_4 (PagedFieldMappings[4]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_4 (PagedFieldMappings)"));
        }
        /// <summary>
        /// String view of "Number of Resources 19, Row 4".
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_4
        {
            get
            {
                // Unpaged read by label.
                return this.GetString("Number of Resources 19, Row 4", null);
            }

            set
            {
                // Unpaged write by label.
                this.SaveString(value, "Number of Resources 19, Row 4", null);
            }
        }

        /// <summary>
        /// Presence flag for the column 19 label.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_4_Set
        {
            get
            {
                return this.HasValue("Number of Resources 19, Row 4");
            }
        }

        /// <summary>
        /// Per-page write for column 19 of Row 4, throwing on the first missing or null level of
        /// PagedFieldMappings.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_4(int page, string value)
        {
            if (this.PagedFieldMappings != null) 
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 19, Row 4"))
						{
                            if (this.PagedFieldMappings[4][page]["Number of Resources 19, Row 4"].Value != null)
                            {
                                // Saves under the mapped key and returns.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 19, Row 4"].Value, null);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Resources 19, Row 4\"].Value)", page));
						}
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Resources 19, Row 4\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_4 (PagedFieldMappings[4]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_4 (PagedFieldMappings)"));
        }
        /// <summary>
        /// String view of "Number of Resources 20, Row 4", the column that also has a Row 3
        /// counterpart further down.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_4
        {
            get
            {
                // Unpaged read by label.
                return this.GetString("Number of Resources 20, Row 4", null);
            }

            set
            {
                // Unpaged write by label.
                this.SaveString(value, "Number of Resources 20, Row 4", null);
            }
        }

        /// <summary>
        /// Presence flag for the Row 4, column 20 label; it is independent of the Row 3 flag.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_4_Set
        {
            get
            {
                return this.HasValue("Number of Resources 20, Row 4");
            }
        }

        /// <summary>
        /// Per-page write for column 20 of Row 4.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_4(int page, string value)
        {
            if (this.PagedFieldMappings != null) 
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        // Label lookup for this page's mapping; the Row 3 label is a separate key
                        // and does not satisfy it.
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 20, Row 4"))
						{
                            if (this.PagedFieldMappings[4][page]["Number of Resources 20, Row 4"].Value != null)
                            {
                                // Saves under the mapped key and returns.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 20, Row 4"].Value, null);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Resources 20, Row 4\"].Value)", page));
						}
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Resources 20, Row 4\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_4 (PagedFieldMappings[4]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_4 (PagedFieldMappings)"));
        }
        /// <summary>
        /// String view of "Number of Resources 21, Row 4", the last Row 4 column in this block.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_4
        {
            get
            {
                // Unpaged read by label.
                return this.GetString("Number of Resources 21, Row 4", null);
            }

            set
            {
                // Unpaged write by label.
                this.SaveString(value, "Number of Resources 21, Row 4", null);
            }
        }

        /// <summary>
        /// Presence flag for the column 21 label.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_4_Set
        {
            get
            {
                return this.HasValue("Number of Resources 21, Row 4");
            }
        }

        /// <summary>
        /// Per-page write for column 21 of Row 4.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_4(int page, string value)
        {
            if (this.PagedFieldMappings != null) 
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 21, Row 4"))
						{
                            if (this.PagedFieldMappings[4][page]["Number of Resources 21, Row 4"].Value != null)
                            {
                                // Saves under the mapped key and returns.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 21, Row 4"].Value, null);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Resources 21, Row 4\"].Value)", page));
						}
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Resources 21, Row 4\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_4 (PagedFieldMappings[4]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_4 (PagedFieldMappings)"));
        }
        /// <summary>
        /// String view of "Number of Resources 20, Row 3"; its label differs from the Row 4 column
        /// 20 property only in the row number.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_3
        {
            get
            {
                // Unpaged read by the Row 3 label.
                return this.GetString("Number of Resources 20, Row 3", null);
            }

            set
            {
                // Unpaged write by the Row 3 label.
                this.SaveString(value, "Number of Resources 20, Row 3", null);
            }
        }

        /// <summary>
        /// Presence flag for the Row 3, column 20 label.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_3_Set
        {
            get
            {
                return this.HasValue("Number of Resources 20, Row 3");
            }
        }

        /// <summary>
        /// Per-page write for column 20 of Row 3. Like every Add_ method here, it looks under outer
        /// key 4 before the page.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_3(int page, string value)
        {
            if (this.PagedFieldMappings != null) 
            {
                // Same outer key 4 as the Row 4 methods, so Row 3 and Row 4 labels for a page must
                // share one inner dictionary.
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 20, Row 3"))
						{
                            if (this.PagedFieldMappings[4][page]["Number of Resources 20, Row 3"].Value != null)
                            {
                                // Saves under the mapped key and returns.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 20, Row 3"].Value, null);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Resources 20, Row 3\"].Value)", page));
						}
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Resources 20, Row 3\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_3 (PagedFieldMappings[4]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_3 (PagedFieldMappings)"));
        }
        /// <summary>
        /// String view of "Number of Resources 1, Row 5", the first Row 5 field.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_5
        {
            get
            {
                // Unpaged read by label.
                return this.GetString("Number of Resources 1, Row 5", null);
            }

            set
            {
                // Unpaged write by label.
                this.SaveString(value, "Number of Resources 1, Row 5", null);
            }
        }

        /// <summary>
        /// Presence flag for the Row 5, column 1 label.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_5_Set
        {
            get
            {
                return this.HasValue("Number of Resources 1, Row 5");
            }
        }

        /// <summary>
        /// Per-page write for column 1 of Row 5, resolved under outer key 4 and the given page.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_5(int page, string value)
        {
            if (this.PagedFieldMappings != null) 
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        // The Row 5 label must be present in that page's dictionary, or the method
                        // throws MissingMemberException.
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 1, Row 5"))
						{
                            if (this.PagedFieldMappings[4][page]["Number of Resources 1, Row 5"].Value != null)
                            {
                                // Saves under the mapped key and returns.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 1, Row 5"].Value, null);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Resources 1, Row 5\"].Value)", page));
						}
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Resources 1, Row 5\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_5 (PagedFieldMappings[4]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_5 (PagedFieldMappings)"));
        }
        /// <summary>
        /// String view of "Number of Resources 2, Row 5".
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_5
        {
            get
            {
                // Unpaged read by label.
                return this.GetString("Number of Resources 2, Row 5", null);
            }

            set
            {
                // Unpaged write by label.
                this.SaveString(value, "Number of Resources 2, Row 5", null);
            }
        }

        /// <summary>
        /// Presence flag for the Row 5, column 2 label.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_5_Set
        {
            get
            {
                return this.HasValue("Number of Resources 2, Row 5");
            }
        }

        /// <summary>
        /// Per-page write for column 2 of Row 5.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_5(int page, string value)
        {
            if (this.PagedFieldMappings != null) 
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 2, Row 5"))
						{
                            // Null mapped Value throws NullReferenceException instead of saving.
                            if (this.PagedFieldMappings[4][page]["Number of Resources 2, Row 5"].Value != null)
                            {
                                // Saves under the mapped key and returns.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 2, Row 5"].Value, null);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Resources 2, Row 5\"].Value)", page));
						}
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Resources 2, Row 5\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_5 (PagedFieldMappings[4]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_5 (PagedFieldMappings)"));
        }
        /// <summary>
        /// String view of "Number of Resources 3, Row 5"; it has a getter, a setter and a _Set
        /// flag, but no Add_ method in this file, so the only way to write it here is the unpaged
        /// setter.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_5
        {
            get
            {
                // Unpaged read by label.
                return this.GetString("Number of Resources 3, Row 5", null);
            }

            set
            {
                // Unpaged write by label, the only write path for this field in this file.
                this.SaveString(value, "Number of Resources 3, Row 5", null);
            }
        }

        /// <summary>
        /// Presence flag for the Row 5, column 3 label.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_5_Set
        {
            get
            {
                // Checks the plain label; with no paged writer here, this flag reflects what the
                // setter above stored.
                return this.HasValue("Number of Resources 3, Row 5");
            }
        }
    }
}
