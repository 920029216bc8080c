/*
 * Exposes form fields as typed properties keyed by literal field names, plus Add_ methods that
 * write a value for one page through a nested mapping. Each property reads with GetBool or
 * GetString and writes with SaveBool or SaveString under the same literal, and its _Set companion
 * asks HasValue about that literal. Each Add_ method walks PagedFieldMappings three levels deep:
 * an outer int key (1 or 2 in this file), then the page number, then the field name. It then hands
 * the mapped entry's Value to the same save helper. PagedFieldMappings is the shared state every
 * Add_ path reads, so it must already hold the needed outer key, page, field and a non-null Value
 * before the call, or the call throws.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS225 : ICSForm
    {

        /// <summary>
        /// Saves a boolean for the given page by looking the field up under outer key 2, then page,
        /// then the literal field name, and passing the mapped Value to SaveBool. There is no
        /// fallback to the unpaged literal name: with page 1 absent from PagedFieldMappings[2], the
        /// call throws and nothing is saved.
        /// </summary>
        public void Add_PDF23_sp_Fully_sp_Successful_colon__sp_Adherence_sp_to_sp_safety(int page, bool value)
        {
            // A null map is reported here as a NullReferenceException whose message names this
            // method, before any indexing is tried. Every Add_ method in this file starts with
            // this check.
            if (this.PagedFieldMappings != null)
            {
                // The outer key is checked before it is indexed, so an absent level surfaces as
                // MissingMemberException naming the path rather than as an error from the indexer.
                // If only outer key 1 was populated, every Add_ method here that uses key 2 stops
                // at this check.
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    // The page argument is used only as the second-level key and is not
                    // range-checked. A page of 0 or a negative page is looked up like any other
                    // number and only fails here if that key is absent.
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The field lookup uses the full spelled-out name, including the leading
                        // number, spaces and colon. The key placed in the map must be that same
                        // string, or this branch throws even when the page exists.
                        if (this.PagedFieldMappings[2][page].ContainsKey("23 Fully Successful: Adherence to safety"))
                        {
                            // An entry that exists but carries a null Value is raised as an error
                            // rather than skipped. A broken mapping therefore stops the caller
                            // instead of letting the write silently go nowhere.
                            if (this.PagedFieldMappings[2][page]["23 Fully Successful: Adherence to safety"].Value != null)
                            {
                                // The mapped Value fills the argument position that the property
                                // setters fill with a literal field name. The write therefore goes
                                // to whatever the mapping names for this page, which need not
                                // match the literal used by the plain property.
                                SaveBool(value, this.PagedFieldMappings[2][page]["23 Fully Successful: Adherence to safety"].Value);
                                return;
                            }
                            else
                            {
                                // The {0} placeholder is replaced by the page. For example, page 3
                                // with a null Value produces a message ending in
                                // PagedFieldMappings[2][3]["23 Fully Successful: Adherence to
                                // safety"].Value. The exception type differs from the missing-key
                                // cases, so a caller can tell "present but null" from "absent".
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF23_sp_Fully_sp_Successful_colon__sp_Adherence_sp_to_sp_safety (PagedFieldMappings[2][{0}][\"23 Fully Successful: Adherence to safety\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Reached when the page exists under key 2 but lacks this field name.
                            // The message puts the page into the path, so a call with page 2
                            // reports PagedFieldMappings[2][2][...] with the field name in quotes.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF23_sp_Fully_sp_Successful_colon__sp_Adherence_sp_to_sp_safety (PagedFieldMappings[2][{0}][\"23 Fully Successful: Adherence to safety\"])", page));
                        }
                    }
                    else
                    {
                        // Reached when key 2 exists but has no entry for the requested page. For
                        // example, a map holding only page 1 makes a call with page 4 report
                        // PagedFieldMappings[2][4].
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF23_sp_Fully_sp_Successful_colon__sp_Adherence_sp_to_sp_safety (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    // The format string has no placeholder and string.Format gets no arguments, so
                    // the message carries no page number. This failure happens before the page is
                    // ever looked at.
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF23_sp_Fully_sp_Successful_colon__sp_Adherence_sp_to_sp_safety (PagedFieldMappings[2]"));
                }
            }
            else
            {
                // Thrown only when the whole map is null. This is a different exception type from
                // the missing-key branches, so callers catching MissingMemberException will not
                // catch this case.
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF23_sp_Fully_sp_Successful_colon__sp_Adherence_sp_to_sp_safety (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Reads and writes this boolean field directly by its literal name through GetBool and
        /// SaveBool. PagedFieldMappings is not consulted here, so the value is not tied to any
        /// page.
        /// </summary>
        public bool PDF23_sp_Exceeded_sp_Expectations_colon__sp_Adherence_sp_to_sp_safety
        {
            get
            {
                return GetBool("23 Exceeded Expectations: Adherence to safety");
            }
            set
            {
                SaveBool(value, "23 Exceeded Expectations: Adherence to safety");
            }
        }

        /// <summary>
        /// A companion flag for the property above. GetBool can only return true or false, so this
        /// HasValue check on the same literal is what distinguishes a field never written from one
        /// holding false.
        /// </summary>
        public bool PDF23_sp_Exceeded_sp_Expectations_colon__sp_Adherence_sp_to_sp_safety_Set
        {
            get
            {
                return HasValue("23 Exceeded Expectations: Adherence to safety");
            }
        }

        /// <summary>
        /// Follows the same outer-key-2, page, field walk as the "Fully Successful" writer, but for
        /// the "Exceeded Expectations" field. The two are separate entries, and nothing here clears
        /// one when the other is set. Saving true through both for the same page leaves both mapped
        /// fields true.
        /// </summary>
        public void Add_PDF23_sp_Exceeded_sp_Expectations_colon__sp_Adherence_sp_to_sp_safety(int page, bool value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("23 Exceeded Expectations: Adherence to safety"))
                        {
                            // This null check runs only after the field key is confirmed present.
                            // Reordering the checks would index a key that may not exist before
                            // the guard for it runs.
                            if (this.PagedFieldMappings[2][page]["23 Exceeded Expectations: Adherence to safety"].Value != null)
                            {
                                SaveBool(value, this.PagedFieldMappings[2][page]["23 Exceeded Expectations: Adherence to safety"].Value);
                                return;
                            }
                            else
                            {
                                // Uses the same message shape as the other null-Value branches.
                                // Only the method name and the quoted field name differ, and the
                                // page is substituted for {0}.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF23_sp_Exceeded_sp_Expectations_colon__sp_Adherence_sp_to_sp_safety (PagedFieldMappings[2][{0}][\"23 Exceeded Expectations: Adherence to safety\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF23_sp_Exceeded_sp_Expectations_colon__sp_Adherence_sp_to_sp_safety (PagedFieldMappings[2][{0}][\"23 Exceeded Expectations: Adherence to safety\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF23_sp_Exceeded_sp_Expectations_colon__sp_Adherence_sp_to_sp_safety (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF23_sp_Exceeded_sp_Expectations_colon__sp_Adherence_sp_to_sp_safety (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF23_sp_Exceeded_sp_Expectations_colon__sp_Adherence_sp_to_sp_safety (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// A text field whose getter and setter share the literal "24 Remarks". If the literal is
        /// changed in one accessor but not the other, reads and writes go to different fields.
        /// </summary>
        public string PDF24_sp_Remarks
        {
            get
            {
                return GetString("24 Remarks");
            }
            set
            {
                SaveString(value, "24 Remarks");
            }
        }

        /// <summary>
        /// Reports HasValue for "24 Remarks". This lets callers separate an unwritten remark from
        /// one that GetString returns as empty or null, without assuming what GetString yields for
        /// an unset field.
        /// </summary>
        public bool PDF24_sp_Remarks_Set
        {
            get
            {
                return HasValue("24 Remarks");
            }
        }

        /// <summary>
        /// Text counterpart of the boolean writers: same three-level walk under outer key 2, ending
        /// in SaveString with the mapped Value. For example, Add_PDF24_sp_Remarks(3, "ok") with
        /// PagedFieldMappings[2] holding pages 1 and 2 only throws MissingMemberException naming
        /// PagedFieldMappings[2][3].
        /// </summary>
        public void Add_PDF24_sp_Remarks(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The remarks key must be in the page's inner map. If the page exists but
                        // "24 Remarks" is missing, the branch below reports the full path
                        // including the field name.
                        if (this.PagedFieldMappings[2][page].ContainsKey("24 Remarks"))
                        {
                            if (this.PagedFieldMappings[2][page]["24 Remarks"].Value != null)
                            {
                                // The value string is passed through unchanged. No trimming,
                                // length check or null check on value happens in this method.
                                SaveString(value, this.PagedFieldMappings[2][page]["24 Remarks"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF24_sp_Remarks (PagedFieldMappings[2][{0}][\"24 Remarks\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF24_sp_Remarks (PagedFieldMappings[2][{0}][\"24 Remarks\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF24_sp_Remarks (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF24_sp_Remarks (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF24_sp_Remarks (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// This field is handled as a bool through GetBool and SaveBool, not as text. Only true or
        /// false can be stored through this member, and any name or image would need a different
        /// field.
        /// </summary>
        public bool PDFSignature_29
        {
            get
            {
                return GetBool("Signature_29");
            }
            set
            {
                SaveBool(value, "Signature_29");
            }
        }

        /// <summary>
        /// Checks presence for "Signature_29" by the same literal the property uses, so a false
        /// read can be told apart from a field that was never set.
        /// </summary>
        public bool PDFSignature_29_Set
        {
            get
            {
                return HasValue("Signature_29");
            }
        }

        /// <summary>
        /// Writes the boolean for "Signature_29" on one page. The outer key is 2, so pages must be
        /// registered under PagedFieldMappings[2] for this call to succeed.
        /// </summary>
        public void Add_PDFSignature_29(int page, bool value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("Signature_29"))
                        {
                            if (this.PagedFieldMappings[2][page]["Signature_29"].Value != null)
                            {
                                // The bool goes to SaveBool with the mapped Value, matching how
                                // the property setter passes the literal name. Paged and unpaged
                                // writes use the same helper and differ only in which name they
                                // target.
                                SaveBool(value, this.PagedFieldMappings[2][page]["Signature_29"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFSignature_29 (PagedFieldMappings[2][{0}][\"Signature_29\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSignature_29 (PagedFieldMappings[2][{0}][\"Signature_29\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSignature_29 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSignature_29 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFSignature_29 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// A date-time field kept as a plain string. These members do no parsing or format check,
        /// so the text the caller gives is what is passed to SaveString.
        /// </summary>
        public string PDFDateTime_21
        {
            get
            {
                return GetString("DateTime_21");
            }
            set
            {
                SaveString(value, "DateTime_21");
            }
        }

        /// <summary>
        /// Presence check for "DateTime_21" under the same literal as the getter and setter.
        /// </summary>
        public bool PDFDateTime_21_Set
        {
            get
            {
                return HasValue("DateTime_21");
            }
        }

        /// <summary>
        /// Paged writer for "DateTime_21" under outer key 2. Like the property, it passes the
        /// string through without validating it as a date.
        /// </summary>
        public void Add_PDFDateTime_21(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        // If the page's inner map lacks "DateTime_21", this fails even when other
                        // fields on the same page are mapped. Each field must be registered
                        // individually per page.
                        if (this.PagedFieldMappings[2][page].ContainsKey("DateTime_21"))
                        {
                            if (this.PagedFieldMappings[2][page]["DateTime_21"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[2][page]["DateTime_21"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateTime_21 (PagedFieldMappings[2][{0}][\"DateTime_21\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_21 (PagedFieldMappings[2][{0}][\"DateTime_21\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_21 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_21 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateTime_21 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Text field for the rater's name. The getter, setter and the _Set flag below all use the
        /// literal "26 Rated by Name".
        /// </summary>
        public string PDF26_sp_Rated_sp_by_sp_Name
        {
            get
            {
                return GetString("26 Rated by Name");
            }
            set
            {
                SaveString(value, "26 Rated by Name");
            }
        }

        public bool PDF26_sp_Rated_sp_by_sp_Name_Set
        {
            get
            {
                return HasValue("26 Rated by Name");
            }
        }

        /// <summary>
        /// Paged writer for "26 Rated by Name", walking outer key 2. For example, if
        /// PagedFieldMappings[2][1]["26 Rated by Name"].Value is null, a call with page 1 throws
        /// NullReferenceException whose message ends in [1]["26 Rated by Name"].Value.
        /// </summary>
        public void Add_PDF26_sp_Rated_sp_by_sp_Name(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("26 Rated by Name"))
                        {
                            if (this.PagedFieldMappings[2][page]["26 Rated by Name"].Value != null)
                            {
                                // Returns right after the save. Every other path through the
                                // nested checks ends in a throw, so reaching this line is the only
                                // way the method completes normally.
                                SaveString(value, this.PagedFieldMappings[2][page]["26 Rated by Name"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF26_sp_Rated_sp_by_sp_Name (PagedFieldMappings[2][{0}][\"26 Rated by Name\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF26_sp_Rated_sp_by_sp_Name (PagedFieldMappings[2][{0}][\"26 Rated by Name\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF26_sp_Rated_sp_by_sp_Name (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF26_sp_Rated_sp_by_sp_Name (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF26_sp_Rated_sp_by_sp_Name (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// A second signature field, also a bool via GetBool and SaveBool. It is stored under its
        /// own literal "Signature_30", separate from "Signature_29", so setting one does not affect
        /// the other.
        /// </summary>
        public bool PDFSignature_30
        {
            get
            {
                return GetBool("Signature_30");
            }
            set
            {
                SaveBool(value, "Signature_30");
            }
        }

        /// <summary>
        /// Presence check for "Signature_30", independent of the presence check for "Signature_29".
        /// </summary>
        public bool PDFSignature_30_Set
        {
            get
            {
                return HasValue("Signature_30");
            }
        }

        /// <summary>
        /// Paged writer for "Signature_30" under outer key 2. It fails the same way as the other
        /// writers if the page or field is not mapped.
        /// </summary>
        public void Add_PDFSignature_30(int page, bool value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("Signature_30"))
                        {
                            if (this.PagedFieldMappings[2][page]["Signature_30"].Value != null)
                            {
                                SaveBool(value, this.PagedFieldMappings[2][page]["Signature_30"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFSignature_30 (PagedFieldMappings[2][{0}][\"Signature_30\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSignature_30 (PagedFieldMappings[2][{0}][\"Signature_30\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSignature_30 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSignature_30 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFSignature_30 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Text field stored under the literal "Home Unit". This literal has no leading number,
        /// unlike most fields in this file, so any key placed in the map must match it without a
        /// prefix.
        /// </summary>
        public string PDFHome_sp_Unit
        {
            get
            {
                return GetString("Home Unit");
            }
            set
            {
                SaveString(value, "Home Unit");
            }
        }

        /// <summary>
        /// Presence check for "Home Unit", using the same unprefixed literal.
        /// </summary>
        public bool PDFHome_sp_Unit_Set
        {
            get
            {
                return HasValue("Home Unit");
            }
        }

        /// <summary>
        /// Paged writer for "Home Unit" under outer key 2. A map keyed with a numbered variant of
        /// the name would not match and would throw MissingMemberException.
        /// </summary>
        public void Add_PDFHome_sp_Unit(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("Home Unit"))
                        {
                            if (this.PagedFieldMappings[2][page]["Home Unit"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[2][page]["Home Unit"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFHome_sp_Unit (PagedFieldMappings[2][{0}][\"Home Unit\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHome_sp_Unit (PagedFieldMappings[2][{0}][\"Home Unit\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHome_sp_Unit (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHome_sp_Unit (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFHome_sp_Unit (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Text field stored under the literal "Position Held on This Incident". All three members
        /// use this full phrase as the key.
        /// </summary>
        public string PDFPosition_sp_Held_sp_on_sp_This_sp_Incident
        {
            get
            {
                return GetString("Position Held on This Incident");
            }
            set
            {
                SaveString(value, "Position Held on This Incident");
            }
        }

        /// <summary>
        /// Presence check for "Position Held on This Incident".
        /// </summary>
        public bool PDFPosition_sp_Held_sp_on_sp_This_sp_Incident_Set
        {
            get
            {
                return HasValue("Position Held on This Incident");
            }
        }

        /// <summary>
        /// Paged writer for the position field, walking outer key 2, then the page, then the full
        /// phrase.
        /// </summary>
        public void Add_PDFPosition_sp_Held_sp_on_sp_This_sp_Incident(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The inner key is a long phrase with spaces, and the lookup needs it
                        // spelled exactly as the map holds it. A difference in wording sends the
                        // call to the MissingMemberException branch.
                        if (this.PagedFieldMappings[2][page].ContainsKey("Position Held on This Incident"))
                        {
                            if (this.PagedFieldMappings[2][page]["Position Held on This Incident"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[2][page]["Position Held on This Incident"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPosition_sp_Held_sp_on_sp_This_sp_Incident (PagedFieldMappings[2][{0}][\"Position Held on This Incident\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPosition_sp_Held_sp_on_sp_This_sp_Incident (PagedFieldMappings[2][{0}][\"Position Held on This Incident\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPosition_sp_Held_sp_on_sp_This_sp_Incident (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPosition_sp_Held_sp_on_sp_This_sp_Incident (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPosition_sp_Held_sp_on_sp_This_sp_Incident (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// A second date-time text field, stored under "DateTime_22". It is independent of
        /// "DateTime_21", and neither is checked as a date here.
        /// </summary>
        public string PDFDateTime_22
        {
            get
            {
                return GetString("DateTime_22");
            }
            set
            {
                SaveString(value, "DateTime_22");
            }
        }

        /// <summary>
        /// Presence check for "DateTime_22".
        /// </summary>
        public bool PDFDateTime_22_Set
        {
            get
            {
                return HasValue("DateTime_22");
            }
        }

        /// <summary>
        /// Paged writer for "DateTime_22" under outer key 2, passing the string through to
        /// SaveString unchanged.
        /// </summary>
        public void Add_PDFDateTime_22(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("DateTime_22"))
                        {
                            if (this.PagedFieldMappings[2][page]["DateTime_22"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[2][page]["DateTime_22"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateTime_22 (PagedFieldMappings[2][{0}][\"DateTime_22\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_22 (PagedFieldMappings[2][{0}][\"DateTime_22\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_22 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_22 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateTime_22 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Text field stored under the literal "1 Name". Its getter and setter do not depend on
        /// which outer key its paged writer uses.
        /// </summary>
        public string PDF1_sp_Name
        {
            get
            {
                return GetString("1 Name");
            }
            set
            {
                SaveString(value, "1 Name");
            }
        }

        /// <summary>
        /// Presence check for "1 Name".
        /// </summary>
        public bool PDF1_sp_Name_Set
        {
            get
            {
                return HasValue("1 Name");
            }
        }

        /// <summary>
        /// Unlike the writers above, this one walks outer key 1 rather than 2. A page registered
        /// only under key 2 is not found here and fails at the page check.
        /// </summary>
        public void Add_PDF1_sp_Name(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                // With a map holding only outer key 2, this check throws MissingMemberException
                // ending in PagedFieldMappings[1], with no page in the message.
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("1 Name"))
                        {
                            if (this.PagedFieldMappings[1][page]["1 Name"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["1 Name"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF1_sp_Name (PagedFieldMappings[1][{0}][\"1 Name\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF1_sp_Name (PagedFieldMappings[1][{0}][\"1 Name\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF1_sp_Name (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // The message names outer key 1 to match the key checked. A failure here
                    // points to the other top-level entry than the key-2 writers do.
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF1_sp_Name (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF1_sp_Name (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// A suffixed variant stored under "1 Name.1". The ".1" is part of the literal key, so it
        /// is a separate field from "1 Name" with its own value and presence flag.
        /// </summary>
        public string PDF1_sp_Name_period_1
        {
            get
            {
                return GetString("1 Name.1");
            }
            set
            {
                SaveString(value, "1 Name.1");
            }
        }

        /// <summary>
        /// Presence check for "1 Name.1", independent of the flag for "1 Name".
        /// </summary>
        public bool PDF1_sp_Name_period_1_Set
        {
            get
            {
                return HasValue("1 Name.1");
            }
        }

        /// <summary>
        /// Paged writer for "1 Name.1", also under outer key 1. Writing "1 Name" for a page does
        /// not fill this entry.
        /// </summary>
        public void Add_PDF1_sp_Name_period_1(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("1 Name.1"))
                        {
                            if (this.PagedFieldMappings[1][page]["1 Name.1"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["1 Name.1"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF1_sp_Name_period_1 (PagedFieldMappings[1][{0}][\"1 Name.1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF1_sp_Name_period_1 (PagedFieldMappings[1][{0}][\"1 Name.1\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF1_sp_Name_period_1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF1_sp_Name_period_1 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF1_sp_Name_period_1 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// A second suffixed variant under "1 Name.2", again a distinct literal key with its own
        /// value.
        /// </summary>
        public string PDF1_sp_Name_period_2
        {
            get
            {
                return GetString("1 Name.2");
            }
            set
            {
                SaveString(value, "1 Name.2");
            }
        }

        /// <summary>
        /// Presence check for "1 Name.2".
        /// </summary>
        public bool PDF1_sp_Name_period_2_Set
        {
            get
            {
                return HasValue("1 Name.2");
            }
        }

        /// <summary>
        /// Paged writer for "1 Name.2". Unlike "1 Name" and "1 Name.1", it walks outer key 2.
        /// </summary>
        public void Add_PDF1_sp_Name_period_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                // Populating only outer key 1 leaves this writer throwing at this check.
                // Populating only key 2 does the same for the "1 Name" and "1 Name.1" writers.
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("1 Name.2"))
                        {
                            if (this.PagedFieldMappings[2][page]["1 Name.2"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[2][page]["1 Name.2"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF1_sp_Name_period_2 (PagedFieldMappings[2][{0}][\"1 Name.2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF1_sp_Name_period_2 (PagedFieldMappings[2][{0}][\"1 Name.2\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF1_sp_Name_period_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF1_sp_Name_period_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF1_sp_Name_period_2 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Text field stored under "2 Incident Name". The getter, setter and _Set flag all share
        /// this literal.
        /// </summary>
        public string PDF2_sp_Incident_sp_Name
        {
            get
            {
                return GetString("2 Incident Name");
            }
            set
            {
                SaveString(value, "2 Incident Name");
            }
        }

        /// <summary>
        /// Presence check for "2 Incident Name".
        /// </summary>
        public bool PDF2_sp_Incident_sp_Name_Set
        {
            get
            {
                return HasValue("2 Incident Name");
            }
        }

        /// <summary>
        /// Paged writer for "2 Incident Name" under outer key 1, the same top-level entry as "1
        /// Name".
        /// </summary>
        public void Add_PDF2_sp_Incident_sp_Name(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The page must map this exact incident-name key under outer key 1. A page
                        // with "1 Name" mapped but not this key still throws here.
                        if (this.PagedFieldMappings[1][page].ContainsKey("2 Incident Name"))
                        {
                            if (this.PagedFieldMappings[1][page]["2 Incident Name"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["2 Incident Name"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF2_sp_Incident_sp_Name (PagedFieldMappings[1][{0}][\"2 Incident Name\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF2_sp_Incident_sp_Name (PagedFieldMappings[1][{0}][\"2 Incident Name\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF2_sp_Incident_sp_Name (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF2_sp_Incident_sp_Name (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF2_sp_Incident_sp_Name (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Suffixed variant stored under "2 Incident Name.1", a separate field from the unsuffixed
        /// one.
        /// </summary>
        public string PDF2_sp_Incident_sp_Name_period_1
        {
            get
            {
                return GetString("2 Incident Name.1");
            }
            set
            {
                SaveString(value, "2 Incident Name.1");
            }
        }

        /// <summary>
        /// Presence check for "2 Incident Name.1".
        /// </summary>
        public bool PDF2_sp_Incident_sp_Name_period_1_Set
        {
            get
            {
                return HasValue("2 Incident Name.1");
            }
        }

        /// <summary>
        /// Paged writer for "2 Incident Name.1" under outer key 1. For example, page 2 absent from
        /// PagedFieldMappings[1] gives a MissingMemberException naming PagedFieldMappings[1][2].
        /// </summary>
        public void Add_PDF2_sp_Incident_sp_Name_period_1(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("2 Incident Name.1"))
                        {
                            if (this.PagedFieldMappings[1][page]["2 Incident Name.1"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["2 Incident Name.1"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF2_sp_Incident_sp_Name_period_1 (PagedFieldMappings[1][{0}][\"2 Incident Name.1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF2_sp_Incident_sp_Name_period_1 (PagedFieldMappings[1][{0}][\"2 Incident Name.1\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF2_sp_Incident_sp_Name_period_1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF2_sp_Incident_sp_Name_period_1 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF2_sp_Incident_sp_Name_period_1 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Suffixed variant stored under "2 Incident Name.2".
        /// </summary>
        public string PDF2_sp_Incident_sp_Name_period_2
        {
            get
            {
                return GetString("2 Incident Name.2");
            }
            set
            {
                SaveString(value, "2 Incident Name.2");
            }
        }

        /// <summary>
        /// Presence check for "2 Incident Name.2".
        /// </summary>
        public bool PDF2_sp_Incident_sp_Name_period_2_Set
        {
            get
            {
                return HasValue("2 Incident Name.2");
            }
        }

        /// <summary>
        /// Paged writer for "2 Incident Name.2". Like "1 Name.2", it walks outer key 2 while its
        /// unsuffixed and ".1" siblings walk key 1.
        /// </summary>
        public void Add_PDF2_sp_Incident_sp_Name_period_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                // Among the incident-name writers, this is the only one that depends on outer key
                // 2 being present.
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("2 Incident Name.2"))
                        {
                            if (this.PagedFieldMappings[2][page]["2 Incident Name.2"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[2][page]["2 Incident Name.2"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF2_sp_Incident_sp_Name_period_2 (PagedFieldMappings[2][{0}][\"2 Incident Name.2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF2_sp_Incident_sp_Name_period_2 (PagedFieldMappings[2][{0}][\"2 Incident Name.2\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF2_sp_Incident_sp_Name_period_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF2_sp_Incident_sp_Name_period_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF2_sp_Incident_sp_Name_period_2 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Text field stored under "3 Incident Number". The value is kept as a string, so no
        /// numeric parsing or range check happens here.
        /// </summary>
        public string PDF3_sp_Incident_sp_Number
        {
            get
            {
                return GetString("3 Incident Number");
            }
            set
            {
                SaveString(value, "3 Incident Number");
            }
        }

        /// <summary>
        /// Presence check for "3 Incident Number".
        /// </summary>
        public bool PDF3_sp_Incident_sp_Number_Set
        {
            get
            {
                return HasValue("3 Incident Number");
            }
        }

        /// <summary>
        /// Paged writer for "3 Incident Number" under outer key 1. Like every Add_ method here, it
        /// either saves and returns or throws; it never returns without writing.
        /// </summary>
        public void Add_PDF3_sp_Incident_sp_Number(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The incident number key must be mapped for this page under outer key 1.
                        // The "3 Incident Number.1" variant is a different key and does not
                        // satisfy this lookup.
                        if (this.PagedFieldMappings[1][page].ContainsKey("3 Incident Number"))
                        {
                            if (this.PagedFieldMappings[1][page]["3 Incident Number"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["3 Incident Number"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Incident_sp_Number (PagedFieldMappings[1][{0}][\"3 Incident Number\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Incident_sp_Number (PagedFieldMappings[1][{0}][\"3 Incident Number\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Incident_sp_Number (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Incident_sp_Number (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Incident_sp_Number (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Suffixed variant stored under "3 Incident Number.1". Its getter and setter use the
        /// literal directly and do not consult PagedFieldMappings.
        /// </summary>
        public string PDF3_sp_Incident_sp_Number_period_1
        {
            get
            {
                return GetString("3 Incident Number.1");
            }
            set
            {
                SaveString(value, "3 Incident Number.1");
            }
        }

        /// <summary>
        /// Presence check for "3 Incident Number.1", using the same literal as the property above,
        /// so checks and reads stay on one key.
        /// </summary>
        public bool PDF3_sp_Incident_sp_Number_period_1_Set
        {
            get
            {
                return HasValue("3 Incident Number.1");
            }
        }

    }
}
