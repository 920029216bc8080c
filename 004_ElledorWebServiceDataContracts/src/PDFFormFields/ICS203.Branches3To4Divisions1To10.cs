/*
 * Exposes a block of ICS203 text fields: division/group identifiers and names, and branch director
 * and deputy entries. Most fields get a string property, a presence flag and a page-aware Add_
 * method. The properties and flags use GetString, SaveString and HasValue with the literal field
 * name. Each Add_ method instead looks the literal name up in PagedFieldMappings under outer key 1
 * and the caller's page, and passes the mapped Value to SaveString as the storage name. The lookup
 * is walked outermost level first, and the first missing level throws an exception naming that
 * level, so nothing is saved unless the whole chain resolves.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS203 : ICSForm
    {
        /// <summary>
        /// Stores value in whichever field PagedFieldMappings assigns to "DivisionGroup Identifier
        /// 4" on the given page, so the literal string is only a lookup key and not the storage
        /// name. For page 2, a successful call ends in SaveString(value,
        /// PagedFieldMappings[1][2]["DivisionGroup Identifier 4"].Value).
        /// </summary>
        public void Add_PDFDivisionGroup_sp_Identifier_sp_4(int page, string value)
        {
            // A null table skips every indexer and falls through to the NullReferenceException at
            // the end of the method.
            if (PagedFieldMappings != null)
            {
                // Every Add_ method in this block consults only outer key 1. If that key is
                // absent, the call throws a MissingMemberException whose message carries no page
                // number.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // page is not range-checked: zero, a negative number or an unmapped page is
                    // just an absent key and reaches the MissingMemberException that reports the
                    // page.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // This check separates a mapped page that lacks this particular field from
                        // a page that is not mapped at all, and each case gets its own message.
                        if (PagedFieldMappings[1][page].ContainsKey("DivisionGroup Identifier 4"))
                        {
                            // An entry that exists but has a null Value raises
                            // NullReferenceException rather than MissingMemberException. The
                            // exception type therefore tells an unset mapping apart from an absent
                            // one.
                            if (PagedFieldMappings[1][page]["DivisionGroup Identifier 4"].Value != null)
                            {
                                // value is passed on unchecked, so a null or empty string reaches
                                // SaveString as given; only the mapping path is validated.
                                SaveString(value, PagedFieldMappings[1][page]["DivisionGroup Identifier 4"].Value);
                                // This return keeps a successful save from falling into the throw
                                // statements below; without it, every call would end in an
                                // exception even after storing the value.
                                return;
                            }
                            // The message embeds the failing path, with string.Format filling in
                            // the page. For page 3 it names
                            // PagedFieldMappings[1][3]["DivisionGroup Identifier 4"].Value.
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_4 (PagedFieldMappings[1][{0}][\"DivisionGroup Identifier 4\"].Value)", page));
                        }
                        // Each throw sits directly after the if it belongs to, so the throws read
                        // innermost failure first while the checks read outermost first.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_4 (PagedFieldMappings[1][{0}][\"DivisionGroup Identifier 4\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_4 (PagedFieldMappings[1][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_4 (PagedFieldMappings[1]"));
            }
            // Reached only when the table itself is null, the first check the method makes.
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_4 (PagedFieldMappings)"));
        }

        /// <summary>
        /// The getter returns GetString for the literal name and the setter calls SaveString with
        /// the same name. No page and no mapping lookup are involved, unlike the Add_ methods.
        /// </summary>
        public string PDFDivisionGroup_sp_Identifier_sp_5 { get { return GetString("DivisionGroup Identifier 5"); } set { SaveString(value, "DivisionGroup Identifier 5"); } }
        /// <summary>
        /// Asks HasValue about the literal name only. An Add_ call shows up here only if its mapped
        /// Value is that same name.
        /// </summary>
        public bool PDFDivisionGroup_sp_Identifier_sp_5_Set { get { return HasValue("DivisionGroup Identifier 5"); } }
        /// <summary>
        /// Same lookup chain as the other Add_ methods, keyed by "DivisionGroup Identifier 5". For
        /// page 1 with a non-null mapping, the value is saved under
        /// PagedFieldMappings[1][1]["DivisionGroup Identifier 5"].Value and the method returns.
        /// </summary>
        public void Add_PDFDivisionGroup_sp_Identifier_sp_5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page key is looked up only after key 1 is confirmed, so the inner
                    // indexer is used only on an entry already known to be there.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DivisionGroup Identifier 5"))
                        {
                            if (PagedFieldMappings[1][page]["DivisionGroup Identifier 5"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["DivisionGroup Identifier 5"].Value);
                                // Leaving here is the only non-throwing exit.
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_5 (PagedFieldMappings[1][{0}][\"DivisionGroup Identifier 5\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_5 (PagedFieldMappings[1][{0}][\"DivisionGroup Identifier 5\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_5 (PagedFieldMappings[1][{0}])", page));
                }
                // Reports a missing outer key 1, whatever page was requested.
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_5 (PagedFieldMappings[1]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_5 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Property pair for "DivisionGroup Name 1": reads and writes go straight through GetString
        /// and SaveString with this literal, independent of any page.
        /// </summary>
        public string PDFDivisionGroup_sp_Name_sp_1 { get { return GetString("DivisionGroup Name 1"); } set { SaveString(value, "DivisionGroup Name 1"); } }
        /// <summary>
        /// True when HasValue reports something stored under "DivisionGroup Name 1"; what counts as
        /// having a value is decided by HasValue.
        /// </summary>
        public bool PDFDivisionGroup_sp_Name_sp_1_Set { get { return HasValue("DivisionGroup Name 1"); } }
        /// <summary>
        /// Page-mapped writer for "DivisionGroup Name 1". A call such as
        /// Add_PDFDivisionGroup_sp_Name_sp_1(4, "Alpha") stores "Alpha" under the name mapped at
        /// PagedFieldMappings[1][4]["DivisionGroup Name 1"], or throws if any level of that path is
        /// missing.
        /// </summary>
        public void Add_PDFDivisionGroup_sp_Name_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DivisionGroup Name 1"))
                        {
                            // The Value null check comes last because Value can only be read once
                            // the field entry is known to exist.
                            if (PagedFieldMappings[1][page]["DivisionGroup Name 1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["DivisionGroup Name 1"].Value);
                                return;
                            }
                            // Raised for a mapping entry that exists but names no target field, so
                            // nothing is written.
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_1 (PagedFieldMappings[1][{0}][\"DivisionGroup Name 1\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_1 (PagedFieldMappings[1][{0}][\"DivisionGroup Name 1\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_1 (PagedFieldMappings[1][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_1 (PagedFieldMappings[1]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_1 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Literal-name accessors for "DivisionGroup Name 2"; setting this property does not
        /// consult PagedFieldMappings at all.
        /// </summary>
        public string PDFDivisionGroup_sp_Name_sp_2 { get { return GetString("DivisionGroup Name 2"); } set { SaveString(value, "DivisionGroup Name 2"); } }
        public bool PDFDivisionGroup_sp_Name_sp_2_Set { get { return HasValue("DivisionGroup Name 2"); } }
        /// <summary>
        /// Page-aware writer for "DivisionGroup Name 2", following the same five-step check
        /// sequence as the methods above, with the exceptions naming this field.
        /// </summary>
        public void Add_PDFDivisionGroup_sp_Name_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // If the page is mapped but omits "DivisionGroup Name 2", the
                        // MissingMemberException below reports the page and field together.
                        if (PagedFieldMappings[1][page].ContainsKey("DivisionGroup Name 2"))
                        {
                            if (PagedFieldMappings[1][page]["DivisionGroup Name 2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["DivisionGroup Name 2"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_2 (PagedFieldMappings[1][{0}][\"DivisionGroup Name 2\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_2 (PagedFieldMappings[1][{0}][\"DivisionGroup Name 2\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_2 (PagedFieldMappings[1]"));
            }
            // Outermost failure: the mapping table is null, so no page can be resolved for this
            // field.
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_2 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Accessors for "DivisionGroup Name 3" by literal name.
        /// </summary>
        public string PDFDivisionGroup_sp_Name_sp_3 { get { return GetString("DivisionGroup Name 3"); } set { SaveString(value, "DivisionGroup Name 3"); } }
        /// <summary>
        /// Presence flag for the literal "DivisionGroup Name 3", not for any page-mapped name.
        /// </summary>
        public bool PDFDivisionGroup_sp_Name_sp_3_Set { get { return HasValue("DivisionGroup Name 3"); } }
        /// <summary>
        /// Page-mapped writer for "DivisionGroup Name 3". The same page number can map this field
        /// differently from the other fields, because each field has its own entry under the page.
        /// </summary>
        public void Add_PDFDivisionGroup_sp_Name_sp_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DivisionGroup Name 3"))
                        {
                            if (PagedFieldMappings[1][page]["DivisionGroup Name 3"].Value != null)
                            {
                                // The target name passed to SaveString is whatever the page
                                // mapping holds; the literal "DivisionGroup Name 3" is never
                                // itself used as the storage name here.
                                SaveString(value, PagedFieldMappings[1][page]["DivisionGroup Name 3"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_3 (PagedFieldMappings[1][{0}][\"DivisionGroup Name 3\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_3 (PagedFieldMappings[1][{0}][\"DivisionGroup Name 3\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_3 (PagedFieldMappings[1][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_3 (PagedFieldMappings[1]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_3 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Literal-name accessors for "DivisionGroup Name 4".
        /// </summary>
        public string PDFDivisionGroup_sp_Name_sp_4 { get { return GetString("DivisionGroup Name 4"); } set { SaveString(value, "DivisionGroup Name 4"); } }
        public bool PDFDivisionGroup_sp_Name_sp_4_Set { get { return HasValue("DivisionGroup Name 4"); } }
        /// <summary>
        /// Page-mapped writer for "DivisionGroup Name 4". For page 5, the happy path is key 1, then
        /// key 5, then the field entry, then a non-null Value, then SaveString.
        /// </summary>
        public void Add_PDFDivisionGroup_sp_Name_sp_4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Two different pages are independent keys, so a field mapped on page 1 still
                    // throws here for page 2 if page 2 has no entry.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DivisionGroup Name 4"))
                        {
                            if (PagedFieldMappings[1][page]["DivisionGroup Name 4"].Value != null)
                            {
                                // Nothing is saved on any failing path, because every check
                                // precedes this call.
                                SaveString(value, PagedFieldMappings[1][page]["DivisionGroup Name 4"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_4 (PagedFieldMappings[1][{0}][\"DivisionGroup Name 4\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_4 (PagedFieldMappings[1][{0}][\"DivisionGroup Name 4\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_4 (PagedFieldMappings[1][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_4 (PagedFieldMappings[1]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_4 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Literal-name accessors for "DivisionGroup Name 5".
        /// </summary>
        public string PDFDivisionGroup_sp_Name_sp_5 { get { return GetString("DivisionGroup Name 5"); } set { SaveString(value, "DivisionGroup Name 5"); } }
        public bool PDFDivisionGroup_sp_Name_sp_5_Set { get { return HasValue("DivisionGroup Name 5"); } }
        /// <summary>
        /// Page-mapped writer for "DivisionGroup Name 5" with the same check order and exceptions
        /// as the other Add_ methods in this block.
        /// </summary>
        public void Add_PDFDivisionGroup_sp_Name_sp_5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DivisionGroup Name 5"))
                        {
                            if (PagedFieldMappings[1][page]["DivisionGroup Name 5"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["DivisionGroup Name 5"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_5 (PagedFieldMappings[1][{0}][\"DivisionGroup Name 5\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_5 (PagedFieldMappings[1][{0}][\"DivisionGroup Name 5\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_5 (PagedFieldMappings[1][{0}])", page));
                }
                // Messages at this level contain no page placeholder, so the same text is produced
                // for every page.
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_5 (PagedFieldMappings[1]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_5 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Accessors for "Branch Director 3"; they follow the same literal-name pattern as the
        /// division/group fields.
        /// </summary>
        public string PDFBranch_sp_Director_sp_3 { get { return GetString("Branch Director 3"); } set { SaveString(value, "Branch Director 3"); } }
        /// <summary>
        /// Presence flag for "Branch Director 3" by literal name.
        /// </summary>
        public bool PDFBranch_sp_Director_sp_3_Set { get { return HasValue("Branch Director 3"); } }
        /// <summary>
        /// Page-mapped writer for "Branch Director 3". It still looks under outer key 1, the same
        /// key the division/group writers use, so all these fields share one page mapping table.
        /// </summary>
        public void Add_PDFBranch_sp_Director_sp_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Branch Director 3"))
                        {
                            if (PagedFieldMappings[1][page]["Branch Director 3"].Value != null)
                            {
                                // Saves under the mapped name for "Branch Director 3" on this page
                                // and then returns immediately.
                                SaveString(value, PagedFieldMappings[1][page]["Branch Director 3"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFBranch_sp_Director_sp_3 (PagedFieldMappings[1][{0}][\"Branch Director 3\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFBranch_sp_Director_sp_3 (PagedFieldMappings[1][{0}][\"Branch Director 3\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFBranch_sp_Director_sp_3 (PagedFieldMappings[1][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFBranch_sp_Director_sp_3 (PagedFieldMappings[1]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFBranch_sp_Director_sp_3 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Literal-name accessors for "Branch Director 4".
        /// </summary>
        public string PDFBranch_sp_Director_sp_4 { get { return GetString("Branch Director 4"); } set { SaveString(value, "Branch Director 4"); } }
        public bool PDFBranch_sp_Director_sp_4_Set { get { return HasValue("Branch Director 4"); } }
        /// <summary>
        /// Page-mapped writer for "Branch Director 4". If the mapping for page 2 has the entry but
        /// with a null Value, the call throws NullReferenceException citing ...[1][2]["Branch
        /// Director 4"].Value.
        /// </summary>
        public void Add_PDFBranch_sp_Director_sp_4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Branch Director 4"))
                        {
                            if (PagedFieldMappings[1][page]["Branch Director 4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Branch Director 4"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFBranch_sp_Director_sp_4 (PagedFieldMappings[1][{0}][\"Branch Director 4\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFBranch_sp_Director_sp_4 (PagedFieldMappings[1][{0}][\"Branch Director 4\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFBranch_sp_Director_sp_4 (PagedFieldMappings[1][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFBranch_sp_Director_sp_4 (PagedFieldMappings[1]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFBranch_sp_Director_sp_4 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Literal-name accessors for "Branch Director Deputy 3"; the deputy entries use their own
        /// field names, separate from the director entries.
        /// </summary>
        public string PDFBranch_sp_Director_sp_Deputy_sp_3 { get { return GetString("Branch Director Deputy 3"); } set { SaveString(value, "Branch Director Deputy 3"); } }
        public bool PDFBranch_sp_Director_sp_Deputy_sp_3_Set { get { return HasValue("Branch Director Deputy 3"); } }
        /// <summary>
        /// Page-mapped writer for "Branch Director Deputy 3", with the same lookup path and
        /// exception types as the director writers.
        /// </summary>
        public void Add_PDFBranch_sp_Director_sp_Deputy_sp_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Branch Director Deputy 3"))
                        {
                            if (PagedFieldMappings[1][page]["Branch Director Deputy 3"].Value != null)
                            {
                                // Stores under the page's mapped name for the deputy field.
                                SaveString(value, PagedFieldMappings[1][page]["Branch Director Deputy 3"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFBranch_sp_Director_sp_Deputy_sp_3 (PagedFieldMappings[1][{0}][\"Branch Director Deputy 3\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFBranch_sp_Director_sp_Deputy_sp_3 (PagedFieldMappings[1][{0}][\"Branch Director Deputy 3\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFBranch_sp_Director_sp_Deputy_sp_3 (PagedFieldMappings[1][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFBranch_sp_Director_sp_Deputy_sp_3 (PagedFieldMappings[1]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFBranch_sp_Director_sp_Deputy_sp_3 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Literal-name accessors for "Branch Director Deputy 4".
        /// </summary>
        public string PDFBranch_sp_Director_sp_Deputy_sp_4 { get { return GetString("Branch Director Deputy 4"); } set { SaveString(value, "Branch Director Deputy 4"); } }
        public bool PDFBranch_sp_Director_sp_Deputy_sp_4_Set { get { return HasValue("Branch Director Deputy 4"); } }
        /// <summary>
        /// Page-mapped writer for "Branch Director Deputy 4". A missing page raises
        /// MissingMemberException whose message includes the page, for example ...[1][7] for page
        /// 7.
        /// </summary>
        public void Add_PDFBranch_sp_Director_sp_Deputy_sp_4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Branch Director Deputy 4"))
                        {
                            if (PagedFieldMappings[1][page]["Branch Director Deputy 4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Branch Director Deputy 4"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFBranch_sp_Director_sp_Deputy_sp_4 (PagedFieldMappings[1][{0}][\"Branch Director Deputy 4\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFBranch_sp_Director_sp_Deputy_sp_4 (PagedFieldMappings[1][{0}][\"Branch Director Deputy 4\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFBranch_sp_Director_sp_Deputy_sp_4 (PagedFieldMappings[1][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFBranch_sp_Director_sp_Deputy_sp_4 (PagedFieldMappings[1]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFBranch_sp_Director_sp_Deputy_sp_4 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Accessors for "DivisionGroup Identifier 6"; the identifier numbering continues from the
        /// earlier identifier fields.
        /// </summary>
        public string PDFDivisionGroup_sp_Identifier_sp_6 { get { return GetString("DivisionGroup Identifier 6"); } set { SaveString(value, "DivisionGroup Identifier 6"); } }
        public bool PDFDivisionGroup_sp_Identifier_sp_6_Set { get { return HasValue("DivisionGroup Identifier 6"); } }
        /// <summary>
        /// Page-mapped writer for "DivisionGroup Identifier 6", validated level by level like the
        /// others.
        /// </summary>
        public void Add_PDFDivisionGroup_sp_Identifier_sp_6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DivisionGroup Identifier 6"))
                        {
                            if (PagedFieldMappings[1][page]["DivisionGroup Identifier 6"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["DivisionGroup Identifier 6"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_6 (PagedFieldMappings[1][{0}][\"DivisionGroup Identifier 6\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_6 (PagedFieldMappings[1][{0}][\"DivisionGroup Identifier 6\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_6 (PagedFieldMappings[1][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_6 (PagedFieldMappings[1]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_6 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Literal-name accessors for "DivisionGroup Identifier 7".
        /// </summary>
        public string PDFDivisionGroup_sp_Identifier_sp_7 { get { return GetString("DivisionGroup Identifier 7"); } set { SaveString(value, "DivisionGroup Identifier 7"); } }
        public bool PDFDivisionGroup_sp_Identifier_sp_7_Set { get { return HasValue("DivisionGroup Identifier 7"); } }
        /// <summary>
        /// Page-mapped writer for "DivisionGroup Identifier 7"; only the field key and the
        /// exception texts differ from the other identifier writers.
        /// </summary>
        public void Add_PDFDivisionGroup_sp_Identifier_sp_7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DivisionGroup Identifier 7"))
                        {
                            if (PagedFieldMappings[1][page]["DivisionGroup Identifier 7"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["DivisionGroup Identifier 7"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_7 (PagedFieldMappings[1][{0}][\"DivisionGroup Identifier 7\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_7 (PagedFieldMappings[1][{0}][\"DivisionGroup Identifier 7\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_7 (PagedFieldMappings[1][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_7 (PagedFieldMappings[1]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_7 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Literal-name accessors for "DivisionGroup Identifier 8".
        /// </summary>
        public string PDFDivisionGroup_sp_Identifier_sp_8 { get { return GetString("DivisionGroup Identifier 8"); } set { SaveString(value, "DivisionGroup Identifier 8"); } }
        public bool PDFDivisionGroup_sp_Identifier_sp_8_Set { get { return HasValue("DivisionGroup Identifier 8"); } }
        /// <summary>
        /// Page-mapped writer for "DivisionGroup Identifier 8".
        /// </summary>
        public void Add_PDFDivisionGroup_sp_Identifier_sp_8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DivisionGroup Identifier 8"))
                        {
                            if (PagedFieldMappings[1][page]["DivisionGroup Identifier 8"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["DivisionGroup Identifier 8"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_8 (PagedFieldMappings[1][{0}][\"DivisionGroup Identifier 8\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_8 (PagedFieldMappings[1][{0}][\"DivisionGroup Identifier 8\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_8 (PagedFieldMappings[1][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_8 (PagedFieldMappings[1]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_8 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Literal-name accessors for "DivisionGroup Identifier 9".
        /// </summary>
        public string PDFDivisionGroup_sp_Identifier_sp_9 { get { return GetString("DivisionGroup Identifier 9"); } set { SaveString(value, "DivisionGroup Identifier 9"); } }
        public bool PDFDivisionGroup_sp_Identifier_sp_9_Set { get { return HasValue("DivisionGroup Identifier 9"); } }
        /// <summary>
        /// Page-mapped writer for "DivisionGroup Identifier 9".
        /// </summary>
        public void Add_PDFDivisionGroup_sp_Identifier_sp_9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DivisionGroup Identifier 9"))
                        {
                            if (PagedFieldMappings[1][page]["DivisionGroup Identifier 9"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["DivisionGroup Identifier 9"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_9 (PagedFieldMappings[1][{0}][\"DivisionGroup Identifier 9\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_9 (PagedFieldMappings[1][{0}][\"DivisionGroup Identifier 9\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_9 (PagedFieldMappings[1][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_9 (PagedFieldMappings[1]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_9 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Accessors for "DivisionGroup Identifier 10". The literal is matched as a whole string,
        /// so it is a different key from "DivisionGroup Identifier 1".
        /// </summary>
        public string PDFDivisionGroup_sp_Identifier_sp_10 { get { return GetString("DivisionGroup Identifier 10"); } set { SaveString(value, "DivisionGroup Identifier 10"); } }
        public bool PDFDivisionGroup_sp_Identifier_sp_10_Set { get { return HasValue("DivisionGroup Identifier 10"); } }
        /// <summary>
        /// Page-mapped writer for "DivisionGroup Identifier 10". For page 1, the value goes to
        /// PagedFieldMappings[1][1]["DivisionGroup Identifier 10"].Value once all four lookups
        /// succeed.
        /// </summary>
        public void Add_PDFDivisionGroup_sp_Identifier_sp_10(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DivisionGroup Identifier 10"))
                        {
                            if (PagedFieldMappings[1][page]["DivisionGroup Identifier 10"].Value != null)
                            {
                                // Completes the save for identifier 10; the return that follows
                                // skips the failure throws.
                                SaveString(value, PagedFieldMappings[1][page]["DivisionGroup Identifier 10"].Value);
                                return;
                            }
                            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_10 (PagedFieldMappings[1][{0}][\"DivisionGroup Identifier 10\"].Value)", page));
                        }
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_10 (PagedFieldMappings[1][{0}][\"DivisionGroup Identifier 10\"])", page));
                    }
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_10 (PagedFieldMappings[1][{0}])", page));
                }
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_10 (PagedFieldMappings[1]"));
            }
            throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_10 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Literal-name accessors for "DivisionGroup Name 6": reads through GetString and writes
        /// through SaveString under this exact name.
        /// </summary>
        public string PDFDivisionGroup_sp_Name_sp_6 { get { return GetString("DivisionGroup Name 6"); } set { SaveString(value, "DivisionGroup Name 6"); } }
        /// <summary>
        /// Reports through HasValue whether "DivisionGroup Name 6" currently holds a value under
        /// its literal name.
        /// </summary>
        public bool PDFDivisionGroup_sp_Name_sp_6_Set { get { return HasValue("DivisionGroup Name 6"); } }
    }
}
