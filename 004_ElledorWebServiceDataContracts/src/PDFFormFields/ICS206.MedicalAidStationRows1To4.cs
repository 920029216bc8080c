/*
 * Exposes a block of ICS206 form fields as typed members backed by a keyed store inherited from
 * ICSForm. Each field has a property that reads or writes through GetString/SaveString or
 * GetBool/SaveBool under a fixed literal key, and a companion _Set property that asks HasValue
 * about that same key. Most fields also have an Add_ method that ignores the literal key and
 * instead resolves one through PagedFieldMappings[1][page][name].Value before saving. Text fields
 * carry strings and each row's Yes and No radio entries carry separate booleans.
 * PagedFieldMappings must be populated before any Add_ call, or the call throws.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS206 : ICSForm
	{
		// text fields
		public string PDFContact_sp_NumbersFrequencyRow1 { get { return GetString("Contact NumbersFrequencyRow1"); } set { SaveString(value, "Contact NumbersFrequencyRow1"); } }
		/// <summary>
		/// Asks HasValue about the literal key "Contact NumbersFrequencyRow1", which is the key the
		/// property above reads and writes. PagedFieldMappings is never consulted here, so the key
		/// this checks can differ from the key the Add_ method below saves under.
		/// </summary>
		public bool PDFContact_sp_NumbersFrequencyRow1_Set { get { return HasValue("Contact NumbersFrequencyRow1"); } }
		/// <summary>
		/// Saves a string for this field on a given page, using the mapped key rather than the
		/// literal one. For page 2, the lookup walks PagedFieldMappings, then [1], then [2], then
		/// ["Contact NumbersFrequencyRow1"], then .Value, and hands that Value to SaveString as the
		/// key. If any step on that path is absent, the method throws instead of saving.
		/// </summary>
		public void Add_PDFContact_sp_NumbersFrequencyRow1(int page, string value)
		{
			// The checks run outermost first, so each index step below is reached only after the
			// container before it has been confirmed present. A null map is reported with this
			// method's name in the message rather than surfacing as a bare dereference.
			if (PagedFieldMappings != null)
			{
				// The outer key is the constant 1 in every Add_ method here; the caller's page
				// only selects an entry inside it.
				if (PagedFieldMappings.ContainsKey(1))
				{
					// page gets no range check of its own: any int absent from the mapping,
					// including 0 or a negative number, ends in the MissingMemberException branch
					// below.
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						// The inner key must equal the name under which the mapping was populated.
						// It is the same literal the property above uses as its store key.
						if (PagedFieldMappings[1][page].ContainsKey("Contact NumbersFrequencyRow1"))
						{
							// An entry that exists but carries a null Value is treated as a
							// separate failure and is never passed to SaveString.
							if (PagedFieldMappings[1][page]["Contact NumbersFrequencyRow1"].Value != null)
							{
								// This is the only branch that saves anything. Every other path
								// throws before SaveString is reached, so a failed call writes
								// nothing.
								SaveString(value, PagedFieldMappings[1][page]["Contact NumbersFrequencyRow1"].Value);
							}
							else
							{
								// Raised for a present entry whose Value is null. The page is
								// formatted into the message, so page 3 produces
								// "PagedFieldMappings[1][3]["Contact
								// NumbersFrequencyRow1"].Value".
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFContact_sp_NumbersFrequencyRow1 (PagedFieldMappings[1][{0}][\"Contact NumbersFrequencyRow1\"].Value)", page));
							}
						}
						else
						{
							// Raised when the page entry exists but holds nothing under this field
							// name.
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFContact_sp_NumbersFrequencyRow1 (PagedFieldMappings[1][{0}][\"Contact NumbersFrequencyRow1\"])", page));
						}
					}
					else
					{
						// Raised when outer key 1 exists but lacks the requested page. For
						// example, page 5 yields "PagedFieldMappings[1][5]" in the message.
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFContact_sp_NumbersFrequencyRow1 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					// Raised when the map exists but has no outer key 1. This message takes no
					// page argument because the lookup never got as far as the page.
					throw new System.MissingMemberException("ICS201.Add_PDFContact_sp_NumbersFrequencyRow1 (PagedFieldMappings[1]");
				}
			}
			else
			{
				// Raised when PagedFieldMappings itself is null, which is the first condition
				// tested.
				throw new System.NullReferenceException("ICS201.Add_PDFContact_sp_NumbersFrequencyRow1 (PagedFieldMappings)");
			}
		}

		// radio buttons
		public bool PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_1 { get { return GetBool("Paramedics on Site - Yes, Row 1"); } set { SaveBool(value, "Paramedics on Site - Yes, Row 1"); } }
		/// <summary>
		/// Tests only the Yes entry's literal key for row 1. The No entry has its own key and its
		/// own _Set property.
		/// </summary>
		public bool PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_1_Set { get { return HasValue("Paramedics on Site - Yes, Row 1"); } }
		/// <summary>
		/// Uses the same five-step lookup as the text-field Add_ methods, but passes the resolved
		/// key and a bool to SaveBool. The property above and this method therefore store the same
		/// kind of value, possibly under different keys.
		/// </summary>
		public void Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_1(int page, bool value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Paramedics on Site - Yes, Row 1"))
						{
							if (PagedFieldMappings[1][page]["Paramedics on Site - Yes, Row 1"].Value != null)
							{
								// The value is forwarded as given and no branch tests it, so false
								// reaches SaveBool just as true does.
								SaveBool(value, PagedFieldMappings[1][page]["Paramedics on Site - Yes, Row 1"].Value);
							}
							else
							{
								// Same failure shape as the text methods: a present entry with a
								// null Value, with the page embedded in the message.
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_1 (PagedFieldMappings[1][{0}][\"Paramedics on Site - Yes, Row 1\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_1 (PagedFieldMappings[1][{0}][\"Paramedics on Site - Yes, Row 1\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_1 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException("ICS201.Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_1 (PagedFieldMappings[1]");
				}
			}
			else
			{
				throw new System.NullReferenceException("ICS201.Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_1 (PagedFieldMappings)");
			}
		}

		// radio buttons
		public bool PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_1 { get { return GetBool("Paramedics on Site - No, Row 1"); } set { SaveBool(value, "Paramedics on Site - No, Row 1"); } }
		/// <summary>
		/// Checks the literal key for the row 1 No entry, which is independent of the Yes key
		/// checked two members above.
		/// </summary>
		public bool PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_1_Set { get { return HasValue("Paramedics on Site - No, Row 1"); } }
		/// <summary>
		/// Saves the row 1 No radio value through the page mapping. This method saves only the key
		/// mapped from "Paramedics on Site - No, Row 1" and passes nothing to the Yes entry.
		/// </summary>
		public void Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_1(int page, bool value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Paramedics on Site - No, Row 1"))
						{
							if (PagedFieldMappings[1][page]["Paramedics on Site - No, Row 1"].Value != null)
							{
								// Reached only after all five checks pass. The mapped Value, not
								// the literal name, becomes SaveBool's key.
								SaveBool(value, PagedFieldMappings[1][page]["Paramedics on Site - No, Row 1"].Value);
							}
							else
							{
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_1 (PagedFieldMappings[1][{0}][\"Paramedics on Site - No, Row 1\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_1 (PagedFieldMappings[1][{0}][\"Paramedics on Site - No, Row 1\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_1 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException("ICS201.Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_1 (PagedFieldMappings[1]");
				}
			}
			else
			{
				throw new System.NullReferenceException("ICS201.Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_1 (PagedFieldMappings)");
			}
		}

		// text fields
		public string PDFNameRow2 { get { return GetString("NameRow2"); } set { SaveString(value, "NameRow2"); } }
		/// <summary>
		/// Asks HasValue about "NameRow2", the literal key the row 2 name property above uses.
		/// </summary>
		public bool PDFNameRow2_Set { get { return HasValue("NameRow2"); } }
		/// <summary>
		/// Saves the row 2 name through the page mapping. The chain of checks and exceptions
		/// matches the row 1 contact method, with "NameRow2" as the inner key.
		/// </summary>
		public void Add_PDFNameRow2(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("NameRow2"))
						{
							if (PagedFieldMappings[1][page]["NameRow2"].Value != null)
							{
								// value itself is not checked, so a null or empty string goes to
								// SaveString as is. Only the mapped key has been validated at this
								// point.
								SaveString(value, PagedFieldMappings[1][page]["NameRow2"].Value);
							}
							else
							{
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNameRow2 (PagedFieldMappings[1][{0}][\"NameRow2\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNameRow2 (PagedFieldMappings[1][{0}][\"NameRow2\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNameRow2 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException("ICS201.Add_PDFNameRow2 (PagedFieldMappings[1]");
				}
			}
			else
			{
				throw new System.NullReferenceException("ICS201.Add_PDFNameRow2 (PagedFieldMappings)");
			}
		}

		// text fields
		public string PDFLocationRow2 { get { return GetString("LocationRow2"); } set { SaveString(value, "LocationRow2"); } }
		/// <summary>
		/// Asks HasValue about the literal key "LocationRow2". It does not look at any key produced
		/// by the page mapping.
		/// </summary>
		public bool PDFLocationRow2_Set { get { return HasValue("LocationRow2"); } }
		/// <summary>
		/// Saves the row 2 location under the key found at
		/// PagedFieldMappings[1][page]["LocationRow2"].Value. For example, a call with page 1
		/// succeeds only if outer key 1 holds page 1 and that page holds "LocationRow2" with a
		/// non-null Value.
		/// </summary>
		public void Add_PDFLocationRow2(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("LocationRow2"))
						{
							if (PagedFieldMappings[1][page]["LocationRow2"].Value != null)
							{
								// The mapping is read twice, once in the null test and once here.
								// The key used is whatever the entry holds at this second read.
								SaveString(value, PagedFieldMappings[1][page]["LocationRow2"].Value);
							}
							else
							{
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFLocationRow2 (PagedFieldMappings[1][{0}][\"LocationRow2\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLocationRow2 (PagedFieldMappings[1][{0}][\"LocationRow2\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLocationRow2 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException("ICS201.Add_PDFLocationRow2 (PagedFieldMappings[1]");
				}
			}
			else
			{
				throw new System.NullReferenceException("ICS201.Add_PDFLocationRow2 (PagedFieldMappings)");
			}
		}

		// text fields
		public string PDFContact_sp_NumbersFrequencyRow2 { get { return GetString("Contact NumbersFrequencyRow2"); } set { SaveString(value, "Contact NumbersFrequencyRow2"); } }
		/// <summary>
		/// Asks HasValue about "Contact NumbersFrequencyRow2", the literal key the row 2 contact
		/// property above reads and writes.
		/// </summary>
		public bool PDFContact_sp_NumbersFrequencyRow2_Set { get { return HasValue("Contact NumbersFrequencyRow2"); } }
		/// <summary>
		/// Saves the row 2 contact text through the page mapping. The walk is the same as for row
		/// 1, with only the inner key changed to "Contact NumbersFrequencyRow2".
		/// </summary>
		public void Add_PDFContact_sp_NumbersFrequencyRow2(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Contact NumbersFrequencyRow2"))
						{
							if (PagedFieldMappings[1][page]["Contact NumbersFrequencyRow2"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Contact NumbersFrequencyRow2"].Value);
							}
							else
							{
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFContact_sp_NumbersFrequencyRow2 (PagedFieldMappings[1][{0}][\"Contact NumbersFrequencyRow2\"].Value)", page));
							}
						}
						else
						{
							// A page that exists without this field name lands here. This lets a
							// page map carry only the fields that appear on that page.
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFContact_sp_NumbersFrequencyRow2 (PagedFieldMappings[1][{0}][\"Contact NumbersFrequencyRow2\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFContact_sp_NumbersFrequencyRow2 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException("ICS201.Add_PDFContact_sp_NumbersFrequencyRow2 (PagedFieldMappings[1]");
				}
			}
			else
			{
				throw new System.NullReferenceException("ICS201.Add_PDFContact_sp_NumbersFrequencyRow2 (PagedFieldMappings)");
			}
		}

		// radio buttons
		public bool PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_2 { get { return GetBool("Paramedics on Site - Yes, Row 2"); } set { SaveBool(value, "Paramedics on Site - Yes, Row 2"); } }
		/// <summary>
		/// Checks the row 2 Yes literal key alone. The bool property above passes the same literal
		/// to GetBool and SaveBool.
		/// </summary>
		public bool PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_2_Set { get { return HasValue("Paramedics on Site - Yes, Row 2"); } }
		/// <summary>
		/// Saves the row 2 Yes radio value under the mapped key. The exception messages embed the
		/// page, the same as in the other Add_ methods.
		/// </summary>
		public void Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_2(int page, bool value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Paramedics on Site - Yes, Row 2"))
						{
							if (PagedFieldMappings[1][page]["Paramedics on Site - Yes, Row 2"].Value != null)
							{
								// Saves the bool only once the entry and its Value are both
								// confirmed non-null.
								SaveBool(value, PagedFieldMappings[1][page]["Paramedics on Site - Yes, Row 2"].Value);
							}
							else
							{
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_2 (PagedFieldMappings[1][{0}][\"Paramedics on Site - Yes, Row 2\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_2 (PagedFieldMappings[1][{0}][\"Paramedics on Site - Yes, Row 2\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_2 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException("ICS201.Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_2 (PagedFieldMappings[1]");
				}
			}
			else
			{
				throw new System.NullReferenceException("ICS201.Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_2 (PagedFieldMappings)");
			}
		}

		// radio buttons
		public bool PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_2 { get { return GetBool("Paramedics on Site - No, Row 2"); } set { SaveBool(value, "Paramedics on Site - No, Row 2"); } }
		/// <summary>
		/// Checks the row 2 No literal key, which is distinct from the row 2 Yes key.
		/// </summary>
		public bool PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_2_Set { get { return HasValue("Paramedics on Site - No, Row 2"); } }
		/// <summary>
		/// Saves the row 2 No radio value through PagedFieldMappings[1][page]. This method passes
		/// only that one mapped key to SaveBool.
		/// </summary>
		public void Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_2(int page, bool value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Paramedics on Site - No, Row 2"))
						{
							if (PagedFieldMappings[1][page]["Paramedics on Site - No, Row 2"].Value != null)
							{
								SaveBool(value, PagedFieldMappings[1][page]["Paramedics on Site - No, Row 2"].Value);
							}
							else
							{
								// The null-Value case throws NullReferenceException, while every
								// missing-key case throws MissingMemberException. Callers can tell
								// a bad entry apart from an absent one by the exception type.
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_2 (PagedFieldMappings[1][{0}][\"Paramedics on Site - No, Row 2\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_2 (PagedFieldMappings[1][{0}][\"Paramedics on Site - No, Row 2\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_2 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException("ICS201.Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_2 (PagedFieldMappings[1]");
				}
			}
			else
			{
				throw new System.NullReferenceException("ICS201.Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_2 (PagedFieldMappings)");
			}
		}

		// text fields
		public string PDFNameRow3 { get { return GetString("NameRow3"); } set { SaveString(value, "NameRow3"); } }
		/// <summary>
		/// Asks HasValue about "NameRow3", the literal key the row 3 name property above uses.
		/// </summary>
		public bool PDFNameRow3_Set { get { return HasValue("NameRow3"); } }
		/// <summary>
		/// Saves the row 3 name for a page, with the same precondition: the map must already hold
		/// outer key 1, the page, and a "NameRow3" entry with a non-null Value.
		/// </summary>
		public void Add_PDFNameRow3(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("NameRow3"))
						{
							if (PagedFieldMappings[1][page]["NameRow3"].Value != null)
							{
								// The string goes to SaveString unchanged; no trimming or length
								// check is applied before the save.
								SaveString(value, PagedFieldMappings[1][page]["NameRow3"].Value);
							}
							else
							{
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNameRow3 (PagedFieldMappings[1][{0}][\"NameRow3\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNameRow3 (PagedFieldMappings[1][{0}][\"NameRow3\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNameRow3 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException("ICS201.Add_PDFNameRow3 (PagedFieldMappings[1]");
				}
			}
			else
			{
				throw new System.NullReferenceException("ICS201.Add_PDFNameRow3 (PagedFieldMappings)");
			}
		}

		// text fields
		public string PDFLocationRow3 { get { return GetString("LocationRow3"); } set { SaveString(value, "LocationRow3"); } }
		/// <summary>
		/// Asks HasValue about "LocationRow3"; it does not consult PagedFieldMappings.
		/// </summary>
		public bool PDFLocationRow3_Set { get { return HasValue("LocationRow3"); } }
		/// <summary>
		/// Saves the row 3 location through the page mapping. Any of the five failing checks throws
		/// before SaveString is reached.
		/// </summary>
		public void Add_PDFLocationRow3(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("LocationRow3"))
						{
							if (PagedFieldMappings[1][page]["LocationRow3"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["LocationRow3"].Value);
							}
							else
							{
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFLocationRow3 (PagedFieldMappings[1][{0}][\"LocationRow3\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLocationRow3 (PagedFieldMappings[1][{0}][\"LocationRow3\"])", page));
						}
					}
					else
					{
						// With page 4 and no such page under outer key 1, the message reads
						// "PagedFieldMappings[1][4]".
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLocationRow3 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException("ICS201.Add_PDFLocationRow3 (PagedFieldMappings[1]");
				}
			}
			else
			{
				throw new System.NullReferenceException("ICS201.Add_PDFLocationRow3 (PagedFieldMappings)");
			}
		}

		// text fields
		public string PDFContact_sp_NumbersFrequencyRow3 { get { return GetString("Contact NumbersFrequencyRow3"); } set { SaveString(value, "Contact NumbersFrequencyRow3"); } }
		/// <summary>
		/// Asks HasValue about "Contact NumbersFrequencyRow3", the literal key the row 3 contact
		/// property above uses.
		/// </summary>
		public bool PDFContact_sp_NumbersFrequencyRow3_Set { get { return HasValue("Contact NumbersFrequencyRow3"); } }
		/// <summary>
		/// Saves the row 3 contact text under the key mapped from "Contact NumbersFrequencyRow3"
		/// for the given page.
		/// </summary>
		public void Add_PDFContact_sp_NumbersFrequencyRow3(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Contact NumbersFrequencyRow3"))
						{
							if (PagedFieldMappings[1][page]["Contact NumbersFrequencyRow3"].Value != null)
							{
								// This method and the property setter above both call SaveString.
								// Which key gets written depends only on which of the two entry
								// points the caller uses.
								SaveString(value, PagedFieldMappings[1][page]["Contact NumbersFrequencyRow3"].Value);
							}
							else
							{
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFContact_sp_NumbersFrequencyRow3 (PagedFieldMappings[1][{0}][\"Contact NumbersFrequencyRow3\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFContact_sp_NumbersFrequencyRow3 (PagedFieldMappings[1][{0}][\"Contact NumbersFrequencyRow3\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFContact_sp_NumbersFrequencyRow3 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException("ICS201.Add_PDFContact_sp_NumbersFrequencyRow3 (PagedFieldMappings[1]");
				}
			}
			else
			{
				throw new System.NullReferenceException("ICS201.Add_PDFContact_sp_NumbersFrequencyRow3 (PagedFieldMappings)");
			}
		}

		// radio buttons
		public bool PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_3 { get { return GetBool("Paramedics on Site - Yes, Row 3"); } set { SaveBool(value, "Paramedics on Site - Yes, Row 3"); } }
		/// <summary>
		/// Checks the row 3 Yes literal key. The matching No entry is checked separately in the
		/// next block.
		/// </summary>
		public bool PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_3_Set { get { return HasValue("Paramedics on Site - Yes, Row 3"); } }
		/// <summary>
		/// Saves the row 3 Yes radio value through the page mapping, following the same check order
		/// as every other Add_ method here.
		/// </summary>
		public void Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_3(int page, bool value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Paramedics on Site - Yes, Row 3"))
						{
							if (PagedFieldMappings[1][page]["Paramedics on Site - Yes, Row 3"].Value != null)
							{
								// SaveBool receives the mapped key, and the value is passed
								// whether it is true or false.
								SaveBool(value, PagedFieldMappings[1][page]["Paramedics on Site - Yes, Row 3"].Value);
							}
							else
							{
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_3 (PagedFieldMappings[1][{0}][\"Paramedics on Site - Yes, Row 3\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_3 (PagedFieldMappings[1][{0}][\"Paramedics on Site - Yes, Row 3\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_3 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException("ICS201.Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_3 (PagedFieldMappings[1]");
				}
			}
			else
			{
				throw new System.NullReferenceException("ICS201.Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_Yes_comma__sp_Row_sp_3 (PagedFieldMappings)");
			}
		}

		// radio buttons
		public bool PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_3 { get { return GetBool("Paramedics on Site - No, Row 3"); } set { SaveBool(value, "Paramedics on Site - No, Row 3"); } }
		/// <summary>
		/// Checks the row 3 No literal key, which is separate from the Yes key.
		/// </summary>
		public bool PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_3_Set { get { return HasValue("Paramedics on Site - No, Row 3"); } }
		/// <summary>
		/// Saves the row 3 No radio value for a page. This method touches only the key resolved
		/// from "Paramedics on Site - No, Row 3".
		/// </summary>
		public void Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_3(int page, bool value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Paramedics on Site - No, Row 3"))
						{
							if (PagedFieldMappings[1][page]["Paramedics on Site - No, Row 3"].Value != null)
							{
								SaveBool(value, PagedFieldMappings[1][page]["Paramedics on Site - No, Row 3"].Value);
							}
							else
							{
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_3 (PagedFieldMappings[1][{0}][\"Paramedics on Site - No, Row 3\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_3 (PagedFieldMappings[1][{0}][\"Paramedics on Site - No, Row 3\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_3 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					// The message for a missing outer key 1 names only the method, since no page
					// lookup has happened yet.
					throw new System.MissingMemberException("ICS201.Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_3 (PagedFieldMappings[1]");
				}
			}
			else
			{
				throw new System.NullReferenceException("ICS201.Add_PDFParamedics_sp_on_sp_Site_sp__dash__sp_No_comma__sp_Row_sp_3 (PagedFieldMappings)");
			}
		}

		// text fields
		public string PDFNameRow4 { get { return GetString("NameRow4"); } set { SaveString(value, "NameRow4"); } }
		/// <summary>
		/// Asks HasValue about "NameRow4", the literal key the row 4 name property above uses.
		/// </summary>
		public bool PDFNameRow4_Set { get { return HasValue("NameRow4"); } }
		/// <summary>
		/// Saves the row 4 name under the key at PagedFieldMappings[1][page]["NameRow4"].Value, or
		/// throws at the first missing level.
		/// </summary>
		public void Add_PDFNameRow4(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("NameRow4"))
						{
							if (PagedFieldMappings[1][page]["NameRow4"].Value != null)
							{
								// Only this line saves anything. All the else branches above it
								// throw, so a failed call writes nothing.
								SaveString(value, PagedFieldMappings[1][page]["NameRow4"].Value);
							}
							else
							{
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNameRow4 (PagedFieldMappings[1][{0}][\"NameRow4\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNameRow4 (PagedFieldMappings[1][{0}][\"NameRow4\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNameRow4 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException("ICS201.Add_PDFNameRow4 (PagedFieldMappings[1]");
				}
			}
			else
			{
				throw new System.NullReferenceException("ICS201.Add_PDFNameRow4 (PagedFieldMappings)");
			}
		}

		// text fields
		public string PDFLocationRow4 { get { return GetString("LocationRow4"); } set { SaveString(value, "LocationRow4"); } }
		/// <summary>
		/// Asks HasValue about "LocationRow4", the literal key the row 4 location property above
		/// reads and writes.
		/// </summary>
		public bool PDFLocationRow4_Set { get { return HasValue("LocationRow4"); } }
		/// <summary>
		/// Saves the row 4 location through the page mapping. A null map is reported first, before
		/// key 1, the page, or the field entry is checked.
		/// </summary>
		public void Add_PDFLocationRow4(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("LocationRow4"))
						{
							if (PagedFieldMappings[1][page]["LocationRow4"].Value != null)
							{
								// The mapped Value, not the literal "LocationRow4", becomes the
								// store key used by SaveString.
								SaveString(value, PagedFieldMappings[1][page]["LocationRow4"].Value);
							}
							else
							{
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFLocationRow4 (PagedFieldMappings[1][{0}][\"LocationRow4\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLocationRow4 (PagedFieldMappings[1][{0}][\"LocationRow4\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLocationRow4 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException("ICS201.Add_PDFLocationRow4 (PagedFieldMappings[1]");
				}
			}
			else
			{
				throw new System.NullReferenceException("ICS201.Add_PDFLocationRow4 (PagedFieldMappings)");
			}
		}

		// text fields
		public string PDFContact_sp_NumbersFrequencyRow4 { get { return GetString("Contact NumbersFrequencyRow4"); } set { SaveString(value, "Contact NumbersFrequencyRow4"); } }
		/// <summary>
		/// Checks the literal key "Contact NumbersFrequencyRow4", which is the same key the row 4
		/// contact property above passes to GetString and SaveString.
		/// </summary>
		public bool PDFContact_sp_NumbersFrequencyRow4_Set { get { return HasValue("Contact NumbersFrequencyRow4"); } }
	}
}
