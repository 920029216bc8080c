/*
 * Exposes one PDF form's text fields as string properties, each read and written through the
 * inherited GetString, SaveString and HasValue helpers, using the field's literal name as the key.
 * The constructor registers the same 44 names under key 1 of the inherited pagefields collection.
 * Each field also has an Add_ method that writes to a per-page name looked up in
 * PagedFieldMappings[1][page][fieldName].Value. That mapping must be filled before any Add_ call,
 * or the call throws and saves nothing. The plain properties need no such setup and can be used
 * right after construction.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	/// <summary>
	/// Derives from ICSForm, whose inherited members (pagefields, PagedFieldMappings, GetString,
	/// SaveString, HasValue) hold every field value this class touches; the class keeps no field
	/// storage of its own.
	/// </summary>
	public class ICS230CG : ICSForm
	{
		/// <summary>
		/// Returns the same constant identifier on every read; being private, it can be reached
		/// only from inside this class.
		/// </summary>
		private string FormID { get { return "ICS230CG"; } }

 
		/// <summary>
		/// Runs the ICSForm constructor before the body. The body calls Add on pagefields straight
		/// away, so pagefields must already exist once the base constructor or any field
		/// initializer has run.
		/// </summary>
		public ICS230CG():base() 
		{
			// Registers the field names under key 1, the same outer key every Add_ method reads
			// from PagedFieldMappings. The list has all twelve Date TimeRow names but only rows 1,
			// 3, 5, 7, 9, 11 and 12 for Meeting Name, Purpose, Location and Attendees, with
			// AttendeesRow3 placed last. Each entry repeats, character for character, the literal
			// that the matching property, _Set and Add_ method use as the key.
			pagefields.Add(1, new System.Collections.Generic.List<string> { 
@"1 Incident Name",
@"Date TimeRow1",
@"Date TimeRow2",
@"Date TimeRow3",
@"Date TimeRow4",
@"Date TimeRow5",
@"Date TimeRow6",
@"Date TimeRow7",
@"Date TimeRow8",
@"Date TimeRow9",
@"Date TimeRow10",
@"Date TimeRow11",
@"Date TimeRow12",
@"4 Prepared by Situation Unit Leader DateTime",
@"2 Operational Period DateTime: From",
@"2 Operational Period DateTime: To:",
@"Meeting NameRow3",
@"Meeting NameRow1",
@"Meeting NameRow5",
@"Meeting NameRow9",
@"Meeting NameRow7",
@"Meeting NameRow11",
@"Meeting NameRow12",
@"PurposeRow3",
@"PurposeRow5",
@"PurposeRow7",
@"PurposeRow9",
@"PurposeRow11",
@"PurposeRow1",
@"PurposeRow12",
@"AttendeesRow1",
@"AttendeesRow5",
@"AttendeesRow7",
@"AttendeesRow9",
@"AttendeesRow11",
@"AttendeesRow12",
@"LocationRow3",
@"LocationRow5",
@"LocationRow7",
@"LocationRow9",
@"LocationRow11",
@"LocationRow1",
@"LocationRow12",
@"AttendeesRow3"
});
		} 
		/// <summary>
		/// Gets or sets the "1 Incident Name" field through the inherited string store; the key
		/// matches the first name registered in the constructor, including its leading digit and
		/// spaces.
		/// </summary>
		public string PDF1_sp_Incident_sp_Name { 
			// What comes back for a key never saved is up to GetString; callers who must tell
			// "never set" from an empty value should check PDF1_sp_Incident_sp_Name_Set.
			get {return GetString("1 Incident Name");} 
			// Saves under the unpaged key, unlike Add_PDF1_sp_Incident_sp_Name, which writes under
			// a per-page mapped name.
			set { SaveString(value, "1 Incident Name"); } 
		} 
		/// <summary>
		/// Asks HasValue about the literal key only, not about any per-page name the Add_ method
		/// below may have written.
		/// </summary>
		public bool PDF1_sp_Incident_sp_Name_Set { 
			get { return HasValue("1 Incident Name");} 
		} 

		/// <summary>
		/// Writes value for one page: the target key is not "1 Incident Name" but the name held in
		/// PagedFieldMappings[1][page]["1 Incident Name"].Value. For page 2, the code checks the
		/// table, its key 1, key 2 under that, then the field entry, and passes that entry's Value
		/// to SaveString. The first missing level decides which exception is thrown, and nothing is
		/// saved.
		/// </summary>
		public void Add_PDF1_sp_Incident_sp_Name(int page, string value)
		{
			// A null mapping table ends in NullReferenceException; there is no fallback to the
			// unpaged key.
			if (PagedFieldMappings != null)
			{
				// Key 1 is the same key the constructor uses for this form in pagefields; a table
				// without it raises MissingMemberException.
				if (PagedFieldMappings.ContainsKey(1))
				{
					// The page must already be a key, because pages are not created on demand; any
					// unknown number, including 0 or a negative one, raises MissingMemberException
					// naming that page.
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						// The field must be mapped for this page specifically; a mapping present
						// on page 1 does not cover page 2.
						if (PagedFieldMappings[1][page].ContainsKey("1 Incident Name"))
						{
							// A null Value raises NullReferenceException, so SaveString is never
							// given a null key from here.
							if(PagedFieldMappings[1][page]["1 Incident Name"].Value != null)
							{
								// This is the only line that changes stored data, and it runs only
								// after all five checks pass.
								SaveString(value, PagedFieldMappings[1][page]["1 Incident Name"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name (PagedFieldMappings[1][{0}][\"1 Incident Name\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name (PagedFieldMappings[1][{0}][\"1 Incident Name\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// Gets or sets the first "Date TimeRow" field by its literal key, with no page
		/// qualification.
		/// </summary>
		public string PDFDate_sp_TimeRow1 { 
			get {return GetString("Date TimeRow1");} 
			set { SaveString(value, "Date TimeRow1"); } 
		} 
		/// <summary>
		/// True when HasValue finds a stored value under "Date TimeRow1"; per-page writes made
		/// through the Add_ method under another name are not consulted.
		/// </summary>
		public bool PDFDate_sp_TimeRow1_Set { 
			get { return HasValue("Date TimeRow1");} 
		} 

		/// <summary>
		/// Resolves "Date TimeRow1" through PagedFieldMappings[1][page] and saves under the mapped
		/// name. With page 3 and no key 3 under key 1, it throws MissingMemberException and stores
		/// nothing.
		/// </summary>
		public void Add_PDFDate_sp_TimeRow1(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Date TimeRow1"))
						{
							if(PagedFieldMappings[1][page]["Date TimeRow1"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Date TimeRow1"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_TimeRow1 (PagedFieldMappings[1][{0}][\"Date TimeRow1\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_TimeRow1 (PagedFieldMappings[1][{0}][\"Date TimeRow1\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_TimeRow1 (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_TimeRow1 (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_TimeRow1 (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// Reads and writes "Date TimeRow2" directly in the inherited store; the key has a single
		/// space between "Date" and "TimeRow2".
		/// </summary>
		public string PDFDate_sp_TimeRow2 { 
			get {return GetString("Date TimeRow2");} 
			set { SaveString(value, "Date TimeRow2"); } 
		} 
		/// <summary>
		/// Reports whether the unpaged "Date TimeRow2" key holds a value, as decided by HasValue.
		/// </summary>
		public bool PDFDate_sp_TimeRow2_Set { 
			get { return HasValue("Date TimeRow2");} 
		} 

		/// <summary>
		/// Per-page counterpart of the property above; it needs a non-null Value in
		/// PagedFieldMappings[1][page]["Date TimeRow2"] and otherwise throws before saving.
		/// </summary>
		public void Add_PDFDate_sp_TimeRow2(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Date TimeRow2"))
						{
							if(PagedFieldMappings[1][page]["Date TimeRow2"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Date TimeRow2"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_TimeRow2 (PagedFieldMappings[1][{0}][\"Date TimeRow2\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_TimeRow2 (PagedFieldMappings[1][{0}][\"Date TimeRow2\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_TimeRow2 (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_TimeRow2 (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_TimeRow2 (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// String accessor for "Date TimeRow3"; a set followed by a get uses the same literal, so
		/// both reach the same stored entry.
		/// </summary>
		public string PDFDate_sp_TimeRow3 { 
			get {return GetString("Date TimeRow3");} 
			set { SaveString(value, "Date TimeRow3"); } 
		} 
		/// <summary>
		/// Checks "Date TimeRow3" with HasValue, letting callers skip empty rows without reading
		/// the string.
		/// </summary>
		public bool PDFDate_sp_TimeRow3_Set { 
			get { return HasValue("Date TimeRow3");} 
		} 

		/// <summary>
		/// Looks up the page's mapped name for "Date TimeRow3" and saves value under it. A null
		/// table or a null Value raises NullReferenceException; missing keys raise
		/// MissingMemberException.
		/// </summary>
		public void Add_PDFDate_sp_TimeRow3(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Date TimeRow3"))
						{
							if(PagedFieldMappings[1][page]["Date TimeRow3"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Date TimeRow3"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_TimeRow3 (PagedFieldMappings[1][{0}][\"Date TimeRow3\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_TimeRow3 (PagedFieldMappings[1][{0}][\"Date TimeRow3\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_TimeRow3 (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_TimeRow3 (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_TimeRow3 (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// Accessor for the fourth date/time row, keyed by "Date TimeRow4" in the shared store.
		/// </summary>
		public string PDFDate_sp_TimeRow4 { 
			get {return GetString("Date TimeRow4");} 
			set { SaveString(value, "Date TimeRow4"); } 
		} 
		/// <summary>
		/// True only when HasValue reports data under "Date TimeRow4" itself.
		/// </summary>
		public bool PDFDate_sp_TimeRow4_Set { 
			get { return HasValue("Date TimeRow4");} 
		} 

		/// <summary>
		/// Saves value under the name found at PagedFieldMappings[1][page]["Date TimeRow4"].Value.
		/// The page argument selects the inner dictionary, so the same row can map to a different
		/// name on each page.
		/// </summary>
		public void Add_PDFDate_sp_TimeRow4(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Date TimeRow4"))
						{
							if(PagedFieldMappings[1][page]["Date TimeRow4"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Date TimeRow4"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_TimeRow4 (PagedFieldMappings[1][{0}][\"Date TimeRow4\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_TimeRow4 (PagedFieldMappings[1][{0}][\"Date TimeRow4\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_TimeRow4 (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_TimeRow4 (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_TimeRow4 (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// Gets or sets "Date TimeRow5" through GetString and SaveString with the fixed literal
		/// key.
		/// </summary>
		public string PDFDate_sp_TimeRow5 { 
			get {return GetString("Date TimeRow5");} 
			set { SaveString(value, "Date TimeRow5"); } 
		} 
		/// <summary>
		/// Presence test for "Date TimeRow5", delegated entirely to HasValue.
		/// </summary>
		public bool PDFDate_sp_TimeRow5_Set { 
			get { return HasValue("Date TimeRow5");} 
		} 

		/// <summary>
		/// Page-aware write for "Date TimeRow5". For page 1, the entry at
		/// PagedFieldMappings[1][1]["Date TimeRow5"] must exist and have a Value; that Value
		/// becomes the key handed to SaveString.
		/// </summary>
		public void Add_PDFDate_sp_TimeRow5(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Date TimeRow5"))
						{
							if(PagedFieldMappings[1][page]["Date TimeRow5"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Date TimeRow5"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_TimeRow5 (PagedFieldMappings[1][{0}][\"Date TimeRow5\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_TimeRow5 (PagedFieldMappings[1][{0}][\"Date TimeRow5\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_TimeRow5 (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_TimeRow5 (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_TimeRow5 (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// Unpaged accessor for "Date TimeRow6"; renaming the literal here without changing the
		/// constructor entry would leave the two out of step.
		/// </summary>
		public string PDFDate_sp_TimeRow6 { 
			get {return GetString("Date TimeRow6");} 
			set { SaveString(value, "Date TimeRow6"); } 
		} 
		/// <summary>
		/// Tells whether "Date TimeRow6" has a stored value according to HasValue.
		/// </summary>
		public bool PDFDate_sp_TimeRow6_Set { 
			get { return HasValue("Date TimeRow6");} 
		} 

		/// <summary>
		/// Writes to the mapped per-page name for "Date TimeRow6", checking the table, key 1, the
		/// page, the field entry and its Value in that order.
		/// </summary>
		public void Add_PDFDate_sp_TimeRow6(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Date TimeRow6"))
						{
							if(PagedFieldMappings[1][page]["Date TimeRow6"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Date TimeRow6"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_TimeRow6 (PagedFieldMappings[1][{0}][\"Date TimeRow6\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_TimeRow6 (PagedFieldMappings[1][{0}][\"Date TimeRow6\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_TimeRow6 (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_TimeRow6 (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_TimeRow6 (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// Gets or sets "Date TimeRow7" in the inherited store, independent of any page mapping.
		/// </summary>
		public string PDFDate_sp_TimeRow7 { 
			get {return GetString("Date TimeRow7");} 
			set { SaveString(value, "Date TimeRow7"); } 
		} 
		/// <summary>
		/// HasValue check on the literal "Date TimeRow7" key.
		/// </summary>
		public bool PDFDate_sp_TimeRow7_Set { 
			get { return HasValue("Date TimeRow7");} 
		} 

		/// <summary>
		/// Page-qualified save for "Date TimeRow7"; an unmapped page raises MissingMemberException
		/// with the page number in the message.
		/// </summary>
		public void Add_PDFDate_sp_TimeRow7(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Date TimeRow7"))
						{
							if(PagedFieldMappings[1][page]["Date TimeRow7"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Date TimeRow7"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_TimeRow7 (PagedFieldMappings[1][{0}][\"Date TimeRow7\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_TimeRow7 (PagedFieldMappings[1][{0}][\"Date TimeRow7\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_TimeRow7 (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_TimeRow7 (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_TimeRow7 (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// Accessor keyed by "Date TimeRow8"; the value passes through GetString and SaveString
		/// unchanged by this class.
		/// </summary>
		public string PDFDate_sp_TimeRow8 { 
			get {return GetString("Date TimeRow8");} 
			set { SaveString(value, "Date TimeRow8"); } 
		} 
		/// <summary>
		/// True when the "Date TimeRow8" key holds a value, per HasValue.
		/// </summary>
		public bool PDFDate_sp_TimeRow8_Set { 
			get { return HasValue("Date TimeRow8");} 
		} 

		/// <summary>
		/// Finds the per-page name for "Date TimeRow8" and saves there. A field entry that exists
		/// but has a null Value raises NullReferenceException rather than MissingMemberException.
		/// </summary>
		public void Add_PDFDate_sp_TimeRow8(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Date TimeRow8"))
						{
							if(PagedFieldMappings[1][page]["Date TimeRow8"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Date TimeRow8"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_TimeRow8 (PagedFieldMappings[1][{0}][\"Date TimeRow8\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_TimeRow8 (PagedFieldMappings[1][{0}][\"Date TimeRow8\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_TimeRow8 (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_TimeRow8 (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_TimeRow8 (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// Reads and writes the ninth date/time row under "Date TimeRow9".
		/// </summary>
		public string PDFDate_sp_TimeRow9 { 
			get {return GetString("Date TimeRow9");} 
			set { SaveString(value, "Date TimeRow9"); } 
		} 
		/// <summary>
		/// Lets callers test "Date TimeRow9" before reading it; it does not look at page mappings.
		/// </summary>
		public bool PDFDate_sp_TimeRow9_Set { 
			get { return HasValue("Date TimeRow9");} 
		} 

		/// <summary>
		/// Saves value for "Date TimeRow9" on the given page via the mapped name; nothing is
		/// written unless every lookup level is present.
		/// </summary>
		public void Add_PDFDate_sp_TimeRow9(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Date TimeRow9"))
						{
							if(PagedFieldMappings[1][page]["Date TimeRow9"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Date TimeRow9"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_TimeRow9 (PagedFieldMappings[1][{0}][\"Date TimeRow9\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_TimeRow9 (PagedFieldMappings[1][{0}][\"Date TimeRow9\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_TimeRow9 (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_TimeRow9 (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_TimeRow9 (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// Accessor for "Date TimeRow10"; the two-digit suffix is part of the literal key and must
		/// match the constructor entry exactly.
		/// </summary>
		public string PDFDate_sp_TimeRow10 { 
			get {return GetString("Date TimeRow10");} 
			set { SaveString(value, "Date TimeRow10"); } 
		} 
		/// <summary>
		/// HasValue result for the "Date TimeRow10" key.
		/// </summary>
		public bool PDFDate_sp_TimeRow10_Set { 
			get { return HasValue("Date TimeRow10");} 
		} 

		/// <summary>
		/// Page-specific write for "Date TimeRow10". A table whose key 1 lacks the requested page
		/// throws MissingMemberException before the field itself is looked up.
		/// </summary>
		public void Add_PDFDate_sp_TimeRow10(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Date TimeRow10"))
						{
							if(PagedFieldMappings[1][page]["Date TimeRow10"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Date TimeRow10"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_TimeRow10 (PagedFieldMappings[1][{0}][\"Date TimeRow10\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_TimeRow10 (PagedFieldMappings[1][{0}][\"Date TimeRow10\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_TimeRow10 (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_TimeRow10 (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_TimeRow10 (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// Gets or sets "Date TimeRow11" directly by its literal name.
		/// </summary>
		public string PDFDate_sp_TimeRow11 { 
			get {return GetString("Date TimeRow11");} 
			set { SaveString(value, "Date TimeRow11"); } 
		} 
		/// <summary>
		/// Reports whether anything is stored under "Date TimeRow11".
		/// </summary>
		public bool PDFDate_sp_TimeRow11_Set { 
			get { return HasValue("Date TimeRow11");} 
		} 

		/// <summary>
		/// Resolves PagedFieldMappings[1][page]["Date TimeRow11"].Value and passes it as the key to
		/// SaveString along with value.
		/// </summary>
		public void Add_PDFDate_sp_TimeRow11(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Date TimeRow11"))
						{
							if(PagedFieldMappings[1][page]["Date TimeRow11"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Date TimeRow11"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_TimeRow11 (PagedFieldMappings[1][{0}][\"Date TimeRow11\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_TimeRow11 (PagedFieldMappings[1][{0}][\"Date TimeRow11\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_TimeRow11 (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_TimeRow11 (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_TimeRow11 (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// Accessor for "Date TimeRow12", the last of the twelve date/time rows registered in the
		/// constructor.
		/// </summary>
		public string PDFDate_sp_TimeRow12 { 
			get {return GetString("Date TimeRow12");} 
			set { SaveString(value, "Date TimeRow12"); } 
		} 
		/// <summary>
		/// True when HasValue finds data under "Date TimeRow12".
		/// </summary>
		public bool PDFDate_sp_TimeRow12_Set { 
			get { return HasValue("Date TimeRow12");} 
		} 

		/// <summary>
		/// Per-page save for "Date TimeRow12"; like every Add_ method here it always reads outer
		/// key 1, whatever the page.
		/// </summary>
		public void Add_PDFDate_sp_TimeRow12(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Date TimeRow12"))
						{
							if(PagedFieldMappings[1][page]["Date TimeRow12"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Date TimeRow12"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_TimeRow12 (PagedFieldMappings[1][{0}][\"Date TimeRow12\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_TimeRow12 (PagedFieldMappings[1][{0}][\"Date TimeRow12\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_TimeRow12 (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_TimeRow12 (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_TimeRow12 (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// Gets or sets the field keyed "4 Prepared by Situation Unit Leader DateTime"; the whole
		/// phrase, spaces included, is the key.
		/// </summary>
		public string PDF4_sp_Prepared_sp_by_sp_Situation_sp_Unit_sp_Leader_sp_DateTime { 
			get {return GetString("4 Prepared by Situation Unit Leader DateTime");} 
			set { SaveString(value, "4 Prepared by Situation Unit Leader DateTime"); } 
		} 
		/// <summary>
		/// HasValue check on the full "4 Prepared by Situation Unit Leader DateTime" key.
		/// </summary>
		public bool PDF4_sp_Prepared_sp_by_sp_Situation_sp_Unit_sp_Leader_sp_DateTime_Set { 
			get { return HasValue("4 Prepared by Situation Unit Leader DateTime");} 
		} 

		/// <summary>
		/// Saves value under the page's mapped name for "4 Prepared by Situation Unit Leader
		/// DateTime"; the long literal appears three times in this method and must be identical
		/// each time for the lookups to reach the same entry.
		/// </summary>
		public void Add_PDF4_sp_Prepared_sp_by_sp_Situation_sp_Unit_sp_Leader_sp_DateTime(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("4 Prepared by Situation Unit Leader DateTime"))
						{
							if(PagedFieldMappings[1][page]["4 Prepared by Situation Unit Leader DateTime"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["4 Prepared by Situation Unit Leader DateTime"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_Prepared_sp_by_sp_Situation_sp_Unit_sp_Leader_sp_DateTime (PagedFieldMappings[1][{0}][\"4 Prepared by Situation Unit Leader DateTime\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_Prepared_sp_by_sp_Situation_sp_Unit_sp_Leader_sp_DateTime (PagedFieldMappings[1][{0}][\"4 Prepared by Situation Unit Leader DateTime\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_Prepared_sp_by_sp_Situation_sp_Unit_sp_Leader_sp_DateTime (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_Prepared_sp_by_sp_Situation_sp_Unit_sp_Leader_sp_DateTime (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_Prepared_sp_by_sp_Situation_sp_Unit_sp_Leader_sp_DateTime (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// Accessor for "2 Operational Period DateTime: From"; the colon and the space after it are
		/// part of the key.
		/// </summary>
		public string PDF2_sp_Operational_sp_Period_sp_DateTime_colon__sp_From { 
			get {return GetString("2 Operational Period DateTime: From");} 
			set { SaveString(value, "2 Operational Period DateTime: From"); } 
		} 
		/// <summary>
		/// Presence test for "2 Operational Period DateTime: From" via HasValue.
		/// </summary>
		public bool PDF2_sp_Operational_sp_Period_sp_DateTime_colon__sp_From_Set { 
			get { return HasValue("2 Operational Period DateTime: From");} 
		} 

		/// <summary>
		/// Page-aware write for the From value, looked up under "2 Operational Period DateTime:
		/// From" in PagedFieldMappings[1][page].
		/// </summary>
		public void Add_PDF2_sp_Operational_sp_Period_sp_DateTime_colon__sp_From(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("2 Operational Period DateTime: From"))
						{
							if(PagedFieldMappings[1][page]["2 Operational Period DateTime: From"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["2 Operational Period DateTime: From"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDF2_sp_Operational_sp_Period_sp_DateTime_colon__sp_From (PagedFieldMappings[1][{0}][\"2 Operational Period DateTime: From\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDF2_sp_Operational_sp_Period_sp_DateTime_colon__sp_From (PagedFieldMappings[1][{0}][\"2 Operational Period DateTime: From\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDF2_sp_Operational_sp_Period_sp_DateTime_colon__sp_From (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDF2_sp_Operational_sp_Period_sp_DateTime_colon__sp_From (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDF2_sp_Operational_sp_Period_sp_DateTime_colon__sp_From (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// Accessor for "2 Operational Period DateTime: To:", whose key ends in a second colon,
		/// unlike the From key.
		/// </summary>
		public string PDF2_sp_Operational_sp_Period_sp_DateTime_colon__sp_To_colon_ { 
			get {return GetString("2 Operational Period DateTime: To:");} 
			set { SaveString(value, "2 Operational Period DateTime: To:"); } 
		} 
		/// <summary>
		/// HasValue check for the "2 Operational Period DateTime: To:" key, trailing colon
		/// included.
		/// </summary>
		public bool PDF2_sp_Operational_sp_Period_sp_DateTime_colon__sp_To_colon__Set { 
			get { return HasValue("2 Operational Period DateTime: To:");} 
		} 

		/// <summary>
		/// Per-page save for the To value; a mapping stored under "... To" without the final colon
		/// would not be found and would raise MissingMemberException.
		/// </summary>
		public void Add_PDF2_sp_Operational_sp_Period_sp_DateTime_colon__sp_To_colon_(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("2 Operational Period DateTime: To:"))
						{
							if(PagedFieldMappings[1][page]["2 Operational Period DateTime: To:"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["2 Operational Period DateTime: To:"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDF2_sp_Operational_sp_Period_sp_DateTime_colon__sp_To_colon_ (PagedFieldMappings[1][{0}][\"2 Operational Period DateTime: To:\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDF2_sp_Operational_sp_Period_sp_DateTime_colon__sp_To_colon_ (PagedFieldMappings[1][{0}][\"2 Operational Period DateTime: To:\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDF2_sp_Operational_sp_Period_sp_DateTime_colon__sp_To_colon_ (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDF2_sp_Operational_sp_Period_sp_DateTime_colon__sp_To_colon_ (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDF2_sp_Operational_sp_Period_sp_DateTime_colon__sp_To_colon_ (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// Gets or sets "Meeting NameRow3"; for Meeting Name the constructor registers only rows 1,
		/// 3, 5, 7, 9, 11 and 12.
		/// </summary>
		public string PDFMeeting_sp_NameRow3 { 
			get {return GetString("Meeting NameRow3");} 
			set { SaveString(value, "Meeting NameRow3"); } 
		} 
		/// <summary>
		/// Reports via HasValue whether "Meeting NameRow3" is set.
		/// </summary>
		public bool PDFMeeting_sp_NameRow3_Set { 
			get { return HasValue("Meeting NameRow3");} 
		} 

		/// <summary>
		/// Saves value under the mapped name for "Meeting NameRow3" on the given page, after the
		/// same five-step lookup used by the other Add_ methods.
		/// </summary>
		public void Add_PDFMeeting_sp_NameRow3(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Meeting NameRow3"))
						{
							if(PagedFieldMappings[1][page]["Meeting NameRow3"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Meeting NameRow3"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMeeting_sp_NameRow3 (PagedFieldMappings[1][{0}][\"Meeting NameRow3\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMeeting_sp_NameRow3 (PagedFieldMappings[1][{0}][\"Meeting NameRow3\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMeeting_sp_NameRow3 (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMeeting_sp_NameRow3 (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMeeting_sp_NameRow3 (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// Accessor for "Meeting NameRow1", the first row of the meeting name column.
		/// </summary>
		public string PDFMeeting_sp_NameRow1 { 
			get {return GetString("Meeting NameRow1");} 
			set { SaveString(value, "Meeting NameRow1"); } 
		} 
		/// <summary>
		/// True when the "Meeting NameRow1" key holds a value.
		/// </summary>
		public bool PDFMeeting_sp_NameRow1_Set { 
			get { return HasValue("Meeting NameRow1");} 
		} 

		/// <summary>
		/// Page-qualified write for "Meeting NameRow1". With a page 1 entry whose Value is present,
		/// SaveString receives that Value as its key.
		/// </summary>
		public void Add_PDFMeeting_sp_NameRow1(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Meeting NameRow1"))
						{
							if(PagedFieldMappings[1][page]["Meeting NameRow1"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Meeting NameRow1"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMeeting_sp_NameRow1 (PagedFieldMappings[1][{0}][\"Meeting NameRow1\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMeeting_sp_NameRow1 (PagedFieldMappings[1][{0}][\"Meeting NameRow1\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMeeting_sp_NameRow1 (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMeeting_sp_NameRow1 (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMeeting_sp_NameRow1 (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// Gets or sets "Meeting NameRow5" in the inherited store.
		/// </summary>
		public string PDFMeeting_sp_NameRow5 { 
			get {return GetString("Meeting NameRow5");} 
			set { SaveString(value, "Meeting NameRow5"); } 
		} 
		/// <summary>
		/// HasValue on "Meeting NameRow5", useful for skipping blank rows.
		/// </summary>
		public bool PDFMeeting_sp_NameRow5_Set { 
			get { return HasValue("Meeting NameRow5");} 
		} 

		/// <summary>
		/// Per-page save for "Meeting NameRow5"; a missing field entry for that page raises
		/// MissingMemberException naming the page.
		/// </summary>
		public void Add_PDFMeeting_sp_NameRow5(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Meeting NameRow5"))
						{
							if(PagedFieldMappings[1][page]["Meeting NameRow5"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Meeting NameRow5"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMeeting_sp_NameRow5 (PagedFieldMappings[1][{0}][\"Meeting NameRow5\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMeeting_sp_NameRow5 (PagedFieldMappings[1][{0}][\"Meeting NameRow5\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMeeting_sp_NameRow5 (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMeeting_sp_NameRow5 (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMeeting_sp_NameRow5 (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// Accessor keyed by "Meeting NameRow9".
		/// </summary>
		public string PDFMeeting_sp_NameRow9 { 
			get {return GetString("Meeting NameRow9");} 
			set { SaveString(value, "Meeting NameRow9"); } 
		} 
		/// <summary>
		/// Presence check for "Meeting NameRow9".
		/// </summary>
		public bool PDFMeeting_sp_NameRow9_Set { 
			get { return HasValue("Meeting NameRow9");} 
		} 

		/// <summary>
		/// Resolves the mapped name for "Meeting NameRow9" under PagedFieldMappings[1][page] and
		/// stores value there.
		/// </summary>
		public void Add_PDFMeeting_sp_NameRow9(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Meeting NameRow9"))
						{
							if(PagedFieldMappings[1][page]["Meeting NameRow9"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Meeting NameRow9"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMeeting_sp_NameRow9 (PagedFieldMappings[1][{0}][\"Meeting NameRow9\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMeeting_sp_NameRow9 (PagedFieldMappings[1][{0}][\"Meeting NameRow9\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMeeting_sp_NameRow9 (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMeeting_sp_NameRow9 (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMeeting_sp_NameRow9 (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// Gets or sets "Meeting NameRow7" by literal key.
		/// </summary>
		public string PDFMeeting_sp_NameRow7 { 
			get {return GetString("Meeting NameRow7");} 
			set { SaveString(value, "Meeting NameRow7"); } 
		} 
		/// <summary>
		/// Tells whether "Meeting NameRow7" holds a value according to HasValue.
		/// </summary>
		public bool PDFMeeting_sp_NameRow7_Set { 
			get { return HasValue("Meeting NameRow7");} 
		} 

		/// <summary>
		/// Page-specific write for "Meeting NameRow7"; a null PagedFieldMappings raises
		/// NullReferenceException before any key is checked.
		/// </summary>
		public void Add_PDFMeeting_sp_NameRow7(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Meeting NameRow7"))
						{
							if(PagedFieldMappings[1][page]["Meeting NameRow7"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Meeting NameRow7"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMeeting_sp_NameRow7 (PagedFieldMappings[1][{0}][\"Meeting NameRow7\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMeeting_sp_NameRow7 (PagedFieldMappings[1][{0}][\"Meeting NameRow7\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMeeting_sp_NameRow7 (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMeeting_sp_NameRow7 (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMeeting_sp_NameRow7 (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// Accessor for "Meeting NameRow11".
		/// </summary>
		public string PDFMeeting_sp_NameRow11 { 
			get {return GetString("Meeting NameRow11");} 
			set { SaveString(value, "Meeting NameRow11"); } 
		} 
		/// <summary>
		/// HasValue result for "Meeting NameRow11".
		/// </summary>
		public bool PDFMeeting_sp_NameRow11_Set { 
			get { return HasValue("Meeting NameRow11");} 
		} 

		/// <summary>
		/// Saves value under the per-page name mapped for "Meeting NameRow11"; nothing is written
		/// if the lookup fails at any level.
		/// </summary>
		public void Add_PDFMeeting_sp_NameRow11(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Meeting NameRow11"))
						{
							if(PagedFieldMappings[1][page]["Meeting NameRow11"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Meeting NameRow11"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMeeting_sp_NameRow11 (PagedFieldMappings[1][{0}][\"Meeting NameRow11\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMeeting_sp_NameRow11 (PagedFieldMappings[1][{0}][\"Meeting NameRow11\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMeeting_sp_NameRow11 (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMeeting_sp_NameRow11 (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMeeting_sp_NameRow11 (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// Accessor for "Meeting NameRow12", the last meeting name row registered.
		/// </summary>
		public string PDFMeeting_sp_NameRow12 { 
			get {return GetString("Meeting NameRow12");} 
			set { SaveString(value, "Meeting NameRow12"); } 
		} 
		/// <summary>
		/// True when "Meeting NameRow12" has a stored value.
		/// </summary>
		public bool PDFMeeting_sp_NameRow12_Set { 
			get { return HasValue("Meeting NameRow12");} 
		} 

		/// <summary>
		/// Per-page write for "Meeting NameRow12", keyed through outer key 1 and the caller's page
		/// number.
		/// </summary>
		public void Add_PDFMeeting_sp_NameRow12(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Meeting NameRow12"))
						{
							if(PagedFieldMappings[1][page]["Meeting NameRow12"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Meeting NameRow12"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMeeting_sp_NameRow12 (PagedFieldMappings[1][{0}][\"Meeting NameRow12\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMeeting_sp_NameRow12 (PagedFieldMappings[1][{0}][\"Meeting NameRow12\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMeeting_sp_NameRow12 (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMeeting_sp_NameRow12 (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMeeting_sp_NameRow12 (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// Gets or sets "PurposeRow3"; the Purpose keys have no space before "Row", unlike the
		/// Meeting Name keys.
		/// </summary>
		public string PDFPurposeRow3 { 
			get {return GetString("PurposeRow3");} 
			set { SaveString(value, "PurposeRow3"); } 
		} 
		/// <summary>
		/// Presence test for "PurposeRow3".
		/// </summary>
		public bool PDFPurposeRow3_Set { 
			get { return HasValue("PurposeRow3");} 
		} 

		/// <summary>
		/// Stores value under PagedFieldMappings[1][page]["PurposeRow3"].Value, throwing on the
		/// first missing level.
		/// </summary>
		public void Add_PDFPurposeRow3(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("PurposeRow3"))
						{
							if(PagedFieldMappings[1][page]["PurposeRow3"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["PurposeRow3"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPurposeRow3 (PagedFieldMappings[1][{0}][\"PurposeRow3\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPurposeRow3 (PagedFieldMappings[1][{0}][\"PurposeRow3\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPurposeRow3 (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPurposeRow3 (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPurposeRow3 (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// Accessor for "PurposeRow5".
		/// </summary>
		public string PDFPurposeRow5 { 
			get {return GetString("PurposeRow5");} 
			set { SaveString(value, "PurposeRow5"); } 
		} 
		/// <summary>
		/// HasValue check on "PurposeRow5".
		/// </summary>
		public bool PDFPurposeRow5_Set { 
			get { return HasValue("PurposeRow5");} 
		} 

		/// <summary>
		/// Page-qualified save for "PurposeRow5"; the mapped name, not "PurposeRow5" itself, is
		/// passed to SaveString.
		/// </summary>
		public void Add_PDFPurposeRow5(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("PurposeRow5"))
						{
							if(PagedFieldMappings[1][page]["PurposeRow5"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["PurposeRow5"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPurposeRow5 (PagedFieldMappings[1][{0}][\"PurposeRow5\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPurposeRow5 (PagedFieldMappings[1][{0}][\"PurposeRow5\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPurposeRow5 (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPurposeRow5 (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPurposeRow5 (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// Gets or sets "PurposeRow7".
		/// </summary>
		public string PDFPurposeRow7 { 
			get {return GetString("PurposeRow7");} 
			set { SaveString(value, "PurposeRow7"); } 
		} 
		/// <summary>
		/// Reports whether "PurposeRow7" is set.
		/// </summary>
		public bool PDFPurposeRow7_Set { 
			get { return HasValue("PurposeRow7");} 
		} 

		/// <summary>
		/// Per-page write for "PurposeRow7". With page 4 mapped but this field absent on it,
		/// MissingMemberException is thrown naming page 4.
		/// </summary>
		public void Add_PDFPurposeRow7(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("PurposeRow7"))
						{
							if(PagedFieldMappings[1][page]["PurposeRow7"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["PurposeRow7"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPurposeRow7 (PagedFieldMappings[1][{0}][\"PurposeRow7\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPurposeRow7 (PagedFieldMappings[1][{0}][\"PurposeRow7\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPurposeRow7 (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPurposeRow7 (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPurposeRow7 (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// Accessor keyed by "PurposeRow9".
		/// </summary>
		public string PDFPurposeRow9 { 
			get {return GetString("PurposeRow9");} 
			set { SaveString(value, "PurposeRow9"); } 
		} 
		/// <summary>
		/// HasValue on "PurposeRow9".
		/// </summary>
		public bool PDFPurposeRow9_Set { 
			get { return HasValue("PurposeRow9");} 
		} 

		/// <summary>
		/// Resolves and saves the per-page name for "PurposeRow9".
		/// </summary>
		public void Add_PDFPurposeRow9(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("PurposeRow9"))
						{
							if(PagedFieldMappings[1][page]["PurposeRow9"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["PurposeRow9"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPurposeRow9 (PagedFieldMappings[1][{0}][\"PurposeRow9\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPurposeRow9 (PagedFieldMappings[1][{0}][\"PurposeRow9\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPurposeRow9 (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPurposeRow9 (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPurposeRow9 (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// Gets or sets "PurposeRow11".
		/// </summary>
		public string PDFPurposeRow11 { 
			get {return GetString("PurposeRow11");} 
			set { SaveString(value, "PurposeRow11"); } 
		} 
		/// <summary>
		/// Presence check for "PurposeRow11".
		/// </summary>
		public bool PDFPurposeRow11_Set { 
			get { return HasValue("PurposeRow11");} 
		} 

		/// <summary>
		/// Page-aware save for "PurposeRow11"; a null Value at the field entry ends in
		/// NullReferenceException.
		/// </summary>
		public void Add_PDFPurposeRow11(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("PurposeRow11"))
						{
							if(PagedFieldMappings[1][page]["PurposeRow11"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["PurposeRow11"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPurposeRow11 (PagedFieldMappings[1][{0}][\"PurposeRow11\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPurposeRow11 (PagedFieldMappings[1][{0}][\"PurposeRow11\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPurposeRow11 (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPurposeRow11 (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPurposeRow11 (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// Accessor for "PurposeRow1", the first purpose row.
		/// </summary>
		public string PDFPurposeRow1 { 
			get {return GetString("PurposeRow1");} 
			set { SaveString(value, "PurposeRow1"); } 
		} 
		/// <summary>
		/// True when "PurposeRow1" holds a value.
		/// </summary>
		public bool PDFPurposeRow1_Set { 
			get { return HasValue("PurposeRow1");} 
		} 

		/// <summary>
		/// Per-page write for "PurposeRow1" through PagedFieldMappings[1][page].
		/// </summary>
		public void Add_PDFPurposeRow1(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("PurposeRow1"))
						{
							if(PagedFieldMappings[1][page]["PurposeRow1"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["PurposeRow1"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPurposeRow1 (PagedFieldMappings[1][{0}][\"PurposeRow1\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPurposeRow1 (PagedFieldMappings[1][{0}][\"PurposeRow1\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPurposeRow1 (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPurposeRow1 (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPurposeRow1 (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// Gets or sets "PurposeRow12", the last purpose row registered.
		/// </summary>
		public string PDFPurposeRow12 { 
			get {return GetString("PurposeRow12");} 
			set { SaveString(value, "PurposeRow12"); } 
		} 
		/// <summary>
		/// HasValue check on "PurposeRow12".
		/// </summary>
		public bool PDFPurposeRow12_Set { 
			get { return HasValue("PurposeRow12");} 
		} 

		/// <summary>
		/// Saves value under the page's mapped name for "PurposeRow12".
		/// </summary>
		public void Add_PDFPurposeRow12(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("PurposeRow12"))
						{
							if(PagedFieldMappings[1][page]["PurposeRow12"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["PurposeRow12"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPurposeRow12 (PagedFieldMappings[1][{0}][\"PurposeRow12\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPurposeRow12 (PagedFieldMappings[1][{0}][\"PurposeRow12\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPurposeRow12 (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPurposeRow12 (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPurposeRow12 (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// Accessor for "AttendeesRow1"; the attendee keys follow the same no-space pattern as
		/// Purpose.
		/// </summary>
		public string PDFAttendeesRow1 { 
			get {return GetString("AttendeesRow1");} 
			set { SaveString(value, "AttendeesRow1"); } 
		} 
		/// <summary>
		/// Presence test for "AttendeesRow1".
		/// </summary>
		public bool PDFAttendeesRow1_Set { 
			get { return HasValue("AttendeesRow1");} 
		} 

		/// <summary>
		/// Per-page save for "AttendeesRow1"; the page must already appear under key 1 of
		/// PagedFieldMappings.
		/// </summary>
		public void Add_PDFAttendeesRow1(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("AttendeesRow1"))
						{
							if(PagedFieldMappings[1][page]["AttendeesRow1"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["AttendeesRow1"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAttendeesRow1 (PagedFieldMappings[1][{0}][\"AttendeesRow1\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAttendeesRow1 (PagedFieldMappings[1][{0}][\"AttendeesRow1\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAttendeesRow1 (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAttendeesRow1 (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAttendeesRow1 (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// Gets or sets "AttendeesRow5".
		/// </summary>
		public string PDFAttendeesRow5 { 
			get {return GetString("AttendeesRow5");} 
			set { SaveString(value, "AttendeesRow5"); } 
		} 
		/// <summary>
		/// Reports via HasValue whether "AttendeesRow5" is set.
		/// </summary>
		public bool PDFAttendeesRow5_Set { 
			get { return HasValue("AttendeesRow5");} 
		} 

		/// <summary>
		/// Resolves the mapped name for "AttendeesRow5" on the given page and stores value there.
		/// </summary>
		public void Add_PDFAttendeesRow5(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("AttendeesRow5"))
						{
							if(PagedFieldMappings[1][page]["AttendeesRow5"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["AttendeesRow5"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAttendeesRow5 (PagedFieldMappings[1][{0}][\"AttendeesRow5\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAttendeesRow5 (PagedFieldMappings[1][{0}][\"AttendeesRow5\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAttendeesRow5 (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAttendeesRow5 (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAttendeesRow5 (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// Accessor keyed by "AttendeesRow7".
		/// </summary>
		public string PDFAttendeesRow7 { 
			get {return GetString("AttendeesRow7");} 
			set { SaveString(value, "AttendeesRow7"); } 
		} 
		/// <summary>
		/// HasValue on "AttendeesRow7".
		/// </summary>
		public bool PDFAttendeesRow7_Set { 
			get { return HasValue("AttendeesRow7");} 
		} 

		/// <summary>
		/// Page-qualified write for "AttendeesRow7"; a table lacking key 1 raises
		/// MissingMemberException.
		/// </summary>
		public void Add_PDFAttendeesRow7(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("AttendeesRow7"))
						{
							if(PagedFieldMappings[1][page]["AttendeesRow7"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["AttendeesRow7"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAttendeesRow7 (PagedFieldMappings[1][{0}][\"AttendeesRow7\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAttendeesRow7 (PagedFieldMappings[1][{0}][\"AttendeesRow7\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAttendeesRow7 (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAttendeesRow7 (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAttendeesRow7 (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// Gets or sets "AttendeesRow9".
		/// </summary>
		public string PDFAttendeesRow9 { 
			get {return GetString("AttendeesRow9");} 
			set { SaveString(value, "AttendeesRow9"); } 
		} 
		/// <summary>
		/// Presence check for "AttendeesRow9".
		/// </summary>
		public bool PDFAttendeesRow9_Set { 
			get { return HasValue("AttendeesRow9");} 
		} 

		/// <summary>
		/// Per-page save for "AttendeesRow9" under the mapped name from PagedFieldMappings.
		/// </summary>
		public void Add_PDFAttendeesRow9(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("AttendeesRow9"))
						{
							if(PagedFieldMappings[1][page]["AttendeesRow9"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["AttendeesRow9"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAttendeesRow9 (PagedFieldMappings[1][{0}][\"AttendeesRow9\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAttendeesRow9 (PagedFieldMappings[1][{0}][\"AttendeesRow9\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAttendeesRow9 (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAttendeesRow9 (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAttendeesRow9 (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// Accessor for "AttendeesRow11".
		/// </summary>
		public string PDFAttendeesRow11 { 
			get {return GetString("AttendeesRow11");} 
			set { SaveString(value, "AttendeesRow11"); } 
		} 
		/// <summary>
		/// True when "AttendeesRow11" has a stored value.
		/// </summary>
		public bool PDFAttendeesRow11_Set { 
			get { return HasValue("AttendeesRow11");} 
		} 

		/// <summary>
		/// Stores value for "AttendeesRow11" on one page, after the table, key, page, field and
		/// Value checks.
		/// </summary>
		public void Add_PDFAttendeesRow11(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("AttendeesRow11"))
						{
							if(PagedFieldMappings[1][page]["AttendeesRow11"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["AttendeesRow11"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAttendeesRow11 (PagedFieldMappings[1][{0}][\"AttendeesRow11\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAttendeesRow11 (PagedFieldMappings[1][{0}][\"AttendeesRow11\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAttendeesRow11 (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAttendeesRow11 (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAttendeesRow11 (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// Gets or sets "AttendeesRow12".
		/// </summary>
		public string PDFAttendeesRow12 { 
			get {return GetString("AttendeesRow12");} 
			set { SaveString(value, "AttendeesRow12"); } 
		} 
		/// <summary>
		/// HasValue check on "AttendeesRow12".
		/// </summary>
		public bool PDFAttendeesRow12_Set { 
			get { return HasValue("AttendeesRow12");} 
		} 

		/// <summary>
		/// Page-aware write for "AttendeesRow12"; nothing is saved if any lookup level is missing.
		/// </summary>
		public void Add_PDFAttendeesRow12(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("AttendeesRow12"))
						{
							if(PagedFieldMappings[1][page]["AttendeesRow12"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["AttendeesRow12"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAttendeesRow12 (PagedFieldMappings[1][{0}][\"AttendeesRow12\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAttendeesRow12 (PagedFieldMappings[1][{0}][\"AttendeesRow12\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAttendeesRow12 (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAttendeesRow12 (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAttendeesRow12 (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// Accessor for "LocationRow3"; the location keys cover the same rows as Meeting Name and
		/// Purpose.
		/// </summary>
		public string PDFLocationRow3 { 
			get {return GetString("LocationRow3");} 
			set { SaveString(value, "LocationRow3"); } 
		} 
		/// <summary>
		/// Presence test for "LocationRow3".
		/// </summary>
		public bool PDFLocationRow3_Set { 
			get { return HasValue("LocationRow3");} 
		} 

		/// <summary>
		/// Saves value under PagedFieldMappings[1][page]["LocationRow3"].Value.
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
							if(PagedFieldMappings[1][page]["LocationRow3"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["LocationRow3"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFLocationRow3 (PagedFieldMappings[1][{0}][\"LocationRow3\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLocationRow3 (PagedFieldMappings[1][{0}][\"LocationRow3\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLocationRow3 (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLocationRow3 (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFLocationRow3 (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// Gets or sets "LocationRow5".
		/// </summary>
		public string PDFLocationRow5 { 
			get {return GetString("LocationRow5");} 
			set { SaveString(value, "LocationRow5"); } 
		} 
		/// <summary>
		/// Reports whether "LocationRow5" is set.
		/// </summary>
		public bool PDFLocationRow5_Set { 
			get { return HasValue("LocationRow5");} 
		} 

		/// <summary>
		/// Per-page write for "LocationRow5"; an unknown page number raises MissingMemberException
		/// with that number in the message.
		/// </summary>
		public void Add_PDFLocationRow5(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("LocationRow5"))
						{
							if(PagedFieldMappings[1][page]["LocationRow5"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["LocationRow5"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFLocationRow5 (PagedFieldMappings[1][{0}][\"LocationRow5\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLocationRow5 (PagedFieldMappings[1][{0}][\"LocationRow5\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLocationRow5 (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLocationRow5 (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFLocationRow5 (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// Accessor keyed by "LocationRow7".
		/// </summary>
		public string PDFLocationRow7 { 
			get {return GetString("LocationRow7");} 
			set { SaveString(value, "LocationRow7"); } 
		} 
		/// <summary>
		/// HasValue on "LocationRow7".
		/// </summary>
		public bool PDFLocationRow7_Set { 
			get { return HasValue("LocationRow7");} 
		} 

		/// <summary>
		/// Resolves and saves the per-page name for "LocationRow7".
		/// </summary>
		public void Add_PDFLocationRow7(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("LocationRow7"))
						{
							if(PagedFieldMappings[1][page]["LocationRow7"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["LocationRow7"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFLocationRow7 (PagedFieldMappings[1][{0}][\"LocationRow7\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLocationRow7 (PagedFieldMappings[1][{0}][\"LocationRow7\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLocationRow7 (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLocationRow7 (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFLocationRow7 (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// Gets or sets "LocationRow9".
		/// </summary>
		public string PDFLocationRow9 { 
			get {return GetString("LocationRow9");} 
			set { SaveString(value, "LocationRow9"); } 
		} 
		/// <summary>
		/// Presence check for "LocationRow9".
		/// </summary>
		public bool PDFLocationRow9_Set { 
			get { return HasValue("LocationRow9");} 
		} 

		/// <summary>
		/// Page-qualified save for "LocationRow9"; the mapped entry must carry a non-null Value.
		/// </summary>
		public void Add_PDFLocationRow9(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("LocationRow9"))
						{
							if(PagedFieldMappings[1][page]["LocationRow9"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["LocationRow9"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFLocationRow9 (PagedFieldMappings[1][{0}][\"LocationRow9\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLocationRow9 (PagedFieldMappings[1][{0}][\"LocationRow9\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLocationRow9 (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLocationRow9 (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFLocationRow9 (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// Accessor for "LocationRow11".
		/// </summary>
		public string PDFLocationRow11 { 
			get {return GetString("LocationRow11");} 
			set { SaveString(value, "LocationRow11"); } 
		} 
		/// <summary>
		/// True when "LocationRow11" holds a value.
		/// </summary>
		public bool PDFLocationRow11_Set { 
			get { return HasValue("LocationRow11");} 
		} 

		/// <summary>
		/// Per-page write for "LocationRow11" via outer key 1 and the caller's page.
		/// </summary>
		public void Add_PDFLocationRow11(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("LocationRow11"))
						{
							if(PagedFieldMappings[1][page]["LocationRow11"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["LocationRow11"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFLocationRow11 (PagedFieldMappings[1][{0}][\"LocationRow11\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLocationRow11 (PagedFieldMappings[1][{0}][\"LocationRow11\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLocationRow11 (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLocationRow11 (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFLocationRow11 (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// Gets or sets "LocationRow1", the first location row.
		/// </summary>
		public string PDFLocationRow1 { 
			get {return GetString("LocationRow1");} 
			set { SaveString(value, "LocationRow1"); } 
		} 
		/// <summary>
		/// HasValue check on "LocationRow1".
		/// </summary>
		public bool PDFLocationRow1_Set { 
			get { return HasValue("LocationRow1");} 
		} 

		/// <summary>
		/// Stores value under the page's mapped name for "LocationRow1".
		/// </summary>
		public void Add_PDFLocationRow1(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("LocationRow1"))
						{
							if(PagedFieldMappings[1][page]["LocationRow1"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["LocationRow1"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFLocationRow1 (PagedFieldMappings[1][{0}][\"LocationRow1\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLocationRow1 (PagedFieldMappings[1][{0}][\"LocationRow1\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLocationRow1 (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLocationRow1 (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFLocationRow1 (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// Accessor for "LocationRow12", the last location row registered.
		/// </summary>
		public string PDFLocationRow12 { 
			get {return GetString("LocationRow12");} 
			set { SaveString(value, "LocationRow12"); } 
		} 
		/// <summary>
		/// Presence test for "LocationRow12".
		/// </summary>
		public bool PDFLocationRow12_Set { 
			get { return HasValue("LocationRow12");} 
		} 

		/// <summary>
		/// Per-page save for "LocationRow12", with the same five-step lookup and exceptions as the
		/// other Add_ methods.
		/// </summary>
		public void Add_PDFLocationRow12(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("LocationRow12"))
						{
							if(PagedFieldMappings[1][page]["LocationRow12"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["LocationRow12"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFLocationRow12 (PagedFieldMappings[1][{0}][\"LocationRow12\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLocationRow12 (PagedFieldMappings[1][{0}][\"LocationRow12\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLocationRow12 (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLocationRow12 (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFLocationRow12 (PagedFieldMappings)", ""));}
		}
		/// <summary>
		/// Gets or sets "AttendeesRow3"; it sits after the location rows, matching its last place
		/// in the constructor list, and is keyed like the other attendee rows.
		/// </summary>
		public string PDFAttendeesRow3 { 
			get {return GetString("AttendeesRow3");} 
			set { SaveString(value, "AttendeesRow3"); } 
		} 
		/// <summary>
		/// Reports via HasValue whether "AttendeesRow3" is set.
		/// </summary>
		public bool PDFAttendeesRow3_Set { 
			get { return HasValue("AttendeesRow3");} 
		} 

		/// <summary>
		/// Page-aware write for "AttendeesRow3"; the mapped Value, not the literal, becomes the key
		/// passed to SaveString.
		/// </summary>
		public void Add_PDFAttendeesRow3(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("AttendeesRow3"))
						{
							if(PagedFieldMappings[1][page]["AttendeesRow3"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["AttendeesRow3"].Value);
							}
							else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAttendeesRow3 (PagedFieldMappings[1][{0}][\"AttendeesRow3\"].Value)", page));}
						}
						else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAttendeesRow3 (PagedFieldMappings[1][{0}][\"AttendeesRow3\"])", page));}
					}
					else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAttendeesRow3 (PagedFieldMappings[1][{0}])", page));}
				}
				else{ throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAttendeesRow3 (PagedFieldMappings[1]", ""));}
			}
			else{ throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAttendeesRow3 (PagedFieldMappings)", ""));}
		}
	}
}
