/*
 * Reads and writes the row-five and row-six fields named in its string literals, through the
 * form's GetString, SaveString and HasValue helpers. Each field has three members. A property
 * reads and writes by the field's literal name. A _Set flag passes that same literal to HasValue.
 * An Add_ method takes a page number, looks the literal up in PagedFieldMappings under outer key 1
 * and that page, and saves under the name held in the Value of the entry it finds. The Add_
 * methods need PagedFieldMappings filled before they are called; each lookup level is checked in
 * turn, and any failed check throws before SaveString runs.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS218 : ICSForm
	{
		/// <summary>
		/// Stores value for the row-five category field on one page. The key handed to SaveString
		/// is not the literal field name but the Value of PagedFieldMappings[1][page][name], so
		/// where the value lands depends entirely on how the mapping table was built.
		/// </summary>
		public void Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow5(int page, string value)
		{
			// A null mapping table is reported as NullReferenceException here, before any
			// indexing, and its message names only the table, not the page.
			if(this.PagedFieldMappings != null)
			{
				// The outer key is fixed at 1 in every Add_ method in this file; pages are only
				// looked up beneath that entry. If it is absent, the MissingMemberException
				// message carries no page number.
				if(this.PagedFieldMappings.ContainsKey(1))
				{
					// page is used as given, with no range check, so 0 or a negative number simply
					// fails this ContainsKey test and throws MissingMemberException with that
					// number formatted into the message.
					if(this.PagedFieldMappings[1].ContainsKey((int)page))
					{
						// The key carries the Row5 suffix, so a mapping set up only for the Row6
						// name of this field does not satisfy this lookup.
						if (this.PagedFieldMappings[1][page].ContainsKey("Category KindType Capacity or SizeRow5"))
						{
							// A present entry with a null Value is reported as
							// NullReferenceException, while absent keys give
							// MissingMemberException, so the exception type tells a caller which
							// of the two cases occurred. For example, page 3 mapped to an entry
							// with a null Value throws with [1][3] in the message, and nothing is
							// saved.
							if (this.PagedFieldMappings[1][page]["Category KindType Capacity or SizeRow5"].Value != null)
								this.SaveString((string)value, PagedFieldMappings[1][page]["Category KindType Capacity or SizeRow5"].Value);
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow5 (PagedFieldMappings[1][{0}][\"Category KindType Capacity or SizeRow5\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow5 (PagedFieldMappings[1][{0}][\"Category KindType Capacity or SizeRow5\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow5 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow5 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow5 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Reads and writes the row-five features field by its literal name; unlike
		/// Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow5 it takes no page and does no mapping
		/// lookup.
		/// </summary>
		public string PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow5 
        { 
            // GetString receives the same literal as the setter and the _Set flag below, so all
            // three address one stored name.
            get { return GetString("Vehicle or Equipment FeaturesRow5"); } 
            // A null assignment is passed straight to SaveString, which decides what is kept; note
            // the value goes first and the name second, the same order the Add_ methods use.
            set { SaveString((string)value, "Vehicle or Equipment FeaturesRow5"); }
        }
        
        /// <summary>
        /// Asks HasValue about the literal name only; a value saved by the Add_ method under a
        /// different mapped name does not change what this flag reads.
        /// </summary>
        public bool PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow5_Set
        {
            get { return HasValue("Vehicle or Equipment FeaturesRow5"); }
        }

        /// <summary>
        /// Same lookup chain as the row-five category method, keyed by the features name, so the
        /// mapping must hold an entry for this exact string on the requested page.
        /// </summary>
        public void Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow5(int page, string value)
		{
			// Checks run from the outermost level inward, so a null table is reported before a
			// missing page even when both are wrong.
			if(this.PagedFieldMappings != null)
			{
				if(this.PagedFieldMappings.ContainsKey(1))
				{
					if(this.PagedFieldMappings[1].ContainsKey((int)page))
					{
						if (this.PagedFieldMappings[1][page].ContainsKey("Vehicle or Equipment FeaturesRow5"))
						{
							// Example: if PagedFieldMappings[1][2] holds this name with a Value of
							// some mapped name M, calling with page 2 and "abc" ends in
							// SaveString("abc", M); the property above still reads the literal
							// name, not M.
							if (this.PagedFieldMappings[1][page]["Vehicle or Equipment FeaturesRow5"].Value != null)
								this.SaveString((string)value, PagedFieldMappings[1][page]["Vehicle or Equipment FeaturesRow5"].Value);
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow5 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment FeaturesRow5\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow5 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment FeaturesRow5\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow5 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow5 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow5 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Row-five agency field by literal name; reading it after an Add_ call returns the added
		/// value only when the mapped name equals this literal.
		/// </summary>
		public string PDFAgency_sp_or_sp_OwnerRow5 
        { 
            get { return GetString("Agency or OwnerRow5"); } 
            set { SaveString((string)value, "Agency or OwnerRow5"); }
        }
        
        /// <summary>
        /// Reflects HasValue for the agency literal; use it to tell a stored entry apart from
        /// whatever GetString returns when there is none.
        /// </summary>
        public bool PDFAgency_sp_or_sp_OwnerRow5_Set
        {
            get { return HasValue("Agency or OwnerRow5"); }
        }

        /// <summary>
        /// Saves the agency value for one page by resolving the page-specific name first; the
        /// property above is the page-less way to set the same field.
        /// </summary>
        public void Add_PDFAgency_sp_or_sp_OwnerRow5(int page, string value)
		{
			if(this.PagedFieldMappings != null)
			{
				if(this.PagedFieldMappings.ContainsKey(1))
				{
					// Each page needs its own inner entry under key 1; having filled page 1 does
					// nothing for a call with page 2.
					if(this.PagedFieldMappings[1].ContainsKey((int)page))
					{
						if (this.PagedFieldMappings[1][page].ContainsKey("Agency or OwnerRow5"))
						{
							// Only here, after all four checks have passed, does any write happen,
							// so a failing call leaves stored values untouched.
							if (this.PagedFieldMappings[1][page]["Agency or OwnerRow5"].Value != null)
								this.SaveString((string)value, PagedFieldMappings[1][page]["Agency or OwnerRow5"].Value);
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OwnerRow5 (PagedFieldMappings[1][{0}][\"Agency or OwnerRow5\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OwnerRow5 (PagedFieldMappings[1][{0}][\"Agency or OwnerRow5\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OwnerRow5 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OwnerRow5 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OwnerRow5 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Row-five operator field, read and written directly by its literal name.
		/// </summary>
		public string PDFOperator_sp_Name_sp_or_sp_ContactRow5 
        { 
            get { return GetString("Operator Name or ContactRow5"); } 
            set { SaveString((string)value, "Operator Name or ContactRow5"); }
        }
        
        /// <summary>
        /// Tied to the same literal as the operator property, so it reports on the property's
        /// storage, not on any mapped name.
        /// </summary>
        public bool PDFOperator_sp_Name_sp_or_sp_ContactRow5_Set
        {
            get { return HasValue("Operator Name or ContactRow5"); }
        }

        /// <summary>
        /// Page-aware write of the operator field; it throws rather than falling back to the
        /// literal name when the page or field is not mapped.
        /// </summary>
        public void Add_PDFOperator_sp_Name_sp_or_sp_ContactRow5(int page, string value)
		{
			if(this.PagedFieldMappings != null)
			{
				if(this.PagedFieldMappings.ContainsKey(1))
				{
					if(this.PagedFieldMappings[1].ContainsKey((int)page))
					{
						// A missing field name on a mapped page is a MissingMemberException whose
						// message shows the page and the field name.
						if (this.PagedFieldMappings[1][page].ContainsKey("Operator Name or ContactRow5"))
						{
							// The mapped Value is passed to SaveString as the storage name, so two
							// fields mapped to the same Value on a page would write over each
							// other.
							if (this.PagedFieldMappings[1][page]["Operator Name or ContactRow5"].Value != null)
								this.SaveString((string)value, PagedFieldMappings[1][page]["Operator Name or ContactRow5"].Value);
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow5 (PagedFieldMappings[1][{0}][\"Operator Name or ContactRow5\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow5 (PagedFieldMappings[1][{0}][\"Operator Name or ContactRow5\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow5 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow5 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow5 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Row-five licence or ID field by its literal name.
		/// </summary>
		public string PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow5 
        { 
            get { return GetString("Vehicle License or ID NoRow5"); } 
            set { SaveString((string)value, "Vehicle License or ID NoRow5"); }
        }
        
        /// <summary>
        /// HasValue for the licence literal; unaffected by what the Add_ method below stores under
        /// a mapped name.
        /// </summary>
        public bool PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow5_Set
        {
            get { return HasValue("Vehicle License or ID NoRow5"); }
        }

        /// <summary>
        /// Resolves the licence field for one page and saves under the mapped name; every failure
        /// path throws, none returns quietly.
        /// </summary>
        public void Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow5(int page, string value)
		{
			if(this.PagedFieldMappings != null)
			{
				if(this.PagedFieldMappings.ContainsKey(1))
				{
					if(this.PagedFieldMappings[1].ContainsKey((int)page))
					{
						if (this.PagedFieldMappings[1][page].ContainsKey("Vehicle License or ID NoRow5"))
						{
							// Null Value is rejected here so SaveString is never called with a
							// null name from this method.
							if (this.PagedFieldMappings[1][page]["Vehicle License or ID NoRow5"].Value != null)
								this.SaveString((string)value, PagedFieldMappings[1][page]["Vehicle License or ID NoRow5"].Value);
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow5 (PagedFieldMappings[1][{0}][\"Vehicle License or ID NoRow5\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow5 (PagedFieldMappings[1][{0}][\"Vehicle License or ID NoRow5\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow5 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow5 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow5 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Row-five assignment field by its literal name.
		/// </summary>
		public string PDFIncident_sp_AssignmentRow5 
        { 
            get { return GetString("Incident AssignmentRow5"); } 
            set { SaveString((string)value, "Incident AssignmentRow5"); }
        }
        
        /// <summary>
        /// Presence check for the assignment literal, matching the getter and setter above.
        /// </summary>
        public bool PDFIncident_sp_AssignmentRow5_Set
        {
            get { return HasValue("Incident AssignmentRow5"); }
        }

        /// <summary>
        /// Page-aware write of the assignment field through PagedFieldMappings[1][page]; a page
        /// missing from the table throws MissingMemberException.
        /// </summary>
        public void Add_PDFIncident_sp_AssignmentRow5(int page, string value)
		{
			if(this.PagedFieldMappings != null)
			{
				if(this.PagedFieldMappings.ContainsKey(1))
				{
					if(this.PagedFieldMappings[1].ContainsKey((int)page))
					{
						if (this.PagedFieldMappings[1][page].ContainsKey("Incident AssignmentRow5"))
						{
							// Same null-versus-missing split as the other Add_ methods: null Value
							// throws NullReferenceException, nothing is saved.
							if (this.PagedFieldMappings[1][page]["Incident AssignmentRow5"].Value != null)
								this.SaveString((string)value, PagedFieldMappings[1][page]["Incident AssignmentRow5"].Value);
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_AssignmentRow5 (PagedFieldMappings[1][{0}][\"Incident AssignmentRow5\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_AssignmentRow5 (PagedFieldMappings[1][{0}][\"Incident AssignmentRow5\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_AssignmentRow5 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_AssignmentRow5 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_AssignmentRow5 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Row-five start date and time, kept as a plain string; no parsing or format check happens
		/// on get or set.
		/// </summary>
		public string PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow5 
        { 
            get { return GetString("Incident Start Date and TimeRow5"); } 
            set { SaveString((string)value, "Incident Start Date and TimeRow5"); }
        }
        
        /// <summary>
        /// Presence of the start date and time literal as reported by HasValue.
        /// </summary>
        public bool PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow5_Set
        {
            get { return HasValue("Incident Start Date and TimeRow5"); }
        }

        /// <summary>
        /// Stores the start date and time text for one page under the mapped name, exactly as
        /// passed.
        /// </summary>
        public void Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow5(int page, string value)
		{
			if(this.PagedFieldMappings != null)
			{
				if(this.PagedFieldMappings.ContainsKey(1))
				{
					if(this.PagedFieldMappings[1].ContainsKey((int)page))
					{
						if (this.PagedFieldMappings[1][page].ContainsKey("Incident Start Date and TimeRow5"))
						{
							// Value must be non-null before the save; otherwise the call throws
							// with the page in its message.
							if (this.PagedFieldMappings[1][page]["Incident Start Date and TimeRow5"].Value != null)
								this.SaveString((string)value, PagedFieldMappings[1][page]["Incident Start Date and TimeRow5"].Value);
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow5 (PagedFieldMappings[1][{0}][\"Incident Start Date and TimeRow5\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow5 (PagedFieldMappings[1][{0}][\"Incident Start Date and TimeRow5\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow5 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow5 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow5 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Row-five release date and time, stored as raw text like the start field; the two are
		/// independent entries with no ordering check.
		/// </summary>
		public string PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow5 
        { 
            get { return GetString("Incident Release Date and TimeRow5"); } 
            set { SaveString((string)value, "Incident Release Date and TimeRow5"); }
        }
        
        /// <summary>
        /// HasValue for the release literal, separate from the start field's flag.
        /// </summary>
        public bool PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow5_Set
        {
            get { return HasValue("Incident Release Date and TimeRow5"); }
        }

        /// <summary>
        /// Page-specific write of the release date and time via the mapping table.
        /// </summary>
        public void Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow5(int page, string value)
		{
			if(this.PagedFieldMappings != null)
			{
				if(this.PagedFieldMappings.ContainsKey(1))
				{
					if(this.PagedFieldMappings[1].ContainsKey((int)page))
					{
						if (this.PagedFieldMappings[1][page].ContainsKey("Incident Release Date and TimeRow5"))
						{
							// Reached only when the table, key 1, the page and the field name all
							// exist.
							if (this.PagedFieldMappings[1][page]["Incident Release Date and TimeRow5"].Value != null)
								this.SaveString((string)value, PagedFieldMappings[1][page]["Incident Release Date and TimeRow5"].Value);
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow5 (PagedFieldMappings[1][{0}][\"Incident Release Date and TimeRow5\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow5 (PagedFieldMappings[1][{0}][\"Incident Release Date and TimeRow5\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow5 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow5 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow5 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Row-six members repeat the row-five pattern; only the suffix in each name string
		/// changes, and that suffix keeps the rows apart as distinct keys.
		/// </summary>
		public string PDFOrder_sp_Request_sp_NumberRow6 
        { 
            get { return GetString("Order Request NumberRow6"); } 
            set { SaveString((string)value, "Order Request NumberRow6"); }
        }
        
        /// <summary>
        /// Reports HasValue for the row-six order number literal.
        /// </summary>
        public bool PDFOrder_sp_Request_sp_NumberRow6_Set
        {
            get { return HasValue("Order Request NumberRow6"); }
        }

        /// <summary>
        /// Writes the row-six order number for a page; its mapping entry is separate from any
        /// row-five entry on the same page.
        /// </summary>
        public void Add_PDFOrder_sp_Request_sp_NumberRow6(int page, string value)
		{
			if(this.PagedFieldMappings != null)
			{
				if(this.PagedFieldMappings.ContainsKey(1))
				{
					if(this.PagedFieldMappings[1].ContainsKey((int)page))
					{
						if (this.PagedFieldMappings[1][page].ContainsKey("Order Request NumberRow6"))
						{
							// The Row6 name is looked up here, so a table holding only row-five
							// names for this page throws MissingMemberException.
							if (this.PagedFieldMappings[1][page]["Order Request NumberRow6"].Value != null)
								this.SaveString((string)value, PagedFieldMappings[1][page]["Order Request NumberRow6"].Value);
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFOrder_sp_Request_sp_NumberRow6 (PagedFieldMappings[1][{0}][\"Order Request NumberRow6\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOrder_sp_Request_sp_NumberRow6 (PagedFieldMappings[1][{0}][\"Order Request NumberRow6\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOrder_sp_Request_sp_NumberRow6 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOrder_sp_Request_sp_NumberRow6 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFOrder_sp_Request_sp_NumberRow6 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Row-six incident ID by its literal name.
		/// </summary>
		public string PDFIncident_sp_ID_sp_NoRow6 
        { 
            get { return GetString("Incident ID NoRow6"); } 
            set { SaveString((string)value, "Incident ID NoRow6"); }
        }
        
        public bool PDFIncident_sp_ID_sp_NoRow6_Set
        {
            get { return HasValue("Incident ID NoRow6"); }
        }

        /// <summary>
        /// Page-aware write of the row-six incident ID, same four-level check chain as the others.
        /// </summary>
        public void Add_PDFIncident_sp_ID_sp_NoRow6(int page, string value)
		{
			if(this.PagedFieldMappings != null)
			{
				if(this.PagedFieldMappings.ContainsKey(1))
				{
					if(this.PagedFieldMappings[1].ContainsKey((int)page))
					{
						if (this.PagedFieldMappings[1][page].ContainsKey("Incident ID NoRow6"))
						{
							if (this.PagedFieldMappings[1][page]["Incident ID NoRow6"].Value != null)
								this.SaveString((string)value, PagedFieldMappings[1][page]["Incident ID NoRow6"].Value);
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_ID_sp_NoRow6 (PagedFieldMappings[1][{0}][\"Incident ID NoRow6\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_ID_sp_NoRow6 (PagedFieldMappings[1][{0}][\"Incident ID NoRow6\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_ID_sp_NoRow6 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_ID_sp_NoRow6 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_ID_sp_NoRow6 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Row-six classification field by its literal name.
		/// </summary>
		public string PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow6 
        { 
            get { return GetString("Vehicle or Equipment ClassificationRow6"); } 
            set { SaveString((string)value, "Vehicle or Equipment ClassificationRow6"); }
        }
        
        public bool PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow6_Set
        {
            get { return HasValue("Vehicle or Equipment ClassificationRow6"); }
        }

        /// <summary>
        /// Resolves the classification name for the page before saving; no write happens on any
        /// failed lookup.
        /// </summary>
        public void Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow6(int page, string value)
		{
			if(this.PagedFieldMappings != null)
			{
				if(this.PagedFieldMappings.ContainsKey(1))
				{
					if(this.PagedFieldMappings[1].ContainsKey((int)page))
					{
						if (this.PagedFieldMappings[1][page].ContainsKey("Vehicle or Equipment ClassificationRow6"))
						{
							if (this.PagedFieldMappings[1][page]["Vehicle or Equipment ClassificationRow6"].Value != null)
								this.SaveString((string)value, PagedFieldMappings[1][page]["Vehicle or Equipment ClassificationRow6"].Value);
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow6 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment ClassificationRow6\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow6 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment ClassificationRow6\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow6 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow6 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow6 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Row-six make field by its literal name.
		/// </summary>
		public string PDFVehicle_sp_or_sp_Equipment_sp_MakeRow6 
        { 
            get { return GetString("Vehicle or Equipment MakeRow6"); } 
            set { SaveString((string)value, "Vehicle or Equipment MakeRow6"); }
        }
        
        public bool PDFVehicle_sp_or_sp_Equipment_sp_MakeRow6_Set
        {
            get { return HasValue("Vehicle or Equipment MakeRow6"); }
        }

        /// <summary>
        /// Page-aware write of the make field, keyed by the Row6 name under outer key 1.
        /// </summary>
        public void Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow6(int page, string value)
		{
			if(this.PagedFieldMappings != null)
			{
				if(this.PagedFieldMappings.ContainsKey(1))
				{
					if(this.PagedFieldMappings[1].ContainsKey((int)page))
					{
						if (this.PagedFieldMappings[1][page].ContainsKey("Vehicle or Equipment MakeRow6"))
						{
							if (this.PagedFieldMappings[1][page]["Vehicle or Equipment MakeRow6"].Value != null)
								this.SaveString((string)value, PagedFieldMappings[1][page]["Vehicle or Equipment MakeRow6"].Value);
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow6 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment MakeRow6\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow6 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment MakeRow6\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow6 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow6 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow6 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Row-six category field by its literal name; the row-five counterpart is reached in this
		/// file only through its Add_ method.
		/// </summary>
		public string PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow6 
        { 
            get { return GetString("Category KindType Capacity or SizeRow6"); } 
            set { SaveString((string)value, "Category KindType Capacity or SizeRow6"); }
        }
        
        public bool PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow6_Set
        {
            get { return HasValue("Category KindType Capacity or SizeRow6"); }
        }

        /// <summary>
        /// Same lookup as the row-five category method but with the Row6 key, so each row's mapping
        /// must be registered on its own.
        /// </summary>
        public void Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow6(int page, string value)
		{
			if(this.PagedFieldMappings != null)
			{
				if(this.PagedFieldMappings.ContainsKey(1))
				{
					if(this.PagedFieldMappings[1].ContainsKey((int)page))
					{
						if (this.PagedFieldMappings[1][page].ContainsKey("Category KindType Capacity or SizeRow6"))
						{
							if (this.PagedFieldMappings[1][page]["Category KindType Capacity or SizeRow6"].Value != null)
								this.SaveString((string)value, PagedFieldMappings[1][page]["Category KindType Capacity or SizeRow6"].Value);
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow6 (PagedFieldMappings[1][{0}][\"Category KindType Capacity or SizeRow6\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow6 (PagedFieldMappings[1][{0}][\"Category KindType Capacity or SizeRow6\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow6 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow6 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow6 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Row-six features field by its literal name.
		/// </summary>
		public string PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow6 
        { 
            get { return GetString("Vehicle or Equipment FeaturesRow6"); } 
            set { SaveString((string)value, "Vehicle or Equipment FeaturesRow6"); }
        }
        
        public bool PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow6_Set
        {
            get { return HasValue("Vehicle or Equipment FeaturesRow6"); }
        }

        /// <summary>
        /// Page-aware write of the row-six features field; the value passes to SaveString
        /// unchanged.
        /// </summary>
        public void Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow6(int page, string value)
		{
			if(this.PagedFieldMappings != null)
			{
				if(this.PagedFieldMappings.ContainsKey(1))
				{
					if(this.PagedFieldMappings[1].ContainsKey((int)page))
					{
						if (this.PagedFieldMappings[1][page].ContainsKey("Vehicle or Equipment FeaturesRow6"))
						{
							if (this.PagedFieldMappings[1][page]["Vehicle or Equipment FeaturesRow6"].Value != null)
								this.SaveString((string)value, PagedFieldMappings[1][page]["Vehicle or Equipment FeaturesRow6"].Value);
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow6 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment FeaturesRow6\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow6 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment FeaturesRow6\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow6 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow6 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow6 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Row-six agency field by its literal name.
		/// </summary>
		public string PDFAgency_sp_or_sp_OwnerRow6 
        { 
            get { return GetString("Agency or OwnerRow6"); } 
            set { SaveString((string)value, "Agency or OwnerRow6"); }
        }
        
        /// <summary>
        /// HasValue for the row-six agency literal only.
        /// </summary>
        public bool PDFAgency_sp_or_sp_OwnerRow6_Set
        {
            get { return HasValue("Agency or OwnerRow6"); }
        }

        /// <summary>
        /// Last Add_ method in the row-six group; it follows the same order of checks and
        /// exceptions as every other Add_ here.
        /// </summary>
        public void Add_PDFAgency_sp_or_sp_OwnerRow6(int page, string value)
		{
			if(this.PagedFieldMappings != null)
			{
				if(this.PagedFieldMappings.ContainsKey(1))
				{
					if(this.PagedFieldMappings[1].ContainsKey((int)page))
					{
						if (this.PagedFieldMappings[1][page].ContainsKey("Agency or OwnerRow6"))
						{
							// The write uses the mapped Value as the storage name, after the
							// non-null check above it.
							if (this.PagedFieldMappings[1][page]["Agency or OwnerRow6"].Value != null)
								this.SaveString((string)value, PagedFieldMappings[1][page]["Agency or OwnerRow6"].Value);
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OwnerRow6 (PagedFieldMappings[1][{0}][\"Agency or OwnerRow6\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OwnerRow6 (PagedFieldMappings[1][{0}][\"Agency or OwnerRow6\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OwnerRow6 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OwnerRow6 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OwnerRow6 (PagedFieldMappings)"));
		}
	}
}
