/*
 * Keeps named string and bool values for the ICS2195 form in the storage inherited from ICSForm,
 * with one property group per field name. The constructor registers every field name in pagefields
 * under key 1. Each field then gets three members. A get/set property passes the literal field
 * name to GetString/SaveString or GetBool/SaveBool. A _Set property asks HasValue whether anything
 * is stored under that name. An Add_ method resolves the name through PagedFieldMappings[1][page]
 * and saves under the resolved name. The Add_ methods need PagedFieldMappings to be filled before
 * they are called, and they throw when any level of that lookup is missing.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields {
    using System.Collections.Generic;

    /// <summary>
    /// Declares no fields of its own. All stored values live behind the inherited pagefields,
    /// PagedFieldMappings, GetString, SaveString, GetBool, SaveBool and HasValue, so every property
    /// here is a thin view keyed by a literal field name.
    /// </summary>
    public class ICS2195 : ICSForm {
        /// <summary>
        /// Private and computed on every read. It returns the fixed form identifier text and reads
        /// no stored state.
        /// </summary>
        private string FormID {
            get {
				return "ICS2195";
			}
        }

        /// <summary>
        /// Registers the name of every field this class exposes, in the same order as the property
        /// groups that follow. Each string must match, character for character, the literal used by
        /// its property and its Add_ method. Changing one copy alone breaks the link between the
        /// list, the property and the mapping lookup.
        /// </summary>
        public ICS2195() {
			// The key 1 passed here is the same number that every Add_ method uses as its first
			// index into PagedFieldMappings.
			pagefields.Add(
				1,
				new List<string>(new string[] {
					 "ST/Unit 1"
					 , "Name_5"
					 , "PositionTitle_18"
					 , "DateTime Checked In_4"
					 , "Name_6"
					 , "Primary Contact Information_5"
					 , "Manfest Yes"
					 , "Manfest No"
					 , "Total Weight_3"
					 , "Travel - AOV"
					 , "Travel - POV"
					 , "Travel - Bus"
					 , "Travel -Air"
					 , "Travel - Other"
					 , "Method of Travel to Incident AOV POV Bus Air Other_2"
					 , "Home Base_7"
					 , "Departure Point_7"
					 , "ETD_7"
					 , "ETA_8"
					 , "Transportation - Veh"
					 , "Transportation - Bus"
					 , "Transportation - Air"
					 , "Transportation - Other"
					 , "Transportation Needs at Incident Vehicle Bus Air Other_2"
					 , "DateTime Ordered_8"
					 , "Remarks_8"
					 , "Prepared by DateTime_13"
					 , "ST/Unit 2"
					 , "Name_7"
					 , "PositionTitle_19"
					 , "Incident Location_16"
					 , "Time_19"
					 , "Assigned 1"
					 , "O/S Rest 1"
					 , "O/S Pers 1"
					 , "O/S Mech 1"
					 , "ETR 1"
					 , "ETR"
					 , "Notes_16"
					 , "Incident Location_17"
					 , "Time_20"
					 , "Assigned 2"
					 , "O/S Rest 2"
					 , "O/S Pers 2"
					 , "ETR_2"
					 , "O/S Mech 2"
					 , "ETR 2"
					 , "Notes_17"
					 , "Incident Location_18"
					 , "Time_21"
					 , "Assigned 3"
					 , "O/S Rest 3"
					 , "O/S Pers 3"
					 , "O/S Mech 3"
					 , "ETR 3"
					 , "ETR_3"
					 , "Notes_18"
					 , "Incident Location_19"
					 , "Time_22"
					 , "Assigned 4"
					 , "O/S Rest 4"
					 , "O/S Pers 4"
					 , "O/S Mech 4"
					 , "ETR 4"
					 , "ETR_4"
					 , "Notes_19"
					 , "Prepared by DateTime_14"
					 , "Available 1"
					 , "Available 2"
					 , "Available 3"
					 , "Available 4" })
			);
		}

        /// <summary>
        /// Text stored under the exact key "ST/Unit 1". The property name is the key with "PDF" in
        /// front, each space turned into _sp_ and the slash into _fwsl_, so "ST/Unit 1" becomes
        /// PDFST_fwsl_Unit_sp_1. The second row uses the separate key "ST/Unit 2".
        /// </summary>
        public string PDFST_fwsl_Unit_sp_1 {
            get {
                return GetString("ST/Unit 1");
            }
            set {
                SaveString(value, "ST/Unit 1");
            }
        }

        /// <summary>
        /// True when HasValue finds something under "ST/Unit 1". This lets callers tell a field
        /// that was never written from whatever GetString returns for it.
        /// </summary>
        public bool PDFST_fwsl_Unit_sp_1_Set {
            get {
                return HasValue("ST/Unit 1");
            }
        }

        /// <summary>
        /// Saves a value for this field on a given page. It first translates "ST/Unit 1" through
        /// PagedFieldMappings[1][page], then calls SaveString with the translated name rather than
        /// the literal one. The checks run outermost first. For example, page 3 with no page 3
        /// entry raises a MissingMemberException naming [1][3], not a failure further in.
        /// </summary>
        public void Add_PDFST_fwsl_Unit_sp_1(int page, string value)
        {
            // The whole mapping must exist before any Add_ call. If it is null, the last else
            // branch raises a NullReferenceException whose message names PagedFieldMappings.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ST/Unit 1"))
                        {
                            if (PagedFieldMappings[1][page]["ST/Unit 1"].Value != null)
                            {
                                // The value is stored under the mapping's Value, so the same field
                                // can land under different names on different pages.
                                // PDFST_fwsl_Unit_sp_1 reads it back only if that Value is
                                // "ST/Unit 1" itself.
                                SaveString(value, PagedFieldMappings[1][page]["ST/Unit 1"].Value);
                            }
                            else
                            {
                                // Reached when the entry for this field exists but its Value is
                                // null. The page number is formatted into the message so the
                                // failing page can be traced.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFST_fwsl_Unit_sp_1 (PagedFieldMappings[1][{0}][\"ST/Unit 1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFST_fwsl_Unit_sp_1 (PagedFieldMappings[1][{0}][\"ST/Unit 1\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFST_fwsl_Unit_sp_1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFST_fwsl_Unit_sp_1 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFST_fwsl_Unit_sp_1 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Text field keyed "Name_5". An underscore in a key stays unchanged in the property name,
        /// unlike spaces, slashes and dashes. Reads go through GetString and writes through
        /// SaveString, both with this single literal.
        /// </summary>
        public string PDFName_5 {
            get {
                return GetString("Name_5");
            }
            set {
                SaveString(value, "Name_5");
            }
        }

        /// <summary>
        /// Checks only the literal "Name_5". A value that Add_PDFName_5 saved under a different
        /// mapped name does not make this true.
        /// </summary>
        public bool PDFName_5_Set {
            get {
                return HasValue("Name_5");
            }
        }

        /// <summary>
        /// Runs the same nested lookup as the other Add_ methods: the mapping is not null, key 1 is
        /// present, the page is present, "Name_5" is present, and its Value is non-null. SaveString
        /// is the final step, so any failed check throws before anything is written.
        /// </summary>
        public void Add_PDFName_5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // page is used as given. Zero or negative numbers are not rejected; they
                    // simply fail this ContainsKey unless the mapping holds such a page.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Name_5"))
                        {
                            if (PagedFieldMappings[1][page]["Name_5"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Name_5"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_5 (PagedFieldMappings[1][{0}][\"Name_5\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_5 (PagedFieldMappings[1][{0}][\"Name_5\"])", page));
                        }
                    }
                    else
                    {
                        // Example: Add_PDFName_5(2, "x") when the mapping for key 1 has only page
                        // 1 lands here, and the message reads PagedFieldMappings[1][2].
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_5 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFName_5 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFName_5 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Text under "PositionTitle_18". The second row's title uses "PositionTitle_19", so the
        /// numeric suffix is part of the key and has to stay aligned with the constructor list.
        /// </summary>
        public string PDFPositionTitle_18 {
            get {
                return GetString("PositionTitle_18");
            }
            set {
                SaveString(value, "PositionTitle_18");
            }
        }

        /// <summary>
        /// Reflects storage under "PositionTitle_18" only, as judged by the inherited HasValue.
        /// </summary>
        public bool PDFPositionTitle_18_Set {
            get {
                return HasValue("PositionTitle_18");
            }
        }

        /// <summary>
        /// Writes a position title for one page. It resolves "PositionTitle_18" through the page
        /// mapping for key 1 and hands the resolved name to SaveString. Any gap in that mapping
        /// ends in an exception instead of a silent skip.
        /// </summary>
        public void Add_PDFPositionTitle_18(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                // Key 1 must be present in the outer mapping. Without it, the else branch raises a
                // MissingMemberException whose message stops at [1], with no page in it.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("PositionTitle_18"))
                        {
                            if (PagedFieldMappings[1][page]["PositionTitle_18"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["PositionTitle_18"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPositionTitle_18 (PagedFieldMappings[1][{0}][\"PositionTitle_18\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The page entry exists but has no "PositionTitle_18" key. The message
                            // shows both the page and the field name for this case.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPositionTitle_18 (PagedFieldMappings[1][{0}][\"PositionTitle_18\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPositionTitle_18 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFPositionTitle_18 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFPositionTitle_18 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// String field under "DateTime Checked In_4". The two spaces in the key become _sp_ in the
        /// property name, giving PDFDateTime_sp_Checked_sp_In_4. The value is kept as text; no date
        /// parsing happens here.
        /// </summary>
        public string PDFDateTime_sp_Checked_sp_In_4 {
            get {
                return GetString("DateTime Checked In_4");
            }
            set {
                SaveString(value, "DateTime Checked In_4");
            }
        }

        /// <summary>
        /// True once HasValue sees "DateTime Checked In_4". Any string, including a date in any
        /// format, counts the same way.
        /// </summary>
        public bool PDFDateTime_sp_Checked_sp_In_4_Set {
            get {
                return HasValue("DateTime Checked In_4");
            }
        }

        /// <summary>
        /// Resolves "DateTime Checked In_4" for the given page through PagedFieldMappings[1][page],
        /// then stores the text under the resolved name. The value passes to SaveString unchanged,
        /// with no date check or conversion here.
        /// </summary>
        public void Add_PDFDateTime_sp_Checked_sp_In_4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DateTime Checked In_4"))
                        {
                            // A mapping entry that is present but holds a null Value is treated as
                            // an error rather than as "use the default name". It drops to the
                            // NullReferenceException branch.
                            if (PagedFieldMappings[1][page]["DateTime Checked In_4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["DateTime Checked In_4"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateTime_sp_Checked_sp_In_4 (PagedFieldMappings[1][{0}][\"DateTime Checked In_4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_sp_Checked_sp_In_4 (PagedFieldMappings[1][{0}][\"DateTime Checked In_4\"])", page));
                        }
                    }
                    else
                    {
                        // The page key is missing from the mapping for key 1. The message embeds
                        // the page number through string.Format.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_sp_Checked_sp_In_4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFDateTime_sp_Checked_sp_In_4 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFDateTime_sp_Checked_sp_In_4 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Text under "Name_6", a key distinct from "Name_5" and "Name_7". Each has its own
        /// property, _Set flag and Add_ method.
        /// </summary>
        public string PDFName_6 {
            get {
                return GetString("Name_6");
            }
            set {
                SaveString(value, "Name_6");
            }
        }

        /// <summary>
        /// Asks HasValue about "Name_6" and nothing else.
        /// </summary>
        public bool PDFName_6_Set {
            get {
                return HasValue("Name_6");
            }
        }

        /// <summary>
        /// Per-page writer for "Name_6". The name goes through PagedFieldMappings[1][page] and the
        /// resolved entry's Value becomes the key passed to SaveString.
        /// </summary>
        public void Add_PDFName_6(int page, string value)
        {
            // A null mapping is the first thing checked, so no indexer is ever applied to a null
            // reference in this method.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Name_6"))
                        {
                            if (PagedFieldMappings[1][page]["Name_6"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Name_6"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_6 (PagedFieldMappings[1][{0}][\"Name_6\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_6 (PagedFieldMappings[1][{0}][\"Name_6\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_6 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Reached when the mapping exists but has no entry for key 1. The message is
                    // fixed, because the page has not been consulted yet.
                    throw new System.MissingMemberException("ICS201.Add_PDFName_6 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFName_6 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Text under "Primary Contact Information_5"; spaces become _sp_ in the property name.
        /// Whatever string the caller sets is handed to SaveString as it is.
        /// </summary>
        public string PDFPrimary_sp_Contact_sp_Information_5 {
            get {
                return GetString("Primary Contact Information_5");
            }
            set {
                SaveString(value, "Primary Contact Information_5");
            }
        }

        /// <summary>
        /// True when something has been stored under "Primary Contact Information_5".
        /// </summary>
        public bool PDFPrimary_sp_Contact_sp_Information_5_Set {
            get {
                return HasValue("Primary Contact Information_5");
            }
        }

        /// <summary>
        /// Stores contact text for one page under the name that PagedFieldMappings[1][page] gives
        /// for "Primary Contact Information_5". The literal inside the indexers must match the
        /// constructor list and the property, or the lookup fails with MissingMemberException.
        /// </summary>
        public void Add_PDFPrimary_sp_Contact_sp_Information_5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key is looked up verbatim, so a differently spaced or cased variant
                        // of "Primary Contact Information_5" in the mapping would not be found.
                        if (PagedFieldMappings[1][page].ContainsKey("Primary Contact Information_5"))
                        {
                            if (PagedFieldMappings[1][page]["Primary Contact Information_5"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Primary Contact Information_5"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPrimary_sp_Contact_sp_Information_5 (PagedFieldMappings[1][{0}][\"Primary Contact Information_5\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPrimary_sp_Contact_sp_Information_5 (PagedFieldMappings[1][{0}][\"Primary Contact Information_5\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPrimary_sp_Contact_sp_Information_5 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFPrimary_sp_Contact_sp_Information_5 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // The outermost failure. PagedFieldMappings itself is null, and the message names
                // only the mapping.
                throw new System.NullReferenceException("ICS201.Add_PDFPrimary_sp_Contact_sp_Information_5 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Bool field under "Manfest Yes", read through GetBool and written through SaveBool.
        /// "Manfest No" is a separate key with its own property. Setting one does not clear or
        /// change the other, so both can hold true at once.
        /// </summary>
        public bool PDFManfest_sp_Yes {
            get {
                return GetBool("Manfest Yes");
            }
            set {
                SaveBool(value, "Manfest Yes");
            }
        }

        /// <summary>
        /// Reports whether "Manfest Yes" has been stored. This differs from the bool value itself:
        /// a stored false still counts as set if HasValue treats it so.
        /// </summary>
        public bool PDFManfest_sp_Yes_Set {
            get {
                return HasValue("Manfest Yes");
            }
        }

        /// <summary>
        /// Bool variant of the Add_ pattern. The lookup is the same, but the final call is SaveBool
        /// with the bool value and the resolved field name.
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
                            if (PagedFieldMappings[1][page]["Manfest Yes"].Value != null)
                            {
                                // SaveBool receives the mapped name, not "Manfest Yes". The getter
                                // above reads the literal name, so a checkbox set through here
                                // appears in PDFManfest_sp_Yes only if the mapping returns that
                                // same name.
                                SaveBool(value, PagedFieldMappings[1][page]["Manfest Yes"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFManfest_sp_Yes (PagedFieldMappings[1][{0}][\"Manfest Yes\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFManfest_sp_Yes (PagedFieldMappings[1][{0}][\"Manfest Yes\"])", page));
                        }
                    }
                    else
                    {
                        // Example: Add_PDFManfest_sp_Yes(4, true) when page 4 is absent under key
                        // 1 throws here, with message text ending in PagedFieldMappings[1][4]).
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFManfest_sp_Yes (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFManfest_sp_Yes (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFManfest_sp_Yes (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Bool under "Manfest No". It is independent of "Manfest Yes"; this class keeps no rule
        /// between the two.
        /// </summary>
        public bool PDFManfest_sp_No {
            get {
                return GetBool("Manfest No");
            }
            set {
                SaveBool(value, "Manfest No");
            }
        }

        /// <summary>
        /// HasValue for "Manfest No" only.
        /// </summary>
        public bool PDFManfest_sp_No_Set {
            get {
                return HasValue("Manfest No");
            }
        }

        /// <summary>
        /// Writes the "Manfest No" checkbox for one page through the mapped name. A missing page or
        /// field throws, so callers that loop over pages must only pass pages the mapping covers.
        /// </summary>
        public void Add_PDFManfest_sp_No(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                // Every Add_ method indexes the mapping with the literal 1, the same key the
                // constructor uses for its field list.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Manfest No"))
                        {
                            if (PagedFieldMappings[1][page]["Manfest No"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Manfest No"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFManfest_sp_No (PagedFieldMappings[1][{0}][\"Manfest No\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFManfest_sp_No (PagedFieldMappings[1][{0}][\"Manfest No\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFManfest_sp_No (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Key 1 missing from the mapping. This branch is reached before the page is
                    // used, which is why the message has no placeholder.
                    throw new System.MissingMemberException("ICS201.Add_PDFManfest_sp_No (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFManfest_sp_No (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Text under "Total Weight_3". The weight is kept as a string, so no number parsing, unit
        /// handling or range check takes place in this class.
        /// </summary>
        public string PDFTotal_sp_Weight_3 {
            get {
                return GetString("Total Weight_3");
            }
            set {
                SaveString(value, "Total Weight_3");
            }
        }

        /// <summary>
        /// True once any string has been stored for "Total Weight_3".
        /// </summary>
        public bool PDFTotal_sp_Weight_3_Set {
            get {
                return HasValue("Total Weight_3");
            }
        }

        /// <summary>
        /// Stores the weight text for one page under the name mapped from "Total Weight_3". Passing
        /// null as value is not checked here and is handed straight to SaveString.
        /// </summary>
        public void Add_PDFTotal_sp_Weight_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Total Weight_3"))
                        {
                            // Checks the inner entry's Value rather than the entry itself, because
                            // it is the Value that becomes the key passed to SaveString.
                            if (PagedFieldMappings[1][page]["Total Weight_3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Total Weight_3"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Weight_3 (PagedFieldMappings[1][{0}][\"Total Weight_3\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The page exists in the mapping but lacks the "Total Weight_3" entry.
                            // The message names page and field.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Weight_3 (PagedFieldMappings[1][{0}][\"Total Weight_3\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Weight_3 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFTotal_sp_Weight_3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFTotal_sp_Weight_3 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Bool under "Travel - AOV". The spaced dash becomes _sp__dash__sp_ in the property name:
        /// space, dash, space, in that order.
        /// </summary>
        public bool PDFTravel_sp__dash__sp_AOV {
            get {
                return GetBool("Travel - AOV");
            }
            set {
                SaveBool(value, "Travel - AOV");
            }
        }

        /// <summary>
        /// True when HasValue sees "Travel - AOV".
        /// </summary>
        public bool PDFTravel_sp__dash__sp_AOV_Set {
            get {
                return HasValue("Travel - AOV");
            }
        }

        /// <summary>
        /// Writes the "Travel - AOV" checkbox for a page through the mapping. Each of the five
        /// Travel checkboxes has its own Add_ method, and none of them clears the others.
        /// </summary>
        public void Add_PDFTravel_sp__dash__sp_AOV(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                // The key 1 check guards the next indexer; without it, a missing key would fail
                // inside the indexer instead of producing the named exception.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Travel - AOV"))
                        {
                            if (PagedFieldMappings[1][page]["Travel - AOV"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Travel - AOV"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTravel_sp__dash__sp_AOV (PagedFieldMappings[1][{0}][\"Travel - AOV\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTravel_sp__dash__sp_AOV (PagedFieldMappings[1][{0}][\"Travel - AOV\"])", page));
                        }
                    }
                    else
                    {
                        // Page missing under key 1 for this checkbox. The thrown message includes
                        // the page that was asked for.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTravel_sp__dash__sp_AOV (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFTravel_sp__dash__sp_AOV (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFTravel_sp__dash__sp_AOV (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Bool under "Travel - POV", stored beside the other Travel checkboxes with no coupling
        /// between them in this class.
        /// </summary>
        public bool PDFTravel_sp__dash__sp_POV {
            get {
                return GetBool("Travel - POV");
            }
            set {
                SaveBool(value, "Travel - POV");
            }
        }

        /// <summary>
        /// Stored-or-not flag for "Travel - POV".
        /// </summary>
        public bool PDFTravel_sp__dash__sp_POV_Set {
            get {
                return HasValue("Travel - POV");
            }
        }

        /// <summary>
        /// Per-page writer for "Travel - POV". SaveBool runs only after the mapping yields a
        /// non-null Value for this field.
        /// </summary>
        public void Add_PDFTravel_sp__dash__sp_POV(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The field-level check. A page present in the mapping does not guarantee
                        // that this checkbox has an entry on it.
                        if (PagedFieldMappings[1][page].ContainsKey("Travel - POV"))
                        {
                            if (PagedFieldMappings[1][page]["Travel - POV"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Travel - POV"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTravel_sp__dash__sp_POV (PagedFieldMappings[1][{0}][\"Travel - POV\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTravel_sp__dash__sp_POV (PagedFieldMappings[1][{0}][\"Travel - POV\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTravel_sp__dash__sp_POV (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // The mapping has no entry for key 1. Every Add_ method fails this way
                    // together, since all of them index the same key.
                    throw new System.MissingMemberException("ICS201.Add_PDFTravel_sp__dash__sp_POV (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFTravel_sp__dash__sp_POV (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Bool under "Travel - Bus". The key is spelled the same as "Transportation - Bus" except
        /// for the prefix; the two are separate fields.
        /// </summary>
        public bool PDFTravel_sp__dash__sp_Bus {
            get {
                return GetBool("Travel - Bus");
            }
            set {
                SaveBool(value, "Travel - Bus");
            }
        }

        /// <summary>
        /// HasValue check for "Travel - Bus" only.
        /// </summary>
        public bool PDFTravel_sp__dash__sp_Bus_Set {
            get {
                return HasValue("Travel - Bus");
            }
        }

        /// <summary>
        /// Mapped, per-page write of the "Travel - Bus" checkbox. It differs from the setter above
        /// only in the name passed to SaveBool.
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
                            {
                                // The resolved name is used as is, with no fallback to "Travel -
                                // Bus" if the mapping redirects it.
                                SaveBool(value, PagedFieldMappings[1][page]["Travel - Bus"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTravel_sp__dash__sp_Bus (PagedFieldMappings[1][{0}][\"Travel - Bus\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTravel_sp__dash__sp_Bus (PagedFieldMappings[1][{0}][\"Travel - Bus\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTravel_sp__dash__sp_Bus (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Thrown when key 1 is absent. The message ends in "[1" with no page.
                    throw new System.MissingMemberException("ICS201.Add_PDFTravel_sp__dash__sp_Bus (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFTravel_sp__dash__sp_Bus (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Bool under "Travel -Air". This key has a space before the dash and none after it, so the
        /// property name carries _sp__dash_Air instead of the _sp__dash__sp_ seen in the other
        /// Travel fields. The literal must be kept exactly as written.
        /// </summary>
        public bool PDFTravel_sp__dash_Air {
            get {
                return GetBool("Travel -Air");
            }
            set {
                SaveBool(value, "Travel -Air");
            }
        }

        /// <summary>
        /// Reports storage under the exact key "Travel -Air". A lookup with "Travel - Air" would be
        /// a different key.
        /// </summary>
        public bool PDFTravel_sp__dash_Air_Set {
            get {
                return HasValue("Travel -Air");
            }
        }

        /// <summary>
        /// Writes the "Travel -Air" checkbox through the page mapping. The mapping entry must use
        /// this same unusual spacing, or the field check fails with MissingMemberException.
        /// </summary>
        public void Add_PDFTravel_sp__dash_Air(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Matches "Travel -Air" exactly. An entry written as "Travel - Air" in the
                        // mapping would not satisfy this check.
                        if (PagedFieldMappings[1][page].ContainsKey("Travel -Air"))
                        {
                            if (PagedFieldMappings[1][page]["Travel -Air"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Travel -Air"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTravel_sp__dash_Air (PagedFieldMappings[1][{0}][\"Travel -Air\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The field is absent on that page of the mapping. The message repeats
                            // the exact key that was searched for.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTravel_sp__dash_Air (PagedFieldMappings[1][{0}][\"Travel -Air\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTravel_sp__dash_Air (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFTravel_sp__dash_Air (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFTravel_sp__dash_Air (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Bool under "Travel - Other". The free-text description of the travel method is kept in a
        /// separate string field.
        /// </summary>
        public bool PDFTravel_sp__dash__sp_Other {
            get {
                return GetBool("Travel - Other");
            }
            set {
                SaveBool(value, "Travel - Other");
            }
        }

        /// <summary>
        /// True when "Travel - Other" has a stored value, regardless of the free-text field next to
        /// it.
        /// </summary>
        public bool PDFTravel_sp__dash__sp_Other_Set {
            get {
                return HasValue("Travel - Other");
            }
        }

        /// <summary>
        /// Saves the "Travel - Other" checkbox for one page. It does not touch the free-text method
        /// field, which has its own Add_ method.
        /// </summary>
        public void Add_PDFTravel_sp__dash__sp_Other(int page, bool value)
        {
            // Entry point of the lookup chain. A null PagedFieldMappings means no Add_ method can
            // succeed until the inherited mapping is assigned.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Travel - Other"))
                        {
                            if (PagedFieldMappings[1][page]["Travel - Other"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Travel - Other"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTravel_sp__dash__sp_Other (PagedFieldMappings[1][{0}][\"Travel - Other\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The page entry exists but has no "Travel - Other" key.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTravel_sp__dash__sp_Other (PagedFieldMappings[1][{0}][\"Travel - Other\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTravel_sp__dash__sp_Other (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFTravel_sp__dash__sp_Other (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFTravel_sp__dash__sp_Other (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// String field under the long key "Method of Travel to Incident AOV POV Bus Air Other_2".
        /// It is stored separately from the five Travel checkboxes, and setting those does not fill
        /// this text.
        /// </summary>
        public string PDFMethod_sp_of_sp_Travel_sp_to_sp_Incident_sp_AOV_sp_POV_sp_Bus_sp_Air_sp_Other_2 {
            get {
                return GetString("Method of Travel to Incident AOV POV Bus Air Other_2");
            }
            set {
                SaveString(value, "Method of Travel to Incident AOV POV Bus Air Other_2");
            }
        }

        /// <summary>
        /// True once text has been stored under the long method-of-travel key.
        /// </summary>
        public bool PDFMethod_sp_of_sp_Travel_sp_to_sp_Incident_sp_AOV_sp_POV_sp_Bus_sp_Air_sp_Other_2_Set {
            get {
                return HasValue("Method of Travel to Incident AOV POV Bus Air Other_2");
            }
        }

        /// <summary>
        /// Resolves the long method-of-travel key for the page and saves the text under the mapped
        /// name. The key is repeated verbatim in every check and in each message, so editing it
        /// means editing every copy.
        /// </summary>
        public void Add_PDFMethod_sp_of_sp_Travel_sp_to_sp_Incident_sp_AOV_sp_POV_sp_Bus_sp_Air_sp_Other_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Method of Travel to Incident AOV POV Bus Air Other_2"))
                        {
                            if (PagedFieldMappings[1][page]["Method of Travel to Incident AOV POV Bus Air Other_2"].Value != null)
                            {
                                // SaveString is reached only after all five checks pass. On any
                                // earlier failure, nothing is stored for this call.
                                SaveString(value, PagedFieldMappings[1][page]["Method of Travel to Incident AOV POV Bus Air Other_2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_to_sp_Incident_sp_AOV_sp_POV_sp_Bus_sp_Air_sp_Other_2 (PagedFieldMappings[1][{0}][\"Method of Travel to Incident AOV POV Bus Air Other_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_to_sp_Incident_sp_AOV_sp_POV_sp_Bus_sp_Air_sp_Other_2 (PagedFieldMappings[1][{0}][\"Method of Travel to Incident AOV POV Bus Air Other_2\"])", page));
                        }
                    }
                    else
                    {
                        // The page is not present under key 1. string.Format puts the number into
                        // the message.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_to_sp_Incident_sp_AOV_sp_POV_sp_Bus_sp_Air_sp_Other_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_to_sp_Incident_sp_AOV_sp_POV_sp_Bus_sp_Air_sp_Other_2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_to_sp_Incident_sp_AOV_sp_POV_sp_Bus_sp_Air_sp_Other_2 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Text under "Home Base_7". The _7 suffix is shared with "Departure Point_7" and "ETD_7",
        /// but each is its own key.
        /// </summary>
        public string PDFHome_sp_Base_7 {
            get {
                return GetString("Home Base_7");
            }
            set {
                SaveString(value, "Home Base_7");
            }
        }

        /// <summary>
        /// HasValue for "Home Base_7".
        /// </summary>
        public bool PDFHome_sp_Base_7_Set {
            get {
                return HasValue("Home Base_7");
            }
        }

        /// <summary>
        /// Stores home base text for one page under the name mapped from "Home Base_7". Failure at
        /// any level throws before SaveString runs.
        /// </summary>
        public void Add_PDFHome_sp_Base_7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                // Key 1 lookup. The same constant appears in the constructor, which keeps the
                // field list and the mapping on one key.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Home Base_7"))
                        {
                            if (PagedFieldMappings[1][page]["Home Base_7"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Home Base_7"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFHome_sp_Base_7 (PagedFieldMappings[1][{0}][\"Home Base_7\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHome_sp_Base_7 (PagedFieldMappings[1][{0}][\"Home Base_7\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHome_sp_Base_7 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // The outer mapping lacks key 1.
                    throw new System.MissingMemberException("ICS201.Add_PDFHome_sp_Base_7 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFHome_sp_Base_7 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Text under "Departure Point_7", kept and returned as a plain string.
        /// </summary>
        public string PDFDeparture_sp_Point_7 {
            get {
                return GetString("Departure Point_7");
            }
            set {
                SaveString(value, "Departure Point_7");
            }
        }

        /// <summary>
        /// Reports whether "Departure Point_7" holds a stored value.
        /// </summary>
        public bool PDFDeparture_sp_Point_7_Set {
            get {
                return HasValue("Departure Point_7");
            }
        }

        /// <summary>
        /// Per-page writer for the departure point. The literal is translated by
        /// PagedFieldMappings[1][page] before storage.
        /// </summary>
        public void Add_PDFDeparture_sp_Point_7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Checks for the "Departure Point_7" entry within the page's map.
                        if (PagedFieldMappings[1][page].ContainsKey("Departure Point_7"))
                        {
                            if (PagedFieldMappings[1][page]["Departure Point_7"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Departure Point_7"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDeparture_sp_Point_7 (PagedFieldMappings[1][{0}][\"Departure Point_7\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDeparture_sp_Point_7 (PagedFieldMappings[1][{0}][\"Departure Point_7\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDeparture_sp_Point_7 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Mapping present but key 1 absent. The message here has no page placeholder.
                    throw new System.MissingMemberException("ICS201.Add_PDFDeparture_sp_Point_7 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFDeparture_sp_Point_7 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Text under "ETD_7". It is stored as a string, so any time format is accepted and kept
        /// unchanged.
        /// </summary>
        public string PDFETD_7 {
            get {
                return GetString("ETD_7");
            }
            set {
                SaveString(value, "ETD_7");
            }
        }

        /// <summary>
        /// True when HasValue finds "ETD_7".
        /// </summary>
        public bool PDFETD_7_Set {
            get {
                return HasValue("ETD_7");
            }
        }

        /// <summary>
        /// Resolves "ETD_7" for the page and stores the string under the mapped name.
        /// </summary>
        public void Add_PDFETD_7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETD_7"))
                        {
                            if (PagedFieldMappings[1][page]["ETD_7"].Value != null)
                            {
                                // Passes the caller's string through untouched. Only the key is
                                // altered by the mapping.
                                SaveString(value, PagedFieldMappings[1][page]["ETD_7"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETD_7 (PagedFieldMappings[1][{0}][\"ETD_7\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The page exists, but "ETD_7" is not among its keys.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETD_7 (PagedFieldMappings[1][{0}][\"ETD_7\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETD_7 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFETD_7 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFETD_7 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Text under "ETA_8". Its suffix is _8, not the _7 of "ETD_7", so the two cannot be
        /// written with one shared suffix.
        /// </summary>
        public string PDFETA_8 {
            get {
                return GetString("ETA_8");
            }
            set {
                SaveString(value, "ETA_8");
            }
        }

        /// <summary>
        /// HasValue for "ETA_8".
        /// </summary>
        public bool PDFETA_8_Set {
            get {
                return HasValue("ETA_8");
            }
        }

        /// <summary>
        /// Mapped, per-page write of "ETA_8". Like every Add_ method here, it returns nothing and
        /// reports failure only by throwing.
        /// </summary>
        public void Add_PDFETA_8(int page, string value)
        {
            // Null check on the whole mapping, done before any key test so that ContainsKey is
            // never called on null.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETA_8"))
                        {
                            if (PagedFieldMappings[1][page]["ETA_8"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ETA_8"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETA_8 (PagedFieldMappings[1][{0}][\"ETA_8\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETA_8 (PagedFieldMappings[1][{0}][\"ETA_8\"])", page));
                        }
                    }
                    else
                    {
                        // The requested page is missing under key 1. Example: page 0 ends here
                        // unless the mapping holds a page 0.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETA_8 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFETA_8 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFETA_8 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Bool under "Transportation - Veh". The four Transportation checkboxes are independent of
        /// each other and of the Travel checkboxes.
        /// </summary>
        public bool PDFTransportation_sp__dash__sp_Veh {
            get {
                return GetBool("Transportation - Veh");
            }
            set {
                SaveBool(value, "Transportation - Veh");
            }
        }

        /// <summary>
        /// True once "Transportation - Veh" has a stored value.
        /// </summary>
        public bool PDFTransportation_sp__dash__sp_Veh_Set {
            get {
                return HasValue("Transportation - Veh");
            }
        }

        /// <summary>
        /// Saves the "Transportation - Veh" checkbox for a page via the mapped name and SaveBool.
        /// </summary>
        public void Add_PDFTransportation_sp__dash__sp_Veh(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The checkbox must have its own entry on that page. Having another
                        // Transportation key there is not enough.
                        if (PagedFieldMappings[1][page].ContainsKey("Transportation - Veh"))
                        {
                            if (PagedFieldMappings[1][page]["Transportation - Veh"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Transportation - Veh"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTransportation_sp__dash__sp_Veh (PagedFieldMappings[1][{0}][\"Transportation - Veh\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTransportation_sp__dash__sp_Veh (PagedFieldMappings[1][{0}][\"Transportation - Veh\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTransportation_sp__dash__sp_Veh (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // The mapping has no key 1. The message is the fixed-text variant.
                    throw new System.MissingMemberException("ICS201.Add_PDFTransportation_sp__dash__sp_Veh (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFTransportation_sp__dash__sp_Veh (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Bool under "Transportation - Bus", a different key from "Travel - Bus" despite the
        /// shared last word.
        /// </summary>
        public bool PDFTransportation_sp__dash__sp_Bus {
            get {
                return GetBool("Transportation - Bus");
            }
            set {
                SaveBool(value, "Transportation - Bus");
            }
        }

        /// <summary>
        /// HasValue for "Transportation - Bus".
        /// </summary>
        public bool PDFTransportation_sp__dash__sp_Bus_Set {
            get {
                return HasValue("Transportation - Bus");
            }
        }

        /// <summary>
        /// Writes "Transportation - Bus" for one page through PagedFieldMappings[1][page].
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
                            {
                                // Stores the bool under whatever name the mapping gives. The
                                // property getter still reads "Transportation - Bus".
                                SaveBool(value, PagedFieldMappings[1][page]["Transportation - Bus"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTransportation_sp__dash__sp_Bus (PagedFieldMappings[1][{0}][\"Transportation - Bus\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The page has no "Transportation - Bus" entry.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTransportation_sp__dash__sp_Bus (PagedFieldMappings[1][{0}][\"Transportation - Bus\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTransportation_sp__dash__sp_Bus (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFTransportation_sp__dash__sp_Bus (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFTransportation_sp__dash__sp_Bus (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Bool under "Transportation - Air". Unlike "Travel -Air", this key has spaces on both
        /// sides of the dash.
        /// </summary>
        public bool PDFTransportation_sp__dash__sp_Air {
            get {
                return GetBool("Transportation - Air");
            }
            set {
                SaveBool(value, "Transportation - Air");
            }
        }

        /// <summary>
        /// True when "Transportation - Air" is stored.
        /// </summary>
        public bool PDFTransportation_sp__dash__sp_Air_Set {
            get {
                return HasValue("Transportation - Air");
            }
        }

        /// <summary>
        /// Mapped write for "Transportation - Air". The spelling with a space on both sides of the
        /// dash must match the mapping's key.
        /// </summary>
        public void Add_PDFTransportation_sp__dash__sp_Air(int page, bool value)
        {
            // First guard of the chain. The else for this check is the last branch in the method.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Transportation - Air"))
                        {
                            if (PagedFieldMappings[1][page]["Transportation - Air"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Transportation - Air"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTransportation_sp__dash__sp_Air (PagedFieldMappings[1][{0}][\"Transportation - Air\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTransportation_sp__dash__sp_Air (PagedFieldMappings[1][{0}][\"Transportation - Air\"])", page));
                        }
                    }
                    else
                    {
                        // Page missing under key 1 for this field.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTransportation_sp__dash__sp_Air (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFTransportation_sp__dash__sp_Air (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFTransportation_sp__dash__sp_Air (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Bool under "Transportation - Other". It is separate from the free-text transportation
        /// needs field.
        /// </summary>
        public bool PDFTransportation_sp__dash__sp_Other {
            get {
                return GetBool("Transportation - Other");
            }
            set {
                SaveBool(value, "Transportation - Other");
            }
        }

        /// <summary>
        /// HasValue for "Transportation - Other".
        /// </summary>
        public bool PDFTransportation_sp__dash__sp_Other_Set {
            get {
                return HasValue("Transportation - Other");
            }
        }

        /// <summary>
        /// Stores the "Transportation - Other" checkbox for a page under the mapped name. It leaves
        /// the transportation needs text alone.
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
                            // Rejects a null Value so that SaveBool is never called with a null
                            // field name from this path.
                            if (PagedFieldMappings[1][page]["Transportation - Other"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Transportation - Other"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTransportation_sp__dash__sp_Other (PagedFieldMappings[1][{0}][\"Transportation - Other\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTransportation_sp__dash__sp_Other (PagedFieldMappings[1][{0}][\"Transportation - Other\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTransportation_sp__dash__sp_Other (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // The mapping has no key 1.
                    throw new System.MissingMemberException("ICS201.Add_PDFTransportation_sp__dash__sp_Other (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFTransportation_sp__dash__sp_Other (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// String under the long key "Transportation Needs at Incident Vehicle Bus Air Other_2". It
        /// is stored apart from the four Transportation checkboxes.
        /// </summary>
        public string PDFTransportation_sp_Needs_sp_at_sp_Incident_sp_Vehicle_sp_Bus_sp_Air_sp_Other_2 {
            get {
                return GetString("Transportation Needs at Incident Vehicle Bus Air Other_2");
            }
            set {
                SaveString(value, "Transportation Needs at Incident Vehicle Bus Air Other_2");
            }
        }

        /// <summary>
        /// True once text exists under the long transportation-needs key.
        /// </summary>
        public bool PDFTransportation_sp_Needs_sp_at_sp_Incident_sp_Vehicle_sp_Bus_sp_Air_sp_Other_2_Set {
            get {
                return HasValue("Transportation Needs at Incident Vehicle Bus Air Other_2");
            }
        }

        /// <summary>
        /// Resolves the long transportation-needs key for one page and saves the text under the
        /// mapped name. The key appears verbatim in every check and message.
        /// </summary>
        public void Add_PDFTransportation_sp_Needs_sp_at_sp_Incident_sp_Vehicle_sp_Bus_sp_Air_sp_Other_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Checks for the long key itself. Any mismatch in spacing fails this test.
                        if (PagedFieldMappings[1][page].ContainsKey("Transportation Needs at Incident Vehicle Bus Air Other_2"))
                        {
                            if (PagedFieldMappings[1][page]["Transportation Needs at Incident Vehicle Bus Air Other_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Transportation Needs at Incident Vehicle Bus Air Other_2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTransportation_sp_Needs_sp_at_sp_Incident_sp_Vehicle_sp_Bus_sp_Air_sp_Other_2 (PagedFieldMappings[1][{0}][\"Transportation Needs at Incident Vehicle Bus Air Other_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTransportation_sp_Needs_sp_at_sp_Incident_sp_Vehicle_sp_Bus_sp_Air_sp_Other_2 (PagedFieldMappings[1][{0}][\"Transportation Needs at Incident Vehicle Bus Air Other_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTransportation_sp_Needs_sp_at_sp_Incident_sp_Vehicle_sp_Bus_sp_Air_sp_Other_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Key 1 absent from the mapping.
                    throw new System.MissingMemberException("ICS201.Add_PDFTransportation_sp_Needs_sp_at_sp_Incident_sp_Vehicle_sp_Bus_sp_Air_sp_Other_2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFTransportation_sp_Needs_sp_at_sp_Incident_sp_Vehicle_sp_Bus_sp_Air_sp_Other_2 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Text under "DateTime Ordered_8". The value is kept as a string; no date handling is done
        /// here.
        /// </summary>
        public string PDFDateTime_sp_Ordered_8 {
            get {
                return GetString("DateTime Ordered_8");
            }
            set {
                SaveString(value, "DateTime Ordered_8");
            }
        }

        /// <summary>
        /// HasValue for "DateTime Ordered_8".
        /// </summary>
        public bool PDFDateTime_sp_Ordered_8_Set {
            get {
                return HasValue("DateTime Ordered_8");
            }
        }

        /// <summary>
        /// Per-page writer for "DateTime Ordered_8" via the mapped name.
        /// </summary>
        public void Add_PDFDateTime_sp_Ordered_8(int page, string value)
        {
            // A null mapping stops the call immediately with a NullReferenceException.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DateTime Ordered_8"))
                        {
                            if (PagedFieldMappings[1][page]["DateTime Ordered_8"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["DateTime Ordered_8"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateTime_sp_Ordered_8 (PagedFieldMappings[1][{0}][\"DateTime Ordered_8\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_sp_Ordered_8 (PagedFieldMappings[1][{0}][\"DateTime Ordered_8\"])", page));
                        }
                    }
                    else
                    {
                        // The page is not in the mapping for key 1.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_sp_Ordered_8 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFDateTime_sp_Ordered_8 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFDateTime_sp_Ordered_8 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Free text under "Remarks_8". Length and content are not limited here.
        /// </summary>
        public string PDFRemarks_8 {
            get {
                return GetString("Remarks_8");
            }
            set {
                SaveString(value, "Remarks_8");
            }
        }

        /// <summary>
        /// True when "Remarks_8" has stored text.
        /// </summary>
        public bool PDFRemarks_8_Set {
            get {
                return HasValue("Remarks_8");
            }
        }

        /// <summary>
        /// Saves remarks for one page under the name that PagedFieldMappings[1][page] gives for
        /// "Remarks_8".
        /// </summary>
        public void Add_PDFRemarks_8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Remarks_8"))
                        {
                            if (PagedFieldMappings[1][page]["Remarks_8"].Value != null)
                            {
                                // Only the key is remapped; the remarks string goes to SaveString
                                // exactly as passed.
                                SaveString(value, PagedFieldMappings[1][page]["Remarks_8"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRemarks_8 (PagedFieldMappings[1][{0}][\"Remarks_8\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The page has no "Remarks_8" entry.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRemarks_8 (PagedFieldMappings[1][{0}][\"Remarks_8\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRemarks_8 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFRemarks_8 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFRemarks_8 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Text under "Prepared by DateTime_13". The second preparer field uses suffix _14 and is a
        /// separate key.
        /// </summary>
        public string PDFPrepared_sp_by_sp_DateTime_13 {
            get {
                return GetString("Prepared by DateTime_13");
            }
            set {
                SaveString(value, "Prepared by DateTime_13");
            }
        }

        /// <summary>
        /// HasValue for "Prepared by DateTime_13".
        /// </summary>
        public bool PDFPrepared_sp_by_sp_DateTime_13_Set {
            get {
                return HasValue("Prepared by DateTime_13");
            }
        }

        /// <summary>
        /// Mapped per-page write for "Prepared by DateTime_13".
        /// </summary>
        public void Add_PDFPrepared_sp_by_sp_DateTime_13(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                // Key 1 check, needed before indexing the outer mapping.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Prepared by DateTime_13"))
                        {
                            if (PagedFieldMappings[1][page]["Prepared by DateTime_13"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Prepared by DateTime_13"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_13 (PagedFieldMappings[1][{0}][\"Prepared by DateTime_13\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_13 (PagedFieldMappings[1][{0}][\"Prepared by DateTime_13\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_13 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Mapping present without key 1.
                    throw new System.MissingMemberException("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_13 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_13 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Text under "ST/Unit 2", the second row's counterpart of "ST/Unit 1". The slash becomes
        /// _fwsl_ in the property name.
        /// </summary>
        public string PDFST_fwsl_Unit_sp_2 {
            get {
                return GetString("ST/Unit 2");
            }
            set {
                SaveString(value, "ST/Unit 2");
            }
        }

        /// <summary>
        /// True when HasValue finds "ST/Unit 2".
        /// </summary>
        public bool PDFST_fwsl_Unit_sp_2_Set {
            get {
                return HasValue("ST/Unit 2");
            }
        }

        /// <summary>
        /// Stores the second unit text for a page via the mapping. The slash in the key must also
        /// appear in the mapping's key.
        /// </summary>
        public void Add_PDFST_fwsl_Unit_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ST/Unit 2"))
                        {
                            // A present but null Value is rejected here and reported with a
                            // NullReferenceException.
                            if (PagedFieldMappings[1][page]["ST/Unit 2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ST/Unit 2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFST_fwsl_Unit_sp_2 (PagedFieldMappings[1][{0}][\"ST/Unit 2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFST_fwsl_Unit_sp_2 (PagedFieldMappings[1][{0}][\"ST/Unit 2\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFST_fwsl_Unit_sp_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFST_fwsl_Unit_sp_2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // The whole mapping is null.
                throw new System.NullReferenceException("ICS201.Add_PDFST_fwsl_Unit_sp_2 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Text under "Name_7". It sits in the same group as "ST/Unit 2" and "PositionTitle_19" but
        /// is stored independently.
        /// </summary>
        public string PDFName_7 {
            get {
                return GetString("Name_7");
            }
            set {
                SaveString(value, "Name_7");
            }
        }

        /// <summary>
        /// HasValue for "Name_7".
        /// </summary>
        public bool PDFName_7_Set {
            get {
                return HasValue("Name_7");
            }
        }

        /// <summary>
        /// Per-page mapped write for "Name_7".
        /// </summary>
        public void Add_PDFName_7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The page's map must contain "Name_7". Other name keys on that page do
                        // not count.
                        if (PagedFieldMappings[1][page].ContainsKey("Name_7"))
                        {
                            if (PagedFieldMappings[1][page]["Name_7"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Name_7"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_7 (PagedFieldMappings[1][{0}][\"Name_7\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_7 (PagedFieldMappings[1][{0}][\"Name_7\"])", page));
                        }
                    }
                    else
                    {
                        // Page missing under key 1.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_7 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFName_7 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFName_7 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Text under "PositionTitle_19". The first row uses "PositionTitle_18".
        /// </summary>
        public string PDFPositionTitle_19 {
            get {
                return GetString("PositionTitle_19");
            }
            set {
                SaveString(value, "PositionTitle_19");
            }
        }

        /// <summary>
        /// True when "PositionTitle_19" has a stored value.
        /// </summary>
        public bool PDFPositionTitle_19_Set {
            get {
                return HasValue("PositionTitle_19");
            }
        }

        /// <summary>
        /// Resolves "PositionTitle_19" for a page and saves the text under the resolved key.
        /// </summary>
        public void Add_PDFPositionTitle_19(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                // Second level of the lookup. The outer mapping must have key 1.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("PositionTitle_19"))
                        {
                            if (PagedFieldMappings[1][page]["PositionTitle_19"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["PositionTitle_19"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPositionTitle_19 (PagedFieldMappings[1][{0}][\"PositionTitle_19\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPositionTitle_19 (PagedFieldMappings[1][{0}][\"PositionTitle_19\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPositionTitle_19 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // The mapping lacks key 1.
                    throw new System.MissingMemberException("ICS201.Add_PDFPositionTitle_19 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFPositionTitle_19 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Text under "Incident Location_16". Rows two to four use _17, _18 and _19 for their own
        /// locations.
        /// </summary>
        public string PDFIncident_sp_Location_16 {
            get {
                return GetString("Incident Location_16");
            }
            set {
                SaveString(value, "Incident Location_16");
            }
        }

        /// <summary>
        /// HasValue for "Incident Location_16".
        /// </summary>
        public bool PDFIncident_sp_Location_16_Set {
            get {
                return HasValue("Incident Location_16");
            }
        }

        /// <summary>
        /// Mapped per-page write for "Incident Location_16". The value goes through unchanged.
        /// </summary>
        public void Add_PDFIncident_sp_Location_16(int page, string value)
        {
            // Null mapping check, done before any key test.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Location_16"))
                        {
                            if (PagedFieldMappings[1][page]["Incident Location_16"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Incident Location_16"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Location_16 (PagedFieldMappings[1][{0}][\"Incident Location_16\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_16 (PagedFieldMappings[1][{0}][\"Incident Location_16\"])", page));
                        }
                    }
                    else
                    {
                        // The page is not in the mapping.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_16 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFIncident_sp_Location_16 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFIncident_sp_Location_16 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Text under "Time_19". The matching times for later rows are "Time_20", "Time_21" and
        /// "Time_22".
        /// </summary>
        public string PDFTime_19 {
            get {
                return GetString("Time_19");
            }
            set {
                SaveString(value, "Time_19");
            }
        }

        /// <summary>
        /// True when "Time_19" is stored.
        /// </summary>
        public bool PDFTime_19_Set {
            get {
                return HasValue("Time_19");
            }
        }

        /// <summary>
        /// Saves the time text for a page under the name mapped from "Time_19".
        /// </summary>
        public void Add_PDFTime_19(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Field-level check for "Time_19" on the chosen page.
                        if (PagedFieldMappings[1][page].ContainsKey("Time_19"))
                        {
                            if (PagedFieldMappings[1][page]["Time_19"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Time_19"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTime_19 (PagedFieldMappings[1][{0}][\"Time_19\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_19 (PagedFieldMappings[1][{0}][\"Time_19\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_19 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Key 1 missing.
                    throw new System.MissingMemberException("ICS201.Add_PDFTime_19 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFTime_19 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Bool under "Assigned 1". It is independent of "O/S Rest 1", "O/S Pers 1", "O/S Mech 1"
        /// and "Available 1"; none is cleared when another is set.
        /// </summary>
        public bool PDFAssigned_sp_1 {
            get {
                return GetBool("Assigned 1");
            }
            set {
                SaveBool(value, "Assigned 1");
            }
        }

        /// <summary>
        /// HasValue for "Assigned 1".
        /// </summary>
        public bool PDFAssigned_sp_1_Set {
            get {
                return HasValue("Assigned 1");
            }
        }

        /// <summary>
        /// Per-page mapped write of the "Assigned 1" checkbox through SaveBool.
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
                            {
                                // The bool is stored under the mapped name, which the
                                // PDFAssigned_sp_1 getter does not read unless the two names
                                // match.
                                SaveBool(value, PagedFieldMappings[1][page]["Assigned 1"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAssigned_sp_1 (PagedFieldMappings[1][{0}][\"Assigned 1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_1 (PagedFieldMappings[1][{0}][\"Assigned 1\"])", page));
                        }
                    }
                    else
                    {
                        // The requested page is missing from the mapping.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFAssigned_sp_1 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFAssigned_sp_1 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Bool under "O/S Rest 1". The slash becomes _fwsl_ and spaces become _sp_, giving
        /// PDFO_fwsl_S_sp_Rest_sp_1.
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_1 {
            get {
                return GetBool("O/S Rest 1");
            }
            set {
                SaveBool(value, "O/S Rest 1");
            }
        }

        /// <summary>
        /// True once "O/S Rest 1" has a stored value.
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_1_Set {
            get {
                return HasValue("O/S Rest 1");
            }
        }

        /// <summary>
        /// Writes "O/S Rest 1" for one page through the mapping.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Rest_sp_1(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                // Outer key check. The same key 1 is used by every Add_ method in this class.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Rest 1"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Rest 1"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Rest 1"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_1 (PagedFieldMappings[1][{0}][\"O/S Rest 1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_1 (PagedFieldMappings[1][{0}][\"O/S Rest 1\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Key 1 absent from the mapping.
                    throw new System.MissingMemberException("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_1 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_1 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Bool under "O/S Pers 1", a separate key from the Rest and Mech checkboxes of the same
        /// row.
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_1 {
            get {
                return GetBool("O/S Pers 1");
            }
            set {
                SaveBool(value, "O/S Pers 1");
            }
        }

        /// <summary>
        /// HasValue for "O/S Pers 1".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_1_Set {
            get {
                return HasValue("O/S Pers 1");
            }
        }

        /// <summary>
        /// Mapped per-page write for "O/S Pers 1".
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Pers_sp_1(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The page must list "O/S Pers 1". The slash is matched literally.
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Pers 1"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Pers 1"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Pers 1"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_1 (PagedFieldMappings[1][{0}][\"O/S Pers 1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_1 (PagedFieldMappings[1][{0}][\"O/S Pers 1\"])", page));
                        }
                    }
                    else
                    {
                        // Page not present under key 1.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_1 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_1 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Bool under "O/S Mech 1".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_1 {
            get {
                return GetBool("O/S Mech 1");
            }
            set {
                SaveBool(value, "O/S Mech 1");
            }
        }

        /// <summary>
        /// HasValue for "O/S Mech 1".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_1_Set {
            get {
                return HasValue("O/S Mech 1");
            }
        }

        /// <summary>
        /// Stores the "O/S Mech 1" checkbox for a page via the mapped name.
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
                            // A null Value in the entry sends control to the
                            // NullReferenceException branch below.
                            if (PagedFieldMappings[1][page]["O/S Mech 1"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Mech 1"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_1 (PagedFieldMappings[1][{0}][\"O/S Mech 1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_1 (PagedFieldMappings[1][{0}][\"O/S Mech 1\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_1 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // The mapping itself is null.
                throw new System.NullReferenceException("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_1 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Bool under "ETR 1", with a space. The string field of the same row is keyed "ETR" with
        /// no number, so the two are unrelated keys of different types.
        /// </summary>
        public bool PDFETR_sp_1 {
            get {
                return GetBool("ETR 1");
            }
            set {
                SaveBool(value, "ETR 1");
            }
        }

        /// <summary>
        /// HasValue for the bool key "ETR 1". It says nothing about the string key "ETR".
        /// </summary>
        public bool PDFETR_sp_1_Set {
            get {
                return HasValue("ETR 1");
            }
        }

        /// <summary>
        /// Per-page mapped write for the "ETR 1" checkbox. Text for this row goes through
        /// Add_PDFETR instead.
        /// </summary>
        public void Add_PDFETR_sp_1(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Matches "ETR 1" with a space. An entry keyed "ETR_1" would not match.
                        if (PagedFieldMappings[1][page].ContainsKey("ETR 1"))
                        {
                            if (PagedFieldMappings[1][page]["ETR 1"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["ETR 1"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR_sp_1 (PagedFieldMappings[1][{0}][\"ETR 1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_1 (PagedFieldMappings[1][{0}][\"ETR 1\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Key 1 missing from the mapping.
                    throw new System.MissingMemberException("ICS201.Add_PDFETR_sp_1 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFETR_sp_1 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// String under the bare key "ETR". Later rows use "ETR_2", "ETR_3" and "ETR_4" for their
        /// text, while "ETR 1" to "ETR 4" with a space are bool fields.
        /// </summary>
        public string PDFETR {
            get {
                return GetString("ETR");
            }
            set {
                SaveString(value, "ETR");
            }
        }

        /// <summary>
        /// True when the string key "ETR" is stored.
        /// </summary>
        public bool PDFETR_Set {
            get {
                return HasValue("ETR");
            }
        }

        /// <summary>
        /// Resolves the bare key "ETR" for one page and saves text under the mapped name.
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
                            {
                                // SaveString, not SaveBool, because this field carries text. Its
                                // bool neighbour "ETR 1" uses the other path.
                                SaveString(value, PagedFieldMappings[1][page]["ETR"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR (PagedFieldMappings[1][{0}][\"ETR\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR (PagedFieldMappings[1][{0}][\"ETR\"])", page));
                        }
                    }
                    else
                    {
                        // The page is missing under key 1.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFETR (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFETR (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Text under "Notes_16". The later rows use "Notes_17" to "Notes_19".
        /// </summary>
        public string PDFNotes_16 {
            get {
                return GetString("Notes_16");
            }
            set {
                SaveString(value, "Notes_16");
            }
        }

        /// <summary>
        /// HasValue for "Notes_16".
        /// </summary>
        public bool PDFNotes_16_Set {
            get {
                return HasValue("Notes_16");
            }
        }

        /// <summary>
        /// Mapped per-page write for "Notes_16".
        /// </summary>
        public void Add_PDFNotes_16(int page, string value)
        {
            // Null mapping guard.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Notes_16"))
                        {
                            if (PagedFieldMappings[1][page]["Notes_16"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Notes_16"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNotes_16 (PagedFieldMappings[1][{0}][\"Notes_16\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotes_16 (PagedFieldMappings[1][{0}][\"Notes_16\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotes_16 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Key 1 absent.
                    throw new System.MissingMemberException("ICS201.Add_PDFNotes_16 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFNotes_16 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Text under "Incident Location_17".
        /// </summary>
        public string PDFIncident_sp_Location_17 {
            get {
                return GetString("Incident Location_17");
            }
            set {
                SaveString(value, "Incident Location_17");
            }
        }

        /// <summary>
        /// True when "Incident Location_17" is stored.
        /// </summary>
        public bool PDFIncident_sp_Location_17_Set {
            get {
                return HasValue("Incident Location_17");
            }
        }

        /// <summary>
        /// Stores location text for one page under the name mapped from "Incident Location_17".
        /// </summary>
        public void Add_PDFIncident_sp_Location_17(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The page must have an "Incident Location_17" entry; the _16 entry does
                        // not satisfy this check.
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Location_17"))
                        {
                            if (PagedFieldMappings[1][page]["Incident Location_17"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Incident Location_17"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Location_17 (PagedFieldMappings[1][{0}][\"Incident Location_17\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_17 (PagedFieldMappings[1][{0}][\"Incident Location_17\"])", page));
                        }
                    }
                    else
                    {
                        // Page missing in the mapping.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_17 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFIncident_sp_Location_17 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFIncident_sp_Location_17 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Text under "Time_20".
        /// </summary>
        public string PDFTime_20 {
            get {
                return GetString("Time_20");
            }
            set {
                SaveString(value, "Time_20");
            }
        }

        /// <summary>
        /// HasValue for "Time_20".
        /// </summary>
        public bool PDFTime_20_Set {
            get {
                return HasValue("Time_20");
            }
        }

        /// <summary>
        /// Per-page mapped write for "Time_20".
        /// </summary>
        public void Add_PDFTime_20(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                // Outer key check for key 1.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Time_20"))
                        {
                            if (PagedFieldMappings[1][page]["Time_20"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Time_20"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTime_20 (PagedFieldMappings[1][{0}][\"Time_20\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_20 (PagedFieldMappings[1][{0}][\"Time_20\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_20 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // The mapping lacks key 1.
                    throw new System.MissingMemberException("ICS201.Add_PDFTime_20 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFTime_20 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Bool under "Assigned 2". It is independent of the other checkboxes in its row.
        /// </summary>
        public bool PDFAssigned_sp_2 {
            get {
                return GetBool("Assigned 2");
            }
            set {
                SaveBool(value, "Assigned 2");
            }
        }

        /// <summary>
        /// HasValue for "Assigned 2".
        /// </summary>
        public bool PDFAssigned_sp_2_Set {
            get {
                return HasValue("Assigned 2");
            }
        }

        /// <summary>
        /// Writes the "Assigned 2" checkbox for a page through the mapping.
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
                            {
                                // Saves under the mapped name using SaveBool.
                                SaveBool(value, PagedFieldMappings[1][page]["Assigned 2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAssigned_sp_2 (PagedFieldMappings[1][{0}][\"Assigned 2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_2 (PagedFieldMappings[1][{0}][\"Assigned 2\"])", page));
                        }
                    }
                    else
                    {
                        // Page not present under key 1.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFAssigned_sp_2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFAssigned_sp_2 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Bool under "O/S Rest 2".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_2 {
            get {
                return GetBool("O/S Rest 2");
            }
            set {
                SaveBool(value, "O/S Rest 2");
            }
        }

        /// <summary>
        /// True once "O/S Rest 2" is stored.
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_2_Set {
            get {
                return HasValue("O/S Rest 2");
            }
        }

        /// <summary>
        /// Mapped per-page write for "O/S Rest 2".
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Rest_sp_2(int page, bool value)
        {
            // Null mapping guard at the start of the chain.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Rest 2"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Rest 2"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Rest 2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_2 (PagedFieldMappings[1][{0}][\"O/S Rest 2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_2 (PagedFieldMappings[1][{0}][\"O/S Rest 2\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Key 1 absent.
                    throw new System.MissingMemberException("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_2 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Bool under "O/S Pers 2".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_2 {
            get {
                return GetBool("O/S Pers 2");
            }
            set {
                SaveBool(value, "O/S Pers 2");
            }
        }

        /// <summary>
        /// HasValue for "O/S Pers 2".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_2_Set {
            get {
                return HasValue("O/S Pers 2");
            }
        }

        /// <summary>
        /// Stores "O/S Pers 2" for a page under its mapped name.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Pers_sp_2(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Field-level check for "O/S Pers 2".
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Pers 2"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Pers 2"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Pers 2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_2 (PagedFieldMappings[1][{0}][\"O/S Pers 2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_2 (PagedFieldMappings[1][{0}][\"O/S Pers 2\"])", page));
                        }
                    }
                    else
                    {
                        // The page is not in the mapping.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_2 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// String under "ETR_2", with an underscore. The bool checkbox of this row is "ETR 2", with
        /// a space; only the separator tells the two keys apart.
        /// </summary>
        public string PDFETR_2 {
            get {
                return GetString("ETR_2");
            }
            set {
                SaveString(value, "ETR_2");
            }
        }

        /// <summary>
        /// HasValue for the string key "ETR_2".
        /// </summary>
        public bool PDFETR_2_Set {
            get {
                return HasValue("ETR_2");
            }
        }

        /// <summary>
        /// Resolves "ETR_2" for one page and saves the text. Writing the checkbox needs
        /// Add_PDFETR_sp_2 instead.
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
                            {
                                // Text path via SaveString. The underscore key keeps it apart from
                                // the bool "ETR 2".
                                SaveString(value, PagedFieldMappings[1][page]["ETR_2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR_2 (PagedFieldMappings[1][{0}][\"ETR_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_2 (PagedFieldMappings[1][{0}][\"ETR_2\"])", page));
                        }
                    }
                    else
                    {
                        // Page missing under key 1.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFETR_2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFETR_2 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Bool under "O/S Mech 2".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_2 {
            get {
                return GetBool("O/S Mech 2");
            }
            set {
                SaveBool(value, "O/S Mech 2");
            }
        }

        /// <summary>
        /// HasValue for "O/S Mech 2".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_2_Set {
            get {
                return HasValue("O/S Mech 2");
            }
        }

        /// <summary>
        /// Mapped per-page write for "O/S Mech 2".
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
                            // Rejects a null Value before calling SaveBool.
                            if (PagedFieldMappings[1][page]["O/S Mech 2"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Mech 2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_2 (PagedFieldMappings[1][{0}][\"O/S Mech 2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_2 (PagedFieldMappings[1][{0}][\"O/S Mech 2\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // The mapping is null.
                throw new System.NullReferenceException("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_2 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Bool under "ETR 2", with a space. It is distinct from the string key "ETR_2".
        /// </summary>
        public bool PDFETR_sp_2 {
            get {
                return GetBool("ETR 2");
            }
            set {
                SaveBool(value, "ETR 2");
            }
        }

        /// <summary>
        /// HasValue for the bool key "ETR 2".
        /// </summary>
        public bool PDFETR_sp_2_Set {
            get {
                return HasValue("ETR 2");
            }
        }

        /// <summary>
        /// Writes the "ETR 2" checkbox for a page via the mapping.
        /// </summary>
        public void Add_PDFETR_sp_2(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Matches "ETR 2" exactly; an "ETR_2" entry belongs to the string field.
                        if (PagedFieldMappings[1][page].ContainsKey("ETR 2"))
                        {
                            if (PagedFieldMappings[1][page]["ETR 2"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["ETR 2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR_sp_2 (PagedFieldMappings[1][{0}][\"ETR 2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_2 (PagedFieldMappings[1][{0}][\"ETR 2\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Key 1 missing.
                    throw new System.MissingMemberException("ICS201.Add_PDFETR_sp_2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFETR_sp_2 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Text under "Notes_17".
        /// </summary>
        public string PDFNotes_17 {
            get {
                return GetString("Notes_17");
            }
            set {
                SaveString(value, "Notes_17");
            }
        }

        /// <summary>
        /// HasValue for "Notes_17".
        /// </summary>
        public bool PDFNotes_17_Set {
            get {
                return HasValue("Notes_17");
            }
        }

        /// <summary>
        /// Mapped per-page write for "Notes_17".
        /// </summary>
        public void Add_PDFNotes_17(int page, string value)
        {
            // Null mapping guard.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Notes_17"))
                        {
                            if (PagedFieldMappings[1][page]["Notes_17"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Notes_17"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNotes_17 (PagedFieldMappings[1][{0}][\"Notes_17\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotes_17 (PagedFieldMappings[1][{0}][\"Notes_17\"])", page));
                        }
                    }
                    else
                    {
                        // Page not present.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotes_17 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFNotes_17 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFNotes_17 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Text under "Incident Location_18".
        /// </summary>
        public string PDFIncident_sp_Location_18 {
            get {
                return GetString("Incident Location_18");
            }
            set {
                SaveString(value, "Incident Location_18");
            }
        }

        /// <summary>
        /// True when "Incident Location_18" is stored.
        /// </summary>
        public bool PDFIncident_sp_Location_18_Set {
            get {
                return HasValue("Incident Location_18");
            }
        }

        /// <summary>
        /// Stores location text for a page under the name mapped from "Incident Location_18".
        /// </summary>
        public void Add_PDFIncident_sp_Location_18(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The page needs its own "Incident Location_18" entry.
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Location_18"))
                        {
                            if (PagedFieldMappings[1][page]["Incident Location_18"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Incident Location_18"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Location_18 (PagedFieldMappings[1][{0}][\"Incident Location_18\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_18 (PagedFieldMappings[1][{0}][\"Incident Location_18\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_18 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Key 1 absent.
                    throw new System.MissingMemberException("ICS201.Add_PDFIncident_sp_Location_18 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFIncident_sp_Location_18 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Text under "Time_21".
        /// </summary>
        public string PDFTime_21 {
            get {
                return GetString("Time_21");
            }
            set {
                SaveString(value, "Time_21");
            }
        }

        /// <summary>
        /// HasValue for "Time_21".
        /// </summary>
        public bool PDFTime_21_Set {
            get {
                return HasValue("Time_21");
            }
        }

        /// <summary>
        /// Mapped per-page write for "Time_21".
        /// </summary>
        public void Add_PDFTime_21(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                // Outer key check for key 1.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Time_21"))
                        {
                            if (PagedFieldMappings[1][page]["Time_21"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Time_21"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTime_21 (PagedFieldMappings[1][{0}][\"Time_21\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_21 (PagedFieldMappings[1][{0}][\"Time_21\"])", page));
                        }
                    }
                    else
                    {
                        // The page is missing from the mapping.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_21 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFTime_21 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFTime_21 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Bool under "Assigned 3".
        /// </summary>
        public bool PDFAssigned_sp_3 {
            get {
                return GetBool("Assigned 3");
            }
            set {
                SaveBool(value, "Assigned 3");
            }
        }

        /// <summary>
        /// HasValue for "Assigned 3".
        /// </summary>
        public bool PDFAssigned_sp_3_Set {
            get {
                return HasValue("Assigned 3");
            }
        }

        /// <summary>
        /// Writes "Assigned 3" for a page through the mapped name.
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
                            {
                                // SaveBool with the mapped name. The getter reads only "Assigned
                                // 3".
                                SaveBool(value, PagedFieldMappings[1][page]["Assigned 3"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAssigned_sp_3 (PagedFieldMappings[1][{0}][\"Assigned 3\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_3 (PagedFieldMappings[1][{0}][\"Assigned 3\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_3 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Key 1 missing.
                    throw new System.MissingMemberException("ICS201.Add_PDFAssigned_sp_3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFAssigned_sp_3 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Bool under "O/S Rest 3".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_3 {
            get {
                return GetBool("O/S Rest 3");
            }
            set {
                SaveBool(value, "O/S Rest 3");
            }
        }

        /// <summary>
        /// True once "O/S Rest 3" is stored.
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_3_Set {
            get {
                return HasValue("O/S Rest 3");
            }
        }

        /// <summary>
        /// Mapped per-page write for "O/S Rest 3".
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Rest_sp_3(int page, bool value)
        {
            // Null mapping guard.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Rest 3"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Rest 3"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Rest 3"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_3 (PagedFieldMappings[1][{0}][\"O/S Rest 3\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_3 (PagedFieldMappings[1][{0}][\"O/S Rest 3\"])", page));
                        }
                    }
                    else
                    {
                        // Page not present under key 1.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_3 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_3 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Bool under "O/S Pers 3".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_3 {
            get {
                return GetBool("O/S Pers 3");
            }
            set {
                SaveBool(value, "O/S Pers 3");
            }
        }

        /// <summary>
        /// HasValue for "O/S Pers 3".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_3_Set {
            get {
                return HasValue("O/S Pers 3");
            }
        }

        /// <summary>
        /// Stores "O/S Pers 3" for a page via the mapping.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Pers_sp_3(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Field-level check for "O/S Pers 3".
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Pers 3"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Pers 3"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Pers 3"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_3 (PagedFieldMappings[1][{0}][\"O/S Pers 3\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_3 (PagedFieldMappings[1][{0}][\"O/S Pers 3\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_3 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Key 1 absent from the mapping.
                    throw new System.MissingMemberException("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_3 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Bool under "O/S Mech 3".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_3 {
            get {
                return GetBool("O/S Mech 3");
            }
            set {
                SaveBool(value, "O/S Mech 3");
            }
        }

        /// <summary>
        /// HasValue for "O/S Mech 3".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_3_Set {
            get {
                return HasValue("O/S Mech 3");
            }
        }

        /// <summary>
        /// Mapped per-page write for "O/S Mech 3".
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
                            // A null Value is rejected here.
                            if (PagedFieldMappings[1][page]["O/S Mech 3"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Mech 3"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_3 (PagedFieldMappings[1][{0}][\"O/S Mech 3\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_3 (PagedFieldMappings[1][{0}][\"O/S Mech 3\"])", page));
                        }
                    }
                    else
                    {
                        // Page missing.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_3 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_3 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Bool under "ETR 3", with a space, next to the string key "ETR_3".
        /// </summary>
        public bool PDFETR_sp_3 {
            get {
                return GetBool("ETR 3");
            }
            set {
                SaveBool(value, "ETR 3");
            }
        }

        /// <summary>
        /// HasValue for the bool key "ETR 3".
        /// </summary>
        public bool PDFETR_sp_3_Set {
            get {
                return HasValue("ETR 3");
            }
        }

        /// <summary>
        /// Writes the "ETR 3" checkbox for a page via the mapping.
        /// </summary>
        public void Add_PDFETR_sp_3(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Matches "ETR 3" with a space only.
                        if (PagedFieldMappings[1][page].ContainsKey("ETR 3"))
                        {
                            if (PagedFieldMappings[1][page]["ETR 3"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["ETR 3"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR_sp_3 (PagedFieldMappings[1][{0}][\"ETR 3\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_3 (PagedFieldMappings[1][{0}][\"ETR 3\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_3 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFETR_sp_3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // The mapping is null.
                throw new System.NullReferenceException("ICS201.Add_PDFETR_sp_3 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// String under "ETR_3", with an underscore. It is separate from the bool "ETR 3".
        /// </summary>
        public string PDFETR_3 {
            get {
                return GetString("ETR_3");
            }
            set {
                SaveString(value, "ETR_3");
            }
        }

        /// <summary>
        /// HasValue for the string key "ETR_3".
        /// </summary>
        public bool PDFETR_3_Set {
            get {
                return HasValue("ETR_3");
            }
        }

        /// <summary>
        /// Resolves "ETR_3" for a page and stores the text under the mapped name.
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
                            {
                                // Text path via SaveString for "ETR_3".
                                SaveString(value, PagedFieldMappings[1][page]["ETR_3"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR_3 (PagedFieldMappings[1][{0}][\"ETR_3\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_3 (PagedFieldMappings[1][{0}][\"ETR_3\"])", page));
                        }
                    }
                    else
                    {
                        // Page not present under key 1.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_3 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFETR_3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFETR_3 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Text under "Notes_18".
        /// </summary>
        public string PDFNotes_18 {
            get {
                return GetString("Notes_18");
            }
            set {
                SaveString(value, "Notes_18");
            }
        }

        /// <summary>
        /// HasValue for "Notes_18".
        /// </summary>
        public bool PDFNotes_18_Set {
            get {
                return HasValue("Notes_18");
            }
        }

        /// <summary>
        /// Mapped per-page write for "Notes_18".
        /// </summary>
        public void Add_PDFNotes_18(int page, string value)
        {
            // Null mapping guard.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Notes_18"))
                        {
                            if (PagedFieldMappings[1][page]["Notes_18"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Notes_18"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNotes_18 (PagedFieldMappings[1][{0}][\"Notes_18\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotes_18 (PagedFieldMappings[1][{0}][\"Notes_18\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotes_18 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Key 1 absent.
                    throw new System.MissingMemberException("ICS201.Add_PDFNotes_18 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFNotes_18 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Text under "Incident Location_19", the fourth-row location.
        /// </summary>
        public string PDFIncident_sp_Location_19 {
            get {
                return GetString("Incident Location_19");
            }
            set {
                SaveString(value, "Incident Location_19");
            }
        }

        /// <summary>
        /// True when "Incident Location_19" is stored.
        /// </summary>
        public bool PDFIncident_sp_Location_19_Set {
            get {
                return HasValue("Incident Location_19");
            }
        }

        /// <summary>
        /// Stores location text for a page under the name mapped from "Incident Location_19".
        /// </summary>
        public void Add_PDFIncident_sp_Location_19(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The page needs an "Incident Location_19" entry.
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Location_19"))
                        {
                            if (PagedFieldMappings[1][page]["Incident Location_19"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Incident Location_19"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Location_19 (PagedFieldMappings[1][{0}][\"Incident Location_19\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_19 (PagedFieldMappings[1][{0}][\"Incident Location_19\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_19 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Key 1 missing.
                    throw new System.MissingMemberException("ICS201.Add_PDFIncident_sp_Location_19 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFIncident_sp_Location_19 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Text under "Time_22".
        /// </summary>
        public string PDFTime_22 {
            get {
                return GetString("Time_22");
            }
            set {
                SaveString(value, "Time_22");
            }
        }

        /// <summary>
        /// HasValue for "Time_22".
        /// </summary>
        public bool PDFTime_22_Set {
            get {
                return HasValue("Time_22");
            }
        }

        /// <summary>
        /// Mapped per-page write for "Time_22".
        /// </summary>
        public void Add_PDFTime_22(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                // Outer key check for key 1.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Time_22"))
                        {
                            if (PagedFieldMappings[1][page]["Time_22"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Time_22"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTime_22 (PagedFieldMappings[1][{0}][\"Time_22\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_22 (PagedFieldMappings[1][{0}][\"Time_22\"])", page));
                        }
                    }
                    else
                    {
                        // Page missing from the mapping.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_22 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFTime_22 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFTime_22 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Bool under "Assigned 4".
        /// </summary>
        public bool PDFAssigned_sp_4 {
            get {
                return GetBool("Assigned 4");
            }
            set {
                SaveBool(value, "Assigned 4");
            }
        }

        /// <summary>
        /// HasValue for "Assigned 4".
        /// </summary>
        public bool PDFAssigned_sp_4_Set {
            get {
                return HasValue("Assigned 4");
            }
        }

        /// <summary>
        /// Writes "Assigned 4" for a page through the mapping.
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
                            {
                                // SaveBool under the mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["Assigned 4"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAssigned_sp_4 (PagedFieldMappings[1][{0}][\"Assigned 4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_4 (PagedFieldMappings[1][{0}][\"Assigned 4\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Key 1 absent.
                    throw new System.MissingMemberException("ICS201.Add_PDFAssigned_sp_4 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFAssigned_sp_4 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Bool under "O/S Rest 4".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_4 {
            get {
                return GetBool("O/S Rest 4");
            }
            set {
                SaveBool(value, "O/S Rest 4");
            }
        }

        /// <summary>
        /// True once "O/S Rest 4" is stored.
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_4_Set {
            get {
                return HasValue("O/S Rest 4");
            }
        }

        /// <summary>
        /// Mapped per-page write for "O/S Rest 4".
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Rest_sp_4(int page, bool value)
        {
            // Null mapping guard.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Rest 4"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Rest 4"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Rest 4"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_4 (PagedFieldMappings[1][{0}][\"O/S Rest 4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_4 (PagedFieldMappings[1][{0}][\"O/S Rest 4\"])", page));
                        }
                    }
                    else
                    {
                        // Page not present under key 1.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_4 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_4 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Bool under "O/S Pers 4".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_4 {
            get {
                return GetBool("O/S Pers 4");
            }
            set {
                SaveBool(value, "O/S Pers 4");
            }
        }

        /// <summary>
        /// HasValue for "O/S Pers 4".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_4_Set {
            get {
                return HasValue("O/S Pers 4");
            }
        }

        /// <summary>
        /// Stores "O/S Pers 4" for a page via the mapping.
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Pers_sp_4(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Field-level check for "O/S Pers 4".
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Pers 4"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Pers 4"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Pers 4"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_4 (PagedFieldMappings[1][{0}][\"O/S Pers 4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_4 (PagedFieldMappings[1][{0}][\"O/S Pers 4\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Key 1 missing.
                    throw new System.MissingMemberException("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_4 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_4 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Bool under "O/S Mech 4".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_4 {
            get {
                return GetBool("O/S Mech 4");
            }
            set {
                SaveBool(value, "O/S Mech 4");
            }
        }

        /// <summary>
        /// HasValue for "O/S Mech 4".
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_4_Set {
            get {
                return HasValue("O/S Mech 4");
            }
        }

        /// <summary>
        /// Mapped per-page write for "O/S Mech 4".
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
                            // A null Value is rejected before saving.
                            if (PagedFieldMappings[1][page]["O/S Mech 4"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Mech 4"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_4 (PagedFieldMappings[1][{0}][\"O/S Mech 4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_4 (PagedFieldMappings[1][{0}][\"O/S Mech 4\"])", page));
                        }
                    }
                    else
                    {
                        // The page is missing.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_4 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_4 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Bool under "ETR 4", with a space, next to the string key "ETR_4".
        /// </summary>
        public bool PDFETR_sp_4 {
            get {
                return GetBool("ETR 4");
            }
            set {
                SaveBool(value, "ETR 4");
            }
        }

        /// <summary>
        /// HasValue for the bool key "ETR 4".
        /// </summary>
        public bool PDFETR_sp_4_Set {
            get {
                return HasValue("ETR 4");
            }
        }

        /// <summary>
        /// Writes the "ETR 4" checkbox for a page via the mapping.
        /// </summary>
        public void Add_PDFETR_sp_4(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Matches "ETR 4" with a space only.
                        if (PagedFieldMappings[1][page].ContainsKey("ETR 4"))
                        {
                            if (PagedFieldMappings[1][page]["ETR 4"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["ETR 4"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR_sp_4 (PagedFieldMappings[1][{0}][\"ETR 4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_4 (PagedFieldMappings[1][{0}][\"ETR 4\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFETR_sp_4 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // The mapping is null.
                throw new System.NullReferenceException("ICS201.Add_PDFETR_sp_4 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// String under "ETR_4", with an underscore. It is separate from the bool "ETR 4".
        /// </summary>
        public string PDFETR_4 {
            get {
                return GetString("ETR_4");
            }
            set {
                SaveString(value, "ETR_4");
            }
        }

        /// <summary>
        /// HasValue for the string key "ETR_4".
        /// </summary>
        public bool PDFETR_4_Set {
            get {
                return HasValue("ETR_4");
            }
        }

        /// <summary>
        /// Resolves "ETR_4" for a page and stores the text under the mapped name.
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
                            {
                                // Text path via SaveString for "ETR_4".
                                SaveString(value, PagedFieldMappings[1][page]["ETR_4"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR_4 (PagedFieldMappings[1][{0}][\"ETR_4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_4 (PagedFieldMappings[1][{0}][\"ETR_4\"])", page));
                        }
                    }
                    else
                    {
                        // Page not present under key 1.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFETR_4 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFETR_4 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Text under "Notes_19", the fourth-row notes.
        /// </summary>
        public string PDFNotes_19 {
            get {
                return GetString("Notes_19");
            }
            set {
                SaveString(value, "Notes_19");
            }
        }

        /// <summary>
        /// HasValue for "Notes_19".
        /// </summary>
        public bool PDFNotes_19_Set {
            get {
                return HasValue("Notes_19");
            }
        }

        /// <summary>
        /// Mapped per-page write for "Notes_19".
        /// </summary>
        public void Add_PDFNotes_19(int page, string value)
        {
            // Null mapping guard.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Notes_19"))
                        {
                            if (PagedFieldMappings[1][page]["Notes_19"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Notes_19"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNotes_19 (PagedFieldMappings[1][{0}][\"Notes_19\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotes_19 (PagedFieldMappings[1][{0}][\"Notes_19\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotes_19 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Key 1 absent.
                    throw new System.MissingMemberException("ICS201.Add_PDFNotes_19 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFNotes_19 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Text under "Prepared by DateTime_14". It is a separate key from "Prepared by
        /// DateTime_13".
        /// </summary>
        public string PDFPrepared_sp_by_sp_DateTime_14 {
            get {
                return GetString("Prepared by DateTime_14");
            }
            set {
                SaveString(value, "Prepared by DateTime_14");
            }
        }

        /// <summary>
        /// HasValue for "Prepared by DateTime_14".
        /// </summary>
        public bool PDFPrepared_sp_by_sp_DateTime_14_Set {
            get {
                return HasValue("Prepared by DateTime_14");
            }
        }

        /// <summary>
        /// Stores the preparer text for a page under the name mapped from "Prepared by
        /// DateTime_14".
        /// </summary>
        public void Add_PDFPrepared_sp_by_sp_DateTime_14(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Field-level check for "Prepared by DateTime_14".
                        if (PagedFieldMappings[1][page].ContainsKey("Prepared by DateTime_14"))
                        {
                            if (PagedFieldMappings[1][page]["Prepared by DateTime_14"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Prepared by DateTime_14"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_14 (PagedFieldMappings[1][{0}][\"Prepared by DateTime_14\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_14 (PagedFieldMappings[1][{0}][\"Prepared by DateTime_14\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_14 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Key 1 missing.
                    throw new System.MissingMemberException("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_14 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_14 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Bool under "Available 1". It is independent of "Assigned 1" and the other checkboxes of
        /// that row.
        /// </summary>
        public bool PDFAvailable_sp_1 {
            get {
                return GetBool("Available 1");
            }
            set {
                SaveBool(value, "Available 1");
            }
        }

        /// <summary>
        /// HasValue for "Available 1".
        /// </summary>
        public bool PDFAvailable_sp_1_Set {
            get {
                return HasValue("Available 1");
            }
        }

        /// <summary>
        /// Writes "Available 1" for a page through the mapping.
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
                            {
                                // SaveBool under the mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["Available 1"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAvailable_sp_1 (PagedFieldMappings[1][{0}][\"Available 1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_1 (PagedFieldMappings[1][{0}][\"Available 1\"])", page));
                        }
                    }
                    else
                    {
                        // Page not present.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFAvailable_sp_1 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFAvailable_sp_1 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Bool under "Available 2".
        /// </summary>
        public bool PDFAvailable_sp_2 {
            get {
                return GetBool("Available 2");
            }
            set {
                SaveBool(value, "Available 2");
            }
        }

        /// <summary>
        /// HasValue for "Available 2".
        /// </summary>
        public bool PDFAvailable_sp_2_Set {
            get {
                return HasValue("Available 2");
            }
        }

        /// <summary>
        /// Mapped per-page write for "Available 2".
        /// </summary>
        public void Add_PDFAvailable_sp_2(int page, bool value)
        {
            // Null mapping guard.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Available 2"))
                        {
                            if (PagedFieldMappings[1][page]["Available 2"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Available 2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAvailable_sp_2 (PagedFieldMappings[1][{0}][\"Available 2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_2 (PagedFieldMappings[1][{0}][\"Available 2\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Key 1 absent.
                    throw new System.MissingMemberException("ICS201.Add_PDFAvailable_sp_2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFAvailable_sp_2 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Bool under "Available 3".
        /// </summary>
        public bool PDFAvailable_sp_3 {
            get {
                return GetBool("Available 3");
            }
            set {
                SaveBool(value, "Available 3");
            }
        }

        /// <summary>
        /// HasValue for "Available 3".
        /// </summary>
        public bool PDFAvailable_sp_3_Set {
            get {
                return HasValue("Available 3");
            }
        }

        /// <summary>
        /// Stores "Available 3" for a page via the mapping.
        /// </summary>
        public void Add_PDFAvailable_sp_3(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Field-level check for "Available 3".
                        if (PagedFieldMappings[1][page].ContainsKey("Available 3"))
                        {
                            if (PagedFieldMappings[1][page]["Available 3"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Available 3"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAvailable_sp_3 (PagedFieldMappings[1][{0}][\"Available 3\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_3 (PagedFieldMappings[1][{0}][\"Available 3\"])", page));
                        }
                    }
                    else
                    {
                        // The page is missing from the mapping.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_3 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFAvailable_sp_3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFAvailable_sp_3 (PagedFieldMappings)");
            }
        }

        

        /// <summary>
        /// Bool under "Available 4", the last name in the constructor's list.
        /// </summary>
        public bool PDFAvailable_sp_4 {
            get {
                return GetBool("Available 4");
            }
            set {
                SaveBool(value, "Available 4");
            }
        }

        /// <summary>
        /// HasValue for "Available 4".
        /// </summary>
        public bool PDFAvailable_sp_4_Set {
            get {
                return HasValue("Available 4");
            }
        }

        /// <summary>
        /// Mapped per-page write for "Available 4". It throws at the first missing level, just as
        /// every other Add_ method does.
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
                            // A null Value is rejected before SaveBool.
                            if (PagedFieldMappings[1][page]["Available 4"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[1][page]["Available 4"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAvailable_sp_4 (PagedFieldMappings[1][{0}][\"Available 4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_4 (PagedFieldMappings[1][{0}][\"Available 4\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFAvailable_sp_4 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // The mapping is null.
                throw new System.NullReferenceException("ICS201.Add_PDFAvailable_sp_4 (PagedFieldMappings)");
            }
        }
    }
}
