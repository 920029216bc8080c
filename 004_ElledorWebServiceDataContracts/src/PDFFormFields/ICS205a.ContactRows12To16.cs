/*
 * Stores form text for numbered table rows, mostly rows 12 to 16, as string fields that are each
 * named by a fixed field-name literal. A row field has up to three kinds of member. A string
 * property reads and writes the field under its literal name through GetString and SaveString. A
 * _Set flag asks HasValue about that same literal name. An Add_ method takes a page number and
 * writes under the key found at PagedFieldMappings[1][page][literal].Value instead. The Add_
 * methods check that nested table one level at a time and throw at the first level that is null or
 * absent, so the table must be filled for key 1 and the target page before they are called.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	/// <summary>
	///     ICS205A
	/// </summary>
	public partial class ICS205a : ICSForm
	{
        /// <summary>
        /// Writes value into the row 11 contact-method field of one page. The storage key comes
        /// from the page's entry in PagedFieldMappings[1], and the actual write is a single
        /// SaveString call with null as its third argument.
        /// </summary>
        public void Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow11(int page, string value)
        {
            // The five checks go from the outermost table inward, so the exception that is thrown
            // identifies the first level that failed. A null table stops here with
            // NullReferenceException before any indexing happens.
            if (this.PagedFieldMappings != null)
            {
                // Key 1 is hard-coded in every Add_ method in this file. A table that holds only
                // other keys makes each call throw MissingMemberException, whatever page is
                // passed.
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    // page is used only as a lookup key, so 0, negative or very large numbers pass
                    // as long as the table contains them. A page that is not in the table raises
                    // MissingMemberException, with the number formatted into the message.
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The literal field name also serves as the lookup key in the page's
                        // table, so changing this text means the mapping must contain the new text
                        // too.
                        if (this.PagedFieldMappings[1][page].ContainsKey("Methods of Contact phone pager cell etcRow11"))
                        {
                            // An entry that exists but whose Value is null counts as a broken
                            // mapping. It raises NullReferenceException with the full lookup path
                            // in its message, so SaveString is never called with a null key from
                            // here.
                            if (this.PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow11"].Value != null)
                            {
                                // Only the mapped key reaches SaveString. value itself is passed
                                // on unchecked, null or empty included, so SaveString alone
                                // decides what such values do. Example: if page 3 maps to key K,
                                // the text is stored under K, not under the literal row 11 name.
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow11"].Value, null);
                            }
                            else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow11 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow11\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow11 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow11\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow11 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new System.MissingMemberException(string.Format(@"ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow11 (PagedFieldMappings[1]")); }
            }
            else { throw new System.NullReferenceException(string.Format(@"ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow11 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// The accessors pass the literal row 12 position name straight to GetString and
        /// SaveString. They make none of the mapping checks that the Add_ methods make.
        /// </summary>
        public string PDFIncident_sp_Assigned_sp_PositionRow12
        {
            // Returns whatever GetString yields for the literal name, with null as its second
            // argument, unchanged.
            get { return GetString("Incident Assigned PositionRow12", null); }
            // Writes under the same literal name that the getter reads, so a value set here is
            // what the getter returns next. Text written through the page-aware Add_ method is
            // read back here only if the mapping gives this same name.
            set { SaveString(value, "Incident Assigned PositionRow12", null); }
        }

        /// <summary>
        /// Tells whether a value exists under the literal row 12 position name only. Keys supplied
        /// by page mappings are not looked at.
        /// </summary>
        public bool PDFIncident_sp_Assigned_sp_PositionRow12_Set
        {
            get { return HasValue("Incident Assigned PositionRow12"); }
        }

        /// <summary>
        /// Page-aware write for the row 12 position. Example: if PagedFieldMappings[1][2]["Incident
        /// Assigned PositionRow12"].Value is K, then page 2 with text T ends in SaveString(T, K,
        /// null). Page 5 with no key 5 in the table throws MissingMemberException naming [1][5].
        /// </summary>
        public void Add_PDFIncident_sp_Assigned_sp_PositionRow12(int page, string value)
        {
            // Throwing NullReferenceException here by hand puts the method name and the failing
            // path into the message, which a plain dereference would not do.
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Incident Assigned PositionRow12"))
                        {
                            // Reached only when all three keys exist. A null Value is the last way
                            // this method can fail before it writes.
                            if (this.PagedFieldMappings[1][page]["Incident Assigned PositionRow12"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Incident Assigned PositionRow12"].Value, null);
                            }
                            else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow12 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow12\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow12 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow12\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow12 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new System.MissingMemberException(string.Format(@"ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow12 (PagedFieldMappings[1]")); }
            }
            else { throw new System.NullReferenceException(string.Format(@"ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow12 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Holds the row 12 alphabetized-name text under its literal field name. Reads and writes
        /// go through GetString and SaveString with null as the extra argument.
        /// </summary>
        public string PDFName_sp_AlphabetizedRow12
        {
            get { return GetString("Name AlphabetizedRow12", null); }
            set { SaveString(value, "Name AlphabetizedRow12", null); }
        }

        /// <summary>
        /// Reflects HasValue for the literal row 12 name, so it can be false even after
        /// Add_PDFName_sp_AlphabetizedRow12 has stored text under a different mapped key.
        /// </summary>
        public bool PDFName_sp_AlphabetizedRow12_Set
        {
            get { return HasValue("Name AlphabetizedRow12"); }
        }

        /// <summary>
        /// Stores row 12 name text for one page under the key that the page mapping supplies.
        /// Example: page 1 mapped to key N makes the call SaveString(value, N, null). A missing key
        /// 1 throws before the page is even looked at.
        /// </summary>
        public void Add_PDFName_sp_AlphabetizedRow12(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Name AlphabetizedRow12"))
                        {
                            // The Value test comes after ContainsKey, so the indexer read on this
                            // line cannot fail on an absent key.
                            if (this.PagedFieldMappings[1][page]["Name AlphabetizedRow12"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Name AlphabetizedRow12"].Value, null);
                            }
                            else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow12 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow12\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow12 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow12\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow12 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new System.MissingMemberException(string.Format(@"ICS201.Add_PDFName_sp_AlphabetizedRow12 (PagedFieldMappings[1]")); }
            }
            else { throw new System.NullReferenceException(string.Format(@"ICS201.Add_PDFName_sp_AlphabetizedRow12 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Row 12 contact-method text, keyed by its literal name. The setter and getter share that
        /// name, so they always refer to the same stored field.
        /// </summary>
        public string PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow12
        {
            get { return GetString("Methods of Contact phone pager cell etcRow12", null); }
            set { SaveString(value, "Methods of Contact phone pager cell etcRow12", null); }
        }

        /// <summary>
        /// True only when HasValue finds the literal row 12 contact-method name. Page-mapped copies
        /// are not counted.
        /// </summary>
        public bool PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow12_Set
        {
            get { return HasValue("Methods of Contact phone pager cell etcRow12"); }
        }

        /// <summary>
        /// Writes row 12 contact-method text for a single page through the key held at
        /// PagedFieldMappings[1][page]. Each failure level throws, and on success exactly one
        /// SaveString call is made.
        /// </summary>
        public void Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow12(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    // When a page is absent for key 1, MissingMemberException is thrown and
                    // nothing is stored, so a partly filled table fails loudly rather than
                    // skipping the write.
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Methods of Contact phone pager cell etcRow12"))
                        {
                            if (this.PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow12"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow12"].Value, null);
                            }
                            else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow12 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow12\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow12 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow12\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow12 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new System.MissingMemberException(string.Format(@"ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow12 (PagedFieldMappings[1]")); }
            }
            else { throw new System.NullReferenceException(string.Format(@"ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow12 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Row 13 position text under its literal name. It works with the same GetString and
        /// SaveString pair as the row 12 property, with only the field name changed.
        /// </summary>
        public string PDFIncident_sp_Assigned_sp_PositionRow13
        {
            get { return GetString("Incident Assigned PositionRow13", null); }
            set { SaveString(value, "Incident Assigned PositionRow13", null); }
        }

        /// <summary>
        /// HasValue on the literal row 13 position name. It says nothing about entries in
        /// PagedFieldMappings.
        /// </summary>
        public bool PDFIncident_sp_Assigned_sp_PositionRow13_Set
        {
            get { return HasValue("Incident Assigned PositionRow13"); }
        }

        /// <summary>
        /// Row 13 position write for one page. Example: table entry [1][4]["Incident Assigned
        /// PositionRow13"] with Value P4 and a call with page 4 and text T store T under P4. A call
        /// with page 7 fails at the page level.
        /// </summary>
        public void Add_PDFIncident_sp_Assigned_sp_PositionRow13(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Having the page present is not enough. That page's table must also
                        // contain the row 13 literal, or MissingMemberException names the page and
                        // the field.
                        if (this.PagedFieldMappings[1][page].ContainsKey("Incident Assigned PositionRow13"))
                        {
                            if (this.PagedFieldMappings[1][page]["Incident Assigned PositionRow13"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Incident Assigned PositionRow13"].Value, null);
                            }
                            else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow13 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow13\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow13 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow13\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow13 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new System.MissingMemberException(string.Format(@"ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow13 (PagedFieldMappings[1]")); }
            }
            else { throw new System.NullReferenceException(string.Format(@"ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow13 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Row 13 alphabetized-name text, stored and read under the literal field name. No page
        /// number is involved.
        /// </summary>
        public string PDFName_sp_AlphabetizedRow13
        {
            get { return GetString("Name AlphabetizedRow13", null); }
            set { SaveString(value, "Name AlphabetizedRow13", null); }
        }

        /// <summary>
        /// Checks the literal row 13 name through HasValue. A value written only by the Add_ method
        /// under a different key leaves this false.
        /// </summary>
        public bool PDFName_sp_AlphabetizedRow13_Set
        {
            get { return HasValue("Name AlphabetizedRow13"); }
        }

        /// <summary>
        /// Resolves the row 13 name key for the given page and saves value there. Any absent or
        /// null level throws before SaveString runs, so the call either stores once or not at all.
        /// </summary>
        public void Add_PDFName_sp_AlphabetizedRow13(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Name AlphabetizedRow13"))
                        {
                            if (this.PagedFieldMappings[1][page]["Name AlphabetizedRow13"].Value != null)
                            {
                                // The third argument to SaveString is null here, just as in the
                                // property setters. Only the key differs between the two paths.
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Name AlphabetizedRow13"].Value, null);
                            }
                            else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow13 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow13\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow13 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow13\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow13 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new System.MissingMemberException(string.Format(@"ICS201.Add_PDFName_sp_AlphabetizedRow13 (PagedFieldMappings[1]")); }
            }
            else { throw new System.NullReferenceException(string.Format(@"ICS201.Add_PDFName_sp_AlphabetizedRow13 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Row 13 contact-method text kept under its literal name. The getter passes null as the
        /// second GetString argument.
        /// </summary>
        public string PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow13
        {
            get { return GetString("Methods of Contact phone pager cell etcRow13", null); }
            set { SaveString(value, "Methods of Contact phone pager cell etcRow13", null); }
        }

        /// <summary>
        /// Literal-name presence test for the row 13 contact-method field.
        /// </summary>
        public bool PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow13_Set
        {
            get { return HasValue("Methods of Contact phone pager cell etcRow13"); }
        }

        /// <summary>
        /// Page-aware write of row 13 contact-method text. Example: if [1][2] exists but has no row
        /// 13 entry, the call throws MissingMemberException with the path [1][2]["Methods of
        /// Contact phone pager cell etcRow13"].
        /// </summary>
        public void Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow13(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Methods of Contact phone pager cell etcRow13"))
                        {
                            if (this.PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow13"].Value != null)
                            {
                                // Once every check passes, the stored key is whatever string the
                                // mapping holds. It may differ from page to page, which lets
                                // several pages keep separate copies of the same row.
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow13"].Value, null);
                            }
                            else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow13 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow13\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow13 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow13\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow13 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new System.MissingMemberException(string.Format(@"ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow13 (PagedFieldMappings[1]")); }
            }
            else { throw new System.NullReferenceException(string.Format(@"ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow13 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Row 14 position text under the literal name, with no page involved. It is the direct
        /// alternative to Add_PDFIncident_sp_Assigned_sp_PositionRow14.
        /// </summary>
        public string PDFIncident_sp_Assigned_sp_PositionRow14
        {
            get { return GetString("Incident Assigned PositionRow14", null); }
            set { SaveString(value, "Incident Assigned PositionRow14", null); }
        }

        /// <summary>
        /// True when HasValue finds the literal row 14 position name.
        /// </summary>
        public bool PDFIncident_sp_Assigned_sp_PositionRow14_Set
        {
            get { return HasValue("Incident Assigned PositionRow14"); }
        }

        /// <summary>
        /// Writes row 14 position text for a page via its mapped key. Example: pages 1 and 2 mapped
        /// to A and B give two independent stored values, one under A and one under B.
        /// </summary>
        public void Add_PDFIncident_sp_Assigned_sp_PositionRow14(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Fails when the row 14 literal is missing from the page's table. Every
                        // field needs its own entry on every page it is written for.
                        if (this.PagedFieldMappings[1][page].ContainsKey("Incident Assigned PositionRow14"))
                        {
                            if (this.PagedFieldMappings[1][page]["Incident Assigned PositionRow14"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Incident Assigned PositionRow14"].Value, null);
                            }
                            else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow14 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow14\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow14 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow14\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow14 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new System.MissingMemberException(string.Format(@"ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow14 (PagedFieldMappings[1]")); }
            }
            else { throw new System.NullReferenceException(string.Format(@"ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow14 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Row 14 alphabetized-name text, keyed by the literal field name for both reading and
        /// writing.
        /// </summary>
        public string PDFName_sp_AlphabetizedRow14
        {
            get { return GetString("Name AlphabetizedRow14", null); }
            set { SaveString(value, "Name AlphabetizedRow14", null); }
        }

        /// <summary>
        /// HasValue result for the literal row 14 name only.
        /// </summary>
        public bool PDFName_sp_AlphabetizedRow14_Set
        {
            get { return HasValue("Name AlphabetizedRow14"); }
        }

        /// <summary>
        /// Stores row 14 name text under the mapped key for page. With page 0 the call succeeds
        /// only if the table actually contains 0 under key 1.
        /// </summary>
        public void Add_PDFName_sp_AlphabetizedRow14(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Name AlphabetizedRow14"))
                        {
                            // A mapping entry whose Value is null throws NullReferenceException.
                            // The message gives the page number and the field literal.
                            if (this.PagedFieldMappings[1][page]["Name AlphabetizedRow14"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Name AlphabetizedRow14"].Value, null);
                            }
                            else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow14 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow14\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow14 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow14\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow14 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new System.MissingMemberException(string.Format(@"ICS201.Add_PDFName_sp_AlphabetizedRow14 (PagedFieldMappings[1]")); }
            }
            else { throw new System.NullReferenceException(string.Format(@"ICS201.Add_PDFName_sp_AlphabetizedRow14 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Row 14 contact-method text under its literal field name, reached without any page
        /// number.
        /// </summary>
        public string PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow14
        {
            get { return GetString("Methods of Contact phone pager cell etcRow14", null); }
            set { SaveString(value, "Methods of Contact phone pager cell etcRow14", null); }
        }

        /// <summary>
        /// Presence of the literal row 14 contact-method name, as HasValue reports it.
        /// </summary>
        public bool PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow14_Set
        {
            get { return HasValue("Methods of Contact phone pager cell etcRow14"); }
        }

        /// <summary>
        /// Page-aware write for row 14 contact methods. It runs the same five-level check, and
        /// exactly one SaveString call is made when all checks pass.
        /// </summary>
        public void Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow14(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Methods of Contact phone pager cell etcRow14"))
                        {
                            if (this.PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow14"].Value != null)
                            {
                                // value reaches storage unchanged. Trimming or validation, if any,
                                // would have to happen in SaveString or in the caller.
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow14"].Value, null);
                            }
                            else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow14 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow14\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow14 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow14\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow14 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new System.MissingMemberException(string.Format(@"ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow14 (PagedFieldMappings[1]")); }
            }
            else { throw new System.NullReferenceException(string.Format(@"ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow14 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Row 15 position text, read and written under the literal field name through GetString
        /// and SaveString.
        /// </summary>
        public string PDFIncident_sp_Assigned_sp_PositionRow15
        {
            get { return GetString("Incident Assigned PositionRow15", null); }
            set { SaveString(value, "Incident Assigned PositionRow15", null); }
        }

        /// <summary>
        /// True when the literal row 15 position name has a value according to HasValue.
        /// </summary>
        public bool PDFIncident_sp_Assigned_sp_PositionRow15_Set
        {
            get { return HasValue("Incident Assigned PositionRow15"); }
        }

        /// <summary>
        /// Writes row 15 position text for one page. Example: a null PagedFieldMappings throws
        /// NullReferenceException at once, and its message has no page number because the first two
        /// checks format no placeholder.
        /// </summary>
        public void Add_PDFIncident_sp_Assigned_sp_PositionRow15(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Incident Assigned PositionRow15"))
                        {
                            if (this.PagedFieldMappings[1][page]["Incident Assigned PositionRow15"].Value != null)
                            {
                                // Stores under the page's mapped key. The literal row 15 name is
                                // used here only for the lookup, not as the storage key.
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Incident Assigned PositionRow15"].Value, null);
                            }
                            else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow15 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow15\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow15 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow15\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow15 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new System.MissingMemberException(string.Format(@"ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow15 (PagedFieldMappings[1]")); }
            }
            else { throw new System.NullReferenceException(string.Format(@"ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow15 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Row 15 alphabetized-name text under its literal name. Setting it does not touch any
        /// page-mapped key.
        /// </summary>
        public string PDFName_sp_AlphabetizedRow15
        {
            get { return GetString("Name AlphabetizedRow15", null); }
            set { SaveString(value, "Name AlphabetizedRow15", null); }
        }

        /// <summary>
        /// HasValue for the literal row 15 name. Keys from PagedFieldMappings are not included.
        /// </summary>
        public bool PDFName_sp_AlphabetizedRow15_Set
        {
            get { return HasValue("Name AlphabetizedRow15"); }
        }

        /// <summary>
        /// Saves row 15 name text for a page through the mapping. Example: page 6 with Value M6
        /// gives SaveString(value, M6, null). If key 1 is absent, the thrown message ends at
        /// PagedFieldMappings[1].
        /// </summary>
        public void Add_PDFName_sp_AlphabetizedRow15(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Every level has to exist in order: the table, key 1, the page, then this
                        // field literal.
                        if (this.PagedFieldMappings[1][page].ContainsKey("Name AlphabetizedRow15"))
                        {
                            if (this.PagedFieldMappings[1][page]["Name AlphabetizedRow15"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Name AlphabetizedRow15"].Value, null);
                            }
                            else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow15 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow15\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow15 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow15\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow15 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new System.MissingMemberException(string.Format(@"ICS201.Add_PDFName_sp_AlphabetizedRow15 (PagedFieldMappings[1]")); }
            }
            else { throw new System.NullReferenceException(string.Format(@"ICS201.Add_PDFName_sp_AlphabetizedRow15 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Row 15 contact-method text under its literal field name for direct reads and writes.
        /// </summary>
        public string PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow15
        {
            get { return GetString("Methods of Contact phone pager cell etcRow15", null); }
            set { SaveString(value, "Methods of Contact phone pager cell etcRow15", null); }
        }

        /// <summary>
        /// Literal-name presence check for row 15 contact methods through HasValue.
        /// </summary>
        public bool PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow15_Set
        {
            get { return HasValue("Methods of Contact phone pager cell etcRow15"); }
        }

        /// <summary>
        /// Page-aware write for row 15 contact methods. A missing level throws
        /// MissingMemberException, a null table or a null Value throws NullReferenceException, and
        /// otherwise the text is saved once.
        /// </summary>
        public void Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow15(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Methods of Contact phone pager cell etcRow15"))
                        {
                            if (this.PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow15"].Value != null)
                            {
                                // Same three-argument SaveString call as the other Add_ methods.
                                // Only the looked-up key changes.
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow15"].Value, null);
                            }
                            else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow15 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow15\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow15 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow15\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow15 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new System.MissingMemberException(string.Format(@"ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow15 (PagedFieldMappings[1]")); }
            }
            else { throw new System.NullReferenceException(string.Format(@"ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow15 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Row 16 position text stored and read under its literal field name.
        /// </summary>
        public string PDFIncident_sp_Assigned_sp_PositionRow16
        {
            get { return GetString("Incident Assigned PositionRow16", null); }
            set { SaveString(value, "Incident Assigned PositionRow16", null); }
        }

        /// <summary>
        /// True when HasValue finds the literal row 16 position name. Text written through the page
        /// mapping counts only if it was stored under this same name.
        /// </summary>
        public bool PDFIncident_sp_Assigned_sp_PositionRow16_Set
        {
            get { return HasValue("Incident Assigned PositionRow16"); }
        }

        /// <summary>
        /// Stores row 16 position text under the key mapped for page. Example: page 2 mapped to Q
        /// writes value under Q. Calling it with page 3 when only page 2 is mapped throws at the
        /// page level and stores nothing.
        /// </summary>
        public void Add_PDFIncident_sp_Assigned_sp_PositionRow16(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Incident Assigned PositionRow16"))
                        {
                            if (this.PagedFieldMappings[1][page]["Incident Assigned PositionRow16"].Value != null)
                            {
                                // By this point all four lookups have succeeded and the key is
                                // non-null, so the only remaining work is the SaveString call.
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Incident Assigned PositionRow16"].Value, null);
                            }
                            else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow16 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow16\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow16 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow16\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow16 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new System.MissingMemberException(string.Format(@"ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow16 (PagedFieldMappings[1]")); }
            }
            else { throw new System.NullReferenceException(string.Format(@"ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow16 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Row 16 alphabetized-name text under its literal field name. In this file it can be
        /// reached through the property and the _Set flag.
        /// </summary>
        public string PDFName_sp_AlphabetizedRow16
        {
            // Returns the GetString result for the literal row 16 name, with null as the second
            // argument like every getter here.
            get { return GetString("Name AlphabetizedRow16", null); }
            // Writes under the same literal name the getter reads, so the two stay paired.
            set { SaveString(value, "Name AlphabetizedRow16", null); }
        }

        /// <summary>
        /// Reports whether HasValue finds a value stored under the literal row 16 name.
        /// </summary>
        public bool PDFName_sp_AlphabetizedRow16_Set
        {
            // Only the literal row 16 name is checked. No page lookup is involved.
            get { return HasValue("Name AlphabetizedRow16"); }
        }
	}
}
