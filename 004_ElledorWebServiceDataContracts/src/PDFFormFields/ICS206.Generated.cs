/*
 * Maps named form fields onto typed members of the partial ICS206 class. Plain properties read and
 * write a value under the field's literal name through GetString/SaveString or GetBool/SaveBool,
 * and each matching _Set member asks HasValue about that same name. The Add_ methods take a page
 * number instead: they walk PagedFieldMappings through outer key 1, then the page, then the field
 * name, and save under that entry's Value. Each level is checked before it is indexed, and a
 * failed check throws before any save is attempted.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS206 : ICSForm
    {
        /// <summary>
        /// Add PDF Check Box if aviation assests are utilized for rescue
        /// </summary>
        public void Add_PDFCheck_sp_Box_sp_if_sp_aviation_sp_assests_sp_are_sp_utilized_sp_for_sp_rescue(int page, bool value)
        {
            // Every lookup below indexes into PagedFieldMappings, so it is tested for null first;
            // a null map skips all later steps and ends in the NullReferenceException of the
            // outermost else branch.
            if (PagedFieldMappings != null)
            {
                // The first key is the constant 1 in every Add_ method of this file; only the page
                // and the field name change from one call to the next.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page argument is used unchanged as the second key and is not
                    // range-checked, so 0, a negative number or any page absent under key 1 all
                    // fail here with MissingMemberException.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The same literal field name appears in this check, in the two lookups
                        // below and in every exception message, so renaming the field means
                        // changing each copy together.
                        if (PagedFieldMappings[1][page].ContainsKey("Check Box if aviation assests are utilized for rescue"))
                        {
                            // An entry can be present yet hold a null Value; that case throws
                            // NullReferenceException, kept apart from the MissingMemberException
                            // used for absent keys, so a caller can tell a bad entry from a
                            // missing one.
                            if (PagedFieldMappings[1][page]["Check Box if aviation assests are utilized for rescue"].Value != null)
                            {
                                // Reached only when all five checks pass, so a throw never leads
                                // to a save; SaveBool gets the entry's Value as its target rather
                                // than the literal field name, which lets each page's entry direct
                                // the save to its own target.
                                SaveBool(value, PagedFieldMappings[1][page]["Check Box if aviation assests are utilized for rescue"].Value);
                            }
                            else
                            {
                                // String.Format puts page into {0}; with page 3 the message ends
                                // in [1][3]["Check Box if aviation assests are utilized for
                                // rescue"].Value), naming the null Value rather than the map.
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFCheck_sp_Box_sp_if_sp_aviation_sp_assests_sp_are_sp_utilized_sp_for_sp_rescue (PagedFieldMappings[1][{0}][\"Check Box if aviation assests are utilized for rescue\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Raised when the page exists under key 1 but has no entry for this
                            // field name; the message quotes the exact key that was looked up.
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFCheck_sp_Box_sp_if_sp_aviation_sp_assests_sp_are_sp_utilized_sp_for_sp_rescue (PagedFieldMappings[1][{0}][\"Check Box if aviation assests are utilized for rescue\"])", page));
                        }
                    }
                    else
                    {
                        // Page-level miss: for page 4 on a mapping whose key 1 holds only pages 1
                        // and 2, ContainsKey(4) is false and the message reads
                        // ...(PagedFieldMappings[1][4]).
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFCheck_sp_Box_sp_if_sp_aviation_sp_assests_sp_are_sp_utilized_sp_for_sp_rescue (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // This format string has no placeholder, so the page is left out of the
                    // message; it makes no difference here because key 1 is missing for every page
                    // alike.
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFCheck_sp_Box_sp_if_sp_aviation_sp_assests_sp_are_sp_utilized_sp_for_sp_rescue (PagedFieldMappings[1]"));
                }
            }
            else
            {
                // Reached only when PagedFieldMappings itself is null; with no format arguments,
                // String.Format passes the text through as written.
                throw new NullReferenceException(String.Format("ICS201.Add_PDFCheck_sp_Box_sp_if_sp_aviation_sp_assests_sp_are_sp_utilized_sp_for_sp_rescue (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// PDF 7 Prepared by Medical Unit Leader Name
        /// </summary>
        public string PDF7_sp_Prepared_sp_by_sp_Medical_sp_Unit_sp_Leader_sp_Name
        {
            // Reads by the literal field name with no page involved; this path never consults
            // PagedFieldMappings, unlike the Add_ method below.
            get { return this.GetString("7 Prepared by Medical Unit Leader Name"); }
            // Writes by the same literal key that the getter passes to GetString and the _Set
            // member passes to HasValue, so all three address one name.
            set { this.SaveString(value, "7 Prepared by Medical Unit Leader Name"); }
        }

        /// <summary>
        /// PDF Has 7 Prepared by Medical Unit Leader Name Set
        /// </summary>
        public bool PDF7_sp_Prepared_sp_by_sp_Medical_sp_Unit_sp_Leader_sp_Name_Set => this.HasValue("7 Prepared by Medical Unit Leader Name");

        /// <summary>
        /// Add PDF 7 Prepared by Medical Unit Leader Name
        /// </summary>
        public void Add_PDF7_sp_Prepared_sp_by_sp_Medical_sp_Unit_sp_Leader_sp_Name(int page, string value)
        {
            // Same guard sequence as the check-box Add_ method above, ending in SaveString instead
            // of SaveBool because this field carries text.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The field name checked here contains spaces and a leading digit; it is a
                        // dictionary key, not an identifier, so it must match the mapping's entry
                        // character for character.
                        if (PagedFieldMappings[1][page].ContainsKey("7 Prepared by Medical Unit Leader Name"))
                        {
                            if (PagedFieldMappings[1][page]["7 Prepared by Medical Unit Leader Name"].Value != null)
                            {
                                // The string is handed to SaveString unchanged; a null or empty
                                // value is not filtered here, so what SaveString does with it
                                // decides the result.
                                SaveString(value, PagedFieldMappings[1][page]["7 Prepared by Medical Unit Leader Name"].Value);
                            }
                            else
                            {
                                // Thrown, not caught, so the exception reaches the caller of Add_;
                                // the method has no return value and reports failure only by
                                // throwing.
                                throw new NullReferenceException(String.Format("ICS201.Add_PDF7_sp_Prepared_sp_by_sp_Medical_sp_Unit_sp_Leader_sp_Name (PagedFieldMappings[1][{0}][\"7 Prepared by Medical Unit Leader Name\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDF7_sp_Prepared_sp_by_sp_Medical_sp_Unit_sp_Leader_sp_Name (PagedFieldMappings[1][{0}][\"7 Prepared by Medical Unit Leader Name\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDF7_sp_Prepared_sp_by_sp_Medical_sp_Unit_sp_Leader_sp_Name (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDF7_sp_Prepared_sp_by_sp_Medical_sp_Unit_sp_Leader_sp_Name (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDF7_sp_Prepared_sp_by_sp_Medical_sp_Unit_sp_Leader_sp_Name (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// PDF Signature_11
        /// </summary>
        public bool PDFSignature_11
        {
            // Signature_11 is a bool member read through GetBool rather than GetString, so it
            // stores a flag, not text.
            get { return this.GetBool("Signature_11"); }
            // The setter passes the literal name to SaveBool, whereas Add_PDFSignature_11 passes
            // the mapped entry's Value as the target.
            set { this.SaveBool(value, "Signature_11"); }
        }

        /// <summary>
        /// PDF Has Signature_11 Set
        /// </summary>
        public bool PDFSignature_11_Set => this.HasValue("Signature_11");

        /// <summary>
        /// Add PDF Signature_11
        /// </summary>
        public void Add_PDFSignature_11(int page, bool value)
        {
            // The checks run in a fixed order from the outer map down to the entry's Value; each
            // one guards the indexer used by the next, so swapping two would index a key not yet
            // confirmed.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Signature_11"))
                        {
                            if (PagedFieldMappings[1][page]["Signature_11"].Value != null)
                            {
                                // Example: Add_PDFSignature_11(2, true) with a non-null entry
                                // under [1][2]["Signature_11"] calls SaveBool(true, thatValue) and
                                // then returns.
                                SaveBool(value, PagedFieldMappings[1][page]["Signature_11"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFSignature_11 (PagedFieldMappings[1][{0}][\"Signature_11\"].Value)", page));
                            }
                        }
                        else
                        {
                            // A page that exists but lacks a Signature_11 entry ends here, so the
                            // same page number can succeed for one field and fail for another.
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFSignature_11 (PagedFieldMappings[1][{0}][\"Signature_11\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFSignature_11 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFSignature_11 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFSignature_11 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// PDF 8 Approved by Safety Officer Name
        /// </summary>
        public string PDF8_sp_Approved_sp_by_sp_Safety_sp_Officer_sp_Name
        {
            // Returns whatever GetString yields for this key; the getter adds no default or
            // trimming of its own.
            get { return this.GetString("8 Approved by Safety Officer Name"); }
            // Setting this property does not touch PagedFieldMappings, so it works even when that
            // map is null, while the Add_ variant below would throw.
            set { this.SaveString(value, "8 Approved by Safety Officer Name"); }
        }

        /// <summary>
        /// PDF Has 8 Approved by Safety Officer Name Set
        /// </summary>
        public bool PDF8_sp_Approved_sp_by_sp_Safety_sp_Officer_sp_Name_Set => this.HasValue("8 Approved by Safety Officer Name");

        /// <summary>
        /// Add PDF 8 Approved by Safety Officer Name
        /// </summary>
        public void Add_PDF8_sp_Approved_sp_by_sp_Safety_sp_Officer_sp_Name(int page, string value)
        {
            // A null map is the first case rejected; callers that fill fields page by page must
            // have PagedFieldMappings populated before calling any Add_ method.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("8 Approved by Safety Officer Name"))
                        {
                            if (PagedFieldMappings[1][page]["8 Approved by Safety Officer Name"].Value != null)
                            {
                                // Only this line writes; every other branch in the method throws,
                                // so a call either saves once or saves nothing.
                                SaveString(value, PagedFieldMappings[1][page]["8 Approved by Safety Officer Name"].Value);
                            }
                            else
                            {
                                // The page value formatted into the message is the argument as
                                // passed, so a caller can match the exception to the exact call
                                // that failed.
                                throw new NullReferenceException(String.Format("ICS201.Add_PDF8_sp_Approved_sp_by_sp_Safety_sp_Officer_sp_Name (PagedFieldMappings[1][{0}][\"8 Approved by Safety Officer Name\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDF8_sp_Approved_sp_by_sp_Safety_sp_Officer_sp_Name (PagedFieldMappings[1][{0}][\"8 Approved by Safety Officer Name\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDF8_sp_Approved_sp_by_sp_Safety_sp_Officer_sp_Name (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDF8_sp_Approved_sp_by_sp_Safety_sp_Officer_sp_Name (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDF8_sp_Approved_sp_by_sp_Safety_sp_Officer_sp_Name (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// PDF Signature_12
        /// </summary>
        public bool PDFSignature_12
        {
            // GetBool is called with the literal key for Signature_12, a separate key from
            // Signature_11, so the two signature flags are read independently.
            get { return this.GetBool("Signature_12"); }
            // The bool value is forwarded as given; false is saved like true, so this setter is
            // also how a previously set flag is turned off.
            set { this.SaveBool(value, "Signature_12"); }
        }

        /// <summary>
        /// PDF Has Signature_12 Set
        /// </summary>
        public bool PDFSignature_12_Set => this.HasValue("Signature_12");

        /// <summary>
        /// Add PDF Signature_12
        /// </summary>
        public void Add_PDFSignature_12(int page, bool value)
        {
            // Mirrors Add_PDFSignature_11 step for step; only the field name string differs, which
            // is what targets the Signature_12 entry.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Signature_12"))
                        {
                            if (PagedFieldMappings[1][page]["Signature_12"].Value != null)
                            {
                                // The entry's Value, not the string Signature_12, becomes the
                                // target of SaveBool.
                                SaveBool(value, PagedFieldMappings[1][page]["Signature_12"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFSignature_12 (PagedFieldMappings[1][{0}][\"Signature_12\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFSignature_12 (PagedFieldMappings[1][{0}][\"Signature_12\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFSignature_12 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // As in the other Add_ methods, a missing key 1 fails before the page is
                    // looked at, so the page number does not appear in this message.
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFSignature_12 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFSignature_12 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// PDF IAP Page_6
        /// </summary>
        public string PDFIAP_sp_Page_6
        {
            // IAP Page_6 is exposed as a string, read and written as text like the name fields
            // above.
            get { return this.GetString("IAP Page_6"); }
            // Saving here overwrites under the literal key; the page-specific Add_PDFIAP_sp_Page_6
            // is the path that goes through the mapping instead.
            set { this.SaveString(value, "IAP Page_6"); }
        }

        /// <summary>
        /// PDF Has IAP Page_6 Set
        /// </summary>
        public bool PDFIAP_sp_Page_6_Set => this.HasValue("IAP Page_6");

        /// <summary>
        /// Add PDF IAP Page_6
        /// </summary>
        public void Add_PDFIAP_sp_Page_6(int page, string value)
        {
            // Called with a page number; the page chooses which set of entries under key 1 is
            // consulted, and the field name then picks one entry within that set.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("IAP Page_6"))
                        {
                            // ContainsKey has already confirmed the entry, so this indexer cannot
                            // miss; the remaining question is only whether its Value is null.
                            if (PagedFieldMappings[1][page]["IAP Page_6"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["IAP Page_6"].Value);
                            }
                            else
                            {
                                // Example: page 1 with an entry whose Value is null gives
                                // NullReferenceException with ...[1][1]["IAP Page_6"].Value) in
                                // its message.
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFIAP_sp_Page_6 (PagedFieldMappings[1][{0}][\"IAP Page_6\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFIAP_sp_Page_6 (PagedFieldMappings[1][{0}][\"IAP Page_6\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFIAP_sp_Page_6 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFIAP_sp_Page_6 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFIAP_sp_Page_6 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// PDF DateTime_10
        /// </summary>
        public string PDFDateTime_10
        {
            // DateTime_10 is kept as a string, so no date parsing or formatting happens in this
            // getter; callers receive the stored text.
            get { return this.GetString("DateTime_10"); }
            // The setter takes any string and applies no date validation here; its format is
            // whatever the caller supplies.
            set { this.SaveString(value, "DateTime_10"); }
        }

        /// <summary>
        /// PDF Has DateTime_10 Set
        /// </summary>
        public bool PDFDateTime_10_Set => this.HasValue("DateTime_10");

        /// <summary>
        /// Add PDF DateTime_10
        /// </summary>
        public void Add_PDFDateTime_10(int page, string value)
        {
            // Same null-then-key guard chain as the other Add_ methods; failures surface as
            // exceptions rather than a bool result.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DateTime_10"))
                        {
                            if (PagedFieldMappings[1][page]["DateTime_10"].Value != null)
                            {
                                // The date text goes to SaveString untouched, exactly as the plain
                                // setter above does, only with the mapped target instead of the
                                // literal key.
                                SaveString(value, PagedFieldMappings[1][page]["DateTime_10"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFDateTime_10 (PagedFieldMappings[1][{0}][\"DateTime_10\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFDateTime_10 (PagedFieldMappings[1][{0}][\"DateTime_10\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFDateTime_10 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFDateTime_10 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                // A null map is reported before any key is tried, so this message never carries a
                // page number.
                throw new NullReferenceException(String.Format("ICS201.Add_PDFDateTime_10 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// PDF Trauma Center - Level (Row 1)
        /// </summary>
        public string PDFTrauma_sp_Center_sp__dash__sp_Level_sp__opnprn_Row_sp_1_clsprn_
        {
            // Each of the five Trauma Center rows has its own key string, so this getter reads
            // only the Row 1 name.
            get { return this.GetString("Trauma Center - Level (Row 1)"); }
            // Writing Row 1 passes the Row 1 key alone to SaveString; rows 2 to 5 are addressed by
            // their own distinct key strings.
            set { this.SaveString(value, "Trauma Center - Level (Row 1)"); }
        }

        /// <summary>
        /// PDF Has Trauma Center - Level (Row 1) Set
        /// </summary>
        public bool PDFTrauma_sp_Center_sp__dash__sp_Level_sp__opnprn_Row_sp_1_clsprn__Set => this.HasValue("Trauma Center - Level (Row 1)");

        /// <summary>
        /// Add PDF Trauma Center - Level (Row 1)
        /// </summary>
        public void Add_PDFTrauma_sp_Center_sp__dash__sp_Level_sp__opnprn_Row_sp_1_clsprn_(int page, string value)
        {
            // Together with the four row methods that follow, only the row number inside the field
            // name differs, so a row is chosen by calling its own Add_ method.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Trauma Center - Level (Row 1)"))
                        {
                            if (PagedFieldMappings[1][page]["Trauma Center - Level (Row 1)"].Value != null)
                            {
                                // Row 1 text is saved under the target held by the [1][page] entry
                                // for this row, which is looked up per page.
                                SaveString(value, PagedFieldMappings[1][page]["Trauma Center - Level (Row 1)"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFTrauma_sp_Center_sp__dash__sp_Level_sp__opnprn_Row_sp_1_clsprn_ (PagedFieldMappings[1][{0}][\"Trauma Center - Level (Row 1)\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFTrauma_sp_Center_sp__dash__sp_Level_sp__opnprn_Row_sp_1_clsprn_ (PagedFieldMappings[1][{0}][\"Trauma Center - Level (Row 1)\"])", page));
                        }
                    }
                    else
                    {
                        // A page missing under key 1 fails here for every row method alike, since
                        // the page check comes before the row-specific key check.
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFTrauma_sp_Center_sp__dash__sp_Level_sp__opnprn_Row_sp_1_clsprn_ (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFTrauma_sp_Center_sp__dash__sp_Level_sp__opnprn_Row_sp_1_clsprn_ (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFTrauma_sp_Center_sp__dash__sp_Level_sp__opnprn_Row_sp_1_clsprn_ (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// PDF Trauma Center - Level (Row 2)
        /// </summary>
        public string PDFTrauma_sp_Center_sp__dash__sp_Level_sp__opnprn_Row_sp_2_clsprn_
        {
            // Row 2 is read by its own literal key; an unset Row 2 is reported by its _Set member,
            // not by this getter.
            get { return this.GetString("Trauma Center - Level (Row 2)"); }
            set { this.SaveString(value, "Trauma Center - Level (Row 2)"); }
        }

        /// <summary>
        /// PDF Has Trauma Center - Level (Row 2) Set
        /// </summary>
        public bool PDFTrauma_sp_Center_sp__dash__sp_Level_sp__opnprn_Row_sp_2_clsprn__Set => this.HasValue("Trauma Center - Level (Row 2)");

        /// <summary>
        /// Add PDF Trauma Center - Level (Row 2)
        /// </summary>
        public void Add_PDFTrauma_sp_Center_sp__dash__sp_Level_sp__opnprn_Row_sp_2_clsprn_(int page, string value)
        {
            // The structure is identical to Row 1's Add_ method; a failure message names Row 2, so
            // the row at fault is visible from the text alone.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Trauma Center - Level (Row 2)"))
                        {
                            if (PagedFieldMappings[1][page]["Trauma Center - Level (Row 2)"].Value != null)
                            {
                                // Saved under the Row 2 entry's Value for the given page.
                                SaveString(value, PagedFieldMappings[1][page]["Trauma Center - Level (Row 2)"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFTrauma_sp_Center_sp__dash__sp_Level_sp__opnprn_Row_sp_2_clsprn_ (PagedFieldMappings[1][{0}][\"Trauma Center - Level (Row 2)\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFTrauma_sp_Center_sp__dash__sp_Level_sp__opnprn_Row_sp_2_clsprn_ (PagedFieldMappings[1][{0}][\"Trauma Center - Level (Row 2)\"])", page));
                        }
                    }
                    else
                    {
                        // Example: page 5 with no page 5 under key 1 gives a message ending
                        // (PagedFieldMappings[1][5]), with no row named because the page check
                        // fails first.
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFTrauma_sp_Center_sp__dash__sp_Level_sp__opnprn_Row_sp_2_clsprn_ (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFTrauma_sp_Center_sp__dash__sp_Level_sp__opnprn_Row_sp_2_clsprn_ (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFTrauma_sp_Center_sp__dash__sp_Level_sp__opnprn_Row_sp_2_clsprn_ (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// PDF Trauma Center - Level (Row 3)
        /// </summary>
        public string PDFTrauma_sp_Center_sp__dash__sp_Level_sp__opnprn_Row_sp_3_clsprn_
        {
            // Reads the Row 3 key; the getter does not look at the row's neighbours or at any
            // page.
            get { return this.GetString("Trauma Center - Level (Row 3)"); }
            set { this.SaveString(value, "Trauma Center - Level (Row 3)"); }
        }

        /// <summary>
        /// PDF Has Trauma Center - Level (Row 3) Set
        /// </summary>
        public bool PDFTrauma_sp_Center_sp__dash__sp_Level_sp__opnprn_Row_sp_3_clsprn__Set => this.HasValue("Trauma Center - Level (Row 3)");

        /// <summary>
        /// Add PDF Trauma Center - Level (Row 3)
        /// </summary>
        public void Add_PDFTrauma_sp_Center_sp__dash__sp_Level_sp__opnprn_Row_sp_3_clsprn_(int page, string value)
        {
            // Row 3 follows the same five-step chain; the first failing step decides which
            // exception type is thrown.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Trauma Center - Level (Row 3)"))
                        {
                            if (PagedFieldMappings[1][page]["Trauma Center - Level (Row 3)"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Trauma Center - Level (Row 3)"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFTrauma_sp_Center_sp__dash__sp_Level_sp__opnprn_Row_sp_3_clsprn_ (PagedFieldMappings[1][{0}][\"Trauma Center - Level (Row 3)\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The page exists but has no Row 3 entry; rows 1 and 2 on the same
                            // page may still succeed, since each row checks its own key.
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFTrauma_sp_Center_sp__dash__sp_Level_sp__opnprn_Row_sp_3_clsprn_ (PagedFieldMappings[1][{0}][\"Trauma Center - Level (Row 3)\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFTrauma_sp_Center_sp__dash__sp_Level_sp__opnprn_Row_sp_3_clsprn_ (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFTrauma_sp_Center_sp__dash__sp_Level_sp__opnprn_Row_sp_3_clsprn_ (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFTrauma_sp_Center_sp__dash__sp_Level_sp__opnprn_Row_sp_3_clsprn_ (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// PDF Trauma Center - Level (Row 4)
        /// </summary>
        public string PDFTrauma_sp_Center_sp__dash__sp_Level_sp__opnprn_Row_sp_4_clsprn_
        {
            // Row 4 is read under its own literal key through GetString.
            get { return this.GetString("Trauma Center - Level (Row 4)"); }
            set { this.SaveString(value, "Trauma Center - Level (Row 4)"); }
        }

        /// <summary>
        /// PDF Has Trauma Center - Level (Row 4) Set
        /// </summary>
        public bool PDFTrauma_sp_Center_sp__dash__sp_Level_sp__opnprn_Row_sp_4_clsprn__Set => this.HasValue("Trauma Center - Level (Row 4)");

        /// <summary>
        /// Add PDF Trauma Center - Level (Row 4)
        /// </summary>
        public void Add_PDFTrauma_sp_Center_sp__dash__sp_Level_sp__opnprn_Row_sp_4_clsprn_(int page, string value)
        {
            // The method depends on PagedFieldMappings being filled for key 1 and the requested
            // page before it is called.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Trauma Center - Level (Row 4)"))
                        {
                            if (PagedFieldMappings[1][page]["Trauma Center - Level (Row 4)"].Value != null)
                            {
                                // Row 4 text is saved only after its entry and that entry's Value
                                // are both confirmed.
                                SaveString(value, PagedFieldMappings[1][page]["Trauma Center - Level (Row 4)"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFTrauma_sp_Center_sp__dash__sp_Level_sp__opnprn_Row_sp_4_clsprn_ (PagedFieldMappings[1][{0}][\"Trauma Center - Level (Row 4)\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFTrauma_sp_Center_sp__dash__sp_Level_sp__opnprn_Row_sp_4_clsprn_ (PagedFieldMappings[1][{0}][\"Trauma Center - Level (Row 4)\"])", page));
                        }
                    }
                    else
                    {
                        // Thrown when the requested page is absent under key 1; the page number is
                        // formatted into the message for tracing.
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFTrauma_sp_Center_sp__dash__sp_Level_sp__opnprn_Row_sp_4_clsprn_ (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFTrauma_sp_Center_sp__dash__sp_Level_sp__opnprn_Row_sp_4_clsprn_ (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFTrauma_sp_Center_sp__dash__sp_Level_sp__opnprn_Row_sp_4_clsprn_ (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// PDF Trauma Center - Level (Row 5)
        /// </summary>
        public string PDFTrauma_sp_Center_sp__dash__sp_Level_sp__opnprn_Row_sp_5_clsprn_
        {
            // Row 5 is the last Trauma Center row in this file, read like the others by its own
            // literal key.
            get { return this.GetString("Trauma Center - Level (Row 5)"); }
            set { this.SaveString(value, "Trauma Center - Level (Row 5)"); }
        }

        /// <summary>
        /// PDF Has Trauma Center - Level (Row 5) Set
        /// </summary>
        public bool PDFTrauma_sp_Center_sp__dash__sp_Level_sp__opnprn_Row_sp_5_clsprn__Set => this.HasValue("Trauma Center - Level (Row 5)");

        /// <summary>
        /// Add PDF Trauma Center - Level (Row 5)
        /// </summary>
        public void Add_PDFTrauma_sp_Center_sp__dash__sp_Level_sp__opnprn_Row_sp_5_clsprn_(int page, string value)
        {
            // Identical guard chain to the other rows; only the field name string points it at Row
            // 5.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Trauma Center - Level (Row 5)"))
                        {
                            if (PagedFieldMappings[1][page]["Trauma Center - Level (Row 5)"].Value != null)
                            {
                                // Row 5 is saved under the mapped target for the given page.
                                SaveString(value, PagedFieldMappings[1][page]["Trauma Center - Level (Row 5)"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFTrauma_sp_Center_sp__dash__sp_Level_sp__opnprn_Row_sp_5_clsprn_ (PagedFieldMappings[1][{0}][\"Trauma Center - Level (Row 5)\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFTrauma_sp_Center_sp__dash__sp_Level_sp__opnprn_Row_sp_5_clsprn_ (PagedFieldMappings[1][{0}][\"Trauma Center - Level (Row 5)\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFTrauma_sp_Center_sp__dash__sp_Level_sp__opnprn_Row_sp_5_clsprn_ (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFTrauma_sp_Center_sp__dash__sp_Level_sp__opnprn_Row_sp_5_clsprn_ (PagedFieldMappings[1]"));
                }
            }
            else
            {
                // A null map stops the call before any row or page is examined.
                throw new NullReferenceException(String.Format("ICS201.Add_PDFTrauma_sp_Center_sp__dash__sp_Level_sp__opnprn_Row_sp_5_clsprn_ (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// PDF Check Box2 Level of Service - ALS
        /// </summary>
        public bool PDFCheck_sp_Box2_sp_Level_sp_of_sp_Service_sp__dash__sp_ALS
        {
            // The Box2 ALS check box is read as a bool from its own literal key.
            get { return this.GetBool("Check Box2 Level of Service - ALS"); }
            // The value passes straight to SaveBool under the same literal key; Box1, Box2 and
            // Box3 each use separate keys, so setting one does not touch the others.
            set { this.SaveBool(value, "Check Box2 Level of Service - ALS"); }
        }

        /// <summary>
        /// PDF Has Check Box2 Level of Service - ALS Set
        /// </summary>
        public bool PDFCheck_sp_Box2_sp_Level_sp_of_sp_Service_sp__dash__sp_ALS_Set => this.HasValue("Check Box2 Level of Service - ALS");

        /// <summary>
        /// Add PDF Check Box2 Level of Service - ALS
        /// </summary>
        public void Add_PDFCheck_sp_Box2_sp_Level_sp_of_sp_Service_sp__dash__sp_ALS(int page, bool value)
        {
            // Same guard chain as the other check-box Add_ methods, ending in SaveBool with the
            // mapped target.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Check Box2 Level of Service - ALS"))
                        {
                            if (PagedFieldMappings[1][page]["Check Box2 Level of Service - ALS"].Value != null)
                            {
                                // The flag is saved under the Box2 entry's Value for the requested
                                // page, after all the checks have passed.
                                SaveBool(value, PagedFieldMappings[1][page]["Check Box2 Level of Service - ALS"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFCheck_sp_Box2_sp_Level_sp_of_sp_Service_sp__dash__sp_ALS (PagedFieldMappings[1][{0}][\"Check Box2 Level of Service - ALS\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFCheck_sp_Box2_sp_Level_sp_of_sp_Service_sp__dash__sp_ALS (PagedFieldMappings[1][{0}][\"Check Box2 Level of Service - ALS\"])", page));
                        }
                    }
                    else
                    {
                        // A page absent under key 1 ends here; the other ALS boxes on that page
                        // would fail the same way, since each checks the page first.
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFCheck_sp_Box2_sp_Level_sp_of_sp_Service_sp__dash__sp_ALS (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFCheck_sp_Box2_sp_Level_sp_of_sp_Service_sp__dash__sp_ALS (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFCheck_sp_Box2_sp_Level_sp_of_sp_Service_sp__dash__sp_ALS (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// PDF Check Box3 Level of Service - ALS
        /// </summary>
        public bool PDFCheck_sp_Box3_sp_Level_sp_of_sp_Service_sp__dash__sp_ALS
        {
            // The Box3 ALS flag is read through GetBool under its own literal key.
            get { return this.GetBool("Check Box3 Level of Service - ALS"); }
            // Writes the Box3 flag under the literal key, bypassing PagedFieldMappings.
            set { this.SaveBool(value, "Check Box3 Level of Service - ALS"); }
        }

        /// <summary>
        /// PDF Has Check Box3 Level of Service - ALS Set
        /// </summary>
        public bool PDFCheck_sp_Box3_sp_Level_sp_of_sp_Service_sp__dash__sp_ALS_Set => this.HasValue("Check Box3 Level of Service - ALS");

        /// <summary>
        /// Add PDF Check Box3 Level of Service - ALS
        /// </summary>
        public void Add_PDFCheck_sp_Box3_sp_Level_sp_of_sp_Service_sp__dash__sp_ALS(int page, bool value)
        {
            // Follows the shared guard order: map, key 1, page, field name, then Value.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Check Box3 Level of Service - ALS"))
                        {
                            if (PagedFieldMappings[1][page]["Check Box3 Level of Service - ALS"].Value != null)
                            {
                                // SaveBool receives the Box3 entry's Value as its target, so the
                                // page's entry decides where the flag is saved.
                                SaveBool(value, PagedFieldMappings[1][page]["Check Box3 Level of Service - ALS"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFCheck_sp_Box3_sp_Level_sp_of_sp_Service_sp__dash__sp_ALS (PagedFieldMappings[1][{0}][\"Check Box3 Level of Service - ALS\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFCheck_sp_Box3_sp_Level_sp_of_sp_Service_sp__dash__sp_ALS (PagedFieldMappings[1][{0}][\"Check Box3 Level of Service - ALS\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFCheck_sp_Box3_sp_Level_sp_of_sp_Service_sp__dash__sp_ALS (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFCheck_sp_Box3_sp_Level_sp_of_sp_Service_sp__dash__sp_ALS (PagedFieldMappings[1]"));
                }
            }
            else
            {
                // Raised when PagedFieldMappings is null; no page number is included because none
                // has been looked up yet.
                throw new NullReferenceException(String.Format("ICS201.Add_PDFCheck_sp_Box3_sp_Level_sp_of_sp_Service_sp__dash__sp_ALS (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// PDF Check Box1 Level of Service - ALS
        /// </summary>
        public bool PDFCheck_sp_Box1_sp_Level_sp_of_sp_Service_sp__dash__sp_ALS
        {
            // Box1 ALS is read through GetBool by its literal key, like the other check-box
            // properties.
            get { return this.GetBool("Check Box1 Level of Service - ALS"); }
            // Writes the Box1 flag by its literal key; only this setter and the getter above
            // address the Box1 key directly.
            set { this.SaveBool(value, "Check Box1 Level of Service - ALS"); }
        }

        /// <summary>
        /// PDF Has Check Box1 Level of Service - ALS Set
        /// </summary>
        public bool PDFCheck_sp_Box1_sp_Level_sp_of_sp_Service_sp__dash__sp_ALS_Set => this.HasValue("Check Box1 Level of Service - ALS");
    }
}
