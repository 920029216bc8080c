/*
 * Exposes the on-hand total text fields numbered 9.x and 10.x on the partial ICS215 form class.
 * Most fields get a string property that reads through GetString and writes through SaveString
 * under the field's literal name, plus a _Set flag that asks HasValue about that same name. The
 * Add methods instead walk PagedFieldMappings: outer key 1, then the page number, then the literal
 * name. They pass the mapped Value to the three-argument SaveString, so the same logical field can
 * be written to a page-specific target. PagedFieldMappings must be filled before any Add call, or
 * the call throws instead of saving.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS215 : ICSForm
	{
		#region "PDFTotal Single Resources On-Hand 9.6"

		/* Widget Type: TextField */
		/* Widget Group Item Name: PDFTotal Single Resources On-Hand 9.6 */

		public void Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_6(int page, string value)
		{
			// The map itself is checked first, because every later lookup indexes into it; a null
			// map raises NullReferenceException before any key is read.
			if (PagedFieldMappings != null)
			{
				// The outermost level is always looked up with the literal key 1 in this file,
				// whatever the page, so all these fields depend on that one entry existing.
				if (PagedFieldMappings.ContainsKey(1))
				{
					// The page argument is only tested for presence as a key, not for range; page
					// 0 or a negative page succeeds if the map holds it, and any unmapped page
					// throws.
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						// The inner key must match the field name exactly, including spaces, the
						// hyphen and the decimal suffix, because the lookup uses the literal
						// string with no normalising.
						if (PagedFieldMappings[1][page].ContainsKey("Total Single Resources On-Hand 9.6"))
						{
							// A present entry whose Value is null is rejected here with
							// NullReferenceException, so SaveString is never handed a null target
							// name.
							if (PagedFieldMappings[1][page]["Total Single Resources On-Hand 9.6"].Value != null)
							{
								// The mapped Value, not the literal field name, is the target,
								// with null as the third argument. For example,
								// Add_..._9_period_6(2, "4") reads PagedFieldMappings[1][2]["Total
								// Single Resources On-Hand 9.6"].Value and, if non-null, calls
								// SaveString("4", thatValue, null).
								SaveString(value, PagedFieldMappings[1][page]["Total Single Resources On-Hand 9.6"].Value, null);
							}
							else { throw new NullReferenceException($"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_6 (PagedFieldMappings[1][{page}][\"Total Single Resources On-Hand 9.6\"].Value)"); }
						}
						else { throw new MissingMemberException($"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_6 (PagedFieldMappings[1][{page}][\"Total Single Resources On-Hand 9.6\"])"); }
					}
					else { throw new MissingMemberException($"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_6 (PagedFieldMappings[1][{page}])"); }
				}
				else { throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_6 (PagedFieldMappings[1]"); }
			}
			else { throw new NullReferenceException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_6 (PagedFieldMappings)"); }
		}

		#endregion

		#region "PDFTotal Single Resources On-Hand 9.7"

		/* Widget Type: TextField */
		/* Widget Group Item Name: PDFTotal Single Resources On-Hand 9.7 */

		public string PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_7
		{
			// Reads by the literal name, unlike the Add method below, which writes under whatever
			// name the page mapping supplies; a value added for a page is therefore not
			// necessarily what this getter returns.
			get { return GetString("Total Single Resources On-Hand 9.7"); }
			// Uses the two-argument SaveString overload keyed by the literal name; the per-page
			// mapping plays no part in this path.
			set { SaveString(value, "Total Single Resources On-Hand 9.7"); }
		}

		/// <summary>
		/// Answers from HasValue on the same literal name as the getter, so it reflects the unpaged
		/// field only and is not changed by the page-specific Add method.
		/// </summary>
		public bool PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_7_Set { get { return HasValue("Total Single Resources On-Hand 9.7"); } }

		/// <summary>
		/// Needs page to be present under outer key 1 in PagedFieldMappings. Each missing level
		/// throws with a message that names the level that failed, and nothing is saved.
		/// </summary>
		public void Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_7(int page, string value)
		{
			// Every failure path throws, so the save only happens once all five checks below pass
			// in this order.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					// Example: page 3 with no entry under key 1 throws MissingMemberException
					// naming PagedFieldMappings[1][3], before the field name is checked.
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Total Single Resources On-Hand 9.7"))
						{
							if (PagedFieldMappings[1][page]["Total Single Resources On-Hand 9.7"].Value != null)
							{
								// Same call shape as the other Add methods: caller's value, mapped
								// target, null third argument.
								SaveString(value, PagedFieldMappings[1][page]["Total Single Resources On-Hand 9.7"].Value, null);
							}
							else { throw new NullReferenceException($"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_7 (PagedFieldMappings[1][{page}][\"Total Single Resources On-Hand 9.7\"].Value)"); }
						}
						else { throw new MissingMemberException($"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_7 (PagedFieldMappings[1][{page}][\"Total Single Resources On-Hand 9.7\"])"); }
					}
					else { throw new MissingMemberException($"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_7 (PagedFieldMappings[1][{page}])"); }
				}
				else { throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_7 (PagedFieldMappings[1]"); }
			}
			else { throw new NullReferenceException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_7 (PagedFieldMappings)"); }
		}

		#endregion

		#region "PDFTotal Single Resources On-Hand 9.8"

		/* Widget Type: TextField */
		/* Widget Group Item Name: PDFTotal Single Resources On-Hand 9.8 */

		public string PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_8
		{
			// Getter keyed by "Total Single Resources On-Hand 9.8"; the property name spells the
			// same text with _sp_, _dash_ and _period_ in place of space, hyphen and dot.
			get { return GetString("Total Single Resources On-Hand 9.8"); }
			// Setting this property writes under the literal name and does not touch any per-page
			// targets in PagedFieldMappings.
			set { SaveString(value, "Total Single Resources On-Hand 9.8"); }
		}

		/// <summary>
		/// True or false comes straight from HasValue for the literal 9.8 name.
		/// </summary>
		public bool PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_8_Set { get { return HasValue("Total Single Resources On-Hand 9.8"); } }

		/// <summary>
		/// Follows the same lookup chain as the other Add methods; only the field-name string
		/// differs.
		/// </summary>
		public void Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_8(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						// The name tested here must stay identical to the one indexed in the next
						// two steps; if only one were edited, the lookup would pass and the read
						// would fail.
						if (PagedFieldMappings[1][page].ContainsKey("Total Single Resources On-Hand 9.8"))
						{
							if (PagedFieldMappings[1][page]["Total Single Resources On-Hand 9.8"].Value != null)
							{
								// Reaching this call means the map, key 1, the page, the name and
								// a non-null Value were all found.
								SaveString(value, PagedFieldMappings[1][page]["Total Single Resources On-Hand 9.8"].Value, null);
							}
							else { throw new NullReferenceException($"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_8 (PagedFieldMappings[1][{page}][\"Total Single Resources On-Hand 9.8\"].Value)"); }
						}
						else { throw new MissingMemberException($"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_8 (PagedFieldMappings[1][{page}][\"Total Single Resources On-Hand 9.8\"])"); }
					}
					else { throw new MissingMemberException($"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_8 (PagedFieldMappings[1][{page}])"); }
				}
				else { throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_8 (PagedFieldMappings[1]"); }
			}
			else { throw new NullReferenceException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_8 (PagedFieldMappings)"); }
		}

		#endregion

		#region "PDFTotal Single Resources On-Hand 9.9"

		/* Widget Type: TextField */
		/* Widget Group Item Name: PDFTotal Single Resources On-Hand 9.9 */

		public string PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_9
		{
			// Reads the unpaged 9.9 field by its literal name.
			get { return GetString("Total Single Resources On-Hand 9.9"); }
			// Writes the unpaged 9.9 field; the Add method is the only way to write a
			// page-specific target.
			set { SaveString(value, "Total Single Resources On-Hand 9.9"); }
		}

		/// <summary>
		/// Reports HasValue for the literal 9.9 name only.
		/// </summary>
		public bool PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_9_Set { get { return HasValue("Total Single Resources On-Hand 9.9"); } }

		/// <summary>
		/// The caller chooses the page; the outer key stays fixed at 1 here as in the other Add
		/// methods.
		/// </summary>
		public void Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_9(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Total Single Resources On-Hand 9.9"))
						{
							// A mapping entry that exists but has a null Value counts as a
							// failure, not as "nothing to save".
							if (PagedFieldMappings[1][page]["Total Single Resources On-Hand 9.9"].Value != null)
							{
								// Passes the mapped Value as the target, with null as the third
								// argument.
								SaveString(value, PagedFieldMappings[1][page]["Total Single Resources On-Hand 9.9"].Value, null);
							}
							else { throw new NullReferenceException($"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_9 (PagedFieldMappings[1][{page}][\"Total Single Resources On-Hand 9.9\"].Value)"); }
						}
						else { throw new MissingMemberException($"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_9 (PagedFieldMappings[1][{page}][\"Total Single Resources On-Hand 9.9\"])"); }
					}
					else { throw new MissingMemberException($"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_9 (PagedFieldMappings[1][{page}])"); }
				}
				else { throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_9 (PagedFieldMappings[1]"); }
			}
			else { throw new NullReferenceException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_9 (PagedFieldMappings)"); }
		}

		#endregion

		#region "PDFTotal Single Resources On-Hand 9.10"

		/* Widget Type: TextField */
		/* Widget Group Item Name: PDFTotal Single Resources On-Hand 9.10 */

		public string PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_10
		{
			// The suffix 9.10 is part of the string key, so it is a distinct field from 9.1 even
			// though the number reads the same.
			get { return GetString("Total Single Resources On-Hand 9.10"); }
			// Writes under the 9.10 literal name; it is a separate key from the 9.1 field further
			// down.
			set { SaveString(value, "Total Single Resources On-Hand 9.10"); }
		}

		/// <summary>
		/// HasValue is asked about the 9.10 name only, separate from the 9.1 flag.
		/// </summary>
		public bool PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_10_Set { get { return HasValue("Total Single Resources On-Hand 9.10"); } }

		/// <summary>
		/// Looks up "Total Single Resources On-Hand 9.10" per page; a mapping stored under "9.1"
		/// does not satisfy it.
		/// </summary>
		public void Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_10(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						// The inner lookup compares the whole string, so "...9.10" and "...9.1"
						// never match each other.
						if (PagedFieldMappings[1][page].ContainsKey("Total Single Resources On-Hand 9.10"))
						{
							if (PagedFieldMappings[1][page]["Total Single Resources On-Hand 9.10"].Value != null)
							{
								// Saves the caller's value to the mapped target for this page.
								SaveString(value, PagedFieldMappings[1][page]["Total Single Resources On-Hand 9.10"].Value, null);
							}
							else { throw new NullReferenceException($"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_10 (PagedFieldMappings[1][{page}][\"Total Single Resources On-Hand 9.10\"].Value)"); }
						}
						else { throw new MissingMemberException($"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_10 (PagedFieldMappings[1][{page}][\"Total Single Resources On-Hand 9.10\"])"); }
					}
					else { throw new MissingMemberException($"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_10 (PagedFieldMappings[1][{page}])"); }
				}
				else { throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_10 (PagedFieldMappings[1]"); }
			}
			else { throw new NullReferenceException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_10 (PagedFieldMappings)"); }
		}

		#endregion

		#region "PDFTotal Single Resources On-Hand 9.11"

		/* Widget Type: TextField */
		/* Widget Group Item Name: PDFTotal Single Resources On-Hand 9.11 */

		public string PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_11
		{
			// Reads the unpaged 9.11 field by literal name.
			get { return GetString("Total Single Resources On-Hand 9.11"); }
			// Stores through the two-argument SaveString, keyed by the literal 9.11 name.
			set { SaveString(value, "Total Single Resources On-Hand 9.11"); }
		}

		/// <summary>
		/// Flag for the literal 9.11 name, computed by HasValue on each read.
		/// </summary>
		public bool PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_11_Set { get { return HasValue("Total Single Resources On-Hand 9.11"); } }

		/// <summary>
		/// Throws rather than silently skipping when the page or field is not mapped, so a caller
		/// filling several pages stops at the first gap.
		/// </summary>
		public void Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_11(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Total Single Resources On-Hand 9.11"))
						{
							// Without this check, a null mapped Value would be handed on as the
							// target; here it throws NullReferenceException instead.
							if (PagedFieldMappings[1][page]["Total Single Resources On-Hand 9.11"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Total Single Resources On-Hand 9.11"].Value, null);
							}
							else { throw new NullReferenceException($"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_11 (PagedFieldMappings[1][{page}][\"Total Single Resources On-Hand 9.11\"].Value)"); }
						}
						else { throw new MissingMemberException($"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_11 (PagedFieldMappings[1][{page}][\"Total Single Resources On-Hand 9.11\"])"); }
					}
					else { throw new MissingMemberException($"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_11 (PagedFieldMappings[1][{page}])"); }
				}
				else { throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_11 (PagedFieldMappings[1]"); }
			}
			else { throw new NullReferenceException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_11 (PagedFieldMappings)"); }
		}

		#endregion

		#region "PDFTotal Single Resources On-Hand 9.12"

		/* Widget Type: TextField */
		/* Widget Group Item Name: PDFTotal Single Resources On-Hand 9.12 */

		public string PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_12
		{
			// Reads the 9.12 field by its literal name.
			get { return GetString("Total Single Resources On-Hand 9.12"); }
			// Writes the 9.12 field by its literal name.
			set { SaveString(value, "Total Single Resources On-Hand 9.12"); }
		}

		/// <summary>
		/// HasValue result for the literal 9.12 name.
		/// </summary>
		public bool PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_12_Set { get { return HasValue("Total Single Resources On-Hand 9.12"); } }

		/// <summary>
		/// Same checks in the same order as the other Add methods, for the 9.12 name.
		/// </summary>
		public void Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_12(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Total Single Resources On-Hand 9.12"))
						{
							if (PagedFieldMappings[1][page]["Total Single Resources On-Hand 9.12"].Value != null)
							{
								// The third argument is always null in these Add methods.
								SaveString(value, PagedFieldMappings[1][page]["Total Single Resources On-Hand 9.12"].Value, null);
							}
							else { throw new NullReferenceException($"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_12 (PagedFieldMappings[1][{page}][\"Total Single Resources On-Hand 9.12\"].Value)"); }
						}
						else { throw new MissingMemberException($"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_12 (PagedFieldMappings[1][{page}][\"Total Single Resources On-Hand 9.12\"])"); }
					}
					else { throw new MissingMemberException($"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_12 (PagedFieldMappings[1][{page}])"); }
				}
				else { throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_12 (PagedFieldMappings[1]"); }
			}
			else { throw new NullReferenceException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_12 (PagedFieldMappings)"); }
		}

		#endregion

		#region "PDFTotal Single Resources On-Hand 9.1"

		/* Widget Type: TextField */
		/* Widget Group Item Name: PDFTotal Single Resources On-Hand 9.1 */

		public string PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_1
		{
			// Reads the 9.1 field; its key is distinct from 9.10, 9.11 and 9.12 despite the shared
			// prefix.
			get { return GetString("Total Single Resources On-Hand 9.1"); }
			// Writes the 9.1 field under its own literal key.
			set { SaveString(value, "Total Single Resources On-Hand 9.1"); }
		}

		/// <summary>
		/// Flag reflects HasValue for "Total Single Resources On-Hand 9.1" exactly.
		/// </summary>
		public bool PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_1_Set { get { return HasValue("Total Single Resources On-Hand 9.1"); } }

		/// <summary>
		/// Per-page add for 9.1; it fails with MissingMemberException unless a "...9.1" entry
		/// exists under the given page.
		/// </summary>
		public void Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_1(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Total Single Resources On-Hand 9.1"))
						{
							if (PagedFieldMappings[1][page]["Total Single Resources On-Hand 9.1"].Value != null)
							{
								// Writes to the page's mapped target for 9.1.
								SaveString(value, PagedFieldMappings[1][page]["Total Single Resources On-Hand 9.1"].Value, null);
							}
							else { throw new NullReferenceException($"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_1 (PagedFieldMappings[1][{page}][\"Total Single Resources On-Hand 9.1\"].Value)"); }
						}
						else { throw new MissingMemberException($"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_1 (PagedFieldMappings[1][{page}][\"Total Single Resources On-Hand 9.1\"])"); }
					}
					else { throw new MissingMemberException($"ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_1 (PagedFieldMappings[1][{page}])"); }
				}
				else { throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_1 (PagedFieldMappings[1]"); }
			}
			else { throw new NullReferenceException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_On_dash_Hand_sp_9_period_1 (PagedFieldMappings)"); }
		}

		#endregion

		#region "PDFTotal Strike Team/Task Force Resources On-Hand 10"

		/* Widget Type: TextField */
		/* Widget Group Item Name: PDFTotal Strike Team/Task Force Resources On-Hand 10 */

		public string PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10
		{
			// The literal name contains a slash; the property name spells it as _fwsl_, but
			// GetString receives the text with the slash.
			get { return GetString("Total Strike Team/Task Force Resources On-Hand 10"); }
			// Writes with the slash form of the name, which is the same string the getter and _Set
			// flag use.
			set { SaveString(value, "Total Strike Team/Task Force Resources On-Hand 10"); }
		}

		/// <summary>
		/// HasValue for the strike team total field with suffix 10.
		/// </summary>
		public bool PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_Set { get { return HasValue("Total Strike Team/Task Force Resources On-Hand 10"); } }

		/// <summary>
		/// The inner key text includes the slash, so a mapping stored under any other spelling of
		/// the name is not found.
		/// </summary>
		public void Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Total Strike Team/Task Force Resources On-Hand 10"))
						{
							if (PagedFieldMappings[1][page]["Total Strike Team/Task Force Resources On-Hand 10"].Value != null)
							{
								// Passes the mapped Value for this page and field as the save
								// target, with null as the third argument.
								SaveString(value, PagedFieldMappings[1][page]["Total Strike Team/Task Force Resources On-Hand 10"].Value, null);
							}
							else { throw new NullReferenceException($"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10 (PagedFieldMappings[1][{page}][\"Total Strike Team/Task Force Resources On-Hand 10\"].Value)"); }
						}
						else { throw new MissingMemberException($"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10 (PagedFieldMappings[1][{page}][\"Total Strike Team/Task Force Resources On-Hand 10\"])"); }
					}
					else { throw new MissingMemberException($"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10 (PagedFieldMappings[1][{page}])"); }
				}
				else { throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10 (PagedFieldMappings[1]"); }
			}
			else { throw new NullReferenceException("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10 (PagedFieldMappings)"); }
		}
		#endregion

		#region "PDFTotal Strike Team/Task Force Resources On-Hand 10.2"

		/* Widget Type: TextField */
		/* Widget Group Item Name: PDFTotal Strike Team/Task Force Resources On-Hand 10.2 */

		public string PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_2
		{
			// Reads the 10.2 strike team total by literal name.
			get { return GetString("Total Strike Team/Task Force Resources On-Hand 10.2"); }
			// Writes the 10.2 strike team total by literal name.
			set { SaveString(value, "Total Strike Team/Task Force Resources On-Hand 10.2"); }
		}

		/// <summary>
		/// HasValue for the literal 10.2 name.
		/// </summary>
		public bool PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_2_Set { get { return HasValue("Total Strike Team/Task Force Resources On-Hand 10.2"); } }

		/// <summary>
		/// Same lookup chain under outer key 1, for the 10.2 name.
		/// </summary>
		public void Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_2(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Total Strike Team/Task Force Resources On-Hand 10.2"))
						{
							if (PagedFieldMappings[1][page]["Total Strike Team/Task Force Resources On-Hand 10.2"].Value != null)
							{
								// Saves to the page's mapped target once every check has passed.
								SaveString(value, PagedFieldMappings[1][page]["Total Strike Team/Task Force Resources On-Hand 10.2"].Value, null);
							}
							else { throw new NullReferenceException($"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_2 (PagedFieldMappings[1][{page}][\"Total Strike Team/Task Force Resources On-Hand 10.2\"].Value)"); }
						}
						else { throw new MissingMemberException($"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_2 (PagedFieldMappings[1][{page}][\"Total Strike Team/Task Force Resources On-Hand 10.2\"])"); }
					}
					else { throw new MissingMemberException($"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_2 (PagedFieldMappings[1][{page}])"); }
				}
				else { throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_2 (PagedFieldMappings[1]"); }
			}
			else { throw new NullReferenceException("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_2 (PagedFieldMappings)"); }
		}

		#endregion

		#region "PDFTotal Strike Team/Task Force Resources On-Hand 10.3"

		/* Widget Type: TextField */
		/* Widget Group Item Name: PDFTotal Strike Team/Task Force Resources On-Hand 10.3 */

		public string PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_3
		{
			// Reads the 10.3 strike team total by literal name.
			get { return GetString("Total Strike Team/Task Force Resources On-Hand 10.3"); }
			// Writes the 10.3 strike team total by literal name.
			set { SaveString(value, "Total Strike Team/Task Force Resources On-Hand 10.3"); }
		}

		/// <summary>
		/// HasValue for the literal 10.3 name.
		/// </summary>
		public bool PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_3_Set { get { return HasValue("Total Strike Team/Task Force Resources On-Hand 10.3"); } }

		/// <summary>
		/// Per-page add for 10.3; any missing level throws before the save.
		/// </summary>
		public void Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_3(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Total Strike Team/Task Force Resources On-Hand 10.3"))
						{
							if (PagedFieldMappings[1][page]["Total Strike Team/Task Force Resources On-Hand 10.3"].Value != null)
							{
								// Target comes from the page mapping, not from the literal name.
								SaveString(value, PagedFieldMappings[1][page]["Total Strike Team/Task Force Resources On-Hand 10.3"].Value, null);
							}
							else { throw new NullReferenceException($"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_3 (PagedFieldMappings[1][{page}][\"Total Strike Team/Task Force Resources On-Hand 10.3\"].Value)"); }
						}
						else { throw new MissingMemberException($"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_3 (PagedFieldMappings[1][{page}][\"Total Strike Team/Task Force Resources On-Hand 10.3\"])"); }
					}
					else { throw new MissingMemberException($"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_3 (PagedFieldMappings[1][{page}])"); }
				}
				else { throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_3 (PagedFieldMappings[1]"); }
			}
			else { throw new NullReferenceException("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_3 (PagedFieldMappings)"); }
		}

		#endregion

		#region "PDFTotal Strike Team/Task Force Resources On-Hand 10.4"

		/* Widget Type: TextField */
		/* Widget Group Item Name: PDFTotal Strike Team/Task Force Resources On-Hand 10.4 */

		public string PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_4
		{
			// Reads the 10.4 strike team total by literal name.
			get { return GetString("Total Strike Team/Task Force Resources On-Hand 10.4"); }
			// Writes the 10.4 strike team total by literal name.
			set { SaveString(value, "Total Strike Team/Task Force Resources On-Hand 10.4"); }
		}

		/// <summary>
		/// HasValue for the literal 10.4 name.
		/// </summary>
		public bool PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_4_Set { get { return HasValue("Total Strike Team/Task Force Resources On-Hand 10.4"); } }

		/// <summary>
		/// Per-page add for 10.4; the page must already be mapped under key 1.
		/// </summary>
		public void Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_4(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Total Strike Team/Task Force Resources On-Hand 10.4"))
						{
							if (PagedFieldMappings[1][page]["Total Strike Team/Task Force Resources On-Hand 10.4"].Value != null)
							{
								// Writes the caller's value to the mapped 10.4 target for this
								// page.
								SaveString(value, PagedFieldMappings[1][page]["Total Strike Team/Task Force Resources On-Hand 10.4"].Value, null);
							}
							else { throw new NullReferenceException($"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_4 (PagedFieldMappings[1][{page}][\"Total Strike Team/Task Force Resources On-Hand 10.4\"].Value)"); }
						}
						else { throw new MissingMemberException($"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_4 (PagedFieldMappings[1][{page}][\"Total Strike Team/Task Force Resources On-Hand 10.4\"])"); }
					}
					else { throw new MissingMemberException($"ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_4 (PagedFieldMappings[1][{page}])"); }
				}
				else { throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_4 (PagedFieldMappings[1]"); }
			}
			else { throw new NullReferenceException("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_4 (PagedFieldMappings)"); }
		}

		#endregion

		#region "PDFTotal Strike Team/Task Force Resources On-Hand 10.5"

		/* Widget Type: TextField */
		/* Widget Group Item Name: PDFTotal Strike Team/Task Force Resources On-Hand 10.5 */

		public string PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_5
		{
			// Reads the 10.5 strike team total by literal name through GetString.
			get { return GetString("Total Strike Team/Task Force Resources On-Hand 10.5"); }
			// Writes the 10.5 strike team total by literal name through the two-argument
			// SaveString.
			set { SaveString(value, "Total Strike Team/Task Force Resources On-Hand 10.5"); }
		}

		/// <summary>
		/// HasValue for the literal 10.5 name; it reflects only what was saved under that literal
		/// name.
		/// </summary>
		public bool PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_On_dash_Hand_sp_10_period_5_Set { get { return HasValue("Total Strike Team/Task Force Resources On-Hand 10.5"); } }

		#endregion

	}
}
