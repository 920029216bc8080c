/*
 * Stores and reads one row of the form's resource and personnel count cells, keeping each cell's
 * text in the base form's storage under a fixed label string. The cells all follow one pattern. A
 * string property passes that label to GetString and SaveString. A read-only _Set flag asks
 * HasValue about the same label. For the two resource cells and personnel cells 1 through 11, an
 * Add_ method writes a value for a given page. The Add_ methods do not save under the label
 * itself: they look it up in PagedFieldMappings under key 4 and the page number, then save under
 * the name held in that entry's Value. PagedFieldMappings must be filled for a page before any
 * Add_ call for that page, or the call throws instead of saving.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS209 : ICSForm
	{
		/// <summary>
		/// Text of the "Number of Resources 20, Row 12" cell. The label string is the storage key,
		/// so it must match the label used by the _Set flag and by the Add_ lookup below character
		/// for character, including the comma and the spaces.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_12
		{
			// Reads through the base class with a null third argument, the same argument the
			// setter passes, so reading and writing address the same stored entry.
			get { return GetString("Number of Resources 20, Row 12", null); }
			// The setter writes under the base label only; per-page values are written by the Add_
			// method under a name taken from the mapping table.
			set { SaveString(value, "Number of Resources 20, Row 12", null); }
        }
        /// <summary>
        /// Reports what HasValue says about the base label alone, not about the name an Add_ call
        /// resolves to for some page.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_12_Set
        {
            get { return HasValue("Number of Resources 20, Row 12"); }
        }

        /// <summary>
        /// Saves value for one page by walking PagedFieldMappings[4][page]["Number of Resources 20,
        /// Row 12"] one level at a time and then calling SaveString with that entry's Value as the
        /// storage name. For example, on page 2 with an entry whose Value is some name N, the text
        /// is stored under N and nothing is written under the base label. A missing level throws
        /// rather than skipping, so callers must catch or pre-check pages they are unsure of.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_12(int page, string value)
		{
			// A null table is reported by the final else as NullReferenceException, raised by this
			// explicit check before any indexing is attempted.
			if (PagedFieldMappings != null)
			{
				// The outer table is consulted only at key 4; the same key is used by every Add_
				// method in this file.
				if (PagedFieldMappings.ContainsKey(4))
				{
					// The page argument is used as a key, not a position, so page numbers need not
					// be contiguous or start at any set value. A page with no entry falls to the
					// MissingMemberException whose message includes that page number.
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						// The inner lookup is keyed by the same label text the property uses.
						// Changing the label in one place without the others makes this check fail
						// and throw.
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 20, Row 12"))
						{
							// A present entry whose Value is null is treated as an error, so
							// SaveString is never called with a null storage name from here.
							if (PagedFieldMappings[4][page]["Number of Resources 20, Row 12"].Value != null)
							{
								// The third argument is null, matching the property accessors
								// above.
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 20, Row 12"].Value, null);
							}
							else
							{
								// The message records the full lookup path with the page filled
								// in, so a log shows which page held the empty entry.
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Resources 20, Row 12\"].Value)", page));
							}
						}
						else
						{
							// Reached when the page exists in the table but has no entry for this
							// label.
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Resources 20, Row 12\"])", page));
						}
					}
					else
					{
						// Reached when key 4 exists but holds nothing for this page.
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					// Unlike the deeper failures, this message has no page number filled in,
					// because the check fails before the page is used.
					throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_12 (PagedFieldMappings[4]");
				}
			}
			else
			{
				// Checking before every index means each failure names the level that was absent,
				// instead of surfacing as a lookup error from deeper in the chain.
				throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_12 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Same pattern as the resource cell above, keyed by "Number of Resources 21, Row 12"; only
		/// the label text differs.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_12
		{
			get { return GetString("Number of Resources 21, Row 12", null); }
			set { SaveString(value, "Number of Resources 21, Row 12", null); }
        }
        /// <summary>
        /// As with the other _Set flags, this is asked about the base label only.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_12_Set
        {
            get { return HasValue("Number of Resources 21, Row 12"); }
        }

        /// <summary>
        /// Same lookup chain as the Add_ method above, with the Resources 21 label. The exception
        /// types and the order of checks are identical, so callers can handle every Add_ method in
        /// this file the same way: NullReferenceException for a null table or a null Value,
        /// MissingMemberException for an absent key.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_12(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 21, Row 12"))
						{
							if (PagedFieldMappings[4][page]["Number of Resources 21, Row 12"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 21, Row 12"].Value, null);
							}
							else
							{
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Resources 21, Row 12\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Resources 21, Row 12\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_12 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_12 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// The personnel cells begin here. Each stores under its own "Number of Personnel n, Row
		/// 12" label, where n is the digit in the property name.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_12
		{
			get { return GetString("Number of Personnel 1, Row 12", null); }
			set { SaveString(value, "Number of Personnel 1, Row 12", null); }
        }
        /// <summary>
        /// True only when HasValue reports something stored under the Personnel 1 label, whatever
        /// the Add_ method below wrote for any page.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_12_Set
        {
            get { return HasValue("Number of Personnel 1, Row 12"); }
        }

        /// <summary>
        /// Example: with PagedFieldMappings[4][1]["Number of Personnel 1, Row 12"].Value holding a
        /// name M, a call with page 1 and "8" runs SaveString("8", M, null). A call with page 3
        /// when the key 4 table has no key 3 throws MissingMemberException before anything is
        /// saved.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_12(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 1, Row 12"))
						{
							if (PagedFieldMappings[4][page]["Number of Personnel 1, Row 12"].Value != null)
							{
								// The per-page name comes from the table, not from this code, so
								// two pages mapped to the same name overwrite each other's value.
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 1, Row 12"].Value, null);
							}
							else
							{
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Personnel 1, Row 12\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Personnel 1, Row 12\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_12 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_12 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Personnel 2 cell; the getter, setter and _Set flag all use the same label string, which
		/// keeps them consistent with each other.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_12
		{
			get { return GetString("Number of Personnel 2, Row 12", null); }
			set { SaveString(value, "Number of Personnel 2, Row 12", null); }
        }
        public bool PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_12_Set
        {
            get { return HasValue("Number of Personnel 2, Row 12"); }
        }

        /// <summary>
        /// Throws at the first missing level in the order table, key 4, page, label, Value, so only
        /// the outermost absent level is ever reported.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_12(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 2, Row 12"))
						{
							if (PagedFieldMappings[4][page]["Number of Personnel 2, Row 12"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 2, Row 12"].Value, null);
							}
							else
							{
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Personnel 2, Row 12\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Personnel 2, Row 12\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_12 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_12 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Personnel 3 cell, stored under its base label with a null third argument, like the cells
		/// before it.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_12
		{
			get { return GetString("Number of Personnel 3, Row 12", null); }
			set { SaveString(value, "Number of Personnel 3, Row 12", null); }
        }
        public bool PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_12_Set
        {
            get { return HasValue("Number of Personnel 3, Row 12"); }
        }

        /// <summary>
        /// Nothing is saved unless all four checks pass, so a failed call leaves storage unchanged
        /// for this cell on every page.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_12(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 3, Row 12"))
						{
							if (PagedFieldMappings[4][page]["Number of Personnel 3, Row 12"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 3, Row 12"].Value, null);
							}
							else
							{
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Personnel 3, Row 12\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Personnel 3, Row 12\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_12 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_12 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Personnel 4 cell; renaming the label requires changing all five string occurrences in
		/// this block together.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_12
		{
			get { return GetString("Number of Personnel 4, Row 12", null); }
			set { SaveString(value, "Number of Personnel 4, Row 12", null); }
        }
        public bool PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_12_Set
        {
            get { return HasValue("Number of Personnel 4, Row 12"); }
        }

        /// <summary>
        /// Uses the Personnel 4 label as the inner key; the page table must hold an entry under
        /// exactly that text.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_12(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 4, Row 12"))
						{
							if (PagedFieldMappings[4][page]["Number of Personnel 4, Row 12"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 4, Row 12"].Value, null);
							}
							else
							{
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Personnel 4, Row 12\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Personnel 4, Row 12\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_12 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_12 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Personnel 5 cell, following the same get, set and HasValue pattern.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_12
		{
			get { return GetString("Number of Personnel 5, Row 12", null); }
			set { SaveString(value, "Number of Personnel 5, Row 12", null); }
        }
        public bool PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_12_Set
        {
            get { return HasValue("Number of Personnel 5, Row 12"); }
        }

        /// <summary>
        /// Resolves the page-specific storage name for the Personnel 5 label and saves value there,
        /// throwing on any missing level.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_12(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 5, Row 12"))
						{
							if (PagedFieldMappings[4][page]["Number of Personnel 5, Row 12"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 5, Row 12"].Value, null);
							}
							else
							{
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Personnel 5, Row 12\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Personnel 5, Row 12\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_12 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_12 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Personnel 6 cell; the property value and the page-mapped values are stored independently
		/// of each other.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_12
		{
			get { return GetString("Number of Personnel 6, Row 12", null); }
			set { SaveString(value, "Number of Personnel 6, Row 12", null); }
        }
        public bool PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_12_Set
        {
            get { return HasValue("Number of Personnel 6, Row 12"); }
        }

        /// <summary>
        /// Same check order as the other Add_ methods, applied to the Personnel 6 label.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_12(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 6, Row 12"))
						{
							if (PagedFieldMappings[4][page]["Number of Personnel 6, Row 12"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 6, Row 12"].Value, null);
							}
							else
							{
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Personnel 6, Row 12\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Personnel 6, Row 12\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_12 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_12 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Personnel 7 cell, keyed by "Number of Personnel 7, Row 12".
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_12
		{
			get { return GetString("Number of Personnel 7, Row 12", null); }
			set { SaveString(value, "Number of Personnel 7, Row 12", null); }
        }
        public bool PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_12_Set
        {
            get { return HasValue("Number of Personnel 7, Row 12"); }
        }

        /// <summary>
        /// Page-specific save for Personnel 7; the null check on Value guards the name passed to
        /// SaveString.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_12(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 7, Row 12"))
						{
							if (PagedFieldMappings[4][page]["Number of Personnel 7, Row 12"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 7, Row 12"].Value, null);
							}
							else
							{
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Personnel 7, Row 12\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Personnel 7, Row 12\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_12 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_12 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Personnel 8 cell, read and written under its base label.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_12
		{
			get { return GetString("Number of Personnel 8, Row 12", null); }
			set { SaveString(value, "Number of Personnel 8, Row 12", null); }
        }
        public bool PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_12_Set
        {
            get { return HasValue("Number of Personnel 8, Row 12"); }
        }

        /// <summary>
        /// Page-specific save for Personnel 8, with the page number included in every message past
        /// the key 4 check.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_12(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 8, Row 12"))
						{
							if (PagedFieldMappings[4][page]["Number of Personnel 8, Row 12"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 8, Row 12"].Value, null);
							}
							else
							{
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Personnel 8, Row 12\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Personnel 8, Row 12\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_12 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_12 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Personnel 9 cell, keyed by "Number of Personnel 9, Row 12".
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_12
		{
			get { return GetString("Number of Personnel 9, Row 12", null); }
			set { SaveString(value, "Number of Personnel 9, Row 12", null); }
        }
        public bool PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_12_Set
        {
            get { return HasValue("Number of Personnel 9, Row 12"); }
        }

        /// <summary>
        /// Page-specific save for Personnel 9; a page key with no label entry throws rather than
        /// falling back to the base label.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_12(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 9, Row 12"))
						{
							if (PagedFieldMappings[4][page]["Number of Personnel 9, Row 12"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 9, Row 12"].Value, null);
							}
							else
							{
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Personnel 9, Row 12\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Personnel 9, Row 12\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_12 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_12 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Personnel 10 cell. The two-digit number appears in both the property name and the label,
		/// and the two must stay in step.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_12
		{
			get { return GetString("Number of Personnel 10, Row 12", null); }
			set { SaveString(value, "Number of Personnel 10, Row 12", null); }
        }
        public bool PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_12_Set
        {
            get { return HasValue("Number of Personnel 10, Row 12"); }
        }

        /// <summary>
        /// Page-specific save for Personnel 10, following the same four checks.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_12(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 10, Row 12"))
						{
							if (PagedFieldMappings[4][page]["Number of Personnel 10, Row 12"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 10, Row 12"].Value, null);
							}
							else
							{
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Personnel 10, Row 12\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Personnel 10, Row 12\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_12 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_12 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Personnel 11 cell, stored under its base label with a null third argument.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_12
		{
			get { return GetString("Number of Personnel 11, Row 12", null); }
			set { SaveString(value, "Number of Personnel 11, Row 12", null); }
        }
        public bool PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_12_Set
        {
            get { return HasValue("Number of Personnel 11, Row 12"); }
        }

        /// <summary>
        /// Page-specific save for Personnel 11; this is the last Add_ method in the row.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_12(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 11, Row 12"))
						{
							if (PagedFieldMappings[4][page]["Number of Personnel 11, Row 12"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 11, Row 12"].Value, null);
							}
							else
							{
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Personnel 11, Row 12\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Personnel 11, Row 12\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_12 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_12 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Personnel 12 cell, keyed by "Number of Personnel 12, Row 12". It is read and written
		/// through this property under that base label.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_12
		{
			get { return GetString("Number of Personnel 12, Row 12", null); }
			set { SaveString(value, "Number of Personnel 12, Row 12", null); }
        }
        /// <summary>
        /// Reports whether HasValue finds anything under the Personnel 12 base label.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_12_Set
        {
            get { return HasValue("Number of Personnel 12, Row 12"); }
        }
	}
}
