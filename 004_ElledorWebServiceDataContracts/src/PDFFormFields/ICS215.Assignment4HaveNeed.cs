/*
 * Holds one block of the ICS215 form's "Have 4.x" and "Need 4.x" fields as string accessors, each
 * tied to a literal field key such as "Have 4.7" or "Need 4.10". Property getters, setters and the
 * *_Set flags pass that literal key straight to GetString, SaveString and HasValue, and they never
 * touch PagedFieldMappings. The Add_ methods are the per-page path. Each one walks
 * PagedFieldMappings[1][page][key] and calls SaveString with the name stored in that entry's
 * Value, not with the literal key. PagedFieldMappings is the shared state here: it must be filled,
 * with outer key 1, the page and the field key all present, before any Add_ call. Otherwise the
 * call throws and nothing is saved.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS215 : ICSForm
    {
        /// <summary>
        /// Saves value for the "Have 4.6" field on one page. It does this by resolving
        /// PagedFieldMappings[1][page]["Have 4.6"].Value to a field name and calling
        /// SaveString(value, thatName). For example, with page 3 and an entry whose Value is some
        /// name N, the call becomes SaveString(value, N). Each failing lookup throws before
        /// SaveString is reached, so a failed call leaves nothing written.
        /// </summary>
        public void Add_PDFHave_sp_4_period_6(int page, string value)
        {
            // The null test runs first, so a mapping table that was never assigned raises a
            // NullReferenceException carrying this method's message. Without it, the ContainsKey
            // call below would fail with an unlabelled error.
            if (null != PagedFieldMappings)
            {
                // Only the outer key 1 is consulted. Any other outer keys in the table play no
                // part in this method or its siblings.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // page is not range-checked. Zero or a negative number is accepted if it is a
                    // key, and any page absent from the inner map ends in the
                    // MissingMemberException below.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // There is no fallback to the unpaged literal key: if this page's map
                        // lacks "Have 4.6", the call throws rather than saving under "Have 4.6"
                        // directly.
                        if (PagedFieldMappings[1][page].ContainsKey("Have 4.6"))
                        {
                            // An entry that exists but holds a null Value is kept apart from a
                            // missing entry. It raises NullReferenceException instead of
                            // MissingMemberException, so a caller can tell a blank mapping from an
                            // absent one.
                            if (null != PagedFieldMappings[1][page]["Have 4.6"].Value)
                            {
                                // The second argument is the name looked up for this page, while
                                // value is passed through untouched, whether it is null, empty or
                                // anything else.
                                SaveString(value, PagedFieldMappings[1][page]["Have 4.6"].Value);
                            }
                            else
                            {
                                // The page number is formatted into the message, so page 2
                                // produces text containing PagedFieldMappings[1][2]. This points
                                // to the exact level where the lookup stopped.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_4_period_6 (PagedFieldMappings[1][{0}][\"Have 4.6\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Raised when the page exists under key 1 but its map has no "Have
                            // 4.6" entry.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_4_period_6 (PagedFieldMappings[1][{0}][\"Have 4.6\"])", page));
                        }
                    }
                    else
                    {
                        // Raised when key 1 exists but holds no map for the requested page. The
                        // page is included in the text.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_4_period_6 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Raised when the table exists but has no outer key 1. The message carries no
                    // page number because the page was never reached.
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_4_period_6 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_4_period_6 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Unpaged accessor for "Have 4.7". Get and set go straight to GetString and SaveString
        /// under the literal key, so this works even while PagedFieldMappings is null.
        /// </summary>
        public string PDFHave_sp_4_period_7
        {
            get
            {
                return GetString("Have 4.7");
            }
            set
            {
                SaveString(value, "Have 4.7");
            }
        }

        /// <summary>
        /// Reports HasValue for the literal key "Have 4.7" only. A value written by
        /// Add_PDFHave_sp_4_period_7 under a different mapped name is not seen here unless that
        /// mapped name is itself "Have 4.7".
        /// </summary>
        public bool PDFHave_sp_4_period_7_Set
        {
            get
            {
                return HasValue("Have 4.7");
            }
        }

        /// <summary>
        /// Per-page writer for "Have 4.7". Calling it with page 1 reads
        /// PagedFieldMappings[1][1]["Have 4.7"].Value, and that name, not "Have 4.7", becomes the
        /// SaveString key.
        /// </summary>
        public void Add_PDFHave_sp_4_period_7(int page, string value)
        {
            // A missing table is reported before any key is tested, which keeps the later lookups
            // free of null checks on the outer object.
            if (null != PagedFieldMappings)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The same key-1 map is shared by every Add_ method, so a single missing page
                    // entry makes all of them throw for that page.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Have 4.7"))
                        {
                            // A null Value halts the call here, so SaveString never receives a
                            // null field name from this path.
                            if (null != PagedFieldMappings[1][page]["Have 4.7"].Value)
                            {
                                // This write targets whatever name the mapping holds. Two pages
                                // that map "Have 4.7" to the same name overwrite each other's
                                // value.
                                SaveString(value, PagedFieldMappings[1][page]["Have 4.7"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_4_period_7 (PagedFieldMappings[1][{0}][\"Have 4.7\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_4_period_7 (PagedFieldMappings[1][{0}][\"Have 4.7\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_4_period_7 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_4_period_7 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_4_period_7 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Reads and writes "Have 4.8" under its literal key. It is independent of page and of the
        /// mapping table.
        /// </summary>
        public string PDFHave_sp_4_period_8
        {
            get
            {
                return GetString("Have 4.8");
            }
            set
            {
                SaveString(value, "Have 4.8");
            }
        }

        /// <summary>
        /// True or false comes from HasValue on "Have 4.8", the same key the property above uses,
        /// so setting the property is what this flag reflects.
        /// </summary>
        public bool PDFHave_sp_4_period_8_Set
        {
            get
            {
                return HasValue("Have 4.8");
            }
        }

        /// <summary>
        /// Writes "Have 4.8" for one page through the mapping table. The nested checks run
        /// outermost first: table, key 1, page, field, then Value.
        /// </summary>
        public void Add_PDFHave_sp_4_period_8(int page, string value)
        {
            if (null != PagedFieldMappings)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // A page the table does not list is an error, not an empty result. The caller
                    // must pass only pages that were loaded into key 1.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Have 4.8"))
                        {
                            if (null != PagedFieldMappings[1][page]["Have 4.8"].Value)
                            {
                                // The mapped name, not "Have 4.8", is handed to SaveString, so the
                                // unpaged property and this method can address different stored
                                // fields.
                                SaveString(value, PagedFieldMappings[1][page]["Have 4.8"].Value);
                            }
                            else
                            {
                                // The exception text names the full lookup path with the page
                                // filled in, so the failing page can be read from the message
                                // alone.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_4_period_8 (PagedFieldMappings[1][{0}][\"Have 4.8\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_4_period_8 (PagedFieldMappings[1][{0}][\"Have 4.8\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_4_period_8 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_4_period_8 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_4_period_8 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Plain accessor for "Have 4.9": GetString on read and SaveString on write, both with the
        /// fixed key.
        /// </summary>
        public string PDFHave_sp_4_period_9
        {
            get
            {
                return GetString("Have 4.9");
            }
            set
            {
                SaveString(value, "Have 4.9");
            }
        }

        /// <summary>
        /// Checks only the literal "Have 4.9" slot, never the per-page names written by the Add_
        /// method below.
        /// </summary>
        public bool PDFHave_sp_4_period_9_Set
        {
            get
            {
                return HasValue("Have 4.9");
            }
        }

        /// <summary>
        /// Page-specific write for "Have 4.9". With page 4 and a mapped Value N, the result is
        /// SaveString(value, N). If page 4 is not under key 1, a MissingMemberException is thrown
        /// instead.
        /// </summary>
        public void Add_PDFHave_sp_4_period_9(int page, string value)
        {
            if (null != PagedFieldMappings)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The field-level check separates a page that exists but lacks this one
                        // field from a page that is missing entirely. Each case has its own
                        // message.
                        if (PagedFieldMappings[1][page].ContainsKey("Have 4.9"))
                        {
                            if (null != PagedFieldMappings[1][page]["Have 4.9"].Value)
                            {
                                // Reached only after all five conditions hold, which is the sole
                                // path that stores anything.
                                SaveString(value, PagedFieldMappings[1][page]["Have 4.9"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_4_period_9 (PagedFieldMappings[1][{0}][\"Have 4.9\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_4_period_9 (PagedFieldMappings[1][{0}][\"Have 4.9\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_4_period_9 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_4_period_9 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_4_period_9 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Fixed-key accessor for "Have 4.10". The two-digit suffix is part of the key string, so
        /// it is distinct from "Have 4.1" further down.
        /// </summary>
        public string PDFHave_sp_4_period_10
        {
            get
            {
                return GetString("Have 4.10");
            }
            set
            {
                SaveString(value, "Have 4.10");
            }
        }

        /// <summary>
        /// HasValue on "Have 4.10". Because that key is a different string from "Have 4.1", the two
        /// flags are independent.
        /// </summary>
        public bool PDFHave_sp_4_period_10_Set
        {
            get
            {
                return HasValue("Have 4.10");
            }
        }

        /// <summary>
        /// Writes "Have 4.10" through the page mapping. The outer table must already hold key 1,
        /// the page and this exact key, or the call throws.
        /// </summary>
        public void Add_PDFHave_sp_4_period_10(int page, string value)
        {
            if (null != PagedFieldMappings)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Have 4.10"))
                        {
                            // Checking Value for null here keeps a present but unset mapping from
                            // reaching SaveString.
                            if (null != PagedFieldMappings[1][page]["Have 4.10"].Value)
                            {
                                // The stored name comes from the table, so whatever name the
                                // mapping assigns to "Have 4.10" on this page is what gets
                                // written.
                                SaveString(value, PagedFieldMappings[1][page]["Have 4.10"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_4_period_10 (PagedFieldMappings[1][{0}][\"Have 4.10\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_4_period_10 (PagedFieldMappings[1][{0}][\"Have 4.10\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_4_period_10 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_4_period_10 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_4_period_10 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Unpaged read and write of "Have 4.11" using the literal key.
        /// </summary>
        public string PDFHave_sp_4_period_11
        {
            get
            {
                return GetString("Have 4.11");
            }
            set
            {
                SaveString(value, "Have 4.11");
            }
        }

        /// <summary>
        /// Indicates whether "Have 4.11" has a stored value, as decided by HasValue on that literal
        /// key.
        /// </summary>
        public bool PDFHave_sp_4_period_11_Set
        {
            get
            {
                return HasValue("Have 4.11");
            }
        }

        /// <summary>
        /// Per-page variant for "Have 4.11". It follows the same five-step lookup, and only the
        /// field key and the message text differ from its neighbours.
        /// </summary>
        public void Add_PDFHave_sp_4_period_11(int page, string value)
        {
            if (null != PagedFieldMappings)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Any int is accepted as page, and the only test is membership in the key-1
                    // map. An int that is not a key leads to MissingMemberException.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Have 4.11"))
                        {
                            if (null != PagedFieldMappings[1][page]["Have 4.11"].Value)
                            {
                                // Saves under the mapped name for this page, leaving the literal
                                // "Have 4.11" slot read by the property unchanged unless the two
                                // names coincide.
                                SaveString(value, PagedFieldMappings[1][page]["Have 4.11"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_4_period_11 (PagedFieldMappings[1][{0}][\"Have 4.11\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_4_period_11 (PagedFieldMappings[1][{0}][\"Have 4.11\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_4_period_11 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_4_period_11 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_4_period_11 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Accessor pair for "Have 4.12", keyed by the fixed string and independent of
        /// PagedFieldMappings.
        /// </summary>
        public string PDFHave_sp_4_period_12
        {
            get
            {
                return GetString("Have 4.12");
            }
            set
            {
                SaveString(value, "Have 4.12");
            }
        }

        /// <summary>
        /// Flag for "Have 4.12" built on HasValue with the same literal key as the property.
        /// </summary>
        public bool PDFHave_sp_4_period_12_Set
        {
            get
            {
                return HasValue("Have 4.12");
            }
        }

        /// <summary>
        /// Writes "Have 4.12" for one page by resolving the name in PagedFieldMappings[1][page] and
        /// saving under it.
        /// </summary>
        public void Add_PDFHave_sp_4_period_12(int page, string value)
        {
            if (null != PagedFieldMappings)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A page that lacks the "Have 4.12" entry throws instead of skipping, so
                        // callers cannot use this method to write optional fields silently.
                        if (PagedFieldMappings[1][page].ContainsKey("Have 4.12"))
                        {
                            if (null != PagedFieldMappings[1][page]["Have 4.12"].Value)
                            {
                                // The value passes through unchanged, and only the target name is
                                // translated by the mapping.
                                SaveString(value, PagedFieldMappings[1][page]["Have 4.12"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_4_period_12 (PagedFieldMappings[1][{0}][\"Have 4.12\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_4_period_12 (PagedFieldMappings[1][{0}][\"Have 4.12\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_4_period_12 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_4_period_12 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_4_period_12 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Unpaged accessor for "Have 4.1". The key string "Have 4.1" does not match "Have 4.10",
        /// "Have 4.11" or "Have 4.12", so each has its own slot.
        /// </summary>
        public string PDFHave_sp_4_period_1
        {
            get
            {
                return GetString("Have 4.1");
            }
            set
            {
                SaveString(value, "Have 4.1");
            }
        }

        /// <summary>
        /// HasValue on "Have 4.1" alone, unaffected by what is stored under the longer keys that
        /// share the prefix.
        /// </summary>
        public bool PDFHave_sp_4_period_1_Set
        {
            get
            {
                return HasValue("Have 4.1");
            }
        }

        /// <summary>
        /// Per-page write for "Have 4.1". If page 2 maps "Have 4.1" to name N, the call becomes
        /// SaveString(value, N). If page 2 has no such entry, the call throws
        /// MissingMemberException.
        /// </summary>
        public void Add_PDFHave_sp_4_period_1(int page, string value)
        {
            if (null != PagedFieldMappings)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The field is looked up by the literal "Have 4.1" string, and its
                        // presence in this page's map is required.
                        if (PagedFieldMappings[1][page].ContainsKey("Have 4.1"))
                        {
                            if (null != PagedFieldMappings[1][page]["Have 4.1"].Value)
                            {
                                // Only this call mutates stored data in the method. Every other
                                // branch throws.
                                SaveString(value, PagedFieldMappings[1][page]["Have 4.1"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_4_period_1 (PagedFieldMappings[1][{0}][\"Have 4.1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_4_period_1 (PagedFieldMappings[1][{0}][\"Have 4.1\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_4_period_1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_4_period_1 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_4_period_1 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Accessor for the field keyed "Need 4", which has no dotted suffix, using GetString and
        /// SaveString under that key.
        /// </summary>
        public string PDFNeed_sp_4
        {
            get
            {
                return GetString("Need 4");
            }
            set
            {
                SaveString(value, "Need 4");
            }
        }

        /// <summary>
        /// Reports HasValue for "Need 4". It is separate from the "Need 4.x" keys that follow.
        /// </summary>
        public bool PDFNeed_sp_4_Set
        {
            get
            {
                return HasValue("Need 4");
            }
        }

        /// <summary>
        /// Writes "Need 4" for a page. The lookup chain is PagedFieldMappings[1][page]["Need
        /// 4"].Value, and the resulting name is what SaveString stores under.
        /// </summary>
        public void Add_PDFNeed_sp_4(int page, string value)
        {
            if (null != PagedFieldMappings)
            {
                // Lacking outer key 1, the method cannot reach any page, so it throws at this
                // level without formatting a page number.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Need 4"))
                        {
                            // A null name here means the page lists the field without a target,
                            // and that is reported as a NullReferenceException.
                            if (null != PagedFieldMappings[1][page]["Need 4"].Value)
                            {
                                // The mapped name for "Need 4" is used as is, and no check is made
                                // that it differs from other fields' names.
                                SaveString(value, PagedFieldMappings[1][page]["Need 4"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_4 (PagedFieldMappings[1][{0}][\"Need 4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_4 (PagedFieldMappings[1][{0}][\"Need 4\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_4 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_4 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Literal-key accessor for "Need 4.2".
        /// </summary>
        public string PDFNeed_sp_4_period_2
        {
            get
            {
                return GetString("Need 4.2");
            }
            set
            {
                SaveString(value, "Need 4.2");
            }
        }

        /// <summary>
        /// HasValue for "Need 4.2", tracking only what the property above or another writer stores
        /// under that exact key.
        /// </summary>
        public bool PDFNeed_sp_4_period_2_Set
        {
            get
            {
                return HasValue("Need 4.2");
            }
        }

        /// <summary>
        /// Page-level setter for "Need 4.2", resolved through the key-1, page and field lookup
        /// before saving.
        /// </summary>
        public void Add_PDFNeed_sp_4_period_2(int page, string value)
        {
            if (null != PagedFieldMappings)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Pages are looked up by the int given. There is no offset, so page 0 and page
                    // 1 are separate keys.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Need 4.2"))
                        {
                            if (null != PagedFieldMappings[1][page]["Need 4.2"].Value)
                            {
                                // SaveString receives the resolved name, so the unpaged "Need 4.2"
                                // slot stays as it was unless the mapping names it.
                                SaveString(value, PagedFieldMappings[1][page]["Need 4.2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_4_period_2 (PagedFieldMappings[1][{0}][\"Need 4.2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_4_period_2 (PagedFieldMappings[1][{0}][\"Need 4.2\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_4_period_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_4_period_2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_4_period_2 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Reads and writes "Need 4.3" by its fixed key.
        /// </summary>
        public string PDFNeed_sp_4_period_3
        {
            get
            {
                return GetString("Need 4.3");
            }
            set
            {
                SaveString(value, "Need 4.3");
            }
        }

        /// <summary>
        /// Whether "Need 4.3" holds a value, as HasValue reports for that key.
        /// </summary>
        public bool PDFNeed_sp_4_period_3_Set
        {
            get
            {
                return HasValue("Need 4.3");
            }
        }

        /// <summary>
        /// Writes "Need 4.3" for one page using the name found in the mapping table. It throws on
        /// the first missing level.
        /// </summary>
        public void Add_PDFNeed_sp_4_period_3(int page, string value)
        {
            if (null != PagedFieldMappings)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Both conditions must hold: this page has a "Need 4.3" entry, and that
                        // entry's Value is non-null.
                        if (PagedFieldMappings[1][page].ContainsKey("Need 4.3"))
                        {
                            if (null != PagedFieldMappings[1][page]["Need 4.3"].Value)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Need 4.3"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_4_period_3 (PagedFieldMappings[1][{0}][\"Need 4.3\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_4_period_3 (PagedFieldMappings[1][{0}][\"Need 4.3\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_4_period_3 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_4_period_3 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_4_period_3 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Fixed-key accessor for "Need 4.4", with no page involved.
        /// </summary>
        public string PDFNeed_sp_4_period_4
        {
            get
            {
                return GetString("Need 4.4");
            }
            set
            {
                SaveString(value, "Need 4.4");
            }
        }

        /// <summary>
        /// HasValue on "Need 4.4". It returns the state of the literal slot only.
        /// </summary>
        public bool PDFNeed_sp_4_period_4_Set
        {
            get
            {
                return HasValue("Need 4.4");
            }
        }

        /// <summary>
        /// Per-page write for "Need 4.4". With page 5 mapped to name N, value is saved under N.
        /// Without a page-5 entry, MissingMemberException names page 5 in its text.
        /// </summary>
        public void Add_PDFNeed_sp_4_period_4(int page, string value)
        {
            if (null != PagedFieldMappings)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Need 4.4"))
                        {
                            if (null != PagedFieldMappings[1][page]["Need 4.4"].Value)
                            {
                                // The translated name is the storage key, and value itself is not
                                // inspected.
                                SaveString(value, PagedFieldMappings[1][page]["Need 4.4"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_4_period_4 (PagedFieldMappings[1][{0}][\"Need 4.4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_4_period_4 (PagedFieldMappings[1][{0}][\"Need 4.4\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_4_period_4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_4_period_4 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_4_period_4 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Accessor pair for "Need 4.5" on the literal key.
        /// </summary>
        public string PDFNeed_sp_4_period_5
        {
            get
            {
                return GetString("Need 4.5");
            }
            set
            {
                SaveString(value, "Need 4.5");
            }
        }

        /// <summary>
        /// Flag for "Need 4.5" computed by HasValue.
        /// </summary>
        public bool PDFNeed_sp_4_period_5_Set
        {
            get
            {
                return HasValue("Need 4.5");
            }
        }

        /// <summary>
        /// Writes "Need 4.5" through PagedFieldMappings. The table must be populated first, or the
        /// very first check throws.
        /// </summary>
        public void Add_PDFNeed_sp_4_period_5(int page, string value)
        {
            if (null != PagedFieldMappings)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Need 4.5"))
                        {
                            // This null test on Value is the last guard before saving.
                            if (null != PagedFieldMappings[1][page]["Need 4.5"].Value)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Need 4.5"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_4_period_5 (PagedFieldMappings[1][{0}][\"Need 4.5\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_4_period_5 (PagedFieldMappings[1][{0}][\"Need 4.5\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_4_period_5 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_4_period_5 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_4_period_5 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Unpaged accessor for "Need 4.6" via GetString and SaveString.
        /// </summary>
        public string PDFNeed_sp_4_period_6
        {
            get
            {
                return GetString("Need 4.6");
            }
            set
            {
                SaveString(value, "Need 4.6");
            }
        }

        /// <summary>
        /// HasValue on "Need 4.6". Writes made through the page mapping to other names do not
        /// affect it.
        /// </summary>
        public bool PDFNeed_sp_4_period_6_Set
        {
            get
            {
                return HasValue("Need 4.6");
            }
        }

        /// <summary>
        /// Page-specific write for "Need 4.6". The chain is table, key 1, page, field and Value,
        /// then SaveString under the resolved name.
        /// </summary>
        public void Add_PDFNeed_sp_4_period_6(int page, string value)
        {
            if (null != PagedFieldMappings)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Need 4.6"))
                        {
                            if (null != PagedFieldMappings[1][page]["Need 4.6"].Value)
                            {
                                // Stores value under the name looked up for "Need 4.6" on this
                                // page.
                                SaveString(value, PagedFieldMappings[1][page]["Need 4.6"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_4_period_6 (PagedFieldMappings[1][{0}][\"Need 4.6\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_4_period_6 (PagedFieldMappings[1][{0}][\"Need 4.6\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_4_period_6 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_4_period_6 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_4_period_6 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Literal-key read and write for "Need 4.7".
        /// </summary>
        public string PDFNeed_sp_4_period_7
        {
            get
            {
                return GetString("Need 4.7");
            }
            set
            {
                SaveString(value, "Need 4.7");
            }
        }

        /// <summary>
        /// Presence check for "Need 4.7" via HasValue.
        /// </summary>
        public bool PDFNeed_sp_4_period_7_Set
        {
            get
            {
                return HasValue("Need 4.7");
            }
        }

        /// <summary>
        /// Writes "Need 4.7" for a given page by resolving its mapped name. Each missing level
        /// raises an exception that names the path reached.
        /// </summary>
        public void Add_PDFNeed_sp_4_period_7(int page, string value)
        {
            if (null != PagedFieldMappings)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Need 4.7"))
                        {
                            if (null != PagedFieldMappings[1][page]["Need 4.7"].Value)
                            {
                                // The mapped name becomes SaveString's key, and the literal "Need
                                // 4.7" is used only for the lookup.
                                SaveString(value, PagedFieldMappings[1][page]["Need 4.7"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_4_period_7 (PagedFieldMappings[1][{0}][\"Need 4.7\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_4_period_7 (PagedFieldMappings[1][{0}][\"Need 4.7\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_4_period_7 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_4_period_7 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_4_period_7 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Accessor for "Need 4.8", keyed by the literal string.
        /// </summary>
        public string PDFNeed_sp_4_period_8
        {
            get
            {
                return GetString("Need 4.8");
            }
            set
            {
                SaveString(value, "Need 4.8");
            }
        }

        /// <summary>
        /// Reports HasValue for "Need 4.8".
        /// </summary>
        public bool PDFNeed_sp_4_period_8_Set
        {
            get
            {
                return HasValue("Need 4.8");
            }
        }

        /// <summary>
        /// Per-page write for "Need 4.8" through the key-1 mapping, throwing rather than ignoring
        /// an unmapped page or field.
        /// </summary>
        public void Add_PDFNeed_sp_4_period_8(int page, string value)
        {
            if (null != PagedFieldMappings)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Need 4.8"))
                        {
                            if (null != PagedFieldMappings[1][page]["Need 4.8"].Value)
                            {
                                // Saving happens only when every lookup succeeded and the mapped
                                // name is non-null.
                                SaveString(value, PagedFieldMappings[1][page]["Need 4.8"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_4_period_8 (PagedFieldMappings[1][{0}][\"Need 4.8\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_4_period_8 (PagedFieldMappings[1][{0}][\"Need 4.8\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_4_period_8 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_4_period_8 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_4_period_8 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Fixed-key accessor for "Need 4.9".
        /// </summary>
        public string PDFNeed_sp_4_period_9
        {
            get
            {
                return GetString("Need 4.9");
            }
            set
            {
                SaveString(value, "Need 4.9");
            }
        }

        /// <summary>
        /// HasValue on "Need 4.9", independent of the per-page names.
        /// </summary>
        public bool PDFNeed_sp_4_period_9_Set
        {
            get
            {
                return HasValue("Need 4.9");
            }
        }

        /// <summary>
        /// Writes "Need 4.9" for one page, using the name stored at
        /// PagedFieldMappings[1][page]["Need 4.9"].Value.
        /// </summary>
        public void Add_PDFNeed_sp_4_period_9(int page, string value)
        {
            if (null != PagedFieldMappings)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Need 4.9"))
                        {
                            if (null != PagedFieldMappings[1][page]["Need 4.9"].Value)
                            {
                                // The resolved name, not the literal key, receives the value.
                                SaveString(value, PagedFieldMappings[1][page]["Need 4.9"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_4_period_9 (PagedFieldMappings[1][{0}][\"Need 4.9\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_4_period_9 (PagedFieldMappings[1][{0}][\"Need 4.9\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_4_period_9 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_4_period_9 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_4_period_9 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Accessor for "Need 4.10". That key is a distinct string from "Need 4.1" or "Need 4", so
        /// each addresses its own slot.
        /// </summary>
        public string PDFNeed_sp_4_period_10
        {
            get
            {
                return GetString("Need 4.10");
            }
            set
            {
                SaveString(value, "Need 4.10");
            }
        }

        /// <summary>
        /// HasValue on "Need 4.10" alone.
        /// </summary>
        public bool PDFNeed_sp_4_period_10_Set
        {
            get
            {
                return HasValue("Need 4.10");
            }
        }

        /// <summary>
        /// Page-level write for "Need 4.10". If page 1 maps it to name N, SaveString(value, N)
        /// runs. If the key-1 map is absent, the call throws before the page is examined.
        /// </summary>
        public void Add_PDFNeed_sp_4_period_10(int page, string value)
        {
            if (null != PagedFieldMappings)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Need 4.10"))
                        {
                            if (null != PagedFieldMappings[1][page]["Need 4.10"].Value)
                            {
                                // Value is written under the page's mapped name for "Need 4.10".
                                SaveString(value, PagedFieldMappings[1][page]["Need 4.10"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_4_period_10 (PagedFieldMappings[1][{0}][\"Need 4.10\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_4_period_10 (PagedFieldMappings[1][{0}][\"Need 4.10\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_4_period_10 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_4_period_10 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_4_period_10 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Unpaged accessor for "Need 4.11", reading and writing by the literal key through
        /// GetString and SaveString.
        /// </summary>
        public string PDFNeed_sp_4_period_11
        {
            get
            {
                return GetString("Need 4.11");
            }
            set
            {
                SaveString(value, "Need 4.11");
            }
        }

        /// <summary>
        /// Reports HasValue for "Need 4.11", the same key the property above reads and writes.
        /// </summary>
        public bool PDFNeed_sp_4_period_11_Set
        {
            get
            {
                return HasValue("Need 4.11");
            }
        }
    }
}
