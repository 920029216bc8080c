/*
 * Gives the ICS209 form typed access to a block of resource-count fields, each identified by a
 * fixed field-name string. Each field has up to three members. A string property reads and writes
 * through GetString and SaveString using the plain name. A companion _Set property asks HasValue
 * whether that name holds anything. An Add_ method writes a value for one page. The Add_ methods
 * do not save under the plain name: they look it up in PagedFieldMappings under key 4 and then the
 * page number, and save under the mapped entry's Value. PagedFieldMappings must be populated
 * before any Add_ call, or the call throws instead of saving.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS209 : ICSForm
	{
		/// <summary>
		/// Writes value for one page by finding the entry for "Number of Resources 18, Row 3" in
		/// PagedFieldMappings[4][page] and saving under that entry's Value instead of the plain
		/// name. For example, a call with page 2 and value "7" ends as SaveString("7",
		/// PagedFieldMappings[4][2]["Number of Resources 18, Row 3"].Value). The method either
		/// saves once and returns or throws; it never returns silently without saving.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_3(int page, string value)
		{
			// A null map is reported as a NullReferenceException with a message naming this
			// method, instead of failing later on the first ContainsKey call.
			if (PagedFieldMappings != null)
			{
				// Each level of the lookup is tested with ContainsKey before it is indexed. A
				// missing key therefore surfaces as a MissingMemberException whose message shows
				// how far the lookup got.
				if (PagedFieldMappings.ContainsKey(4))
				{
					// The page argument is used as the key exactly as passed. Zero or negative
					// pages are not rejected up front; they simply fail here unless the map
					// contains them.
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 18, Row 3"))
						{
							// The mapped Value becomes the field name handed to SaveString, so a
							// null name is rejected here before SaveString receives it.
							if (PagedFieldMappings[4][page]["Number of Resources 18, Row 3"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 18, Row 3"].Value);
								// Returning right after the single save is the only normal exit;
								// every other branch throws.
								return;
							}
							else
							{
								// A present entry whose Value is null gives a
								// NullReferenceException. This keeps it distinguishable from an
								// absent entry, which gives a MissingMemberException below.
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Resources 18, Row 3\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Resources 18, Row 3\"])", page));
						}
					}
					else
					{
						// This branch means the key 4 level exists but has no entry for this page;
						// the page number is written into the message.
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_3 (PagedFieldMappings[4]", page));
				}
			}
			else
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_3 (PagedFieldMappings)", page));
			}
		}

		/// <summary>
		/// Reads and writes "Number of Resources 19, Row 3" under its plain name, with no page
		/// mapping involved. The getter returns whatever GetString yields for that name, and the
		/// setter passes the value straight to SaveString.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_3
		{
			get
			{
				return GetString("Number of Resources 19, Row 3");
			}
			set
			{
				SaveString(value, "Number of Resources 19, Row 3");;
			}
		}
		/// <summary>
		/// True when HasValue reports a value for the plain name. Only the plain name is passed, so
		/// values written through the Add_ method under a mapped name are not what this checks,
		/// unless the mapped name is the same string.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_3_Set
		{
			get
			{
				return HasValue("Number of Resources 19, Row 3");
			}
		}
		/// <summary>
		/// Page-aware writer for the same cell. The target name comes from
		/// PagedFieldMappings[4][page], so two pages can store into different field names for one
		/// logical cell. The lookup order and exception kinds match the Row 3 field 18 writer
		/// above.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_3(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						// The key tested here must match the plain field-name string exactly,
						// since the same literal is used for the lookup and the error message.
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 19, Row 3"))
						{
							if (PagedFieldMappings[4][page]["Number of Resources 19, Row 3"].Value != null)
							{
								// value is passed through unchanged; any validation or conversion
								// is left to SaveString.
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 19, Row 3"].Value);
								return;
							}
							else
							{
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Resources 19, Row 3\"].Value)", page));
							}
						}
						else
						{
							// The page exists in the map but has no entry for this field, which is
							// reported as a missing member rather than a null.
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Resources 19, Row 3\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_3 (PagedFieldMappings[4]", page));
				}
			}
			else
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_3 (PagedFieldMappings)", page));
			}
		}

		/// <summary>
		/// Plain-name access to "Number of Resources 21, Row 3" through GetString and SaveString;
		/// the page mapping used by its Add_ method is not consulted here.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_3
		{
			get
			{
				return GetString("Number of Resources 21, Row 3");
			}
			set
			{
				SaveString(value, "Number of Resources 21, Row 3");;
			}
		}
		/// <summary>
		/// Reports through HasValue whether the plain name "Number of Resources 21, Row 3" holds a
		/// value.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_3_Set
		{
			get
			{
				return HasValue("Number of Resources 21, Row 3");
			}
		}
		/// <summary>
		/// Writes value for one page under the name mapped for "Number of Resources 21, Row 3". The
		/// checks run outermost first, from the map itself to key 4, then the page, then the field
		/// entry, then its Value, so each indexing step is guarded by the check before it.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_3(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 21, Row 3"))
						{
							// If the entry for this page maps to a non-null name, the save happens
							// under that name; otherwise a NullReferenceException is thrown.
							if (PagedFieldMappings[4][page]["Number of Resources 21, Row 3"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 21, Row 3"].Value);
								return;
							}
							else
							{
								// The message embeds the full lookup path with the page number
								// filled in by string.Format, so a failure can be traced to the
								// exact page.
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Resources 21, Row 3\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Resources 21, Row 3\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_3 (PagedFieldMappings[4]", page));
				}
			}
			else
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_3 (PagedFieldMappings)", page));
			}
		}

		/// <summary>
		/// Row 4 fields follow the same scheme as the Row 3 ones, with the row number appearing
		/// only inside the name string. The mapping key stays 4 for every Add_ method in this class
		/// part. This property reads and writes "Number of Resources 1, Row 4" by its plain name.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_4
		{
			get
			{
				return GetString("Number of Resources 1, Row 4");
			}
			set
			{
				SaveString(value, "Number of Resources 1, Row 4");;
			}
		}
		/// <summary>
		/// HasValue is asked about the plain name only.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_4_Set
		{
			get
			{
				return HasValue("Number of Resources 1, Row 4");
			}
		}
		/// <summary>
		/// Page-aware writer for "Number of Resources 1, Row 4". It saves under
		/// PagedFieldMappings[4][page][name].Value, or throws NullReferenceException when the map
		/// or that Value is null, and MissingMemberException when key 4, the page, or the field
		/// entry is absent.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_4(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 1, Row 4"))
						{
							// Reaching this test means every key in the path exists, so only the
							// null check on the mapped name remains before saving.
							if (PagedFieldMappings[4][page]["Number of Resources 1, Row 4"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 1, Row 4"].Value);
								return;
							}
							else
							{
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Resources 1, Row 4\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Resources 1, Row 4\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_4 (PagedFieldMappings[4]", page));
				}
			}
			else
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_4 (PagedFieldMappings)", page));
			}
		}

		/// <summary>
		/// Plain-name get and set for "Number of Resources 2, Row 4"; setting it does not touch any
		/// page-mapped name the Add_ method below would use.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_4
		{
			get
			{
				return GetString("Number of Resources 2, Row 4");
			}
			set
			{
				SaveString(value, "Number of Resources 2, Row 4");;
			}
		}
		/// <summary>
		/// Reports through HasValue whether the plain name "Number of Resources 2, Row 4" has a
		/// value.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_4_Set
		{
			get
			{
				return HasValue("Number of Resources 2, Row 4");
			}
		}
		/// <summary>
		/// Writes the value for one page under the name mapped for "Number of Resources 2, Row 4".
		/// A map that lacks this page for key 4 makes the call throw rather than fall back to the
		/// plain name.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_4(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 2, Row 4"))
						{
							if (PagedFieldMappings[4][page]["Number of Resources 2, Row 4"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 2, Row 4"].Value);
								return;
							}
							else
							{
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Resources 2, Row 4\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Resources 2, Row 4\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_4 (PagedFieldMappings[4]", page));
				}
			}
			else
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_4 (PagedFieldMappings)", page));
			}
		}

		/// <summary>
		/// Plain-name accessor for "Number of Resources 3, Row 4", built on GetString and
		/// SaveString.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_4
		{
			get
			{
				return GetString("Number of Resources 3, Row 4");
			}
			set
			{
				SaveString(value, "Number of Resources 3, Row 4");;
			}
		}
		/// <summary>
		/// Checks the plain name only; page-mapped storage is not consulted.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_4_Set
		{
			get
			{
				return HasValue("Number of Resources 3, Row 4");
			}
		}
		/// <summary>
		/// Saves value for one page under the mapped name of "Number of Resources 3, Row 4",
		/// following the same five-step guarded lookup as the other Add_ methods.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_4(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 3, Row 4"))
						{
							if (PagedFieldMappings[4][page]["Number of Resources 3, Row 4"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 3, Row 4"].Value);
								return;
							}
							else
							{
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Resources 3, Row 4\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Resources 3, Row 4\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_4 (PagedFieldMappings[4]", page));
				}
			}
			else
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_4 (PagedFieldMappings)", page));
			}
		}

		/// <summary>
		/// Plain-name accessor for "Number of Resources 4, Row 4". The 4 in the field name is
		/// unrelated to the mapping key 4 used by the Add_ method below.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_4
		{
			get
			{
				return GetString("Number of Resources 4, Row 4");
			}
			set
			{
				SaveString(value, "Number of Resources 4, Row 4");;
			}
		}
		/// <summary>
		/// True when HasValue finds a value under the plain name "Number of Resources 4, Row 4".
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_4_Set
		{
			get
			{
				return HasValue("Number of Resources 4, Row 4");
			}
		}
		/// <summary>
		/// Page-aware writer for "Number of Resources 4, Row 4". Because the target name is read
		/// from the map on every call, changing PagedFieldMappings between calls changes where
		/// later values land.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_4(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 4, Row 4"))
						{
							if (PagedFieldMappings[4][page]["Number of Resources 4, Row 4"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 4, Row 4"].Value);
								return;
							}
							else
							{
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Resources 4, Row 4\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Resources 4, Row 4\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_4 (PagedFieldMappings[4]", page));
				}
			}
			else
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_4 (PagedFieldMappings)", page));
			}
		}

		/// <summary>
		/// Plain-name get and set for "Number of Resources 5, Row 4".
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_4
		{
			get
			{
				return GetString("Number of Resources 5, Row 4");
			}
			set
			{
				SaveString(value, "Number of Resources 5, Row 4");;
			}
		}
		/// <summary>
		/// Asks HasValue about the plain name only.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_4_Set
		{
			get
			{
				return HasValue("Number of Resources 5, Row 4");
			}
		}
		/// <summary>
		/// Writes value for one page under the mapped name of "Number of Resources 5, Row 4". It
		/// throws instead of saving if any level of the mapping is missing or the mapped name is
		/// null.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_4(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 5, Row 4"))
						{
							if (PagedFieldMappings[4][page]["Number of Resources 5, Row 4"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 5, Row 4"].Value);
								return;
							}
							else
							{
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Resources 5, Row 4\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Resources 5, Row 4\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_4 (PagedFieldMappings[4]", page));
				}
			}
			else
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_4 (PagedFieldMappings)", page));
			}
		}

		/// <summary>
		/// Plain-name accessor for "Number of Resources 6, Row 4" through GetString and SaveString.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_4
		{
			get
			{
				return GetString("Number of Resources 6, Row 4");
			}
			set
			{
				SaveString(value, "Number of Resources 6, Row 4");;
			}
		}
		/// <summary>
		/// Reports whether the plain name "Number of Resources 6, Row 4" holds a value.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_4_Set
		{
			get
			{
				return HasValue("Number of Resources 6, Row 4");
			}
		}
		/// <summary>
		/// Saves the value for one page under the name mapped for "Number of Resources 6, Row 4";
		/// the checks and exception types are the same as for the other fields.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_4(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 6, Row 4"))
						{
							if (PagedFieldMappings[4][page]["Number of Resources 6, Row 4"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 6, Row 4"].Value);
								return;
							}
							else
							{
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Resources 6, Row 4\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Resources 6, Row 4\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_4 (PagedFieldMappings[4]", page));
				}
			}
			else
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_4 (PagedFieldMappings)", page));
			}
		}

		/// <summary>
		/// Plain-name accessor for "Number of Resources 7, Row 4".
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_4
		{
			get
			{
				return GetString("Number of Resources 7, Row 4");
			}
			set
			{
				SaveString(value, "Number of Resources 7, Row 4");;
			}
		}
		/// <summary>
		/// HasValue check on the plain name of this cell.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_4_Set
		{
			get
			{
				return HasValue("Number of Resources 7, Row 4");
			}
		}
		/// <summary>
		/// Page-aware writer for "Number of Resources 7, Row 4". For instance, page 3 resolves the
		/// target through PagedFieldMappings[4][3]; if the page 3 level is absent, a
		/// MissingMemberException naming PagedFieldMappings[4][3] is thrown.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_4(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 7, Row 4"))
						{
							if (PagedFieldMappings[4][page]["Number of Resources 7, Row 4"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 7, Row 4"].Value);
								return;
							}
							else
							{
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Resources 7, Row 4\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Resources 7, Row 4\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_4 (PagedFieldMappings[4]", page));
				}
			}
			else
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_4 (PagedFieldMappings)", page));
			}
		}

		/// <summary>
		/// Plain-name accessor for "Number of Resources 8, Row 4".
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_4
		{
			get
			{
				return GetString("Number of Resources 8, Row 4");
			}
			set
			{
				SaveString(value, "Number of Resources 8, Row 4");;
			}
		}
		/// <summary>
		/// Reports through HasValue whether the plain name has a value.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_4_Set
		{
			get
			{
				return HasValue("Number of Resources 8, Row 4");
			}
		}
		/// <summary>
		/// Writes value for one page under the mapped name of "Number of Resources 8, Row 4", after
		/// checking that every level of PagedFieldMappings exists and the mapped name is not null.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_4(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 8, Row 4"))
						{
							if (PagedFieldMappings[4][page]["Number of Resources 8, Row 4"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 8, Row 4"].Value);
								return;
							}
							else
							{
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Resources 8, Row 4\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Resources 8, Row 4\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_4 (PagedFieldMappings[4]", page));
				}
			}
			else
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_4 (PagedFieldMappings)", page));
			}
		}

		/// <summary>
		/// Plain-name get and set for "Number of Resources 9, Row 4".
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_4
		{
			get
			{
				return GetString("Number of Resources 9, Row 4");
			}
			set
			{
				SaveString(value, "Number of Resources 9, Row 4");;
			}
		}
		/// <summary>
		/// HasValue on the plain name only.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_4_Set
		{
			get
			{
				return HasValue("Number of Resources 9, Row 4");
			}
		}
		/// <summary>
		/// Page-aware writer for "Number of Resources 9, Row 4"; it saves exactly once on success
		/// and throws on any gap in the mapping.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_4(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 9, Row 4"))
						{
							if (PagedFieldMappings[4][page]["Number of Resources 9, Row 4"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 9, Row 4"].Value);
								return;
							}
							else
							{
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Resources 9, Row 4\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Resources 9, Row 4\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_4 (PagedFieldMappings[4]", page));
				}
			}
			else
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_4 (PagedFieldMappings)", page));
			}
		}

		/// <summary>
		/// Plain-name accessor for "Number of Resources 10, Row 4".
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_4
		{
			get
			{
				return GetString("Number of Resources 10, Row 4");
			}
			set
			{
				SaveString(value, "Number of Resources 10, Row 4");;
			}
		}
		/// <summary>
		/// Reports whether the plain name "Number of Resources 10, Row 4" holds a value.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_4_Set
		{
			get
			{
				return HasValue("Number of Resources 10, Row 4");
			}
		}
		/// <summary>
		/// Writes the value for one page under the name mapped for "Number of Resources 10, Row 4",
		/// through the same guarded lookup into PagedFieldMappings[4][page].
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_4(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 10, Row 4"))
						{
							if (PagedFieldMappings[4][page]["Number of Resources 10, Row 4"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 10, Row 4"].Value);
								return;
							}
							else
							{
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Resources 10, Row 4\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Resources 10, Row 4\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_4 (PagedFieldMappings[4]", page));
				}
			}
			else
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_4 (PagedFieldMappings)", page));
			}
		}

		/// <summary>
		/// Plain-name accessor for "Number of Resources 11, Row 4", the last field in this part of
		/// the class.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_4
		{
			get
			{
				return GetString("Number of Resources 11, Row 4");
			}
			set
			{
				SaveString(value, "Number of Resources 11, Row 4");;
			}
		}
		/// <summary>
		/// HasValue check on the plain name of "Number of Resources 11, Row 4".
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_4_Set
		{
			get
			{
				return HasValue("Number of Resources 11, Row 4");
			}
		}
		/// <summary>
		/// Page-aware writer for "Number of Resources 11, Row 4". Like every Add_ method here, it
		/// needs PagedFieldMappings populated for key 4 and the given page, with a non-null mapped
		/// name, before it will save.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_4(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 11, Row 4"))
						{
							// Only a non-null mapped name reaches SaveString; a null one throws.
							if (PagedFieldMappings[4][page]["Number of Resources 11, Row 4"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 11, Row 4"].Value);
								return;
							}
							else
							{
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Resources 11, Row 4\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}][\"Number of Resources 11, Row 4\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_4 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_4 (PagedFieldMappings[4]", page));
				}
			}
			else
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_4 (PagedFieldMappings)", page));
			}
		}

	}
}
