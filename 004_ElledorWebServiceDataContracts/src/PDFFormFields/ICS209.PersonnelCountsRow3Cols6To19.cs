/*
 * Exposes the personnel-count cells numbered 6 through 19 in row 3 of the ICS209 form as members
 * that read and write stored values through the inherited GetString, SaveString and HasValue
 * helpers. For each cell, a string property passes the literal field name, such as "Number of
 * Personnel 7, Row 3", as the storage key, and a companion _Set property asks HasValue about that
 * same key. The Add_ methods save a value for one page instead. They walk PagedFieldMappings from
 * outer key 4 to the page number to the literal field name, then save under whatever that entry's
 * Value holds. The mappings must be filled before any Add_ call, or the method throws at the first
 * missing level and saves nothing. Cell 6 has only its Add_ method here, and cell 19 has its
 * property and _Set flag but no Add_ method.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS209 : ICSForm
    {
        /// <summary>
        /// Saves value for cell 6 on one page by checking PagedFieldMappings one level at a time.
        /// Every lookup is guarded, so a missing level raises an exception that names the path that
        /// failed, not a bare indexer error. Example: page 3, with mappings only for pages 1 and 2,
        /// passes the first two checks and throws MissingMemberException with the text
        /// PagedFieldMappings[4][3].
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_3(int page, string value)
        {
            // This check comes first because every later step indexes into this collection. When
            // it is null, nothing is saved and the NullReferenceException at the end of the method
            // is thrown.
            if (this.PagedFieldMappings != null)
            {
                // Outer key 4 is the only outer key the Add_ methods here read, so without an
                // entry for it no page can be resolved.
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    // page is used as given, with no range check. Only pages present as keys under
                    // [4] succeed, and zero or negative numbers fail here like any other absent
                    // page.
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        // The inner key is the same literal that a plain property for this cell
                        // would pass to GetString and SaveString.
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 6, Row 3"))
                        {
                            // An entry that exists but has a null Value is rejected on its own.
                            // Such a mapping is reported as a NullReferenceException instead of
                            // being saved under a null key.
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 6, Row 3"].Value != null)
                            {
                                // Saves under the mapped name, not the literal. value is handed on
                                // with no check, so null or empty input reaches SaveString as it
                                // is.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 6, Row 3"].Value);
                                // Returning here skips the throw statements after each failed
                                // check, so every call either saves once or throws.
                                return;
                            }
                            throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Personnel 6, Row 3\"].Value)", page));
                        }
                        // Reached when the page exists under key 4 but has no entry for this cell.
                        // The page number goes into the message through the {0} placeholder.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Personnel 6, Row 3\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}])", page));
                }
                // This message and the one below have no placeholder, so string.Format only copies
                // the text and the page number is not included.
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_3 (PagedFieldMappings[4]"));
            }
            throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_3 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Cell 7, read and written directly by its literal name. It does not take a page and skips
        /// the step-by-step mapping lookup that the Add_ method performs.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_3
        {
            get
            {
                // Whatever GetString returns for the key is passed straight back, with no default
                // or conversion added here.
                return GetString("Number of Personnel 7, Row 3");
            }
            set
            {
                // The argument order is value first and key second, the same order the Add_
                // methods use with their mapped key.
                SaveString(value, "Number of Personnel 7, Row 3");
            }
        }
        /// <summary>
        /// Tells callers whether cell 7 holds anything by asking HasValue with the same key the
        /// property uses. Flag and property agree only while their literals match exactly.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_3_Set
        {
            get
            {
                return HasValue("Number of Personnel 7, Row 3");
            }
        }
        /// <summary>
        /// Trace for page 2: if PagedFieldMappings[4][2] has an entry for "Number of Personnel 7,
        /// Row 3" with a non-null Value, SaveString(value, thatValue) runs once and the method
        /// returns. If page 2 lacks that entry, MissingMemberException is thrown and nothing is
        /// stored.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_3(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 7, Row 3"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 7, Row 3"].Value != null)
                            {
                                // The second argument comes from the per-page entry, so the stored
                                // key can differ from page to page depending on what each page's
                                // entry holds.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 7, Row 3"].Value);
                                return;
                            }
                            throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Personnel 7, Row 3\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Personnel 7, Row 3\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_3 (PagedFieldMappings[4]"));
            }
            throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_3 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Cell 8 follows the same literal-key pattern. Its getter, setter, _Set flag and Add_
        /// lookup must all use the identical string, or they would address different stored values.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_3
        {
            get
            {
                return GetString("Number of Personnel 8, Row 3");
            }
            set
            {
                SaveString(value, "Number of Personnel 8, Row 3");
            }
        }
        /// <summary>
        /// There is no setter, so the flag only reflects what HasValue reports for the key the
        /// property writes.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_3_Set
        {
            get
            {
                return HasValue("Number of Personnel 8, Row 3");
            }
        }
        /// <summary>
        /// Same lookup chain as cell 7. A null mappings object or a null mapped Value raises
        /// NullReferenceException, while an absent key 4, page or field name raises
        /// MissingMemberException, so a caller that catches only one type will not see the other.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_3(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 8, Row 3"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 8, Row 3"].Value != null)
                            {
                                // Reached only after all five checks pass, so the mapped key
                                // handed to SaveString is never null.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 8, Row 3"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Personnel 8, Row 3\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Personnel 8, Row 3\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_3 (PagedFieldMappings[4]"));
            }
            // The outermost failure, reached only when PagedFieldMappings itself is null.
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_3 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Cell 9, keyed by its literal name. Reading it does not depend on any page mapping being
        /// loaded here.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_3
        {
            get
            {
                return GetString("Number of Personnel 9, Row 3");
            }
            set
            {
                SaveString(value, "Number of Personnel 9, Row 3");
            }
        }
        /// <summary>
        /// Read-only flag for cell 9. It uses the same key as the property above.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_3_Set
        {
            get
            {
                return HasValue("Number of Personnel 9, Row 3");
            }
        }
        /// <summary>
        /// Example: when PagedFieldMappings is set but has no key 4, a call for any page stops at
        /// the second check and throws MissingMemberException without using page or value.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_3(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 9, Row 3"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 9, Row 3"].Value != null)
                            {
                                // The value reaches storage under the mapped key only. The literal
                                // key read by the cell 9 property is not written by this call.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 9, Row 3"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Personnel 9, Row 3\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Personnel 9, Row 3\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_3 (PagedFieldMappings[4]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_3 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Cell 10 property. The getter and setter share one literal, so a value set here is the
        /// one read back through GetString.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_3
        {
            get
            {
                return GetString("Number of Personnel 10, Row 3");
            }
            set
            {
                SaveString(value, "Number of Personnel 10, Row 3");
            }
        }
        /// <summary>
        /// Lets callers skip cell 10 when HasValue reports nothing stored under its key.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_3_Set
        {
            get
            {
                return HasValue("Number of Personnel 10, Row 3");
            }
        }
        /// <summary>
        /// Saves cell 10 for one page. Lookups go from the outermost level to the innermost, so the
        /// exception reports the highest level that is missing.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_3(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 10, Row 3"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 10, Row 3"].Value != null)
                            {
                                // Single write on success, followed by an immediate return.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 10, Row 3"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Personnel 10, Row 3\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Personnel 10, Row 3\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_3 (PagedFieldMappings[4]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_3 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Cell 11 property, keyed by the literal "Number of Personnel 11, Row 3".
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_3
        {
            get
            {
                return GetString("Number of Personnel 11, Row 3");
            }
            set
            {
                SaveString(value, "Number of Personnel 11, Row 3");
            }
        }
        /// <summary>
        /// Read-only presence check for cell 11 through HasValue.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_3_Set
        {
            get
            {
                return HasValue("Number of Personnel 11, Row 3");
            }
        }
        /// <summary>
        /// Same guarded walk for cell 11. A page with no entry for this cell throws even if other
        /// cells on that page are mapped, because each field name is checked separately.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_3(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 11, Row 3"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 11, Row 3"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 11, Row 3"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Personnel 11, Row 3\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Personnel 11, Row 3\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_3 (PagedFieldMappings[4]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_3 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Cell 12 property. Reading and writing go through the inherited helpers with the literal
        /// key and no validation here.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_3
        {
            get
            {
                return GetString("Number of Personnel 12, Row 3");
            }
            set
            {
                SaveString(value, "Number of Personnel 12, Row 3");
            }
        }
        /// <summary>
        /// Presence flag for cell 12, using the property's key.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_3_Set
        {
            get
            {
                return HasValue("Number of Personnel 12, Row 3");
            }
        }
        /// <summary>
        /// Saves cell 12 for one page. The MissingMemberException messages embed the page through
        /// string.Format, so a failure for page 5 names PagedFieldMappings[4][5].
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_3(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 12, Row 3"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 12, Row 3"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 12, Row 3"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Personnel 12, Row 3\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Personnel 12, Row 3\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_3 (PagedFieldMappings[4]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_3 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Cell 13 property, stored under its literal name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_3
        {
            get
            {
                return GetString("Number of Personnel 13, Row 3");
            }
            set
            {
                SaveString(value, "Number of Personnel 13, Row 3");
            }
        }
        /// <summary>
        /// Read-only flag for cell 13. It reports through HasValue whether that key holds a value.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_3_Set
        {
            get
            {
                return HasValue("Number of Personnel 13, Row 3");
            }
        }
        /// <summary>
        /// Same lookup as the other Add_ methods, with cell 13's literal as the innermost key.
        /// Nothing is saved unless all five checks pass.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_3(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 13, Row 3"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 13, Row 3"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 13, Row 3"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Personnel 13, Row 3\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Personnel 13, Row 3\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_3 (PagedFieldMappings[4]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_3 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Cell 14 property. Its key string must match the one the Add_ method below looks up in
        /// the page mapping.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_3
        {
            get
            {
                return GetString("Number of Personnel 14, Row 3");
            }
            set
            {
                SaveString(value, "Number of Personnel 14, Row 3");
            }
        }
        /// <summary>
        /// Presence check for cell 14.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_3_Set
        {
            get
            {
                return HasValue("Number of Personnel 14, Row 3");
            }
        }
        /// <summary>
        /// Saves cell 14 for one page. A null mapped Value throws NullReferenceException naming the
        /// full path, including the page number.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_3(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 14, Row 3"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 14, Row 3"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 14, Row 3"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Personnel 14, Row 3\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Personnel 14, Row 3\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_3 (PagedFieldMappings[4]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_3 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Cell 15 property, keyed by "Number of Personnel 15, Row 3".
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_3
        {
            get
            {
                return GetString("Number of Personnel 15, Row 3");
            }
            set
            {
                SaveString(value, "Number of Personnel 15, Row 3");
            }
        }
        /// <summary>
        /// Read-only flag for cell 15, using the property's key.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_3_Set
        {
            get
            {
                return HasValue("Number of Personnel 15, Row 3");
            }
        }
        /// <summary>
        /// Guarded page lookup for cell 15. Calling it twice for the same page passes the mapped
        /// key to SaveString twice, and this method leaves what happens to the earlier value to
        /// SaveString.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_3(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 15, Row 3"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 15, Row 3"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 15, Row 3"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Personnel 15, Row 3\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Personnel 15, Row 3\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_3 (PagedFieldMappings[4]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_3 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Cell 16 property. The getter returns what GetString yields, and the setter stores
        /// through SaveString.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_3
        {
            get
            {
                return GetString("Number of Personnel 16, Row 3");
            }
            set
            {
                SaveString(value, "Number of Personnel 16, Row 3");
            }
        }
        /// <summary>
        /// HasValue check for cell 16's literal key.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_3_Set
        {
            get
            {
                return HasValue("Number of Personnel 16, Row 3");
            }
        }
        /// <summary>
        /// Saves cell 16 for one page. A page missing under key 4 and a missing key 4 both raise
        /// MissingMemberException, but only the page-level message includes the page number.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_3(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 16, Row 3"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 16, Row 3"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 16, Row 3"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Personnel 16, Row 3\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Personnel 16, Row 3\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_3 (PagedFieldMappings[4]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_3 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Cell 17 property, read and written by its literal name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_3
        {
            get
            {
                return GetString("Number of Personnel 17, Row 3");
            }
            set
            {
                SaveString(value, "Number of Personnel 17, Row 3");
            }
        }
        /// <summary>
        /// Read-only presence flag for cell 17.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_3_Set
        {
            get
            {
                return HasValue("Number of Personnel 17, Row 3");
            }
        }
        /// <summary>
        /// Same five-step guarded lookup for cell 17, ending in one SaveString call under the
        /// mapped key.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_3(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 17, Row 3"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 17, Row 3"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 17, Row 3"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Personnel 17, Row 3\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Personnel 17, Row 3\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_3 (PagedFieldMappings[4]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_3 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Cell 18 property. It uses the literal key that the cell 18 Add_ method also looks up in
        /// the page mapping.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_3
        {
            get
            {
                return GetString("Number of Personnel 18, Row 3");
            }
            set
            {
                SaveString(value, "Number of Personnel 18, Row 3");
            }
        }
        /// <summary>
        /// Presence flag for cell 18 through HasValue.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_3_Set
        {
            get
            {
                return HasValue("Number of Personnel 18, Row 3");
            }
        }
        /// <summary>
        /// Last Add_ method here. It saves cell 18 for one page after the same checks, and any
        /// failed level throws before SaveString is reached.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_3(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 18, Row 3"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 18, Row 3"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 18, Row 3"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Personnel 18, Row 3\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Personnel 18, Row 3\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_3 (PagedFieldMappings[4]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_3 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Cell 19, the last cell here. It has a property and a _Set flag but no Add_ method, so a
        /// page-specific save of cell 19 cannot be made through these members.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_3
        {
            get
            {
                return GetString("Number of Personnel 19, Row 3");
            }
            set
            {
                SaveString(value, "Number of Personnel 19, Row 3");
            }
        }
        /// <summary>
        /// Read-only flag for cell 19, asking HasValue about the property's literal key.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_3_Set
        {
            get
            {
                return HasValue("Number of Personnel 19, Row 3");
            }
        }
    }
}
