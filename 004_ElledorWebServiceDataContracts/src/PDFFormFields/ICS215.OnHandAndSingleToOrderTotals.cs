/*
 * Exposes a group of ICS215 PDF form fields, the on-hand totals for strike team and task force
 * resources and the totals of single resources to order, as string properties and paged write
 * methods. Each property reads through GetString and writes through SaveString, using the field's
 * literal PDF name as the key, and a companion boolean asks HasValue about that same key. The Add_
 * methods write to one page's copy of a field instead. They walk PagedFieldMappings by outer key
 * 1, then the page number, then the literal field name, and pass the mapped Value to SaveString as
 * the target. Each level is checked before it is indexed, and a gap at any level throws an
 * exception naming that level, so the mapping for a page must be filled in before these methods
 * are called for it. This part declares no fields of its own; all state lives behind the inherited
 * helpers and PagedFieldMappings.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS215 : ICSForm
    {
        #region Total_Strike_Team_fwsl_Task_Force_Resources_On_dash_Hand_10_period_5

        /// <summary>
        /// Writes value into the page-specific copy of the 10.5 on-hand total. It resolves
        /// PagedFieldMappings[1][page]["...10.5"] and passes that entry's Value to SaveString, in
        /// the position where the unpaged setters pass the literal field name. This region defines
        /// only this paged method, with no plain property or _Set flag for 10.5. For example, a
        /// call with page 2 and value "3" saves "3" only when outer key 1, page 2 under it, and the
        /// 10.5 name under that page all exist and that entry's Value is non-null.
        /// </summary>
        public void Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_5(int page, System.String value)
        {
            // A null mapping table is the first case tested. It ends in the NullReferenceException
            // at the bottom of the method instead of a dereference of the null.
            if (PagedFieldMappings != null)
            {
                // Outer key 1 is the only outer key this method reads. Other outer keys in
                // PagedFieldMappings are not consulted here.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page argument is used as a lookup key, not an index, so it is never
                    // range-checked. Any int not registered under key 1, including 0 or a negative
                    // number, falls through to the MissingMemberException that reports it.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The field name must match the mapped key exactly, including the slash,
                        // the hyphen and the decimal point.
                        if (PagedFieldMappings[1][page].ContainsKey("Total Strike Team/Task Force Resources On-Hand 10.5"))
                        {
                            // An entry may exist with a null Value. That case is kept apart from
                            // the missing-key case, so the caller can tell that the page and field
                            // were registered but given no target.
                            if (PagedFieldMappings[1][page]["Total Strike Team/Task Force Resources On-Hand 10.5"].Value != null)
                            {
                                // The mapped Value takes the place the setter gives to the literal
                                // name, so the write goes to whatever field name the mapping
                                // assigned for this page. Each level is looked up again here
                                // rather than held in a local, and nothing in this method changes
                                // the table between the checks and this call.
                                SaveString(value, PagedFieldMappings[1][page]["Total Strike Team/Task Force Resources On-Hand 10.5"].Value);
                                // Returning right after the save keeps the success path away from
                                // the throws below. Every other way out of the method is an
                                // exception.
                                return;
                            }
                            // Reached only when the entry exists but its Value is null. The page
                            // number fills {0}, so page 4 gives a message ending in
                            // [4]["...10.5"].Value).
                            throw new NullReferenceException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_5 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources On-Hand 10.5\"].Value)", page));
                        }
                        // Thrown when the page is registered under key 1 but has no entry for this
                        // exact field name.
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_5 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources On-Hand 10.5\"])", page));
                    }
                    // Thrown when outer key 1 exists but holds no entry for this page. The
                    // requested page number appears in the message.
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_5 (PagedFieldMappings[1][{0}])", page));
                }
                // This message has no placeholder, so it does not report which page was requested.
                throw new MissingMemberException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_5 (PagedFieldMappings[1]"));
            }
            // Thrown only when PagedFieldMappings itself is null. Like the message above, it
            // leaves out the page.
            throw new NullReferenceException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_5 (PagedFieldMappings)"));
        }

        #endregion
        #region Total_Strike_Team_fwsl_Task_Force_Resources_On_dash_Hand_10_period_6

        /// <summary>
        /// Unpaged access to the 10.6 on-hand total. This property does not read PagedFieldMappings
        /// itself; it passes the literal name straight to GetString and SaveString.
        /// </summary>
        public System.String PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_6
        {
            get
            {
                // Returns whatever GetString gives back for the literal name. No conversion or
                // trimming happens in this part.
                return  GetString("Total Strike Team/Task Force Resources On-Hand 10.6");
            }
            set
            {
                
				// Passes value through unchanged, so a null or an empty string reaches SaveString
				// as it is.
				SaveString(value, "Total Strike Team/Task Force Resources On-Hand 10.6");
            }
        }

    /// <summary>
    /// Denotes weather 'Total Strike Team/Task Force Resources On-Hand 10.6' has a value
    /// </summary>
           public bool PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_6_Set
        {
            get
            {
                // Queries HasValue with the same literal key the property uses. It therefore
                // reflects the unpaged field, not a page-specific name reached through Add_.
                return HasValue("Total Strike Team/Task Force Resources On-Hand 10.6");
            }
        }
		

		/// <summary>
		/// Paged counterpart of the 10.6 property. It runs the same five checks in the same order
		/// as the 10.5 method. If page 1 is registered and mapped, a call with page 1 and "12"
		/// saves "12" to the mapped name. If page 1 is absent, it throws MissingMemberException
		/// with a message naming PagedFieldMappings[1][1].
		/// </summary>
		public void Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_6(int page, System.String value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Total Strike Team/Task Force Resources On-Hand 10.6"))
                        {
                            // A null Value here is a separate case from an absent key and gets its
                            // own NullReferenceException.
                            if (PagedFieldMappings[1][page]["Total Strike Team/Task Force Resources On-Hand 10.6"].Value != null)
                            {
                                // The target is the mapped name for this page, so two pages mapped
                                // to different names keep separate values for the same 10.6 total.
                                SaveString(value, PagedFieldMappings[1][page]["Total Strike Team/Task Force Resources On-Hand 10.6"].Value);
                                return;
                            }
                            throw new NullReferenceException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_6 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources On-Hand 10.6\"].Value)", page));
                        }
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_6 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources On-Hand 10.6\"])", page));
                    }
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_6 (PagedFieldMappings[1][{0}])", page));
                }
                throw new MissingMemberException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_6 (PagedFieldMappings[1]"));
            }
            throw new NullReferenceException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_6 (PagedFieldMappings)"));
        }
        #endregion
        #region Total_Strike_Team_fwsl_Task_Force_Resources_On_dash_Hand_10_period_7

        /// <summary>
        /// Same literal-key pattern as 10.6, here for the 10.7 on-hand total. The name must match
        /// the PDF field exactly for GetString and SaveString to reach the same entry.
        /// </summary>
        public System.String PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_7
        {
            get
            {
                return  GetString("Total Strike Team/Task Force Resources On-Hand 10.7");
            }
            set
            {
                
				// Setting this property writes only to the unpaged 10.7 name. Page copies are
				// written through the Add_ method below.
				SaveString(value, "Total Strike Team/Task Force Resources On-Hand 10.7");
            }
        }

    /// <summary>
    /// Denotes weather 'Total Strike Team/Task Force Resources On-Hand 10.7' has a value
    /// </summary>
           public bool PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_7_Set
        {
            get
            {
                // Uses the same key string as the getter and setter, so changing the field name
                // means changing it in all three places and in the Add_ method.
                return HasValue("Total Strike Team/Task Force Resources On-Hand 10.7");
            }
        }
		

		/// <summary>
		/// Writes the 10.7 total for one page through the mapping. Checks run from the outermost
		/// level inward, so the exception raised always names the first level that is missing or
		/// null.
		/// </summary>
		public void Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_7(int page, System.String value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The lookup at this level is case-sensitive to the exact text of the
                        // literal, with no normalisation of spacing or punctuation.
                        if (PagedFieldMappings[1][page].ContainsKey("Total Strike Team/Task Force Resources On-Hand 10.7"))
                        {
                            if (PagedFieldMappings[1][page]["Total Strike Team/Task Force Resources On-Hand 10.7"].Value != null)
                            {
                                // The mapped Value is looked up again here instead of being reused
                                // from the null check just above.
                                SaveString(value, PagedFieldMappings[1][page]["Total Strike Team/Task Force Resources On-Hand 10.7"].Value);
                                return;
                            }
                            throw new NullReferenceException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_7 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources On-Hand 10.7\"].Value)", page));
                        }
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_7 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources On-Hand 10.7\"])", page));
                    }
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_7 (PagedFieldMappings[1][{0}])", page));
                }
                throw new MissingMemberException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_7 (PagedFieldMappings[1]"));
            }
            throw new NullReferenceException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_7 (PagedFieldMappings)"));
        }
        #endregion
        #region Total_Strike_Team_fwsl_Task_Force_Resources_On_dash_Hand_10_period_8

        /// <summary>
        /// Unpaged 10.8 on-hand total, keyed by its literal PDF name.
        /// </summary>
        public System.String PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_8
        {
            get
            {
                // Calls GetString directly; any handling of an unset field is left to GetString.
                return  GetString("Total Strike Team/Task Force Resources On-Hand 10.8");
            }
            set
            {
                
				// Writes under the literal 10.8 name. Calling this and then the _Set flag below
				// queries the same key that was just written.
				SaveString(value, "Total Strike Team/Task Force Resources On-Hand 10.8");
            }
        }

    /// <summary>
    /// Denotes weather 'Total Strike Team/Task Force Resources On-Hand 10.8' has a value
    /// </summary>
           public bool PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_8_Set
        {
            get
            {
                // Tests HasValue on the literal 10.8 name only. A value stored through Add_ under
                // a mapped page name is keyed differently.
                return HasValue("Total Strike Team/Task Force Resources On-Hand 10.8");
            }
        }
		

		/// <summary>
		/// Paged write for the 10.8 total. The page level is reported in the message, so a failing
		/// call with page 7 names PagedFieldMappings[1][7].
		/// </summary>
		public void Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_8(int page, System.String value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page must already be registered under key 1. This method never adds a
                    // page or a field entry; it only reads the table.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Total Strike Team/Task Force Resources On-Hand 10.8"))
                        {
                            if (PagedFieldMappings[1][page]["Total Strike Team/Task Force Resources On-Hand 10.8"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Total Strike Team/Task Force Resources On-Hand 10.8"].Value);
                                return;
                            }
                            throw new NullReferenceException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_8 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources On-Hand 10.8\"].Value)", page));
                        }
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_8 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources On-Hand 10.8\"])", page));
                    }
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_8 (PagedFieldMappings[1][{0}])", page));
                }
                throw new MissingMemberException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_8 (PagedFieldMappings[1]"));
            }
            throw new NullReferenceException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_8 (PagedFieldMappings)"));
        }
        #endregion
        #region Total_Strike_Team_fwsl_Task_Force_Resources_On_dash_Hand_10_period_9

        /// <summary>
        /// Unpaged 10.9 on-hand total, following the same literal-key pattern as the entries above.
        /// </summary>
        public System.String PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_9
        {
            get
            {
                return  GetString("Total Strike Team/Task Force Resources On-Hand 10.9");
            }
            set
            {
                
				// The setter's key must stay identical to the getter's key at the line above, or
				// reads and writes would target different fields.
				SaveString(value, "Total Strike Team/Task Force Resources On-Hand 10.9");
            }
        }

    /// <summary>
    /// Denotes weather 'Total Strike Team/Task Force Resources On-Hand 10.9' has a value
    /// </summary>
           public bool PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_9_Set
        {
            get
            {
                // Checks the literal 10.9 key with HasValue.
                return HasValue("Total Strike Team/Task Force Resources On-Hand 10.9");
            }
        }
		

		/// <summary>
		/// Writes the 10.9 total for one page. It succeeds only when every level down to a non-null
		/// Value is present.
		/// </summary>
		public void Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_9(int page, System.String value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The 10.9 name is looked up under this page only; an entry registered for
                        // another page does not satisfy it.
                        if (PagedFieldMappings[1][page].ContainsKey("Total Strike Team/Task Force Resources On-Hand 10.9"))
                        {
                            if (PagedFieldMappings[1][page]["Total Strike Team/Task Force Resources On-Hand 10.9"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Total Strike Team/Task Force Resources On-Hand 10.9"].Value);
                                return;
                            }
                            throw new NullReferenceException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_9 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources On-Hand 10.9\"].Value)", page));
                        }
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_9 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources On-Hand 10.9\"])", page));
                    }
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_9 (PagedFieldMappings[1][{0}])", page));
                }
                throw new MissingMemberException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_9 (PagedFieldMappings[1]"));
            }
            throw new NullReferenceException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_9 (PagedFieldMappings)"));
        }
        #endregion
        #region Total_Strike_Team_fwsl_Task_Force_Resources_On_dash_Hand_10_period_10

        /// <summary>
        /// Unpaged 10.10 on-hand total. Its key "...10.10" is a different string from "...10.1", so
        /// the two fields never share a stored value.
        /// </summary>
        public System.String PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_10
        {
            get
            {
                // Reads under the full "10.10" name; a trailing-digit difference alone separates
                // it from the 10.1 field defined later.
                return  GetString("Total Strike Team/Task Force Resources On-Hand 10.10");
            }
            set
            {
                
				SaveString(value, "Total Strike Team/Task Force Resources On-Hand 10.10");
            }
        }

    /// <summary>
    /// Denotes weather 'Total Strike Team/Task Force Resources On-Hand 10.10' has a value
    /// </summary>
           public bool PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_10_Set
        {
            get
            {
                // Queries HasValue on "10.10". Setting the 10.1 field leaves this key unchanged.
                return HasValue("Total Strike Team/Task Force Resources On-Hand 10.10");
            }
        }
		

		/// <summary>
		/// Paged write for the 10.10 total, with the same order of checks and exceptions as the
		/// other Add_ methods.
		/// </summary>
		public void Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_10(int page, System.String value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Exact matching matters here. A page holding only a "...10.1" entry fails
                        // this check and throws MissingMemberException, because "10.1" is not
                        // "10.10".
                        if (PagedFieldMappings[1][page].ContainsKey("Total Strike Team/Task Force Resources On-Hand 10.10"))
                        {
                            if (PagedFieldMappings[1][page]["Total Strike Team/Task Force Resources On-Hand 10.10"].Value != null)
                            {
                                // Saves to the mapped 10.10 name for this page.
                                SaveString(value, PagedFieldMappings[1][page]["Total Strike Team/Task Force Resources On-Hand 10.10"].Value);
                                return;
                            }
                            throw new NullReferenceException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_10 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources On-Hand 10.10\"].Value)", page));
                        }
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_10 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources On-Hand 10.10\"])", page));
                    }
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_10 (PagedFieldMappings[1][{0}])", page));
                }
                throw new MissingMemberException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_10 (PagedFieldMappings[1]"));
            }
            throw new NullReferenceException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_10 (PagedFieldMappings)"));
        }
        #endregion
        #region Total_Strike_Team_fwsl_Task_Force_Resources_On_dash_Hand_10_period_11

        /// <summary>
        /// Unpaged 10.11 on-hand total, keyed by its literal PDF name.
        /// </summary>
        public System.String PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_11
        {
            get
            {
                return  GetString("Total Strike Team/Task Force Resources On-Hand 10.11");
            }
            set
            {
                
				// The value reaches SaveString unchanged; no number parsing is done, although the
				// field holds a total.
				SaveString(value, "Total Strike Team/Task Force Resources On-Hand 10.11");
            }
        }

    /// <summary>
    /// Denotes weather 'Total Strike Team/Task Force Resources On-Hand 10.11' has a value
    /// </summary>
           public bool PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_11_Set
        {
            get
            {
                // Checks the literal 10.11 key with HasValue.
                return HasValue("Total Strike Team/Task Force Resources On-Hand 10.11");
            }
        }
		

		/// <summary>
		/// Writes the 10.11 total for one page through PagedFieldMappings[1][page].
		/// </summary>
		public void Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_11(int page, System.String value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Total Strike Team/Task Force Resources On-Hand 10.11"))
                        {
                            if (PagedFieldMappings[1][page]["Total Strike Team/Task Force Resources On-Hand 10.11"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Total Strike Team/Task Force Resources On-Hand 10.11"].Value);
                                return;
                            }
                            // With page 3 and a null mapped Value, the message ends in
                            // [3]["...10.11"].Value).
                            throw new NullReferenceException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_11 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources On-Hand 10.11\"].Value)", page));
                        }
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_11 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources On-Hand 10.11\"])", page));
                    }
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_11 (PagedFieldMappings[1][{0}])", page));
                }
                throw new MissingMemberException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_11 (PagedFieldMappings[1]"));
            }
            throw new NullReferenceException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_11 (PagedFieldMappings)"));
        }
        #endregion

        #region Total_Strike_Team_fwsl_Task_Force_Resources_On_dash_Hand_10_period_12

        /// <summary>
        /// Unpaged 10.12 on-hand total, keyed by its literal PDF name.
        /// </summary>
        public System.String PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_12
        {
            get
            {
                return  GetString("Total Strike Team/Task Force Resources On-Hand 10.12");
            }
            set
            {
                
				// Stores under the literal 10.12 name; paged copies are written only through Add_.
				SaveString(value, "Total Strike Team/Task Force Resources On-Hand 10.12");
            }
        }

    /// <summary>
    /// Denotes weather 'Total Strike Team/Task Force Resources On-Hand 10.12' has a value
    /// </summary>
           public bool PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_12_Set
        {
            get
            {
                // Checks the literal 10.12 key with HasValue.
                return HasValue("Total Strike Team/Task Force Resources On-Hand 10.12");
            }
        }
		

		/// <summary>
		/// Paged write for the 10.12 total. The caller must catch both NullReferenceException and
		/// MissingMemberException to handle every failure this method raises.
		/// </summary>
		public void Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_12(int page, System.String value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Total Strike Team/Task Force Resources On-Hand 10.12"))
                        {
                            if (PagedFieldMappings[1][page]["Total Strike Team/Task Force Resources On-Hand 10.12"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Total Strike Team/Task Force Resources On-Hand 10.12"].Value);
                                return;
                            }
                            // The null-Value case raises NullReferenceException, while the
                            // absent-key cases raise MissingMemberException.
                            throw new NullReferenceException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_12 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources On-Hand 10.12\"].Value)", page));
                        }
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_12 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources On-Hand 10.12\"])", page));
                    }
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_12 (PagedFieldMappings[1][{0}])", page));
                }
                throw new MissingMemberException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_12 (PagedFieldMappings[1]"));
            }
            throw new NullReferenceException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_12 (PagedFieldMappings)"));
        }
        #endregion
        #region Total_Strike_Team_fwsl_Task_Force_Resources_On_dash_Hand_10_period_1

        /// <summary>
        /// Unpaged 10.1 on-hand total. Its key is distinct from "10.10" and from "10.11" through
        /// "10.12", despite the shared prefix.
        /// </summary>
        public System.String PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_1
        {
            get
            {
                return  GetString("Total Strike Team/Task Force Resources On-Hand 10.1");
            }
            set
            {
                
				// Writes under "…10.1" only; the longer names beginning with the same text are
				// separate keys.
				SaveString(value, "Total Strike Team/Task Force Resources On-Hand 10.1");
            }
        }

    /// <summary>
    /// Denotes weather 'Total Strike Team/Task Force Resources On-Hand 10.1' has a value
    /// </summary>
           public bool PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_1_Set
        {
            get
            {
                // Checks the literal 10.1 key with HasValue.
                return HasValue("Total Strike Team/Task Force Resources On-Hand 10.1");
            }
        }
		

		/// <summary>
		/// Paged write for the 10.1 total. For example, page 1 mapped to a non-null Value with "5"
		/// saves "5" there and returns without throwing.
		/// </summary>
		public void Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_1(int page, System.String value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // This check needs the exact "10.1" entry; a page mapped only for "10.10"
                        // fails here.
                        if (PagedFieldMappings[1][page].ContainsKey("Total Strike Team/Task Force Resources On-Hand 10.1"))
                        {
                            // Separates a registered-but-null target from an absent entry.
                            if (PagedFieldMappings[1][page]["Total Strike Team/Task Force Resources On-Hand 10.1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Total Strike Team/Task Force Resources On-Hand 10.1"].Value);
                                return;
                            }
                            throw new NullReferenceException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_1 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources On-Hand 10.1\"].Value)", page));
                        }
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_1 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources On-Hand 10.1\"])", page));
                    }
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_1 (PagedFieldMappings[1][{0}])", page));
                }
                throw new MissingMemberException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_1 (PagedFieldMappings[1]"));
            }
            throw new NullReferenceException(String.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_1 (PagedFieldMappings)"));
        }
        #endregion
        #region Total_Single_Resources_to_Order_11

        /// <summary>
        /// Unpaged total of single resources to order, field 11, keyed by its literal PDF name.
        /// </summary>
        public System.String PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11
        {
            get
            {
                // Reads under "...Order 11", which is a separate key from "...Order 11.1" and
                // "...Order 11.2".
                return  GetString("Total Single Resources to Order 11");
            }
            set
            {
                
				SaveString(value, "Total Single Resources to Order 11");
            }
        }

    /// <summary>
    /// Denotes weather 'Total Single Resources to Order 11' has a value
    /// </summary>
           public bool PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_Set
        {
            get
            {
                // Checks the literal field-11 key with HasValue.
                return HasValue("Total Single Resources to Order 11");
            }
        }
		

		/// <summary>
		/// Paged write for field 11. It follows the same outer key 1, page, name chain as the
		/// on-hand totals.
		/// </summary>
		public void Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11(int page, System.String value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // An entry for "...Order 11.1" under this page does not satisfy this check
                        // for "...Order 11".
                        if (PagedFieldMappings[1][page].ContainsKey("Total Single Resources to Order 11"))
                        {
                            if (PagedFieldMappings[1][page]["Total Single Resources to Order 11"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Total Single Resources to Order 11"].Value);
                                return;
                            }
                            throw new NullReferenceException(String.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11 (PagedFieldMappings[1][{0}][\"Total Single Resources to Order 11\"].Value)", page));
                        }
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11 (PagedFieldMappings[1][{0}][\"Total Single Resources to Order 11\"])", page));
                    }
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11 (PagedFieldMappings[1][{0}])", page));
                }
                throw new MissingMemberException(String.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11 (PagedFieldMappings[1]"));
            }
            throw new NullReferenceException(String.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11 (PagedFieldMappings)"));
        }
        #endregion
        #region Total_Single_Resources_to_Order_11_period_1

        /// <summary>
        /// Unpaged single-resources-to-order total 11.1, keyed by its literal PDF name.
        /// </summary>
        public System.String PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_1
        {
            get
            {
                return  GetString("Total Single Resources to Order 11.1");
            }
            set
            {
                
				// Writes under the literal 11.1 name; field 11 keeps its own value.
				SaveString(value, "Total Single Resources to Order 11.1");
            }
        }

    /// <summary>
    /// Denotes weather 'Total Single Resources to Order 11.1' has a value
    /// </summary>
           public bool PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_1_Set
        {
            get
            {
                // Checks the literal 11.1 key with HasValue.
                return HasValue("Total Single Resources to Order 11.1");
            }
        }
		

		/// <summary>
		/// Paged write for the 11.1 total, reached through PagedFieldMappings[1][page]["...Order
		/// 11.1"].
		/// </summary>
		public void Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_1(int page, System.String value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Total Single Resources to Order 11.1"))
                        {
                            if (PagedFieldMappings[1][page]["Total Single Resources to Order 11.1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Total Single Resources to Order 11.1"].Value);
                                return;
                            }
                            // The page number is the only value formatted into this message; the
                            // field name is part of the literal text.
                            throw new NullReferenceException(String.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_1 (PagedFieldMappings[1][{0}][\"Total Single Resources to Order 11.1\"].Value)", page));
                        }
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_1 (PagedFieldMappings[1][{0}][\"Total Single Resources to Order 11.1\"])", page));
                    }
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_1 (PagedFieldMappings[1][{0}])", page));
                }
                throw new MissingMemberException(String.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_1 (PagedFieldMappings[1]"));
            }
            throw new NullReferenceException(String.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_1 (PagedFieldMappings)"));
        }
        #endregion

        #region Total_Single_Resources_to_Order_11_period_2

        /// <summary>
        /// Unpaged single-resources-to-order total 11.2. This region defines the property and its
        /// _Set flag but no paged Add_ method, so 11.2 can only be written under its literal name
        /// here.
        /// </summary>
        public System.String PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_2
        {
            get
            {
                // Returns GetString's result for the literal 11.2 name unchanged.
                return  GetString("Total Single Resources to Order 11.2");
            }
            set
            {
                
				// Saves value under the literal 11.2 name, the same key that the getter and the
				// flag below use.
				SaveString(value, "Total Single Resources to Order 11.2");
            }
        }

    /// <summary>
    /// Denotes weather 'Total Single Resources to Order 11.2' has a value
    /// </summary>
           public bool PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_2_Set
        {
            // Checks the literal 11.2 key with HasValue, so it reflects only writes made through
            // this property's setter or others using that same name.
            get
            {
                return HasValue("Total Single Resources to Order 11.2");
            }
        }
		
        #endregion
    }
}
