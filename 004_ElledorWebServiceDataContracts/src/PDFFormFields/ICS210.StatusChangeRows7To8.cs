/*
 * Exposes a block of PDF form fields whose names end in Row6_2 through Row9. Most fields get three
 * members: a string property, a boolean "_Set" flag and an Add_ method that writes for a given
 * page. The property and flag pass the field's literal name to GetString, SaveString and HasValue.
 * Each Add_ method instead walks the shared PagedFieldMappings structure (outer key 1, then the
 * page, then the literal name) and passes the mapped Value to SaveString as the key.
 * PagedFieldMappings must be filled before any Add_ call, because these methods only look entries
 * up and throw when one is missing.
 */
using System;
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS210 : ICSForm
	{
		/// <summary>
		/// Writes value for one page by resolving the field name through PagedFieldMappings, then
		/// saving under the resolved name rather than the literal one. Checks run from the
		/// outermost level inward: the mapping object, outer key 1, the page, the field name, then
		/// the mapped Value. The first failed check throws, so nothing is saved unless every level
		/// is present and non-null.
		/// </summary>
		public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow6_2(int page, string value)
		{
            // A null mapping is reported as NullReferenceException with an explicit message,
            // rather than failing on the first ContainsKey call.
            if (PagedFieldMappings != null)
            {
                // Every Add_ method here uses the literal 1 as the outer key; page selection
                // happens only at the next level down.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Example: page 2 with no entry under PagedFieldMappings[1] throws
                    // MissingMemberException with a message containing "PagedFieldMappings[1][2]",
                    // because the page number is formatted into {0}.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The field key here is the same literal name the field's property would
                        // use; only the mapped Value below can differ from it.
                        if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow6_2"))
                        {
						    // An entry that exists but holds a null Value is treated as a separate
						    // failure from a missing key, so the exception type tells the two
						    // cases apart.
						    if (PagedFieldMappings [1] [page] ["7 Time and Date of ChangeRow6_2"].Value != null) {
							    // The second argument is the mapped name, not the literal field
							    // name. A write here and a write through the matching property
							    // reach the same SaveString key only when the mapping's Value
							    // equals that literal.
							    SaveString (value, PagedFieldMappings [1] [page] ["7 Time and Date of ChangeRow6_2"].Value);
					    	} else {
						    	// The message names the exact lookup path with the page filled in,
						    	// so a failing page can be traced from the log alone.
						    	throw new System.NullReferenceException(
							    	string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow6_2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow6_2\"].Value)", page));
						    }
                        }
                        else
                        {
						    // Reached when the page exists in the mapping but has no entry for
						    // this field name, for example a page that carries only some of the
						    // rows.
						    throw new System.MissingMemberException(
							    string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow6_2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow6_2\"])", page));
					    }
				    } else {
					    // Reached when outer key 1 exists but has no entry for the requested page.
					    // The page argument is not range-checked, so zero or negative pages fall
					    // through to this case unless they are mapped.
					    throw new System.MissingMemberException(
						    string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow6_2 (PagedFieldMappings[1][{0}])", page));
				    }
			    } else {
				    // Reached when the mapping exists but has no outer key 1. This message has no
				    // placeholder, so no page appears in it.
				    throw new System.MissingMemberException(
					    string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow6_2 (PagedFieldMappings[1]"));
			    }
		    } else {
			    // Outermost failure: nothing has been looked up yet, so the message names only
			    // PagedFieldMappings.
			    throw new System.NullReferenceException(
				    string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow6_2 (PagedFieldMappings)"));
		    }
		}

		/// <summary>
		/// The getter and setter pass the same literal name, so a value set here is read back
		/// through the same key. No page is involved, unlike the Add_ method below.
		/// </summary>
		public string PDF3_sp_Resource_sp_NumberRow7 {
			get {
				// Whatever GetString returns for this name is passed through unchanged; this
				// property adds no default or conversion.
				return GetString ("3 Resource NumberRow7");
			}
			set {
				// The setter hands value on as given, including null or an empty string. Any
				// handling of those cases is left to SaveString.
				SaveString(value, "3 Resource NumberRow7");
			}
		}

		/// <summary>
		/// Read-only flag that reports HasValue for the same literal name the property above uses.
		/// It reflects writes through the property's key, and writes made by Add_ only when the
		/// mapped name matches.
		/// </summary>
		public bool PDF3_sp_Resource_sp_NumberRow7_Set {
			get {
				return HasValue ("3 Resource NumberRow7");
			}
		}

		/// <summary>
		/// Same lookup chain as the other Add_ methods, keyed on "3 Resource NumberRow7". For
		/// example, with page 1 mapped and its Value non-null, value is saved under that Value;
		/// with the key absent it throws MissingMemberException.
		/// </summary>
		public void Add_PDF3_sp_Resource_sp_NumberRow7(int page, string value)
		{
            if (PagedFieldMappings != null)
            {
                // If the outer key 1 is absent, every Add_ method in this block fails the same
                // way, whichever field or page is requested.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("3 Resource NumberRow7"))
                        {
						    if (PagedFieldMappings [1] [page] ["3 Resource NumberRow7"].Value != null) {
							    // The mapped Value is used only as a key for SaveString. It is not
							    // compared with the literal name, so a mapping may redirect the
							    // write to any field name.
							    SaveString (value, PagedFieldMappings [1] [page] ["3 Resource NumberRow7"].Value);
					    	} else {
						    	throw new System.NullReferenceException(
							    	string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow7 (PagedFieldMappings[1][{0}][\"3 Resource NumberRow7\"].Value)", page));
						    }
                        }
                        else
                        {
						    throw new System.MissingMemberException(
							    string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow7 (PagedFieldMappings[1][{0}][\"3 Resource NumberRow7\"])", page));
					    }
				    } else {
					    throw new System.MissingMemberException(
						    string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow7 (PagedFieldMappings[1][{0}])", page));
				    }
			    } else {
				    throw new System.MissingMemberException(
					    string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow7 (PagedFieldMappings[1]"));
			    }
		    } else {
			    throw new System.NullReferenceException(
				    string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow7 (PagedFieldMappings)"));
		    }
		}

		/// <summary>
		/// String property over "4 New Status Available Assigned OSRow7". The value is stored as
		/// free text; nothing here restricts it to particular status words.
		/// </summary>
		public string PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow7 {
			get {
				return GetString ("4 New Status Available Assigned OSRow7");
			}
			set {
				SaveString(value, "4 New Status Available Assigned OSRow7");
			}
		}

		/// <summary>
		/// True or false comes straight from HasValue on the literal name; the property getter
		/// above is not called.
		/// </summary>
		public bool PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow7_Set {
			get {
				return HasValue ("4 New Status Available Assigned OSRow7");
			}
		}

		/// <summary>
		/// Page-specific writer for the OSRow7 field. The same five-level check order applies, and
		/// a failure at any level leaves stored data untouched.
		/// </summary>
		public void Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow7(int page, string value)
		{
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("4 New Status Available Assigned OSRow7"))
                        {
						    if (PagedFieldMappings [1] [page] ["4 New Status Available Assigned OSRow7"].Value != null) {
							    SaveString (value, PagedFieldMappings [1] [page] ["4 New Status Available Assigned OSRow7"].Value);
					    	} else {
						    	throw new System.NullReferenceException(
							    	string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow7 (PagedFieldMappings[1][{0}][\"4 New Status Available Assigned OSRow7\"].Value)", page));
						    }
                        }
                        else
                        {
						    throw new System.MissingMemberException(
							    string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow7 (PagedFieldMappings[1][{0}][\"4 New Status Available Assigned OSRow7\"])", page));
					    }
				    } else {
					    throw new System.MissingMemberException(
						    string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow7 (PagedFieldMappings[1][{0}])", page));
				    }
			    } else {
				    throw new System.MissingMemberException(
					    string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow7 (PagedFieldMappings[1]"));
			    }
		    } else {
			    throw new System.NullReferenceException(
				    string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow7 (PagedFieldMappings)"));
		    }
		}

		/// <summary>
		/// Property pair for "5 From Assignment and StatusRow7". The getter and setter share the
		/// literal, so they always address the same key.
		/// </summary>
		public string PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow7 {
			get {
				return GetString ("5 From Assignment and StatusRow7");
			}
			set {
				SaveString(value, "5 From Assignment and StatusRow7");
			}
		}

		/// <summary>
		/// Presence flag for the field above. Reading it has no side effect on the stored value.
		/// </summary>
		public bool PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow7_Set {
			get {
				return HasValue ("5 From Assignment and StatusRow7");
			}
		}

		/// <summary>
		/// Page-specific writer for the StatusRow7 "From" field. It throws MissingMemberException
		/// for missing keys and NullReferenceException for a null mapping or a null mapped Value.
		/// </summary>
		public void Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow7(int page, string value)
		{
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The field name must match the mapping key exactly, including spaces and
                        // case as the dictionary compares them.
                        if (PagedFieldMappings[1][page].ContainsKey("5 From Assignment and StatusRow7"))
                        {
						    if (PagedFieldMappings [1] [page] ["5 From Assignment and StatusRow7"].Value != null) {
							    SaveString (value, PagedFieldMappings [1] [page] ["5 From Assignment and StatusRow7"].Value);
					    	} else {
						    	throw new System.NullReferenceException(
							    	string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow7 (PagedFieldMappings[1][{0}][\"5 From Assignment and StatusRow7\"].Value)", page));
						    }
                        }
                        else
                        {
						    throw new System.MissingMemberException(
							    string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow7 (PagedFieldMappings[1][{0}][\"5 From Assignment and StatusRow7\"])", page));
					    }
				    } else {
					    throw new System.MissingMemberException(
						    string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow7 (PagedFieldMappings[1][{0}])", page));
				    }
			    } else {
				    throw new System.MissingMemberException(
					    string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow7 (PagedFieldMappings[1]"));
			    }
		    } else {
			    throw new System.NullReferenceException(
				    string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow7 (PagedFieldMappings)"));
		    }
		}

		/// <summary>
		/// Property pair for "6 To Assignment and StatusRow7". It follows the same read and write
		/// rules as the row's other properties.
		/// </summary>
		public string PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow7 {
			get {
				return GetString ("6 To Assignment and StatusRow7");
			}
			set {
				SaveString(value, "6 To Assignment and StatusRow7");
			}
		}

		/// <summary>
		/// Flag for the field above, based on HasValue with the same literal name.
		/// </summary>
		public bool PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow7_Set {
			get {
				return HasValue ("6 To Assignment and StatusRow7");
			}
		}

		/// <summary>
		/// Page-specific writer for the StatusRow7 "To" field. It saves only after all lookups
		/// succeed and uses the mapped name as the key.
		/// </summary>
		public void Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow7(int page, string value)
		{
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("6 To Assignment and StatusRow7"))
                        {
						    if (PagedFieldMappings [1] [page] ["6 To Assignment and StatusRow7"].Value != null) {
							    // As in the other Add_ methods, the lookup expression is evaluated
							    // again here rather than cached. A mapping changed by another
							    // thread between the check and this call could therefore give a
							    // different result.
							    SaveString (value, PagedFieldMappings [1] [page] ["6 To Assignment and StatusRow7"].Value);
					    	} else {
						    	throw new System.NullReferenceException(
							    	string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow7 (PagedFieldMappings[1][{0}][\"6 To Assignment and StatusRow7\"].Value)", page));
						    }
                        }
                        else
                        {
						    throw new System.MissingMemberException(
							    string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow7 (PagedFieldMappings[1][{0}][\"6 To Assignment and StatusRow7\"])", page));
					    }
				    } else {
					    throw new System.MissingMemberException(
						    string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow7 (PagedFieldMappings[1][{0}])", page));
				    }
			    } else {
				    throw new System.MissingMemberException(
					    string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow7 (PagedFieldMappings[1]"));
			    }
		    } else {
			    throw new System.NullReferenceException(
				    string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow7 (PagedFieldMappings)"));
		    }
		}

		/// <summary>
		/// Property pair for "7 Time and Date of ChangeRow7". The value is a plain string; no date
		/// parsing or formatting happens in this property.
		/// </summary>
		public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow7 {
			get {
				return GetString ("7 Time and Date of ChangeRow7");
			}
			set {
				SaveString(value, "7 Time and Date of ChangeRow7");
			}
		}

		/// <summary>
		/// Flag for the Row7 time-and-date field.
		/// </summary>
		public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow7_Set {
			get {
				return HasValue ("7 Time and Date of ChangeRow7");
			}
		}

		/// <summary>
		/// Page-specific writer for the Row7 time-and-date field. The value string is passed
		/// through without date validation.
		/// </summary>
		public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow7(int page, string value)
		{
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow7"))
                        {
						    if (PagedFieldMappings [1] [page] ["7 Time and Date of ChangeRow7"].Value != null) {
							    SaveString (value, PagedFieldMappings [1] [page] ["7 Time and Date of ChangeRow7"].Value);
					    	} else {
						    	throw new System.NullReferenceException(
							    	string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow7 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow7\"].Value)", page));
						    }
                        }
                        else
                        {
						    throw new System.MissingMemberException(
							    string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow7 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow7\"])", page));
					    }
				    } else {
					    throw new System.MissingMemberException(
						    string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow7 (PagedFieldMappings[1][{0}])", page));
				    }
			    } else {
				    throw new System.MissingMemberException(
					    string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow7 (PagedFieldMappings[1]"));
			    }
		    } else {
			    throw new System.NullReferenceException(
				    string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow7 (PagedFieldMappings)"));
		    }
		}

		/// <summary>
		/// The "_2" field is a separate key from "7 Time and Date of ChangeRow7"; writing one does
		/// not affect the other.
		/// </summary>
		public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow7_2 {
			get {
				return GetString ("7 Time and Date of ChangeRow7_2");
			}
			set {
				SaveString(value, "7 Time and Date of ChangeRow7_2");
			}
		}

		/// <summary>
		/// Flag for the "_2" field; it checks only that key, not the first time-and-date field of
		/// the row.
		/// </summary>
		public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow7_2_Set {
			get {
				return HasValue ("7 Time and Date of ChangeRow7_2");
			}
		}

		/// <summary>
		/// Page-specific writer for the "_2" time-and-date field. The mapping must hold an entry
		/// for the full name, suffix included, or MissingMemberException is thrown.
		/// </summary>
		public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow7_2(int page, string value)
		{
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow7_2"))
                        {
						    if (PagedFieldMappings [1] [page] ["7 Time and Date of ChangeRow7_2"].Value != null) {
							    SaveString (value, PagedFieldMappings [1] [page] ["7 Time and Date of ChangeRow7_2"].Value);
					    	} else {
						    	throw new System.NullReferenceException(
							    	string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow7_2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow7_2\"].Value)", page));
						    }
                        }
                        else
                        {
						    throw new System.MissingMemberException(
							    string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow7_2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow7_2\"])", page));
					    }
				    } else {
					    throw new System.MissingMemberException(
						    string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow7_2 (PagedFieldMappings[1][{0}])", page));
				    }
			    } else {
				    throw new System.MissingMemberException(
					    string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow7_2 (PagedFieldMappings[1]"));
			    }
		    } else {
			    throw new System.NullReferenceException(
				    string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow7_2 (PagedFieldMappings)"));
		    }
		}

		/// <summary>
		/// Property pair for "3 Resource NumberRow8". Row 8 repeats the row 7 pattern with the row
		/// number changed in every literal.
		/// </summary>
		public string PDF3_sp_Resource_sp_NumberRow8 {
			get {
				return GetString ("3 Resource NumberRow8");
			}
			set {
				SaveString(value, "3 Resource NumberRow8");
			}
		}

		/// <summary>
		/// Flag for the Row8 resource number, via HasValue on the same literal.
		/// </summary>
		public bool PDF3_sp_Resource_sp_NumberRow8_Set {
			get {
				return HasValue ("3 Resource NumberRow8");
			}
		}

		/// <summary>
		/// Page-specific writer for the Row8 resource number. For example, if page 3 is mapped but
		/// lacks "3 Resource NumberRow8", it throws with "[3][\"3 Resource NumberRow8\"]" in the
		/// message.
		/// </summary>
		public void Add_PDF3_sp_Resource_sp_NumberRow8(int page, string value)
		{
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("3 Resource NumberRow8"))
                        {
						    if (PagedFieldMappings [1] [page] ["3 Resource NumberRow8"].Value != null) {
							    SaveString (value, PagedFieldMappings [1] [page] ["3 Resource NumberRow8"].Value);
					    	} else {
						    	throw new System.NullReferenceException(
							    	string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow8 (PagedFieldMappings[1][{0}][\"3 Resource NumberRow8\"].Value)", page));
						    }
                        }
                        else
                        {
						    throw new System.MissingMemberException(
							    string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow8 (PagedFieldMappings[1][{0}][\"3 Resource NumberRow8\"])", page));
					    }
				    } else {
					    throw new System.MissingMemberException(
						    string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow8 (PagedFieldMappings[1][{0}])", page));
				    }
			    } else {
				    throw new System.MissingMemberException(
					    string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow8 (PagedFieldMappings[1]"));
			    }
		    } else {
			    throw new System.NullReferenceException(
				    string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow8 (PagedFieldMappings)"));
		    }
		}

		/// <summary>
		/// Property pair for the Row8 status field. It reads and writes the literal key directly,
		/// bypassing PagedFieldMappings.
		/// </summary>
		public string PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow8 {
			get {
				return GetString ("4 New Status Available Assigned OSRow8");
			}
			set {
				SaveString(value, "4 New Status Available Assigned OSRow8");
			}
		}

		/// <summary>
		/// Flag for the Row8 status field.
		/// </summary>
		public bool PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow8_Set {
			get {
				return HasValue ("4 New Status Available Assigned OSRow8");
			}
		}

		/// <summary>
		/// Page-specific writer for the Row8 status field. The checks and exception types match
		/// every other Add_ method here.
		/// </summary>
		public void Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow8(int page, string value)
		{
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("4 New Status Available Assigned OSRow8"))
                        {
						    if (PagedFieldMappings [1] [page] ["4 New Status Available Assigned OSRow8"].Value != null) {
							    SaveString (value, PagedFieldMappings [1] [page] ["4 New Status Available Assigned OSRow8"].Value);
					    	} else {
						    	throw new System.NullReferenceException(
							    	string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow8 (PagedFieldMappings[1][{0}][\"4 New Status Available Assigned OSRow8\"].Value)", page));
						    }
                        }
                        else
                        {
						    throw new System.MissingMemberException(
							    string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow8 (PagedFieldMappings[1][{0}][\"4 New Status Available Assigned OSRow8\"])", page));
					    }
				    } else {
					    throw new System.MissingMemberException(
						    string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow8 (PagedFieldMappings[1][{0}])", page));
				    }
			    } else {
				    throw new System.MissingMemberException(
					    string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow8 (PagedFieldMappings[1]"));
			    }
		    } else {
			    throw new System.NullReferenceException(
				    string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow8 (PagedFieldMappings)"));
		    }
		}

		/// <summary>
		/// Property pair for "5 From Assignment and StatusRow8".
		/// </summary>
		public string PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow8 {
			get {
				return GetString ("5 From Assignment and StatusRow8");
			}
			set {
				SaveString(value, "5 From Assignment and StatusRow8");
			}
		}

		/// <summary>
		/// Flag for the Row8 "From" field.
		/// </summary>
		public bool PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow8_Set {
			get {
				return HasValue ("5 From Assignment and StatusRow8");
			}
		}

		/// <summary>
		/// Page-specific writer for the Row8 "From" field. The write goes to the mapped name for
		/// the given page.
		/// </summary>
		public void Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow8(int page, string value)
		{
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("5 From Assignment and StatusRow8"))
                        {
						    if (PagedFieldMappings [1] [page] ["5 From Assignment and StatusRow8"].Value != null) {
							    SaveString (value, PagedFieldMappings [1] [page] ["5 From Assignment and StatusRow8"].Value);
					    	} else {
						    	throw new System.NullReferenceException(
							    	string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow8 (PagedFieldMappings[1][{0}][\"5 From Assignment and StatusRow8\"].Value)", page));
						    }
                        }
                        else
                        {
						    throw new System.MissingMemberException(
							    string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow8 (PagedFieldMappings[1][{0}][\"5 From Assignment and StatusRow8\"])", page));
					    }
				    } else {
					    throw new System.MissingMemberException(
						    string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow8 (PagedFieldMappings[1][{0}])", page));
				    }
			    } else {
				    throw new System.MissingMemberException(
					    string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow8 (PagedFieldMappings[1]"));
			    }
		    } else {
			    throw new System.NullReferenceException(
				    string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow8 (PagedFieldMappings)"));
		    }
		}

		/// <summary>
		/// Property pair for "6 To Assignment and StatusRow8".
		/// </summary>
		public string PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow8 {
			get {
				return GetString ("6 To Assignment and StatusRow8");
			}
			set {
				SaveString(value, "6 To Assignment and StatusRow8");
			}
		}

		/// <summary>
		/// Flag for the Row8 "To" field.
		/// </summary>
		public bool PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow8_Set {
			get {
				return HasValue ("6 To Assignment and StatusRow8");
			}
		}

		/// <summary>
		/// Page-specific writer for the Row8 "To" field. A null mapped Value throws
		/// NullReferenceException and a missing key throws MissingMemberException.
		/// </summary>
		public void Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow8(int page, string value)
		{
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("6 To Assignment and StatusRow8"))
                        {
						    if (PagedFieldMappings [1] [page] ["6 To Assignment and StatusRow8"].Value != null) {
							    SaveString (value, PagedFieldMappings [1] [page] ["6 To Assignment and StatusRow8"].Value);
					    	} else {
						    	throw new System.NullReferenceException(
							    	string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow8 (PagedFieldMappings[1][{0}][\"6 To Assignment and StatusRow8\"].Value)", page));
						    }
                        }
                        else
                        {
						    throw new System.MissingMemberException(
							    string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow8 (PagedFieldMappings[1][{0}][\"6 To Assignment and StatusRow8\"])", page));
					    }
				    } else {
					    throw new System.MissingMemberException(
						    string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow8 (PagedFieldMappings[1][{0}])", page));
				    }
			    } else {
				    throw new System.MissingMemberException(
					    string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow8 (PagedFieldMappings[1]"));
			    }
		    } else {
			    throw new System.NullReferenceException(
				    string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow8 (PagedFieldMappings)"));
		    }
		}

		/// <summary>
		/// Property pair for "7 Time and Date of ChangeRow8". The value is stored as text, as in
		/// row 7.
		/// </summary>
		public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow8 {
			get {
				return GetString ("7 Time and Date of ChangeRow8");
			}
			set {
				SaveString(value, "7 Time and Date of ChangeRow8");
			}
		}

		/// <summary>
		/// Flag for the Row8 time-and-date field.
		/// </summary>
		public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow8_Set {
			get {
				return HasValue ("7 Time and Date of ChangeRow8");
			}
		}

		/// <summary>
		/// Page-specific writer for the Row8 time-and-date field.
		/// </summary>
		public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow8(int page, string value)
		{
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow8"))
                        {
						    if (PagedFieldMappings [1] [page] ["7 Time and Date of ChangeRow8"].Value != null) {
							    SaveString (value, PagedFieldMappings [1] [page] ["7 Time and Date of ChangeRow8"].Value);
					    	} else {
						    	throw new System.NullReferenceException(
							    	string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow8 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow8\"].Value)", page));
						    }
                        }
                        else
                        {
						    throw new System.MissingMemberException(
							    string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow8 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow8\"])", page));
					    }
				    } else {
					    throw new System.MissingMemberException(
						    string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow8 (PagedFieldMappings[1][{0}])", page));
				    }
			    } else {
				    throw new System.MissingMemberException(
					    string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow8 (PagedFieldMappings[1]"));
			    }
		    } else {
			    throw new System.NullReferenceException(
				    string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow8 (PagedFieldMappings)"));
		    }
		}

		/// <summary>
		/// Second time-and-date key for row 8, kept apart from the key without the "_2" suffix.
		/// </summary>
		public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow8_2 {
			get {
				return GetString ("7 Time and Date of ChangeRow8_2");
			}
			set {
				SaveString(value, "7 Time and Date of ChangeRow8_2");
			}
		}

		/// <summary>
		/// Flag for the Row8 "_2" field only.
		/// </summary>
		public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow8_2_Set {
			get {
				return HasValue ("7 Time and Date of ChangeRow8_2");
			}
		}

		/// <summary>
		/// Page-specific writer for the Row8 "_2" field. It needs a mapping entry under the
		/// suffixed name for the given page.
		/// </summary>
		public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow8_2(int page, string value)
		{
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow8_2"))
                        {
						    if (PagedFieldMappings [1] [page] ["7 Time and Date of ChangeRow8_2"].Value != null) {
							    SaveString (value, PagedFieldMappings [1] [page] ["7 Time and Date of ChangeRow8_2"].Value);
					    	} else {
						    	throw new System.NullReferenceException(
							    	string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow8_2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow8_2\"].Value)", page));
						    }
                        }
                        else
                        {
						    throw new System.MissingMemberException(
							    string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow8_2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow8_2\"])", page));
					    }
				    } else {
					    throw new System.MissingMemberException(
						    string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow8_2 (PagedFieldMappings[1][{0}])", page));
				    }
			    } else {
				    throw new System.MissingMemberException(
					    string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow8_2 (PagedFieldMappings[1]"));
			    }
		    } else {
			    throw new System.NullReferenceException(
				    string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow8_2 (PagedFieldMappings)"));
		    }
		}

		/// <summary>
		/// Property pair for "3 Resource NumberRow9", the first row 9 field in this block.
		/// </summary>
		public string PDF3_sp_Resource_sp_NumberRow9 {
			get {
				return GetString ("3 Resource NumberRow9");
			}
			set {
				SaveString(value, "3 Resource NumberRow9");
			}
		}

		/// <summary>
		/// Flag for the Row9 resource number.
		/// </summary>
		public bool PDF3_sp_Resource_sp_NumberRow9_Set {
			get {
				return HasValue ("3 Resource NumberRow9");
			}
		}

		/// <summary>
		/// Page-specific writer for the Row9 resource number. The lookup order and exceptions are
		/// the same as for rows 7 and 8.
		/// </summary>
		public void Add_PDF3_sp_Resource_sp_NumberRow9(int page, string value)
		{
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("3 Resource NumberRow9"))
                        {
						    if (PagedFieldMappings [1] [page] ["3 Resource NumberRow9"].Value != null) {
							    SaveString (value, PagedFieldMappings [1] [page] ["3 Resource NumberRow9"].Value);
					    	} else {
						    	throw new System.NullReferenceException(
							    	string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow9 (PagedFieldMappings[1][{0}][\"3 Resource NumberRow9\"].Value)", page));
						    }
                        }
                        else
                        {
						    throw new System.MissingMemberException(
							    string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow9 (PagedFieldMappings[1][{0}][\"3 Resource NumberRow9\"])", page));
					    }
				    } else {
					    throw new System.MissingMemberException(
						    string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow9 (PagedFieldMappings[1][{0}])", page));
				    }
			    } else {
				    throw new System.MissingMemberException(
					    string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow9 (PagedFieldMappings[1]"));
			    }
		    } else {
			    throw new System.NullReferenceException(
				    string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow9 (PagedFieldMappings)"));
		    }
		}

		/// <summary>
		/// Property pair for the Row9 status field. It uses the literal key for both get and set.
		/// </summary>
		public string PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow9 {
			get {
				return GetString ("4 New Status Available Assigned OSRow9");
			}
			set {
				SaveString(value, "4 New Status Available Assigned OSRow9");
			}
		}

		/// <summary>
		/// Flag for the Row9 status field, reported by HasValue on the same literal the property
		/// above uses.
		/// </summary>
		public bool PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow9_Set {
			get {
				return HasValue ("4 New Status Available Assigned OSRow9");
			}
		}
	}
}
