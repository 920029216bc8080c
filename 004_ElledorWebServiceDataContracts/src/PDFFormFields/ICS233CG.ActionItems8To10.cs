/*
 * Exposes part of the ICS233CG form's PDF fields. Each field has a string property, a presence
 * flag and a paged add method, all backed by storage in the ICSForm base class. The property
 * getter and setter pass a fixed PDF field name to GetString and SaveString, and the flag passes
 * the same name to HasValue. Each Add_ method instead walks PagedFieldMappings under the constant
 * key 1, then the caller's page, then the field name, and saves under the Value found there. It
 * throws at the first level that is missing or null. PagedFieldMappings must be filled before any
 * Add_ call, but the plain properties never read it.
 */
using Newtonsoft.Json;
using System;
using System.Text;


namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS233CG : ICSForm
    {

        ///<summary><para>(PDF Field Name: 9 Actual Date7)</para><para>Source Form Name: ICS233CG</para><para>Source Field Name: 7_9_ActualDate_ac</para></summary>
        public void Add_PDF9_sp_Actual_sp_Date7(int page, string value)
        {
            // Resolves the storage key for "9 Actual Date7" on one page through nested lookups.
            // Every level is checked before it is indexed, so a gap is reported with a message
            // naming the level that was missing. SaveString runs only after all five checks pass,
            // so a throw leaves nothing saved by this call.
            if (PagedFieldMappings != null)
            {
                // The outer key is the constant 1 in every Add_ method here. Pages sit one level
                // below it.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Any int page is accepted by the signature. A page with no entry under key 1,
                    // including zero or a negative number, falls to the MissingMemberException in
                    // the matching else branch.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The field name must be present in that page's map even though it is not
                        // the key the value is finally saved under.
                        if (PagedFieldMappings[1][page].ContainsKey("9 Actual Date7"))
                        {
                            // A present entry with a null Value is an error, not something to
                            // skip. Mapping data must give every listed field a non-null Value on
                            // every page it appears on.
                            if (PagedFieldMappings[1][page]["9 Actual Date7"].Value != null)
                            {
                                // Example: if page 2's map has "9 Actual Date7" with Value K, the
                                // value is saved under K. The literal field name only locates the
                                // entry.
                                this.SaveString(value, PagedFieldMappings[1][page]["9 Actual Date7"].Value);
                            }

                            else
                            {
                                // The page is formatted into the message, so page 3 yields text
                                // ending in [1][3]["9 Actual Date7"].Value, which pinpoints the
                                // null entry.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date7 (PagedFieldMappings[1][{0}][\"9 Actual Date7\"].Value)", page));
                            }
                        }

                        else
                        {
                            // The page exists under key 1 but has no entry for this field. The
                            // message carries both the page and the field name.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date7 (PagedFieldMappings[1][{0}][\"9 Actual Date7\"])", page));
                        }
                    }

                    else
                    {
                        // The page number is absent from the map under key 1. Only the page is
                        // formatted into this message.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date7 (PagedFieldMappings[1][{0}])", page));
                    }
                }

                else
                {
                    // Key 1 itself is missing. This message is a fixed literal and does not
                    // include the page that was asked for.
                    throw new System.MissingMemberException("ICS201.Add_PDF9_sp_Actual_sp_Date7 (PagedFieldMappings[1]");
                }
            }

            else
            {
                // Reached when PagedFieldMappings is null. The explicit throw happens before any
                // member is accessed on it.
                throw new NullReferenceException("ICS201.Add_PDF9_sp_Actual_sp_Date7 (PagedFieldMappings)");
            }
        }


        ///<summary><para>(PDF Field Name: 3 Item8)</para><para>Source Form Name: ICS233CG</para><para>Source Field Name: Acts_SUPsp_Advice_af5af5_3_Item8</para></summary>
        public string PDF3_sp_Item8
        {
            // Reads the text stored for "3 Item8" through GetString in the base class. What an
            // unset field returns is up to GetString.
            get
            {
                return this.GetString("3 Item8");
            }
            // Saves under the literal key "3 Item8" with no page and no mapping lookup, so it
            // works even when PagedFieldMappings is null.
            set
            {
                this.SaveString(value, "3 Item8");
            }
        }

        /// <summary>
        /// Tests only the literal key "3 Item8". A value that Add_PDF3_sp_Item8 saved under a
        /// different mapped key is not what this flag reports.
        /// </summary>
        public bool PDF3_sp_Item8_Set
        {
            get
            {
                return this.HasValue("3 Item8");
            }
        }

        ///<summary><para>(PDF Field Name: 3 Item8)</para><para>Source Form Name: ICS233CG</para><para>Source Field Name: Acts_SUPsp_Advice_af5af5_3_Item8</para></summary>
        public void Add_PDF3_sp_Item8(int page, string value)
        {
            // Runs the same nested lookup as the other Add_ methods, keyed on "3 Item8". The
            // checks go from the outermost level inward, so the exception raised names the
            // shallowest missing level.
            if (PagedFieldMappings != null)
            {
                // Without key 1 no page can be reached, so this gate comes before the page test.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page lookup uses the caller's int as given, with no offset or range
                    // check.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Each page carries its own field map, so "3 Item8" can be mapped on one
                        // page and missing on another.
                        if (PagedFieldMappings[1][page].ContainsKey("3 Item8"))
                        {
                            // Guards the value that becomes the storage key. A null here would
                            // reach SaveString as a key, so it is rejected first.
                            if (PagedFieldMappings[1][page]["3 Item8"].Value != null)
                            {
                                // Example: with page 1 mapping "3 Item8" to Value A, calling with
                                // page 1 and "x" saves "x" under A, not under "3 Item8".
                                this.SaveString(value, PagedFieldMappings[1][page]["3 Item8"].Value);
                            }

                            else
                            {
                                // NullReferenceException is thrown by hand here, for data that is
                                // present but null rather than for a failed dereference.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Item8 (PagedFieldMappings[1][{0}][\"3 Item8\"].Value)", page));
                            }
                        }

                        else
                        {
                            // The message text repeats the path that was looked up, so a log line
                            // shows which field was absent on which page.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item8 (PagedFieldMappings[1][{0}][\"3 Item8\"])", page));
                        }
                    }

                    else
                    {
                        // Page-level failure. Two different pages give two different messages
                        // because the page is formatted in.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item8 (PagedFieldMappings[1][{0}])", page));
                    }
                }

                else
                {
                    // Same literal message for every page, since the page is not part of it.
                    throw new System.MissingMemberException("ICS201.Add_PDF3_sp_Item8 (PagedFieldMappings[1]");
                }
            }

            else
            {
                // The first check of the chain. A null map stops the call before any key test
                // runs.
                throw new NullReferenceException("ICS201.Add_PDF3_sp_Item8 (PagedFieldMappings)");
            }
        }

        ///<summary><para>(PDF Field Name: 4 ForPOC8)</para><para>Source Form Name: ICS233CG</para><para>Source Field Name: 5_8_ForPOC_ah7</para></summary>
        public string PDF4_sp_ForPOC8
        {
            get
            {
                // Getter for "4 ForPOC8". It reads by fixed name and is independent of any page.
                return this.GetString("4 ForPOC8");
            }
            set
            {
                // The setter and Add_PDF4_sp_ForPOC8 can store under different keys when the page
                // mapping's Value is not "4 ForPOC8".
                this.SaveString(value, "4 ForPOC8");
            }
        }

        /// <summary>
        /// Reports presence through HasValue using the same literal name as the getter, so the two
        /// stay consistent with each other.
        /// </summary>
        public bool PDF4_sp_ForPOC8_Set
        {
            get
            {
                return this.HasValue("4 ForPOC8");
            }
        }

        ///<summary><para>(PDF Field Name: 4 ForPOC8)</para><para>Source Form Name: ICS233CG</para><para>Source Field Name: 5_8_ForPOC_ah7</para></summary>
        public void Add_PDF4_sp_ForPOC8(int page, string value)
        {
            // Page-aware write for "4 ForPOC8". The caller supplies the page and the mapping
            // supplies the actual storage key.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A missing field entry raises MissingMemberException instead of skipping
                        // silently, so callers must only add fields that the page's map lists.
                        if (PagedFieldMappings[1][page].ContainsKey("4 ForPOC8"))
                        {
                            // Both conditions must hold before saving: the entry exists and its
                            // Value is not null.
                            if (PagedFieldMappings[1][page]["4 ForPOC8"].Value != null)
                            {
                                // The value argument passes through unchanged; whatever SaveString
                                // does with null or empty text applies here too.
                                this.SaveString(value, PagedFieldMappings[1][page]["4 ForPOC8"].Value);
                            }

                            else
                            {
                                // The page number appears in the message, for example [1][4] for
                                // page 4.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF4_sp_ForPOC8 (PagedFieldMappings[1][{0}][\"4 ForPOC8\"].Value)", page));
                            }
                        }

                        else
                        {
                            // Field missing on an existing page.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC8 (PagedFieldMappings[1][{0}][\"4 ForPOC8\"])", page));
                        }
                    }

                    else
                    {
                        // Page missing under key 1.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC8 (PagedFieldMappings[1][{0}])", page));
                    }
                }

                else
                {
                    // Key 1 missing altogether.
                    throw new System.MissingMemberException("ICS201.Add_PDF4_sp_ForPOC8 (PagedFieldMappings[1]");
                }
            }

            else
            {
                // Mappings not initialised.
                throw new NullReferenceException("ICS201.Add_PDF4_sp_ForPOC8 (PagedFieldMappings)");
            }
        }

        ///<summary><para>(PDF Field Name: 5 Briefed POC X8)</para><para>Source Form Name: ICS233CG</para><para>Source Field Name: 8AICSPlanning_Outputsp_Briefingsp_Checkbox</para></summary>
        public string PDF5_sp_Briefed_sp_POC_sp_X8
        {
            get
            {
                // Returns the stored string for "5 Briefed POC X8". The value is kept as text like
                // every other field in this class.
                return this.GetString("5 Briefed POC X8");
            }
            set
            {
                // Whatever text is assigned is saved under "5 Briefed POC X8". Any check-box
                // meaning of that text is left to SaveString and the consumers.
                this.SaveString(value, "5 Briefed POC X8");
            }
        }

        /// <summary>
        /// Flag for "5 Briefed POC X8" through HasValue on the fixed name.
        /// </summary>
        public bool PDF5_sp_Briefed_sp_POC_sp_X8_Set
        {
            get
            {
                return this.HasValue("5 Briefed POC X8");
            }
        }

        ///<summary><para>(PDF Field Name: 5 Briefed POC X8)</para><para>Source Form Name: ICS233CG</para><para>Source Field Name: 8AICSPlanning_Outputsp_Briefingsp_Checkbox</para></summary>
        public void Add_PDF5_sp_Briefed_sp_POC_sp_X8(int page, string value)
        {
            // Same guarded chain for "5 Briefed POC X8": the map must be non-null, contain key 1,
            // contain the page, contain the field, and hold a non-null Value.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The lookup string must match the stored key exactly, spaces included, or
                        // this branch fails.
                        if (PagedFieldMappings[1][page].ContainsKey("5 Briefed POC X8"))
                        {
                            if (PagedFieldMappings[1][page]["5 Briefed POC X8"].Value != null)
                            {
                                // Saves under the mapped Value, which can differ per page. Page 1
                                // and page 2 may therefore route the same field to different keys.
                                this.SaveString(value, PagedFieldMappings[1][page]["5 Briefed POC X8"].Value);
                            }

                            else
                            {
                                // Null Value for this field on this page.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X8 (PagedFieldMappings[1][{0}][\"5 Briefed POC X8\"].Value)", page));
                            }
                        }

                        else
                        {
                            // The field name is not in the page's map.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X8 (PagedFieldMappings[1][{0}][\"5 Briefed POC X8\"])", page));
                        }
                    }

                    else
                    {
                        // The page number is not under key 1.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X8 (PagedFieldMappings[1][{0}])", page));
                    }
                }

                else
                {
                    // There is no entry for key 1.
                    throw new System.MissingMemberException("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X8 (PagedFieldMappings[1]");
                }
            }

            else
            {
                // PagedFieldMappings is null.
                throw new NullReferenceException("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X8 (PagedFieldMappings)");
            }
        }

        ///<summary><para>(PDF Field Name: 6 Start Date8)</para><para>Source Form Name: ICS233CG</para><para>Source Field Name: 7_8_StartDate_ac</para></summary>
        public string PDF6_sp_Start_sp_Date8
        {
            get
            {
                // Fixed-name read of "6 Start Date8". The text is returned as stored and is not
                // parsed as a date here.
                return this.GetString("6 Start Date8");
            }
            set
            {
                // No date format is enforced; any string is saved as given.
                this.SaveString(value, "6 Start Date8");
            }
        }

        /// <summary>
        /// Presence flag for "6 Start Date8", keyed on the same literal as the getter.
        /// </summary>
        public bool PDF6_sp_Start_sp_Date8_Set
        {
            get
            {
                return this.HasValue("6 Start Date8");
            }
        }

        ///<summary><para>(PDF Field Name: 6 Start Date8)</para><para>Source Form Name: ICS233CG</para><para>Source Field Name: 7_8_StartDate_ac</para></summary>
        public void Add_PDF6_sp_Start_sp_Date8(int page, string value)
        {
            // Paged add for "6 Start Date8". It follows the five checks in the same order as every
            // other Add_ method, so failures for a given input are predictable.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Example: page 5's map holds "6 Start Date7" but not "6 Start Date8", so
                        // this test fails and the MissingMemberException below is thrown.
                        if (PagedFieldMappings[1][page].ContainsKey("6 Start Date8"))
                        {
                            if (PagedFieldMappings[1][page]["6 Start Date8"].Value != null)
                            {
                                // This is reached only after all checks pass, and it is the only
                                // side effect of the method.
                                this.SaveString(value, PagedFieldMappings[1][page]["6 Start Date8"].Value);
                            }

                            else
                            {
                                // The page is formatted into the message.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date8 (PagedFieldMappings[1][{0}][\"6 Start Date8\"].Value)", page));
                            }
                        }

                        else
                        {
                            // Field missing on the page.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date8 (PagedFieldMappings[1][{0}][\"6 Start Date8\"])", page));
                        }
                    }

                    else
                    {
                        // Page missing.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date8 (PagedFieldMappings[1][{0}])", page));
                    }
                }

                else
                {
                    // Key 1 missing; the message is a literal.
                    throw new System.MissingMemberException("ICS201.Add_PDF6_sp_Start_sp_Date8 (PagedFieldMappings[1]");
                }
            }

            else
            {
                // Null mappings.
                throw new NullReferenceException("ICS201.Add_PDF6_sp_Start_sp_Date8 (PagedFieldMappings)");
            }
        }

        ///<summary><para>(PDF Field Name: 7 Status8)</para><para>Source Form Name: ICS233CG</para><para>Source Field Name: Commentssp_Statussp_Row8</para></summary>
        public string PDF7_sp_Status8
        {
            get
            {
                // Reads "7 Status8" by its fixed name.
                return this.GetString("7 Status8");
            }
            set
            {
                // Stores the assigned text under "7 Status8".
                this.SaveString(value, "7 Status8");
            }
        }

        /// <summary>
        /// HasValue check on "7 Status8" only.
        /// </summary>
        public bool PDF7_sp_Status8_Set
        {
            get
            {
                return this.HasValue("7 Status8");
            }
        }

        ///<summary><para>(PDF Field Name: 7 Status8)</para><para>Source Form Name: ICS233CG</para><para>Source Field Name: Commentssp_Statussp_Row8</para></summary>
        public void Add_PDF7_sp_Status8(int page, string value)
        {
            // Paged write for "7 Status8". The exceptions depend only on the mapping data and the
            // page, never on the value argument.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Each page map is checked separately, so a field found on page 1 says
                        // nothing about page 2.
                        if (PagedFieldMappings[1][page].ContainsKey("7 Status8"))
                        {
                            if (PagedFieldMappings[1][page]["7 Status8"].Value != null)
                            {
                                // Saves under the mapped key.
                                this.SaveString(value, PagedFieldMappings[1][page]["7 Status8"].Value);
                            }

                            else
                            {
                                // The mapping entry is present but its Value is null.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Status8 (PagedFieldMappings[1][{0}][\"7 Status8\"].Value)", page));
                            }
                        }

                        else
                        {
                            // The field name is missing from the page map.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status8 (PagedFieldMappings[1][{0}][\"7 Status8\"])", page));
                        }
                    }

                    else
                    {
                        // The page is missing under key 1.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status8 (PagedFieldMappings[1][{0}])", page));
                    }
                }

                else
                {
                    // Key 1 is missing.
                    throw new System.MissingMemberException("ICS201.Add_PDF7_sp_Status8 (PagedFieldMappings[1]");
                }
            }

            else
            {
                // The mappings are null.
                throw new NullReferenceException("ICS201.Add_PDF7_sp_Status8 (PagedFieldMappings)");
            }
        }

        ///<summary><para>(PDF Field Name: 8 Target Date8)</para><para>Source Form Name: ICS233CG</para><para>Source Field Name: 7_8_TargetDate_ac</para></summary>
        public string PDF8_sp_Target_sp_Date8
        {
            get
            {
                // Reads "8 Target Date8" as text and does no date parsing.
                return this.GetString("8 Target Date8");
            }
            set
            {
                // Stores the text under the fixed name with no validation.
                this.SaveString(value, "8 Target Date8");
            }
        }

        /// <summary>
        /// Presence of "8 Target Date8" by the fixed name.
        /// </summary>
        public bool PDF8_sp_Target_sp_Date8_Set
        {
            get
            {
                return this.HasValue("8 Target Date8");
            }
        }

        ///<summary><para>(PDF Field Name: 8 Target Date8)</para><para>Source Form Name: ICS233CG</para><para>Source Field Name: 7_8_TargetDate_ac</para></summary>
        public void Add_PDF8_sp_Target_sp_Date8(int page, string value)
        {
            // Paged write for "8 Target Date8". It is checked outermost first: null map, key 1,
            // page, field, Value.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("8 Target Date8"))
                        {
                            // A null Value stops the call before SaveString, so no write is made
                            // under a null key.
                            if (PagedFieldMappings[1][page]["8 Target Date8"].Value != null)
                            {
                                // Example: page 1 maps "8 Target Date8" to T, so the value lands
                                // under T.
                                this.SaveString(value, PagedFieldMappings[1][page]["8 Target Date8"].Value);
                            }

                            else
                            {
                                // Reports the null Value together with the page.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date8 (PagedFieldMappings[1][{0}][\"8 Target Date8\"].Value)", page));
                            }
                        }

                        else
                        {
                            // Reports the missing field together with the page.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date8 (PagedFieldMappings[1][{0}][\"8 Target Date8\"])", page));
                        }
                    }

                    else
                    {
                        // Reports the missing page.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date8 (PagedFieldMappings[1][{0}])", page));
                    }
                }

                else
                {
                    // Reports the missing key 1.
                    throw new System.MissingMemberException("ICS201.Add_PDF8_sp_Target_sp_Date8 (PagedFieldMappings[1]");
                }
            }

            else
            {
                // Reports a null map.
                throw new NullReferenceException("ICS201.Add_PDF8_sp_Target_sp_Date8 (PagedFieldMappings)");
            }
        }

        ///<summary><para>(PDF Field Name: 9 Actual Date8)</para><para>Source Form Name: ICS233CG</para><para>Source Field Name: 7_9_ActualDate_ac</para></summary>
        public string PDF9_sp_Actual_sp_Date8
        {
            get
            {
                // Reads "9 Actual Date8" by its fixed name.
                return this.GetString("9 Actual Date8");
            }
            set
            {
                // Writes to "9 Actual Date8" directly, bypassing the page mappings.
                this.SaveString(value, "9 Actual Date8");
            }
        }

        /// <summary>
        /// Flag for "9 Actual Date8".
        /// </summary>
        public bool PDF9_sp_Actual_sp_Date8_Set
        {
            get
            {
                return this.HasValue("9 Actual Date8");
            }
        }

        ///<summary><para>(PDF Field Name: 9 Actual Date8)</para><para>Source Form Name: ICS233CG</para><para>Source Field Name: 7_9_ActualDate_ac</para></summary>
        public void Add_PDF9_sp_Actual_sp_Date8(int page, string value)
        {
            // Page-mapped write for "9 Actual Date8". A distinct name from "9 Actual Date7" means
            // a distinct lookup entry in each page map.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The suffix digit is part of the key, so "9 Actual Date8" and "9 Actual
                        // Date9" must each be listed separately.
                        if (PagedFieldMappings[1][page].ContainsKey("9 Actual Date8"))
                        {
                            if (PagedFieldMappings[1][page]["9 Actual Date8"].Value != null)
                            {
                                // Saves under the Value resolved for this page.
                                this.SaveString(value, PagedFieldMappings[1][page]["9 Actual Date8"].Value);
                            }

                            else
                            {
                                // Null Value on this page.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date8 (PagedFieldMappings[1][{0}][\"9 Actual Date8\"].Value)", page));
                            }
                        }

                        else
                        {
                            // The field is absent on this page.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date8 (PagedFieldMappings[1][{0}][\"9 Actual Date8\"])", page));
                        }
                    }

                    else
                    {
                        // The page is absent.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date8 (PagedFieldMappings[1][{0}])", page));
                    }
                }

                else
                {
                    // Key 1 is absent.
                    throw new System.MissingMemberException("ICS201.Add_PDF9_sp_Actual_sp_Date8 (PagedFieldMappings[1]");
                }
            }

            else
            {
                // The mappings are null.
                throw new NullReferenceException("ICS201.Add_PDF9_sp_Actual_sp_Date8 (PagedFieldMappings)");
            }
        }

        ///<summary><para>(PDF Field Name: 3 Item9)</para><para>Source Form Name: ICS233CG</para><para>Source Field Name: Acts_SUPsp_Advice_af5af5_3_Item9</para></summary>
        public string PDF3_sp_Item9
        {
            get
            {
                // Reads "3 Item9" through GetString.
                return this.GetString("3 Item9");
            }
            set
            {
                // Saves "3 Item9" under its literal name.
                this.SaveString(value, "3 Item9");
            }
        }

        /// <summary>
        /// True when the literal "3 Item9" key has a value according to HasValue.
        /// </summary>
        public bool PDF3_sp_Item9_Set
        {
            get
            {
                return this.HasValue("3 Item9");
            }
        }

        ///<summary><para>(PDF Field Name: 3 Item9)</para><para>Source Form Name: ICS233CG</para><para>Source Field Name: Acts_SUPsp_Advice_af5af5_3_Item9</para></summary>
        public void Add_PDF3_sp_Item9(int page, string value)
        {
            // Same chain as Add_PDF3_sp_Item8 but keyed on "3 Item9". A mapping that lists only
            // the Item8 key would fail here at the field check.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("3 Item9"))
                        {
                            // Rejects a null mapped key before it can be used.
                            if (PagedFieldMappings[1][page]["3 Item9"].Value != null)
                            {
                                // Writes through the mapping.
                                this.SaveString(value, PagedFieldMappings[1][page]["3 Item9"].Value);
                            }

                            else
                            {
                                // Example message for page 2: it ends with [1][2]["3
                                // Item9"].Value.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Item9 (PagedFieldMappings[1][{0}][\"3 Item9\"].Value)", page));
                            }
                        }

                        else
                        {
                            // The field is missing on the page.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item9 (PagedFieldMappings[1][{0}][\"3 Item9\"])", page));
                        }
                    }

                    else
                    {
                        // The page is missing.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item9 (PagedFieldMappings[1][{0}])", page));
                    }
                }

                else
                {
                    // Key 1 is missing.
                    throw new System.MissingMemberException("ICS201.Add_PDF3_sp_Item9 (PagedFieldMappings[1]");
                }
            }

            else
            {
                // The mappings are null.
                throw new NullReferenceException("ICS201.Add_PDF3_sp_Item9 (PagedFieldMappings)");
            }
        }

        ///<summary><para>(PDF Field Name: 4 ForPOC9)</para><para>Source Form Name: ICS233CG</para><para>Source Field Name: 5_9_ForPOC_ah8</para></summary>
        public string PDF4_sp_ForPOC9
        {
            get
            {
                // Reads "4 ForPOC9".
                return this.GetString("4 ForPOC9");
            }
            set
            {
                // Writes "4 ForPOC9" under its literal name.
                this.SaveString(value, "4 ForPOC9");
            }
        }

        /// <summary>
        /// Flag for "4 ForPOC9".
        /// </summary>
        public bool PDF4_sp_ForPOC9_Set
        {
            get
            {
                return this.HasValue("4 ForPOC9");
            }
        }

        ///<summary><para>(PDF Field Name: 4 ForPOC9)</para><para>Source Form Name: ICS233CG</para><para>Source Field Name: 5_9_ForPOC_ah8</para></summary>
        public void Add_PDF4_sp_ForPOC9(int page, string value)
        {
            // Paged write for "4 ForPOC9". A missing or null level throws, and nothing is saved.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The exact field string is required.
                        if (PagedFieldMappings[1][page].ContainsKey("4 ForPOC9"))
                        {
                            if (PagedFieldMappings[1][page]["4 ForPOC9"].Value != null)
                            {
                                // Saves under the mapped Value.
                                this.SaveString(value, PagedFieldMappings[1][page]["4 ForPOC9"].Value);
                            }

                            else
                            {
                                // Null Value.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF4_sp_ForPOC9 (PagedFieldMappings[1][{0}][\"4 ForPOC9\"].Value)", page));
                            }
                        }

                        else
                        {
                            // Missing field.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC9 (PagedFieldMappings[1][{0}][\"4 ForPOC9\"])", page));
                        }
                    }

                    else
                    {
                        // Missing page.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC9 (PagedFieldMappings[1][{0}])", page));
                    }
                }

                else
                {
                    // Missing key 1.
                    throw new System.MissingMemberException("ICS201.Add_PDF4_sp_ForPOC9 (PagedFieldMappings[1]");
                }
            }

            else
            {
                // Null mappings.
                throw new NullReferenceException("ICS201.Add_PDF4_sp_ForPOC9 (PagedFieldMappings)");
            }
        }

        ///<summary><para>(PDF Field Name: 5 Briefed POC X9)</para><para>Source Form Name: ICS233CG</para><para>Source Field Name: 8AICSPlanning_Outputsp_Briefingsp_Checkbox_a284</para></summary>
        public string PDF5_sp_Briefed_sp_POC_sp_X9
        {
            get
            {
                // Reads "5 Briefed POC X9" as a string.
                return this.GetString("5 Briefed POC X9");
            }
            set
            {
                // Stores the given text without converting it to a bool.
                this.SaveString(value, "5 Briefed POC X9");
            }
        }

        /// <summary>
        /// Presence flag for "5 Briefed POC X9".
        /// </summary>
        public bool PDF5_sp_Briefed_sp_POC_sp_X9_Set
        {
            get
            {
                return this.HasValue("5 Briefed POC X9");
            }
        }

        ///<summary><para>(PDF Field Name: 5 Briefed POC X9)</para><para>Source Form Name: ICS233CG</para><para>Source Field Name: 8AICSPlanning_Outputsp_Briefingsp_Checkbox_a284</para></summary>
        public void Add_PDF5_sp_Briefed_sp_POC_sp_X9(int page, string value)
        {
            // Page-mapped write for "5 Briefed POC X9". It uses the same exception types as the
            // other Add_ methods, so a caller can catch MissingMemberException for absent entries
            // and NullReferenceException for null data.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The field name must be present on the given page.
                        if (PagedFieldMappings[1][page].ContainsKey("5 Briefed POC X9"))
                        {
                            if (PagedFieldMappings[1][page]["5 Briefed POC X9"].Value != null)
                            {
                                // Saves under the mapped Value.
                                this.SaveString(value, PagedFieldMappings[1][page]["5 Briefed POC X9"].Value);
                            }

                            else
                            {
                                // Null Value, with the page in the message.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X9 (PagedFieldMappings[1][{0}][\"5 Briefed POC X9\"].Value)", page));
                            }
                        }

                        else
                        {
                            // Missing field, with the page in the message.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X9 (PagedFieldMappings[1][{0}][\"5 Briefed POC X9\"])", page));
                        }
                    }

                    else
                    {
                        // Missing page.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X9 (PagedFieldMappings[1][{0}])", page));
                    }
                }

                else
                {
                    // Missing key 1.
                    throw new System.MissingMemberException("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X9 (PagedFieldMappings[1]");
                }
            }

            else
            {
                // Null mappings.
                throw new NullReferenceException("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X9 (PagedFieldMappings)");
            }
        }

        ///<summary><para>(PDF Field Name: 6 Start Date9)</para><para>Source Form Name: ICS233CG</para><para>Source Field Name: 7_9_StartDate_ac</para></summary>
        public string PDF6_sp_Start_sp_Date9
        {
            get
            {
                // Reads "6 Start Date9" as text.
                return this.GetString("6 Start Date9");
            }
            set
            {
                // Writes "6 Start Date9" under its fixed name.
                this.SaveString(value, "6 Start Date9");
            }
        }

        /// <summary>
        /// Flag for "6 Start Date9".
        /// </summary>
        public bool PDF6_sp_Start_sp_Date9_Set
        {
            get
            {
                return this.HasValue("6 Start Date9");
            }
        }

        ///<summary><para>(PDF Field Name: 6 Start Date9)</para><para>Source Form Name: ICS233CG</para><para>Source Field Name: 7_9_StartDate_ac</para></summary>
        public void Add_PDF6_sp_Start_sp_Date9(int page, string value)
        {
            // Paged write for "6 Start Date9". The page argument selects which mapping supplies
            // the key.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The field check runs only after the page is known to exist, so the two
                        // failures stay distinct.
                        if (PagedFieldMappings[1][page].ContainsKey("6 Start Date9"))
                        {
                            if (PagedFieldMappings[1][page]["6 Start Date9"].Value != null)
                            {
                                // Writes through the mapping.
                                this.SaveString(value, PagedFieldMappings[1][page]["6 Start Date9"].Value);
                            }

                            else
                            {
                                // Null Value.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date9 (PagedFieldMappings[1][{0}][\"6 Start Date9\"].Value)", page));
                            }
                        }

                        else
                        {
                            // Missing field.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date9 (PagedFieldMappings[1][{0}][\"6 Start Date9\"])", page));
                        }
                    }

                    else
                    {
                        // Missing page.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date9 (PagedFieldMappings[1][{0}])", page));
                    }
                }

                else
                {
                    // Missing key 1.
                    throw new System.MissingMemberException("ICS201.Add_PDF6_sp_Start_sp_Date9 (PagedFieldMappings[1]");
                }
            }

            else
            {
                // Null mappings.
                throw new NullReferenceException("ICS201.Add_PDF6_sp_Start_sp_Date9 (PagedFieldMappings)");
            }
        }

        ///<summary><para>(PDF Field Name: 7 Status9)</para><para>Source Form Name: ICS233CG</para><para>Source Field Name: Commentssp_Statussp_Row9</para></summary>
        public string PDF7_sp_Status9
        {
            get
            {
                // Reads "7 Status9".
                return this.GetString("7 Status9");
            }
            set
            {
                // Stores "7 Status9" under its fixed name.
                this.SaveString(value, "7 Status9");
            }
        }

        /// <summary>
        /// Flag for "7 Status9".
        /// </summary>
        public bool PDF7_sp_Status9_Set
        {
            get
            {
                return this.HasValue("7 Status9");
            }
        }

        ///<summary><para>(PDF Field Name: 7 Status9)</para><para>Source Form Name: ICS233CG</para><para>Source Field Name: Commentssp_Statussp_Row9</para></summary>
        public void Add_PDF7_sp_Status9(int page, string value)
        {
            // Paged write for "7 Status9", with the same ordered checks.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Example: page 3's map lacks "7 Status9", so this test fails and the page
                        // 3 MissingMemberException follows.
                        if (PagedFieldMappings[1][page].ContainsKey("7 Status9"))
                        {
                            if (PagedFieldMappings[1][page]["7 Status9"].Value != null)
                            {
                                // Saves under the mapped Value.
                                this.SaveString(value, PagedFieldMappings[1][page]["7 Status9"].Value);
                            }

                            else
                            {
                                // Null Value.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Status9 (PagedFieldMappings[1][{0}][\"7 Status9\"].Value)", page));
                            }
                        }

                        else
                        {
                            // Missing field.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status9 (PagedFieldMappings[1][{0}][\"7 Status9\"])", page));
                        }
                    }

                    else
                    {
                        // Missing page.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status9 (PagedFieldMappings[1][{0}])", page));
                    }
                }

                else
                {
                    // Missing key 1.
                    throw new System.MissingMemberException("ICS201.Add_PDF7_sp_Status9 (PagedFieldMappings[1]");
                }
            }

            else
            {
                // Null mappings.
                throw new NullReferenceException("ICS201.Add_PDF7_sp_Status9 (PagedFieldMappings)");
            }
        }

        ///<summary><para>(PDF Field Name: 8 Target Date9)</para><para>Source Form Name: ICS233CG</para><para>Source Field Name: 7_9_TargetDate_ac</para></summary>
        public string PDF8_sp_Target_sp_Date9
        {
            get
            {
                // Reads "8 Target Date9" as text.
                return this.GetString("8 Target Date9");
            }
            set
            {
                // Writes under "8 Target Date9" with no format check.
                this.SaveString(value, "8 Target Date9");
            }
        }

        /// <summary>
        /// Flag for "8 Target Date9".
        /// </summary>
        public bool PDF8_sp_Target_sp_Date9_Set
        {
            get
            {
                return this.HasValue("8 Target Date9");
            }
        }

        ///<summary><para>(PDF Field Name: 8 Target Date9)</para><para>Source Form Name: ICS233CG</para><para>Source Field Name: 7_9_TargetDate_ac</para></summary>
        public void Add_PDF8_sp_Target_sp_Date9(int page, string value)
        {
            // Paged write for "8 Target Date9".
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("8 Target Date9"))
                        {
                            // A null mapped key is refused here.
                            if (PagedFieldMappings[1][page]["8 Target Date9"].Value != null)
                            {
                                // Writes through the mapping.
                                this.SaveString(value, PagedFieldMappings[1][page]["8 Target Date9"].Value);
                            }

                            else
                            {
                                // Null Value.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date9 (PagedFieldMappings[1][{0}][\"8 Target Date9\"].Value)", page));
                            }
                        }

                        else
                        {
                            // Missing field.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date9 (PagedFieldMappings[1][{0}][\"8 Target Date9\"])", page));
                        }
                    }

                    else
                    {
                        // Missing page.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date9 (PagedFieldMappings[1][{0}])", page));
                    }
                }

                else
                {
                    // Missing key 1.
                    throw new System.MissingMemberException("ICS201.Add_PDF8_sp_Target_sp_Date9 (PagedFieldMappings[1]");
                }
            }

            else
            {
                // Null mappings.
                throw new NullReferenceException("ICS201.Add_PDF8_sp_Target_sp_Date9 (PagedFieldMappings)");
            }
        }

        ///<summary><para>(PDF Field Name: 9 Actual Date9)</para><para>Source Form Name: ICS233CG</para><para>Source Field Name: 7_9_ActualDate_ac1</para></summary>
        public string PDF9_sp_Actual_sp_Date9
        {
            get
            {
                // Reads "9 Actual Date9".
                return this.GetString("9 Actual Date9");
            }
            set
            {
                // Writes "9 Actual Date9" under its fixed name.
                this.SaveString(value, "9 Actual Date9");
            }
        }

        /// <summary>
        /// Flag for "9 Actual Date9".
        /// </summary>
        public bool PDF9_sp_Actual_sp_Date9_Set
        {
            get
            {
                return this.HasValue("9 Actual Date9");
            }
        }

        ///<summary><para>(PDF Field Name: 9 Actual Date9)</para><para>Source Form Name: ICS233CG</para><para>Source Field Name: 7_9_ActualDate_ac1</para></summary>
        public void Add_PDF9_sp_Actual_sp_Date9(int page, string value)
        {
            // Paged write for "9 Actual Date9".
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("9 Actual Date9"))
                        {
                            // Guards the mapped key.
                            if (PagedFieldMappings[1][page]["9 Actual Date9"].Value != null)
                            {
                                // Saves under the mapped Value.
                                this.SaveString(value, PagedFieldMappings[1][page]["9 Actual Date9"].Value);
                            }

                            else
                            {
                                // Null Value.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date9 (PagedFieldMappings[1][{0}][\"9 Actual Date9\"].Value)", page));
                            }
                        }

                        else
                        {
                            // Missing field.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date9 (PagedFieldMappings[1][{0}][\"9 Actual Date9\"])", page));
                        }
                    }

                    else
                    {
                        // Missing page.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date9 (PagedFieldMappings[1][{0}])", page));
                    }
                }

                else
                {
                    // Missing key 1.
                    throw new System.MissingMemberException("ICS201.Add_PDF9_sp_Actual_sp_Date9 (PagedFieldMappings[1]");
                }
            }

            else
            {
                // Null mappings.
                throw new NullReferenceException("ICS201.Add_PDF9_sp_Actual_sp_Date9 (PagedFieldMappings)");
            }
        }

        ///<summary><para>(PDF Field Name: 3 Item10)</para><para>Source Form Name: ICS233CG</para><para>Source Field Name: 3_Item10</para></summary>
        public string PDF3_sp_Item10
        {
            get
            {
                // Reads "3 Item10". Its two-digit suffix makes it a different key from "3 Item1".
                return this.GetString("3 Item10");
            }
            set
            {
                // Stores "3 Item10" under its literal name.
                this.SaveString(value, "3 Item10");
            }
        }

        /// <summary>
        /// Flag for "3 Item10".
        /// </summary>
        public bool PDF3_sp_Item10_Set
        {
            get
            {
                return this.HasValue("3 Item10");
            }
        }

        ///<summary><para>(PDF Field Name: 3 Item10)</para><para>Source Form Name: ICS233CG</para><para>Source Field Name: 3_Item10</para></summary>
        public void Add_PDF3_sp_Item10(int page, string value)
        {
            // Paged write for "3 Item10". Field matching is on the whole string, so "3 Item1" in a
            // page map does not satisfy this lookup.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The lookup needs the exact "3 Item10" key.
                        if (PagedFieldMappings[1][page].ContainsKey("3 Item10"))
                        {
                            if (PagedFieldMappings[1][page]["3 Item10"].Value != null)
                            {
                                // Writes through the mapping.
                                this.SaveString(value, PagedFieldMappings[1][page]["3 Item10"].Value);
                            }

                            else
                            {
                                // Null Value.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Item10 (PagedFieldMappings[1][{0}][\"3 Item10\"].Value)", page));
                            }
                        }

                        else
                        {
                            // Missing field.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item10 (PagedFieldMappings[1][{0}][\"3 Item10\"])", page));
                        }
                    }

                    else
                    {
                        // Missing page.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item10 (PagedFieldMappings[1][{0}])", page));
                    }
                }

                else
                {
                    // Missing key 1.
                    throw new System.MissingMemberException("ICS201.Add_PDF3_sp_Item10 (PagedFieldMappings[1]");
                }
            }

            else
            {
                // Null mappings.
                throw new NullReferenceException("ICS201.Add_PDF3_sp_Item10 (PagedFieldMappings)");
            }
        }

        ///<summary><para>(PDF Field Name: 4 ForPOC10)</para><para>Source Form Name: ICS233CG</para><para>Source Field Name: 5_10_ForPOC_ah8</para></summary>
        public string PDF4_sp_ForPOC10
        {
            get
            {
                // Reads "4 ForPOC10".
                return this.GetString("4 ForPOC10");
            }
            set
            {
                // Writes "4 ForPOC10" under its fixed name.
                this.SaveString(value, "4 ForPOC10");
            }
        }

        /// <summary>
        /// Flag for "4 ForPOC10".
        /// </summary>
        public bool PDF4_sp_ForPOC10_Set
        {
            get
            {
                return this.HasValue("4 ForPOC10");
            }
        }

        ///<summary><para>(PDF Field Name: 4 ForPOC10)</para><para>Source Form Name: ICS233CG</para><para>Source Field Name: 5_10_ForPOC_ah8</para></summary>
        public void Add_PDF4_sp_ForPOC10(int page, string value)
        {
            // Paged write for "4 ForPOC10".
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("4 ForPOC10"))
                        {
                            // Null Value check before the save.
                            if (PagedFieldMappings[1][page]["4 ForPOC10"].Value != null)
                            {
                                // Saves under the mapped Value.
                                this.SaveString(value, PagedFieldMappings[1][page]["4 ForPOC10"].Value);
                            }

                            else
                            {
                                // Null Value.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF4_sp_ForPOC10 (PagedFieldMappings[1][{0}][\"4 ForPOC10\"].Value)", page));
                            }
                        }

                        else
                        {
                            // Missing field.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC10 (PagedFieldMappings[1][{0}][\"4 ForPOC10\"])", page));
                        }
                    }

                    else
                    {
                        // Missing page.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC10 (PagedFieldMappings[1][{0}])", page));
                    }
                }

                else
                {
                    // Missing key 1.
                    throw new System.MissingMemberException("ICS201.Add_PDF4_sp_ForPOC10 (PagedFieldMappings[1]");
                }
            }

            else
            {
                // Null mappings.
                throw new NullReferenceException("ICS201.Add_PDF4_sp_ForPOC10 (PagedFieldMappings)");
            }
        }

        ///<summary><para>(PDF Field Name: 5 Briefed POC X10)</para><para>Source Form Name: ICS233CG</para><para>Source Field Name: 8AICSPlanning_Outputsp_Briefingsp_Checkbox_ad312</para></summary>
        public string PDF5_sp_Briefed_sp_POC_sp_X10
        {
            get
            {
                // Reads "5 Briefed POC X10" as a string.
                return this.GetString("5 Briefed POC X10");
            }
            set
            {
                // Stores the text as given under "5 Briefed POC X10".
                this.SaveString(value, "5 Briefed POC X10");
            }
        }

        /// <summary>
        /// Flag for "5 Briefed POC X10".
        /// </summary>
        public bool PDF5_sp_Briefed_sp_POC_sp_X10_Set
        {
            get
            {
                return this.HasValue("5 Briefed POC X10");
            }
        }

        ///<summary><para>(PDF Field Name: 5 Briefed POC X10)</para><para>Source Form Name: ICS233CG</para><para>Source Field Name: 8AICSPlanning_Outputsp_Briefingsp_Checkbox_ad312</para></summary>
        public void Add_PDF5_sp_Briefed_sp_POC_sp_X10(int page, string value)
        {
            // Paged write for "5 Briefed POC X10", the last Add_ method in this part of the class.
            // It shares the same five-step order and exception scheme as the others.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The exact field name is required on this page.
                        if (PagedFieldMappings[1][page].ContainsKey("5 Briefed POC X10"))
                        {
                            if (PagedFieldMappings[1][page]["5 Briefed POC X10"].Value != null)
                            {
                                // Example: page 2 maps this field to B, so the value is saved
                                // under B.
                                this.SaveString(value, PagedFieldMappings[1][page]["5 Briefed POC X10"].Value);
                            }

                            else
                            {
                                // Null Value, with the page in the message.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X10 (PagedFieldMappings[1][{0}][\"5 Briefed POC X10\"].Value)", page));
                            }
                        }

                        else
                        {
                            // Missing field.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X10 (PagedFieldMappings[1][{0}][\"5 Briefed POC X10\"])", page));
                        }
                    }

                    else
                    {
                        // Missing page.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X10 (PagedFieldMappings[1][{0}])", page));
                    }
                }

                else
                {
                    // Missing key 1; the message is a fixed literal.
                    throw new System.MissingMemberException("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X10 (PagedFieldMappings[1]");
                }
            }

            else
            {
                // Null mappings; thrown before any key test.
                throw new NullReferenceException("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X10 (PagedFieldMappings)");
            }
        }
    }
}
