/*
 * Maps one block of PDF form fields, each named by a fixed text literal such as "Number of
 * Personnel 12, Row 4", onto members of the ICS209 partial class. For most fields there is a
 * string property whose getter and setter pass that literal to GetString and SaveString, and a
 * boolean _Set property that passes it to HasValue. Every Add_ method writes a value for one page
 * instead. It looks up the shared PagedFieldMappings table under outer key 4, then the page
 * number, then the field literal, and hands the Value found there to SaveString as the field name.
 * Before any Add_ call, the table must hold all three levels for that page and field, or the
 * method throws and saves nothing.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS209 : ICSForm
    {
        #region PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_4
        /// <summary>
        /// Writes value for a single page of the "Number of Personnel 11, Row 4" field. It resolves
        /// the name through PagedFieldMappings[4][page]["Number of Personnel 11, Row 4"] and passes
        /// that entry's Value to SaveString. Each level is checked separately so the exception
        /// names the first level that failed. For example, with page 3 and no page 3 entry under
        /// key 4, it throws MissingMemberException whose message contains "[4][3]". No branch that
        /// throws calls SaveString.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_4(int page, string value)
        {
            // A null table is reported by the explicit throw in the matching else branch at the
            // bottom, not by a dereference failing here.
            if (this.PagedFieldMappings != null)
            {
                // Outer key 4 is a fixed literal shared by every Add_ method in this file, the Row
                // 5 methods included.
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    // page is used exactly as passed, with no range check. Zero, negative or very
                    // large pages succeed only if the table really has such a key.
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        // The inner key is the same literal that the matching plain property
                        // passes to GetString and SaveString.
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 11, Row 4"))
                        {
                            // An entry that exists but holds a null Value is a separate case from
                            // an absent entry. It throws NullReferenceException rather than
                            // MissingMemberException.
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 11, Row 4"].Value != null)
                            {
                                // SaveString receives the mapped Value, not the literal, as the
                                // name to write under. The name actually written can therefore
                                // differ from page to page for the same logical field.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 11, Row 4"].Value);
                            }
                            else
                            {
                                // The page number goes into the message through the {0}
                                // placeholder. A failure on page 2 therefore reads "[4][2]" in the
                                // lookup path.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Personnel 11, Row 4\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Reached when the page has a mapping dictionary but it holds no entry
                            // for this field literal.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Personnel 11, Row 4\"])", page));
                        }
                    }
                    else
                    {
                        // Reached when key 4 exists but holds no mappings for the requested page.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    // The message carries no page number, because this failure comes before the
                    // page lookup. string.Format is called here with no arguments, so the text
                    // passes through unchanged.
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_4 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                // Reached only when PagedFieldMappings itself is null, the first and outermost
                // check.
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_4 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Reads and writes "Number of Personnel 12, Row 4" under its literal name, with no page
        /// involved. It never touches PagedFieldMappings, so it still works when that table is
        /// null.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_4
        {
            get
            {
                // Whatever GetString returns for the literal is returned unchanged, with no
                // conversion to a number despite the field's name.
                return this.GetString("Number of Personnel 12, Row 4");
            }
            set
            {
                // The setter passes value straight through, so any null or non-numeric text
                // handling is left to SaveString.
                this.SaveString(value, "Number of Personnel 12, Row 4");
            }
        }
        /// <summary>
        /// Asks HasValue about the literal name only. A value saved through the Add_ method under a
        /// different mapped name is not what this property checks.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_4_Set
        {
            get
            {
                return this.HasValue("Number of Personnel 12, Row 4");
            }
        }
        /// <summary>
        /// Page-specific writer for "Number of Personnel 12, Row 4", with the same four-level check
        /// as the Personnel 11 method. It throws NullReferenceException for a null table or null
        /// Value, and MissingMemberException for an absent key.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_4(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        // The field literal must match the key used when the table was filled,
                        // character for character, including the comma and spaces.
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 12, Row 4"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 12, Row 4"].Value != null)
                            {
                                // Only this success path calls SaveString. The mapped Value has
                                // already been checked as not null on the line above.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 12, Row 4"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Personnel 12, Row 4\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Distinguishes "no entry for this field on this page" from "entry
                            // present with null Value", which is handled just above.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Personnel 12, Row 4\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    // Same page-independent message as the other methods, since the page lookup
                    // has not yet happened.
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_4 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_4 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Literal-name accessor for "Number of Personnel 13, Row 4". Get and set both go through
        /// the base helpers with this exact string.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_4
        {
            get
            {
                return this.GetString("Number of Personnel 13, Row 4");
            }
            set
            {
                this.SaveString(value, "Number of Personnel 13, Row 4");
            }
        }
        /// <summary>
        /// True or false as HasValue decides for the literal name. Calling the setter with a value
        /// does not by itself prove this becomes true without knowing SaveString's handling.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_4_Set
        {
            get
            {
                return this.HasValue("Number of Personnel 13, Row 4");
            }
        }
        /// <summary>
        /// Writes one page of "Number of Personnel 13, Row 4" through PagedFieldMappings[4][page].
        /// For example, page 1 needs entries at key 4, then key 1, then this literal, with a
        /// non-null Value, before SaveString is called.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_4(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 13, Row 4"))
                        {
                            // A null Value here would leave SaveString with no name to write
                            // under, so the method stops with an exception instead.
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 13, Row 4"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 13, Row 4"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Personnel 13, Row 4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Personnel 13, Row 4\"])", page));
                        }
                    }
                    else
                    {
                        // A missing page, such as a second page never added to the table, ends
                        // here with that page number in the message.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_4 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_4 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Literal-name accessor for "Number of Personnel 14, Row 4". The key string must stay
        /// identical in the getter, setter and _Set property, or reads and writes would go to
        /// different names.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_4
        {
            get
            {
                return this.GetString("Number of Personnel 14, Row 4");
            }
            set
            {
                this.SaveString(value, "Number of Personnel 14, Row 4");
            }
        }
        /// <summary>
        /// HasValue check for "Number of Personnel 14, Row 4" under its literal name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_4_Set
        {
            get
            {
                return this.HasValue("Number of Personnel 14, Row 4");
            }
        }
        /// <summary>
        /// Page writer for "Number of Personnel 14, Row 4". The field literal is used twice, once
        /// for ContainsKey and once for the indexer, so both must change together.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_4(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 14, Row 4"))
                        {
                            // Checks the entry's Value for null, since the previous ContainsKey
                            // only proves the key exists.
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 14, Row 4"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 14, Row 4"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Personnel 14, Row 4\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Absent field literal for this page. The message shows the page
                            // through {0} and the literal in escaped quotes.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Personnel 14, Row 4\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_4 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_4 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Literal-name accessor for "Number of Personnel 15, Row 4", independent of pages and of
        /// PagedFieldMappings.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_4
        {
            get
            {
                return this.GetString("Number of Personnel 15, Row 4");
            }
            set
            {
                this.SaveString(value, "Number of Personnel 15, Row 4");
            }
        }
        /// <summary>
        /// HasValue check for the "Number of Personnel 15, Row 4" literal.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_4_Set
        {
            get
            {
                return this.HasValue("Number of Personnel 15, Row 4");
            }
        }
        /// <summary>
        /// Page writer for "Number of Personnel 15, Row 4". It checks the table, then key 4, then
        /// page, then the field literal, then the mapped Value, and saves only if all five pass.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_4(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 15, Row 4"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 15, Row 4"].Value != null)
                            {
                                // Passes the caller's value and the resolved name to SaveString.
                                // value itself is not checked here, so a null value reaches
                                // SaveString as given.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 15, Row 4"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Personnel 15, Row 4\"].Value)", page));
                            }
                        }
                        else
                        {
                            // MissingMemberException signals an absent dictionary key here, not a
                            // reflection lookup failure.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Personnel 15, Row 4\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_4 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_4 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Literal-name accessor for "Number of Personnel 16, Row 4".
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_4
        {
            get
            {
                return this.GetString("Number of Personnel 16, Row 4");
            }
            set
            {
                this.SaveString(value, "Number of Personnel 16, Row 4");
            }
        }
        /// <summary>
        /// HasValue check for the "Number of Personnel 16, Row 4" literal.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_4_Set
        {
            get
            {
                return this.HasValue("Number of Personnel 16, Row 4");
            }
        }
        /// <summary>
        /// Page writer for "Number of Personnel 16, Row 4", following the same check order as the
        /// other Add_ methods. Reordering the checks would change which exception a caller sees for
        /// a given gap in the table.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_4(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 16, Row 4"))
                        {
                            // The non-null Value test is the last guard before the write.
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 16, Row 4"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 16, Row 4"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Personnel 16, Row 4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Personnel 16, Row 4\"])", page));
                        }
                    }
                    else
                    {
                        // Page not registered under key 4. The message reports the page number
                        // that was asked for.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_4 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_4 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Literal-name accessor for "Number of Personnel 17, Row 4".
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_4
        {
            get
            {
                return this.GetString("Number of Personnel 17, Row 4");
            }
            set
            {
                this.SaveString(value, "Number of Personnel 17, Row 4");
            }
        }
        /// <summary>
        /// HasValue check for the "Number of Personnel 17, Row 4" literal.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_4_Set
        {
            get
            {
                return this.HasValue("Number of Personnel 17, Row 4");
            }
        }
        /// <summary>
        /// Page writer for "Number of Personnel 17, Row 4". Calling it before PagedFieldMappings is
        /// built fails with NullReferenceException from the outermost check.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_4(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 17, Row 4"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 17, Row 4"].Value != null)
                            {
                                // SaveString is given the name resolved for this page, not the
                                // literal the plain setter uses.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 17, Row 4"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Personnel 17, Row 4\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The page exists, but its mappings lack "Number of Personnel 17, Row
                            // 4".
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Personnel 17, Row 4\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_4 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_4 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Literal-name accessor for "Number of Personnel 18, Row 4".
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_4
        {
            get
            {
                return this.GetString("Number of Personnel 18, Row 4");
            }
            set
            {
                this.SaveString(value, "Number of Personnel 18, Row 4");
            }
        }
        /// <summary>
        /// HasValue check for the "Number of Personnel 18, Row 4" literal.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_4_Set
        {
            get
            {
                return this.HasValue("Number of Personnel 18, Row 4");
            }
        }
        /// <summary>
        /// Page writer for "Number of Personnel 18, Row 4". Repeated calls for the same page
        /// resolve the same mapped name, and each call passes its value to SaveString again.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_4(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 18, Row 4"))
                        {
                            // A present key with a null Value ends at the NullReferenceException
                            // branch, not the missing-key branch.
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 18, Row 4"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 18, Row 4"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Personnel 18, Row 4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Personnel 18, Row 4\"])", page));
                        }
                    }
                    else
                    {
                        // The requested page has no entry under key 4.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_4 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_4 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Literal-name accessor for "Number of Personnel 19, Row 4".
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_4
        {
            get
            {
                return this.GetString("Number of Personnel 19, Row 4");
            }
            set
            {
                this.SaveString(value, "Number of Personnel 19, Row 4");
            }
        }
        /// <summary>
        /// HasValue check for the "Number of Personnel 19, Row 4" literal.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_4_Set
        {
            get
            {
                return this.HasValue("Number of Personnel 19, Row 4");
            }
        }
        /// <summary>
        /// Page writer for "Number of Personnel 19, Row 4". Each dictionary level is indexed again
        /// on every check rather than held in a local, so every condition reads the current table.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_4(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 19, Row 4"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 19, Row 4"].Value != null)
                            {
                                // Writes under the resolved name once all lookups succeed.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 19, Row 4"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Personnel 19, Row 4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Personnel 19, Row 4\"])", page));
                        }
                    }
                    else
                    {
                        // No mappings exist for this page under key 4.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_4 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_4 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Literal-name accessor for "Number of Personnel 20, Row 4".
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_4
        {
            get
            {
                return this.GetString("Number of Personnel 20, Row 4");
            }
            set
            {
                this.SaveString(value, "Number of Personnel 20, Row 4");
            }
        }
        /// <summary>
        /// HasValue check for the "Number of Personnel 20, Row 4" literal.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_4_Set
        {
            get
            {
                return this.HasValue("Number of Personnel 20, Row 4");
            }
        }
        /// <summary>
        /// Page writer for "Number of Personnel 20, Row 4". Page 5, for example, needs
        /// PagedFieldMappings[4][5] to contain this literal with a non-null Value.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_4(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 20, Row 4"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 20, Row 4"].Value != null)
                            {
                                // Only path that stores anything. Every other branch in this
                                // method throws.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 20, Row 4"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Personnel 20, Row 4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Personnel 20, Row 4\"])", page));
                        }
                    }
                    else
                    {
                        // Reports the missing page, such as "[4][5]" for page 5.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_4 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_4 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Literal-name accessor for "Number of Personnel 21, Row 4", the last Row 4 field in this
        /// region.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_4
        {
            get
            {
                return this.GetString("Number of Personnel 21, Row 4");
            }
            set
            {
                this.SaveString(value, "Number of Personnel 21, Row 4");
            }
        }
        /// <summary>
        /// HasValue check for the "Number of Personnel 21, Row 4" literal.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_4_Set
        {
            get
            {
                return this.HasValue("Number of Personnel 21, Row 4");
            }
        }
        /// <summary>
        /// Page writer for "Number of Personnel 21, Row 4". The lookup and failures match the other
        /// Row 4 methods.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_4(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 21, Row 4"))
                        {
                            // Guards against a registered field whose mapped name is null.
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 21, Row 4"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 21, Row 4"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Personnel 21, Row 4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Personnel 21, Row 4\"])", page));
                        }
                    }
                    else
                    {
                        // Missing page under key 4 for the Personnel 21 field.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_4 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_4 (PagedFieldMappings)"));
            }
        }
        #endregion
        #region PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_5
        /// <summary>
        /// First Row 5 field, accessed under the literal "Number of Personnel 1, Row 5". Like the
        /// Row 4 properties, it bypasses PagedFieldMappings.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_5
        {
            get
            {
                return this.GetString("Number of Personnel 1, Row 5");
            }
            set
            {
                this.SaveString(value, "Number of Personnel 1, Row 5");
            }
        }
        /// <summary>
        /// HasValue check for the "Number of Personnel 1, Row 5" literal.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_5_Set
        {
            get
            {
                return this.HasValue("Number of Personnel 1, Row 5");
            }
        }
        /// <summary>
        /// Page writer for "Number of Personnel 1, Row 5". It still uses outer key 4, so Row 5
        /// fields must be registered in the same key 4 table as Row 4 fields.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_5(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                // The same key 4 as the Row 4 methods. Changing it for one method alone would
                // split this field from the others.
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 1, Row 5"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 1, Row 5"].Value != null)
                            {
                                // Saves under the name mapped for "Number of Personnel 1, Row 5"
                                // on this page.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 1, Row 5"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Personnel 1, Row 5\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Personnel 1, Row 5\"])", page));
                        }
                    }
                    else
                    {
                        // Page missing from the key 4 table when writing the Row 5 field.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_5 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_5 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Literal-name accessor for "Number of Personnel 2, Row 5".
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_5
        {
            get
            {
                return this.GetString("Number of Personnel 2, Row 5");
            }
            set
            {
                this.SaveString(value, "Number of Personnel 2, Row 5");
            }
        }
        /// <summary>
        /// HasValue check for the "Number of Personnel 2, Row 5" literal.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_5_Set
        {
            get
            {
                return this.HasValue("Number of Personnel 2, Row 5");
            }
        }
        /// <summary>
        /// Page writer for "Number of Personnel 2, Row 5", using outer key 4 like every other Add_
        /// method here.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_5(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 2, Row 5"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Personnel 2, Row 5"].Value != null)
                            {
                                // Writes the caller's value under the page's mapped name for
                                // "Number of Personnel 2, Row 5".
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 2, Row 5"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Personnel 2, Row 5\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Personnel 2, Row 5\"])", page));
                        }
                    }
                    else
                    {
                        // No entry for this page under key 4.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_5 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_5 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Literal-name accessor for "Number of Personnel 3, Row 5". Get and set use the same
        /// literal, so a value set here is read back through GetString under that name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_5
        {
            get
            {
                return this.GetString("Number of Personnel 3, Row 5");
            }
            set
            {
                this.SaveString(value, "Number of Personnel 3, Row 5");
            }
        }
        /// <summary>
        /// HasValue check for "Number of Personnel 3, Row 5" under its literal name. It does not
        /// consult PagedFieldMappings.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_5_Set
        {
            get
            {
                return this.HasValue("Number of Personnel 3, Row 5");
            }
        }
        #endregion
    }
}
