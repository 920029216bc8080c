namespace Elledor.Web.Service.DataContracts.PDFFormFields
{

    /// <summary>
    /// This is a strongly typed wrapper for the PDF ICS201.pdf.
    /// </summary>
    public partial class ICS201 : ICSForm
    {
        /// <summary>
        /// Saves value to the field mapped at the specified page.
        /// </summary>
        public void Add_PDFDateTime_sp_OrderedRow17(int page, string value)
        {
            // The check order matters: each test guards the lookup in the next one, so a gap is
            // reported at the outermost missing level. The order is the table itself, then group
            // 4, then the page, then the field, then its mapped name. Group 4 holds the signature
            // block and the ordered, ETA and resource rows.
            if (PagedFieldMappings == null) throw new System.NullReferenceException("ICS201.Add_PDFDateTime_sp_OrderedRow17 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(4)) throw new System.MissingMemberException("ICS201.Add_PDFDateTime_sp_OrderedRow17 (PagedFieldMappings[4]");
            if (!PagedFieldMappings[4].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDFDateTime_sp_OrderedRow17 (PagedFieldMappings[4][{page}])");
            // Field keys use the PDF's own spelling with spaces; the member name writes each space
            // as "_sp_". For example, "DateTime OrderedRow17" becomes DateTime_sp_OrderedRow17.
            if (!PagedFieldMappings[4][page].ContainsKey("DateTime OrderedRow17")) throw new System.MissingMemberException($"ICS201.Add_PDFDateTime_sp_OrderedRow17 (PagedFieldMappings[4][{page}][\"DateTime OrderedRow17\"])");
            // A mapping entry that exists but has a null Value fails here with a
            // NullReferenceException, before SaveString is called. No field is ever written with a
            // null name.
            if (PagedFieldMappings[4][page]["DateTime OrderedRow17"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDFDateTime_sp_OrderedRow17 (PagedFieldMappings[4][{page}][\"DateTime OrderedRow17\"].Value)");
            // The value goes to the field name stored in the mapping, not to the literal "DateTime
            // OrderedRow17". This lets the same logical field land on a differently named field on
            // each extra page.
            SaveString(value, PagedFieldMappings[4][page]["DateTime OrderedRow17"].Value);
        }

        /// <summary>
        /// This is the mapping for PDF property "ETARow17".
        /// </summary>
        public string PDFETARow17
        {
            get
            {
                // This unpaged accessor addresses the base field "ETARow17" directly. It ignores
                // PagedFieldMappings, so it always targets the form's own field and never a
                // per-page copy.
                return GetString("ETARow17");
            }
            set
            {
                SaveString(value, "ETARow17");
            }
        }

        /// <summary>
        /// This checks if the PDF property "ETARow17" has been set.
        /// </summary>
        public bool PDFETARow17_Set
        {
            get
            {
                return HasValue("ETARow17");
            }
        }

        /// <summary>
        /// Saves value to the field mapped at the specified page.
        /// </summary>
        public void Add_PDFETARow17(int page, string value)
        {
            // This has the same four-level lookup as the other Add_ methods: group 4, then the
            // page, then "ETARow17". Each missing level raises its own exception that names the
            // path tried.
            if (PagedFieldMappings == null) throw new System.NullReferenceException("ICS201.Add_PDFETARow17 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(4)) throw new System.MissingMemberException("ICS201.Add_PDFETARow17 (PagedFieldMappings[4]");
            if (!PagedFieldMappings[4].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDFETARow17 (PagedFieldMappings[4][{page}])");
            if (!PagedFieldMappings[4][page].ContainsKey("ETARow17")) throw new System.MissingMemberException($"ICS201.Add_PDFETARow17 (PagedFieldMappings[4][{page}][\"ETARow17\"])");
            if (PagedFieldMappings[4][page]["ETARow17"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDFETARow17 (PagedFieldMappings[4][{page}][\"ETARow17\"].Value)");
            // The page number only selects the mapping. The written field is whatever name group 4
            // maps "ETARow17" to for that page.
            SaveString(value, PagedFieldMappings[4][page]["ETARow17"].Value);
        }

        /// <summary>
        /// This is the mapping for PDF property "Check_Box17".
        /// </summary>
        public bool PDFCheck_sp_Box17
        {
            get
            {
                // The key has a space while the member name uses "_sp_". Renaming either side
                // breaks the link to the PDF field silently, because the field name is only a
                // string.
                return GetBool("Check Box17");
            }
            set
            {
                // A check box is stored through SaveBool, so the field takes a boolean state
                // rather than text.
                SaveBool(value, "Check Box17");
            }
        }

        /// <summary>
        /// This checks if the PDF property "Check_Box17" has been set.
        /// </summary>
        public bool PDFCheck_sp_Box17_Set
        {
            get
            {
                // HasValue reports whether the field holds a value. It is separate from the
                // getter, which returns false both for an unset box and for an unchecked one.
                return HasValue("Check Box17");
            }
        }

        /// <summary>
        /// Saves value to the field mapped at the specified page.
        /// </summary>
        public void Add_PDFCheck_sp_Box17(int page, bool value)
        {
            // This is the boolean form of the paged add. It uses the same group 4 lookup order and
            // the same exceptions as the string versions.
            if (PagedFieldMappings == null) throw new System.NullReferenceException("ICS201.Add_PDFCheck_sp_Box17 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(4)) throw new System.MissingMemberException("ICS201.Add_PDFCheck_sp_Box17 (PagedFieldMappings[4]");
            if (!PagedFieldMappings[4].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_Box17 (PagedFieldMappings[4][{page}])");
            if (!PagedFieldMappings[4][page].ContainsKey("Check Box17")) throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_Box17 (PagedFieldMappings[4][{page}][\"Check Box17\"])");
            if (PagedFieldMappings[4][page]["Check Box17"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDFCheck_sp_Box17 (PagedFieldMappings[4][{page}][\"Check Box17\"].Value)");
            // The box state is written through SaveBool to the page's mapped field name, not to
            // "Check Box17" itself.
            SaveBool(value, PagedFieldMappings[4][page]["Check Box17"].Value);
        }

        /// <summary>
        /// This is the mapping for PDF property "6_Prepared_by_Name_4".
        /// </summary>
        public string PDF6_sp_Prepared_sp_by_sp_Name_4
        {
            get
            {
                // Here "_sp_" again stands for each space: "6 Prepared by Name_4" becomes
                // 6_sp_Prepared_sp_by_sp_Name_4. The trailing "_4" is part of the PDF field name.
                return GetString("6 Prepared by Name_4");
            }
            set
            {
                SaveString(value, "6 Prepared by Name_4");
            }
        }

        /// <summary>
        /// This checks if the PDF property "6_Prepared_by_Name_4" has been set.
        /// </summary>
        public bool PDF6_sp_Prepared_sp_by_sp_Name_4_Set
        {
            get
            {
                return HasValue("6 Prepared by Name_4");
            }
        }

        /// <summary>
        /// Saves value to the field mapped at the specified page.
        /// </summary>
        public void Add_PDF6_sp_Prepared_sp_by_sp_Name_4(int page, string value)
        {
            // The preparer fields with the "_4" suffix all resolve through group 4, the same group
            // as the rows above.
            if (PagedFieldMappings == null) throw new System.NullReferenceException("ICS201.Add_PDF6_sp_Prepared_sp_by_sp_Name_4 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(4)) throw new System.MissingMemberException("ICS201.Add_PDF6_sp_Prepared_sp_by_sp_Name_4 (PagedFieldMappings[4]");
            if (!PagedFieldMappings[4].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDF6_sp_Prepared_sp_by_sp_Name_4 (PagedFieldMappings[4][{page}])");
            if (!PagedFieldMappings[4][page].ContainsKey("6 Prepared by Name_4")) throw new System.MissingMemberException($"ICS201.Add_PDF6_sp_Prepared_sp_by_sp_Name_4 (PagedFieldMappings[4][{page}][\"6 Prepared by Name_4\"])");
            if (PagedFieldMappings[4][page]["6 Prepared by Name_4"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDF6_sp_Prepared_sp_by_sp_Name_4 (PagedFieldMappings[4][{page}][\"6 Prepared by Name_4\"].Value)");
            // The value is saved under the mapped name, so each extra page can carry its own
            // preparer entry.
            SaveString(value, PagedFieldMappings[4][page]["6 Prepared by Name_4"].Value);
        }

        /// <summary>
        /// This is the mapping for PDF property "PositionTitle_4".
        /// </summary>
        public string PDFPositionTitle_4
        {
            get
            {
                return GetString("PositionTitle_4");
            }
            set
            {
                // This writes the unpaged "PositionTitle_4" field. Paged copies are reached only
                // through Add_PDFPositionTitle_4.
                SaveString(value, "PositionTitle_4");
            }
        }

        /// <summary>
        /// This checks if the PDF property "PositionTitle_4" has been set.
        /// </summary>
        public bool PDFPositionTitle_4_Set
        {
            get
            {
                return HasValue("PositionTitle_4");
            }
        }

        /// <summary>
        /// Saves value to the field mapped at the specified page.
        /// </summary>
        public void Add_PDFPositionTitle_4(int page, string value)
        {
            // This uses the group 4 lookup; a page with no entry in group 4 throws
            // MissingMemberException rather than falling back to the base field.
            if (PagedFieldMappings == null) throw new System.NullReferenceException("ICS201.Add_PDFPositionTitle_4 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(4)) throw new System.MissingMemberException("ICS201.Add_PDFPositionTitle_4 (PagedFieldMappings[4]");
            if (!PagedFieldMappings[4].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDFPositionTitle_4 (PagedFieldMappings[4][{page}])");
            if (!PagedFieldMappings[4][page].ContainsKey("PositionTitle_4")) throw new System.MissingMemberException($"ICS201.Add_PDFPositionTitle_4 (PagedFieldMappings[4][{page}][\"PositionTitle_4\"])");
            if (PagedFieldMappings[4][page]["PositionTitle_4"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDFPositionTitle_4 (PagedFieldMappings[4][{page}][\"PositionTitle_4\"].Value)");
            SaveString(value, PagedFieldMappings[4][page]["PositionTitle_4"].Value);
        }

        /// <summary>
        /// This is the mapping for PDF property "Signature_4".
        /// </summary>
        public bool PDFSignature_4
        {
            get
            {
                // The signature is handled as a boolean through GetBool and SaveBool, not as text.
                // Changing it to string would alter how the field is read and written.
                return GetBool("Signature_4");
            }
            set
            {
                // Setting true or false stores the boolean state of the "Signature_4" field.
                SaveBool(value, "Signature_4");
            }
        }

        /// <summary>
        /// This checks if the PDF property "Signature_4" has been set.
        /// </summary>
        public bool PDFSignature_4_Set
        {
            get
            {
                return HasValue("Signature_4");
            }
        }

        /// <summary>
        /// Saves value to the field mapped at the specified page.
        /// </summary>
        public void Add_PDFSignature_4(int page, bool value)
        {
            // Like the other group 4 fields, a paged signature needs a mapping for that page
            // before it can be stored.
            if (PagedFieldMappings == null) throw new System.NullReferenceException("ICS201.Add_PDFSignature_4 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(4)) throw new System.MissingMemberException("ICS201.Add_PDFSignature_4 (PagedFieldMappings[4]");
            if (!PagedFieldMappings[4].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDFSignature_4 (PagedFieldMappings[4][{page}])");
            if (!PagedFieldMappings[4][page].ContainsKey("Signature_4")) throw new System.MissingMemberException($"ICS201.Add_PDFSignature_4 (PagedFieldMappings[4][{page}][\"Signature_4\"])");
            if (PagedFieldMappings[4][page]["Signature_4"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDFSignature_4 (PagedFieldMappings[4][{page}][\"Signature_4\"].Value)");
            // Here the boolean goes through SaveBool to the mapped field name.
            SaveBool(value, PagedFieldMappings[4][page]["Signature_4"].Value);
        }

        /// <summary>
        /// This is the mapping for PDF property "DateTime_4".
        /// </summary>
        public string PDFDateTime_4
        {
            get
            {
                // The date and time are kept as a string. No parsing or format check happens here,
                // so the stored text is exactly what was given.
                return GetString("DateTime_4");
            }
            set
            {
                SaveString(value, "DateTime_4");
            }
        }

        /// <summary>
        /// This checks if the PDF property "DateTime_4" has been set.
        /// </summary>
        public bool PDFDateTime_4_Set
        {
            get
            {
                return HasValue("DateTime_4");
            }
        }

        /// <summary>
        /// Saves value to the field mapped at the specified page.
        /// </summary>
        public void Add_PDFDateTime_4(int page, string value)
        {
            // This is a group 4 lookup with the standard order of checks.
            if (PagedFieldMappings == null) throw new System.NullReferenceException("ICS201.Add_PDFDateTime_4 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(4)) throw new System.MissingMemberException("ICS201.Add_PDFDateTime_4 (PagedFieldMappings[4]");
            if (!PagedFieldMappings[4].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDFDateTime_4 (PagedFieldMappings[4][{page}])");
            if (!PagedFieldMappings[4][page].ContainsKey("DateTime_4")) throw new System.MissingMemberException($"ICS201.Add_PDFDateTime_4 (PagedFieldMappings[4][{page}][\"DateTime_4\"])");
            if (PagedFieldMappings[4][page]["DateTime_4"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDFDateTime_4 (PagedFieldMappings[4][{page}][\"DateTime_4\"].Value)");
            // The text is saved unchanged to the page's mapped name.
            SaveString(value, PagedFieldMappings[4][page]["DateTime_4"].Value);
        }

        /// <summary>
        /// This is the mapping for PDF property "Incident_Name".
        /// </summary>
        public string PDFIncident_sp_Name
        {
            get
            {
                // The unsuffixed incident name is the base field with no page suffix.
                return GetString("Incident Name");
            }
            set
            {
                SaveString(value, "Incident Name");
            }
        }

        /// <summary>
        /// This checks if the PDF property "Incident_Name" has been set.
        /// </summary>
        public bool PDFIncident_sp_Name_Set
        {
            get
            {
                return HasValue("Incident Name");
            }
        }

        /// <summary>
        /// Saves value to the field mapped at the specified page.
        /// </summary>
        public void Add_PDFIncident_sp_Name(int page, string value)
        {
            // The unsuffixed "Incident Name" resolves through group 1, not group 4. The group key
            // follows the field, not the page.
            if (PagedFieldMappings == null) throw new System.NullReferenceException("ICS201.Add_PDFIncident_sp_Name (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1)) throw new System.MissingMemberException("ICS201.Add_PDFIncident_sp_Name (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDFIncident_sp_Name (PagedFieldMappings[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("Incident Name")) throw new System.MissingMemberException($"ICS201.Add_PDFIncident_sp_Name (PagedFieldMappings[1][{page}][\"Incident Name\"])");
            if (PagedFieldMappings[1][page]["Incident Name"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDFIncident_sp_Name (PagedFieldMappings[1][{page}][\"Incident Name\"].Value)");
            // This writes to group 1's mapped name for the given page.
            SaveString(value, PagedFieldMappings[1][page]["Incident Name"].Value);
        }

        /// <summary>
        /// This is the mapping for PDF property "Incident_Name_1".
        /// </summary>
        public string PDFIncident_sp_Name_period_1
        {
            get
            {
                // In the key, "_period_" in the member name stands for a dot: "Incident Name.1"
                // becomes Incident_sp_Name_period_1.
                return GetString("Incident Name.1");
            }
            set
            {
                SaveString(value, "Incident Name.1");
            }
        }

        /// <summary>
        /// This checks if the PDF property "Incident_Name_1" has been set.
        /// </summary>
        public bool PDFIncident_sp_Name_period_1_Set
        {
            get
            {
                return HasValue("Incident Name.1");
            }
        }

        /// <summary>
        /// Saves value to the field mapped at the specified page.
        /// </summary>
        public void Add_PDFIncident_sp_Name_period_1(int page, string value)
        {
            // The ".1" incident name resolves through group 1, the same group as the unsuffixed
            // name.
            if (PagedFieldMappings == null) throw new System.NullReferenceException("ICS201.Add_PDFIncident_sp_Name_period_1 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1)) throw new System.MissingMemberException("ICS201.Add_PDFIncident_sp_Name_period_1 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDFIncident_sp_Name_period_1 (PagedFieldMappings[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("Incident Name.1")) throw new System.MissingMemberException($"ICS201.Add_PDFIncident_sp_Name_period_1 (PagedFieldMappings[1][{page}][\"Incident Name.1\"])");
            if (PagedFieldMappings[1][page]["Incident Name.1"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDFIncident_sp_Name_period_1 (PagedFieldMappings[1][{page}][\"Incident Name.1\"].Value)");
            SaveString(value, PagedFieldMappings[1][page]["Incident Name.1"].Value);
        }

        /// <summary>
        /// This is the mapping for PDF property "Incident_Name_2".
        /// </summary>
        public string PDFIncident_sp_Name_period_2
        {
            get
            {
                return GetString("Incident Name.2");
            }
            set
            {
                SaveString(value, "Incident Name.2");
            }
        }

        /// <summary>
        /// This checks if the PDF property "Incident_Name_2" has been set.
        /// </summary>
        public bool PDFIncident_sp_Name_period_2_Set
        {
            get
            {
                return HasValue("Incident Name.2");
            }
        }

        /// <summary>
        /// Saves value to the field mapped at the specified page.
        /// </summary>
        public void Add_PDFIncident_sp_Name_period_2(int page, string value)
        {
            // The suffix picks the group: ".2" uses group 2, ".3" uses group 3 and ".4" uses group
            // 4. Copying one of these methods needs both numbers changed together.
            if (PagedFieldMappings == null) throw new System.NullReferenceException("ICS201.Add_PDFIncident_sp_Name_period_2 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(2)) throw new System.MissingMemberException("ICS201.Add_PDFIncident_sp_Name_period_2 (PagedFieldMappings[2]");
            if (!PagedFieldMappings[2].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDFIncident_sp_Name_period_2 (PagedFieldMappings[2][{page}])");
            if (!PagedFieldMappings[2][page].ContainsKey("Incident Name.2")) throw new System.MissingMemberException($"ICS201.Add_PDFIncident_sp_Name_period_2 (PagedFieldMappings[2][{page}][\"Incident Name.2\"])");
            if (PagedFieldMappings[2][page]["Incident Name.2"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDFIncident_sp_Name_period_2 (PagedFieldMappings[2][{page}][\"Incident Name.2\"].Value)");
            // This writes to group 2's mapped name for the page.
            SaveString(value, PagedFieldMappings[2][page]["Incident Name.2"].Value);
        }

        /// <summary>
        /// This is the mapping for PDF property "Incident_Name_3".
        /// </summary>
        public string PDFIncident_sp_Name_period_3
        {
            get
            {
                return GetString("Incident Name.3");
            }
            set
            {
                SaveString(value, "Incident Name.3");
            }
        }

        /// <summary>
        /// This checks if the PDF property "Incident_Name_3" has been set.
        /// </summary>
        public bool PDFIncident_sp_Name_period_3_Set
        {
            get
            {
                return HasValue("Incident Name.3");
            }
        }

        /// <summary>
        /// Saves value to the field mapped at the specified page.
        /// </summary>
        public void Add_PDFIncident_sp_Name_period_3(int page, string value)
        {
            // The ".3" field is looked up in group 3.
            if (PagedFieldMappings == null) throw new System.NullReferenceException("ICS201.Add_PDFIncident_sp_Name_period_3 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(3)) throw new System.MissingMemberException("ICS201.Add_PDFIncident_sp_Name_period_3 (PagedFieldMappings[3]");
            if (!PagedFieldMappings[3].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDFIncident_sp_Name_period_3 (PagedFieldMappings[3][{page}])");
            if (!PagedFieldMappings[3][page].ContainsKey("Incident Name.3")) throw new System.MissingMemberException($"ICS201.Add_PDFIncident_sp_Name_period_3 (PagedFieldMappings[3][{page}][\"Incident Name.3\"])");
            if (PagedFieldMappings[3][page]["Incident Name.3"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDFIncident_sp_Name_period_3 (PagedFieldMappings[3][{page}][\"Incident Name.3\"].Value)");
            // This writes to group 3's mapped name for the page.
            SaveString(value, PagedFieldMappings[3][page]["Incident Name.3"].Value);
        }

        /// <summary>
        /// This is the mapping for PDF property "Incident_Name_4".
        /// </summary>
        public string PDFIncident_sp_Name_period_4
        {
            get
            {
                return GetString("Incident Name.4");
            }
            set
            {
                SaveString(value, "Incident Name.4");
            }
        }

        /// <summary>
        /// This checks if the PDF property "Incident_Name_4" has been set.
        /// </summary>
        public bool PDFIncident_sp_Name_period_4_Set
        {
            get
            {
                return HasValue("Incident Name.4");
            }
        }

        /// <summary>
        /// Saves value to the field mapped at the specified page.
        /// </summary>
        public void Add_PDFIncident_sp_Name_period_4(int page, string value)
        {
            // The ".4" field is looked up in group 4, the same group as the signature and row
            // fields.
            if (PagedFieldMappings == null) throw new System.NullReferenceException("ICS201.Add_PDFIncident_sp_Name_period_4 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(4)) throw new System.MissingMemberException("ICS201.Add_PDFIncident_sp_Name_period_4 (PagedFieldMappings[4]");
            if (!PagedFieldMappings[4].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDFIncident_sp_Name_period_4 (PagedFieldMappings[4][{page}])");
            if (!PagedFieldMappings[4][page].ContainsKey("Incident Name.4")) throw new System.MissingMemberException($"ICS201.Add_PDFIncident_sp_Name_period_4 (PagedFieldMappings[4][{page}][\"Incident Name.4\"])");
            if (PagedFieldMappings[4][page]["Incident Name.4"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDFIncident_sp_Name_period_4 (PagedFieldMappings[4][{page}][\"Incident Name.4\"].Value)");
            // This writes to group 4's mapped name for the page.
            SaveString(value, PagedFieldMappings[4][page]["Incident Name.4"].Value);
        }

        /// <summary>
        /// This is the mapping for PDF property "Incident_Number".
        /// </summary>
        public string PDFIncident_sp_Number
        {
            get
            {
                // The incident number is kept as text, so leading zeros and letters are kept as
                // given.
                return GetString("Incident Number");
            }
            set
            {
                SaveString(value, "Incident Number");
            }
        }

        /// <summary>
        /// This checks if the PDF property "Incident_Number" has been set.
        /// </summary>
        public bool PDFIncident_sp_Number_Set
        {
            get
            {
                return HasValue("Incident Number");
            }
        }

        /// <summary>
        /// Saves value to the field mapped at the specified page.
        /// </summary>
        public void Add_PDFIncident_sp_Number(int page, string value)
        {
            // The unsuffixed "Incident Number" uses group 1, mirroring "Incident Name".
            if (PagedFieldMappings == null) throw new System.NullReferenceException("ICS201.Add_PDFIncident_sp_Number (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1)) throw new System.MissingMemberException("ICS201.Add_PDFIncident_sp_Number (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDFIncident_sp_Number (PagedFieldMappings[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("Incident Number")) throw new System.MissingMemberException($"ICS201.Add_PDFIncident_sp_Number (PagedFieldMappings[1][{page}][\"Incident Number\"])");
            if (PagedFieldMappings[1][page]["Incident Number"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDFIncident_sp_Number (PagedFieldMappings[1][{page}][\"Incident Number\"].Value)");
            SaveString(value, PagedFieldMappings[1][page]["Incident Number"].Value);
        }

        /// <summary>
        /// This is the mapping for PDF property "Incident_Number_1".
        /// </summary>
        public string PDFIncident_sp_Number_period_1
        {
            get
            {
                return GetString("Incident Number.1");
            }
            set
            {
                SaveString(value, "Incident Number.1");
            }
        }

        /// <summary>
        /// This checks if the PDF property "Incident_Number_1" has been set.
        /// </summary>
        public bool PDFIncident_sp_Number_period_1_Set
        {
            get
            {
                return HasValue("Incident Number.1");
            }
        }

        /// <summary>
        /// Saves value to the field mapped at the specified page.
        /// </summary>
        public void Add_PDFIncident_sp_Number_period_1(int page, string value)
        {
            // The ".1" number also resolves through group 1.
            if (PagedFieldMappings == null) throw new System.NullReferenceException("ICS201.Add_PDFIncident_sp_Number_period_1 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1)) throw new System.MissingMemberException("ICS201.Add_PDFIncident_sp_Number_period_1 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDFIncident_sp_Number_period_1 (PagedFieldMappings[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("Incident Number.1")) throw new System.MissingMemberException($"ICS201.Add_PDFIncident_sp_Number_period_1 (PagedFieldMappings[1][{page}][\"Incident Number.1\"])");
            if (PagedFieldMappings[1][page]["Incident Number.1"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDFIncident_sp_Number_period_1 (PagedFieldMappings[1][{page}][\"Incident Number.1\"].Value)");
            SaveString(value, PagedFieldMappings[1][page]["Incident Number.1"].Value);
        }

        /// <summary>
        /// This is the mapping for PDF property "Incident_Number_2".
        /// </summary>
        public string PDFIncident_sp_Number_period_2
        {
            get
            {
                return GetString("Incident Number.2");
            }
            set
            {
                SaveString(value, "Incident Number.2");
            }
        }

        /// <summary>
        /// This checks if the PDF property "Incident_Number_2" has been set.
        /// </summary>
        public bool PDFIncident_sp_Number_period_2_Set
        {
            get
            {
                return HasValue("Incident Number.2");
            }
        }

        /// <summary>
        /// Saves value to the field mapped at the specified page.
        /// </summary>
        public void Add_PDFIncident_sp_Number_period_2(int page, string value)
        {
            // The ".2" number resolves through group 2; the suffix and group key must match.
            if (PagedFieldMappings == null) throw new System.NullReferenceException("ICS201.Add_PDFIncident_sp_Number_period_2 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(2)) throw new System.MissingMemberException("ICS201.Add_PDFIncident_sp_Number_period_2 (PagedFieldMappings[2]");
            if (!PagedFieldMappings[2].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDFIncident_sp_Number_period_2 (PagedFieldMappings[2][{page}])");
            if (!PagedFieldMappings[2][page].ContainsKey("Incident Number.2")) throw new System.MissingMemberException($"ICS201.Add_PDFIncident_sp_Number_period_2 (PagedFieldMappings[2][{page}][\"Incident Number.2\"])");
            if (PagedFieldMappings[2][page]["Incident Number.2"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDFIncident_sp_Number_period_2 (PagedFieldMappings[2][{page}][\"Incident Number.2\"].Value)");
            SaveString(value, PagedFieldMappings[2][page]["Incident Number.2"].Value);
        }

        /// <summary>
        /// This is the mapping for PDF property "Incident_Number_3".
        /// </summary>
        public string PDFIncident_sp_Number_period_3
        {
            get
            {
                return GetString("Incident Number.3");
            }
            set
            {
                SaveString(value, "Incident Number.3");
            }
        }

        /// <summary>
        /// This checks if the PDF property "Incident_Number_3" has been set.
        /// </summary>
        public bool PDFIncident_sp_Number_period_3_Set
        {
            get
            {
                return HasValue("Incident Number.3");
            }
        }

        /// <summary>
        /// Saves value to the field mapped at the specified page.
        /// </summary>
        public void Add_PDFIncident_sp_Number_period_3(int page, string value)
        {
            if (PagedFieldMappings == null) throw new System.NullReferenceException("ICS201.Add_PDFIncident_sp_Number_period_3 (PagedFieldMappings)");
            // The ".3" number resolves through group 3.
            if (!PagedFieldMappings.ContainsKey(3)) throw new System.MissingMemberException("ICS201.Add_PDFIncident_sp_Number_period_3 (PagedFieldMappings[3]");
            if (!PagedFieldMappings[3].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDFIncident_sp_Number_period_3 (PagedFieldMappings[3][{page}])");
            if (!PagedFieldMappings[3][page].ContainsKey("Incident Number.3")) throw new System.MissingMemberException($"ICS201.Add_PDFIncident_sp_Number_period_3 (PagedFieldMappings[3][{page}][\"Incident Number.3\"])");
            if (PagedFieldMappings[3][page]["Incident Number.3"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDFIncident_sp_Number_period_3 (PagedFieldMappings[3][{page}][\"Incident Number.3\"].Value)");
            SaveString(value, PagedFieldMappings[3][page]["Incident Number.3"].Value);
        }

        /// <summary>
        /// This is the mapping for PDF property "Incident_Number_4".
        /// </summary>
        public string PDFIncident_sp_Number_period_4
        {
            get
            {
                return GetString("Incident Number.4");
            }
            set
            {
                SaveString(value, "Incident Number.4");
            }
        }

        /// <summary>
        /// This checks if the PDF property "Incident_Number_4" has been set.
        /// </summary>
        public bool PDFIncident_sp_Number_period_4_Set
        {
            get
            {
                return HasValue("Incident Number.4");
            }
        }

        /// <summary>
        /// Saves value to the field mapped at the specified page.
        /// </summary>
        public void Add_PDFIncident_sp_Number_period_4(int page, string value)
        {
            if (PagedFieldMappings == null) throw new System.NullReferenceException("ICS201.Add_PDFIncident_sp_Number_period_4 (PagedFieldMappings)");
            // The ".4" number resolves through group 4.
            if (!PagedFieldMappings.ContainsKey(4)) throw new System.MissingMemberException("ICS201.Add_PDFIncident_sp_Number_period_4 (PagedFieldMappings[4]");
            if (!PagedFieldMappings[4].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDFIncident_sp_Number_period_4 (PagedFieldMappings[4][{page}])");
            if (!PagedFieldMappings[4][page].ContainsKey("Incident Number.4")) throw new System.MissingMemberException($"ICS201.Add_PDFIncident_sp_Number_period_4 (PagedFieldMappings[4][{page}][\"Incident Number.4\"])");
            if (PagedFieldMappings[4][page]["Incident Number.4"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDFIncident_sp_Number_period_4 (PagedFieldMappings[4][{page}][\"Incident Number.4\"].Value)");
            SaveString(value, PagedFieldMappings[4][page]["Incident Number.4"].Value);
        }

        /// <summary>
        /// This is the mapping for PDF property "ResourceRow2".
        /// </summary>
        public string PDFResourceRow2
        {
            get
            {
                return GetString("ResourceRow2");
            }
            set
            {
                SaveString(value, "ResourceRow2");
            }
        }

        /// <summary>
        /// This checks if the PDF property "ResourceRow2" has been set.
        /// </summary>
        public bool PDFResourceRow2_Set
        {
            get
            {
                return HasValue("ResourceRow2");
            }
        }

        /// <summary>
        /// Saves value to the field mapped at the specified page.
        /// </summary>
        public void Add_PDFResourceRow2(int page, string value)
        {
            // Resource rows belong to group 4, so a paged resource row needs a group 4 mapping for
            // that page.
            if (PagedFieldMappings == null) throw new System.NullReferenceException("ICS201.Add_PDFResourceRow2 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(4)) throw new System.MissingMemberException("ICS201.Add_PDFResourceRow2 (PagedFieldMappings[4]");
            if (!PagedFieldMappings[4].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDFResourceRow2 (PagedFieldMappings[4][{page}])");
            if (!PagedFieldMappings[4][page].ContainsKey("ResourceRow2")) throw new System.MissingMemberException($"ICS201.Add_PDFResourceRow2 (PagedFieldMappings[4][{page}][\"ResourceRow2\"])");
            if (PagedFieldMappings[4][page]["ResourceRow2"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDFResourceRow2 (PagedFieldMappings[4][{page}][\"ResourceRow2\"].Value)");
            // Each page's row text goes to its own mapped field, keeping the rows of extra pages
            // apart.
            SaveString(value, PagedFieldMappings[4][page]["ResourceRow2"].Value);
        }

        /// <summary>
        /// This is the mapping for PDF property "ResourceRow3".
        /// </summary>
        public string PDFResourceRow3
        {
            get
            {
                // This reads the unpaged "ResourceRow3" field; no paged add for it appears in this
                // class part.
                return GetString("ResourceRow3");
            }
            set
            {
                SaveString(value, "ResourceRow3");
            }
        }

        /// <summary>
        /// This checks if the PDF property "ResourceRow3" has been set.
        /// </summary>
        public bool PDFResourceRow3_Set
        {
            get
            {
                return HasValue("ResourceRow3");
            }
        }

    }
}
