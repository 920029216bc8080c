/*
 * Exposes the ICS233CG form's PDF fields whose names end in 33 and 34, plus the 32-suffixed actual
 * date, as string values read with GetString and written with SaveString under a fixed field-name
 * literal. Each 33 and 34 field also has a _Set property that asks HasValue whether its literal
 * key holds a value, and an Add_ method that writes by page instead. The Add_ methods walk
 * PagedFieldMappings: the outer key is 1, the next key is the page argument, and the innermost key
 * is the same literal, whose entry's Value supplies the name actually passed to SaveString. Each
 * step of that walk is checked in turn, and a failed step throws rather than saving, so
 * PagedFieldMappings must be filled for a page before any Add_ call for it.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS233CG : ICSForm
    {
        #region Methods
        /// <summary>
        /// This file declares only the page-mapped writer for the 32-suffixed actual date, with no
        /// plain property or _Set check for that key alongside it, so page mapping is the only way
        /// to set it from here.
        /// </summary>
        public void Add_PDF9_sp_Actual_sp_Date32(int page, string value)
        {
            // Checked first so the ContainsKey calls below never run on a null map; a null map
            // gives a NullReferenceException whose message names this method, not an unlabelled
            // one from the runtime.
            if (PagedFieldMappings != null)
            {
                // The outer key is fixed at 1 in every Add_ method of this file; only the inner
                // page key varies with the caller's argument.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // page is used as given, with no range check, so a zero or negative page fails
                    // this lookup and throws MissingMemberException unless the map really has such
                    // a key.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The literal must match the key the map was built with exactly, including
                        // the space and the 32 suffix; any other spelling falls through to the
                        // MissingMemberException below.
                        if (PagedFieldMappings[1][page].ContainsKey("9 Actual Date32"))
                        {
                            // A present entry with a null Value is treated as an error rather than
                            // skipped, so SaveString is never called from here with a null target
                            // name.
                            if (PagedFieldMappings[1][page]["9 Actual Date32"].Value != null)
                            {
                                // The value is stored under the mapped name, not under the
                                // literal. For example, if PagedFieldMappings[1][2]["9 Actual
                                // Date32"].Value were N, a call with page 2 saves value under N.
                                // value itself is not checked, so null or empty text goes straight
                                // to SaveString.
                                SaveString(value, PagedFieldMappings[1][page]["9 Actual Date32"].Value);
                            }
                            else
                            {
                                // The {0} placeholder puts the page into the message, so with page
                                // 2 it shows [1][2] followed by the literal and .Value, pointing
                                // at the exact entry whose Value was null.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date32 (PagedFieldMappings[1][{0}][\"9 Actual Date32\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Reached when the page's dictionary exists but lacks this literal;
                            // the message names the page and the missing key.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date32 (PagedFieldMappings[1][{0}][\"9 Actual Date32\"])", page));
                        }
                    }
                    else
                    {
                        // Reached when key 1 exists but has no entry for this page; the message
                        // stops at the page level of the path.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date32 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // The format string has no placeholder, so string.Format returns it unchanged;
                    // the page is left out because the walk failed before the page was looked up.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date32 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                // This is the same exception type as the null-Value case, so a caller catching
                // NullReferenceException can tell the two apart only by the message text.
                throw new NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date32 (PagedFieldMappings)"));
            }
        }
        #endregion Methods

        #region Properties
        /// <summary>
        /// Reads and writes one value under the fixed literal "3 Item33", independent of any page;
        /// the getter, setter and _Set check must use the identical literal, or a stored value
        /// would not be found again.
        /// </summary>
        public string PDF3_sp_Item33
        {
            get
            {
                // Returns whatever GetString yields for this key; nothing here converts or trims
                // it.
                return GetString("3 Item33");
            }
            set
            {
                // Writes directly under the literal without consulting PagedFieldMappings, so none
                // of the mapping checks in Add_PDF3_sp_Item33 apply to this setter.
                SaveString(value, "3 Item33");
            }
        }

        /// <summary>
        /// Lets callers test the key through HasValue instead of reading the string and guessing
        /// what an unset value looks like.
        /// </summary>
        public bool PDF3_sp_Item33_Set
        {
            get
            {
                return HasValue("3 Item33");
            }
        }

        /// <summary>
        /// Page-aware counterpart of the PDF3_sp_Item33 setter: it resolves the target name through
        /// PagedFieldMappings[1][page]["3 Item33"].Value before saving, so the same value can land
        /// under different names on different pages.
        /// </summary>
        public void Add_PDF3_sp_Item33(int page, string value)
        {
            // The five checks run outermost first, and each one guards the indexer used on the
            // next line, so a gap in the map becomes a labelled exception instead of a failure
            // inside the indexer.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("3 Item33"))
                        {
                            if (PagedFieldMappings[1][page]["3 Item33"].Value != null)
                            {
                                // If the mapped name happens to equal "3 Item33", this call and
                                // the PDF3_sp_Item33 setter write the same key; otherwise they
                                // fill separate keys.
                                SaveString(value, PagedFieldMappings[1][page]["3 Item33"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Item33 (PagedFieldMappings[1][{0}][\"3 Item33\"].Value)", page));
                            }
                        }
                        else
                        {
                            // MissingMemberException is used for all three absent-key cases, so
                            // the message path is the only way to see which level was missing.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item33 (PagedFieldMappings[1][{0}][\"3 Item33\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item33 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item33 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Item33 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Same pattern for the "4 ForPOC33" key: plain get and set through GetString and
        /// SaveString with no page involved.
        /// </summary>
        public string PDF4_sp_ForPOC33
        {
            get
            {
                return GetString("4 ForPOC33");
            }
            set
            {
                // Assigning null passes null to SaveString unchanged; how an empty or null value
                // is kept is up to SaveString, not this setter.
                SaveString(value, "4 ForPOC33");
            }
        }

        public bool PDF4_sp_ForPOC33_Set
        {
            get
            {
                // True or false comes from HasValue alone; the getter above is never called to
                // decide it.
                return HasValue("4 ForPOC33");
            }
        }

        /// <summary>
        /// Throws on the first missing step, in the order map, key 1, page, literal, Value; a
        /// caller that wants to skip unmapped pages must check the map itself or catch the
        /// exceptions.
        /// </summary>
        public void Add_PDF4_sp_ForPOC33(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("4 ForPOC33"))
                        {
                            if (PagedFieldMappings[1][page]["4 ForPOC33"].Value != null)
                            {
                                // Only reached once all five checks pass, so a thrown exception
                                // means nothing was saved for this page.
                                SaveString(value, PagedFieldMappings[1][page]["4 ForPOC33"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF4_sp_ForPOC33 (PagedFieldMappings[1][{0}][\"4 ForPOC33\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC33 (PagedFieldMappings[1][{0}][\"4 ForPOC33\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC33 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC33 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDF4_sp_ForPOC33 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Holds the "5 Briefed POC X33" field as a plain string; no boolean or checkbox conversion
        /// happens here, so callers pass whatever text the PDF field expects.
        /// </summary>
        public string PDF5_sp_Briefed_sp_POC_sp_X33
        {
            get
            {
                return GetString("5 Briefed POC X33");
            }
            set
            {
                SaveString(value, "5 Briefed POC X33");
            }
        }

        public bool PDF5_sp_Briefed_sp_POC_sp_X33_Set
        {
            get
            {
                // Reports on the literal key only; a value written by
                // Add_PDF5_sp_Briefed_sp_POC_sp_X33 under a different mapped name is not seen
                // here.
                return HasValue("5 Briefed POC X33");
            }
        }

        /// <summary>
        /// Writes the briefed field for one page and returns nothing, so success is signalled only
        /// by the absence of an exception.
        /// </summary>
        public void Add_PDF5_sp_Briefed_sp_POC_sp_X33(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("5 Briefed POC X33"))
                        {
                            if (PagedFieldMappings[1][page]["5 Briefed POC X33"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["5 Briefed POC X33"].Value);
                            }
                            else
                            {
                                // The page number is formatted into the message, which lets a log
                                // show which page's mapping carried a null Value.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X33 (PagedFieldMappings[1][{0}][\"5 Briefed POC X33\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X33 (PagedFieldMappings[1][{0}][\"5 Briefed POC X33\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X33 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X33 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X33 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// The start date is kept as text: neither getter nor setter parses or formats a DateTime,
        /// so the stored format is whatever the caller supplies.
        /// </summary>
        public string PDF6_sp_Start_sp_Date33
        {
            get
            {
                return GetString("6 Start Date33");
            }
            set
            {
                SaveString(value, "6 Start Date33");
            }
        }

        public bool PDF6_sp_Start_sp_Date33_Set
        {
            get
            {
                // Uses the same "6 Start Date33" literal as the getter and setter above, so it
                // reflects only writes made through them.
                return HasValue("6 Start Date33");
            }
        }

        /// <summary>
        /// The date string passes through unchecked; an invalid or empty date is still saved once
        /// the mapping walk succeeds.
        /// </summary>
        public void Add_PDF6_sp_Start_sp_Date33(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("6 Start Date33"))
                        {
                            if (PagedFieldMappings[1][page]["6 Start Date33"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["6 Start Date33"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date33 (PagedFieldMappings[1][{0}][\"6 Start Date33\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Raised when the page is mapped but has no "6 Start Date33" entry,
                            // for example a page dictionary built only with the 34-suffixed keys.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date33 (PagedFieldMappings[1][{0}][\"6 Start Date33\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date33 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date33 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date33 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Status is stored as free text under "7 Status33"; no allowed set of values is enforced
        /// here.
        /// </summary>
        public string PDF7_sp_Status33
        {
            get
            {
                return GetString("7 Status33");
            }
            set
            {
                SaveString(value, "7 Status33");
            }
        }

        public bool PDF7_sp_Status33_Set
        {
            get
            {
                // Lets a caller decide whether to fill the status before overwriting one already
                // present.
                return HasValue("7 Status33");
            }
        }

        /// <summary>
        /// Same five-step walk as the other Add_ methods, keyed on "7 Status33" for the given page.
        /// </summary>
        public void Add_PDF7_sp_Status33(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("7 Status33"))
                        {
                            if (PagedFieldMappings[1][page]["7 Status33"].Value != null)
                            {
                                // The mapped name, not "7 Status33", is the key SaveString
                                // receives for this page.
                                SaveString(value, PagedFieldMappings[1][page]["7 Status33"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Status33 (PagedFieldMappings[1][{0}][\"7 Status33\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status33 (PagedFieldMappings[1][{0}][\"7 Status33\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status33 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status33 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Status33 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Target date for the 33 set, kept as an unparsed string under "8 Target Date33".
        /// </summary>
        public string PDF8_sp_Target_sp_Date33
        {
            get
            {
                return GetString("8 Target Date33");
            }
            set
            {
                SaveString(value, "8 Target Date33");
            }
        }

        public bool PDF8_sp_Target_sp_Date33_Set
        {
            get
            {
                return HasValue("8 Target Date33");
            }
        }

        /// <summary>
        /// Fails with MissingMemberException when PagedFieldMappings has no key 1 at all, even if
        /// the page and field exist under some other outer key.
        /// </summary>
        public void Add_PDF8_sp_Target_sp_Date33(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("8 Target Date33"))
                        {
                            if (PagedFieldMappings[1][page]["8 Target Date33"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["8 Target Date33"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date33 (PagedFieldMappings[1][{0}][\"8 Target Date33\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date33 (PagedFieldMappings[1][{0}][\"8 Target Date33\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date33 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // No page number appears here because the lookup stopped at the outer key.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date33 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date33 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Actual date for the 33 set; like the other dates it is stored as given, without
        /// validation.
        /// </summary>
        public string PDF9_sp_Actual_sp_Date33
        {
            get
            {
                return GetString("9 Actual Date33");
            }
            set
            {
                SaveString(value, "9 Actual Date33");
            }
        }

        public bool PDF9_sp_Actual_sp_Date33_Set
        {
            get
            {
                return HasValue("9 Actual Date33");
            }
        }

        /// <summary>
        /// Resolves "9 Actual Date33" for the page; this entry is separate from the 32-suffixed
        /// entry used by Add_PDF9_sp_Actual_sp_Date32.
        /// </summary>
        public void Add_PDF9_sp_Actual_sp_Date33(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("9 Actual Date33"))
                        {
                            if (PagedFieldMappings[1][page]["9 Actual Date33"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["9 Actual Date33"].Value);
                            }
                            else
                            {
                                // Same null-Value failure as the other fields, reported with this
                                // method's own literal and the page.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date33 (PagedFieldMappings[1][{0}][\"9 Actual Date33\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date33 (PagedFieldMappings[1][{0}][\"9 Actual Date33\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date33 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date33 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date33 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// The 34-suffixed fields repeat the 33 set under their own literals and share no keys with
        /// it, so filling the 33 fields leaves these unset.
        /// </summary>
        public string PDF3_sp_Item34
        {
            get
            {
                return GetString("3 Item34");
            }
            set
            {
                SaveString(value, "3 Item34");
            }
        }

        public bool PDF3_sp_Item34_Set
        {
            get
            {
                // Checks "3 Item34" only; a value under "3 Item33" does not make this true.
                return HasValue("3 Item34");
            }
        }

        /// <summary>
        /// Needs its own "3 Item34" entry in the page's dictionary; a page mapped only for the 33
        /// fields throws MissingMemberException here.
        /// </summary>
        public void Add_PDF3_sp_Item34(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("3 Item34"))
                        {
                            if (PagedFieldMappings[1][page]["3 Item34"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["3 Item34"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Item34 (PagedFieldMappings[1][{0}][\"3 Item34\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item34 (PagedFieldMappings[1][{0}][\"3 Item34\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item34 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item34 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Item34 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Plain accessor for "4 ForPOC34"; writes here ignore pages and go straight to SaveString.
        /// </summary>
        public string PDF4_sp_ForPOC34
        {
            get
            {
                return GetString("4 ForPOC34");
            }
            set
            {
                SaveString(value, "4 ForPOC34");
            }
        }

        public bool PDF4_sp_ForPOC34_Set
        {
            get
            {
                return HasValue("4 ForPOC34");
            }
        }

        /// <summary>
        /// Walks PagedFieldMappings[1][page]["4 ForPOC34"] and saves under that entry's Value,
        /// throwing at the first missing or null step.
        /// </summary>
        public void Add_PDF4_sp_ForPOC34(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("4 ForPOC34"))
                        {
                            if (PagedFieldMappings[1][page]["4 ForPOC34"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["4 ForPOC34"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF4_sp_ForPOC34 (PagedFieldMappings[1][{0}][\"4 ForPOC34\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC34 (PagedFieldMappings[1][{0}][\"4 ForPOC34\"])", page));
                        }
                    }
                    else
                    {
                        // The message for a missing page names only the page, so a caller passing
                        // page 5 sees [1][5] as the failing path.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC34 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC34 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDF4_sp_ForPOC34 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Holds "5 Briefed POC X34" as text, with the same unconverted string handling as the 33
        /// version.
        /// </summary>
        public string PDF5_sp_Briefed_sp_POC_sp_X34
        {
            get
            {
                return GetString("5 Briefed POC X34");
            }
            set
            {
                SaveString(value, "5 Briefed POC X34");
            }
        }

        public bool PDF5_sp_Briefed_sp_POC_sp_X34_Set
        {
            get
            {
                return HasValue("5 Briefed POC X34");
            }
        }

        /// <summary>
        /// Page-mapped writer for the briefed field of the 34 set; it never falls back to the plain
        /// setter when the mapping is absent, it throws instead.
        /// </summary>
        public void Add_PDF5_sp_Briefed_sp_POC_sp_X34(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("5 Briefed POC X34"))
                        {
                            if (PagedFieldMappings[1][page]["5 Briefed POC X34"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["5 Briefed POC X34"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X34 (PagedFieldMappings[1][{0}][\"5 Briefed POC X34\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X34 (PagedFieldMappings[1][{0}][\"5 Briefed POC X34\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X34 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X34 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X34 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Start date for the 34 set, stored as unparsed text under "6 Start Date34".
        /// </summary>
        public string PDF6_sp_Start_sp_Date34
        {
            get
            {
                return GetString("6 Start Date34");
            }
            set
            {
                SaveString(value, "6 Start Date34");
            }
        }

        public bool PDF6_sp_Start_sp_Date34_Set
        {
            get
            {
                return HasValue("6 Start Date34");
            }
        }

        /// <summary>
        /// Saves the start date under the page's mapped name; the date text is passed through as
        /// is.
        /// </summary>
        public void Add_PDF6_sp_Start_sp_Date34(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("6 Start Date34"))
                        {
                            if (PagedFieldMappings[1][page]["6 Start Date34"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["6 Start Date34"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date34 (PagedFieldMappings[1][{0}][\"6 Start Date34\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Raised when the page's dictionary lacks the "6 Start Date34" key,
                            // naming that key and the page in the message.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date34 (PagedFieldMappings[1][{0}][\"6 Start Date34\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date34 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date34 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date34 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Free-text status for the 34 set under "7 Status34"; nothing limits which strings are
        /// accepted.
        /// </summary>
        public string PDF7_sp_Status34
        {
            get
            {
                return GetString("7 Status34");
            }
            set
            {
                SaveString(value, "7 Status34");
            }
        }

        public bool PDF7_sp_Status34_Set
        {
            get
            {
                return HasValue("7 Status34");
            }
        }

        /// <summary>
        /// Runs the same checks in the same order as every other Add_ method here, so a null
        /// PagedFieldMappings is caught before any key is tried.
        /// </summary>
        public void Add_PDF7_sp_Status34(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("7 Status34"))
                        {
                            if (PagedFieldMappings[1][page]["7 Status34"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["7 Status34"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Status34 (PagedFieldMappings[1][{0}][\"7 Status34\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status34 (PagedFieldMappings[1][{0}][\"7 Status34\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status34 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status34 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Status34 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Target date for the 34 set, kept as an unparsed string under "8 Target Date34".
        /// </summary>
        public string PDF8_sp_Target_sp_Date34
        {
            get
            {
                return GetString("8 Target Date34");
            }
            set
            {
                SaveString(value, "8 Target Date34");
            }
        }

        public bool PDF8_sp_Target_sp_Date34_Set
        {
            get
            {
                return HasValue("8 Target Date34");
            }
        }

        /// <summary>
        /// Writes the target date through PagedFieldMappings[1][page]["8 Target Date34"].Value; a
        /// null Value there stops the call before SaveString.
        /// </summary>
        public void Add_PDF8_sp_Target_sp_Date34(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("8 Target Date34"))
                        {
                            if (PagedFieldMappings[1][page]["8 Target Date34"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["8 Target Date34"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date34 (PagedFieldMappings[1][{0}][\"8 Target Date34\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date34 (PagedFieldMappings[1][{0}][\"8 Target Date34\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date34 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date34 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date34 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Actual date for the 34 set under "9 Actual Date34", stored exactly as the caller passes
        /// it.
        /// </summary>
        public string PDF9_sp_Actual_sp_Date34
        {
            get
            {
                return GetString("9 Actual Date34");
            }
            set
            {
                SaveString(value, "9 Actual Date34");
            }
        }

        public bool PDF9_sp_Actual_sp_Date34_Set
        {
            get
            {
                // Tests only the literal key, so it stays false after Add_PDF9_sp_Actual_sp_Date34
                // writes under a different mapped name.
                return HasValue("9 Actual Date34");
            }
        }

        /// <summary>
        /// Last page-mapped writer here; like the rest it saves nothing and throws if the map, key
        /// 1, the page, the literal or its Value is missing.
        /// </summary>
        public void Add_PDF9_sp_Actual_sp_Date34(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("9 Actual Date34"))
                        {
                            if (PagedFieldMappings[1][page]["9 Actual Date34"].Value != null)
                            {
                                // Reached only after every guard passes; the saved key is the
                                // mapped Value, which may differ from page to page.
                                SaveString(value, PagedFieldMappings[1][page]["9 Actual Date34"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date34 (PagedFieldMappings[1][{0}][\"9 Actual Date34\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date34 (PagedFieldMappings[1][{0}][\"9 Actual Date34\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date34 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date34 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                // A null map is reported as NullReferenceException, matching the null-Value case
                // above rather than the MissingMemberException used for absent keys.
                throw new NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date34 (PagedFieldMappings)"));
            }
        }
        #endregion Properties
    }
}
