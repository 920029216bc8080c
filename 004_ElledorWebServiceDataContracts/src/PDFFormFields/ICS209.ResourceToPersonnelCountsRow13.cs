/*
 * Adds to the partial ICS209 form class the accessors for the "Number of Resources" columns 19 to
 * 21 and the "Number of Personnel" columns 1 to 11 of row 13. Each field gets a string property
 * that reads and writes through the class's GetString and SaveString using the field's literal
 * name, and a _Set flag that asks HasValue about that same name. All fields except Personnel 11
 * also get an Add_ method for paged output. The Add_ methods do not store under the literal name:
 * they look it up in PagedFieldMappings under key 4 and the given page, then save under the mapped
 * name. Any lookup level that is null or absent ends in an exception, never a silent skip.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS209 : ICSForm
	{
		/// <summary>
		/// Plain, unpaged access to the field. The getter and setter both use the literal key
		/// "Number of Resources 19, Row 13", so a value set here is the one read back here. Values
		/// written through Add_ with a different mapped name are not seen by this property.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_13
		{
			get	{ return	this.GetString("Number of Resources 19, Row 13"); }
			set { this.SaveString(value, "Number of Resources 19, Row 13"); }
		}
		/// <summary>
		/// True when HasValue reports a value under the literal field name. It checks only that one
		/// key, so it does not say whether a paged copy was stored through the Add_ method under
		/// some other mapped name.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_13_Set
		{
			get	{ return HasValue("Number of Resources 19, Row 13"); }
		}
		/// <summary>
		/// Stores value for a given page by turning the literal field name into a page-specific
		/// name. Walk: PagedFieldMappings, then its entry 4, then the entry for page, then the
		/// entry for this field name, then that entry's Value. The string in Value becomes the key
		/// passed to SaveString. For example, a call with page 2 and value "5" saves "5" under
		/// whatever name PagedFieldMappings[4][2]["Number of Resources 19, Row 13"].Value holds.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_13(int page, string value)
		{
			// A null map throws NullReferenceException with a message naming PagedFieldMappings,
			// so the caller learns which level failed instead of seeing a bare dereference error
			// further in.
			if (PagedFieldMappings != null)
			{
				// Each level is checked with ContainsKey before it is indexed, so an absent key
				// produces a MissingMemberException that names the exact path. This level's
				// message has no page number because the page has not been reached yet.
				if (PagedFieldMappings.ContainsKey(4))
				{
					// The page argument is used as-is as a key. No range check is made, so 0, a
					// negative number or an unmapped page all take the same path: a
					// MissingMemberException whose message includes that page, e.g. "[4][3]" for
					// page 3.
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						// The page entry must list this exact field name, spelled the same as in
						// the property above. A page whose mapping lacks the field throws rather
						// than falling back to the unpaged name.
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 19, Row 13"))
						{
							// An entry that exists but holds a null Value is treated as a broken
							// mapping and throws NullReferenceException. An empty string is not
							// caught here and goes on to SaveString.
							if (PagedFieldMappings[4][page]["Number of Resources 19, Row 13"].Value != null)
							{
								// Only this line writes. Every check above must pass first, so a
								// failed lookup leaves the stored fields untouched.
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 19, Row 13"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Resources 19, Row 13\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Resources 19, Row 13\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_13 (PagedFieldMappings[4]"));
			} 
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_13 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Same pattern as column 19, keyed by "Number of Resources 20, Row 13". The getter, the
		/// setter and the _Set flag all share that one literal key.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_13
		{
			get	{ return	this.GetString("Number of Resources 20, Row 13"); }
			set { this.SaveString(value, "Number of Resources 20, Row 13"); }
		}
		/// <summary>
		/// Reports only the literal key. It stays false after a paged write unless the mapped name
		/// for some page equals "Number of Resources 20, Row 13".
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_13_Set
		{
			get	{ return HasValue("Number of Resources 20, Row 13"); }
		}
		/// <summary>
		/// Resolves PagedFieldMappings[4][page]["Number of Resources 20, Row 13"].Value and saves
		/// value under it. A null map or a null final Value throws NullReferenceException. Any of
		/// the three absent keys throws MissingMemberException.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_13(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 20, Row 13"))
						{
							if (PagedFieldMappings[4][page]["Number of Resources 20, Row 13"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 20, Row 13"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Resources 20, Row 13\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Resources 20, Row 13\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_13 (PagedFieldMappings[4]"));
			} 
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_13 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Last of the resource-count columns for row 13. It is read and written under "Number of
		/// Resources 21, Row 13".
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_13
		{
			get	{ return	this.GetString("Number of Resources 21, Row 13"); }
			set { this.SaveString(value, "Number of Resources 21, Row 13"); }
		}
		/// <summary>
		/// Checks the literal name only, like the other _Set flags in this class.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_13_Set
		{
			get	{ return HasValue("Number of Resources 21, Row 13"); }
		}
		/// <summary>
		/// Paged write for column 21. It must find key 4, then the page, then the field name, then
		/// a non-null Value, in that order. The first one that fails decides which exception is
		/// thrown.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_13(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 21, Row 13"))
						{
							if (PagedFieldMappings[4][page]["Number of Resources 21, Row 13"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 21, Row 13"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Resources 21, Row 13\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Resources 21, Row 13\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_13 (PagedFieldMappings[4]"));
			} 
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_13 (PagedFieldMappings)"));
		}
		/// <summary>
		/// First of the personnel-count columns. It uses the same get/save/has-value trio keyed by
		/// "Number of Personnel 1, Row 13".
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_13
		{
			get	{ return	this.GetString("Number of Personnel 1, Row 13"); }
			set { this.SaveString(value, "Number of Personnel 1, Row 13"); }
		}
		/// <summary>
		/// True only if HasValue finds "Number of Personnel 1, Row 13" itself.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_13_Set
		{
			get	{ return HasValue("Number of Personnel 1, Row 13"); }
		}
		/// <summary>
		/// Paged write for personnel column 1. For example, with page 1, a call succeeds only if
		/// PagedFieldMappings[4][1] lists "Number of Personnel 1, Row 13" with a non-null Value.
		/// The value is then saved under that Value.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_13(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 1, Row 13"))
						{
							if (PagedFieldMappings[4][page]["Number of Personnel 1, Row 13"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 1, Row 13"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Personnel 1, Row 13\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Personnel 1, Row 13\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_13 (PagedFieldMappings[4]"));
			} 
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_13 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Personnel column 2, keyed by "Number of Personnel 2, Row 13" for plain reads and writes.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_13
		{
			get	{ return	this.GetString("Number of Personnel 2, Row 13"); }
			set { this.SaveString(value, "Number of Personnel 2, Row 13"); }
		}
		/// <summary>
		/// Checks the literal key, not any page-mapped name.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_13_Set
		{
			get	{ return HasValue("Number of Personnel 2, Row 13"); }
		}
		/// <summary>
		/// Same lookup chain with the column 2 field name. A missing page entry throws
		/// MissingMemberException with the page number in the message.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_13(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 2, Row 13"))
						{
							if (PagedFieldMappings[4][page]["Number of Personnel 2, Row 13"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 2, Row 13"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Personnel 2, Row 13\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Personnel 2, Row 13\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_13 (PagedFieldMappings[4]"));
			} 
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_13 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Personnel column 3, plain access under "Number of Personnel 3, Row 13".
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_13
		{
			get	{ return	this.GetString("Number of Personnel 3, Row 13"); }
			set { this.SaveString(value, "Number of Personnel 3, Row 13"); }
		}
		/// <summary>
		/// HasValue on the literal column 3 key.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_13_Set
		{
			get	{ return HasValue("Number of Personnel 3, Row 13"); }
		}
		/// <summary>
		/// Paged write for column 3. Nothing is saved unless the whole chain down to a non-null
		/// Value resolves.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_13(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 3, Row 13"))
						{
							if (PagedFieldMappings[4][page]["Number of Personnel 3, Row 13"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 3, Row 13"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Personnel 3, Row 13\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Personnel 3, Row 13\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_13 (PagedFieldMappings[4]"));
			} 
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_13 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Personnel column 4, plain access under "Number of Personnel 4, Row 13".
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_13
		{
			get	{ return	this.GetString("Number of Personnel 4, Row 13"); }
			set { this.SaveString(value, "Number of Personnel 4, Row 13"); }
		}
		/// <summary>
		/// HasValue on the literal column 4 key.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_13_Set
		{
			get	{ return HasValue("Number of Personnel 4, Row 13"); }
		}
		/// <summary>
		/// Paged write for column 4. The 4 in the map key is the fixed first-level key used by
		/// every Add_ method here and does not change with the column number.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_13(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 4, Row 13"))
						{
							if (PagedFieldMappings[4][page]["Number of Personnel 4, Row 13"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 4, Row 13"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Personnel 4, Row 13\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Personnel 4, Row 13\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_13 (PagedFieldMappings[4]"));
			} 
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_13 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Personnel column 5, plain access under "Number of Personnel 5, Row 13".
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_13
		{
			get	{ return	this.GetString("Number of Personnel 5, Row 13"); }
			set { this.SaveString(value, "Number of Personnel 5, Row 13"); }
		}
		/// <summary>
		/// HasValue on the literal column 5 key.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_13_Set
		{
			get	{ return HasValue("Number of Personnel 5, Row 13"); }
		}
		/// <summary>
		/// Paged write for column 5. A null PagedFieldMappings throws before any key is checked.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_13(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 5, Row 13"))
						{
							if (PagedFieldMappings[4][page]["Number of Personnel 5, Row 13"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 5, Row 13"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Personnel 5, Row 13\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Personnel 5, Row 13\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_13 (PagedFieldMappings[4]"));
			} 
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_13 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Personnel column 6, plain access under "Number of Personnel 6, Row 13".
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_13
		{
			get	{ return	this.GetString("Number of Personnel 6, Row 13"); }
			set { this.SaveString(value, "Number of Personnel 6, Row 13"); }
		}
		/// <summary>
		/// HasValue on the literal column 6 key.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_13_Set
		{
			get	{ return HasValue("Number of Personnel 6, Row 13"); }
		}
		/// <summary>
		/// Paged write for column 6. The mapped name, not the literal one, is the key handed to
		/// SaveString.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_13(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 6, Row 13"))
						{
							if (PagedFieldMappings[4][page]["Number of Personnel 6, Row 13"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 6, Row 13"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Personnel 6, Row 13\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Personnel 6, Row 13\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_13 (PagedFieldMappings[4]"));
			} 
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_13 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Personnel column 7, plain access under "Number of Personnel 7, Row 13".
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_13
		{
			get	{ return	this.GetString("Number of Personnel 7, Row 13"); }
			set { this.SaveString(value, "Number of Personnel 7, Row 13"); }
		}
		/// <summary>
		/// HasValue on the literal column 7 key.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_13_Set
		{
			get	{ return HasValue("Number of Personnel 7, Row 13"); }
		}
		/// <summary>
		/// Paged write for column 7. Calling it for two pages that map to different names stores
		/// two separate values. Calling it twice for the same page saves twice under the same
		/// mapped name.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_13(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 7, Row 13"))
						{
							if (PagedFieldMappings[4][page]["Number of Personnel 7, Row 13"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 7, Row 13"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Personnel 7, Row 13\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Personnel 7, Row 13\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_13 (PagedFieldMappings[4]"));
			} 
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_13 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Personnel column 8, plain access under "Number of Personnel 8, Row 13".
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_13
		{
			get	{ return	this.GetString("Number of Personnel 8, Row 13"); }
			set { this.SaveString(value, "Number of Personnel 8, Row 13"); }
		}
		/// <summary>
		/// HasValue on the literal column 8 key.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_13_Set
		{
			get	{ return HasValue("Number of Personnel 8, Row 13"); }
		}
		/// <summary>
		/// Paged write for column 8, following the same five-step lookup with its exceptions.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_13(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 8, Row 13"))
						{
							if (PagedFieldMappings[4][page]["Number of Personnel 8, Row 13"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 8, Row 13"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Personnel 8, Row 13\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Personnel 8, Row 13\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_13 (PagedFieldMappings[4]"));
			} 
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_13 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Personnel column 9, plain access under "Number of Personnel 9, Row 13".
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_13
		{
			get	{ return	this.GetString("Number of Personnel 9, Row 13"); }
			set { this.SaveString(value, "Number of Personnel 9, Row 13"); }
		}
		/// <summary>
		/// HasValue on the literal column 9 key.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_13_Set
		{
			get	{ return HasValue("Number of Personnel 9, Row 13"); }
		}
		/// <summary>
		/// Paged write for column 9. The field name used as the lookup key must match the map's
		/// spelling exactly, including the comma and spaces.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_13(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 9, Row 13"))
						{
							if (PagedFieldMappings[4][page]["Number of Personnel 9, Row 13"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 9, Row 13"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Personnel 9, Row 13\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Personnel 9, Row 13\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_13 (PagedFieldMappings[4]"));
			} 
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_13 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Personnel column 10, plain access under "Number of Personnel 10, Row 13".
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_13
		{
			get	{ return	this.GetString("Number of Personnel 10, Row 13"); }
			set { this.SaveString(value, "Number of Personnel 10, Row 13"); }
		}
		/// <summary>
		/// HasValue on the literal column 10 key.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_13_Set
		{
			get	{ return HasValue("Number of Personnel 10, Row 13"); }
		}
		/// <summary>
		/// Paged write for column 10. It is the last Add_ method in this part of the class and
		/// behaves like the others.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_13(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 10, Row 13"))
						{
							if (PagedFieldMappings[4][page]["Number of Personnel 10, Row 13"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 10, Row 13"].Value);
							}
							else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Personnel 10, Row 13\"].Value)", page));
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Personnel 10, Row 13\"])", page));
					}
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", page));
				}
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_13 (PagedFieldMappings[4]"));
			} 
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_13 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Personnel column 11 offers only plain access under "Number of Personnel 11, Row 13". No
		/// paged Add_ method is defined for it here.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_13
		{
			get	{ return	this.GetString("Number of Personnel 11, Row 13"); }
			set { this.SaveString(value, "Number of Personnel 11, Row 13"); }
		}
		/// <summary>
		/// HasValue on the literal column 11 key. This is the only way shown here to test whether
		/// column 11 holds a value.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_13_Set
		{
			get	{ return HasValue("Number of Personnel 11, Row 13"); }
		}
	}
}
