/*
 * Stores the "Number of Resources" columns 4 to 17 of row 14 on an ICS209 form, either under a
 * fixed field name or under a name chosen per page. For columns 5 to 17, a string property reads
 * and writes the value by its literal field name through GetString and SaveString, and a companion
 * _Set property passes that same name to HasValue. Each Add_ method, for columns 4 to 17, instead
 * takes a page number and looks up PagedFieldMappings[4][page][literal name]. It passes the Value
 * found there to SaveString as the field name. PagedFieldMappings must therefore hold that path
 * before an Add_ call, or the call throws and stores nothing.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS209 : ICSForm
	{
		/// <summary>
		/// Walks the lookup one level at a time: the map, key 4, the page, the literal field name,
		/// then that entry's Value. It saves only when all five checks pass. For page 2 and value
		/// "7", it saves "7" under whatever name PagedFieldMappings[4][2]["Number of Resources 4,
		/// Row 14"].Value holds.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_14(int page, string value)
		{
			// Checked first so that the exception raised below carries a message naming the map,
			// instead of a bare failure on the next member access.
			if (PagedFieldMappings != null)
			{
				// Every ContainsKey guard comes before its indexer, so a missing level ends in a
				// MissingMemberException whose message shows how far the lookup got.
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 4, Row 14"))
						{
							// A key can be present with a null Value; that case throws here rather
							// than handing SaveString a null field name.
							if (PagedFieldMappings[4][page]["Number of Resources 4, Row 14"].Value != null)
							{
								// The first argument is the caller's value and the second is the
								// mapped name, so one column can be stored under a different name
								// on each page. The trailing null matches what the properties
								// pass.
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 4, Row 14"].Value, null);
							}
							else 
							{
								// The message interpolates the page, so for page 3 it reads
								// PagedFieldMappings[4][3]["Number of Resources 4, Row 14"].Value.
								throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}][\"Number of Resources 4, Row 14\"].Value)");
							}
						}
						else 
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}][\"Number of Resources 4, Row 14\"])");
						}
					}
					else 
					{
						// Reached when key 4 exists but has no entry for this page, for example
						// page 0 or any number not added to the mapping; nothing is written.
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}])");
					}
				}
				else 
				{
					// Only key 4 is consulted, for every column and page in this set of methods.
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_14 (PagedFieldMappings[4]");
				}
			}
			else 
			{
				// Thrown before any lookup, so a form whose PagedFieldMappings was never assigned
				// rejects every Add_ call in this group.
				throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_14 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Reads and writes by the literal name, with no page involved. The Add_ method for column
		/// 5 writes under the mapped name instead, so the two paths use the same name only when the
		/// mapping's Value equals this literal.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_14 { get { return GetString("Number of Resources 5, Row 14", null); } set { SaveString(value, "Number of Resources 5, Row 14", null); } }
		/// <summary>
		/// Passes only the literal name to HasValue; it does not ask about names stored by the Add_
		/// method.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_14_Set { get { return HasValue("Number of Resources 5, Row 14"); } }

		/// <summary>
		/// Same five-step lookup as column 4, using the column 5 name. For page 1 and value "12",
		/// it resolves PagedFieldMappings[4][1]["Number of Resources 5, Row 14"].Value and saves
		/// "12" under that name.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_14(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 5, Row 14"))
						{
							// A mapping entry with a null Value counts as unusable and goes to the
							// NullReferenceException branch, not to SaveString.
							if (PagedFieldMappings[4][page]["Number of Resources 5, Row 14"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 5, Row 14"].Value, null);
							}
							else 
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}][\"Number of Resources 5, Row 14\"].Value)");
							}
						}
						else 
						{
							// The page exists but has no column 5 key, so this column is not
							// mapped on that page even if other columns are.
							throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}][\"Number of Resources 5, Row 14\"])");
						}
					}
					else 
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}])");
					}
				}
				else 
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_14 (PagedFieldMappings[4]");
				}
			}
			else 
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_14 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Uses the literal column 6 name for both get and set, and passes the same null third
		/// argument as every other accessor here.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_14 { get { return GetString("Number of Resources 6, Row 14", null); } set { SaveString(value, "Number of Resources 6, Row 14", null); } }
		/// <summary>
		/// True or false comes straight from HasValue on the literal name; a page-mapped save does
		/// not change which name is asked about.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_14_Set { get { return HasValue("Number of Resources 6, Row 14"); } }

		/// <summary>
		/// Column 6 version of the lookup. With page 4, the keys tried are 4, then 4 again as the
		/// page, then "Number of Resources 6, Row 14"; the outer 4 and the page are separate
		/// levels.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_14(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 6, Row 14"))
						{
							// The value argument itself is not checked here; only the mapped name
							// must be non-null before SaveString runs.
							if (PagedFieldMappings[4][page]["Number of Resources 6, Row 14"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 6, Row 14"].Value, null);
							}
							else 
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}][\"Number of Resources 6, Row 14\"].Value)");
							}
						}
						else 
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}][\"Number of Resources 6, Row 14\"])");
						}
					}
					else 
					{
						// The message embeds the page, so a call with page 5 reports
						// PagedFieldMappings[4][5], which identifies the missing page directly.
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}])");
					}
				}
				else 
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_14 (PagedFieldMappings[4]");
				}
			}
			else 
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_14 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Literal-name accessor for column 7. Assigning it bypasses PagedFieldMappings entirely,
		/// so it works even when that map is null.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_14 { get { return GetString("Number of Resources 7, Row 14", null); } set { SaveString(value, "Number of Resources 7, Row 14", null); } }
		/// <summary>
		/// Separate from the property above so that callers can test for a stored value without
		/// calling GetString.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_14_Set { get { return HasValue("Number of Resources 7, Row 14"); } }

		/// <summary>
		/// Column 7 lookup. Any failing level throws before SaveString, so a failed call leaves
		/// stored values as they were.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_14(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 7, Row 14"))
						{
							// The entry for the column name must both exist and carry a Value; the
							// existence check alone is not enough.
							if (PagedFieldMappings[4][page]["Number of Resources 7, Row 14"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 7, Row 14"].Value, null);
							}
							else 
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}][\"Number of Resources 7, Row 14\"].Value)");
							}
						}
						else 
						{
							// MissingMemberException here means the page is known but lacks this
							// one column name.
							throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}][\"Number of Resources 7, Row 14\"])");
						}
					}
					else 
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}])");
					}
				}
				else 
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_14 (PagedFieldMappings[4]");
				}
			}
			else 
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_14 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Column 8 literal accessor; get and set both hard-code the same string, so they address
		/// the same field.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_14 { get { return GetString("Number of Resources 8, Row 14", null); } set { SaveString(value, "Number of Resources 8, Row 14", null); } }
		/// <summary>
		/// Reflects HasValue for "Number of Resources 8, Row 14" only.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_14_Set { get { return HasValue("Number of Resources 8, Row 14"); } }

		/// <summary>
		/// Column 8 lookup. For page 2 and value "0", "0" is saved under the mapped name as a
		/// string; no numeric parsing happens here.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_14(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 8, Row 14"))
						{
							// Guards against a present but empty mapping before it is used as a
							// field name.
							if (PagedFieldMappings[4][page]["Number of Resources 8, Row 14"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 8, Row 14"].Value, null);
							}
							else 
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}][\"Number of Resources 8, Row 14\"].Value)");
							}
						}
						else 
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}][\"Number of Resources 8, Row 14\"])");
						}
					}
					else 
					{
						// A page missing from key 4 stops every column for that page, since all
						// fourteen Add_ methods share this level.
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}])");
					}
				}
				else 
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_14 (PagedFieldMappings[4]");
				}
			}
			else 
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_14 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Column 9 accessor by literal name; it has no page parameter, so it cannot select a
		/// page-specific name.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_14 { get { return GetString("Number of Resources 9, Row 14", null); } set { SaveString(value, "Number of Resources 9, Row 14", null); } }
		/// <summary>
		/// Checks the literal name, so it may stay false after only Add_ writes, unless the mapped
		/// name matches.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_14_Set { get { return HasValue("Number of Resources 9, Row 14"); } }

		/// <summary>
		/// Column 9 lookup with the same order of checks. A call with page 6 and value "2" saves
		/// "2" under PagedFieldMappings[4][6]["Number of Resources 9, Row 14"].Value.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_14(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 9, Row 14"))
						{
							if (PagedFieldMappings[4][page]["Number of Resources 9, Row 14"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 9, Row 14"].Value, null);
							}
							else 
							{
								// Distinct from the outer null check: the map exists but the
								// specific mapped name is null.
								throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}][\"Number of Resources 9, Row 14\"].Value)");
							}
						}
						else 
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}][\"Number of Resources 9, Row 14\"])");
						}
					}
					else 
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}])");
					}
				}
				else 
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_14 (PagedFieldMappings[4]");
				}
			}
			else 
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_14 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Column 10 accessor, both directions keyed by "Number of Resources 10, Row 14".
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_14 { get { return GetString("Number of Resources 10, Row 14", null); } set { SaveString(value, "Number of Resources 10, Row 14", null); } }
		/// <summary>
		/// Companion flag for column 10, answered by HasValue on the literal name.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_14_Set { get { return HasValue("Number of Resources 10, Row 14"); } }

		/// <summary>
		/// Column 10 lookup. Of the five failure points, the map and Value checks throw
		/// NullReferenceException and the three key checks throw MissingMemberException.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_14(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 10, Row 14"))
						{
							if (PagedFieldMappings[4][page]["Number of Resources 10, Row 14"].Value != null)
							{
								// Writes through the shared SaveString used by the properties;
								// only the name argument differs between the two paths.
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 10, Row 14"].Value, null);
							}
							else 
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}][\"Number of Resources 10, Row 14\"].Value)");
							}
						}
						else 
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}][\"Number of Resources 10, Row 14\"])");
						}
					}
					else 
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}])");
					}
				}
				else 
				{
					// Reached when the map exists but holds no key 4, which blocks every Add_ call
					// in this group.
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_14 (PagedFieldMappings[4]");
				}
			}
			else 
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_14 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Column 11 accessor by literal name.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_14 { get { return GetString("Number of Resources 11, Row 14", null); } set { SaveString(value, "Number of Resources 11, Row 14", null); } }
		/// <summary>
		/// Column 11 flag via HasValue on the literal name.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_14_Set { get { return HasValue("Number of Resources 11, Row 14"); } }

		/// <summary>
		/// Column 11 lookup. For page 1 it needs PagedFieldMappings[4][1] to contain "Number of
		/// Resources 11, Row 14" with a non-null Value.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_14(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 11, Row 14"))
						{
							if (PagedFieldMappings[4][page]["Number of Resources 11, Row 14"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 11, Row 14"].Value, null);
							}
							else 
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}][\"Number of Resources 11, Row 14\"].Value)");
							}
						}
						else 
						{
							// Message includes the page and the column 11 name, so it points to
							// the exact missing entry.
							throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}][\"Number of Resources 11, Row 14\"])");
						}
					}
					else 
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}])");
					}
				}
				else 
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_14 (PagedFieldMappings[4]");
				}
			}
			else 
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_14 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Column 12 accessor; it reads and writes without consulting the page mapping.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_14 { get { return GetString("Number of Resources 12, Row 14", null); } set { SaveString(value, "Number of Resources 12, Row 14", null); } }
		/// <summary>
		/// Column 12 flag, true according to HasValue for the literal name.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_14_Set { get { return HasValue("Number of Resources 12, Row 14"); } }

		/// <summary>
		/// Column 12 lookup. Value "5" on page 3 goes to the name at
		/// PagedFieldMappings[4][3]["Number of Resources 12, Row 14"].Value.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_14(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 12, Row 14"))
						{
							if (PagedFieldMappings[4][page]["Number of Resources 12, Row 14"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 12, Row 14"].Value, null);
							}
							else 
							{
								// Mapped but null name for column 12 on this page; nothing is
								// saved.
								throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}][\"Number of Resources 12, Row 14\"].Value)");
							}
						}
						else 
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}][\"Number of Resources 12, Row 14\"])");
						}
					}
					else 
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}])");
					}
				}
				else 
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_14 (PagedFieldMappings[4]");
				}
			}
			else 
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_14 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Column 13 accessor by literal name.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_14 { get { return GetString("Number of Resources 13, Row 14", null); } set { SaveString(value, "Number of Resources 13, Row 14", null); } }
		/// <summary>
		/// Column 13 flag from HasValue.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_14_Set { get { return HasValue("Number of Resources 13, Row 14"); } }

		/// <summary>
		/// Column 13 lookup. The page is used only as a key, so any integer is accepted as input
		/// and is rejected below if it is not mapped.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_14(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 13, Row 14"))
						{
							if (PagedFieldMappings[4][page]["Number of Resources 13, Row 14"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 13, Row 14"].Value, null);
							}
							else 
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}][\"Number of Resources 13, Row 14\"].Value)");
							}
						}
						else 
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}][\"Number of Resources 13, Row 14\"])");
						}
					}
					else 
					{
						// Unmapped page for column 13; the interpolated page in the message shows
						// which one.
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}])");
					}
				}
				else 
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_14 (PagedFieldMappings[4]");
				}
			}
			else 
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_14 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Column 14 accessor. Column 14 here is a position within row 14, so the field name
		/// contains 14 twice.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_14 { get { return GetString("Number of Resources 14, Row 14", null); } set { SaveString(value, "Number of Resources 14, Row 14", null); } }
		/// <summary>
		/// Column 14 flag from HasValue on the literal name.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_14_Set { get { return HasValue("Number of Resources 14, Row 14"); } }

		/// <summary>
		/// Column 14 lookup, keyed by "Number of Resources 14, Row 14" on the given page under key
		/// 4.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_14(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 14, Row 14"))
						{
							if (PagedFieldMappings[4][page]["Number of Resources 14, Row 14"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 14, Row 14"].Value, null);
							}
							else 
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}][\"Number of Resources 14, Row 14\"].Value)");
							}
						}
						else 
						{
							// Column 14 is not mapped on this page even though the page entry
							// exists.
							throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}][\"Number of Resources 14, Row 14\"])");
						}
					}
					else 
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}])");
					}
				}
				else 
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_14 (PagedFieldMappings[4]");
				}
			}
			else 
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_14 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Column 15 accessor by literal name.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_14 { get { return GetString("Number of Resources 15, Row 14", null); } set { SaveString(value, "Number of Resources 15, Row 14", null); } }
		/// <summary>
		/// Column 15 flag from HasValue.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_14_Set { get { return HasValue("Number of Resources 15, Row 14"); } }

		/// <summary>
		/// Column 15 lookup. Page 2 with value "9" saves "9" under PagedFieldMappings[4][2]["Number
		/// of Resources 15, Row 14"].Value.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_14(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 15, Row 14"))
						{
							if (PagedFieldMappings[4][page]["Number of Resources 15, Row 14"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 15, Row 14"].Value, null);
							}
							else 
							{
								// A null mapped name for column 15 throws, so a null name never
								// reaches SaveString.
								throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}][\"Number of Resources 15, Row 14\"].Value)");
							}
						}
						else 
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}][\"Number of Resources 15, Row 14\"])");
						}
					}
					else 
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}])");
					}
				}
				else 
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_14 (PagedFieldMappings[4]");
				}
			}
			else 
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_14 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Column 16 accessor by literal name.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_14 { get { return GetString("Number of Resources 16, Row 14", null); } set { SaveString(value, "Number of Resources 16, Row 14", null); } }
		/// <summary>
		/// Column 16 flag from HasValue.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_14_Set { get { return HasValue("Number of Resources 16, Row 14"); } }

		/// <summary>
		/// Column 16 lookup, using the same five checks in the same order as every other column.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_14(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 16, Row 14"))
						{
							if (PagedFieldMappings[4][page]["Number of Resources 16, Row 14"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 16, Row 14"].Value, null);
							}
							else 
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}][\"Number of Resources 16, Row 14\"].Value)");
							}
						}
						else 
						{
							// Page is mapped but lacks column 16; the message names both the page
							// and the column.
							throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}][\"Number of Resources 16, Row 14\"])");
						}
					}
					else 
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}])");
					}
				}
				else 
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_14 (PagedFieldMappings[4]");
				}
			}
			else 
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_14 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Column 17 accessor by literal name, the last column in this group.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_14 { get { return GetString("Number of Resources 17, Row 14", null); } set { SaveString(value, "Number of Resources 17, Row 14", null); } }
		/// <summary>
		/// Column 17 flag from HasValue on the literal name.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_14_Set { get { return HasValue("Number of Resources 17, Row 14"); } }

		/// <summary>
		/// Column 17 lookup. For page 1 and value "4", it needs PagedFieldMappings[4][1]["Number of
		/// Resources 17, Row 14"].Value to be non-null, then saves "4" under that name.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_14(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 17, Row 14"))
						{
							if (PagedFieldMappings[4][page]["Number of Resources 17, Row 14"].Value != null)
							{
								// Last write path in this group; like the others, it runs only
								// after all five checks pass.
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 17, Row 14"].Value, null);
							}
							else 
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}][\"Number of Resources 17, Row 14\"].Value)");
							}
						}
						else 
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}][\"Number of Resources 17, Row 14\"])");
						}
					}
					else 
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}])");
					}
				}
				else 
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_14 (PagedFieldMappings[4]");
				}
			}
			else 
			{
				// A null map throws before any key is read, as in each method above.
				throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_14 (PagedFieldMappings)");
			}
		}
	}
}
