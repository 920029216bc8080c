/*
 * Stores string values for named fields of the ICS209 form: personnel counts for columns 10
 * through 21 of row 16, and two resource-count cells. Most cells have a string property whose
 * getter calls GetString and whose setter calls SaveString, using the cell's literal label as the
 * field name and a null table. A matching _Set flag passes the same label to HasValue. The Add_
 * methods take a page number instead and look up the field name in PagedFieldMappings, in the
 * order key 4, then the page, then the label, and save under the Value they find. If any link in
 * that chain is absent or null, the method throws before anything is saved.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS209 : ICSForm
    {
        /// <summary>
        /// Writes value into the page-specific copy of the column 10, row 16 cell. The field name
        /// is PagedFieldMappings[4][page][label].Value, not the label itself. For page 2, the save
        /// goes to whatever name PagedFieldMappings[4][2]["Number of Personnel 10, Row 16"].Value
        /// holds. Each nested check guards the lookup beneath it. Each failure has its own throw,
        /// so the message shows which level of the map stopped the walk.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_16(int page, string value)
        {
            // The map is checked first because every later lookup indexes into it. A null map
            // skips all other checks and ends in the last else branch.
            if (PagedFieldMappings != null)
            {
                // Only the entry under key 4 is consulted here. Every Add_ method in this file
                // uses that same key, so all of them fail together if it is absent.
                if (PagedFieldMappings.ContainsKey(4))
                {
                    // The page argument is used unchanged as the second-level key, with no range
                    // check. If key 4 holds pages 1 and 2 only, a call with page 3 stops at the
                    // MissingMemberException below, and its message includes the 3.
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        // The third-level key is the same label text the plain properties pass to
                        // GetString and SaveString, so a mapping stored under different text is
                        // not found.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 10, Row 16"))
                        {
                            // A key that is present but has a null Value counts as a separate
                            // error from an absent key. A half-filled mapping therefore throws
                            // here instead of calling SaveString with a null field name.
                            if (PagedFieldMappings[4][page]["Number of Personnel 10, Row 16"].Value != null)
                            {
                                // The mapped Value, not the literal label, becomes the field name.
                                // The table argument is null, as in the plain property setters.
                                this.SaveString(value: value, fld: PagedFieldMappings[4][page]["Number of Personnel 10, Row 16"].Value, table: null);
                            }
                            else
                            {
                                // Reached only when the page and label both exist but the mapped
                                // Value is null. Nothing has been saved yet, and the formatted
                                // message carries the page number.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Personnel 10, Row 16\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Thrown when the page entry exists but has no key for this label. In
                            // these methods, MissingMemberException marks an absent key, while the
                            // NullReferenceException branches mark a null map or a null Value.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Personnel 10, Row 16\"])", page));
                        }
                    }
                    else
                    {
                        // Thrown when key 4 exists but has no entry for the requested page. The
                        // page value is placed into the message through the {0} slot.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    // Thrown when the map exists but has no key 4. string.Format gets no arguments
                    // here, so the message is the literal text.
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_16 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                // Thrown when PagedFieldMappings itself is null, which is the first condition
                // tested.
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_16 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Column 11, row 16 as a plain string property. Both accessors use the literal label, so
        /// they reach the field named by the label. That is a different field from the one the
        /// matching Add_ method writes, unless the mapped Value equals the label.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_16
        {
            get
            {
                // Reads through GetString with a null table. What comes back for a field never
                // written depends on GetString.
                return GetString(fld: "Number of Personnel 11, Row 16", table: null);

            }
            set
            {
                // The setter passes value to SaveString unchanged, with no null or number check of
                // its own. Any validation is left to SaveString.
                this.SaveString(value: value, fld: "Number of Personnel 11, Row 16", table: null);
            }
        }
        /// <summary>
        /// Returns HasValue's answer for the same label the property reads and writes. Keeping the
        /// two labels identical is what ties the flag to the property.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_16_Set
        {
            get
            {
                return HasValue(fld: "Number of Personnel 11, Row 16");
            }
        }

        /// <summary>
        /// Paged write for column 11. The check order and exception types match the column 10
        /// method above; only the label differs.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_16(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        // The label looked up here must match the one used in the Value check and
                        // the save below. All three spellings are written out separately in this
                        // method.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 11, Row 16"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 11, Row 16"].Value != null)
                            {
                                // A successful call saves under the mapped name only. The plain
                                // property for column 11 still reads its literal label afterward.
                                this.SaveString(value: value, fld: PagedFieldMappings[4][page]["Number of Personnel 11, Row 16"].Value, table: null);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Personnel 11, Row 16\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The page exists, but no mapping for column 11 is registered on it.
                            // Nothing is written.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Personnel 11, Row 16\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_16 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_16 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Column 12, row 16. The getter and setter form a read/write pair on the literal label,
        /// independent of page.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_16
        {
            get
            {
                return GetString(fld: "Number of Personnel 12, Row 16", table: null);

            }
            set
            {
                // Assigning null goes through to SaveString as null. This setter has no branch
                // that treats null differently.
                this.SaveString(value: value, fld: "Number of Personnel 12, Row 16", table: null);
            }
        }
        /// <summary>
        /// Flag for column 12, built on HasValue with the same label as the property above.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_16_Set
        {
            get
            {
                return HasValue(fld: "Number of Personnel 12, Row 16");
            }
        }

        /// <summary>
        /// Paged write for column 12. It follows the same five-step walk: map, key 4, page, label,
        /// non-null Value.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_16(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    // A page number missing from key 4 makes this test false and ends in the
                    // MissingMemberException branch, before the label is examined.
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 12, Row 16"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 12, Row 16"].Value != null)
                            {
                                // Saves under the page-specific name resolved from the map. table
                                // stays null.
                                this.SaveString(value: value, fld: PagedFieldMappings[4][page]["Number of Personnel 12, Row 16"].Value, table: null);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Personnel 12, Row 16\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Personnel 12, Row 16\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_16 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_16 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Column 13, row 16 as a plain string property on the literal label.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_16
        {
            get
            {
                // GetString and SaveString here share the label "Number of Personnel 13, Row 16".
                // A value written through the setter is read back through this getter under that
                // same name.
                return GetString(fld: "Number of Personnel 13, Row 16", table: null);

            }
            set
            {
                this.SaveString(value: value, fld: "Number of Personnel 13, Row 16", table: null);
            }
        }
        /// <summary>
        /// Flag for column 13. It checks the literal label, not any page-specific name that Add_
        /// might have written.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_16_Set
        {
            get
            {
                return HasValue(fld: "Number of Personnel 13, Row 16");
            }
        }

        /// <summary>
        /// Paged write for column 13. It throws before writing if any step of the lookup fails.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_16(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 13, Row 16"))
                        {
                            // Guards against a registered label whose Value is null. Without this
                            // check, SaveString would receive a null field name.
                            if (PagedFieldMappings[4][page]["Number of Personnel 13, Row 16"].Value != null)
                            {
                                this.SaveString(value: value, fld: PagedFieldMappings[4][page]["Number of Personnel 13, Row 16"].Value, table: null);
                            }
                            else
                            {
                                // The null-Value case for column 13. The page appears in the
                                // message, so the failing page can be identified.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Personnel 13, Row 16\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Personnel 13, Row 16\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_16 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_16 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Column 14, row 16 as a plain string property. It uses the same accessor pattern as the
        /// surrounding columns.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_16
        {
            get
            {
                return GetString(fld: "Number of Personnel 14, Row 16", table: null);

            }
            set
            {
                // Writes through SaveString under the literal label. This is the unpaged
                // counterpart of the Add_ method below.
                this.SaveString(value: value, fld: "Number of Personnel 14, Row 16", table: null);
            }
        }
        /// <summary>
        /// Flag for column 14, taken from HasValue on the literal label.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_16_Set
        {
            get
            {
                return HasValue(fld: "Number of Personnel 14, Row 16");
            }
        }

        /// <summary>
        /// Paged write for column 14. Callers must pass a page that has been registered under key 4
        /// before calling.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_16(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        // Looks up the column 14 label inside the page's mappings. An entry for
                        // another column on the same page does not satisfy this check.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 14, Row 16"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 14, Row 16"].Value != null)
                            {
                                this.SaveString(value: value, fld: PagedFieldMappings[4][page]["Number of Personnel 14, Row 16"].Value, table: null);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Personnel 14, Row 16\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The page has mappings, but none for column 14.
                            // MissingMemberException is used, the same type as for a missing page
                            // or a missing key 4.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Personnel 14, Row 16\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_16 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_16 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Column 15, row 16 as a plain string property on the literal label.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_16
        {
            get
            {
                // The getter passes a null table, matching the setter, so both address the same
                // field.
                return GetString(fld: "Number of Personnel 15, Row 16", table: null);

            }
            set
            {
                this.SaveString(value: value, fld: "Number of Personnel 15, Row 16", table: null);
            }
        }
        /// <summary>
        /// Flag for column 15, answered by HasValue for the literal label.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_16_Set
        {
            get
            {
                return HasValue(fld: "Number of Personnel 15, Row 16");
            }
        }

        /// <summary>
        /// Paged write for column 15, using the same key 4 entry as every other Add_ method here.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_16(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    // Example: if PagedFieldMappings[4] has pages 1 and 2, a call with page 2
                    // passes this test, and a call with page 5 goes to the page-level throw below.
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 15, Row 16"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 15, Row 16"].Value != null)
                            {
                                // The Value found for page 2 is the name SaveString receives.
                                // Another page can map the same label to a different name.
                                this.SaveString(value: value, fld: PagedFieldMappings[4][page]["Number of Personnel 15, Row 16"].Value, table: null);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Personnel 15, Row 16\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Personnel 15, Row 16\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_16 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_16 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Column 16, row 16 as a plain string property. The getter and setter both use the literal
        /// label.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_16
        {
            get
            {
                return GetString(fld: "Number of Personnel 16, Row 16", table: null);

            }
            set
            {
                // SaveString is called the same way as in Add_, except that fld is the literal
                // label instead of a mapped Value.
                this.SaveString(value: value, fld: "Number of Personnel 16, Row 16", table: null);
            }
        }
        /// <summary>
        /// Flag for column 16, using HasValue with the property's own label.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_16_Set
        {
            get
            {
                return HasValue(fld: "Number of Personnel 16, Row 16");
            }
        }

        /// <summary>
        /// Paged write for column 16. Control reaches SaveString only when all five nested
        /// conditions hold.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_16(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 16, Row 16"))
                        {
                            // Checks that the mapping entry's Value is non-null. This is the last
                            // guard before the write.
                            if (PagedFieldMappings[4][page]["Number of Personnel 16, Row 16"].Value != null)
                            {
                                this.SaveString(value: value, fld: PagedFieldMappings[4][page]["Number of Personnel 16, Row 16"].Value, table: null);
                            }
                            else
                            {
                                // Raised when the column 16 entry exists for the page but its
                                // Value is null. No field is saved in this case.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Personnel 16, Row 16\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Personnel 16, Row 16\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_16 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_16 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Column 17, row 16 as a plain string property on the literal label.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_16
        {
            get
            {
                // Returns GetString's result for the column 17 label unchanged. This getter adds
                // no conversion or default.
                return GetString(fld: "Number of Personnel 17, Row 16", table: null);

            }
            set
            {
                this.SaveString(value: value, fld: "Number of Personnel 17, Row 16", table: null);
            }
        }
        /// <summary>
        /// Flag for column 17, from HasValue on the same label the getter reads.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_16_Set
        {
            get
            {
                return HasValue(fld: "Number of Personnel 17, Row 16");
            }
        }

        /// <summary>
        /// Paged write for column 17, through the same map, key, page and label chain as the
        /// columns before it.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_16(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        // Searches the page's mappings for the column 17 label. If this test is
                        // false, control goes to the label-level MissingMemberException.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 17, Row 16"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 17, Row 16"].Value != null)
                            {
                                this.SaveString(value: value, fld: PagedFieldMappings[4][page]["Number of Personnel 17, Row 16"].Value, table: null);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Personnel 17, Row 16\"].Value)", page));
                            }
                        }
                        else
                        {
                            // A label absent from a page that exists lands here. The message names
                            // the page and the label key.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Personnel 17, Row 16\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_16 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_16 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Column 18, row 16 as a plain string property on the literal label.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_16
        {
            get
            {
                return GetString(fld: "Number of Personnel 18, Row 16", table: null);

            }
            set
            {
                // Writes the column 18 label through SaveString with a null table, the same
                // arguments the Add_ method uses apart from the field name.
                this.SaveString(value: value, fld: "Number of Personnel 18, Row 16", table: null);
            }
        }
        /// <summary>
        /// Flag for column 18, taken from HasValue on the literal label.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_16_Set
        {
            get
            {
                return HasValue(fld: "Number of Personnel 18, Row 16");
            }
        }

        /// <summary>
        /// Paged write for column 18. The exceptions raised below depend on which lookup level
        /// fails first.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_16(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    // The page test runs only after key 4 is confirmed, so indexing
                    // PagedFieldMappings[4] here has already been checked.
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 18, Row 16"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 18, Row 16"].Value != null)
                            {
                                this.SaveString(value: value, fld: PagedFieldMappings[4][page]["Number of Personnel 18, Row 16"].Value, table: null);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Personnel 18, Row 16\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Personnel 18, Row 16\"])", page));
                        }
                    }
                    else
                    {
                        // The requested page is not a key under PagedFieldMappings[4]. The label
                        // is never checked in this case.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_16 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_16 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Column 19, row 16 as a plain string property on the literal label.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_16
        {
            get
            {
                // Reads column 19 through GetString, passing the label and a null table.
                return GetString(fld: "Number of Personnel 19, Row 16", table: null);

            }
            set
            {
                this.SaveString(value: value, fld: "Number of Personnel 19, Row 16", table: null);
            }
        }
        /// <summary>
        /// Flag for column 19. It passes the same label to HasValue that the property uses.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_16_Set
        {
            get
            {
                return HasValue(fld: "Number of Personnel 19, Row 16");
            }
        }

        /// <summary>
        /// Paged write for column 19. Apart from the label, it repeats the lookup order and
        /// exceptions of every other Add_ method here.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_16(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 19, Row 16"))
                        {
                            // Rejects a mapping entry whose Value is null before the write below
                            // uses it as the field name.
                            if (PagedFieldMappings[4][page]["Number of Personnel 19, Row 16"].Value != null)
                            {
                                this.SaveString(value: value, fld: PagedFieldMappings[4][page]["Number of Personnel 19, Row 16"].Value, table: null);
                            }
                            else
                            {
                                // Null mapped Value for column 19. The NullReferenceException is
                                // raised explicitly here with its own message.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Personnel 19, Row 16\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Personnel 19, Row 16\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_16 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_16 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Column 20, row 16 as a plain string property on the literal label.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_16
        {
            get
            {
                return GetString(fld: "Number of Personnel 20, Row 16", table: null);

            }
            set
            {
                // Sends the assigned string to SaveString under the column 20 label, unchanged.
                this.SaveString(value: value, fld: "Number of Personnel 20, Row 16", table: null);
            }
        }
        /// <summary>
        /// Flag for column 20, answered by HasValue for that label.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_16_Set
        {
            get
            {
                return HasValue(fld: "Number of Personnel 20, Row 16");
            }
        }

        /// <summary>
        /// Paged write for column 20, saving under the page-specific name found in the map.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_16(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        // Looks up the column 20 label on the given page. Other labels stored
                        // there have no effect on this method.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 20, Row 16"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 20, Row 16"].Value != null)
                            {
                                this.SaveString(value: value, fld: PagedFieldMappings[4][page]["Number of Personnel 20, Row 16"].Value, table: null);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Personnel 20, Row 16\"].Value)", page));
                            }
                        }
                        else
                        {
                            // No column 20 mapping on this page. This throw happens after the page
                            // has already been confirmed present.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Personnel 20, Row 16\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_16 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_16 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Column 21, row 16 as a plain string property on the literal label. It is the highest
        /// personnel column in this file.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_16
        {
            get
            {
                // Reads column 21 via GetString with a null table, the same arguments the setter
                // passes to SaveString.
                return GetString(fld: "Number of Personnel 21, Row 16", table: null);

            }
            set
            {
                this.SaveString(value: value, fld: "Number of Personnel 21, Row 16", table: null);
            }
        }
        /// <summary>
        /// Flag for column 21, from HasValue on the literal label.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_16_Set
        {
            get
            {
                return HasValue(fld: "Number of Personnel 21, Row 16");
            }
        }

        /// <summary>
        /// Paged write for column 21, following the same checks in the same order as the other Add_
        /// methods.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_16(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 21, Row 16"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 21, Row 16"].Value != null)
                            {
                                // Saves under the mapped name for the given page. A later call for
                                // the same page and label writes the same name again.
                                this.SaveString(value: value, fld: PagedFieldMappings[4][page]["Number of Personnel 21, Row 16"].Value, table: null);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Personnel 21, Row 16\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Personnel 21, Row 16\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_16 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                // Reached when PagedFieldMappings is null. In that case no key or page lookup is
                // tried.
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_16 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Resource count 2 in row 14, using the same accessor pattern as the personnel cells, with
        /// its own label.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_14
        {
            get
            {
                return GetString(fld: "Number of Resources 2, Row 14", table: null);

            }
            set
            {
                // The setter writes the row 14 resource label through SaveString with a null
                // table.
                this.SaveString(value: value, fld: "Number of Resources 2, Row 14", table: null);
            }
        }
        /// <summary>
        /// Flag for the row 14 resource cell, using HasValue with the property's label.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_14_Set
        {
            get
            {
                return HasValue(fld: "Number of Resources 2, Row 14");
            }
        }

        /// <summary>
        /// Paged write for the row 14 resource cell. It uses key 4 and the same check order as the
        /// personnel Add_ methods.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_14(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        // The label tested here is "Number of Resources 2, Row 14", so a mapping
                        // registered under a personnel label does not match.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 2, Row 14"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Resources 2, Row 14"].Value != null)
                            {
                                // Saves the value under the mapped name for this page and resource
                                // label.
                                this.SaveString(value: value, fld: PagedFieldMappings[4][page]["Number of Resources 2, Row 14"].Value, table: null);
                            }
                            else
                            {
                                // Null mapped Value for the resource cell on this page. Nothing is
                                // written.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_14 (PagedFieldMappings[4][{0}][\"Number of Resources 2, Row 14\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_14 (PagedFieldMappings[4][{0}][\"Number of Resources 2, Row 14\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_14 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_14 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_14 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Resource count 4 in row 17, offered as a plain property and flag, both on the literal
        /// label.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_17
        {
            get
            {
                // Reads the row 17 resource field through GetString with a null table.
                return GetString(fld: "Number of Resources 4, Row 17", table: null);

            }
            set
            {
                // Writes the row 17 resource field under its literal label. This setter does not
                // consult any page mapping.
                this.SaveString(value: value, fld: "Number of Resources 4, Row 17", table: null);
            }
        }
        /// <summary>
        /// Flag for the row 17 resource cell.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_17_Set
        {
            get
            {
                // Passes the same row 17 label to HasValue that the property reads and writes.
                return HasValue(fld: "Number of Resources 4, Row 17");
            }
        }
    }
}
