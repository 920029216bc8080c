using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    /// <summary>
    /// Fills the resource status card's form. Each field gets three members: a property that reads
    /// or writes the value under its PDF field name, a "_Set" flag that asks HasValue for that
    /// name, and an Add_ method that writes through the paged mapping. Every name used here must
    /// match an entry in the page 1 list in the constructor character for character.
    /// </summary>
    public class ICS2192 : ICSForm
    {
        /// <summary>
        /// This is the form identifier for this card. It is private and no member shown here reads
        /// it.
        /// </summary>
        private string FormID { get { return "ICS2192"; } }
        /// <summary>
        /// Runs the base constructor first, so pagefields already exists when page 1's names are
        /// added to it.
        /// </summary>
        public ICS2192() : base()
        {
            // Registers every field name under page 1. The keys are the exact PDF field names,
            // including the leading space in " Pers" and " Pers_2", "Manfest", "Avaiable 3" and
            // "Travel -Air". Renaming one here without renaming the matching string in its members
            // would make them refer to different fields. Checkbox and text fields share this one
            // list; only the accessor (GetBool or GetString) tells them apart.
            pagefields.Add(1, new List<string> { "STUnit", "LDW", " Pers", "Order", "Agency 1", "Cat 1", "Kind 1", "Type 1", "Name/IS 1", "DateTime Checked In", "Leader Name", "Primary Contact Information", "CrewTeam ID s or NamesRow1", "CrewTeam ID s or NamesRow2", "CrewTeam ID s or NamesRow3", "CrewTeam ID s or NamesRow4", "CrewTeam ID s or NamesRow5", "CrewTeam ID s or NamesRow6", "Manfest Yes", "Manfest No", "Total Weight", "Travel - AOV", "Travel - POV", "Travel - Bus", "Travel -Air", "Travel - Other", "Method of Travel to Incident AOV POV Bus Air Other", "Home Base", "Departure Point", "ETD", "ETA_2", "Transportation - Veh", "Transportation - Bus", "Transportation - Air", "Transportation - Other", "Transportation Needs at Incident Vehicle Bus Air Other", "DateTime Ordered_2", "Remarks_2", "Prepared by DateTime_4", "STUnit_2", "LDW_2", " Pers_2", "Order_2", "Agency 2", "Cat 2", "Kind 2", "Type 2", "Name/ID 2", "Incident Location", "Time_4", "Assigned 1", "O/S Rest 1", "O/S Pers 1", "O/S Mech 1", "ETR 1", "ETR", "Notes", "Incident Location_2", "Time_5", "Assigned 2", "O/S Rest 2", "O/S Pers 2", "ETR 2", "O/S Mech 2", "ETR_2", "Notes_2", "Incident Location_3", "Time_6", "Assigned 3", "O/S Rest 3", "O/S Pers 3", "ETR 3", "O/S Mech 3", "Avaiable 3", "ETR_3", "Notes_3", "Incident Location_4", "Time_7", "Assigned 4", "O/S Rest 4", "O/S Pers 4", "O/S Mech 4", "ETR 4", "ETR_4", "Notes_4", "Prepared by DateTime_5", "Available 1", "Available 2", "Available 4" });
        }

        //PDFMappings_FieldName
        //PDFSTUnit
        /// <summary>
        ///     Field: STUnit_
        ///         This is the FieldName.
        /// </summary>
        public string PDFSTUnit
        {
            // GetString and SaveString take the exact PDF field name. "STUnit" has no suffix; the
            // second block uses "STUnit_2".
            get { return GetString("STUnit"); }
            set { SaveString(value, "STUnit"); }
        }
        /// <summary>
        ///     Field Exists: STUnit_
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFSTUnit_Set { get { return HasValue("STUnit"); } }
        /// <summary>
        ///     Paged Field: STUnit_
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFSTUnit(int page, string value)
        {
            // Each paged setter descends through PagedFieldMappings[1][page][name] one level at a
            // time. A missing map throws NullReferenceException and a missing key throws
            // MissingMemberException, so a caller can tell which level was absent. Nothing is
            // saved unless every level is present.
            if (PagedFieldMappings != null)
            {
                // The outer key is always 1 here, whatever page the caller passes. The page
                // argument only selects the second level.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page must already be in the mapping. No page is created here, so an
                    // unmapped page number, such as 0, always throws.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("STUnit"))
                        {
                            // The mapped entry's Value is the field name actually written on that
                            // page. It may differ from the base name. A null Value throws rather
                            // than saving under a null name.
                            if (PagedFieldMappings[1][page]["STUnit"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["STUnit"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFSTUnit (PagedFieldMappings[1][{0}][\"STUnit\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFSTUnit (PagedFieldMappings[1][{0}][\"STUnit\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFSTUnit (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFSTUnit (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFSTUnit (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFLDW
        /// <summary>
        ///     Field: LDW_
        ///         This is the FieldName.
        /// </summary>
        public string PDFLDW
        {
            get { return GetString("LDW"); }
            set { SaveString(value, "LDW"); }
        }
        /// <summary>
        ///     Field Exists: LDW_
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFLDW_Set { get { return HasValue("LDW"); } }
        /// <summary>
        ///     Paged Field: LDW_
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFLDW(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("LDW"))
                        {
                            if (PagedFieldMappings[1][page]["LDW"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["LDW"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFLDW (PagedFieldMappings[1][{0}][\"LDW\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFLDW (PagedFieldMappings[1][{0}][\"LDW\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFLDW (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFLDW (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFLDW (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDF_sp_Pers
        /// <summary>
        ///     Field:  Pers_
        ///         This is the FieldName.
        /// </summary>
        public string PDF_sp_Pers
        {
            // The field name begins with a space. The property name spells it "_sp_" and keeps it,
            // so trimming the string would point at a field that is not in the list.
            get { return GetString(" Pers"); }
            set { SaveString(value, " Pers"); }
        }
        /// <summary>
        ///     Field Exists:  Pers_
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDF_sp_Pers_Set { get { return HasValue(" Pers"); } }
        /// <summary>
        ///     Paged Field:  Pers_
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDF_sp_Pers(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The lookup key keeps the leading space, so it must stay identical to the
                        // constructor entry.
                        if (PagedFieldMappings[1][page].ContainsKey(" Pers"))
                        {
                            if (PagedFieldMappings[1][page][" Pers"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page][" Pers"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF_sp_Pers (PagedFieldMappings[1][{0}][\" Pers\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDF_sp_Pers (PagedFieldMappings[1][{0}][\" Pers\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDF_sp_Pers (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDF_sp_Pers (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDF_sp_Pers (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFOrder
        /// <summary>
        ///     Field: Order_
        ///         This is the FieldName.
        /// </summary>
        public string PDFOrder
        {
            get { return GetString("Order"); }
            set { SaveString(value, "Order"); }
        }
        /// <summary>
        ///     Field Exists: Order_
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFOrder_Set { get { return HasValue("Order"); } }
        /// <summary>
        ///     Paged Field: Order_
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFOrder(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Order"))
                        {
                            if (PagedFieldMappings[1][page]["Order"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["Order"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFOrder (PagedFieldMappings[1][{0}][\"Order\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFOrder (PagedFieldMappings[1][{0}][\"Order\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFOrder (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFOrder (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFOrder (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFAgency_sp_1
        /// <summary>
        ///     Field: Agency 1
        ///         This is the FieldName.
        /// </summary>
        public string PDFAgency_sp_1
        {
            get { return GetString("Agency 1"); }
            set { SaveString(value, "Agency 1"); }
        }
        /// <summary>
        ///     Field Exists: Agency 1
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFAgency_sp_1_Set { get { return HasValue("Agency 1"); } }
        /// <summary>
        ///     Paged Field: Agency 1
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFAgency_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Agency 1"))
                        {
                            if (PagedFieldMappings[1][page]["Agency 1"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["Agency 1"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_1 (PagedFieldMappings[1][{0}][\"Agency 1\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_1 (PagedFieldMappings[1][{0}][\"Agency 1\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_1 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_1 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_1 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFCat_sp_1
        /// <summary>
        ///     Field: Cat 1
        ///         This is the FieldName.
        /// </summary>
        public string PDFCat_sp_1
        {
            get { return GetString("Cat 1"); }
            set { SaveString(value, "Cat 1"); }
        }
        /// <summary>
        ///     Field Exists: Cat 1
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFCat_sp_1_Set { get { return HasValue("Cat 1"); } }
        /// <summary>
        ///     Paged Field: Cat 1
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFCat_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Cat 1"))
                        {
                            if (PagedFieldMappings[1][page]["Cat 1"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["Cat 1"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFCat_sp_1 (PagedFieldMappings[1][{0}][\"Cat 1\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFCat_sp_1 (PagedFieldMappings[1][{0}][\"Cat 1\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFCat_sp_1 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFCat_sp_1 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFCat_sp_1 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFKind_sp_1
        /// <summary>
        ///     Field: Kind 1
        ///         This is the FieldName.
        /// </summary>
        public string PDFKind_sp_1
        {
            get { return GetString("Kind 1"); }
            set { SaveString(value, "Kind 1"); }
        }
        /// <summary>
        ///     Field Exists: Kind 1
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFKind_sp_1_Set { get { return HasValue("Kind 1"); } }
        /// <summary>
        ///     Paged Field: Kind 1
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFKind_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Kind 1"))
                        {
                            if (PagedFieldMappings[1][page]["Kind 1"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["Kind 1"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFKind_sp_1 (PagedFieldMappings[1][{0}][\"Kind 1\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFKind_sp_1 (PagedFieldMappings[1][{0}][\"Kind 1\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFKind_sp_1 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFKind_sp_1 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFKind_sp_1 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFType_sp_1
        /// <summary>
        ///     Field: Type 1
        ///         This is the FieldName.
        /// </summary>
        public string PDFType_sp_1
        {
            get { return GetString("Type 1"); }
            set { SaveString(value, "Type 1"); }
        }
        /// <summary>
        ///     Field Exists: Type 1
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFType_sp_1_Set { get { return HasValue("Type 1"); } }
        /// <summary>
        ///     Paged Field: Type 1
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFType_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Type 1"))
                        {
                            if (PagedFieldMappings[1][page]["Type 1"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["Type 1"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFType_sp_1 (PagedFieldMappings[1][{0}][\"Type 1\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFType_sp_1 (PagedFieldMappings[1][{0}][\"Type 1\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFType_sp_1 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFType_sp_1 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFType_sp_1 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFName_fwsl_IS_sp_1
        /// <summary>
        ///     Field: Name_plus_IS 1
        ///         This is the FieldName.
        /// </summary>
        public string PDFName_fwsl_IS_sp_1
        {
            // The slash is part of the field name; "_fwsl_" in the member name stands for it. This
            // one is "Name/IS 1", while the second block uses "Name/ID 2".
            get { return GetString("Name/IS 1"); }
            set { SaveString(value, "Name/IS 1"); }
        }
        /// <summary>
        ///     Field Exists: Name_plus_IS 1
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFName_fwsl_IS_sp_1_Set { get { return HasValue("Name/IS 1"); } }
        /// <summary>
        ///     Paged Field: Name_plus_IS 1
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFName_fwsl_IS_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Name/IS 1"))
                        {
                            if (PagedFieldMappings[1][page]["Name/IS 1"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["Name/IS 1"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFName_fwsl_IS_sp_1 (PagedFieldMappings[1][{0}][\"Name/IS 1\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFName_fwsl_IS_sp_1 (PagedFieldMappings[1][{0}][\"Name/IS 1\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFName_fwsl_IS_sp_1 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFName_fwsl_IS_sp_1 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFName_fwsl_IS_sp_1 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFDateTime_sp_Checked_sp_In
        /// <summary>
        ///     Field: DateTime CheckedIn
        ///         This is the FieldName.
        /// </summary>
        public string PDFDateTime_sp_Checked_sp_In
        {
            get { return GetString("DateTime Checked In"); }
            set { SaveString(value, "DateTime Checked In"); }
        }
        /// <summary>
        ///     Field Exists: DateTime CheckedIn
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFDateTime_sp_Checked_sp_In_Set { get { return HasValue("DateTime Checked In"); } }
        /// <summary>
        ///     Paged Field: DateTime CheckedIn
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFDateTime_sp_Checked_sp_In(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DateTime Checked In"))
                        {
                            if (PagedFieldMappings[1][page]["DateTime Checked In"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["DateTime Checked In"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTime_sp_Checked_sp_In (PagedFieldMappings[1][{0}][\"DateTime Checked In\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTime_sp_Checked_sp_In (PagedFieldMappings[1][{0}][\"DateTime Checked In\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTime_sp_Checked_sp_In (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTime_sp_Checked_sp_In (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTime_sp_Checked_sp_In (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFLeader_sp_Name
        /// <summary>
        ///     Field: Leader_Name
        ///         This is the FieldName.
        /// </summary>
        public string PDFLeader_sp_Name
        {
            get { return GetString("Leader Name"); }
            set { SaveString(value, "Leader Name"); }
        }
        /// <summary>
        ///     Field Exists: Leader_Name
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFLeader_sp_Name_Set { get { return HasValue("Leader Name"); } }
        /// <summary>
        ///     Paged Field: Leader_Name
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFLeader_sp_Name(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Leader Name"))
                        {
                            if (PagedFieldMappings[1][page]["Leader Name"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["Leader Name"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFLeader_sp_Name (PagedFieldMappings[1][{0}][\"Leader Name\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFLeader_sp_Name (PagedFieldMappings[1][{0}][\"Leader Name\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFLeader_sp_Name (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFLeader_sp_Name (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFLeader_sp_Name (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFPrimary_sp_Contact_sp_Information
        /// <summary>
        ///     Field: Primary Contact Information
        ///         This is the FieldName.
        /// </summary>
        public string PDFPrimary_sp_Contact_sp_Information
        {
            get { return GetString("Primary Contact Information"); }
            set { SaveString(value, "Primary Contact Information"); }
        }
        /// <summary>
        ///     Field Exists: Primary Contact Information
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFPrimary_sp_Contact_sp_Information_Set { get { return HasValue("Primary Contact Information"); } }
        /// <summary>
        ///     Paged Field: Primary Contact Information
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFPrimary_sp_Contact_sp_Information(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Primary Contact Information"))
                        {
                            if (PagedFieldMappings[1][page]["Primary Contact Information"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["Primary Contact Information"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFPrimary_sp_Contact_sp_Information (PagedFieldMappings[1][{0}][\"Primary Contact Information\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFPrimary_sp_Contact_sp_Information (PagedFieldMappings[1][{0}][\"Primary Contact Information\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFPrimary_sp_Contact_sp_Information (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFPrimary_sp_Contact_sp_Information (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFPrimary_sp_Contact_sp_Information (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow1
        /// <summary>
        ///     Field: CrewTeam IDs or NamesRow1
        ///         This is the FieldName.
        /// </summary>
        public string PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow1
        {
            get { return GetString("CrewTeam ID s or NamesRow1"); }
            set { SaveString(value, "CrewTeam ID s or NamesRow1"); }
        }
        /// <summary>
        ///     Field Exists: CrewTeam IDs or NamesRow1
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow1_Set { get { return HasValue("CrewTeam ID s or NamesRow1"); } }
        /// <summary>
        ///     Paged Field: CrewTeam IDs or NamesRow1
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("CrewTeam ID s or NamesRow1"))
                        {
                            if (PagedFieldMappings[1][page]["CrewTeam ID s or NamesRow1"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["CrewTeam ID s or NamesRow1"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow1 (PagedFieldMappings[1][{0}][\"CrewTeam ID s or NamesRow1\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow1 (PagedFieldMappings[1][{0}][\"CrewTeam ID s or NamesRow1\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow1 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow1 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow1 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow2
        /// <summary>
        ///     Field: CrewTeam IDs or NamesRow2
        ///         This is the FieldName.
        /// </summary>
        public string PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow2
        {
            get { return GetString("CrewTeam ID s or NamesRow2"); }
            set { SaveString(value, "CrewTeam ID s or NamesRow2"); }
        }
        /// <summary>
        ///     Field Exists: CrewTeam IDs or NamesRow2
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow2_Set { get { return HasValue("CrewTeam ID s or NamesRow2"); } }
        /// <summary>
        ///     Paged Field: CrewTeam IDs or NamesRow2
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("CrewTeam ID s or NamesRow2"))
                        {
                            if (PagedFieldMappings[1][page]["CrewTeam ID s or NamesRow2"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["CrewTeam ID s or NamesRow2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow2 (PagedFieldMappings[1][{0}][\"CrewTeam ID s or NamesRow2\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow2 (PagedFieldMappings[1][{0}][\"CrewTeam ID s or NamesRow2\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow2 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow2 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow3
        /// <summary>
        ///     Field: CrewTeam IDs or NamesRow3
        ///         This is the FieldName.
        /// </summary>
        public string PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow3
        {
            get { return GetString("CrewTeam ID s or NamesRow3"); }
            set { SaveString(value, "CrewTeam ID s or NamesRow3"); }
        }
        /// <summary>
        ///     Field Exists: CrewTeam IDs or NamesRow3
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow3_Set { get { return HasValue("CrewTeam ID s or NamesRow3"); } }
        /// <summary>
        ///     Paged Field: CrewTeam IDs or NamesRow3
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("CrewTeam ID s or NamesRow3"))
                        {
                            if (PagedFieldMappings[1][page]["CrewTeam ID s or NamesRow3"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["CrewTeam ID s or NamesRow3"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow3 (PagedFieldMappings[1][{0}][\"CrewTeam ID s or NamesRow3\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow3 (PagedFieldMappings[1][{0}][\"CrewTeam ID s or NamesRow3\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow3 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow3 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow3 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow4
        /// <summary>
        ///     Field: CrewTeam IDs or NamesRow4
        ///         This is the FieldName.
        /// </summary>
        public string PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow4
        {
            get { return GetString("CrewTeam ID s or NamesRow4"); }
            set { SaveString(value, "CrewTeam ID s or NamesRow4"); }
        }
        /// <summary>
        ///     Field Exists: CrewTeam IDs or NamesRow4
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow4_Set { get { return HasValue("CrewTeam ID s or NamesRow4"); } }
        /// <summary>
        ///     Paged Field: CrewTeam IDs or NamesRow4
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("CrewTeam ID s or NamesRow4"))
                        {
                            if (PagedFieldMappings[1][page]["CrewTeam ID s or NamesRow4"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["CrewTeam ID s or NamesRow4"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow4 (PagedFieldMappings[1][{0}][\"CrewTeam ID s or NamesRow4\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow4 (PagedFieldMappings[1][{0}][\"CrewTeam ID s or NamesRow4\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow4 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow4 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow4 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow5
        /// <summary>
        ///     Field: CrewTeam IDs or NamesRow5
        ///         This is the FieldName.
        /// </summary>
        public string PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow5
        {
            get { return GetString("CrewTeam ID s or NamesRow5"); }
            set { SaveString(value, "CrewTeam ID s or NamesRow5"); }
        }
        /// <summary>
        ///     Field Exists: CrewTeam IDs or NamesRow5
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow5_Set { get { return HasValue("CrewTeam ID s or NamesRow5"); } }
        /// <summary>
        ///     Paged Field: CrewTeam IDs or NamesRow5
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("CrewTeam ID s or NamesRow5"))
                        {
                            if (PagedFieldMappings[1][page]["CrewTeam ID s or NamesRow5"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["CrewTeam ID s or NamesRow5"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow5 (PagedFieldMappings[1][{0}][\"CrewTeam ID s or NamesRow5\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow5 (PagedFieldMappings[1][{0}][\"CrewTeam ID s or NamesRow5\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow5 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow5 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow5 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow6
        /// <summary>
        ///     Field: CrewTeam IDs or NamesRow6
        ///         This is the FieldName.
        /// </summary>
        public string PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow6
        {
            get { return GetString("CrewTeam ID s or NamesRow6"); }
            set { SaveString(value, "CrewTeam ID s or NamesRow6"); }
        }
        /// <summary>
        ///     Field Exists: CrewTeam IDs or NamesRow6
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow6_Set { get { return HasValue("CrewTeam ID s or NamesRow6"); } }
        /// <summary>
        ///     Paged Field: CrewTeam IDs or NamesRow6
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("CrewTeam ID s or NamesRow6"))
                        {
                            if (PagedFieldMappings[1][page]["CrewTeam ID s or NamesRow6"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["CrewTeam ID s or NamesRow6"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow6 (PagedFieldMappings[1][{0}][\"CrewTeam ID s or NamesRow6\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow6 (PagedFieldMappings[1][{0}][\"CrewTeam ID s or NamesRow6\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow6 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow6 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFCrewTeam_sp_ID_sp_s_sp_or_sp_NamesRow6 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFManfest_sp_Yes
        /// <summary>
        ///     Field: Manfest_Yes
        ///         This is the FieldName.
        /// </summary>
        public bool PDFManfest_sp_Yes
        {
            // This is a checkbox. GetBool and SaveBool carry its state, and HasValue tells an
            // unset box apart from a false one. "Manfest Yes" and "Manfest No" are separate
            // fields, and nothing here keeps them exclusive.
            get { return GetBool("Manfest Yes"); }
            set { SaveBool(value, "Manfest Yes"); }
        }
        /// <summary>
        ///     Field Exists: Manfest_Yes
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFManfest_sp_Yes_Set { get { return HasValue("Manfest Yes"); } }
        /// <summary>
        ///     Paged Field: Manfest_Yes
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFManfest_sp_Yes(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Manfest Yes"))
                        {
                            // This paged setter writes a bool with SaveBool. Unlike the text
                            // setters, it takes a bool value.
                            if (PagedFieldMappings[1][page]["Manfest Yes"].Value != null)
                                this.SaveBool(value, PagedFieldMappings[1][page]["Manfest Yes"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFManfest_sp_Yes (PagedFieldMappings[1][{0}][\"Manfest Yes\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFManfest_sp_Yes (PagedFieldMappings[1][{0}][\"Manfest Yes\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFManfest_sp_Yes (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFManfest_sp_Yes (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFManfest_sp_Yes (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFManfest_sp_No
        /// <summary>
        ///     Field: Manfest_No
        ///         This is the FieldName.
        /// </summary>
        public bool PDFManfest_sp_No
        {
            get { return GetBool("Manfest No"); }
            set { SaveBool(value, "Manfest No"); }
        }
        /// <summary>
        ///     Field Exists: Manfest_No
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFManfest_sp_No_Set { get { return HasValue("Manfest No"); } }
        /// <summary>
        ///     Paged Field: Manfest_No
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFManfest_sp_No(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Manfest No"))
                        {
                            if (PagedFieldMappings[1][page]["Manfest No"].Value != null)
                                this.SaveBool(value, PagedFieldMappings[1][page]["Manfest No"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFManfest_sp_No (PagedFieldMappings[1][{0}][\"Manfest No\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFManfest_sp_No (PagedFieldMappings[1][{0}][\"Manfest No\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFManfest_sp_No (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFManfest_sp_No (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFManfest_sp_No (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFTotal_sp_Weight
        /// <summary>
        ///     Field: Total_Weight
        ///         This is the FieldName.
        /// </summary>
        public string PDFTotal_sp_Weight
        {
            get { return GetString("Total Weight"); }
            set { SaveString(value, "Total Weight"); }
        }
        /// <summary>
        ///     Field Exists: Total_Weight
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFTotal_sp_Weight_Set { get { return HasValue("Total Weight"); } }
        /// <summary>
        ///     Paged Field: Total_Weight
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFTotal_sp_Weight(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Total Weight"))
                        {
                            if (PagedFieldMappings[1][page]["Total Weight"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["Total Weight"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Weight (PagedFieldMappings[1][{0}][\"Total Weight\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Weight (PagedFieldMappings[1][{0}][\"Total Weight\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Weight (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Weight (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Weight (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFTravel_sp__dash__sp_AOV
        /// <summary>
        ///     Field: Travel_dash_AOV
        ///         This is the FieldName.
        /// </summary>
        public bool PDFTravel_sp__dash__sp_AOV
        {
            // This is one checkbox among the five "Travel" options. Each is stored on its own, so
            // several can be true at once. The free-text method field lives under its own name.
            get { return GetBool("Travel - AOV"); }
            set { SaveBool(value, "Travel - AOV"); }
        }
        /// <summary>
        ///     Field Exists: Travel_dash_AOV
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFTravel_sp__dash__sp_AOV_Set { get { return HasValue("Travel - AOV"); } }
        /// <summary>
        ///     Paged Field: Travel_dash_AOV
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFTravel_sp__dash__sp_AOV(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Travel - AOV"))
                        {
                            if (PagedFieldMappings[1][page]["Travel - AOV"].Value != null)
                                this.SaveBool(value, PagedFieldMappings[1][page]["Travel - AOV"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTravel_sp__dash__sp_AOV (PagedFieldMappings[1][{0}][\"Travel - AOV\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFTravel_sp__dash__sp_AOV (PagedFieldMappings[1][{0}][\"Travel - AOV\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFTravel_sp__dash__sp_AOV (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFTravel_sp__dash__sp_AOV (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFTravel_sp__dash__sp_AOV (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFTravel_sp__dash__sp_POV
        /// <summary>
        ///     Field: Travel_dash_POV
        ///         This is the FieldName.
        /// </summary>
        public bool PDFTravel_sp__dash__sp_POV
        {
            get { return GetBool("Travel - POV"); }
            set { SaveBool(value, "Travel - POV"); }
        }
        /// <summary>
        ///     Field Exists: Travel_dash_POV
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFTravel_sp__dash__sp_POV_Set { get { return HasValue("Travel - POV"); } }
        /// <summary>
        ///     Paged Field: Travel_dash_POV
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFTravel_sp__dash__sp_POV(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Travel - POV"))
                        {
                            if (PagedFieldMappings[1][page]["Travel - POV"].Value != null)
                                this.SaveBool(value, PagedFieldMappings[1][page]["Travel - POV"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTravel_sp__dash__sp_POV (PagedFieldMappings[1][{0}][\"Travel - POV\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFTravel_sp__dash__sp_POV (PagedFieldMappings[1][{0}][\"Travel - POV\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFTravel_sp__dash__sp_POV (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFTravel_sp__dash__sp_POV (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFTravel_sp__dash__sp_POV (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFTravel_sp__dash__sp_Bus
        /// <summary>
        ///     Field: Travel_dash_Bus
        ///         This is the FieldName.
        /// </summary>
        public bool PDFTravel_sp__dash__sp_Bus
        {
            get { return GetBool("Travel - Bus"); }
            set { SaveBool(value, "Travel - Bus"); }
        }
        /// <summary>
        ///     Field Exists: Travel_dash_Bus
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFTravel_sp__dash__sp_Bus_Set { get { return HasValue("Travel - Bus"); } }
        /// <summary>
        ///     Paged Field: Travel_dash_Bus
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFTravel_sp__dash__sp_Bus(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Travel - Bus"))
                        {
                            if (PagedFieldMappings[1][page]["Travel - Bus"].Value != null)
                                this.SaveBool(value, PagedFieldMappings[1][page]["Travel - Bus"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTravel_sp__dash__sp_Bus (PagedFieldMappings[1][{0}][\"Travel - Bus\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFTravel_sp__dash__sp_Bus (PagedFieldMappings[1][{0}][\"Travel - Bus\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFTravel_sp__dash__sp_Bus (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFTravel_sp__dash__sp_Bus (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFTravel_sp__dash__sp_Bus (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFTravel_sp__dash_Air
        /// <summary>
        ///     Field: Travel__dash_Air
        ///         This is the FieldName.
        /// </summary>
        public bool PDFTravel_sp__dash_Air
        {
            // There is no space after the dash in this name, unlike the other "Travel - " fields.
            // The string must stay as it is to match the list.
            get { return GetBool("Travel -Air"); }
            set { SaveBool(value, "Travel -Air"); }
        }
        /// <summary>
        ///     Field Exists: Travel__dash_Air
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFTravel_sp__dash_Air_Set { get { return HasValue("Travel -Air"); } }
        /// <summary>
        ///     Paged Field: Travel__dash_Air
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFTravel_sp__dash_Air(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Travel -Air"))
                        {
                            if (PagedFieldMappings[1][page]["Travel -Air"].Value != null)
                                this.SaveBool(value, PagedFieldMappings[1][page]["Travel -Air"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTravel_sp__dash_Air (PagedFieldMappings[1][{0}][\"Travel -Air\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFTravel_sp__dash_Air (PagedFieldMappings[1][{0}][\"Travel -Air\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFTravel_sp__dash_Air (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFTravel_sp__dash_Air (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFTravel_sp__dash_Air (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFTravel_sp__dash__sp_Other
        /// <summary>
        ///     Field: Travel_dash_Other
        ///         This is the FieldName.
        /// </summary>
        public bool PDFTravel_sp__dash__sp_Other
        {
            get { return GetBool("Travel - Other"); }
            set { SaveBool(value, "Travel - Other"); }
        }
        /// <summary>
        ///     Field Exists: Travel_dash_Other
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFTravel_sp__dash__sp_Other_Set { get { return HasValue("Travel - Other"); } }
        /// <summary>
        ///     Paged Field: Travel_dash_Other
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFTravel_sp__dash__sp_Other(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Travel - Other"))
                        {
                            if (PagedFieldMappings[1][page]["Travel - Other"].Value != null)
                                this.SaveBool(value, PagedFieldMappings[1][page]["Travel - Other"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTravel_sp__dash__sp_Other (PagedFieldMappings[1][{0}][\"Travel - Other\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFTravel_sp__dash__sp_Other (PagedFieldMappings[1][{0}][\"Travel - Other\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFTravel_sp__dash__sp_Other (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFTravel_sp__dash__sp_Other (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFTravel_sp__dash__sp_Other (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFMethod_sp_of_sp_Travel_sp_to_sp_Incident_sp_AOV_sp_POV_sp_Bus_sp_Air_sp_Other
        /// <summary>
        ///     Field: Method of Travel to Incident AOV POV Bus Air Other
        ///         This is the FieldName.
        /// </summary>
        public string PDFMethod_sp_of_sp_Travel_sp_to_sp_Incident_sp_AOV_sp_POV_sp_Bus_sp_Air_sp_Other
        {
            // This is a text field, separate from the five travel checkboxes. Setting it does not
            // change them.
            get { return GetString("Method of Travel to Incident AOV POV Bus Air Other"); }
            set { SaveString(value, "Method of Travel to Incident AOV POV Bus Air Other"); }
        }
        /// <summary>
        ///     Field Exists: Method of Travel to Incident AOV POV Bus Air Other
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFMethod_sp_of_sp_Travel_sp_to_sp_Incident_sp_AOV_sp_POV_sp_Bus_sp_Air_sp_Other_Set { get { return HasValue("Method of Travel to Incident AOV POV Bus Air Other"); } }
        /// <summary>
        ///     Paged Field: Method of Travel to Incident AOV POV Bus Air Other
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFMethod_sp_of_sp_Travel_sp_to_sp_Incident_sp_AOV_sp_POV_sp_Bus_sp_Air_sp_Other(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Method of Travel to Incident AOV POV Bus Air Other"))
                        {
                            if (PagedFieldMappings[1][page]["Method of Travel to Incident AOV POV Bus Air Other"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["Method of Travel to Incident AOV POV Bus Air Other"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_to_sp_Incident_sp_AOV_sp_POV_sp_Bus_sp_Air_sp_Other (PagedFieldMappings[1][{0}][\"Method of Travel to Incident AOV POV Bus Air Other\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_to_sp_Incident_sp_AOV_sp_POV_sp_Bus_sp_Air_sp_Other (PagedFieldMappings[1][{0}][\"Method of Travel to Incident AOV POV Bus Air Other\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_to_sp_Incident_sp_AOV_sp_POV_sp_Bus_sp_Air_sp_Other (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_to_sp_Incident_sp_AOV_sp_POV_sp_Bus_sp_Air_sp_Other (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_to_sp_Incident_sp_AOV_sp_POV_sp_Bus_sp_Air_sp_Other (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFHome_sp_Base
        /// <summary>
        ///     Field: Home_Base
        ///         This is the FieldName.
        /// </summary>
        public string PDFHome_sp_Base
        {
            get { return GetString("Home Base"); }
            set { SaveString(value, "Home Base"); }
        }
        /// <summary>
        ///     Field Exists: Home_Base
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFHome_sp_Base_Set { get { return HasValue("Home Base"); } }
        /// <summary>
        ///     Paged Field: Home_Base
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFHome_sp_Base(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Home Base"))
                        {
                            if (PagedFieldMappings[1][page]["Home Base"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["Home Base"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFHome_sp_Base (PagedFieldMappings[1][{0}][\"Home Base\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFHome_sp_Base (PagedFieldMappings[1][{0}][\"Home Base\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFHome_sp_Base (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFHome_sp_Base (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFHome_sp_Base (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFDeparture_sp_Point
        /// <summary>
        ///     Field: Departure_Point
        ///         This is the FieldName.
        /// </summary>
        public string PDFDeparture_sp_Point
        {
            get { return GetString("Departure Point"); }
            set { SaveString(value, "Departure Point"); }
        }
        /// <summary>
        ///     Field Exists: Departure_Point
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFDeparture_sp_Point_Set { get { return HasValue("Departure Point"); } }
        /// <summary>
        ///     Paged Field: Departure_Point
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFDeparture_sp_Point(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Departure Point"))
                        {
                            if (PagedFieldMappings[1][page]["Departure Point"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["Departure Point"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDeparture_sp_Point (PagedFieldMappings[1][{0}][\"Departure Point\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFDeparture_sp_Point (PagedFieldMappings[1][{0}][\"Departure Point\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFDeparture_sp_Point (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFDeparture_sp_Point (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFDeparture_sp_Point (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFETD
        /// <summary>
        ///     Field: ETD
        ///         This is the FieldName.
        /// </summary>
        public string PDFETD
        {
            get { return GetString("ETD"); }
            set { SaveString(value, "ETD"); }
        }
        /// <summary>
        ///     Field Exists: ETD
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFETD_Set { get { return HasValue("ETD"); } }
        /// <summary>
        ///     Paged Field: ETD
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFETD(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETD"))
                        {
                            if (PagedFieldMappings[1][page]["ETD"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["ETD"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFETD (PagedFieldMappings[1][{0}][\"ETD\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFETD (PagedFieldMappings[1][{0}][\"ETD\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFETD (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFETD (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFETD (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFETA_2
        /// <summary>
        ///     Field: ETA_2
        ///         This is the FieldName.
        /// </summary>
        public string PDFETA_2
        {
            get { return GetString("ETA_2"); }
            set { SaveString(value, "ETA_2"); }
        }
        /// <summary>
        ///     Field Exists: ETA_2
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFETA_2_Set { get { return HasValue("ETA_2"); } }
        /// <summary>
        ///     Paged Field: ETA_2
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFETA_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETA_2"))
                        {
                            if (PagedFieldMappings[1][page]["ETA_2"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["ETA_2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFETA_2 (PagedFieldMappings[1][{0}][\"ETA_2\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFETA_2 (PagedFieldMappings[1][{0}][\"ETA_2\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFETA_2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFETA_2 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFETA_2 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFTransportation_sp__dash__sp_Veh
        /// <summary>
        ///     Field: Transportation_dash_Veh
        ///         This is the FieldName.
        /// </summary>
        public bool PDFTransportation_sp__dash__sp_Veh
        {
            // This is a checkbox among the four "Transportation" options, each stored on its own.
            // The text field follows separately.
            get { return GetBool("Transportation - Veh"); }
            set { SaveBool(value, "Transportation - Veh"); }
        }
        /// <summary>
        ///     Field Exists: Transportation_dash_Veh
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFTransportation_sp__dash__sp_Veh_Set { get { return HasValue("Transportation - Veh"); } }
        /// <summary>
        ///     Paged Field: Transportation_dash_Veh
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFTransportation_sp__dash__sp_Veh(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Transportation - Veh"))
                        {
                            if (PagedFieldMappings[1][page]["Transportation - Veh"].Value != null)
                                this.SaveBool(value, PagedFieldMappings[1][page]["Transportation - Veh"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTransportation_sp__dash__sp_Veh (PagedFieldMappings[1][{0}][\"Transportation - Veh\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFTransportation_sp__dash__sp_Veh (PagedFieldMappings[1][{0}][\"Transportation - Veh\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFTransportation_sp__dash__sp_Veh (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFTransportation_sp__dash__sp_Veh (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFTransportation_sp__dash__sp_Veh (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFTransportation_sp__dash__sp_Bus
        /// <summary>
        ///     Field: Transportation_dash_Bus
        ///         This is the FieldName.
        /// </summary>
        public bool PDFTransportation_sp__dash__sp_Bus
        {
            get { return GetBool("Transportation - Bus"); }
            set { SaveBool(value, "Transportation - Bus"); }
        }
        /// <summary>
        ///     Field Exists: Transportation_dash_Bus
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFTransportation_sp__dash__sp_Bus_Set { get { return HasValue("Transportation - Bus"); } }
        /// <summary>
        ///     Paged Field: Transportation_dash_Bus
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFTransportation_sp__dash__sp_Bus(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Transportation - Bus"))
                        {
                            if (PagedFieldMappings[1][page]["Transportation - Bus"].Value != null)
                                this.SaveBool(value, PagedFieldMappings[1][page]["Transportation - Bus"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTransportation_sp__dash__sp_Bus (PagedFieldMappings[1][{0}][\"Transportation - Bus\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFTransportation_sp__dash__sp_Bus (PagedFieldMappings[1][{0}][\"Transportation - Bus\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFTransportation_sp__dash__sp_Bus (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFTransportation_sp__dash__sp_Bus (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFTransportation_sp__dash__sp_Bus (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFTransportation_sp__dash__sp_Air
        /// <summary>
        ///     Field: Transportation_dash_Air
        ///         This is the FieldName.
        /// </summary>
        public bool PDFTransportation_sp__dash__sp_Air
        {
            get { return GetBool("Transportation - Air"); }
            set { SaveBool(value, "Transportation - Air"); }
        }
        /// <summary>
        ///     Field Exists: Transportation_dash_Air
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFTransportation_sp__dash__sp_Air_Set { get { return HasValue("Transportation - Air"); } }
        /// <summary>
        ///     Paged Field: Transportation_dash_Air
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFTransportation_sp__dash__sp_Air(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Transportation - Air"))
                        {
                            if (PagedFieldMappings[1][page]["Transportation - Air"].Value != null)
                                this.SaveBool(value, PagedFieldMappings[1][page]["Transportation - Air"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTransportation_sp__dash__sp_Air (PagedFieldMappings[1][{0}][\"Transportation - Air\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFTransportation_sp__dash__sp_Air (PagedFieldMappings[1][{0}][\"Transportation - Air\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFTransportation_sp__dash__sp_Air (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFTransportation_sp__dash__sp_Air (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFTransportation_sp__dash__sp_Air (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFTransportation_sp__dash__sp_Other
        /// <summary>
        ///     Field: Transportation_dash_Other
        ///         This is the FieldName.
        /// </summary>
        public bool PDFTransportation_sp__dash__sp_Other
        {
            get { return GetBool("Transportation - Other"); }
            set { SaveBool(value, "Transportation - Other"); }
        }
        /// <summary>
        ///     Field Exists: Transportation_dash_Other
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFTransportation_sp__dash__sp_Other_Set { get { return HasValue("Transportation - Other"); } }
        /// <summary>
        ///     Paged Field: Transportation_dash_Other
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFTransportation_sp__dash__sp_Other(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Transportation - Other"))
                        {
                            if (PagedFieldMappings[1][page]["Transportation - Other"].Value != null)
                                this.SaveBool(value, PagedFieldMappings[1][page]["Transportation - Other"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTransportation_sp__dash__sp_Other (PagedFieldMappings[1][{0}][\"Transportation - Other\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFTransportation_sp__dash__sp_Other (PagedFieldMappings[1][{0}][\"Transportation - Other\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFTransportation_sp__dash__sp_Other (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFTransportation_sp__dash__sp_Other (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFTransportation_sp__dash__sp_Other (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFTransportation_sp_Needs_sp_at_sp_Incident_sp_Vehicle_sp_Bus_sp_Air_sp_Other
        /// <summary>
        ///     Field: Transportation Needs at Incident Vehicle Bus Air Other
        ///         This is the FieldName.
        /// </summary>
        public string PDFTransportation_sp_Needs_sp_at_sp_Incident_sp_Vehicle_sp_Bus_sp_Air_sp_Other
        {
            get { return GetString("Transportation Needs at Incident Vehicle Bus Air Other"); }
            set { SaveString(value, "Transportation Needs at Incident Vehicle Bus Air Other"); }
        }
        /// <summary>
        ///     Field Exists: Transportation Needs at Incident Vehicle Bus Air Other
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFTransportation_sp_Needs_sp_at_sp_Incident_sp_Vehicle_sp_Bus_sp_Air_sp_Other_Set { get { return HasValue("Transportation Needs at Incident Vehicle Bus Air Other"); } }
        /// <summary>
        ///     Paged Field: Transportation Needs at Incident Vehicle Bus Air Other
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFTransportation_sp_Needs_sp_at_sp_Incident_sp_Vehicle_sp_Bus_sp_Air_sp_Other(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Transportation Needs at Incident Vehicle Bus Air Other"))
                        {
                            if (PagedFieldMappings[1][page]["Transportation Needs at Incident Vehicle Bus Air Other"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["Transportation Needs at Incident Vehicle Bus Air Other"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTransportation_sp_Needs_sp_at_sp_Incident_sp_Vehicle_sp_Bus_sp_Air_sp_Other (PagedFieldMappings[1][{0}][\"Transportation Needs at Incident Vehicle Bus Air Other\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFTransportation_sp_Needs_sp_at_sp_Incident_sp_Vehicle_sp_Bus_sp_Air_sp_Other (PagedFieldMappings[1][{0}][\"Transportation Needs at Incident Vehicle Bus Air Other\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFTransportation_sp_Needs_sp_at_sp_Incident_sp_Vehicle_sp_Bus_sp_Air_sp_Other (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFTransportation_sp_Needs_sp_at_sp_Incident_sp_Vehicle_sp_Bus_sp_Air_sp_Other (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFTransportation_sp_Needs_sp_at_sp_Incident_sp_Vehicle_sp_Bus_sp_Air_sp_Other (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFDateTime_sp_Ordered_2
        /// <summary>
        ///     Field: DateTime Ordered_2
        ///         This is the FieldName.
        /// </summary>
        public string PDFDateTime_sp_Ordered_2
        {
            get { return GetString("DateTime Ordered_2"); }
            set { SaveString(value, "DateTime Ordered_2"); }
        }
        /// <summary>
        ///     Field Exists: DateTime Ordered_2
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFDateTime_sp_Ordered_2_Set { get { return HasValue("DateTime Ordered_2"); } }
        /// <summary>
        ///     Paged Field: DateTime Ordered_2
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFDateTime_sp_Ordered_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DateTime Ordered_2"))
                        {
                            if (PagedFieldMappings[1][page]["DateTime Ordered_2"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["DateTime Ordered_2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTime_sp_Ordered_2 (PagedFieldMappings[1][{0}][\"DateTime Ordered_2\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTime_sp_Ordered_2 (PagedFieldMappings[1][{0}][\"DateTime Ordered_2\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTime_sp_Ordered_2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTime_sp_Ordered_2 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTime_sp_Ordered_2 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFRemarks_2
        /// <summary>
        ///     Field: Remarks_2
        ///         This is the FieldName.
        /// </summary>
        public string PDFRemarks_2
        {
            get { return GetString("Remarks_2"); }
            set { SaveString(value, "Remarks_2"); }
        }
        /// <summary>
        ///     Field Exists: Remarks_2
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFRemarks_2_Set { get { return HasValue("Remarks_2"); } }
        /// <summary>
        ///     Paged Field: Remarks_2
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFRemarks_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Remarks_2"))
                        {
                            if (PagedFieldMappings[1][page]["Remarks_2"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["Remarks_2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFRemarks_2 (PagedFieldMappings[1][{0}][\"Remarks_2\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFRemarks_2 (PagedFieldMappings[1][{0}][\"Remarks_2\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFRemarks_2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFRemarks_2 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFRemarks_2 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFPrepared_sp_by_sp_DateTime_4
        /// <summary>
        ///     Field: Prepared by DateTime_4
        ///         This is the FieldName.
        /// </summary>
        public string PDFPrepared_sp_by_sp_DateTime_4
        {
            get { return GetString("Prepared by DateTime_4"); }
            set { SaveString(value, "Prepared by DateTime_4"); }
        }
        /// <summary>
        ///     Field Exists: Prepared by DateTime_4
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFPrepared_sp_by_sp_DateTime_4_Set { get { return HasValue("Prepared by DateTime_4"); } }
        /// <summary>
        ///     Paged Field: Prepared by DateTime_4
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFPrepared_sp_by_sp_DateTime_4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Prepared by DateTime_4"))
                        {
                            if (PagedFieldMappings[1][page]["Prepared by DateTime_4"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["Prepared by DateTime_4"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_4 (PagedFieldMappings[1][{0}][\"Prepared by DateTime_4\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_4 (PagedFieldMappings[1][{0}][\"Prepared by DateTime_4\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_4 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_4 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_4 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFSTUnit_2
        /// <summary>
        ///     Field: STUnit_2
        ///         This is the FieldName.
        /// </summary>
        public string PDFSTUnit_2
        {
            get { return GetString("STUnit_2"); }
            set { SaveString(value, "STUnit_2"); }
        }
        /// <summary>
        ///     Field Exists: STUnit_2
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFSTUnit_2_Set { get { return HasValue("STUnit_2"); } }
        /// <summary>
        ///     Paged Field: STUnit_2
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFSTUnit_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("STUnit_2"))
                        {
                            if (PagedFieldMappings[1][page]["STUnit_2"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["STUnit_2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFSTUnit_2 (PagedFieldMappings[1][{0}][\"STUnit_2\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFSTUnit_2 (PagedFieldMappings[1][{0}][\"STUnit_2\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFSTUnit_2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFSTUnit_2 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFSTUnit_2 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFLDW_2
        /// <summary>
        ///     Field: LDW_2
        ///         This is the FieldName.
        /// </summary>
        public string PDFLDW_2
        {
            get { return GetString("LDW_2"); }
            set { SaveString(value, "LDW_2"); }
        }
        /// <summary>
        ///     Field Exists: LDW_2
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFLDW_2_Set { get { return HasValue("LDW_2"); } }
        /// <summary>
        ///     Paged Field: LDW_2
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFLDW_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("LDW_2"))
                        {
                            if (PagedFieldMappings[1][page]["LDW_2"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["LDW_2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFLDW_2 (PagedFieldMappings[1][{0}][\"LDW_2\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFLDW_2 (PagedFieldMappings[1][{0}][\"LDW_2\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFLDW_2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFLDW_2 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFLDW_2 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDF_sp_Pers_2
        /// <summary>
        ///     Field:  Pers_2
        ///         This is the FieldName.
        /// </summary>
        public string PDF_sp_Pers_2
        {
            get { return GetString(" Pers_2"); }
            set { SaveString(value, " Pers_2"); }
        }
        /// <summary>
        ///     Field Exists:  Pers_2
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDF_sp_Pers_2_Set { get { return HasValue(" Pers_2"); } }
        /// <summary>
        ///     Paged Field:  Pers_2
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDF_sp_Pers_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey(" Pers_2"))
                        {
                            if (PagedFieldMappings[1][page][" Pers_2"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page][" Pers_2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF_sp_Pers_2 (PagedFieldMappings[1][{0}][\" Pers_2\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDF_sp_Pers_2 (PagedFieldMappings[1][{0}][\" Pers_2\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDF_sp_Pers_2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDF_sp_Pers_2 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDF_sp_Pers_2 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFOrder_2
        /// <summary>
        ///     Field: Order_2
        ///         This is the FieldName.
        /// </summary>
        public string PDFOrder_2
        {
            get { return GetString("Order_2"); }
            set { SaveString(value, "Order_2"); }
        }
        /// <summary>
        ///     Field Exists: Order_2
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFOrder_2_Set { get { return HasValue("Order_2"); } }
        /// <summary>
        ///     Paged Field: Order_2
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFOrder_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Order_2"))
                        {
                            if (PagedFieldMappings[1][page]["Order_2"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["Order_2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFOrder_2 (PagedFieldMappings[1][{0}][\"Order_2\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFOrder_2 (PagedFieldMappings[1][{0}][\"Order_2\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFOrder_2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFOrder_2 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFOrder_2 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFAgency_sp_2
        /// <summary>
        ///     Field: Agency 2
        ///         This is the FieldName.
        /// </summary>
        public string PDFAgency_sp_2
        {
            get { return GetString("Agency 2"); }
            set { SaveString(value, "Agency 2"); }
        }
        /// <summary>
        ///     Field Exists: Agency 2
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFAgency_sp_2_Set { get { return HasValue("Agency 2"); } }
        /// <summary>
        ///     Paged Field: Agency 2
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFAgency_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Agency 2"))
                        {
                            if (PagedFieldMappings[1][page]["Agency 2"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["Agency 2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_2 (PagedFieldMappings[1][{0}][\"Agency 2\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_2 (PagedFieldMappings[1][{0}][\"Agency 2\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_2 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_2 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFCat_sp_2
        /// <summary>
        ///     Field: Cat 2
        ///         This is the FieldName.
        /// </summary>
        public string PDFCat_sp_2
        {
            get { return GetString("Cat 2"); }
            set { SaveString(value, "Cat 2"); }
        }
        /// <summary>
        ///     Field Exists: Cat 2
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFCat_sp_2_Set { get { return HasValue("Cat 2"); } }
        /// <summary>
        ///     Paged Field: Cat 2
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFCat_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Cat 2"))
                        {
                            if (PagedFieldMappings[1][page]["Cat 2"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["Cat 2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFCat_sp_2 (PagedFieldMappings[1][{0}][\"Cat 2\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFCat_sp_2 (PagedFieldMappings[1][{0}][\"Cat 2\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFCat_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFCat_sp_2 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFCat_sp_2 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFKind_sp_2
        /// <summary>
        ///     Field: Kind 2
        ///         This is the FieldName.
        /// </summary>
        public string PDFKind_sp_2
        {
            get { return GetString("Kind 2"); }
            set { SaveString(value, "Kind 2"); }
        }
        /// <summary>
        ///     Field Exists: Kind 2
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFKind_sp_2_Set { get { return HasValue("Kind 2"); } }
        /// <summary>
        ///     Paged Field: Kind 2
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFKind_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Kind 2"))
                        {
                            if (PagedFieldMappings[1][page]["Kind 2"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["Kind 2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFKind_sp_2 (PagedFieldMappings[1][{0}][\"Kind 2\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFKind_sp_2 (PagedFieldMappings[1][{0}][\"Kind 2\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFKind_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFKind_sp_2 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFKind_sp_2 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFType_sp_2
        /// <summary>
        ///     Field: Type 2
        ///         This is the FieldName.
        /// </summary>
        public string PDFType_sp_2
        {
            get { return GetString("Type 2"); }
            set { SaveString(value, "Type 2"); }
        }
        /// <summary>
        ///     Field Exists: Type 2
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFType_sp_2_Set { get { return HasValue("Type 2"); } }
        /// <summary>
        ///     Paged Field: Type 2
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFType_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Type 2"))
                        {
                            if (PagedFieldMappings[1][page]["Type 2"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["Type 2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFType_sp_2 (PagedFieldMappings[1][{0}][\"Type 2\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFType_sp_2 (PagedFieldMappings[1][{0}][\"Type 2\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFType_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFType_sp_2 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFType_sp_2 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFName_fwsl_ID_sp_2
        /// <summary>
        ///     Field: Name_plus_ID 2
        ///         This is the FieldName.
        /// </summary>
        public string PDFName_fwsl_ID_sp_2
        {
            get { return GetString("Name/ID 2"); }
            set { SaveString(value, "Name/ID 2"); }
        }
        /// <summary>
        ///     Field Exists: Name_plus_ID 2
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFName_fwsl_ID_sp_2_Set { get { return HasValue("Name/ID 2"); } }
        /// <summary>
        ///     Paged Field: Name_plus_ID 2
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFName_fwsl_ID_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Name/ID 2"))
                        {
                            if (PagedFieldMappings[1][page]["Name/ID 2"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["Name/ID 2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFName_fwsl_ID_sp_2 (PagedFieldMappings[1][{0}][\"Name/ID 2\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFName_fwsl_ID_sp_2 (PagedFieldMappings[1][{0}][\"Name/ID 2\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFName_fwsl_ID_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFName_fwsl_ID_sp_2 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFName_fwsl_ID_sp_2 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFIncident_sp_Location
        /// <summary>
        ///     Field: Incident Location
        ///         This is the FieldName.
        /// </summary>
        public string PDFIncident_sp_Location
        {
            get { return GetString("Incident Location"); }
            set { SaveString(value, "Incident Location"); }
        }
        /// <summary>
        ///     Field Exists: Incident Location
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFIncident_sp_Location_Set { get { return HasValue("Incident Location"); } }
        /// <summary>
        ///     Paged Field: Incident Location
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFIncident_sp_Location(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Location"))
                        {
                            if (PagedFieldMappings[1][page]["Incident Location"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["Incident Location"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Location (PagedFieldMappings[1][{0}][\"Incident Location\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location (PagedFieldMappings[1][{0}][\"Incident Location\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Location (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFTime_4
        /// <summary>
        ///     Field: Time_4
        ///         This is the FieldName.
        /// </summary>
        public string PDFTime_4
        {
            get { return GetString("Time_4"); }
            set { SaveString(value, "Time_4"); }
        }
        /// <summary>
        ///     Field Exists: Time_4
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFTime_4_Set { get { return HasValue("Time_4"); } }
        /// <summary>
        ///     Paged Field: Time_4
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFTime_4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Time_4"))
                        {
                            if (PagedFieldMappings[1][page]["Time_4"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["Time_4"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_4 (PagedFieldMappings[1][{0}][\"Time_4\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_4 (PagedFieldMappings[1][{0}][\"Time_4\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_4 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_4 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_4 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFAssigned_sp_1
        /// <summary>
        ///     Field: Assigned 1
        ///         This is the FieldName.
        /// </summary>
        public bool PDFAssigned_sp_1
        {
            // "Assigned", "O/S Rest", "O/S Pers", "O/S Mech", "ETR n" and "Available n" are
            // checkboxes for each of rows 1 to 4. Each is a separate field, and nothing here makes
            // them exclusive.
            get { return GetBool("Assigned 1"); }
            set { SaveBool(value, "Assigned 1"); }
        }
        /// <summary>
        ///     Field Exists: Assigned 1
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFAssigned_sp_1_Set { get { return HasValue("Assigned 1"); } }
        /// <summary>
        ///     Paged Field: Assigned 1
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFAssigned_sp_1(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Assigned 1"))
                        {
                            if (PagedFieldMappings[1][page]["Assigned 1"].Value != null)
                                this.SaveBool(value, PagedFieldMappings[1][page]["Assigned 1"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFAssigned_sp_1 (PagedFieldMappings[1][{0}][\"Assigned 1\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_1 (PagedFieldMappings[1][{0}][\"Assigned 1\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_1 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_1 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFAssigned_sp_1 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFO_fwsl_S_sp_Rest_sp_1
        /// <summary>
        ///     Field: Os_Rest 1
        ///         This is the FieldName.
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_1
        {
            get { return GetBool("O/S Rest 1"); }
            set { SaveBool(value, "O/S Rest 1"); }
        }
        /// <summary>
        ///     Field Exists: Os_Rest 1
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_1_Set { get { return HasValue("O/S Rest 1"); } }
        /// <summary>
        ///     Paged Field: Os_Rest 1
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Rest_sp_1(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Rest 1"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Rest 1"].Value != null)
                                this.SaveBool(value, PagedFieldMappings[1][page]["O/S Rest 1"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_1 (PagedFieldMappings[1][{0}][\"O/S Rest 1\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_1 (PagedFieldMappings[1][{0}][\"O/S Rest 1\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_1 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_1 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_1 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFO_fwsl_S_sp_Pers_sp_1
        /// <summary>
        ///     Field: Os_Pers 1
        ///         This is the FieldName.
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_1
        {
            get { return GetBool("O/S Pers 1"); }
            set { SaveBool(value, "O/S Pers 1"); }
        }
        /// <summary>
        ///     Field Exists: Os_Pers 1
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_1_Set { get { return HasValue("O/S Pers 1"); } }
        /// <summary>
        ///     Paged Field: Os_Pers 1
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Pers_sp_1(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Pers 1"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Pers 1"].Value != null)
                                this.SaveBool(value, PagedFieldMappings[1][page]["O/S Pers 1"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_1 (PagedFieldMappings[1][{0}][\"O/S Pers 1\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_1 (PagedFieldMappings[1][{0}][\"O/S Pers 1\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_1 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_1 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_1 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFO_fwsl_S_sp_Mech_sp_1
        /// <summary>
        ///     Field: Os_Mech 1
        ///         This is the FieldName.
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_1
        {
            get { return GetBool("O/S Mech 1"); }
            set { SaveBool(value, "O/S Mech 1"); }
        }
        /// <summary>
        ///     Field Exists: Os_Mech 1
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_1_Set { get { return HasValue("O/S Mech 1"); } }
        /// <summary>
        ///     Paged Field: Os_Mech 1
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Mech_sp_1(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Mech 1"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Mech 1"].Value != null)
                                this.SaveBool(value, PagedFieldMappings[1][page]["O/S Mech 1"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_1 (PagedFieldMappings[1][{0}][\"O/S Mech 1\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_1 (PagedFieldMappings[1][{0}][\"O/S Mech 1\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_1 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_1 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_1 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFETR_sp_1
        /// <summary>
        ///     Field: ETR 1
        ///         This is the FieldName.
        /// </summary>
        public bool PDFETR_sp_1
        {
            // "ETR 1" is a checkbox read through GetBool. "ETR" and "ETR_2" to "ETR_4" are text
            // fields, so the suffix style decides the type.
            get { return GetBool("ETR 1"); }
            set { SaveBool(value, "ETR 1"); }
        }
        /// <summary>
        ///     Field Exists: ETR 1
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFETR_sp_1_Set { get { return HasValue("ETR 1"); } }
        /// <summary>
        ///     Paged Field: ETR 1
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFETR_sp_1(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETR 1"))
                        {
                            if (PagedFieldMappings[1][page]["ETR 1"].Value != null)
                                this.SaveBool(value, PagedFieldMappings[1][page]["ETR 1"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFETR_sp_1 (PagedFieldMappings[1][{0}][\"ETR 1\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_1 (PagedFieldMappings[1][{0}][\"ETR 1\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_1 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_1 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFETR_sp_1 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFETR
        /// <summary>
        ///     Field: ETR
        ///         This is the FieldName.
        /// </summary>
        public string PDFETR
        {
            // This is the text ETR for row 1; the checkbox for the same row is "ETR 1". Row 1
            // names have no suffix, while rows 2 to 4 use "_2" to "_4".
            get { return GetString("ETR"); }
            set { SaveString(value, "ETR"); }
        }
        /// <summary>
        ///     Field Exists: ETR
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFETR_Set { get { return HasValue("ETR"); } }
        /// <summary>
        ///     Paged Field: ETR
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFETR(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETR"))
                        {
                            if (PagedFieldMappings[1][page]["ETR"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["ETR"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFETR (PagedFieldMappings[1][{0}][\"ETR\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFETR (PagedFieldMappings[1][{0}][\"ETR\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFETR (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFETR (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFETR (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFNotes
        /// <summary>
        ///     Field: Notes
        ///         This is the FieldName.
        /// </summary>
        public string PDFNotes
        {
            get { return GetString("Notes"); }
            set { SaveString(value, "Notes"); }
        }
        /// <summary>
        ///     Field Exists: Notes
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFNotes_Set { get { return HasValue("Notes"); } }
        /// <summary>
        ///     Paged Field: Notes
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFNotes(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Notes"))
                        {
                            if (PagedFieldMappings[1][page]["Notes"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["Notes"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotes (PagedFieldMappings[1][{0}][\"Notes\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFNotes (PagedFieldMappings[1][{0}][\"Notes\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFNotes (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFNotes (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFNotes (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFIncident_sp_Location_2
        /// <summary>
        ///     Field: Incident Location_2
        ///         This is the FieldName.
        /// </summary>
        public string PDFIncident_sp_Location_2
        {
            get { return GetString("Incident Location_2"); }
            set { SaveString(value, "Incident Location_2"); }
        }
        /// <summary>
        ///     Field Exists: Incident Location_2
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFIncident_sp_Location_2_Set { get { return HasValue("Incident Location_2"); } }
        /// <summary>
        ///     Paged Field: Incident Location_2
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFIncident_sp_Location_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Location_2"))
                        {
                            if (PagedFieldMappings[1][page]["Incident Location_2"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["Incident Location_2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Location_2 (PagedFieldMappings[1][{0}][\"Incident Location_2\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_2 (PagedFieldMappings[1][{0}][\"Incident Location_2\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_2 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Location_2 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFTime_5
        /// <summary>
        ///     Field: Time_5
        ///         This is the FieldName.
        /// </summary>
        public string PDFTime_5
        {
            get { return GetString("Time_5"); }
            set { SaveString(value, "Time_5"); }
        }
        /// <summary>
        ///     Field Exists: Time_5
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFTime_5_Set { get { return HasValue("Time_5"); } }
        /// <summary>
        ///     Paged Field: Time_5
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFTime_5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Time_5"))
                        {
                            if (PagedFieldMappings[1][page]["Time_5"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["Time_5"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_5 (PagedFieldMappings[1][{0}][\"Time_5\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_5 (PagedFieldMappings[1][{0}][\"Time_5\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_5 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_5 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_5 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFAssigned_sp_2
        /// <summary>
        ///     Field: Assigned 2
        ///         This is the FieldName.
        /// </summary>
        public bool PDFAssigned_sp_2
        {
            get { return GetBool("Assigned 2"); }
            set { SaveBool(value, "Assigned 2"); }
        }
        /// <summary>
        ///     Field Exists: Assigned 2
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFAssigned_sp_2_Set { get { return HasValue("Assigned 2"); } }
        /// <summary>
        ///     Paged Field: Assigned 2
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFAssigned_sp_2(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Assigned 2"))
                        {
                            if (PagedFieldMappings[1][page]["Assigned 2"].Value != null)
                                this.SaveBool(value, PagedFieldMappings[1][page]["Assigned 2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFAssigned_sp_2 (PagedFieldMappings[1][{0}][\"Assigned 2\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_2 (PagedFieldMappings[1][{0}][\"Assigned 2\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_2 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFAssigned_sp_2 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFO_fwsl_S_sp_Rest_sp_2
        /// <summary>
        ///     Field: Os_Rest 2
        ///         This is the FieldName.
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_2
        {
            get { return GetBool("O/S Rest 2"); }
            set { SaveBool(value, "O/S Rest 2"); }
        }
        /// <summary>
        ///     Field Exists: Os_Rest 2
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_2_Set { get { return HasValue("O/S Rest 2"); } }
        /// <summary>
        ///     Paged Field: Os_Rest 2
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Rest_sp_2(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Rest 2"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Rest 2"].Value != null)
                                this.SaveBool(value, PagedFieldMappings[1][page]["O/S Rest 2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_2 (PagedFieldMappings[1][{0}][\"O/S Rest 2\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_2 (PagedFieldMappings[1][{0}][\"O/S Rest 2\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_2 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_2 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFO_fwsl_S_sp_Pers_sp_2
        /// <summary>
        ///     Field: Os_Pers 2
        ///         This is the FieldName.
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_2
        {
            get { return GetBool("O/S Pers 2"); }
            set { SaveBool(value, "O/S Pers 2"); }
        }
        /// <summary>
        ///     Field Exists: Os_Pers 2
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_2_Set { get { return HasValue("O/S Pers 2"); } }
        /// <summary>
        ///     Paged Field: Os_Pers 2
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Pers_sp_2(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Pers 2"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Pers 2"].Value != null)
                                this.SaveBool(value, PagedFieldMappings[1][page]["O/S Pers 2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_2 (PagedFieldMappings[1][{0}][\"O/S Pers 2\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_2 (PagedFieldMappings[1][{0}][\"O/S Pers 2\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_2 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_2 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFETR_sp_2
        /// <summary>
        ///     Field: ETR 2
        ///         This is the FieldName.
        /// </summary>
        public bool PDFETR_sp_2
        {
            // Row 2 lists "ETR 2" before "O/S Mech 2". Members are keyed by name, so this order
            // does not matter to lookups.
            get { return GetBool("ETR 2"); }
            set { SaveBool(value, "ETR 2"); }
        }
        /// <summary>
        ///     Field Exists: ETR 2
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFETR_sp_2_Set { get { return HasValue("ETR 2"); } }
        /// <summary>
        ///     Paged Field: ETR 2
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFETR_sp_2(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETR 2"))
                        {
                            if (PagedFieldMappings[1][page]["ETR 2"].Value != null)
                                this.SaveBool(value, PagedFieldMappings[1][page]["ETR 2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFETR_sp_2 (PagedFieldMappings[1][{0}][\"ETR 2\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_2 (PagedFieldMappings[1][{0}][\"ETR 2\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_2 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFETR_sp_2 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFO_fwsl_S_sp_Mech_sp_2
        /// <summary>
        ///     Field: Os_Mech 2
        ///         This is the FieldName.
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_2
        {
            get { return GetBool("O/S Mech 2"); }
            set { SaveBool(value, "O/S Mech 2"); }
        }
        /// <summary>
        ///     Field Exists: Os_Mech 2
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_2_Set { get { return HasValue("O/S Mech 2"); } }
        /// <summary>
        ///     Paged Field: Os_Mech 2
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Mech_sp_2(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Mech 2"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Mech 2"].Value != null)
                                this.SaveBool(value, PagedFieldMappings[1][page]["O/S Mech 2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_2 (PagedFieldMappings[1][{0}][\"O/S Mech 2\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_2 (PagedFieldMappings[1][{0}][\"O/S Mech 2\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_2 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_2 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFETR_2
        /// <summary>
        ///     Field: ETR_2
        ///         This is the FieldName.
        /// </summary>
        public string PDFETR_2
        {
            get { return GetString("ETR_2"); }
            set { SaveString(value, "ETR_2"); }
        }
        /// <summary>
        ///     Field Exists: ETR_2
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFETR_2_Set { get { return HasValue("ETR_2"); } }
        /// <summary>
        ///     Paged Field: ETR_2
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFETR_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETR_2"))
                        {
                            if (PagedFieldMappings[1][page]["ETR_2"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["ETR_2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFETR_2 (PagedFieldMappings[1][{0}][\"ETR_2\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFETR_2 (PagedFieldMappings[1][{0}][\"ETR_2\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFETR_2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFETR_2 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFETR_2 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFNotes_2
        /// <summary>
        ///     Field: Notes_2
        ///         This is the FieldName.
        /// </summary>
        public string PDFNotes_2
        {
            get { return GetString("Notes_2"); }
            set { SaveString(value, "Notes_2"); }
        }
        /// <summary>
        ///     Field Exists: Notes_2
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFNotes_2_Set { get { return HasValue("Notes_2"); } }
        /// <summary>
        ///     Paged Field: Notes_2
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFNotes_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Notes_2"))
                        {
                            if (PagedFieldMappings[1][page]["Notes_2"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["Notes_2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotes_2 (PagedFieldMappings[1][{0}][\"Notes_2\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFNotes_2 (PagedFieldMappings[1][{0}][\"Notes_2\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFNotes_2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFNotes_2 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFNotes_2 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFIncident_sp_Location_3
        /// <summary>
        ///     Field: Incident Location_3
        ///         This is the FieldName.
        /// </summary>
        public string PDFIncident_sp_Location_3
        {
            get { return GetString("Incident Location_3"); }
            set { SaveString(value, "Incident Location_3"); }
        }
        /// <summary>
        ///     Field Exists: Incident Location_3
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFIncident_sp_Location_3_Set { get { return HasValue("Incident Location_3"); } }
        /// <summary>
        ///     Paged Field: Incident Location_3
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFIncident_sp_Location_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Location_3"))
                        {
                            if (PagedFieldMappings[1][page]["Incident Location_3"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["Incident Location_3"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Location_3 (PagedFieldMappings[1][{0}][\"Incident Location_3\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_3 (PagedFieldMappings[1][{0}][\"Incident Location_3\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_3 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_3 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Location_3 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFTime_6
        /// <summary>
        ///     Field: Time_6
        ///         This is the FieldName.
        /// </summary>
        public string PDFTime_6
        {
            get { return GetString("Time_6"); }
            set { SaveString(value, "Time_6"); }
        }
        /// <summary>
        ///     Field Exists: Time_6
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFTime_6_Set { get { return HasValue("Time_6"); } }
        /// <summary>
        ///     Paged Field: Time_6
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFTime_6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Time_6"))
                        {
                            if (PagedFieldMappings[1][page]["Time_6"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["Time_6"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_6 (PagedFieldMappings[1][{0}][\"Time_6\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_6 (PagedFieldMappings[1][{0}][\"Time_6\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_6 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_6 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_6 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFAssigned_sp_3
        /// <summary>
        ///     Field: Assigned 3
        ///         This is the FieldName.
        /// </summary>
        public bool PDFAssigned_sp_3
        {
            get { return GetBool("Assigned 3"); }
            set { SaveBool(value, "Assigned 3"); }
        }
        /// <summary>
        ///     Field Exists: Assigned 3
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFAssigned_sp_3_Set { get { return HasValue("Assigned 3"); } }
        /// <summary>
        ///     Paged Field: Assigned 3
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFAssigned_sp_3(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Assigned 3"))
                        {
                            if (PagedFieldMappings[1][page]["Assigned 3"].Value != null)
                                this.SaveBool(value, PagedFieldMappings[1][page]["Assigned 3"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFAssigned_sp_3 (PagedFieldMappings[1][{0}][\"Assigned 3\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_3 (PagedFieldMappings[1][{0}][\"Assigned 3\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_3 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_3 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFAssigned_sp_3 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFO_fwsl_S_sp_Rest_sp_3
        /// <summary>
        ///     Field: Os_Rest 3
        ///         This is the FieldName.
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_3
        {
            get { return GetBool("O/S Rest 3"); }
            set { SaveBool(value, "O/S Rest 3"); }
        }
        /// <summary>
        ///     Field Exists: Os_Rest 3
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_3_Set { get { return HasValue("O/S Rest 3"); } }
        /// <summary>
        ///     Paged Field: Os_Rest 3
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Rest_sp_3(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Rest 3"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Rest 3"].Value != null)
                                this.SaveBool(value, PagedFieldMappings[1][page]["O/S Rest 3"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_3 (PagedFieldMappings[1][{0}][\"O/S Rest 3\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_3 (PagedFieldMappings[1][{0}][\"O/S Rest 3\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_3 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_3 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_3 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFO_fwsl_S_sp_Pers_sp_3
        /// <summary>
        ///     Field: Os_Pers 3
        ///         This is the FieldName.
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_3
        {
            get { return GetBool("O/S Pers 3"); }
            set { SaveBool(value, "O/S Pers 3"); }
        }
        /// <summary>
        ///     Field Exists: Os_Pers 3
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_3_Set { get { return HasValue("O/S Pers 3"); } }
        /// <summary>
        ///     Paged Field: Os_Pers 3
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Pers_sp_3(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Pers 3"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Pers 3"].Value != null)
                                this.SaveBool(value, PagedFieldMappings[1][page]["O/S Pers 3"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_3 (PagedFieldMappings[1][{0}][\"O/S Pers 3\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_3 (PagedFieldMappings[1][{0}][\"O/S Pers 3\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_3 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_3 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_3 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFETR_sp_3
        /// <summary>
        ///     Field: ETR 3
        ///         This is the FieldName.
        /// </summary>
        public bool PDFETR_sp_3
        {
            get { return GetBool("ETR 3"); }
            set { SaveBool(value, "ETR 3"); }
        }
        /// <summary>
        ///     Field Exists: ETR 3
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFETR_sp_3_Set { get { return HasValue("ETR 3"); } }
        /// <summary>
        ///     Paged Field: ETR 3
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFETR_sp_3(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETR 3"))
                        {
                            if (PagedFieldMappings[1][page]["ETR 3"].Value != null)
                                this.SaveBool(value, PagedFieldMappings[1][page]["ETR 3"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFETR_sp_3 (PagedFieldMappings[1][{0}][\"ETR 3\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_3 (PagedFieldMappings[1][{0}][\"ETR 3\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_3 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_3 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFETR_sp_3 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFO_fwsl_S_sp_Mech_sp_3
        /// <summary>
        ///     Field: Os_Mech 3
        ///         This is the FieldName.
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_3
        {
            get { return GetBool("O/S Mech 3"); }
            set { SaveBool(value, "O/S Mech 3"); }
        }
        /// <summary>
        ///     Field Exists: Os_Mech 3
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_3_Set { get { return HasValue("O/S Mech 3"); } }
        /// <summary>
        ///     Paged Field: Os_Mech 3
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Mech_sp_3(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Mech 3"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Mech 3"].Value != null)
                                this.SaveBool(value, PagedFieldMappings[1][page]["O/S Mech 3"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_3 (PagedFieldMappings[1][{0}][\"O/S Mech 3\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_3 (PagedFieldMappings[1][{0}][\"O/S Mech 3\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_3 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_3 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_3 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFAvaiable_sp_3
        /// <summary>
        ///     Field: Avaiable 3
        ///         This is the FieldName.
        /// </summary>
        public bool PDFAvaiable_sp_3
        {
            // The spelling "Avaiable 3" is the field name as registered. Rows 1, 2 and 4 use
            // "Available n", so row 3 must use this exact string.
            get { return GetBool("Avaiable 3"); }
            set { SaveBool(value, "Avaiable 3"); }
        }
        /// <summary>
        ///     Field Exists: Avaiable 3
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFAvaiable_sp_3_Set { get { return HasValue("Avaiable 3"); } }
        /// <summary>
        ///     Paged Field: Avaiable 3
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFAvaiable_sp_3(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Avaiable 3"))
                        {
                            if (PagedFieldMappings[1][page]["Avaiable 3"].Value != null)
                                this.SaveBool(value, PagedFieldMappings[1][page]["Avaiable 3"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFAvaiable_sp_3 (PagedFieldMappings[1][{0}][\"Avaiable 3\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFAvaiable_sp_3 (PagedFieldMappings[1][{0}][\"Avaiable 3\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFAvaiable_sp_3 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFAvaiable_sp_3 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFAvaiable_sp_3 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFETR_3
        /// <summary>
        ///     Field: ETR_3
        ///         This is the FieldName.
        /// </summary>
        public string PDFETR_3
        {
            get { return GetString("ETR_3"); }
            set { SaveString(value, "ETR_3"); }
        }
        /// <summary>
        ///     Field Exists: ETR_3
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFETR_3_Set { get { return HasValue("ETR_3"); } }
        /// <summary>
        ///     Paged Field: ETR_3
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFETR_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETR_3"))
                        {
                            if (PagedFieldMappings[1][page]["ETR_3"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["ETR_3"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFETR_3 (PagedFieldMappings[1][{0}][\"ETR_3\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFETR_3 (PagedFieldMappings[1][{0}][\"ETR_3\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFETR_3 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFETR_3 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFETR_3 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFNotes_3
        /// <summary>
        ///     Field: Notes_3
        ///         This is the FieldName.
        /// </summary>
        public string PDFNotes_3
        {
            get { return GetString("Notes_3"); }
            set { SaveString(value, "Notes_3"); }
        }
        /// <summary>
        ///     Field Exists: Notes_3
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFNotes_3_Set { get { return HasValue("Notes_3"); } }
        /// <summary>
        ///     Paged Field: Notes_3
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFNotes_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Notes_3"))
                        {
                            if (PagedFieldMappings[1][page]["Notes_3"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["Notes_3"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotes_3 (PagedFieldMappings[1][{0}][\"Notes_3\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFNotes_3 (PagedFieldMappings[1][{0}][\"Notes_3\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFNotes_3 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFNotes_3 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFNotes_3 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFIncident_sp_Location_4
        /// <summary>
        ///     Field: Incident Location_4
        ///         This is the FieldName.
        /// </summary>
        public string PDFIncident_sp_Location_4
        {
            get { return GetString("Incident Location_4"); }
            set { SaveString(value, "Incident Location_4"); }
        }
        /// <summary>
        ///     Field Exists: Incident Location_4
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFIncident_sp_Location_4_Set { get { return HasValue("Incident Location_4"); } }
        /// <summary>
        ///     Paged Field: Incident Location_4
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFIncident_sp_Location_4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Location_4"))
                        {
                            if (PagedFieldMappings[1][page]["Incident Location_4"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["Incident Location_4"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Location_4 (PagedFieldMappings[1][{0}][\"Incident Location_4\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_4 (PagedFieldMappings[1][{0}][\"Incident Location_4\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_4 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_4 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Location_4 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFTime_7
        /// <summary>
        ///     Field: Time_7
        ///         This is the FieldName.
        /// </summary>
        public string PDFTime_7
        {
            get { return GetString("Time_7"); }
            set { SaveString(value, "Time_7"); }
        }
        /// <summary>
        ///     Field Exists: Time_7
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFTime_7_Set { get { return HasValue("Time_7"); } }
        /// <summary>
        ///     Paged Field: Time_7
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFTime_7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Time_7"))
                        {
                            if (PagedFieldMappings[1][page]["Time_7"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["Time_7"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_7 (PagedFieldMappings[1][{0}][\"Time_7\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_7 (PagedFieldMappings[1][{0}][\"Time_7\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_7 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_7 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_7 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFAssigned_sp_4
        /// <summary>
        ///     Field: Assigned 4
        ///         This is the FieldName.
        /// </summary>
        public bool PDFAssigned_sp_4
        {
            get { return GetBool("Assigned 4"); }
            set { SaveBool(value, "Assigned 4"); }
        }
        /// <summary>
        ///     Field Exists: Assigned 4
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFAssigned_sp_4_Set { get { return HasValue("Assigned 4"); } }
        /// <summary>
        ///     Paged Field: Assigned 4
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFAssigned_sp_4(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Assigned 4"))
                        {
                            if (PagedFieldMappings[1][page]["Assigned 4"].Value != null)
                                this.SaveBool(value, PagedFieldMappings[1][page]["Assigned 4"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFAssigned_sp_4 (PagedFieldMappings[1][{0}][\"Assigned 4\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_4 (PagedFieldMappings[1][{0}][\"Assigned 4\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_4 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_4 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFAssigned_sp_4 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFO_fwsl_S_sp_Rest_sp_4
        /// <summary>
        ///     Field: Os_Rest 4
        ///         This is the FieldName.
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_4
        {
            get { return GetBool("O/S Rest 4"); }
            set { SaveBool(value, "O/S Rest 4"); }
        }
        /// <summary>
        ///     Field Exists: Os_Rest 4
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_4_Set { get { return HasValue("O/S Rest 4"); } }
        /// <summary>
        ///     Paged Field: Os_Rest 4
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Rest_sp_4(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Rest 4"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Rest 4"].Value != null)
                                this.SaveBool(value, PagedFieldMappings[1][page]["O/S Rest 4"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_4 (PagedFieldMappings[1][{0}][\"O/S Rest 4\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_4 (PagedFieldMappings[1][{0}][\"O/S Rest 4\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_4 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_4 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_4 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFO_fwsl_S_sp_Pers_sp_4
        /// <summary>
        ///     Field: Os_Pers 4
        ///         This is the FieldName.
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_4
        {
            get { return GetBool("O/S Pers 4"); }
            set { SaveBool(value, "O/S Pers 4"); }
        }
        /// <summary>
        ///     Field Exists: Os_Pers 4
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_4_Set { get { return HasValue("O/S Pers 4"); } }
        /// <summary>
        ///     Paged Field: Os_Pers 4
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Pers_sp_4(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Pers 4"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Pers 4"].Value != null)
                                this.SaveBool(value, PagedFieldMappings[1][page]["O/S Pers 4"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_4 (PagedFieldMappings[1][{0}][\"O/S Pers 4\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_4 (PagedFieldMappings[1][{0}][\"O/S Pers 4\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_4 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_4 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_4 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFO_fwsl_S_sp_Mech_sp_4
        /// <summary>
        ///     Field: Os_Mech 4
        ///         This is the FieldName.
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_4
        {
            get { return GetBool("O/S Mech 4"); }
            set { SaveBool(value, "O/S Mech 4"); }
        }
        /// <summary>
        ///     Field Exists: Os_Mech 4
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_4_Set { get { return HasValue("O/S Mech 4"); } }
        /// <summary>
        ///     Paged Field: Os_Mech 4
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Mech_sp_4(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Mech 4"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Mech 4"].Value != null)
                                this.SaveBool(value, PagedFieldMappings[1][page]["O/S Mech 4"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_4 (PagedFieldMappings[1][{0}][\"O/S Mech 4\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_4 (PagedFieldMappings[1][{0}][\"O/S Mech 4\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_4 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_4 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_4 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFETR_sp_4
        /// <summary>
        ///     Field: ETR 4
        ///         This is the FieldName.
        /// </summary>
        public bool PDFETR_sp_4
        {
            get { return GetBool("ETR 4"); }
            set { SaveBool(value, "ETR 4"); }
        }
        /// <summary>
        ///     Field Exists: ETR 4
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFETR_sp_4_Set { get { return HasValue("ETR 4"); } }
        /// <summary>
        ///     Paged Field: ETR 4
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFETR_sp_4(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETR 4"))
                        {
                            if (PagedFieldMappings[1][page]["ETR 4"].Value != null)
                                this.SaveBool(value, PagedFieldMappings[1][page]["ETR 4"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFETR_sp_4 (PagedFieldMappings[1][{0}][\"ETR 4\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_4 (PagedFieldMappings[1][{0}][\"ETR 4\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_4 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_4 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFETR_sp_4 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFETR_4
        /// <summary>
        ///     Field: ETR_4
        ///         This is the FieldName.
        /// </summary>
        public string PDFETR_4
        {
            get { return GetString("ETR_4"); }
            set { SaveString(value, "ETR_4"); }
        }
        /// <summary>
        ///     Field Exists: ETR_4
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFETR_4_Set { get { return HasValue("ETR_4"); } }
        /// <summary>
        ///     Paged Field: ETR_4
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFETR_4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETR_4"))
                        {
                            if (PagedFieldMappings[1][page]["ETR_4"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["ETR_4"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFETR_4 (PagedFieldMappings[1][{0}][\"ETR_4\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFETR_4 (PagedFieldMappings[1][{0}][\"ETR_4\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFETR_4 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFETR_4 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFETR_4 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFNotes_4
        /// <summary>
        ///     Field: Notes_4
        ///         This is the FieldName.
        /// </summary>
        public string PDFNotes_4
        {
            get { return GetString("Notes_4"); }
            set { SaveString(value, "Notes_4"); }
        }
        /// <summary>
        ///     Field Exists: Notes_4
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFNotes_4_Set { get { return HasValue("Notes_4"); } }
        /// <summary>
        ///     Paged Field: Notes_4
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFNotes_4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Notes_4"))
                        {
                            if (PagedFieldMappings[1][page]["Notes_4"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["Notes_4"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotes_4 (PagedFieldMappings[1][{0}][\"Notes_4\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFNotes_4 (PagedFieldMappings[1][{0}][\"Notes_4\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFNotes_4 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFNotes_4 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFNotes_4 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFPrepared_sp_by_sp_DateTime_5
        /// <summary>
        ///     Field: Prepared by DateTime_5
        ///         This is the FieldName.
        /// </summary>
        public string PDFPrepared_sp_by_sp_DateTime_5
        {
            get { return GetString("Prepared by DateTime_5"); }
            set { SaveString(value, "Prepared by DateTime_5"); }
        }
        /// <summary>
        ///     Field Exists: Prepared by DateTime_5
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFPrepared_sp_by_sp_DateTime_5_Set { get { return HasValue("Prepared by DateTime_5"); } }
        /// <summary>
        ///     Paged Field: Prepared by DateTime_5
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFPrepared_sp_by_sp_DateTime_5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Prepared by DateTime_5"))
                        {
                            if (PagedFieldMappings[1][page]["Prepared by DateTime_5"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["Prepared by DateTime_5"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_5 (PagedFieldMappings[1][{0}][\"Prepared by DateTime_5\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_5 (PagedFieldMappings[1][{0}][\"Prepared by DateTime_5\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_5 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_5 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_5 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFAvailable_sp_1
        /// <summary>
        ///     Field: Available 1
        ///         This is the FieldName.
        /// </summary>
        public bool PDFAvailable_sp_1
        {
            // The "Available" checkboxes for rows 1, 2 and 4 sit at the end of the list. Position
            // in the list does not affect lookup by name.
            get { return GetBool("Available 1"); }
            set { SaveBool(value, "Available 1"); }
        }
        /// <summary>
        ///     Field Exists: Available 1
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFAvailable_sp_1_Set { get { return HasValue("Available 1"); } }
        /// <summary>
        ///     Paged Field: Available 1
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFAvailable_sp_1(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Available 1"))
                        {
                            if (PagedFieldMappings[1][page]["Available 1"].Value != null)
                                this.SaveBool(value, PagedFieldMappings[1][page]["Available 1"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFAvailable_sp_1 (PagedFieldMappings[1][{0}][\"Available 1\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_1 (PagedFieldMappings[1][{0}][\"Available 1\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_1 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_1 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFAvailable_sp_1 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFAvailable_sp_2
        /// <summary>
        ///     Field: Available 2
        ///         This is the FieldName.
        /// </summary>
        public bool PDFAvailable_sp_2
        {
            get { return GetBool("Available 2"); }
            set { SaveBool(value, "Available 2"); }
        }
        /// <summary>
        ///     Field Exists: Available 2
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFAvailable_sp_2_Set { get { return HasValue("Available 2"); } }
        /// <summary>
        ///     Paged Field: Available 2
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFAvailable_sp_2(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Available 2"))
                        {
                            if (PagedFieldMappings[1][page]["Available 2"].Value != null)
                                this.SaveBool(value, PagedFieldMappings[1][page]["Available 2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFAvailable_sp_2 (PagedFieldMappings[1][{0}][\"Available 2\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_2 (PagedFieldMappings[1][{0}][\"Available 2\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_2 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFAvailable_sp_2 (PagedFieldMappings)"));
        }

        //PDFMappings_FieldName
        //PDFAvailable_sp_4
        /// <summary>
        ///     Field: Available 4
        ///         This is the FieldName.
        /// </summary>
        public bool PDFAvailable_sp_4
        {
            get { return GetBool("Available 4"); }
            set { SaveBool(value, "Available 4"); }
        }
        /// <summary>
        ///     Field Exists: Available 4
        ///         This returns whether or not the FieldName has a value set.
        /// </summary>
        public bool PDFAvailable_sp_4_Set { get { return HasValue("Available 4"); } }
        /// <summary>
        ///     Paged Field: Available 4
        ///         This will set the FieldName on a specific page.
        /// </summary>
        public void Add_PDFAvailable_sp_4(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Available 4"))
                        {
                            if (PagedFieldMappings[1][page]["Available 4"].Value != null)
                                this.SaveBool(value, PagedFieldMappings[1][page]["Available 4"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFAvailable_sp_4 (PagedFieldMappings[1][{0}][\"Available 4\"].Value)", page));
                        }
                        else throw new MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_4 (PagedFieldMappings[1][{0}][\"Available 4\"])", page));
                    }
                    else throw new MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_4 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_4 (PagedFieldMappings[1]"));
            }
            else throw new NullReferenceException(string.Format("ICS201.Add_PDFAvailable_sp_4 (PagedFieldMappings)"));
        }

    }
}
