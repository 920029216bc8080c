/*
 * Binds the contact-list fields of table rows 7 to 11 to the form's field storage, as part of the
 * partial ICS205a class that derives from ICSForm. Each column of a row is reached through up to
 * three members that share one literal field name: a string property that reads through GetString
 * and writes through SaveString, a bool property that asks HasValue about that name, and an Add_
 * method that writes a value for one page. The Add_ methods do not store under the literal name.
 * They look it up in PagedFieldMappings[1][page] and pass that entry's Value to SaveString as the
 * field key. Every lookup level is tested before it is indexed, so a gap in the mapping ends in an
 * exception whose message names the level that failed.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS205a : ICSForm
    {
        #region Row7

        /// <summary>
        /// Writes value into the page-specific slot of the row 7 position field. Here the literal
        /// name is only a lookup key. It selects an entry in PagedFieldMappings[1][page], and that
        /// entry's Value is what SaveString receives. For example, page 2 turns the call into
        /// SaveString(value, PagedFieldMappings[1][2]["Incident Assigned PositionRow7"].Value).
        /// value itself is never checked, so a null or empty string is passed on to SaveString
        /// unchanged.
        /// </summary>
        public void Add_PDFIncident_sp_Assigned_sp_PositionRow7(int page, string value)
        {
            // The checks run outermost first: the mapping, then outer key 1, then the page, then
            // the field name, then the entry's Value. Each failure has its own else branch, so the
            // message tells exactly how far the lookup got.
            if (PagedFieldMappings != null)
            {
                // Only outer key 1 is ever consulted by these methods, so mappings held under any
                // other outer key have no effect on what is written here.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // page is used as a key exactly as given, with no range check. Zero, negative
                    // or unmapped page numbers all end in the MissingMemberException further down.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // This must be the same text the page's mapping was filled with, spaces
                        // and row suffix included. A single differing character sends the call to
                        // the MissingMemberException branch.
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Assigned PositionRow7"))
                        {
                            // An entry can exist and still hold a null Value. That case is
                            // rejected here rather than being handed to SaveString as a null field
                            // key.
                            if (PagedFieldMappings[1][page]["Incident Assigned PositionRow7"].Value != null)
                            {
                                // The mapped Value, not the literal, is the key SaveString gets.
                                // Two pages whose entries hold different Values therefore lead to
                                // two different keys for the same row column.
                                SaveString(value, PagedFieldMappings[1][page]["Incident Assigned PositionRow7"].Value);
                            }
                            else
                            {
                                // A null Value is reported as NullReferenceException with the page
                                // filled into the path. For page 3 the message ends in
                                // [3]["Incident Assigned PositionRow7"].Value).
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow7 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow7\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The page is mapped but does not list this field. The bracketed path
                            // in the message, which ends at the field name, separates this case
                            // from a missing page.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow7 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow7\"])", page));
                        }
                    }
                    else
                    {
                        // There is no mapping for this page at all. For page 5 the message ends in
                        // (PagedFieldMappings[1][5]).
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow7 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Outer key 1 is absent, so no page can be resolved. The message carries no
                    // page number because the format string takes none.
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow7 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                // The mapping itself is null. This is tested before any key, so none of the
                // ContainsKey calls above run on a null reference.
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow7 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Unpaged access to the row 7 name column. Neither accessor touches PagedFieldMappings, so
        /// a null or incomplete mapping raises none of the exceptions the Add_ methods throw.
        /// </summary>
        public string PDFName_sp_AlphabetizedRow7
        {
            get { return GetString("Name AlphabetizedRow7"); }
            set { SaveString(value, "Name AlphabetizedRow7"); }
        }

        /// <summary>
        /// Asks HasValue about the literal name only. It does not look at the key an Add_ call
        /// resolved through the page mapping, so it need not reflect values written through
        /// Add_PDFName_sp_AlphabetizedRow7.
        /// </summary>
        public bool PDFName_sp_AlphabetizedRow7_Set
        {
            get
            {
                return HasValue("Name AlphabetizedRow7");
            }
        }

        /// <summary>
        /// Paged writer for the row 7 name column, using the same chain as the position method
        /// above. For page 1 it resolves PagedFieldMappings[1][1]["Name AlphabetizedRow7"].Value
        /// and hands that to SaveString. Any missing level throws before SaveString is reached, so
        /// a failed call stores nothing.
        /// </summary>
        public void Add_PDFName_sp_AlphabetizedRow7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The field-name literal here matches the property above. Keeping the two
                        // in step keeps the paged and unpaged members pointing at the same column.
                        if (PagedFieldMappings[1][page].ContainsKey("Name AlphabetizedRow7"))
                        {
                            if (PagedFieldMappings[1][page]["Name AlphabetizedRow7"].Value != null)
                            {
                                // The field name appears three times in this method: in
                                // ContainsKey, in the index and in each message. An edit must
                                // change every occurrence, or the check and the lookup disagree.
                                SaveString(value, PagedFieldMappings[1][page]["Name AlphabetizedRow7"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow7 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow7\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow7 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow7\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow7 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow7 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow7 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Unpaged access to the row 7 contact-method column, read through GetString and written
        /// through SaveString under one literal. The same text is also the key used by this
        /// column's _Set check and its Add_ method.
        /// </summary>
        public string PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow7
        {
            get { return GetString("Methods of Contact phone pager cell etcRow7"); }
            set { SaveString(value, "Methods of Contact phone pager cell etcRow7"); }
        }

        /// <summary>
        /// True or false comes straight from HasValue for the literal row 7 contact-method name. No
        /// page is involved.
        /// </summary>
        public bool PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow7_Set
        {
            get
            {
                return HasValue("Methods of Contact phone pager cell etcRow7");
            }
        }

        /// <summary>
        /// Paged writer for the row 7 contact-method column. It follows the same five checks in the
        /// same order, so the exceptions and their messages differ from the other Add_ methods only
        /// in method name and field name.
        /// </summary>
        public void Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Methods of Contact phone pager cell etcRow7"))
                        {
                            if (PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow7"].Value != null)
                            {
                                // Reached only when every level exists and the Value is non-null,
                                // which means SaveString never receives a null key from this
                                // method.
                                SaveString(value, PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow7"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow7 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow7\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow7 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow7\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow7 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow7 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow7 (PagedFieldMappings)"));
            }
        }

        #endregion Row7

        #region Row8

        /// <summary>
        /// Row 8 position column. The row number exists only as the suffix inside the literal, so
        /// these members are tied to row 8 solely by that text.
        /// </summary>
        public string PDFIncident_sp_Assigned_sp_PositionRow8
        {
            get { return GetString("Incident Assigned PositionRow8"); }
            set { SaveString(value, "Incident Assigned PositionRow8"); }
        }

        /// <summary>
        /// Unlike the Add_ method below, this never throws for a missing page mapping, because it
        /// uses the literal name and not PagedFieldMappings.
        /// </summary>
        public bool PDFIncident_sp_Assigned_sp_PositionRow8_Set
        {
            get
            {
                return HasValue("Incident Assigned PositionRow8");
            }
        }

        /// <summary>
        /// Paged writer for the row 8 position column. If page 2 is mapped and its entry's Value
        /// holds some key K, the call reduces to SaveString(value, K). If page 2 is not mapped, it
        /// throws MissingMemberException naming PagedFieldMappings[1][2].
        /// </summary>
        public void Add_PDFIncident_sp_Assigned_sp_PositionRow8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Assigned PositionRow8"))
                        {
                            if (PagedFieldMappings[1][page]["Incident Assigned PositionRow8"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Incident Assigned PositionRow8"].Value);
                            }
                            else
                            {
                                // The page number formatted into the message is the caller's
                                // argument, which makes a bad page easy to spot in logs.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow8 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow8\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow8 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow8\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow8 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow8 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow8 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Row 8 name column. Setting the property stores under the literal key, while
        /// Add_PDFName_sp_AlphabetizedRow8 stores under the key the page mapping yields. The two
        /// meet only where the mapping's Value equals the literal.
        /// </summary>
        public string PDFName_sp_AlphabetizedRow8
        {
            get { return GetString("Name AlphabetizedRow8"); }
            set { SaveString(value, "Name AlphabetizedRow8"); }
        }

        /// <summary>
        /// Reports on the literal row 8 name key through HasValue.
        /// </summary>
        public bool PDFName_sp_AlphabetizedRow8_Set
        {
            get
            {
                return HasValue("Name AlphabetizedRow8");
            }
        }

        /// <summary>
        /// Paged writer for the row 8 name column. A missing field entry for the page throws
        /// MissingMemberException, while a present entry with a null Value throws
        /// NullReferenceException.
        /// </summary>
        public void Add_PDFName_sp_AlphabetizedRow8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Name AlphabetizedRow8"))
                        {
                            if (PagedFieldMappings[1][page]["Name AlphabetizedRow8"].Value != null)
                            {
                                // value is forwarded without trimming or conversion. Any
                                // formatting is left to SaveString or to the caller.
                                SaveString(value, PagedFieldMappings[1][page]["Name AlphabetizedRow8"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow8 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow8\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow8 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow8\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow8 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow8 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow8 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Row 8 contact-method column. The literal, spaces included, is the only link between this
        /// property, its _Set check and its paged writer.
        /// </summary>
        public string PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow8
        {
            get { return GetString("Methods of Contact phone pager cell etcRow8"); }
            set { SaveString(value, "Methods of Contact phone pager cell etcRow8"); }
        }

        /// <summary>
        /// Checks the unpaged row 8 contact-method key only.
        /// </summary>
        public bool PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow8_Set
        {
            get
            {
                return HasValue("Methods of Contact phone pager cell etcRow8");
            }
        }

        /// <summary>
        /// Paged writer for the row 8 contact-method column. A call with a mapped page and a
        /// non-null Value makes exactly one SaveString call and returns. Every other path throws,
        /// so there is no silent no-op.
        /// </summary>
        public void Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Methods of Contact phone pager cell etcRow8"))
                        {
                            if (PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow8"].Value != null)
                            {
                                // The Value is read from the mapping a second time here, after the
                                // null test. The test and this read see the same entry unless the
                                // mapping changes between them.
                                SaveString(value, PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow8"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow8 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow8\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow8 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow8\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow8 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow8 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow8 (PagedFieldMappings)"));
            }
        }

        #endregion Row8

        #region Row9

        /// <summary>
        /// Row 9 position column, keyed by "Incident Assigned PositionRow9". The getter and setter
        /// go straight to GetString and SaveString.
        /// </summary>
        public string PDFIncident_sp_Assigned_sp_PositionRow9
        {
            get { return GetString("Incident Assigned PositionRow9"); }
            set { SaveString(value, "Incident Assigned PositionRow9"); }
        }

        /// <summary>
        /// HasValue is given the literal row 9 position name, so the result does not depend on any
        /// page.
        /// </summary>
        public bool PDFIncident_sp_Assigned_sp_PositionRow9_Set
        {
            get
            {
                return HasValue("Incident Assigned PositionRow9");
            }
        }

        /// <summary>
        /// Paged writer for the row 9 position column. The outer key is fixed at 1 and only page
        /// varies, so the same row text can map to a different storage key on each page listed
        /// under key 1.
        /// </summary>
        public void Add_PDFIncident_sp_Assigned_sp_PositionRow9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Assigned PositionRow9"))
                        {
                            if (PagedFieldMappings[1][page]["Incident Assigned PositionRow9"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Incident Assigned PositionRow9"].Value);
                            }
                            else
                            {
                                // The message pins the failure to the Value of this page's row 9
                                // position entry, which separates it from a missing entry.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow9 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow9\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow9 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow9\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow9 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow9 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow9 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Row 9 name column under its literal name, with no page mapping involved.
        /// </summary>
        public string PDFName_sp_AlphabetizedRow9
        {
            get { return GetString("Name AlphabetizedRow9"); }
            set { SaveString(value, "Name AlphabetizedRow9"); }
        }

        /// <summary>
        /// Reports HasValue for the literal row 9 name key.
        /// </summary>
        public bool PDFName_sp_AlphabetizedRow9_Set
        {
            get
            {
                return HasValue("Name AlphabetizedRow9");
            }
        }

        /// <summary>
        /// Paged writer for the row 9 name column. For page 4 the key passed to SaveString is
        /// PagedFieldMappings[1][4]["Name AlphabetizedRow9"].Value. If page 4 is absent, the
        /// message ends in (PagedFieldMappings[1][4]).
        /// </summary>
        public void Add_PDFName_sp_AlphabetizedRow9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Name AlphabetizedRow9"))
                        {
                            if (PagedFieldMappings[1][page]["Name AlphabetizedRow9"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Name AlphabetizedRow9"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow9 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow9\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow9 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow9\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow9 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow9 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow9 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Row 9 contact-method column. Assigning null through the setter passes null on to
        /// SaveString, since no check is made here.
        /// </summary>
        public string PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow9
        {
            get { return GetString("Methods of Contact phone pager cell etcRow9"); }
            set { SaveString(value, "Methods of Contact phone pager cell etcRow9"); }
        }

        /// <summary>
        /// Uses HasValue on the literal row 9 contact-method name.
        /// </summary>
        public bool PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow9_Set
        {
            get
            {
                return HasValue("Methods of Contact phone pager cell etcRow9");
            }
        }

        /// <summary>
        /// Paged writer for the row 9 contact-method column, with the same check order. A null
        /// mapping is tested first, so it yields NullReferenceException even when the page number
        /// is also wrong.
        /// </summary>
        public void Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Methods of Contact phone pager cell etcRow9"))
                        {
                            if (PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow9"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow9"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow9 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow9\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow9 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow9\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow9 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow9 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow9 (PagedFieldMappings)"));
            }
        }

        #endregion Row9

        #region Row10

        /// <summary>
        /// Row 10 position column. The suffix Row10 is part of the key string, so it is not a
        /// separate index that could be computed.
        /// </summary>
        public string PDFIncident_sp_Assigned_sp_PositionRow10
        {
            get { return GetString("Incident Assigned PositionRow10"); }
            set { SaveString(value, "Incident Assigned PositionRow10"); }
        }

        /// <summary>
        /// HasValue on the literal row 10 position name.
        /// </summary>
        public bool PDFIncident_sp_Assigned_sp_PositionRow10_Set
        {
            get
            {
                return HasValue("Incident Assigned PositionRow10");
            }
        }

        /// <summary>
        /// Paged writer for the row 10 position column. It resolves
        /// PagedFieldMappings[1][page]["Incident Assigned PositionRow10"].Value and writes value
        /// under that key. Otherwise it throws the exception for whichever level is missing first.
        /// </summary>
        public void Add_PDFIncident_sp_Assigned_sp_PositionRow10(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Assigned PositionRow10"))
                        {
                            if (PagedFieldMappings[1][page]["Incident Assigned PositionRow10"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Incident Assigned PositionRow10"].Value);
                            }
                            else
                            {
                                // Thrown only after the entry was found, so seeing this message
                                // means the page and field exist in the mapping but their Value is
                                // null.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow10 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow10\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow10 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow10\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow10 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow10 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow10 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Row 10 name column, accessed directly by literal name.
        /// </summary>
        public string PDFName_sp_AlphabetizedRow10
        {
            get { return GetString("Name AlphabetizedRow10"); }
            set { SaveString(value, "Name AlphabetizedRow10"); }
        }

        /// <summary>
        /// Unpaged HasValue check for the row 10 name key.
        /// </summary>
        public bool PDFName_sp_AlphabetizedRow10_Set
        {
            get
            {
                return HasValue("Name AlphabetizedRow10");
            }
        }

        /// <summary>
        /// Paged writer for the row 10 name column, with the same five checks.
        /// </summary>
        public void Add_PDFName_sp_AlphabetizedRow10(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Name AlphabetizedRow10"))
                        {
                            if (PagedFieldMappings[1][page]["Name AlphabetizedRow10"].Value != null)
                            {
                                // Exactly one write happens per successful call. Calling it again
                                // for the same page resolves the same key and passes the new value
                                // to SaveString again.
                                SaveString(value, PagedFieldMappings[1][page]["Name AlphabetizedRow10"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow10 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow10\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow10 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow10\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow10 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow10 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow10 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Row 10 contact-method column, using the literal for get, set and the related members.
        /// </summary>
        public string PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow10
        {
            get { return GetString("Methods of Contact phone pager cell etcRow10"); }
            set { SaveString(value, "Methods of Contact phone pager cell etcRow10"); }
        }

        /// <summary>
        /// HasValue on the literal row 10 contact-method key.
        /// </summary>
        public bool PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow10_Set
        {
            get
            {
                return HasValue("Methods of Contact phone pager cell etcRow10");
            }
        }

        /// <summary>
        /// Paged writer for the row 10 contact-method column. The MissingMemberException branches
        /// cover absent keys, and the two NullReferenceException branches cover a null mapping or a
        /// null Value.
        /// </summary>
        public void Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow10(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Methods of Contact phone pager cell etcRow10"))
                        {
                            if (PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow10"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow10"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow10 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow10\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow10 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow10\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow10 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow10 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow10 (PagedFieldMappings)"));
            }
        }

        #endregion Row10

        #region Row11

        /// <summary>
        /// Row 11 position column, read and written under its literal name.
        /// </summary>
        public string PDFIncident_sp_Assigned_sp_PositionRow11
        {
            get { return GetString("Incident Assigned PositionRow11"); }
            set { SaveString(value, "Incident Assigned PositionRow11"); }
        }

        /// <summary>
        /// Unpaged HasValue check for the row 11 position key.
        /// </summary>
        public bool PDFIncident_sp_Assigned_sp_PositionRow11_Set
        {
            get
            {
                return HasValue("Incident Assigned PositionRow11");
            }
        }

        /// <summary>
        /// Paged writer for the row 11 position column. Page 6 with a mapped, non-null entry
        /// becomes SaveString(value, PagedFieldMappings[1][6]["Incident Assigned
        /// PositionRow11"].Value).
        /// </summary>
        public void Add_PDFIncident_sp_Assigned_sp_PositionRow11(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Assigned PositionRow11"))
                        {
                            if (PagedFieldMappings[1][page]["Incident Assigned PositionRow11"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Incident Assigned PositionRow11"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow11 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow11\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow11 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow11\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow11 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow11 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow11 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Row 11 name column, accessed by literal name without the page mapping.
        /// </summary>
        public string PDFName_sp_AlphabetizedRow11
        {
            get { return GetString("Name AlphabetizedRow11"); }
            set { SaveString(value, "Name AlphabetizedRow11"); }
        }

        /// <summary>
        /// HasValue on the literal row 11 name key.
        /// </summary>
        public bool PDFName_sp_AlphabetizedRow11_Set
        {
            get
            {
                return HasValue("Name AlphabetizedRow11");
            }
        }

        /// <summary>
        /// Paged writer for the row 11 name column. It raises the same exception types, in the same
        /// order, as the other Add_ methods.
        /// </summary>
        public void Add_PDFName_sp_AlphabetizedRow11(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Name AlphabetizedRow11"))
                        {
                            if (PagedFieldMappings[1][page]["Name AlphabetizedRow11"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Name AlphabetizedRow11"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow11 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow11\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow11 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow11\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow11 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow11 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow11 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Row 11 contact-method column, read through GetString and written through SaveString
        /// under its literal name.
        /// </summary>
        public string PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow11
        {
            get { return GetString("Methods of Contact phone pager cell etcRow11"); }
            set { SaveString(value, "Methods of Contact phone pager cell etcRow11"); }
        }

        /// <summary>
        /// Reports HasValue for the literal row 11 contact-method key, independent of any page.
        /// </summary>
        public bool PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow11_Set
        {
            get
            {
                return HasValue("Methods of Contact phone pager cell etcRow11");
            }
        }

        #endregion Row11
    }
}
