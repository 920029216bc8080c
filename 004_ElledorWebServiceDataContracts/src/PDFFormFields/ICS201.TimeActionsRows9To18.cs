namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS201 : ICSForm
    {
        #region 3. Activities Assigned and Tasks Accomplished — Column 0 Completion Date/Time Completed

        /// <summary>
        /// Writes and saves a string to the 9th set of Time field instances on the 3rd page of any ICS-201 form definition. Field identity validated by reference name match.
        /// </summary>
        /// <param name="page">Index of the form page to add the "Time" field instance to.</param>
        public void Add_PDFTimeRow9(int page, string value)
        {
            // The mapping table is walked one level at a time, and each check guards the lookup
            // that follows it. If any level is missing, the method throws before SaveString runs,
            // so a failed call never writes a partial value.
            if (PagedFieldMappings != null)
            {
                // Outer key 2 is fixed for every row method in this region, whatever page is
                // passed. Only the inner level is chosen by the caller, so every row 9 to 18 entry
                // is looked up under the same outer entry.
                if (PagedFieldMappings.ContainsKey(2))
                {
                    // The page argument picks the inner entry under key 2. A page with no mapping
                    // raises MissingMemberException, and its message carries the page number, so
                    // the failing page can be read straight from the message.
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // Matching is by the exact reference name "TimeRow9". A mapping stored
                        // under any other spelling counts as absent and raises
                        // MissingMemberException rather than writing somewhere else.
                        if (PagedFieldMappings[2][page].ContainsKey("TimeRow9"))
                        {
                            // A key that is present but holds a null Value is reported apart from
                            // a missing key. It throws NullReferenceException so the two mapping
                            // faults can be told apart.
                            if (PagedFieldMappings[2][page]["TimeRow9"].Value != null)
                            {
                                // SaveString is given the mapped Value, not the literal
                                // "TimeRow9". The same row can therefore land on a different field
                                // on each page, as the page's mapping decides.
                                SaveString(value, PagedFieldMappings[2][page]["TimeRow9"].Value);
                            }
                            else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTimeRow9 (PagedFieldMappings[2][{0}][\"TimeRow9\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow9 (PagedFieldMappings[2][{0}][\"TimeRow9\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow9 (PagedFieldMappings[2][{0}])", page)); }
                }
                else { throw new System.MissingMemberException("ICS201.Add_PDFTimeRow9 (PagedFieldMappings[2]"); }
            }
            else { throw new System.NullReferenceException("ICS201.Add_PDFTimeRow9 (PagedFieldMappings)"); }
        }
        #endregion
        #region 3. Activities Assigned and Tasks Accomplished

        /// <summary>
        /// Write and save a string to the ninth position of the Activities Assigned and Tasks Accomplished
        /// </summary>
        public string PDFActionsRow9
        {
            // Reads by the fixed name with no page lookup, so it does not touch PagedFieldMappings
            // and cannot raise the mapping exceptions that Add_PDFActionsRow9 can.
            get { return GetString("ActionsRow9"); }
            // Writes under the literal name "ActionsRow9". Add_PDFActionsRow9 writes under
            // whatever name the page mapping holds, so the two paths can target different fields.
            set { SaveString(value, "ActionsRow9"); }
        }

        /// <summary>
        /// Returns true if the ninth position of the Activities Assigned and Tasks Accomplished is set with a value
        /// </summary>
        public bool PDFActionsRow9_Set
        {
            get
            {
                // Checks only the fixed name "ActionsRow9". A value written through
                // Add_PDFActionsRow9 under a different mapped name is not seen here.
                return HasValue("ActionsRow9");
            }
        }

        /// <summary>
        /// Writes and saves a string to the 9th set of Activities Assigned and Tasks Accomplished fields instances on the 3rd page of any ICS-201 form definition. Field identity validated by reference name match.
        /// </summary>
        /// <param name="page">Index of the form page to add the "Action" field instance to.</param>
        public void Add_PDFActionsRow9(int page, string value)
        {
            // Same guarded walk as the Time rows. Each level is checked before it is indexed, and
            // any failure throws before anything is saved.
            if (PagedFieldMappings != null)
            {
                // Outer key 2 is shared by every row 9 to 18 method, so the action and time
                // columns resolve through the same outer entry.
                if (PagedFieldMappings.ContainsKey(2))
                {
                    // Throws MissingMemberException naming the page when that page has no mapping
                    // under key 2.
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The key must match "ActionsRow9" exactly. Otherwise
                        // MissingMemberException is thrown and nothing is written.
                        if (PagedFieldMappings[2][page].ContainsKey("ActionsRow9"))
                        {
                            // Present-but-null is kept apart from absent by throwing
                            // NullReferenceException instead of MissingMemberException.
                            if (PagedFieldMappings[2][page]["ActionsRow9"].Value != null)
                            {
                                // Saves under the page's mapped name, not the literal key.
                                SaveString(value, PagedFieldMappings[2][page]["ActionsRow9"].Value);
                            }
                            else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFActionsRow9 (PagedFieldMappings[2][{0}][\"ActionsRow9\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFActionsRow9 (PagedFieldMappings[2][{0}][\"ActionsRow9\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFActionsRow9 (PagedFieldMappings[2][{0}])", page)); }
                }
                else { throw new System.MissingMemberException("ICS201.Add_PDFActionsRow9 (PagedFieldMappings[2]"); }
            }
            else { throw new System.NullReferenceException("ICS201.Add_PDFActionsRow9 (PagedFieldMappings)"); }
        }
        #endregion
        #region 3. Activities Assigned and Tasks Accomplished — Column 0 Completion Date/Time Completed

        /// <summary>
        /// Write and save a string to the tenth position of the Completion Date/Time Completed
        /// </summary>
        public string PDFTimeRow10
        {
            // Fixed-name read. It takes no page argument and ignores PagedFieldMappings.
            get { return GetString("TimeRow10"); }
            // Writes to "TimeRow10" itself. Add_PDFTimeRow10 may resolve a different mapped name.
            set { SaveString(value, "TimeRow10"); }
        }

        /// <summary>
        /// Returns true if the tenth position of the Completion Date/Time Completed is set with a value
        /// </summary>
        public bool PDFTimeRow10_Set
        {
            get
            {
                // Reports only the fixed name "TimeRow10". Page-mapped writes under other names
                // are not reflected here.
                return HasValue("TimeRow10");
            }
        }

        /// <summary>
        /// Writes and saves a string to the 10th set of Time field instances on the 3rd page of any ICS-201 form definition. Field identity validated by reference name match.
        /// </summary>
        /// <param name="page">Index of the form page to add the "Time" field instance to.</param>
        public void Add_PDFTimeRow10(int page, string value)
        {
            // Guarded walk. Each check protects the indexer on the next line, and nothing is saved
            // unless all five pass.
            if (PagedFieldMappings != null)
            {
                // Outer key 2 is fixed. Only page varies the lookup.
                if (PagedFieldMappings.ContainsKey(2))
                {
                    // A missing page gives MissingMemberException with the page number in its
                    // message.
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // Exact match on "TimeRow10" is required.
                        if (PagedFieldMappings[2][page].ContainsKey("TimeRow10"))
                        {
                            // A null mapped Value gives NullReferenceException, which is kept
                            // apart from a missing key.
                            if (PagedFieldMappings[2][page]["TimeRow10"].Value != null)
                            {
                                // The target field name comes from the mapping, so pages can
                                // differ.
                                SaveString(value, PagedFieldMappings[2][page]["TimeRow10"].Value);
                            }
                            else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTimeRow10 (PagedFieldMappings[2][{0}][\"TimeRow10\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow10 (PagedFieldMappings[2][{0}][\"TimeRow10\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow10 (PagedFieldMappings[2][{0}])", page)); }
                }
                else { throw new System.MissingMemberException("ICS201.Add_PDFTimeRow10 (PagedFieldMappings[2]"); }
            }
            else { throw new System.NullReferenceException("ICS201.Add_PDFTimeRow10 (PagedFieldMappings)"); }
        }
        #endregion
        #region 3. Activities Assigned and Tasks Accomplished

        /// <summary>
        /// Write and save a string to the tenth position of the Activities Assigned and Tasks Accomplished
        /// </summary>
        public string PDFActionsRow10
        {
            // Fixed-name read with no mapping lookup.
            get { return GetString("ActionsRow10"); }
            // Writes the literal "ActionsRow10". The Add_ method may write under another name.
            set { SaveString(value, "ActionsRow10"); }
        }

        /// <summary>
        /// Returns true if the tenth position of the Activities Assigned and Tasks Accomplished is set with a value
        /// </summary>
        public bool PDFActionsRow10_Set
        {
            get
            {
                // Sees only the fixed name, not page-mapped names.
                return HasValue("ActionsRow10");
            }
        }

        /// <summary>
        /// Writes and saves a string to the 10th set of Activities Assigned and Tasks Accomplished fields instances on the 3rd page of any ICS-201 form definition. Field identity validated by reference name match.
        /// </summary>
        /// <param name="page">Index of the form page to add the "Action" field instance to.</param>
        public void Add_PDFActionsRow10(int page, string value)
        {
            // Guarded walk. Any failed level throws before SaveString, so there are no partial
            // writes.
            if (PagedFieldMappings != null)
            {
                // Same fixed outer key 2 as the other rows.
                if (PagedFieldMappings.ContainsKey(2))
                {
                    // A missing page throws and names that page.
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The reference name must be exactly "ActionsRow10".
                        if (PagedFieldMappings[2][page].ContainsKey("ActionsRow10"))
                        {
                            // Null Value throws NullReferenceException, distinct from an absent
                            // key.
                            if (PagedFieldMappings[2][page]["ActionsRow10"].Value != null)
                            {
                                // Saves under the mapped name for this page.
                                SaveString(value, PagedFieldMappings[2][page]["ActionsRow10"].Value);
                            }
                            else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFActionsRow10 (PagedFieldMappings[2][{0}][\"ActionsRow10\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFActionsRow10 (PagedFieldMappings[2][{0}][\"ActionsRow10\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFActionsRow10 (PagedFieldMappings[2][{0}])", page)); }
                }
                else { throw new System.MissingMemberException("ICS201.Add_PDFActionsRow10 (PagedFieldMappings[2]"); }
            }
            else { throw new System.NullReferenceException("ICS201.Add_PDFActionsRow10 (PagedFieldMappings)"); }
        }
        #endregion
        #region 3. Activities Assigned and Tasks Accomplished — Column 0 Completion Date/Time Completed

        /// <summary>
        /// Write and save a string to the eleventh position of the Completion Date/Time Completed
        /// </summary>
        public string PDFTimeRow11
        {
            // Fixed-name read, independent of PagedFieldMappings.
            get { return GetString("TimeRow11"); }
            // Literal "TimeRow11". The mapped Add_ path can differ.
            set { SaveString(value, "TimeRow11"); }
        }

        /// <summary>
        /// Returns true if the eleventh position of the Completion Date/Time Completed is set with a value
        /// </summary>
        public bool PDFTimeRow11_Set
        {
            get
            {
                // Checks the fixed name only.
                return HasValue("TimeRow11");
            }
        }

        /// <summary>
        /// Writes and saves a string to the 11th set of Time field instances on the 3rd page of any ICS-201 form definition. Field identity validated by reference name match.
        /// </summary>
        /// <param name="page">Index of the form page to add the "Time" field instance to.</param>
        public void Add_PDFTimeRow11(int page, string value)
        {
            // Each check guards the next lookup. Nothing is written on failure.
            if (PagedFieldMappings != null)
            {
                // Outer key 2 is fixed for every row.
                if (PagedFieldMappings.ContainsKey(2))
                {
                    // The exception message includes the missing page number.
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // Exact match on "TimeRow11".
                        if (PagedFieldMappings[2][page].ContainsKey("TimeRow11"))
                        {
                            // Null Value is reported as NullReferenceException.
                            if (PagedFieldMappings[2][page]["TimeRow11"].Value != null)
                            {
                                // The field name is taken from the page mapping.
                                SaveString(value, PagedFieldMappings[2][page]["TimeRow11"].Value);
                            }
                            else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTimeRow11 (PagedFieldMappings[2][{0}][\"TimeRow11\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow11 (PagedFieldMappings[2][{0}][\"TimeRow11\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow11 (PagedFieldMappings[2][{0}])", page)); }
                }
                else { throw new System.MissingMemberException("ICS201.Add_PDFTimeRow11 (PagedFieldMappings[2]"); }
            }
            else { throw new System.NullReferenceException("ICS201.Add_PDFTimeRow11 (PagedFieldMappings)"); }
        }
        #endregion
        #region 3. Activities Assigned and Tasks Accomplished

        /// <summary>
        /// Write and save a string to the eleventh position of the Activities Assigned and Tasks Accomplished
        /// </summary>
        public string PDFActionsRow11
        {
            // Fixed-name read.
            get { return GetString("ActionsRow11"); }
            // Literal "ActionsRow11". The Add_ method may target a mapped name instead.
            set { SaveString(value, "ActionsRow11"); }
        }

        /// <summary>
        /// Returns true if the eleventh position of the Activities Assigned and Tasks Accomplished is set with a value
        /// </summary>
        public bool PDFActionsRow11_Set
        {
            get
            {
                // Does not see values saved under page-mapped names.
                return HasValue("ActionsRow11");
            }
        }

        /// <summary>
        /// Writes and saves a string to the 11th set of Activities Assigned and Tasks Accomplished fields instances on the 3rd page of any ICS-201 form definition. Field identity validated by reference name match.
        /// </summary>
        /// <param name="page">Index of the form page to add the "Action" field instance to.</param>
        public void Add_PDFActionsRow11(int page, string value)
        {
            // Guarded walk. Any missing level throws before saving.
            if (PagedFieldMappings != null)
            {
                // Fixed outer key 2.
                if (PagedFieldMappings.ContainsKey(2))
                {
                    // A missing page gives MissingMemberException naming the page.
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // Exact name "ActionsRow11" is required.
                        if (PagedFieldMappings[2][page].ContainsKey("ActionsRow11"))
                        {
                            // Null Value is kept apart from a missing key.
                            if (PagedFieldMappings[2][page]["ActionsRow11"].Value != null)
                            {
                                // Saves under the mapped name.
                                SaveString(value, PagedFieldMappings[2][page]["ActionsRow11"].Value);
                            }
                            else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFActionsRow11 (PagedFieldMappings[2][{0}][\"ActionsRow11\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFActionsRow11 (PagedFieldMappings[2][{0}][\"ActionsRow11\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFActionsRow11 (PagedFieldMappings[2][{0}])", page)); }
                }
                else { throw new System.MissingMemberException("ICS201.Add_PDFActionsRow11 (PagedFieldMappings[2]"); }
            }
            else { throw new System.NullReferenceException("ICS201.Add_PDFActionsRow11 (PagedFieldMappings)"); }
        }
        #endregion
        #region 3. Activities Assigned and Tasks Accomplished — Column 0 Completion Date/Time Completed

        /// <summary>
        /// Write and save a string to the twelfth position of the Completion Date/Time Completed
        /// </summary>
        public string PDFTimeRow12
        {
            // Fixed-name read with no page.
            get { return GetString("TimeRow12"); }
            // Literal "TimeRow12". It may differ from the mapped target.
            set { SaveString(value, "TimeRow12"); }
        }

        /// <summary>
        /// Returns true if the twelfth position of the Completion Date/Time Completed is set with a value
        /// </summary>
        public bool PDFTimeRow12_Set
        {
            get
            {
                // Fixed name only.
                return HasValue("TimeRow12");
            }
        }

        /// <summary>
        /// Writes and saves a string to the 12th set of Time field instances on the 3rd page of any ICS-201 form definition. Field identity validated by reference name match.
        /// </summary>
        /// <param name="page">Index of the form page to add the "Time" field instance to.</param>
        public void Add_PDFTimeRow12(int page, string value)
        {
            // Each level is checked before it is indexed. Failure means no write.
            if (PagedFieldMappings != null)
            {
                // Outer key 2 is shared by all rows here.
                if (PagedFieldMappings.ContainsKey(2))
                {
                    // The page number appears in the thrown message.
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // Must match "TimeRow12" exactly.
                        if (PagedFieldMappings[2][page].ContainsKey("TimeRow12"))
                        {
                            // Null Value throws NullReferenceException.
                            if (PagedFieldMappings[2][page]["TimeRow12"].Value != null)
                            {
                                // The target comes from this page's mapping.
                                SaveString(value, PagedFieldMappings[2][page]["TimeRow12"].Value);
                            }
                            else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTimeRow12 (PagedFieldMappings[2][{0}][\"TimeRow12\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow12 (PagedFieldMappings[2][{0}][\"TimeRow12\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow12 (PagedFieldMappings[2][{0}])", page)); }
                }
                else { throw new System.MissingMemberException("ICS201.Add_PDFTimeRow12 (PagedFieldMappings[2]"); }
            }
            else { throw new System.NullReferenceException("ICS201.Add_PDFTimeRow12 (PagedFieldMappings)"); }
        }
        #endregion
        #region 3. Activities Assigned and Tasks Accomplished

        /// <summary>
        /// Write and save a string to the twelfth position of the Activities Assigned and Tasks Accomplished
        /// </summary>
        public string PDFActionsRow12
        {
            // Fixed-name read.
            get { return GetString("ActionsRow12"); }
            // Literal "ActionsRow12". Add_ may use a mapped name.
            set { SaveString(value, "ActionsRow12"); }
        }

        /// <summary>
        /// Returns true if the twelfth position of the Activities Assigned and Tasks Accomplished is set with a value
        /// </summary>
        public bool PDFActionsRow12_Set
        {
            get
            {
                // Fixed name only.
                return HasValue("ActionsRow12");
            }
        }

        /// <summary>
        /// Writes and saves a string to the 12th set of Activities Assigned and Tasks Accomplished fields instances on the 3rd page of any ICS-201 form definition. Field identity validated by reference name match.
        /// </summary>
        /// <param name="page">Index of the form page to add the "Action" field instance to.</param>
        public void Add_PDFActionsRow12(int page, string value)
        {
            // Guarded walk with no partial writes.
            if (PagedFieldMappings != null)
            {
                // Fixed outer key 2.
                if (PagedFieldMappings.ContainsKey(2))
                {
                    // A missing page throws and names the page.
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // Exact "ActionsRow12" match.
                        if (PagedFieldMappings[2][page].ContainsKey("ActionsRow12"))
                        {
                            // Null Value is distinct from an absent key.
                            if (PagedFieldMappings[2][page]["ActionsRow12"].Value != null)
                            {
                                // Saves under the mapped name.
                                SaveString(value, PagedFieldMappings[2][page]["ActionsRow12"].Value);
                            }
                            else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFActionsRow12 (PagedFieldMappings[2][{0}][\"ActionsRow12\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFActionsRow12 (PagedFieldMappings[2][{0}][\"ActionsRow12\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFActionsRow12 (PagedFieldMappings[2][{0}])", page)); }
                }
                else { throw new System.MissingMemberException("ICS201.Add_PDFActionsRow12 (PagedFieldMappings[2]"); }
            }
            else { throw new System.NullReferenceException("ICS201.Add_PDFActionsRow12 (PagedFieldMappings)"); }
        }
        #endregion
        #region 3. Activities Assigned and Tasks Accomplished — Column 0 Completion Date/Time Completed

        /// <summary>
        /// Write and save a string to the thirteenth position of the Completion Date/Time Completed
        /// </summary>
        public string PDFTimeRow13
        {
            // Fixed-name read, independent of mappings.
            get { return GetString("TimeRow13"); }
            // Literal "TimeRow13". It may differ from the mapped target.
            set { SaveString(value, "TimeRow13"); }
        }

        /// <summary>
        /// Returns true if the thirteenth position of the Completion Date/Time Completed is set with a value
        /// </summary>
        public bool PDFTimeRow13_Set
        {
            get
            {
                // Fixed name only.
                return HasValue("TimeRow13");
            }
        }

        /// <summary>
        /// Writes and saves a string to the 13th set of Time field instances on the 3rd page of any ICS-201 form definition. Field identity validated by reference name match.
        /// </summary>
        /// <param name="page">Index of the form page to add the "Time" field instance to.</param>
        public void Add_PDFTimeRow13(int page, string value)
        {
            // Each check guards the next indexer. Nothing is saved on failure.
            if (PagedFieldMappings != null)
            {
                // Fixed outer key 2.
                if (PagedFieldMappings.ContainsKey(2))
                {
                    // The page number is in the message.
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // Exact "TimeRow13" match.
                        if (PagedFieldMappings[2][page].ContainsKey("TimeRow13"))
                        {
                            // Null Value throws NullReferenceException.
                            if (PagedFieldMappings[2][page]["TimeRow13"].Value != null)
                            {
                                // The mapped name decides the field.
                                SaveString(value, PagedFieldMappings[2][page]["TimeRow13"].Value);
                            }
                            else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTimeRow13 (PagedFieldMappings[2][{0}][\"TimeRow13\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow13 (PagedFieldMappings[2][{0}][\"TimeRow13\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow13 (PagedFieldMappings[2][{0}])", page)); }
                }
                else { throw new System.MissingMemberException("ICS201.Add_PDFTimeRow13 (PagedFieldMappings[2]"); }
            }
            else { throw new System.NullReferenceException("ICS201.Add_PDFTimeRow13 (PagedFieldMappings)"); }
        }
        #endregion
        #region 3. Activities Assigned and Tasks Accomplished

        /// <summary>
        /// Write and save a string to the thirteenth position of the Activities Assigned and Tasks Accomplished
        /// </summary>
        public string PDFActionsRow13
        {
            // Fixed-name read.
            get { return GetString("ActionsRow13"); }
            // Literal "ActionsRow13".
            set { SaveString(value, "ActionsRow13"); }
        }

        /// <summary>
        /// Returns true if the thirteenth position of the Activities Assigned and Tasks Accomplished is set with a value
        /// </summary>
        public bool PDFActionsRow13_Set
        {
            get
            {
                // Fixed name only.
                return HasValue("ActionsRow13");
            }
        }

        /// <summary>
        /// Writes and saves a string to the 13th set of Activities Assigned and Tasks Accomplished fields instances on the 3rd page of any ICS-201 form definition. Field identity validated by reference name match.
        /// </summary>
        /// <param name="page">Index of the form page to add the "Action" field instance to.</param>
        public void Add_PDFActionsRow13(int page, string value)
        {
            // Guarded walk with no partial writes.
            if (PagedFieldMappings != null)
            {
                // Fixed outer key 2.
                if (PagedFieldMappings.ContainsKey(2))
                {
                    // A missing page throws and names it.
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // Exact "ActionsRow13" match.
                        if (PagedFieldMappings[2][page].ContainsKey("ActionsRow13"))
                        {
                            // Null Value is distinct from absent.
                            if (PagedFieldMappings[2][page]["ActionsRow13"].Value != null)
                            {
                                // Saves under the mapped name.
                                SaveString(value, PagedFieldMappings[2][page]["ActionsRow13"].Value);
                            }
                            else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFActionsRow13 (PagedFieldMappings[2][{0}][\"ActionsRow13\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFActionsRow13 (PagedFieldMappings[2][{0}][\"ActionsRow13\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFActionsRow13 (PagedFieldMappings[2][{0}])", page)); }
                }
                else { throw new System.MissingMemberException("ICS201.Add_PDFActionsRow13 (PagedFieldMappings[2]"); }
            }
            else { throw new System.NullReferenceException("ICS201.Add_PDFActionsRow13 (PagedFieldMappings)"); }
        }
        #endregion
        #region 3. Activities Assigned and Tasks Accomplished — Column 0 Completion Date/Time Completed

        /// <summary>
        /// Write and save a string to the fourteenth position of the Completion Date/Time Completed
        /// </summary>
        public string PDFTimeRow14
        {
            // Fixed-name read.
            get { return GetString("TimeRow14"); }
            // Literal "TimeRow14". It may differ from the mapped target.
            set { SaveString(value, "TimeRow14"); }
        }

        /// <summary>
        /// Returns true if the fourteenth position of the Completion Date/Time Completed is set with a value
        /// </summary>
        public bool PDFTimeRow14_Set
        {
            get
            {
                // Fixed name only.
                return HasValue("TimeRow14");
            }
        }

        /// <summary>
        /// Writes and saves a string to the 14th set of Time field instances on the 3rd page of any ICS-201 form definition. Field identity validated by reference name match.
        /// </summary>
        /// <param name="page">Index of the form page to add the "Time" field instance to.</param>
        public void Add_PDFTimeRow14(int page, string value)
        {
            // Each level is checked first. Failure means no write.
            if (PagedFieldMappings != null)
            {
                // Fixed outer key 2.
                if (PagedFieldMappings.ContainsKey(2))
                {
                    // The page number is in the message.
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // Exact "TimeRow14" match.
                        if (PagedFieldMappings[2][page].ContainsKey("TimeRow14"))
                        {
                            // Null Value throws NullReferenceException.
                            if (PagedFieldMappings[2][page]["TimeRow14"].Value != null)
                            {
                                // The mapped name decides the field.
                                SaveString(value, PagedFieldMappings[2][page]["TimeRow14"].Value);
                            }
                            else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTimeRow14 (PagedFieldMappings[2][{0}][\"TimeRow14\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow14 (PagedFieldMappings[2][{0}][\"TimeRow14\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow14 (PagedFieldMappings[2][{0}])", page)); }
                }
                else { throw new System.MissingMemberException("ICS201.Add_PDFTimeRow14 (PagedFieldMappings[2]"); }
            }
            else { throw new System.NullReferenceException("ICS201.Add_PDFTimeRow14 (PagedFieldMappings)"); }
        }
        #endregion
        #region 3. Activities Assigned and Tasks Accomplished

        /// <summary>
        /// Write and save a string to the fourteenth position of the Activities Assigned and Tasks Accomplished
        /// </summary>
        public string PDFActionsRow14
        {
            // Fixed-name read.
            get { return GetString("ActionsRow14"); }
            // Literal "ActionsRow14".
            set { SaveString(value, "ActionsRow14"); }
        }

        /// <summary>
        /// Returns true if the fourteenth position of the Activities Assigned and Tasks Accomplished is set with a value
        /// </summary>
        public bool PDFActionsRow14_Set
        {
            get
            {
                // Fixed name only.
                return HasValue("ActionsRow14");
            }
        }

        /// <summary>
        /// Writes and saves a string to the 14th set of Activities Assigned and Tasks Accomplished fields instances on the 3rd page of any ICS-201 form definition. Field identity validated by reference name match.
        /// </summary>
        /// <param name="page">Index of the form page to add the "Action" field instance to.</param>
        public void Add_PDFActionsRow14(int page, string value)
        {
            // Guarded walk with no partial writes.
            if (PagedFieldMappings != null)
            {
                // Fixed outer key 2.
                if (PagedFieldMappings.ContainsKey(2))
                {
                    // A missing page throws and names it.
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // Exact "ActionsRow14" match.
                        if (PagedFieldMappings[2][page].ContainsKey("ActionsRow14"))
                        {
                            // Null Value is distinct from absent.
                            if (PagedFieldMappings[2][page]["ActionsRow14"].Value != null)
                            {
                                // Saves under the mapped name.
                                SaveString(value, PagedFieldMappings[2][page]["ActionsRow14"].Value);
                            }
                            else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFActionsRow14 (PagedFieldMappings[2][{0}][\"ActionsRow14\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFActionsRow14 (PagedFieldMappings[2][{0}][\"ActionsRow14\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFActionsRow14 (PagedFieldMappings[2][{0}])", page)); }
                }
                else { throw new System.MissingMemberException("ICS201.Add_PDFActionsRow14 (PagedFieldMappings[2]"); }
            }
            else { throw new System.NullReferenceException("ICS201.Add_PDFActionsRow14 (PagedFieldMappings)"); }
        }
        #endregion
        #region 3. Activities Assigned and Tasks Accomplished — Column 0 Completion Date/Time Completed

        /// <summary>
        /// Write and save a string to the fifteenth position of the Completion Date/Time Completed
        /// </summary>
        public string PDFTimeRow15
        {
            // Fixed-name read.
            get { return GetString("TimeRow15"); }
            // Literal "TimeRow15".
            set { SaveString(value, "TimeRow15"); }
        }

        /// <summary>
        /// Returns true if the fifteenth position of the Completion Date/Time Completed is set with a value
        /// </summary>
        public bool PDFTimeRow15_Set
        {
            get
            {
                // Fixed name only.
                return HasValue("TimeRow15");
            }
        }

        /// <summary>
        /// Writes and saves a string to the 15th set of Time field instances on the 3rd page of any ICS-201 form definition. Field identity validated by reference name match.
        /// </summary>
        /// <param name="page">Index of the form page to add the "Time" field instance to.</param>
        public void Add_PDFTimeRow15(int page, string value)
        {
            // Each level is checked first. Failure means no write.
            if (PagedFieldMappings != null)
            {
                // Fixed outer key 2.
                if (PagedFieldMappings.ContainsKey(2))
                {
                    // The page number is in the message.
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // Exact "TimeRow15" match.
                        if (PagedFieldMappings[2][page].ContainsKey("TimeRow15"))
                        {
                            // Null Value throws NullReferenceException.
                            if (PagedFieldMappings[2][page]["TimeRow15"].Value != null)
                            {
                                // The mapped name decides the field.
                                SaveString(value, PagedFieldMappings[2][page]["TimeRow15"].Value);
                            }
                            else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTimeRow15 (PagedFieldMappings[2][{0}][\"TimeRow15\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow15 (PagedFieldMappings[2][{0}][\"TimeRow15\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow15 (PagedFieldMappings[2][{0}])", page)); }
                }
                else { throw new System.MissingMemberException("ICS201.Add_PDFTimeRow15 (PagedFieldMappings[2]"); }
            }
            else { throw new System.NullReferenceException("ICS201.Add_PDFTimeRow15 (PagedFieldMappings)"); }
        }
        #endregion
        #region 3. Activities Assigned and Tasks Accomplished

        /// <summary>
        /// Write and save a string to the fifteenth position of the Activities Assigned and Tasks Accomplished
        /// </summary>
        public string PDFActionsRow15
        {
            // Fixed-name read.
            get { return GetString("ActionsRow15"); }
            // Literal "ActionsRow15".
            set { SaveString(value, "ActionsRow15"); }
        }

        /// <summary>
        /// Returns true if the fifteenth position of the Activities Assigned and Tasks Accomplished is set with a value
        /// </summary>
        public bool PDFActionsRow15_Set
        {
            get
            {
                // Fixed name only.
                return HasValue("ActionsRow15");
            }
        }

        /// <summary>
        /// Writes and saves a string to the 15th set of Activities Assigned and Tasks Accomplished fields instances on the 3rd page of any ICS-201 form definition. Field identity validated by reference name match.
        /// </summary>
        /// <param name="page">Index of the form page to add the "Action" field instance to.</param>
        public void Add_PDFActionsRow15(int page, string value)
        {
            // Guarded walk with no partial writes.
            if (PagedFieldMappings != null)
            {
                // Fixed outer key 2.
                if (PagedFieldMappings.ContainsKey(2))
                {
                    // A missing page throws and names it.
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // Exact "ActionsRow15" match.
                        if (PagedFieldMappings[2][page].ContainsKey("ActionsRow15"))
                        {
                            // Null Value is distinct from absent.
                            if (PagedFieldMappings[2][page]["ActionsRow15"].Value != null)
                            {
                                // Saves under the mapped name.
                                SaveString(value, PagedFieldMappings[2][page]["ActionsRow15"].Value);
                            }
                            else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFActionsRow15 (PagedFieldMappings[2][{0}][\"ActionsRow15\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFActionsRow15 (PagedFieldMappings[2][{0}][\"ActionsRow15\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFActionsRow15 (PagedFieldMappings[2][{0}])", page)); }
                }
                else { throw new System.MissingMemberException("ICS201.Add_PDFActionsRow15 (PagedFieldMappings[2]"); }
            }
            else { throw new System.NullReferenceException("ICS201.Add_PDFActionsRow15 (PagedFieldMappings)"); }
        }
        #endregion
        #region 3. Activities Assigned and Tasks Accomplished — Column 0 Completion Date/Time Completed

        /// <summary>
        /// Write and save a string to the sixteenth position of the Completion Date/Time Completed
        /// </summary>
        public string PDFTimeRow16
        {
            // Fixed-name read.
            get { return GetString("TimeRow16"); }
            // Literal "TimeRow16".
            set { SaveString(value, "TimeRow16"); }
        }

        /// <summary>
        /// Returns true if the sixteenth position of the Completion Date/Time Completed is set with a value
        /// </summary>
        public bool PDFTimeRow16_Set
        {
            get
            {
                // Fixed name only.
                return HasValue("TimeRow16");
            }
        }

        /// <summary>
        /// Writes and saves a string to the 16th set of Time field instances on the 3rd page of any ICS-201 form definition. Field identity validated by reference name match.
        /// </summary>
        /// <param name="page">Index of the form page to add the "Time" field instance to.</param>
        public void Add_PDFTimeRow16(int page, string value)
        {
            // Each level is checked first. Failure means no write.
            if (PagedFieldMappings != null)
            {
                // Fixed outer key 2.
                if (PagedFieldMappings.ContainsKey(2))
                {
                    // The page number is in the message.
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // Exact "TimeRow16" match.
                        if (PagedFieldMappings[2][page].ContainsKey("TimeRow16"))
                        {
                            // Null Value throws NullReferenceException.
                            if (PagedFieldMappings[2][page]["TimeRow16"].Value != null)
                            {
                                // The mapped name decides the field.
                                SaveString(value, PagedFieldMappings[2][page]["TimeRow16"].Value);
                            }
                            else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTimeRow16 (PagedFieldMappings[2][{0}][\"TimeRow16\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow16 (PagedFieldMappings[2][{0}][\"TimeRow16\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow16 (PagedFieldMappings[2][{0}])", page)); }
                }
                else { throw new System.MissingMemberException("ICS201.Add_PDFTimeRow16 (PagedFieldMappings[2]"); }
            }
            else { throw new System.NullReferenceException("ICS201.Add_PDFTimeRow16 (PagedFieldMappings)"); }
        }
        #endregion
        #region 3. Activities Assigned and Tasks Accomplished

        /// <summary>
        /// Write and save a string to the sixteenth position of the Activities Assigned and Tasks Accomplished
        /// </summary>
        public string PDFActionsRow16
        {
            // Fixed-name read.
            get { return GetString("ActionsRow16"); }
            // Literal "ActionsRow16".
            set { SaveString(value, "ActionsRow16"); }
        }

        /// <summary>
        /// Returns true if the sixteenth position of the Activities Assigned and Tasks Accomplished is set with a value
        /// </summary>
        public bool PDFActionsRow16_Set
        {
            get
            {
                // Fixed name only.
                return HasValue("ActionsRow16");
            }
        }

        /// <summary>
        /// Writes and saves a string to the 16th set of Activities Assigned and Tasks Accomplished fields instances on the 3rd page of any ICS-201 form definition. Field identity validated by reference name match.
        /// </summary>
        /// <param name="page">Index of the form page to add the "Action" field instance to.</param>
        public void Add_PDFActionsRow16(int page, string value)
        {
            // Guarded walk with no partial writes.
            if (PagedFieldMappings != null)
            {
                // Fixed outer key 2.
                if (PagedFieldMappings.ContainsKey(2))
                {
                    // A missing page throws and names it.
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // Exact "ActionsRow16" match.
                        if (PagedFieldMappings[2][page].ContainsKey("ActionsRow16"))
                        {
                            // Null Value is distinct from absent.
                            if (PagedFieldMappings[2][page]["ActionsRow16"].Value != null)
                            {
                                // Saves under the mapped name.
                                SaveString(value, PagedFieldMappings[2][page]["ActionsRow16"].Value);
                            }
                            else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFActionsRow16 (PagedFieldMappings[2][{0}][\"ActionsRow16\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFActionsRow16 (PagedFieldMappings[2][{0}][\"ActionsRow16\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFActionsRow16 (PagedFieldMappings[2][{0}])", page)); }
                }
                else { throw new System.MissingMemberException("ICS201.Add_PDFActionsRow16 (PagedFieldMappings[2]"); }
            }
            else { throw new System.NullReferenceException("ICS201.Add_PDFActionsRow16 (PagedFieldMappings)"); }
        }
        #endregion
        #region 3. Activities Assigned and Tasks Accomplished — Column 0 Completion Date/Time Completed

        /// <summary>
        /// Write and save a string to the seventeenth position of the Completion Date/Time Completed
        /// </summary>
        public string PDFTimeRow17
        {
            // Fixed-name read.
            get { return GetString("TimeRow17"); }
            // Literal "TimeRow17".
            set { SaveString(value, "TimeRow17"); }
        }

        /// <summary>
        /// Returns true if the seventeenth position of the Completion Date/Time Completed is set with a value
        /// </summary>
        public bool PDFTimeRow17_Set
        {
            get
            {
                // Fixed name only.
                return HasValue("TimeRow17");
            }
        }

        /// <summary>
        /// Writes and saves a string to the 17th set of Time field instances on the 3rd page of any ICS-201 form definition. Field identity validated by reference name match.
        /// </summary>
        /// <param name="page">Index of the form page to add the "Time" field instance to.</param>
        public void Add_PDFTimeRow17(int page, string value)
        {
            // Each level is checked first. Failure means no write.
            if (PagedFieldMappings != null)
            {
                // Fixed outer key 2.
                if (PagedFieldMappings.ContainsKey(2))
                {
                    // The page number is in the message.
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // Exact "TimeRow17" match.
                        if (PagedFieldMappings[2][page].ContainsKey("TimeRow17"))
                        {
                            // Null Value throws NullReferenceException.
                            if (PagedFieldMappings[2][page]["TimeRow17"].Value != null)
                            {
                                // The mapped name decides the field.
                                SaveString(value, PagedFieldMappings[2][page]["TimeRow17"].Value);
                            }
                            else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTimeRow17 (PagedFieldMappings[2][{0}][\"TimeRow17\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow17 (PagedFieldMappings[2][{0}][\"TimeRow17\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow17 (PagedFieldMappings[2][{0}])", page)); }
                }
                else { throw new System.MissingMemberException("ICS201.Add_PDFTimeRow17 (PagedFieldMappings[2]"); }
            }
            else { throw new System.NullReferenceException("ICS201.Add_PDFTimeRow17 (PagedFieldMappings)"); }
        }
        #endregion
        #region 3. Activities Assigned and Tasks Accomplished

        /// <summary>
        /// Write and save a string to the seventeenth position of the Activities Assigned and Tasks Accomplished
        /// </summary>
        public string PDFActionsRow17
        {
            // Fixed-name read.
            get { return GetString("ActionsRow17"); }
            // Literal "ActionsRow17".
            set { SaveString(value, "ActionsRow17"); }
        }

        /// <summary>
        /// Returns true if the seventeenth position of the Activities Assigned and Tasks Accomplished is set with a value
        /// </summary>
        public bool PDFActionsRow17_Set
        {
            get
            {
                // Fixed name only.
                return HasValue("ActionsRow17");
            }
        }

        /// <summary>
        /// Writes and saves a string to the 17th set of Activities Assigned and Tasks Accomplished fields instances on the 3rd page of any ICS-201 form definition. Field identity validated by reference name match.
        /// </summary>
        /// <param name="page">Index of the form page to add the "Action" field instance to.</param>
        public void Add_PDFActionsRow17(int page, string value)
        {
            // Guarded walk with no partial writes.
            if (PagedFieldMappings != null)
            {
                // Fixed outer key 2.
                if (PagedFieldMappings.ContainsKey(2))
                {
                    // A missing page throws and names it.
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // Exact "ActionsRow17" match.
                        if (PagedFieldMappings[2][page].ContainsKey("ActionsRow17"))
                        {
                            // Null Value is distinct from absent.
                            if (PagedFieldMappings[2][page]["ActionsRow17"].Value != null)
                            {
                                // Saves under the mapped name.
                                SaveString(value, PagedFieldMappings[2][page]["ActionsRow17"].Value);
                            }
                            else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFActionsRow17 (PagedFieldMappings[2][{0}][\"ActionsRow17\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFActionsRow17 (PagedFieldMappings[2][{0}][\"ActionsRow17\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFActionsRow17 (PagedFieldMappings[2][{0}])", page)); }
                }
                else { throw new System.MissingMemberException("ICS201.Add_PDFActionsRow17 (PagedFieldMappings[2]"); }
            }
            else { throw new System.NullReferenceException("ICS201.Add_PDFActionsRow17 (PagedFieldMappings)"); }
        }
        #endregion
        #region 3. Activities Assigned and Tasks Accomplished — Column 0 Completion Date/Time Completed

        /// <summary>
        /// Write and save a string to the eighteenth position of the Completion Date/Time Completed
        /// </summary>
        public string PDFTimeRow18
        {
            // Fixed-name read.
            get { return GetString("TimeRow18"); }
            // Literal "TimeRow18".
            set { SaveString(value, "TimeRow18"); }
        }

        /// <summary>
        /// Returns true if the eighteenth position of the Completion Date/Time Completed is set with a value
        /// </summary>
        public bool PDFTimeRow18_Set
        {
            get
            {
                // Fixed name only.
                return HasValue("TimeRow18");
            }
        }

        /// <summary>
        /// Writes and saves a string to the 18th set of Time field instances on the 3rd page of any ICS-201 form definition. Field identity validated by reference name match.
        /// </summary>
        /// <param name="page">Index of the form page to add the "Time" field instance to.</param>
        public void Add_PDFTimeRow18(int page, string value)
        {
            // Each level is checked first. Failure means no write.
            if (PagedFieldMappings != null)
            {
                // Fixed outer key 2.
                if (PagedFieldMappings.ContainsKey(2))
                {
                    // The page number is in the message.
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // Exact "TimeRow18" match.
                        if (PagedFieldMappings[2][page].ContainsKey("TimeRow18"))
                        {
                            // Null Value throws NullReferenceException.
                            if (PagedFieldMappings[2][page]["TimeRow18"].Value != null)
                            {
                                // The mapped name decides the field.
                                SaveString(value, PagedFieldMappings[2][page]["TimeRow18"].Value);
                            }
                            else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTimeRow18 (PagedFieldMappings[2][{0}][\"TimeRow18\"].Value)", page)); }
                        }
                        else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow18 (PagedFieldMappings[2][{0}][\"TimeRow18\"])", page)); }
                    }
                    else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow18 (PagedFieldMappings[2][{0}])", page)); }
                }
                else { throw new System.MissingMemberException("ICS201.Add_PDFTimeRow18 (PagedFieldMappings[2]"); }
            }
            else { throw new System.NullReferenceException("ICS201.Add_PDFTimeRow18 (PagedFieldMappings)"); }
        }
        #endregion
        #region 3. Activities Assigned and Tasks Accomplished

        /// <summary>
        /// Write and save a string to the eighteenth position of the Activities Assigned and Tasks Accomplished
        /// </summary>
        public string PDFActionsRow18
        {
            // Fixed-name read. Row 18 actions has only this fixed-name path here, with no
            // page-mapped Add_ method.
            get { return GetString("ActionsRow18"); }
            // Literal "ActionsRow18".
            set { SaveString(value, "ActionsRow18"); }
        }

        /// <summary>
        /// Returns true if the eighteenth position of the Activities Assigned and Tasks Accomplished is set with a value
        /// </summary>
        public bool PDFActionsRow18_Set
        {
            get
            {
                // Fixed name only.
                return HasValue("ActionsRow18");
            }
        }
        #endregion
    }

}
