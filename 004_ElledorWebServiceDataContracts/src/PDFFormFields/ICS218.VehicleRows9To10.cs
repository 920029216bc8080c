/*
 * Reads and writes the row 9 and row 10 cells of an ICS218 form as strings, one cell per PDF field
 * name, through the helpers GetString, SaveString and HasValue. Each cell has a property whose
 * getter and setter pass one fixed field-name string, and a read-only _Set flag that asks HasValue
 * about that same name. All but the last cell also have an Add_ method that writes to the field
 * name found for a given page in PagedFieldMappings. PagedFieldMappings must be filled before any
 * Add_ call; a gap at any level of the lookup throws, and nothing is saved. Property names spell
 * each space of the field name as _sp_.
 */
using System;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS218 : ICSForm
    {        
        /// <summary>
        /// Row 9 order request number. The getter and setter use the same literal field name, and
        /// that literal must match the PDF field name exactly, including the lack of a space before
        /// Row9.
        /// </summary>
        public string PDFOrder_sp_Request_sp_NumberRow9
        {
            get
            {
                // The result comes straight from GetString for this name. What comes back for a
                // field that was never written is decided by GetString, not here.
                return GetString("Order Request NumberRow9");
            }

            set
            {
                // The value is passed through unchanged. Any trimming, null handling or length
                // limit would be inside SaveString.
                SaveString(value, "Order Request NumberRow9");
            }
        }  //Order Request NumberRow9

        /// <summary>
        /// Reports HasValue for the same literal the property uses. Callers can then tell an
        /// entered cell from an untouched one without reading its text.
        /// </summary>
        public bool PDFOrder_sp_Request_sp_NumberRow9_Set
        {
            get
            {
                return HasValue("Order Request NumberRow9");
            }
        }

        /// <summary>
        /// Writes to the field name that PagedFieldMappings gives for this cell on one page, not to
        /// the fixed name, so one logical cell can map to a different field on each page. The path
        /// is PagedFieldMappings[1][page]["Order Request NumberRow9"].Value. Each level is checked
        /// in turn, and the first missing level throws.
        /// </summary>
        public void Add_PDFOrder_sp_Request_sp_NumberRow9(int page, string value)
        {
            // A null map means the page mappings were never set up. That case ends in the
            // NullReferenceException at the bottom of the method.
            if (PagedFieldMappings != null)
            {
                // Only outer key 1 is looked up. If it is absent, the method throws
                // MissingMemberException rather than trying another key.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // page is used exactly as passed, with no range check. Any number without an
                    // entry, such as 0 or one past the last mapped page, throws
                    // MissingMemberException.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The inner key is the same literal the property uses. The page map must
                        // therefore list this cell under its plain field name.
                        if (PagedFieldMappings[1][page].ContainsKey("Order Request NumberRow9"))
                        {
                            // An entry that exists but carries a null Value counts as a broken
                            // mapping and throws. It is not skipped silently.
                            if(PagedFieldMappings[1][page]["Order Request NumberRow9"].Value != null)
                            {
                                // Example: for page 2, if PagedFieldMappings[1][2]["Order Request
                                // NumberRow9"].Value holds a name N, this runs SaveString(value,
                                // N). The fixed-name property is not written.
                                SaveString(value, PagedFieldMappings[1][page]["Order Request NumberRow9"].Value);
                            }
                            else
                            {
                                // Thrown for a null mapped Value. The message carries the page
                                // number and the full lookup path, so the broken entry can be
                                // found.
                                throw new NullReferenceException($"ICS201.Add_PDFOrder_sp_Request_sp_NumberRow9 (PagedFieldMappings[1][{page}][\"Order Request NumberRow9\"].Value)");
                            }
                        }
                        else
                        {
                            // The page exists but has no entry for this cell. The message names
                            // the page and the field key that was expected.
                            throw new MissingMemberException($"ICS201.Add_PDFOrder_sp_Request_sp_NumberRow9 (PagedFieldMappings[1][{page}][\"Order Request NumberRow9\"])");
                        }
                    }
                    else
                    {
                        // The message shows which page number had no entry under key 1.
                        throw new MissingMemberException($"ICS201.Add_PDFOrder_sp_Request_sp_NumberRow9 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    // Key 1 is missing from the outer map, so no page can be resolved for any
                    // cell.
                    throw new MissingMemberException($"ICS201.Add_PDFOrder_sp_Request_sp_NumberRow9 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // Thrown before any dictionary access when the whole map is null. No save takes
                // place.
                throw new NullReferenceException($"ICS201.Add_PDFOrder_sp_Request_sp_NumberRow9 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Row 9 incident ID number, stored under one fixed field name for both reading and
        /// writing.
        /// </summary>
        public string PDFIncident_sp_ID_sp_NoRow9
        {
            get
            {
                // The text comes from GetString unchanged. Nothing checks that it is numeric, even
                // though the field is a number on the form.
                return GetString("Incident ID NoRow9");
            }

            set
            {
                // Whatever string is given goes to SaveString under this literal, including values
                // that are not numbers.
                SaveString(value, "Incident ID NoRow9");
            }
        }  //Incident ID NoRow9

        /// <summary>
        /// Checks HasValue for the same literal the getter and setter use, so the three stay in
        /// step only while the strings match.
        /// </summary>
        public bool PDFIncident_sp_ID_sp_NoRow9_Set
        {
            get
            {
                return HasValue("Incident ID NoRow9");
            }
        }

        /// <summary>
        /// Works the same way as Add_PDFOrder_sp_Request_sp_NumberRow9, with the inner key
        /// "Incident ID NoRow9". The value goes to whatever field name the page mapping gives for
        /// that key.
        /// </summary>
        public void Add_PDFIncident_sp_ID_sp_NoRow9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                // Only key 1 of the outer map is looked up here as well.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident ID NoRow9"))
                        {
                            // A mapped entry with a null Value throws instead of falling back to
                            // the fixed field name.
                            if(PagedFieldMappings[1][page]["Incident ID NoRow9"].Value != null)
                            {
                                // This saves under the mapped name. As a result, reading
                                // PDFIncident_sp_ID_sp_NoRow9 afterwards looks at a different name
                                // unless the mapping returns that same literal.
                                SaveString(value, PagedFieldMappings[1][page]["Incident ID NoRow9"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFIncident_sp_ID_sp_NoRow9 (PagedFieldMappings[1][{page}][\"Incident ID NoRow9\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_ID_sp_NoRow9 (PagedFieldMappings[1][{page}][\"Incident ID NoRow9\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_ID_sp_NoRow9 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_ID_sp_NoRow9 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFIncident_sp_ID_sp_NoRow9 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Row 9 vehicle or equipment classification, kept as free text under a single field name.
        /// </summary>
        public string PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow9
        {
            get
            {
                // GetString with this literal, so the text is returned as stored.
                return GetString("Vehicle or Equipment ClassificationRow9");
            }

            set
            {
                // No check is made against a list of allowed classifications; any string is saved.
                SaveString(value, "Vehicle or Equipment ClassificationRow9");
            }
        }  //Vehicle or Equipment ClassificationRow9

        /// <summary>
        /// True when HasValue finds something stored under "Vehicle or Equipment
        /// ClassificationRow9".
        /// </summary>
        public bool PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow9_Set
        {
            get
            {
                return HasValue("Vehicle or Equipment ClassificationRow9");
            }
        }

        /// <summary>
        /// This is the paged writer for the classification cell. It needs
        /// PagedFieldMappings[1][page] to contain "Vehicle or Equipment ClassificationRow9" with a
        /// non-null Value, or it throws.
        /// </summary>
        public void Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // An unmapped page stops the call here with MissingMemberException.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Vehicle or Equipment ClassificationRow9"))
                        {
                            if(PagedFieldMappings[1][page]["Vehicle or Equipment ClassificationRow9"].Value != null)
                            {
                                // The save goes to the mapped field name for that page, not to the
                                // fixed literal.
                                SaveString(value, PagedFieldMappings[1][page]["Vehicle or Equipment ClassificationRow9"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow9 (PagedFieldMappings[1][{page}][\"Vehicle or Equipment ClassificationRow9\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow9 (PagedFieldMappings[1][{page}][\"Vehicle or Equipment ClassificationRow9\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow9 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow9 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow9 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Row 9 make of the vehicle or equipment.
        /// </summary>
        public string PDFVehicle_sp_or_sp_Equipment_sp_MakeRow9
        {
            get
            {
                return GetString("Vehicle or Equipment MakeRow9");
            }

            set
            {
                // The value is saved as given under "Vehicle or Equipment MakeRow9".
                SaveString(value, "Vehicle or Equipment MakeRow9");
            }
        }  //Vehicle or Equipment MakeRow9

        /// <summary>
        /// HasValue is asked about the same literal the accessors use.
        /// </summary>
        public bool PDFVehicle_sp_or_sp_Equipment_sp_MakeRow9_Set
        {
            get
            {
                return HasValue("Vehicle or Equipment MakeRow9");
            }
        }

        /// <summary>
        /// Page-specific write of the make cell. The four nested checks give MissingMemberException
        /// for a missing key and NullReferenceException for a null map or a null mapped Value.
        /// </summary>
        public void Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Vehicle or Equipment MakeRow9"))
                        {
                            if(PagedFieldMappings[1][page]["Vehicle or Equipment MakeRow9"].Value != null)
                            {
                                // Reached only when all four lookups succeed. The mapped Value
                                // becomes the storage key.
                                SaveString(value, PagedFieldMappings[1][page]["Vehicle or Equipment MakeRow9"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow9 (PagedFieldMappings[1][{page}][\"Vehicle or Equipment MakeRow9\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow9 (PagedFieldMappings[1][{page}][\"Vehicle or Equipment MakeRow9\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow9 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow9 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow9 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Row 9 category, kind or type, capacity or size, held as one combined text field rather
        /// than separate values.
        /// </summary>
        public string PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow9
        {
            get
            {
                // Returns the combined text exactly as stored. It is not split into its parts.
                return GetString("Category KindType Capacity or SizeRow9");
            }

            set
            {
                // The caller is the one who joins the category, kind, type and size into this
                // single string.
                SaveString(value, "Category KindType Capacity or SizeRow9");
            }
        }  //Category KindType Capacity or SizeRow9

        /// <summary>
        /// True once HasValue finds the combined field.
        /// </summary>
        public bool PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow9_Set
        {
            get
            {
                return HasValue("Category KindType Capacity or SizeRow9");
            }
        }

        /// <summary>
        /// Paged writer for the combined category cell. It uses the same lookup chain, keyed by
        /// "Category KindType Capacity or SizeRow9".
        /// </summary>
        public void Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Category KindType Capacity or SizeRow9"))
                        {
                            if(PagedFieldMappings[1][page]["Category KindType Capacity or SizeRow9"].Value != null)
                            {
                                // SaveString gets the mapped name. The literal key above is used
                                // only to find that name.
                                SaveString(value, PagedFieldMappings[1][page]["Category KindType Capacity or SizeRow9"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow9 (PagedFieldMappings[1][{page}][\"Category KindType Capacity or SizeRow9\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow9 (PagedFieldMappings[1][{page}][\"Category KindType Capacity or SizeRow9\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow9 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow9 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow9 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Row 9 features of the vehicle or equipment, as free text.
        /// </summary>
        public string PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow9
        {
            get
            {
                return GetString("Vehicle or Equipment FeaturesRow9");
            }

            set
            {
                // Saves under "Vehicle or Equipment FeaturesRow9". Empty strings go through to
                // SaveString too.
                SaveString(value, "Vehicle or Equipment FeaturesRow9");
            }
        }  //Vehicle or Equipment FeaturesRow9

        /// <summary>
        /// HasValue decides what counts as set; this property only forwards the literal.
        /// </summary>
        public bool PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow9_Set
        {
            get
            {
                return HasValue("Vehicle or Equipment FeaturesRow9");
            }
        }

        /// <summary>
        /// Paged writer for the features cell. A missing page, a missing key or a null mapped Value
        /// throws before any save.
        /// </summary>
        public void Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Vehicle or Equipment FeaturesRow9"))
                        {
                            if(PagedFieldMappings[1][page]["Vehicle or Equipment FeaturesRow9"].Value != null)
                            {
                                // Example: for page 1, with a mapped Value of N, this runs
                                // SaveString(value, N).
                                SaveString(value, PagedFieldMappings[1][page]["Vehicle or Equipment FeaturesRow9"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow9 (PagedFieldMappings[1][{page}][\"Vehicle or Equipment FeaturesRow9\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow9 (PagedFieldMappings[1][{page}][\"Vehicle or Equipment FeaturesRow9\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow9 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow9 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow9 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Row 9 agency or owner of the vehicle.
        /// </summary>
        public string PDFAgency_sp_or_sp_OwnerRow9
        {
            get
            {
                return GetString("Agency or OwnerRow9");
            }

            set
            {
                // Saved under "Agency or OwnerRow9" with no normalisation here.
                SaveString(value, "Agency or OwnerRow9");
            }
        }  //Agency or OwnerRow9

        /// <summary>
        /// Reports whether the agency or owner field holds a value.
        /// </summary>
        public bool PDFAgency_sp_or_sp_OwnerRow9_Set
        {
            get
            {
                return HasValue("Agency or OwnerRow9");
            }
        }

        /// <summary>
        /// Paged writer for the agency or owner cell. It resolves the field name through
        /// PagedFieldMappings[1][page].
        /// </summary>
        public void Add_PDFAgency_sp_or_sp_OwnerRow9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Agency or OwnerRow9"))
                        {
                            if(PagedFieldMappings[1][page]["Agency or OwnerRow9"].Value != null)
                            {
                                // The only save in this method. Every other branch throws.
                                SaveString(value, PagedFieldMappings[1][page]["Agency or OwnerRow9"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFAgency_sp_or_sp_OwnerRow9 (PagedFieldMappings[1][{page}][\"Agency or OwnerRow9\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFAgency_sp_or_sp_OwnerRow9 (PagedFieldMappings[1][{page}][\"Agency or OwnerRow9\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFAgency_sp_or_sp_OwnerRow9 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFAgency_sp_or_sp_OwnerRow9 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFAgency_sp_or_sp_OwnerRow9 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Row 9 operator name or contact, one text field for either the name or the contact.
        /// </summary>
        public string PDFOperator_sp_Name_sp_or_sp_ContactRow9
        {
            get
            {
                return GetString("Operator Name or ContactRow9");
            }

            set
            {
                // Stored under "Operator Name or ContactRow9" exactly as given.
                SaveString(value, "Operator Name or ContactRow9");
            }
        }  //Operator Name or ContactRow9

        /// <summary>
        /// True when HasValue finds the operator field.
        /// </summary>
        public bool PDFOperator_sp_Name_sp_or_sp_ContactRow9_Set
        {
            get
            {
                return HasValue("Operator Name or ContactRow9");
            }
        }

        /// <summary>
        /// Paged writer for the operator cell, using the same chain of checks as the other Add_
        /// methods.
        /// </summary>
        public void Add_PDFOperator_sp_Name_sp_or_sp_ContactRow9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Operator Name or ContactRow9"))
                        {
                            if(PagedFieldMappings[1][page]["Operator Name or ContactRow9"].Value != null)
                            {
                                // Saves under the name the page mapping supplies for this cell.
                                SaveString(value, PagedFieldMappings[1][page]["Operator Name or ContactRow9"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow9 (PagedFieldMappings[1][{page}][\"Operator Name or ContactRow9\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow9 (PagedFieldMappings[1][{page}][\"Operator Name or ContactRow9\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow9 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow9 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow9 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Row 9 vehicle licence or ID number, kept as a string, so letters and leading zeros are
        /// stored as given.
        /// </summary>
        public string PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow9
        {
            get
            {
                return GetString("Vehicle License or ID NoRow9");
            }

            set
            {
                // Stored under "Vehicle License or ID NoRow9" without any format check.
                SaveString(value, "Vehicle License or ID NoRow9");
            }
        }  //Vehicle License or ID NoRow9

        /// <summary>
        /// Asks HasValue about the licence field literal.
        /// </summary>
        public bool PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow9_Set
        {
            get
            {
                return HasValue("Vehicle License or ID NoRow9");
            }
        }

        /// <summary>
        /// Paged writer for the licence cell. It throws MissingMemberException when the page or the
        /// key is absent from the mapping.
        /// </summary>
        public void Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Vehicle License or ID NoRow9"))
                        {
                            if(PagedFieldMappings[1][page]["Vehicle License or ID NoRow9"].Value != null)
                            {
                                // The mapped Value, not the literal, is the key passed to
                                // SaveString.
                                SaveString(value, PagedFieldMappings[1][page]["Vehicle License or ID NoRow9"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow9 (PagedFieldMappings[1][{page}][\"Vehicle License or ID NoRow9\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow9 (PagedFieldMappings[1][{page}][\"Vehicle License or ID NoRow9\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow9 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow9 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow9 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Row 9 incident assignment text.
        /// </summary>
        public string PDFIncident_sp_AssignmentRow9
        {
            get
            {
                return GetString("Incident AssignmentRow9");
            }

            set
            {
                // Stored under "Incident AssignmentRow9".
                SaveString(value, "Incident AssignmentRow9");
            }
        }  //Incident AssignmentRow9

        /// <summary>
        /// True when the assignment field has a value according to HasValue.
        /// </summary>
        public bool PDFIncident_sp_AssignmentRow9_Set
        {
            get
            {
                return HasValue("Incident AssignmentRow9");
            }
        }

        /// <summary>
        /// Paged writer for the assignment cell. It needs a non-null PagedFieldMappings with key 1
        /// and an entry for the given page.
        /// </summary>
        public void Add_PDFIncident_sp_AssignmentRow9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident AssignmentRow9"))
                        {
                            if(PagedFieldMappings[1][page]["Incident AssignmentRow9"].Value != null)
                            {
                                // Reached only when the mapped entry for "Incident AssignmentRow9"
                                // has a non-null Value.
                                SaveString(value, PagedFieldMappings[1][page]["Incident AssignmentRow9"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFIncident_sp_AssignmentRow9 (PagedFieldMappings[1][{page}][\"Incident AssignmentRow9\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_AssignmentRow9 (PagedFieldMappings[1][{page}][\"Incident AssignmentRow9\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_AssignmentRow9 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_AssignmentRow9 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFIncident_sp_AssignmentRow9 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Row 9 incident start date and time, kept as one string with no date type behind it.
        /// </summary>
        public string PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow9
        {
            get
            {
                // Returned as stored text. A caller that needs a DateTime has to parse it and
                // handle bad input itself.
                return GetString("Incident Start Date and TimeRow9");
            }

            set
            {
                // No parsing or format check is done here, so any text, including an invalid date,
                // is saved.
                SaveString(value, "Incident Start Date and TimeRow9");
            }
        }  //Incident Start Date and TimeRow9

        /// <summary>
        /// Reports only whether something is stored, not whether it is a valid date.
        /// </summary>
        public bool PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow9_Set
        {
            get
            {
                return HasValue("Incident Start Date and TimeRow9");
            }
        }

        /// <summary>
        /// Paged writer for the start date and time. The value is passed on as text to the mapped
        /// field name for the page.
        /// </summary>
        public void Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Start Date and TimeRow9"))
                        {
                            if(PagedFieldMappings[1][page]["Incident Start Date and TimeRow9"].Value != null)
                            {
                                // The save uses the mapped name, found under the key "Incident
                                // Start Date and TimeRow9".
                                SaveString(value, PagedFieldMappings[1][page]["Incident Start Date and TimeRow9"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow9 (PagedFieldMappings[1][{page}][\"Incident Start Date and TimeRow9\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow9 (PagedFieldMappings[1][{page}][\"Incident Start Date and TimeRow9\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow9 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow9 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow9 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Row 9 incident release date and time, also stored as plain text.
        /// </summary>
        public string PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow9
        {
            get
            {
                // Returns the stored text. Nothing checks here that the release time falls after
                // the start time.
                return GetString("Incident Release Date and TimeRow9");
            }

            set
            {
                // Saved unparsed under "Incident Release Date and TimeRow9".
                SaveString(value, "Incident Release Date and TimeRow9");
            }
        }  //Incident Release Date and TimeRow9

        /// <summary>
        /// True when HasValue finds the release field.
        /// </summary>
        public bool PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow9_Set
        {
            get
            {
                return HasValue("Incident Release Date and TimeRow9");
            }
        }

        /// <summary>
        /// Paged writer for the release date and time, with the same checks as the start date
        /// writer.
        /// </summary>
        public void Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Release Date and TimeRow9"))
                        {
                            if(PagedFieldMappings[1][page]["Incident Release Date and TimeRow9"].Value != null)
                            {
                                // Writes to the page's mapped field name for the release cell.
                                SaveString(value, PagedFieldMappings[1][page]["Incident Release Date and TimeRow9"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow9 (PagedFieldMappings[1][{page}][\"Incident Release Date and TimeRow9\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow9 (PagedFieldMappings[1][{page}][\"Incident Release Date and TimeRow9\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow9 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow9 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow9 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Row 10 begins here. Its cells repeat the row 9 fields, and their literals end in Row10
        /// instead of Row9.
        /// </summary>
        public string PDFOrder_sp_Request_sp_NumberRow10
        {
            get
            {
                // Reads "Order Request NumberRow10". A wrong row suffix in the literal would
                // silently read another row.
                return GetString("Order Request NumberRow10");
            }

            set
            {
                // Saved under the Row10 literal only. Row 9 is not affected.
                SaveString(value, "Order Request NumberRow10");
            }
        }  //Order Request NumberRow10

        /// <summary>
        /// HasValue for the row 10 order request number.
        /// </summary>
        public bool PDFOrder_sp_Request_sp_NumberRow10_Set
        {
            get
            {
                return HasValue("Order Request NumberRow10");
            }
        }

        /// <summary>
        /// Paged writer for the row 10 order request number. It uses the key "Order Request
        /// NumberRow10" under PagedFieldMappings[1][page].
        /// </summary>
        public void Add_PDFOrder_sp_Request_sp_NumberRow10(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // As in row 9, a page with no entry throws MissingMemberException.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Order Request NumberRow10"))
                        {
                            if(PagedFieldMappings[1][page]["Order Request NumberRow10"].Value != null)
                            {
                                // Saves under the mapped name for the row 10 cell.
                                SaveString(value, PagedFieldMappings[1][page]["Order Request NumberRow10"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFOrder_sp_Request_sp_NumberRow10 (PagedFieldMappings[1][{page}][\"Order Request NumberRow10\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFOrder_sp_Request_sp_NumberRow10 (PagedFieldMappings[1][{page}][\"Order Request NumberRow10\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFOrder_sp_Request_sp_NumberRow10 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFOrder_sp_Request_sp_NumberRow10 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFOrder_sp_Request_sp_NumberRow10 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Row 10 incident ID number, a string under one fixed field name.
        /// </summary>
        public string PDFIncident_sp_ID_sp_NoRow10
        {
            get
            {
                return GetString("Incident ID NoRow10");
            }

            set
            {
                // Stored under "Incident ID NoRow10" with no numeric check.
                SaveString(value, "Incident ID NoRow10");
            }
        }  //Incident ID NoRow10

        /// <summary>
        /// Asks HasValue about the row 10 incident ID literal.
        /// </summary>
        public bool PDFIncident_sp_ID_sp_NoRow10_Set
        {
            get
            {
                return HasValue("Incident ID NoRow10");
            }
        }

        /// <summary>
        /// Paged writer for the row 10 incident ID. Every level of the mapping must exist, or it
        /// throws.
        /// </summary>
        public void Add_PDFIncident_sp_ID_sp_NoRow10(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident ID NoRow10"))
                        {
                            if(PagedFieldMappings[1][page]["Incident ID NoRow10"].Value != null)
                            {
                                // Example: for page 3 with a mapped Value N, this runs
                                // SaveString(value, N).
                                SaveString(value, PagedFieldMappings[1][page]["Incident ID NoRow10"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFIncident_sp_ID_sp_NoRow10 (PagedFieldMappings[1][{page}][\"Incident ID NoRow10\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_ID_sp_NoRow10 (PagedFieldMappings[1][{page}][\"Incident ID NoRow10\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_ID_sp_NoRow10 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_ID_sp_NoRow10 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFIncident_sp_ID_sp_NoRow10 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Row 10 vehicle or equipment classification. This file gives it a property and a _Set
        /// flag but no Add_ writer.
        /// </summary>
        public string PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow10
        {
            get
            {
                // Reads the Row10 classification literal through GetString.
                return GetString("Vehicle or Equipment ClassificationRow10");
            }

            set
            {
                // Saves under "Vehicle or Equipment ClassificationRow10". This is the only write
                // path for this cell in this file.
                SaveString(value, "Vehicle or Equipment ClassificationRow10");
            }
        }  //Vehicle or Equipment ClassificationRow10

        /// <summary>
        /// True when HasValue finds the row 10 classification field.
        /// </summary>
        public bool PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow10_Set
        {
            get
            {
                return HasValue("Vehicle or Equipment ClassificationRow10");
            }
        }
    }
}
