#pragma warning disable 1591 //disables all warnings related with missing documentation issues 
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    /// <summary>
    /// ICS233CG PDF Form Fields Class
    /// </summary>
    public partial class ICS233CG : ICSForm
    {
        #region PDF9 Actual Date27

        /// <summary>
        /// Add Actual Date27
        /// Developer Note:
        /// This sets the PDF Form Field proprety using its value Name";
        /// </summary>
        /// <param name="page">PDF Page View Number</param>
        /// <param name="value">Actual Date27</param>
        /// <exception cref="System.NullReferenceException">PagedFieldMappings</exception>
        /// <exception cref="System.MissingMemberException">PagedFieldMappings[1] or PagedFieldMappings[1][{page}] or PagedFieldMappings[1][{page}]["9 Actual Date27"]</exception>
        public void Add_PDF9_sp_Actual_sp_Date27(int page, string value)
        {
            // Each Add method resolves the target field name through
            // PagedFieldMappings[1][page]["9 Actual Date27"].Value and stores under that mapped
            // name, not the literal key. The checks go outermost first, so the thrown exception
            // names the first missing level. Nothing is saved unless every level is present. This
            // block has only the Add method; no Actual Date27 getter or _Set property is defined
            // alongside it.
            if (PagedFieldMappings != null)
            {
                // The outer key is always 1 in this class. Only the page index varies with the
                // caller.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Checking ContainsKey before indexing means an unmapped page raises the
                    // MissingMemberException below, carrying the page number, instead of a bare
                    // key lookup failure.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key is the stored field name without the "PDF" prefix, matching the
                        // literal used by the row's getter and setter.
                        if (PagedFieldMappings[1][page].ContainsKey("9 Actual Date27"))
                        {
                            // A mapping can exist yet hold a null name. It is rejected here, so
                            // SaveString is never handed a null field name. The incoming value
                            // itself is not checked and is passed through even when null or empty.
                            if (PagedFieldMappings[1][page]["9 Actual Date27"].Value != null)
                            {
                                // Writes under the mapped name. If that name differs from "9
                                // Actual Date27", a getter or HasValue call on the literal key
                                // will not see this value.
                                SaveString(value, PagedFieldMappings[1][page]["9 Actual Date27"].Value);
                            }
                            else
                            {
                                // Thrown when the mapping entry exists but its Value is null. The
                                // page number is formatted into the message.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date27 (PagedFieldMappings[1][{0}][\"9 Actual Date27\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The page is mapped but has no entry for this field.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date27 (PagedFieldMappings[1][{0}][\"9 Actual Date27\"])", page));
                        }
                    }
                    else
                    {
                        // There is no field map for this page under outer key 1. For example,
                        // calling with page 2 when only page 1 is mapped ends here.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date27 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // There is no mapping set for outer key 1 at all, so no page can be resolved.
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date27 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                // PagedFieldMappings was never assigned. This is reported as a
                // NullReferenceException, like the null-Value case, while missing keys get
                // MissingMemberException.
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date27 (PagedFieldMappings)"));
            }
        }
        #endregion
        #region PDF3 Item28
        /// <summary>
        /// Item: PDF Form Form Field name (value) "PDF3 Item28"
        /// </summary>
        /// <value>Item28</value>
        public string PDF3_sp_Item28
        {
            // The getter and setter bypass PagedFieldMappings and use the fixed name "3 Item28"
            // directly. They work even when no mappings are loaded. The suffix 28 ties this field
            // to the same row as the other 28 fields.
            get { return GetString("3 Item28"); }
            // Storing through the setter always targets the literal key, whatever page mapping is
            // set up.
            set { SaveString(value, "3 Item28"); }
        }

        /// <summary>
        /// <value>True</value>if set and <value>False</value> if not set
        /// </summary>
        public bool PDF3_sp_Item28_Set
        {
            // This reports only on the literal key "3 Item28". A value stored through
            // Add_PDF3_sp_Item28 under a different mapped name leaves it unchanged.
            get { return HasValue("3 Item28"); }
        }

        /// <summary>
        /// Add Item28
        /// Developer Note:
        /// This sets the PDF Form Field proprety using its value Name";
        /// </summary>
        /// <param name="page">PDF Page View Number</param>
        /// <param name="value">Item28</param>
        /// <exception cref="System.NullReferenceException">PagedFieldMappings</exception>
        /// <exception cref="System.MissingMemberException">PagedFieldMappings[1] or PagedFieldMappings[1][{page}] or PagedFieldMappings[1][{page}]["3 Item28"]</exception>
        public void Add_PDF3_sp_Item28(int page, string value)
        {
            // This follows the same resolution order as the other Add methods: mappings, outer key
            // 1, page, field key, then non-null mapped name. Any failure throws before anything is
            // saved.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("3 Item28"))
                        {
                            if (PagedFieldMappings[1][page]["3 Item28"].Value != null)
                            {
                                // The stored name comes from the mapping, so the same value can
                                // land in different fields depending on the page argument.
                                SaveString(value, PagedFieldMappings[1][page]["3 Item28"].Value);
                            }
                            else
                            {
                                // The mapping entry exists but names no field.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Item28 (PagedFieldMappings[1][{0}][\"3 Item28\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item28 (PagedFieldMappings[1][{0}][\"3 Item28\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item28 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // This fails for every page, because outer key 1 is absent.
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item28 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Item28 (PagedFieldMappings)"));
            }
        }
        #endregion
        #region PDF4 ForPOC28
        /// <summary>
        /// For POC: PDF Form Form Field name (value) "PDF4 ForPOC28"
        /// </summary>
        /// <value>ForPOC28</value>
        public string PDF4_sp_ForPOC28
        {
            // The row-28 point-of-contact field is read and written by its fixed name, independent
            // of page mappings.
            get { return GetString("4 ForPOC28"); }
            set { SaveString(value, "4 ForPOC28"); }
        }

        /// <summary>
        /// <value>True</value>if set and <value>False</value> if not set
        /// </summary>
        public bool PDF4_sp_ForPOC28_Set
        {
            // This is true only when the literal "4 ForPOC28" key holds a value. Mapped writes
            // under other names do not affect it.
            get { return HasValue("4 ForPOC28"); }
        }

        /// <summary>
        /// Add ForPOC28
        /// Developer Note:
        /// This sets the PDF Form Field proprety using its value Name";
        /// </summary>
        /// <param name="page">PDF Page View Number</param>
        /// <param name="value">ForPOC28</param>
        /// <exception cref="System.NullReferenceException">PagedFieldMappings</exception>
        /// <exception cref="System.MissingMemberException">PagedFieldMappings[1] or PagedFieldMappings[1][{page}] or PagedFieldMappings[1][{page}]["4 ForPOC28"]</exception>
        public void Add_PDF4_sp_ForPOC28(int page, string value)
        {
            // The nested checks keep every failure a named exception that records the lookup path
            // reached, rather than a generic lookup error.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("4 ForPOC28"))
                        {
                            if (PagedFieldMappings[1][page]["4 ForPOC28"].Value != null)
                            {
                                // Saves under the resolved name. A null or empty value is passed
                                // on unchanged.
                                SaveString(value, PagedFieldMappings[1][page]["4 ForPOC28"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_ForPOC28 (PagedFieldMappings[1][{0}][\"4 ForPOC28\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC28 (PagedFieldMappings[1][{0}][\"4 ForPOC28\"])", page));
                        }
                    }
                    else
                    {
                        // The page argument is not range-checked. Any page missing from the map,
                        // including zero or negative values, ends here.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC28 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC28 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_ForPOC28 (PagedFieldMappings)"));
            }
        }
        #endregion
        #region PDF5 Briefed_sp_POC_sp_X28
        /// <summary>
        /// Briefed POC X: PDF Form Form Field name (value) "PDF5 Briefed POC X28"
        /// </summary>
        /// <value>Briefed_sp_POC_sp_X28</value>
        public string PDF5_sp_Briefed_sp_POC_sp_X28
        {
            // The briefed mark is kept as a string like every other field here. No boolean
            // conversion happens in this class.
            get { return GetString("5 Briefed POC X28"); }
            set { SaveString(value, "5 Briefed POC X28"); }
        }

        /// <summary>
        /// <value>True</value>if set and <value>False</value> if not set
        /// </summary>
        public bool PDF5_sp_Briefed_sp_POC_sp_X28_Set
        {
            // A briefed mark counts as set when HasValue finds the literal key. What counts as a
            // value is decided by HasValue, not here.
            get { return HasValue("5 Briefed POC X28"); }
        }

        /// <summary>
        /// Add Briefed_sp_POC_sp_X28
        /// Developer Note:
        /// This sets the PDF Form Field proprety using its value Name";
        /// </summary>
        /// <param name="page">PDF Page View Number</param>
        /// <param name="value">Briefed_sp_POC_sp_X28</param>
        /// <exception cref="System.NullReferenceException">PagedFieldMappings</exception>
        /// <exception cref="System.MissingMemberException">PagedFieldMappings[1] or PagedFieldMappings[1][{page}] or PagedFieldMappings[1][{page}]["5 Briefed POC X28"]</exception>
        public void Add_PDF5_sp_Briefed_sp_POC_sp_X28(int page, string value)
        {
            // Resolution goes through the page map before saving, so a briefed mark can be placed
            // in a page-specific field name.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("5 Briefed POC X28"))
                        {
                            if (PagedFieldMappings[1][page]["5 Briefed POC X28"].Value != null)
                            {
                                // The mapped name, not "5 Briefed POC X28", becomes the storage
                                // key.
                                SaveString(value, PagedFieldMappings[1][page]["5 Briefed POC X28"].Value);
                            }
                            else
                            {
                                // A null mapped name is treated as a broken mapping and nothing is
                                // written.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X28 (PagedFieldMappings[1][{0}][\"5 Briefed POC X28\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X28 (PagedFieldMappings[1][{0}][\"5 Briefed POC X28\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X28 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X28 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X28 (PagedFieldMappings)"));
            }
        }
        #endregion
        #region PDF6 Start_sp_Date28
        /// <summary>
        /// Start Date: PDF Form Form Field name (value) "PDF6 Start Date28"
        /// </summary>
        /// <value>Start_sp_Date28</value>
        public string PDF6_sp_Start_sp_Date28
        {
            // Dates are plain strings here. No parsing or format check happens on get or set.
            get { return GetString("6 Start Date28"); }
            // Any string is accepted, including one that is not a date.
            set { SaveString(value, "6 Start Date28"); }
        }

        /// <summary>
        /// <value>True</value>if set and <value>False</value> if not set
        /// </summary>
        public bool PDF6_sp_Start_sp_Date28_Set
        {
            // This checks presence only, not whether the text is a valid date.
            get { return HasValue("6 Start Date28"); }
        }

        /// <summary>
        /// Add Start_sp_Date28
        /// Developer Note:
        /// This sets the PDF Form Field proprety using its value Name";
        /// </summary>
        /// <param name="page">PDF Page View Number</param>
        /// <param name="value">Start_sp_Date28</param>
        /// <exception cref="System.NullReferenceException">PagedFieldMappings</exception>
        /// <exception cref="System.MissingMemberException">PagedFieldMappings[1] or PagedFieldMappings[1][{page}] or PagedFieldMappings[1][{page}]["6 Start Date28"]</exception>
        public void Add_PDF6_sp_Start_sp_Date28(int page, string value)
        {
            // Same guard chain as the other Add methods. Callers that add many fields for one page
            // will hit the same exception on each call if the page is unmapped.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("6 Start Date28"))
                        {
                            if (PagedFieldMappings[1][page]["6 Start Date28"].Value != null)
                            {
                                // Stores the date text unchanged under the resolved field name.
                                SaveString(value, PagedFieldMappings[1][page]["6 Start Date28"].Value);
                            }
                            else
                            {
                                // Carries the page number so a bad mapping can be traced to its
                                // page.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date28 (PagedFieldMappings[1][{0}][\"6 Start Date28\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date28 (PagedFieldMappings[1][{0}][\"6 Start Date28\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date28 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date28 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date28 (PagedFieldMappings)"));
            }
        }
        #endregion
        #region PDF7 Status28
        /// <summary>
        /// Status: PDF Form Form Field name (value) "PDF7 Status28"
        /// </summary>
        /// <value>Status28</value>
        public string PDF7_sp_Status28
        {
            // Status is free text. No set of allowed values is enforced here.
            get { return GetString("7 Status28"); }
            set { SaveString(value, "7 Status28"); }
        }

        /// <summary>
        /// <value>True</value>if set and <value>False</value> if not set
        /// </summary>
        public bool PDF7_sp_Status28_Set
        {
            // This is true only for the literal "7 Status28" key.
            get { return HasValue("7 Status28"); }
        }

        /// <summary>
        /// Add Status28
        /// Developer Note:
        /// This sets the PDF Form Field proprety using its value Name";
        /// </summary>
        /// <param name="page">PDF Page View Number</param>
        /// <param name="value">Status28</param>
        /// <exception cref="System.NullReferenceException">PagedFieldMappings</exception>
        /// <exception cref="System.MissingMemberException">PagedFieldMappings[1] or PagedFieldMappings[1][{page}] or PagedFieldMappings[1][{page}]["7 Status28"]</exception>
        public void Add_PDF7_sp_Status28(int page, string value)
        {
            // The outer key 1 is hard-coded, so mappings registered under any other outer key are
            // never consulted.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("7 Status28"))
                        {
                            if (PagedFieldMappings[1][page]["7 Status28"].Value != null)
                            {
                                // Stores under the mapped name for this page.
                                SaveString(value, PagedFieldMappings[1][page]["7 Status28"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Status28 (PagedFieldMappings[1][{0}][\"7 Status28\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status28 (PagedFieldMappings[1][{0}][\"7 Status28\"])", page));
                        }
                    }
                    else
                    {
                        // Raised when the page has no entry under outer key 1.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status28 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status28 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Status28 (PagedFieldMappings)"));
            }
        }
        #endregion
        #region PDF8 Target_sp_Date28
        /// <summary>
        /// Target Date: PDF Form Form Field name (value) "PDF8 Target Date28"
        /// </summary>
        /// <value>Target_sp_Date28</value>
        public string PDF8_sp_Target_sp_Date28
        {
            // The target date uses the same string storage as the start date, and no ordering
            // between the two is checked.
            get { return GetString("8 Target Date28"); }
            set { SaveString(value, "8 Target Date28"); }
        }

        /// <summary>
        /// <value>True</value>if set and <value>False</value> if not set
        /// </summary>
        public bool PDF8_sp_Target_sp_Date28_Set
        {
            // Presence check on the fixed key only.
            get { return HasValue("8 Target Date28"); }
        }

        /// <summary>
        /// Add Target_sp_Date28
        /// Developer Note:
        /// This sets the PDF Form Field proprety using its value Name";
        /// </summary>
        /// <param name="page">PDF Page View Number</param>
        /// <param name="value">Target_sp_Date28</param>
        /// <exception cref="System.NullReferenceException">PagedFieldMappings</exception>
        /// <exception cref="System.MissingMemberException">PagedFieldMappings[1] or PagedFieldMappings[1][{page}] or PagedFieldMappings[1][{page}]["8 Target Date28"]</exception>
        public void Add_PDF8_sp_Target_sp_Date28(int page, string value)
        {
            // Resolve first, then save. Nothing is stored if any lookup fails.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("8 Target Date28"))
                        {
                            if (PagedFieldMappings[1][page]["8 Target Date28"].Value != null)
                            {
                                // The resolved name decides where the target date lands.
                                SaveString(value, PagedFieldMappings[1][page]["8 Target Date28"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date28 (PagedFieldMappings[1][{0}][\"8 Target Date28\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date28 (PagedFieldMappings[1][{0}][\"8 Target Date28\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date28 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date28 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date28 (PagedFieldMappings)"));
            }
        }
        #endregion
        #region PDF9 Actual_sp_Date28
        /// <summary>
        /// Actual Date: PDF Form Form Field name (value) "PDF9 Actual Date28"
        /// </summary>
        /// <value>Actual_sp_Date28</value>
        public string PDF9_sp_Actual_sp_Date28
        {
            // Row 28 actual date, accessed directly by literal name.
            get { return GetString("9 Actual Date28"); }
            set { SaveString(value, "9 Actual Date28"); }
        }

        /// <summary>
        /// <value>True</value>if set and <value>False</value> if not set
        /// </summary>
        public bool PDF9_sp_Actual_sp_Date28_Set
        {
            // This is unaffected by values written under other mapped names.
            get { return HasValue("9 Actual Date28"); }
        }

        /// <summary>
        /// Add Actual_sp_Date28
        /// Developer Note:
        /// This sets the PDF Form Field proprety using its value Name";
        /// </summary>
        /// <param name="page">PDF Page View Number</param>
        /// <param name="value">Actual_sp_Date28</param>
        /// <exception cref="System.NullReferenceException">PagedFieldMappings</exception>
        /// <exception cref="System.MissingMemberException">PagedFieldMappings[1] or PagedFieldMappings[1][{page}] or PagedFieldMappings[1][{page}]["9 Actual Date28"]</exception>
        public void Add_PDF9_sp_Actual_sp_Date28(int page, string value)
        {
            // Mirrors Add_PDF9_sp_Actual_sp_Date27 with the row-28 key.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("9 Actual Date28"))
                        {
                            if (PagedFieldMappings[1][page]["9 Actual Date28"].Value != null)
                            {
                                // Stores under the mapped name. Repeated calls overwrite whatever
                                // SaveString keeps for that name.
                                SaveString(value, PagedFieldMappings[1][page]["9 Actual Date28"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date28 (PagedFieldMappings[1][{0}][\"9 Actual Date28\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date28 (PagedFieldMappings[1][{0}][\"9 Actual Date28\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date28 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date28 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date28 (PagedFieldMappings)"));
            }
        }
        #endregion
        #region PDF3 Item29
        /// <summary>
        /// Item: PDF Form Form Field name (value) "PDF3 Item29"
        /// </summary>
        /// <value>Item29</value>
        public string PDF3_sp_Item29
        {
            // Row 29 starts here. Field numbers 3 to 9 repeat with suffix 29.
            get { return GetString("3 Item29"); }
            set { SaveString(value, "3 Item29"); }
        }

        /// <summary>
        /// <value>True</value>if set and <value>False</value> if not set
        /// </summary>
        public bool PDF3_sp_Item29_Set
        {
            // This is true only for the literal "3 Item29" key.
            get { return HasValue("3 Item29"); }
        }

        /// <summary>
        /// Add Item29
        /// Developer Note:
        /// This sets the PDF Form Field proprety using its value Name";
        /// </summary>
        /// <param name="page">PDF Page View Number</param>
        /// <param name="value">Item29</param>
        /// <exception cref="System.NullReferenceException">PagedFieldMappings</exception>
        /// <exception cref="System.MissingMemberException">PagedFieldMappings[1] or PagedFieldMappings[1][{page}] or PagedFieldMappings[1][{page}]["3 Item29"]</exception>
        public void Add_PDF3_sp_Item29(int page, string value)
        {
            // Same lookup chain. Each level must exist before the next is indexed.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("3 Item29"))
                        {
                            if (PagedFieldMappings[1][page]["3 Item29"].Value != null)
                            {
                                // Stores the item text under the resolved name.
                                SaveString(value, PagedFieldMappings[1][page]["3 Item29"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Item29 (PagedFieldMappings[1][{0}][\"3 Item29\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item29 (PagedFieldMappings[1][{0}][\"3 Item29\"])", page));
                        }
                    }
                    else
                    {
                        // The page is absent from the map under outer key 1.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item29 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item29 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Item29 (PagedFieldMappings)"));
            }
        }
        #endregion
        #region PDF4 ForPOC29
        /// <summary>
        /// For POC: PDF Form Form Field name (value) "PDF4 ForPOC29"
        /// </summary>
        /// <value>ForPOC29</value>
        public string PDF4_sp_ForPOC29
        {
            // Point of contact for row 29, read and written by its fixed name.
            get { return GetString("4 ForPOC29"); }
            set { SaveString(value, "4 ForPOC29"); }
        }

        /// <summary>
        /// <value>True</value>if set and <value>False</value> if not set
        /// </summary>
        public bool PDF4_sp_ForPOC29_Set
        {
            // Presence is judged by HasValue on the literal key.
            get { return HasValue("4 ForPOC29"); }
        }

        /// <summary>
        /// Add ForPOC29
        /// Developer Note:
        /// This sets the PDF Form Field proprety using its value Name";
        /// </summary>
        /// <param name="page">PDF Page View Number</param>
        /// <param name="value">ForPOC29</param>
        /// <exception cref="System.NullReferenceException">PagedFieldMappings</exception>
        /// <exception cref="System.MissingMemberException">PagedFieldMappings[1] or PagedFieldMappings[1][{page}] or PagedFieldMappings[1][{page}]["4 ForPOC29"]</exception>
        public void Add_PDF4_sp_ForPOC29(int page, string value)
        {
            // A mapped write can target a name other than "4 ForPOC29", so this getter may not
            // reflect it.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("4 ForPOC29"))
                        {
                            if (PagedFieldMappings[1][page]["4 ForPOC29"].Value != null)
                            {
                                // Saves under the resolved name.
                                SaveString(value, PagedFieldMappings[1][page]["4 ForPOC29"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_ForPOC29 (PagedFieldMappings[1][{0}][\"4 ForPOC29\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC29 (PagedFieldMappings[1][{0}][\"4 ForPOC29\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC29 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC29 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_ForPOC29 (PagedFieldMappings)"));
            }
        }
        #endregion
        #region PDF5 Briefed_sp_POC_sp_X29
        /// <summary>
        /// Briefed POC X: PDF Form Form Field name (value) "PDF5 Briefed POC X29"
        /// </summary>
        /// <value>Briefed_sp_POC_sp_X29</value>
        public string PDF5_sp_Briefed_sp_POC_sp_X29
        {
            // Briefed mark for row 29, stored as text.
            get { return GetString("5 Briefed POC X29"); }
            set { SaveString(value, "5 Briefed POC X29"); }
        }

        /// <summary>
        /// <value>True</value>if set and <value>False</value> if not set
        /// </summary>
        public bool PDF5_sp_Briefed_sp_POC_sp_X29_Set
        {
            // Reflects only the fixed key "5 Briefed POC X29".
            get { return HasValue("5 Briefed POC X29"); }
        }

        /// <summary>
        /// Add Briefed_sp_POC_sp_X29
        /// Developer Note:
        /// This sets the PDF Form Field proprety using its value Name";
        /// </summary>
        /// <param name="page">PDF Page View Number</param>
        /// <param name="value">Briefed_sp_POC_sp_X29</param>
        /// <exception cref="System.NullReferenceException">PagedFieldMappings</exception>
        /// <exception cref="System.MissingMemberException">PagedFieldMappings[1] or PagedFieldMappings[1][{page}] or PagedFieldMappings[1][{page}]["5 Briefed POC X29"]</exception>
        public void Add_PDF5_sp_Briefed_sp_POC_sp_X29(int page, string value)
        {
            // The same guards apply. Missing keys raise MissingMemberException, and null
            // references raise NullReferenceException.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("5 Briefed POC X29"))
                        {
                            if (PagedFieldMappings[1][page]["5 Briefed POC X29"].Value != null)
                            {
                                // Stores under the mapped name for this page.
                                SaveString(value, PagedFieldMappings[1][page]["5 Briefed POC X29"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X29 (PagedFieldMappings[1][{0}][\"5 Briefed POC X29\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X29 (PagedFieldMappings[1][{0}][\"5 Briefed POC X29\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X29 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X29 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X29 (PagedFieldMappings)"));
            }
        }
        #endregion
        #region PDF6 Start_sp_Date29
        /// <summary>
        /// Start Date: PDF Form Form Field name (value) "PDF6 Start Date29"
        /// </summary>
        /// <value>Start_sp_Date29</value>
        public string PDF6_sp_Start_sp_Date29
        {
            // Row 29 start date as an unparsed string.
            get { return GetString("6 Start Date29"); }
            set { SaveString(value, "6 Start Date29"); }
        }

        /// <summary>
        /// <value>True</value>if set and <value>False</value> if not set
        /// </summary>
        public bool PDF6_sp_Start_sp_Date29_Set
        {
            // Presence only, with no date validation.
            get { return HasValue("6 Start Date29"); }
        }

        /// <summary>
        /// Add Start_sp_Date29
        /// Developer Note:
        /// This sets the PDF Form Field proprety using its value Name";
        /// </summary>
        /// <param name="page">PDF Page View Number</param>
        /// <param name="value">Start_sp_Date29</param>
        /// <exception cref="System.NullReferenceException">PagedFieldMappings</exception>
        /// <exception cref="System.MissingMemberException">PagedFieldMappings[1] or PagedFieldMappings[1][{page}] or PagedFieldMappings[1][{page}]["6 Start Date29"]</exception>
        public void Add_PDF6_sp_Start_sp_Date29(int page, string value)
        {
            // Resolution order is fixed. Reordering the checks would let a missing level surface
            // as an indexer failure instead.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("6 Start Date29"))
                        {
                            if (PagedFieldMappings[1][page]["6 Start Date29"].Value != null)
                            {
                                // Stores the text unchanged.
                                SaveString(value, PagedFieldMappings[1][page]["6 Start Date29"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date29 (PagedFieldMappings[1][{0}][\"6 Start Date29\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date29 (PagedFieldMappings[1][{0}][\"6 Start Date29\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date29 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date29 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date29 (PagedFieldMappings)"));
            }
        }
        #endregion
        #region PDF7 Status29
        /// <summary>
        /// Status: PDF Form Form Field name (value) "PDF7 Status29"
        /// </summary>
        /// <value>Status29</value>
        public string PDF7_sp_Status29
        {
            // Row 29 status as free text.
            get { return GetString("7 Status29"); }
            set { SaveString(value, "7 Status29"); }
        }

        /// <summary>
        /// <value>True</value>if set and <value>False</value> if not set
        /// </summary>
        public bool PDF7_sp_Status29_Set
        {
            // This is true only for the literal key.
            get { return HasValue("7 Status29"); }
        }

        /// <summary>
        /// Add Status29
        /// Developer Note:
        /// This sets the PDF Form Field proprety using its value Name";
        /// </summary>
        /// <param name="page">PDF Page View Number</param>
        /// <param name="value">Status29</param>
        /// <exception cref="System.NullReferenceException">PagedFieldMappings</exception>
        /// <exception cref="System.MissingMemberException">PagedFieldMappings[1] or PagedFieldMappings[1][{page}] or PagedFieldMappings[1][{page}]["7 Status29"]</exception>
        public void Add_PDF7_sp_Status29(int page, string value)
        {
            // Same resolution path as the other status method, keyed by "7 Status29".
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("7 Status29"))
                        {
                            if (PagedFieldMappings[1][page]["7 Status29"].Value != null)
                            {
                                // Stores under the resolved name.
                                SaveString(value, PagedFieldMappings[1][page]["7 Status29"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Status29 (PagedFieldMappings[1][{0}][\"7 Status29\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status29 (PagedFieldMappings[1][{0}][\"7 Status29\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status29 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status29 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Status29 (PagedFieldMappings)"));
            }
        }
        #endregion
        #region PDF8 Target_sp_Date29
        /// <summary>
        /// Target Date: PDF Form Form Field name (value) "PDF8 Target Date29"
        /// </summary>
        /// <value>Target_sp_Date29</value>
        public string PDF8_sp_Target_sp_Date29
        {
            // Row 29 target date with no format or ordering check.
            get { return GetString("8 Target Date29"); }
            set { SaveString(value, "8 Target Date29"); }
        }

        /// <summary>
        /// <value>True</value>if set and <value>False</value> if not set
        /// </summary>
        public bool PDF8_sp_Target_sp_Date29_Set
        {
            // Presence check on the fixed key.
            get { return HasValue("8 Target Date29"); }
        }

        /// <summary>
        /// Add Target_sp_Date29
        /// Developer Note:
        /// This sets the PDF Form Field proprety using its value Name";
        /// </summary>
        /// <param name="page">PDF Page View Number</param>
        /// <param name="value">Target_sp_Date29</param>
        /// <exception cref="System.NullReferenceException">PagedFieldMappings</exception>
        /// <exception cref="System.MissingMemberException">PagedFieldMappings[1] or PagedFieldMappings[1][{page}] or PagedFieldMappings[1][{page}]["8 Target Date29"]</exception>
        public void Add_PDF8_sp_Target_sp_Date29(int page, string value)
        {
            // Any failure in the chain leaves storage unchanged.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("8 Target Date29"))
                        {
                            if (PagedFieldMappings[1][page]["8 Target Date29"].Value != null)
                            {
                                // Stores under the mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["8 Target Date29"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date29 (PagedFieldMappings[1][{0}][\"8 Target Date29\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date29 (PagedFieldMappings[1][{0}][\"8 Target Date29\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date29 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date29 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date29 (PagedFieldMappings)"));
            }
        }
        #endregion
        #region PDF9 Actual_sp_Date29
        /// <summary>
        /// Actual Date: PDF Form Form Field name (value) "PDF9 Actual Date29"
        /// </summary>
        /// <value>Actual_sp_Date29</value>
        public string PDF9_sp_Actual_sp_Date29
        {
            // Row 29 actual date, accessed by literal name.
            get { return GetString("9 Actual Date29"); }
            set { SaveString(value, "9 Actual Date29"); }
        }

        /// <summary>
        /// <value>True</value>if set and <value>False</value> if not set
        /// </summary>
        public bool PDF9_sp_Actual_sp_Date29_Set
        {
            // This is unaffected by mapped writes under other names.
            get { return HasValue("9 Actual Date29"); }
        }

        /// <summary>
        /// Add Actual_sp_Date29
        /// Developer Note:
        /// This sets the PDF Form Field proprety using its value Name";
        /// </summary>
        /// <param name="page">PDF Page View Number</param>
        /// <param name="value">Actual_sp_Date29</param>
        /// <exception cref="System.NullReferenceException">PagedFieldMappings</exception>
        /// <exception cref="System.MissingMemberException">PagedFieldMappings[1] or PagedFieldMappings[1][{page}] or PagedFieldMappings[1][{page}]["9 Actual Date29"]</exception>
        public void Add_PDF9_sp_Actual_sp_Date29(int page, string value)
        {
            // Same lookup chain for the "9 Actual Date29" key.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("9 Actual Date29"))
                        {
                            if (PagedFieldMappings[1][page]["9 Actual Date29"].Value != null)
                            {
                                // Stores under the resolved name.
                                SaveString(value, PagedFieldMappings[1][page]["9 Actual Date29"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date29 (PagedFieldMappings[1][{0}][\"9 Actual Date29\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date29 (PagedFieldMappings[1][{0}][\"9 Actual Date29\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date29 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date29 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date29 (PagedFieldMappings)"));
            }
        }
        #endregion
        #region PDF3 Item30
        /// <summary>
        /// Item: PDF Form Form Field name (value) "PDF3 Item30"
        /// </summary>
        /// <value>Item30</value>
        public string PDF3_sp_Item30
        {
            // Row 30 starts here with the same field numbering.
            get { return GetString("3 Item30"); }
            set { SaveString(value, "3 Item30"); }
        }

        /// <summary>
        /// <value>True</value>if set and <value>False</value> if not set
        /// </summary>
        public bool PDF3_sp_Item30_Set
        {
            // Fixed-key presence check.
            get { return HasValue("3 Item30"); }
        }

        /// <summary>
        /// Add Item30
        /// Developer Note:
        /// This sets the PDF Form Field proprety using its value Name";
        /// </summary>
        /// <param name="page">PDF Page View Number</param>
        /// <param name="value">Item30</param>
        /// <exception cref="System.NullReferenceException">PagedFieldMappings</exception>
        /// <exception cref="System.MissingMemberException">PagedFieldMappings[1] or PagedFieldMappings[1][{page}] or PagedFieldMappings[1][{page}]["3 Item30"]</exception>
        public void Add_PDF3_sp_Item30(int page, string value)
        {
            // Resolve, then save. Each Add method throws before writing anything if the mapping is
            // incomplete.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("3 Item30"))
                        {
                            if (PagedFieldMappings[1][page]["3 Item30"].Value != null)
                            {
                                // The mapped name becomes the storage key.
                                SaveString(value, PagedFieldMappings[1][page]["3 Item30"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Item30 (PagedFieldMappings[1][{0}][\"3 Item30\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item30 (PagedFieldMappings[1][{0}][\"3 Item30\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item30 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item30 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Item30 (PagedFieldMappings)"));
            }
        }
        #endregion
        #region PDF4 ForPOC30
        /// <summary>
        /// For POC: PDF Form Form Field name (value) "PDF4 ForPOC30"
        /// </summary>
        /// <value>ForPOC30</value>
        public string PDF4_sp_ForPOC30
        {
            // Row 30 point of contact, accessed by fixed name.
            get { return GetString("4 ForPOC30"); }
            set { SaveString(value, "4 ForPOC30"); }
        }

        /// <summary>
        /// <value>True</value>if set and <value>False</value> if not set
        /// </summary>
        public bool PDF4_sp_ForPOC30_Set
        {
            // This is true only for the literal "4 ForPOC30" key.
            get { return HasValue("4 ForPOC30"); }
        }

        /// <summary>
        /// Add ForPOC30
        /// Developer Note:
        /// This sets the PDF Form Field proprety using its value Name";
        /// </summary>
        /// <param name="page">PDF Page View Number</param>
        /// <param name="value">ForPOC30</param>
        /// <exception cref="System.NullReferenceException">PagedFieldMappings</exception>
        /// <exception cref="System.MissingMemberException">PagedFieldMappings[1] or PagedFieldMappings[1][{page}] or PagedFieldMappings[1][{page}]["4 ForPOC30"]</exception>
        public void Add_PDF4_sp_ForPOC30(int page, string value)
        {
            // Same guarded resolution as the other rows.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("4 ForPOC30"))
                        {
                            if (PagedFieldMappings[1][page]["4 ForPOC30"].Value != null)
                            {
                                // Stores under the resolved name.
                                SaveString(value, PagedFieldMappings[1][page]["4 ForPOC30"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_ForPOC30 (PagedFieldMappings[1][{0}][\"4 ForPOC30\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC30 (PagedFieldMappings[1][{0}][\"4 ForPOC30\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC30 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC30 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_ForPOC30 (PagedFieldMappings)"));
            }
        }
        #endregion
        #region PDF5 Briefed_sp_POC_sp_X30
        /// <summary>
        /// Briefed POC X: PDF Form Form Field name (value) "PDF5 Briefed POC X30"
        /// </summary>
        /// <value>Briefed_sp_POC_sp_X30</value>
        public string PDF5_sp_Briefed_sp_POC_sp_X30
        {
            // Row 30 briefed mark, stored as text.
            get { return GetString("5 Briefed POC X30"); }
            set { SaveString(value, "5 Briefed POC X30"); }
        }

        /// <summary>
        /// <value>True</value>if set and <value>False</value> if not set
        /// </summary>
        public bool PDF5_sp_Briefed_sp_POC_sp_X30_Set
        {
            // Reflects only the fixed key.
            get { return HasValue("5 Briefed POC X30"); }
        }

        /// <summary>
        /// Add Briefed_sp_POC_sp_X30
        /// Developer Note:
        /// This sets the PDF Form Field proprety using its value Name";
        /// </summary>
        /// <param name="page">PDF Page View Number</param>
        /// <param name="value">Briefed_sp_POC_sp_X30</param>
        /// <exception cref="System.NullReferenceException">PagedFieldMappings</exception>
        /// <exception cref="System.MissingMemberException">PagedFieldMappings[1] or PagedFieldMappings[1][{page}] or PagedFieldMappings[1][{page}]["5 Briefed POC X30"]</exception>
        public void Add_PDF5_sp_Briefed_sp_POC_sp_X30(int page, string value)
        {
            // This is the last Add method in the class. It follows the same order and the same
            // exceptions.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("5 Briefed POC X30"))
                        {
                            if (PagedFieldMappings[1][page]["5 Briefed POC X30"].Value != null)
                            {
                                // Stores under the mapped name for this page.
                                SaveString(value, PagedFieldMappings[1][page]["5 Briefed POC X30"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X30 (PagedFieldMappings[1][{0}][\"5 Briefed POC X30\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X30 (PagedFieldMappings[1][{0}][\"5 Briefed POC X30\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X30 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X30 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                // PagedFieldMappings was not set, so nothing can be resolved for any field.
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X30 (PagedFieldMappings)"));
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
