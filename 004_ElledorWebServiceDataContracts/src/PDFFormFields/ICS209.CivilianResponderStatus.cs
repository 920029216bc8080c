/*
 * Gives the ICS209 class a set of string form fields, each read and written through the base
 * class's GetString and SaveString and tested with HasValue under one literal field name. Beside
 * them, each Add_ method takes a page number and a value. It walks the shared PagedFieldMappings
 * structure by outer key 2, then the page, then the same literal, and saves the value under the
 * name stored there rather than under the literal. Each level is checked before it is indexed and
 * any gap throws, so an Add_ call saves nothing unless the whole chain resolves.
 * PagedFieldMappings must be filled before any Add_ call; the properties do not index it
 * themselves.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS209: ICSForm
    {
        
                               /// <summary>
                               /// Saves value under the name that PagedFieldMappings holds for key
                               /// 2, the given page and the literal "I Sheltering in Place note if
                               /// estimated", and returns only after that save. For example, page 1
                               /// with a map whose [2][1] entry for this literal has a non-null
                               /// Value stores the string under that Value. Every other outcome is
                               /// one of the five throws below, tested from the outermost level
                               /// inward.
                               /// </summary>
                               public void Add_PDFI_sp_Sheltering_sp_in_sp_Place_sp_note_sp_if_sp_estimated(int page, string value) {
                                    // The map itself may be null; that case goes to the
                                    // NullReferenceException at the end of the method instead of
                                    // failing on the first index.
                                    if (PagedFieldMappings != null)
                                {
                                    // Convert.ToInt32(2) is just the int 2, the same outer key
                                    // that the SaveString call below indexes as a plain [2].
                                    if (PagedFieldMappings.ContainsKey(Convert.ToInt32(2)))
                                    {
                                        // The page is not range-checked. Zero, negative or very
                                        // large pages are accepted and simply fail this lookup,
                                        // ending in the MissingMemberException below.
                                        if (PagedFieldMappings[Convert.ToInt32(2)].ContainsKey(page))
                                        {
                                            // The literal must match the map key exactly, spacing
                                            // and case included, or the method throws even when
                                            // the page exists.
                                            if (PagedFieldMappings[Convert.ToInt32(2)][page].ContainsKey("I Sheltering in Place note if estimated"))
                                            {
                                                // A present entry whose Value is null is kept apart
                                                // from an absent entry: it raises
                                                // NullReferenceException, not
                                                // MissingMemberException.
                                                if (PagedFieldMappings[Convert.ToInt32(2)][page]["I Sheltering in Place note if estimated"].Value != null)
                                                {
                                                    // All four lookups are known to succeed here, so
                                                    // this indexing cannot miss. The value itself is
                                                    // passed on unchecked, so null or empty input
                                                    // reaches SaveString as given.
                                                    SaveString(value, PagedFieldMappings[2][page]["I Sheltering in Place note if estimated"].Value,null);
                                                    // Without this return, control would fall into the
                                                    // throw below and a successful save would still end
                                                    // in an exception.
                                                    return;
                                                }
                                                // The message names the full path with the page
                                                // filled in, so page 4 reports [2][4] followed by
                                                // the literal.
                                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFI_sp_Sheltering_sp_in_sp_Place_sp_note_sp_if_sp_estimated (PagedFieldMappings[2][{0}][\"I Sheltering in Place note if estimated\"].Value)",page));
                                            }
                                            // Reached when the page exists under key 2 but has no
                                            // entry for this literal.
                                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFI_sp_Sheltering_sp_in_sp_Place_sp_note_sp_if_sp_estimated (PagedFieldMappings[2][{0}][\"I Sheltering in Place note if estimated\"])",page));
                                        }
                                        // Reached when key 2 exists but holds no entry for this
                                        // page.
                                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFI_sp_Sheltering_sp_in_sp_Place_sp_note_sp_if_sp_estimated (PagedFieldMappings[2][{0}])", page));
                                    }
                                    // Key 2 itself is absent, so no page has been looked at yet
                                    // and the message carries none.
                                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFI_sp_Sheltering_sp_in_sp_Place_sp_note_sp_if_sp_estimated (PagedFieldMappings[2]"));
                                }
                                // Reached only when PagedFieldMappings is null.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFI_sp_Sheltering_sp_in_sp_Place_sp_note_sp_if_sp_estimated (PagedFieldMappings)"));
        }

            /// <summary>
            /// Reads and writes the field directly under its literal name, so it works whether or
            /// not PagedFieldMappings has been filled.
            /// </summary>
            public string PDFJ_sp_In_sp_Temporary_sp_Shelters_sp_note_sp_if_sp_est
            {
                get
                {
                    // What comes back for a field that was never saved is decided by GetString,
                    // not here.
                    return GetString("J In Temporary Shelters note if est",null);
                }
                set
                {
                    // Uses the same literal as the getter, so a set followed by a get addresses
                    // one key; a typo in either string would split them into two fields.
                    SaveString(value,"J In Temporary Shelters note if est",null);
                }
            }

            /// <summary>
            /// Reports only on the literal name the property uses. A value written through
            /// Add_PDFJ_sp_In_sp_Temporary_sp_Shelters_sp_note_sp_if_sp_est goes under the mapped
            /// name instead, so it is not seen here unless that mapped name equals the literal.
            /// </summary>
            public bool PDFJ_sp_In_sp_Temporary_sp_Shelters_sp_note_sp_if_sp_est_Set
            {
                get {
                                    return HasValue("J In Temporary Shelters note if est");
                                }
            }
                               /// <summary>
                               /// Same lookup chain as the method above, for "J In Temporary
                               /// Shelters note if est". Trace: page 2 and value "15" need an entry
                               /// at [2][2] for this literal. If it exists with Value set, "15" is
                               /// saved under that Value; if page 2 is missing, the
                               /// MissingMemberException names [2][2].
                               /// </summary>
                               public void Add_PDFJ_sp_In_sp_Temporary_sp_Shelters_sp_note_sp_if_sp_est(int page, string value) {
                                    if (PagedFieldMappings != null)
                                {
                                    // Each level is looked up again from the top rather than held
                                    // in a local, so a successful call indexes the map several
                                    // times over.
                                    if (PagedFieldMappings.ContainsKey(Convert.ToInt32(2)))
                                    {
                                        if (PagedFieldMappings[Convert.ToInt32(2)].ContainsKey(page))
                                        {
                                            if (PagedFieldMappings[Convert.ToInt32(2)][page].ContainsKey("J In Temporary Shelters note if est"))
                                            {
                                                // The mapped Value is the key actually written, so
                                                // this check keeps a null field name from ever
                                                // reaching SaveString.
                                                if (PagedFieldMappings[Convert.ToInt32(2)][page]["J In Temporary Shelters note if est"].Value != null)
                                                {
                                                    SaveString(value, PagedFieldMappings[2][page]["J In Temporary Shelters note if est"].Value,null);
                                                    return;
                                                }
                                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFJ_sp_In_sp_Temporary_sp_Shelters_sp_note_sp_if_sp_est (PagedFieldMappings[2][{0}][\"J In Temporary Shelters note if est\"].Value)",page));
                                            }
                                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFJ_sp_In_sp_Temporary_sp_Shelters_sp_note_sp_if_sp_est (PagedFieldMappings[2][{0}][\"J In Temporary Shelters note if est\"])",page));
                                        }
                                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFJ_sp_In_sp_Temporary_sp_Shelters_sp_note_sp_if_sp_est (PagedFieldMappings[2][{0}])", page));
                                    }
                                    // The two exception types split the failures:
                                    // MissingMemberException for any key not found,
                                    // NullReferenceException for a null map or a null mapped name.
                                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFJ_sp_In_sp_Temporary_sp_Shelters_sp_note_sp_if_sp_est (PagedFieldMappings[2]"));
                                }
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFJ_sp_In_sp_Temporary_sp_Shelters_sp_note_sp_if_sp_est (PagedFieldMappings)"));
        }

            /// <summary>
            /// Plain accessor for "K Have Received Mass Immunizations". Unlike the Add_ method it
            /// takes no page, so it always addresses the single unpaged key.
            /// </summary>
            public string PDFK_sp_Have_sp_Received_sp_Mass_sp_Immunizations
            {
                get
                {
                    return GetString("K Have Received Mass Immunizations",null);
                }
                set
                {
                    // The value is handed to SaveString unchanged; no trimming, parsing or
                    // validation happens here.
                    SaveString(value,"K Have Received Mass Immunizations",null);
                }
            }

            /// <summary>
            /// The result comes from HasValue on the literal; what counts as having a value, such
            /// as whether an empty string counts, is decided there.
            /// </summary>
            public bool PDFK_sp_Have_sp_Received_sp_Mass_sp_Immunizations_Set
            {
                get {
                                    return HasValue("K Have Received Mass Immunizations");
                                }
            }
                               /// <summary>
                               /// Writes "K Have Received Mass Immunizations" through the page map.
                               /// Because each page has its own entry and so its own mapped name,
                               /// calls for page 1 and page 2 can store two separate values. The
                               /// PDFK_sp_Have_sp_Received_sp_Mass_sp_Immunizations property keeps
                               /// reading only the unpaged key.
                               /// </summary>
                               public void Add_PDFK_sp_Have_sp_Received_sp_Mass_sp_Immunizations(int page, string value) {
                                    if (PagedFieldMappings != null)
                                {
                                    // Key 2 is fixed for every Add_ method in this file; only the
                                    // page varies with the caller.
                                    if (PagedFieldMappings.ContainsKey(Convert.ToInt32(2)))
                                    {
                                        if (PagedFieldMappings[Convert.ToInt32(2)].ContainsKey(page))
                                        {
                                            if (PagedFieldMappings[Convert.ToInt32(2)][page].ContainsKey("K Have Received Mass Immunizations"))
                                            {
                                                if (PagedFieldMappings[Convert.ToInt32(2)][page]["K Have Received Mass Immunizations"].Value != null)
                                                {
                                                    // The method only reads until this point and nothing
                                                    // is written before every check has passed, so a
                                                    // throw leaves the store untouched by this call.
                                                    SaveString(value, PagedFieldMappings[2][page]["K Have Received Mass Immunizations"].Value,null);
                                                    return;
                                                }
                                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFK_sp_Have_sp_Received_sp_Mass_sp_Immunizations (PagedFieldMappings[2][{0}][\"K Have Received Mass Immunizations\"].Value)",page));
                                            }
                                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFK_sp_Have_sp_Received_sp_Mass_sp_Immunizations (PagedFieldMappings[2][{0}][\"K Have Received Mass Immunizations\"])",page));
                                        }
                                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFK_sp_Have_sp_Received_sp_Mass_sp_Immunizations (PagedFieldMappings[2][{0}])", page));
                                    }
                                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFK_sp_Have_sp_Received_sp_Mass_sp_Immunizations (PagedFieldMappings[2]"));
                                }
                                // Callers catching NullReferenceException cannot tell this
                                // null-map case from a null mapped Value except by the message
                                // text.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFK_sp_Have_sp_Received_sp_Mass_sp_Immunizations (PagedFieldMappings)"));
        }

            /// <summary>
            /// Reads and writes "L Require Immunizations note if est" under that literal alone.
            /// </summary>
            public string PDFL_sp_Require_sp_Immunizations_sp_note_sp_if_sp_est
            {
                get
                {
                    return GetString("L Require Immunizations note if est",null);
                }
                set
                {
                    SaveString(value,"L Require Immunizations note if est",null);
                }
            }

            public bool PDFL_sp_Require_sp_Immunizations_sp_note_sp_if_sp_est_Set
            {
                get {
                                    // Checks the unpaged key only, so it says nothing about values
                                    // stored through
                                    // Add_PDFL_sp_Require_sp_Immunizations_sp_note_sp_if_sp_est
                                    // for any page.
                                    return HasValue("L Require Immunizations note if est");
                                }
            }
                               /// <summary>
                               /// Paged writer for "L Require Immunizations note if est". Trace
                               /// with page 0: the map must hold key 2 with an entry for page 0. No
                               /// page number is treated as special, so page 0 is resolved like any
                               /// other.
                               /// </summary>
                               public void Add_PDFL_sp_Require_sp_Immunizations_sp_note_sp_if_sp_est(int page, string value) {
                                    if (PagedFieldMappings != null)
                                {
                                    if (PagedFieldMappings.ContainsKey(Convert.ToInt32(2)))
                                    {
                                        if (PagedFieldMappings[Convert.ToInt32(2)].ContainsKey(page))
                                        {
                                            // A page entry that holds other fields but not this
                                            // literal still throws here, because the lookup uses
                                            // only the given page and never falls back to another
                                            // one.
                                            if (PagedFieldMappings[Convert.ToInt32(2)][page].ContainsKey("L Require Immunizations note if est"))
                                            {
                                                if (PagedFieldMappings[Convert.ToInt32(2)][page]["L Require Immunizations note if est"].Value != null)
                                                {
                                                    SaveString(value, PagedFieldMappings[2][page]["L Require Immunizations note if est"].Value,null);
                                                    return;
                                                }
                                                // The page goes into the message through
                                                // string.Format's {0}, so the failing page can be
                                                // read from the exception text.
                                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFL_sp_Require_sp_Immunizations_sp_note_sp_if_sp_est (PagedFieldMappings[2][{0}][\"L Require Immunizations note if est\"].Value)",page));
                                            }
                                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFL_sp_Require_sp_Immunizations_sp_note_sp_if_sp_est (PagedFieldMappings[2][{0}][\"L Require Immunizations note if est\"])",page));
                                        }
                                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFL_sp_Require_sp_Immunizations_sp_note_sp_if_sp_est (PagedFieldMappings[2][{0}])", page));
                                    }
                                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFL_sp_Require_sp_Immunizations_sp_note_sp_if_sp_est (PagedFieldMappings[2]"));
                                }
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFL_sp_Require_sp_Immunizations_sp_note_sp_if_sp_est (PagedFieldMappings)"));
        }

            /// <summary>
            /// Accessor for the short literal "M In Quarantine"; "K In QuarantineM In Quarantine"
            /// further down is a separate key, not this one.
            /// </summary>
            public string PDFM_sp_In_sp_Quarantine
            {
                get
                {
                    return GetString("M In Quarantine",null);
                }
                set
                {
                    SaveString(value,"M In Quarantine",null);
                }
            }

            /// <summary>
            /// Read-only: it has no setter and only reports through HasValue.
            /// </summary>
            public bool PDFM_sp_In_sp_Quarantine_Set
            {
                get {
                                    return HasValue("M In Quarantine");
                                }
            }
                               /// <summary>
                               /// Paged writer for "M In Quarantine". A call that passes every
                               /// check still leaves the PDFM_sp_In_sp_Quarantine property
                               /// unchanged when the mapped name differs from the literal, since
                               /// the two write to different keys.
                               /// </summary>
                               public void Add_PDFM_sp_In_sp_Quarantine(int page, string value) {
                                    if (PagedFieldMappings != null)
                                {
                                    if (PagedFieldMappings.ContainsKey(Convert.ToInt32(2)))
                                    {
                                        if (PagedFieldMappings[Convert.ToInt32(2)].ContainsKey(page))
                                        {
                                            if (PagedFieldMappings[Convert.ToInt32(2)][page].ContainsKey("M In Quarantine"))
                                            {
                                                // Only Value is read from the map entry; nothing
                                                // else the entry holds plays any part in the save.
                                                if (PagedFieldMappings[Convert.ToInt32(2)][page]["M In Quarantine"].Value != null)
                                                {
                                                    SaveString(value, PagedFieldMappings[2][page]["M In Quarantine"].Value,null);
                                                    return;
                                                }
                                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFM_sp_In_sp_Quarantine (PagedFieldMappings[2][{0}][\"M In Quarantine\"].Value)",page));
                                            }
                                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFM_sp_In_sp_Quarantine (PagedFieldMappings[2][{0}][\"M In Quarantine\"])",page));
                                        }
                                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFM_sp_In_sp_Quarantine (PagedFieldMappings[2][{0}])", page));
                                    }
                                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFM_sp_In_sp_Quarantine (PagedFieldMappings[2]"));
                                }
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFM_sp_In_sp_Quarantine (PagedFieldMappings)"));
        }

            /// <summary>
            /// The literal has two spaces between "Total" and "Civilians", matching the doubled
            /// _sp_ in the member names. All five uses in this group must keep both spaces, or they
            /// address different keys.
            /// </summary>
            public string PDFN_sp_Total_sp__sp_Civilians_sp_Public_sp_Affected
            {
                get
                {
                    return GetString("N Total  Civilians Public Affected",null);
                }
                set
                {
                    SaveString(value,"N Total  Civilians Public Affected",null);
                }
            }

            public bool PDFN_sp_Total_sp__sp_Civilians_sp_Public_sp_Affected_Set
            {
                get {
                                    // Uses the same double-spaced literal as the accessor above; a
                                    // single space here would test a different field.
                                    return HasValue("N Total  Civilians Public Affected");
                                }
            }
                               /// <summary>
                               /// Paged writer for the double-spaced literal. Trace: page 3 and
                               /// value "120" need [2][3]["N Total  Civilians Public Affected"]. A
                               /// map built with a single space in that key fails the check below
                               /// with a MissingMemberException naming [2][3].
                               /// </summary>
                               public void Add_PDFN_sp_Total_sp__sp_Civilians_sp_Public_sp_Affected(int page, string value) {
                                    if (PagedFieldMappings != null)
                                {
                                    if (PagedFieldMappings.ContainsKey(Convert.ToInt32(2)))
                                    {
                                        if (PagedFieldMappings[Convert.ToInt32(2)].ContainsKey(page))
                                        {
                                            if (PagedFieldMappings[Convert.ToInt32(2)][page].ContainsKey("N Total  Civilians Public Affected"))
                                            {
                                                if (PagedFieldMappings[Convert.ToInt32(2)][page]["N Total  Civilians Public Affected"].Value != null)
                                                {
                                                    SaveString(value, PagedFieldMappings[2][page]["N Total  Civilians Public Affected"].Value,null);
                                                    return;
                                                }
                                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFN_sp_Total_sp__sp_Civilians_sp_Public_sp_Affected (PagedFieldMappings[2][{0}][\"N Total  Civilians Public Affected\"].Value)",page));
                                            }
                                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFN_sp_Total_sp__sp_Civilians_sp_Public_sp_Affected (PagedFieldMappings[2][{0}][\"N Total  Civilians Public Affected\"])",page));
                                        }
                                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFN_sp_Total_sp__sp_Civilians_sp_Public_sp_Affected (PagedFieldMappings[2][{0}])", page));
                                    }
                                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFN_sp_Total_sp__sp_Civilians_sp_Public_sp_Affected (PagedFieldMappings[2]"));
                                }
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFN_sp_Total_sp__sp_Civilians_sp_Public_sp_Affected (PagedFieldMappings)"));
        }

            /// <summary>
            /// The trailing _2 is part of the field name "D Fatalities_2" and is kept verbatim in
            /// the key.
            /// </summary>
            public string PDFD_sp_Fatalities_2
            {
                get
                {
                    return GetString("D Fatalities_2",null);
                }
                set
                {
                    SaveString(value,"D Fatalities_2",null);
                }
            }

            public bool PDFD_sp_Fatalities_2_Set
            {
                get {
                                    return HasValue("D Fatalities_2");
                                }
            }
                               /// <summary>
                               /// Paged writer for "D Fatalities_2". Page 2 looks up [2][2] and
                               /// page 1 looks up [2][1]; the outer 2 never changes with the page
                               /// argument.
                               /// </summary>
                               public void Add_PDFD_sp_Fatalities_2(int page, string value) {
                                    if (PagedFieldMappings != null)
                                {
                                    if (PagedFieldMappings.ContainsKey(Convert.ToInt32(2)))
                                    {
                                        if (PagedFieldMappings[Convert.ToInt32(2)].ContainsKey(page))
                                        {
                                            if (PagedFieldMappings[Convert.ToInt32(2)][page].ContainsKey("D Fatalities_2"))
                                            {
                                                if (PagedFieldMappings[Convert.ToInt32(2)][page]["D Fatalities_2"].Value != null)
                                                {
                                                    SaveString(value, PagedFieldMappings[2][page]["D Fatalities_2"].Value,null);
                                                    return;
                                                }
                                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFD_sp_Fatalities_2 (PagedFieldMappings[2][{0}][\"D Fatalities_2\"].Value)",page));
                                            }
                                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFD_sp_Fatalities_2 (PagedFieldMappings[2][{0}][\"D Fatalities_2\"])",page));
                                        }
                                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFD_sp_Fatalities_2 (PagedFieldMappings[2][{0}])", page));
                                    }
                                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFD_sp_Fatalities_2 (PagedFieldMappings[2]"));
                                }
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFD_sp_Fatalities_2 (PagedFieldMappings)"));
        }

            /// <summary>
            /// Accessor pair for "E With InjuriesIllness_2". The literal joins the two words with
            /// no separator, and the key must be used in exactly that form.
            /// </summary>
            public string PDFE_sp_With_sp_InjuriesIllness_2
            {
                get
                {
                    return GetString("E With InjuriesIllness_2",null);
                }
                set
                {
                    SaveString(value,"E With InjuriesIllness_2",null);
                }
            }

            public bool PDFE_sp_With_sp_InjuriesIllness_2_Set
            {
                get {
                                    return HasValue("E With InjuriesIllness_2");
                                }
            }
                               /// <summary>
                               /// Paged writer for "E With InjuriesIllness_2". The method forwards
                               /// value without inspecting it, so only the mapping path decides
                               /// whether it is stored.
                               /// </summary>
                               public void Add_PDFE_sp_With_sp_InjuriesIllness_2(int page, string value) {
                                    if (PagedFieldMappings != null)
                                {
                                    if (PagedFieldMappings.ContainsKey(Convert.ToInt32(2)))
                                    {
                                        if (PagedFieldMappings[Convert.ToInt32(2)].ContainsKey(page))
                                        {
                                            if (PagedFieldMappings[Convert.ToInt32(2)][page].ContainsKey("E With InjuriesIllness_2"))
                                            {
                                                if (PagedFieldMappings[Convert.ToInt32(2)][page]["E With InjuriesIllness_2"].Value != null)
                                                {
                                                    SaveString(value, PagedFieldMappings[2][page]["E With InjuriesIllness_2"].Value,null);
                                                    return;
                                                }
                                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFE_sp_With_sp_InjuriesIllness_2 (PagedFieldMappings[2][{0}][\"E With InjuriesIllness_2\"].Value)",page));
                                            }
                                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFE_sp_With_sp_InjuriesIllness_2 (PagedFieldMappings[2][{0}][\"E With InjuriesIllness_2\"])",page));
                                        }
                                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFE_sp_With_sp_InjuriesIllness_2 (PagedFieldMappings[2][{0}])", page));
                                    }
                                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFE_sp_With_sp_InjuriesIllness_2 (PagedFieldMappings[2]"));
                                }
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFE_sp_With_sp_InjuriesIllness_2 (PagedFieldMappings)"));
        }

            /// <summary>
            /// Accessor for "F TrappedIn Need of Rescue_2", with "TrappedIn" written as one word in
            /// both the literal and the member name.
            /// </summary>
            public string PDFF_sp_TrappedIn_sp_Need_sp_of_sp_Rescue_2
            {
                get
                {
                    return GetString("F TrappedIn Need of Rescue_2",null);
                }
                set
                {
                    SaveString(value,"F TrappedIn Need of Rescue_2",null);
                }
            }

            public bool PDFF_sp_TrappedIn_sp_Need_sp_of_sp_Rescue_2_Set
            {
                get {
                                    return HasValue("F TrappedIn Need of Rescue_2");
                                }
            }
                               /// <summary>
                               /// Paged writer for "F TrappedIn Need of Rescue_2". Each level fails
                               /// with a fixed exception type, so a caller can tell a missing page
                               /// (MissingMemberException naming [2][page]) from a null mapped name
                               /// (NullReferenceException naming .Value) by type and message
                               /// together.
                               /// </summary>
                               public void Add_PDFF_sp_TrappedIn_sp_Need_sp_of_sp_Rescue_2(int page, string value) {
                                    if (PagedFieldMappings != null)
                                {
                                    if (PagedFieldMappings.ContainsKey(Convert.ToInt32(2)))
                                    {
                                        if (PagedFieldMappings[Convert.ToInt32(2)].ContainsKey(page))
                                        {
                                            if (PagedFieldMappings[Convert.ToInt32(2)][page].ContainsKey("F TrappedIn Need of Rescue_2"))
                                            {
                                                if (PagedFieldMappings[Convert.ToInt32(2)][page]["F TrappedIn Need of Rescue_2"].Value != null)
                                                {
                                                    SaveString(value, PagedFieldMappings[2][page]["F TrappedIn Need of Rescue_2"].Value,null);
                                                    return;
                                                }
                                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFF_sp_TrappedIn_sp_Need_sp_of_sp_Rescue_2 (PagedFieldMappings[2][{0}][\"F TrappedIn Need of Rescue_2\"].Value)",page));
                                            }
                                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFF_sp_TrappedIn_sp_Need_sp_of_sp_Rescue_2 (PagedFieldMappings[2][{0}][\"F TrappedIn Need of Rescue_2\"])",page));
                                        }
                                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFF_sp_TrappedIn_sp_Need_sp_of_sp_Rescue_2 (PagedFieldMappings[2][{0}])", page));
                                    }
                                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFF_sp_TrappedIn_sp_Need_sp_of_sp_Rescue_2 (PagedFieldMappings[2]"));
                                }
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFF_sp_TrappedIn_sp_Need_sp_of_sp_Rescue_2 (PagedFieldMappings)"));
        }

            /// <summary>
            /// Accessor for "G Missing", read and written only under that literal.
            /// </summary>
            public string PDFG_sp_Missing
            {
                get
                {
                    return GetString("G Missing",null);
                }
                set
                {
                    SaveString(value,"G Missing",null);
                }
            }

            public bool PDFG_sp_Missing_Set
            {
                get {
                                    return HasValue("G Missing");
                                }
            }
                               /// <summary>
                               /// Worked trace: Add_PDFG_sp_Missing(3, "4") checks the map, key 2,
                               /// page 3 under key 2, "G Missing" under that page, and that entry's
                               /// Value, then saves "4" under that Value. If page 3 is absent, the
                               /// call stops at the MissingMemberException naming [2][3].
                               /// </summary>
                               public void Add_PDFG_sp_Missing(int page, string value) {
                                    if (PagedFieldMappings != null)
                                {
                                    if (PagedFieldMappings.ContainsKey(Convert.ToInt32(2)))
                                    {
                                        if (PagedFieldMappings[Convert.ToInt32(2)].ContainsKey(page))
                                        {
                                            if (PagedFieldMappings[Convert.ToInt32(2)][page].ContainsKey("G Missing"))
                                            {
                                                if (PagedFieldMappings[Convert.ToInt32(2)][page]["G Missing"].Value != null)
                                                {
                                                    SaveString(value, PagedFieldMappings[2][page]["G Missing"].Value,null);
                                                    return;
                                                }
                                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFG_sp_Missing (PagedFieldMappings[2][{0}][\"G Missing\"].Value)",page));
                                            }
                                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFG_sp_Missing (PagedFieldMappings[2][{0}][\"G Missing\"])",page));
                                        }
                                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFG_sp_Missing (PagedFieldMappings[2][{0}])", page));
                                    }
                                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFG_sp_Missing (PagedFieldMappings[2]"));
                                }
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFG_sp_Missing (PagedFieldMappings)"));
        }

            /// <summary>
            /// Accessor for "H Sheltering in Place"; the paged literal "I Sheltering in Place note
            /// if estimated" at the top of the file is a different key.
            /// </summary>
            public string PDFH_sp_Sheltering_sp_in_sp_Place
            {
                get
                {
                    return GetString("H Sheltering in Place",null);
                }
                set
                {
                    SaveString(value,"H Sheltering in Place",null);
                }
            }

            public bool PDFH_sp_Sheltering_sp_in_sp_Place_Set
            {
                get {
                                    return HasValue("H Sheltering in Place");
                                }
            }
                               /// <summary>
                               /// Paged writer for "H Sheltering in Place", with the same five
                               /// nested checks, one save and early return, and five throws as the
                               /// methods above.
                               /// </summary>
                               public void Add_PDFH_sp_Sheltering_sp_in_sp_Place(int page, string value) {
                                    if (PagedFieldMappings != null)
                                {
                                    if (PagedFieldMappings.ContainsKey(Convert.ToInt32(2)))
                                    {
                                        if (PagedFieldMappings[Convert.ToInt32(2)].ContainsKey(page))
                                        {
                                            if (PagedFieldMappings[Convert.ToInt32(2)][page].ContainsKey("H Sheltering in Place"))
                                            {
                                                if (PagedFieldMappings[Convert.ToInt32(2)][page]["H Sheltering in Place"].Value != null)
                                                {
                                                    SaveString(value, PagedFieldMappings[2][page]["H Sheltering in Place"].Value,null);
                                                    return;
                                                }
                                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFH_sp_Sheltering_sp_in_sp_Place (PagedFieldMappings[2][{0}][\"H Sheltering in Place\"].Value)",page));
                                            }
                                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFH_sp_Sheltering_sp_in_sp_Place (PagedFieldMappings[2][{0}][\"H Sheltering in Place\"])",page));
                                        }
                                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFH_sp_Sheltering_sp_in_sp_Place (PagedFieldMappings[2][{0}])", page));
                                    }
                                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFH_sp_Sheltering_sp_in_sp_Place (PagedFieldMappings[2]"));
                                }
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFH_sp_Sheltering_sp_in_sp_Place (PagedFieldMappings)"));
        }

            /// <summary>
            /// The literal "K In QuarantineL Require Immunizations note if est" is used exactly as
            /// written, with "QuarantineL" run together. In storage it is unrelated to both "L
            /// Require Immunizations note if est" and "K Have Received Mass Immunizations".
            /// </summary>
            public string PDFK_sp_In_sp_QuarantineL_sp_Require_sp_Immunizations_sp_note_sp_if_sp_est
            {
                get
                {
                    return GetString("K In QuarantineL Require Immunizations note if est",null);
                }
                set
                {
                    SaveString(value,"K In QuarantineL Require Immunizations note if est",null);
                }
            }

            public bool PDFK_sp_In_sp_QuarantineL_sp_Require_sp_Immunizations_sp_note_sp_if_sp_est_Set
            {
                get {
                                    return HasValue("K In QuarantineL Require Immunizations note if est");
                                }
            }
                               /// <summary>
                               /// Paged writer for that run-together literal. The map entry for the
                               /// page must use the same spelling, or the MissingMemberException
                               /// naming the literal is thrown.
                               /// </summary>
                               public void Add_PDFK_sp_In_sp_QuarantineL_sp_Require_sp_Immunizations_sp_note_sp_if_sp_est(int page, string value) {
                                    if (PagedFieldMappings != null)
                                {
                                    if (PagedFieldMappings.ContainsKey(Convert.ToInt32(2)))
                                    {
                                        if (PagedFieldMappings[Convert.ToInt32(2)].ContainsKey(page))
                                        {
                                            if (PagedFieldMappings[Convert.ToInt32(2)][page].ContainsKey("K In QuarantineL Require Immunizations note if est"))
                                            {
                                                if (PagedFieldMappings[Convert.ToInt32(2)][page]["K In QuarantineL Require Immunizations note if est"].Value != null)
                                                {
                                                    SaveString(value, PagedFieldMappings[2][page]["K In QuarantineL Require Immunizations note if est"].Value,null);
                                                    return;
                                                }
                                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFK_sp_In_sp_QuarantineL_sp_Require_sp_Immunizations_sp_note_sp_if_sp_est (PagedFieldMappings[2][{0}][\"K In QuarantineL Require Immunizations note if est\"].Value)",page));
                                            }
                                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFK_sp_In_sp_QuarantineL_sp_Require_sp_Immunizations_sp_note_sp_if_sp_est (PagedFieldMappings[2][{0}][\"K In QuarantineL Require Immunizations note if est\"])",page));
                                        }
                                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFK_sp_In_sp_QuarantineL_sp_Require_sp_Immunizations_sp_note_sp_if_sp_est (PagedFieldMappings[2][{0}])", page));
                                    }
                                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFK_sp_In_sp_QuarantineL_sp_Require_sp_Immunizations_sp_note_sp_if_sp_est (PagedFieldMappings[2]"));
                                }
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFK_sp_In_sp_QuarantineL_sp_Require_sp_Immunizations_sp_note_sp_if_sp_est (PagedFieldMappings)"));
        }

            /// <summary>
            /// Accessor for "C Indicate Number of Responders BelowL Require Immunizations note if
            /// est", used verbatim as one key.
            /// </summary>
            public string PDFC_sp_Indicate_sp_Number_sp_of_sp_Responders_sp_BelowL_sp_Require_sp_Immunizations_sp_note_sp_if_sp_est
            {
                get
                {
                    return GetString("C Indicate Number of Responders BelowL Require Immunizations note if est",null);
                }
                set
                {
                    SaveString(value,"C Indicate Number of Responders BelowL Require Immunizations note if est",null);
                }
            }

            public bool PDFC_sp_Indicate_sp_Number_sp_of_sp_Responders_sp_BelowL_sp_Require_sp_Immunizations_sp_note_sp_if_sp_est_Set
            {
                get {
                                    return HasValue("C Indicate Number of Responders BelowL Require Immunizations note if est");
                                }
            }
                               /// <summary>
                               /// Paged writer for the same long literal. It appears five times in
                               /// this method, and three of those drive the lookup and the save, so
                               /// any change to it must be made in all three for the method to keep
                               /// finding its entry.
                               /// </summary>
                               public void Add_PDFC_sp_Indicate_sp_Number_sp_of_sp_Responders_sp_BelowL_sp_Require_sp_Immunizations_sp_note_sp_if_sp_est(int page, string value) {
                                    if (PagedFieldMappings != null)
                                {
                                    if (PagedFieldMappings.ContainsKey(Convert.ToInt32(2)))
                                    {
                                        if (PagedFieldMappings[Convert.ToInt32(2)].ContainsKey(page))
                                        {
                                            if (PagedFieldMappings[Convert.ToInt32(2)][page].ContainsKey("C Indicate Number of Responders BelowL Require Immunizations note if est"))
                                            {
                                                if (PagedFieldMappings[Convert.ToInt32(2)][page]["C Indicate Number of Responders BelowL Require Immunizations note if est"].Value != null)
                                                {
                                                    SaveString(value, PagedFieldMappings[2][page]["C Indicate Number of Responders BelowL Require Immunizations note if est"].Value,null);
                                                    return;
                                                }
                                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFC_sp_Indicate_sp_Number_sp_of_sp_Responders_sp_BelowL_sp_Require_sp_Immunizations_sp_note_sp_if_sp_est (PagedFieldMappings[2][{0}][\"C Indicate Number of Responders BelowL Require Immunizations note if est\"].Value)",page));
                                            }
                                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFC_sp_Indicate_sp_Number_sp_of_sp_Responders_sp_BelowL_sp_Require_sp_Immunizations_sp_note_sp_if_sp_est (PagedFieldMappings[2][{0}][\"C Indicate Number of Responders BelowL Require Immunizations note if est\"])",page));
                                        }
                                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFC_sp_Indicate_sp_Number_sp_of_sp_Responders_sp_BelowL_sp_Require_sp_Immunizations_sp_note_sp_if_sp_est (PagedFieldMappings[2][{0}])", page));
                                    }
                                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFC_sp_Indicate_sp_Number_sp_of_sp_Responders_sp_BelowL_sp_Require_sp_Immunizations_sp_note_sp_if_sp_est (PagedFieldMappings[2]"));
                                }
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFC_sp_Indicate_sp_Number_sp_of_sp_Responders_sp_BelowL_sp_Require_sp_Immunizations_sp_note_sp_if_sp_est (PagedFieldMappings)"));
        }

            /// <summary>
            /// "K In QuarantineM In Quarantine" is its own key, separate from "M In Quarantine"
            /// above.
            /// </summary>
            public string PDFK_sp_In_sp_QuarantineM_sp_In_sp_Quarantine
            {
                get
                {
                    return GetString("K In QuarantineM In Quarantine",null);
                }
                set
                {
                    SaveString(value,"K In QuarantineM In Quarantine",null);
                }
            }

            public bool PDFK_sp_In_sp_QuarantineM_sp_In_sp_Quarantine_Set
            {
                get {
                                    return HasValue("K In QuarantineM In Quarantine");
                                }
            }
                               /// <summary>
                               /// Paged writer for that literal. Like the others, it does not read
                               /// the unpaged property's stored value at any point.
                               /// </summary>
                               public void Add_PDFK_sp_In_sp_QuarantineM_sp_In_sp_Quarantine(int page, string value) {
                                    if (PagedFieldMappings != null)
                                {
                                    if (PagedFieldMappings.ContainsKey(Convert.ToInt32(2)))
                                    {
                                        if (PagedFieldMappings[Convert.ToInt32(2)].ContainsKey(page))
                                        {
                                            if (PagedFieldMappings[Convert.ToInt32(2)][page].ContainsKey("K In QuarantineM In Quarantine"))
                                            {
                                                if (PagedFieldMappings[Convert.ToInt32(2)][page]["K In QuarantineM In Quarantine"].Value != null)
                                                {
                                                    SaveString(value, PagedFieldMappings[2][page]["K In QuarantineM In Quarantine"].Value,null);
                                                    return;
                                                }
                                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFK_sp_In_sp_QuarantineM_sp_In_sp_Quarantine (PagedFieldMappings[2][{0}][\"K In QuarantineM In Quarantine\"].Value)",page));
                                            }
                                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFK_sp_In_sp_QuarantineM_sp_In_sp_Quarantine (PagedFieldMappings[2][{0}][\"K In QuarantineM In Quarantine\"])",page));
                                        }
                                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFK_sp_In_sp_QuarantineM_sp_In_sp_Quarantine (PagedFieldMappings[2][{0}])", page));
                                    }
                                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFK_sp_In_sp_QuarantineM_sp_In_sp_Quarantine (PagedFieldMappings[2]"));
                                }
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFK_sp_In_sp_QuarantineM_sp_In_sp_Quarantine (PagedFieldMappings)"));
        }

            /// <summary>
            /// Accessor for "C Indicate Number of Responders BelowM In Quarantine", read and
            /// written under that literal only.
            /// </summary>
            public string PDFC_sp_Indicate_sp_Number_sp_of_sp_Responders_sp_BelowM_sp_In_sp_Quarantine
            {
                get
                {
                    return GetString("C Indicate Number of Responders BelowM In Quarantine",null);
                }
                set
                {
                    SaveString(value,"C Indicate Number of Responders BelowM In Quarantine",null);
                }
            }

            public bool PDFC_sp_Indicate_sp_Number_sp_of_sp_Responders_sp_BelowM_sp_In_sp_Quarantine_Set
            {
                get {
                                    // HasValue on the same literal the accessor above uses, so it
                                    // reflects only values saved through that property's key.
                                    return HasValue("C Indicate Number of Responders BelowM In Quarantine");
                                }
            }
            


    }
}
