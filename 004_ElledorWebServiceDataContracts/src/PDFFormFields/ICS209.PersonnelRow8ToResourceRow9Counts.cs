/*
 * Exposes a set of named form fields on the ICS209 partial class. Each field is a string stored
 * through the shared GetString, SaveString and HasValue helpers under a literal field name. Every
 * field has a read/write property that uses that literal name directly, and a read-only companion
 * ending in _Set that asks HasValue about the same name. Most fields also have an Add_ method that
 * takes a page number, looks up the field's name for that page in PagedFieldMappings under key 4,
 * and saves the value under that looked-up name. PagedFieldMappings must therefore be filled
 * before any Add_ call, while the plain properties need no such setup.
 */
using System;
using System.Collections.Concurrent;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS209 : ICSForm
	{
		/// <summary>
		/// The property, its _Set companion and its Add_ method all repeat the literal "Number of
		/// Personnel 11, Row 8". If the field name changes, every copy in this group must change
		/// together, or the getter, setter and presence check will refer to different stored
		/// entries.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_8
		{
			// Reads through GetString with the literal name and null as the third argument, and
			// returns what GetString yields without substituting a default of its own.
			get { return GetString("Number of Personnel 11, Row 8", null); }
			// Hands the incoming value, null included, to SaveString with no checks or trimming.
			// It uses the same literal name the getter reads, so a set followed by a get goes
			// through one entry.
			set { SaveString(value, "Number of Personnel 11, Row 8", null); }			
		}

		/// <summary>
		/// Checks only the literal name. The Add_ method below stores under the name the page
		/// mapping supplies, so this flag looks at that write only when the mapped name equals the
		/// literal one.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_8_Set { get { return HasValue("Number of Personnel 11, Row 8"); } }
		/// <summary>
		/// Writes the value for a given page rather than under the plain field name. The page
		/// number is not range-checked; it serves only as a lookup key, so any int is accepted as
		/// long as the mapping has an entry for it.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_8(int page, string value)
		{
			// The five checks run from the outermost level inward, and each one guards the lookup
			// the next line makes. The exception raised therefore names exactly which level was
			// absent: the whole table, the key 4 entry, the page, the field, or the mapped value.
			if (PagedFieldMappings == null) throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_8 (PagedFieldMappings)"));
			// A missing key 4 entry surfaces as a MissingMemberException whose message carries
			// this method's name and the lookup path that failed.
			if (!PagedFieldMappings.ContainsKey(4)) throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_8 (PagedFieldMappings[4]"));
			// The page is formatted into the message as {0}. For page 2 the text ends in
			// "(PagedFieldMappings[4][2])", which identifies the page that had no mapping.
			if (!PagedFieldMappings[4].ContainsKey(page)) throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
			// Reaching this check means the page exists but has no entry for this field. The
			// message repeats the field name with escaped quotes so the full lookup path can be
			// read from the exception.
			if (!PagedFieldMappings[4][page].ContainsKey("Number of Personnel 11, Row 8")) throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Personnel 11, Row 8\"])", page));
			// The mapping entry can exist yet carry a null Value. That case is raised here as a
			// NullReferenceException, before SaveString can receive a null name.
			if (PagedFieldMappings[4][page]["Number of Personnel 11, Row 8"].Value == null) throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Personnel 11, Row 8\"].Value)", page));
			// Stores under the mapped name, not the literal one. For page 2, if
			// PagedFieldMappings[4][2]["Number of Personnel 11, Row 8"].Value holds a different
			// name, the value is saved under that name, while the plain property above keeps
			// looking up the literal name.
			SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 11, Row 8"].Value, null);
		}

		/// <summary>
		/// Column 12 of row 8 has the same shape as column 11: a property on the literal name, a
		/// _Set flag on that name, and a page-aware Add_ that finds the stored name under key 4 of
		/// the mapping.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_8
		{
			get { return GetString("Number of Personnel 12, Row 8", null); }
			set { SaveString(value, "Number of Personnel 12, Row 8", null); }			
		}

		/// <summary>
		/// Like the other _Set flags, this checks the literal name through HasValue, not any
		/// page-specific name an Add_ call may have written to.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_8_Set { get { return HasValue("Number of Personnel 12, Row 8"); } }
		/// <summary>
		/// Throws before writing anything if any level of the mapping is missing, so a failed call
		/// never reaches SaveString.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_8(int page, string value)
		{
			if (PagedFieldMappings == null) throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_8 (PagedFieldMappings)"));
			if (!PagedFieldMappings.ContainsKey(4)) throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_8 (PagedFieldMappings[4]"));
			if (!PagedFieldMappings[4].ContainsKey(page)) throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
			if (!PagedFieldMappings[4][page].ContainsKey("Number of Personnel 12, Row 8")) throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Personnel 12, Row 8\"])", page));
			if (PagedFieldMappings[4][page]["Number of Personnel 12, Row 8"].Value == null) throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Personnel 12, Row 8\"].Value)", page));
			// Saves under the page-specific name from the mapping. The value argument itself is
			// passed on without validation.
			SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 12, Row 8"].Value, null);
		}

		/// <summary>
		/// Column 13 of row 8 uses one literal key that the getter, setter, flag and Add_ all
		/// share.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_8
		{
			get { return GetString("Number of Personnel 13, Row 8", null); }
			set { SaveString(value, "Number of Personnel 13, Row 8", null); }			
		}

		public bool PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_8_Set { get { return HasValue("Number of Personnel 13, Row 8"); } }
		/// <summary>
		/// The mapping must already be filled for this page and field. Calling this on a form whose
		/// PagedFieldMappings is still null fails at the first check.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_8(int page, string value)
		{
			if (PagedFieldMappings == null) throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_8 (PagedFieldMappings)"));
			if (!PagedFieldMappings.ContainsKey(4)) throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_8 (PagedFieldMappings[4]"));
			if (!PagedFieldMappings[4].ContainsKey(page)) throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
			if (!PagedFieldMappings[4][page].ContainsKey("Number of Personnel 13, Row 8")) throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Personnel 13, Row 8\"])", page));
			if (PagedFieldMappings[4][page]["Number of Personnel 13, Row 8"].Value == null) throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Personnel 13, Row 8\"].Value)", page));
			// The name used here comes from the inner table for the given page, so the same field
			// can be saved under a different name on each page.
			SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 13, Row 8"].Value, null);
		}

		/// <summary>
		/// Column 14 of row 8 follows the same pattern. The getter and setter ignore pages
		/// entirely.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_8
		{
			get { return GetString("Number of Personnel 14, Row 8", null); }
			set { SaveString(value, "Number of Personnel 14, Row 8", null); }			
		}

		public bool PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_8_Set { get { return HasValue("Number of Personnel 14, Row 8"); } }
		/// <summary>
		/// The page argument selects one inner table under key 4. If two pages map this field to
		/// two different stored names, the same call with each page writes two separate entries.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_8(int page, string value)
		{
			if (PagedFieldMappings == null) throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_8 (PagedFieldMappings)"));
			if (!PagedFieldMappings.ContainsKey(4)) throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_8 (PagedFieldMappings[4]"));
			if (!PagedFieldMappings[4].ContainsKey(page)) throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
			if (!PagedFieldMappings[4][page].ContainsKey("Number of Personnel 14, Row 8")) throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Personnel 14, Row 8\"])", page));
			if (PagedFieldMappings[4][page]["Number of Personnel 14, Row 8"].Value == null) throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Personnel 14, Row 8\"].Value)", page));
			// Only this last line changes stored data; all earlier lines are lookups and guards.
			SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 14, Row 8"].Value, null);
		}

		/// <summary>
		/// Column 15 of row 8 follows the same pattern as the columns above.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_8
		{
			get { return GetString("Number of Personnel 15, Row 8", null); }
			set { SaveString(value, "Number of Personnel 15, Row 8", null); }			
		}

		public bool PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_8_Set { get { return HasValue("Number of Personnel 15, Row 8"); } }
		/// <summary>
		/// With page 3 and no entry for it under key 4, the third check throws with a message
		/// ending in "(PagedFieldMappings[4][3])" and nothing is saved.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_8(int page, string value)
		{
			if (PagedFieldMappings == null) throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_8 (PagedFieldMappings)"));
			if (!PagedFieldMappings.ContainsKey(4)) throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_8 (PagedFieldMappings[4]"));
			if (!PagedFieldMappings[4].ContainsKey(page)) throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
			if (!PagedFieldMappings[4][page].ContainsKey("Number of Personnel 15, Row 8")) throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Personnel 15, Row 8\"])", page));
			if (PagedFieldMappings[4][page]["Number of Personnel 15, Row 8"].Value == null) throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Personnel 15, Row 8\"].Value)", page));
			SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 15, Row 8"].Value, null);
		}

		/// <summary>
		/// Column 16 of row 8 uses the literal "Number of Personnel 16, Row 8" for all of its
		/// members.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_8
		{
			get { return GetString("Number of Personnel 16, Row 8", null); }
			set { SaveString(value, "Number of Personnel 16, Row 8", null); }			
		}

		public bool PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_8_Set { get { return HasValue("Number of Personnel 16, Row 8"); } }
		/// <summary>
		/// Each check re-reads PagedFieldMappings from the top instead of holding an intermediate
		/// reference, so every indexer chain repeats the full path to the field.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_8(int page, string value)
		{
			if (PagedFieldMappings == null) throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_8 (PagedFieldMappings)"));
			if (!PagedFieldMappings.ContainsKey(4)) throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_8 (PagedFieldMappings[4]"));
			if (!PagedFieldMappings[4].ContainsKey(page)) throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
			if (!PagedFieldMappings[4][page].ContainsKey("Number of Personnel 16, Row 8")) throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Personnel 16, Row 8\"])", page));
			if (PagedFieldMappings[4][page]["Number of Personnel 16, Row 8"].Value == null) throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Personnel 16, Row 8\"].Value)", page));
			SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 16, Row 8"].Value, null);
		}

		/// <summary>
		/// Column 17 of row 8 follows the same pattern; its setter writes directly under the
		/// literal name with no page involved.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_8
		{
			get { return GetString("Number of Personnel 17, Row 8", null); }
			set { SaveString(value, "Number of Personnel 17, Row 8", null); }			
		}

		public bool PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_8_Set { get { return HasValue("Number of Personnel 17, Row 8"); } }
		/// <summary>
		/// The order of checks matters. Testing the field key before the page key would index a
		/// page that might not exist.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_8(int page, string value)
		{
			if (PagedFieldMappings == null) throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_8 (PagedFieldMappings)"));
			if (!PagedFieldMappings.ContainsKey(4)) throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_8 (PagedFieldMappings[4]"));
			if (!PagedFieldMappings[4].ContainsKey(page)) throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
			if (!PagedFieldMappings[4][page].ContainsKey("Number of Personnel 17, Row 8")) throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Personnel 17, Row 8\"])", page));
			if (PagedFieldMappings[4][page]["Number of Personnel 17, Row 8"].Value == null) throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Personnel 17, Row 8\"].Value)", page));
			SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 17, Row 8"].Value, null);
		}

		/// <summary>
		/// Column 18 of row 8 follows the same pattern as the columns above.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_8
		{
			get { return GetString("Number of Personnel 18, Row 8", null); }
			set { SaveString(value, "Number of Personnel 18, Row 8", null); }			
		}

		public bool PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_8_Set { get { return HasValue("Number of Personnel 18, Row 8"); } }
		/// <summary>
		/// The value is saved only after all five lookups succeed. Any missing level throws,
		/// whatever value is passed in.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_8(int page, string value)
		{
			if (PagedFieldMappings == null) throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_8 (PagedFieldMappings)"));
			if (!PagedFieldMappings.ContainsKey(4)) throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_8 (PagedFieldMappings[4]"));
			if (!PagedFieldMappings[4].ContainsKey(page)) throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
			if (!PagedFieldMappings[4][page].ContainsKey("Number of Personnel 18, Row 8")) throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Personnel 18, Row 8\"])", page));
			if (PagedFieldMappings[4][page]["Number of Personnel 18, Row 8"].Value == null) throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Personnel 18, Row 8\"].Value)", page));
			SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 18, Row 8"].Value, null);
		}

		/// <summary>
		/// Column 19 of row 8 follows the same pattern; HasValue, GetString and SaveString all
		/// receive the same literal string.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_8
		{
			get { return GetString("Number of Personnel 19, Row 8", null); }
			set { SaveString(value, "Number of Personnel 19, Row 8", null); }			
		}

		public bool PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_8_Set { get { return HasValue("Number of Personnel 19, Row 8"); } }
		/// <summary>
		/// The Value read in the null check is read again in the save call, so both uses go through
		/// the same mapping entry for this page.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_8(int page, string value)
		{
			if (PagedFieldMappings == null) throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_8 (PagedFieldMappings)"));
			if (!PagedFieldMappings.ContainsKey(4)) throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_8 (PagedFieldMappings[4]"));
			if (!PagedFieldMappings[4].ContainsKey(page)) throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
			if (!PagedFieldMappings[4][page].ContainsKey("Number of Personnel 19, Row 8")) throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Personnel 19, Row 8\"])", page));
			if (PagedFieldMappings[4][page]["Number of Personnel 19, Row 8"].Value == null) throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Personnel 19, Row 8\"].Value)", page));
			SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 19, Row 8"].Value, null);
		}

		/// <summary>
		/// Column 20 of row 8 follows the same pattern as the columns above.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_8
		{
			get { return GetString("Number of Personnel 20, Row 8", null); }
			set { SaveString(value, "Number of Personnel 20, Row 8", null); }			
		}

		public bool PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_8_Set { get { return HasValue("Number of Personnel 20, Row 8"); } }
		/// <summary>
		/// A null value argument is not rejected. Only the mapping chain is validated before
		/// SaveString is called.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_8(int page, string value)
		{
			if (PagedFieldMappings == null) throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_8 (PagedFieldMappings)"));
			if (!PagedFieldMappings.ContainsKey(4)) throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_8 (PagedFieldMappings[4]"));
			if (!PagedFieldMappings[4].ContainsKey(page)) throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
			if (!PagedFieldMappings[4][page].ContainsKey("Number of Personnel 20, Row 8")) throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Personnel 20, Row 8\"])", page));
			if (PagedFieldMappings[4][page]["Number of Personnel 20, Row 8"].Value == null) throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Personnel 20, Row 8\"].Value)", page));
			SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 20, Row 8"].Value, null);
		}

		/// <summary>
		/// Column 21 of row 8 is the last of the personnel counts in this file.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_8
		{
			get { return GetString("Number of Personnel 21, Row 8", null); }
			set { SaveString(value, "Number of Personnel 21, Row 8", null); }			
		}

		public bool PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_8_Set { get { return HasValue("Number of Personnel 21, Row 8"); } }
		/// <summary>
		/// Same five guards and mapped save as the other Add_ methods; only the field name in the
		/// lookups and messages differs.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_8(int page, string value)
		{
			if (PagedFieldMappings == null) throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_8 (PagedFieldMappings)"));
			if (!PagedFieldMappings.ContainsKey(4)) throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_8 (PagedFieldMappings[4]"));
			if (!PagedFieldMappings[4].ContainsKey(page)) throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
			if (!PagedFieldMappings[4][page].ContainsKey("Number of Personnel 21, Row 8")) throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Personnel 21, Row 8\"])", page));
			if (PagedFieldMappings[4][page]["Number of Personnel 21, Row 8"].Value == null) throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Personnel 21, Row 8\"].Value)", page));
			SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 21, Row 8"].Value, null);
		}

		/// <summary>
		/// From here the fields are the resources counts of row 9. The lookup key 4 and the check
		/// order stay the same; only the literal field name changes.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_9
		{
			get { return GetString("Number of Resources 1, Row 9", null); }
			set { SaveString(value, "Number of Resources 1, Row 9", null); }			
		}

		/// <summary>
		/// Reports presence of "Number of Resources 1, Row 9" by its literal name only.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_9_Set { get { return HasValue("Number of Resources 1, Row 9"); } }
		/// <summary>
		/// Works the same as the personnel Add_ methods: page lookup under key 4, then a save under
		/// the mapped name.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_9(int page, string value)
		{
			if (PagedFieldMappings == null) throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_9 (PagedFieldMappings)"));
			if (!PagedFieldMappings.ContainsKey(4)) throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_9 (PagedFieldMappings[4]"));
			if (!PagedFieldMappings[4].ContainsKey(page)) throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}])", page));
			if (!PagedFieldMappings[4][page].ContainsKey("Number of Resources 1, Row 9")) throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Resources 1, Row 9\"])", page));
			// A mapping entry that exists but holds a null Value is caught here and never passed
			// to SaveString.
			if (PagedFieldMappings[4][page]["Number of Resources 1, Row 9"].Value == null) throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Resources 1, Row 9\"].Value)", page));
			// For page 2, the value is saved under whatever name PagedFieldMappings[4][2]["Number
			// of Resources 1, Row 9"].Value holds.
			SaveString(value, PagedFieldMappings[4][page]["Number of Resources 1, Row 9"].Value, null);
		}

		/// <summary>
		/// Resources 2 on row 9 follows the same pattern as resources 1.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_9
		{
			get { return GetString("Number of Resources 2, Row 9", null); }
			set { SaveString(value, "Number of Resources 2, Row 9", null); }			
		}

		public bool PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_9_Set { get { return HasValue("Number of Resources 2, Row 9"); } }
		/// <summary>
		/// The page must have an entry under key 4 and must map this field to a non-null name, or
		/// the call throws before saving.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_9(int page, string value)
		{
			if (PagedFieldMappings == null) throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_9 (PagedFieldMappings)"));
			if (!PagedFieldMappings.ContainsKey(4)) throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_9 (PagedFieldMappings[4]"));
			if (!PagedFieldMappings[4].ContainsKey(page)) throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}])", page));
			if (!PagedFieldMappings[4][page].ContainsKey("Number of Resources 2, Row 9")) throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Resources 2, Row 9\"])", page));
			if (PagedFieldMappings[4][page]["Number of Resources 2, Row 9"].Value == null) throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Resources 2, Row 9\"].Value)", page));
			SaveString(value, PagedFieldMappings[4][page]["Number of Resources 2, Row 9"].Value, null);
		}

		/// <summary>
		/// Resources 4 on row 9 offers the property and its flag. Writes through this property go
		/// under the literal name with no page lookup.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_9
		{
			get { return GetString("Number of Resources 4, Row 9", null); }
			set { SaveString(value, "Number of Resources 4, Row 9", null); }			
		}

		/// <summary>
		/// Checks "Number of Resources 4, Row 9" through HasValue, the same literal name the getter
		/// and setter above use.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_9_Set { get { return HasValue("Number of Resources 4, Row 9"); } }

	}
}
