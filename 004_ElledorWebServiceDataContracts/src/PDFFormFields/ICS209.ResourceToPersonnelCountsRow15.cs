/*
 * Exposes one row of a fillable PDF form's text fields as string properties: Resources 17 to 20
 * and Personnel 1 to 10 of Row 15, each bound to a literal form field name. Reads and writes go
 * through GetString and SaveString, keyed by that name, and each _Set property asks HasValue
 * whether the name holds anything. Each Add_ method writes the same field for a given page
 * instead. It resolves a page-specific field name through the nested PagedFieldMappings lookup
 * under key 4, then passes that name to SaveString. The lookup must be filled before any Add_
 * call, or the call throws without writing.
 */
using System;
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS209
	{

		#region Public Properties
		/// <summary>
		/// Field Type: PdfTextFormField
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_15 {
			// Reads under the literal base name, so it returns the unpaged value. A value written
			// through the Add_ method goes under the mapped name and is not seen here unless the
			// mapping yields this same name.
			get
			{
				return GetString("Number of Resources 17, Row 15");
			}
			set
			{
				// The setter forwards value unchanged, including null or empty strings. Any
				// handling of those is left to SaveString.
				SaveString(value, "Number of Resources 17, Row 15");
			}
		}
		/// <summary>
		/// Reports only on the unpaged field name. It says nothing about copies written per page
		/// through Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_15.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_15_Set {
			get
			{
				return HasValue("Number of Resources 17, Row 15");
			}
		}

		/// <summary>
		/// Writes value into this field's copy for the given page by turning the base name into
		/// that page's own field name. Example: with page 2 the name is read from
		/// PagedFieldMappings[4][2]["Number of Resources 17, Row 15"].Value, and value is saved
		/// under whatever name that holds. The method never falls back to the unpaged name.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_15(int page, string value)
		{
			// Each level is tested before it is indexed, so a gap in the mapping ends in an
			// exception that names the exact path that failed. The outermost test is a null check
			// because the mapping as a whole may not exist.
			if (PagedFieldMappings != null)
			{
				// Only key 4 is consulted. Entries under any other key play no part in this write.
				if (PagedFieldMappings.ContainsKey(4))
				{
					// page is used as given, with no range check. A page number that is not a key,
					// such as 0 or a negative number, lands in the MissingMemberException branch
					// below.
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						// The inner key is the same base name the property uses, which ties this
						// paged write to that property.
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 17, Row 15"))
						{
							// An entry that exists but has a null Value is treated as an error and
							// never reaches SaveString. SaveString is therefore not called with a
							// null field name from here.
							if (PagedFieldMappings[4][page]["Number of Resources 17, Row 15"].Value != null)
							{
								// The resolved page-specific name, not the base name, is the key
								// given to SaveString.
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 17, Row 15"].Value);
							}
							else
							{
								// The message embeds the page number through string.Format. For
								// page 3 it reads ...[4][3]..., which shows which page's entry was
								// empty.
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Resources 17, Row 15\"].Value)", page));
							}
						}
						else
						{
							// The field name is absent for this page. As in every failure branch,
							// nothing is saved before the throw.
							throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Resources 17, Row 15\"])", page));
						}
					}
					else
					{
						// Reached when key 4 exists but holds no entry for page.
						throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					// Reached when the mapping exists but has no key 4. No page has been looked at
					// yet, so the message carries no page number.
					throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_15 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				// The mapping itself is null. Because of the check order, this failure is reported
				// first even if page is also invalid.
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_15 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Field Type: PdfTextFormField
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_15 {
			// Same pattern as Resources 17, bound to the Resources 18 field name. GetString
			// returns whatever is stored under that exact string.
			get
			{
				return GetString("Number of Resources 18, Row 15");
			}
			set
			{
				SaveString(value, "Number of Resources 18, Row 15");
			}
		}
		/// <summary>
		/// True only when HasValue finds a value for the unpaged Resources 18 name.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_15_Set {
			get
			{
				return HasValue("Number of Resources 18, Row 15");
			}
		}

		/// <summary>
		/// Page-specific write for Resources 18. Each call resolves the name for its own page
		/// afresh, so a caller can loop over pages and call it once per page.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_15(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 18, Row 15"))
						{
							// A null mapped name stops here with a NullReferenceException before
							// SaveString runs.
							if (PagedFieldMappings[4][page]["Number of Resources 18, Row 15"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 18, Row 15"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Resources 18, Row 15\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Resources 18, Row 15\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					// A missing key 4 fails before page is examined, so every page number produces
					// the same message.
					throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_15 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_15 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Field Type: PdfTextFormField
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_15 {
			// Resources 19 is stored under this literal string, not the property name. The string
			// must match exactly what GetString and SaveString key on.
			get
			{
				return GetString("Number of Resources 19, Row 15");
			}
			set
			{
				SaveString(value, "Number of Resources 19, Row 15");
			}
		}
		/// <summary>
		/// Delegates entirely to HasValue. What counts as set, for example whether an empty string
		/// does, is decided there.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_15_Set {
			get
			{
				return HasValue("Number of Resources 19, Row 15");
			}
		}

		/// <summary>
		/// Resolves Resources 19 for page. For page 1 the path read is
		/// PagedFieldMappings[4][1]["Number of Resources 19, Row 15"].
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_15(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 19, Row 15"))
						{
							if (PagedFieldMappings[4][page]["Number of Resources 19, Row 15"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 19, Row 15"].Value);
							}
							else
							{
								// Failures throw two types. NullReferenceException means a null
								// mapping or null Value, and MissingMemberException means an
								// absent key, so callers can tell empty data from missing entries.
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Resources 19, Row 15\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Resources 19, Row 15\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_15 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_15 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Field Type: PdfTextFormField
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_15 {
			// Resources 20 is the last resources field here. The members that follow switch to the
			// personnel fields of the same row.
			get
			{
				return GetString("Number of Resources 20, Row 15");
			}
			set
			{
				SaveString(value, "Number of Resources 20, Row 15");
			}
		}
		public bool PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_15_Set {
			get
			{
				return HasValue("Number of Resources 20, Row 15");
			}
		}

		/// <summary>
		/// Like the other Add_ methods, this one rereads PagedFieldMappings on every call. A
		/// mapping changed between calls takes effect on the next one.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_15(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 20, Row 15"))
						{
							if (PagedFieldMappings[4][page]["Number of Resources 20, Row 15"].Value != null)
							{
								// Only the field name is validated. value is forwarded as is.
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 20, Row 15"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Resources 20, Row 15\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Resources 20, Row 15\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_15 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_15 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Field Type: PdfTextFormField
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_15 {
			// First personnel field of the row, stored under its own name and independent of the
			// resources fields.
			get
			{
				return GetString("Number of Personnel 1, Row 15");
			}
			set
			{
				SaveString(value, "Number of Personnel 1, Row 15");
			}
		}
		/// <summary>
		/// Uses HasValue rather than comparing GetString with null, so being set means whatever
		/// HasValue decides.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_15_Set {
			get
			{
				return HasValue("Number of Personnel 1, Row 15");
			}
		}

		/// <summary>
		/// Paged write for Personnel 1, following the same lookup chain under key 4 as the
		/// resources fields.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_15(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 1, Row 15"))
						{
							if (PagedFieldMappings[4][page]["Number of Personnel 1, Row 15"].Value != null)
							{
								// On success, this is the only side effect: one SaveString call
								// under the mapped name.
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 1, Row 15"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Personnel 1, Row 15\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Personnel 1, Row 15\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_15 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_15 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Field Type: PdfTextFormField
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_15 {
			get
			{
				return GetString("Number of Personnel 2, Row 15");
			}
			set
			{
				SaveString(value, "Number of Personnel 2, Row 15");
			}
		}
		/// <summary>
		/// Checks only whether the unpaged Personnel 2 value is present.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_15_Set {
			get
			{
				return HasValue("Number of Personnel 2, Row 15");
			}
		}

		/// <summary>
		/// Writes Personnel 2 for one page. The page argument is echoed into the exception
		/// messages, which makes a bad page easy to spot.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_15(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 2, Row 15"))
						{
							if (PagedFieldMappings[4][page]["Number of Personnel 2, Row 15"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 2, Row 15"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Personnel 2, Row 15\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Personnel 2, Row 15\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_15 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_15 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Field Type: PdfTextFormField
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_15 {
			// The getter and setter share one literal name. Renaming it means changing both, along
			// with the strings in the matching _Set property and Add_ method.
			get
			{
				return GetString("Number of Personnel 3, Row 15");
			}
			set
			{
				SaveString(value, "Number of Personnel 3, Row 15");
			}
		}
		public bool PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_15_Set {
			get
			{
				return HasValue("Number of Personnel 3, Row 15");
			}
		}

		/// <summary>
		/// Page-specific Personnel 3 write. The base name appears several times in the lookup and
		/// messages, and each occurrence must stay identical or the checks and the write diverge.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_15(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 3, Row 15"))
						{
							if (PagedFieldMappings[4][page]["Number of Personnel 3, Row 15"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 3, Row 15"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Personnel 3, Row 15\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Personnel 3, Row 15\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_15 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_15 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Field Type: PdfTextFormField
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_15 {
			get
			{
				return GetString("Number of Personnel 4, Row 15");
			}
			set
			{
				SaveString(value, "Number of Personnel 4, Row 15");
			}
		}
		/// <summary>
		/// Presence check for the unpaged Personnel 4 field.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_15_Set {
			get
			{
				return HasValue("Number of Personnel 4, Row 15");
			}
		}

		/// <summary>
		/// Personnel 4 per page. A page that exists but whose entry lacks this field raises
		/// MissingMemberException rather than being skipped.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_15(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 4, Row 15"))
						{
							if (PagedFieldMappings[4][page]["Number of Personnel 4, Row 15"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 4, Row 15"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Personnel 4, Row 15\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Personnel 4, Row 15\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_15 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_15 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Field Type: PdfTextFormField
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_15 {
			get
			{
				return GetString("Number of Personnel 5, Row 15");
			}
			set
			{
				SaveString(value, "Number of Personnel 5, Row 15");
			}
		}
		/// <summary>
		/// As with the other _Set properties, a value written only through the paged Add_ method
		/// does not make this true unless its mapped name equals the base name.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_15_Set {
			get
			{
				return HasValue("Number of Personnel 5, Row 15");
			}
		}

		/// <summary>
		/// Paged write for Personnel 5. Both the page entry and the field entry must exist under
		/// key 4 before anything is saved.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_15(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 5, Row 15"))
						{
							if (PagedFieldMappings[4][page]["Number of Personnel 5, Row 15"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 5, Row 15"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Personnel 5, Row 15\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Personnel 5, Row 15\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_15 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_15 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Field Type: PdfTextFormField
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_15 {
			get
			{
				return GetString("Number of Personnel 6, Row 15");
			}
			set
			{
				SaveString(value, "Number of Personnel 6, Row 15");
			}
		}
		/// <summary>
		/// Reports HasValue for the base Personnel 6 name.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_15_Set {
			get
			{
				return HasValue("Number of Personnel 6, Row 15");
			}
		}

		/// <summary>
		/// Personnel 6 for one page. A failure leaves the stored values unchanged, because
		/// SaveString runs only after all checks pass.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_15(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 6, Row 15"))
						{
							if (PagedFieldMappings[4][page]["Number of Personnel 6, Row 15"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 6, Row 15"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Personnel 6, Row 15\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Personnel 6, Row 15\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_15 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_15 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Field Type: PdfTextFormField
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_15 {
			// Property for Personnel 7, read and written under its unpaged name.
			get
			{
				return GetString("Number of Personnel 7, Row 15");
			}
			set
			{
				SaveString(value, "Number of Personnel 7, Row 15");
			}
		}
		public bool PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_15_Set {
			get
			{
				return HasValue("Number of Personnel 7, Row 15");
			}
		}

		/// <summary>
		/// Paged Personnel 7 write. The outer null check comes first, so calling this before
		/// PagedFieldMappings is assigned always throws NullReferenceException.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_15(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 7, Row 15"))
						{
							if (PagedFieldMappings[4][page]["Number of Personnel 7, Row 15"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 7, Row 15"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Personnel 7, Row 15\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Personnel 7, Row 15\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_15 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_15 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Field Type: PdfTextFormField
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_15 {
			get
			{
				return GetString("Number of Personnel 8, Row 15");
			}
			set
			{
				SaveString(value, "Number of Personnel 8, Row 15");
			}
		}
		/// <summary>
		/// Checks only the unpaged Personnel 8 value.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_15_Set {
			get
			{
				return HasValue("Number of Personnel 8, Row 15");
			}
		}

		/// <summary>
		/// Writes Personnel 8 under the name mapped for page. With page 5 the mapped name comes
		/// from PagedFieldMappings[4][5]["Number of Personnel 8, Row 15"].Value.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_15(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 8, Row 15"))
						{
							if (PagedFieldMappings[4][page]["Number of Personnel 8, Row 15"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 8, Row 15"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Personnel 8, Row 15\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Personnel 8, Row 15\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_15 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_15 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Field Type: PdfTextFormField
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_15 {
			// Personnel 9 reads and writes through GetString and SaveString under its literal
			// name.
			get
			{
				return GetString("Number of Personnel 9, Row 15");
			}
			set
			{
				SaveString(value, "Number of Personnel 9, Row 15");
			}
		}
		public bool PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_15_Set {
			get
			{
				return HasValue("Number of Personnel 9, Row 15");
			}
		}

		/// <summary>
		/// Paged Personnel 9 write, using the same four-level check order: mapping, key 4, page,
		/// then field name and Value.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_15(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 9, Row 15"))
						{
							if (PagedFieldMappings[4][page]["Number of Personnel 9, Row 15"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 9, Row 15"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Personnel 9, Row 15\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Personnel 9, Row 15\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_15 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_15 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Field Type: PdfTextFormField
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_15 {
			// Personnel 10 property, bound to its literal name like the fields before it.
			get
			{
				return GetString("Number of Personnel 10, Row 15");
			}
			set
			{
				SaveString(value, "Number of Personnel 10, Row 15");
			}
		}
		/// <summary>
		/// True when HasValue finds a value under the unpaged Personnel 10 name.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_15_Set {
			get
			{
				return HasValue("Number of Personnel 10, Row 15");
			}
		}

		#endregion

	}
}
