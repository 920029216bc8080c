/*
 * Maps the form fields for vehicle rows 11 and 12 onto string storage in two ways. Each field has
 * a string property whose getter and setter pass a fixed literal field name to GetString and
 * SaveString. Each field also has a read-only _Set flag that asks HasValue about that same name.
 * Each field also has an Add_ method that takes a page number and resolves the field through
 * PagedFieldMappings: first the fixed outer key 1, then the page, then the field name. It hands
 * the entry's Value to the three-argument SaveString. The Add_ methods need PagedFieldMappings
 * filled beforehand, and any missing level raises an exception instead of writing anything.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS218 : ICSForm
    {
        /// <summary>
        /// Writes value to a page-specific copy of the field. It walks
        /// PagedFieldMappings[1][page][name], and only when every level exists and the final Value
        /// is non-null does it call SaveString. It passes that Value, not the literal name, with
        /// null as the third argument. Example: a call with page 3, when the map under key 1 holds
        /// only pages 1 and 2, fails the page check and throws MissingMemberException with "[3]" in
        /// its message.
        /// </summary>
        public void Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow11(int page, string value)
        {
            // A null mapping table is reported as NullReferenceException with its own message.
            // This test comes first so the ContainsKey calls below never run on a null reference.
            if (PagedFieldMappings != null)
            {
                // The outer key 1 is fixed in every Add_ method in this file; only the page level
                // varies with the argument. The failure message at this level is a constant string
                // and carries no page number.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page is used as a dictionary key, not as a position. Any int, including
                    // 0 or a negative number, passes this check as long as that exact key is
                    // present.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A missing field key on an existing page becomes MissingMemberException.
                        // Its message holds both the page number and the quoted field name, so the
                        // log shows which level and which field failed.
                        if (PagedFieldMappings[1][page].ContainsKey("Category KindType Capacity or SizeRow11"))
                        {
                            // An entry can exist and still hold a null Value. That case is split
                            // out as NullReferenceException, so SaveString is never reached with a
                            // null second argument from this method.
                            if (PagedFieldMappings[1][page]["Category KindType Capacity or SizeRow11"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Category KindType Capacity or SizeRow11"].Value, null);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow11 (PagedFieldMappings[1][{0}][\"Category KindType Capacity or SizeRow11\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow11 (PagedFieldMappings[1][{0}][\"Category KindType Capacity or SizeRow11\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow11 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow11 (PagedFieldMappings[1]");
            }
            else
               throw new System.NullReferenceException("ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow11 (PagedFieldMappings)");
        }

        /// <summary>
        /// The getter and setter address the field by its literal name and never touch
        /// PagedFieldMappings. They do not depend on that table being set up, unlike the Add_
        /// method below.
        /// </summary>
        public string PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow11
        {
            // The same literal string appears in the getter, the setter, the _Set flag and the
            // Add_ lookup. Renaming the field means changing all four together, or the paths will
            // address different entries.
            get { return GetString("Vehicle or Equipment FeaturesRow11"); }
            set { SaveString(value, "Vehicle or Equipment FeaturesRow11"); }
        }

        /// <summary>
        /// Read-only flag that passes the property's literal name to HasValue. Nothing in this
        /// class sets it directly; it follows whatever the store reports for that name.
        /// </summary>
        public bool PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow11_Set { get { return HasValue("Vehicle or Equipment FeaturesRow11"); } }

        /// <summary>
        /// Same lookup chain as the other Add_ methods. Example: with PagedFieldMappings null, the
        /// first test fails and the call throws NullReferenceException whose message ends in
        /// "(PagedFieldMappings)" with no page number. The value argument is never examined in that
        /// case.
        /// </summary>
        public void Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow11(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Vehicle or Equipment FeaturesRow11"))
                        {
                            // SaveString receives the mapped Value, not the literal, so the entry
                            // written through this path can differ from the one the property
                            // setter writes. The literal serves only as the key into the page's
                            // map.
                            if (PagedFieldMappings[1][page]["Vehicle or Equipment FeaturesRow11"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Vehicle or Equipment FeaturesRow11"].Value, null);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow11 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment FeaturesRow11\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow11 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment FeaturesRow11\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow11 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow11 (PagedFieldMappings[1]");
            }
            else
               throw new System.NullReferenceException("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow11 (PagedFieldMappings)");
        }

        /// <summary>
        /// Same accessor pattern as the other row fields. The setter passes value through
        /// unchanged, with no trimming, length limit or null check in this class.
        /// </summary>
        public string PDFAgency_sp_or_sp_OwnerRow11
        {
            get { return GetString("Agency or OwnerRow11"); }
            set { SaveString(value, "Agency or OwnerRow11"); }
        }

        /// <summary>
        /// Reports HasValue for "Agency or OwnerRow11", the same key the getter reads.
        /// </summary>
        public bool PDFAgency_sp_or_sp_OwnerRow11_Set { get { return HasValue("Agency or OwnerRow11"); } }

        /// <summary>
        /// Example: page 2 exists under key 1, but its map lacks "Agency or OwnerRow11". The call
        /// then throws MissingMemberException naming [2] and the quoted field, and SaveString is
        /// not called, so nothing is written.
        /// </summary>
        public void Add_PDFAgency_sp_or_sp_OwnerRow11(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                // Each test is an if/else pair whose else branch throws, so the single success
                // path sits at the deepest nesting and no level can be skipped.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Agency or OwnerRow11"))
                        {
                            if (PagedFieldMappings[1][page]["Agency or OwnerRow11"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Agency or OwnerRow11"].Value, null);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OwnerRow11 (PagedFieldMappings[1][{0}][\"Agency or OwnerRow11\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OwnerRow11 (PagedFieldMappings[1][{0}][\"Agency or OwnerRow11\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OwnerRow11 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFAgency_sp_or_sp_OwnerRow11 (PagedFieldMappings[1]");
            }
            else
               throw new System.NullReferenceException("ICS201.Add_PDFAgency_sp_or_sp_OwnerRow11 (PagedFieldMappings)");
        }

        /// <summary>
        /// Operator name and contact share one free-text field. No structure is imposed on it here.
        /// </summary>
        public string PDFOperator_sp_Name_sp_or_sp_ContactRow11
        {
            get { return GetString("Operator Name or ContactRow11"); }
            set { SaveString(value, "Operator Name or ContactRow11"); }
        }

        /// <summary>
        /// True or false according to HasValue for the operator literal. It is computed on each
        /// read, not cached.
        /// </summary>
        public bool PDFOperator_sp_Name_sp_or_sp_ContactRow11_Set { get { return HasValue("Operator Name or ContactRow11"); } }

        /// <summary>
        /// Returns nothing. Success can only be seen through whatever SaveString stores, and
        /// failure only through the exception thrown at the first missing level.
        /// </summary>
        public void Add_PDFOperator_sp_Name_sp_or_sp_ContactRow11(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Operator Name or ContactRow11"))
                        {
                            // Only the Value member of the found entry is read. Nothing else about
                            // the entry affects the outcome.
                            if (PagedFieldMappings[1][page]["Operator Name or ContactRow11"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Operator Name or ContactRow11"].Value, null);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow11 (PagedFieldMappings[1][{0}][\"Operator Name or ContactRow11\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow11 (PagedFieldMappings[1][{0}][\"Operator Name or ContactRow11\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow11 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow11 (PagedFieldMappings[1]");
            }
            else
               throw new System.NullReferenceException("ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow11 (PagedFieldMappings)");
        }

        /// <summary>
        /// License and ID number are kept as one text value. No format or uniqueness check is
        /// applied by this class.
        /// </summary>
        public string PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow11
        {
            get { return GetString("Vehicle License or ID NoRow11"); }
            set { SaveString(value, "Vehicle License or ID NoRow11"); }
        }

        /// <summary>
        /// Reports HasValue for the license literal.
        /// </summary>
        public bool PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow11_Set { get { return HasValue("Vehicle License or ID NoRow11"); } }

        /// <summary>
        /// The value argument itself is not validated. A null or empty string reaches SaveString
        /// the same way as any other text, as long as the mapping chain resolves.
        /// </summary>
        public void Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow11(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page argument is only used as a key, never for bounds or arithmetic, so
                    // it cannot overflow or index out of range here.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Vehicle License or ID NoRow11"))
                        {
                            if (PagedFieldMappings[1][page]["Vehicle License or ID NoRow11"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Vehicle License or ID NoRow11"].Value, null);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow11 (PagedFieldMappings[1][{0}][\"Vehicle License or ID NoRow11\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow11 (PagedFieldMappings[1][{0}][\"Vehicle License or ID NoRow11\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow11 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow11 (PagedFieldMappings[1]");
            }
            else
               throw new System.NullReferenceException("ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow11 (PagedFieldMappings)");
        }

        /// <summary>
        /// Assignment text for row 11. It uses the same get and save pair keyed by its literal.
        /// </summary>
        public string PDFIncident_sp_AssignmentRow11
        {
            get { return GetString("Incident AssignmentRow11"); }
            set { SaveString(value, "Incident AssignmentRow11"); }
        }

        /// <summary>
        /// Reports HasValue for the assignment literal.
        /// </summary>
        public bool PDFIncident_sp_AssignmentRow11_Set { get { return HasValue("Incident AssignmentRow11"); } }

        /// <summary>
        /// Traced success: with PagedFieldMappings[1][4]["Incident AssignmentRow11"] present and
        /// its Value non-null, a call with page 4 passes all four checks. It then calls
        /// SaveString(value, thatValue, null) once and returns.
        /// </summary>
        public void Add_PDFIncident_sp_AssignmentRow11(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident AssignmentRow11"))
                        {
                            // The final null check runs after the key checks. A missing key and a
                            // present-but-null Value therefore give different exception types:
                            // MissingMemberException for the first, NullReferenceException for the
                            // second.
                            if (PagedFieldMappings[1][page]["Incident AssignmentRow11"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Incident AssignmentRow11"].Value, null);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_AssignmentRow11 (PagedFieldMappings[1][{0}][\"Incident AssignmentRow11\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_AssignmentRow11 (PagedFieldMappings[1][{0}][\"Incident AssignmentRow11\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_AssignmentRow11 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFIncident_sp_AssignmentRow11 (PagedFieldMappings[1]");
            }
            else
               throw new System.NullReferenceException("ICS201.Add_PDFIncident_sp_AssignmentRow11 (PagedFieldMappings)");
        }

        /// <summary>
        /// The date and time are held as a plain string. No parsing or format check happens here,
        /// so any text is accepted and stored as given.
        /// </summary>
        public string PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow11
        {
            get { return GetString("Incident Start Date and TimeRow11"); }
            set { SaveString(value, "Incident Start Date and TimeRow11"); }
        }

        /// <summary>
        /// Reports HasValue for the start date literal.
        /// </summary>
        public bool PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow11_Set { get { return HasValue("Incident Start Date and TimeRow11"); } }

        /// <summary>
        /// Same guarded write as the other Add_ methods, keyed by the start date literal. Nothing
        /// is stored unless all four checks pass.
        /// </summary>
        public void Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow11(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Start Date and TimeRow11"))
                        {
                            if (PagedFieldMappings[1][page]["Incident Start Date and TimeRow11"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Incident Start Date and TimeRow11"].Value, null);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow11 (PagedFieldMappings[1][{0}][\"Incident Start Date and TimeRow11\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow11 (PagedFieldMappings[1][{0}][\"Incident Start Date and TimeRow11\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow11 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow11 (PagedFieldMappings[1]");
            }
            else
               throw new System.NullReferenceException("ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow11 (PagedFieldMappings)");
        }

        /// <summary>
        /// Stored independently of the start field. Nothing in this class compares the release time
        /// with the start time or requires the two to be in order.
        /// </summary>
        public string PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow11
        {
            get { return GetString("Incident Release Date and TimeRow11"); }
            set { SaveString(value, "Incident Release Date and TimeRow11"); }
        }

        /// <summary>
        /// Reports HasValue for the release date literal.
        /// </summary>
        public bool PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow11_Set { get { return HasValue("Incident Release Date and TimeRow11"); } }

        /// <summary>
        /// Resolves the release field for the given page and writes through SaveString. Each
        /// failure message holds the method name so the log shows which field failed.
        /// </summary>
        public void Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow11(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Release Date and TimeRow11"))
                        {
                            if (PagedFieldMappings[1][page]["Incident Release Date and TimeRow11"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Incident Release Date and TimeRow11"].Value, null);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow11 (PagedFieldMappings[1][{0}][\"Incident Release Date and TimeRow11\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow11 (PagedFieldMappings[1][{0}][\"Incident Release Date and TimeRow11\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow11 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow11 (PagedFieldMappings[1]");
            }
            else
               throw new System.NullReferenceException("ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow11 (PagedFieldMappings)");
        }

        /// <summary>
        /// The trailing row number is part of the key. A Row12 field and a Row11 field with the
        /// same caption are therefore separate entries, and only the suffix tells them apart.
        /// </summary>
        public string PDFOrder_sp_Request_sp_NumberRow12
        {
            get { return GetString("Order Request NumberRow12"); }
            set { SaveString(value, "Order Request NumberRow12"); }
        }

        /// <summary>
        /// Reports HasValue for the row 12 order number literal.
        /// </summary>
        public bool PDFOrder_sp_Request_sp_NumberRow12_Set { get { return HasValue("Order Request NumberRow12"); } }

        /// <summary>
        /// Uses the same outer key 1 as the row 11 methods, so both rows share one page map. The
        /// field name alone separates the rows.
        /// </summary>
        public void Add_PDFOrder_sp_Request_sp_NumberRow12(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Order Request NumberRow12"))
                        {
                            // SaveString is reached only here, after every level has been found
                            // and the Value is non-null.
                            if (PagedFieldMappings[1][page]["Order Request NumberRow12"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Order Request NumberRow12"].Value, null);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFOrder_sp_Request_sp_NumberRow12 (PagedFieldMappings[1][{0}][\"Order Request NumberRow12\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOrder_sp_Request_sp_NumberRow12 (PagedFieldMappings[1][{0}][\"Order Request NumberRow12\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOrder_sp_Request_sp_NumberRow12 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFOrder_sp_Request_sp_NumberRow12 (PagedFieldMappings[1]");
            }
            else
               throw new System.NullReferenceException("ICS201.Add_PDFOrder_sp_Request_sp_NumberRow12 (PagedFieldMappings)");
        }

        /// <summary>
        /// Incident ID for row 12. It follows the same literal-keyed get and save pair.
        /// </summary>
        public string PDFIncident_sp_ID_sp_NoRow12
        {
            get { return GetString("Incident ID NoRow12"); }
            set { SaveString(value, "Incident ID NoRow12"); }
        }

        /// <summary>
        /// Reports HasValue for the row 12 incident ID literal.
        /// </summary>
        public bool PDFIncident_sp_ID_sp_NoRow12_Set { get { return HasValue("Incident ID NoRow12"); } }

        /// <summary>
        /// A second call for the same page and field passes value to SaveString again with the same
        /// mapped Value. Nothing here blocks repeated or duplicate writes.
        /// </summary>
        public void Add_PDFIncident_sp_ID_sp_NoRow12(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident ID NoRow12"))
                        {
                            if (PagedFieldMappings[1][page]["Incident ID NoRow12"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Incident ID NoRow12"].Value, null);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_ID_sp_NoRow12 (PagedFieldMappings[1][{0}][\"Incident ID NoRow12\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_ID_sp_NoRow12 (PagedFieldMappings[1][{0}][\"Incident ID NoRow12\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_ID_sp_NoRow12 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFIncident_sp_ID_sp_NoRow12 (PagedFieldMappings[1]");
            }
            else
               throw new System.NullReferenceException("ICS201.Add_PDFIncident_sp_ID_sp_NoRow12 (PagedFieldMappings)");
        }

        /// <summary>
        /// Classification text for row 12. It is stored as free text with no list of allowed values
        /// in this class.
        /// </summary>
        public string PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow12
        {
            get { return GetString("Vehicle or Equipment ClassificationRow12"); }
            set { SaveString(value, "Vehicle or Equipment ClassificationRow12"); }
        }

        /// <summary>
        /// Reports HasValue for the classification literal.
        /// </summary>
        public bool PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow12_Set { get { return HasValue("Vehicle or Equipment ClassificationRow12"); } }

        /// <summary>
        /// Same four-level lookup. A mistyped key anywhere in the map surfaces as
        /// MissingMemberException rather than as a silent skip.
        /// </summary>
        public void Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow12(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Vehicle or Equipment ClassificationRow12"))
                        {
                            if (PagedFieldMappings[1][page]["Vehicle or Equipment ClassificationRow12"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Vehicle or Equipment ClassificationRow12"].Value, null);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow12 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment ClassificationRow12\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow12 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment ClassificationRow12\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow12 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow12 (PagedFieldMappings[1]");
            }
            else
               throw new System.NullReferenceException("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow12 (PagedFieldMappings)");
        }

        /// <summary>
        /// Make of the row 12 vehicle or equipment. It is stored as free text.
        /// </summary>
        public string PDFVehicle_sp_or_sp_Equipment_sp_MakeRow12
        {
            get { return GetString("Vehicle or Equipment MakeRow12"); }
            set { SaveString(value, "Vehicle or Equipment MakeRow12"); }
        }

        /// <summary>
        /// Reports HasValue for the make literal.
        /// </summary>
        public bool PDFVehicle_sp_or_sp_Equipment_sp_MakeRow12_Set { get { return HasValue("Vehicle or Equipment MakeRow12"); } }

        /// <summary>
        /// Resolves the make field for the given page before writing. No fallback to the unpaged
        /// property is attempted on failure.
        /// </summary>
        public void Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow12(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Vehicle or Equipment MakeRow12"))
                        {
                            if (PagedFieldMappings[1][page]["Vehicle or Equipment MakeRow12"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Vehicle or Equipment MakeRow12"].Value, null);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow12 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment MakeRow12\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow12 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment MakeRow12\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow12 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow12 (PagedFieldMappings[1]");
            }
            else
               throw new System.NullReferenceException("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow12 (PagedFieldMappings)");
        }

        /// <summary>
        /// Row 12 counterpart of the Add_ method at the top of this class. Here the accessor
        /// property and _Set flag are present alongside it, keyed by the Row12 literal.
        /// </summary>
        public string PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow12
        {
            get { return GetString("Category KindType Capacity or SizeRow12"); }
            set { SaveString(value, "Category KindType Capacity or SizeRow12"); }
        }

        /// <summary>
        /// Reports HasValue for the row 12 category literal.
        /// </summary>
        public bool PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow12_Set { get { return HasValue("Category KindType Capacity or SizeRow12"); } }

        /// <summary>
        /// Same guarded write keyed by the row 12 category literal. A missing level raises the
        /// matching exception and nothing is written.
        /// </summary>
        public void Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow12(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Category KindType Capacity or SizeRow12"))
                        {
                            if (PagedFieldMappings[1][page]["Category KindType Capacity or SizeRow12"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Category KindType Capacity or SizeRow12"].Value, null);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow12 (PagedFieldMappings[1][{0}][\"Category KindType Capacity or SizeRow12\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow12 (PagedFieldMappings[1][{0}][\"Category KindType Capacity or SizeRow12\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow12 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow12 (PagedFieldMappings[1]");
            }
            else
               throw new System.NullReferenceException("ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow12 (PagedFieldMappings)");
        }

        /// <summary>
        /// Features text for row 12. It is passed to GetString and SaveString unchanged.
        /// </summary>
        public string PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow12
        {
            get { return GetString("Vehicle or Equipment FeaturesRow12"); }
            set { SaveString(value, "Vehicle or Equipment FeaturesRow12"); }
        }

        /// <summary>
        /// Reports HasValue for the row 12 features literal.
        /// </summary>
        public bool PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow12_Set { get { return HasValue("Vehicle or Equipment FeaturesRow12"); } }

        /// <summary>
        /// Example: if PagedFieldMappings has no key 1 at all, the call throws
        /// MissingMemberException at the second test. This happens regardless of the page argument.
        /// </summary>
        public void Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow12(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Vehicle or Equipment FeaturesRow12"))
                        {
                            if (PagedFieldMappings[1][page]["Vehicle or Equipment FeaturesRow12"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Vehicle or Equipment FeaturesRow12"].Value, null);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow12 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment FeaturesRow12\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow12 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment FeaturesRow12\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow12 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow12 (PagedFieldMappings[1]");
            }
            else
               throw new System.NullReferenceException("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow12 (PagedFieldMappings)");
        }

        /// <summary>
        /// Last field of row 12 in this class. It uses the same accessor pattern as the rest.
        /// </summary>
        public string PDFAgency_sp_or_sp_OwnerRow12
        {
            get { return GetString("Agency or OwnerRow12"); }
            set { SaveString(value, "Agency or OwnerRow12"); }
        }

        /// <summary>
        /// Reports HasValue for the row 12 agency literal.
        /// </summary>
        public bool PDFAgency_sp_or_sp_OwnerRow12_Set { get { return HasValue("Agency or OwnerRow12"); } }

        /// <summary>
        /// Same lookup and write as the row 11 agency method. Only the Row12 suffix in the key
        /// differs.
        /// </summary>
        public void Add_PDFAgency_sp_or_sp_OwnerRow12(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Agency or OwnerRow12"))
                        {
                            // The mapped Value, not "Agency or OwnerRow12", becomes SaveString's
                            // second argument, with null passed as the third.
                            if (PagedFieldMappings[1][page]["Agency or OwnerRow12"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Agency or OwnerRow12"].Value, null);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OwnerRow12 (PagedFieldMappings[1][{0}][\"Agency or OwnerRow12\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OwnerRow12 (PagedFieldMappings[1][{0}][\"Agency or OwnerRow12\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OwnerRow12 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDFAgency_sp_or_sp_OwnerRow12 (PagedFieldMappings[1]");
            }
            else
               throw new System.NullReferenceException("ICS201.Add_PDFAgency_sp_or_sp_OwnerRow12 (PagedFieldMappings)");
        }
    }
}
