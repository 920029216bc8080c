
/*
 * Gives the ICS260 form string accessors for its row 18 fields and the first row 19 fields, each
 * tied to one fixed field-name key. Every block property reads through GetString and writes
 * through SaveString with its key, and the matching _Set property passes the same key to HasValue.
 * Each Add_ method resolves a per-page field name instead: it walks PagedFieldMappings under outer
 * key 2, then the page number, then the same key string, and hands the mapped Value to SaveString.
 * PagedFieldMappings must be filled before any Add_ call, or the walk throws before anything is
 * written.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{

	public partial class ICS260 : ICSForm
	{
		/// <summary>
		/// Item 18 From Block Value
		/// </summary>
		public string PDFFromRow18
		{
			// The getter, the setter, the _Set check and the Add_ lookup all repeat the literal
			// "FromRow18". Renaming one without the others makes reads and writes use different
			// keys.
			get => GetString("FromRow18");
			// The incoming value, including null or an empty string, goes to SaveString unchanged;
			// this property does no checking of its own.
			set => SaveString(value, "FromRow18");
		}
		/// <summary>
		/// The result comes from HasValue("FromRow18") alone. It reflects writes made through
		/// Add_PDFFromRow18 only if the page mapping's Value happens to be that same key.
		/// </summary>
		public bool PDFFromRow18_Set => HasValue("FromRow18");

		/// <summary>
		/// Item 18 From Page x Value
		/// </summary>
		public void Add_PDFFromRow18(int page, string value)
		{
			// The checks run from the outermost level inward, and each failed check throws before
			// SaveString is reached, so a failed call writes nothing.
			if (PagedFieldMappings != null)
			{
				// The outer key is the constant 2 in every Add_ method in this file; only the page
				// level changes with the argument.
				if (PagedFieldMappings.ContainsKey(2))
				{
					// Example: Add_PDFFromRow18(3, "A") when key 2 has no entry for page 3 throws
					// MissingMemberException, and its message names PagedFieldMappings[2][3].
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						// The page entry is searched with the same string the block property uses,
						// so the map for that page must be keyed by "FromRow18".
						if (PagedFieldMappings[2][page].ContainsKey("FromRow18"))
						{
							// The mapped Value becomes the key given to SaveString, not
							// "FromRow18". If that Value is null, a NullReferenceException is
							// thrown and nothing is written.
							if (PagedFieldMappings[2][page]["FromRow18"].Value != null)
								SaveString(value, PagedFieldMappings[2][page]["FromRow18"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFromRow18 (PagedFieldMappings[2][{0}][\"FromRow18\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow18 (PagedFieldMappings[2][{0}][\"FromRow18\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow18 (PagedFieldMappings[2][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow18 (PagedFieldMappings[2]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFromRow18 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Item 18 To Block Value
		/// </summary>
		public string PDFToRow18
		{
			// Same pattern as the From pair, keyed by "ToRow18". ToRow18_2 and ToRow18_3 further
			// down are separate keys, so writing one of them never changes this one.
			get => GetString("ToRow18");
			set => SaveString(value, "ToRow18");
		}
		/// <summary>
		/// Each read calls HasValue("ToRow18") again; nothing is cached here.
		/// </summary>
		public bool PDFToRow18_Set => HasValue("ToRow18");

		/// <summary>
		/// Item 18 To Page x Value
		/// </summary>
		public void Add_PDFToRow18(int page, string value)
		{
			// A null map is reported as NullReferenceException, while a missing key at any lower
			// level is reported as MissingMemberException. This lets callers tell a map that was
			// never loaded from one that is incomplete.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						if (PagedFieldMappings[2][page].ContainsKey("ToRow18"))
						{
							// Trace: if [2][1]["ToRow18"].Value holds some field name N, then
							// Add_PDFToRow18(1, "B") calls SaveString("B", N), so the text is
							// stored under N and not under "ToRow18".
							if (PagedFieldMappings[2][page]["ToRow18"].Value != null)
								SaveString(value, PagedFieldMappings[2][page]["ToRow18"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFToRow18 (PagedFieldMappings[2][{0}][\"ToRow18\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow18 (PagedFieldMappings[2][{0}][\"ToRow18\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow18 (PagedFieldMappings[2][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow18 (PagedFieldMappings[2]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFToRow18 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Q / T / Y Block Value
		/// </summary>
		public string PDFQ_sp_T_sp_YRow18
		{
			// The key contains spaces, "Q T YRow18", and the member names spell each space as
			// _sp_. The key text must stay exactly the same in all four places it appears in this
			// block.
			get => GetString("Q T YRow18");
			set => SaveString(value, "Q T YRow18");
		}
		public bool PDFQ_sp_T_sp_YRow18_Set => HasValue("Q T YRow18");

		/// <summary>
		/// Q / T / Y Page x Value
		/// </summary>
		public void Add_PDFQ_sp_T_sp_YRow18(int page, string value)
		{
			// Same nested walk as the other Add_ methods: the map, then key 2, then the page, then
			// "Q T YRow18".
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						// A page can exist under key 2 and still lack this field. In that case
						// MissingMemberException is thrown, naming both the page and "Q T YRow18".
						if (PagedFieldMappings[2][page].ContainsKey("Q T YRow18"))
						{
							if (PagedFieldMappings[2][page]["Q T YRow18"].Value != null)
								SaveString(value, PagedFieldMappings[2][page]["Q T YRow18"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow18 (PagedFieldMappings[2][{0}][\"Q T YRow18\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow18 (PagedFieldMappings[2][{0}][\"Q T YRow18\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow18 (PagedFieldMappings[2][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow18 (PagedFieldMappings[2]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow18 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Resource Requested Block Value
		/// </summary>
		public string PDFRESOURCE_sp_REQUESTEDRow18
		{
			// The key keeps the upper-case spelling "RESOURCE REQUESTEDRow18", and the Add_ lookup
			// below repeats it, so both must change together.
			get => GetString("RESOURCE REQUESTEDRow18");
			set => SaveString(value, "RESOURCE REQUESTEDRow18");
		}
		public bool PDFRESOURCE_sp_REQUESTEDRow18_Set => HasValue("RESOURCE REQUESTEDRow18");

		/// <summary>
		/// Resource Requested Page x Value
		/// </summary>
		public void Add_PDFRESOURCE_sp_REQUESTEDRow18(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					// The page argument is used only as a lookup key. Zero or negative pages are
					// not rejected here; they pass only if the map holds such a key, and otherwise
					// throw MissingMemberException.
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						if (PagedFieldMappings[2][page].ContainsKey("RESOURCE REQUESTEDRow18"))
						{
							// This check refuses only null. An empty-string Value passes and is
							// handed to SaveString as the field name.
							if (PagedFieldMappings[2][page]["RESOURCE REQUESTEDRow18"].Value != null)
								SaveString(value, PagedFieldMappings[2][page]["RESOURCE REQUESTEDRow18"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow18 (PagedFieldMappings[2][{0}][\"RESOURCE REQUESTEDRow18\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow18 (PagedFieldMappings[2][{0}][\"RESOURCE REQUESTEDRow18\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow18 (PagedFieldMappings[2][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow18 (PagedFieldMappings[2]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow18 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Needed Date & Time Block Value
		/// </summary>
		public string PDFNeeded_sp_Date_sp_TimeRow18
		{
			// The value is a plain string, so date and time text is passed on exactly as the
			// caller gives it, with no parsing in this property.
			get => GetString("Needed Date TimeRow18");
			set => SaveString(value, "Needed Date TimeRow18");
		}
		/// <summary>
		/// Separate from the Add_ path: HasValue is asked about "Needed Date TimeRow18", not about
		/// any name produced by the page mapping.
		/// </summary>
		public bool PDFNeeded_sp_Date_sp_TimeRow18_Set => HasValue("Needed Date TimeRow18");

		/// <summary>
		/// Needed Date & Time Page x Value
		/// </summary>
		public void Add_PDFNeeded_sp_Date_sp_TimeRow18(int page, string value)
		{
			// Example: with PagedFieldMappings null, Add_PDFNeeded_sp_Date_sp_TimeRow18(2, "x")
			// throws NullReferenceException at once, before the page or field is looked up.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						if (PagedFieldMappings[2][page].ContainsKey("Needed Date TimeRow18"))
						{
							// The Value is read twice, once for the null check and once for the
							// call, so it must not change between those two reads.
							if (PagedFieldMappings[2][page]["Needed Date TimeRow18"].Value != null)
								SaveString(value, PagedFieldMappings[2][page]["Needed Date TimeRow18"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow18 (PagedFieldMappings[2][{0}][\"Needed Date TimeRow18\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow18 (PagedFieldMappings[2][{0}][\"Needed Date TimeRow18\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow18 (PagedFieldMappings[2][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow18 (PagedFieldMappings[2]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow18 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Deliver to Block Value
		/// </summary>
		public string PDFDeliver_sp_ToRow18
		{
			// Keyed by "Deliver ToRow18", written with a space. Like the other blocks, this key
			// does not depend on any page.
			get => GetString("Deliver ToRow18");
			set => SaveString(value, "Deliver ToRow18");
		}
		public bool PDFDeliver_sp_ToRow18_Set => HasValue("Deliver ToRow18");

		/// <summary>
		/// Deliver to Page x Value
		/// </summary>
		public void Add_PDFDeliver_sp_ToRow18(int page, string value)
		{
			// Nothing in the method depends on value. A null or empty value passes all five checks
			// and reaches SaveString as it is.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						if (PagedFieldMappings[2][page].ContainsKey("Deliver ToRow18"))
						{
							// Only this final step writes. Every branch above it ends in a throw
							// when its key or Value is missing.
							if (PagedFieldMappings[2][page]["Deliver ToRow18"].Value != null)
								SaveString(value, PagedFieldMappings[2][page]["Deliver ToRow18"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow18 (PagedFieldMappings[2][{0}][\"Deliver ToRow18\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow18 (PagedFieldMappings[2][{0}][\"Deliver ToRow18\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow18 (PagedFieldMappings[2][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow18 (PagedFieldMappings[2]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow18 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Item 18 To Block Two Value
		/// </summary>
		public string PDFToRow18_2
		{
			// "ToRow18_2" is a key of its own, separate from "ToRow18" and "ToRow18_3". Each one
			// is read, written and tested independently.
			get => GetString("ToRow18_2");
			set => SaveString(value, "ToRow18_2");
		}
		public bool PDFToRow18_2_Set => HasValue("ToRow18_2");

		/// <summary>
		/// Item 18 To Page x Two Value
		/// </summary>
		public void Add_PDFToRow18_2(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						// The page map must contain the full suffixed key "ToRow18_2". An entry
						// for "ToRow18" alone does not satisfy this check.
						if (PagedFieldMappings[2][page].ContainsKey("ToRow18_2"))
						{
							if (PagedFieldMappings[2][page]["ToRow18_2"].Value != null)
								SaveString(value, PagedFieldMappings[2][page]["ToRow18_2"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFToRow18_2 (PagedFieldMappings[2][{0}][\"ToRow18_2\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow18_2 (PagedFieldMappings[2][{0}][\"ToRow18_2\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow18_2 (PagedFieldMappings[2][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow18_2 (PagedFieldMappings[2]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFToRow18_2 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Item 18 From Block Two Value
		/// </summary>
		public string PDFFromRow18_2
		{
			// Mirrors PDFToRow18_2, using the From side with key "FromRow18_2".
			get => GetString("FromRow18_2");
			set => SaveString(value, "FromRow18_2");
		}
		public bool PDFFromRow18_2_Set => HasValue("FromRow18_2");

		/// <summary>
		/// Item 18 From Page x Two Value
		/// </summary>
		public void Add_PDFFromRow18_2(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						// Trace: Add_PDFFromRow18_2(4, "C") needs keys 2, then 4, then
						// "FromRow18_2" to be present, and a non-null Value V, before it calls
						// SaveString("C", V).
						if (PagedFieldMappings[2][page].ContainsKey("FromRow18_2"))
						{
							if (PagedFieldMappings[2][page]["FromRow18_2"].Value != null)
								SaveString(value, PagedFieldMappings[2][page]["FromRow18_2"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFromRow18_2 (PagedFieldMappings[2][{0}][\"FromRow18_2\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow18_2 (PagedFieldMappings[2][{0}][\"FromRow18_2\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow18_2 (PagedFieldMappings[2][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow18_2 (PagedFieldMappings[2]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFromRow18_2 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Time Block Value
		/// </summary>
		public string PDFTimeRow18
		{
			// Row 18 time text is stored under "TimeRow18". The Row 19 combined time and ETA field
			// further down uses a different key.
			get => GetString("TimeRow18");
			set => SaveString(value, "TimeRow18");
		}
		public bool PDFTimeRow18_Set => HasValue("TimeRow18");

		/// <summary>
		/// Time Page x Value
		/// </summary>
		public void Add_PDFTimeRow18(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						if (PagedFieldMappings[2][page].ContainsKey("TimeRow18"))
						{
							// Calling this again for the same page passes the same mapped Value to
							// SaveString again with the new text.
							if (PagedFieldMappings[2][page]["TimeRow18"].Value != null)
								SaveString(value, PagedFieldMappings[2][page]["TimeRow18"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTimeRow18 (PagedFieldMappings[2][{0}][\"TimeRow18\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow18 (PagedFieldMappings[2][{0}][\"TimeRow18\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow18 (PagedFieldMappings[2][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow18 (PagedFieldMappings[2]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTimeRow18 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Agency /ID Block Value
		/// </summary>
		public string PDFAgenc_sp_y_sp_IDRow18
		{
			// The key is written exactly as "Agenc y IDRow18", with a space inside, and the member
			// names follow it with _sp_. It must match the page map character for character.
			get => GetString("Agenc y IDRow18");
			set => SaveString(value, "Agenc y IDRow18");
		}
		public bool PDFAgenc_sp_y_sp_IDRow18_Set => HasValue("Agenc y IDRow18");

		/// <summary>
		/// Agency /ID Page x Value
		/// </summary>
		public void Add_PDFAgenc_sp_y_sp_IDRow18(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						// A map built with a differently spaced key fails this check and throws
						// MissingMemberException.
						if (PagedFieldMappings[2][page].ContainsKey("Agenc y IDRow18"))
						{
							if (PagedFieldMappings[2][page]["Agenc y IDRow18"].Value != null)
								SaveString(value, PagedFieldMappings[2][page]["Agenc y IDRow18"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow18 (PagedFieldMappings[2][{0}][\"Agenc y IDRow18\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow18 (PagedFieldMappings[2][{0}][\"Agenc y IDRow18\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow18 (PagedFieldMappings[2][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow18 (PagedFieldMappings[2]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow18 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Resource Assigned Block Value
		/// </summary>
		public string PDFRESOURCE_sp_ASSIGNEDRow18
		{
			// Keyed by "RESOURCE ASSIGNEDRow18". It sits beside PDFRESOURCE_sp_REQUESTEDRow18
			// above, but the two never share a key.
			get => GetString("RESOURCE ASSIGNEDRow18");
			set => SaveString(value, "RESOURCE ASSIGNEDRow18");
		}
		public bool PDFRESOURCE_sp_ASSIGNEDRow18_Set => HasValue("RESOURCE ASSIGNEDRow18");

		/// <summary>
		/// Resource Assigned Page x Value
		/// </summary>
		public void Add_PDFRESOURCE_sp_ASSIGNEDRow18(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						if (PagedFieldMappings[2][page].ContainsKey("RESOURCE ASSIGNEDRow18"))
						{
							// Resolving the field name happens at call time. Changing
							// PagedFieldMappings between two calls can send the same page's value
							// to different field names.
							if (PagedFieldMappings[2][page]["RESOURCE ASSIGNEDRow18"].Value != null)
								SaveString(value, PagedFieldMappings[2][page]["RESOURCE ASSIGNEDRow18"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow18 (PagedFieldMappings[2][{0}][\"RESOURCE ASSIGNEDRow18\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow18 (PagedFieldMappings[2][{0}][\"RESOURCE ASSIGNEDRow18\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow18 (PagedFieldMappings[2][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow18 (PagedFieldMappings[2]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow18 (PagedFieldMappings)"));
		}
		/// <summary>
		/// ETD Block Value
		/// </summary>
		public string PDFETDRow18
		{
			// Keyed by "ETDRow18". The value is free text; nothing here checks that it looks like
			// a time.
			get => GetString("ETDRow18");
			set => SaveString(value, "ETDRow18");
		}
		public bool PDFETDRow18_Set => HasValue("ETDRow18");

		/// <summary>
		/// ETD Page x Value
		/// </summary>
		public void Add_PDFETDRow18(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				// Missing key 2 is reported with the same exception type as a missing page or
				// field, so only the message text tells these cases apart.
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						if (PagedFieldMappings[2][page].ContainsKey("ETDRow18"))
						{
							if (PagedFieldMappings[2][page]["ETDRow18"].Value != null)
								SaveString(value, PagedFieldMappings[2][page]["ETDRow18"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETDRow18 (PagedFieldMappings[2][{0}][\"ETDRow18\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETDRow18 (PagedFieldMappings[2][{0}][\"ETDRow18\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETDRow18 (PagedFieldMappings[2][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETDRow18 (PagedFieldMappings[2]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETDRow18 (PagedFieldMappings)"));
		}
		/// <summary>
		/// ETA Block Value
		/// </summary>
		public string PDFETARow18
		{
			// Keyed by "ETARow18", a separate key from "ETDRow18" above and from "Time ETARow19"
			// in row 19.
			get => GetString("ETARow18");
			set => SaveString(value, "ETARow18");
		}
		public bool PDFETARow18_Set => HasValue("ETARow18");

		/// <summary>
		/// ETA Page x Value
		/// </summary>
		public void Add_PDFETARow18(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					// For each page number the map must have its own entry; one page's mapping is
					// never reused for another.
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						if (PagedFieldMappings[2][page].ContainsKey("ETARow18"))
						{
							if (PagedFieldMappings[2][page]["ETARow18"].Value != null)
								SaveString(value, PagedFieldMappings[2][page]["ETARow18"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETARow18 (PagedFieldMappings[2][{0}][\"ETARow18\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETARow18 (PagedFieldMappings[2][{0}][\"ETARow18\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETARow18 (PagedFieldMappings[2][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETARow18 (PagedFieldMappings[2]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETARow18 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Date Block Value
		/// </summary>
		public string PDFDateRow18
		{
			// Keyed by "DateRow18". It is independent of "Needed Date TimeRow18", even though both
			// hold date text.
			get => GetString("DateRow18");
			set => SaveString(value, "DateRow18");
		}
		public bool PDFDateRow18_Set => HasValue("DateRow18");

		/// <summary>
		/// Date Page x Value
		/// </summary>
		public void Add_PDFDateRow18(int page, string value)
		{
			// As in the other Add_ methods, PagedFieldMappings is read afresh at every level
			// rather than stored in a local, so each step sees the current map.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						if (PagedFieldMappings[2][page].ContainsKey("DateRow18"))
						{
							if (PagedFieldMappings[2][page]["DateRow18"].Value != null)
								SaveString(value, PagedFieldMappings[2][page]["DateRow18"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateRow18 (PagedFieldMappings[2][{0}][\"DateRow18\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateRow18 (PagedFieldMappings[2][{0}][\"DateRow18\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateRow18 (PagedFieldMappings[2][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateRow18 (PagedFieldMappings[2]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateRow18 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Item 18 To Block Three Value
		/// </summary>
		public string PDFToRow18_3
		{
			// The third To key for row 18, "ToRow18_3". It sits alongside "ToRow18" and
			// "ToRow18_2" without replacing either.
			get => GetString("ToRow18_3");
			set => SaveString(value, "ToRow18_3");
		}
		public bool PDFToRow18_3_Set => HasValue("ToRow18_3");

		/// <summary>
		/// Item 18 To Page x Three Value
		/// </summary>
		public void Add_PDFToRow18_3(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						// The lookup key carries the _3 suffix, so a map set up only for the first
						// or second To entry fails here.
						if (PagedFieldMappings[2][page].ContainsKey("ToRow18_3"))
						{
							if (PagedFieldMappings[2][page]["ToRow18_3"].Value != null)
								SaveString(value, PagedFieldMappings[2][page]["ToRow18_3"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFToRow18_3 (PagedFieldMappings[2][{0}][\"ToRow18_3\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow18_3 (PagedFieldMappings[2][{0}][\"ToRow18_3\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow18_3 (PagedFieldMappings[2][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow18_3 (PagedFieldMappings[2]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFToRow18_3 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Time / ETA Block Value
		/// </summary>
		public string PDFTime_sp_ETARow19
		{
			// The first row 19 field in this file, keyed by "Time ETARow19". The setter and getter
			// follow the same GetString/SaveString pattern as row 18.
			get => GetString("Time ETARow19");
			set => SaveString(value, "Time ETARow19");
		}
		public bool PDFTime_sp_ETARow19_Set => HasValue("Time ETARow19");

		/// <summary>
		/// Time / ETA Page x Value
		/// </summary>
		public void Add_PDFTime_sp_ETARow19(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						if (PagedFieldMappings[2][page].ContainsKey("Time ETARow19"))
						{
							// The outer key is still 2 for row 19. Only the field string changes
							// from the row 18 methods, so one page map serves both rows.
							if (PagedFieldMappings[2][page]["Time ETARow19"].Value != null)
								SaveString(value, PagedFieldMappings[2][page]["Time ETARow19"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_ETARow19 (PagedFieldMappings[2][{0}][\"Time ETARow19\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow19 (PagedFieldMappings[2][{0}][\"Time ETARow19\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow19 (PagedFieldMappings[2][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow19 (PagedFieldMappings[2]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_ETARow19 (PagedFieldMappings)"));
		}
		/// <summary>
		/// 12 / Request Number Block Value
		/// </summary>
		public string PDF12_sp_Request_sp_NumberRow19
		{
			// The key starts with a digit, "12 Request NumberRow19". The member name keeps that
			// digit right after the PDF prefix.
			get => GetString("12 Request NumberRow19");
			set => SaveString(value, "12 Request NumberRow19");
		}
		public bool PDF12_sp_Request_sp_NumberRow19_Set => HasValue("12 Request NumberRow19");

		/// <summary>
		/// 12 / Request Number Page x Value
		/// </summary>
		public void Add_PDF12_sp_Request_sp_NumberRow19(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						// A wrong field string here raises MissingMemberException, naming the
						// field and the page that was asked for.
						if (PagedFieldMappings[2][page].ContainsKey("12 Request NumberRow19"))
						{
							if (PagedFieldMappings[2][page]["12 Request NumberRow19"].Value != null)
								SaveString(value, PagedFieldMappings[2][page]["12 Request NumberRow19"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow19 (PagedFieldMappings[2][{0}][\"12 Request NumberRow19\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow19 (PagedFieldMappings[2][{0}][\"12 Request NumberRow19\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow19 (PagedFieldMappings[2][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow19 (PagedFieldMappings[2]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow19 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Ordered Date & Time Block Value
		/// </summary>
		public string PDFOrdered_sp_Date_sp_TimeRow19
		{
			// Keyed by "Ordered Date TimeRow19". Like the other blocks, it reads and writes that
			// one fixed key with no page involved.
			get => GetString("Ordered Date TimeRow19");
			set => SaveString(value, "Ordered Date TimeRow19");
		}
		/// <summary>
		/// Reports HasValue for "Ordered Date TimeRow19" only; names that page mappings resolve to
		/// are not consulted.
		/// </summary>
		public bool PDFOrdered_sp_Date_sp_TimeRow19_Set => HasValue("Ordered Date TimeRow19");

	}

}
