/*
 * Adds text fields to the ICS220 form class, keyed by literal names, most of them with a row
 * suffix 1, 2 or 3. A property reads or writes its field through GetString and SaveString under a
 * fixed literal name, and its matching _Set property asks HasValue about that same name. An Add_
 * method takes a page number instead. It walks PagedFieldMappings from the fixed top key 1, to
 * that page, to the field's literal key, and saves the value under the name held in that entry's
 * Value. Every Add_ method checks each level before indexing into it and throws without saving
 * when something is absent, so PagedFieldMappings must be filled before any Add_ call.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS220 : ICSForm
	{
		#region Add_PDFFMTakeOff_sp__sp_Landing_sp_Coordinator
		/// <summary>
		/// Writes value for the key "FMTakeOff  Landing Coordinator" on the given page, where the
		/// key has two spaces between its first two words and is looked up exactly as written. The
		/// page is used only as a lookup key and in error messages, with no range check, so a zero
		/// or negative page just fails the page check unless the map holds it. value itself is
		/// passed on unchecked, null and empty included.
		/// </summary>
		public void Add_PDFFMTakeOff_sp__sp_Landing_sp_Coordinator(int page, string value)
		{
            // A null map is reported as NullReferenceException by the last else, and nothing is
            // saved.
            if (PagedFieldMappings != null)
            {
                // All lookups in this method go under top-level key 1 whatever page is asked for,
                // and a map without that key throws MissingMemberException.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Each ContainsKey guards the indexer on the following line, so a missing
                    // level ends in MissingMemberException whose message shows how far the path
                    // got. For example, page 4 with no entry gives a message ending in "[1][4])".
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The field key must be present in that page's entry, and if it is absent
                        // the message carries the full path including the key.
                        if (PagedFieldMappings[1][page].ContainsKey("FMTakeOff  Landing Coordinator"))
                        {
                            // A present key with a null Value is not skipped, it throws
                            // NullReferenceException. When Value is set, SaveString gets that
                            // Value as the name, not the field key, so the value goes under
                            // whatever name the page's entry assigns.
                            if (PagedFieldMappings[1][page]["FMTakeOff  Landing Coordinator"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["FMTakeOff  Landing Coordinator"].Value);
                                
                            else throw new NullReferenceException(string.Format("ICS201.Add_PDFFMTakeOff_sp__sp_Landing_sp_Coordinator (PagedFieldMappings[1][{0}][\"FMTakeOff  Landing Coordinator\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFMTakeOff_sp__sp_Landing_sp_Coordinator (PagedFieldMappings[1][{0}][\"FMTakeOff  Landing Coordinator\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFMTakeOff_sp__sp_Landing_sp_Coordinator (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException("ICS201.Add_PDFFMTakeOff_sp__sp_Landing_sp_Coordinator (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFMTakeOff_sp__sp_Landing_sp_Coordinator (PagedFieldMappings)");
		}
		#endregion
        #region PDFAMAir_sp_Guard

		/// <summary>
		/// Reads and writes "AMAir Guard" directly by literal name, with no page and no
		/// PagedFieldMappings lookup.
		/// </summary>
		public string PDFAMAir_sp_Guard
		{
		  	get { return GetString("AMAir Guard"); }
		   	// Both this setter and Add_PDFAMAir_sp_Guard end in SaveString, but this one passes
		   	// the literal name while the Add_ method passes the mapped Value. The two address the
		   	// same name only when that Value equals "AMAir Guard".
		   	set { SaveString(value, "AMAir Guard"); }
		}

        /// <summary>
        /// Asks HasValue about the literal "AMAir Guard" only, so it is not checking a name that
        /// Add_PDFAMAir_sp_Guard may have saved under through a different mapped Value.
        /// </summary>
        public bool PDFAMAir_sp_Guard_Set { get { return HasValue("AMAir Guard"); } }
        #endregion
		#region Add_PDFAMAir_sp_Guard
		/// <summary>
		/// Runs the same chain of checks for "AMAir Guard": non-null map, top key 1, the page, the
		/// key, then a non-null Value. SaveString is reached only after all of them pass, so a call
		/// that throws has written nothing.
		/// </summary>
		public void Add_PDFAMAir_sp_Guard(int page, string value)
		{
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("AMAir Guard"))
                        {
                            // Here the page entry decides the saved name: the Value found under
                            // "AMAir Guard" for this page is what SaveString receives.
                            if (PagedFieldMappings[1][page]["AMAir Guard"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["AMAir Guard"].Value);
                                
                            else throw new NullReferenceException(string.Format("ICS201.Add_PDFAMAir_sp_Guard (PagedFieldMappings[1][{0}][\"AMAir Guard\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAMAir_sp_Guard (PagedFieldMappings[1][{0}][\"AMAir Guard\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAMAir_sp_Guard (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException("ICS201.Add_PDFAMAir_sp_Guard (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFAMAir_sp_Guard (PagedFieldMappings)");
		}
		#endregion
        #region PDFFMAir_sp_Guard

		/// <summary>
		/// Direct access to "FMAir Guard", differing from the "AMAir Guard" property only in its
		/// literal. The compiler does not check these strings, so the getter, setter and _Set
		/// literals must stay identical to address one name.
		/// </summary>
		public string PDFFMAir_sp_Guard
		{
		  	get { return GetString("FMAir Guard"); }
		   	set { SaveString(value, "FMAir Guard"); }
		}

        /// <summary>
        /// HasValue is asked about the same literal as the getter and setter above, so keep all
        /// three in step when renaming the field.
        /// </summary>
        public bool PDFFMAir_sp_Guard_Set { get { return HasValue("FMAir Guard"); } }
        #endregion
		#region Add_PDFFMAir_sp_Guard
		/// <summary>
		/// Page-aware write for "FMAir Guard". The page picks which entry under top key 1 is
		/// consulted, so the same key can resolve to a different saved name on each page.
		/// </summary>
		public void Add_PDFFMAir_sp_Guard(int page, string value)
		{
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("FMAir Guard"))
                        {
                            // Only a non-null Value reaches SaveString. A null one throws with the
                            // page in the text, so page 1 gives a message ending in [1][1]["FMAir
                            // Guard"].Value).
                            if (PagedFieldMappings[1][page]["FMAir Guard"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["FMAir Guard"].Value);
                                
                            else throw new NullReferenceException(string.Format("ICS201.Add_PDFFMAir_sp_Guard (PagedFieldMappings[1][{0}][\"FMAir Guard\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFMAir_sp_Guard (PagedFieldMappings[1][{0}][\"FMAir Guard\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFMAir_sp_Guard (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException("ICS201.Add_PDFFMAir_sp_Guard (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFMAir_sp_Guard (PagedFieldMappings)");
		}
		#endregion
        #region PDFFAA_sp_NRow1

		/// <summary>
		/// Row-1 field keyed "FAA NRow1". The row number exists only inside the literal, so rows 2
		/// and 3 are separate properties with their own literals, not an indexed lookup.
		/// </summary>
		public string PDFFAA_sp_NRow1
		{
		  	get { return GetString("FAA NRow1"); }
		   	set { SaveString(value, "FAA NRow1"); }
		}

        /// <summary>
        /// A plain HasValue result for "FAA NRow1" that consults no page mapping.
        /// </summary>
        public bool PDFFAA_sp_NRow1_Set { get { return HasValue("FAA NRow1"); } }
        #endregion
		#region Add_PDFFAA_sp_NRow1
		/// <summary>
		/// The key stays "FAA NRow1" and only page varies, so the name actually written is decided
		/// entirely by the map's entry for that page.
		/// </summary>
		public void Add_PDFFAA_sp_NRow1(int page, string value)
		{
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("FAA NRow1"))
                        {
                            // The Value read here is used as the SaveString name. The literal key
                            // is used only for the lookup and in the messages.
                            if (PagedFieldMappings[1][page]["FAA NRow1"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["FAA NRow1"].Value);
                                
                            else throw new NullReferenceException(string.Format("ICS201.Add_PDFFAA_sp_NRow1 (PagedFieldMappings[1][{0}][\"FAA NRow1\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFAA_sp_NRow1 (PagedFieldMappings[1][{0}][\"FAA NRow1\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFAA_sp_NRow1 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException("ICS201.Add_PDFFAA_sp_NRow1 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFAA_sp_NRow1 (PagedFieldMappings)");
		}
		#endregion
        #region PDFCategoryKindTypeRow1

		/// <summary>
		/// Field "CategoryKindTypeRow1", read and written by its literal name. This literal has no
		/// space, unlike the "FAA NRow1" key.
		/// </summary>
		public string PDFCategoryKindTypeRow1
		{
		  	get { return GetString("CategoryKindTypeRow1"); }
		   	set { SaveString(value, "CategoryKindTypeRow1"); }
		}

        /// <summary>
        /// Asks HasValue rather than testing the getter's string, so the answer does not depend on
        /// what GetString returns for an unset name.
        /// </summary>
        public bool PDFCategoryKindTypeRow1_Set { get { return HasValue("CategoryKindTypeRow1"); } }
        #endregion
		#region Add_PDFCategoryKindTypeRow1
		/// <summary>
		/// The two exception types mark different failures. NullReferenceException means a null map
		/// or a null Value. MissingMemberException means a missing top key, page or field key. A
		/// caller that catches only one type lets the other through.
		/// </summary>
		public void Add_PDFCategoryKindTypeRow1(int page, string value)
		{
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("CategoryKindTypeRow1"))
                        {
                            // A null Value throws here, before SaveString, so no value is stored
                            // for this key on this page.
                            if (PagedFieldMappings[1][page]["CategoryKindTypeRow1"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["CategoryKindTypeRow1"].Value);
                                
                            else throw new NullReferenceException(string.Format("ICS201.Add_PDFCategoryKindTypeRow1 (PagedFieldMappings[1][{0}][\"CategoryKindTypeRow1\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCategoryKindTypeRow1 (PagedFieldMappings[1][{0}][\"CategoryKindTypeRow1\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCategoryKindTypeRow1 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException("ICS201.Add_PDFCategoryKindTypeRow1 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFCategoryKindTypeRow1 (PagedFieldMappings)");
		}
		#endregion
        #region PDFMakeModelRow1

		/// <summary>
		/// Row-1 field "MakeModelRow1", accessed by literal name through GetString and SaveString.
		/// </summary>
		public string PDFMakeModelRow1
		{
		  	get { return GetString("MakeModelRow1"); }
		   	set { SaveString(value, "MakeModelRow1"); }
		}

        /// <summary>
        /// HasValue on the literal "MakeModelRow1", separate from any page-mapped name.
        /// </summary>
        public bool PDFMakeModelRow1_Set { get { return HasValue("MakeModelRow1"); } }
        #endregion
		#region Add_PDFMakeModelRow1
		/// <summary>
		/// Example: the map holds key 1, page 2, and "MakeModelRow1" with a non-null Value, so the
		/// call saves value under that Value. Remove page 2 from the map and the same call throws
		/// MissingMemberException mentioning [1][2].
		/// </summary>
		public void Add_PDFMakeModelRow1(int page, string value)
		{
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("MakeModelRow1"))
                        {
                            if (PagedFieldMappings[1][page]["MakeModelRow1"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["MakeModelRow1"].Value);
                                
                            else throw new NullReferenceException(string.Format("ICS201.Add_PDFMakeModelRow1 (PagedFieldMappings[1][{0}][\"MakeModelRow1\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMakeModelRow1 (PagedFieldMappings[1][{0}][\"MakeModelRow1\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMakeModelRow1 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException("ICS201.Add_PDFMakeModelRow1 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFMakeModelRow1 (PagedFieldMappings)");
		}
		#endregion
        #region PDFBaseRow1

		/// <summary>
		/// Row-1 field "BaseRow1". The setter writes straight through SaveString without checking
		/// value.
		/// </summary>
		public string PDFBaseRow1
		{
		  	get { return GetString("BaseRow1"); }
		   	set { SaveString(value, "BaseRow1"); }
		}

        /// <summary>
        /// Reports through HasValue whether "BaseRow1" holds a value under its literal name.
        /// </summary>
        public bool PDFBaseRow1_Set { get { return HasValue("BaseRow1"); } }
        #endregion
		#region Add_PDFBaseRow1
		/// <summary>
		/// Writes "BaseRow1" for one page only. A value meant for several pages needs one call per
		/// page, each needing its own entry in the map.
		/// </summary>
		public void Add_PDFBaseRow1(int page, string value)
		{
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("BaseRow1"))
                        {
                            // Reaching this line means the map, key 1, the page and the key all
                            // exist. Only the Value itself is left to check.
                            if (PagedFieldMappings[1][page]["BaseRow1"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["BaseRow1"].Value);
                                
                            else throw new NullReferenceException(string.Format("ICS201.Add_PDFBaseRow1 (PagedFieldMappings[1][{0}][\"BaseRow1\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFBaseRow1 (PagedFieldMappings[1][{0}][\"BaseRow1\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFBaseRow1 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException("ICS201.Add_PDFBaseRow1 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFBaseRow1 (PagedFieldMappings)");
		}
		#endregion
        #region PDFAvailableRow1

		/// <summary>
		/// Row-1 field "AvailableRow1", reached by literal name with no page involved.
		/// </summary>
		public string PDFAvailableRow1
		{
		  	get { return GetString("AvailableRow1"); }
		   	set { SaveString(value, "AvailableRow1"); }
		}

        /// <summary>
        /// HasValue on "AvailableRow1". This literal must match the one in the getter and setter
        /// above.
        /// </summary>
        public bool PDFAvailableRow1_Set { get { return HasValue("AvailableRow1"); } }
        #endregion
		#region Add_PDFAvailableRow1
		/// <summary>
		/// Page-mapped write for "AvailableRow1". An empty string value still passes every check
		/// and reaches SaveString, because only the mapping is validated.
		/// </summary>
		public void Add_PDFAvailableRow1(int page, string value)
		{
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("AvailableRow1"))
                        {
                            // The saved name comes from the map, not from the literal used in the
                            // ContainsKey check above.
                            if (PagedFieldMappings[1][page]["AvailableRow1"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["AvailableRow1"].Value);
                                
                            else throw new NullReferenceException(string.Format("ICS201.Add_PDFAvailableRow1 (PagedFieldMappings[1][{0}][\"AvailableRow1\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvailableRow1 (PagedFieldMappings[1][{0}][\"AvailableRow1\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvailableRow1 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException("ICS201.Add_PDFAvailableRow1 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFAvailableRow1 (PagedFieldMappings)");
		}
		#endregion
        #region PDFStartRow1

		/// <summary>
		/// Row-1 field "StartRow1", accessed by literal name.
		/// </summary>
		public string PDFStartRow1
		{
		  	get { return GetString("StartRow1"); }
		   	set { SaveString(value, "StartRow1"); }
		}

        /// <summary>
        /// HasValue on "StartRow1", asked without any page.
        /// </summary>
        public bool PDFStartRow1_Set { get { return HasValue("StartRow1"); } }
        #endregion
		#region Add_PDFStartRow1
		/// <summary>
		/// Page-mapped write for "StartRow1". The key 1 check runs before the page check, so a map
		/// lacking key 1 throws for every page, even ones that would otherwise be present.
		/// </summary>
		public void Add_PDFStartRow1(int page, string value)
		{
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("StartRow1"))
                        {
                            // Same final guard: a non-null Value is required before SaveString is
                            // called.
                            if (PagedFieldMappings[1][page]["StartRow1"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["StartRow1"].Value);
                                
                            else throw new NullReferenceException(string.Format("ICS201.Add_PDFStartRow1 (PagedFieldMappings[1][{0}][\"StartRow1\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFStartRow1 (PagedFieldMappings[1][{0}][\"StartRow1\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFStartRow1 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException("ICS201.Add_PDFStartRow1 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFStartRow1 (PagedFieldMappings)");
		}
		#endregion
        #region PDFRemarksRow1_2

		/// <summary>
		/// The literal "RemarksRow1_2" carries an extra _2 after the row number, unlike the other
		/// row-1 literals. Any code using this name must include that suffix.
		/// </summary>
		public string PDFRemarksRow1_2
		{
		  	get { return GetString("RemarksRow1_2"); }
		   	set { SaveString(value, "RemarksRow1_2"); }
		}

        /// <summary>
        /// HasValue on "RemarksRow1_2", with the _2 suffix.
        /// </summary>
        public bool PDFRemarksRow1_2_Set { get { return HasValue("RemarksRow1_2"); } }
        #endregion
		#region Add_PDFRemarksRow1_2
		/// <summary>
		/// Page-mapped write for "RemarksRow1_2". Its map entry must be stored under the same
		/// suffixed key, or the key check throws MissingMemberException.
		/// </summary>
		public void Add_PDFRemarksRow1_2(int page, string value)
		{
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("RemarksRow1_2"))
                        {
                            // The suffixed key is used for both the lookup and the Value read, so
                            // both must use the same spelling.
                            if (PagedFieldMappings[1][page]["RemarksRow1_2"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["RemarksRow1_2"].Value);
                                
                            else throw new NullReferenceException(string.Format("ICS201.Add_PDFRemarksRow1_2 (PagedFieldMappings[1][{0}][\"RemarksRow1_2\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRemarksRow1_2 (PagedFieldMappings[1][{0}][\"RemarksRow1_2\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRemarksRow1_2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException("ICS201.Add_PDFRemarksRow1_2 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFRemarksRow1_2 (PagedFieldMappings)");
		}
		#endregion
        #region PDFFAA_sp_NRow2

		/// <summary>
		/// First field of row 2, "FAA NRow2". It matches the row-1 property except for the digit in
		/// the literal.
		/// </summary>
		public string PDFFAA_sp_NRow2
		{
		  	get { return GetString("FAA NRow2"); }
		   	set { SaveString(value, "FAA NRow2"); }
		}

        /// <summary>
        /// HasValue on "FAA NRow2", checked independently of the row-1 literal.
        /// </summary>
        public bool PDFFAA_sp_NRow2_Set { get { return HasValue("FAA NRow2"); } }
        #endregion
		#region Add_PDFFAA_sp_NRow2
		/// <summary>
		/// Same lookup path as the row-1 method, but with key "FAA NRow2". Each row's key must be
		/// in each page entry it is written to.
		/// </summary>
		public void Add_PDFFAA_sp_NRow2(int page, string value)
		{
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("FAA NRow2"))
                        {
                            // A null Value for this key throws, naming row 2's key and the page in
                            // the message.
                            if (PagedFieldMappings[1][page]["FAA NRow2"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["FAA NRow2"].Value);
                                
                            else throw new NullReferenceException(string.Format("ICS201.Add_PDFFAA_sp_NRow2 (PagedFieldMappings[1][{0}][\"FAA NRow2\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFAA_sp_NRow2 (PagedFieldMappings[1][{0}][\"FAA NRow2\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFAA_sp_NRow2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException("ICS201.Add_PDFFAA_sp_NRow2 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFAA_sp_NRow2 (PagedFieldMappings)");
		}
		#endregion
        #region PDFCategoryKindTypeRow2

		/// <summary>
		/// Row-2 field "CategoryKindTypeRow2", accessed by literal name.
		/// </summary>
		public string PDFCategoryKindTypeRow2
		{
		  	get { return GetString("CategoryKindTypeRow2"); }
		   	set { SaveString(value, "CategoryKindTypeRow2"); }
		}

        /// <summary>
        /// HasValue on "CategoryKindTypeRow2".
        /// </summary>
        public bool PDFCategoryKindTypeRow2_Set { get { return HasValue("CategoryKindTypeRow2"); } }
        #endregion
		#region Add_PDFCategoryKindTypeRow2
		/// <summary>
		/// Writes "CategoryKindTypeRow2" on one page. The only input checked is the map's shape;
		/// page and value pass through as given.
		/// </summary>
		public void Add_PDFCategoryKindTypeRow2(int page, string value)
		{
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("CategoryKindTypeRow2"))
                        {
                            // The name handed to SaveString is this entry's Value for the given
                            // page.
                            if (PagedFieldMappings[1][page]["CategoryKindTypeRow2"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["CategoryKindTypeRow2"].Value);
                                
                            else throw new NullReferenceException(string.Format("ICS201.Add_PDFCategoryKindTypeRow2 (PagedFieldMappings[1][{0}][\"CategoryKindTypeRow2\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCategoryKindTypeRow2 (PagedFieldMappings[1][{0}][\"CategoryKindTypeRow2\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCategoryKindTypeRow2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException("ICS201.Add_PDFCategoryKindTypeRow2 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFCategoryKindTypeRow2 (PagedFieldMappings)");
		}
		#endregion
        #region PDFMakeModelRow2

		/// <summary>
		/// Row-2 field "MakeModelRow2", accessed by literal name.
		/// </summary>
		public string PDFMakeModelRow2
		{
		  	get { return GetString("MakeModelRow2"); }
		   	set { SaveString(value, "MakeModelRow2"); }
		}

        /// <summary>
        /// HasValue on "MakeModelRow2", reading no page mapping.
        /// </summary>
        public bool PDFMakeModelRow2_Set { get { return HasValue("MakeModelRow2"); } }
        #endregion
		#region Add_PDFMakeModelRow2
		/// <summary>
		/// Example: page 1 is present but its entry lacks "MakeModelRow2", so the call throws
		/// MissingMemberException ending in [1][1]["MakeModelRow2"]) and saves nothing.
		/// </summary>
		public void Add_PDFMakeModelRow2(int page, string value)
		{
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("MakeModelRow2"))
                        {
                            if (PagedFieldMappings[1][page]["MakeModelRow2"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["MakeModelRow2"].Value);
                                
                            else throw new NullReferenceException(string.Format("ICS201.Add_PDFMakeModelRow2 (PagedFieldMappings[1][{0}][\"MakeModelRow2\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMakeModelRow2 (PagedFieldMappings[1][{0}][\"MakeModelRow2\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMakeModelRow2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException("ICS201.Add_PDFMakeModelRow2 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFMakeModelRow2 (PagedFieldMappings)");
		}
		#endregion
        #region PDFBaseRow2

		/// <summary>
		/// Row-2 field "BaseRow2", accessed by literal name.
		/// </summary>
		public string PDFBaseRow2
		{
		  	get { return GetString("BaseRow2"); }
		   	set { SaveString(value, "BaseRow2"); }
		}

        /// <summary>
        /// HasValue on "BaseRow2".
        /// </summary>
        public bool PDFBaseRow2_Set { get { return HasValue("BaseRow2"); } }
        #endregion
		#region Add_PDFBaseRow2
		/// <summary>
		/// Page-mapped write for "BaseRow2", guarded level by level like the methods above.
		/// </summary>
		public void Add_PDFBaseRow2(int page, string value)
		{
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("BaseRow2"))
                        {
                            // Only a non-null mapped Value gets as far as SaveString.
                            if (PagedFieldMappings[1][page]["BaseRow2"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["BaseRow2"].Value);
                                
                            else throw new NullReferenceException(string.Format("ICS201.Add_PDFBaseRow2 (PagedFieldMappings[1][{0}][\"BaseRow2\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFBaseRow2 (PagedFieldMappings[1][{0}][\"BaseRow2\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFBaseRow2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException("ICS201.Add_PDFBaseRow2 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFBaseRow2 (PagedFieldMappings)");
		}
		#endregion
        #region PDFAvailableRow2

		/// <summary>
		/// Row-2 field "AvailableRow2", accessed by literal name.
		/// </summary>
		public string PDFAvailableRow2
		{
		  	get { return GetString("AvailableRow2"); }
		   	set { SaveString(value, "AvailableRow2"); }
		}

        /// <summary>
        /// HasValue on "AvailableRow2", asked under the literal name.
        /// </summary>
        public bool PDFAvailableRow2_Set { get { return HasValue("AvailableRow2"); } }
        #endregion
		#region Add_PDFAvailableRow2
		/// <summary>
		/// Page-mapped write for "AvailableRow2". The message for a missing page includes the page
		/// number, so the failing page can be seen from the exception text.
		/// </summary>
		public void Add_PDFAvailableRow2(int page, string value)
		{
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("AvailableRow2"))
                        {
                            // The saved name can differ from "AvailableRow2", because SaveString
                            // gets the mapped Value.
                            if (PagedFieldMappings[1][page]["AvailableRow2"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["AvailableRow2"].Value);
                                
                            else throw new NullReferenceException(string.Format("ICS201.Add_PDFAvailableRow2 (PagedFieldMappings[1][{0}][\"AvailableRow2\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvailableRow2 (PagedFieldMappings[1][{0}][\"AvailableRow2\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvailableRow2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException("ICS201.Add_PDFAvailableRow2 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFAvailableRow2 (PagedFieldMappings)");
		}
		#endregion
        #region PDFStartRow2

		/// <summary>
		/// Row-2 field "StartRow2", accessed by literal name.
		/// </summary>
		public string PDFStartRow2
		{
		  	get { return GetString("StartRow2"); }
		   	set { SaveString(value, "StartRow2"); }
		}

        /// <summary>
        /// HasValue on "StartRow2".
        /// </summary>
        public bool PDFStartRow2_Set { get { return HasValue("StartRow2"); } }
        #endregion
		#region Add_PDFStartRow2
		/// <summary>
		/// Page-mapped write for "StartRow2". The map must hold key 1, the page, and this key with
		/// a non-null Value, in that order of checking.
		/// </summary>
		public void Add_PDFStartRow2(int page, string value)
		{
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("StartRow2"))
                        {
                            // The last check before saving: a null Value throws instead of
                            // writing.
                            if (PagedFieldMappings[1][page]["StartRow2"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["StartRow2"].Value);
                                
                            else throw new NullReferenceException(string.Format("ICS201.Add_PDFStartRow2 (PagedFieldMappings[1][{0}][\"StartRow2\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFStartRow2 (PagedFieldMappings[1][{0}][\"StartRow2\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFStartRow2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException("ICS201.Add_PDFStartRow2 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFStartRow2 (PagedFieldMappings)");
		}
		#endregion
        #region PDFRemarksRow2_2

		/// <summary>
		/// Row-2 remarks field "RemarksRow2_2", carrying the same extra _2 suffix as the row-1
		/// remarks literal.
		/// </summary>
		public string PDFRemarksRow2_2
		{
		  	get { return GetString("RemarksRow2_2"); }
		   	set { SaveString(value, "RemarksRow2_2"); }
		}

        /// <summary>
        /// HasValue on "RemarksRow2_2", suffix included.
        /// </summary>
        public bool PDFRemarksRow2_2_Set { get { return HasValue("RemarksRow2_2"); } }
        #endregion
		#region Add_PDFRemarksRow2_2
		/// <summary>
		/// Page-mapped write for "RemarksRow2_2". The map's key must include the _2 suffix to
		/// match.
		/// </summary>
		public void Add_PDFRemarksRow2_2(int page, string value)
		{
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("RemarksRow2_2"))
                        {
                            // SaveString gets the mapped Value, not the suffixed key.
                            if (PagedFieldMappings[1][page]["RemarksRow2_2"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["RemarksRow2_2"].Value);
                                
                            else throw new NullReferenceException(string.Format("ICS201.Add_PDFRemarksRow2_2 (PagedFieldMappings[1][{0}][\"RemarksRow2_2\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRemarksRow2_2 (PagedFieldMappings[1][{0}][\"RemarksRow2_2\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRemarksRow2_2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException("ICS201.Add_PDFRemarksRow2_2 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFRemarksRow2_2 (PagedFieldMappings)");
		}
		#endregion
        #region PDFFAA_sp_NRow3

		/// <summary>
		/// First row-3 field, "FAA NRow3", accessed by literal name.
		/// </summary>
		public string PDFFAA_sp_NRow3
		{
		  	get { return GetString("FAA NRow3"); }
		   	set { SaveString(value, "FAA NRow3"); }
		}

        /// <summary>
        /// HasValue on "FAA NRow3".
        /// </summary>
        public bool PDFFAA_sp_NRow3_Set { get { return HasValue("FAA NRow3"); } }
        #endregion
		#region Add_PDFFAA_sp_NRow3
		/// <summary>
		/// Page-mapped write for "FAA NRow3", the last Add_ method here. It follows the same checks
		/// and exceptions as every other Add_ method above.
		/// </summary>
		public void Add_PDFFAA_sp_NRow3(int page, string value)
		{
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("FAA NRow3"))
                        {
                            // A non-null Value for "FAA NRow3" on this page is needed before
                            // anything is saved.
                            if (PagedFieldMappings[1][page]["FAA NRow3"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["FAA NRow3"].Value);
                                
                            else throw new NullReferenceException(string.Format("ICS201.Add_PDFFAA_sp_NRow3 (PagedFieldMappings[1][{0}][\"FAA NRow3\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFAA_sp_NRow3 (PagedFieldMappings[1][{0}][\"FAA NRow3\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFAA_sp_NRow3 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException("ICS201.Add_PDFFAA_sp_NRow3 (PagedFieldMappings[1]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFFAA_sp_NRow3 (PagedFieldMappings)");
		}
		#endregion
        #region PDFCategoryKindTypeRow3

		/// <summary>
		/// Row-3 field "CategoryKindTypeRow3". No page-aware Add_ method accompanies it here, so
		/// within this code it is written only by literal name through the setter.
		/// </summary>
		public string PDFCategoryKindTypeRow3
		{
		  	get { return GetString("CategoryKindTypeRow3"); }
		   	set { SaveString(value, "CategoryKindTypeRow3"); }
		}

        /// <summary>
        /// HasValue on "CategoryKindTypeRow3", the same literal the getter and setter use.
        /// </summary>
        public bool PDFCategoryKindTypeRow3_Set { get { return HasValue("CategoryKindTypeRow3"); } }
        #endregion
	}
}
