/*
 * Exposes a block of PDF form fields as typed members on the partial ICS233CG class, each field
 * named by a fixed key string with a leading number from 3 to 9 and a trailing number from 15 to
 * 17. Every field gets a string property whose getter and setter pass the literal key straight to
 * GetString and SaveString, plus a _Set flag that asks HasValue about the same key. Most fields
 * also get an Add_ method that does not use the literal key as the target: it looks the key up in
 * PagedFieldMappings under outer key 1 and a caller-given page, then saves the value under the
 * name held in that entry's Value. PagedFieldMappings must be filled before any Add_ call, or
 * every Add_ method throws at its first check.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS233CG : ICSForm
    {
        /// <summary>
        /// Reads and writes the value stored under the literal key "6 Start Date15". Each _sp_ in a
        /// member name matches a space in its key, so renaming the property leaves the stored field
        /// unchanged, while editing the string points it at a different field.
        /// </summary>
        public string PDF6_sp_Start_sp_Date15
        {
            get { return GetString("6 Start Date15"); }
            // SaveString takes the value first and the key second; the Add_ methods below call it
            // in the same order, with a mapped name in place of the key.
            set { SaveString(value, "6 Start Date15"); }
        }
        /// <summary>
        /// Queries HasValue with the literal key only, never with any name taken from
        /// PagedFieldMappings.
        /// </summary>
        public bool PDF6_sp_Start_sp_Date15_Set => HasValue("6 Start Date15");
        /// <summary>
        /// Writes to the name found at PagedFieldMappings[1][page]["6 Start Date15"].Value rather
        /// than to the literal key, so a mapping whose Value holds another name sends the write
        /// there. Example: for page 2, entries must exist at [1], [1][2] and [1][2]["6 Start
        /// Date15"], and that entry's Value must be non-null, or one of the checks below throws.
        /// </summary>
        public void Add_PDF6_sp_Start_sp_Date15(int page, string value)
        {
            // The checks run outermost first because each one guards the indexer used by the next.
            // Reordering them would let an indexer run on a key that has not yet been checked, and
            // these specific exceptions would no longer be raised.
            if (PagedFieldMappings == null) throw new System.NullReferenceException("ICS201.Add_PDF6_sp_Start_sp_Date15 (PagedFieldMappings)");
            // The outer key is fixed at 1 in every Add_ method here; only the page level varies
            // with the argument.
            if (!PagedFieldMappings.ContainsKey(1)) throw new System.MissingMemberException("ICS201.Add_PDF6_sp_Start_sp_Date15 (PagedFieldMappings[1]");
            // Any page absent from the map, including zero or a negative number, stops here with
            // MissingMemberException. The page argument has no other range check.
            if (!PagedFieldMappings[1].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDF6_sp_Start_sp_Date15 (PagedFieldMappings[1][{page}])");
            // The key looked up at this level is the same literal the property uses, so a map
            // built with differently spelled keys fails here.
            if (!PagedFieldMappings[1][page].ContainsKey("6 Start Date15")) throw new System.MissingMemberException($"ICS201.Add_PDF6_sp_Start_sp_Date15 (PagedFieldMappings[1][{page}][\"6 Start Date15\"])");
            // A present entry with a null Value is rejected, so this method never hands SaveString
            // a null field name.
            if (PagedFieldMappings[1][page]["6 Start Date15"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDF6_sp_Start_sp_Date15 (PagedFieldMappings[1][{page}][\"6 Start Date15\"].Value)");
            // The value itself is passed on unchecked, so null or empty strings reach SaveString
            // exactly as given.
            SaveString(value, PagedFieldMappings[1][page]["6 Start Date15"].Value);
        }
        /// <summary>
        /// Key "7 Status15" belongs to the row of members ending in 15, which in this class covers
        /// leading numbers 6 to 9 only.
        /// </summary>
        public string PDF7_sp_Status15
        {
            get { return GetString("7 Status15"); }
            set { SaveString(value, "7 Status15"); }
        }
        public bool PDF7_sp_Status15_Set => HasValue("7 Status15");
        /// <summary>
        /// Calls with the same page go through the same mapping entry and so target the same name.
        /// Calls with different pages can target different names, one for each mapped Value.
        /// </summary>
        public void Add_PDF7_sp_Status15(int page, string value)
        {
            // Throwing NullReferenceException here reports an unset map with a descriptive
            // message, instead of failing on the ContainsKey call that follows.
            if (PagedFieldMappings == null) throw new System.NullReferenceException("ICS201.Add_PDF7_sp_Status15 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1)) throw new System.MissingMemberException("ICS201.Add_PDF7_sp_Status15 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDF7_sp_Status15 (PagedFieldMappings[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("7 Status15")) throw new System.MissingMemberException($"ICS201.Add_PDF7_sp_Status15 (PagedFieldMappings[1][{page}][\"7 Status15\"])");
            if (PagedFieldMappings[1][page]["7 Status15"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDF7_sp_Status15 (PagedFieldMappings[1][{page}][\"7 Status15\"].Value)");
            SaveString(value, PagedFieldMappings[1][page]["7 Status15"].Value);
        }
        /// <summary>
        /// Getter and setter both use the literal "8 Target Date15", so a value written by the
        /// setter is the one the getter returns on the same key.
        /// </summary>
        public string PDF8_sp_Target_sp_Date15
        {
            get { return GetString("8 Target Date15"); }
            set { SaveString(value, "8 Target Date15"); }
        }
        public bool PDF8_sp_Target_sp_Date15_Set => HasValue("8 Target Date15");
        /// <summary>
        /// Each exception message carries the method name and the lookup path reached so far, with
        /// the page interpolated. For page 3 missing, the message ends in PagedFieldMappings[1][3].
        /// </summary>
        public void Add_PDF8_sp_Target_sp_Date15(int page, string value)
        {
            if (PagedFieldMappings == null) throw new System.NullReferenceException("ICS201.Add_PDF8_sp_Target_sp_Date15 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1)) throw new System.MissingMemberException("ICS201.Add_PDF8_sp_Target_sp_Date15 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDF8_sp_Target_sp_Date15 (PagedFieldMappings[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("8 Target Date15")) throw new System.MissingMemberException($"ICS201.Add_PDF8_sp_Target_sp_Date15 (PagedFieldMappings[1][{page}][\"8 Target Date15\"])");
            if (PagedFieldMappings[1][page]["8 Target Date15"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDF8_sp_Target_sp_Date15 (PagedFieldMappings[1][{page}][\"8 Target Date15\"].Value)");
            SaveString(value, PagedFieldMappings[1][page]["8 Target Date15"].Value);
        }
        /// <summary>
        /// Maps the literal key "9 Actual Date15", the last member of the 15 row here.
        /// </summary>
        public string PDF9_sp_Actual_sp_Date15
        {
            get { return GetString("9 Actual Date15"); }
            set { SaveString(value, "9 Actual Date15"); }
        }
        public bool PDF9_sp_Actual_sp_Date15_Set => HasValue("9 Actual Date15");
        /// <summary>
        /// Follows the same five-step check chain as the other Add_ methods, differing only in the
        /// key "9 Actual Date15".
        /// </summary>
        public void Add_PDF9_sp_Actual_sp_Date15(int page, string value)
        {
            if (PagedFieldMappings == null) throw new System.NullReferenceException("ICS201.Add_PDF9_sp_Actual_sp_Date15 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1)) throw new System.MissingMemberException("ICS201.Add_PDF9_sp_Actual_sp_Date15 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDF9_sp_Actual_sp_Date15 (PagedFieldMappings[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("9 Actual Date15")) throw new System.MissingMemberException($"ICS201.Add_PDF9_sp_Actual_sp_Date15 (PagedFieldMappings[1][{page}][\"9 Actual Date15\"])");
            // This check reads the entry's Value, so the entry is only usable for writing once its
            // Value names a field.
            if (PagedFieldMappings[1][page]["9 Actual Date15"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDF9_sp_Actual_sp_Date15 (PagedFieldMappings[1][{page}][\"9 Actual Date15\"].Value)");
            SaveString(value, PagedFieldMappings[1][page]["9 Actual Date15"].Value);
        }
        /// <summary>
        /// Key "3 Item16" starts the 16 row, which, unlike the 15 row, has members for every
        /// leading number from 3 to 9.
        /// </summary>
        public string PDF3_sp_Item16
        {
            get { return GetString("3 Item16"); }
            set { SaveString(value, "3 Item16"); }
        }
        public bool PDF3_sp_Item16_Set => HasValue("3 Item16");
        /// <summary>
        /// Lets a caller place the item text for row 16 on a chosen page. Only pages already listed
        /// under PagedFieldMappings[1] are accepted.
        /// </summary>
        public void Add_PDF3_sp_Item16(int page, string value)
        {
            if (PagedFieldMappings == null) throw new System.NullReferenceException("ICS201.Add_PDF3_sp_Item16 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1)) throw new System.MissingMemberException("ICS201.Add_PDF3_sp_Item16 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDF3_sp_Item16 (PagedFieldMappings[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("3 Item16")) throw new System.MissingMemberException($"ICS201.Add_PDF3_sp_Item16 (PagedFieldMappings[1][{page}][\"3 Item16\"])");
            if (PagedFieldMappings[1][page]["3 Item16"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDF3_sp_Item16 (PagedFieldMappings[1][{page}][\"3 Item16\"].Value)");
            SaveString(value, PagedFieldMappings[1][page]["3 Item16"].Value);
        }
        /// <summary>
        /// Property for the literal key "4 ForPOC16". The member name keeps the key's spelling
        /// apart from the space marker.
        /// </summary>
        public string PDF4_sp_ForPOC16
        {
            get { return GetString("4 ForPOC16"); }
            set { SaveString(value, "4 ForPOC16"); }
        }
        public bool PDF4_sp_ForPOC16_Set => HasValue("4 ForPOC16");
        /// <summary>
        /// On success nothing is returned, and the effect is whatever SaveString does with the
        /// mapped name.
        /// </summary>
        public void Add_PDF4_sp_ForPOC16(int page, string value)
        {
            if (PagedFieldMappings == null) throw new System.NullReferenceException("ICS201.Add_PDF4_sp_ForPOC16 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1)) throw new System.MissingMemberException("ICS201.Add_PDF4_sp_ForPOC16 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDF4_sp_ForPOC16 (PagedFieldMappings[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("4 ForPOC16")) throw new System.MissingMemberException($"ICS201.Add_PDF4_sp_ForPOC16 (PagedFieldMappings[1][{page}][\"4 ForPOC16\"])");
            if (PagedFieldMappings[1][page]["4 ForPOC16"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDF4_sp_ForPOC16 (PagedFieldMappings[1][{page}][\"4 ForPOC16\"].Value)");
            SaveString(value, PagedFieldMappings[1][page]["4 ForPOC16"].Value);
        }
        /// <summary>
        /// Key "5 Briefed POC X16" has three spaces, matching the three _sp_ markers in the member
        /// name. This mapping must be kept in step if either side changes.
        /// </summary>
        public string PDF5_sp_Briefed_sp_POC_sp_X16
        {
            get { return GetString("5 Briefed POC X16"); }
            set { SaveString(value, "5 Briefed POC X16"); }
        }
        /// <summary>
        /// Reports HasValue on "5 Briefed POC X16" alone. A value saved under a different mapped
        /// name by the Add_ method below is looked up under that name, not this one.
        /// </summary>
        public bool PDF5_sp_Briefed_sp_POC_sp_X16_Set => HasValue("5 Briefed POC X16");
        /// <summary>
        /// Validates the same path shape as the other Add_ methods: map, outer key 1, page, field
        /// key, then non-null Value, in that order.
        /// </summary>
        public void Add_PDF5_sp_Briefed_sp_POC_sp_X16(int page, string value)
        {
            if (PagedFieldMappings == null) throw new System.NullReferenceException("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X16 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1)) throw new System.MissingMemberException("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X16 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X16 (PagedFieldMappings[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("5 Briefed POC X16")) throw new System.MissingMemberException($"ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X16 (PagedFieldMappings[1][{page}][\"5 Briefed POC X16\"])");
            if (PagedFieldMappings[1][page]["5 Briefed POC X16"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X16 (PagedFieldMappings[1][{page}][\"5 Briefed POC X16\"].Value)");
            SaveString(value, PagedFieldMappings[1][page]["5 Briefed POC X16"].Value);
        }
        /// <summary>
        /// Start date property for row 16, backed by the literal key "6 Start Date16".
        /// </summary>
        public string PDF6_sp_Start_sp_Date16
        {
            get { return GetString("6 Start Date16"); }
            set { SaveString(value, "6 Start Date16"); }
        }
        public bool PDF6_sp_Start_sp_Date16_Set => HasValue("6 Start Date16");
        /// <summary>
        /// If the page exists but lacks the key "6 Start Date16", the failure comes from the
        /// field-key check, and the message shows the page and the quoted key.
        /// </summary>
        public void Add_PDF6_sp_Start_sp_Date16(int page, string value)
        {
            if (PagedFieldMappings == null) throw new System.NullReferenceException("ICS201.Add_PDF6_sp_Start_sp_Date16 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1)) throw new System.MissingMemberException("ICS201.Add_PDF6_sp_Start_sp_Date16 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDF6_sp_Start_sp_Date16 (PagedFieldMappings[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("6 Start Date16")) throw new System.MissingMemberException($"ICS201.Add_PDF6_sp_Start_sp_Date16 (PagedFieldMappings[1][{page}][\"6 Start Date16\"])");
            if (PagedFieldMappings[1][page]["6 Start Date16"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDF6_sp_Start_sp_Date16 (PagedFieldMappings[1][{page}][\"6 Start Date16\"].Value)");
            SaveString(value, PagedFieldMappings[1][page]["6 Start Date16"].Value);
        }
        /// <summary>
        /// Status property for row 16, stored under "7 Status16" and read back by GetString from
        /// the same key.
        /// </summary>
        public string PDF7_sp_Status16
        {
            get { return GetString("7 Status16"); }
            set { SaveString(value, "7 Status16"); }
        }
        public bool PDF7_sp_Status16_Set => HasValue("7 Status16");
        /// <summary>
        /// Same chain as Add_PDF7_sp_Status15, differing only in the trailing 16 of the key, so
        /// rows 15 and 16 can point to separate mapped names on the same page.
        /// </summary>
        public void Add_PDF7_sp_Status16(int page, string value)
        {
            if (PagedFieldMappings == null) throw new System.NullReferenceException("ICS201.Add_PDF7_sp_Status16 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1)) throw new System.MissingMemberException("ICS201.Add_PDF7_sp_Status16 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDF7_sp_Status16 (PagedFieldMappings[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("7 Status16")) throw new System.MissingMemberException($"ICS201.Add_PDF7_sp_Status16 (PagedFieldMappings[1][{page}][\"7 Status16\"])");
            if (PagedFieldMappings[1][page]["7 Status16"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDF7_sp_Status16 (PagedFieldMappings[1][{page}][\"7 Status16\"].Value)");
            SaveString(value, PagedFieldMappings[1][page]["7 Status16"].Value);
        }
        /// <summary>
        /// Target date property for row 16. The value is handled as a plain string, with no date
        /// parsing or format check in these members.
        /// </summary>
        public string PDF8_sp_Target_sp_Date16
        {
            get { return GetString("8 Target Date16"); }
            set { SaveString(value, "8 Target Date16"); }
        }
        public bool PDF8_sp_Target_sp_Date16_Set => HasValue("8 Target Date16");
        /// <summary>
        /// Throws before writing anything if any level is missing, so a failed call leaves stored
        /// values untouched by this method.
        /// </summary>
        public void Add_PDF8_sp_Target_sp_Date16(int page, string value)
        {
            if (PagedFieldMappings == null) throw new System.NullReferenceException("ICS201.Add_PDF8_sp_Target_sp_Date16 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1)) throw new System.MissingMemberException("ICS201.Add_PDF8_sp_Target_sp_Date16 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDF8_sp_Target_sp_Date16 (PagedFieldMappings[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("8 Target Date16")) throw new System.MissingMemberException($"ICS201.Add_PDF8_sp_Target_sp_Date16 (PagedFieldMappings[1][{page}][\"8 Target Date16\"])");
            if (PagedFieldMappings[1][page]["8 Target Date16"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDF8_sp_Target_sp_Date16 (PagedFieldMappings[1][{page}][\"8 Target Date16\"].Value)");
            SaveString(value, PagedFieldMappings[1][page]["8 Target Date16"].Value);
        }
        /// <summary>
        /// Actual date property for row 16, keyed by "9 Actual Date16".
        /// </summary>
        public string PDF9_sp_Actual_sp_Date16
        {
            get { return GetString("9 Actual Date16"); }
            set { SaveString(value, "9 Actual Date16"); }
        }
        public bool PDF9_sp_Actual_sp_Date16_Set => HasValue("9 Actual Date16");
        /// <summary>
        /// Last Add_ method of row 16. Its guard at the page level rejects any page not already
        /// present under outer key 1.
        /// </summary>
        public void Add_PDF9_sp_Actual_sp_Date16(int page, string value)
        {
            if (PagedFieldMappings == null) throw new System.NullReferenceException("ICS201.Add_PDF9_sp_Actual_sp_Date16 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1)) throw new System.MissingMemberException("ICS201.Add_PDF9_sp_Actual_sp_Date16 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDF9_sp_Actual_sp_Date16 (PagedFieldMappings[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("9 Actual Date16")) throw new System.MissingMemberException($"ICS201.Add_PDF9_sp_Actual_sp_Date16 (PagedFieldMappings[1][{page}][\"9 Actual Date16\"])");
            if (PagedFieldMappings[1][page]["9 Actual Date16"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDF9_sp_Actual_sp_Date16 (PagedFieldMappings[1][{page}][\"9 Actual Date16\"].Value)");
            SaveString(value, PagedFieldMappings[1][page]["9 Actual Date16"].Value);
        }
        /// <summary>
        /// Key "3 Item17" opens the 17 row, which runs through leading numbers 3 to 9 like row 16.
        /// </summary>
        public string PDF3_sp_Item17
        {
            get { return GetString("3 Item17"); }
            set { SaveString(value, "3 Item17"); }
        }
        public bool PDF3_sp_Item17_Set => HasValue("3 Item17");
        /// <summary>
        /// The same page number may map "3 Item17" and "3 Item16" to different names, since each
        /// key has its own entry under [1][page].
        /// </summary>
        public void Add_PDF3_sp_Item17(int page, string value)
        {
            if (PagedFieldMappings == null) throw new System.NullReferenceException("ICS201.Add_PDF3_sp_Item17 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1)) throw new System.MissingMemberException("ICS201.Add_PDF3_sp_Item17 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDF3_sp_Item17 (PagedFieldMappings[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("3 Item17")) throw new System.MissingMemberException($"ICS201.Add_PDF3_sp_Item17 (PagedFieldMappings[1][{page}][\"3 Item17\"])");
            if (PagedFieldMappings[1][page]["3 Item17"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDF3_sp_Item17 (PagedFieldMappings[1][{page}][\"3 Item17\"].Value)");
            SaveString(value, PagedFieldMappings[1][page]["3 Item17"].Value);
        }
        /// <summary>
        /// Property for "4 ForPOC17". Setting it writes directly under the literal key and never
        /// consults PagedFieldMappings.
        /// </summary>
        public string PDF4_sp_ForPOC17
        {
            get { return GetString("4 ForPOC17"); }
            set { SaveString(value, "4 ForPOC17"); }
        }
        public bool PDF4_sp_ForPOC17_Set => HasValue("4 ForPOC17");
        /// <summary>
        /// Unlike the property setter, this method depends on PagedFieldMappings and the page
        /// argument to choose where the value goes.
        /// </summary>
        public void Add_PDF4_sp_ForPOC17(int page, string value)
        {
            if (PagedFieldMappings == null) throw new System.NullReferenceException("ICS201.Add_PDF4_sp_ForPOC17 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1)) throw new System.MissingMemberException("ICS201.Add_PDF4_sp_ForPOC17 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDF4_sp_ForPOC17 (PagedFieldMappings[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("4 ForPOC17")) throw new System.MissingMemberException($"ICS201.Add_PDF4_sp_ForPOC17 (PagedFieldMappings[1][{page}][\"4 ForPOC17\"])");
            if (PagedFieldMappings[1][page]["4 ForPOC17"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDF4_sp_ForPOC17 (PagedFieldMappings[1][{page}][\"4 ForPOC17\"].Value)");
            SaveString(value, PagedFieldMappings[1][page]["4 ForPOC17"].Value);
        }
        /// <summary>
        /// Row 17 counterpart of the "5 Briefed POC X16" property, differing only in the trailing
        /// number of its key.
        /// </summary>
        public string PDF5_sp_Briefed_sp_POC_sp_X17
        {
            get { return GetString("5 Briefed POC X17"); }
            set { SaveString(value, "5 Briefed POC X17"); }
        }
        public bool PDF5_sp_Briefed_sp_POC_sp_X17_Set => HasValue("5 Briefed POC X17");
        /// <summary>
        /// A caller must first confirm that the page exists under outer key 1, or be ready to catch
        /// MissingMemberException.
        /// </summary>
        public void Add_PDF5_sp_Briefed_sp_POC_sp_X17(int page, string value)
        {
            if (PagedFieldMappings == null) throw new System.NullReferenceException("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X17 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1)) throw new System.MissingMemberException("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X17 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X17 (PagedFieldMappings[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("5 Briefed POC X17")) throw new System.MissingMemberException($"ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X17 (PagedFieldMappings[1][{page}][\"5 Briefed POC X17\"])");
            if (PagedFieldMappings[1][page]["5 Briefed POC X17"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X17 (PagedFieldMappings[1][{page}][\"5 Briefed POC X17\"].Value)");
            SaveString(value, PagedFieldMappings[1][page]["5 Briefed POC X17"].Value);
        }
        /// <summary>
        /// Start date property for row 17, backed by "6 Start Date17".
        /// </summary>
        public string PDF6_sp_Start_sp_Date17
        {
            get { return GetString("6 Start Date17"); }
            set { SaveString(value, "6 Start Date17"); }
        }
        public bool PDF6_sp_Start_sp_Date17_Set => HasValue("6 Start Date17");
        /// <summary>
        /// The checks test presence and non-null Value only; the content of the mapped name is
        /// passed to SaveString as found.
        /// </summary>
        public void Add_PDF6_sp_Start_sp_Date17(int page, string value)
        {
            if (PagedFieldMappings == null) throw new System.NullReferenceException("ICS201.Add_PDF6_sp_Start_sp_Date17 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1)) throw new System.MissingMemberException("ICS201.Add_PDF6_sp_Start_sp_Date17 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDF6_sp_Start_sp_Date17 (PagedFieldMappings[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("6 Start Date17")) throw new System.MissingMemberException($"ICS201.Add_PDF6_sp_Start_sp_Date17 (PagedFieldMappings[1][{page}][\"6 Start Date17\"])");
            if (PagedFieldMappings[1][page]["6 Start Date17"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDF6_sp_Start_sp_Date17 (PagedFieldMappings[1][{page}][\"6 Start Date17\"].Value)");
            SaveString(value, PagedFieldMappings[1][page]["6 Start Date17"].Value);
        }
        /// <summary>
        /// Status property for row 17, keyed by "7 Status17".
        /// </summary>
        public string PDF7_sp_Status17
        {
            get { return GetString("7 Status17"); }
            set { SaveString(value, "7 Status17"); }
        }
        public bool PDF7_sp_Status17_Set => HasValue("7 Status17");
        /// <summary>
        /// Same ordered guard chain as the others. The NullReferenceException checks cover the map
        /// itself and the entry's Value, while the MissingMemberException checks cover each absent
        /// key.
        /// </summary>
        public void Add_PDF7_sp_Status17(int page, string value)
        {
            if (PagedFieldMappings == null) throw new System.NullReferenceException("ICS201.Add_PDF7_sp_Status17 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1)) throw new System.MissingMemberException("ICS201.Add_PDF7_sp_Status17 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDF7_sp_Status17 (PagedFieldMappings[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("7 Status17")) throw new System.MissingMemberException($"ICS201.Add_PDF7_sp_Status17 (PagedFieldMappings[1][{page}][\"7 Status17\"])");
            if (PagedFieldMappings[1][page]["7 Status17"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDF7_sp_Status17 (PagedFieldMappings[1][{page}][\"7 Status17\"].Value)");
            SaveString(value, PagedFieldMappings[1][page]["7 Status17"].Value);
        }
        /// <summary>
        /// Target date property for row 17, keyed by "8 Target Date17".
        /// </summary>
        public string PDF8_sp_Target_sp_Date17
        {
            get { return GetString("8 Target Date17"); }
            set { SaveString(value, "8 Target Date17"); }
        }
        public bool PDF8_sp_Target_sp_Date17_Set => HasValue("8 Target Date17");
        /// <summary>
        /// For a call such as page 1 with value "x", success requires PagedFieldMappings[1][1]["8
        /// Target Date17"].Value to be non-null, and "x" is then saved under that name.
        /// </summary>
        public void Add_PDF8_sp_Target_sp_Date17(int page, string value)
        {
            if (PagedFieldMappings == null) throw new System.NullReferenceException("ICS201.Add_PDF8_sp_Target_sp_Date17 (PagedFieldMappings)");
            if (!PagedFieldMappings.ContainsKey(1)) throw new System.MissingMemberException("ICS201.Add_PDF8_sp_Target_sp_Date17 (PagedFieldMappings[1]");
            if (!PagedFieldMappings[1].ContainsKey(page)) throw new System.MissingMemberException($"ICS201.Add_PDF8_sp_Target_sp_Date17 (PagedFieldMappings[1][{page}])");
            if (!PagedFieldMappings[1][page].ContainsKey("8 Target Date17")) throw new System.MissingMemberException($"ICS201.Add_PDF8_sp_Target_sp_Date17 (PagedFieldMappings[1][{page}][\"8 Target Date17\"])");
            if (PagedFieldMappings[1][page]["8 Target Date17"].Value == null) throw new System.NullReferenceException($"ICS201.Add_PDF8_sp_Target_sp_Date17 (PagedFieldMappings[1][{page}][\"8 Target Date17\"].Value)");
            SaveString(value, PagedFieldMappings[1][page]["8 Target Date17"].Value);
        }
        /// <summary>
        /// Actual date property for row 17, keyed by "9 Actual Date17". It is written only through
        /// this setter, since the class has no Add_ method for this key.
        /// </summary>
        public string PDF9_sp_Actual_sp_Date17
        {
            get { return GetString("9 Actual Date17"); }
            set { SaveString(value, "9 Actual Date17"); }
        }
        /// <summary>
        /// Reports HasValue for "9 Actual Date17", the final key of row 17.
        /// </summary>
        public bool PDF9_sp_Actual_sp_Date17_Set => HasValue("9 Actual Date17");
    }
}
