/*
 * Maps the row 17 and row 18 cells of a form's order table onto string fields, each tied to a
 * fixed key that the inherited GetString, SaveString and HasValue helpers use. Most fields come as
 * a trio: a get/set property on the literal key, a _Set flag that asks HasValue about that same
 * key, and an Add_ method that writes under a page-specific name instead. An Add_ method finds
 * that name in PagedFieldMappings by outer key 2, then the page number, then the literal key, and
 * passes the entry's Value to SaveString. PagedFieldMappings must already hold an entry for the
 * page and key before an Add_ call, or the call throws and nothing is saved.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS260 : ICSForm
	{
		#region PDF Property Mappings

		/// <summary>
		/// Asks HasValue about the literal key "FromRow17". Add_PDFFromRow17 saves under the name
		/// from the page mapping, so this flag passes a different key whenever that mapped name
		/// differs from "FromRow17".
		/// </summary>
		public bool PDFFromRow17_Set
		{
			get { return HasValue("FromRow17"); }
		}

		/// <summary>
		/// The five checks run from the outside in, and each one guards the lookup that follows it,
		/// so the exception names the first level that is absent. For example, a call with page 3
		/// when PagedFieldMappings[2] has no key 3 throws MissingMemberException with
		/// "(PagedFieldMappings[2][3])" in its message and saves nothing.
		/// </summary>
		public void Add_PDFFromRow17(int page, string value)
		{
			if (PagedFieldMappings == null)
				throw new NullReferenceException(String.Format("ICS201.Add_PDFFromRow17 (PagedFieldMappings)"));
			if (!PagedFieldMappings.ContainsKey(2))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFFromRow17 (PagedFieldMappings[{0}]", 2));
			if (!PagedFieldMappings[2].ContainsKey(page))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFFromRow17 (PagedFieldMappings[{0}][{1}])", 2, page));
			if (!PagedFieldMappings[2][page].ContainsKey("FromRow17"))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFFromRow17 (PagedFieldMappings[{0}][{1}][\"FromRow17\"])", 2, page));
			if (PagedFieldMappings[2][page]["FromRow17"].Value == null)
				throw new NullReferenceException(String.Format("ICS201.Add_PDFFromRow17 (PagedFieldMappings[{0}][{1}][\"FromRow17\"].Value)", 2, page));

			// The value goes to the name stored in the mapping entry's Value, not to "FromRow17".
			// With one mapping per page, different pages can send this cell to different stored
			// names.
			SaveString(value, PagedFieldMappings[2][page]["FromRow17"].Value);
		}

		/// <summary>
		/// The getter and setter both pass the literal key "ToRow17", and no page lookup is
		/// involved. The key string must match exactly, so renaming the property leaves the stored
		/// key unchanged.
		/// </summary>
		public string PDFToRow17
		{
			get { return GetString("ToRow17"); }
			set { SaveString(value, "ToRow17"); }
		}

		/// <summary>
		/// Passes the same literal key as PDFToRow17, not a page-mapped name.
		/// </summary>
		public bool PDFToRow17_Set
		{
			get { return HasValue("ToRow17"); }
		}

		/// <summary>
		/// Uses the same chain of checks as the other Add_ methods, this time keyed on "ToRow17". A
		/// mapping entry whose Value is null throws NullReferenceException here, so SaveString is
		/// never called with a null name.
		/// </summary>
		public void Add_PDFToRow17(int page, string value)
		{
			if (PagedFieldMappings == null)
				throw new NullReferenceException(String.Format("ICS201.Add_PDFToRow17 (PagedFieldMappings)"));
			if (!PagedFieldMappings.ContainsKey(2))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFToRow17 (PagedFieldMappings[{0}]", 2));
			if (!PagedFieldMappings[2].ContainsKey(page))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFToRow17 (PagedFieldMappings[{0}][{1}])", 2, page));
			if (!PagedFieldMappings[2][page].ContainsKey("ToRow17"))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFToRow17 (PagedFieldMappings[{0}][{1}][\"ToRow17\"])", 2, page));
			if (PagedFieldMappings[2][page]["ToRow17"].Value == null)
				throw new NullReferenceException(String.Format("ICS201.Add_PDFToRow17 (PagedFieldMappings[{0}][{1}][\"ToRow17\"].Value)", 2, page));

			// When the mapping entry for a page holds a name other than "ToRow17", this write goes
			// under that name, and PDFToRow17 reading the literal key gets a different key.
			SaveString(value, PagedFieldMappings[2][page]["ToRow17"].Value);
		}

		/// <summary>
		/// The key "Q T YRow17" has embedded spaces, and the property name differs from it. The
		/// spaces are part of the lookup key and must stay as they are in all three members.
		/// </summary>
		public string PDFQ_sp_T_sp_YRow17
		{
			get { return GetString("Q T YRow17"); }
			set { SaveString(value, "Q T YRow17"); }
		}

		/// <summary>
		/// Passes the spaced key "Q T YRow17" exactly as the property does.
		/// </summary>
		public bool PDFQ_sp_T_sp_YRow17_Set
		{
			get { return HasValue("Q T YRow17"); }
		}

		/// <summary>
		/// A missing outer key 2 fails before the page is looked at, so every page fails the same
		/// way until PagedFieldMappings[2] exists.
		/// </summary>
		public void Add_PDFQ_sp_T_sp_YRow17(int page, string value)
		{
			if (PagedFieldMappings == null)
				throw new NullReferenceException(String.Format("ICS201.Add_PDFQ_sp_T_sp_YRow17 (PagedFieldMappings)"));
			if (!PagedFieldMappings.ContainsKey(2))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFQ_sp_T_sp_YRow17 (PagedFieldMappings[{0}]", 2));
			if (!PagedFieldMappings[2].ContainsKey(page))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFQ_sp_T_sp_YRow17 (PagedFieldMappings[{0}][{1}])", 2, page));
			if (!PagedFieldMappings[2][page].ContainsKey("Q T YRow17"))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFQ_sp_T_sp_YRow17 (PagedFieldMappings[{0}][{1}][\"Q T YRow17\"])", 2, page));
			if (PagedFieldMappings[2][page]["Q T YRow17"].Value == null)
				throw new NullReferenceException(String.Format("ICS201.Add_PDFQ_sp_T_sp_YRow17 (PagedFieldMappings[{0}][{1}][\"Q T YRow17\"].Value)", 2, page));

			// Stores under the mapped name. The literal "Q T YRow17" serves only as the lookup key
			// at the third level.
			SaveString(value, PagedFieldMappings[2][page]["Q T YRow17"].Value);
		}

		/// <summary>
		/// Two-word key with a space, "RESOURCE REQUESTEDRow17", in upper case. A key differing
		/// only in case is a different string, so the capitals must be kept.
		/// </summary>
		public string PDFRESOURCE_sp_REQUESTEDRow17
		{
			get { return GetString("RESOURCE REQUESTEDRow17"); }
			set { SaveString(value, "RESOURCE REQUESTEDRow17"); }
		}

		/// <summary>
		/// Flag for the literal key "RESOURCE REQUESTEDRow17", matching the property above.
		/// </summary>
		public bool PDFRESOURCE_sp_REQUESTEDRow17_Set
		{
			get { return HasValue("RESOURCE REQUESTEDRow17"); }
		}

		/// <summary>
		/// The page argument is used only as the second-level key, and no range check is made. A
		/// page number absent from PagedFieldMappings[2], whether zero or negative, throws
		/// MissingMemberException with that number in the message.
		/// </summary>
		public void Add_PDFRESOURCE_sp_REQUESTEDRow17(int page, string value)
		{
			if (PagedFieldMappings == null)
				throw new NullReferenceException(String.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow17 (PagedFieldMappings)"));
			if (!PagedFieldMappings.ContainsKey(2))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow17 (PagedFieldMappings[{0}]", 2));
			if (!PagedFieldMappings[2].ContainsKey(page))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow17 (PagedFieldMappings[{0}][{1}])", 2, page));
			if (!PagedFieldMappings[2][page].ContainsKey("RESOURCE REQUESTEDRow17"))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow17 (PagedFieldMappings[{0}][{1}][\"RESOURCE REQUESTEDRow17\"])", 2, page));
			if (PagedFieldMappings[2][page]["RESOURCE REQUESTEDRow17"].Value == null)
				throw new NullReferenceException(String.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow17 (PagedFieldMappings[{0}][{1}][\"RESOURCE REQUESTEDRow17\"].Value)", 2, page));

			// Reached only after all five checks pass, so the name given to SaveString is never
			// null.
			SaveString(value, PagedFieldMappings[2][page]["RESOURCE REQUESTEDRow17"].Value);
		}

		/// <summary>
		/// The key "Needed Date TimeRow17" holds two spaces. The property passes the text it is
		/// given straight to GetString and SaveString, and this code does no date or time parsing.
		/// </summary>
		public string PDFNeeded_sp_Date_sp_TimeRow17
		{
			get { return GetString("Needed Date TimeRow17"); }
			set { SaveString(value, "Needed Date TimeRow17"); }
		}

		/// <summary>
		/// Passes the same two-space key as PDFNeeded_sp_Date_sp_TimeRow17.
		/// </summary>
		public bool PDFNeeded_sp_Date_sp_TimeRow17_Set
		{
			get { return HasValue("Needed Date TimeRow17"); }
		}

		/// <summary>
		/// The order of the checks matters: testing Value before ContainsKey would index a missing
		/// key, and testing ContainsKey(page) before ContainsKey(2) would index a missing outer
		/// entry.
		/// </summary>
		public void Add_PDFNeeded_sp_Date_sp_TimeRow17(int page, string value)
		{
			if (PagedFieldMappings == null)
				throw new NullReferenceException(String.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow17 (PagedFieldMappings)"));
			if (!PagedFieldMappings.ContainsKey(2))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow17 (PagedFieldMappings[{0}]", 2));
			if (!PagedFieldMappings[2].ContainsKey(page))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow17 (PagedFieldMappings[{0}][{1}])", 2, page));
			if (!PagedFieldMappings[2][page].ContainsKey("Needed Date TimeRow17"))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow17 (PagedFieldMappings[{0}][{1}][\"Needed Date TimeRow17\"])", 2, page));
			if (PagedFieldMappings[2][page]["Needed Date TimeRow17"].Value == null)
				throw new NullReferenceException(String.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow17 (PagedFieldMappings[{0}][{1}][\"Needed Date TimeRow17\"].Value)", 2, page));

			// The write under the mapped name happens once per call. Calling again for the same
			// page passes the same mapped name to SaveString again.
			SaveString(value, PagedFieldMappings[2][page]["Needed Date TimeRow17"].Value);
		}

		/// <summary>
		/// Both accessors share the spaced key "Deliver ToRow17".
		/// </summary>
		public string PDFDeliver_sp_ToRow17
		{
			get { return GetString("Deliver ToRow17"); }
			set { SaveString(value, "Deliver ToRow17"); }
		}

		/// <summary>
		/// Passes the key "Deliver ToRow17", the same key the property uses.
		/// </summary>
		public bool PDFDeliver_sp_ToRow17_Set
		{
			get { return HasValue("Deliver ToRow17"); }
		}

		/// <summary>
		/// A null PagedFieldMappings is caught first, with NullReferenceException, before any key
		/// lookup.
		/// </summary>
		public void Add_PDFDeliver_sp_ToRow17(int page, string value)
		{
			if (PagedFieldMappings == null)
				throw new NullReferenceException(String.Format("ICS201.Add_PDFDeliver_sp_ToRow17 (PagedFieldMappings)"));
			if (!PagedFieldMappings.ContainsKey(2))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFDeliver_sp_ToRow17 (PagedFieldMappings[{0}]", 2));
			if (!PagedFieldMappings[2].ContainsKey(page))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFDeliver_sp_ToRow17 (PagedFieldMappings[{0}][{1}])", 2, page));
			if (!PagedFieldMappings[2][page].ContainsKey("Deliver ToRow17"))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFDeliver_sp_ToRow17 (PagedFieldMappings[{0}][{1}][\"Deliver ToRow17\"])", 2, page));
			if (PagedFieldMappings[2][page]["Deliver ToRow17"].Value == null)
				throw new NullReferenceException(String.Format("ICS201.Add_PDFDeliver_sp_ToRow17 (PagedFieldMappings[{0}][{1}][\"Deliver ToRow17\"].Value)", 2, page));

			// The mapped name for "Deliver ToRow17" comes from the page's own mapping, so two
			// pages can point this one cell at different stored names.
			SaveString(value, PagedFieldMappings[2][page]["Deliver ToRow17"].Value);
		}

		/// <summary>
		/// "ToRow17_2" is a key of its own, separate from "ToRow17" and "ToRow17_3". Each of the
		/// three members of the trio passes only its own suffix.
		/// </summary>
		public string PDFToRow17_2
		{
			get { return GetString("ToRow17_2"); }
			set { SaveString(value, "ToRow17_2"); }
		}

		/// <summary>
		/// Passes the key "ToRow17_2" and no other.
		/// </summary>
		public bool PDFToRow17_2_Set
		{
			get { return HasValue("ToRow17_2"); }
		}

		/// <summary>
		/// Walks the mapping chain under the third-level key "ToRow17_2". A page that has a mapping
		/// for "ToRow17" but none for "ToRow17_2" still throws here.
		/// </summary>
		public void Add_PDFToRow17_2(int page, string value)
		{
			if (PagedFieldMappings == null)
				throw new NullReferenceException(String.Format("ICS201.Add_PDFToRow17_2 (PagedFieldMappings)"));
			if (!PagedFieldMappings.ContainsKey(2))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFToRow17_2 (PagedFieldMappings[{0}]", 2));
			if (!PagedFieldMappings[2].ContainsKey(page))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFToRow17_2 (PagedFieldMappings[{0}][{1}])", 2, page));
			if (!PagedFieldMappings[2][page].ContainsKey("ToRow17_2"))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFToRow17_2 (PagedFieldMappings[{0}][{1}][\"ToRow17_2\"])", 2, page));
			if (PagedFieldMappings[2][page]["ToRow17_2"].Value == null)
				throw new NullReferenceException(String.Format("ICS201.Add_PDFToRow17_2 (PagedFieldMappings[{0}][{1}][\"ToRow17_2\"].Value)", 2, page));

			// Saves to the name mapped for "ToRow17_2" on the given page.
			SaveString(value, PagedFieldMappings[2][page]["ToRow17_2"].Value);
		}

		/// <summary>
		/// "FromRow17_2" is a key separate from the "FromRow17" key that PDFFromRow17_Set and
		/// Add_PDFFromRow17 use.
		/// </summary>
		public string PDFFromRow17_2
		{
			get { return GetString("FromRow17_2"); }
			set { SaveString(value, "FromRow17_2"); }
		}

		/// <summary>
		/// Checks "FromRow17_2" only, not "FromRow17".
		/// </summary>
		public bool PDFFromRow17_2_Set
		{
			get { return HasValue("FromRow17_2"); }
		}

		/// <summary>
		/// Under outer key 2, a page needs its own "FromRow17_2" entry. An entry for "FromRow17"
		/// does not satisfy the ContainsKey check.
		/// </summary>
		public void Add_PDFFromRow17_2(int page, string value)
		{
			if (PagedFieldMappings == null)
				throw new NullReferenceException(String.Format("ICS201.Add_PDFFromRow17_2 (PagedFieldMappings)"));
			if (!PagedFieldMappings.ContainsKey(2))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFFromRow17_2 (PagedFieldMappings[{0}]", 2));
			if (!PagedFieldMappings[2].ContainsKey(page))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFFromRow17_2 (PagedFieldMappings[{0}][{1}])", 2, page));
			if (!PagedFieldMappings[2][page].ContainsKey("FromRow17_2"))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFFromRow17_2 (PagedFieldMappings[{0}][{1}][\"FromRow17_2\"])", 2, page));
			if (PagedFieldMappings[2][page]["FromRow17_2"].Value == null)
				throw new NullReferenceException(String.Format("ICS201.Add_PDFFromRow17_2 (PagedFieldMappings[{0}][{1}][\"FromRow17_2\"].Value)", 2, page));

			// The mapped name in the entry's Value is the only name this write uses.
			SaveString(value, PagedFieldMappings[2][page]["FromRow17_2"].Value);
		}

		/// <summary>
		/// Uses the key "TimeRow17" on its own; "Time ETARow18" is a separate key further down.
		/// </summary>
		public string PDFTimeRow17
		{
			get { return GetString("TimeRow17"); }
			set { SaveString(value, "TimeRow17"); }
		}

		/// <summary>
		/// Passes the literal key "TimeRow17".
		/// </summary>
		public bool PDFTimeRow17_Set
		{
			get { return HasValue("TimeRow17"); }
		}

		/// <summary>
		/// Every failure path throws before SaveString runs, so a failed call leaves nothing saved.
		/// </summary>
		public void Add_PDFTimeRow17(int page, string value)
		{
			if (PagedFieldMappings == null)
				throw new NullReferenceException(String.Format("ICS201.Add_PDFTimeRow17 (PagedFieldMappings)"));
			if (!PagedFieldMappings.ContainsKey(2))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFTimeRow17 (PagedFieldMappings[{0}]", 2));
			if (!PagedFieldMappings[2].ContainsKey(page))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFTimeRow17 (PagedFieldMappings[{0}][{1}])", 2, page));
			if (!PagedFieldMappings[2][page].ContainsKey("TimeRow17"))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFTimeRow17 (PagedFieldMappings[{0}][{1}][\"TimeRow17\"])", 2, page));
			if (PagedFieldMappings[2][page]["TimeRow17"].Value == null)
				throw new NullReferenceException(String.Format("ICS201.Add_PDFTimeRow17 (PagedFieldMappings[{0}][{1}][\"TimeRow17\"].Value)", 2, page));

			// Saves under the page-mapped name for "TimeRow17".
			SaveString(value, PagedFieldMappings[2][page]["TimeRow17"].Value);
		}

		/// <summary>
		/// The key "Agenc y IDRow17" is used exactly as written, including the space inside the
		/// first word. Changing it in one member but not the others would leave the property, flag
		/// and mapping lookup pointing at different keys.
		/// </summary>
		public string PDFAgenc_sp_y_sp_IDRow17
		{
			get { return GetString("Agenc y IDRow17"); }
			set { SaveString(value, "Agenc y IDRow17"); }
		}

		/// <summary>
		/// Must use the same spaced key as the property.
		/// </summary>
		public bool PDFAgenc_sp_y_sp_IDRow17_Set
		{
			get { return HasValue("Agenc y IDRow17"); }
		}

		/// <summary>
		/// The third-level lookup passes this exact spaced string, so the mapping must hold "Agenc
		/// y IDRow17" spelled the same way.
		/// </summary>
		public void Add_PDFAgenc_sp_y_sp_IDRow17(int page, string value)
		{
			if (PagedFieldMappings == null)
				throw new NullReferenceException(String.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow17 (PagedFieldMappings)"));
			if (!PagedFieldMappings.ContainsKey(2))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow17 (PagedFieldMappings[{0}]", 2));
			if (!PagedFieldMappings[2].ContainsKey(page))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow17 (PagedFieldMappings[{0}][{1}])", 2, page));
			if (!PagedFieldMappings[2][page].ContainsKey("Agenc y IDRow17"))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow17 (PagedFieldMappings[{0}][{1}][\"Agenc y IDRow17\"])", 2, page));
			if (PagedFieldMappings[2][page]["Agenc y IDRow17"].Value == null)
				throw new NullReferenceException(String.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow17 (PagedFieldMappings[{0}][{1}][\"Agenc y IDRow17\"].Value)", 2, page));

			// Saves under the page-mapped name for "Agenc y IDRow17".
			SaveString(value, PagedFieldMappings[2][page]["Agenc y IDRow17"].Value);
		}

		/// <summary>
		/// Upper-case spaced key "RESOURCE ASSIGNEDRow17", a different key from "RESOURCE
		/// REQUESTEDRow17".
		/// </summary>
		public string PDFRESOURCE_sp_ASSIGNEDRow17
		{
			get { return GetString("RESOURCE ASSIGNEDRow17"); }
			set { SaveString(value, "RESOURCE ASSIGNEDRow17"); }
		}

		/// <summary>
		/// Passes the literal key "RESOURCE ASSIGNEDRow17".
		/// </summary>
		public bool PDFRESOURCE_sp_ASSIGNEDRow17_Set
		{
			get { return HasValue("RESOURCE ASSIGNEDRow17"); }
		}

		/// <summary>
		/// Checks the mapping under "RESOURCE ASSIGNEDRow17". A page mapping that covers only the
		/// requested column still fails here with MissingMemberException.
		/// </summary>
		public void Add_PDFRESOURCE_sp_ASSIGNEDRow17(int page, string value)
		{
			if (PagedFieldMappings == null)
				throw new NullReferenceException(String.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow17 (PagedFieldMappings)"));
			if (!PagedFieldMappings.ContainsKey(2))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow17 (PagedFieldMappings[{0}]", 2));
			if (!PagedFieldMappings[2].ContainsKey(page))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow17 (PagedFieldMappings[{0}][{1}])", 2, page));
			if (!PagedFieldMappings[2][page].ContainsKey("RESOURCE ASSIGNEDRow17"))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow17 (PagedFieldMappings[{0}][{1}][\"RESOURCE ASSIGNEDRow17\"])", 2, page));
			if (PagedFieldMappings[2][page]["RESOURCE ASSIGNEDRow17"].Value == null)
				throw new NullReferenceException(String.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow17 (PagedFieldMappings[{0}][{1}][\"RESOURCE ASSIGNEDRow17\"].Value)", 2, page));

			// Saves under the page-mapped name.
			SaveString(value, PagedFieldMappings[2][page]["RESOURCE ASSIGNEDRow17"].Value);
		}

		/// <summary>
		/// Short key "ETDRow17". It is passed to GetString and SaveString without any format check.
		/// </summary>
		public string PDFETDRow17
		{
			get { return GetString("ETDRow17"); }
			set { SaveString(value, "ETDRow17"); }
		}

		/// <summary>
		/// Passes the literal key "ETDRow17".
		/// </summary>
		public bool PDFETDRow17_Set
		{
			get { return HasValue("ETDRow17"); }
		}

		/// <summary>
		/// Same five-step check chain, keyed on "ETDRow17".
		/// </summary>
		public void Add_PDFETDRow17(int page, string value)
		{
			if (PagedFieldMappings == null)
				throw new NullReferenceException(String.Format("ICS201.Add_PDFETDRow17 (PagedFieldMappings)"));
			if (!PagedFieldMappings.ContainsKey(2))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFETDRow17 (PagedFieldMappings[{0}]", 2));
			if (!PagedFieldMappings[2].ContainsKey(page))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFETDRow17 (PagedFieldMappings[{0}][{1}])", 2, page));
			if (!PagedFieldMappings[2][page].ContainsKey("ETDRow17"))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFETDRow17 (PagedFieldMappings[{0}][{1}][\"ETDRow17\"])", 2, page));
			if (PagedFieldMappings[2][page]["ETDRow17"].Value == null)
				throw new NullReferenceException(String.Format("ICS201.Add_PDFETDRow17 (PagedFieldMappings[{0}][{1}][\"ETDRow17\"].Value)", 2, page));

			// Writes to the page-mapped name for "ETDRow17".
			SaveString(value, PagedFieldMappings[2][page]["ETDRow17"].Value);
		}

		/// <summary>
		/// Key "ETARow17" for row 17. Row 18 uses "Time ETARow18", a different string, not
		/// "ETARow18".
		/// </summary>
		public string PDFETARow17
		{
			get { return GetString("ETARow17"); }
			set { SaveString(value, "ETARow17"); }
		}

		/// <summary>
		/// Passes the literal key "ETARow17".
		/// </summary>
		public bool PDFETARow17_Set
		{
			get { return HasValue("ETARow17"); }
		}

		/// <summary>
		/// For a call with page 1, this looks up PagedFieldMappings[2][1]["ETARow17"] and throws
		/// unless that entry exists with a non-null Value.
		/// </summary>
		public void Add_PDFETARow17(int page, string value)
		{
			if (PagedFieldMappings == null)
				throw new NullReferenceException(String.Format("ICS201.Add_PDFETARow17 (PagedFieldMappings)"));
			if (!PagedFieldMappings.ContainsKey(2))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFETARow17 (PagedFieldMappings[{0}]", 2));
			if (!PagedFieldMappings[2].ContainsKey(page))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFETARow17 (PagedFieldMappings[{0}][{1}])", 2, page));
			if (!PagedFieldMappings[2][page].ContainsKey("ETARow17"))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFETARow17 (PagedFieldMappings[{0}][{1}][\"ETARow17\"])", 2, page));
			if (PagedFieldMappings[2][page]["ETARow17"].Value == null)
				throw new NullReferenceException(String.Format("ICS201.Add_PDFETARow17 (PagedFieldMappings[{0}][{1}][\"ETARow17\"].Value)", 2, page));

			// Saves the caller's value under the name held in that entry's Value.
			SaveString(value, PagedFieldMappings[2][page]["ETARow17"].Value);
		}

		/// <summary>
		/// Key "DateRow17"; the text is stored as given, with no date parsing.
		/// </summary>
		public string PDFDateRow17
		{
			get { return GetString("DateRow17"); }
			set { SaveString(value, "DateRow17"); }
		}

		/// <summary>
		/// Passes the literal key "DateRow17".
		/// </summary>
		public bool PDFDateRow17_Set
		{
			get { return HasValue("DateRow17"); }
		}

		/// <summary>
		/// The message text of each exception includes the outer key and page number, which points
		/// a reader to the exact mapping level that is absent.
		/// </summary>
		public void Add_PDFDateRow17(int page, string value)
		{
			if (PagedFieldMappings == null)
				throw new NullReferenceException(String.Format("ICS201.Add_PDFDateRow17 (PagedFieldMappings)"));
			if (!PagedFieldMappings.ContainsKey(2))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFDateRow17 (PagedFieldMappings[{0}]", 2));
			if (!PagedFieldMappings[2].ContainsKey(page))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFDateRow17 (PagedFieldMappings[{0}][{1}])", 2, page));
			if (!PagedFieldMappings[2][page].ContainsKey("DateRow17"))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFDateRow17 (PagedFieldMappings[{0}][{1}][\"DateRow17\"])", 2, page));
			if (PagedFieldMappings[2][page]["DateRow17"].Value == null)
				throw new NullReferenceException(String.Format("ICS201.Add_PDFDateRow17 (PagedFieldMappings[{0}][{1}][\"DateRow17\"].Value)", 2, page));

			// Saves under the page-mapped name for "DateRow17".
			SaveString(value, PagedFieldMappings[2][page]["DateRow17"].Value);
		}

		/// <summary>
		/// Third "To" key in row 17, "ToRow17_3", separate from "ToRow17" and "ToRow17_2".
		/// </summary>
		public string PDFToRow17_3
		{
			get { return GetString("ToRow17_3"); }
			set { SaveString(value, "ToRow17_3"); }
		}

		/// <summary>
		/// Passes the key "ToRow17_3" and no other.
		/// </summary>
		public bool PDFToRow17_3_Set
		{
			get { return HasValue("ToRow17_3"); }
		}

		/// <summary>
		/// Needs a "ToRow17_3" entry for the page under outer key 2. Entries for the other "To"
		/// keys do not count.
		/// </summary>
		public void Add_PDFToRow17_3(int page, string value)
		{
			if (PagedFieldMappings == null)
				throw new NullReferenceException(String.Format("ICS201.Add_PDFToRow17_3 (PagedFieldMappings)"));
			if (!PagedFieldMappings.ContainsKey(2))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFToRow17_3 (PagedFieldMappings[{0}]", 2));
			if (!PagedFieldMappings[2].ContainsKey(page))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFToRow17_3 (PagedFieldMappings[{0}][{1}])", 2, page));
			if (!PagedFieldMappings[2][page].ContainsKey("ToRow17_3"))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFToRow17_3 (PagedFieldMappings[{0}][{1}][\"ToRow17_3\"])", 2, page));
			if (PagedFieldMappings[2][page]["ToRow17_3"].Value == null)
				throw new NullReferenceException(String.Format("ICS201.Add_PDFToRow17_3 (PagedFieldMappings[{0}][{1}][\"ToRow17_3\"].Value)", 2, page));

			// Saves under the name mapped for "ToRow17_3".
			SaveString(value, PagedFieldMappings[2][page]["ToRow17_3"].Value);
		}

		/// <summary>
		/// First row 18 field. Its key "Time ETARow18" contains a space, unlike the row 17 key
		/// "ETARow17".
		/// </summary>
		public string PDFTime_sp_ETARow18
		{
			get { return GetString("Time ETARow18"); }
			set { SaveString(value, "Time ETARow18"); }
		}

		/// <summary>
		/// Passes the spaced key "Time ETARow18".
		/// </summary>
		public bool PDFTime_sp_ETARow18_Set
		{
			get { return HasValue("Time ETARow18"); }
		}

		/// <summary>
		/// Row 18 fields use the same outer key 2 as row 17, so one PagedFieldMappings[2][page]
		/// table must hold entries for both rows.
		/// </summary>
		public void Add_PDFTime_sp_ETARow18(int page, string value)
		{
			if (PagedFieldMappings == null)
				throw new NullReferenceException(String.Format("ICS201.Add_PDFTime_sp_ETARow18 (PagedFieldMappings)"));
			if (!PagedFieldMappings.ContainsKey(2))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFTime_sp_ETARow18 (PagedFieldMappings[{0}]", 2));
			if (!PagedFieldMappings[2].ContainsKey(page))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFTime_sp_ETARow18 (PagedFieldMappings[{0}][{1}])", 2, page));
			if (!PagedFieldMappings[2][page].ContainsKey("Time ETARow18"))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFTime_sp_ETARow18 (PagedFieldMappings[{0}][{1}][\"Time ETARow18\"])", 2, page));
			if (PagedFieldMappings[2][page]["Time ETARow18"].Value == null)
				throw new NullReferenceException(String.Format("ICS201.Add_PDFTime_sp_ETARow18 (PagedFieldMappings[{0}][{1}][\"Time ETARow18\"].Value)", 2, page));

			// Saves under the page-mapped name for "Time ETARow18".
			SaveString(value, PagedFieldMappings[2][page]["Time ETARow18"].Value);
		}

		/// <summary>
		/// The key "12 Request NumberRow18" begins with digits. It is an ordinary string key, and
		/// the text is stored as given, not as a number.
		/// </summary>
		public string PDF12_sp_Request_sp_NumberRow18
		{
			get { return GetString("12 Request NumberRow18"); }
			set { SaveString(value, "12 Request NumberRow18"); }
		}

		/// <summary>
		/// Passes the key "12 Request NumberRow18".
		/// </summary>
		public bool PDF12_sp_Request_sp_NumberRow18_Set
		{
			get { return HasValue("12 Request NumberRow18"); }
		}

		/// <summary>
		/// The third-level lookup needs the key string exactly as written, leading digits and
		/// spaces included.
		/// </summary>
		public void Add_PDF12_sp_Request_sp_NumberRow18(int page, string value)
		{
			if (PagedFieldMappings == null)
				throw new NullReferenceException(String.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow18 (PagedFieldMappings)"));
			if (!PagedFieldMappings.ContainsKey(2))
				throw new MissingMemberException(String.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow18 (PagedFieldMappings[{0}]", 2));
			if (!PagedFieldMappings[2].ContainsKey(page))
				throw new MissingMemberException(String.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow18 (PagedFieldMappings[{0}][{1}])", 2, page));
			if (!PagedFieldMappings[2][page].ContainsKey("12 Request NumberRow18"))
				throw new MissingMemberException(String.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow18 (PagedFieldMappings[{0}][{1}][\"12 Request NumberRow18\"])", 2, page));
			if (PagedFieldMappings[2][page]["12 Request NumberRow18"].Value == null)
				throw new NullReferenceException(String.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow18 (PagedFieldMappings[{0}][{1}][\"12 Request NumberRow18\"].Value)", 2, page));

			// Saves under the page-mapped name for this key.
			SaveString(value, PagedFieldMappings[2][page]["12 Request NumberRow18"].Value);
		}

		/// <summary>
		/// Key "Ordered Date TimeRow18"; the text goes to GetString and SaveString unparsed.
		/// </summary>
		public string PDFOrdered_sp_Date_sp_TimeRow18
		{
			get { return GetString("Ordered Date TimeRow18"); }
			set { SaveString(value, "Ordered Date TimeRow18"); }
		}

		/// <summary>
		/// Passes the literal key "Ordered Date TimeRow18".
		/// </summary>
		public bool PDFOrdered_sp_Date_sp_TimeRow18_Set
		{
			get { return HasValue("Ordered Date TimeRow18"); }
		}

		/// <summary>
		/// Last Add_ method in this block. It follows the same outer-key-2, page, key, Value check
		/// order, and a failure at any step stops the write.
		/// </summary>
		public void Add_PDFOrdered_sp_Date_sp_TimeRow18(int page, string value)
		{
			if (PagedFieldMappings == null)
				throw new NullReferenceException(String.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow18 (PagedFieldMappings)"));
			if (!PagedFieldMappings.ContainsKey(2))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow18 (PagedFieldMappings[{0}]", 2));
			if (!PagedFieldMappings[2].ContainsKey(page))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow18 (PagedFieldMappings[{0}][{1}])", 2, page));
			if (!PagedFieldMappings[2][page].ContainsKey("Ordered Date TimeRow18"))
				throw new MissingMemberException(String.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow18 (PagedFieldMappings[{0}][{1}][\"Ordered Date TimeRow18\"])", 2, page));
			if (PagedFieldMappings[2][page]["Ordered Date TimeRow18"].Value == null)
				throw new NullReferenceException(String.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow18 (PagedFieldMappings[{0}][{1}][\"Ordered Date TimeRow18\"].Value)", 2, page));

			// Saves under the page-mapped name for "Ordered Date TimeRow18".
			SaveString(value, PagedFieldMappings[2][page]["Ordered Date TimeRow18"].Value);
		}

		#endregion
	}
}
