/*
 * Stores and reads form field values for the first two table rows, each field under a fixed plain
 * name string. Each field gets a string property that reads through GetString and writes through
 * SaveString, a boolean that asks HasValue about the same name, and an Add_ method that writes a
 * value for one page. Add_ finds its storage name by walking PagedFieldMappings with outer key 1,
 * then the page number, then the plain field name, and passes the entry's Value to SaveString.
 * PagedFieldMappings must be filled for key 1 and the page before any Add_ call. The plain
 * properties do not use it.
 */
using System;
using System.Xml.Serialization;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS218 : ICSForm
    {
        #region Properties
        /// <summary>
        /// True only when HasValue finds something under the plain name "Vehicle License or ID
        /// NoRow1". The Add_ method below saves under whatever name the page mapping supplies, so a
        /// value added for a page shows here only if that mapped name is this same string.
        /// </summary>
        public bool PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow1_Set { get { return HasValue("Vehicle License or ID NoRow1"); } }
        /// <summary>
        /// Worked case: calling this with page 2 and "ABC" reads PagedFieldMappings[1][2]["Vehicle
        /// License or ID NoRow1"].Value. If that Value is the string M, the method calls
        /// SaveString("ABC", M). Each level is checked before it is indexed, so a gap throws at the
        /// first missing level and nothing is written.
        /// </summary>
        public void Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow1 (int page, string value)
        {
            // Null is checked first so the ContainsKey calls below never run on a null map. A null
            // map gives a NullReferenceException whose message names this method, not the bare
            // runtime error.
            if (PagedFieldMappings != null)
            {
                // The outer key is the constant 1 in every Add_ method here. If it is absent, a
                // MissingMemberException is thrown before the page is looked at.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page is used as a key exactly as given, with no range check. Page 0, a
                    // negative page or a page beyond the mapped ones simply fails this lookup, and
                    // the exception message includes that page number.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The inner key is the same plain name the property and _Set use. Changing
                        // the literal here alone would make every Add_ call for this field throw
                        // MissingMemberException.
                        if (PagedFieldMappings[1][page].ContainsKey("Vehicle License or ID NoRow1"))
                        {
                            // An entry that exists but holds a null Value throws
                            // NullReferenceException, not MissingMemberException. The exception
                            // type therefore tells a mapped-but-empty entry apart from an absent
                            // one.
                            if (PagedFieldMappings[1][page]["Vehicle License or ID NoRow1"].Value != null)
                            {
                                // SaveString is the last step, so every check above has passed
                                // before anything is stored. The value itself is passed on
                                // unchanged, including null or empty, and SaveString decides what
                                // that means.
                                SaveString(value, PagedFieldMappings[1][page]["Vehicle License or ID NoRow1"].Value);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow1 (PagedFieldMappings[1][{0}][\"Vehicle License or ID NoRow1\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow1 (PagedFieldMappings[1][{0}][\"Vehicle License or ID NoRow1\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow1 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow1 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException("ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow1 (PagedFieldMappings)"); }
        }

        //Row1
        public string PDFIncident_sp_AssignmentRow1 { get { return GetString("Incident AssignmentRow1", null); } set { SaveString(value, "Incident AssignmentRow1"); } }
        /// <summary>
        /// Uses the same literal as the PDFIncident_sp_AssignmentRow1 property just above, so it
        /// reports on values assigned through that property. Editing the string in one member but
        /// not the others would make this flag describe a different field.
        /// </summary>
        public bool PDFIncident_sp_AssignmentRow1_Set { get { return HasValue("Incident AssignmentRow1"); } }
        /// <summary>
        /// Failures surface in order of depth: null map, missing key 1, missing page, missing field
        /// name, then null mapped name. For example, if key 1 exists but page 5 does not, the
        /// message carries [1][5] and the field-name lookup never runs.
        /// </summary>
        public void Add_PDFIncident_sp_AssignmentRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident AssignmentRow1"))
                        {
                            // The mapped Value, not the plain name, becomes the SaveString key.
                            // Different pages can therefore be mapped to different storage names
                            // for this one field.
                            if (PagedFieldMappings[1][page]["Incident AssignmentRow1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Incident AssignmentRow1"].Value);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_AssignmentRow1 (PagedFieldMappings[1][{0}][\"Incident AssignmentRow1\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_AssignmentRow1 (PagedFieldMappings[1][{0}][\"Incident AssignmentRow1\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_AssignmentRow1 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_AssignmentRow1 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException("ICS201.Add_PDFIncident_sp_AssignmentRow1 (PagedFieldMappings)"); }

        }

        /// <summary>
        /// Getter and setter share the literal "Incident Start Date and TimeRow1". The value stays
        /// a string, so this member does no date parsing or formatting and stores whatever text the
        /// caller gives.
        /// </summary>
        public string PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow1 { get { return GetString("Incident Start Date and TimeRow1", null); } set { SaveString(value, "Incident Start Date and TimeRow1"); } }
        /// <summary>
        /// HasValue is asked about the plain name only. It says nothing about page-specific copies
        /// written through Add_ under other mapped names.
        /// </summary>
        public bool PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow1_Set { get { return HasValue("Incident Start Date and TimeRow1"); } }
        /// <summary>
        /// The page argument only picks a mapping entry and is never stored. If pages 1 and 2 both
        /// have entries for this field, calling Add_ for each makes two separate SaveString calls,
        /// one per mapped name.
        /// </summary>
        public void Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Start Date and TimeRow1"))
                        {
                            // Reached only after all four lookups have succeeded. A null here
                            // means the mapping names this field for the page but gives no storage
                            // name, which throws instead of writing.
                            if (PagedFieldMappings[1][page]["Incident Start Date and TimeRow1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Incident Start Date and TimeRow1"].Value);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow1 (PagedFieldMappings[1][{0}][\"Incident Start Date and TimeRow1\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow1 (PagedFieldMappings[1][{0}][\"Incident Start Date and TimeRow1\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow1 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow1 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException("ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow1 (PagedFieldMappings)"); }

        }

        /// <summary>
        /// Kept as free text like the start field. Nothing in this member compares it with the
        /// start date and time or checks its format.
        /// </summary>
        public string PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow1 { get { return GetString("Incident Release Date and TimeRow1", null); } set { SaveString(value, "Incident Release Date and TimeRow1"); } }
        public bool PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow1_Set { get { return HasValue("Incident Release Date and TimeRow1"); } }
        /// <summary>
        /// Each check indexes PagedFieldMappings again from the top instead of keeping the inner
        /// map, so each level is read several times. All of those reads finish before SaveString
        /// runs.
        /// </summary>
        public void Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // A page missing from map 1 is reported with the page number formatted into
                    // the message, for example [1][3] when page 3 has no entry.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Release Date and TimeRow1"))
                        {
                            if (PagedFieldMappings[1][page]["Incident Release Date and TimeRow1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Incident Release Date and TimeRow1"].Value);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow1 (PagedFieldMappings[1][{0}][\"Incident Release Date and TimeRow1\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow1 (PagedFieldMappings[1][{0}][\"Incident Release Date and TimeRow1\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow1 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow1 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException("ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow1 (PagedFieldMappings)"); }

        }
        //Row2
        public string PDFOrder_sp_Request_sp_NumberRow2 { get { return GetString("Order Request NumberRow2", null); } set { SaveString(value, "Order Request NumberRow2"); } }
        /// <summary>
        /// First field of the row 2 block. The string property declared just above reads and writes
        /// "Order Request NumberRow2", and this flag checks that same name.
        /// </summary>
        public bool PDFOrder_sp_Request_sp_NumberRow2_Set { get { return HasValue("Order Request NumberRow2"); } }
        /// <summary>
        /// Same walk as the row 1 methods but with the row 2 field name. Outer key 1 is still used,
        /// so row 1 and row 2 fields for one page come from the same inner map and differ only by
        /// field name.
        /// </summary>
        public void Add_PDFOrder_sp_Request_sp_NumberRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Row 2 fields are keyed by names ending in "Row2". A page map that lists
                        // only row 1 names makes this check fail with MissingMemberException.
                        if (PagedFieldMappings[1][page].ContainsKey("Order Request NumberRow2"))
                        {
                            if (PagedFieldMappings[1][page]["Order Request NumberRow2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Order Request NumberRow2"].Value);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFOrder_sp_Request_sp_NumberRow2 (PagedFieldMappings[1][{0}][\"Order Request NumberRow2\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDFOrder_sp_Request_sp_NumberRow2 (PagedFieldMappings[1][{0}][\"Order Request NumberRow2\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDFOrder_sp_Request_sp_NumberRow2 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDFOrder_sp_Request_sp_NumberRow2 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException("ICS201.Add_PDFOrder_sp_Request_sp_NumberRow2 (PagedFieldMappings)"); }

        }

        /// <summary>
        /// Getter and setter both use "Incident ID NoRow2". Keeping the two strings identical is
        /// what lets a value set here be read back here.
        /// </summary>
        public string PDFIncident_sp_ID_sp_NoRow2 { get { return GetString("Incident ID NoRow2", null); } set { SaveString(value, "Incident ID NoRow2"); } }
        /// <summary>
        /// True or false depends only on HasValue for the plain row 2 name, whichever page values
        /// exist.
        /// </summary>
        public bool PDFIncident_sp_ID_sp_NoRow2_Set { get { return HasValue("Incident ID NoRow2"); } }
        /// <summary>
        /// Validates the whole chain before writing. A call whose page is mapped but lacks
        /// "Incident ID NoRow2" throws after three successful lookups and leaves storage untouched.
        /// </summary>
        public void Add_PDFIncident_sp_ID_sp_NoRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident ID NoRow2"))
                        {
                            if (PagedFieldMappings[1][page]["Incident ID NoRow2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Incident ID NoRow2"].Value);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_ID_sp_NoRow2 (PagedFieldMappings[1][{0}][\"Incident ID NoRow2\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_ID_sp_NoRow2 (PagedFieldMappings[1][{0}][\"Incident ID NoRow2\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_ID_sp_NoRow2 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_ID_sp_NoRow2 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException("ICS201.Add_PDFIncident_sp_ID_sp_NoRow2 (PagedFieldMappings)"); }

        }

        /// <summary>
        /// Plain-name access to the row 2 classification field. The property does not consult
        /// PagedFieldMappings, so it works even when that map is null.
        /// </summary>
        public string PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow2 { get { return GetString("Vehicle or Equipment ClassificationRow2", null); } set { SaveString(value, "Vehicle or Equipment ClassificationRow2"); } }
        /// <summary>
        /// HasValue on the plain row 2 classification name. Set and Add_ writes meet here only when
        /// the mapping gives back that same name.
        /// </summary>
        public bool PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow2_Set { get { return HasValue("Vehicle or Equipment ClassificationRow2"); } }
        /// <summary>
        /// Throws the same two exception types as every Add_ here. NullReferenceException means a
        /// null map or a null mapped name, and MissingMemberException means a key was absent at
        /// some level.
        /// </summary>
        public void Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Vehicle or Equipment ClassificationRow2"))
                        {
                            if (PagedFieldMappings[1][page]["Vehicle or Equipment ClassificationRow2"].Value != null)
                            {
                                // The value goes to the mapped name taken from page-level map
                                // [1][page], so which storage slot receives it depends entirely on
                                // that mapping.
                                SaveString(value, PagedFieldMappings[1][page]["Vehicle or Equipment ClassificationRow2"].Value);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow2 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment ClassificationRow2\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow2 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment ClassificationRow2\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow2 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow2 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow2 (PagedFieldMappings)"); }

        }

        /// <summary>
        /// Reads and writes "Vehicle or Equipment MakeRow2" with one shared literal. This member
        /// applies no length or content limit.
        /// </summary>
        public string PDFVehicle_sp_or_sp_Equipment_sp_MakeRow2 { get { return GetString("Vehicle or Equipment MakeRow2", null); } set { SaveString(value, "Vehicle or Equipment MakeRow2"); } }
        /// <summary>
        /// Returns the result of HasValue for the plain make name.
        /// </summary>
        public bool PDFVehicle_sp_or_sp_Equipment_sp_MakeRow2_Set { get { return HasValue("Vehicle or Equipment MakeRow2"); } }
        /// <summary>
        /// With a complete mapping, a call such as page 1 and "X" becomes SaveString("X", mapped
        /// name). Any broken link throws before that call.
        /// </summary>
        public void Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Vehicle or Equipment MakeRow2"))
                        {
                            if (PagedFieldMappings[1][page]["Vehicle or Equipment MakeRow2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Vehicle or Equipment MakeRow2"].Value);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow2 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment MakeRow2\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow2 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment MakeRow2\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow2 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow2 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow2 (PagedFieldMappings)"); }

        }

        /// <summary>
        /// The literal has no space inside "KindType", and the Add_ lookup below uses exactly the
        /// same string as its key. Both must change together.
        /// </summary>
        public string PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow2 { get { return GetString("Category KindType Capacity or SizeRow2", null); } set { SaveString(value, "Category KindType Capacity or SizeRow2"); } }
        /// <summary>
        /// Asks HasValue about the same space-sensitive name used by the property.
        /// </summary>
        public bool PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow2_Set { get { return HasValue("Category KindType Capacity or SizeRow2"); } }
        /// <summary>
        /// Looks up "Category KindType Capacity or SizeRow2" as an inner key of [1][page]. A
        /// mapping written with a different spacing would not match and would throw
        /// MissingMemberException.
        /// </summary>
        public void Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Category KindType Capacity or SizeRow2"))
                        {
                            if (PagedFieldMappings[1][page]["Category KindType Capacity or SizeRow2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Category KindType Capacity or SizeRow2"].Value);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow2 (PagedFieldMappings[1][{0}][\"Category KindType Capacity or SizeRow2\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow2 (PagedFieldMappings[1][{0}][\"Category KindType Capacity or SizeRow2\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow2 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow2 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException("ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow2 (PagedFieldMappings)"); }

        }

        /// <summary>
        /// Plain-name storage for the row 2 features field. The getter and setter use the same
        /// string.
        /// </summary>
        public string PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow2 { get { return GetString("Vehicle or Equipment FeaturesRow2", null); } set { SaveString(value, "Vehicle or Equipment FeaturesRow2"); } }
        /// <summary>
        /// Reports HasValue for the plain features name only.
        /// </summary>
        public bool PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow2_Set { get { return HasValue("Vehicle or Equipment FeaturesRow2"); } }
        /// <summary>
        /// Every check comes before the write, so a failed call stores nothing for this field on
        /// any page.
        /// </summary>
        public void Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Vehicle or Equipment FeaturesRow2"))
                        {
                            if (PagedFieldMappings[1][page]["Vehicle or Equipment FeaturesRow2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Vehicle or Equipment FeaturesRow2"].Value);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow2 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment FeaturesRow2\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow2 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment FeaturesRow2\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow2 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow2 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow2 (PagedFieldMappings)"); }

        }

        /// <summary>
        /// Reads and writes "Agency or OwnerRow2" under its plain name, apart from any page
        /// mapping.
        /// </summary>
        public string PDFAgency_sp_or_sp_OwnerRow2 { get { return GetString("Agency or OwnerRow2", null); } set { SaveString(value, "Agency or OwnerRow2"); } }
        /// <summary>
        /// True according to HasValue on the plain agency name.
        /// </summary>
        public bool PDFAgency_sp_or_sp_OwnerRow2_Set { get { return HasValue("Agency or OwnerRow2"); } }
        /// <summary>
        /// Uses outer key 1 and the caller's page as given. Passing a page number the mapping does
        /// not contain throws and does not fall back to the plain name.
        /// </summary>
        public void Add_PDFAgency_sp_or_sp_OwnerRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Agency or OwnerRow2"))
                        {
                            if (PagedFieldMappings[1][page]["Agency or OwnerRow2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Agency or OwnerRow2"].Value);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OwnerRow2 (PagedFieldMappings[1][{0}][\"Agency or OwnerRow2\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OwnerRow2 (PagedFieldMappings[1][{0}][\"Agency or OwnerRow2\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OwnerRow2 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OwnerRow2 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException("ICS201.Add_PDFAgency_sp_or_sp_OwnerRow2 (PagedFieldMappings)"); }

        }

        /// <summary>
        /// Getter and setter share "Operator Name or ContactRow2", so assignment and read use one
        /// storage name.
        /// </summary>
        public string PDFOperator_sp_Name_sp_or_sp_ContactRow2 { get { return GetString("Operator Name or ContactRow2", null); } set { SaveString(value, "Operator Name or ContactRow2"); } }
        /// <summary>
        /// HasValue result for that same plain operator name.
        /// </summary>
        public bool PDFOperator_sp_Name_sp_or_sp_ContactRow2_Set { get { return HasValue("Operator Name or ContactRow2"); } }
        /// <summary>
        /// Follows the same five-step check as the other Add_ methods. Only the field-name literal
        /// inside the lookups and messages differs.
        /// </summary>
        public void Add_PDFOperator_sp_Name_sp_or_sp_ContactRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Operator Name or ContactRow2"))
                        {
                            if (PagedFieldMappings[1][page]["Operator Name or ContactRow2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Operator Name or ContactRow2"].Value);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow2 (PagedFieldMappings[1][{0}][\"Operator Name or ContactRow2\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow2 (PagedFieldMappings[1][{0}][\"Operator Name or ContactRow2\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow2 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow2 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException("ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow2 (PagedFieldMappings)"); }

        }

        /// <summary>
        /// Row 2 counterpart of the license field. The getter and setter use "Vehicle License or ID
        /// NoRow2".
        /// </summary>
        public string PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow2 { get { return GetString("Vehicle License or ID NoRow2", null); } set { SaveString(value, "Vehicle License or ID NoRow2"); } }
        /// <summary>
        /// Asks HasValue only about the plain row 2 license name.
        /// </summary>
        public bool PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow2_Set { get { return HasValue("Vehicle License or ID NoRow2"); } }
        /// <summary>
        /// Row 2 version of the license Add_. It differs from the row 1 method only in the
        /// field-name key, so both rows resolve through the same [1][page] inner map.
        /// </summary>
        public void Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow2 (int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Vehicle License or ID NoRow2"))
                        {
                            if (PagedFieldMappings[1][page]["Vehicle License or ID NoRow2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Vehicle License or ID NoRow2"].Value);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow2 (PagedFieldMappings[1][{0}][\"Vehicle License or ID NoRow2\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow2 (PagedFieldMappings[1][{0}][\"Vehicle License or ID NoRow2\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow2 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow2 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException("ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow2 (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Plain-name access to the row 2 incident assignment. The getter and setter use the same
        /// string.
        /// </summary>
        public string PDFIncident_sp_AssignmentRow2 { get { return GetString("Incident AssignmentRow2", null); } set { SaveString(value, "Incident AssignmentRow2"); } }
        /// <summary>
        /// HasValue for "Incident AssignmentRow2", independent of any page mapping.
        /// </summary>
        public bool PDFIncident_sp_AssignmentRow2_Set { get { return HasValue("Incident AssignmentRow2"); } }
        /// <summary>
        /// Writes a page-specific row 2 assignment. If PagedFieldMappings is null, the call fails
        /// right away with NullReferenceException, before any key lookup.
        /// </summary>
        public void Add_PDFIncident_sp_AssignmentRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident AssignmentRow2"))
                        {
                            if (PagedFieldMappings[1][page]["Incident AssignmentRow2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Incident AssignmentRow2"].Value);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_AssignmentRow2 (PagedFieldMappings[1][{0}][\"Incident AssignmentRow2\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_AssignmentRow2 (PagedFieldMappings[1][{0}][\"Incident AssignmentRow2\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_AssignmentRow2 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_AssignmentRow2 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException("ICS201.Add_PDFIncident_sp_AssignmentRow2 (PagedFieldMappings)"); }

        }

        /// <summary>
        /// Row 2 start date and time kept as unparsed text under "Incident Start Date and
        /// TimeRow2".
        /// </summary>
        public string PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow2 { get { return GetString("Incident Start Date and TimeRow2", null); } set { SaveString(value, "Incident Start Date and TimeRow2"); } }
        /// <summary>
        /// Reports HasValue for the plain row 2 start name.
        /// </summary>
        public bool PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow2_Set { get { return HasValue("Incident Start Date and TimeRow2"); } }
        /// <summary>
        /// Same ordered checks as every Add_ here. The mapped Value found at [1][page]["Incident
        /// Start Date and TimeRow2"] is the only name SaveString receives.
        /// </summary>
        public void Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Start Date and TimeRow2"))
                        {
                            if (PagedFieldMappings[1][page]["Incident Start Date and TimeRow2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Incident Start Date and TimeRow2"].Value);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow2 (PagedFieldMappings[1][{0}][\"Incident Start Date and TimeRow2\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow2 (PagedFieldMappings[1][{0}][\"Incident Start Date and TimeRow2\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow2 (PagedFieldMappings[1][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow2 (PagedFieldMappings[1]")); }
            }
            else { throw new NullReferenceException("ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow2 (PagedFieldMappings)"); }

        }
        #endregion
    }
}
