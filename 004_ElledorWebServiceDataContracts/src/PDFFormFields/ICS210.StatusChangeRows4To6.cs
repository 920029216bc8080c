/*
 * Reads and writes ICS210 form fields for rows 4 to 6 of the status-change table as string values.
 * Each string property passes one fixed field key straight to GetString or SaveString, and its
 * companion _Set property passes the same key to HasValue. Each Add_ method instead looks the key
 * up in PagedFieldMappings, under outer key 1 and then under the given page, and saves the value
 * under the name held in that entry's Value. The Add_ methods share that map and throw a
 * descriptive exception at the first level that is missing or null, so a failed lookup saves
 * nothing. Rows 4 and 5 have two Time and Date of Change keys, the second ending in _2.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS210 : ICSForm
    {
        /// <summary>
        /// 6 To Assignment and Status for ICS210 PDF
        /// </summary>
        public void Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow4(int page, string value)
        {
            // Lookups go from the outside in: the map, outer key 1, the page, the field key, then
            // the entry's Value. The first level that is absent or null throws, and SaveString
            // runs only after all five pass, so a failed call saves nothing.
            if (PagedFieldMappings != null)
            {
                // Every Add_ method in this file uses outer key 1. Only the page and the field key
                // vary between calls.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Example: called with page 3 when key 1 holds only pages 1 and 2, this test
                    // fails. The else branch then throws MissingMemberException with 3 written
                    // into the message in place of {0}.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Testing ContainsKey before indexing turns a missing field key into an
                        // exception that names both the key and the page, rather than leaving the
                        // indexer to fail without that context.
                        if (PagedFieldMappings[1][page].ContainsKey("6 To Assignment and StatusRow4"))
                        {
                            // An entry can be present yet carry a null Value. That case is
                            // reported as NullReferenceException, so SaveString never gets a null
                            // name from this path.
                            if (PagedFieldMappings[1][page]["6 To Assignment and StatusRow4"].Value != null)
                            {
                                // The value is saved under the name held in the entry's Value, not
                                // under the lookup key, so one logical field can map to a
                                // different stored name on each page. The value argument itself is
                                // passed through without any check.
                                SaveString(value, PagedFieldMappings[1][page]["6 To Assignment and StatusRow4"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow4 (PagedFieldMappings[1][{0}][\"6 To Assignment and StatusRow4\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Thrown when the page exists but has no entry for this field key.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow4 (PagedFieldMappings[1][{0}][\"6 To Assignment and StatusRow4\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // This message has no page number, because the failure is above the page level
                    // and would occur for any page passed in.
                    throw new System.MissingMemberException("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow4 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // The null map is caught first, so none of the ContainsKey calls above run on
                // null.
                throw new System.NullReferenceException("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow4 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// 7 Time and Date of Change for ICS210 PDF
        /// </summary>
        public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow4
        {
            // Reads by the fixed key alone. Unlike the Add_ writers, this path takes no page and
            // does not consult PagedFieldMappings.
            get
            {
                return GetString("7 Time and Date of ChangeRow4");
            }
            // Writes under the same key the getter reads, so the getter and setter address one
            // field name.
            set
            {
                SaveString(value, "7 Time and Date of ChangeRow4");
            }
        }

        /// <summary>
        /// 7 Time and Date of Change for ICS210 PDF
        /// </summary>
        public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow4_Set
        {
            // Read-only flag that passes the same key to HasValue. A caller can check it before
            // reading the string property.
            get
            {
                return HasValue("7 Time and Date of ChangeRow4");
            }
        }

        /// <summary>
        /// 7 Time and Date of Change for ICS210 PDF
        /// </summary>
        public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow4(int page, string value)
        {
            // Uses the same five-level lookup as the row 4 To Assignment writer, keyed by the
            // first row 4 Time and Date of Change key. The property above uses the same key
            // directly, but this method saves under whatever name is mapped for the given page.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Example: if page 2's entries include this key with a non-null Value, the
                        // value is saved under that Value. If page 2 lacks the key, the else
                        // branch throws and names page 2.
                        if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow4"))
                        {
                            if (PagedFieldMappings[1][page]["7 Time and Date of ChangeRow4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow4"].Value);
                            }
                            else
                            {
                                // The message text mirrors the lookup path, so the failing level
                                // can be read straight from the exception.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow4 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow4 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow4\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Thrown when the map exists but has no outer key 1 at all, whatever page was
                    // passed.
                    throw new System.MissingMemberException("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow4 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow4 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// 7 Time and Date of Change for ICS210 PDF
        /// </summary>
        public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow4_2
        {
            // Row 4 has a second Time and Date of Change key ending in _2. It is a distinct string
            // from the unsuffixed key, so this property reads a different field name.
            get
            {
                return GetString("7 Time and Date of ChangeRow4_2");
            }
            // SaveString receives only the _2 key here. The unsuffixed row 4 key is not passed by
            // this setter.
            set
            {
                SaveString(value, "7 Time and Date of ChangeRow4_2");
            }
        }

        /// <summary>
        /// 7 Time and Date of Change for ICS210 PDF
        /// </summary>
        public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow4_2_Set
        {
            // Answers HasValue for the _2 key only. The unsuffixed row 4 key has its own flag
            // above.
            get
            {
                return HasValue("7 Time and Date of ChangeRow4_2");
            }
        }

        /// <summary>
        /// 7 Time and Date of Change for ICS210 PDF
        /// </summary>
        public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow4_2(int page, string value)
        {
            // Performs the page lookup for the _2 key. A page map that carries the unsuffixed key
            // but not the _2 key fails at the field-key level below.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Example: page 1 holding "7 Time and Date of ChangeRow4" but not "7 Time
                        // and Date of ChangeRow4_2" takes the else branch. It then throws
                        // MissingMemberException for the _2 key.
                        if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow4_2"))
                        {
                            if (PagedFieldMappings[1][page]["7 Time and Date of ChangeRow4_2"].Value != null)
                            {
                                // Saves under the page-specific name, which may differ from the
                                // key the _2 property uses for the same cell.
                                SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow4_2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow4_2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow4_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow4_2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow4_2\"])", page));
                        }
                    }
                    else
                    {
                        // The page number is embedded, so a caller filling several pages can tell
                        // which page lacks a mapping.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow4_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow4_2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow4_2 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// 3 Resource Number for ICS210 PDF
        /// </summary>
        public string PDF3_sp_Resource_sp_NumberRow5
        {
            // Row 5 begins here. Its keys follow the row 4 pattern, with Row5 appended to the
            // column label.
            get
            {
                return GetString("3 Resource NumberRow5");
            }
            // Writes the row 5 resource number directly under its fixed key, with no page
            // involved.
            set
            {
                SaveString(value, "3 Resource NumberRow5");
            }
        }

        /// <summary>
        /// 3 Resource Number for ICS210 PDF
        /// </summary>
        public bool PDF3_sp_Resource_sp_NumberRow5_Set
        {
            // Passes the same key as the getter and setter to HasValue.
            get
            {
                return HasValue("3 Resource NumberRow5");
            }
        }

        /// <summary>
        /// 3 Resource Number for ICS210 PDF
        /// </summary>
        public void Add_PDF3_sp_Resource_sp_NumberRow5(int page, string value)
        {
            // Writes a row 5 resource number on a chosen page. The nesting order matters because
            // each index below assumes the level above it exists.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Example: a page of 0 or a negative page is not rejected up front. It fails
                    // here only if key 1 has no entry for it; otherwise it is looked up like any
                    // other page.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("3 Resource NumberRow5"))
                        {
                            if (PagedFieldMappings[1][page]["3 Resource NumberRow5"].Value != null)
                            {
                                // Passes the value first and the resolved name second, the same
                                // argument order the property setter uses with its fixed key.
                                SaveString(value, PagedFieldMappings[1][page]["3 Resource NumberRow5"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow5 (PagedFieldMappings[1][{0}][\"3 Resource NumberRow5\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow5 (PagedFieldMappings[1][{0}][\"3 Resource NumberRow5\"])", page));
                        }
                    }
                    else
                    {
                        // Includes the page number so a caller looping over pages can tell which
                        // one is missing.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow5 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDF3_sp_Resource_sp_NumberRow5 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDF3_sp_Resource_sp_NumberRow5 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// 4 New Status Available Assigned OS for ICS210 PDF
        /// </summary>
        public string PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow5
        {
            // Reads the row 5 new-status cell by its fixed key, which includes the full label text
            // followed by Row5.
            get
            {
                return GetString("4 New Status Available Assigned OSRow5");
            }
            // The key string must match exactly. A change to the label text has to be made in the
            // getter, setter, flag and page-mapped writer together.
            set
            {
                SaveString(value, "4 New Status Available Assigned OSRow5");
            }
        }

        /// <summary>
        /// 4 New Status Available Assigned OS for ICS210 PDF
        /// </summary>
        public bool PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow5_Set
        {
            // Calls HasValue on the same row 5 new-status key.
            get
            {
                return HasValue("4 New Status Available Assigned OSRow5");
            }
        }

        /// <summary>
        /// 4 New Status Available Assigned OS for ICS210 PDF
        /// </summary>
        public void Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow5(int page, string value)
        {
            // Page-mapped writer for the row 5 new-status cell. Its checks and exceptions match
            // the other Add_ methods and differ only in the key.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // This field key must match the property's key character for character, or
                        // the lookup falls through to MissingMemberException.
                        if (PagedFieldMappings[1][page].ContainsKey("4 New Status Available Assigned OSRow5"))
                        {
                            if (PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow5"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow5"].Value);
                            }
                            else
                            {
                                // Raised with the page number and key when the entry exists but
                                // its Value is null.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow5 (PagedFieldMappings[1][{0}][\"4 New Status Available Assigned OSRow5\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow5 (PagedFieldMappings[1][{0}][\"4 New Status Available Assigned OSRow5\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow5 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow5 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // Reached only when PagedFieldMappings itself is null, before any key is
                // consulted.
                throw new System.NullReferenceException("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow5 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// 5 From Assignment and Status for ICS210 PDF
        /// </summary>
        public string PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow5
        {
            // Reads the row 5 From Assignment cell by its fixed key.
            get
            {
                return GetString("5 From Assignment and StatusRow5");
            }
            // Writes under the same row 5 From Assignment key the getter reads.
            set
            {
                SaveString(value, "5 From Assignment and StatusRow5");
            }
        }

        /// <summary>
        /// 5 From Assignment and Status for ICS210 PDF
        /// </summary>
        public bool PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow5_Set
        {
            // Calls HasValue on the row 5 From Assignment key.
            get
            {
                return HasValue("5 From Assignment and StatusRow5");
            }
        }

        /// <summary>
        /// 5 From Assignment and Status for ICS210 PDF
        /// </summary>
        public void Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow5(int page, string value)
        {
            // Resolves the row 5 From Assignment key for the given page and saves under the mapped
            // name.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("5 From Assignment and StatusRow5"))
                        {
                            // Example: if page 2's entry for this key has a null Value, execution
                            // stops here and throws NullReferenceException citing page 2 and the
                            // key. SaveString is not called.
                            if (PagedFieldMappings[1][page]["5 From Assignment and StatusRow5"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["5 From Assignment and StatusRow5"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow5 (PagedFieldMappings[1][{0}][\"5 From Assignment and StatusRow5\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow5 (PagedFieldMappings[1][{0}][\"5 From Assignment and StatusRow5\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow5 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // The failure is above the page level, so this message has no page number.
                    throw new System.MissingMemberException("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow5 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow5 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// 6 To Assignment and Status for ICS210 PDF
        /// </summary>
        public string PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow5
        {
            // Reads the row 5 To Assignment cell by its fixed key. The name follows the same
            // pattern as the row 4 To Assignment key at the top, with Row5 in place of Row4.
            get
            {
                return GetString("6 To Assignment and StatusRow5");
            }
            // Setter counterpart for the row 5 To Assignment key.
            set
            {
                SaveString(value, "6 To Assignment and StatusRow5");
            }
        }

        /// <summary>
        /// 6 To Assignment and Status for ICS210 PDF
        /// </summary>
        public bool PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow5_Set
        {
            // Flag on the same key, via HasValue.
            get
            {
                return HasValue("6 To Assignment and StatusRow5");
            }
        }

        /// <summary>
        /// 6 To Assignment and Status for ICS210 PDF
        /// </summary>
        public void Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow5(int page, string value)
        {
            // Same structure as the row 4 To Assignment writer at the top, with Row5 in the key.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Example: a second call with page 1 and a new value resolves the same
                        // mapped name again and calls SaveString with it again. Nothing here
                        // prevents repeated writes to one page.
                        if (PagedFieldMappings[1][page].ContainsKey("6 To Assignment and StatusRow5"))
                        {
                            if (PagedFieldMappings[1][page]["6 To Assignment and StatusRow5"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["6 To Assignment and StatusRow5"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow5 (PagedFieldMappings[1][{0}][\"6 To Assignment and StatusRow5\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow5 (PagedFieldMappings[1][{0}][\"6 To Assignment and StatusRow5\"])", page));
                        }
                    }
                    else
                    {
                        // Thrown when key 1 has no entry for this page.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow5 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow5 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow5 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// 7 Time and Date of Change for ICS210 PDF
        /// </summary>
        public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow5
        {
            // First of row 5's two Time and Date of Change keys, read by its fixed key.
            get
            {
                return GetString("7 Time and Date of ChangeRow5");
            }
            // Writes under the unsuffixed row 5 key only.
            set
            {
                SaveString(value, "7 Time and Date of ChangeRow5");
            }
        }

        /// <summary>
        /// 7 Time and Date of Change for ICS210 PDF
        /// </summary>
        public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow5_Set
        {
            // Calls HasValue for the unsuffixed row 5 key.
            get
            {
                return HasValue("7 Time and Date of ChangeRow5");
            }
        }

        /// <summary>
        /// 7 Time and Date of Change for ICS210 PDF
        /// </summary>
        public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow5(int page, string value)
        {
            // Page-mapped writer for the first row 5 Time and Date key.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Example: a page that carries only "7 Time and Date of ChangeRow5_2"
                        // fails here, because the unsuffixed key is a separate entry.
                        if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow5"))
                        {
                            if (PagedFieldMappings[1][page]["7 Time and Date of ChangeRow5"].Value != null)
                            {
                                // The value is passed to SaveString as the caller's string. It is
                                // not parsed as a date or time on this path.
                                SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow5"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow5 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow5\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow5 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow5\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow5 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow5 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // Thrown on a null map before any key lookup runs.
                throw new System.NullReferenceException("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow5 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// 7 Time and Date of Change for ICS210 PDF
        /// </summary>
        public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow5_2
        {
            // Second row 5 Time and Date key, carrying the _2 suffix.
            get
            {
                return GetString("7 Time and Date of ChangeRow5_2");
            }
            // Writes only under the row 5 _2 key.
            set
            {
                SaveString(value, "7 Time and Date of ChangeRow5_2");
            }
        }

        /// <summary>
        /// 7 Time and Date of Change for ICS210 PDF
        /// </summary>
        public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow5_2_Set
        {
            // Flag for the row 5 _2 key, via HasValue.
            get
            {
                return HasValue("7 Time and Date of ChangeRow5_2");
            }
        }

        /// <summary>
        /// 7 Time and Date of Change for ICS210 PDF
        /// </summary>
        public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow5_2(int page, string value)
        {
            // Page-mapped writer for the row 5 _2 Time and Date key. It and the unsuffixed writer
            // can resolve to different names on the same page.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow5_2"))
                        {
                            if (PagedFieldMappings[1][page]["7 Time and Date of ChangeRow5_2"].Value != null)
                            {
                                // Example: on page 4 with entries for both row 5 Time and Date
                                // keys, this call runs SaveString once, under the _2 entry's Value
                                // only.
                                SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow5_2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow5_2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow5_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow5_2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow5_2\"])", page));
                        }
                    }
                    else
                    {
                        // Page-level failure, with the page number in the message.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow5_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow5_2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow5_2 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// 3 Resource Number for ICS210 PDF
        /// </summary>
        public string PDF3_sp_Resource_sp_NumberRow6
        {
            // Row 6 begins here. Its keys follow rows 4 and 5, with Row6 appended.
            get
            {
                return GetString("3 Resource NumberRow6");
            }
            // Setter under the row 6 resource number key.
            set
            {
                SaveString(value, "3 Resource NumberRow6");
            }
        }

        /// <summary>
        /// 3 Resource Number for ICS210 PDF
        /// </summary>
        public bool PDF3_sp_Resource_sp_NumberRow6_Set
        {
            // Calls HasValue on the same row 6 resource number key.
            get
            {
                return HasValue("3 Resource NumberRow6");
            }
        }

        /// <summary>
        /// 3 Resource Number for ICS210 PDF
        /// </summary>
        public void Add_PDF3_sp_Resource_sp_NumberRow6(int page, string value)
        {
            // Writer for the row 6 resource number through the page map.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Example: if PagedFieldMappings[1][2] holds "3 Resource NumberRow5" but
                        // not "3 Resource NumberRow6", page 2 throws here. A row 5 entry never
                        // stands in for row 6.
                        if (PagedFieldMappings[1][page].ContainsKey("3 Resource NumberRow6"))
                        {
                            if (PagedFieldMappings[1][page]["3 Resource NumberRow6"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["3 Resource NumberRow6"].Value);
                            }
                            else
                            {
                                // Thrown when the entry is present but holds a null Value.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow6 (PagedFieldMappings[1][{0}][\"3 Resource NumberRow6\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow6 (PagedFieldMappings[1][{0}][\"3 Resource NumberRow6\"])", page));
                        }
                    }
                    else
                    {
                        // Thrown when key 1 has no entry for the page passed in.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow6 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDF3_sp_Resource_sp_NumberRow6 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDF3_sp_Resource_sp_NumberRow6 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// 4 New Status Available Assigned OS for ICS210 PDF
        /// </summary>
        public string PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow6
        {
            // Reads the row 6 new-status cell by its fixed key.
            get
            {
                return GetString("4 New Status Available Assigned OSRow6");
            }
            // Writes under the row 6 new-status key.
            set
            {
                SaveString(value, "4 New Status Available Assigned OSRow6");
            }
        }

        /// <summary>
        /// 4 New Status Available Assigned OS for ICS210 PDF
        /// </summary>
        public bool PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow6_Set
        {
            // Calls HasValue on the row 6 new-status key.
            get
            {
                return HasValue("4 New Status Available Assigned OSRow6");
            }
        }

        /// <summary>
        /// 4 New Status Available Assigned OS for ICS210 PDF
        /// </summary>
        public void Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow6(int page, string value)
        {
            // Page-mapped writer for the row 6 new-status cell.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("4 New Status Available Assigned OSRow6"))
                        {
                            // Only a null Value is rejected. Any non-null string, including an
                            // empty one, is passed on to SaveString as the name.
                            if (PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow6"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow6"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow6 (PagedFieldMappings[1][{0}][\"4 New Status Available Assigned OSRow6\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow6 (PagedFieldMappings[1][{0}][\"4 New Status Available Assigned OSRow6\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow6 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Thrown when outer key 1 is absent from the map.
                    throw new System.MissingMemberException("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow6 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow6 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// 5 From Assignment and Status for ICS210 PDF
        /// </summary>
        public string PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow6
        {
            // Reads the row 6 From Assignment cell by its fixed key.
            get
            {
                return GetString("5 From Assignment and StatusRow6");
            }
            // Writes under the row 6 From Assignment key.
            set
            {
                SaveString(value, "5 From Assignment and StatusRow6");
            }
        }

        /// <summary>
        /// 5 From Assignment and Status for ICS210 PDF
        /// </summary>
        public bool PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow6_Set
        {
            // Calls HasValue on the row 6 From Assignment key.
            get
            {
                return HasValue("5 From Assignment and StatusRow6");
            }
        }

        /// <summary>
        /// 5 From Assignment and Status for ICS210 PDF
        /// </summary>
        public void Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow6(int page, string value)
        {
            // Page-mapped writer for the row 6 From Assignment cell.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Example: a page such as 5 that is absent under key 1 never reaches this
                        // test, because it has already thrown at the page check above.
                        if (PagedFieldMappings[1][page].ContainsKey("5 From Assignment and StatusRow6"))
                        {
                            if (PagedFieldMappings[1][page]["5 From Assignment and StatusRow6"].Value != null)
                            {
                                // Saves under the mapped name for this page, not under the fixed
                                // key the property uses.
                                SaveString(value, PagedFieldMappings[1][page]["5 From Assignment and StatusRow6"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow6 (PagedFieldMappings[1][{0}][\"5 From Assignment and StatusRow6\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow6 (PagedFieldMappings[1][{0}][\"5 From Assignment and StatusRow6\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow6 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow6 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow6 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// 6 To Assignment and Status for ICS210 PDF
        /// </summary>
        public string PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow6
        {
            // Reads the row 6 To Assignment cell by its fixed key.
            get
            {
                return GetString("6 To Assignment and StatusRow6");
            }
            // Writes under the row 6 To Assignment key.
            set
            {
                SaveString(value, "6 To Assignment and StatusRow6");
            }
        }

        /// <summary>
        /// 6 To Assignment and Status for ICS210 PDF
        /// </summary>
        public bool PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow6_Set
        {
            // Calls HasValue on the row 6 To Assignment key.
            get
            {
                return HasValue("6 To Assignment and StatusRow6");
            }
        }

        /// <summary>
        /// 6 To Assignment and Status for ICS210 PDF
        /// </summary>
        public void Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow6(int page, string value)
        {
            // Page-mapped writer for the row 6 To Assignment cell. Like the others, it fails
            // before saving if any level of the lookup is missing.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("6 To Assignment and StatusRow6"))
                        {
                            // Example: page 1 with a non-null Value for this key reaches
                            // SaveString. With a null Value it throws NullReferenceException
                            // naming page 1.
                            if (PagedFieldMappings[1][page]["6 To Assignment and StatusRow6"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["6 To Assignment and StatusRow6"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow6 (PagedFieldMappings[1][{0}][\"6 To Assignment and StatusRow6\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow6 (PagedFieldMappings[1][{0}][\"6 To Assignment and StatusRow6\"])", page));
                        }
                    }
                    else
                    {
                        // Thrown when key 1 has no entry for this page.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow6 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow6 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow6 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// 7 Time and Date of Change for ICS210 PDF
        /// </summary>
        public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow6
        {
            // First of the row 6 Time and Date of Change keys, read by its fixed key.
            get
            {
                return GetString("7 Time and Date of ChangeRow6");
            }
            // Writes under the unsuffixed row 6 key only.
            set
            {
                SaveString(value, "7 Time and Date of ChangeRow6");
            }
        }

        /// <summary>
        /// 7 Time and Date of Change for ICS210 PDF
        /// </summary>
        public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow6_Set
        {
            // Calls HasValue for the unsuffixed row 6 key.
            get
            {
                return HasValue("7 Time and Date of ChangeRow6");
            }
        }

        /// <summary>
        /// 7 Time and Date of Change for ICS210 PDF
        /// </summary>
        public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow6(int page, string value)
        {
            // Page-mapped writer for the unsuffixed row 6 Time and Date key.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The lookup key has no _2 suffix, so a page entry for the row 6 _2 key
                        // does not satisfy this test.
                        if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow6"))
                        {
                            if (PagedFieldMappings[1][page]["7 Time and Date of ChangeRow6"].Value != null)
                            {
                                // As in every Add_ method here, the value is saved under the
                                // entry's Value rather than under the lookup key.
                                SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow6"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow6 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow6\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow6 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow6\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow6 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Thrown when outer key 1 is missing; the page argument plays no part in this
                    // failure.
                    throw new System.MissingMemberException("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow6 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow6 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// 7 Time and Date of Change for ICS210 PDF
        /// </summary>
        public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow6_2
        {
            // Second row 6 Time and Date key, carrying the _2 suffix and read by its fixed key.
            get
            {
                return GetString("7 Time and Date of ChangeRow6_2");
            }
            // Writes only under the row 6 _2 key, separately from the unsuffixed row 6 key.
            set
            {
                SaveString(value, "7 Time and Date of ChangeRow6_2");
            }
        }

        /// <summary>
        /// 7 Time and Date of Change for ICS210 PDF
        /// </summary>
        public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow6_2_Set
        {
            // Calls HasValue for the row 6 _2 key.
            get
            {
                return HasValue("7 Time and Date of ChangeRow6_2");
            }
        }
    }
}
