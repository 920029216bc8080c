/*
 * Holds the fill-in fields for table rows 11 through 13 as string properties, each tied to a fixed
 * field name. It also has page-aware writers that look up the storage name before saving. Each
 * property reads with GetString and writes with SaveString under its literal name, and its
 * companion _Set flag asks HasValue about that same name. Each Add_ method walks
 * PagedFieldMappings[1][page][name] from the outside in. Only when every level exists and the
 * final Value is non-null does it call SaveString, passing that Value as the target name.
 * PagedFieldMappings must therefore be filled, with an entry under key 1 for the page, before any
 * Add_ call, or the call throws instead of saving.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS210 : ICSForm
    {

        #region Table, Row 11

        /// <summary>
        /// Writes a value for the row 11 "6 To Assignment and StatusRow11" field on one page. The
        /// name actually saved to is the mapping entry's Value, not the literal key. Example: a
        /// call with page 3 and "Staging" looks up PagedFieldMappings[1][3]["6 To Assignment and
        /// StatusRow11"]; if that entry's Value is N, it ends in SaveString("Staging", N). The
        /// value argument itself is not checked, so a null or empty string is passed straight on to
        /// SaveString.
        /// </summary>
        public void Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow11(int page, string value)
        {
            // The null test must come before any ContainsKey call, because calling a member on a
            // null mapping would fail with a message-less exception; the matching else branch
            // instead raises one that names this method and the mapping.
            if (PagedFieldMappings != null)
            {
                // The outer key is always 1 here. If the mapping holds pages only under some other
                // outer key, the call still ends in MissingMemberException at this level.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Any int is accepted for page, including zero or a negative number; only
                    // whether that key exists decides the outcome. A page absent from the mapping
                    // throws rather than falling back to the literal field name the property uses.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Checking ContainsKey before indexing means an absent name surfaces as a
                        // MissingMemberException that spells out the full lookup path, rather than
                        // as whatever the indexer would raise for a missing key.
                        if (PagedFieldMappings[1][page].ContainsKey("6 To Assignment and StatusRow11"))
                        {
                            // An entry that exists but carries a null Value is treated as a broken
                            // mapping and rejected, so SaveString is never reached with a null
                            // target name.
                            if (PagedFieldMappings[1][page]["6 To Assignment and StatusRow11"].Value != null)
                            {
                                // The three-level lookup is repeated here rather than held in a
                                // local. It resolves to the same entry that was just checked,
                                // because nothing between the check and this call changes the
                                // mapping.
                                SaveString(value, PagedFieldMappings[1][page]["6 To Assignment and StatusRow11"].Value);
                            }
                            else
                            {
                                // Each exception message embeds the page number and the deepest
                                // path that was reached. For page 3, this one reads ...[1][3]["6
                                // To Assignment and StatusRow11"].Value, so the thrown text shows
                                // which level of the lookup failed.
                                throw new NullReferenceException($"ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow11 (PagedFieldMappings[1][{page}][\"6 To Assignment and StatusRow11\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow11 (PagedFieldMappings[1][{page}][\"6 To Assignment and StatusRow11\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow11 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    // This level is reached only when the mapping exists but has no key 1, so the
                    // message omits the page.
                    throw new MissingMemberException($"ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow11 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // Reached when the mapping was never assigned. No lookup is attempted and nothing
                // is saved.
                throw new NullReferenceException($"ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow11 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Unpaged accessor for the row 11 time-and-date column. The getter and setter use the
        /// identical literal name, so they address the same stored field. No page is involved,
        /// unlike the Add_ method below.
        /// </summary>
        public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow11
        {
            get
            {
                // Returns whatever GetString yields for this name; an unset field gives whatever
                // GetString returns for a missing name.
                return GetString("7 Time and Date of ChangeRow11");
            }
            set
            {
                SaveString(value, "7 Time and Date of ChangeRow11");
            }
        }
        /// <summary>
        /// Reports HasValue for the literal name only. A value written through the paged Add_
        /// method counts here only if the mapping's Value for that page equals this same literal
        /// name.
        /// </summary>
        public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow11_Set { get { return HasValue("7 Time and Date of ChangeRow11"); } }

        /// <summary>
        /// Paged writer for the row 11 time-and-date column, using the same five-exit ladder as the
        /// other Add_ methods. It throws NullReferenceException for a null mapping or a null Value,
        /// and MissingMemberException for a missing key 1, page or name. Example: page 2 with a
        /// mapped Value N gives SaveString(value, N).
        /// </summary>
        public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow11(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key looked up is the same literal name the property above uses, so
                        // one name serves both the unpaged storage key and the paged lookup key.
                        if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow11"))
                        {
                            if (PagedFieldMappings[1][page]["7 Time and Date of ChangeRow11"].Value != null)
                            {
                                // Only this line has a side effect; every other path out of the
                                // method throws before anything is saved.
                                SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow11"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow11 (PagedFieldMappings[1][{page}][\"7 Time and Date of ChangeRow11\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow11 (PagedFieldMappings[1][{page}][\"7 Time and Date of ChangeRow11\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow11 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow11 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow11 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// A second row 11 time-and-date field, told apart by the "_2" suffix on its name. It
        /// addresses a different name from the unsuffixed property, so the two are separate fields
        /// to GetString, SaveString and HasValue.
        /// </summary>
        public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow11_2
        {
            get
            {
                return GetString("7 Time and Date of ChangeRow11_2");
            }
            set
            {
                SaveString(value, "7 Time and Date of ChangeRow11_2");
            }
        }
        /// <summary>
        /// Tracks only the "_2" name. Setting the unsuffixed row 11 time-and-date property does not
        /// make this flag true.
        /// </summary>
        public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow11_2_Set { get { return HasValue("7 Time and Date of ChangeRow11_2"); } }

        /// <summary>
        /// Paged writer for the "_2" field. The lookup key keeps the suffix, so the mapping needs
        /// its own entry "7 Time and Date of ChangeRow11_2" under each page. An entry under the
        /// unsuffixed name does not satisfy it, and the call throws MissingMemberException instead.
        /// </summary>
        public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow11_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The suffixed name must match exactly; ContainsKey does no fallback to
                        // the unsuffixed key.
                        if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow11_2"))
                        {
                            if (PagedFieldMappings[1][page]["7 Time and Date of ChangeRow11_2"].Value != null)
                            {
                                // The saved name comes from the mapping. Two pages whose entries
                                // share the same Value would therefore write to the same stored
                                // field.
                                SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow11_2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow11_2 (PagedFieldMappings[1][{page}][\"7 Time and Date of ChangeRow11_2\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow11_2 (PagedFieldMappings[1][{page}][\"7 Time and Date of ChangeRow11_2\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow11_2 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow11_2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow11_2 (PagedFieldMappings)");
            }
        }


        #endregion

        #region Table, Row 12

        /// <summary>
        /// Row 12 resource-number column, stored under the literal "3 Resource NumberRow12". The
        /// row number is part of the name, so rows 12 and 13 never share storage through these
        /// properties.
        /// </summary>
        public string PDF3_sp_Resource_sp_NumberRow12
        {
            get
            {
                return GetString("3 Resource NumberRow12");
            }
            set
            {
                SaveString(value, "3 Resource NumberRow12");
            }
        }
        /// <summary>
        /// True only when HasValue finds something under the row 12 resource-number name.
        /// </summary>
        public bool PDF3_sp_Resource_sp_NumberRow12_Set { get { return HasValue("3 Resource NumberRow12"); } }

        /// <summary>
        /// Paged writer for the row 12 resource number. Example: page 1 with "E-14", where
        /// PagedFieldMappings[1][1]["3 Resource NumberRow12"].Value is N, ends in
        /// SaveString("E-14", N). If page 1 has no such entry, it throws MissingMemberException
        /// naming that page and key.
        /// </summary>
        public void Add_PDF3_sp_Resource_sp_NumberRow12(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A mapping prepared for row 11 fields does not help here; each row's
                        // names are separate keys and each must be present for the page.
                        if (PagedFieldMappings[1][page].ContainsKey("3 Resource NumberRow12"))
                        {
                            if (PagedFieldMappings[1][page]["3 Resource NumberRow12"].Value != null)
                            {
                                // As elsewhere, the value argument is forwarded unchanged, and any
                                // trimming or validation is left to SaveString.
                                SaveString(value, PagedFieldMappings[1][page]["3 Resource NumberRow12"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDF3_sp_Resource_sp_NumberRow12 (PagedFieldMappings[1][{page}][\"3 Resource NumberRow12\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDF3_sp_Resource_sp_NumberRow12 (PagedFieldMappings[1][{page}][\"3 Resource NumberRow12\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDF3_sp_Resource_sp_NumberRow12 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDF3_sp_Resource_sp_NumberRow12 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDF3_sp_Resource_sp_NumberRow12 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Row 12 new-status column. It is a plain string with no check against the statuses the
        /// name lists, so any text can be stored.
        /// </summary>
        public string PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow12
        {
            get
            {
                return GetString("4 New Status Available Assigned OSRow12");
            }
            set
            {
                SaveString(value, "4 New Status Available Assigned OSRow12");
            }
        }
        /// <summary>
        /// Reflects HasValue for the row 12 new-status name, independent of the other row 12
        /// columns.
        /// </summary>
        public bool PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow12_Set { get { return HasValue("4 New Status Available Assigned OSRow12"); } }

        /// <summary>
        /// Paged writer for the row 12 new-status column. It follows the same check order: mapping,
        /// key 1, page, name, then a non-null Value, with SaveString as the only successful exit.
        /// </summary>
        public void Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow12(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("4 New Status Available Assigned OSRow12"))
                        {
                            // A present entry whose Value is null throws NullReferenceException
                            // with the full path; it is not treated as "nothing to save".
                            if (PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow12"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow12"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow12 (PagedFieldMappings[1][{page}][\"4 New Status Available Assigned OSRow12\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow12 (PagedFieldMappings[1][{page}][\"4 New Status Available Assigned OSRow12\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow12 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow12 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow12 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Row 12 "from" assignment-and-status column. Its name differs from the "to" column below
        /// only in its leading number and word, so a typo in either literal would split reads from
        /// writes.
        /// </summary>
        public string PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow12
        {
            get
            {
                return GetString("5 From Assignment and StatusRow12");
            }
            set
            {
                SaveString(value, "5 From Assignment and StatusRow12");
            }
        }
        /// <summary>
        /// True when HasValue finds data under the row 12 "from" name.
        /// </summary>
        public bool PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow12_Set { get { return HasValue("5 From Assignment and StatusRow12"); } }

        /// <summary>
        /// Paged writer for the row 12 "from" column. Example: page 4 missing from
        /// PagedFieldMappings[1] gives MissingMemberException with the text
        /// "(PagedFieldMappings[1][4])", and nothing is saved.
        /// </summary>
        public void Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow12(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("5 From Assignment and StatusRow12"))
                        {
                            // The final null check protects SaveString from a null target name.
                            // The page and name keys have already been proven present by this
                            // point.
                            if (PagedFieldMappings[1][page]["5 From Assignment and StatusRow12"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["5 From Assignment and StatusRow12"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow12 (PagedFieldMappings[1][{page}][\"5 From Assignment and StatusRow12\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow12 (PagedFieldMappings[1][{page}][\"5 From Assignment and StatusRow12\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow12 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow12 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow12 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Row 12 "to" assignment-and-status column, read and written directly under its literal
        /// name.
        /// </summary>
        public string PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow12
        {
            get
            {
                return GetString("6 To Assignment and StatusRow12");
            }
            set
            {
                SaveString(value, "6 To Assignment and StatusRow12");
            }
        }
        /// <summary>
        /// Reports HasValue for the row 12 "to" name only.
        /// </summary>
        public bool PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow12_Set { get { return HasValue("6 To Assignment and StatusRow12"); } }

        /// <summary>
        /// Paged writer for the row 12 "to" column, with the same five-exit ladder. It succeeds
        /// only when PagedFieldMappings[1][page]["6 To Assignment and StatusRow12"] exists with a
        /// non-null Value.
        /// </summary>
        public void Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow12(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("6 To Assignment and StatusRow12"))
                        {
                            if (PagedFieldMappings[1][page]["6 To Assignment and StatusRow12"].Value != null)
                            {
                                // The target is the mapped Value, so the stored name may differ
                                // from the literal the property above uses.
                                SaveString(value, PagedFieldMappings[1][page]["6 To Assignment and StatusRow12"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow12 (PagedFieldMappings[1][{page}][\"6 To Assignment and StatusRow12\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow12 (PagedFieldMappings[1][{page}][\"6 To Assignment and StatusRow12\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow12 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow12 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow12 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Row 12 time-and-date column. It is a string, not a date type, so no parsing or
        /// formatting happens on get or set.
        /// </summary>
        public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow12
        {
            get
            {
                return GetString("7 Time and Date of ChangeRow12");
            }
            set
            {
                SaveString(value, "7 Time and Date of ChangeRow12");
            }
        }
        /// <summary>
        /// True when HasValue finds data under the row 12 time-and-date name; the "_2" variant is
        /// tracked separately.
        /// </summary>
        public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow12_Set { get { return HasValue("7 Time and Date of ChangeRow12"); } }

        /// <summary>
        /// Paged writer for the row 12 time-and-date column. A null mapping throws
        /// NullReferenceException, a missing key 1, page or name throws MissingMemberException, and
        /// a null Value throws NullReferenceException.
        /// </summary>
        public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow12(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow12"))
                        {
                            if (PagedFieldMappings[1][page]["7 Time and Date of ChangeRow12"].Value != null)
                            {
                                // This is reached only after all four guard checks have passed in
                                // order.
                                SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow12"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow12 (PagedFieldMappings[1][{page}][\"7 Time and Date of ChangeRow12\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow12 (PagedFieldMappings[1][{page}][\"7 Time and Date of ChangeRow12\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow12 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow12 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow12 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// The second row 12 time-and-date field, stored under the suffixed name "7 Time and Date
        /// of ChangeRow12_2".
        /// </summary>
        public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow12_2
        {
            get
            {
                return GetString("7 Time and Date of ChangeRow12_2");
            }
            set
            {
                SaveString(value, "7 Time and Date of ChangeRow12_2");
            }
        }
        /// <summary>
        /// Reflects only the suffixed row 12 time-and-date name.
        /// </summary>
        public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow12_2_Set { get { return HasValue("7 Time and Date of ChangeRow12_2"); } }

        /// <summary>
        /// Paged writer for the suffixed row 12 time-and-date field. It needs the "_2" name as its
        /// own key under the page; the unsuffixed entry is never consulted.
        /// </summary>
        public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow12_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow12_2"))
                        {
                            if (PagedFieldMappings[1][page]["7 Time and Date of ChangeRow12_2"].Value != null)
                            {
                                // Example: page 2 with Value N gives SaveString(value, N), and the
                                // unsuffixed row 12 field is left as it was by this call.
                                SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow12_2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow12_2 (PagedFieldMappings[1][{page}][\"7 Time and Date of ChangeRow12_2\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow12_2 (PagedFieldMappings[1][{page}][\"7 Time and Date of ChangeRow12_2\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow12_2 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow12_2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow12_2 (PagedFieldMappings)");
            }
        }


        #endregion

        #region Table, Row 13

        /// <summary>
        /// Row 13 resource-number column. It has the same shape as row 12's, with only the row
        /// number in the name changed, so rows stay separate by name alone.
        /// </summary>
        public string PDF3_sp_Resource_sp_NumberRow13
        {
            get
            {
                return GetString("3 Resource NumberRow13");
            }
            set
            {
                SaveString(value, "3 Resource NumberRow13");
            }
        }
        /// <summary>
        /// True only when HasValue finds something under the row 13 resource-number name.
        /// </summary>
        public bool PDF3_sp_Resource_sp_NumberRow13_Set { get { return HasValue("3 Resource NumberRow13"); } }

        /// <summary>
        /// Paged writer for the row 13 resource number. The mapping needs a "3 Resource
        /// NumberRow13" entry for the page. A page set up only for rows 11 and 12 throws
        /// MissingMemberException here.
        /// </summary>
        public void Add_PDF3_sp_Resource_sp_NumberRow13(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The lookup uses the row 13 literal; the key must match exactly.
                        if (PagedFieldMappings[1][page].ContainsKey("3 Resource NumberRow13"))
                        {
                            if (PagedFieldMappings[1][page]["3 Resource NumberRow13"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["3 Resource NumberRow13"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDF3_sp_Resource_sp_NumberRow13 (PagedFieldMappings[1][{page}][\"3 Resource NumberRow13\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDF3_sp_Resource_sp_NumberRow13 (PagedFieldMappings[1][{page}][\"3 Resource NumberRow13\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDF3_sp_Resource_sp_NumberRow13 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDF3_sp_Resource_sp_NumberRow13 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDF3_sp_Resource_sp_NumberRow13 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Row 13 new-status column, stored as free text under its literal name.
        /// </summary>
        public string PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow13
        {
            get
            {
                return GetString("4 New Status Available Assigned OSRow13");
            }
            set
            {
                SaveString(value, "4 New Status Available Assigned OSRow13");
            }
        }
        /// <summary>
        /// Reports HasValue for the row 13 new-status name.
        /// </summary>
        public bool PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow13_Set { get { return HasValue("4 New Status Available Assigned OSRow13"); } }

        /// <summary>
        /// Paged writer for the row 13 new-status column, with the check order mapping, key 1,
        /// page, name and non-null Value before SaveString is called.
        /// </summary>
        public void Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow13(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("4 New Status Available Assigned OSRow13"))
                        {
                            if (PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow13"].Value != null)
                            {
                                // The saved name is whatever the mapping supplies for this page
                                // and key.
                                SaveString(value, PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow13"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow13 (PagedFieldMappings[1][{page}][\"4 New Status Available Assigned OSRow13\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow13 (PagedFieldMappings[1][{page}][\"4 New Status Available Assigned OSRow13\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow13 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow13 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow13 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Row 13 "from" assignment-and-status column, read and written under its literal name.
        /// </summary>
        public string PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow13
        {
            get
            {
                return GetString("5 From Assignment and StatusRow13");
            }
            set
            {
                SaveString(value, "5 From Assignment and StatusRow13");
            }
        }
        /// <summary>
        /// True when HasValue finds data under the row 13 "from" name.
        /// </summary>
        public bool PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow13_Set { get { return HasValue("5 From Assignment and StatusRow13"); } }

        /// <summary>
        /// Paged writer for the row 13 "from" column. Example: a null PagedFieldMappings throws
        /// NullReferenceException ending in "(PagedFieldMappings)" before any key is examined.
        /// </summary>
        public void Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow13(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("5 From Assignment and StatusRow13"))
                        {
                            if (PagedFieldMappings[1][page]["5 From Assignment and StatusRow13"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["5 From Assignment and StatusRow13"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow13 (PagedFieldMappings[1][{page}][\"5 From Assignment and StatusRow13\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow13 (PagedFieldMappings[1][{page}][\"5 From Assignment and StatusRow13\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow13 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow13 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow13 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Row 13 "to" assignment-and-status column, independent of the "from" column beside it.
        /// </summary>
        public string PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow13
        {
            get
            {
                return GetString("6 To Assignment and StatusRow13");
            }
            set
            {
                SaveString(value, "6 To Assignment and StatusRow13");
            }
        }
        /// <summary>
        /// Reports HasValue for the row 13 "to" name only.
        /// </summary>
        public bool PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow13_Set { get { return HasValue("6 To Assignment and StatusRow13"); } }

        /// <summary>
        /// Paged writer for the row 13 "to" column. It succeeds only when the page entry under key
        /// 1 holds this name with a non-null Value.
        /// </summary>
        public void Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow13(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("6 To Assignment and StatusRow13"))
                        {
                            if (PagedFieldMappings[1][page]["6 To Assignment and StatusRow13"].Value != null)
                            {
                                // A successful call saves once; calling again with the same page
                                // overwrites through the same mapped name, as far as SaveString
                                // replaces values.
                                SaveString(value, PagedFieldMappings[1][page]["6 To Assignment and StatusRow13"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow13 (PagedFieldMappings[1][{page}][\"6 To Assignment and StatusRow13\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow13 (PagedFieldMappings[1][{page}][\"6 To Assignment and StatusRow13\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow13 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow13 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow13 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Row 13 time-and-date column, stored as a plain string under its literal name.
        /// </summary>
        public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow13
        {
            get
            {
                return GetString("7 Time and Date of ChangeRow13");
            }
            set
            {
                SaveString(value, "7 Time and Date of ChangeRow13");
            }
        }
        /// <summary>
        /// True when HasValue finds data under the row 13 time-and-date name.
        /// </summary>
        public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow13_Set { get { return HasValue("7 Time and Date of ChangeRow13"); } }

        /// <summary>
        /// Paged writer for the row 13 time-and-date column, using the same guard ladder and error
        /// messages that embed the page and the path reached.
        /// </summary>
        public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow13(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow13"))
                        {
                            if (PagedFieldMappings[1][page]["7 Time and Date of ChangeRow13"].Value != null)
                            {
                                // Example: page 1 with a mapped Value N gives SaveString(value,
                                // N); any guard failure throws before this line runs.
                                SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow13"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow13 (PagedFieldMappings[1][{page}][\"7 Time and Date of ChangeRow13\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow13 (PagedFieldMappings[1][{page}][\"7 Time and Date of ChangeRow13\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow13 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow13 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow13 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// The second row 13 time-and-date field under the "_2" name. In this file it is reachable
        /// only through this unpaged property, which reads and writes the literal name directly.
        /// </summary>
        public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow13_2
        {
            get
            {
                return GetString("7 Time and Date of ChangeRow13_2");
            }
            set
            {
                SaveString(value, "7 Time and Date of ChangeRow13_2");
            }
        }
        /// <summary>
        /// Reflects HasValue for the suffixed row 13 time-and-date name, independent of the
        /// unsuffixed field.
        /// </summary>
        public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow13_2_Set { get { return HasValue("7 Time and Date of ChangeRow13_2"); } }

    }
       #endregion


}
