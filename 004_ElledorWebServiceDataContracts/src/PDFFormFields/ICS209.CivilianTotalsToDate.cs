/*
 * Exposes named text fields of an ICS209 form as string properties. Each property is tied to a
 * fixed key string: the getter passes it to GetString, the setter passes the value and the key to
 * SaveString, and a companion read-only _Set property passes the same key to HasValue. Next to
 * these, each Add_ method writes a value for a given page. It does not use the fixed key directly
 * but looks up a name in PagedFieldMappings: a group number, then the page, then the key string,
 * then that entry's Value, which becomes the name handed to SaveString. Every Add_ method checks
 * those levels in the same order and throws before writing if one is absent or null.
 * PagedFieldMappings must therefore be populated before any Add_ call.
 */
using Elledor.Web.Service.DataContracts;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS209 : ICSForm 
    {
        /// <summary>
        /// Writes value for one page through group 4 of the mapping, the only method here that uses
        /// group 4; every other Add_ method reads group 2. Example: for page 1, if
        /// PagedFieldMappings[4][1]["Number of Personnel 20, Row 6"].Value holds a name N, the call
        /// ends in SaveString(value, N). The stored field is N, not the key string itself.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_6(int page, string value)
        {
            // The checks run outermost first: the map itself, group 4, the page, the key, then the
            // entry's Value. Each check guards the indexer one level below it, so an absent level
            // is reported by a named exception here rather than by a failure inside the indexer.
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(4)) {
                    if (PagedFieldMappings[4].ContainsKey(page)) {
                        // Keys are compared as exact strings, so the comma and single spaces in
                        // this literal must match the key stored in the mapping for the lookup to
                        // succeed.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 20, Row 6")) {
                            // An entry that exists but has a null Value is rejected as well,
                            // because that Value is the field name that SaveString receives.
                            if (PagedFieldMappings[4][page]["Number of Personnel 20, Row 6"].Value != null) {
                                // The argument order is value first and field name second, the
                                // same order the property setters in this class use.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 20, Row 6"].Value);
                            }
                            else 
                            {
                                // The message spells out the full lookup path with the page number
                                // substituted into {0}, so a log shows which page's entry had no
                                // Value.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Personnel 20, Row 6\"].Value)", page));
                            }
                        }
                        else {
                            // The page exists but holds no entry for this key. A
                            // MissingMemberException marks an absent level, while
                            // NullReferenceException is used for a null map or a null Value.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Personnel 20, Row 6\"])", page));
                        }
                    }
                    else {
                        // For page 3 this message ends in PagedFieldMappings[4][3]), which
                        // identifies the page that group 4 lacked.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else {
                    // This format string has no placeholder, so string.Format returns it unchanged
                    // and the page number is not reported when group 4 itself is absent.
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_6 (PagedFieldMappings[4]"));
                }
            }
            else {
                // Reached when no mapping table has been assigned. Nothing is written, and the
                // caller's value is dropped along with the exception.
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_6 (PagedFieldMappings)"));
            }
        }


        /// <summary>
        /// Reads and writes the field under the fixed key "E With Injuries Illness" without
        /// consulting PagedFieldMappings. This key is distinct from "E With Injuries Illness -
        /// Total to Date" further down, so the two properties address different names.
        /// </summary>
        public string PDFE_sp_With_sp_Injuries_sp_Illness { 
            get {
                return GetString("E With Injuries Illness");
            }
            set {
                // The same literal appears in the getter, the _Set property and the Add_ method;
                // all copies must stay identical for these members to refer to one field.
                SaveString(value, "E With Injuries Illness");
            }
        }
        /// <summary>
        /// Read-only, and it passes HasValue the same key the getter uses, so it answers for
        /// exactly the field that property reads.
        /// </summary>
        public bool PDFE_sp_With_sp_Injuries_sp_Illness_Set { 
            get {
                return HasValue("E With Injuries Illness");
            }
        }
        /// <summary>
        /// Resolves the target name through group 2, the page and "E With Injuries Illness". If the
        /// mapped Value differs from the key, the value is stored under that other name and the
        /// PDFE_sp_With_sp_Injuries_sp_Illness getter, which reads the fixed key, will not see it.
        /// </summary>
        public void Add_PDFE_sp_With_sp_Injuries_sp_Illness(int page, string value)
        {
            // This follows the five-step order of the group 4 method above. Any failed step throws
            // before SaveString runs, so a call either writes once or writes nothing.
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(2)) {
                    if (PagedFieldMappings[2].ContainsKey(page)) {
                        if (PagedFieldMappings[2][page].ContainsKey("E With Injuries Illness")) {
                            if (PagedFieldMappings[2][page]["E With Injuries Illness"].Value != null) {
                                // Only this line writes; every other path through the method ends
                                // in a throw.
                                SaveString(value, PagedFieldMappings[2][page]["E With Injuries Illness"].Value);
                            }
                            else 
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFE_sp_With_sp_Injuries_sp_Illness (PagedFieldMappings[2][{0}][\"E With Injuries Illness\"].Value)", page));
                            }
                        }
                        else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFE_sp_With_sp_Injuries_sp_Illness (PagedFieldMappings[2][{0}][\"E With Injuries Illness\"])", page));
                        }
                    }
                    else {
                        // Thrown when group 2 exists but has no entry for the requested page
                        // number; the page is included in the message.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFE_sp_With_sp_Injuries_sp_Illness (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else {
                    // Unlike the page-level message, this one has no {0}, so the requested page is
                    // not reported when group 2 is missing entirely.
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFE_sp_With_sp_Injuries_sp_Illness (PagedFieldMappings[2]"));
                }
            }
            else {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFE_sp_With_sp_Injuries_sp_Illness (PagedFieldMappings)"));
            }
        }


        /// <summary>
        /// The key includes a spaced hyphen in " - Total to Date", and that whole string is what
        /// GetString and SaveString receive.
        /// </summary>
        public string PDFH_sp_Evacuated_sp_note_sp_if_sp_estimated_sp__dash__sp_Total_sp_to_sp_Date { 
            get {
                return GetString("H Evacuated note if estimated - Total to Date");
            }
            set {
                SaveString(value, "H Evacuated note if estimated - Total to Date");
            }
        }
        /// <summary>
        /// HasValue is called with the same literal as the getter and setter above, so renaming one
        /// of the three copies alone would split them apart.
        /// </summary>
        public bool PDFH_sp_Evacuated_sp_note_sp_if_sp_estimated_sp__dash__sp_Total_sp_to_sp_Date_Set { 
            get {
                return HasValue("H Evacuated note if estimated - Total to Date");
            }
        }
        /// <summary>
        /// Page-specific write for this field. PagedFieldMappings[2][page] must contain "H
        /// Evacuated note if estimated - Total to Date", and that entry's Value names the field
        /// SaveString fills.
        /// </summary>
        public void Add_PDFH_sp_Evacuated_sp_note_sp_if_sp_estimated_sp__dash__sp_Total_sp_to_sp_Date(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(2)) {
                    if (PagedFieldMappings[2].ContainsKey(page)) {
                        if (PagedFieldMappings[2][page].ContainsKey("H Evacuated note if estimated - Total to Date")) {
                            // A present entry with a null Value stops the write here and leads to
                            // the NullReferenceException in the else branch.
                            if (PagedFieldMappings[2][page]["H Evacuated note if estimated - Total to Date"].Value != null) {
                                SaveString(value, PagedFieldMappings[2][page]["H Evacuated note if estimated - Total to Date"].Value);
                            }
                            else 
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFH_sp_Evacuated_sp_note_sp_if_sp_estimated_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2][{0}][\"H Evacuated note if estimated - Total to Date\"].Value)", page));
                            }
                        }
                        else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFH_sp_Evacuated_sp_note_sp_if_sp_estimated_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2][{0}][\"H Evacuated note if estimated - Total to Date\"])", page));
                        }
                    }
                    else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFH_sp_Evacuated_sp_note_sp_if_sp_estimated_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFH_sp_Evacuated_sp_note_sp_if_sp_estimated_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2]"));
                }
            }
            else {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFH_sp_Evacuated_sp_note_sp_if_sp_estimated_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings)"));
            }
        }


        /// <summary>
        /// The stored key uses the shortened wording "note if est", unlike the H and G keys, which
        /// spell out "estimated"; lookups require the exact form.
        /// </summary>
        public string PDFJ_sp_In_sp_Temporary_sp_Shelters_sp_note_sp_if_sp_est_sp__dash__sp_Total_sp_to_sp_Date { 
            get {
                return GetString("J In Temporary Shelters note if est - Total to Date");
            }
            set {
                SaveString(value, "J In Temporary Shelters note if est - Total to Date");
            }
        }
        /// <summary>
        /// True when HasValue reports a value for the J shelters key. It takes no page, so it
        /// reflects the fixed key only, not any name reached through PagedFieldMappings.
        /// </summary>
        public bool PDFJ_sp_In_sp_Temporary_sp_Shelters_sp_note_sp_if_sp_est_sp__dash__sp_Total_sp_to_sp_Date_Set { 
            get {
                return HasValue("J In Temporary Shelters note if est - Total to Date");
            }
        }
        /// <summary>
        /// Same resolution chain as the other group 2 writers. A missing page throws
        /// MissingMemberException with the page number; a missing group 2 throws one without it.
        /// </summary>
        public void Add_PDFJ_sp_In_sp_Temporary_sp_Shelters_sp_note_sp_if_sp_est_sp__dash__sp_Total_sp_to_sp_Date(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(2)) {
                    if (PagedFieldMappings[2].ContainsKey(page)) {
                        if (PagedFieldMappings[2][page].ContainsKey("J In Temporary Shelters note if est - Total to Date")) {
                            // The Value read here, not the key string, is passed to SaveString.
                            // The mapping can therefore redirect this page's write to any field
                            // name.
                            if (PagedFieldMappings[2][page]["J In Temporary Shelters note if est - Total to Date"].Value != null) {
                                SaveString(value, PagedFieldMappings[2][page]["J In Temporary Shelters note if est - Total to Date"].Value);
                            }
                            else 
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFJ_sp_In_sp_Temporary_sp_Shelters_sp_note_sp_if_sp_est_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2][{0}][\"J In Temporary Shelters note if est - Total to Date\"].Value)", page));
                            }
                        }
                        else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFJ_sp_In_sp_Temporary_sp_Shelters_sp_note_sp_if_sp_est_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2][{0}][\"J In Temporary Shelters note if est - Total to Date\"])", page));
                        }
                    }
                    else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFJ_sp_In_sp_Temporary_sp_Shelters_sp_note_sp_if_sp_est_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFJ_sp_In_sp_Temporary_sp_Shelters_sp_note_sp_if_sp_est_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2]"));
                }
            }
            else {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFJ_sp_In_sp_Temporary_sp_Shelters_sp_note_sp_if_sp_est_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings)"));
            }
        }


        /// <summary>
        /// Plain accessor pair for the K immunizations total, keyed by a fixed string and
        /// independent of PagedFieldMappings.
        /// </summary>
        public string PDFK_sp_Have_sp_Received_sp_Mass_sp_Immunizations_sp__dash__sp_Total_sp_to_sp_Date { 
            get {
                return GetString("K Have Received Mass Immunizations - Total to Date");
            }
            set {
                SaveString(value, "K Have Received Mass Immunizations - Total to Date");
            }
        }
        /// <summary>
        /// Read-only presence check on the K key, using the same literal as the accessors above.
        /// </summary>
        public bool PDFK_sp_Have_sp_Received_sp_Mass_sp_Immunizations_sp__dash__sp_Total_sp_to_sp_Date_Set { 
            get {
                return HasValue("K Have Received Mass Immunizations - Total to Date");
            }
        }
        /// <summary>
        /// Writes the K immunizations total for one page via group 2. All four lookup levels and
        /// the non-null Value must be present before anything is saved.
        /// </summary>
        public void Add_PDFK_sp_Have_sp_Received_sp_Mass_sp_Immunizations_sp__dash__sp_Total_sp_to_sp_Date(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(2)) {
                    if (PagedFieldMappings[2].ContainsKey(page)) {
                        if (PagedFieldMappings[2][page].ContainsKey("K Have Received Mass Immunizations - Total to Date")) {
                            if (PagedFieldMappings[2][page]["K Have Received Mass Immunizations - Total to Date"].Value != null) {
                                SaveString(value, PagedFieldMappings[2][page]["K Have Received Mass Immunizations - Total to Date"].Value);
                            }
                            else 
                            {
                                // This error is raised only after the map, group 2, the page and
                                // the key have all been found, so it narrows the fault to the
                                // entry's Value.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFK_sp_Have_sp_Received_sp_Mass_sp_Immunizations_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2][{0}][\"K Have Received Mass Immunizations - Total to Date\"].Value)", page));
                            }
                        }
                        else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFK_sp_Have_sp_Received_sp_Mass_sp_Immunizations_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2][{0}][\"K Have Received Mass Immunizations - Total to Date\"])", page));
                        }
                    }
                    else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFK_sp_Have_sp_Received_sp_Mass_sp_Immunizations_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFK_sp_Have_sp_Received_sp_Mass_sp_Immunizations_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2]"));
                }
            }
            else {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFK_sp_Have_sp_Received_sp_Mass_sp_Immunizations_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings)"));
            }
        }


        /// <summary>
        /// Fixed-key accessor for the L immunizations field. Its key also uses "note if est", which
        /// must match the mapping key exactly for the Add_ method below.
        /// </summary>
        public string PDFL_sp_Require_sp_Immunizations_sp_note_sp_if_sp_est_sp__dash__sp_Total_sp_to_sp_Date { 
            get {
                return GetString("L Require Immunizations note if est - Total to Date");
            }
            set {
                SaveString(value, "L Require Immunizations note if est - Total to Date");
            }
        }
        /// <summary>
        /// Checks the same L key through HasValue; it has no setter.
        /// </summary>
        public bool PDFL_sp_Require_sp_Immunizations_sp_note_sp_if_sp_est_sp__dash__sp_Total_sp_to_sp_Date_Set { 
            get {
                return HasValue("L Require Immunizations note if est - Total to Date");
            }
        }
        /// <summary>
        /// Page-specific write for the L field through group 2, with the same throw-before-write
        /// order as the other Add_ methods.
        /// </summary>
        public void Add_PDFL_sp_Require_sp_Immunizations_sp_note_sp_if_sp_est_sp__dash__sp_Total_sp_to_sp_Date(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(2)) {
                    if (PagedFieldMappings[2].ContainsKey(page)) {
                        if (PagedFieldMappings[2][page].ContainsKey("L Require Immunizations note if est - Total to Date")) {
                            if (PagedFieldMappings[2][page]["L Require Immunizations note if est - Total to Date"].Value != null) {
                                SaveString(value, PagedFieldMappings[2][page]["L Require Immunizations note if est - Total to Date"].Value);
                            }
                            else 
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFL_sp_Require_sp_Immunizations_sp_note_sp_if_sp_est_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2][{0}][\"L Require Immunizations note if est - Total to Date\"].Value)", page));
                            }
                        }
                        else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFL_sp_Require_sp_Immunizations_sp_note_sp_if_sp_est_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2][{0}][\"L Require Immunizations note if est - Total to Date\"])", page));
                        }
                    }
                    else {
                        // The requested page is absent from group 2. The message includes the page
                        // number so the missing page can be identified.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFL_sp_Require_sp_Immunizations_sp_note_sp_if_sp_est_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFL_sp_Require_sp_Immunizations_sp_note_sp_if_sp_est_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2]"));
                }
            }
            else {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFL_sp_Require_sp_Immunizations_sp_note_sp_if_sp_est_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings)"));
            }
        }


        /// <summary>
        /// Accessors for the M quarantine total under a fixed key. Reading does not depend on
        /// PagedFieldMappings being set.
        /// </summary>
        public string PDFM_sp_In_sp_Quarantine_sp__dash__sp_Total_sp_to_sp_Date { 
            get {
                return GetString("M In Quarantine - Total to Date");
            }
            set {
                SaveString(value, "M In Quarantine - Total to Date");
            }
        }
        /// <summary>
        /// Presence check for the M quarantine key through HasValue.
        /// </summary>
        public bool PDFM_sp_In_sp_Quarantine_sp__dash__sp_Total_sp_to_sp_Date_Set { 
            get {
                return HasValue("M In Quarantine - Total to Date");
            }
        }
        /// <summary>
        /// Writes the M quarantine total for one page. The name actually written is
        /// PagedFieldMappings[2][page]["M In Quarantine - Total to Date"].Value.
        /// </summary>
        public void Add_PDFM_sp_In_sp_Quarantine_sp__dash__sp_Total_sp_to_sp_Date(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(2)) {
                    if (PagedFieldMappings[2].ContainsKey(page)) {
                        if (PagedFieldMappings[2][page].ContainsKey("M In Quarantine - Total to Date")) {
                            if (PagedFieldMappings[2][page]["M In Quarantine - Total to Date"].Value != null) {
                                SaveString(value, PagedFieldMappings[2][page]["M In Quarantine - Total to Date"].Value);
                            }
                            else 
                            {
                                // Thrown when the M entry exists for this page but its Value is
                                // null; nothing is saved.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFM_sp_In_sp_Quarantine_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2][{0}][\"M In Quarantine - Total to Date\"].Value)", page));
                            }
                        }
                        else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFM_sp_In_sp_Quarantine_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2][{0}][\"M In Quarantine - Total to Date\"])", page));
                        }
                    }
                    else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFM_sp_In_sp_Quarantine_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFM_sp_In_sp_Quarantine_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2]"));
                }
            }
            else {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFM_sp_In_sp_Quarantine_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings)"));
            }
        }


        /// <summary>
        /// The key has two spaces between "Total" and "Civilians". Both spaces are part of the
        /// string and must match wherever this key is stored or looked up.
        /// </summary>
        public string PDFN_sp_Total_sp__sp_Civilians_sp_Public_sp_Affected_sp__dash__sp_Total_sp_to_sp_Date { 
            get {
                return GetString("N Total  Civilians Public Affected - Total to Date");
            }
            set {
                SaveString(value, "N Total  Civilians Public Affected - Total to Date");
            }
        }
        /// <summary>
        /// Uses the same double-spaced key as the accessors, so HasValue looks up the identical
        /// name.
        /// </summary>
        public bool PDFN_sp_Total_sp__sp_Civilians_sp_Public_sp_Affected_sp__dash__sp_Total_sp_to_sp_Date_Set { 
            get {
                return HasValue("N Total  Civilians Public Affected - Total to Date");
            }
        }
        /// <summary>
        /// Page-specific write for the N total. The ContainsKey check below compares against the
        /// double-spaced key, so a mapping key with one space would lead to MissingMemberException.
        /// </summary>
        public void Add_PDFN_sp_Total_sp__sp_Civilians_sp_Public_sp_Affected_sp__dash__sp_Total_sp_to_sp_Date(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(2)) {
                    if (PagedFieldMappings[2].ContainsKey(page)) {
                        if (PagedFieldMappings[2][page].ContainsKey("N Total  Civilians Public Affected - Total to Date")) {
                            if (PagedFieldMappings[2][page]["N Total  Civilians Public Affected - Total to Date"].Value != null) {
                                SaveString(value, PagedFieldMappings[2][page]["N Total  Civilians Public Affected - Total to Date"].Value);
                            }
                            else 
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFN_sp_Total_sp__sp_Civilians_sp_Public_sp_Affected_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2][{0}][\"N Total  Civilians Public Affected - Total to Date\"].Value)", page));
                            }
                        }
                        else {
                            // The page exists in group 2 but has no entry under the double-spaced
                            // N key.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFN_sp_Total_sp__sp_Civilians_sp_Public_sp_Affected_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2][{0}][\"N Total  Civilians Public Affected - Total to Date\"])", page));
                        }
                    }
                    else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFN_sp_Total_sp__sp_Civilians_sp_Public_sp_Affected_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFN_sp_Total_sp__sp_Civilians_sp_Public_sp_Affected_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2]"));
                }
            }
            else {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFN_sp_Total_sp__sp_Civilians_sp_Public_sp_Affected_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings)"));
            }
        }


        /// <summary>
        /// Accessors for "D Fatalities - Total to Date". This key differs from "D Fatalities -
        /// Total to Date-2" at the end of the class, so the two properties read and write separate
        /// names.
        /// </summary>
        public string PDFD_sp_Fatalities_sp__dash__sp_Total_sp_to_sp_Date { 
            get {
                return GetString("D Fatalities - Total to Date");
            }
            set {
                SaveString(value, "D Fatalities - Total to Date");
            }
        }
        /// <summary>
        /// Presence check for the un-suffixed fatalities key only; it says nothing about the "-2"
        /// key.
        /// </summary>
        public bool PDFD_sp_Fatalities_sp__dash__sp_Total_sp_to_sp_Date_Set { 
            get {
                return HasValue("D Fatalities - Total to Date");
            }
        }
        /// <summary>
        /// Writes the fatalities total for one page through group 2, resolving the key without the
        /// "-2" suffix.
        /// </summary>
        public void Add_PDFD_sp_Fatalities_sp__dash__sp_Total_sp_to_sp_Date(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(2)) {
                    if (PagedFieldMappings[2].ContainsKey(page)) {
                        if (PagedFieldMappings[2][page].ContainsKey("D Fatalities - Total to Date")) {
                            if (PagedFieldMappings[2][page]["D Fatalities - Total to Date"].Value != null) {
                                SaveString(value, PagedFieldMappings[2][page]["D Fatalities - Total to Date"].Value);
                            }
                            else 
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFD_sp_Fatalities_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2][{0}][\"D Fatalities - Total to Date\"].Value)", page));
                            }
                        }
                        else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFD_sp_Fatalities_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2][{0}][\"D Fatalities - Total to Date\"])", page));
                        }
                    }
                    else {
                        // The message carries the page number, e.g. page 2 yields
                        // PagedFieldMappings[2][2]), where the first 2 is the group and the second
                        // the page.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFD_sp_Fatalities_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFD_sp_Fatalities_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2]"));
                }
            }
            else {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFD_sp_Fatalities_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings)"));
            }
        }


        /// <summary>
        /// Fixed-key accessors for the G missing-persons total. The key spells out "estimated",
        /// unlike the J and L keys.
        /// </summary>
        public string PDFG_sp_Missing_sp_note_sp_if_sp_estimated_sp__dash__sp_Total_sp_to_sp_Date { 
            get {
                return GetString("G Missing note if estimated - Total to Date");
            }
            set {
                SaveString(value, "G Missing note if estimated - Total to Date");
            }
        }
        /// <summary>
        /// Read-only check on the G key through HasValue.
        /// </summary>
        public bool PDFG_sp_Missing_sp_note_sp_if_sp_estimated_sp__dash__sp_Total_sp_to_sp_Date_Set { 
            get {
                return HasValue("G Missing note if estimated - Total to Date");
            }
        }
        /// <summary>
        /// Page-specific write for the G field through group 2. The value is saved only when every
        /// lookup level exists and the entry's Value is not null.
        /// </summary>
        public void Add_PDFG_sp_Missing_sp_note_sp_if_sp_estimated_sp__dash__sp_Total_sp_to_sp_Date(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(2)) {
                    if (PagedFieldMappings[2].ContainsKey(page)) {
                        if (PagedFieldMappings[2][page].ContainsKey("G Missing note if estimated - Total to Date")) {
                            if (PagedFieldMappings[2][page]["G Missing note if estimated - Total to Date"].Value != null) {
                                SaveString(value, PagedFieldMappings[2][page]["G Missing note if estimated - Total to Date"].Value);
                            }
                            else 
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFG_sp_Missing_sp_note_sp_if_sp_estimated_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2][{0}][\"G Missing note if estimated - Total to Date\"].Value)", page));
                            }
                        }
                        else {
                            // The G key is absent for this page even though the page itself is
                            // mapped.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFG_sp_Missing_sp_note_sp_if_sp_estimated_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2][{0}][\"G Missing note if estimated - Total to Date\"])", page));
                        }
                    }
                    else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFG_sp_Missing_sp_note_sp_if_sp_estimated_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFG_sp_Missing_sp_note_sp_if_sp_estimated_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2]"));
                }
            }
            else {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFG_sp_Missing_sp_note_sp_if_sp_estimated_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings)"));
            }
        }


        /// <summary>
        /// Accessors for "E With Injuries Illness - Total to Date". This is a separate key from the
        /// plain "E With Injuries Illness" near the top, so setting one property leaves the other's
        /// key untouched.
        /// </summary>
        public string PDFE_sp_With_sp_Injuries_sp_Illness_sp__dash__sp_Total_sp_to_sp_Date { 
            get {
                return GetString("E With Injuries Illness - Total to Date");
            }
            set {
                SaveString(value, "E With Injuries Illness - Total to Date");
            }
        }
        /// <summary>
        /// Checks the total-to-date E key, not the plain E key, through HasValue.
        /// </summary>
        public bool PDFE_sp_With_sp_Injuries_sp_Illness_sp__dash__sp_Total_sp_to_sp_Date_Set { 
            get {
                return HasValue("E With Injuries Illness - Total to Date");
            }
        }
        /// <summary>
        /// Writes the total-to-date E field for one page through group 2. The lookup uses the
        /// suffixed key, so it finds a different entry than
        /// Add_PDFE_sp_With_sp_Injuries_sp_Illness.
        /// </summary>
        public void Add_PDFE_sp_With_sp_Injuries_sp_Illness_sp__dash__sp_Total_sp_to_sp_Date(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(2)) {
                    if (PagedFieldMappings[2].ContainsKey(page)) {
                        if (PagedFieldMappings[2][page].ContainsKey("E With Injuries Illness - Total to Date")) {
                            if (PagedFieldMappings[2][page]["E With Injuries Illness - Total to Date"].Value != null) {
                                SaveString(value, PagedFieldMappings[2][page]["E With Injuries Illness - Total to Date"].Value);
                            }
                            else 
                            {
                                // The suffixed E entry exists for this page but its Value is null,
                                // so no field name is available to write to.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFE_sp_With_sp_Injuries_sp_Illness_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2][{0}][\"E With Injuries Illness - Total to Date\"].Value)", page));
                            }
                        }
                        else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFE_sp_With_sp_Injuries_sp_Illness_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2][{0}][\"E With Injuries Illness - Total to Date\"])", page));
                        }
                    }
                    else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFE_sp_With_sp_Injuries_sp_Illness_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFE_sp_With_sp_Injuries_sp_Illness_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2]"));
                }
            }
            else {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFE_sp_With_sp_Injuries_sp_Illness_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings)"));
            }
        }


        /// <summary>
        /// The key contains "TrappedIn" as one word; the lookups and the stored field use that
        /// exact form.
        /// </summary>
        public string PDFF_sp_TrappedIn_sp_Need_sp_of_sp_Rescue_sp__dash__sp_Total_sp_to_sp_Date { 
            get {
                return GetString("F TrappedIn Need of Rescue - Total to Date");
            }
            set {
                SaveString(value, "F TrappedIn Need of Rescue - Total to Date");
            }
        }
        /// <summary>
        /// Presence check for the F rescue key, sharing the literal used by the accessors.
        /// </summary>
        public bool PDFF_sp_TrappedIn_sp_Need_sp_of_sp_Rescue_sp__dash__sp_Total_sp_to_sp_Date_Set { 
            get {
                return HasValue("F TrappedIn Need of Rescue - Total to Date");
            }
        }
        /// <summary>
        /// Page-specific write for the F rescue total through group 2, in the same check order as
        /// the other writers in this class.
        /// </summary>
        public void Add_PDFF_sp_TrappedIn_sp_Need_sp_of_sp_Rescue_sp__dash__sp_Total_sp_to_sp_Date(int page, string value)
        {
            if (PagedFieldMappings != null) {
                if (PagedFieldMappings.ContainsKey(2)) {
                    if (PagedFieldMappings[2].ContainsKey(page)) {
                        if (PagedFieldMappings[2][page].ContainsKey("F TrappedIn Need of Rescue - Total to Date")) {
                            if (PagedFieldMappings[2][page]["F TrappedIn Need of Rescue - Total to Date"].Value != null) {
                                SaveString(value, PagedFieldMappings[2][page]["F TrappedIn Need of Rescue - Total to Date"].Value);
                            }
                            else 
                            {
                                // Reached only when the full path down to the F entry resolved but
                                // its Value is null.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFF_sp_TrappedIn_sp_Need_sp_of_sp_Rescue_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2][{0}][\"F TrappedIn Need of Rescue - Total to Date\"].Value)", page));
                            }
                        }
                        else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFF_sp_TrappedIn_sp_Need_sp_of_sp_Rescue_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2][{0}][\"F TrappedIn Need of Rescue - Total to Date\"])", page));
                        }
                    }
                    else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFF_sp_TrappedIn_sp_Need_sp_of_sp_Rescue_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFF_sp_TrappedIn_sp_Need_sp_of_sp_Rescue_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings[2]"));
                }
            }
            else {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFF_sp_TrappedIn_sp_Need_sp_of_sp_Rescue_sp__dash__sp_Total_sp_to_sp_Date (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Accessors for "D Fatalities - Total to Date-2", which differs from the earlier
        /// fatalities key only by the "-2" suffix, so each property reads and writes its own name.
        /// </summary>
        public string PDFD_sp_Fatalities_sp__dash__sp_Total_sp_to_sp_Date_dash_2
        {
            get
            {
                return GetString("D Fatalities - Total to Date-2");
            }
            set
            {
                SaveString(value, "D Fatalities - Total to Date-2");
            }
        }

        /// <summary>
        /// Passes HasValue the "-2" key, so it reports only on that field and not on the
        /// un-suffixed fatalities key.
        /// </summary>
        public bool PDFD_sp_Fatalities_sp__dash__sp_Total_sp_to_sp_Date_dash_2_Set
        {
            get
            {
                return HasValue("D Fatalities - Total to Date-2");
            }
        }
    }
}
