/*
 * Exposes ICS210 form fields numbered 3 to 7 for rows 2 to 4 as members that store their data
 * through the ICSForm base. Each string property reads and writes one fixed field name through
 * GetString and SaveString. The matching _Set property asks HasValue whether that name holds a
 * value. Each Add_ method takes a page number, looks up a field name in PagedFieldMappings under
 * outer key 1 and that page, and saves the value under the name it finds. PagedFieldMappings must
 * be filled before any Add_ call, or the call throws instead of saving.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS210 : ICSForm
    {

        /// <summary> 
        /// *4 New Status/Available/Assigned/OS... Row_2.
        /// </summary>
        public void Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow2(
                int page, string value)
        {
            // Walks PagedFieldMappings one level at a time, and each ContainsKey guards the
            // indexer after it, so every missing level is reported by its own exception naming
            // that level. The checks run in a fixed order: the table itself, outer key 1, the
            // page, the field name, then a null Value. The first check that fails decides the
            // exception. On success the value is saved under the mapped Value, not under "4 New
            // Status Available Assigned OSRow2" itself.
            if (this.PagedFieldMappings != null)
                if (this.PagedFieldMappings.ContainsKey(1))
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                        if (this.PagedFieldMappings[1][page].ContainsKey("4 New Status Available Assigned OSRow2"))
                            if (this.PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow2"].Value != null)
                            { this.SaveString(value, this.PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow2"].Value); return; }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow2 (PagedFieldMappings[1][{0}][\"4 New Status Available Assigned OSRow2\"].Value)", page));
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow2 (PagedFieldMappings[1][{0}][\"4 New Status Available Assigned OSRow2\"])", page));
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow2 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow2 (PagedFieldMappings[1]"));
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow2 (PagedFieldMappings)"));
        }

        /// <summary> 
        /// *5 From Assignment and StatusRow_2.
        /// </summary>
        public string PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow2
        {
            // Reads by the fixed name "5 From Assignment and StatusRow2" only and never consults
            // PagedFieldMappings. A value stored by the matching Add_ method is found here only
            // when the mapping points back to this same name.
            get { return this.GetString("5 From Assignment and StatusRow2"); }
            // Writes under the fixed name, not a page-specific one. Use
            // Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow2 when the target page matters.
            set { this.SaveString(value, "5 From Assignment and StatusRow2"); }
        }

        /// <summary>
        /// Reports through HasValue whether the fixed name holds a value. It does not look at the
        /// paged names that the Add_ method writes to.
        /// </summary>
        public bool PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow2_Set
        {
            get { return this.HasValue("5 From Assignment and StatusRow2"); }
        }

        /// <summary> 
        /// *5 From Assignment and StatusRow_2.
        /// </summary>
        public void Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow2(
                int page, string value)
        {
            // Resolves the page-specific name for the row 2 "From" field. Example: with page 2, if
            // PagedFieldMappings[1][2] maps "5 From Assignment and StatusRow2" to a name N, the
            // value is saved under N and the call returns. If [1] has no key 2, a
            // MissingMemberException whose message includes [1][2] is thrown and nothing is saved.
            if (this.PagedFieldMappings != null)
                if (this.PagedFieldMappings.ContainsKey(1))
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                        if (this.PagedFieldMappings[1][page].ContainsKey("5 From Assignment and StatusRow2"))
                            if (this.PagedFieldMappings[1][page]["5 From Assignment and StatusRow2"].Value != null)
                            { this.SaveString(value, this.PagedFieldMappings[1][page]["5 From Assignment and StatusRow2"].Value); return; }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow2 (PagedFieldMappings[1][{0}][\"5 From Assignment and StatusRow2\"].Value)", page));
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow2 (PagedFieldMappings[1][{0}][\"5 From Assignment and StatusRow2\"])", page));
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow2 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow2 (PagedFieldMappings[1]"));
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow2 (PagedFieldMappings)"));
        }

        /// <summary> 
        /// *6 To Assignment and StatusRow_2.
        /// </summary>
        public string PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow2
        {
            // GetString is called with the literal field name. This literal must match the one the
            // setter passes to SaveString, so the two change together.
            get { return this.GetString("6 To Assignment and StatusRow2"); }
            // Stores under the same literal that the getter and HasValue use. All three must stay
            // identical, or the property would read a different entry than it writes.
            set { this.SaveString(value, "6 To Assignment and StatusRow2"); }
        }

        /// <summary>
        /// True when HasValue finds an entry for "6 To Assignment and StatusRow2". It has no setter
        /// and only reflects what has been stored under that name.
        /// </summary>
        public bool PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow2_Set
        {
            get { return this.HasValue("6 To Assignment and StatusRow2"); }
        }

        /// <summary> 
        /// *6 To Assignment and StatusRow_2.
        /// </summary>
        public void Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow2(
                int page, string value)
        {
            // A null table or a null mapped Value raises NullReferenceException. An absent key (1,
            // the page, or the field name) raises MissingMemberException. Callers can catch the
            // two types separately to tell a table that was never built from one that lacks an
            // entry.
            if (this.PagedFieldMappings != null)
                if (this.PagedFieldMappings.ContainsKey(1))
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                        if (this.PagedFieldMappings[1][page].ContainsKey("6 To Assignment and StatusRow2"))
                            if (this.PagedFieldMappings[1][page]["6 To Assignment and StatusRow2"].Value != null)
                            { this.SaveString(value, this.PagedFieldMappings[1][page]["6 To Assignment and StatusRow2"].Value); return; }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow2 (PagedFieldMappings[1][{0}][\"6 To Assignment and StatusRow2\"].Value)", page));
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow2 (PagedFieldMappings[1][{0}][\"6 To Assignment and StatusRow2\"])", page));
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow2 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow2 (PagedFieldMappings[1]"));
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow2 (PagedFieldMappings)"));
        }

        /// <summary> 
        /// *7 Time and Date of Change_Row_2.
        /// </summary>
        public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow2
        {
            // Returns whatever GetString yields for the fixed name. Nothing here parses the text
            // into a date or time, so the field holds free text.
            get { return this.GetString("7 Time and Date of ChangeRow2"); }
            // Accepts any string and passes it straight to SaveString, with no format check on the
            // time and date text.
            set { this.SaveString(value, "7 Time and Date of ChangeRow2"); }
        }

        /// <summary>
        /// Presence check for the plain row 2 time field. It is independent of the _2 field, so one
        /// can report true while the other reports false.
        /// </summary>
        public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow2_Set
        {
            get { return this.HasValue("7 Time and Date of ChangeRow2"); }
        }

        /// <summary> 
        /// *7 Time and Date of Change_Row_2.
        /// </summary>
        public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow2(
                int page, string value)
        {
            // Only outer key 1 is ever consulted. The page argument selects the second level, so
            // any int is accepted, and a page with no mapping fails at that level rather than by a
            // range check.
            if (this.PagedFieldMappings != null)
                if (this.PagedFieldMappings.ContainsKey(1))
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                        if (this.PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow2"))
                            if (this.PagedFieldMappings[1][page]["7 Time and Date of ChangeRow2"].Value != null)
                            { this.SaveString(value, this.PagedFieldMappings[1][page]["7 Time and Date of ChangeRow2"].Value); return; }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow2\"].Value)", page));
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow2\"])", page));
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow2 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow2 (PagedFieldMappings[1]"));
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow2 (PagedFieldMappings)"));
        }

        /// <summary> 
        /// *7 Time and Date of Change_Row_2_2.
        /// </summary>
        public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow2_2
        {
            // Reads "7 Time and Date of ChangeRow2_2", a key distinct from the plain row 2 time
            // field. This property and PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow2 therefore
            // hold separate values.
            get { return this.GetString("7 Time and Date of ChangeRow2_2"); }
            // Writes only the _2 key and leaves the plain row 2 time field untouched.
            set { this.SaveString(value, "7 Time and Date of ChangeRow2_2"); }
        }

        /// <summary>
        /// HasValue for the _2 key only; a value in the plain row 2 time field does not make this
        /// true.
        /// </summary>
        public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow2_2_Set
        {
            get { return this.HasValue("7 Time and Date of ChangeRow2_2"); }
        }

        /// <summary> 
        /// *7 Time and Date of Change_Row_2_2.
        /// </summary>
        public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow2_2(
                int page, string value)
        {
            // Targets "7 Time and Date of ChangeRow2_2", a separate key from "7 Time and Date of
            // ChangeRow2". Each page's table needs its own entry for it, and the two calls write
            // to different mapped names unless the table maps both to the same name.
            if (this.PagedFieldMappings != null)
                if (this.PagedFieldMappings.ContainsKey(1))
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                        if (this.PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow2_2"))
                            if (this.PagedFieldMappings[1][page]["7 Time and Date of ChangeRow2_2"].Value != null)
                            { this.SaveString(value, this.PagedFieldMappings[1][page]["7 Time and Date of ChangeRow2_2"].Value); return; }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow2_2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow2_2\"].Value)", page));
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow2_2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow2_2\"])", page));
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow2_2 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow2_2 (PagedFieldMappings[1]"));
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow2_2 (PagedFieldMappings)"));
        }

        /// <summary> 
        /// *3 Resource NumberRow_3.
        /// </summary>
        public string PDF3_sp_Resource_sp_NumberRow3
        {
            // The row 3 resource number is read by its fixed name. The Row3 suffix is the only
            // thing separating this key from the row 4 key further down.
            get { return this.GetString("3 Resource NumberRow3"); }
            // Writes the row 3 resource number under the fixed name. The paged counterpart is
            // Add_PDF3_sp_Resource_sp_NumberRow3.
            set { this.SaveString(value, "3 Resource NumberRow3"); }
        }

        /// <summary>
        /// Lets a caller test for a stored row 3 resource number before reading it, instead of
        /// inspecting what GetString returns.
        /// </summary>
        public bool PDF3_sp_Resource_sp_NumberRow3_Set
        {
            get { return this.HasValue("3 Resource NumberRow3"); }
        }

        /// <summary> 
        /// *3 Resource NumberRow_3.
        /// </summary>
        public void Add_PDF3_sp_Resource_sp_NumberRow3(
                int page, string value)
        {
            // All checks concern the mapping table, not the value. An empty or null value still
            // reaches SaveString once the mapping resolves.
            if (this.PagedFieldMappings != null)
                if (this.PagedFieldMappings.ContainsKey(1))
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                        if (this.PagedFieldMappings[1][page].ContainsKey("3 Resource NumberRow3"))
                            if (this.PagedFieldMappings[1][page]["3 Resource NumberRow3"].Value != null)
                            { this.SaveString(value, this.PagedFieldMappings[1][page]["3 Resource NumberRow3"].Value); return; }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow3 (PagedFieldMappings[1][{0}][\"3 Resource NumberRow3\"].Value)", page));
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow3 (PagedFieldMappings[1][{0}][\"3 Resource NumberRow3\"])", page));
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow3 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow3 (PagedFieldMappings[1]"));
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow3 (PagedFieldMappings)"));
        }

        /// <summary> 
        /// *4 New Status/Available/Assigned/OS... Row_3.
        /// </summary>
        public string PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow3
        {
            // Reads the row 3 new-status entry by the literal "4 New Status Available Assigned
            // OSRow3". That is the only lookup here; no page is involved.
            get { return this.GetString("4 New Status Available Assigned OSRow3"); }
            // Saves under the row 3 literal. Writing here does not change the row 2 or row 4
            // status fields, which use their own keys.
            set { this.SaveString(value, "4 New Status Available Assigned OSRow3"); }
        }

        /// <summary>
        /// True only when HasValue finds an entry under the row 3 status literal.
        /// </summary>
        public bool PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow3_Set
        {
            get { return this.HasValue("4 New Status Available Assigned OSRow3"); }
        }

        /// <summary> 
        /// *4 New Status/Available/Assigned/OS... Row_3.
        /// </summary>
        public void Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow3(
                int page, string value)
        {
            // The page number is formatted into every exception message except the outer-key one
            // through {0}. For example, a missing page 3 yields a message containing [1][3], which
            // names the level and page that failed.
            if (this.PagedFieldMappings != null)
                if (this.PagedFieldMappings.ContainsKey(1))
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                        if (this.PagedFieldMappings[1][page].ContainsKey("4 New Status Available Assigned OSRow3"))
                            if (this.PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow3"].Value != null)
                            { this.SaveString(value, this.PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow3"].Value); return; }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow3 (PagedFieldMappings[1][{0}][\"4 New Status Available Assigned OSRow3\"].Value)", page));
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow3 (PagedFieldMappings[1][{0}][\"4 New Status Available Assigned OSRow3\"])", page));
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow3 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow3 (PagedFieldMappings[1]"));
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow3 (PagedFieldMappings)"));
        }

        /// <summary> 
        /// *5 From Assignment and StatusRow_3.
        /// </summary>
        public string PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow3
        {
            // Reads the row 3 "From" field by its fixed name, independent of any page mapping.
            get { return this.GetString("5 From Assignment and StatusRow3"); }
            // Writes the row 3 "From" field under its fixed name. Pair it with the _Set property
            // to check afterwards that the entry exists.
            set { this.SaveString(value, "5 From Assignment and StatusRow3"); }
        }

        /// <summary>
        /// Queries HasValue with the same literal that the getter and setter use for row 3 "From".
        /// </summary>
        public bool PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow3_Set
        {
            get { return this.HasValue("5 From Assignment and StatusRow3"); }
        }

        /// <summary> 
        /// *5 From Assignment and StatusRow_3.
        /// </summary>
        public void Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow3(
                int page, string value)
        {
            // SaveString is reached only in the innermost branch, after all five checks pass. A
            // thrown exception therefore means this call saved nothing.
            if (this.PagedFieldMappings != null)
                if (this.PagedFieldMappings.ContainsKey(1))
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                        if (this.PagedFieldMappings[1][page].ContainsKey("5 From Assignment and StatusRow3"))
                            if (this.PagedFieldMappings[1][page]["5 From Assignment and StatusRow3"].Value != null)
                            { this.SaveString(value, this.PagedFieldMappings[1][page]["5 From Assignment and StatusRow3"].Value); return; }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow3 (PagedFieldMappings[1][{0}][\"5 From Assignment and StatusRow3\"].Value)", page));
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow3 (PagedFieldMappings[1][{0}][\"5 From Assignment and StatusRow3\"])", page));
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow3 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow3 (PagedFieldMappings[1]"));
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow3 (PagedFieldMappings)"));
        }

        /// <summary> 
        /// *6 To Assignment and StatusRow_3.
        /// </summary>
        public string PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow3
        {
            // Reads the row 3 "To" field by its fixed name. It mirrors the row 2 property but uses
            // the Row3 key.
            get { return this.GetString("6 To Assignment and StatusRow3"); }
            // Saves the row 3 "To" text under its fixed name.
            set { this.SaveString(value, "6 To Assignment and StatusRow3"); }
        }

        /// <summary>
        /// Tests the row 3 "To" key through HasValue.
        /// </summary>
        public bool PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow3_Set
        {
            get { return this.HasValue("6 To Assignment and StatusRow3"); }
        }

        /// <summary> 
        /// *6 To Assignment and StatusRow_3.
        /// </summary>
        public void Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow3(
                int page, string value)
        {
            // Same resolution as the row 2 "To" method but keyed on "6 To Assignment and
            // StatusRow3". A table entry for the row 2 name on this page does not satisfy this
            // lookup.
            if (this.PagedFieldMappings != null)
                if (this.PagedFieldMappings.ContainsKey(1))
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                        if (this.PagedFieldMappings[1][page].ContainsKey("6 To Assignment and StatusRow3"))
                            if (this.PagedFieldMappings[1][page]["6 To Assignment and StatusRow3"].Value != null)
                            { this.SaveString(value, this.PagedFieldMappings[1][page]["6 To Assignment and StatusRow3"].Value); return; }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow3 (PagedFieldMappings[1][{0}][\"6 To Assignment and StatusRow3\"].Value)", page));
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow3 (PagedFieldMappings[1][{0}][\"6 To Assignment and StatusRow3\"])", page));
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow3 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow3 (PagedFieldMappings[1]"));
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow3 (PagedFieldMappings)"));
        }

        /// <summary> 
        /// *7 Time and Date of Change_Row_3.
        /// </summary>
        public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow3
        {
            // Reads the plain row 3 time field. Like the other time fields it returns the stored
            // text without conversion.
            get { return this.GetString("7 Time and Date of ChangeRow3"); }
            // Writes the plain row 3 time field. The _2 key for row 3 is stored separately and is
            // left as it was.
            set { this.SaveString(value, "7 Time and Date of ChangeRow3"); }
        }

        /// <summary>
        /// HasValue check for the plain row 3 time key only.
        /// </summary>
        public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow3_Set
        {
            get { return this.HasValue("7 Time and Date of ChangeRow3"); }
        }

        /// <summary> 
        /// *7 Time and Date of Change_Row_3.
        /// </summary>
        public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow3(
                int page, string value)
        {
            // Example: with page 1 and PagedFieldMappings[1][1]["7 Time and Date of
            // ChangeRow3"].Value set to a name N, the value is stored under N. If that entry
            // exists but its Value is null, a NullReferenceException is thrown rather than a
            // MissingMemberException, because the key itself was found.
            if (this.PagedFieldMappings != null)
                if (this.PagedFieldMappings.ContainsKey(1))
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                        if (this.PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow3"))
                            if (this.PagedFieldMappings[1][page]["7 Time and Date of ChangeRow3"].Value != null)
                            { this.SaveString(value, this.PagedFieldMappings[1][page]["7 Time and Date of ChangeRow3"].Value); return; }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow3 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow3\"].Value)", page));
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow3 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow3\"])", page));
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow3 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow3 (PagedFieldMappings[1]"));
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow3 (PagedFieldMappings)"));
        }

        /// <summary> 
        /// *7 Time and Date of Change_Row_3_2.
        /// </summary>
        public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow3_2
        {
            // Reads "7 Time and Date of ChangeRow3_2", which differs from the plain row 3 time key
            // only by the _2 suffix.
            get { return this.GetString("7 Time and Date of ChangeRow3_2"); }
            // Saves under the row 3 _2 key, keeping it apart from the plain row 3 time field.
            set { this.SaveString(value, "7 Time and Date of ChangeRow3_2"); }
        }

        /// <summary>
        /// Reports whether the row 3 _2 time key holds a value.
        /// </summary>
        public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow3_2_Set
        {
            get { return this.HasValue("7 Time and Date of ChangeRow3_2"); }
        }

        /// <summary> 
        /// *7 Time and Date of Change_Row_3_2.
        /// </summary>
        public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow3_2(
                int page, string value)
        {
            // Resolves the _2 variant of the row 3 time field. Because its key differs from the
            // plain ChangeRow3 key, the table needs a separate entry for it on every page this
            // method is used with.
            if (this.PagedFieldMappings != null)
                if (this.PagedFieldMappings.ContainsKey(1))
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                        if (this.PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow3_2"))
                            if (this.PagedFieldMappings[1][page]["7 Time and Date of ChangeRow3_2"].Value != null)
                            { this.SaveString(value, this.PagedFieldMappings[1][page]["7 Time and Date of ChangeRow3_2"].Value); return; }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow3_2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow3_2\"].Value)", page));
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow3_2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow3_2\"])", page));
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow3_2 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow3_2 (PagedFieldMappings[1]"));
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow3_2 (PagedFieldMappings)"));
        }

        /// <summary> 
        /// *3 Resource NumberRow_4.
        /// </summary>
        public string PDF3_sp_Resource_sp_NumberRow4
        {
            // Reads the row 4 resource number by its fixed name.
            get { return this.GetString("3 Resource NumberRow4"); }
            // Writes the row 4 resource number under its fixed name.
            // Add_PDF3_sp_Resource_sp_NumberRow4 is the page-aware route.
            set { this.SaveString(value, "3 Resource NumberRow4"); }
        }

        /// <summary>
        /// Tests the row 4 resource number key through HasValue.
        /// </summary>
        public bool PDF3_sp_Resource_sp_NumberRow4_Set
        {
            get { return this.HasValue("3 Resource NumberRow4"); }
        }

        /// <summary> 
        /// *3 Resource NumberRow_4.
        /// </summary>
        public void Add_PDF3_sp_Resource_sp_NumberRow4(
                int page, string value)
        {
            // The return after SaveString ends the call on success, and every other branch throws.
            // The method therefore either saves once or raises exactly one exception.
            if (this.PagedFieldMappings != null)
                if (this.PagedFieldMappings.ContainsKey(1))
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                        if (this.PagedFieldMappings[1][page].ContainsKey("3 Resource NumberRow4"))
                            if (this.PagedFieldMappings[1][page]["3 Resource NumberRow4"].Value != null)
                            { this.SaveString(value, this.PagedFieldMappings[1][page]["3 Resource NumberRow4"].Value); return; }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow4 (PagedFieldMappings[1][{0}][\"3 Resource NumberRow4\"].Value)", page));
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow4 (PagedFieldMappings[1][{0}][\"3 Resource NumberRow4\"])", page));
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow4 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow4 (PagedFieldMappings[1]"));
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow4 (PagedFieldMappings)"));
        }

        /// <summary> 
        /// *4 New Status/Available/Assigned/OS... Row_4.
        /// </summary>
        public string PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow4
        {
            // Reads the row 4 new-status entry by its fixed literal.
            get { return this.GetString("4 New Status Available Assigned OSRow4"); }
            // Stores the row 4 status text under its fixed literal.
            set { this.SaveString(value, "4 New Status Available Assigned OSRow4"); }
        }

        /// <summary>
        /// True when the row 4 status literal has a stored value according to HasValue.
        /// </summary>
        public bool PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow4_Set
        {
            get { return this.HasValue("4 New Status Available Assigned OSRow4"); }
        }

        /// <summary> 
        /// *4 New Status/Available/Assigned/OS... Row_4.
        /// </summary>
        public void Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow4(
                int page, string value)
        {
            // A page present under [1] whose inner dictionary lacks this field name fails at the
            // fourth check. A page can therefore be mapped for some fields and not for others, and
            // the message shows which field name was missing on which page.
            if (this.PagedFieldMappings != null)
                if (this.PagedFieldMappings.ContainsKey(1))
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                        if (this.PagedFieldMappings[1][page].ContainsKey("4 New Status Available Assigned OSRow4"))
                            if (this.PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow4"].Value != null)
                            { this.SaveString(value, this.PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow4"].Value); return; }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow4 (PagedFieldMappings[1][{0}][\"4 New Status Available Assigned OSRow4\"].Value)", page));
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow4 (PagedFieldMappings[1][{0}][\"4 New Status Available Assigned OSRow4\"])", page));
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow4 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow4 (PagedFieldMappings[1]"));
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow4 (PagedFieldMappings)"));
        }

        /// <summary> 
        /// *5 From Assignment and StatusRow_4.
        /// </summary>
        public string PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow4
        {
            // Reads the row 4 "From" field by its fixed name.
            get { return this.GetString("5 From Assignment and StatusRow4"); }
            // Writes the row 4 "From" field under its fixed name.
            set { this.SaveString(value, "5 From Assignment and StatusRow4"); }
        }

        /// <summary>
        /// HasValue check for the row 4 "From" key.
        /// </summary>
        public bool PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow4_Set
        {
            get { return this.HasValue("5 From Assignment and StatusRow4"); }
        }

        /// <summary> 
        /// *5 From Assignment and StatusRow_4.
        /// </summary>
        public void Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow4(
                int page, string value)
        {
            // The mapped Value is looked up afresh on every call and passed to SaveString. Two
            // calls for the same page hand SaveString the same mapped name. Calls for two pages
            // hand it two names when the table maps them apart.
            if (this.PagedFieldMappings != null)
                if (this.PagedFieldMappings.ContainsKey(1))
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                        if (this.PagedFieldMappings[1][page].ContainsKey("5 From Assignment and StatusRow4"))
                            if (this.PagedFieldMappings[1][page]["5 From Assignment and StatusRow4"].Value != null)
                            { this.SaveString(value, this.PagedFieldMappings[1][page]["5 From Assignment and StatusRow4"].Value); return; }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow4 (PagedFieldMappings[1][{0}][\"5 From Assignment and StatusRow4\"].Value)", page));
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow4 (PagedFieldMappings[1][{0}][\"5 From Assignment and StatusRow4\"])", page));
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow4 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow4 (PagedFieldMappings[1]"));
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow4 (PagedFieldMappings)"));
        }

        /// <summary> 
        /// *6 To Assignment and StatusRow_4.
        /// </summary>
        public string PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow4
        {
            // Reads the row 4 "To" field by its fixed name. Like the other getters it does not
            // consult PagedFieldMappings.
            get { return this.GetString("6 To Assignment and StatusRow4"); }
            // Saves the row 4 "To" text under its fixed name.
            set { this.SaveString(value, "6 To Assignment and StatusRow4"); }
        }

        /// <summary>
        /// Reports through HasValue whether the row 4 "To" key holds a value. It uses the same
        /// literal as the getter and setter above, so the three stay consistent only while that
        /// literal matches.
        /// </summary>
        public bool PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow4_Set
        {
            get { return this.HasValue("6 To Assignment and StatusRow4"); }
        }
    }
}
