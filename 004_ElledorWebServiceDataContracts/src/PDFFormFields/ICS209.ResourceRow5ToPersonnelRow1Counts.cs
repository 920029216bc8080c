/*
 * Maps one group of ICS209 PDF form fields, five "Number of Resources" counts in Row 5 and nine
 * "Number of Personnel" counts in Row 1, onto the key-based storage inherited from ICSForm. Each
 * field has a string property whose getter and setter call GetString and SaveString with a fixed
 * literal key, and a _Set flag that asks HasValue about that same key. Most fields also have an
 * Add_ method that takes a page number, looks up a page-specific key in PagedFieldMappings under
 * outer key 4, and saves the value under that mapped key. The property and the flag use only the
 * fixed key, while the Add_ methods depend on PagedFieldMappings being filled in beforehand.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    using System;

    /// <summary>
    /// The PDF form description containing the keys for the fields on the PDF form.
    /// </summary>
    public partial class ICS209 : ICSForm
    {
        /// <summary>
        /// String accessor for the "Number of Resources 17, Row 5" field. The getter, the setter
        /// and the _Set flag below all use the same literal key, so they must stay spelled alike or
        /// the field would be split across two storage keys.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_5
        {
            // Reads through the base GetString with the fixed key only. A value that the Add_
            // method below stored under a different mapped key is not what this getter looks up.
            get { return this.GetString("Number of Resources 17, Row 5"); }
            // Writes through SaveString with the fixed key. The value, including null or an empty
            // string, is passed on unchanged, so SaveString alone decides how such input is
            // stored.
            set { this.SaveString(value, "Number of Resources 17, Row 5"); }
        }

        /// <summary>
        /// Lets callers tell an unset field apart from one that was given a value, using HasValue
        /// on the fixed key. It does not look at any page-specific key written through
        /// PagedFieldMappings.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_5_Set
        {
            get { return this.HasValue("Number of Resources 17, Row 5"); }
        }

        /// <summary>
        /// Stores a value for this field on one page by resolving that page's own key in
        /// PagedFieldMappings and saving under it, not under the fixed key. For example, page 2 and
        /// value "3" read PagedFieldMappings[4][2]["Number of Resources 17, Row 5"].Value and, if
        /// it is non-null, call SaveString("3", thatValue).
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_5(int page, string value)
        {
            // Each level of the nested lookup is tested before it is indexed. A gap in the table
            // therefore raises an exception naming the level that is absent, instead of a
            // KeyNotFoundException from a dictionary indexer.
            if (this.PagedFieldMappings != null)
            {
                // Outer key 4 is hard-coded here and in every other Add_ method below, so all
                // fields in this group share one top-level entry of the mapping table.
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    // The page argument is used as the second-level key exactly as given, with no
                    // range check. A page with no entry, such as 0 or a negative number when none
                    // was registered, fails at this step.
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        // The third-level key is the same literal the property uses. The table
                        // must therefore be built with exactly this spelling, including the comma
                        // and the spaces.
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 17, Row 5"))
                        {
                            // An entry that exists but holds a null Value gets its own error, so
                            // it never reaches SaveString.
                            if (this.PagedFieldMappings[4][page]["Number of Resources 17, Row 5"].Value != null)
                            {
                                // This is the only path that stores anything. The value itself is
                                // not checked and is saved under the mapped key as given.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 17, Row 5"].Value);
                            }
                            else
                            {
                                // The message joins a method label and the path that held null,
                                // with the page number concatenated in, so for page 2 the path
                                // reads PagedFieldMappings[4][2]["Number of Resources 17, Row
                                // 5"].Value.
                                throw new NullReferenceException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_5", "PagedFieldMappings[4][" + page + "][\"Number of Resources 17, Row 5\"].Value"));
                            }
                        }
                        else
                        {
                            // MissingMemberException marks an absent key. This keeps it
                            // distinguishable from the NullReferenceException thrown for a null
                            // table or a null Value, so callers can tell which kind of setup is
                            // incomplete.
                            throw new System.MissingMemberException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_5", "PagedFieldMappings[4][" + page + "][\"Number of Resources 17, Row 5\"]"));
                        }
                    }
                    else
                    {
                        // Raised when group 4 has no entry for this page. For page 5 the message
                        // path is PagedFieldMappings[4][5], which pinpoints the page that was
                        // never mapped.
                        throw new System.MissingMemberException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_5", "PagedFieldMappings[4][" + page + "]"));
                    }
                }
                else
                {
                    // Raised when the table exists but has no group 4. Every page of every Add_
                    // method in this group would then fail the same way until that group is added.
                    throw new System.MissingMemberException(string.Format("{0} ({1}", "ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_5", "PagedFieldMappings[4]"));
                }
            }
            else
            {
                // Thrown when PagedFieldMappings itself is null, so the table must be assigned
                // before any Add_ call. The plain property setter above works without it.
                throw new NullReferenceException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_5", "PagedFieldMappings"));
            }
        }

        /// <summary>
        /// Same pattern for "Number of Resources 18, Row 5": the property and the flag use the
        /// fixed key, and the Add_ method uses the key mapped per page.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_5
        {
            // Returns whatever GetString yields for the fixed key. Page-specific values live under
            // their mapped keys and are not merged in here.
            get { return this.GetString("Number of Resources 18, Row 5"); }
            set { this.SaveString(value, "Number of Resources 18, Row 5"); }
        }

        /// <summary>
        /// True only while HasValue reports a value under the fixed key. Calling the Add_ method
        /// below does not by itself change this flag, unless the mapped key happens to equal the
        /// fixed key.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_5_Set
        {
            get { return this.HasValue("Number of Resources 18, Row 5"); }
        }

        /// <summary>
        /// Follows the checks in the same order: table, group 4, page, field key, then Value. Only
        /// when all five pass is the value saved, and no partial write happens before a failure.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_5(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    // A page that is present for one field may still lack another field's key.
                    // Each Add_ method therefore checks its own third-level key after confirming
                    // the page.
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 18, Row 5"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Resources 18, Row 5"].Value != null)
                            {
                                // The mapped Value is what SaveString receives as its key. For
                                // page 1, whatever string the table holds at
                                // PagedFieldMappings[4][1]["Number of Resources 18, Row 5"]
                                // becomes the storage key.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 18, Row 5"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_5", "PagedFieldMappings[4][" + page + "][\"Number of Resources 18, Row 5\"].Value"));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_5", "PagedFieldMappings[4][" + page + "][\"Number of Resources 18, Row 5\"]"));
                        }
                    }
                    else
                    {
                        // The page is converted to text by string concatenation, so page 12
                        // appears in the message as PagedFieldMappings[4][12].
                        throw new System.MissingMemberException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_5", "PagedFieldMappings[4][" + page + "]"));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} ({1}", "ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_5", "PagedFieldMappings[4]"));
                }
            }
            else
            {
                // Same guard as the other Add_ methods. A null table is reported before any key is
                // tested, so even an unmapped page yields this exception in that case.
                throw new NullReferenceException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_5", "PagedFieldMappings"));
            }
        }

        /// <summary>
        /// Accessor for "Number of Resources 19, Row 5", built the same way as the Row 5 fields
        /// above it.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_5
        {
            get { return this.GetString("Number of Resources 19, Row 5"); }
            set { this.SaveString(value, "Number of Resources 19, Row 5"); }
        }

        /// <summary>
        /// Reports HasValue for the fixed key "Number of Resources 19, Row 5".
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_5_Set
        {
            get { return this.HasValue("Number of Resources 19, Row 5"); }
        }

        /// <summary>
        /// Page-specific store for Resources 19, Row 5. For example, page 3 with value "12" saves
        /// "12" under PagedFieldMappings[4][3]["Number of Resources 19, Row 5"].Value once every
        /// level is present.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_5(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        // The lookup is case- and space-sensitive as far as the dictionary's
                        // comparer is, so the entry must match this literal as the table was
                        // built.
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 19, Row 5"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Resources 19, Row 5"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 19, Row 5"].Value);
                            }
                            else
                            {
                                // A null mapped key is treated like a null table, with a
                                // NullReferenceException, while a missing key at any level uses
                                // MissingMemberException.
                                throw new NullReferenceException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_5", "PagedFieldMappings[4][" + page + "][\"Number of Resources 19, Row 5\"].Value"));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_5", "PagedFieldMappings[4][" + page + "][\"Number of Resources 19, Row 5\"]"));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_5", "PagedFieldMappings[4][" + page + "]"));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} ({1}", "ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_5", "PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_5", "PagedFieldMappings"));
            }
        }

        /// <summary>
        /// Accessor for "Number of Resources 20, Row 5". The key literal is repeated in the getter,
        /// the setter, the flag and the Add_ method, so all four must change together.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_5
        {
            get { return this.GetString("Number of Resources 20, Row 5"); }
            set { this.SaveString(value, "Number of Resources 20, Row 5"); }
        }

        /// <summary>
        /// Read-only flag; it has no setter, so a field is marked set only by storing a value
        /// through the base class.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_5_Set
        {
            get { return this.HasValue("Number of Resources 20, Row 5"); }
        }

        /// <summary>
        /// Same five-step lookup for Resources 20, Row 5. Nothing is stored if any step throws, so
        /// a caller can retry after fixing the mapping table.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_5(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        // Confirms the field key exists for this page before reading its Value, so
                        // the indexer on the next line cannot throw KeyNotFoundException.
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 20, Row 5"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Resources 20, Row 5"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 20, Row 5"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_5", "PagedFieldMappings[4][" + page + "][\"Number of Resources 20, Row 5\"].Value"));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_5", "PagedFieldMappings[4][" + page + "][\"Number of Resources 20, Row 5\"]"));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_5", "PagedFieldMappings[4][" + page + "]"));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} ({1}", "ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_5", "PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_5", "PagedFieldMappings"));
            }
        }

        /// <summary>
        /// Accessor for "Number of Resources 21, Row 5", the last Resources field in this group.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_5
        {
            get { return this.GetString("Number of Resources 21, Row 5"); }
            set { this.SaveString(value, "Number of Resources 21, Row 5"); }
        }

        /// <summary>
        /// Checks the fixed key only, like the other _Set flags here.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_5_Set
        {
            get { return this.HasValue("Number of Resources 21, Row 5"); }
        }

        /// <summary>
        /// Stores Resources 21, Row 5 for a page via its mapped key. With page 4, the table must
        /// hold group 4, then page 4, then this field key, with a non-null Value.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_5(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 21, Row 5"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Resources 21, Row 5"].Value != null)
                            {
                                // Reached only after all four containment and null checks succeed.
                                // The same value can be written for several pages by calling again
                                // with different page numbers, each landing under its own mapped
                                // key.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 21, Row 5"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_5", "PagedFieldMappings[4][" + page + "][\"Number of Resources 21, Row 5\"].Value"));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_5", "PagedFieldMappings[4][" + page + "][\"Number of Resources 21, Row 5\"]"));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_5", "PagedFieldMappings[4][" + page + "]"));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} ({1}", "ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_5", "PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_5", "PagedFieldMappings"));
            }
        }

        /// <summary>
        /// Accessor for "Number of Personnel 1, Row 1". It follows the same three-member pattern as
        /// the Resources fields, with a fixed key for the property and the flag.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_1
        {
            // Returns the stored text for the fixed key. The count is kept as a string, and
            // nothing here parses or checks that it is numeric.
            get { return this.GetString("Number of Personnel 1, Row 1"); }
            set { this.SaveString(value, "Number of Personnel 1, Row 1"); }
        }

        public bool PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_1_Set
        {
            // Lets a caller skip fields never filled, using HasValue on the fixed key.
            get { return this.HasValue("Number of Personnel 1, Row 1"); }
        }

        /// <summary>
        /// Stores Personnel 1, Row 1 for a page. It uses the same outer key 4 as the Resources
        /// fields, so both kinds of fields sit in one group of the mapping table.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_1(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        // The Personnel key is looked up under the same page entry as the
                        // Resources keys, so one page dictionary must hold keys for both kinds of
                        // fields.
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 1, Row 1"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 1, Row 1"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 1, Row 1"].Value);
                            }
                            else
                            {
                                // Message path for page 1 would be
                                // PagedFieldMappings[4][1]["Number of Personnel 1, Row 1"].Value,
                                // showing which entry exists but holds no key.
                                throw new NullReferenceException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_1", "PagedFieldMappings[4][" + page + "][\"Number of Personnel 1, Row 1\"].Value"));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_1", "PagedFieldMappings[4][" + page + "][\"Number of Personnel 1, Row 1\"]"));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_1", "PagedFieldMappings[4][" + page + "]"));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} ({1}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_1", "PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_1", "PagedFieldMappings"));
            }
        }

        /// <summary>
        /// Accessor for "Number of Personnel 21, Row 1". It has its own fixed key, unrelated to
        /// "Number of Personnel 1, Row 1" apart from the wording.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_1
        {
            get { return this.GetString("Number of Personnel 21, Row 1"); }
            set { this.SaveString(value, "Number of Personnel 21, Row 1"); }
        }

        /// <summary>
        /// HasValue check for the fixed key "Number of Personnel 21, Row 1".
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_1_Set
        {
            get { return this.HasValue("Number of Personnel 21, Row 1"); }
        }

        /// <summary>
        /// Page-specific store for Personnel 21, Row 1, using outer key 4 and the page given. A
        /// missing entry for this key does not affect the Personnel 1 entry on the same page.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_1(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 21, Row 1"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 21, Row 1"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 21, Row 1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_1", "PagedFieldMappings[4][" + page + "][\"Number of Personnel 21, Row 1\"].Value"));
                            }
                        }
                        else
                        {
                            // Thrown when the page has an entry but not for "Number of Personnel
                            // 21, Row 1". Other fields on that page can still be added.
                            throw new System.MissingMemberException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_1", "PagedFieldMappings[4][" + page + "][\"Number of Personnel 21, Row 1\"]"));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_1", "PagedFieldMappings[4][" + page + "]"));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} ({1}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_1", "PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_1", "PagedFieldMappings"));
            }
        }

        /// <summary>
        /// Accessor for "Number of Personnel 2, Row 1", using the same fixed-key pattern as the
        /// other Personnel fields.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_1
        {
            get { return this.GetString("Number of Personnel 2, Row 1"); }
            set { this.SaveString(value, "Number of Personnel 2, Row 1"); }
        }

        public bool PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_1_Set
        {
            // HasValue check for "Number of Personnel 2, Row 1".
            get { return this.HasValue("Number of Personnel 2, Row 1"); }
        }

        /// <summary>
        /// Stores Personnel 2, Row 1 under the key mapped for the given page. For example, page 2
        /// and value "7" end in SaveString("7", PagedFieldMappings[4][2]["Number of Personnel 2,
        /// Row 1"].Value).
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_1(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 2, Row 1"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 2, Row 1"].Value != null)
                            {
                                // Value is passed through untouched, so "07" and "7" are saved as
                                // different strings.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 2, Row 1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_1", "PagedFieldMappings[4][" + page + "][\"Number of Personnel 2, Row 1\"].Value"));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_1", "PagedFieldMappings[4][" + page + "][\"Number of Personnel 2, Row 1\"]"));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_1", "PagedFieldMappings[4][" + page + "]"));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} ({1}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_1", "PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_1", "PagedFieldMappings"));
            }
        }

        /// <summary>
        /// Accessor for "Number of Personnel 3, Row 1".
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_1
        {
            get { return this.GetString("Number of Personnel 3, Row 1"); }
            set { this.SaveString(value, "Number of Personnel 3, Row 1"); }
        }

        public bool PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_1_Set
        {
            // Uses the fixed key, just as the getter and setter do.
            get { return this.HasValue("Number of Personnel 3, Row 1"); }
        }

        /// <summary>
        /// Same guarded lookup for Personnel 3, Row 1. Its exceptions come in the same order as the
        /// others: a null table, then a missing group, page or key, then a null Value.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_1(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 3, Row 1"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 3, Row 1"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 3, Row 1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_1", "PagedFieldMappings[4][" + page + "][\"Number of Personnel 3, Row 1\"].Value"));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_1", "PagedFieldMappings[4][" + page + "][\"Number of Personnel 3, Row 1\"]"));
                        }
                    }
                    else
                    {
                        // Names the page that has no entry in group 4, so a caller can add that
                        // page to the table before retrying.
                        throw new System.MissingMemberException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_1", "PagedFieldMappings[4][" + page + "]"));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} ({1}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_1", "PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_1", "PagedFieldMappings"));
            }
        }

        /// <summary>
        /// Accessor for "Number of Personnel 4, Row 1".
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_1
        {
            get { return this.GetString("Number of Personnel 4, Row 1"); }
            set { this.SaveString(value, "Number of Personnel 4, Row 1"); }
        }

        public bool PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_1_Set
        {
            // HasValue check for "Number of Personnel 4, Row 1".
            get { return this.HasValue("Number of Personnel 4, Row 1"); }
        }

        /// <summary>
        /// Stores Personnel 4, Row 1 under its page-mapped key. The fixed key used by the property
        /// above is not written by this method unless the mapping returns that same string.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_1(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 4, Row 1"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 4, Row 1"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 4, Row 1"].Value);
                            }
                            else
                            {
                                // Distinct from a missing key: the entry is present, but its Value
                                // is null.
                                throw new NullReferenceException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_1", "PagedFieldMappings[4][" + page + "][\"Number of Personnel 4, Row 1\"].Value"));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_1", "PagedFieldMappings[4][" + page + "][\"Number of Personnel 4, Row 1\"]"));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_1", "PagedFieldMappings[4][" + page + "]"));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} ({1}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_1", "PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_1", "PagedFieldMappings"));
            }
        }

        /// <summary>
        /// Accessor for "Number of Personnel 5, Row 1".
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_1
        {
            get { return this.GetString("Number of Personnel 5, Row 1"); }
            set { this.SaveString(value, "Number of Personnel 5, Row 1"); }
        }

        public bool PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_1_Set
        {
            // HasValue check for "Number of Personnel 5, Row 1".
            get { return this.HasValue("Number of Personnel 5, Row 1"); }
        }

        /// <summary>
        /// Page-specific store for Personnel 5, Row 1, with the same five checks run in the same
        /// order as the other Add_ methods.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_1(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 5, Row 1"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 5, Row 1"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 5, Row 1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_1", "PagedFieldMappings[4][" + page + "][\"Number of Personnel 5, Row 1\"].Value"));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_1", "PagedFieldMappings[4][" + page + "][\"Number of Personnel 5, Row 1\"]"));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_1", "PagedFieldMappings[4][" + page + "]"));
                    }
                }
                else
                {
                    // Group 4 is absent from a non-null table. This also blocks every other Add_
                    // method in this group.
                    throw new System.MissingMemberException(string.Format("{0} ({1}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_1", "PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_1", "PagedFieldMappings"));
            }
        }

        /// <summary>
        /// Accessor for "Number of Personnel 6, Row 1".
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_1
        {
            get { return this.GetString("Number of Personnel 6, Row 1"); }
            set { this.SaveString(value, "Number of Personnel 6, Row 1"); }
        }

        public bool PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_1_Set
        {
            // HasValue check for "Number of Personnel 6, Row 1".
            get { return this.HasValue("Number of Personnel 6, Row 1"); }
        }

        /// <summary>
        /// Stores Personnel 6, Row 1 for a page. For page 3, it needs PagedFieldMappings[4][3] to
        /// contain "Number of Personnel 6, Row 1" with a non-null Value.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_1(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 6, Row 1"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 6, Row 1"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 6, Row 1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_1", "PagedFieldMappings[4][" + page + "][\"Number of Personnel 6, Row 1\"].Value"));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_1", "PagedFieldMappings[4][" + page + "][\"Number of Personnel 6, Row 1\"]"));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_1", "PagedFieldMappings[4][" + page + "]"));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} ({1}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_1", "PagedFieldMappings[4]"));
                }
            }
            else
            {
                // The table null check comes first, so a caller that never set PagedFieldMappings
                // gets this exception no matter which page is passed.
                throw new NullReferenceException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_1", "PagedFieldMappings"));
            }
        }

        /// <summary>
        /// Accessor for "Number of Personnel 7, Row 1".
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_1
        {
            get { return this.GetString("Number of Personnel 7, Row 1"); }
            set { this.SaveString(value, "Number of Personnel 7, Row 1"); }
        }

        public bool PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_1_Set
        {
            // HasValue check for "Number of Personnel 7, Row 1".
            get { return this.HasValue("Number of Personnel 7, Row 1"); }
        }

        /// <summary>
        /// Stores Personnel 7, Row 1 under the key mapped for the given page, after the same
        /// containment and null checks as the other Add_ methods.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_1(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 7, Row 1"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 7, Row 1"].Value != null)
                            {
                                // The value goes to SaveString with the mapped key as its second
                                // argument, the same argument position that takes the fixed key in
                                // the setter.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 7, Row 1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_1", "PagedFieldMappings[4][" + page + "][\"Number of Personnel 7, Row 1\"].Value"));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_1", "PagedFieldMappings[4][" + page + "][\"Number of Personnel 7, Row 1\"]"));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_1", "PagedFieldMappings[4][" + page + "]"));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} ({1}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_1", "PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} ({1})", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_1", "PagedFieldMappings"));
            }
        }

        /// <summary>
        /// Accessor for "Number of Personnel 8, Row 1", read and written under the fixed key like
        /// the others. Unlike the fields above it, it has no page-specific Add_ method here.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_1
        {
            get { return this.GetString("Number of Personnel 8, Row 1"); }
            set { this.SaveString(value, "Number of Personnel 8, Row 1"); }
        }

        public bool PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_1_Set
        {
            // True when HasValue finds a value under "Number of Personnel 8, Row 1", the only key
            // this field uses.
            get { return this.HasValue("Number of Personnel 8, Row 1"); }
        }
    }
}
