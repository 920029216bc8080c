/*
 * Exposes the fields of a fillable PDF form as typed C# members, each keyed by a literal
 * field-name string. The constructor builds the full list of field names and registers it under
 * key 1 in the inherited pagefields collection. Each string property reads and writes through the
 * inherited GetString and SaveString using the field's literal name as key, and each matching _Set
 * property asks HasValue about that same key. All but the last field in this file also have an Add
 * method that looks the field up in the nested PagedFieldMappings table, keyed by 1, then the
 * caller's page number, then the field name. It saves under the mapped Value, or throws if any
 * level is missing.
 */
using System;
using System.Collections.Generic;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS218 : ICSForm
    {
        /// <summary>
        /// Returns a fixed form identifier; being private, it can be read only from code inside
        /// this partial class.
        /// </summary>
        private string FormID { get { return "ICS218"; } }
        /// <summary>
        /// Runs after the ICSForm base constructor, so the inherited pagefields collection it adds
        /// to must already exist by then; the body only registers names and stores no field values.
        /// </summary>
        public ICS218()
        {
            List<string> fields;

            // The 152 names are grouped as five header fields, then twelve rows of twelve cells,
            // then three footer fields: 5 + 12 × 12 + 3 = 152. Every row repeats the same column
            // order, from "Order Request NumberRowN" through "Incident Release Date and TimeRowN",
            // before the next row starts. Each string is repeated word for word in its accessor
            // below, so renaming or adding a field means changing both places.
            fields = new List<string>()
            {
                 "1 Incident Name_22", "2 Incident Number_11", "Date", "Time", "4 VehicleEquipment Category", "Order Request NumberRow1", "Incident ID NoRow1", "Vehicle or Equipment ClassificationRow1", "Vehicle or Equipment MakeRow1", "Category KindType Capacity or SizeRow1", "Vehicle or Equipment FeaturesRow1", "Agency or OwnerRow1", "Operator Name or ContactRow1", "Vehicle License or ID NoRow1", "Incident AssignmentRow1", "Incident Start Date and TimeRow1", "Incident Release Date and TimeRow1", "Order Request NumberRow2", "Incident ID NoRow2", "Vehicle or Equipment ClassificationRow2", "Vehicle or Equipment MakeRow2", "Category KindType Capacity or SizeRow2", "Vehicle or Equipment FeaturesRow2", "Agency or OwnerRow2", "Operator Name or ContactRow2", "Vehicle License or ID NoRow2", "Incident AssignmentRow2", "Incident Start Date and TimeRow2", "Incident Release Date and TimeRow2", "Order Request NumberRow3", "Incident ID NoRow3", "Vehicle or Equipment ClassificationRow3", "Vehicle or Equipment MakeRow3", "Category KindType Capacity or SizeRow3", "Vehicle or Equipment FeaturesRow3", "Agency or OwnerRow3", "Operator Name or ContactRow3", "Vehicle License or ID NoRow3", "Incident AssignmentRow3", "Incident Start Date and TimeRow3", "Incident Release Date and TimeRow3", "Order Request NumberRow4", "Incident ID NoRow4", "Vehicle or Equipment ClassificationRow4", "Vehicle or Equipment MakeRow4", "Category KindType Capacity or SizeRow4", "Vehicle or Equipment FeaturesRow4", "Agency or OwnerRow4", "Operator Name or ContactRow4", "Vehicle License or ID NoRow4", "Incident AssignmentRow4", "Incident Start Date and TimeRow4", "Incident Release Date and TimeRow4", "Order Request NumberRow5", "Incident ID NoRow5", "Vehicle or Equipment ClassificationRow5", "Vehicle or Equipment MakeRow5", "Category KindType Capacity or SizeRow5", "Vehicle or Equipment FeaturesRow5", "Agency or OwnerRow5", "Operator Name or ContactRow5", "Vehicle License or ID NoRow5", "Incident AssignmentRow5", "Incident Start Date and TimeRow5", "Incident Release Date and TimeRow5", "Order Request NumberRow6", "Incident ID NoRow6", "Vehicle or Equipment ClassificationRow6", "Vehicle or Equipment MakeRow6", "Category KindType Capacity or SizeRow6", "Vehicle or Equipment FeaturesRow6", "Agency or OwnerRow6", "Operator Name or ContactRow6", "Vehicle License or ID NoRow6", "Incident AssignmentRow6", "Incident Start Date and TimeRow6", "Incident Release Date and TimeRow6", "Order Request NumberRow7", "Incident ID NoRow7", "Vehicle or Equipment ClassificationRow7", "Vehicle or Equipment MakeRow7", "Category KindType Capacity or SizeRow7", "Vehicle or Equipment FeaturesRow7", "Agency or OwnerRow7", "Operator Name or ContactRow7", "Vehicle License or ID NoRow7", "Incident AssignmentRow7", "Incident Start Date and TimeRow7", "Incident Release Date and TimeRow7", "Order Request NumberRow8", "Incident ID NoRow8", "Vehicle or Equipment ClassificationRow8", "Vehicle or Equipment MakeRow8", "Category KindType Capacity or SizeRow8", "Vehicle or Equipment FeaturesRow8", "Agency or OwnerRow8", "Operator Name or ContactRow8", "Vehicle License or ID NoRow8", "Incident AssignmentRow8", "Incident Start Date and TimeRow8", "Incident Release Date and TimeRow8", "Order Request NumberRow9", "Incident ID NoRow9", "Vehicle or Equipment ClassificationRow9", "Vehicle or Equipment MakeRow9", "Category KindType Capacity or SizeRow9", "Vehicle or Equipment FeaturesRow9", "Agency or OwnerRow9", "Operator Name or ContactRow9", "Vehicle License or ID NoRow9", "Incident AssignmentRow9", "Incident Start Date and TimeRow9", "Incident Release Date and TimeRow9", "Order Request NumberRow10", "Incident ID NoRow10", "Vehicle or Equipment ClassificationRow10", "Vehicle or Equipment MakeRow10", "Category KindType Capacity or SizeRow10", "Vehicle or Equipment FeaturesRow10", "Agency or OwnerRow10", "Operator Name or ContactRow10", "Vehicle License or ID NoRow10", "Incident AssignmentRow10", "Incident Start Date and TimeRow10", "Incident Release Date and TimeRow10", "Order Request NumberRow11", "Incident ID NoRow11", "Vehicle or Equipment ClassificationRow11", "Vehicle or Equipment MakeRow11", "Category KindType Capacity or SizeRow11", "Vehicle or Equipment FeaturesRow11", "Agency or OwnerRow11", "Operator Name or ContactRow11", "Vehicle License or ID NoRow11", "Incident AssignmentRow11", "Incident Start Date and TimeRow11", "Incident Release Date and TimeRow11", "Order Request NumberRow12", "Incident ID NoRow12", "Vehicle or Equipment ClassificationRow12", "Vehicle or Equipment MakeRow12", "Category KindType Capacity or SizeRow12", "Vehicle or Equipment FeaturesRow12", "Agency or OwnerRow12", "Operator Name or ContactRow12", "Vehicle License or ID NoRow12", "Incident AssignmentRow12", "Incident Start Date and TimeRow12", "Incident Release Date and TimeRow12", "6 Prepared by Name_5", "PositionTitle_17", "Signature_25"
            };

            // Registers the list under key 1, the same number the Add methods use as the outer key
            // into PagedFieldMappings; this constructor registers no other key.
            pagefields.Add(1, fields);
        }

        /// <summary>
        /// The member name is the field name with a PDF prefix and each space replaced by _sp_, so
        /// "1 Incident Name_22" becomes PDF1_sp_Incident_sp_Name_22 and the underscore and digits
        /// stay as they are. The getter returns whatever GetString gives for that name, and the
        /// setter hands the value straight to SaveString with no check here, so null or empty
        /// strings pass through unchanged.
        /// </summary>
        public string PDF1_sp_Incident_sp_Name_22
        {
            get { return GetString("1 Incident Name_22"); }
            set { SaveString(value, "1 Incident Name_22"); }
        }

        /// <summary>
        /// Read-only; it asks HasValue about the same literal key the string property uses. Writes
        /// made through the Add method below use the mapped name as their key instead, so they are
        /// reflected here only when that mapped name is this same string.
        /// </summary>
        public bool PDF1_sp_Incident_sp_Name_22_Set
        {
            get { return HasValue("1 Incident Name_22"); }
        }

        /// <summary>
        /// Writes value under a page-specific field name rather than the literal one. The method
        /// walks PagedFieldMappings[1][page]["1 Incident Name_22"] one level at a time and tests
        /// each level before indexing into it. If a level is absent, the exception message names
        /// the level that failed, and nothing is saved.
        /// </summary>
        public void Add_PDF1_sp_Incident_sp_Name_22(int page, string value)
        {
            // A null mapping table throws NullReferenceException before any lookup is tried.
            if (PagedFieldMappings != null)
            {
                // The outer key is fixed at 1 whatever page is passed; if that key is absent,
                // MissingMemberException is thrown.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // page selects the inner table. For example, calling with page 2 when only
                    // page 1 is mapped throws MissingMemberException, and its message contains
                    // [1][2].
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The innermost key is the field's own literal name, the same string the
                        // property above uses.
                        if (PagedFieldMappings[1][page].ContainsKey("1 Incident Name_22"))
                        {
                            // An entry that exists but has a null Value counts as an error and is
                            // thrown as NullReferenceException, so SaveString never gets a null
                            // key from this path.
                            if (PagedFieldMappings[1][page]["1 Incident Name_22"].Value != null)
                            {
                                 // The mapped Value, not the literal name, is the key SaveString
                                 // stores under; the value argument itself is not checked, so null
                                 // or empty text is passed on as given.
                                 SaveString(value, PagedFieldMappings[1][page]["1 Incident Name_22"].Value);
                            }
                            else { throw new NullReferenceException($"ICS201.Add_PDF1_sp_Incident_sp_Name_22 (PagedFieldMappings[1][{page}][\"1 Incident Name_22\"].Value)"); }
                        }
                        else { throw new MissingMemberException($"ICS201.Add_PDF1_sp_Incident_sp_Name_22 (PagedFieldMappings[1][{page}][\"1 Incident Name_22\"])"); }
                    }
                    else { throw new MissingMemberException($"ICS201.Add_PDF1_sp_Incident_sp_Name_22 (PagedFieldMappings[1][{page}])"); }
                }
                else { throw new MissingMemberException($"ICS201.Add_PDF1_sp_Incident_sp_Name_22 (PagedFieldMappings[1]"); }
            }
            else { throw new NullReferenceException($"ICS201.Add_PDF1_sp_Incident_sp_Name_22 (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Same accessor pattern as the incident name field: "2 Incident Number_11" gives
        /// PDF2_sp_Incident_sp_Number_11, keeping the trailing number as part of the key.
        /// </summary>
        public string PDF2_sp_Incident_sp_Number_11
        {
            get { return GetString("2 Incident Number_11"); }
            set { SaveString(value, "2 Incident Number_11"); }
        }

        /// <summary>
        /// True when HasValue reports a value for the literal key "2 Incident Number_11"; the
        /// getter adds no logic of its own.
        /// </summary>
        public bool PDF2_sp_Incident_sp_Number_11_Set
        {
            get { return HasValue("2 Incident Number_11"); }
        }

        /// <summary>
        /// Runs the same five checks as the other Add methods, in the same order: table, outer key
        /// 1, page, field name, non-null Value. It ends in a save under whatever name the page's
        /// mapping gives this field, and each failure message shows the deepest index that was
        /// being looked up.
        /// </summary>
        public void Add_PDF2_sp_Incident_sp_Number_11(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("2 Incident Number_11"))
                        {
                            if (PagedFieldMappings[1][page]["2 Incident Number_11"].Value != null)
                            {
                                 SaveString(value, PagedFieldMappings[1][page]["2 Incident Number_11"].Value);
                            }
                            else { throw new NullReferenceException($"ICS201.Add_PDF2_sp_Incident_sp_Number_11 (PagedFieldMappings[1][{page}][\"2 Incident Number_11\"].Value)"); }
                        }
                        else { throw new MissingMemberException($"ICS201.Add_PDF2_sp_Incident_sp_Number_11 (PagedFieldMappings[1][{page}][\"2 Incident Number_11\"])"); }
                    }
                    else { throw new MissingMemberException($"ICS201.Add_PDF2_sp_Incident_sp_Number_11 (PagedFieldMappings[1][{page}])"); }
                }
                else { throw new MissingMemberException($"ICS201.Add_PDF2_sp_Incident_sp_Number_11 (PagedFieldMappings[1]"); }
            }
            else { throw new NullReferenceException($"ICS201.Add_PDF2_sp_Incident_sp_Number_11 (PagedFieldMappings)"); }
        }

        /// <summary>
        /// A field name without spaces only gains the PDF prefix, so "Date" becomes PDFDate; the
        /// date is kept as plain text with no parsing or format check here.
        /// </summary>
        public string PDFDate
        {
            get { return GetString("Date"); }
            set { SaveString(value, "Date"); }
        }

        /// <summary>
        /// Reports HasValue for the literal "Date" key only; a date written through Add_PDFDate
        /// lands under the mapped name instead.
        /// </summary>
        public bool PDFDate_Set
        {
            get { return HasValue("Date"); }
        }

        /// <summary>
        /// Throws before saving if the "Date" entry for the requested page is not in the mapping,
        /// so a caller filling several pages needs every one of those pages present under outer key
        /// 1.
        /// </summary>
        public void Add_PDFDate(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Date"))
                        {
                            if (PagedFieldMappings[1][page]["Date"].Value != null)
                            {
                                 SaveString(value, PagedFieldMappings[1][page]["Date"].Value);
                            }
                            else { throw new NullReferenceException($"ICS201.Add_PDFDate (PagedFieldMappings[1][{page}][\"Date\"].Value)"); }
                        }
                        else { throw new MissingMemberException($"ICS201.Add_PDFDate (PagedFieldMappings[1][{page}][\"Date\"])"); }
                    }
                    else { throw new MissingMemberException($"ICS201.Add_PDFDate (PagedFieldMappings[1][{page}])"); }
                }
                else { throw new MissingMemberException($"ICS201.Add_PDFDate (PagedFieldMappings[1]"); }
            }
            else { throw new NullReferenceException($"ICS201.Add_PDFDate (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Like Date, the time is held as the string the caller supplies; nothing here joins it to
        /// the Date field or validates it.
        /// </summary>
        public string PDFTime
        {
            get { return GetString("Time"); }
            set { SaveString(value, "Time"); }
        }

        /// <summary>
        /// Reports HasValue for the literal "Time" key, the same key the property's setter writes
        /// to.
        /// </summary>
        public bool PDFTime_Set
        {
            get { return HasValue("Time"); }
        }

        /// <summary>
        /// Saves under the mapped name for this page; a present mapping whose Value is null throws
        /// rather than falling back to the literal "Time" key.
        /// </summary>
        public void Add_PDFTime(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Time"))
                        {
                            if (PagedFieldMappings[1][page]["Time"].Value != null)
                            {
                                 SaveString(value, PagedFieldMappings[1][page]["Time"].Value);
                            }
                            else { throw new NullReferenceException($"ICS201.Add_PDFTime (PagedFieldMappings[1][{page}][\"Time\"].Value)"); }
                        }
                        else { throw new MissingMemberException($"ICS201.Add_PDFTime (PagedFieldMappings[1][{page}][\"Time\"])"); }
                    }
                    else { throw new MissingMemberException($"ICS201.Add_PDFTime (PagedFieldMappings[1][{page}])"); }
                }
                else { throw new MissingMemberException($"ICS201.Add_PDFTime (PagedFieldMappings[1]"); }
            }
            else { throw new NullReferenceException($"ICS201.Add_PDFTime (PagedFieldMappings)"); }
        }

        /// <summary>
        /// The leading section number stays in the key: "4 VehicleEquipment Category" maps to
        /// PDF4_sp_VehicleEquipment_sp_Category, and the joined word VehicleEquipment has no space,
        /// so it gets no _sp_.
        /// </summary>
        public string PDF4_sp_VehicleEquipment_sp_Category
        {
            get { return GetString("4 VehicleEquipment Category"); }
            set { SaveString(value, "4 VehicleEquipment Category"); }
        }

        /// <summary>
        /// Reports HasValue for "4 VehicleEquipment Category", the single category field in the
        /// header group of the constructor's list.
        /// </summary>
        public bool PDF4_sp_VehicleEquipment_sp_Category_Set
        {
            get { return HasValue("4 VehicleEquipment Category"); }
        }

        /// <summary>
        /// Validates the whole lookup chain before calling SaveString, so a missing page or field
        /// entry leaves the stored data untouched.
        /// </summary>
        public void Add_PDF4_sp_VehicleEquipment_sp_Category(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("4 VehicleEquipment Category"))
                        {
                            if (PagedFieldMappings[1][page]["4 VehicleEquipment Category"].Value != null)
                            {
                                 SaveString(value, PagedFieldMappings[1][page]["4 VehicleEquipment Category"].Value);
                            }
                            else { throw new NullReferenceException($"ICS201.Add_PDF4_sp_VehicleEquipment_sp_Category (PagedFieldMappings[1][{page}][\"4 VehicleEquipment Category\"].Value)"); }
                        }
                        else { throw new MissingMemberException($"ICS201.Add_PDF4_sp_VehicleEquipment_sp_Category (PagedFieldMappings[1][{page}][\"4 VehicleEquipment Category\"])"); }
                    }
                    else { throw new MissingMemberException($"ICS201.Add_PDF4_sp_VehicleEquipment_sp_Category (PagedFieldMappings[1][{page}])"); }
                }
                else { throw new MissingMemberException($"ICS201.Add_PDF4_sp_VehicleEquipment_sp_Category (PagedFieldMappings[1]"); }
            }
            else { throw new NullReferenceException($"ICS201.Add_PDF4_sp_VehicleEquipment_sp_Category (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Starts the row-1 block. In row fields, RowN follows the last word with no space, so the
        /// row number stays joined to it: "Order Request NumberRow1" becomes
        /// PDFOrder_sp_Request_sp_NumberRow1.
        /// </summary>
        public string PDFOrder_sp_Request_sp_NumberRow1
        {
            get { return GetString("Order Request NumberRow1"); }
            set { SaveString(value, "Order Request NumberRow1"); }
        }

        /// <summary>
        /// Reports HasValue for the row-1 literal key only; rows 2 to 12 have their own keys in the
        /// constructor's list.
        /// </summary>
        public bool PDFOrder_sp_Request_sp_NumberRow1_Set
        {
            get { return HasValue("Order Request NumberRow1"); }
        }

        /// <summary>
        /// For row cells, page picks which mapped name receives the text, while the row number in
        /// the literal key stays 1 whatever page is passed.
        /// </summary>
        public void Add_PDFOrder_sp_Request_sp_NumberRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Order Request NumberRow1"))
                        {
                            if (PagedFieldMappings[1][page]["Order Request NumberRow1"].Value != null)
                            {
                                 SaveString(value, PagedFieldMappings[1][page]["Order Request NumberRow1"].Value);
                            }
                            else { throw new NullReferenceException($"ICS201.Add_PDFOrder_sp_Request_sp_NumberRow1 (PagedFieldMappings[1][{page}][\"Order Request NumberRow1\"].Value)"); }
                        }
                        else { throw new MissingMemberException($"ICS201.Add_PDFOrder_sp_Request_sp_NumberRow1 (PagedFieldMappings[1][{page}][\"Order Request NumberRow1\"])"); }
                    }
                    else { throw new MissingMemberException($"ICS201.Add_PDFOrder_sp_Request_sp_NumberRow1 (PagedFieldMappings[1][{page}])"); }
                }
                else { throw new MissingMemberException($"ICS201.Add_PDFOrder_sp_Request_sp_NumberRow1 (PagedFieldMappings[1]"); }
            }
            else { throw new NullReferenceException($"ICS201.Add_PDFOrder_sp_Request_sp_NumberRow1 (PagedFieldMappings)"); }
        }

        /// <summary>
        /// "Incident ID NoRow1" maps to PDFIncident_sp_ID_sp_NoRow1; letter case in the name is
        /// kept exactly, since the key is an exact string.
        /// </summary>
        public string PDFIncident_sp_ID_sp_NoRow1
        {
            get { return GetString("Incident ID NoRow1"); }
            set { SaveString(value, "Incident ID NoRow1"); }
        }

        /// <summary>
        /// Reports HasValue for "Incident ID NoRow1", the second column of row 1 in the
        /// constructor's ordering.
        /// </summary>
        public bool PDFIncident_sp_ID_sp_NoRow1_Set
        {
            get { return HasValue("Incident ID NoRow1"); }
        }

        /// <summary>
        /// Same guarded lookup as the other Add methods, keyed by "Incident ID NoRow1" at the
        /// innermost level; a typo in that literal would show up as MissingMemberException at run
        /// time.
        /// </summary>
        public void Add_PDFIncident_sp_ID_sp_NoRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident ID NoRow1"))
                        {
                            if (PagedFieldMappings[1][page]["Incident ID NoRow1"].Value != null)
                            {
                                 SaveString(value, PagedFieldMappings[1][page]["Incident ID NoRow1"].Value);
                            }
                            else { throw new NullReferenceException($"ICS201.Add_PDFIncident_sp_ID_sp_NoRow1 (PagedFieldMappings[1][{page}][\"Incident ID NoRow1\"].Value)"); }
                        }
                        else { throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_ID_sp_NoRow1 (PagedFieldMappings[1][{page}][\"Incident ID NoRow1\"])"); }
                    }
                    else { throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_ID_sp_NoRow1 (PagedFieldMappings[1][{page}])"); }
                }
                else { throw new MissingMemberException($"ICS201.Add_PDFIncident_sp_ID_sp_NoRow1 (PagedFieldMappings[1]"); }
            }
            else { throw new NullReferenceException($"ICS201.Add_PDFIncident_sp_ID_sp_NoRow1 (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Third column of row 1; each of the three spaces in "Vehicle or Equipment
        /// ClassificationRow1" turns into _sp_, which gives the long member name.
        /// </summary>
        public string PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow1
        {
            get { return GetString("Vehicle or Equipment ClassificationRow1"); }
            set { SaveString(value, "Vehicle or Equipment ClassificationRow1"); }
        }

        /// <summary>
        /// Reports HasValue for the literal classification key of row 1.
        /// </summary>
        public bool PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow1_Set
        {
            get { return HasValue("Vehicle or Equipment ClassificationRow1"); }
        }

        /// <summary>
        /// Fails with MissingMemberException if the page has mappings but none for this
        /// classification cell; an empty mapping table for the page fails the same way.
        /// </summary>
        public void Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Vehicle or Equipment ClassificationRow1"))
                        {
                            if (PagedFieldMappings[1][page]["Vehicle or Equipment ClassificationRow1"].Value != null)
                            {
                                 SaveString(value, PagedFieldMappings[1][page]["Vehicle or Equipment ClassificationRow1"].Value);
                            }
                            else { throw new NullReferenceException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow1 (PagedFieldMappings[1][{page}][\"Vehicle or Equipment ClassificationRow1\"].Value)"); }
                        }
                        else { throw new MissingMemberException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow1 (PagedFieldMappings[1][{page}][\"Vehicle or Equipment ClassificationRow1\"])"); }
                    }
                    else { throw new MissingMemberException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow1 (PagedFieldMappings[1][{page}])"); }
                }
                else { throw new MissingMemberException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow1 (PagedFieldMappings[1]"); }
            }
            else { throw new NullReferenceException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow1 (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Fourth column of row 1; "Vehicle or Equipment MakeRow1" maps to
        /// PDFVehicle_sp_or_sp_Equipment_sp_MakeRow1, following the same space rule as the
        /// classification cell before it.
        /// </summary>
        public string PDFVehicle_sp_or_sp_Equipment_sp_MakeRow1
        {
            get { return GetString("Vehicle or Equipment MakeRow1"); }
            set { SaveString(value, "Vehicle or Equipment MakeRow1"); }
        }

        /// <summary>
        /// Reports HasValue for the literal make key of row 1.
        /// </summary>
        public bool PDFVehicle_sp_or_sp_Equipment_sp_MakeRow1_Set
        {
            get { return HasValue("Vehicle or Equipment MakeRow1"); }
        }

        /// <summary>
        /// The page number appears in every failure message, so a bad page argument can be read
        /// straight from the exception text.
        /// </summary>
        public void Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Vehicle or Equipment MakeRow1"))
                        {
                            if (PagedFieldMappings[1][page]["Vehicle or Equipment MakeRow1"].Value != null)
                            {
                                 SaveString(value, PagedFieldMappings[1][page]["Vehicle or Equipment MakeRow1"].Value);
                            }
                            else { throw new NullReferenceException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow1 (PagedFieldMappings[1][{page}][\"Vehicle or Equipment MakeRow1\"].Value)"); }
                        }
                        else { throw new MissingMemberException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow1 (PagedFieldMappings[1][{page}][\"Vehicle or Equipment MakeRow1\"])"); }
                    }
                    else { throw new MissingMemberException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow1 (PagedFieldMappings[1][{page}])"); }
                }
                else { throw new MissingMemberException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow1 (PagedFieldMappings[1]"); }
            }
            else { throw new NullReferenceException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow1 (PagedFieldMappings)"); }
        }

        /// <summary>
        /// "KindType" is a single word in the field name, so only the four real spaces in "Category
        /// KindType Capacity or SizeRow1" become _sp_.
        /// </summary>
        public string PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow1
        {
            get { return GetString("Category KindType Capacity or SizeRow1"); }
            set { SaveString(value, "Category KindType Capacity or SizeRow1"); }
        }

        /// <summary>
        /// Reports HasValue for the literal category-kind-type key of row 1.
        /// </summary>
        public bool PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow1_Set
        {
            get { return HasValue("Category KindType Capacity or SizeRow1"); }
        }

        /// <summary>
        /// Saves under the mapped name for the given page once the table, outer key 1, page and
        /// field entry all resolve and the Value is non-null.
        /// </summary>
        public void Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Category KindType Capacity or SizeRow1"))
                        {
                            if (PagedFieldMappings[1][page]["Category KindType Capacity or SizeRow1"].Value != null)
                            {
                                 SaveString(value, PagedFieldMappings[1][page]["Category KindType Capacity or SizeRow1"].Value);
                            }
                            else { throw new NullReferenceException($"ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow1 (PagedFieldMappings[1][{page}][\"Category KindType Capacity or SizeRow1\"].Value)"); }
                        }
                        else { throw new MissingMemberException($"ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow1 (PagedFieldMappings[1][{page}][\"Category KindType Capacity or SizeRow1\"])"); }
                    }
                    else { throw new MissingMemberException($"ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow1 (PagedFieldMappings[1][{page}])"); }
                }
                else { throw new MissingMemberException($"ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow1 (PagedFieldMappings[1]"); }
            }
            else { throw new NullReferenceException($"ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow1 (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Sixth column of row 1; the features text is stored as one string with no length or
        /// content limit applied here.
        /// </summary>
        public string PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow1
        {
            get { return GetString("Vehicle or Equipment FeaturesRow1"); }
            set { SaveString(value, "Vehicle or Equipment FeaturesRow1"); }
        }

        /// <summary>
        /// Reports HasValue for the literal features key of row 1.
        /// </summary>
        public bool PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow1_Set
        {
            get { return HasValue("Vehicle or Equipment FeaturesRow1"); }
        }

        /// <summary>
        /// Same check order as the other Add methods, so a null table is reported before a missing
        /// page, and a missing page before a missing field.
        /// </summary>
        public void Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Vehicle or Equipment FeaturesRow1"))
                        {
                            if (PagedFieldMappings[1][page]["Vehicle or Equipment FeaturesRow1"].Value != null)
                            {
                                 SaveString(value, PagedFieldMappings[1][page]["Vehicle or Equipment FeaturesRow1"].Value);
                            }
                            else { throw new NullReferenceException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow1 (PagedFieldMappings[1][{page}][\"Vehicle or Equipment FeaturesRow1\"].Value)"); }
                        }
                        else { throw new MissingMemberException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow1 (PagedFieldMappings[1][{page}][\"Vehicle or Equipment FeaturesRow1\"])"); }
                    }
                    else { throw new MissingMemberException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow1 (PagedFieldMappings[1][{page}])"); }
                }
                else { throw new MissingMemberException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow1 (PagedFieldMappings[1]"); }
            }
            else { throw new NullReferenceException($"ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow1 (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Seventh column of row 1; "Agency or OwnerRow1" maps to PDFAgency_sp_or_sp_OwnerRow1.
        /// </summary>
        public string PDFAgency_sp_or_sp_OwnerRow1
        {
            get { return GetString("Agency or OwnerRow1"); }
            set { SaveString(value, "Agency or OwnerRow1"); }
        }

        /// <summary>
        /// Reports HasValue for the literal agency-or-owner key of row 1.
        /// </summary>
        public bool PDFAgency_sp_or_sp_OwnerRow1_Set
        {
            get { return HasValue("Agency or OwnerRow1"); }
        }

        /// <summary>
        /// The outer key stays 1 here as well, matching the key under which the constructor
        /// registered the field list.
        /// </summary>
        public void Add_PDFAgency_sp_or_sp_OwnerRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Agency or OwnerRow1"))
                        {
                            if (PagedFieldMappings[1][page]["Agency or OwnerRow1"].Value != null)
                            {
                                 SaveString(value, PagedFieldMappings[1][page]["Agency or OwnerRow1"].Value);
                            }
                            else { throw new NullReferenceException($"ICS201.Add_PDFAgency_sp_or_sp_OwnerRow1 (PagedFieldMappings[1][{page}][\"Agency or OwnerRow1\"].Value)"); }
                        }
                        else { throw new MissingMemberException($"ICS201.Add_PDFAgency_sp_or_sp_OwnerRow1 (PagedFieldMappings[1][{page}][\"Agency or OwnerRow1\"])"); }
                    }
                    else { throw new MissingMemberException($"ICS201.Add_PDFAgency_sp_or_sp_OwnerRow1 (PagedFieldMappings[1][{page}])"); }
                }
                else { throw new MissingMemberException($"ICS201.Add_PDFAgency_sp_or_sp_OwnerRow1 (PagedFieldMappings[1]"); }
            }
            else { throw new NullReferenceException($"ICS201.Add_PDFAgency_sp_or_sp_OwnerRow1 (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Eighth column of row 1; the operator name or contact is held as free text under
        /// "Operator Name or ContactRow1".
        /// </summary>
        public string PDFOperator_sp_Name_sp_or_sp_ContactRow1
        {
            get { return GetString("Operator Name or ContactRow1"); }
            set { SaveString(value, "Operator Name or ContactRow1"); }
        }

        /// <summary>
        /// Reports HasValue for the literal operator key of row 1.
        /// </summary>
        public bool PDFOperator_sp_Name_sp_or_sp_ContactRow1_Set
        {
            get { return HasValue("Operator Name or ContactRow1"); }
        }

        /// <summary>
        /// Writes the operator text under this page's mapped name; on any failed lookup level it
        /// throws and saves nothing.
        /// </summary>
        public void Add_PDFOperator_sp_Name_sp_or_sp_ContactRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Operator Name or ContactRow1"))
                        {
                            if (PagedFieldMappings[1][page]["Operator Name or ContactRow1"].Value != null)
                            {
                                 SaveString(value, PagedFieldMappings[1][page]["Operator Name or ContactRow1"].Value);
                            }
                            else { throw new NullReferenceException($"ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow1 (PagedFieldMappings[1][{page}][\"Operator Name or ContactRow1\"].Value)"); }
                        }
                        else { throw new MissingMemberException($"ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow1 (PagedFieldMappings[1][{page}][\"Operator Name or ContactRow1\"])"); }
                    }
                    else { throw new MissingMemberException($"ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow1 (PagedFieldMappings[1][{page}])"); }
                }
                else { throw new MissingMemberException($"ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow1 (PagedFieldMappings[1]"); }
            }
            else { throw new NullReferenceException($"ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow1 (PagedFieldMappings)"); }
        }

        /// <summary>
        /// Ninth column of row 1; "Vehicle License or ID NoRow1" maps to
        /// PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow1. The getter reads through GetString, and the
        /// setter passes the value unchanged to SaveString under that literal key.
        /// </summary>
        public string PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow1
        {
            get { return GetString("Vehicle License or ID NoRow1"); }
            set { SaveString(value, "Vehicle License or ID NoRow1"); }
        }

    }
}
