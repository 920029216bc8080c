/*
 * Exposes one group of ICS215 text fields, the "Need 5.x" and "Requirement 6.x" entries, as string
 * properties, read-only "set" flags and page-aware writers. The properties pass a fixed field name
 * to the form's GetString and SaveString, and each flag asks HasValue about that same name. Each
 * Add_ writer instead looks the name up in PagedFieldMappings, a three-level lookup keyed first by
 * the constant 1, then by page number, then by field name. It then saves the text under the name
 * held in that entry's Value. The writers check each level in turn and throw at the first absent
 * key or null, so PagedFieldMappings must be filled before any Add_ call.
 */
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;


namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS215 : ICSForm
    {
        /// <summary>
        /// Saves text for "Need 5.8" on one page. It walks PagedFieldMappings from outer key 1 to
        /// the page and the field name, then passes the entry's Value to SaveString as the storage
        /// name, in place of the literal "Need 5.8". For example, with page 3 and no [1][3] entry,
        /// nothing is saved and the MissingMemberException message ends in
        /// "(PagedFieldMappings[1][3])".
        /// </summary>
        public void Add_PDFNeed_sp_5_period_8(int page, string value)
        {
            // The null test comes first because each later ContainsKey would otherwise fail with
            // an exception that names no path; the one thrown below names PagedFieldMappings
            // itself.
            if (PagedFieldMappings != null)
            {
                // The outer key is the constant 1 in every writer in this group, so the page
                // argument only ever selects the second level.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // page is not range-checked. Zero, negative or very large numbers are accepted
                    // and simply fail here unless the mapping holds that exact key.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Checking the key before indexing means an absent field name is reported
                        // by the MissingMemberException below, which spells out the full lookup
                        // path, and not by whatever the indexer does for a missing key.
                        if (PagedFieldMappings[1][page].ContainsKey("Need 5.8"))
                        {
                            // A present entry whose Value is null counts as a separate failure
                            // from an absent key, so it raises NullReferenceException, not
                            // MissingMemberException. Callers can tell the two cases apart by
                            // exception type.
                            if (PagedFieldMappings[1][page]["Need 5.8"].Value != null)
                            {
                                // The text goes first and the storage name second, the same order
                                // the property setters use. Only this line writes, so a call that
                                // fails at any check leaves nothing saved.
                                SaveString(value, PagedFieldMappings[1][page]["Need 5.8"].Value);
                            }
                            else
                            {
                                // The page number is embedded in the text, so page 2 yields a
                                // message ending in PagedFieldMappings[1][2]["Need 5.8"].Value).
                                throw new NullReferenceException($"ICS201.Add_PDFNeed_sp_5_period_8 (PagedFieldMappings[1][{page}][\"Need 5.8\"].Value)");
                            }
                        }
                        else
                        {
                            // Reached when the page entry exists but holds no "Need 5.8" key, so a
                            // page's inner map need not list every field of the form.
                            throw new MissingMemberException($"ICS201.Add_PDFNeed_sp_5_period_8 (PagedFieldMappings[1][{page}][\"Need 5.8\"])");
                        }
                    }
                    else
                    {
                        // Reached when level 1 exists but has no entry for this page number; the
                        // message shows the page that was asked for.
                        throw new MissingMemberException($"ICS201.Add_PDFNeed_sp_5_period_8 (PagedFieldMappings[1][{page}])");
                    }

                }
                else
                {
                    // Reached before any page is examined, so this message carries no page number,
                    // only the missing outer key 1.
                    throw new MissingMemberException($"ICS201.Add_PDFNeed_sp_5_period_8 (PagedFieldMappings[1]");
                }

            }
            else
            {
                // Raised directly by this method when the whole map is null, before any key is
                // tested.
                throw new NullReferenceException($"ICS201.Add_PDFNeed_sp_5_period_8 (PagedFieldMappings)");
            }
        }
        
        
        /// <summary>
        /// Both accessors use the fixed name "Need 5.9". The Add_ writer below passes whatever name
        /// PagedFieldMappings holds, so the two reach the same storage name only when that mapped
        /// Value is "Need 5.9".
        /// </summary>
        public string PDFNeed_sp_5_period_9 { get { return GetString("Need 5.9"); } set { SaveString(value, "Need 5.9"); } }
        /// <summary>
        /// Computed from HasValue on each read and has no setter, so it reflects the base name
        /// "Need 5.9" and cannot be assigned directly.
        /// </summary>
        public bool PDFNeed_sp_5_period_9_Set { get { return HasValue("Need 5.9"); } }
        /// <summary>
        /// Follows the same lookup chain as the other writers with "Need 5.9" as the third-level
        /// key. For example, if [1][1]["Need 5.9"] exists with a non-null Value, a call with page 1
        /// passes that Value and the text to SaveString.
        /// </summary>
        public void Add_PDFNeed_sp_5_period_9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Need 5.9"))
                        {
                            if (PagedFieldMappings[1][page]["Need 5.9"].Value != null)
                            {
                                // The looked-up Value is read twice, once in the test above and
                                // once here, with no local copy in between.
                                SaveString(value, PagedFieldMappings[1][page]["Need 5.9"].Value);
                            }
                            else
                            {
                                // Raised when the field has a page entry but a null Value, so
                                // there is no name to save under.
                                throw new NullReferenceException($"ICS201.Add_PDFNeed_sp_5_period_9 (PagedFieldMappings[1][{page}][\"Need 5.9\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFNeed_sp_5_period_9 (PagedFieldMappings[1][{page}][\"Need 5.9\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFNeed_sp_5_period_9 (PagedFieldMappings[1][{page}])");
                    }

                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFNeed_sp_5_period_9 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFNeed_sp_5_period_9 (PagedFieldMappings)");
            }
        }
        
        
        /// <summary>
        /// "Need 5.10" and "Need 5.1" are different string keys. The digits after the period are
        /// text, not a decimal, so 5.1 and 5.10 address separate fields.
        /// </summary>
        public string PDFNeed_sp_5_period_10 { get { return GetString("Need 5.10"); } set { SaveString(value, "Need 5.10"); } }
        public bool PDFNeed_sp_5_period_10_Set { get { return HasValue("Need 5.10"); } }
        /// <summary>
        /// Looks up "Need 5.10" under outer key 1 and the given page. A call for a page that has a
        /// map but lacks this field throws at the third check even if neighbouring fields on that
        /// page resolve.
        /// </summary>
        public void Add_PDFNeed_sp_5_period_10(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Need 5.10"))
                        {
                            if (PagedFieldMappings[1][page]["Need 5.10"].Value != null)
                            {
                                // Saves under the mapped name resolved for this page, so calling
                                // it with different pages can write to different storage names for
                                // the same form field.
                                SaveString(value, PagedFieldMappings[1][page]["Need 5.10"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFNeed_sp_5_period_10 (PagedFieldMappings[1][{page}][\"Need 5.10\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFNeed_sp_5_period_10 (PagedFieldMappings[1][{page}][\"Need 5.10\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFNeed_sp_5_period_10 (PagedFieldMappings[1][{page}])");
                    }

                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFNeed_sp_5_period_10 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFNeed_sp_5_period_10 (PagedFieldMappings)");
            }
        }
        
        
        public string PDFNeed_sp_5_period_11 { get { return GetString("Need 5.11"); } set { SaveString(value, "Need 5.11"); } }
        public bool PDFNeed_sp_5_period_11_Set { get { return HasValue("Need 5.11"); } }
        /// <summary>
        /// The text argument itself is not checked. A null or empty string passes every test and
        /// reaches SaveString unchanged; only the mapping path is validated.
        /// </summary>
        public void Add_PDFNeed_sp_5_period_11(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Need 5.11"))
                        {
                            if (PagedFieldMappings[1][page]["Need 5.11"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Need 5.11"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFNeed_sp_5_period_11 (PagedFieldMappings[1][{page}][\"Need 5.11\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFNeed_sp_5_period_11 (PagedFieldMappings[1][{page}][\"Need 5.11\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFNeed_sp_5_period_11 (PagedFieldMappings[1][{page}])");
                    }

                }
                else
                {
                    // As with the other writers, a missing outer key 1 fails every Add_ call for
                    // this form, whatever page is passed.
                    throw new MissingMemberException($"ICS201.Add_PDFNeed_sp_5_period_11 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFNeed_sp_5_period_11 (PagedFieldMappings)");
            }
        }
        
        
        public string PDFNeed_sp_5_period_12 { get { return GetString("Need 5.12"); } set { SaveString(value, "Need 5.12"); } }
        public bool PDFNeed_sp_5_period_12_Set { get { return HasValue("Need 5.12"); } }
        /// <summary>
        /// Returns nothing. Success means only that no exception was thrown, so a caller that needs
        /// to know which name was written must read PagedFieldMappings itself.
        /// </summary>
        public void Add_PDFNeed_sp_5_period_12(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Need 5.12"))
                        {
                            if (PagedFieldMappings[1][page]["Need 5.12"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Need 5.12"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFNeed_sp_5_period_12 (PagedFieldMappings[1][{page}][\"Need 5.12\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFNeed_sp_5_period_12 (PagedFieldMappings[1][{page}][\"Need 5.12\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFNeed_sp_5_period_12 (PagedFieldMappings[1][{page}])");
                    }

                }
                else
                {
                    // Propagates to the caller uncaught; nothing in this method recovers or falls
                    // back to the base name "Need 5.12".
                    throw new MissingMemberException($"ICS201.Add_PDFNeed_sp_5_period_12 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFNeed_sp_5_period_12 (PagedFieldMappings)");
            }
        }
        
        
        /// <summary>
        /// Declared after 5.12, but nothing here depends on declaration order. Each member works
        /// only through its own literal name.
        /// </summary>
        public string PDFNeed_sp_5_period_1 { get { return GetString("Need 5.1"); } set { SaveString(value, "Need 5.1"); } }
        public bool PDFNeed_sp_5_period_1_Set { get { return HasValue("Need 5.1"); } }
        /// <summary>
        /// The third-level key is "Need 5.1", compared as a string against the page's map. An entry
        /// stored as "Need 5.10" does not satisfy this lookup.
        /// </summary>
        public void Add_PDFNeed_sp_5_period_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Need 5.1"))
                        {
                            if (PagedFieldMappings[1][page]["Need 5.1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Need 5.1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFNeed_sp_5_period_1 (PagedFieldMappings[1][{page}][\"Need 5.1\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFNeed_sp_5_period_1 (PagedFieldMappings[1][{page}][\"Need 5.1\"])");
                        }
                    }
                    else
                    {
                        // Shows the page that had no entry, e.g. page 4 gives
                        // PagedFieldMappings[1][4]); fields 5.1 through 5.12 would report that
                        // same path for that page.
                        throw new MissingMemberException($"ICS201.Add_PDFNeed_sp_5_period_1 (PagedFieldMappings[1][{page}])");
                    }

                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFNeed_sp_5_period_1 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFNeed_sp_5_period_1 (PagedFieldMappings)");
            }
        }
        
        
        /// <summary>
        /// "Requirement 6" with no sub-number is its own field name, separate from "Requirement
        /// 6.1" and the later entries.
        /// </summary>
        public string PDFRequirement_sp_6 { get { return GetString("Requirement 6"); } set { SaveString(value, "Requirement 6"); } }
        public bool PDFRequirement_sp_6_Set { get { return HasValue("Requirement 6"); } }
        /// <summary>
        /// Resolves "Requirement 6" per page with the same four-step walk: map not null, outer key
        /// 1, page, field name, then a non-null Value before saving.
        /// </summary>
        public void Add_PDFRequirement_sp_6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Requirement 6"))
                        {
                            if (PagedFieldMappings[1][page]["Requirement 6"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Requirement 6"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_6 (PagedFieldMappings[1][{page}][\"Requirement 6\"].Value)");
                            }
                        }
                        else
                        {
                            // Raised when the page's map lacks the bare "Requirement 6" key, even
                            // if numbered keys such as "Requirement 6.1" are present.
                            throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_6 (PagedFieldMappings[1][{page}][\"Requirement 6\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_6 (PagedFieldMappings[1][{page}])");
                    }

                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_6 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_6 (PagedFieldMappings)");
            }
        }
        
        
        /// <summary>
        /// Each field name appears as a literal in the getter, setter, flag, writer and its
        /// exception messages. Renaming a field means changing every copy, or the property and the
        /// writer will look up different keys.
        /// </summary>
        public string PDFRequirement_sp_6_period_1 { get { return GetString("Requirement 6.1"); } set { SaveString(value, "Requirement 6.1"); } }
        public bool PDFRequirement_sp_6_period_1_Set { get { return HasValue("Requirement 6.1"); } }
        /// <summary>
        /// Writes "Requirement 6.1" for one page; the chain of checks runs outermost first, so only
        /// the first missing level is ever reported.
        /// </summary>
        public void Add_PDFRequirement_sp_6_period_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Requirement 6.1"))
                        {
                            if (PagedFieldMappings[1][page]["Requirement 6.1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Requirement 6.1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_6_period_1 (PagedFieldMappings[1][{page}][\"Requirement 6.1\"].Value)");
                            }
                        }
                        else
                        {
                            // The message uses the same bracket path as the lookup, so it can be
                            // matched against the contents of PagedFieldMappings when diagnosing a
                            // failed write.
                            throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_6_period_1 (PagedFieldMappings[1][{page}][\"Requirement 6.1\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_6_period_1 (PagedFieldMappings[1][{page}])");
                    }

                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_6_period_1 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_6_period_1 (PagedFieldMappings)");
            }
        }
        
        
        public string PDFRequirement_sp_6_period_2 { get { return GetString("Requirement 6.2"); } set { SaveString(value, "Requirement 6.2"); } }
        public bool PDFRequirement_sp_6_period_2_Set { get { return HasValue("Requirement 6.2"); } }
        /// <summary>
        /// Same walk for "Requirement 6.2"; no default name is used when the page has no entry, and
        /// the call throws instead.
        /// </summary>
        public void Add_PDFRequirement_sp_6_period_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Requirement 6.2"))
                        {
                            if (PagedFieldMappings[1][page]["Requirement 6.2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Requirement 6.2"].Value);
                            }
                            else
                            {
                                // Raised when the entry exists but its Value is null; SaveString
                                // is not called.
                                throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_6_period_2 (PagedFieldMappings[1][{page}][\"Requirement 6.2\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_6_period_2 (PagedFieldMappings[1][{page}][\"Requirement 6.2\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_6_period_2 (PagedFieldMappings[1][{page}])");
                    }

                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_6_period_2 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_6_period_2 (PagedFieldMappings)");
            }
        }
        
        
        /// <summary>
        /// Reads and writes directly under "Requirement 6.3" without consulting any page; use the
        /// Add_ writer when the name must come from PagedFieldMappings.
        /// </summary>
        public string PDFRequirement_sp_6_period_3 { get { return GetString("Requirement 6.3"); } set { SaveString(value, "Requirement 6.3"); } }
        public bool PDFRequirement_sp_6_period_3_Set { get { return HasValue("Requirement 6.3"); } }
        /// <summary>
        /// Validates all four levels for "Requirement 6.3" before the single write, so repeated
        /// failed calls have no side effects.
        /// </summary>
        public void Add_PDFRequirement_sp_6_period_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Requirement 6.3"))
                        {
                            if (PagedFieldMappings[1][page]["Requirement 6.3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Requirement 6.3"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_6_period_3 (PagedFieldMappings[1][{page}][\"Requirement 6.3\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_6_period_3 (PagedFieldMappings[1][{page}][\"Requirement 6.3\"])");
                        }
                    }
                    else
                    {
                        // A page number absent from level 1 fails here for this field and for
                        // every other writer in the group.
                        throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_6_period_3 (PagedFieldMappings[1][{page}])");
                    }

                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_6_period_3 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_6_period_3 (PagedFieldMappings)");
            }
        }
        
        
        public string PDFRequirement_sp_6_period_4 { get { return GetString("Requirement 6.4"); } set { SaveString(value, "Requirement 6.4"); } }
        public bool PDFRequirement_sp_6_period_4_Set { get { return HasValue("Requirement 6.4"); } }
        /// <summary>
        /// For "Requirement 6.4", page 5 succeeds only if PagedFieldMappings[1][5]["Requirement
        /// 6.4"] exists and its Value is not null.
        /// </summary>
        public void Add_PDFRequirement_sp_6_period_4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Requirement 6.4"))
                        {
                            if (PagedFieldMappings[1][page]["Requirement 6.4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Requirement 6.4"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_6_period_4 (PagedFieldMappings[1][{page}][\"Requirement 6.4\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_6_period_4 (PagedFieldMappings[1][{page}][\"Requirement 6.4\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_6_period_4 (PagedFieldMappings[1][{page}])");
                    }

                }
                else
                {
                    // The message for a missing outer key never includes the page, since the check
                    // happens before the page is used.
                    throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_6_period_4 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_6_period_4 (PagedFieldMappings)");
            }
        }
        
        
        /// <summary>
        /// The getter returns whatever GetString yields for "Requirement 6.5", and the setter hands
        /// any assigned value, including null, straight to SaveString.
        /// </summary>
        public string PDFRequirement_sp_6_period_5 { get { return GetString("Requirement 6.5"); } set { SaveString(value, "Requirement 6.5"); } }
        public bool PDFRequirement_sp_6_period_5_Set { get { return HasValue("Requirement 6.5"); } }
        /// <summary>
        /// Writer for "Requirement 6.5". The lookup steps do not change PagedFieldMappings, so only
        /// SaveString can change state.
        /// </summary>
        public void Add_PDFRequirement_sp_6_period_5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Requirement 6.5"))
                        {
                            if (PagedFieldMappings[1][page]["Requirement 6.5"].Value != null)
                            {
                                // Text and mapped name go to SaveString in that order, matching
                                // the other writers and the property setters.
                                SaveString(value, PagedFieldMappings[1][page]["Requirement 6.5"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_6_period_5 (PagedFieldMappings[1][{page}][\"Requirement 6.5\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_6_period_5 (PagedFieldMappings[1][{page}][\"Requirement 6.5\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_6_period_5 (PagedFieldMappings[1][{page}])");
                    }

                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_6_period_5 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_6_period_5 (PagedFieldMappings)");
            }
        }
        
        
        public string PDFRequirement_sp_6_period_6 { get { return GetString("Requirement 6.6"); } set { SaveString(value, "Requirement 6.6"); } }
        public bool PDFRequirement_sp_6_period_6_Set { get { return HasValue("Requirement 6.6"); } }
        /// <summary>
        /// For "Requirement 6.6" the outer key is again fixed at 1; there is no parameter to pick
        /// another top-level group.
        /// </summary>
        public void Add_PDFRequirement_sp_6_period_6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Requirement 6.6"))
                        {
                            if (PagedFieldMappings[1][page]["Requirement 6.6"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Requirement 6.6"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_6_period_6 (PagedFieldMappings[1][{page}][\"Requirement 6.6\"].Value)");
                            }
                        }
                        else
                        {
                            // The page map exists but lacks "Requirement 6.6"; the message repeats
                            // that key so it can be told apart from the other 6.x failures.
                            throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_6_period_6 (PagedFieldMappings[1][{page}][\"Requirement 6.6\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_6_period_6 (PagedFieldMappings[1][{page}])");
                    }

                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_6_period_6 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_6_period_6 (PagedFieldMappings)");
            }
        }
        
        
        public string PDFRequirement_sp_6_period_7 { get { return GetString("Requirement 6.7"); } set { SaveString(value, "Requirement 6.7"); } }
        public bool PDFRequirement_sp_6_period_7_Set { get { return HasValue("Requirement 6.7"); } }
        /// <summary>
        /// Same sequence for "Requirement 6.7": null map, outer key, page, field, non-null Value,
        /// then one SaveString call.
        /// </summary>
        public void Add_PDFRequirement_sp_6_period_7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Requirement 6.7"))
                        {
                            if (PagedFieldMappings[1][page]["Requirement 6.7"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Requirement 6.7"].Value);
                            }
                            else
                            {
                                // NullReferenceException here marks a present key with a null
                                // Value, unlike the absent-key cases that raise
                                // MissingMemberException.
                                throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_6_period_7 (PagedFieldMappings[1][{page}][\"Requirement 6.7\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_6_period_7 (PagedFieldMappings[1][{page}][\"Requirement 6.7\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_6_period_7 (PagedFieldMappings[1][{page}])");
                    }

                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_6_period_7 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_6_period_7 (PagedFieldMappings)");
            }
        }
        
        
        public string PDFRequirement_sp_6_period_8 { get { return GetString("Requirement 6.8"); } set { SaveString(value, "Requirement 6.8"); } }
        public bool PDFRequirement_sp_6_period_8_Set { get { return HasValue("Requirement 6.8"); } }
        /// <summary>
        /// Page-aware writer for "Requirement 6.8". For example, page 1 with a valid entry saves
        /// under that entry's Value; page 0 fails unless a 0 key exists.
        /// </summary>
        public void Add_PDFRequirement_sp_6_period_8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Requirement 6.8"))
                        {
                            if (PagedFieldMappings[1][page]["Requirement 6.8"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Requirement 6.8"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_6_period_8 (PagedFieldMappings[1][{page}][\"Requirement 6.8\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_6_period_8 (PagedFieldMappings[1][{page}][\"Requirement 6.8\"])");
                        }
                    }
                    else
                    {
                        // Thrown for an unknown page, with the requested number interpolated into
                        // the path text.
                        throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_6_period_8 (PagedFieldMappings[1][{page}])");
                    }

                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_6_period_8 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_6_period_8 (PagedFieldMappings)");
            }
        }
        
        
        public string PDFRequirement_sp_6_period_9 { get { return GetString("Requirement 6.9"); } set { SaveString(value, "Requirement 6.9"); } }
        public bool PDFRequirement_sp_6_period_9_Set { get { return HasValue("Requirement 6.9"); } }
        /// <summary>
        /// Writer for "Requirement 6.9". Nothing is cached between calls, so each call repeats all
        /// the lookups against the map's current contents.
        /// </summary>
        public void Add_PDFRequirement_sp_6_period_9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Requirement 6.9"))
                        {
                            if (PagedFieldMappings[1][page]["Requirement 6.9"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Requirement 6.9"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_6_period_9 (PagedFieldMappings[1][{page}][\"Requirement 6.9\"].Value)");
                            }
                        }
                        else
                        {
                            // The page has a map but no "Requirement 6.9" key, so this single
                            // field is unmapped for that page.
                            throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_6_period_9 (PagedFieldMappings[1][{page}][\"Requirement 6.9\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_6_period_9 (PagedFieldMappings[1][{page}])");
                    }

                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_6_period_9 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_6_period_9 (PagedFieldMappings)");
            }
        }
        
        
        /// <summary>
        /// "Requirement 6.10" is a different key from "Requirement 6.1". The digits are part of the
        /// name, so they are not compared numerically.
        /// </summary>
        public string PDFRequirement_sp_6_period_10 { get { return GetString("Requirement 6.10"); } set { SaveString(value, "Requirement 6.10"); } }
        public bool PDFRequirement_sp_6_period_10_Set { get { return HasValue("Requirement 6.10"); } }
        /// <summary>
        /// Walks the mapping for "Requirement 6.10"; an entry filed under "Requirement 6.1" by
        /// mistake would not be found here.
        /// </summary>
        public void Add_PDFRequirement_sp_6_period_10(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Requirement 6.10"))
                        {
                            if (PagedFieldMappings[1][page]["Requirement 6.10"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Requirement 6.10"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_6_period_10 (PagedFieldMappings[1][{page}][\"Requirement 6.10\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_6_period_10 (PagedFieldMappings[1][{page}][\"Requirement 6.10\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_6_period_10 (PagedFieldMappings[1][{page}])");
                    }

                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_6_period_10 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_6_period_10 (PagedFieldMappings)");
            }
        }
        
        
        public string PDFRequirement_sp_6_period_11 { get { return GetString("Requirement 6.11"); } set { SaveString(value, "Requirement 6.11"); } }
        public bool PDFRequirement_sp_6_period_11_Set { get { return HasValue("Requirement 6.11"); } }
        /// <summary>
        /// Same guarded write for "Requirement 6.11"; only exceptions report failure, and a normal
        /// return means SaveString was called.
        /// </summary>
        public void Add_PDFRequirement_sp_6_period_11(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Requirement 6.11"))
                        {
                            if (PagedFieldMappings[1][page]["Requirement 6.11"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Requirement 6.11"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_6_period_11 (PagedFieldMappings[1][{page}][\"Requirement 6.11\"].Value)");
                            }
                        }
                        else
                        {
                            // Reports the exact key "Requirement 6.11" that the page's map lacked.
                            throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_6_period_11 (PagedFieldMappings[1][{page}][\"Requirement 6.11\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_6_period_11 (PagedFieldMappings[1][{page}])");
                    }

                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFRequirement_sp_6_period_11 (PagedFieldMappings[1]");
                }

            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFRequirement_sp_6_period_11 (PagedFieldMappings)");
            }
        }
        
        
        /// <summary>
        /// Reads and writes "Requirement 6.12" by its fixed name through GetString and SaveString,
        /// with no page involved.
        /// </summary>
        public string PDFRequirement_sp_6_period_12 { get { return GetString("Requirement 6.12"); } set { SaveString(value, "Requirement 6.12"); } }
    }
}
