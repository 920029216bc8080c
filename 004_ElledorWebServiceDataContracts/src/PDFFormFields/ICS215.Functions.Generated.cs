/*
 * Stores and reads string values for the form fields "Have 3.x", "Need 3", "Need 3.x" and
 * "Requirement 4" through GetString, SaveString and HasValue. There are two write paths. The Add_
 * methods walk PagedFieldMappings under outer key 1, then the page number, then the field name,
 * and save under the mapped name found there. The string properties read and write under the
 * literal field name. Each Add_ method checks every level in order and throws at the first
 * failure, so nothing is saved unless the whole path resolves. The _Set flags ask HasValue about
 * the literal name only and never look at PagedFieldMappings.
 */
using System;


namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS215 : ICSForm
    {
        // Property: PDFHave_sp_3_period_9

        public void Add_PDFHave_sp_3_period_9(int page, string value)
        {
            // The null test runs first so a mapping table that was never set up shows as a
            // NullReferenceException naming this method, not a bare one thrown from the
            // ContainsKey call below.
            if (PagedFieldMappings != null)
            {
                // Every Add_ method in this file looks only at outer key 1. If that key is absent,
                // the MissingMemberException message has no page number, because this level does
                // not depend on page.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // page is used as a key with no range check. Zero or negative values are
                    // accepted and fail here unless the table holds them. For example, page 3 with
                    // no entry under key 1 throws with PagedFieldMappings[1][3] in the message,
                    // which string.Format fills in.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Each page has its own set of field names, so a name present for page 1
                        // may still be absent for page 2. A miss throws MissingMemberException and
                        // does not fall back to the literal name.
                        if (PagedFieldMappings[1][page].ContainsKey("Have 3.9"))
                        {
                            // The entry's Value becomes the SaveString key, not the literal "Have
                            // 3.9", so one field can be stored under a different name per page.
                            // For example, if PagedFieldMappings[1][2]["Have 3.9"].Value were
                            // "Have 3.9_2", a call with page 2 and "5" would pass "5" and "Have
                            // 3.9_2" to SaveString. A null Value throws before SaveString is
                            // reached. The value argument is not checked and reaches SaveString as
                            // given.
                            if (PagedFieldMappings[1][page]["Have 3.9"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Have 3.9"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_3_period_9 (PagedFieldMappings[1][{0}][\"Have 3.9\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_3_period_9 (PagedFieldMappings[1][{0}][\"Have 3.9\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_3_period_9 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFHave_sp_3_period_9 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFHave_sp_3_period_9 (PagedFieldMappings)");
        }

        // Property: PDFHave_sp_3_period_10

        public void Add_PDFHave_sp_3_period_10(int page, string value)
        {
            // This is the same five-step walk as the Have 3.9 writer. Any failed step throws
            // before SaveString runs, so a failed call saves nothing.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page lookup happens on every call. Writing "Have 3.10" for several pages
                    // therefore takes one call per page, each resolving its own mapped key.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Have 3.10"))
                        {
                            // SaveString receives the mapped name here. The PDFHave_sp_3_period_10
                            // property below uses the literal "Have 3.10" instead, so the two
                            // paths use the same key only when this mapping's Value equals that
                            // literal.
                            if (PagedFieldMappings[1][page]["Have 3.10"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Have 3.10"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_3_period_10 (PagedFieldMappings[1][{0}][\"Have 3.10\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_3_period_10 (PagedFieldMappings[1][{0}][\"Have 3.10\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_3_period_10 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFHave_sp_3_period_10 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFHave_sp_3_period_10 (PagedFieldMappings)");
        }

        /// <summary>
        /// This is unpaged access. Get and set pass the fixed name "Have 3.10" straight to
        /// GetString and SaveString and do not depend on PagedFieldMappings or on any page number.
        /// </summary>
        public string PDFHave_sp_3_period_10
        {
            get
            {
                return GetString("Have 3.10");
            }
            set
            {
                SaveString(value, "Have 3.10");
            }
        }

        /// <summary>
        /// This is a read-only flag. HasValue is asked only about the literal "Have 3.10", the key
        /// the property above uses, not any mapped name an Add_ call may have saved under.
        /// </summary>
        public bool PDFHave_sp_3_period_10_Set
        {
            get
            {
                return HasValue("Have 3.10");
            }
        }

        // Property: PDFHave_sp_3_period_11

        public void Add_PDFHave_sp_3_period_11(int page, string value)
        {
            // If the mapping table is null, the call fails at once with a message naming
            // Add_PDFHave_sp_3_period_11 and PagedFieldMappings.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // For example, if PagedFieldMappings[1] holds only pages 1 and 2, a call with
                    // page 5 throws MissingMemberException whose message shows
                    // PagedFieldMappings[1][5].
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Have 3.11"))
                        {
                            // The ContainsKey checks above confirm each key before the indexers
                            // here read it. Only a non-null mapped name is passed on to SaveString
                            // as the storage key.
                            if (PagedFieldMappings[1][page]["Have 3.11"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Have 3.11"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_3_period_11 (PagedFieldMappings[1][{0}][\"Have 3.11\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_3_period_11 (PagedFieldMappings[1][{0}][\"Have 3.11\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_3_period_11 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFHave_sp_3_period_11 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFHave_sp_3_period_11 (PagedFieldMappings)");
        }

        /// <summary>
        /// This is the literal-key accessor for "Have 3.11". Setting it hands the value to
        /// SaveString under that exact name with no page involved, unlike
        /// Add_PDFHave_sp_3_period_11.
        /// </summary>
        public string PDFHave_sp_3_period_11
        {
            get
            {
                // Returns whatever GetString yields for "Have 3.11". This getter adds no default
                // or null handling of its own.
                return GetString("Have 3.11");
            }
            set
            {
                SaveString(value, "Have 3.11");
            }
        }

        /// <summary>
        /// Reports through HasValue on the literal "Have 3.11" only. No page or mapping is
        /// consulted.
        /// </summary>
        public bool PDFHave_sp_3_period_11_Set
        {
            get
            {
                return HasValue("Have 3.11");
            }
        }

        // Property: PDFHave_sp_3_period_12

        public void Add_PDFHave_sp_3_period_12(int page, string value)
        {
            // The "Have 3.12" writer keeps the same check order. The table null check comes before
            // any key lookups, because the ContainsKey calls would dereference it.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // A page number not registered under outer key 1 ends the call with
                    // MissingMemberException. Pages are not created on demand here.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Have 3.12"))
                        {
                            // A mapping entry can exist and still have a null Value. That case is
                            // reported as NullReferenceException with the full path and page, for
                            // example PagedFieldMappings[1][4]["Have 3.12"].Value for page 4.
                            if (PagedFieldMappings[1][page]["Have 3.12"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Have 3.12"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_3_period_12 (PagedFieldMappings[1][{0}][\"Have 3.12\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_3_period_12 (PagedFieldMappings[1][{0}][\"Have 3.12\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_3_period_12 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFHave_sp_3_period_12 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFHave_sp_3_period_12 (PagedFieldMappings)");
        }

        /// <summary>
        /// The getter and setter share the literal key "Have 3.12". A value set here is read back
        /// by the getter through the same name, independent of PagedFieldMappings.
        /// </summary>
        public string PDFHave_sp_3_period_12
        {
            get
            {
                return GetString("Have 3.12");
            }
            set
            {
                SaveString(value, "Have 3.12");
            }
        }

        /// <summary>
        /// This flag uses the same literal key as the property above, so it answers for the unpaged
        /// path only.
        /// </summary>
        public bool PDFHave_sp_3_period_12_Set
        {
            get
            {
                return HasValue("Have 3.12");
            }
        }

        // Property: PDFHave_sp_3_period_1

        public void Add_PDFHave_sp_3_period_1(int page, string value)
        {
            // "Have 3.1" is its own key string, separate from "Have 3.10" through "Have 3.12".
            // Each has its own mapping entry per page and its own methods.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Example trace: page 1 present under key 1, "Have 3.1" present for page 1,
                    // and a non-null Value. All five checks pass, and SaveString runs once with
                    // value and that mapped name.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Have 3.1"))
                        {
                            // The mapped name, not "Have 3.1", becomes the SaveString key. A null
                            // entry Value throws before anything is saved.
                            if (PagedFieldMappings[1][page]["Have 3.1"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Have 3.1"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFHave_sp_3_period_1 (PagedFieldMappings[1][{0}][\"Have 3.1\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_3_period_1 (PagedFieldMappings[1][{0}][\"Have 3.1\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFHave_sp_3_period_1 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFHave_sp_3_period_1 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFHave_sp_3_period_1 (PagedFieldMappings)");
        }

        /// <summary>
        /// Unpaged accessor for "Have 3.1". It goes straight to GetString and SaveString with the
        /// literal name.
        /// </summary>
        public string PDFHave_sp_3_period_1
        {
            get
            {
                return GetString("Have 3.1");
            }
            set
            {
                SaveString(value, "Have 3.1");
            }
        }

        /// <summary>
        /// True or false comes from HasValue on "Have 3.1" alone.
        /// </summary>
        public bool PDFHave_sp_3_period_1_Set
        {
            get
            {
                return HasValue("Have 3.1");
            }
        }

        // Property: PDFNeed_sp_3

        public void Add_PDFNeed_sp_3(int page, string value)
        {
            // "Need 3" has no suffix and is a key distinct from the "Need 3.x" names below. Its
            // writer follows the same null, outer-key, page, name and Value checks.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The field-name lookup is per page. "Need 3" must be registered under
                        // PagedFieldMappings[1][page] for the specific page passed in.
                        if (PagedFieldMappings[1][page].ContainsKey("Need 3"))
                        {
                            // On success SaveString stores value under the mapped name. On a null
                            // mapped name the call throws NullReferenceException and stores
                            // nothing.
                            if (PagedFieldMappings[1][page]["Need 3"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Need 3"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_3 (PagedFieldMappings[1][{0}][\"Need 3\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_3 (PagedFieldMappings[1][{0}][\"Need 3\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_3 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFNeed_sp_3 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFNeed_sp_3 (PagedFieldMappings)");
        }

        /// <summary>
        /// This property works with the literal "Need 3" and bypasses the page mapping entirely. It
        /// is the path to use when no PagedFieldMappings entry exists.
        /// </summary>
        public string PDFNeed_sp_3
        {
            get
            {
                return GetString("Need 3");
            }
            set
            {
                SaveString(value, "Need 3");
            }
        }

        /// <summary>
        /// HasValue is queried with "Need 3" only, the same key the property above writes.
        /// </summary>
        public bool PDFNeed_sp_3_Set
        {
            get
            {
                return HasValue("Need 3");
            }
        }

        // Property: PDFNeed_sp_3_period_2

        public void Add_PDFNeed_sp_3_period_2(int page, string value)
        {
            // The "Need 3.2" writer fails first on a null mapping table, naming
            // Add_PDFNeed_sp_3_period_2 in the message.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page key is matched as given, with no conversion between zero-based and
                    // one-based numbering, so callers must use whatever numbering the mapping
                    // table was built with.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Need 3.2"))
                        {
                            // The Value read here is the SaveString key for this page. A null
                            // Value is treated as a broken mapping and throws.
                            if (PagedFieldMappings[1][page]["Need 3.2"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Need 3.2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_3_period_2 (PagedFieldMappings[1][{0}][\"Need 3.2\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_3_period_2 (PagedFieldMappings[1][{0}][\"Need 3.2\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_3_period_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFNeed_sp_3_period_2 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFNeed_sp_3_period_2 (PagedFieldMappings)");
        }

        /// <summary>
        /// Literal-key accessor for "Need 3.2". Set and get share the name, so a set value is what
        /// the getter asks GetString for.
        /// </summary>
        public string PDFNeed_sp_3_period_2
        {
            get
            {
                return GetString("Need 3.2");
            }
            set
            {
                SaveString(value, "Need 3.2");
            }
        }

        /// <summary>
        /// Flag for the literal "Need 3.2". It ignores page mappings.
        /// </summary>
        public bool PDFNeed_sp_3_period_2_Set
        {
            get
            {
                return HasValue("Need 3.2");
            }
        }

        // Property: PDFNeed_sp_3_period_3

        public void Add_PDFNeed_sp_3_period_3(int page, string value)
        {
            // The null check guards every lookup that follows in this "Need 3.3" writer.
            if (PagedFieldMappings != null)
            {
                // A missing outer key 1 throws MissingMemberException, and that message, unlike
                // the deeper ones, is built without string.Format.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A page that exists but lacks "Need 3.3" throws here. Other fields mapped
                        // for that page are unaffected.
                        if (PagedFieldMappings[1][page].ContainsKey("Need 3.3"))
                        {
                            if (PagedFieldMappings[1][page]["Need 3.3"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Need 3.3"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_3_period_3 (PagedFieldMappings[1][{0}][\"Need 3.3\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_3_period_3 (PagedFieldMappings[1][{0}][\"Need 3.3\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_3_period_3 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFNeed_sp_3_period_3 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFNeed_sp_3_period_3 (PagedFieldMappings)");
        }

        /// <summary>
        /// Reads and writes "Need 3.3" under the literal name, independent of the paged writer
        /// above.
        /// </summary>
        public string PDFNeed_sp_3_period_3
        {
            get
            {
                return GetString("Need 3.3");
            }
            set
            {
                SaveString(value, "Need 3.3");
            }
        }

        /// <summary>
        /// HasValue on "Need 3.3" only.
        /// </summary>
        public bool PDFNeed_sp_3_period_3_Set
        {
            get
            {
                return HasValue("Need 3.3");
            }
        }

        // Property: PDFNeed_sp_3_period_4

        public void Add_PDFNeed_sp_3_period_4(int page, string value)
        {
            // The "Need 3.4" writer uses the same ordered checks, and nothing is saved if any of
            // them fails.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Example: page 2 registered, but "Need 3.4" absent for it. The call
                        // throws MissingMemberException with PagedFieldMappings[1][2]["Need 3.4"]
                        // in the message.
                        if (PagedFieldMappings[1][page].ContainsKey("Need 3.4"))
                        {
                            // Only after the Value null check does SaveString run, once, with the
                            // mapped name as key.
                            if (PagedFieldMappings[1][page]["Need 3.4"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Need 3.4"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_3_period_4 (PagedFieldMappings[1][{0}][\"Need 3.4\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_3_period_4 (PagedFieldMappings[1][{0}][\"Need 3.4\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_3_period_4 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFNeed_sp_3_period_4 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFNeed_sp_3_period_4 (PagedFieldMappings)");
        }

        /// <summary>
        /// Literal "Need 3.4" accessor. No page argument exists on this path.
        /// </summary>
        public string PDFNeed_sp_3_period_4
        {
            get
            {
                return GetString("Need 3.4");
            }
            set
            {
                SaveString(value, "Need 3.4");
            }
        }

        /// <summary>
        /// Reports on the literal "Need 3.4" key only.
        /// </summary>
        public bool PDFNeed_sp_3_period_4_Set
        {
            get
            {
                return HasValue("Need 3.4");
            }
        }

        // Property: PDFNeed_sp_3_period_5

        public void Add_PDFNeed_sp_3_period_5(int page, string value)
        {
            // The "Need 3.5" writer requires PagedFieldMappings to be populated before it is
            // called; a null table throws.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Each call resolves the page afresh. The method keeps no cached mapped name
                    // between calls.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Need 3.5"))
                        {
                            // value is forwarded unchanged; any null or empty handling is left to
                            // SaveString.
                            if (PagedFieldMappings[1][page]["Need 3.5"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Need 3.5"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_3_period_5 (PagedFieldMappings[1][{0}][\"Need 3.5\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_3_period_5 (PagedFieldMappings[1][{0}][\"Need 3.5\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_3_period_5 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFNeed_sp_3_period_5 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFNeed_sp_3_period_5 (PagedFieldMappings)");
        }

        /// <summary>
        /// The getter and setter both use "Need 3.5", so this pair round-trips through the same
        /// key.
        /// </summary>
        public string PDFNeed_sp_3_period_5
        {
            get
            {
                return GetString("Need 3.5");
            }
            set
            {
                SaveString(value, "Need 3.5");
            }
        }

        /// <summary>
        /// HasValue on the literal "Need 3.5".
        /// </summary>
        public bool PDFNeed_sp_3_period_5_Set
        {
            get
            {
                return HasValue("Need 3.5");
            }
        }

        // Property: PDFNeed_sp_3_period_6

        public void Add_PDFNeed_sp_3_period_6(int page, string value)
        {
            // The "Need 3.6" writer keeps the same structure. Each failure level throws a distinct
            // exception and message so the failing step can be told apart.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // An unregistered page throws MissingMemberException with the page number
                    // formatted into the message.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Need 3.6"))
                        {
                            // The mapped Value becomes the storage key. A null Value throws
                            // NullReferenceException.
                            if (PagedFieldMappings[1][page]["Need 3.6"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Need 3.6"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_3_period_6 (PagedFieldMappings[1][{0}][\"Need 3.6\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_3_period_6 (PagedFieldMappings[1][{0}][\"Need 3.6\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_3_period_6 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFNeed_sp_3_period_6 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFNeed_sp_3_period_6 (PagedFieldMappings)");
        }

        /// <summary>
        /// Unpaged accessor for "Need 3.6" with no PagedFieldMappings involvement.
        /// </summary>
        public string PDFNeed_sp_3_period_6
        {
            get
            {
                return GetString("Need 3.6");
            }
            set
            {
                SaveString(value, "Need 3.6");
            }
        }

        /// <summary>
        /// Flag for the literal "Need 3.6".
        /// </summary>
        public bool PDFNeed_sp_3_period_6_Set
        {
            get
            {
                return HasValue("Need 3.6");
            }
        }

        // Property: PDFNeed_sp_3_period_7

        public void Add_PDFNeed_sp_3_period_7(int page, string value)
        {
            // The "Need 3.7" writer checks the table for null first.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The name must match the entry exactly as "Need 3.7" under the chosen
                        // page.
                        if (PagedFieldMappings[1][page].ContainsKey("Need 3.7"))
                        {
                            // SaveString gets the mapped name, which may differ per page.
                            if (PagedFieldMappings[1][page]["Need 3.7"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Need 3.7"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_3_period_7 (PagedFieldMappings[1][{0}][\"Need 3.7\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_3_period_7 (PagedFieldMappings[1][{0}][\"Need 3.7\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_3_period_7 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFNeed_sp_3_period_7 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFNeed_sp_3_period_7 (PagedFieldMappings)");
        }

        /// <summary>
        /// Literal-key get and set for "Need 3.7".
        /// </summary>
        public string PDFNeed_sp_3_period_7
        {
            get
            {
                return GetString("Need 3.7");
            }
            set
            {
                SaveString(value, "Need 3.7");
            }
        }

        /// <summary>
        /// HasValue on "Need 3.7" only.
        /// </summary>
        public bool PDFNeed_sp_3_period_7_Set
        {
            get
            {
                return HasValue("Need 3.7");
            }
        }

        // Property: PDFNeed_sp_3_period_8

        public void Add_PDFNeed_sp_3_period_8(int page, string value)
        {
            // The "Need 3.8" writer fails fast on a null mapping table.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Page is used unvalidated as a key, so out-of-range numbers surface as
                    // MissingMemberException here.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Need 3.8"))
                        {
                            // The mapped name is the SaveString key, and a null mapped name
                            // throws.
                            if (PagedFieldMappings[1][page]["Need 3.8"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Need 3.8"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_3_period_8 (PagedFieldMappings[1][{0}][\"Need 3.8\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_3_period_8 (PagedFieldMappings[1][{0}][\"Need 3.8\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_3_period_8 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFNeed_sp_3_period_8 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFNeed_sp_3_period_8 (PagedFieldMappings)");
        }

        /// <summary>
        /// Literal "Need 3.8" accessor that bypasses page mappings.
        /// </summary>
        public string PDFNeed_sp_3_period_8
        {
            get
            {
                return GetString("Need 3.8");
            }
            set
            {
                SaveString(value, "Need 3.8");
            }
        }

        /// <summary>
        /// Flag for the literal "Need 3.8".
        /// </summary>
        public bool PDFNeed_sp_3_period_8_Set
        {
            get
            {
                return HasValue("Need 3.8");
            }
        }

        // Property: PDFNeed_sp_3_period_9

        public void Add_PDFNeed_sp_3_period_9(int page, string value)
        {
            // The "Need 3.9" writer uses the same five checks as the other Add_ methods.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Per-page name check for "Need 3.9". A miss throws and stores nothing.
                        if (PagedFieldMappings[1][page].ContainsKey("Need 3.9"))
                        {
                            // Example: if the mapped Value for page 1 is null, the call throws
                            // NullReferenceException ending in ["Need 3.9"].Value with 1 filled in
                            // as the page.
                            if (PagedFieldMappings[1][page]["Need 3.9"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Need 3.9"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_3_period_9 (PagedFieldMappings[1][{0}][\"Need 3.9\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_3_period_9 (PagedFieldMappings[1][{0}][\"Need 3.9\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_3_period_9 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFNeed_sp_3_period_9 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFNeed_sp_3_period_9 (PagedFieldMappings)");
        }

        /// <summary>
        /// Get and set under the literal "Need 3.9".
        /// </summary>
        public string PDFNeed_sp_3_period_9
        {
            get
            {
                return GetString("Need 3.9");
            }
            set
            {
                SaveString(value, "Need 3.9");
            }
        }

        /// <summary>
        /// HasValue on "Need 3.9" only.
        /// </summary>
        public bool PDFNeed_sp_3_period_9_Set
        {
            get
            {
                return HasValue("Need 3.9");
            }
        }

        // Property: PDFNeed_sp_3_period_10

        public void Add_PDFNeed_sp_3_period_10(int page, string value)
        {
            // The "Need 3.10" writer starts with the table null check.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // "Need 3.10" is looked up as its own key and is not confused with "Need
                        // 3.1".
                        if (PagedFieldMappings[1][page].ContainsKey("Need 3.10"))
                        {
                            // The mapped Value is passed to SaveString as the key.
                            if (PagedFieldMappings[1][page]["Need 3.10"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Need 3.10"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_3_period_10 (PagedFieldMappings[1][{0}][\"Need 3.10\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_3_period_10 (PagedFieldMappings[1][{0}][\"Need 3.10\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_3_period_10 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFNeed_sp_3_period_10 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFNeed_sp_3_period_10 (PagedFieldMappings)");
        }

        /// <summary>
        /// Literal "Need 3.10" accessor with no page argument.
        /// </summary>
        public string PDFNeed_sp_3_period_10
        {
            get
            {
                return GetString("Need 3.10");
            }
            set
            {
                SaveString(value, "Need 3.10");
            }
        }

        /// <summary>
        /// Flag for the literal "Need 3.10".
        /// </summary>
        public bool PDFNeed_sp_3_period_10_Set
        {
            get
            {
                return HasValue("Need 3.10");
            }
        }

        // Property: PDFNeed_sp_3_period_11

        public void Add_PDFNeed_sp_3_period_11(int page, string value)
        {
            // The "Need 3.11" writer uses the same check order, and a failure at any level saves
            // nothing.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page must already be registered under outer key 1.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Need 3.11"))
                        {
                            // A non-null mapped name leads to exactly one SaveString call.
                            if (PagedFieldMappings[1][page]["Need 3.11"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Need 3.11"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_3_period_11 (PagedFieldMappings[1][{0}][\"Need 3.11\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_3_period_11 (PagedFieldMappings[1][{0}][\"Need 3.11\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_3_period_11 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFNeed_sp_3_period_11 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFNeed_sp_3_period_11 (PagedFieldMappings)");
        }

        /// <summary>
        /// Get and set under the literal "Need 3.11".
        /// </summary>
        public string PDFNeed_sp_3_period_11
        {
            get
            {
                return GetString("Need 3.11");
            }
            set
            {
                SaveString(value, "Need 3.11");
            }
        }

        /// <summary>
        /// HasValue on "Need 3.11" only.
        /// </summary>
        public bool PDFNeed_sp_3_period_11_Set
        {
            get
            {
                return HasValue("Need 3.11");
            }
        }

        // Property: PDFNeed_sp_3_period_12

        public void Add_PDFNeed_sp_3_period_12(int page, string value)
        {
            // The "Need 3.12" writer checks the table for null first.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The name lookup for "Need 3.12" is scoped to the given page.
                        if (PagedFieldMappings[1][page].ContainsKey("Need 3.12"))
                        {
                            // The mapped Value, not the literal name, is the storage key here.
                            if (PagedFieldMappings[1][page]["Need 3.12"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Need 3.12"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_3_period_12 (PagedFieldMappings[1][{0}][\"Need 3.12\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_3_period_12 (PagedFieldMappings[1][{0}][\"Need 3.12\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_3_period_12 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFNeed_sp_3_period_12 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFNeed_sp_3_period_12 (PagedFieldMappings)");
        }

        /// <summary>
        /// Literal "Need 3.12" accessor that ignores PagedFieldMappings.
        /// </summary>
        public string PDFNeed_sp_3_period_12
        {
            get
            {
                return GetString("Need 3.12");
            }
            set
            {
                SaveString(value, "Need 3.12");
            }
        }

        /// <summary>
        /// Flag for the literal "Need 3.12".
        /// </summary>
        public bool PDFNeed_sp_3_period_12_Set
        {
            get
            {
                return HasValue("Need 3.12");
            }
        }

        // Property: PDFNeed_sp_3_period_1

        public void Add_PDFNeed_sp_3_period_1(int page, string value)
        {
            // The "Need 3.1" writer uses the same ordered checks as the rest.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // "Need 3.1" is a separate key from "Need 3" and from "Need 3.10" through
                        // "Need 3.12".
                        if (PagedFieldMappings[1][page].ContainsKey("Need 3.1"))
                        {
                            // The mapped name goes to SaveString, and a null mapped name throws
                            // before saving.
                            if (PagedFieldMappings[1][page]["Need 3.1"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Need 3.1"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_3_period_1 (PagedFieldMappings[1][{0}][\"Need 3.1\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_3_period_1 (PagedFieldMappings[1][{0}][\"Need 3.1\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_3_period_1 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFNeed_sp_3_period_1 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFNeed_sp_3_period_1 (PagedFieldMappings)");
        }

        /// <summary>
        /// Get and set under the literal "Need 3.1".
        /// </summary>
        public string PDFNeed_sp_3_period_1
        {
            get
            {
                return GetString("Need 3.1");
            }
            set
            {
                SaveString(value, "Need 3.1");
            }
        }

        /// <summary>
        /// HasValue on "Need 3.1" only.
        /// </summary>
        public bool PDFNeed_sp_3_period_1_Set
        {
            get
            {
                return HasValue("Need 3.1");
            }
        }

        // Property: PDFRequirement_sp_4

        public string PDFRequirement_sp_4
        {
            // "Requirement 4" is reached in this file only through these literal-key accessors, so
            // its reads and writes never consult PagedFieldMappings or a page number.
            get
            {
                return GetString("Requirement 4");
            }
            set
            {
                SaveString(value, "Requirement 4");
            }
        }

        /// <summary>
        /// Reports through HasValue whether "Requirement 4" holds a value, using the same literal
        /// key as the property above.
        /// </summary>
        public bool PDFRequirement_sp_4_Set
        {
            get
            {
                return HasValue("Requirement 4");
            }
        }
    }
}
