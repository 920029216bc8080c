/*
 * Exposes the ICS210 fields for rows 9 to 11 of the status-change table as members, each keyed by
 * a label string such as "5 From Assignment and StatusRow10". Each string property reads its field
 * through GetString and writes it through SaveString under one fixed label. Each matching _Set
 * property asks HasValue about that same label. The Add_ methods handle per-page output: they look
 * the label up in PagedFieldMappings under outer key 1 and the caller's page number, then pass the
 * mapped Value to SaveString in place of the label. Those lookups throw at the first missing level
 * and write nothing, so the mapping for a page must be filled before any Add_ call names that
 * page.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS210 : ICSForm
    {
        /// <summary>
        /// Writes value into the copy of the row 9 new-status field that belongs to one page. The
        /// nested checks walk PagedFieldMappings one level at a time: outer key 1, then page, then
        /// the field label, then the entry's Value. SaveString runs only if every level is present,
        /// so a failure leaves nothing written. Example: page 3 with no [1][3] entry throws
        /// MissingMemberException naming [1][3].
        /// </summary>
        public void Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow9(int page, string value)
        {
            // A null map is reported with the path text in the message, rather than as the bare
            // exception the ContainsKey call below would raise.
            if(PagedFieldMappings != null)
            {
                // Only outer key 1 is consulted here; the page and label levels are all nested
                // beneath it.
                if(PagedFieldMappings.ContainsKey(1))
                {
                    // page is used as given with no range check, so any int that is not a key,
                    // including 0 or a negative, ends in the page-level exception.
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        // This label must equal, character for character, the key used when the
                        // page's mapping was filled; a one-character difference lands in the
                        // label-level exception.
                        if(PagedFieldMappings[1][page].ContainsKey("4 New Status Available Assigned OSRow9"))
                        {
                            // An entry that exists but holds a null Value counts as a broken
                            // mapping and is rejected before SaveString sees it.
                            if(PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow9"].Value != null)
                            {
                                // The mapped Value takes the place of the label as SaveString's
                                // target, so the page's own field receives the text; value itself
                                // is passed on without a null or empty check.
                                SaveString(value, PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow9"].Value);
                            } else {
                                // A link that is present but null raises NullReferenceException,
                                // while absent keys below raise MissingMemberException, so the
                                // exception type tells the two cases apart.
                                throw new NullReferenceException($"ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow9 (PagedFieldMappings[1][{page}][\"4 New Status Available Assigned OSRow9\"].Value)");
                            }
                        } else {
                            // Reached when the page exists but its mapping has no entry for this
                            // label.
                            throw new MissingMemberException($"ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow9 (PagedFieldMappings[1][{page}][\"4 New Status Available Assigned OSRow9\"])");
                        }
                    } else {
                        // Reached when outer key 1 has no entry for the requested page number.
                        throw new MissingMemberException($"ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow9 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    // Reached when the map exists but lacks outer key 1 altogether.
                    throw new MissingMemberException($"ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow9 (PagedFieldMappings[1]");
                }
            } else {
                // Thrown before any key is tested, when the map itself is null.
                throw new NullReferenceException($"ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow9 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Reads and writes row 9's from-assignment field by its label through GetString and
        /// SaveString, while the Add_ counterpart writes under whatever name the page mapping holds
        /// for that label.
        /// </summary>
        public string PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow9
        {
            get => GetString("5 From Assignment and StatusRow9");
            set => SaveString(value, "5 From Assignment and StatusRow9");
        }

        /// <summary>
        /// True when HasValue reports an entry under the same label the property uses; if that
        /// string changes, the getter, setter, this flag and the Add_ lookup must all change
        /// together.
        /// </summary>
        public bool PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow9_Set => HasValue("5 From Assignment and StatusRow9");

        /// <summary>
        /// Per-page writer for the row 9 from-assignment field, with the same five checks as the
        /// new-status writer above. Example: page 2, where [1][2] holds the label, writes value
        /// under [1][2][label].Value.
        /// </summary>
        public void Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow9(int page, string value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("5 From Assignment and StatusRow9"))
                        {
                            if(PagedFieldMappings[1][page]["5 From Assignment and StatusRow9"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["5 From Assignment and StatusRow9"].Value);
                            } else {
                                throw new NullReferenceException($"ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow9 (PagedFieldMappings[1][{page}][\"5 From Assignment and StatusRow9\"].Value)");
                            }
                        } else {
                            throw new MissingMemberException($"ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow9 (PagedFieldMappings[1][{page}][\"5 From Assignment and StatusRow9\"])");
                        }
                    } else {
                        throw new MissingMemberException($"ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow9 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new MissingMemberException($"ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow9 (PagedFieldMappings[1]");
                }
            } else {
                throw new NullReferenceException($"ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow9 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Row 9 to-assignment field, addressed directly by its label; a getter and setter using
        /// different strings would read back a different entry than was written.
        /// </summary>
        public string PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow9
        {
            get => GetString("6 To Assignment and StatusRow9");
            set => SaveString(value, "6 To Assignment and StatusRow9");
        }

        /// <summary>
        /// Flag for the row 9 to-assignment label, computed on each read by HasValue rather than
        /// stored.
        /// </summary>
        public bool PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow9_Set => HasValue("6 To Assignment and StatusRow9");

        /// <summary>
        /// Writes the row 9 to-assignment text into one page's mapped field, throwing at the first
        /// missing level of map, key 1, page, label or Value.
        /// </summary>
        public void Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow9(int page, string value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("6 To Assignment and StatusRow9"))
                        {
                            if(PagedFieldMappings[1][page]["6 To Assignment and StatusRow9"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["6 To Assignment and StatusRow9"].Value);
                            } else {
                                throw new NullReferenceException($"ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow9 (PagedFieldMappings[1][{page}][\"6 To Assignment and StatusRow9\"].Value)");
                            }
                        } else {
                            throw new MissingMemberException($"ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow9 (PagedFieldMappings[1][{page}][\"6 To Assignment and StatusRow9\"])");
                        }
                    } else {
                        throw new MissingMemberException($"ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow9 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new MissingMemberException($"ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow9 (PagedFieldMappings[1]");
                }
            } else {
                throw new NullReferenceException($"ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow9 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Row 9 time-and-date field; it is held as a plain string here, so no date format is
        /// parsed or checked on get or set.
        /// </summary>
        public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow9
        {
            get => GetString("7 Time and Date of ChangeRow9");
            set => SaveString(value, "7 Time and Date of ChangeRow9");
        }

        /// <summary>
        /// Reports whether HasValue finds the row 9 time-and-date label.
        /// </summary>
        public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow9_Set => HasValue("7 Time and Date of ChangeRow9");

        /// <summary>
        /// Per-page writer for the row 9 time and date; as with every Add_ method here, the page
        /// number also appears in each error message so the failing page can be read from it.
        /// </summary>
        public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow9(int page, string value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow9"))
                        {
                            if(PagedFieldMappings[1][page]["7 Time and Date of ChangeRow9"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow9"].Value);
                            } else {
                                throw new NullReferenceException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow9 (PagedFieldMappings[1][{page}][\"7 Time and Date of ChangeRow9\"].Value)");
                            }
                        } else {
                            throw new MissingMemberException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow9 (PagedFieldMappings[1][{page}][\"7 Time and Date of ChangeRow9\"])");
                        }
                    } else {
                        throw new MissingMemberException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow9 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new MissingMemberException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow9 (PagedFieldMappings[1]");
                }
            } else {
                throw new NullReferenceException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow9 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// A second row 9 time-and-date field, stored under its own label ending in _2, so it is
        /// read and written separately from the field above.
        /// </summary>
        public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow9_2
        {
            get => GetString("7 Time and Date of ChangeRow9_2");
            set => SaveString(value, "7 Time and Date of ChangeRow9_2");
        }

        /// <summary>
        /// Flag for the _2 label only; it says nothing about the first time-and-date field of the
        /// row.
        /// </summary>
        public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow9_2_Set => HasValue("7 Time and Date of ChangeRow9_2");

        /// <summary>
        /// Writes the _2 time-and-date value for one page; the lookup key includes the _2 suffix,
        /// so the mapping must hold that exact label.
        /// </summary>
        public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow9_2(int page, string value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow9_2"))
                        {
                            if(PagedFieldMappings[1][page]["7 Time and Date of ChangeRow9_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow9_2"].Value);
                            } else {
                                throw new NullReferenceException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow9_2 (PagedFieldMappings[1][{page}][\"7 Time and Date of ChangeRow9_2\"].Value)");
                            }
                        } else {
                            throw new MissingMemberException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow9_2 (PagedFieldMappings[1][{page}][\"7 Time and Date of ChangeRow9_2\"])");
                        }
                    } else {
                        throw new MissingMemberException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow9_2 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new MissingMemberException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow9_2 (PagedFieldMappings[1]");
                }
            } else {
                throw new NullReferenceException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow9_2 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Row 10 resource-number field, read and written by label with no check on its content.
        /// </summary>
        public string PDF3_sp_Resource_sp_NumberRow10
        {
            get => GetString("3 Resource NumberRow10");
            set => SaveString(value, "3 Resource NumberRow10");
        }

        /// <summary>
        /// True when HasValue finds the row 10 resource-number label.
        /// </summary>
        public bool PDF3_sp_Resource_sp_NumberRow10_Set => HasValue("3 Resource NumberRow10");

        /// <summary>
        /// Per-page writer for the row 10 resource number. Example: if [1][page] exists but lacks
        /// "3 Resource NumberRow10", MissingMemberException is thrown and SaveString never runs.
        /// </summary>
        public void Add_PDF3_sp_Resource_sp_NumberRow10(int page, string value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("3 Resource NumberRow10"))
                        {
                            if(PagedFieldMappings[1][page]["3 Resource NumberRow10"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["3 Resource NumberRow10"].Value);
                            } else {
                                throw new NullReferenceException($"ICS201.Add_PDF3_sp_Resource_sp_NumberRow10 (PagedFieldMappings[1][{page}][\"3 Resource NumberRow10\"].Value)");
                            }
                        } else {
                            throw new MissingMemberException($"ICS201.Add_PDF3_sp_Resource_sp_NumberRow10 (PagedFieldMappings[1][{page}][\"3 Resource NumberRow10\"])");
                        }
                    } else {
                        throw new MissingMemberException($"ICS201.Add_PDF3_sp_Resource_sp_NumberRow10 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new MissingMemberException($"ICS201.Add_PDF3_sp_Resource_sp_NumberRow10 (PagedFieldMappings[1]");
                }
            } else {
                throw new NullReferenceException($"ICS201.Add_PDF3_sp_Resource_sp_NumberRow10 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Row 10 new-status field; any string is accepted, since nothing here limits the value to
        /// particular status words.
        /// </summary>
        public string PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow10
        {
            get => GetString("4 New Status Available Assigned OSRow10");
            set => SaveString(value, "4 New Status Available Assigned OSRow10");
        }

        /// <summary>
        /// Flag for the row 10 new-status label, evaluated through HasValue on each read.
        /// </summary>
        public bool PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow10_Set => HasValue("4 New Status Available Assigned OSRow10");

        /// <summary>
        /// Writes row 10's new status into one page's mapped field after the same null and key
        /// checks; a null Value in the mapping raises NullReferenceException.
        /// </summary>
        public void Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow10(int page, string value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("4 New Status Available Assigned OSRow10"))
                        {
                            if(PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow10"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow10"].Value);
                            } else {
                                throw new NullReferenceException($"ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow10 (PagedFieldMappings[1][{page}][\"4 New Status Available Assigned OSRow10\"].Value)");
                            }
                        } else {
                            throw new MissingMemberException($"ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow10 (PagedFieldMappings[1][{page}][\"4 New Status Available Assigned OSRow10\"])");
                        }
                    } else {
                        throw new MissingMemberException($"ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow10 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new MissingMemberException($"ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow10 (PagedFieldMappings[1]");
                }
            } else {
                throw new NullReferenceException($"ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow10 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Row 10 from-assignment field, addressed by its label through GetString and SaveString.
        /// </summary>
        public string PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow10
        {
            get => GetString("5 From Assignment and StatusRow10");
            set => SaveString(value, "5 From Assignment and StatusRow10");
        }

        /// <summary>
        /// Reports whether the row 10 from-assignment label has a value, according to HasValue.
        /// </summary>
        public bool PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow10_Set => HasValue("5 From Assignment and StatusRow10");

        /// <summary>
        /// Per-page writer for row 10's from-assignment; an absent outer key 1 stops it before the
        /// page is even examined.
        /// </summary>
        public void Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow10(int page, string value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("5 From Assignment and StatusRow10"))
                        {
                            if(PagedFieldMappings[1][page]["5 From Assignment and StatusRow10"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["5 From Assignment and StatusRow10"].Value);
                            } else {
                                throw new NullReferenceException($"ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow10 (PagedFieldMappings[1][{page}][\"5 From Assignment and StatusRow10\"].Value)");
                            }
                        } else {
                            throw new MissingMemberException($"ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow10 (PagedFieldMappings[1][{page}][\"5 From Assignment and StatusRow10\"])");
                        }
                    } else {
                        throw new MissingMemberException($"ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow10 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new MissingMemberException($"ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow10 (PagedFieldMappings[1]");
                }
            } else {
                throw new NullReferenceException($"ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow10 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Row 10 to-assignment field; the Row10 suffix in the label is what keeps it apart from
        /// the row 9 and row 11 entries.
        /// </summary>
        public string PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow10
        {
            get => GetString("6 To Assignment and StatusRow10");
            set => SaveString(value, "6 To Assignment and StatusRow10");
        }

        /// <summary>
        /// Flag for the row 10 to-assignment label.
        /// </summary>
        public bool PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow10_Set => HasValue("6 To Assignment and StatusRow10");

        /// <summary>
        /// Writes row 10's to-assignment text to the page's mapped name; every check runs before
        /// the write, so no exception leaves a partial update behind.
        /// </summary>
        public void Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow10(int page, string value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("6 To Assignment and StatusRow10"))
                        {
                            if(PagedFieldMappings[1][page]["6 To Assignment and StatusRow10"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["6 To Assignment and StatusRow10"].Value);
                            } else {
                                throw new NullReferenceException($"ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow10 (PagedFieldMappings[1][{page}][\"6 To Assignment and StatusRow10\"].Value)");
                            }
                        } else {
                            throw new MissingMemberException($"ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow10 (PagedFieldMappings[1][{page}][\"6 To Assignment and StatusRow10\"])");
                        }
                    } else {
                        throw new MissingMemberException($"ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow10 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new MissingMemberException($"ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow10 (PagedFieldMappings[1]");
                }
            } else {
                throw new NullReferenceException($"ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow10 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Row 10 time-and-date field, kept as raw text under its label.
        /// </summary>
        public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow10
        {
            get => GetString("7 Time and Date of ChangeRow10");
            set => SaveString(value, "7 Time and Date of ChangeRow10");
        }

        /// <summary>
        /// True when HasValue finds the row 10 time-and-date label.
        /// </summary>
        public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow10_Set => HasValue("7 Time and Date of ChangeRow10");

        /// <summary>
        /// Per-page writer for the first row 10 time-and-date field; the key has no _2 suffix and
        /// so differs from the writer below.
        /// </summary>
        public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow10(int page, string value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow10"))
                        {
                            if(PagedFieldMappings[1][page]["7 Time and Date of ChangeRow10"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow10"].Value);
                            } else {
                                throw new NullReferenceException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow10 (PagedFieldMappings[1][{page}][\"7 Time and Date of ChangeRow10\"].Value)");
                            }
                        } else {
                            throw new MissingMemberException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow10 (PagedFieldMappings[1][{page}][\"7 Time and Date of ChangeRow10\"])");
                        }
                    } else {
                        throw new MissingMemberException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow10 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new MissingMemberException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow10 (PagedFieldMappings[1]");
                }
            } else {
                throw new NullReferenceException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow10 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Second row 10 time-and-date field, stored under the _2 label, independent of the first.
        /// </summary>
        public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow10_2
        {
            get => GetString("7 Time and Date of ChangeRow10_2");
            set => SaveString(value, "7 Time and Date of ChangeRow10_2");
        }

        /// <summary>
        /// Flag for the row 10 _2 time-and-date label alone.
        /// </summary>
        public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow10_2_Set => HasValue("7 Time and Date of ChangeRow10_2");

        /// <summary>
        /// Writes the row 10 _2 time-and-date value for one page, throwing MissingMemberException
        /// if that page's mapping lacks the _2 label.
        /// </summary>
        public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow10_2(int page, string value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow10_2"))
                        {
                            if(PagedFieldMappings[1][page]["7 Time and Date of ChangeRow10_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow10_2"].Value);
                            } else {
                                throw new NullReferenceException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow10_2 (PagedFieldMappings[1][{page}][\"7 Time and Date of ChangeRow10_2\"].Value)");
                            }
                        } else {
                            throw new MissingMemberException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow10_2 (PagedFieldMappings[1][{page}][\"7 Time and Date of ChangeRow10_2\"])");
                        }
                    } else {
                        throw new MissingMemberException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow10_2 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new MissingMemberException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow10_2 (PagedFieldMappings[1]");
                }
            } else {
                throw new NullReferenceException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow10_2 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Row 11 resource-number field, read and written directly by its label.
        /// </summary>
        public string PDF3_sp_Resource_sp_NumberRow11
        {
            get => GetString("3 Resource NumberRow11");
            set => SaveString(value, "3 Resource NumberRow11");
        }

        /// <summary>
        /// Reports whether HasValue finds the row 11 resource-number label.
        /// </summary>
        public bool PDF3_sp_Resource_sp_NumberRow11_Set => HasValue("3 Resource NumberRow11");

        /// <summary>
        /// Per-page writer for the row 11 resource number, walking map, key 1, page, label and
        /// Value in that order before calling SaveString.
        /// </summary>
        public void Add_PDF3_sp_Resource_sp_NumberRow11(int page, string value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("3 Resource NumberRow11"))
                        {
                            if(PagedFieldMappings[1][page]["3 Resource NumberRow11"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["3 Resource NumberRow11"].Value);
                            } else {
                                throw new NullReferenceException($"ICS201.Add_PDF3_sp_Resource_sp_NumberRow11 (PagedFieldMappings[1][{page}][\"3 Resource NumberRow11\"].Value)");
                            }
                        } else {
                            throw new MissingMemberException($"ICS201.Add_PDF3_sp_Resource_sp_NumberRow11 (PagedFieldMappings[1][{page}][\"3 Resource NumberRow11\"])");
                        }
                    } else {
                        throw new MissingMemberException($"ICS201.Add_PDF3_sp_Resource_sp_NumberRow11 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new MissingMemberException($"ICS201.Add_PDF3_sp_Resource_sp_NumberRow11 (PagedFieldMappings[1]");
                }
            } else {
                throw new NullReferenceException($"ICS201.Add_PDF3_sp_Resource_sp_NumberRow11 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Row 11 new-status field under its label; its content is not validated here.
        /// </summary>
        public string PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow11
        {
            get => GetString("4 New Status Available Assigned OSRow11");
            set => SaveString(value, "4 New Status Available Assigned OSRow11");
        }

        /// <summary>
        /// Flag for the row 11 new-status label.
        /// </summary>
        public bool PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow11_Set => HasValue("4 New Status Available Assigned OSRow11");

        /// <summary>
        /// Writes row 11's new status to one page's mapped field; a page number absent under key 1
        /// raises the page-level MissingMemberException.
        /// </summary>
        public void Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow11(int page, string value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("4 New Status Available Assigned OSRow11"))
                        {
                            if(PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow11"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow11"].Value);
                            } else {
                                throw new NullReferenceException($"ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow11 (PagedFieldMappings[1][{page}][\"4 New Status Available Assigned OSRow11\"].Value)");
                            }
                        } else {
                            throw new MissingMemberException($"ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow11 (PagedFieldMappings[1][{page}][\"4 New Status Available Assigned OSRow11\"])");
                        }
                    } else {
                        throw new MissingMemberException($"ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow11 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new MissingMemberException($"ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow11 (PagedFieldMappings[1]");
                }
            } else {
                throw new NullReferenceException($"ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow11 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Row 11 from-assignment field, addressed by label through GetString and SaveString.
        /// </summary>
        public string PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow11
        {
            get => GetString("5 From Assignment and StatusRow11");
            set => SaveString(value, "5 From Assignment and StatusRow11");
        }

        /// <summary>
        /// True when HasValue finds the row 11 from-assignment label.
        /// </summary>
        public bool PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow11_Set => HasValue("5 From Assignment and StatusRow11");

        /// <summary>
        /// Per-page writer for row 11's from-assignment, using the mapped Value rather than the
        /// label as SaveString's target.
        /// </summary>
        public void Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow11(int page, string value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if(PagedFieldMappings[1].ContainsKey(page))
                    {
                        if(PagedFieldMappings[1][page].ContainsKey("5 From Assignment and StatusRow11"))
                        {
                            if(PagedFieldMappings[1][page]["5 From Assignment and StatusRow11"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["5 From Assignment and StatusRow11"].Value);
                            } else {
                                throw new NullReferenceException($"ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow11 (PagedFieldMappings[1][{page}][\"5 From Assignment and StatusRow11\"].Value)");
                            }
                        } else {
                            throw new MissingMemberException($"ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow11 (PagedFieldMappings[1][{page}][\"5 From Assignment and StatusRow11\"])");
                        }
                    } else {
                        throw new MissingMemberException($"ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow11 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new MissingMemberException($"ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow11 (PagedFieldMappings[1]");
                }
            } else {
                throw new NullReferenceException($"ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow11 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Row 11 to-assignment field, read and written directly under its label.
        /// </summary>
        public string PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow11
        {
            get => GetString("6 To Assignment and StatusRow11");
            set => SaveString(value, "6 To Assignment and StatusRow11");
        }

        /// <summary>
        /// Flag for the row 11 to-assignment label, computed by HasValue each time it is read.
        /// </summary>
        public bool PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow11_Set => HasValue("6 To Assignment and StatusRow11");
    }
}
