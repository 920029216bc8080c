/*
 * Exposes PDF form fields for rows 23 to 25 of the partial ICS210 class, which derives from
 * ICSForm: resource number, new status, from and to assignment, and two time-and-date-of-change
 * fields per row. Each field can have up to three members. A string property passes its literal
 * field key to GetString and SaveString, a _Set flag asks HasValue about that same key, and an
 * Add_ method writes a value for a given page. The Add_ methods share the PagedFieldMappings state
 * and walk it from outer key 1 through the page number to the field name. They save under the key
 * they find there, so that map must be populated before any Add_ call or the walk throws at the
 * first level it cannot resolve.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS210 : ICSForm
    {
        /// <summary>
        /// Writes value for row 23's new-status field on a specific page. It looks the page up in
        /// PagedFieldMappings instead of using the literal name directly, and hands the mapped key
        /// to SaveString. Every failed lookup raises an exception rather than falling back to the
        /// unpaged key.
        /// </summary>
        public void Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow23(int page, string value)
        {
            // A null map is reported as NullReferenceException with an explicit message, rather
            // than letting the indexer below dereference null with no context.
            if (PagedFieldMappings!=null) {
                // The outer key is fixed at 1 for every Add_ method here, so only the entries
                // stored under 1 can serve these fields. Entries under other outer keys are never
                // consulted.
                if (PagedFieldMappings.ContainsKey(1)) {
                    // page is used only as a dictionary key: it is not range-checked. Zero or a
                    // negative number is valid if the map holds it, and any page the map lacks
                    // fails the same way. For example, page 3 with only pages 1 and 2 mapped ends
                    // in MissingMemberException.
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        // The inner dictionary is keyed by the same literal field name that the
                        // unpaged property uses. A spelling difference between the two would make
                        // this check fail even though the property itself works.
                        if (PagedFieldMappings[1][page].ContainsKey("4 New Status Available Assigned OSRow23")) {
                            // An entry that exists but holds a null Value is treated as a separate
                            // failure from a missing entry. It raises NullReferenceException
                            // instead of MissingMemberException.
                            if (PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow23"].Value!=null) {
                                // The value is stored under the mapped key taken from the entry's
                                // Value, not under the literal field name. The unpaged getter,
                                // which reads the literal name, therefore only sees it when the
                                // mapping's Value is that same string. value itself is not checked
                                // here, so null or empty text goes straight to SaveString.
                                SaveString(value, PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow23"].Value);
                            } else {
                                // The message text names the method and the full lookup path, with
                                // the page number filled in, so the failing level can be read from
                                // the exception alone.
                                throw new System.NullReferenceException($"ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow23 (PagedFieldMappings[1][{page}][\"4 New Status Available Assigned OSRow23\"].Value)");
                            }
                        } else {
                            // Thrown when the page is mapped but this field name is not registered
                            // for it. Other fields on the same page may still succeed.
                            throw new System.MissingMemberException($"ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow23 (PagedFieldMappings[1][{page}][\"4 New Status Available Assigned OSRow23\"])");
                        }
                    } else {
                        // Reached when outer key 1 exists but has no entry for the requested page;
                        // the message embeds the page number that was asked for.
                        throw new System.MissingMemberException($"ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow23 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    // Reached when the map exists but has nothing under outer key 1. In that case
                    // no Add_ method in this file can succeed for any page.
                    throw new System.MissingMemberException($"ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow23 (PagedFieldMappings[1]");
                }
            } else {
                // Raised when PagedFieldMappings itself is null, which is the first condition
                // checked. For example, calling any Add_ method before the map is assigned fails
                // here before page or field are examined.
                throw new System.NullReferenceException($"ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow23 (PagedFieldMappings)");
            }
        }
        
        /// <summary>
        /// Unpaged accessor for row 23's from-assignment field. The getter and setter both use the
        /// literal key, so a value set here is read back here without going through
        /// PagedFieldMappings.
        /// </summary>
        public string PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow23
        {
            get
            {
                // Whatever GetString yields for a key that was never saved is returned unchanged.
                // Use the matching _Set property to tell an unset field apart from a stored value.
                return GetString("5 From Assignment and StatusRow23");
            }
            set
            {
                // Assignment stores under the literal key, independent of any page. Calling the
                // Add_ method for the same field instead stores under the mapped key from
                // PagedFieldMappings.
                SaveString(value, "5 From Assignment and StatusRow23");
            }
        }
        
        /// <summary>
        /// Reports through HasValue whether the literal key holds a value. It checks only the
        /// unpaged key, so a value written by the Add_ method under a different mapped key is not
        /// reflected here.
        /// </summary>
        public bool PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow23_Set
        {
            get
            {
                return HasValue("5 From Assignment and StatusRow23");
            }
        }

        /// <summary>
        /// Paged writer for row 23's from-assignment field. For example, page 2 and "Staging" reach
        /// SaveString only if PagedFieldMappings[1][2]["5 From Assignment and StatusRow23"] exists
        /// and its Value is non-null; that Value becomes the key.
        /// </summary>
        public void Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow23(int page, string value)
        {
            if (PagedFieldMappings!=null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("5 From Assignment and StatusRow23")) {
                            if (PagedFieldMappings[1][page]["5 From Assignment and StatusRow23"].Value!=null) {
                                // The string argument order matches the property setter: value
                                // first, key second. Only the key differs between the paged and
                                // unpaged paths.
                                SaveString(value, PagedFieldMappings[1][page]["5 From Assignment and StatusRow23"].Value);
                            } else {
                                throw new System.NullReferenceException($"ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow23 (PagedFieldMappings[1][{page}][\"5 From Assignment and StatusRow23\"].Value)");
                            }
                        } else {
                            throw new System.MissingMemberException($"ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow23 (PagedFieldMappings[1][{page}][\"5 From Assignment and StatusRow23\"])");
                        }
                    } else {
                        throw new System.MissingMemberException($"ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow23 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new System.MissingMemberException($"ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow23 (PagedFieldMappings[1]");
                }
            } else {
                throw new System.NullReferenceException($"ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow23 (PagedFieldMappings)");
            }
        }
        
        /// <summary>
        /// Row 23's to-assignment field, paired with the from-assignment field above. Both follow
        /// the same literal-key get and set pattern, and nothing links the two values in this code.
        /// </summary>
        public string PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow23
        {
            get
            {
                return GetString("6 To Assignment and StatusRow23");
            }
            set
            {
                SaveString(value, "6 To Assignment and StatusRow23");
            }
        }
        
        /// <summary>
        /// True only for the literal unpaged key, via HasValue. It is the check to make before
        /// relying on the getter's result.
        /// </summary>
        public bool PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow23_Set
        {
            get
            {
                return HasValue("6 To Assignment and StatusRow23");
            }
        }

        /// <summary>
        /// Writes row 23's to-assignment value for one page. The five nested checks run in a fixed
        /// order: map, outer key 1, page, field name, then Value. The first failing level decides
        /// which exception is thrown.
        /// </summary>
        public void Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow23(int page, string value)
        {
            if (PagedFieldMappings!=null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("6 To Assignment and StatusRow23")) {
                            if (PagedFieldMappings[1][page]["6 To Assignment and StatusRow23"].Value!=null) {
                                SaveString(value, PagedFieldMappings[1][page]["6 To Assignment and StatusRow23"].Value);
                            } else {
                                throw new System.NullReferenceException($"ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow23 (PagedFieldMappings[1][{page}][\"6 To Assignment and StatusRow23\"].Value)");
                            }
                        } else {
                            throw new System.MissingMemberException($"ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow23 (PagedFieldMappings[1][{page}][\"6 To Assignment and StatusRow23\"])");
                        }
                    } else {
                        throw new System.MissingMemberException($"ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow23 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new System.MissingMemberException($"ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow23 (PagedFieldMappings[1]");
                }
            } else {
                throw new System.NullReferenceException($"ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow23 (PagedFieldMappings)");
            }
        }
        
        /// <summary>
        /// First of two time-and-date fields in row 23. It is a plain string, so no date parsing or
        /// format check happens in these accessors; the text is stored and returned as given.
        /// </summary>
        public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow23
        {
            get
            {
                return GetString("7 Time and Date of ChangeRow23");
            }
            set
            {
                SaveString(value, "7 Time and Date of ChangeRow23");
            }
        }
        
        public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow23_Set
        {
            get
            {
                return HasValue("7 Time and Date of ChangeRow23");
            }
        }

        public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow23(int page, string value)
        {
            if (PagedFieldMappings!=null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow23")) {
                            if (PagedFieldMappings[1][page]["7 Time and Date of ChangeRow23"].Value!=null) {
                                SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow23"].Value);
                            } else {
                                throw new System.NullReferenceException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow23 (PagedFieldMappings[1][{page}][\"7 Time and Date of ChangeRow23\"].Value)");
                            }
                        } else {
                            throw new System.MissingMemberException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow23 (PagedFieldMappings[1][{page}][\"7 Time and Date of ChangeRow23\"])");
                        }
                    } else {
                        throw new System.MissingMemberException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow23 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new System.MissingMemberException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow23 (PagedFieldMappings[1]");
                }
            } else {
                throw new System.NullReferenceException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow23 (PagedFieldMappings)");
            }
        }
        
        /// <summary>
        /// Second time-and-date field of row 23. Its key differs from the first only by the _2
        /// suffix, so each has its own stored value and its own paged mapping entry.
        /// </summary>
        public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow23_2
        {
            get
            {
                return GetString("7 Time and Date of ChangeRow23_2");
            }
            set
            {
                SaveString(value, "7 Time and Date of ChangeRow23_2");
            }
        }
        
        /// <summary>
        /// Checks the suffixed key only; a value stored under the unsuffixed time-and-date key does
        /// not make this true.
        /// </summary>
        public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow23_2_Set
        {
            get
            {
                return HasValue("7 Time and Date of ChangeRow23_2");
            }
        }

        /// <summary>
        /// The mapping lookup uses the _2 key, so the paged map needs a separate entry for it.
        /// Without one, this call throws MissingMemberException even when the unsuffixed field is
        /// mapped for the same page.
        /// </summary>
        public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow23_2(int page, string value)
        {
            if (PagedFieldMappings!=null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow23_2")) {
                            if (PagedFieldMappings[1][page]["7 Time and Date of ChangeRow23_2"].Value!=null) {
                                SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow23_2"].Value);
                            } else {
                                throw new System.NullReferenceException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow23_2 (PagedFieldMappings[1][{page}][\"7 Time and Date of ChangeRow23_2\"].Value)");
                            }
                        } else {
                            throw new System.MissingMemberException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow23_2 (PagedFieldMappings[1][{page}][\"7 Time and Date of ChangeRow23_2\"])");
                        }
                    } else {
                        throw new System.MissingMemberException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow23_2 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new System.MissingMemberException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow23_2 (PagedFieldMappings[1]");
                }
            } else {
                throw new System.NullReferenceException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow23_2 (PagedFieldMappings)");
            }
        }
        
        /// <summary>
        /// Row 24 starts here with the resource-number field. Rows differ only by the digits at the
        /// end of the literal key, so each row's fields are stored independently.
        /// </summary>
        public string PDF3_sp_Resource_sp_NumberRow24
        {
            get
            {
                return GetString("3 Resource NumberRow24");
            }
            set
            {
                SaveString(value, "3 Resource NumberRow24");
            }
        }
        
        /// <summary>
        /// Asks HasValue about row 24's literal resource-number key; it says nothing about rows 23
        /// or 25.
        /// </summary>
        public bool PDF3_sp_Resource_sp_NumberRow24_Set
        {
            get
            {
                return HasValue("3 Resource NumberRow24");
            }
        }

        /// <summary>
        /// Paged writer for row 24's resource number. Traced example: page 1 with value "E-12"
        /// passes all four existence checks, then SaveString("E-12", mappedKey) runs. If page 1 is
        /// absent under outer key 1, the message ends with "[1][1])".
        /// </summary>
        public void Add_PDF3_sp_Resource_sp_NumberRow24(int page, string value)
        {
            if (PagedFieldMappings!=null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("3 Resource NumberRow24")) {
                            if (PagedFieldMappings[1][page]["3 Resource NumberRow24"].Value!=null) {
                                SaveString(value, PagedFieldMappings[1][page]["3 Resource NumberRow24"].Value);
                            } else {
                                throw new System.NullReferenceException($"ICS201.Add_PDF3_sp_Resource_sp_NumberRow24 (PagedFieldMappings[1][{page}][\"3 Resource NumberRow24\"].Value)");
                            }
                        } else {
                            throw new System.MissingMemberException($"ICS201.Add_PDF3_sp_Resource_sp_NumberRow24 (PagedFieldMappings[1][{page}][\"3 Resource NumberRow24\"])");
                        }
                    } else {
                        throw new System.MissingMemberException($"ICS201.Add_PDF3_sp_Resource_sp_NumberRow24 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new System.MissingMemberException($"ICS201.Add_PDF3_sp_Resource_sp_NumberRow24 (PagedFieldMappings[1]");
                }
            } else {
                throw new System.NullReferenceException($"ICS201.Add_PDF3_sp_Resource_sp_NumberRow24 (PagedFieldMappings)");
            }
        }
        
        /// <summary>
        /// Row 24's new-status field. It is held as free text; nothing here limits it to particular
        /// status words.
        /// </summary>
        public string PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow24
        {
            get
            {
                return GetString("4 New Status Available Assigned OSRow24");
            }
            set
            {
                SaveString(value, "4 New Status Available Assigned OSRow24");
            }
        }
        
        public bool PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow24_Set
        {
            get
            {
                return HasValue("4 New Status Available Assigned OSRow24");
            }
        }

        /// <summary>
        /// Same lookup chain as row 23's status writer but with the Row24 key, so rows can be
        /// mapped to different pages or keys independently.
        /// </summary>
        public void Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow24(int page, string value)
        {
            if (PagedFieldMappings!=null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("4 New Status Available Assigned OSRow24")) {
                            if (PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow24"].Value!=null) {
                                SaveString(value, PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow24"].Value);
                            } else {
                                throw new System.NullReferenceException($"ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow24 (PagedFieldMappings[1][{page}][\"4 New Status Available Assigned OSRow24\"].Value)");
                            }
                        } else {
                            throw new System.MissingMemberException($"ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow24 (PagedFieldMappings[1][{page}][\"4 New Status Available Assigned OSRow24\"])");
                        }
                    } else {
                        throw new System.MissingMemberException($"ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow24 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new System.MissingMemberException($"ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow24 (PagedFieldMappings[1]");
                }
            } else {
                throw new System.NullReferenceException($"ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow24 (PagedFieldMappings)");
            }
        }
        
        /// <summary>
        /// Row 24's from-assignment field, read and written through the literal Row24 key.
        /// </summary>
        public string PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow24
        {
            get
            {
                return GetString("5 From Assignment and StatusRow24");
            }
            set
            {
                SaveString(value, "5 From Assignment and StatusRow24");
            }
        }
        
        public bool PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow24_Set
        {
            get
            {
                return HasValue("5 From Assignment and StatusRow24");
            }
        }

        /// <summary>
        /// Paged writer for row 24's from-assignment value. A mapping entry with a null Value
        /// counts as an error, not as a request to skip the field.
        /// </summary>
        public void Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow24(int page, string value)
        {
            if (PagedFieldMappings!=null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("5 From Assignment and StatusRow24")) {
                            if (PagedFieldMappings[1][page]["5 From Assignment and StatusRow24"].Value!=null) {
                                SaveString(value, PagedFieldMappings[1][page]["5 From Assignment and StatusRow24"].Value);
                            } else {
                                throw new System.NullReferenceException($"ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow24 (PagedFieldMappings[1][{page}][\"5 From Assignment and StatusRow24\"].Value)");
                            }
                        } else {
                            throw new System.MissingMemberException($"ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow24 (PagedFieldMappings[1][{page}][\"5 From Assignment and StatusRow24\"])");
                        }
                    } else {
                        throw new System.MissingMemberException($"ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow24 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new System.MissingMemberException($"ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow24 (PagedFieldMappings[1]");
                }
            } else {
                throw new System.NullReferenceException($"ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow24 (PagedFieldMappings)");
            }
        }
        
        /// <summary>
        /// Row 24's to-assignment field. Its getter and setter never touch PagedFieldMappings, so
        /// they work even when that map is null.
        /// </summary>
        public string PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow24
        {
            get
            {
                return GetString("6 To Assignment and StatusRow24");
            }
            set
            {
                SaveString(value, "6 To Assignment and StatusRow24");
            }
        }
        
        public bool PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow24_Set
        {
            get
            {
                return HasValue("6 To Assignment and StatusRow24");
            }
        }

        /// <summary>
        /// Paged writer for row 24's to-assignment value. No state changes before the final
        /// SaveString, so any thrown exception leaves stored values as they were.
        /// </summary>
        public void Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow24(int page, string value)
        {
            if (PagedFieldMappings!=null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("6 To Assignment and StatusRow24")) {
                            if (PagedFieldMappings[1][page]["6 To Assignment and StatusRow24"].Value!=null) {
                                SaveString(value, PagedFieldMappings[1][page]["6 To Assignment and StatusRow24"].Value);
                            } else {
                                throw new System.NullReferenceException($"ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow24 (PagedFieldMappings[1][{page}][\"6 To Assignment and StatusRow24\"].Value)");
                            }
                        } else {
                            throw new System.MissingMemberException($"ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow24 (PagedFieldMappings[1][{page}][\"6 To Assignment and StatusRow24\"])");
                        }
                    } else {
                        throw new System.MissingMemberException($"ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow24 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new System.MissingMemberException($"ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow24 (PagedFieldMappings[1]");
                }
            } else {
                throw new System.NullReferenceException($"ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow24 (PagedFieldMappings)");
            }
        }
        
        /// <summary>
        /// Row 24's first time-and-date field, stored as raw text under its literal key.
        /// </summary>
        public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow24
        {
            get
            {
                return GetString("7 Time and Date of ChangeRow24");
            }
            set
            {
                SaveString(value, "7 Time and Date of ChangeRow24");
            }
        }
        
        public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow24_Set
        {
            get
            {
                return HasValue("7 Time and Date of ChangeRow24");
            }
        }

        /// <summary>
        /// Paged writer for row 24's first time-and-date field. The page argument is embedded in
        /// each failure message, which identifies which page's mapping was incomplete.
        /// </summary>
        public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow24(int page, string value)
        {
            if (PagedFieldMappings!=null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow24")) {
                            if (PagedFieldMappings[1][page]["7 Time and Date of ChangeRow24"].Value!=null) {
                                SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow24"].Value);
                            } else {
                                throw new System.NullReferenceException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow24 (PagedFieldMappings[1][{page}][\"7 Time and Date of ChangeRow24\"].Value)");
                            }
                        } else {
                            throw new System.MissingMemberException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow24 (PagedFieldMappings[1][{page}][\"7 Time and Date of ChangeRow24\"])");
                        }
                    } else {
                        throw new System.MissingMemberException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow24 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new System.MissingMemberException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow24 (PagedFieldMappings[1]");
                }
            } else {
                throw new System.NullReferenceException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow24 (PagedFieldMappings)");
            }
        }
        
        /// <summary>
        /// Row 24's second time-and-date field, distinguished by the _2 suffix in its key.
        /// </summary>
        public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow24_2
        {
            get
            {
                return GetString("7 Time and Date of ChangeRow24_2");
            }
            set
            {
                SaveString(value, "7 Time and Date of ChangeRow24_2");
            }
        }
        
        public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow24_2_Set
        {
            get
            {
                return HasValue("7 Time and Date of ChangeRow24_2");
            }
        }

        /// <summary>
        /// Paged writer for row 24's _2 time-and-date field. It needs its own entry under the page,
        /// separate from the unsuffixed field.
        /// </summary>
        public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow24_2(int page, string value)
        {
            if (PagedFieldMappings!=null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow24_2")) {
                            if (PagedFieldMappings[1][page]["7 Time and Date of ChangeRow24_2"].Value!=null) {
                                SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow24_2"].Value);
                            } else {
                                throw new System.NullReferenceException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow24_2 (PagedFieldMappings[1][{page}][\"7 Time and Date of ChangeRow24_2\"].Value)");
                            }
                        } else {
                            throw new System.MissingMemberException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow24_2 (PagedFieldMappings[1][{page}][\"7 Time and Date of ChangeRow24_2\"])");
                        }
                    } else {
                        throw new System.MissingMemberException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow24_2 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new System.MissingMemberException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow24_2 (PagedFieldMappings[1]");
                }
            } else {
                throw new System.NullReferenceException($"ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow24_2 (PagedFieldMappings)");
            }
        }
        
        /// <summary>
        /// Row 25 begins with its resource-number field, keyed by the Row25 literal.
        /// </summary>
        public string PDF3_sp_Resource_sp_NumberRow25
        {
            get
            {
                return GetString("3 Resource NumberRow25");
            }
            set
            {
                SaveString(value, "3 Resource NumberRow25");
            }
        }
        
        /// <summary>
        /// Reports only whether row 25's literal resource-number key holds a value, through
        /// HasValue.
        /// </summary>
        public bool PDF3_sp_Resource_sp_NumberRow25_Set
        {
            get
            {
                return HasValue("3 Resource NumberRow25");
            }
        }

        /// <summary>
        /// Paged writer for row 25's resource number. It goes through the same five-level check,
        /// and only the final mapped key reaches SaveString.
        /// </summary>
        public void Add_PDF3_sp_Resource_sp_NumberRow25(int page, string value)
        {
            if (PagedFieldMappings!=null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("3 Resource NumberRow25")) {
                            if (PagedFieldMappings[1][page]["3 Resource NumberRow25"].Value!=null) {
                                SaveString(value, PagedFieldMappings[1][page]["3 Resource NumberRow25"].Value);
                            } else {
                                throw new System.NullReferenceException($"ICS201.Add_PDF3_sp_Resource_sp_NumberRow25 (PagedFieldMappings[1][{page}][\"3 Resource NumberRow25\"].Value)");
                            }
                        } else {
                            throw new System.MissingMemberException($"ICS201.Add_PDF3_sp_Resource_sp_NumberRow25 (PagedFieldMappings[1][{page}][\"3 Resource NumberRow25\"])");
                        }
                    } else {
                        throw new System.MissingMemberException($"ICS201.Add_PDF3_sp_Resource_sp_NumberRow25 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new System.MissingMemberException($"ICS201.Add_PDF3_sp_Resource_sp_NumberRow25 (PagedFieldMappings[1]");
                }
            } else {
                throw new System.NullReferenceException($"ICS201.Add_PDF3_sp_Resource_sp_NumberRow25 (PagedFieldMappings)");
            }
        }
        
        /// <summary>
        /// Row 25's new-status field, get and set against the literal Row25 key.
        /// </summary>
        public string PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow25
        {
            get
            {
                return GetString("4 New Status Available Assigned OSRow25");
            }
            set
            {
                SaveString(value, "4 New Status Available Assigned OSRow25");
            }
        }
        
        public bool PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow25_Set
        {
            get
            {
                return HasValue("4 New Status Available Assigned OSRow25");
            }
        }

        /// <summary>
        /// Paged writer for row 25's new status. Because outer key 1 is fixed, paging only varies
        /// by the page argument and the field name.
        /// </summary>
        public void Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow25(int page, string value)
        {
            if (PagedFieldMappings!=null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("4 New Status Available Assigned OSRow25")) {
                            if (PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow25"].Value!=null) {
                                SaveString(value, PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow25"].Value);
                            } else {
                                throw new System.NullReferenceException($"ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow25 (PagedFieldMappings[1][{page}][\"4 New Status Available Assigned OSRow25\"].Value)");
                            }
                        } else {
                            throw new System.MissingMemberException($"ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow25 (PagedFieldMappings[1][{page}][\"4 New Status Available Assigned OSRow25\"])");
                        }
                    } else {
                        throw new System.MissingMemberException($"ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow25 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new System.MissingMemberException($"ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow25 (PagedFieldMappings[1]");
                }
            } else {
                throw new System.NullReferenceException($"ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow25 (PagedFieldMappings)");
            }
        }
        
        /// <summary>
        /// Row 25's from-assignment field, stored as unvalidated text under its literal key.
        /// </summary>
        public string PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow25
        {
            get
            {
                return GetString("5 From Assignment and StatusRow25");
            }
            set
            {
                SaveString(value, "5 From Assignment and StatusRow25");
            }
        }
        
        public bool PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow25_Set
        {
            get
            {
                return HasValue("5 From Assignment and StatusRow25");
            }
        }

        /// <summary>
        /// Paged writer for row 25's from-assignment value. Mapping failures raise
        /// MissingMemberException for absent levels and NullReferenceException for a null map or a
        /// null Value.
        /// </summary>
        public void Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow25(int page, string value)
        {
            if (PagedFieldMappings!=null) {
                if (PagedFieldMappings.ContainsKey(1)) {
                    if (PagedFieldMappings[1].ContainsKey(page)) {
                        if (PagedFieldMappings[1][page].ContainsKey("5 From Assignment and StatusRow25")) {
                            if (PagedFieldMappings[1][page]["5 From Assignment and StatusRow25"].Value!=null) {
                                SaveString(value, PagedFieldMappings[1][page]["5 From Assignment and StatusRow25"].Value);
                            } else {
                                throw new System.NullReferenceException($"ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow25 (PagedFieldMappings[1][{page}][\"5 From Assignment and StatusRow25\"].Value)");
                            }
                        } else {
                            throw new System.MissingMemberException($"ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow25 (PagedFieldMappings[1][{page}][\"5 From Assignment and StatusRow25\"])");
                        }
                    } else {
                        throw new System.MissingMemberException($"ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow25 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new System.MissingMemberException($"ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow25 (PagedFieldMappings[1]");
                }
            } else {
                throw new System.NullReferenceException($"ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow25 (PagedFieldMappings)");
            }
        }
        
        /// <summary>
        /// Row 25's to-assignment field. Like every property here, it reads and writes the literal
        /// key directly.
        /// </summary>
        public string PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow25
        {
            get
            {
                return GetString("6 To Assignment and StatusRow25");
            }
            set
            {
                SaveString(value, "6 To Assignment and StatusRow25");
            }
        }
        
        /// <summary>
        /// Checks through HasValue whether row 25's to-assignment literal key holds a value,
        /// ignoring any paged storage.
        /// </summary>
        public bool PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow25_Set
        {
            get
            {
                return HasValue("6 To Assignment and StatusRow25");
            }
        }
    }
}
