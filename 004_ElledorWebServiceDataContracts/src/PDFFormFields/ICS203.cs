/*
 * Maps the named fields of one PDF form onto string accessors of a partial class derived from
 * ICSForm. The constructor registers a list of field-name literals under key 1 of pagefields. Each
 * property getter reads through GetString, each setter writes through SaveString, and each _Set
 * property asks HasValue, all using the same literal. The Add_ methods handle repeated pages: they
 * walk PagedFieldMappings by the fixed key 1, then the caller's page number, then the field
 * literal, and they save under the name held in that entry's Value rather than under the literal.
 * A missing level at any point stops the call with an exception before anything is saved.
 */
using System;
using System.Collections.Generic;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    /// <summary>
    /// 
    /// ICS203 PDF Fields
    /// 
    /// </summary>
    public partial class ICS203 : ICSForm
    {
        /// <summary>
        /// Constant identifier returned on every read; it has no setter, so every instance reports
        /// the same value.
        /// </summary>
        public string FormID { get { return "ICS203"; } }
        /// <summary>
        /// 
        /// ICS203
        /// 
        /// </summary>
        public ICS203()
        {
			// Registers the field-name literals under key 1. Each entry's text, doubled spaces
			// included, is repeated verbatim by the accessors for the fields they cover; for
			// example, "1 Incident Name" appears here and in PDF1_sp_Incident_sp_Name. Editing one
			// side alone leaves the two strings no longer equal.
			pagefields.Add(1, new List<string>(new string[] { "1 Incident Name", "Date From", "Date To", "Time From", "Time To", "ICUCs", "ICUCsRow1", "3 Incident Commanders and Command StaffRow2", "ICUCsRow2", "3 Incident Commanders and Command StaffRow3", "Deputy_2", "Safety Officer_3", "Public Info Officer", "Liaison Officer_2", "AgencyOrganizationRow1", "NameRow1", "AgencyOrganizationRow2", "NameRow2", "AgencyOrganizationRow3", "NameRow3", "AgencyOrganizationRow4", "NameRow4", "AgencyOrganizationRow5", "NameRow5", "AgencyOrganizationRow6", "NameRow6", "Technical SpecialistsRow1", "5 Planning SectionRow8", "Technical SpecialistsRow2", "5 Planning SectionRow9", "Technical SpecialistsRow3", "5 Planning SectionRow10", "Air Ops Branch Dir", "9 Prepared by Name", "PositionTitle_6", "Signature_7", "IAP Page_2", "DateTime_6", "Planning Section Chief", "Planning Section Deputy", "Planning Section Resources Unit", "Planning Section Situation Unit", "Planning Section Documentation Unit", "Planning Section Demobilization Unit", "Planning Section Technical Specialists", "Logistics Section Chief", "Logistics Section Deputy", "Support Branch Director", "Support Branch Supply Unit", "Support Branch Facilities Unit", "Support Branch Ground Support Unit", "Service Branch Director", "Service Branch Communications Unit", "Service Branch Medical Unit", "Service Branch Food Unit", "Finance/Adminsitration Section Chief", "Finance/Adminsitration Section Deputy", "Finance/Adminsitration Section Time Unit", "Finance/Adminsitration Section Procurement Unit", "Finance/Adminsitration Section CompClaims Unit", "Finance/Adminsitration Section Cost Unit", "Operations Section Chief 1", "Operations Section Deputy 1", "Operations Section Deputy 2", "Operations Section Alternate 1", "Operations Section Alternate", "Operations Section Alternate 2", "Operations Section Staging Area 1", "Operations Section Staging Area 2", "Operations Section Chief 2", "Branch Director 1", "Branch Director 2", "Branch Director Deputy 1", "Branch Director Deputy 2", "Division/Group Identifier 1", "DivisionGroup  Identifier 2", "DivisionGroup  Identifier 3", "DivisionGroup Identifier 4", "DivisionGroup Identifier 5", "DivisionGroup Name 1", "DivisionGroup Name 2", "DivisionGroup Name 3", "DivisionGroup Name 4", "DivisionGroup Name 5", "Branch Director 3", "Branch Director 4", "Branch Director Deputy 3", "Branch Director Deputy 4", "DivisionGroup Identifier 6", "DivisionGroup Identifier 7", "DivisionGroup Identifier 8", "DivisionGroup Identifier 9", "DivisionGroup Identifier 10", "DivisionGroup Name 6", "DivisionGroup Name 7", "DivisionGroup Name 8", "DivisionGroup Name 9", "DivisionGroup Name 10", "Branch Director 5", "Branch Director 6", "Branch Director Deputy 5", "Branch Director Deputy 6", "DivisionGroup Identifier 11", "DivisionGroup Identifier 12", "DivisionGroup Identifier 13", "DivisionGroup Identifier 14", "DivisionGroup Identifier 15", "DivisionGroup Name 11", "DivisionGroup Name 12", "DivisionGroup Name 13", "DivisionGroup Name 14", "DivisionGroup Name 15", "Air Ops Branch Director 2", "Air Operations BranchDirector 2", "Air Ops Branch Director 3", "Air Operations Branch Director 3" }));
        }

        #region Label Queries

        /// <summary>
        /// Value mapping for:
        /// </summary>
        public string PDF1_sp_Incident_sp_Name { get { return GetString("1 Incident Name"); } set { SaveString(value, "1 Incident Name"); } }
        /// <summary>
        /// Determine if a value has been set for PDF1_sp_Incident_sp_Name
        /// </summary>
        public bool PDF1_sp_Incident_sp_Name_Set { get { return HasValue("1 Incident Name"); } }
        /// <summary>
        /// Paged Value mapping for:
        /// </summary>
        /// <param name="page">Page (1..n)</param>
        /// <param name="value">Value</param>
        public void Add_PDF1_sp_Incident_sp_Name(int page, string value)
        {
            // Checks PagedFieldMappings level by level in a fixed order: the map itself, outer key
            // 1, the page, the field literal, then that entry's Value. Each level is tested before
            // it is indexed, so the first missing level decides which exception the caller gets.
            if (PagedFieldMappings != null)
            {
                // The outer key is always the literal 1, whatever page is requested; only the
                // second level changes with the page argument.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // page is not range-checked. Zero, a negative number, or a page past the last
                    // mapped one simply fails this ContainsKey and ends in the
                    // MissingMemberException of the matching else branch.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("1 Incident Name"))
                        {
                            // An entry can exist with a null Value; that case is turned away here,
                            // so SaveString is never handed a null field name from this path.
                            if (PagedFieldMappings[1][page]["1 Incident Name"].Value != null)
                            {
                                // Example: Add_PDF1_sp_Incident_sp_Name(2, "Flood") finds
                                // PagedFieldMappings[1][2]["1 Incident Name"] and saves "Flood"
                                // under that entry's Value, not under the literal "1 Incident
                                // Name" that the plain property setter uses. The value argument
                                // itself is passed on unchecked, null included.
                                SaveString(value, PagedFieldMappings[1][page]["1 Incident Name"].Value);
                            }
                            else
                            {
                                // A present key with a null Value raises NullReferenceException,
                                // the same type used when the whole map is null, so only the
                                // message text separates the two cases.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name (PagedFieldMappings[1][{0}][\"1 Incident Name\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Missing keys at the page or field level raise MissingMemberException
                            // with the page number formatted into the path; page 3 yields
                            // PagedFieldMappings[1][3]["1 Incident Name"] in the message.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name (PagedFieldMappings[1][{0}][\"1 Incident Name\"])", page));
                        }
                    }
                    else
                    {
                        // Reached when key 1 exists but has no entry for this page number; the
                        // message names the page so the caller can see which page was unmapped.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // No page number appears in this message because the failure happens before
                    // the page level is consulted.
                    throw new MissingMemberException("ICS201.Add_PDF1_sp_Incident_sp_Name (PagedFieldMappings[1]");
                }
            }
            else
            {
                // Reached when PagedFieldMappings is null. Nothing has been saved at this point,
                // because SaveString is called only in the innermost branch.
                throw new NullReferenceException("ICS201.Add_PDF1_sp_Incident_sp_Name (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Value mapping for:
        /// </summary>
        public string PDFDate_sp_From { get { return GetString("Date From"); } set { SaveString(value, "Date From"); } }
        /// <summary>
        /// Determine if a value has been set for PDFDate_sp_From
        /// </summary>
        public bool PDFDate_sp_From_Set { get { return HasValue("Date From"); } }
        /// <summary>
        /// Paged Value mapping for:
        /// </summary>
        /// <param name="page">Page (1..n)</param>
        /// <param name="value">Value</param>
        public void Add_PDFDate_sp_From(int page, string value)
        {
            // Same guarded lookup as Add_PDF1_sp_Incident_sp_Name, keyed on "Date From"; only a
            // fully resolved path with a non-null Value leads to a save.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Example: if pages 1 and 2 are mapped under key 1, a call with page 3 stops
                    // here and throws MissingMemberException naming PagedFieldMappings[1][3].
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key tested is the same "Date From" literal used by the
                        // PDFDate_sp_From property and listed in the constructor, so all three
                        // must stay identical.
                        if (PagedFieldMappings[1][page].ContainsKey("Date From"))
                        {
                            if (PagedFieldMappings[1][page]["Date From"].Value != null)
                            {
                                // The field name written is the mapped Value, not "Date From", so
                                // separate page entries can point the same date at different field
                                // names while the property keeps addressing the single literal.
                                SaveString(value, PagedFieldMappings[1][page]["Date From"].Value);
                            }
                            else
                            {
                                // All four keys resolved but the Value was null; the date is
                                // discarded and the call fails instead of saving under an unknown
                                // name.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1][{0}][\"Date From\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1][{0}][\"Date From\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1]");
                }
            }
            else
            {
                // A form instance with no paged mappings at all cannot use this method; every call
                // ends here regardless of page or value.
                throw new NullReferenceException("ICS201.Add_PDFDate_sp_From (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Value mapping for:
        /// </summary>
        public string PDFDate_sp_To { get { return GetString("Date To"); } set { SaveString(value, "Date To"); } }
        /// <summary>
        /// Determine if a value has been set for PDFDate_sp_To
        /// </summary>
        public bool PDFDate_sp_To_Set { get { return HasValue("Date To"); } }
        /// <summary>
        /// Paged Value mapping for:
        /// </summary>
        /// <param name="page">Page (1..n)</param>
        /// <param name="value">Value</param>
        public void Add_PDFDate_sp_To(int page, string value)
        {
            // Mirrors Add_PDFDate_sp_From with the "Date To" literal. The two methods share only
            // PagedFieldMappings and SaveString, so filling one never fills the other.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Pages are looked up as keys, not positions: a map holding pages 1 and 3
                    // accepts page 3 and rejects page 2.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Date To"))
                        {
                            if (PagedFieldMappings[1][page]["Date To"].Value != null)
                            {
                                // Example: Add_PDFDate_sp_To(1, "x") ends in SaveString("x", m),
                                // where m is PagedFieldMappings[1][1]["Date To"].Value.
                                SaveString(value, PagedFieldMappings[1][page]["Date To"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1][{0}][\"Date To\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The page entry exists but lacks "Date To"; other fields on that page
                            // may still be mapped, so this failure is specific to this field.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1][{0}][\"Date To\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFDate_sp_To (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Value mapping for:
        /// </summary>
        public string PDFTime_sp_From { get { return GetString("Time From"); } set { SaveString(value, "Time From"); } }
        /// <summary>
        /// Determine if a value has been set for PDFTime_sp_From
        /// </summary>
        public bool PDFTime_sp_From_Set { get { return HasValue("Time From"); } }
        /// <summary>
        /// Paged Value mapping for:
        /// </summary>
        /// <param name="page">Page (1..n)</param>
        /// <param name="value">Value</param>
        public void Add_PDFTime_sp_From(int page, string value)
        {
            // Guard chain for "Time From". Each if tests one level, so each later index expression
            // is evaluated only after its key is known to exist.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A page whose mapping omits "Time From" is rejected here even if the same
                        // page carries "Date From", because each method checks only its own
                        // literal.
                        if (PagedFieldMappings[1][page].ContainsKey("Time From"))
                        {
                            if (PagedFieldMappings[1][page]["Time From"].Value != null)
                            {
                                // The save is the only side effect of the method, and it happens
                                // last, after every check has passed.
                                SaveString(value, PagedFieldMappings[1][page]["Time From"].Value);
                            }
                            else
                            {
                                // Thrown only when the map, key 1, the page and "Time From" all
                                // exist but the entry's Value is null.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1][{0}][\"Time From\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1][{0}][\"Time From\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Key 1 is absent from PagedFieldMappings; since every Add_ method uses that
                    // same outer key, all of them fail the same way in this state.
                    throw new MissingMemberException("ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFTime_sp_From (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Value mapping for:
        /// </summary>
        public string PDFTime_sp_To { get { return GetString("Time To"); } set { SaveString(value, "Time To"); } }
        /// <summary>
        /// Determine if a value has been set for PDFTime_sp_To
        /// </summary>
        public bool PDFTime_sp_To_Set { get { return HasValue("Time To"); } }
        /// <summary>
        /// Paged Value mapping for:
        /// </summary>
        /// <param name="page">Page (1..n)</param>
        /// <param name="value">Value</param>
        public void Add_PDFTime_sp_To(int page, string value)
        {
            // Paged write for "Time To", following the same five checks in the same order as the
            // other Add_ methods.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Time To"))
                        {
                            // The Value is read twice along the same path, once for this null test
                            // and once as the argument to SaveString.
                            if (PagedFieldMappings[1][page]["Time To"].Value != null)
                            {
                                // Example: page 2 with value "1800" calls SaveString("1800",
                                // PagedFieldMappings[1][2]["Time To"].Value).
                                SaveString(value, PagedFieldMappings[1][page]["Time To"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1][{0}][\"Time To\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1][{0}][\"Time To\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1]");
                }
            }
            else
            {
                // Raised when no paged mappings exist at all. The PDFTime_sp_To setter does not
                // consult PagedFieldMappings in its own body, so it is the route that needs no
                // page mapping.
                throw new NullReferenceException("ICS201.Add_PDFTime_sp_To (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Value mapping for:
        /// </summary>
        public string PDFICUCs { get { return GetString("ICUCs"); } set { SaveString(value, "ICUCs"); } }
        /// <summary>
        /// Determine if a value has been set for PDFICUCs
        /// </summary>
        public bool PDFICUCs_Set { get { return HasValue("ICUCs"); } }
        /// <summary>
        /// Paged Value mapping for:
        /// </summary>
        /// <param name="page">Page (1..n)</param>
        /// <param name="value">Value</param>
        public void Add_PDFICUCs(int page, string value)
        {
            // Paged write for "ICUCs", which is a separate key from the numbered "ICUCsRow1" and
            // "ICUCsRow2", each of which has its own method.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page check uses the caller's number as given; there is no conversion
                    // from a zero-based index, so page 1 must be stored as key 1.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ICUCs"))
                        {
                            if (PagedFieldMappings[1][page]["ICUCs"].Value != null)
                            {
                                // Example: Add_PDFICUCs(1, "North") writes "North" under whatever
                                // name PagedFieldMappings[1][1]["ICUCs"].Value holds.
                                SaveString(value, PagedFieldMappings[1][page]["ICUCs"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFICUCs (PagedFieldMappings[1][{0}][\"ICUCs\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The field literal is missing from an otherwise mapped page; the
                            // message shows the exact path, with the page number substituted.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFICUCs (PagedFieldMappings[1][{0}][\"ICUCs\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFICUCs (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFICUCs (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFICUCs (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Value mapping for:
        /// </summary>
        public string PDFICUCsRow1 { get { return GetString("ICUCsRow1"); } set { SaveString(value, "ICUCsRow1"); } }
        /// <summary>
        /// Determine if a value has been set for PDFICUCsRow1
        /// </summary>
        public bool PDFICUCsRow1_Set { get { return HasValue("ICUCsRow1"); } }
        /// <summary>
        /// Paged Value mapping for:
        /// </summary>
        /// <param name="page">Page (1..n)</param>
        /// <param name="value">Value</param>
        public void Add_PDFICUCsRow1(int page, string value)
        {
            // Handles row 1 of the ICUCs group. The row number is part of the field literal rather
            // than a separate index: the method chooses the row, and the page argument chooses the
            // page.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Only "ICUCsRow1" is accepted here; a mapping keyed "ICUCsRow2" on the
                        // same page does not satisfy this test.
                        if (PagedFieldMappings[1][page].ContainsKey("ICUCsRow1"))
                        {
                            if (PagedFieldMappings[1][page]["ICUCsRow1"].Value != null)
                            {
                                // Example: Add_PDFICUCsRow1(4, "Unit A") writes "Unit A" under
                                // PagedFieldMappings[1][4]["ICUCsRow1"].Value, so page 4 must
                                // already be present under key 1.
                                SaveString(value, PagedFieldMappings[1][page]["ICUCsRow1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFICUCsRow1 (PagedFieldMappings[1][{0}][\"ICUCsRow1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFICUCsRow1 (PagedFieldMappings[1][{0}][\"ICUCsRow1\"])", page));
                        }
                    }
                    else
                    {
                        // The page was never mapped under key 1; this call saves nothing, and
                        // subsequent calls for the same page fail the same way until a mapping for
                        // it exists.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFICUCsRow1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFICUCsRow1 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFICUCsRow1 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Value mapping for:
        /// </summary>
        public string PDF3_sp_Incident_sp_Commanders_sp_and_sp_Command_sp_StaffRow2 { get { return GetString("3 Incident Commanders and Command StaffRow2"); } set { SaveString(value, "3 Incident Commanders and Command StaffRow2"); } }
        /// <summary>
        /// Determine if a value has been set for PDF3_sp_Incident_sp_Commanders_sp_and_sp_Command_sp_StaffRow2
        /// </summary>
        public bool PDF3_sp_Incident_sp_Commanders_sp_and_sp_Command_sp_StaffRow2_Set { get { return HasValue("3 Incident Commanders and Command StaffRow2"); } }
        /// <summary>
        /// Paged Value mapping for:
        /// </summary>
        /// <param name="page">Page (1..n)</param>
        /// <param name="value">Value</param>
        public void Add_PDF3_sp_Incident_sp_Commanders_sp_and_sp_Command_sp_StaffRow2(int page, string value)
        {
            // Paged write for "3 Incident Commanders and Command StaffRow2". The spaces in the
            // literal are part of the key and differ from the _sp_ spelling in the method name, so
            // the key must be copied as written, not rebuilt from the method name.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The long literal is repeated in this test, in the Value reads and in the
                        // messages; all copies must match for the lookup and the messages to name
                        // the same field.
                        if (PagedFieldMappings[1][page].ContainsKey("3 Incident Commanders and Command StaffRow2"))
                        {
                            if (PagedFieldMappings[1][page]["3 Incident Commanders and Command StaffRow2"].Value != null)
                            {
                                // Example: page 1 with value "Chief" resolves
                                // PagedFieldMappings[1][1]["3 Incident Commanders and Command
                                // StaffRow2"].Value and saves "Chief" under it.
                                SaveString(value, PagedFieldMappings[1][page]["3 Incident Commanders and Command StaffRow2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Incident_sp_Commanders_sp_and_sp_Command_sp_StaffRow2 (PagedFieldMappings[1][{0}][\"3 Incident Commanders and Command StaffRow2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Incident_sp_Commanders_sp_and_sp_Command_sp_StaffRow2 (PagedFieldMappings[1][{0}][\"3 Incident Commanders and Command StaffRow2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Incident_sp_Commanders_sp_and_sp_Command_sp_StaffRow2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDF3_sp_Incident_sp_Commanders_sp_and_sp_Command_sp_StaffRow2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // Fails with no page in the message, since the map is absent before any page is
                // considered.
                throw new NullReferenceException("ICS201.Add_PDF3_sp_Incident_sp_Commanders_sp_and_sp_Command_sp_StaffRow2 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Value mapping for:
        /// </summary>
        public string PDFICUCsRow2 { get { return GetString("ICUCsRow2"); } set { SaveString(value, "ICUCsRow2"); } }
        /// <summary>
        /// Determine if a value has been set for PDFICUCsRow2
        /// </summary>
        public bool PDFICUCsRow2_Set { get { return HasValue("ICUCsRow2"); } }
        /// <summary>
        /// Paged Value mapping for:
        /// </summary>
        /// <param name="page">Page (1..n)</param>
        /// <param name="value">Value</param>
        public void Add_PDFICUCsRow2(int page, string value)
        {
            // Row 2 counterpart of Add_PDFICUCsRow1, using the same checks with the "ICUCsRow2"
            // literal.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ICUCsRow2"))
                        {
                            // Both the key test and this Value test must pass; a row entry that
                            // exists but was given a null Value still blocks the save.
                            if (PagedFieldMappings[1][page]["ICUCsRow2"].Value != null)
                            {
                                // Example: Add_PDFICUCsRow2(2, "Unit B") reaches here only if
                                // PagedFieldMappings[1][2] contains "ICUCsRow2" with a non-null
                                // Value, and then saves "Unit B" under that Value.
                                SaveString(value, PagedFieldMappings[1][page]["ICUCsRow2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFICUCsRow2 (PagedFieldMappings[1][{0}][\"ICUCsRow2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFICUCsRow2 (PagedFieldMappings[1][{0}][\"ICUCsRow2\"])", page));
                        }
                    }
                    else
                    {
                        // The same page-missing failure as in the row 1 method; filling rows on a
                        // page requires that page to exist once under key 1.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFICUCsRow2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFICUCsRow2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFICUCsRow2 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Value mapping for:
        /// </summary>
        public string PDF3_sp_Incident_sp_Commanders_sp_and_sp_Command_sp_StaffRow3 { get { return GetString("3 Incident Commanders and Command StaffRow3"); } set { SaveString(value, "3 Incident Commanders and Command StaffRow3"); } }
        /// <summary>
        /// Determine if a value has been set for PDF3_sp_Incident_sp_Commanders_sp_and_sp_Command_sp_StaffRow3
        /// </summary>
        public bool PDF3_sp_Incident_sp_Commanders_sp_and_sp_Command_sp_StaffRow3_Set { get { return HasValue("3 Incident Commanders and Command StaffRow3"); } }
        /// <summary>
        /// Paged Value mapping for:
        /// </summary>
        /// <param name="page">Page (1..n)</param>
        /// <param name="value">Value</param>
        public void Add_PDF3_sp_Incident_sp_Commanders_sp_and_sp_Command_sp_StaffRow3(int page, string value)
        {
            // Row 3 counterpart of the Row2 method, keyed on "3 Incident Commanders and Command
            // StaffRow3".
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // page is used only as a dictionary key, so there is no arithmetic on it and
                    // no overflow; any int value is accepted and either matches or fails.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("3 Incident Commanders and Command StaffRow3"))
                        {
                            if (PagedFieldMappings[1][page]["3 Incident Commanders and Command StaffRow3"].Value != null)
                            {
                                // Example:
                                // Add_PDF3_sp_Incident_sp_Commanders_sp_and_sp_Command_sp_StaffRow3(3,
                                // "Deputy IC") saves under PagedFieldMappings[1][3][that
                                // literal].Value.
                                SaveString(value, PagedFieldMappings[1][page]["3 Incident Commanders and Command StaffRow3"].Value);
                            }
                            else
                            {
                                // Null Value for an existing row-3 entry; the method throws
                                // instead of calling SaveString.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Incident_sp_Commanders_sp_and_sp_Command_sp_StaffRow3 (PagedFieldMappings[1][{0}][\"3 Incident Commanders and Command StaffRow3\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Incident_sp_Commanders_sp_and_sp_Command_sp_StaffRow3 (PagedFieldMappings[1][{0}][\"3 Incident Commanders and Command StaffRow3\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Incident_sp_Commanders_sp_and_sp_Command_sp_StaffRow3 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDF3_sp_Incident_sp_Commanders_sp_and_sp_Command_sp_StaffRow3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDF3_sp_Incident_sp_Commanders_sp_and_sp_Command_sp_StaffRow3 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Value mapping for:
        /// </summary>
        public string PDFDeputy_2 { get { return GetString("Deputy_2"); } set { SaveString(value, "Deputy_2"); } }
        /// <summary>
        /// Determine if a value has been set for PDFDeputy_2
        /// </summary>
        public bool PDFDeputy_2_Set { get { return HasValue("Deputy_2"); } }
        /// <summary>
        /// Paged Value mapping for:
        /// </summary>
        /// <param name="page">Page (1..n)</param>
        /// <param name="value">Value</param>
        public void Add_PDFDeputy_2(int page, string value)
        {
            // The underscore and digit in "Deputy_2" are part of the field key and are used
            // unchanged both for the lookup and in the exception messages.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Only the exact key "Deputy_2" satisfies this test; a differently
                        // suffixed deputy key on the page does not.
                        if (PagedFieldMappings[1][page].ContainsKey("Deputy_2"))
                        {
                            if (PagedFieldMappings[1][page]["Deputy_2"].Value != null)
                            {
                                // Example: Add_PDFDeputy_2(1, "Second") saves "Second" under
                                // PagedFieldMappings[1][1]["Deputy_2"].Value.
                                SaveString(value, PagedFieldMappings[1][page]["Deputy_2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDeputy_2 (PagedFieldMappings[1][{0}][\"Deputy_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDeputy_2 (PagedFieldMappings[1][{0}][\"Deputy_2\"])", page));
                        }
                    }
                    else
                    {
                        // Page not present under key 1; the page number appears in the message
                        // through the {0} placeholder.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDeputy_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFDeputy_2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFDeputy_2 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Value mapping for:
        /// </summary>
        public string PDFSafety_sp_Officer_3 { get { return GetString("Safety Officer_3"); } set { SaveString(value, "Safety Officer_3"); } }
        /// <summary>
        /// Determine if a value has been set for PDFSafety_sp_Officer_3
        /// </summary>
        public bool PDFSafety_sp_Officer_3_Set { get { return HasValue("Safety Officer_3"); } }
        /// <summary>
        /// Paged Value mapping for:
        /// </summary>
        /// <param name="page">Page (1..n)</param>
        /// <param name="value">Value</param>
        public void Add_PDFSafety_sp_Officer_3(int page, string value)
        {
            // Paged write for "Safety Officer_3", which combines a space and an underscore suffix
            // in one key.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key test is exact, so both the space and the "_3" suffix must be
                        // present in the page's mapping.
                        if (PagedFieldMappings[1][page].ContainsKey("Safety Officer_3"))
                        {
                            if (PagedFieldMappings[1][page]["Safety Officer_3"].Value != null)
                            {
                                // Example: Add_PDFSafety_sp_Officer_3(2, "J. Doe") saves "J. Doe"
                                // under PagedFieldMappings[1][2]["Safety Officer_3"].Value.
                                SaveString(value, PagedFieldMappings[1][page]["Safety Officer_3"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFSafety_sp_Officer_3 (PagedFieldMappings[1][{0}][\"Safety Officer_3\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFSafety_sp_Officer_3 (PagedFieldMappings[1][{0}][\"Safety Officer_3\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFSafety_sp_Officer_3 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Key 1 is missing from the map; no check at the page level has run yet.
                    throw new MissingMemberException("ICS201.Add_PDFSafety_sp_Officer_3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFSafety_sp_Officer_3 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Value mapping for:
        /// </summary>
        public string PDFPublic_sp_Info_sp_Officer { get { return GetString("Public Info Officer"); } set { SaveString(value, "Public Info Officer"); } }
        /// <summary>
        /// Determine if a value has been set for PDFPublic_sp_Info_sp_Officer
        /// </summary>
        public bool PDFPublic_sp_Info_sp_Officer_Set { get { return HasValue("Public Info Officer"); } }
        /// <summary>
        /// Paged Value mapping for:
        /// </summary>
        /// <param name="page">Page (1..n)</param>
        /// <param name="value">Value</param>
        public void Add_PDFPublic_sp_Info_sp_Officer(int page, string value)
        {
            // Paged write for "Public Info Officer", following the same chain of checks as the
            // other Add_ methods.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The three-word literal must match the constructor entry and the
                        // PDFPublic_sp_Info_sp_Officer property key exactly.
                        if (PagedFieldMappings[1][page].ContainsKey("Public Info Officer"))
                        {
                            if (PagedFieldMappings[1][page]["Public Info Officer"].Value != null)
                            {
                                // Example: page 1 with value "Media Desk" becomes
                                // SaveString("Media Desk", PagedFieldMappings[1][1]["Public Info
                                // Officer"].Value).
                                SaveString(value, PagedFieldMappings[1][page]["Public Info Officer"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFPublic_sp_Info_sp_Officer (PagedFieldMappings[1][{0}][\"Public Info Officer\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFPublic_sp_Info_sp_Officer (PagedFieldMappings[1][{0}][\"Public Info Officer\"])", page));
                        }
                    }
                    else
                    {
                        // The requested page is absent; other pages may still be mapped, so the
                        // failure is specific to this page number.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFPublic_sp_Info_sp_Officer (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFPublic_sp_Info_sp_Officer (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFPublic_sp_Info_sp_Officer (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Value mapping for:
        /// </summary>
        public string PDFLiaison_sp_Officer_2 { get { return GetString("Liaison Officer_2"); } set { SaveString(value, "Liaison Officer_2"); } }
        /// <summary>
        /// Determine if a value has been set for PDFLiaison_sp_Officer_2
        /// </summary>
        public bool PDFLiaison_sp_Officer_2_Set { get { return HasValue("Liaison Officer_2"); } }
        /// <summary>
        /// Paged Value mapping for:
        /// </summary>
        /// <param name="page">Page (1..n)</param>
        /// <param name="value">Value</param>
        public void Add_PDFLiaison_sp_Officer_2(int page, string value)
        {
            // Paged write for "Liaison Officer_2", the last single-role field handled by a paged
            // method before the agency rows.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // An exact match on "Liaison Officer_2" is required; the suffix is part of
                        // the key.
                        if (PagedFieldMappings[1][page].ContainsKey("Liaison Officer_2"))
                        {
                            if (PagedFieldMappings[1][page]["Liaison Officer_2"].Value != null)
                            {
                                // Example: Add_PDFLiaison_sp_Officer_2(3, "County") saves under
                                // PagedFieldMappings[1][3]["Liaison Officer_2"].Value once every
                                // level exists.
                                SaveString(value, PagedFieldMappings[1][page]["Liaison Officer_2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFLiaison_sp_Officer_2 (PagedFieldMappings[1][{0}][\"Liaison Officer_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFLiaison_sp_Officer_2 (PagedFieldMappings[1][{0}][\"Liaison Officer_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFLiaison_sp_Officer_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFLiaison_sp_Officer_2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // The map is null; the call fails before any page or field is examined.
                throw new NullReferenceException("ICS201.Add_PDFLiaison_sp_Officer_2 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Value mapping for:
        /// </summary>
        public string PDFAgencyOrganizationRow1 { get { return GetString("AgencyOrganizationRow1"); } set { SaveString(value, "AgencyOrganizationRow1"); } }
        /// <summary>
        /// Determine if a value has been set for PDFAgencyOrganizationRow1
        /// </summary>
        public bool PDFAgencyOrganizationRow1_Set { get { return HasValue("AgencyOrganizationRow1"); } }
        /// <summary>
        /// Paged Value mapping for:
        /// </summary>
        /// <param name="page">Page (1..n)</param>
        /// <param name="value">Value</param>
        public void Add_PDFAgencyOrganizationRow1(int page, string value)
        {
            // Paged write for "AgencyOrganizationRow1", which directly precedes "NameRow1" in the
            // constructor's list; each row field is a separate key.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Only "AgencyOrganizationRow1" is tested here; the row number is fixed by
                        // the literal, not by any argument.
                        if (PagedFieldMappings[1][page].ContainsKey("AgencyOrganizationRow1"))
                        {
                            if (PagedFieldMappings[1][page]["AgencyOrganizationRow1"].Value != null)
                            {
                                // Example: Add_PDFAgencyOrganizationRow1(1, "Fire Dept") saves
                                // "Fire Dept" under
                                // PagedFieldMappings[1][1]["AgencyOrganizationRow1"].Value.
                                SaveString(value, PagedFieldMappings[1][page]["AgencyOrganizationRow1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFAgencyOrganizationRow1 (PagedFieldMappings[1][{0}][\"AgencyOrganizationRow1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFAgencyOrganizationRow1 (PagedFieldMappings[1][{0}][\"AgencyOrganizationRow1\"])", page));
                        }
                    }
                    else
                    {
                        // The page number is not mapped under key 1, so the agency row cannot be
                        // placed on that page.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFAgencyOrganizationRow1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFAgencyOrganizationRow1 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // Reached when PagedFieldMappings is null, matching the outermost failure of every
                // Add_ method.
                throw new NullReferenceException("ICS201.Add_PDFAgencyOrganizationRow1 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Value mapping for:
        /// </summary>
        public string PDFNameRow1 { get { return GetString("NameRow1"); } set { SaveString(value, "NameRow1"); } }
        /// <summary>
        /// Determine if a value has been set for PDFNameRow1
        /// </summary>
        public bool PDFNameRow1_Set { get { return HasValue("NameRow1"); } }

        #endregion Label Queries
    }
}
