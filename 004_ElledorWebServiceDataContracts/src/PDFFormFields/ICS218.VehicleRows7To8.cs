/*
 * Exposes the Row7 and Row8 fields of the ICS218 form as string-backed members, each bound to one
 * form field by a literal name such as "Order Request NumberRow8". Each field uses the same three
 * members: a string property whose getter and setter go through GetString and SaveString under
 * that literal name, a Boolean _Set property that asks HasValue about the same name, and an Add_
 * method that takes a page number. The Add_ method does not write under the literal name; it looks
 * that name up in PagedFieldMappings[1][page] and passes the mapped Value to SaveString instead.
 * So the Add_ methods need the shared PagedFieldMappings table filled for outer key 1, the given
 * page and the field name before they are called, and each missing level raises its own exception.
 */
using Newtonsoft.Json;
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS218 : ICSForm
    {
        /// <summary>
        /// Writes value into whatever field page `page` maps the name "Incident AssignmentRow7" to,
        /// rather than into that literal name. The checks run from the outermost dictionary inward,
        /// so each indexer below runs only after its key is known to exist. For example, a call
        /// with page 2 when only page 1 is mapped passes the first two checks and stops at the
        /// third, throwing a MissingMemberException whose message shows [2].
        /// </summary>
        public void Add_PDFIncident_sp_AssignmentRow7(int page, String value)
        {
            // A null table means no mapping exists at all, so the method reports that before
            // trying any indexing.
            if (PagedFieldMappings == null)
                throw new NullReferenceException($"ICS201.Add_PDFIncident_sp_AssignmentRow7 (PagedFieldMappings)");
            // Only outer key 1 is ever used by these methods; without it no page can be resolved,
            // whatever page is passed.
            if (!PagedFieldMappings.ContainsKey(1))
                throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_AssignmentRow7 (PagedFieldMappings[1]");
            // The page argument is used as a dictionary key, not a position, so zero or negative
            // pages are not rejected as such and fail only if the table lacks them.
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_AssignmentRow7 (PagedFieldMappings[1][{page}])");
            // The key must match the literal field name, including its spaces and the Row7 suffix;
            // a mapping stored under another spelling is reported here as missing.
            if (!PagedFieldMappings[1][page].ContainsKey("Incident AssignmentRow7"))
                throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_AssignmentRow7 (PagedFieldMappings[1][{page}][\"Incident AssignmentRow7\"])");
            // An entry that exists but holds a null Value is also rejected, so SaveString never
            // gets a null field name from this method.
            if (PagedFieldMappings[1][page]["Incident AssignmentRow7"].Value == null)
                throw new NullReferenceException($"ICS201.Add_PDFIncident_sp_AssignmentRow7 (PagedFieldMappings[1][{page}][\"Incident AssignmentRow7\"].Value)");
            // The mapped Value takes the place of the literal name the property setter would use,
            // so the same input can end up in a different field on each page.
            SaveString(value, PagedFieldMappings[1][page]["Incident AssignmentRow7"].Value);
        }
        /// <summary>
        /// Reads and writes the Row7 start date and time under its fixed field name, without
        /// looking at PagedFieldMappings, so it is unaffected by any page.
        /// </summary>
        public String PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow7 { 
            get { return GetString("Incident Start Date and TimeRow7"); } 
            set { SaveString(value, "Incident Start Date and TimeRow7"); } 
        }
        /// <summary>
        /// True when HasValue reports something stored under the same name the getter reads.
        /// Callers can use it to tell an unset field from whatever GetString returns for one.
        /// </summary>
        public Boolean PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow7_Set { 
            get { return (HasValue("Incident Start Date and TimeRow7")); }
        }
        /// <summary>
        /// Same five-step lookup as the Row7 assignment method, keyed by "Incident Start Date and
        /// TimeRow7". A failure at any level throws before SaveString runs, so this method writes
        /// nothing when it fails.
        /// </summary>
        public void Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow7(int page, String value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException($"ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow7 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow7 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow7 (PagedFieldMappings[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("Incident Start Date and TimeRow7"))
                throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow7 (PagedFieldMappings[1][{page}][\"Incident Start Date and TimeRow7\"])");
            if (PagedFieldMappings[1][page]["Incident Start Date and TimeRow7"].Value == null)
                throw new NullReferenceException($"ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow7 (PagedFieldMappings[1][{page}][\"Incident Start Date and TimeRow7\"].Value)");
            SaveString(value, PagedFieldMappings[1][page]["Incident Start Date and TimeRow7"].Value);
        }
        /// <summary>
        /// Release date and time for Row7, stored under its own literal name. Writing it does not
        /// affect the start date and time field above.
        /// </summary>
        public String PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow7 { 
            get { return GetString("Incident Release Date and TimeRow7"); } 
            set { SaveString(value, "Incident Release Date and TimeRow7"); } 
        }
        /// <summary>
        /// Reports only on the Row7 release field; the Row8 release field has its own _Set property
        /// further down.
        /// </summary>
        public Boolean PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow7_Set { 
            get { return (HasValue("Incident Release Date and TimeRow7")); }
        }
        /// <summary>
        /// Resolves "Incident Release Date and TimeRow7" for the given page and saves value there.
        /// The exception messages embed the page number, which shows which page lacked a mapping.
        /// </summary>
        public void Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow7(int page, String value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException($"ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow7 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow7 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow7 (PagedFieldMappings[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("Incident Release Date and TimeRow7"))
                throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow7 (PagedFieldMappings[1][{page}][\"Incident Release Date and TimeRow7\"])");
            if (PagedFieldMappings[1][page]["Incident Release Date and TimeRow7"].Value == null)
                throw new NullReferenceException($"ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow7 (PagedFieldMappings[1][{page}][\"Incident Release Date and TimeRow7\"].Value)");
            SaveString(value, PagedFieldMappings[1][page]["Incident Release Date and TimeRow7"].Value);
        }
        /// <summary>
        /// The Row8 members begin here and repeat the Row7 pattern. The Row8 suffix in each literal
        /// name is the only thing that ties a member to its row.
        /// </summary>
        public String PDFOrder_sp_Request_sp_NumberRow8 { 
            get { return GetString("Order Request NumberRow8"); } 
            set { SaveString(value, "Order Request NumberRow8"); } 
        }
        /// <summary>
        /// HasValue is asked about "Order Request NumberRow8", the same key the getter and setter
        /// use, so setting the property makes this reflect that write.
        /// </summary>
        public Boolean PDFOrder_sp_Request_sp_NumberRow8_Set { 
            get { return (HasValue("Order Request NumberRow8")); }
        }
        /// <summary>
        /// Page-mapped write for the Row8 order request number. It succeeds only when
        /// PagedFieldMappings[1][page] holds a non-null Value under "Order Request NumberRow8".
        /// </summary>
        public void Add_PDFOrder_sp_Request_sp_NumberRow8(int page, String value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException($"ICS201.Add_PDFOrder_sp_Request_sp_NumberRow8 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new MissingMemberException($"ICS201.Add_PDFOrder_sp_Request_sp_NumberRow8 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new MissingMemberException($"ICS201.Add_PDFOrder_sp_Request_sp_NumberRow8 (PagedFieldMappings[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("Order Request NumberRow8"))
                throw new MissingMemberException($"ICS201.Add_PDFOrder_sp_Request_sp_NumberRow8 (PagedFieldMappings[1][{page}][\"Order Request NumberRow8\"])");
            if (PagedFieldMappings[1][page]["Order Request NumberRow8"].Value == null)
                throw new NullReferenceException($"ICS201.Add_PDFOrder_sp_Request_sp_NumberRow8 (PagedFieldMappings[1][{page}][\"Order Request NumberRow8\"].Value)");
            SaveString(value, PagedFieldMappings[1][page]["Order Request NumberRow8"].Value);
        }
        /// <summary>
        /// Row8 incident ID field, read and written directly by its literal name.
        /// </summary>
        public String PDFIncident_sp_ID_sp_NoRow8 { 
            get { return GetString("Incident ID NoRow8"); } 
            set { SaveString(value, "Incident ID NoRow8"); } 
        }
        public Boolean PDFIncident_sp_ID_sp_NoRow8_Set { 
            get { return (HasValue("Incident ID NoRow8")); }
        }
        /// <summary>
        /// If the page exists but lacks "Incident ID NoRow8", the fourth check throws
        /// MissingMemberException and the third does not, which separates a missing page from a
        /// missing field.
        /// </summary>
        public void Add_PDFIncident_sp_ID_sp_NoRow8(int page, String value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException($"ICS201.Add_PDFIncident_sp_ID_sp_NoRow8 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_ID_sp_NoRow8 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_ID_sp_NoRow8 (PagedFieldMappings[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("Incident ID NoRow8"))
                throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_ID_sp_NoRow8 (PagedFieldMappings[1][{page}][\"Incident ID NoRow8\"])");
            if (PagedFieldMappings[1][page]["Incident ID NoRow8"].Value == null)
                throw new NullReferenceException($"ICS201.Add_PDFIncident_sp_ID_sp_NoRow8 (PagedFieldMappings[1][{page}][\"Incident ID NoRow8\"].Value)");
            SaveString(value, PagedFieldMappings[1][page]["Incident ID NoRow8"].Value);
        }
        /// <summary>
        /// Classification for the Row8 vehicle or equipment. Like every property here, it reads and
        /// writes through the unmapped field name.
        /// </summary>
        public String PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow8 { 
            get { return GetString("Vehicle or Equipment ClassificationRow8"); } 
            set { SaveString(value, "Vehicle or Equipment ClassificationRow8"); } 
        }
        /// <summary>
        /// Checks the same "Vehicle or Equipment ClassificationRow8" key that the getter and setter
        /// use.
        /// </summary>
        public Boolean PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow8_Set { 
            get { return (HasValue("Vehicle or Equipment ClassificationRow8")); }
        }
        /// <summary>
        /// Writes the Row8 classification through the page mapping. Value must be non-null in the
        /// table entry, or NullReferenceException is thrown before any save.
        /// </summary>
        public void Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow8(int page, String value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow8 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new MissingMemberException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow8 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new MissingMemberException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow8 (PagedFieldMappings[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("Vehicle or Equipment ClassificationRow8"))
                throw new MissingMemberException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow8 (PagedFieldMappings[1][{page}][\"Vehicle or Equipment ClassificationRow8\"])");
            if (PagedFieldMappings[1][page]["Vehicle or Equipment ClassificationRow8"].Value == null)
                throw new NullReferenceException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow8 (PagedFieldMappings[1][{page}][\"Vehicle or Equipment ClassificationRow8\"].Value)");
            SaveString(value, PagedFieldMappings[1][page]["Vehicle or Equipment ClassificationRow8"].Value);
        }
        /// <summary>
        /// Make of the Row8 vehicle or equipment, stored under "Vehicle or Equipment MakeRow8".
        /// </summary>
        public String PDFVehicle_sp_or_sp_Equipment_sp_MakeRow8 { 
            get { return GetString("Vehicle or Equipment MakeRow8"); } 
            set { SaveString(value, "Vehicle or Equipment MakeRow8"); } 
        }
        public Boolean PDFVehicle_sp_or_sp_Equipment_sp_MakeRow8_Set { 
            get { return (HasValue("Vehicle or Equipment MakeRow8")); }
        }
        /// <summary>
        /// Page-mapped write for the Row8 make. It throws NullReferenceException for a null table
        /// or a null mapped Value, and MissingMemberException for a missing key at any of the three
        /// levels.
        /// </summary>
        public void Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow8(int page, String value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow8 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new MissingMemberException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow8 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new MissingMemberException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow8 (PagedFieldMappings[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("Vehicle or Equipment MakeRow8"))
                throw new MissingMemberException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow8 (PagedFieldMappings[1][{page}][\"Vehicle or Equipment MakeRow8\"])");
            if (PagedFieldMappings[1][page]["Vehicle or Equipment MakeRow8"].Value == null)
                throw new NullReferenceException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow8 (PagedFieldMappings[1][{page}][\"Vehicle or Equipment MakeRow8\"].Value)");
            SaveString(value, PagedFieldMappings[1][page]["Vehicle or Equipment MakeRow8"].Value);
        }
        
        /// <summary>
        /// Row8 category, kind or type, capacity or size, kept in one field. The name joins
        /// KindType with no space, and the lookups below must match that exactly.
        /// </summary>
        public String PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow8 { 
            get { return GetString("Category KindType Capacity or SizeRow8"); } 
            set { SaveString(value, "Category KindType Capacity or SizeRow8"); } 
        }
        /// <summary>
        /// Reports whether the combined Row8 category field holds a value.
        /// </summary>
        public Boolean PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow8_Set { 
            get { return (HasValue("Category KindType Capacity or SizeRow8")); }
        }
        /// <summary>
        /// A mapping keyed "Category Kind Type Capacity or SizeRow8", with a space, would not match
        /// the lookup below and would fail the fourth check.
        /// </summary>
        public void Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow8(int page, String value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException($"ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow8 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new MissingMemberException($"ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow8 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new MissingMemberException($"ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow8 (PagedFieldMappings[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("Category KindType Capacity or SizeRow8"))
                throw new MissingMemberException($"ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow8 (PagedFieldMappings[1][{page}][\"Category KindType Capacity or SizeRow8\"])");
            if (PagedFieldMappings[1][page]["Category KindType Capacity or SizeRow8"].Value == null)
                throw new NullReferenceException($"ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow8 (PagedFieldMappings[1][{page}][\"Category KindType Capacity or SizeRow8\"].Value)");
            SaveString(value, PagedFieldMappings[1][page]["Category KindType Capacity or SizeRow8"].Value);
        }
        /// <summary>
        /// Features of the Row8 vehicle or equipment, read and written under its literal name.
        /// </summary>
        public String PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow8 { 
            get { return GetString("Vehicle or Equipment FeaturesRow8"); } 
            set { SaveString(value, "Vehicle or Equipment FeaturesRow8"); } 
        }
        public Boolean PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow8_Set { 
            get { return (HasValue("Vehicle or Equipment FeaturesRow8")); }
        }
        /// <summary>
        /// Page-mapped write for the Row8 features. The table is indexed four times after the
        /// checks, all with the same keys, so each check guards the next indexer.
        /// </summary>
        public void Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow8(int page, String value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow8 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new MissingMemberException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow8 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new MissingMemberException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow8 (PagedFieldMappings[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("Vehicle or Equipment FeaturesRow8"))
                throw new MissingMemberException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow8 (PagedFieldMappings[1][{page}][\"Vehicle or Equipment FeaturesRow8\"])");
            if (PagedFieldMappings[1][page]["Vehicle or Equipment FeaturesRow8"].Value == null)
                throw new NullReferenceException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow8 (PagedFieldMappings[1][{page}][\"Vehicle or Equipment FeaturesRow8\"].Value)");
            SaveString(value, PagedFieldMappings[1][page]["Vehicle or Equipment FeaturesRow8"].Value);
        }
        /// <summary>
        /// Agency or owner for Row8, stored directly by field name.
        /// </summary>
        public String PDFAgency_sp_or_sp_OwnerRow8 { 
            get { return GetString("Agency or OwnerRow8"); } 
            set { SaveString(value, "Agency or OwnerRow8"); } 
        }
        public Boolean PDFAgency_sp_or_sp_OwnerRow8_Set { 
            get { return (HasValue("Agency or OwnerRow8")); }
        }
        /// <summary>
        /// Sends value to the field that the given page maps "Agency or OwnerRow8" to. If the
        /// checks pass, value itself goes to SaveString without any check of its own here.
        /// </summary>
        public void Add_PDFAgency_sp_or_sp_OwnerRow8(int page, String value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException($"ICS201.Add_PDFAgency_sp_or_sp_OwnerRow8 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new MissingMemberException($"ICS201.Add_PDFAgency_sp_or_sp_OwnerRow8 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new MissingMemberException($"ICS201.Add_PDFAgency_sp_or_sp_OwnerRow8 (PagedFieldMappings[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("Agency or OwnerRow8"))
                throw new MissingMemberException($"ICS201.Add_PDFAgency_sp_or_sp_OwnerRow8 (PagedFieldMappings[1][{page}][\"Agency or OwnerRow8\"])");
            if (PagedFieldMappings[1][page]["Agency or OwnerRow8"].Value == null)
                throw new NullReferenceException($"ICS201.Add_PDFAgency_sp_or_sp_OwnerRow8 (PagedFieldMappings[1][{page}][\"Agency or OwnerRow8\"].Value)");
            SaveString(value, PagedFieldMappings[1][page]["Agency or OwnerRow8"].Value);
        }
        /// <summary>
        /// Operator name or contact for Row8, read and written without any page mapping.
        /// </summary>
        public String PDFOperator_sp_Name_sp_or_sp_ContactRow8 { 
            get { return GetString("Operator Name or ContactRow8"); } 
            set { SaveString(value, "Operator Name or ContactRow8"); } 
        }
        public Boolean PDFOperator_sp_Name_sp_or_sp_ContactRow8_Set { 
            get { return (HasValue("Operator Name or ContactRow8")); }
        }
        /// <summary>
        /// Page-mapped write for the Row8 operator. It stops at the first missing or null level, so
        /// only one exception is raised per call.
        /// </summary>
        public void Add_PDFOperator_sp_Name_sp_or_sp_ContactRow8(int page, String value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException($"ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow8 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new MissingMemberException($"ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow8 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new MissingMemberException($"ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow8 (PagedFieldMappings[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("Operator Name or ContactRow8"))
                throw new MissingMemberException($"ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow8 (PagedFieldMappings[1][{page}][\"Operator Name or ContactRow8\"])");
            if (PagedFieldMappings[1][page]["Operator Name or ContactRow8"].Value == null)
                throw new NullReferenceException($"ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow8 (PagedFieldMappings[1][{page}][\"Operator Name or ContactRow8\"].Value)");
            SaveString(value, PagedFieldMappings[1][page]["Operator Name or ContactRow8"].Value);
        }
        
        /// <summary>
        /// License or ID number for the Row8 vehicle, stored under "Vehicle License or ID NoRow8".
        /// </summary>
        public String PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow8 { 
            get { return GetString("Vehicle License or ID NoRow8"); } 
            set { SaveString(value, "Vehicle License or ID NoRow8"); } 
        }
        /// <summary>
        /// Reports whether the Row8 license or ID field holds a value.
        /// </summary>
        public Boolean PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow8_Set { 
            get { return (HasValue("Vehicle License or ID NoRow8")); }
        }
        /// <summary>
        /// Page-mapped write for the Row8 license or ID number. It follows the same null, outer key
        /// 1, page, field name and Value checks in that order.
        /// </summary>
        public void Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow8(int page, String value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException($"ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow8 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new MissingMemberException($"ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow8 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new MissingMemberException($"ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow8 (PagedFieldMappings[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("Vehicle License or ID NoRow8"))
                throw new MissingMemberException($"ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow8 (PagedFieldMappings[1][{page}][\"Vehicle License or ID NoRow8\"])");
            if (PagedFieldMappings[1][page]["Vehicle License or ID NoRow8"].Value == null)
                throw new NullReferenceException($"ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow8 (PagedFieldMappings[1][{page}][\"Vehicle License or ID NoRow8\"].Value)");
            SaveString(value, PagedFieldMappings[1][page]["Vehicle License or ID NoRow8"].Value);
        }
        /// <summary>
        /// Row8 incident assignment, the same field kind as the Row7 assignment whose Add_ method
        /// opens the file.
        /// </summary>
        public String PDFIncident_sp_AssignmentRow8 { 
            get { return GetString("Incident AssignmentRow8"); } 
            set { SaveString(value, "Incident AssignmentRow8"); } 
        }
        /// <summary>
        /// Checks "Incident AssignmentRow8" and never the Row7 key; the suffix keeps the rows
        /// apart.
        /// </summary>
        public Boolean PDFIncident_sp_AssignmentRow8_Set { 
            get { return (HasValue("Incident AssignmentRow8")); }
        }
        /// <summary>
        /// Row8 counterpart of the first Add_ method; a given page can map this name to a different
        /// field from the one it maps the Row7 assignment to.
        /// </summary>
        public void Add_PDFIncident_sp_AssignmentRow8(int page, String value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException($"ICS201.Add_PDFIncident_sp_AssignmentRow8 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_AssignmentRow8 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_AssignmentRow8 (PagedFieldMappings[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("Incident AssignmentRow8"))
                throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_AssignmentRow8 (PagedFieldMappings[1][{page}][\"Incident AssignmentRow8\"])");
            if (PagedFieldMappings[1][page]["Incident AssignmentRow8"].Value == null)
                throw new NullReferenceException($"ICS201.Add_PDFIncident_sp_AssignmentRow8 (PagedFieldMappings[1][{page}][\"Incident AssignmentRow8\"].Value)");
            SaveString(value, PagedFieldMappings[1][page]["Incident AssignmentRow8"].Value);
        }
        /// <summary>
        /// Start date and time for Row8, read and written as a string under its fixed name.
        /// </summary>
        public String PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow8 { 
            get { return GetString("Incident Start Date and TimeRow8"); } 
            set { SaveString(value, "Incident Start Date and TimeRow8"); } 
        }
        /// <summary>
        /// Reports whether the Row8 start date and time has been stored.
        /// </summary>
        public Boolean PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow8_Set { 
            get { return (HasValue("Incident Start Date and TimeRow8")); }
        }
        /// <summary>
        /// Page-mapped write for the Row8 start date and time. A missing page throws
        /// MissingMemberException with that page number in the message.
        /// </summary>
        public void Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow8(int page, String value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException($"ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow8 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow8 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow8 (PagedFieldMappings[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("Incident Start Date and TimeRow8"))
                throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow8 (PagedFieldMappings[1][{page}][\"Incident Start Date and TimeRow8\"])");
            if (PagedFieldMappings[1][page]["Incident Start Date and TimeRow8"].Value == null)
                throw new NullReferenceException($"ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow8 (PagedFieldMappings[1][{page}][\"Incident Start Date and TimeRow8\"].Value)");
            SaveString(value, PagedFieldMappings[1][page]["Incident Start Date and TimeRow8"].Value);
        }
        /// <summary>
        /// Release date and time for Row8, the last field of the row.
        /// </summary>
        public String PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow8 { 
            get { return GetString("Incident Release Date and TimeRow8"); } 
            set { SaveString(value, "Incident Release Date and TimeRow8"); } 
        }
        /// <summary>
        /// Reports whether HasValue finds a value under "Incident Release Date and TimeRow8".
        /// </summary>
        public Boolean PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow8_Set { 
            get { return (HasValue("Incident Release Date and TimeRow8")); }
        }
        /// <summary>
        /// Last page-mapped write in the file. It resolves "Incident Release Date and TimeRow8"
        /// through PagedFieldMappings[1][page] and saves value there, or throws at the first level
        /// that is missing or null.
        /// </summary>
        public void Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow8(int page, String value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException($"ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow8 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1))
                throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow8 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page))
                throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow8 (PagedFieldMappings[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("Incident Release Date and TimeRow8"))
                throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow8 (PagedFieldMappings[1][{page}][\"Incident Release Date and TimeRow8\"])");
            if (PagedFieldMappings[1][page]["Incident Release Date and TimeRow8"].Value == null)
                throw new NullReferenceException($"ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow8 (PagedFieldMappings[1][{page}][\"Incident Release Date and TimeRow8\"].Value)");
            // The Value was checked for null just above, so SaveString always gets a non-null
            // mapped name here.
            SaveString(value, PagedFieldMappings[1][page]["Incident Release Date and TimeRow8"].Value);
        }
    }
}
