/*
 * Adds string accessors to the ICS210 form for rows 18 to 20 of its status-change table. The
 * columns are resource number, new status, from assignment, to assignment, and time and date of
 * change, with a separate _2 time-and-date field for each row. Each property reads and writes
 * through the inherited GetString and SaveString helpers, using the literal form-field name as the
 * key, and each _Set property asks HasValue about that same key. Each Add_ method instead takes a
 * page number and walks PagedFieldMappings[1][page][fieldName]. It then hands that entry's Value
 * to SaveString as the key, so the text is stored under the page-mapped name rather than the
 * literal one. PagedFieldMappings must be filled before any Add_ call, because every missing level
 * of that lookup throws instead of being skipped.
 */
using System;


namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS210 : ICSForm
	{

		/// <summary>
		/// No documentation available for this field type.
		/// </summary>
		public void Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow18(int page, string value)
		{
			// The map itself is checked first. If it is null, the outermost else throws a
			// NullReferenceException before any indexing is tried, so a missing setup step is
			// reported rather than silently ignored.
			if (PagedFieldMappings != null)
			{
				// Every Add_ method here consults only outer key 1. The page argument is the
				// second key, not the first, so a call with page 1 does not refer to this level.
				if(PagedFieldMappings.ContainsKey(1))
				{
					// The page number is used as given, with no range check. For page 3 this level
					// needs PagedFieldMappings[1] to contain 3; otherwise a MissingMemberException
					// is thrown with 3 formatted into its message.
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						// The inner key is the literal field name, the same string the other
						// members of this column pass to GetString. If this string and the
						// mapping's keys drift apart, each call throws a missing-member error for
						// this page.
						if (PagedFieldMappings[1][page].ContainsKey("6 To Assignment and StatusRow18"))
						{
							// An entry that exists but has a null Value is kept apart from a
							// missing entry. It raises a NullReferenceException rather than a
							// MissingMemberException, so the two setup faults can be told apart by
							// exception type.
							if (PagedFieldMappings[1][page]["6 To Assignment and StatusRow18"].Value != null)
							{
								// The mapped Value, not the literal name, becomes the storage key.
								// If page 2 maps this field to M, then Add_…StatusRow18(2, "E-4")
								// ends as SaveString("E-4", M). Nothing is written unless all four
								// checks above pass.
								SaveString(value, PagedFieldMappings[1][page]["6 To Assignment and StatusRow18"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow18 (PagedFieldMappings[1][{0}][\"6 To Assignment and StatusRow18\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow18 (PagedFieldMappings[1][{0}][\"6 To Assignment and StatusRow18\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow18 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow18 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow18 (PagedFieldMappings)"));
		}

		/// <summary>
		/// No documentation available for this field type.
		/// </summary>
		public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow18
		{
			// Reads by the literal key only. Text an Add_ method saved under a page-mapped name is
			// invisible here unless that mapping's Value equals this literal string.
			get => GetString("7 Time and Date of ChangeRow18");
			// Writes under the literal key, passing value to SaveString as received. What happens
			// with null or empty text is decided inside SaveString.
			set => SaveString(value, "7 Time and Date of ChangeRow18");
		}
		/// <summary>
		/// Specifies whether the No documentation available for this field type. field has been set in PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow18
		/// </summary>
		public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow18_Set => HasValue("7 Time and Date of ChangeRow18");
		/// <summary>
		/// No documentation available for this field type.
		/// </summary>
		public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow18(int page, string value)
		{
			// Uses the same guard chain as the method above. Because SaveString is the only write
			// and sits at the innermost level, a failure at any level leaves the stored fields
			// unchanged.
			if (PagedFieldMappings != null)
			{
				if(PagedFieldMappings.ContainsKey(1))
				{
					// There is no fallback to another page. If page 4 is absent, the call throws
					// even when page 1 holds a mapping for the same field.
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						// The key is the plain time-and-date field. The _2 variant has its own key
						// and its own Add_ method, so this call never touches the _2 mapping.
						if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow18"))
						{
							if (PagedFieldMappings[1][page]["7 Time and Date of ChangeRow18"].Value != null)
							{
								// Suppose page 1 maps this field to T1. Then
								// Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow18(1, value)
								// stores value under T1, and the Row18 time property still reads
								// its own literal key.
								SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow18"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow18 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow18\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow18 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow18\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow18 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow18 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow18 (PagedFieldMappings)"));
		}

		/// <summary>
		/// No documentation available for this field type.
		/// </summary>
		public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow18_2
		{
			// This is a separate field from the plain Row18 time-and-date property. Each has its
			// own string key, so setting one leaves the other's GetString result unaffected.
			get => GetString("7 Time and Date of ChangeRow18_2");
			// Saving here does not change what PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow18
			// returns, because the keys differ by the _2 suffix.
			set => SaveString(value, "7 Time and Date of ChangeRow18_2");
		}
		/// <summary>
		/// Specifies whether the No documentation available for this field type. field has been set in PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow18_2
		/// </summary>
		public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow18_2_Set => HasValue("7 Time and Date of ChangeRow18_2");
		/// <summary>
		/// No documentation available for this field type.
		/// </summary>
		public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow18_2(int page, string value)
		{
			// The null check must come before ContainsKey, because calling a member on a null map
			// would fail without the path-specific message built in the else branch.
			if (PagedFieldMappings != null)
			{
				if(PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						// The _2 suffix is part of the key. A page entry that holds only the plain
						// time field fails here with a MissingMemberException.
						if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow18_2"))
						{
							if (PagedFieldMappings[1][page]["7 Time and Date of ChangeRow18_2"].Value != null)
							{
								// Mapped storage for the second time field of row 18. The Value
								// read from the entry is passed straight through as the key, with
								// no suffix or page number added in this code.
								SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow18_2"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow18_2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow18_2\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow18_2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow18_2\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow18_2 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow18_2 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow18_2 (PagedFieldMappings)"));
		}

		/// <summary>
		/// No documentation available for this field type.
		/// </summary>
		public string PDF3_sp_Resource_sp_NumberRow19
		{
			// Starts the row 19 members. They have the same shape as row 18, with only the row
			// number in the key changed, so a row's data stays separate from its neighbours.
			get => GetString("3 Resource NumberRow19");
			// Stores text under "3 Resource NumberRow19". PDF3_sp_Resource_sp_NumberRow19_Set then
			// reports that key through HasValue.
			set => SaveString(value, "3 Resource NumberRow19");
		}
		/// <summary>
		/// Specifies whether the No documentation available for this field type. field has been set in PDF3_sp_Resource_sp_NumberRow19
		/// </summary>
		public bool PDF3_sp_Resource_sp_NumberRow19_Set => HasValue("3 Resource NumberRow19");
		/// <summary>
		/// No documentation available for this field type.
		/// </summary>
		public void Add_PDF3_sp_Resource_sp_NumberRow19(int page, string value)
		{
			// Add_ calls for row 19 have the same precondition as those for row 18:
			// PagedFieldMappings must be populated with outer key 1 and an entry for the page.
			if (PagedFieldMappings != null)
			{
				if(PagedFieldMappings.ContainsKey(1))
				{
					// Each page needs its own mapping entry. Filling page 2 does not let page 3
					// calls succeed.
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("3 Resource NumberRow19"))
						{
							// Only a null Value is rejected here. An empty-string Value passes
							// this check and is handed to SaveString as the key.
							if (PagedFieldMappings[1][page]["3 Resource NumberRow19"].Value != null)
							{
								// For page 2 mapped to R, Add_PDF3_sp_Resource_sp_NumberRow19(2,
								// "12") becomes SaveString("12", R).
								SaveString(value, PagedFieldMappings[1][page]["3 Resource NumberRow19"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow19 (PagedFieldMappings[1][{0}][\"3 Resource NumberRow19\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow19 (PagedFieldMappings[1][{0}][\"3 Resource NumberRow19\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow19 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow19 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow19 (PagedFieldMappings)"));
		}

		/// <summary>
		/// No documentation available for this field type.
		/// </summary>
		public string PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow19
		{
			// The new-status value is kept as free text. No check against a list of allowed
			// statuses happens in this property or in its Add_ method.
			get => GetString("4 New Status Available Assigned OSRow19");
			// Whatever string is assigned is saved as is, so status values are not normalized
			// before storage.
			set => SaveString(value, "4 New Status Available Assigned OSRow19");
		}
		/// <summary>
		/// Specifies whether the No documentation available for this field type. field has been set in PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow19
		/// </summary>
		public bool PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow19_Set => HasValue("4 New Status Available Assigned OSRow19");
		/// <summary>
		/// No documentation available for this field type.
		/// </summary>
		public void Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow19(int page, string value)
		{
			// Same guarded lookup. The exception messages name the method and the failing path,
			// and the page index is formatted in where it is known.
			if (PagedFieldMappings != null)
			{
				if(PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						// The key contains spaces and no punctuation, and it must match the
						// mapping's key exactly, character for character.
						if (PagedFieldMappings[1][page].ContainsKey("4 New Status Available Assigned OSRow19"))
						{
							if (PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow19"].Value != null)
							{
								// Writes row 19's new status under the page-mapped name taken from
								// the entry's Value.
								SaveString(value, PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow19"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow19 (PagedFieldMappings[1][{0}][\"4 New Status Available Assigned OSRow19\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow19 (PagedFieldMappings[1][{0}][\"4 New Status Available Assigned OSRow19\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow19 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow19 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow19 (PagedFieldMappings)"));
		}

		/// <summary>
		/// No documentation available for this field type.
		/// </summary>
		public string PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow19
		{
			// The From column of row 19. It is stored apart from the To column, so a status change
			// keeps both the old and the new assignment.
			get => GetString("5 From Assignment and StatusRow19");
			// Writes under the literal From key. This is independent of the page-specific keys
			// used by Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow19.
			set => SaveString(value, "5 From Assignment and StatusRow19");
		}
		/// <summary>
		/// Specifies whether the No documentation available for this field type. field has been set in PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow19
		/// </summary>
		public bool PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow19_Set => HasValue("5 From Assignment and StatusRow19");
		/// <summary>
		/// No documentation available for this field type.
		/// </summary>
		public void Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow19(int page, string value)
		{
			// A null map here throws a NullReferenceException, not a MissingMemberException.
			// Callers catching one type will miss the other.
			if (PagedFieldMappings != null)
			{
				if(PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("5 From Assignment and StatusRow19"))
						{
							// Checks the entry's Value, not the entry itself, because the entry is
							// only a holder for the mapped name.
							if (PagedFieldMappings[1][page]["5 From Assignment and StatusRow19"].Value != null)
							{
								// The From assignment for row 19 is stored under the name mapped
								// for the given page.
								SaveString(value, PagedFieldMappings[1][page]["5 From Assignment and StatusRow19"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow19 (PagedFieldMappings[1][{0}][\"5 From Assignment and StatusRow19\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow19 (PagedFieldMappings[1][{0}][\"5 From Assignment and StatusRow19\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow19 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow19 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow19 (PagedFieldMappings)"));
		}

		/// <summary>
		/// No documentation available for this field type.
		/// </summary>
		public string PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow19
		{
			// The To column of row 19. Reading it returns only what was saved under this literal
			// key.
			get => GetString("6 To Assignment and StatusRow19");
			set => SaveString(value, "6 To Assignment and StatusRow19");
		}
		/// <summary>
		/// Specifies whether the No documentation available for this field type. field has been set in PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow19
		/// </summary>
		public bool PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow19_Set => HasValue("6 To Assignment and StatusRow19");
		/// <summary>
		/// No documentation available for this field type.
		/// </summary>
		public void Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow19(int page, string value)
		{
			// All five checks run before any storage. There is no partial path where the page
			// exists but nothing is saved, short of a throw.
			if (PagedFieldMappings != null)
			{
				if(PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						// Mappings are per field, so a page may hold the From key but lack this To
						// key, and this method then throws.
						if (PagedFieldMappings[1][page].ContainsKey("6 To Assignment and StatusRow19"))
						{
							if (PagedFieldMappings[1][page]["6 To Assignment and StatusRow19"].Value != null)
							{
								// Stores the To assignment for row 19. After a successful call,
								// HasValue on the mapped name would see the new value, though the
								// literal-key _Set property may not.
								SaveString(value, PagedFieldMappings[1][page]["6 To Assignment and StatusRow19"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow19 (PagedFieldMappings[1][{0}][\"6 To Assignment and StatusRow19\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow19 (PagedFieldMappings[1][{0}][\"6 To Assignment and StatusRow19\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow19 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow19 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow19 (PagedFieldMappings)"));
		}

		/// <summary>
		/// No documentation available for this field type.
		/// </summary>
		public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow19
		{
			// Plain time and date of change for row 19. The text is stored without date parsing,
			// so any string format is kept as given.
			get => GetString("7 Time and Date of ChangeRow19");
			set => SaveString(value, "7 Time and Date of ChangeRow19");
		}
		/// <summary>
		/// Specifies whether the No documentation available for this field type. field has been set in PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow19
		/// </summary>
		public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow19_Set => HasValue("7 Time and Date of ChangeRow19");
		/// <summary>
		/// No documentation available for this field type.
		/// </summary>
		public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow19(int page, string value)
		{
			// Same precondition chain as the other Add_ methods. The first level that fails
			// decides which exception is thrown.
			if (PagedFieldMappings != null)
			{
				if(PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow19"))
						{
							if (PagedFieldMappings[1][page]["7 Time and Date of ChangeRow19"].Value != null)
							{
								// The mapped name for the page is the key. A second call with the
								// same page and a new value goes to the same key.
								SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow19"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow19 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow19\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow19 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow19\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow19 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow19 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow19 (PagedFieldMappings)"));
		}

		/// <summary>
		/// No documentation available for this field type.
		/// </summary>
		public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow19_2
		{
			// Second time-and-date field for row 19, kept under its own _2 key.
			get => GetString("7 Time and Date of ChangeRow19_2");
			set => SaveString(value, "7 Time and Date of ChangeRow19_2");
		}
		/// <summary>
		/// Specifies whether the No documentation available for this field type. field has been set in PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow19_2
		/// </summary>
		public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow19_2_Set => HasValue("7 Time and Date of ChangeRow19_2");
		/// <summary>
		/// No documentation available for this field type.
		/// </summary>
		public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow19_2(int page, string value)
		{
			// The checks for the _2 field are independent of those for the plain field, so a
			// mapping can exist for one and not the other.
			if (PagedFieldMappings != null)
			{
				if(PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow19_2"))
						{
							if (PagedFieldMappings[1][page]["7 Time and Date of ChangeRow19_2"].Value != null)
							{
								// Writes the _2 time text under the page-mapped name. The plain
								// row 19 time field is untouched.
								SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow19_2"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow19_2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow19_2\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow19_2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow19_2\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow19_2 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow19_2 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow19_2 (PagedFieldMappings)"));
		}

		/// <summary>
		/// No documentation available for this field type.
		/// </summary>
		public string PDF3_sp_Resource_sp_NumberRow20
		{
			// Starts the row 20 members, following the same key pattern with Row20 in place of
			// Row19.
			get => GetString("3 Resource NumberRow20");
			// Saves the resource number under the literal row 20 key.
			set => SaveString(value, "3 Resource NumberRow20");
		}
		/// <summary>
		/// Specifies whether the No documentation available for this field type. field has been set in PDF3_sp_Resource_sp_NumberRow20
		/// </summary>
		public bool PDF3_sp_Resource_sp_NumberRow20_Set => HasValue("3 Resource NumberRow20");
		/// <summary>
		/// No documentation available for this field type.
		/// </summary>
		public void Add_PDF3_sp_Resource_sp_NumberRow20(int page, string value)
		{
			// The Add_ methods for row 20 also read outer key 1 only, with the page as the inner
			// index.
			if (PagedFieldMappings != null)
			{
				if(PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("3 Resource NumberRow20"))
						{
							if (PagedFieldMappings[1][page]["3 Resource NumberRow20"].Value != null)
							{
								// For page 5 mapped to N, Add_PDF3_sp_Resource_sp_NumberRow20(5,
								// "7") becomes SaveString("7", N).
								SaveString(value, PagedFieldMappings[1][page]["3 Resource NumberRow20"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow20 (PagedFieldMappings[1][{0}][\"3 Resource NumberRow20\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow20 (PagedFieldMappings[1][{0}][\"3 Resource NumberRow20\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow20 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow20 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow20 (PagedFieldMappings)"));
		}

		/// <summary>
		/// No documentation available for this field type.
		/// </summary>
		public string PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow20
		{
			// New status for row 20, held as unrestricted text.
			get => GetString("4 New Status Available Assigned OSRow20");
			set => SaveString(value, "4 New Status Available Assigned OSRow20");
		}
		/// <summary>
		/// Specifies whether the No documentation available for this field type. field has been set in PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow20
		/// </summary>
		public bool PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow20_Set => HasValue("4 New Status Available Assigned OSRow20");
		/// <summary>
		/// No documentation available for this field type.
		/// </summary>
		public void Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow20(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if(PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("4 New Status Available Assigned OSRow20"))
						{
							if (PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow20"].Value != null)
							{
								// The row 20 status is written to the page-mapped key only after
								// the map, the key 1 entry, the page, the field and a non-null
								// Value are all confirmed.
								SaveString(value, PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow20"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow20 (PagedFieldMappings[1][{0}][\"4 New Status Available Assigned OSRow20\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow20 (PagedFieldMappings[1][{0}][\"4 New Status Available Assigned OSRow20\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow20 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow20 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow20 (PagedFieldMappings)"));
		}

		/// <summary>
		/// No documentation available for this field type.
		/// </summary>
		public string PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow20
		{
			// From assignment for row 20. It is kept apart from the To column that follows.
			get => GetString("5 From Assignment and StatusRow20");
			set => SaveString(value, "5 From Assignment and StatusRow20");
		}
		/// <summary>
		/// Specifies whether the No documentation available for this field type. field has been set in PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow20
		/// </summary>
		public bool PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow20_Set => HasValue("5 From Assignment and StatusRow20");
		/// <summary>
		/// No documentation available for this field type.
		/// </summary>
		public void Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow20(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if(PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("5 From Assignment and StatusRow20"))
						{
							if (PagedFieldMappings[1][page]["5 From Assignment and StatusRow20"].Value != null)
							{
								// Stores row 20's From text under the page-mapped name.
								SaveString(value, PagedFieldMappings[1][page]["5 From Assignment and StatusRow20"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow20 (PagedFieldMappings[1][{0}][\"5 From Assignment and StatusRow20\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow20 (PagedFieldMappings[1][{0}][\"5 From Assignment and StatusRow20\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow20 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow20 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow20 (PagedFieldMappings)"));
		}

		/// <summary>
		/// No documentation available for this field type.
		/// </summary>
		public string PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow20
		{
			// To assignment for row 20. Its _Set companion reports only the literal key.
			get => GetString("6 To Assignment and StatusRow20");
			set => SaveString(value, "6 To Assignment and StatusRow20");
		}
		/// <summary>
		/// Specifies whether the No documentation available for this field type. field has been set in PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow20
		/// </summary>
		public bool PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow20_Set => HasValue("6 To Assignment and StatusRow20");
		/// <summary>
		/// No documentation available for this field type.
		/// </summary>
		public void Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow20(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if(PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("6 To Assignment and StatusRow20"))
						{
							if (PagedFieldMappings[1][page]["6 To Assignment and StatusRow20"].Value != null)
							{
								// Stores row 20's To text under the name mapped for this page.
								SaveString(value, PagedFieldMappings[1][page]["6 To Assignment and StatusRow20"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow20 (PagedFieldMappings[1][{0}][\"6 To Assignment and StatusRow20\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow20 (PagedFieldMappings[1][{0}][\"6 To Assignment and StatusRow20\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow20 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow20 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow20 (PagedFieldMappings)"));
		}

		/// <summary>
		/// No documentation available for this field type.
		/// </summary>
		public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow20
		{
			// Plain time and date of change for row 20.
			get => GetString("7 Time and Date of ChangeRow20");
			set => SaveString(value, "7 Time and Date of ChangeRow20");
		}
		/// <summary>
		/// Specifies whether the No documentation available for this field type. field has been set in PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow20
		/// </summary>
		public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow20_Set => HasValue("7 Time and Date of ChangeRow20");
		/// <summary>
		/// No documentation available for this field type.
		/// </summary>
		public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow20(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if(PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow20"))
						{
							if (PagedFieldMappings[1][page]["7 Time and Date of ChangeRow20"].Value != null)
							{
								// Writes the row 20 time text under the page-mapped name. If the
								// mapping's Value equals the literal key, this call has the same
								// effect as the property setter.
								SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow20"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow20 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow20\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow20 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow20\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow20 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow20 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow20 (PagedFieldMappings)"));
		}

		/// <summary>
		/// No documentation available for this field type.
		/// </summary>
		public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow20_2
		{
			// The last field in this part, a second time-and-date value for row 20, read by its
			// literal key.
			get => GetString("7 Time and Date of ChangeRow20_2");
			// Saves under the _2 key. PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow20_2_Set asks
			// HasValue about this same key.
			set => SaveString(value, "7 Time and Date of ChangeRow20_2");
		}
		/// <summary>
		/// Specifies whether the No documentation available for this field type. field has been set in PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow20_2
		/// </summary>
		public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow20_2_Set => HasValue("7 Time and Date of ChangeRow20_2");

	}
}
