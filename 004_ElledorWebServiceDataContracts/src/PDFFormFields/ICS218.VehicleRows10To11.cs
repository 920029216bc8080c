/*
 * Gives the ICS218 form string accessors for the tenth and eleventh rows of its vehicle table,
 * through two kinds of member. A property reads and writes one PDF field under a fixed literal
 * name through GetString and SaveString, and a companion read-only _Set property passes that same
 * name to HasValue. An Add_ method instead takes a page number and looks up PagedFieldMappings
 * under the outer key 1, then that page, then the literal field name. It hands the entry's Value
 * to SaveString as the key. Before writing, the Add_ methods walk the mapping level by level and
 * throw at the first absent or null level, so the mapping must be filled in for a page before
 * these methods are called for it.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS218 : ICSForm
    {
        /// <summary>
        /// Writes a Row10 classification value for one page. It checks PagedFieldMappings from the
        /// outside in and passes the entry's Value, not the literal field name, as the key to
        /// SaveString. Example: with page 2, if PagedFieldMappings[1][2]["Vehicle or Equipment
        /// ClassificationRow10"].Value holds a key k, the call becomes SaveString(value, k). Every
        /// throw comes before the single SaveString call, so a failed check saves nothing.
        /// </summary>
        public void Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow10(int page, string value)
        {
            // A null mapping is reported here as a NullReferenceException with a message naming
            // the method, rather than failing inside the ContainsKey call below.
            if (PagedFieldMappings != null)
            {
                // The outer key is fixed at 1 for every Add_ method in this file; only the page
                // level varies with the caller's argument.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page argument is used only as a dictionary key. Zero, negative or
                    // unexpected page numbers are not rejected as such; they fail here with a
                    // MissingMemberException when the mapping has no entry for them.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The inner key is the literal PDF field name, spaces included, so it must
                        // match the mapping's key character for character.
                        if (PagedFieldMappings[1][page].ContainsKey("Vehicle or Equipment ClassificationRow10"))
                        {
                            // An entry that exists but carries a null Value is a separate failure
                            // from an absent entry. It is reported with the same
                            // NullReferenceException type used for a null mapping.
                            if (PagedFieldMappings[1][page]["Vehicle or Equipment ClassificationRow10"].Value != null)
                            {
                                // The incoming value is passed through untouched. No null or empty
                                // check is made on it here, so how such values are stored depends
                                // on SaveString.
                                SaveString(value, PagedFieldMappings[1][page]["Vehicle or Equipment ClassificationRow10"].Value);
                            }
                            else
                            {
                                // The message names the method and the full lookup path with the
                                // page filled in. For example, page 2 yields
                                // (PagedFieldMappings[1][2]["Vehicle or Equipment
                                // ClassificationRow10"].Value).
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow10 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment ClassificationRow10\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Reached when the page is registered in the mapping but has no entry
                            // for this field. A page can therefore hold some Row10 fields and not
                            // others, and only the missing ones throw.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow10 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment ClassificationRow10\"])", page));
                        }
                    }
                    else
                    {
                        // The {0} placeholder receives the page, so a call with page 3 reports
                        // (PagedFieldMappings[1][3]) and shows which page had no entry.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow10 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // This format string has no placeholder, so string.Format returns it as
                    // written and the message does not include the page.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow10 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                // The null check on the whole mapping comes first so that every later line can
                // index PagedFieldMappings directly.
                throw new NullReferenceException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow10 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Reads and writes Row10 make under the literal field name, with no page involved. The
        /// getter asks GetString for that literal name, while the Add_ method below saves under
        /// whatever key the mapping supplies. The two reach the same key only when that mapping
        /// Value equals this name.
        /// </summary>
        public string PDFVehicle_sp_or_sp_Equipment_sp_MakeRow10
        {
            get
            {
                return GetString("Vehicle or Equipment MakeRow10");
            }
            set
            {
                SaveString(value, "Vehicle or Equipment MakeRow10");
            }
        }

        /// <summary>
        /// Read-only with no setter. It passes the same literal name as the property above to
        /// HasValue, so it reflects that name and not any page-mapped key.
        /// </summary>
        public bool PDFVehicle_sp_or_sp_Equipment_sp_MakeRow10_Set
        {
            get 
            {
                return HasValue("Vehicle or Equipment MakeRow10");
            }
        }

        /// <summary>
        /// Follows the same check order as the classification method above: null map, outer key 1,
        /// page, field name, then null Value. Example: page 1 with no entry for "Vehicle or
        /// Equipment MakeRow10" throws MissingMemberException and saves nothing.
        /// </summary>
        public void Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow10(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Vehicle or Equipment MakeRow10"))
                        {
                            if (PagedFieldMappings[1][page]["Vehicle or Equipment MakeRow10"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Vehicle or Equipment MakeRow10"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow10 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment MakeRow10\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow10 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment MakeRow10\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow10 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow10 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow10 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// The field name is "Category KindType Capacity or SizeRow10" with exactly four spaces and
        /// KindType as one word. The getter, setter, flag and Add_ method each repeat this exact
        /// text, so a renamed PDF field needs every copy changed together.
        /// </summary>
        public string PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow10
        {
            get
            {
                return GetString("Category KindType Capacity or SizeRow10");
            }
            set
            {
                SaveString(value, "Category KindType Capacity or SizeRow10");
            }
        }

        /// <summary>
        /// The result comes straight from HasValue for the Row10 category name. The property keeps
        /// no value of its own, so each read calls HasValue again.
        /// </summary>
        public bool PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow10_Set
        {
            get 
            {
                return HasValue("Category KindType Capacity or SizeRow10");
            }
        }

        /// <summary>
        /// A MissingMemberException from this method names the level that failed. For a page 4 with
        /// no mapping at all, the message ends (PagedFieldMappings[1][4]). For a page that exists
        /// without this field, the message shows the full three-part path.
        /// </summary>
        public void Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow10(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Category KindType Capacity or SizeRow10"))
                        {
                            if (PagedFieldMappings[1][page]["Category KindType Capacity or SizeRow10"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Category KindType Capacity or SizeRow10"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow10 (PagedFieldMappings[1][{0}][\"Category KindType Capacity or SizeRow10\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow10 (PagedFieldMappings[1][{0}][\"Category KindType Capacity or SizeRow10\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow10 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow10 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow10 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// The setter passes the value first and the literal name second to SaveString. The Add_
        /// methods use the same argument order with a mapped key.
        /// </summary>
        public string PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow10
        {
            get
            {
                return GetString("Vehicle or Equipment FeaturesRow10");
            }
            set
            {
                SaveString(value, "Vehicle or Equipment FeaturesRow10");
            }
        }

        /// <summary>
        /// Reports HasValue for the literal Row10 features name only. A value stored through the
        /// Add_ method under a different mapped key is not what this flag asks about.
        /// </summary>
        public bool PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow10_Set
        {
            get 
            {
                return HasValue("Vehicle or Equipment FeaturesRow10");
            }
        }

        /// <summary>
        /// Each level is re-indexed from PagedFieldMappings rather than held in a local variable,
        /// so the full lookup path is written out on several lines. Changing the outer key 1 or the
        /// field name means editing each of those lines and each exception message.
        /// </summary>
        public void Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow10(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Vehicle or Equipment FeaturesRow10"))
                        {
                            if (PagedFieldMappings[1][page]["Vehicle or Equipment FeaturesRow10"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Vehicle or Equipment FeaturesRow10"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow10 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment FeaturesRow10\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow10 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment FeaturesRow10\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow10 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow10 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow10 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// A pass-through to GetString and SaveString under "Agency or OwnerRow10". It adds no
        /// validation, so any string the caller supplies, null included, goes straight to
        /// SaveString.
        /// </summary>
        public string PDFAgency_sp_or_sp_OwnerRow10
        {
            get
            {
                return GetString("Agency or OwnerRow10");
            }
            set
            {
                SaveString(value, "Agency or OwnerRow10");
            }
        }

        /// <summary>
        /// Same literal name as the agency property above; keep the two strings identical or the
        /// flag will ask HasValue about a different field.
        /// </summary>
        public bool PDFAgency_sp_or_sp_OwnerRow10_Set
        {
            get 
            {
                return HasValue("Agency or OwnerRow10");
            }
        }

        /// <summary>
        /// Throws one of two exception types. NullReferenceException means the mapping itself or
        /// the entry's Value is null. MissingMemberException means one of the three keys is absent.
        /// Callers can catch them separately to tell a missing page or field from an empty setup.
        /// </summary>
        public void Add_PDFAgency_sp_or_sp_OwnerRow10(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Agency or OwnerRow10"))
                        {
                            if (PagedFieldMappings[1][page]["Agency or OwnerRow10"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Agency or OwnerRow10"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OwnerRow10 (PagedFieldMappings[1][{0}][\"Agency or OwnerRow10\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OwnerRow10 (PagedFieldMappings[1][{0}][\"Agency or OwnerRow10\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OwnerRow10 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OwnerRow10 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OwnerRow10 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Row10 and Row11 fields use separate literal names that differ only in the row suffix.
        /// Copying a member to another row means changing the suffix in every literal and message
        /// of that member.
        /// </summary>
        public string PDFOperator_sp_Name_sp_or_sp_ContactRow10
        {
            get
            {
                return GetString("Operator Name or ContactRow10");
            }
            set
            {
                SaveString(value, "Operator Name or ContactRow10");
            }
        }

        /// <summary>
        /// Read-only check of "Operator Name or ContactRow10" through HasValue, with no page
        /// argument.
        /// </summary>
        public bool PDFOperator_sp_Name_sp_or_sp_ContactRow10_Set
        {
            get 
            {
                return HasValue("Operator Name or ContactRow10");
            }
        }

        /// <summary>
        /// Success path example: for page 5, if PagedFieldMappings[1][5]["Operator Name or
        /// ContactRow10"].Value is a non-null key m, the method calls SaveString(value, m) once and
        /// returns without a result.
        /// </summary>
        public void Add_PDFOperator_sp_Name_sp_or_sp_ContactRow10(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Operator Name or ContactRow10"))
                        {
                            if (PagedFieldMappings[1][page]["Operator Name or ContactRow10"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Operator Name or ContactRow10"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow10 (PagedFieldMappings[1][{0}][\"Operator Name or ContactRow10\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow10 (PagedFieldMappings[1][{0}][\"Operator Name or ContactRow10\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow10 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow10 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow10 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// The literal "Vehicle License or ID NoRow10" has no punctuation, only single spaces.
        /// Mapping keys built elsewhere must use the same spelling for the Add_ method below to
        /// find them.
        /// </summary>
        public string PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow10
        {
            get
            {
                return GetString("Vehicle License or ID NoRow10");
            }
            set
            {
                SaveString(value, "Vehicle License or ID NoRow10");
            }
        }

        /// <summary>
        /// Reflects HasValue for the Row10 license name only, so it can be false while a
        /// page-mapped copy saved by the Add_ method exists under another key.
        /// </summary>
        public bool PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow10_Set
        {
            get 
            {
                return HasValue("Vehicle License or ID NoRow10");
            }
        }

        /// <summary>
        /// The Value check runs after the three ContainsKey checks, so a null Value is only
        /// reported once the page and field entries are known to exist.
        /// </summary>
        public void Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow10(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Vehicle License or ID NoRow10"))
                        {
                            if (PagedFieldMappings[1][page]["Vehicle License or ID NoRow10"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Vehicle License or ID NoRow10"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow10 (PagedFieldMappings[1][{0}][\"Vehicle License or ID NoRow10\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow10 (PagedFieldMappings[1][{0}][\"Vehicle License or ID NoRow10\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow10 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow10 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow10 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Plain string accessor for Row10 assignment; the getter returns whatever GetString gives
        /// back for this literal name, with no default substituted here.
        /// </summary>
        public string PDFIncident_sp_AssignmentRow10
        {
            get
            {
                return GetString("Incident AssignmentRow10");
            }
            set
            {
                SaveString(value, "Incident AssignmentRow10");
            }
        }

        /// <summary>
        /// Read-only; it calls HasValue with the Row10 assignment name and adds no logic of its
        /// own.
        /// </summary>
        public bool PDFIncident_sp_AssignmentRow10_Set
        {
            get 
            {
                return HasValue("Incident AssignmentRow10");
            }
        }

        /// <summary>
        /// Only one write can happen per call, and it happens only after all five checks pass. A
        /// caller filling several pages must call this once per page, each with its own mapping
        /// entry.
        /// </summary>
        public void Add_PDFIncident_sp_AssignmentRow10(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident AssignmentRow10"))
                        {
                            if (PagedFieldMappings[1][page]["Incident AssignmentRow10"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Incident AssignmentRow10"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_AssignmentRow10 (PagedFieldMappings[1][{0}][\"Incident AssignmentRow10\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_AssignmentRow10 (PagedFieldMappings[1][{0}][\"Incident AssignmentRow10\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_AssignmentRow10 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_AssignmentRow10 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_AssignmentRow10 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// The start date and time are stored and returned as plain text. No parsing or format
        /// check happens here, so the string is saved exactly as given.
        /// </summary>
        public string PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow10
        {
            get
            {
                return GetString("Incident Start Date and TimeRow10");
            }
            set
            {
                SaveString(value, "Incident Start Date and TimeRow10");
            }
        }

        /// <summary>
        /// Because the value is a string, this flag depends on HasValue alone and not on whether
        /// the text holds a valid date.
        /// </summary>
        public bool PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow10_Set
        {
            get 
            {
                return HasValue("Incident Start Date and TimeRow10");
            }
        }

        /// <summary>
        /// The page level must be present under outer key 1 even for pages that only carry this
        /// date field. Otherwise the page check throws before the field name is looked at.
        /// </summary>
        public void Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow10(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Start Date and TimeRow10"))
                        {
                            if (PagedFieldMappings[1][page]["Incident Start Date and TimeRow10"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Incident Start Date and TimeRow10"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow10 (PagedFieldMappings[1][{0}][\"Incident Start Date and TimeRow10\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow10 (PagedFieldMappings[1][{0}][\"Incident Start Date and TimeRow10\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow10 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow10 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow10 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// The release date is also plain text. Nothing here compares it with the Row10 start date,
        /// so an order between the two is not enforced by these accessors.
        /// </summary>
        public string PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow10
        {
            get
            {
                return GetString("Incident Release Date and TimeRow10");
            }
            set
            {
                SaveString(value, "Incident Release Date and TimeRow10");
            }
        }

        /// <summary>
        /// Passes the Row10 release literal to HasValue; the result does not depend on any page.
        /// </summary>
        public bool PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow10_Set
        {
            get 
            {
                return HasValue("Incident Release Date and TimeRow10");
            }
        }

        /// <summary>
        /// Example of the deepest failure: if PagedFieldMappings[1][2]["Incident Release Date and
        /// TimeRow10"] exists but its Value is null, the call throws NullReferenceException and the
        /// message includes the page 2 path.
        /// </summary>
        public void Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow10(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Release Date and TimeRow10"))
                        {
                            if (PagedFieldMappings[1][page]["Incident Release Date and TimeRow10"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Incident Release Date and TimeRow10"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow10 (PagedFieldMappings[1][{0}][\"Incident Release Date and TimeRow10\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow10 (PagedFieldMappings[1][{0}][\"Incident Release Date and TimeRow10\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow10 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow10 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow10 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Row11 accessors use the same GetString and SaveString pattern as Row10, keyed by the
        /// Row11 literal "Order Request NumberRow11".
        /// </summary>
        public string PDFOrder_sp_Request_sp_NumberRow11
        {
            get
            {
                return GetString("Order Request NumberRow11");
            }
            set
            {
                SaveString(value, "Order Request NumberRow11");
            }
        }

        /// <summary>
        /// Read-only flag for the Row11 order number through HasValue.
        /// </summary>
        public bool PDFOrder_sp_Request_sp_NumberRow11_Set
        {
            get 
            {
                return HasValue("Order Request NumberRow11");
            }
        }

        /// <summary>
        /// The order number is taken as a string, so no numeric check is made. Whatever text the
        /// caller passes reaches SaveString under the mapped key once the lookups succeed.
        /// </summary>
        public void Add_PDFOrder_sp_Request_sp_NumberRow11(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Order Request NumberRow11"))
                        {
                            if (PagedFieldMappings[1][page]["Order Request NumberRow11"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Order Request NumberRow11"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFOrder_sp_Request_sp_NumberRow11 (PagedFieldMappings[1][{0}][\"Order Request NumberRow11\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFOrder_sp_Request_sp_NumberRow11 (PagedFieldMappings[1][{0}][\"Order Request NumberRow11\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFOrder_sp_Request_sp_NumberRow11 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFOrder_sp_Request_sp_NumberRow11 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFOrder_sp_Request_sp_NumberRow11 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Reads and writes "Incident ID NoRow11". This is a separate key from "Vehicle License or
        /// ID NoRow10", although both end in "ID No".
        /// </summary>
        public string PDFIncident_sp_ID_sp_NoRow11
        {
            get
            {
                return GetString("Incident ID NoRow11");
            }
            set
            {
                SaveString(value, "Incident ID NoRow11");
            }
        }

        /// <summary>
        /// Asks HasValue about the Row11 incident ID name; there is no setter.
        /// </summary>
        public bool PDFIncident_sp_ID_sp_NoRow11_Set
        {
            get 
            {
                return HasValue("Incident ID NoRow11");
            }
        }

        /// <summary>
        /// Page lookup happens under the same outer key 1 as the Row10 methods. Row10 and Row11
        /// entries for one page therefore sit side by side in the same PagedFieldMappings[1][page]
        /// level.
        /// </summary>
        public void Add_PDFIncident_sp_ID_sp_NoRow11(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident ID NoRow11"))
                        {
                            if (PagedFieldMappings[1][page]["Incident ID NoRow11"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Incident ID NoRow11"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_ID_sp_NoRow11 (PagedFieldMappings[1][{0}][\"Incident ID NoRow11\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_ID_sp_NoRow11 (PagedFieldMappings[1][{0}][\"Incident ID NoRow11\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_ID_sp_NoRow11 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_ID_sp_NoRow11 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_ID_sp_NoRow11 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// This is the Row11 counterpart of the Row10 classification field. Its literal differs
        /// only in the final digits, so a typo in the suffix would silently address the other row's
        /// key.
        /// </summary>
        public string PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow11
        {
            get
            {
                return GetString("Vehicle or Equipment ClassificationRow11");
            }
            set
            {
                SaveString(value, "Vehicle or Equipment ClassificationRow11");
            }
        }

        /// <summary>
        /// Flag for the Row11 classification literal, answered by HasValue.
        /// </summary>
        public bool PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow11_Set
        {
            get 
            {
                return HasValue("Vehicle or Equipment ClassificationRow11");
            }
        }

        /// <summary>
        /// The exception messages carry the method name, so a stack trace and message point to this
        /// Row11 method even when the page value alone would be ambiguous.
        /// </summary>
        public void Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow11(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Vehicle or Equipment ClassificationRow11"))
                        {
                            if (PagedFieldMappings[1][page]["Vehicle or Equipment ClassificationRow11"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Vehicle or Equipment ClassificationRow11"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow11 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment ClassificationRow11\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow11 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment ClassificationRow11\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow11 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow11 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow11 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Row11 make accessor. As with Row10, the getter reads the literal name and does not
        /// consult PagedFieldMappings.
        /// </summary>
        public string PDFVehicle_sp_or_sp_Equipment_sp_MakeRow11
        {
            get
            {
                return GetString("Vehicle or Equipment MakeRow11");
            }
            set
            {
                SaveString(value, "Vehicle or Equipment MakeRow11");
            }
        }

        /// <summary>
        /// Read-only; passes "Vehicle or Equipment MakeRow11" to HasValue.
        /// </summary>
        public bool PDFVehicle_sp_or_sp_Equipment_sp_MakeRow11_Set
        {
            get 
            {
                return HasValue("Vehicle or Equipment MakeRow11");
            }
        }

        /// <summary>
        /// Same five-step check chain as the other Add_ methods. A page mapped for Row10 make but
        /// lacking "Vehicle or Equipment MakeRow11" fails at the field-name check with
        /// MissingMemberException.
        /// </summary>
        public void Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow11(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Vehicle or Equipment MakeRow11"))
                        {
                            if (PagedFieldMappings[1][page]["Vehicle or Equipment MakeRow11"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Vehicle or Equipment MakeRow11"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow11 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment MakeRow11\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow11 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment MakeRow11\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow11 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow11 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow11 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// The Row11 category literal keeps the same four-space spelling as Row10, changing only
        /// the suffix. The getter and setter pass it to GetString and SaveString unchanged.
        /// </summary>
        public string PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow11
        {
            get
            {
                return GetString("Category KindType Capacity or SizeRow11");
            }
            set
            {
                SaveString(value, "Category KindType Capacity or SizeRow11");
            }
        }

        /// <summary>
        /// Read-only flag for the Row11 category name; it calls HasValue each time it is read and
        /// stores nothing.
        /// </summary>
        public bool PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow11_Set
        {
            get 
            {
                return HasValue("Category KindType Capacity or SizeRow11");
            }
        }
    }
}
