/*
 * Exposes a block of communications-list row cells as typed members of the partial ICS205a class,
 * each bound to one fixed PDF field key string such as "Name AlphabetizedRow18". Each string
 * property reads through GetString and writes through SaveString using its key, and its companion
 * _Set property asks HasValue about that same key. Each Add_ method instead takes a page number
 * and resolves the key through PagedFieldMappings, first under the fixed outer key 1 and then
 * under that page. It saves the value under the name held in the entry's Value. PagedFieldMappings
 * must already hold outer key 1, the page and the field key before an Add_ call; otherwise the
 * call throws instead of writing.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    /// <summary>
    /// ICS 205A - Communications List
    /// </summary>
    public partial class ICS205a : ICSForm
    {
        /// <summary>
        /// Writes value to the page-specific target for the row 16 alphabetized-name cell by
        /// walking PagedFieldMappings[1][page]["Name AlphabetizedRow16"] one level at a time, then
        /// passing that entry's Value to SaveString as the target name. For example, with page 3
        /// and an entry whose Value holds some name N, the call ends as SaveString(value, N), and
        /// nothing is stored under the key "Name AlphabetizedRow16" itself. SaveString is reached
        /// only after every check passes, so a call that throws has written nothing.
        /// </summary>
        public void Add_PDFName_sp_AlphabetizedRow16(int page, string value)
        {
            // A null mapping is caught here and reported by the final else branch of this chain,
            // so no indexer below ever runs against a null reference.
            if (this.PagedFieldMappings != null)
            {
                // Outer key 1 is a literal in every Add_ method in this block, not a parameter, so
                // all paged writes here go through the same first-level entry.
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    // page is tested only as a key, not as a range: zero or negative numbers pass
                    // if the mapping has an entry for them, and a page without an entry throws
                    // MissingMemberException naming [1][page].
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Each level is re-indexed from the top instead of being held in a local,
                        // so the chain is resolved again at every step; the page's collection must
                        // contain this exact key string for the write to proceed.
                        if (this.PagedFieldMappings[1][page].ContainsKey("Name AlphabetizedRow16"))
                        {
                            // An entry that exists but carries a null Value is treated as a broken
                            // mapping and raises an exception rather than handing null to
                            // SaveString as a field name.
                            if (this.PagedFieldMappings[1][page]["Name AlphabetizedRow16"].Value != null)
                            {
                                // The target name comes from the mapping, so this row can be saved
                                // under different names on different pages, depending on what each
                                // page's entry holds.
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Name AlphabetizedRow16"].Value);
                            }
                            else
                            {
                                // The message records the full path down to .Value, with the page
                                // number interpolated, so the failing page can be read from the
                                // exception text.
                                throw new System.NullReferenceException(
                                    $"ICS201.Add_PDFName_sp_AlphabetizedRow16 (PagedFieldMappings[1][{page}][\"Name AlphabetizedRow16\"].Value)");
                            }
                        }
                        else
                        {
                            // Reached when the page exists in the mapping but has no entry for
                            // this row 16 name key.
                            throw new System.MissingMemberException(
                                $"ICS201.Add_PDFName_sp_AlphabetizedRow16 (PagedFieldMappings[1][{page}][\"Name AlphabetizedRow16\"])");
                        }
                    }
                    else
                    {
                        // Reached when outer key 1 exists but holds no entry for the requested
                        // page number.
                        throw new System.MissingMemberException(
                            $"ICS201.Add_PDFName_sp_AlphabetizedRow16 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    // Reached when the mapping exists but lacks outer key 1; no page has been
                    // looked up yet, so the message carries no page number.
                    throw new System.MissingMemberException(
                        $"ICS201.Add_PDFName_sp_AlphabetizedRow16 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // Reached only when PagedFieldMappings itself is null, the first condition tested.
                throw new System.NullReferenceException(
                    $"ICS201.Add_PDFName_sp_AlphabetizedRow16 (PagedFieldMappings)");
            }
        }
        
        /// <summary>
        /// Row 16 contact-methods cell addressed by the fixed key "Methods of Contact phone pager
        /// cell etcRow16"; no page is involved, so this always addresses the same stored name
        /// whatever page structure the mapping holds.
        /// </summary>
        public string PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow16
        {
            get
            {
                // Returns whatever GetString yields for the key; how an absent value is
                // represented is decided by GetString, not here.
                return this.GetString("Methods of Contact phone pager cell etcRow16");
            }
            set
            {
                // Unlike the Add_ method for this cell, the setter never reads PagedFieldMappings,
                // so it works even when that mapping is null or lacks outer key 1.
                this.SaveString(value, "Methods of Contact phone pager cell etcRow16");
            }
        }
        /// <summary>
        /// Reports through HasValue whether anything is stored under the row 16 contact-methods
        /// key; only this fixed key is checked, so a value saved by Add_ under a different mapped
        /// name does not show here unless that name equals the key.
        /// </summary>
        public bool PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow16_Set
        {
            get
            {
                return this.HasValue("Methods of Contact phone pager cell etcRow16");
            }
        }
        /// <summary>
        /// Paged counterpart of the row 16 contact-methods property, with the same five checks in
        /// the same order: mapping not null, outer key 1, page, field key, non-null Value; then
        /// SaveString under the mapped name. For example, with entries under [1][1] but none under
        /// [1][2], calling this with page 2 throws MissingMemberException naming
        /// PagedFieldMappings[1][2].
        /// </summary>
        public void Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow16(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Methods of Contact phone pager cell etcRow16"))
                        {
                            if (this.PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow16"].Value != null)
                            {
                                // value itself is never checked; whatever the caller passes, null
                                // or empty included, goes straight to SaveString.
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow16"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(
                                    $"ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow16 (PagedFieldMappings[1][{page}][\"Methods of Contact phone pager cell etcRow16\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(
                                $"ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow16 (PagedFieldMappings[1][{page}][\"Methods of Contact phone pager cell etcRow16\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(
                            $"ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow16 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException(
                        $"ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow16 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException(
                    $"ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow16 (PagedFieldMappings)");
            }
        }
        
        /// <summary>
        /// Row 17 assigned-position cell read and written directly under "Incident Assigned
        /// PositionRow17", bypassing PagedFieldMappings entirely.
        /// </summary>
        public string PDFIncident_sp_Assigned_sp_PositionRow17
        {
            get
            {
                // Getter and setter each repeat the key literal, and so do the _Set and Add_
                // members for this row; renaming the field means changing every copy, since
                // nothing ties them together.
                return this.GetString("Incident Assigned PositionRow17");
            }
            set
            {
                this.SaveString(value, "Incident Assigned PositionRow17");
            }
        }
        /// <summary>
        /// True when HasValue finds the row 17 position key; this lets a caller tell an unset cell
        /// apart from one read back through the getter.
        /// </summary>
        public bool PDFIncident_sp_Assigned_sp_PositionRow17_Set
        {
            get
            {
                return this.HasValue("Incident Assigned PositionRow17");
            }
        }
        /// <summary>
        /// Paged write for the row 17 position cell. Tracing page 1 with an entry whose Value is
        /// name M: the mapping is non-null, key 1 is present, [1][1] is present, "Incident Assigned
        /// PositionRow17" is present, and M is not null, so SaveString(value, M) runs. Any failed
        /// step throws, and nothing is saved.
        /// </summary>
        public void Add_PDFIncident_sp_Assigned_sp_PositionRow17(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A page entry that lacks this row's key throws MissingMemberException
                        // even if other rows on the same page are mapped, so each row is validated
                        // on its own.
                        if (this.PagedFieldMappings[1][page].ContainsKey("Incident Assigned PositionRow17"))
                        {
                            if (this.PagedFieldMappings[1][page]["Incident Assigned PositionRow17"].Value != null)
                            {
                                // Only the mapped name is written; a later read through the row 17
                                // position property looks at the fixed key and sees this value
                                // only if M equals that key.
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Incident Assigned PositionRow17"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(
                                    $"ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow17 (PagedFieldMappings[1][{page}][\"Incident Assigned PositionRow17\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(
                                $"ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow17 (PagedFieldMappings[1][{page}][\"Incident Assigned PositionRow17\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(
                            $"ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow17 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException(
                        $"ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow17 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException(
                    $"ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow17 (PagedFieldMappings)");
            }
        }
        
        /// <summary>
        /// Row 17 alphabetized-name cell stored under "Name AlphabetizedRow17"; the setter replaces
        /// whatever SaveString previously held for that key.
        /// </summary>
        public string PDFName_sp_AlphabetizedRow17
        {
            get
            {
                return this.GetString("Name AlphabetizedRow17");
            }
            set
            {
                this.SaveString(value, "Name AlphabetizedRow17");
            }
        }
        /// <summary>
        /// HasValue on the row 17 name key; it is independent of the paged mapping and does not
        /// throw when PagedFieldMappings is null.
        /// </summary>
        public bool PDFName_sp_AlphabetizedRow17_Set
        {
            get
            {
                return this.HasValue("Name AlphabetizedRow17");
            }
        }
        /// <summary>
        /// Saves value for the row 17 name cell under the name found at
        /// PagedFieldMappings[1][page]["Name AlphabetizedRow17"].Value. The two exception types
        /// split the failures: MissingMemberException for an absent key at any of the three levels,
        /// and NullReferenceException for a null mapping or a null Value.
        /// </summary>
        public void Add_PDFName_sp_AlphabetizedRow17(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Name AlphabetizedRow17"))
                        {
                            // Checking Value here keeps a mapped-but-empty entry from reaching
                            // SaveString as a null name.
                            if (this.PagedFieldMappings[1][page]["Name AlphabetizedRow17"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Name AlphabetizedRow17"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(
                                    $"ICS201.Add_PDFName_sp_AlphabetizedRow17 (PagedFieldMappings[1][{page}][\"Name AlphabetizedRow17\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(
                                $"ICS201.Add_PDFName_sp_AlphabetizedRow17 (PagedFieldMappings[1][{page}][\"Name AlphabetizedRow17\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(
                            $"ICS201.Add_PDFName_sp_AlphabetizedRow17 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException(
                        $"ICS201.Add_PDFName_sp_AlphabetizedRow17 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException(
                    $"ICS201.Add_PDFName_sp_AlphabetizedRow17 (PagedFieldMappings)");
            }
        }
        
        /// <summary>
        /// Row 17 contact-methods cell, bound to the key "Methods of Contact phone pager cell
        /// etcRow17"; this key contains spaces and must be matched character for character by every
        /// member that uses it.
        /// </summary>
        public string PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow17
        {
            get
            {
                return this.GetString("Methods of Contact phone pager cell etcRow17");
            }
            set
            {
                this.SaveString(value, "Methods of Contact phone pager cell etcRow17");
            }
        }
        /// <summary>
        /// Presence check for the row 17 contact-methods key through HasValue, with no paging
        /// involved.
        /// </summary>
        public bool PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow17_Set
        {
            get
            {
                return this.HasValue("Methods of Contact phone pager cell etcRow17");
            }
        }
        /// <summary>
        /// Paged write for the row 17 contact-methods cell through the same five-step chain.
        /// Calling it with page 4 when PagedFieldMappings has no outer key 1 at all throws
        /// MissingMemberException before the page is examined, so the message names only
        /// PagedFieldMappings[1].
        /// </summary>
        public void Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow17(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Methods of Contact phone pager cell etcRow17"))
                        {
                            if (this.PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow17"].Value != null)
                            {
                                // Calling this twice for the same page reaches the same mapped
                                // name, and the second call passes its value to SaveString for
                                // that name again.
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow17"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(
                                    $"ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow17 (PagedFieldMappings[1][{page}][\"Methods of Contact phone pager cell etcRow17\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(
                                $"ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow17 (PagedFieldMappings[1][{page}][\"Methods of Contact phone pager cell etcRow17\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(
                            $"ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow17 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException(
                        $"ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow17 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException(
                    $"ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow17 (PagedFieldMappings)");
            }
        }
        
        /// <summary>
        /// Row 18 assigned-position cell read and written under "Incident Assigned PositionRow18";
        /// a cell on any row is identified only by the numeric suffix in its key string.
        /// </summary>
        public string PDFIncident_sp_Assigned_sp_PositionRow18
        {
            get
            {
                return this.GetString("Incident Assigned PositionRow18");
            }
            set
            {
                this.SaveString(value, "Incident Assigned PositionRow18");
            }
        }
        /// <summary>
        /// True when HasValue reports a stored value for the row 18 position key.
        /// </summary>
        public bool PDFIncident_sp_Assigned_sp_PositionRow18_Set
        {
            get
            {
                return this.HasValue("Incident Assigned PositionRow18");
            }
        }
        /// <summary>
        /// Paged write for the row 18 position cell: resolves the mapped name for the given page
        /// under outer key 1, then saves value there. Pages are independent keys, so a mapping for
        /// page 2 says nothing about page 3, and each page number must be mapped before use.
        /// </summary>
        public void Add_PDFIncident_sp_Assigned_sp_PositionRow18(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Incident Assigned PositionRow18"))
                        {
                            // As in the other Add_ methods, the null Value check is the last gate
                            // before the write, after all three key lookups have succeeded.
                            if (this.PagedFieldMappings[1][page]["Incident Assigned PositionRow18"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Incident Assigned PositionRow18"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(
                                    $"ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow18 (PagedFieldMappings[1][{page}][\"Incident Assigned PositionRow18\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(
                                $"ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow18 (PagedFieldMappings[1][{page}][\"Incident Assigned PositionRow18\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(
                            $"ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow18 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException(
                        $"ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow18 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException(
                    $"ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow18 (PagedFieldMappings)");
            }
        }
        
        /// <summary>
        /// Row 18 alphabetized-name cell, read through GetString and written through SaveString
        /// under "Name AlphabetizedRow18".
        /// </summary>
        public string PDFName_sp_AlphabetizedRow18
        {
            get
            {
                return this.GetString("Name AlphabetizedRow18");
            }
            set
            {
                this.SaveString(value, "Name AlphabetizedRow18");
            }
        }
        /// <summary>
        /// Reports through HasValue whether the row 18 name key holds anything.
        /// </summary>
        public bool PDFName_sp_AlphabetizedRow18_Set
        {
            get
            {
                return this.HasValue("Name AlphabetizedRow18");
            }
        }
        /// <summary>
        /// Paged write for the row 18 name cell. Tracing page 2 where [1][2] exists but has no
        /// "Name AlphabetizedRow18" entry: the first three checks pass, the fourth fails, and
        /// MissingMemberException is thrown naming [1][2]["Name AlphabetizedRow18"].
        /// </summary>
        public void Add_PDFName_sp_AlphabetizedRow18(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Name AlphabetizedRow18"))
                        {
                            if (this.PagedFieldMappings[1][page]["Name AlphabetizedRow18"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Name AlphabetizedRow18"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(
                                    $"ICS201.Add_PDFName_sp_AlphabetizedRow18 (PagedFieldMappings[1][{page}][\"Name AlphabetizedRow18\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(
                                $"ICS201.Add_PDFName_sp_AlphabetizedRow18 (PagedFieldMappings[1][{page}][\"Name AlphabetizedRow18\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(
                            $"ICS201.Add_PDFName_sp_AlphabetizedRow18 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException(
                        $"ICS201.Add_PDFName_sp_AlphabetizedRow18 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException(
                    $"ICS201.Add_PDFName_sp_AlphabetizedRow18 (PagedFieldMappings)");
            }
        }
        
        /// <summary>
        /// Row 18 contact-methods cell bound to "Methods of Contact phone pager cell etcRow18"; set
        /// and get use the same literal so a value saved here reads back through the getter.
        /// </summary>
        public string PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow18
        {
            get
            {
                return this.GetString("Methods of Contact phone pager cell etcRow18");
            }
            set
            {
                this.SaveString(value, "Methods of Contact phone pager cell etcRow18");
            }
        }
        /// <summary>
        /// HasValue on the row 18 contact-methods key; it reflects writes through the setter, and
        /// Add_ writes only when the mapped name equals this key.
        /// </summary>
        public bool PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow18_Set
        {
            get
            {
                return this.HasValue("Methods of Contact phone pager cell etcRow18");
            }
        }
        /// <summary>
        /// Paged write for the row 18 contact-methods cell, following the mapping chain
        /// [1][page][key].Value and then saving under that name; it throws with the failing path in
        /// the message if any level is absent or the Value is null.
        /// </summary>
        public void Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow18(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Methods of Contact phone pager cell etcRow18"))
                        {
                            if (this.PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow18"].Value != null)
                            {
                                // The mapped name is looked up again in this call rather than
                                // reused from the check above, so the name passed is whatever the
                                // entry holds at this moment.
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow18"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(
                                    $"ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow18 (PagedFieldMappings[1][{page}][\"Methods of Contact phone pager cell etcRow18\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(
                                $"ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow18 (PagedFieldMappings[1][{page}][\"Methods of Contact phone pager cell etcRow18\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(
                            $"ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow18 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException(
                        $"ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow18 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException(
                    $"ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow18 (PagedFieldMappings)");
            }
        }
        
        /// <summary>
        /// Row 19 assigned-position cell, stored directly under "Incident Assigned PositionRow19".
        /// </summary>
        public string PDFIncident_sp_Assigned_sp_PositionRow19
        {
            get
            {
                return this.GetString("Incident Assigned PositionRow19");
            }
            set
            {
                this.SaveString(value, "Incident Assigned PositionRow19");
            }
        }
        /// <summary>
        /// True when HasValue finds a value under the row 19 position key.
        /// </summary>
        public bool PDFIncident_sp_Assigned_sp_PositionRow19_Set
        {
            get
            {
                return this.HasValue("Incident Assigned PositionRow19");
            }
        }
        /// <summary>
        /// Paged write for the row 19 position cell. With page 5 mapped to an entry whose Value is
        /// name P, this ends in SaveString(value, P); with page 5 unmapped it throws
        /// MissingMemberException naming PagedFieldMappings[1][5] and saves nothing.
        /// </summary>
        public void Add_PDFIncident_sp_Assigned_sp_PositionRow19(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Incident Assigned PositionRow19"))
                        {
                            if (this.PagedFieldMappings[1][page]["Incident Assigned PositionRow19"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Incident Assigned PositionRow19"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(
                                    $"ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow19 (PagedFieldMappings[1][{page}][\"Incident Assigned PositionRow19\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(
                                $"ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow19 (PagedFieldMappings[1][{page}][\"Incident Assigned PositionRow19\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(
                            $"ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow19 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException(
                        $"ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow19 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException(
                    $"ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow19 (PagedFieldMappings)");
            }
        }
        
        /// <summary>
        /// Row 19 alphabetized-name cell, read and written under "Name AlphabetizedRow19".
        /// </summary>
        public string PDFName_sp_AlphabetizedRow19
        {
            get
            {
                return this.GetString("Name AlphabetizedRow19");
            }
            set
            {
                this.SaveString(value, "Name AlphabetizedRow19");
            }
        }
        /// <summary>
        /// Presence check for the row 19 name key through HasValue.
        /// </summary>
        public bool PDFName_sp_AlphabetizedRow19_Set
        {
            get
            {
                return this.HasValue("Name AlphabetizedRow19");
            }
        }
        /// <summary>
        /// Paged write for the row 19 name cell, using the same order of checks as the other Add_
        /// methods so that the reported failure is always the first missing level from the top.
        /// </summary>
        public void Add_PDFName_sp_AlphabetizedRow19(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Name AlphabetizedRow19"))
                        {
                            if (this.PagedFieldMappings[1][page]["Name AlphabetizedRow19"].Value != null)
                            {
                                // No return value signals success; a caller learns of failure only
                                // through the exceptions below.
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Name AlphabetizedRow19"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(
                                    $"ICS201.Add_PDFName_sp_AlphabetizedRow19 (PagedFieldMappings[1][{page}][\"Name AlphabetizedRow19\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(
                                $"ICS201.Add_PDFName_sp_AlphabetizedRow19 (PagedFieldMappings[1][{page}][\"Name AlphabetizedRow19\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(
                            $"ICS201.Add_PDFName_sp_AlphabetizedRow19 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException(
                        $"ICS201.Add_PDFName_sp_AlphabetizedRow19 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException(
                    $"ICS201.Add_PDFName_sp_AlphabetizedRow19 (PagedFieldMappings)");
            }
        }
        
        /// <summary>
        /// Row 19 contact-methods cell bound to "Methods of Contact phone pager cell etcRow19".
        /// </summary>
        public string PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow19
        {
            get
            {
                return this.GetString("Methods of Contact phone pager cell etcRow19");
            }
            set
            {
                this.SaveString(value, "Methods of Contact phone pager cell etcRow19");
            }
        }
        /// <summary>
        /// HasValue on the row 19 contact-methods key, independent of any page.
        /// </summary>
        public bool PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow19_Set
        {
            get
            {
                return this.HasValue("Methods of Contact phone pager cell etcRow19");
            }
        }
        /// <summary>
        /// Paged write for the row 19 contact-methods cell under the name mapped at [1][page]. A
        /// null PagedFieldMappings throws NullReferenceException with a message naming only
        /// PagedFieldMappings, since no lookup has been attempted.
        /// </summary>
        public void Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow19(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Methods of Contact phone pager cell etcRow19"))
                        {
                            if (this.PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow19"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow19"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(
                                    $"ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow19 (PagedFieldMappings[1][{page}][\"Methods of Contact phone pager cell etcRow19\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(
                                $"ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow19 (PagedFieldMappings[1][{page}][\"Methods of Contact phone pager cell etcRow19\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(
                            $"ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow19 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException(
                        $"ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow19 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException(
                    $"ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow19 (PagedFieldMappings)");
            }
        }
        
        /// <summary>
        /// Row 20 assigned-position cell, read and written under "Incident Assigned PositionRow20".
        /// </summary>
        public string PDFIncident_sp_Assigned_sp_PositionRow20
        {
            get
            {
                return this.GetString("Incident Assigned PositionRow20");
            }
            set
            {
                this.SaveString(value, "Incident Assigned PositionRow20");
            }
        }
        /// <summary>
        /// True when HasValue finds the row 20 position key.
        /// </summary>
        public bool PDFIncident_sp_Assigned_sp_PositionRow20_Set
        {
            get
            {
                return this.HasValue("Incident Assigned PositionRow20");
            }
        }
        /// <summary>
        /// Paged write for the row 20 position cell: after the mapping, outer key 1, page and field
        /// key are confirmed and the entry's Value is non-null, value is saved under that Value as
        /// the field name.
        /// </summary>
        public void Add_PDFIncident_sp_Assigned_sp_PositionRow20(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Incident Assigned PositionRow20"))
                        {
                            if (this.PagedFieldMappings[1][page]["Incident Assigned PositionRow20"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Incident Assigned PositionRow20"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(
                                    $"ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow20 (PagedFieldMappings[1][{page}][\"Incident Assigned PositionRow20\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(
                                $"ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow20 (PagedFieldMappings[1][{page}][\"Incident Assigned PositionRow20\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(
                            $"ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow20 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException(
                        $"ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow20 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException(
                    $"ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow20 (PagedFieldMappings)");
            }
        }
        
        /// <summary>
        /// Row 20 alphabetized-name cell stored under "Name AlphabetizedRow20".
        /// </summary>
        public string PDFName_sp_AlphabetizedRow20
        {
            get
            {
                return this.GetString("Name AlphabetizedRow20");
            }
            set
            {
                this.SaveString(value, "Name AlphabetizedRow20");
            }
        }
        /// <summary>
        /// Reports through HasValue whether the row 20 name key is filled.
        /// </summary>
        public bool PDFName_sp_AlphabetizedRow20_Set
        {
            get
            {
                return this.HasValue("Name AlphabetizedRow20");
            }
        }
        /// <summary>
        /// Paged write for the row 20 name cell. With outer key 1 present but the page entry
        /// holding this key with a null Value, the chain reaches the innermost check and throws
        /// NullReferenceException naming the .Value path.
        /// </summary>
        public void Add_PDFName_sp_AlphabetizedRow20(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Name AlphabetizedRow20"))
                        {
                            if (this.PagedFieldMappings[1][page]["Name AlphabetizedRow20"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Name AlphabetizedRow20"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(
                                    $"ICS201.Add_PDFName_sp_AlphabetizedRow20 (PagedFieldMappings[1][{page}][\"Name AlphabetizedRow20\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(
                                $"ICS201.Add_PDFName_sp_AlphabetizedRow20 (PagedFieldMappings[1][{page}][\"Name AlphabetizedRow20\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(
                            $"ICS201.Add_PDFName_sp_AlphabetizedRow20 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException(
                        $"ICS201.Add_PDFName_sp_AlphabetizedRow20 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException(
                    $"ICS201.Add_PDFName_sp_AlphabetizedRow20 (PagedFieldMappings)");
            }
        }
        
        /// <summary>
        /// Row 20 contact-methods cell bound to "Methods of Contact phone pager cell etcRow20".
        /// </summary>
        public string PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow20
        {
            get
            {
                return this.GetString("Methods of Contact phone pager cell etcRow20");
            }
            set
            {
                this.SaveString(value, "Methods of Contact phone pager cell etcRow20");
            }
        }
        /// <summary>
        /// HasValue on the row 20 contact-methods key.
        /// </summary>
        public bool PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow20_Set
        {
            get
            {
                return this.HasValue("Methods of Contact phone pager cell etcRow20");
            }
        }
        /// <summary>
        /// Paged write for the row 20 contact-methods cell: same lookup chain under outer key 1 and
        /// the given page, with the write happening only after every level checks out.
        /// </summary>
        public void Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow20(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Methods of Contact phone pager cell etcRow20"))
                        {
                            if (this.PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow20"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow20"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(
                                    $"ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow20 (PagedFieldMappings[1][{page}][\"Methods of Contact phone pager cell etcRow20\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(
                                $"ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow20 (PagedFieldMappings[1][{page}][\"Methods of Contact phone pager cell etcRow20\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(
                            $"ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow20 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException(
                        $"ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow20 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException(
                    $"ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow20 (PagedFieldMappings)");
            }
        }
        
        /// <summary>
        /// Row 21 assigned-position cell, read and written directly under "Incident Assigned
        /// PositionRow21" through GetString and SaveString.
        /// </summary>
        public string PDFIncident_sp_Assigned_sp_PositionRow21
        {
            get
            {
                return this.GetString("Incident Assigned PositionRow21");
            }
            set
            {
                this.SaveString(value, "Incident Assigned PositionRow21");
            }
        }
        /// <summary>
        /// True when HasValue finds a value stored under the row 21 position key.
        /// </summary>
        public bool PDFIncident_sp_Assigned_sp_PositionRow21_Set
        {
            get
            {
                return this.HasValue("Incident Assigned PositionRow21");
            }
        }
    }
}
