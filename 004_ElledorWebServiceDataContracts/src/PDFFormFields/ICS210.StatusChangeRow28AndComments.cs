/*
 * Each form field in this part of the class gets up to three members: a property that reads and
 * writes the field under its fixed name through GetString/SaveString (or GetBool/SaveBool for the
 * signature flag), a _Set property that asks HasValue about that same name, and an Add_ method
 * that writes a value for one page. The Add_ methods do not write under the fixed name. They look
 * up PagedFieldMappings[1][page][name], take that entry's Value as the storage key, and pass it to
 * the same save routine the setter uses. Each step of that lookup is checked, and a miss at any
 * level throws instead of falling back to the fixed name. PagedFieldMappings must therefore
 * already hold outer key 1, the requested page and the field entry before any Add_ call.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS210
    {
        /// <summary>
        /// Writes one page's value for the second row-27 time/date field. Outer key 1 is fixed,
        /// page picks the inner dictionary, and the field text picks the entry whose Value becomes
        /// the storage key. Worked case: calling with page 2 when PagedFieldMappings[1] holds only
        /// pages 1 and 3 passes the first two checks, fails the page check, and ends in the
        /// MissingMemberException whose message shows [1][2].
        /// </summary>
        public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow27_2(int page, string value)
        {
            // A null table is reported before any indexer runs. The exception then carries a
            // message naming this method and PagedFieldMappings, instead of a bare failure from
            // indexing a null reference.
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow27_2"))
                        {
                            // An entry that exists but holds a null Value is kept apart from an
                            // absent entry. This case throws NullReferenceException, while a
                            // missing key throws MissingMemberException, so callers can tell an
                            // incomplete mapping from a missing one.
                            if (this.PagedFieldMappings[1][page]["7 Time and Date of ChangeRow27_2"].Value != null)
                            {
                                // The mapped Value, not the literal field text, is the key given
                                // to SaveString. A paged write therefore lands under whatever name
                                // this page's mapping supplies, and the return ends the method so
                                // none of the throw branches below run.
                                this.SaveString(value, this.PagedFieldMappings[1][page]["7 Time and Date of ChangeRow27_2"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow27_2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow27_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The {0} placeholder puts page into the message. A failure on page 4
                            // reads as [1][4], which shows which page's mapping lacked the field.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow27_2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow27_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow27_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // No argument is passed to string.Format here, and the text has no
                    // placeholder, so the message gives the method name but not the page.
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow27_2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow27_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Unpaged access to the row-28 resource number. The getter and the setter both use the
        /// literal "3 Resource NumberRow28", so they always address the same slot. That slot can
        /// differ from the key an Add_ call resolves through the page mapping.
        /// </summary>
        public string PDF3_sp_Resource_sp_NumberRow28
        {
            get
            {
                return this.GetString("3 Resource NumberRow28");
            }
            set
            {
                this.SaveString(value, "3 Resource NumberRow28");
            }
        }

        /// <summary>
        /// Reports only whether HasValue finds the literal name. A value written through the Add_
        /// method below under a mapped key is not reflected here unless the mapped key happens to
        /// equal the literal name.
        /// </summary>
        public bool PDF3_sp_Resource_sp_NumberRow28_Set
        {
            get
            {
                return this.HasValue("3 Resource NumberRow28");
            }
        }

        /// <summary>
        /// Paged writer for the row-28 resource number. The field text appears in ContainsKey, in
        /// the indexer and in the messages, and the first two must stay identical. Otherwise a
        /// check under one spelling would pass and the indexer under another would throw
        /// KeyNotFoundException instead of the intended exceptions.
        /// </summary>
        public void Add_PDF3_sp_Resource_sp_NumberRow28(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                // Every Add_ method in this part of the class consults outer key 1 only. The page
                // argument never selects the outer level, so a table filled under another outer
                // key alone makes every call throw here.
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    // page is used exactly as given, with no range check. A page of 0, a negative
                    // page or one past the last mapped page simply fails this ContainsKey and
                    // throws MissingMemberException.
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("3 Resource NumberRow28"))
                        {
                            if (this.PagedFieldMappings[1][page]["3 Resource NumberRow28"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["3 Resource NumberRow28"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow28 (PagedFieldMappings[1][{0}][\"3 Resource NumberRow28\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow28 (PagedFieldMappings[1][{0}][\"3 Resource NumberRow28\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow28 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow28 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow28 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Unpaged access to the row-28 new-status field. Reads and writes go through GetString and
        /// SaveString under the same literal, so setting this property and then reading it
        /// addresses one slot.
        /// </summary>
        public string PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow28
        {
            get
            {
                return this.GetString("4 New Status Available Assigned OSRow28");
            }
            set
            {
                this.SaveString(value, "4 New Status Available Assigned OSRow28");
            }
        }

        /// <summary>
        /// Tells an unset status apart from one that is stored. The getter alone may not show this,
        /// because the getter returns whatever GetString yields for an absent name.
        /// </summary>
        public bool PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow28_Set
        {
            get
            {
                return this.HasValue("4 New Status Available Assigned OSRow28");
            }
        }

        /// <summary>
        /// Paged writer for the row-28 new-status field, with the same five-step chain: table,
        /// outer key 1, page, field entry, then non-null Value. Only when all five pass is
        /// SaveString called, and it is called once with the mapped key.
        /// </summary>
        public void Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow28(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("4 New Status Available Assigned OSRow28"))
                        {
                            // A present entry is not enough. Its Value is the actual key handed to
                            // SaveString, so a null here would leave nothing to save under.
                            if (this.PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow28"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow28"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow28 (PagedFieldMappings[1][{0}][\"4 New Status Available Assigned OSRow28\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow28 (PagedFieldMappings[1][{0}][\"4 New Status Available Assigned OSRow28\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow28 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow28 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow28 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Unpaged access to the row-28 "from assignment" field. The getter and setter share one
        /// literal, and the matching _Set property below checks that same literal.
        /// </summary>
        public string PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow28
        {
            get
            {
                return this.GetString("5 From Assignment and StatusRow28");
            }
            set
            {
                this.SaveString(value, "5 From Assignment and StatusRow28");
            }
        }

        /// <summary>
        /// True once HasValue finds the fixed "From Assignment" name, whether a caller stored it
        /// through the property above or some other path reached that name.
        /// </summary>
        public bool PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow28_Set
        {
            get
            {
                return this.HasValue("5 From Assignment and StatusRow28");
            }
        }

        /// <summary>
        /// Paged writer for the row-28 "from assignment" field. A duplicate call for the same page
        /// resolves the same mapped key again and saves again under it; whether the second value
        /// replaces the first is left to SaveString.
        /// </summary>
        public void Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow28(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("5 From Assignment and StatusRow28"))
                        {
                            if (this.PagedFieldMappings[1][page]["5 From Assignment and StatusRow28"].Value != null)
                            {
                                // Both the key and the value reach SaveString unchanged. Value may
                                // be null or empty; nothing in this method tests it.
                                this.SaveString(value, this.PagedFieldMappings[1][page]["5 From Assignment and StatusRow28"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow28 (PagedFieldMappings[1][{0}][\"5 From Assignment and StatusRow28\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow28 (PagedFieldMappings[1][{0}][\"5 From Assignment and StatusRow28\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow28 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow28 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow28 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Unpaged access to the row-28 "to assignment" field, stored under its literal name
        /// through the shared string helpers.
        /// </summary>
        public string PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow28
        {
            get
            {
                return this.GetString("6 To Assignment and StatusRow28");
            }
            set
            {
                this.SaveString(value, "6 To Assignment and StatusRow28");
            }
        }

        /// <summary>
        /// Checks presence under the literal "To Assignment" name only; it does not consult
        /// PagedFieldMappings.
        /// </summary>
        public bool PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow28_Set
        {
            get
            {
                return this.HasValue("6 To Assignment and StatusRow28");
            }
        }

        /// <summary>
        /// Paged writer for the row-28 "to assignment" field. Reading back what it wrote needs the
        /// mapped key, because the property above reads the literal name.
        /// </summary>
        public void Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow28(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("6 To Assignment and StatusRow28"))
                        {
                            // The null test guards the key, not the caller's value. A mapping
                            // entry added with no target name fails here with
                            // NullReferenceException and a message naming the full lookup path.
                            if (this.PagedFieldMappings[1][page]["6 To Assignment and StatusRow28"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["6 To Assignment and StatusRow28"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow28 (PagedFieldMappings[1][{0}][\"6 To Assignment and StatusRow28\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow28 (PagedFieldMappings[1][{0}][\"6 To Assignment and StatusRow28\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow28 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow28 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow28 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Unpaged access to the first row-28 time/date field. The literal differs from the "_2"
        /// variant further down by its suffix only, so each name addresses its own slot.
        /// </summary>
        public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow28
        {
            get
            {
                return this.GetString("7 Time and Date of ChangeRow28");
            }
            set
            {
                this.SaveString(value, "7 Time and Date of ChangeRow28");
            }
        }

        /// <summary>
        /// Presence check for the first row-28 time/date name. It is independent of the "_2" field,
        /// so one can report true while the other reports false.
        /// </summary>
        public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow28_Set
        {
            get
            {
                return this.HasValue("7 Time and Date of ChangeRow28");
            }
        }

        /// <summary>
        /// Paged writer for the first row-28 time/date field. The value is passed through as a
        /// string exactly as given, with no parsing, so any text reaches SaveString unchanged.
        /// </summary>
        public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow28(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow28"))
                        {
                            // A missing entry for this field on a page that otherwise has mappings
                            // stops at the ContainsKey check above. Only an entry present with a
                            // null target reaches the NullReferenceException branch.
                            if (this.PagedFieldMappings[1][page]["7 Time and Date of ChangeRow28"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["7 Time and Date of ChangeRow28"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow28 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow28\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow28 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow28\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow28 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow28 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow28 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Unpaged access to the second row-28 time/date field. The "_2" suffix is part of the
        /// stored name and must match in the getter, the setter and the _Set check.
        /// </summary>
        public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow28_2
        {
            get
            {
                return this.GetString("7 Time and Date of ChangeRow28_2");
            }
            set
            {
                this.SaveString(value, "7 Time and Date of ChangeRow28_2");
            }
        }

        /// <summary>
        /// Presence check for the "_2" name alone. A value saved under the first time/date field
        /// does not make this true.
        /// </summary>
        public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow28_2_Set
        {
            get
            {
                return this.HasValue("7 Time and Date of ChangeRow28_2");
            }
        }

        /// <summary>
        /// Paged writer for the second row-28 time/date field. The entry is looked up by the "_2"
        /// text, so a page mapping that lists only the unsuffixed field throws
        /// MissingMemberException here.
        /// </summary>
        public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow28_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow28_2"))
                        {
                            if (this.PagedFieldMappings[1][page]["7 Time and Date of ChangeRow28_2"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["7 Time and Date of ChangeRow28_2"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow28_2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow28_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow28_2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow28_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow28_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow28_2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow28_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Unpaged access to the comments field. It has no row suffix, so the same literal serves
        /// the whole form, while the Add_ method below lets each page map it to its own key.
        /// </summary>
        public string PDF8_sp_Comments
        {
            get
            {
                return this.GetString("8 Comments");
            }
            set
            {
                this.SaveString(value, "8 Comments");
            }
        }

        /// <summary>
        /// True once HasValue finds "8 Comments" under the fixed name. Comments saved per page
        /// under mapped keys are not counted unless a mapped key equals that literal.
        /// </summary>
        public bool PDF8_sp_Comments_Set
        {
            get
            {
                return this.HasValue("8 Comments");
            }
        }

        /// <summary>
        /// Paged writer for comments. Worked case: if PagedFieldMappings[1][2] holds "8 Comments"
        /// with Value K, calling with page 2 and "text" calls SaveString("text", K). With page 5
        /// absent from PagedFieldMappings[1], the call throws MissingMemberException whose message
        /// shows [1][5].
        /// </summary>
        public void Add_PDF8_sp_Comments(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("8 Comments"))
                        {
                            // Reached only after the table, outer key 1, the page and the entry
                            // have all been found. A failure here is therefore the only one caused
                            // by the entry's content rather than by a missing level.
                            if (this.PagedFieldMappings[1][page]["8 Comments"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["8 Comments"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF8_sp_Comments (PagedFieldMappings[1][{0}][\"8 Comments\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Comments (PagedFieldMappings[1][{0}][\"8 Comments\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Comments (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Comments (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF8_sp_Comments (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Unpaged access to the third "prepared by" name field. The "_3" suffix belongs to the
        /// stored name, and the property reads and writes only that exact name.
        /// </summary>
        public string PDF9_sp_Prepared_sp_by_sp_Name_3
        {
            get
            {
                return this.GetString("9 Prepared by Name_3");
            }
            set
            {
                this.SaveString(value, "9 Prepared by Name_3");
            }
        }

        /// <summary>
        /// Reports presence for "9 Prepared by Name_3" only, looked up through HasValue under the
        /// literal name.
        /// </summary>
        public bool PDF9_sp_Prepared_sp_by_sp_Name_3_Set
        {
            get
            {
                return this.HasValue("9 Prepared by Name_3");
            }
        }

        /// <summary>
        /// Paged writer for the third "prepared by" name. It follows the same checks as the other
        /// Add_ methods, so keeping their order keeps the exception a caller sees the same for each
        /// kind of missing mapping.
        /// </summary>
        public void Add_PDF9_sp_Prepared_sp_by_sp_Name_3(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("9 Prepared by Name_3"))
                        {
                            if (this.PagedFieldMappings[1][page]["9 Prepared by Name_3"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["9 Prepared by Name_3"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Prepared_sp_by_sp_Name_3 (PagedFieldMappings[1][{0}][\"9 Prepared by Name_3\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Prepared_sp_by_sp_Name_3 (PagedFieldMappings[1][{0}][\"9 Prepared by Name_3\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Prepared_sp_by_sp_Name_3 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Prepared_sp_by_sp_Name_3 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Prepared_sp_by_sp_Name_3 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Unpaged access to position title 11, stored through GetString and SaveString under its
        /// literal name.
        /// </summary>
        public string PDFPositionTitle_11
        {
            get
            {
                return this.GetString("PositionTitle_11");
            }
            set
            {
                this.SaveString(value, "PositionTitle_11");
            }
        }

        /// <summary>
        /// Presence check for "PositionTitle_11" under its fixed name, independent of any paged
        /// mapping.
        /// </summary>
        public bool PDFPositionTitle_11_Set
        {
            get
            {
                return this.HasValue("PositionTitle_11");
            }
        }

        /// <summary>
        /// Paged writer for position title 11. Its messages, like the other Add_ methods', embed
        /// page on the three inner failures and omit it on the table and outer-key failures.
        /// </summary>
        public void Add_PDFPositionTitle_11(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("PositionTitle_11"))
                        {
                            if (this.PagedFieldMappings[1][page]["PositionTitle_11"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[1][page]["PositionTitle_11"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPositionTitle_11 (PagedFieldMappings[1][{0}][\"PositionTitle_11\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPositionTitle_11 (PagedFieldMappings[1][{0}][\"PositionTitle_11\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPositionTitle_11 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPositionTitle_11 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPositionTitle_11 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// A bool field. It uses GetBool and SaveBool instead of the string helpers, so the getter
        /// yields only true or false.
        /// </summary>
        public bool PDFSignature_17
        {
            get
            {
                return this.GetBool("Signature_17");
            }
            set
            {
                this.SaveBool(value, "Signature_17");
            }
        }

        /// <summary>
        /// The getter can only return true or false, so it cannot by itself show whether the
        /// signature was ever stored. This property answers that through HasValue on the same
        /// literal.
        /// </summary>
        public bool PDFSignature_17_Set
        {
            get
            {
                return this.HasValue("Signature_17");
            }
        }

        /// <summary>
        /// Paged writer for the bool signature. value is a bool, and after the same lookup chain
        /// the mapped key goes to SaveBool, the routine the property setter uses.
        /// </summary>
        public void Add_PDFSignature_17(int page, bool value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Signature_17"))
                        {
                            if (this.PagedFieldMappings[1][page]["Signature_17"].Value != null)
                            {
                                // The resolved key goes to SaveBool, not SaveString, so this paged
                                // write and the property setter store the flag through the same
                                // bool routine.
                                this.SaveBool(value, this.PagedFieldMappings[1][page]["Signature_17"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFSignature_17 (PagedFieldMappings[1][{0}][\"Signature_17\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSignature_17 (PagedFieldMappings[1][{0}][\"Signature_17\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSignature_17 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSignature_17 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFSignature_17 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Unpaged access to date/time 13. The value is kept as a string through GetString and
        /// SaveString; nothing here parses or validates a date.
        /// </summary>
        public string PDFDateTime_13
        {
            get
            {
                return this.GetString("DateTime_13");
            }
            set
            {
                this.SaveString(value, "DateTime_13");
            }
        }

        /// <summary>
        /// Presence check for "DateTime_13" under the literal name. It reports true once a value
        /// has been saved there, whatever its text.
        /// </summary>
        public bool PDFDateTime_13_Set
        {
            get
            {
                return this.HasValue("DateTime_13");
            }
        }

        /// <summary>
        /// Paged writer for date/time 13. As with every Add_ method here, success means exactly one
        /// SaveString call under the mapped key, and any unmet precondition throws before anything
        /// is saved.
        /// </summary>
        public void Add_PDFDateTime_13(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("DateTime_13"))
                        {
                            if (this.PagedFieldMappings[1][page]["DateTime_13"].Value != null)
                            {
                                // The text is stored as given under the key this page's mapping
                                // resolves, with no conversion, so callers decide its date format.
                                this.SaveString(value, this.PagedFieldMappings[1][page]["DateTime_13"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateTime_13 (PagedFieldMappings[1][{0}][\"DateTime_13\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_13 (PagedFieldMappings[1][{0}][\"DateTime_13\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_13 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_13 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateTime_13 (PagedFieldMappings)"));
            }
        }
    }
}
