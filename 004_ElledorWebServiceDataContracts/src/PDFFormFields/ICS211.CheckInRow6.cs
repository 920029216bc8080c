/*
 * Holds the sixth row of the check-in table on an ICS211 form, plus the first field of the seventh
 * row, as a set of accessors over the form's field storage. Each string property reads through
 * GetString and writes through SaveString under one fixed field name. Each matching _Set property
 * asks HasValue about that same name. Each Add_ method instead writes to a per-page field name,
 * looked up in PagedFieldMappings[1][page][name].Value, and throws at the first level that is null
 * or absent. PagedFieldMappings is the only shared state the Add_ methods depend on, so it must be
 * filled for outer key 1 and the target page before any Add_ call.
 */
using System;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS211 : ICSForm
	{
        /// <summary>
        /// Writes value to the row-6 agency field of one page by resolving the page-specific field
        /// name rather than using "Agency 6" directly. For example, with page 2 whose "Agency 6"
        /// entry has Value X, the call ends as SaveString(value, X). Any gap on the way throws
        /// instead of writing. Nothing is written until every level checks out, so a failed call
        /// leaves the stored fields unchanged.
        /// </summary>
        public void Add_PDFAgency_sp_6(int page, string value)
        {
            // Checking the whole mapping first turns an unassigned PagedFieldMappings into an
            // exception whose message names it. Without this check, the ContainsKey call below
            // would throw a bare NullReferenceException.
            if (PagedFieldMappings != null)
            {
                // The outer key is the literal 1 here, not a parameter, so only the mappings
                // stored under 1 are ever consulted by this method.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // page comes straight from the caller with no range check. Any int is
                    // accepted, and a page with no entry ends in the MissingMemberException
                    // further down.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The lookup key is the plain field name. Testing it before indexing lets
                        // the method report exactly which level is absent.
                        if (PagedFieldMappings[1][page].ContainsKey("Agency 6"))
                        {
                            // The entry's Value is the name actually passed to SaveString, so a
                            // null here is rejected rather than forwarded as a field name.
                            if (PagedFieldMappings[1][page]["Agency 6"].Value != null)
                            {
                                // value itself is forwarded unchanged, with no null or empty check
                                // in this method. How such input is stored is left to SaveString.
                                SaveString(value, PagedFieldMappings[1][page]["Agency 6"].Value);
                            }
                            else
                            {
                                // Example: page 3 with a null Value produces a message ending in
                                // (PagedFieldMappings[1][3]["Agency 6"].Value), pinpointing the
                                // failing level for the log.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_6 (PagedFieldMappings[1][{0}][\"Agency 6\"].Value)", page));
                            }
                        }
                        else
                        {
                            // An existing page entry that lacks "Agency 6" is reported as a
                            // missing member. This is kept apart from the null-Value case, so
                            // callers can tell an absent field from an empty mapping.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_6 (PagedFieldMappings[1][{0}][\"Agency 6\"])", page));
                        }
                    }
                    else
                    {
                        // The page number is formatted into this message, so a call with page 5
                        // reports PagedFieldMappings[1][5] as the missing level.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_6 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // No page is formatted here because the failure occurs before page is used.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_6 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                // Reached only when the mapping was never assigned, so every Add_ call in this
                // class fails this way until it is set.
                throw new NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_6 (PagedFieldMappings)"));
            }
        }
		
		/// <summary>
		/// Reads and writes the category field under the fixed name "Category 6". The page mappings
		/// are bypassed, so this addresses the same field as Add_PDFCategory_sp_6 only when a
		/// page's mapped name is also "Category 6".
		/// </summary>
		public string PDFCategory_sp_6
		{
			get { return GetString("Category 6"); }
			set { SaveString(value, "Category 6"); }
		}
		
        /// <summary>
        /// Uses the same literal as the property above. Renaming the field means changing the
        /// getter, setter and this check together, or they will ask about different names.
        /// </summary>
        public bool PDFCategory_sp_6_Set
        {
            get { return HasValue("Category 6"); }
        }
        /// <summary>
        /// Same lookup chain as the agency method, but keyed on "Category 6". For page 1 with
        /// mapped name Y, the call becomes SaveString(value, Y).
        /// </summary>
        public void Add_PDFCategory_sp_6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                // Only outer key 1 is consulted, matching the other Add_ methods in this file.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Category 6"))
                        {
                            // A null mapped name stops here with a NullReferenceException, before
                            // SaveString is called.
                            if (PagedFieldMappings[1][page]["Category 6"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Category 6"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFCategory_sp_6 (PagedFieldMappings[1][{0}][\"Category 6\"].Value)", page));
                            }
                        }
                        else
                        {
                            // An absent "Category 6" key on an existing page is a
                            // MissingMemberException, not a null-reference error.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFCategory_sp_6 (PagedFieldMappings[1][{0}][\"Category 6\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFCategory_sp_6 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFCategory_sp_6 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFCategory_sp_6 (PagedFieldMappings)"));
            }
        }
		
		/// <summary>
		/// Accessor pair for the row-6 kind field. The getter and setter both pass "Kind 6"
		/// directly to the storage methods.
		/// </summary>
		public string PDFKind_sp_6
		{
			get { return GetString("Kind 6"); }
			set { SaveString(value, "Kind 6"); }
		}
		
        /// <summary>
        /// Reports HasValue for "Kind 6" only. It says nothing about any page-mapped name that
        /// Add_PDFKind_sp_6 may have written.
        /// </summary>
        public bool PDFKind_sp_6_Set
        {
            get { return HasValue("Kind 6"); }
        }
        /// <summary>
        /// Walks null mapping, key 1, page, "Kind 6", then Value, in that order. The first failing
        /// step decides the exception type and message.
        /// </summary>
        public void Add_PDFKind_sp_6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // If page 4 has no entry, the message reads ...(PagedFieldMappings[1][4]) and
                    // nothing is saved.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Kind 6"))
                        {
                            if (PagedFieldMappings[1][page]["Kind 6"].Value != null)
                            {
                                // The write goes to the mapped name, so the same value can land on
                                // different fields depending on page.
                                SaveString(value, PagedFieldMappings[1][page]["Kind 6"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFKind_sp_6 (PagedFieldMappings[1][{0}][\"Kind 6\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFKind_sp_6 (PagedFieldMappings[1][{0}][\"Kind 6\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFKind_sp_6 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFKind_sp_6 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFKind_sp_6 (PagedFieldMappings)"));
            }
        }
		
		/// <summary>
		/// Type field for row 6. GetString and SaveString receive "Type 6" verbatim, with no
		/// per-page translation.
		/// </summary>
		public string PDFType_sp_6
		{
			get { return GetString("Type 6"); }
			set { SaveString(value, "Type 6"); }
		}
		
        /// <summary>
        /// Same key as PDFType_sp_6, so the property and this flag stay in step as long as both
        /// literals match.
        /// </summary>
        public bool PDFType_sp_6_Set
        {
            get { return HasValue("Type 6"); }
        }
        /// <summary>
        /// Resolves "Type 6" through the page mapping before saving. Callers must have populated
        /// PagedFieldMappings[1][page] first.
        /// </summary>
        public void Add_PDFType_sp_6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The dictionary for the page must contain "Type 6" exactly as spelled
                        // here, since the lookup is by this literal string.
                        if (PagedFieldMappings[1][page].ContainsKey("Type 6"))
                        {
                            if (PagedFieldMappings[1][page]["Type 6"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Type 6"].Value);
                            }
                            else
                            {
                                // The page number is included in the message text, so a failure on
                                // page 2 shows [1][2]["Type 6"].Value.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFType_sp_6 (PagedFieldMappings[1][{0}][\"Type 6\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFType_sp_6 (PagedFieldMappings[1][{0}][\"Type 6\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFType_sp_6 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFType_sp_6 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFType_sp_6 (PagedFieldMappings)"));
            }
        }
		
		/// <summary>
		/// Resource name or identifier for row 6, stored under "Resource Name or ID 6". The spaces
		/// in that literal are part of the key and must match the stored field name.
		/// </summary>
		public string PDFResource_sp_Name_sp_or_sp_ID_sp_6
		{
			get { return GetString("Resource Name or ID 6"); }
			set { SaveString(value, "Resource Name or ID 6"); }
		}
		
        /// <summary>
        /// True or false comes solely from HasValue on the literal key shown; no page is involved.
        /// </summary>
        public bool PDFResource_sp_Name_sp_or_sp_ID_sp_6_Set
        {
            get { return HasValue("Resource Name or ID 6"); }
        }
        /// <summary>
        /// Paged write for the resource name field. It throws MissingMemberException at the first
        /// absent level and NullReferenceException for a null mapping or a null mapped name.
        /// </summary>
        public void Add_PDFResource_sp_Name_sp_or_sp_ID_sp_6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Key lookup uses the full spaced string "Resource Name or ID 6". A
                        // mapping built with a different spelling falls through to the
                        // MissingMemberException branch.
                        if (PagedFieldMappings[1][page].ContainsKey("Resource Name or ID 6"))
                        {
                            if (PagedFieldMappings[1][page]["Resource Name or ID 6"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Resource Name or ID 6"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_Name_sp_or_sp_ID_sp_6 (PagedFieldMappings[1][{0}][\"Resource Name or ID 6\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_Name_sp_or_sp_ID_sp_6 (PagedFieldMappings[1][{0}][\"Resource Name or ID 6\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_Name_sp_or_sp_ID_sp_6 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_Name_sp_or_sp_ID_sp_6 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_Name_sp_or_sp_ID_sp_6 (PagedFieldMappings)"));
            }
        }
		
		/// <summary>
		/// Accessor for the "ST or TF 6" field. The name is used as it stands in both the getter
		/// and the setter.
		/// </summary>
		public string PDFST_sp_or_sp_TF_sp_6
		{
			get { return GetString("ST or TF 6"); }
			set { SaveString(value, "ST or TF 6"); }
		}
		
        /// <summary>
        /// Mirrors PDFST_sp_or_sp_TF_sp_6 by checking the same literal through HasValue.
        /// </summary>
        public bool PDFST_sp_or_sp_TF_sp_6_Set
        {
            get { return HasValue("ST or TF 6"); }
        }
        /// <summary>
        /// Page-aware write for "ST or TF 6". On success exactly one SaveString call is made, with
        /// the mapped name.
        /// </summary>
        public void Add_PDFST_sp_or_sp_TF_sp_6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ST or TF 6"))
                        {
                            // The null check on Value keeps a half-built mapping entry from
                            // reaching SaveString.
                            if (PagedFieldMappings[1][page]["ST or TF 6"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ST or TF 6"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFST_sp_or_sp_TF_sp_6 (PagedFieldMappings[1][{0}][\"ST or TF 6\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFST_sp_or_sp_TF_sp_6 (PagedFieldMappings[1][{0}][\"ST or TF 6\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFST_sp_or_sp_TF_sp_6 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFST_sp_or_sp_TF_sp_6 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFST_sp_or_sp_TF_sp_6 (PagedFieldMappings)"));
            }
        }
		
		/// <summary>
		/// Unlike its neighbours, this field's key has the 6 at the front and "Row6" at the end: "6
		/// Order Request Row6". The getter, the setter and the _Set check all use that exact
		/// string.
		/// </summary>
		public string PDF6_sp_Order_sp_Request_sp_Row6
		{
			get { return GetString("6 Order Request Row6"); }
			set { SaveString(value, "6 Order Request Row6"); }
		}
		
        /// <summary>
        /// Checks HasValue for "6 Order Request Row6", the same key the property uses.
        /// </summary>
        public bool PDF6_sp_Order_sp_Request_sp_Row6_Set
        {
            get { return HasValue("6 Order Request Row6"); }
        }
        /// <summary>
        /// Looks up "6 Order Request Row6" in the page's mapping, so the mapping must use this
        /// exact form rather than the "... 6" pattern of the other fields.
        /// </summary>
        public void Add_PDF6_sp_Order_sp_Request_sp_Row6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A mapping keyed "Order Request 6" or similar would not match, and the
                        // method would throw MissingMemberException.
                        if (PagedFieldMappings[1][page].ContainsKey("6 Order Request Row6"))
                        {
                            if (PagedFieldMappings[1][page]["6 Order Request Row6"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["6 Order Request Row6"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Order_sp_Request_sp_Row6 (PagedFieldMappings[1][{0}][\"6 Order Request Row6\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Order_sp_Request_sp_Row6 (PagedFieldMappings[1][{0}][\"6 Order Request Row6\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Order_sp_Request_sp_Row6 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Order_sp_Request_sp_Row6 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Order_sp_Request_sp_Row6 (PagedFieldMappings)"));
            }
        }
		
		/// <summary>
		/// Check-in date and time for row 6, held as a string under "Date/Time Check In 6". No date
		/// parsing or validation happens in this accessor.
		/// </summary>
		public string PDFDate_fwsl_Time_sp_Check_sp_In_sp_6
		{
			get { return GetString("Date/Time Check In 6"); }
			set { SaveString(value, "Date/Time Check In 6"); }
		}
		
        /// <summary>
        /// Tells whether "Date/Time Check In 6" has a value, using the same literal as the
        /// property.
        /// </summary>
        public bool PDFDate_fwsl_Time_sp_Check_sp_In_sp_6_Set
        {
            get { return HasValue("Date/Time Check In 6"); }
        }
        /// <summary>
        /// Forwards the caller's string to the mapped field for the page without interpreting it as
        /// a date. Formatting is entirely the caller's responsibility.
        /// </summary>
        public void Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Date/Time Check In 6"))
                        {
                            if (PagedFieldMappings[1][page]["Date/Time Check In 6"].Value != null)
                            {
                                // Example: mapping [1][1]["Date/Time Check In 6"].Value = Z and
                                // value "0800" ends as SaveString("0800", Z).
                                SaveString(value, PagedFieldMappings[1][page]["Date/Time Check In 6"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_6 (PagedFieldMappings[1][{0}][\"Date/Time Check In 6\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_6 (PagedFieldMappings[1][{0}][\"Date/Time Check In 6\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_6 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_6 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_6 (PagedFieldMappings)"));
            }
        }
		
		/// <summary>
		/// The key "Leader's Name 6" contains an apostrophe, which must appear in stored field
		/// names exactly as written for GetString and SaveString to match it.
		/// </summary>
		public string PDFLeader_snglquote_s_sp_Name_sp_6
		{
			get { return GetString("Leader's Name 6"); }
			set { SaveString(value, "Leader's Name 6"); }
		}
		
        /// <summary>
        /// Same apostrophe-bearing key as the property above, passed to HasValue.
        /// </summary>
        public bool PDFLeader_snglquote_s_sp_Name_sp_6_Set
        {
            get { return HasValue("Leader's Name 6"); }
        }
        /// <summary>
        /// Paged variant for the leader name. The apostrophe is also part of the dictionary key
        /// looked up in the page's mapping.
        /// </summary>
        public void Add_PDFLeader_snglquote_s_sp_Name_sp_6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A mapping that stores the name with a different apostrophe character
                        // will not match this key.
                        if (PagedFieldMappings[1][page].ContainsKey("Leader's Name 6"))
                        {
                            if (PagedFieldMappings[1][page]["Leader's Name 6"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Leader's Name 6"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFLeader_snglquote_s_sp_Name_sp_6 (PagedFieldMappings[1][{0}][\"Leader's Name 6\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFLeader_snglquote_s_sp_Name_sp_6 (PagedFieldMappings[1][{0}][\"Leader's Name 6\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFLeader_snglquote_s_sp_Name_sp_6 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFLeader_snglquote_s_sp_Name_sp_6 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFLeader_snglquote_s_sp_Name_sp_6 (PagedFieldMappings)"));
            }
        }
		
		/// <summary>
		/// Total personnel for row 6 is kept as a string. Numeric content is neither parsed nor
		/// range-checked here, so "12", "" or any text is passed through.
		/// </summary>
		public string PDFTotal_sp_Personnel_sp_6
		{
			get { return GetString("Total Personnel 6"); }
			set { SaveString(value, "Total Personnel 6"); }
		}
		
        /// <summary>
        /// HasValue on "Total Personnel 6". Whether an empty string counts as set is decided by
        /// HasValue, not here.
        /// </summary>
        public bool PDFTotal_sp_Personnel_sp_6_Set
        {
            get { return HasValue("Total Personnel 6"); }
        }
        /// <summary>
        /// Writes the personnel count string to the page-mapped field. Like value, page is not
        /// validated beyond the key lookup.
        /// </summary>
        public void Add_PDFTotal_sp_Personnel_sp_6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Total Personnel 6"))
                        {
                            if (PagedFieldMappings[1][page]["Total Personnel 6"].Value != null)
                            {
                                // value goes through as given, so a count like "007" is saved as
                                // that exact text.
                                SaveString(value, PagedFieldMappings[1][page]["Total Personnel 6"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Personnel_sp_6 (PagedFieldMappings[1][{0}][\"Total Personnel 6\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Personnel_sp_6 (PagedFieldMappings[1][{0}][\"Total Personnel 6\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Personnel_sp_6 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Personnel_sp_6 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Personnel_sp_6 (PagedFieldMappings)"));
            }
        }
		
		/// <summary>
		/// Incident contact for row 6, read and written under the fixed key "Incident Contact 6".
		/// </summary>
		public string PDFIncident_sp_Contact_sp_6
		{
			get { return GetString("Incident Contact 6"); }
			set { SaveString(value, "Incident Contact 6"); }
		}
		
        /// <summary>
        /// Presence check for the same key as PDFIncident_sp_Contact_sp_6.
        /// </summary>
        public bool PDFIncident_sp_Contact_sp_6_Set
        {
            get { return HasValue("Incident Contact 6"); }
        }
        /// <summary>
        /// Resolves "Incident Contact 6" for the given page. When the whole mapping is null, it
        /// fails before consulting page.
        /// </summary>
        public void Add_PDFIncident_sp_Contact_sp_6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Contact 6"))
                        {
                            // Even when the key exists, a null mapped name still aborts the write
                            // with a NullReferenceException.
                            if (PagedFieldMappings[1][page]["Incident Contact 6"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Incident Contact 6"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Contact_sp_6 (PagedFieldMappings[1][{0}][\"Incident Contact 6\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Contact_sp_6 (PagedFieldMappings[1][{0}][\"Incident Contact 6\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Contact_sp_6 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Contact_sp_6 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Contact_sp_6 (PagedFieldMappings)"));
            }
        }
		
		/// <summary>
		/// Home unit field for row 6. It uses "Home Unit 6" directly and is unaffected by page
		/// mappings.
		/// </summary>
		public string PDFHome_sp_Unit_sp_6
		{
			get { return GetString("Home Unit 6"); }
			set { SaveString(value, "Home Unit 6"); }
		}
		
        /// <summary>
        /// Reports HasValue for "Home Unit 6".
        /// </summary>
        public bool PDFHome_sp_Unit_sp_6_Set
        {
            get { return HasValue("Home Unit 6"); }
        }
        /// <summary>
        /// Saves the home unit under the page's mapped name. The caller supplies page, and only
        /// outer key 1 is searched.
        /// </summary>
        public void Add_PDFHome_sp_Unit_sp_6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // An unknown page is reported with its number formatted into the message, for
                    // example [1][9] for page 9.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Home Unit 6"))
                        {
                            if (PagedFieldMappings[1][page]["Home Unit 6"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Home Unit 6"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFHome_sp_Unit_sp_6 (PagedFieldMappings[1][{0}][\"Home Unit 6\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFHome_sp_Unit_sp_6 (PagedFieldMappings[1][{0}][\"Home Unit 6\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFHome_sp_Unit_sp_6 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFHome_sp_Unit_sp_6 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFHome_sp_Unit_sp_6 (PagedFieldMappings)"));
            }
        }
		
		/// <summary>
		/// Departure point for row 6, under "Departure Point 6".
		/// </summary>
		public string PDFDeparture_sp_Point_sp_6
		{
			get { return GetString("Departure Point 6"); }
			set { SaveString(value, "Departure Point 6"); }
		}
		
        /// <summary>
        /// Uses HasValue on the same literal, so it reflects writes made through the property
        /// setter.
        /// </summary>
        public bool PDFDeparture_sp_Point_sp_6_Set
        {
            get { return HasValue("Departure Point 6"); }
        }
        /// <summary>
        /// Same nested lookup, keyed on "Departure Point 6"; the five checks run in a fixed order.
        /// </summary>
        public void Add_PDFDeparture_sp_Point_sp_6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Departure Point 6"))
                        {
                            if (PagedFieldMappings[1][page]["Departure Point 6"].Value != null)
                            {
                                // The final step is a single SaveString call; nothing else on the
                                // form is touched.
                                SaveString(value, PagedFieldMappings[1][page]["Departure Point 6"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDeparture_sp_Point_sp_6 (PagedFieldMappings[1][{0}][\"Departure Point 6\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDeparture_sp_Point_sp_6 (PagedFieldMappings[1][{0}][\"Departure Point 6\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDeparture_sp_Point_sp_6 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFDeparture_sp_Point_sp_6 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDeparture_sp_Point_sp_6 (PagedFieldMappings)"));
            }
        }
		
		/// <summary>
		/// Method of travel for row 6, stored under "Method of Travel 6" as free text.
		/// </summary>
		public string PDFMethod_sp_of_sp_Travel_sp_6
		{
			get { return GetString("Method of Travel 6"); }
			set { SaveString(value, "Method of Travel 6"); }
		}
		
        /// <summary>
        /// HasValue on "Method of Travel 6".
        /// </summary>
        public bool PDFMethod_sp_of_sp_Travel_sp_6_Set
        {
            get { return HasValue("Method of Travel 6"); }
        }
        /// <summary>
        /// Page-mapped write for the travel method. Behaviour on missing levels matches the other
        /// Add_ methods in this class.
        /// </summary>
        public void Add_PDFMethod_sp_of_sp_Travel_sp_6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Method of Travel 6"))
                        {
                            // Rejecting a null Value here keeps the exception type consistent with
                            // the null-mapping case at the top of the method.
                            if (PagedFieldMappings[1][page]["Method of Travel 6"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Method of Travel 6"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_6 (PagedFieldMappings[1][{0}][\"Method of Travel 6\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_6 (PagedFieldMappings[1][{0}][\"Method of Travel 6\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_6 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_6 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_6 (PagedFieldMappings)"));
            }
        }
		
		/// <summary>
		/// Incident assignment for row 6, read and written under "Incident Assignment 6".
		/// </summary>
		public string PDFIncident_sp_Assignment_sp_6
		{
			get { return GetString("Incident Assignment 6"); }
			set { SaveString(value, "Incident Assignment 6"); }
		}
		
        /// <summary>
        /// Checks the same key as the property through HasValue.
        /// </summary>
        public bool PDFIncident_sp_Assignment_sp_6_Set
        {
            get { return HasValue("Incident Assignment 6"); }
        }
        /// <summary>
        /// Writes the assignment text to whatever field name page maps "Incident Assignment 6" to.
        /// </summary>
        public void Add_PDFIncident_sp_Assignment_sp_6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Keys are matched by the exact string, so differences in case or spacing
                        // count as absent.
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Assignment 6"))
                        {
                            if (PagedFieldMappings[1][page]["Incident Assignment 6"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Incident Assignment 6"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assignment_sp_6 (PagedFieldMappings[1][{0}][\"Incident Assignment 6\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assignment_sp_6 (PagedFieldMappings[1][{0}][\"Incident Assignment 6\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assignment_sp_6 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assignment_sp_6 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assignment_sp_6 (PagedFieldMappings)"));
            }
        }
		
		/// <summary>
		/// Other qualifications for row 6, under "Other Qualifications 6".
		/// </summary>
		public string PDFOther_sp_Qualifications_sp_6
		{
			get { return GetString("Other Qualifications 6"); }
			set { SaveString(value, "Other Qualifications 6"); }
		}
		
        /// <summary>
        /// HasValue for "Other Qualifications 6".
        /// </summary>
        public bool PDFOther_sp_Qualifications_sp_6_Set
        {
            get { return HasValue("Other Qualifications 6"); }
        }
        /// <summary>
        /// Page-aware write for the qualifications field. It throws rather than silently skipping
        /// when the mapping is incomplete.
        /// </summary>
        public void Add_PDFOther_sp_Qualifications_sp_6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Other Qualifications 6"))
                        {
                            if (PagedFieldMappings[1][page]["Other Qualifications 6"].Value != null)
                            {
                                // Example: page 1 mapping "Other Qualifications 6" to W with value
                                // "EMT" results in SaveString("EMT", W).
                                SaveString(value, PagedFieldMappings[1][page]["Other Qualifications 6"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFOther_sp_Qualifications_sp_6 (PagedFieldMappings[1][{0}][\"Other Qualifications 6\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFOther_sp_Qualifications_sp_6 (PagedFieldMappings[1][{0}][\"Other Qualifications 6\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFOther_sp_Qualifications_sp_6 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFOther_sp_Qualifications_sp_6 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFOther_sp_Qualifications_sp_6 (PagedFieldMappings)"));
            }
        }
		
		/// <summary>
		/// Date the resources went to the unit for row 6, held as plain text under "Date Resources
		/// to Unit 6".
		/// </summary>
		public string PDFDate_sp_Resources_sp_to_sp_Unit_sp_6
		{
			get { return GetString("Date Resources to Unit 6"); }
			set { SaveString(value, "Date Resources to Unit 6"); }
		}
		
        /// <summary>
        /// Presence test on "Date Resources to Unit 6", the key the property uses.
        /// </summary>
        public bool PDFDate_sp_Resources_sp_to_sp_Unit_sp_6_Set
        {
            get { return HasValue("Date Resources to Unit 6"); }
        }
        /// <summary>
        /// Writes the unit date string through the page mapping. No date conversion happens on this
        /// path.
        /// </summary>
        public void Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Date Resources to Unit 6"))
                        {
                            // The mapped name must be non-null or the method throws before saving.
                            if (PagedFieldMappings[1][page]["Date Resources to Unit 6"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Date Resources to Unit 6"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_6 (PagedFieldMappings[1][{0}][\"Date Resources to Unit 6\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_6 (PagedFieldMappings[1][{0}][\"Date Resources to Unit 6\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_6 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_6 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_6 (PagedFieldMappings)"));
            }
        }
		
        /// <summary>
        /// First field of row 7 in this class. It reads and writes under "State 7" through the same
        /// storage methods as the row-6 properties.
        /// </summary>
        public string PDFState_sp_7
		{
			get { return GetString("State 7"); }
			set { SaveString(value, "State 7"); }
		}
		
        /// <summary>
        /// HasValue for "State 7", using the key the property above uses.
        /// </summary>
        public bool PDFState_sp_7_Set
        {
            get { return HasValue("State 7"); }
        }
	}

}
