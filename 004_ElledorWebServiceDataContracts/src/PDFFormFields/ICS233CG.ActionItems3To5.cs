/*
 * Reads and writes a set of named text fields on the ICS233CG form: "9 Actual Date2" and the
 * fields whose names end in 3, 4 or 5. For each field there is a string property, a read-only _Set
 * flag and an Add_ method. The property reads through GetString and writes through SaveString
 * using the field's literal name, and the flag asks HasValue about that same name. The Add_ method
 * does not use the literal name. It looks up a page-specific name in PagedFieldMappings under
 * outer key 1, then the page number, then the literal name, and hands the stored Value to
 * SaveString. That table must hold an entry for the page and field before any Add_ call, or the
 * call throws instead of writing.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS233CG : ICSForm
	{
		/// <summary>
		/// Page-aware writer for "9 Actual Date2". For example, Add_PDF9_sp_Actual_sp_Date2(3, "x")
		/// resolves PagedFieldMappings[1][3]["9 Actual Date2"].Value and passes "x" to SaveString
		/// under that mapped name.
		/// </summary>
		public void Add_PDF9_sp_Actual_sp_Date2(int page, string value)
		{
			// A null table throws NullReferenceException before any lookup, so no Add_ method can
			// write until the mappings are in place.
			if (PagedFieldMappings != null)
			{
				// The outer key is the constant 1 in every Add_ method here; only the second key
				// varies, and it comes from the page argument.
				if (PagedFieldMappings.ContainsKey(1))
				{
					// Any page number with no entry throws MissingMemberException naming that
					// page. This includes zero or a negative number if no such key was ever added.
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						// Each indexer runs only after ContainsKey confirms its key. A gap in the
						// table is therefore reported as MissingMemberException showing how far
						// the path got, rather than failing inside the indexer itself.
						if (PagedFieldMappings[1][page].ContainsKey("9 Actual Date2"))
						{
							// An entry that exists but has a null Value counts as a broken mapping
							// and throws NullReferenceException, so null is never passed to
							// SaveString as a field name.
							if (PagedFieldMappings[1][page]["9 Actual Date2"].Value != null)
							{
								// value is passed on unchecked. Null or empty text gets whatever
								// handling SaveString gives it, and the mapped name is used in
								// place of the literal "9 Actual Date2".
								SaveString(value, PagedFieldMappings[1][page]["9 Actual Date2"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date2 (PagedFieldMappings[1][{0}][\"9 Actual Date2\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date2 (PagedFieldMappings[1][{0}][\"9 Actual Date2\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date2 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date2 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date2 (PagedFieldMappings)"));
		}

		#region PDF Form #3 "3 Item3";
		/// <summary>
		/// Accessor for "3 Item3" under its literal name, with no page involved. When a page
		/// mapping gives this field another name, this property and Add_PDF3_sp_Item3 pass
		/// different names to the helpers.
		/// </summary>
		public string PDF3_sp_Item3
		{
			get
			{
				return GetString("3 Item3");
			}
			set { SaveString(value, "3 Item3"); }
		}

		/// <summary>
		/// Read-only flag from HasValue for the literal "3 Item3". It is computed on every read,
		/// not cached, and no page-mapped name is passed.
		/// </summary>
		public bool PDF3_sp_Item3_Set
		{
			get
			{
				return HasValue("3 Item3");
			}
		}

		/// <summary>
		/// Writes "3 Item3" for one page. For example, Add_PDF3_sp_Item3(2, "text") needs keys 1,
		/// then 2, then "3 Item3" to exist, and that entry's Value must be non-null.
		/// </summary>
		public void Add_PDF3_sp_Item3(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						// The checks run in the same order as in Add_PDF9_sp_Actual_sp_Date2:
						// table, key 1, page, field name, Value. The first one that fails decides
						// which exception is thrown.
						if (PagedFieldMappings[1][page].ContainsKey("3 Item3"))
						{
							if (PagedFieldMappings[1][page]["3 Item3"].Value != null)
							{
								// Only this line writes anything. Every failure path above throws
								// before reaching it, so a failed call saves nothing through this
								// method.
								SaveString(value, PagedFieldMappings[1][page]["3 Item3"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Item3 (PagedFieldMappings[1][{0}][\"3 Item3\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item3 (PagedFieldMappings[1][{0}][\"3 Item3\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item3 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item3 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Item3 (PagedFieldMappings)"));
		}
		#endregion

		#region PDF Form #4 "4 ForPOC3";
		/// <summary>
		/// Text accessor for "4 ForPOC3". Get and set pass the fixed name to GetString and
		/// SaveString, so no page number is required.
		/// </summary>
		public string PDF4_sp_ForPOC3
		{
			get
			{
				return GetString("4 ForPOC3");
			}
			set { SaveString(value, "4 ForPOC3"); }
		}

		/// <summary>
		/// Reports through HasValue whether "4 ForPOC3" holds a value. The flag has no setter;
		/// change it by writing the string property.
		/// </summary>
		public bool PDF4_sp_ForPOC3_Set
		{
			get
			{
				return HasValue("4 ForPOC3");
			}
		}

		/// <summary>
		/// Saves value under the name mapped for "4 ForPOC3" on the given page. A page missing from
		/// PagedFieldMappings[1] throws MissingMemberException, not a lookup error.
		/// </summary>
		public void Add_PDF4_sp_ForPOC3(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("4 ForPOC3"))
						{
							if (PagedFieldMappings[1][page]["4 ForPOC3"].Value != null)
							{
								// SaveString receives the mapped Value as the name, not the
								// literal "4 ForPOC3"; the two match only if the mapping stores
								// the same text.
								SaveString(value, PagedFieldMappings[1][page]["4 ForPOC3"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_ForPOC3 (PagedFieldMappings[1][{0}][\"4 ForPOC3\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC3 (PagedFieldMappings[1][{0}][\"4 ForPOC3\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC3 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC3 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_ForPOC3 (PagedFieldMappings)"));
		}
		#endregion

		#region PDF Form #5 "5 Briefed POC X3";
		/// <summary>
		/// Accessor for "5 Briefed POC X3". The value is kept and returned as plain text, with no
		/// parsing or conversion here.
		/// </summary>
		public string PDF5_sp_Briefed_sp_POC_sp_X3
		{
			get
			{
				return GetString("5 Briefed POC X3");
			}
			set { SaveString(value, "5 Briefed POC X3"); }
		}

		/// <summary>
		/// Mirrors HasValue for "5 Briefed POC X3"; it stays false until that name holds a value in
		/// whatever GetString and SaveString use.
		/// </summary>
		public bool PDF5_sp_Briefed_sp_POC_sp_X3_Set
		{
			get
			{
				return HasValue("5 Briefed POC X3");
			}
		}

		/// <summary>
		/// Page-aware writer for "5 Briefed POC X3". It follows the same order of checks as every
		/// other Add_ method in this class part.
		/// </summary>
		public void Add_PDF5_sp_Briefed_sp_POC_sp_X3(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						// The field key must match "5 Briefed POC X3" exactly, spaces included. A
						// mapping stored under any other spelling is treated as missing.
						if (PagedFieldMappings[1][page].ContainsKey("5 Briefed POC X3"))
						{
							if (PagedFieldMappings[1][page]["5 Briefed POC X3"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["5 Briefed POC X3"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X3 (PagedFieldMappings[1][{0}][\"5 Briefed POC X3\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X3 (PagedFieldMappings[1][{0}][\"5 Briefed POC X3\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X3 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X3 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X3 (PagedFieldMappings)"));
		}
		#endregion

		#region PDF Form #6 "6 Start Date3";
		/// <summary>
		/// Accessor for "6 Start Date3". The date is handled only as a string, so its format is
		/// whatever the caller supplies; no date check happens here.
		/// </summary>
		public string PDF6_sp_Start_sp_Date3
		{
			get
			{
				return GetString("6 Start Date3");
			}
			set { SaveString(value, "6 Start Date3"); }
		}

		/// <summary>
		/// Read-only presence flag for "6 Start Date3" from HasValue.
		/// </summary>
		public bool PDF6_sp_Start_sp_Date3_Set
		{
			get
			{
				return HasValue("6 Start Date3");
			}
		}

		/// <summary>
		/// Writes "6 Start Date3" under the page's mapped name. For example, page 1 needs
		/// PagedFieldMappings[1][1]["6 Start Date3"] to exist.
		/// </summary>
		public void Add_PDF6_sp_Start_sp_Date3(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("6 Start Date3"))
						{
							// A mapping entry with no Value is rejected here with
							// NullReferenceException, not skipped, so the caller learns that the
							// page's table is incomplete.
							if (PagedFieldMappings[1][page]["6 Start Date3"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["6 Start Date3"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date3 (PagedFieldMappings[1][{0}][\"6 Start Date3\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date3 (PagedFieldMappings[1][{0}][\"6 Start Date3\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date3 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date3 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date3 (PagedFieldMappings)"));
		}
		#endregion

		#region PDF Form #7 "7 Status3";
		/// <summary>
		/// Accessor for "7 Status3". Any string, including empty, is passed to SaveString
		/// unchanged.
		/// </summary>
		public string PDF7_sp_Status3
		{
			get
			{
				return GetString("7 Status3");
			}
			set { SaveString(value, "7 Status3"); }
		}

		/// <summary>
		/// Reports through HasValue whether "7 Status3" holds a value.
		/// </summary>
		public bool PDF7_sp_Status3_Set
		{
			get
			{
				return HasValue("7 Status3");
			}
		}

		/// <summary>
		/// Page-aware writer for "7 Status3". When the whole table is null it throws
		/// NullReferenceException; when a key is missing it throws MissingMemberException.
		/// </summary>
		public void Add_PDF7_sp_Status3(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("7 Status3"))
						{
							if (PagedFieldMappings[1][page]["7 Status3"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["7 Status3"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Status3 (PagedFieldMappings[1][{0}][\"7 Status3\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status3 (PagedFieldMappings[1][{0}][\"7 Status3\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status3 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status3 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Status3 (PagedFieldMappings)"));
		}
		#endregion

		#region PDF Form #8 "8 Target Date3";
		/// <summary>
		/// Accessor for "8 Target Date3", treated as free text like the other date fields in this
		/// file.
		/// </summary>
		public string PDF8_sp_Target_sp_Date3
		{
			get
			{
				return GetString("8 Target Date3");
			}
			set { SaveString(value, "8 Target Date3"); }
		}

		/// <summary>
		/// Presence flag for "8 Target Date3", read through HasValue with the literal name.
		/// </summary>
		public bool PDF8_sp_Target_sp_Date3_Set
		{
			get
			{
				return HasValue("8 Target Date3");
			}
		}

		/// <summary>
		/// Writes "8 Target Date3" for one page via the mapped name. The method returns nothing, so
		/// success is shown only by the absence of an exception.
		/// </summary>
		public void Add_PDF8_sp_Target_sp_Date3(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("8 Target Date3"))
						{
							if (PagedFieldMappings[1][page]["8 Target Date3"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["8 Target Date3"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date3 (PagedFieldMappings[1][{0}][\"8 Target Date3\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date3 (PagedFieldMappings[1][{0}][\"8 Target Date3\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date3 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date3 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date3 (PagedFieldMappings)"));
		}
		#endregion

		#region PDF Form #9 "9 Actual Date3";
		/// <summary>
		/// Accessor for "9 Actual Date3". "9 Actual Date2" has only an Add_ method in this file,
		/// with no property or flag here.
		/// </summary>
		public string PDF9_sp_Actual_sp_Date3
		{
			get
			{
				return GetString("9 Actual Date3");
			}
			set { SaveString(value, "9 Actual Date3"); }
		}

		/// <summary>
		/// Read-only flag for "9 Actual Date3".
		/// </summary>
		public bool PDF9_sp_Actual_sp_Date3_Set
		{
			get
			{
				return HasValue("9 Actual Date3");
			}
		}

		/// <summary>
		/// Writes "9 Actual Date3" under the page's mapped name.
		/// </summary>
		public void Add_PDF9_sp_Actual_sp_Date3(int page, string value)
		{
			// All five guards must pass, in order, before SaveString runs. Reordering them would
			// let an indexer run on a key that ContainsKey has not confirmed.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("9 Actual Date3"))
						{
							if (PagedFieldMappings[1][page]["9 Actual Date3"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["9 Actual Date3"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date3 (PagedFieldMappings[1][{0}][\"9 Actual Date3\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date3 (PagedFieldMappings[1][{0}][\"9 Actual Date3\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date3 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date3 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date3 (PagedFieldMappings)"));
		}
		#endregion

		#region PDF Form #3 "3 Item4";
		/// <summary>
		/// Accessor for "3 Item4", the same pattern as "3 Item3" with suffix 4 in the field name.
		/// </summary>
		public string PDF3_sp_Item4
		{
			get
			{
				return GetString("3 Item4");
			}
			set { SaveString(value, "3 Item4"); }
		}

		/// <summary>
		/// Presence flag for "3 Item4" from HasValue.
		/// </summary>
		public bool PDF3_sp_Item4_Set
		{
			get
			{
				return HasValue("3 Item4");
			}
		}

		/// <summary>
		/// Page-aware writer for "3 Item4". For example, page 2 resolves
		/// PagedFieldMappings[1][2]["3 Item4"].Value.
		/// </summary>
		public void Add_PDF3_sp_Item4(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("3 Item4"))
						{
							if (PagedFieldMappings[1][page]["3 Item4"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["3 Item4"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Item4 (PagedFieldMappings[1][{0}][\"3 Item4\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item4 (PagedFieldMappings[1][{0}][\"3 Item4\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item4 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item4 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Item4 (PagedFieldMappings)"));
		}
		#endregion

		#region PDF Form #4 "4 ForPOC4";
		/// <summary>
		/// Accessor for "4 ForPOC4" by its literal name.
		/// </summary>
		public string PDF4_sp_ForPOC4
		{
			get
			{
				return GetString("4 ForPOC4");
			}
			set { SaveString(value, "4 ForPOC4"); }
		}

		/// <summary>
		/// Read-only flag for "4 ForPOC4".
		/// </summary>
		public bool PDF4_sp_ForPOC4_Set
		{
			get
			{
				return HasValue("4 ForPOC4");
			}
		}

		/// <summary>
		/// Writes "4 ForPOC4" for one page. Calling it for a page absent from the table throws
		/// rather than falling back to the literal name.
		/// </summary>
		public void Add_PDF4_sp_ForPOC4(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("4 ForPOC4"))
						{
							if (PagedFieldMappings[1][page]["4 ForPOC4"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["4 ForPOC4"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_ForPOC4 (PagedFieldMappings[1][{0}][\"4 ForPOC4\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC4 (PagedFieldMappings[1][{0}][\"4 ForPOC4\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC4 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC4 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_ForPOC4 (PagedFieldMappings)"));
		}
		#endregion

		#region PDF Form #5 "5 Briefed POC X4";
		/// <summary>
		/// Text accessor for "5 Briefed POC X4".
		/// </summary>
		public string PDF5_sp_Briefed_sp_POC_sp_X4
		{
			get
			{
				return GetString("5 Briefed POC X4");
			}
			set { SaveString(value, "5 Briefed POC X4"); }
		}

		/// <summary>
		/// Presence flag for "5 Briefed POC X4".
		/// </summary>
		public bool PDF5_sp_Briefed_sp_POC_sp_X4_Set
		{
			get
			{
				return HasValue("5 Briefed POC X4");
			}
		}

		/// <summary>
		/// Page-aware writer for "5 Briefed POC X4" through PagedFieldMappings[1][page].
		/// </summary>
		public void Add_PDF5_sp_Briefed_sp_POC_sp_X4(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("5 Briefed POC X4"))
						{
							if (PagedFieldMappings[1][page]["5 Briefed POC X4"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["5 Briefed POC X4"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X4 (PagedFieldMappings[1][{0}][\"5 Briefed POC X4\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X4 (PagedFieldMappings[1][{0}][\"5 Briefed POC X4\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X4 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X4 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X4 (PagedFieldMappings)"));
		}
		#endregion

		#region PDF Form #6 "6 Start Date4";
		/// <summary>
		/// Accessor for "6 Start Date4"; the text is stored as given.
		/// </summary>
		public string PDF6_sp_Start_sp_Date4
		{
			get
			{
				return GetString("6 Start Date4");
			}
			set { SaveString(value, "6 Start Date4"); }
		}

		/// <summary>
		/// Presence flag for "6 Start Date4".
		/// </summary>
		public bool PDF6_sp_Start_sp_Date4_Set
		{
			get
			{
				return HasValue("6 Start Date4");
			}
		}

		/// <summary>
		/// Writes "6 Start Date4" under the name mapped for the given page.
		/// </summary>
		public void Add_PDF6_sp_Start_sp_Date4(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("6 Start Date4"))
						{
							if (PagedFieldMappings[1][page]["6 Start Date4"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["6 Start Date4"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date4 (PagedFieldMappings[1][{0}][\"6 Start Date4\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date4 (PagedFieldMappings[1][{0}][\"6 Start Date4\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date4 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date4 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date4 (PagedFieldMappings)"));
		}
		#endregion

		#region PDF Form #7 "7 Status4";
		/// <summary>
		/// Accessor for "7 Status4".
		/// </summary>
		public string PDF7_sp_Status4
		{
			get
			{
				return GetString("7 Status4");
			}
			set { SaveString(value, "7 Status4"); }
		}

		/// <summary>
		/// Presence flag for "7 Status4" via HasValue.
		/// </summary>
		public bool PDF7_sp_Status4_Set
		{
			get
			{
				return HasValue("7 Status4");
			}
		}

		/// <summary>
		/// Page-aware writer for "7 Status4". Each failure message carries the page number,
		/// formatted through string.Format, for the levels that depend on it.
		/// </summary>
		public void Add_PDF7_sp_Status4(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("7 Status4"))
						{
							if (PagedFieldMappings[1][page]["7 Status4"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["7 Status4"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Status4 (PagedFieldMappings[1][{0}][\"7 Status4\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status4 (PagedFieldMappings[1][{0}][\"7 Status4\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status4 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status4 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Status4 (PagedFieldMappings)"));
		}
		#endregion

		#region PDF Form #8 "8 Target Date4";
		/// <summary>
		/// Accessor for "8 Target Date4"; the date is kept as text.
		/// </summary>
		public string PDF8_sp_Target_sp_Date4
		{
			get
			{
				return GetString("8 Target Date4");
			}
			set { SaveString(value, "8 Target Date4"); }
		}

		/// <summary>
		/// Presence flag for "8 Target Date4".
		/// </summary>
		public bool PDF8_sp_Target_sp_Date4_Set
		{
			get
			{
				return HasValue("8 Target Date4");
			}
		}

		/// <summary>
		/// Writes "8 Target Date4" for one page via the mapped name.
		/// </summary>
		public void Add_PDF8_sp_Target_sp_Date4(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("8 Target Date4"))
						{
							if (PagedFieldMappings[1][page]["8 Target Date4"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["8 Target Date4"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date4 (PagedFieldMappings[1][{0}][\"8 Target Date4\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date4 (PagedFieldMappings[1][{0}][\"8 Target Date4\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date4 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date4 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date4 (PagedFieldMappings)"));
		}
		#endregion

		#region PDF Form #9 "9 Actual Date4";
		/// <summary>
		/// Accessor for "9 Actual Date4".
		/// </summary>
		public string PDF9_sp_Actual_sp_Date4
		{
			get
			{
				return GetString("9 Actual Date4");
			}
			set { SaveString(value, "9 Actual Date4"); }
		}

		/// <summary>
		/// Presence flag for "9 Actual Date4".
		/// </summary>
		public bool PDF9_sp_Actual_sp_Date4_Set
		{
			get
			{
				return HasValue("9 Actual Date4");
			}
		}

		/// <summary>
		/// Page-aware writer for "9 Actual Date4".
		/// </summary>
		public void Add_PDF9_sp_Actual_sp_Date4(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("9 Actual Date4"))
						{
							if (PagedFieldMappings[1][page]["9 Actual Date4"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["9 Actual Date4"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date4 (PagedFieldMappings[1][{0}][\"9 Actual Date4\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date4 (PagedFieldMappings[1][{0}][\"9 Actual Date4\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date4 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date4 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date4 (PagedFieldMappings)"));
		}
		#endregion

		#region PDF Form #3 "3 Item5";
		/// <summary>
		/// Accessor for "3 Item5", the last group in this file, which covers only fields 3 to 5.
		/// </summary>
		public string PDF3_sp_Item5
		{
			get
			{
				return GetString("3 Item5");
			}
			set { SaveString(value, "3 Item5"); }
		}

		/// <summary>
		/// Presence flag for "3 Item5".
		/// </summary>
		public bool PDF3_sp_Item5_Set
		{
			get
			{
				return HasValue("3 Item5");
			}
		}

		/// <summary>
		/// Writes "3 Item5" under the page's mapped name. For example, Add_PDF3_sp_Item5(4, "y")
		/// saves "y" under PagedFieldMappings[1][4]["3 Item5"].Value.
		/// </summary>
		public void Add_PDF3_sp_Item5(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("3 Item5"))
						{
							if (PagedFieldMappings[1][page]["3 Item5"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["3 Item5"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Item5 (PagedFieldMappings[1][{0}][\"3 Item5\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item5 (PagedFieldMappings[1][{0}][\"3 Item5\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item5 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item5 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Item5 (PagedFieldMappings)"));
		}
		#endregion

		#region PDF Form #4 "4 ForPOC5";
		/// <summary>
		/// Accessor for "4 ForPOC5".
		/// </summary>
		public string PDF4_sp_ForPOC5
		{
			get
			{
				return GetString("4 ForPOC5");
			}
			set { SaveString(value, "4 ForPOC5"); }
		}

		/// <summary>
		/// Presence flag for "4 ForPOC5".
		/// </summary>
		public bool PDF4_sp_ForPOC5_Set
		{
			get
			{
				return HasValue("4 ForPOC5");
			}
		}

		/// <summary>
		/// Page-aware writer for "4 ForPOC5"; the same guards apply as in every other Add_ method.
		/// </summary>
		public void Add_PDF4_sp_ForPOC5(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("4 ForPOC5"))
						{
							if (PagedFieldMappings[1][page]["4 ForPOC5"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["4 ForPOC5"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_ForPOC5 (PagedFieldMappings[1][{0}][\"4 ForPOC5\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC5 (PagedFieldMappings[1][{0}][\"4 ForPOC5\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC5 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC5 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_ForPOC5 (PagedFieldMappings)"));
		}
		#endregion

		#region PDF Form #5 "5 Briefed POC X5";
		/// <summary>
		/// Accessor for "5 Briefed POC X5". The file defines no "6 Start Date5" to "9 Actual Date5"
		/// members.
		/// </summary>
		public string PDF5_sp_Briefed_sp_POC_sp_X5
		{
			get
			{
				return GetString("5 Briefed POC X5");
			}
			set { SaveString(value, "5 Briefed POC X5"); }
		}

		/// <summary>
		/// Presence flag for "5 Briefed POC X5" from HasValue.
		/// </summary>
		public bool PDF5_sp_Briefed_sp_POC_sp_X5_Set
		{
			get
			{
				return HasValue("5 Briefed POC X5");
			}
		}

		/// <summary>
		/// Writes "5 Briefed POC X5" for one page. It throws if the table, key 1, the page, the
		/// field entry or its Value is missing.
		/// </summary>
		public void Add_PDF5_sp_Briefed_sp_POC_sp_X5(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("5 Briefed POC X5"))
						{
							if (PagedFieldMappings[1][page]["5 Briefed POC X5"].Value != null)
							{
								// The mapped name, not the literal field name, decides where value
								// is saved.
								SaveString(value, PagedFieldMappings[1][page]["5 Briefed POC X5"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X5 (PagedFieldMappings[1][{0}][\"5 Briefed POC X5\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X5 (PagedFieldMappings[1][{0}][\"5 Briefed POC X5\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X5 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X5 (PagedFieldMappings[1]"));
			}
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X5 (PagedFieldMappings)"));
		}
		#endregion

	}
}
