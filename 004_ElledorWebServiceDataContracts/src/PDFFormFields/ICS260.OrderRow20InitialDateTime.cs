/*
 * Fills the cells of row 20, one row-21 cell and one initial date-time cell of an ICS260 form by
 * storing strings under literal field names. Each field has up to three members that share one
 * name: a string property whose getter and setter pass that name to GetString and SaveString, a
 * _Set flag that passes it to HasValue, and an Add_ method that takes a page number. The Add_
 * methods do not write under the literal name. They look it up in PagedFieldMappings, keyed by
 * section, then page, then field name, and save under the Value of the entry they find.
 * PagedFieldMappings therefore has to be filled before any Add_ call.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS260:ICSForm
    {
		/// <summary>
		/// Passes the plain name "Ordered Date TimeRow20" to HasValue, so the result depends only
		/// on that name and not on any mapped name that Add_PDFOrdered_sp_Date_sp_TimeRow20 wrote
		/// to.
		/// </summary>
		public bool PDFOrdered_sp_Date_sp_TimeRow20_Set { get { return HasValue("Ordered Date TimeRow20"); } }
		/// <summary>
		/// Checks five things in a fixed order before writing anything: that PagedFieldMappings is
		/// not null, that section 2 is present, that the page is present, that the field name is
		/// present, and that the entry's Value is not null. A null at the first or last step throws
		/// NullReferenceException; a missing key in between throws MissingMemberException. Example:
		/// with page 3, if PagedFieldMappings[2][3]["Ordered Date TimeRow20"].Value is N, the value
		/// is saved under N. With page 4 and no [2][4] entry, it throws and SaveString is never
		/// reached.
		/// </summary>
		public void Add_PDFOrdered_sp_Date_sp_TimeRow20(int page, string value) { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(2)) { if (PagedFieldMappings[2].ContainsKey(page)) { if (PagedFieldMappings[2][page].ContainsKey("Ordered Date TimeRow20")) { if (PagedFieldMappings[2][page]["Ordered Date TimeRow20"].Value != null) { SaveString(value, PagedFieldMappings[2][page]["Ordered Date TimeRow20"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow20 (PagedFieldMappings[2][{0}][\"Ordered Date TimeRow20\"].Value)", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow20 (PagedFieldMappings[2][{0}][\"Ordered Date TimeRow20\"])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow20 (PagedFieldMappings[2][{0}])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow20 (PagedFieldMappings[2]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow20 (PagedFieldMappings)")); } }
		/// <summary>
		/// Both the getter and the setter use the name "FromRow20" with no page, so assigning this
		/// property writes the same name whatever page is in play; a page-specific name is only
		/// reached through Add_PDFFromRow20.
		/// </summary>
		public string PDFFromRow20 { get { return GetString("FromRow20"); } set { SaveString(value, "FromRow20"); } }
		/// <summary>
		/// Reports whether HasValue finds the plain "FromRow20" name.
		/// </summary>
		public bool PDFFromRow20_Set { get { return HasValue("FromRow20"); } }
		/// <summary>
		/// Runs the same section-2 lookup chain for "FromRow20". SaveString sits in the innermost
		/// branch, so any failed check throws before this call writes anything.
		/// </summary>
		public void Add_PDFFromRow20(int page, string value) { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(2)) { if (PagedFieldMappings[2].ContainsKey(page)) { if (PagedFieldMappings[2][page].ContainsKey("FromRow20")) { if (PagedFieldMappings[2][page]["FromRow20"].Value != null) { SaveString(value, PagedFieldMappings[2][page]["FromRow20"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow20 (PagedFieldMappings[2][{0}][\"FromRow20\"].Value)", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow20 (PagedFieldMappings[2][{0}][\"FromRow20\"])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow20 (PagedFieldMappings[2][{0}])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow20 (PagedFieldMappings[2]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow20 (PagedFieldMappings)")); } }
		/// <summary>
		/// "ToRow20" is a separate name from "ToRow20_2" and "ToRow20_3" further down, so these
		/// three properties read and write three different entries.
		/// </summary>
		public string PDFToRow20 { get { return GetString("ToRow20"); } set { SaveString(value, "ToRow20"); } }
		/// <summary>
		/// True when HasValue finds "ToRow20" under its plain name.
		/// </summary>
		public bool PDFToRow20_Set { get { return HasValue("ToRow20"); } }
		/// <summary>
		/// The exception type tells the two kinds of failure apart. MissingMemberException means a
		/// key was absent at the section, page or field level. NullReferenceException means there
		/// are no mappings at all, or the entry exists but its Value is null. Each message except
		/// the section-level one includes the page number through string.Format.
		/// </summary>
		public void Add_PDFToRow20(int page, string value) { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(2)) { if (PagedFieldMappings[2].ContainsKey(page)) { if (PagedFieldMappings[2][page].ContainsKey("ToRow20")) { if (PagedFieldMappings[2][page]["ToRow20"].Value != null) { SaveString(value, PagedFieldMappings[2][page]["ToRow20"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow20 (PagedFieldMappings[2][{0}][\"ToRow20\"].Value)", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow20 (PagedFieldMappings[2][{0}][\"ToRow20\"])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow20 (PagedFieldMappings[2][{0}])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow20 (PagedFieldMappings[2]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow20 (PagedFieldMappings)")); } }
		/// <summary>
		/// The field name contains spaces ("Q T YRow20"). Every lookup uses this literal string,
		/// not the member name, so the spacing must match the key stored in the mappings and in the
		/// field store.
		/// </summary>
		public string PDFQ_sp_T_sp_YRow20 { get { return GetString("Q T YRow20"); } set { SaveString(value, "Q T YRow20"); } }
		/// <summary>
		/// Checks the spaced name "Q T YRow20" with HasValue.
		/// </summary>
		public bool PDFQ_sp_T_sp_YRow20_Set { get { return HasValue("Q T YRow20"); } }
		/// <summary>
		/// Uses the same section 2 as the other row-20 fields. A page that has mappings only under
		/// another section fails here with MissingMemberException.
		/// </summary>
		public void Add_PDFQ_sp_T_sp_YRow20(int page, string value) { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(2)) { if (PagedFieldMappings[2].ContainsKey(page)) { if (PagedFieldMappings[2][page].ContainsKey("Q T YRow20")) { if (PagedFieldMappings[2][page]["Q T YRow20"].Value != null) { SaveString(value, PagedFieldMappings[2][page]["Q T YRow20"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow20 (PagedFieldMappings[2][{0}][\"Q T YRow20\"].Value)", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow20 (PagedFieldMappings[2][{0}][\"Q T YRow20\"])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow20 (PagedFieldMappings[2][{0}])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow20 (PagedFieldMappings[2]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow20 (PagedFieldMappings)")); } }
		/// <summary>
		/// Reads and writes the plain name "RESOURCE REQUESTEDRow20" through GetString and
		/// SaveString.
		/// </summary>
		public string PDFRESOURCE_sp_REQUESTEDRow20 { get { return GetString("RESOURCE REQUESTEDRow20"); } set { SaveString(value, "RESOURCE REQUESTEDRow20"); } }
		/// <summary>
		/// Tests the same plain name as the property above. A value that
		/// Add_PDFRESOURCE_sp_REQUESTEDRow20 saved under a different mapped name is not what this
		/// flag checks.
		/// </summary>
		public bool PDFRESOURCE_sp_REQUESTEDRow20_Set { get { return HasValue("RESOURCE REQUESTEDRow20"); } }
		/// <summary>
		/// Finds the entry at PagedFieldMappings[2][page]["RESOURCE REQUESTEDRow20"] and passes its
		/// Value to SaveString as the target name; the value argument itself is passed on
		/// unchecked.
		/// </summary>
		public void Add_PDFRESOURCE_sp_REQUESTEDRow20(int page, string value) { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(2)) { if (PagedFieldMappings[2].ContainsKey(page)) { if (PagedFieldMappings[2][page].ContainsKey("RESOURCE REQUESTEDRow20")) { if (PagedFieldMappings[2][page]["RESOURCE REQUESTEDRow20"].Value != null) { SaveString(value, PagedFieldMappings[2][page]["RESOURCE REQUESTEDRow20"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow20 (PagedFieldMappings[2][{0}][\"RESOURCE REQUESTEDRow20\"].Value)", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow20 (PagedFieldMappings[2][{0}][\"RESOURCE REQUESTEDRow20\"])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow20 (PagedFieldMappings[2][{0}])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow20 (PagedFieldMappings[2]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow20 (PagedFieldMappings)")); } }
		/// <summary>
		/// Stores the value as a plain string; nothing here parses or checks it as a date or time,
		/// even though the field name suggests one.
		/// </summary>
		public string PDFNeeded_sp_Date_sp_TimeRow20 { get { return GetString("Needed Date TimeRow20"); } set { SaveString(value, "Needed Date TimeRow20"); } }
		/// <summary>
		/// True when HasValue finds "Needed Date TimeRow20".
		/// </summary>
		public bool PDFNeeded_sp_Date_sp_TimeRow20_Set { get { return HasValue("Needed Date TimeRow20"); } }
		/// <summary>
		/// Same five checks in the same order. Reordering them would turn a clear
		/// MissingMemberException into whatever indexing a missing key does in the mappings' own
		/// type.
		/// </summary>
		public void Add_PDFNeeded_sp_Date_sp_TimeRow20(int page, string value) { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(2)) { if (PagedFieldMappings[2].ContainsKey(page)) { if (PagedFieldMappings[2][page].ContainsKey("Needed Date TimeRow20")) { if (PagedFieldMappings[2][page]["Needed Date TimeRow20"].Value != null) { SaveString(value, PagedFieldMappings[2][page]["Needed Date TimeRow20"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow20 (PagedFieldMappings[2][{0}][\"Needed Date TimeRow20\"].Value)", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow20 (PagedFieldMappings[2][{0}][\"Needed Date TimeRow20\"])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow20 (PagedFieldMappings[2][{0}])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow20 (PagedFieldMappings[2]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow20 (PagedFieldMappings)")); } }
		/// <summary>
		/// Property for the plain name "Deliver ToRow20".
		/// </summary>
		public string PDFDeliver_sp_ToRow20 { get { return GetString("Deliver ToRow20"); } set { SaveString(value, "Deliver ToRow20"); } }
		/// <summary>
		/// HasValue check on "Deliver ToRow20".
		/// </summary>
		public bool PDFDeliver_sp_ToRow20_Set { get { return HasValue("Deliver ToRow20"); } }
		/// <summary>
		/// Writes the row-20 delivery field for a given page through the section-2 mapping; the
		/// page argument is used only as a dictionary key, so any int that is a key there is
		/// accepted.
		/// </summary>
		public void Add_PDFDeliver_sp_ToRow20(int page, string value) { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(2)) { if (PagedFieldMappings[2].ContainsKey(page)) { if (PagedFieldMappings[2][page].ContainsKey("Deliver ToRow20")) { if (PagedFieldMappings[2][page]["Deliver ToRow20"].Value != null) { SaveString(value, PagedFieldMappings[2][page]["Deliver ToRow20"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow20 (PagedFieldMappings[2][{0}][\"Deliver ToRow20\"].Value)", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow20 (PagedFieldMappings[2][{0}][\"Deliver ToRow20\"])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow20 (PagedFieldMappings[2][{0}])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow20 (PagedFieldMappings[2]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow20 (PagedFieldMappings)")); } }
		/// <summary>
		/// The _2 suffix is part of the literal name "ToRow20_2", which keeps this entry apart from
		/// "ToRow20".
		/// </summary>
		public string PDFToRow20_2 { get { return GetString("ToRow20_2"); } set { SaveString(value, "ToRow20_2"); } }
		/// <summary>
		/// Asks HasValue about "ToRow20_2" only.
		/// </summary>
		public bool PDFToRow20_2_Set { get { return HasValue("ToRow20_2"); } }
		/// <summary>
		/// Resolves "ToRow20_2" for the page in section 2. If the mappings list only "ToRow20" for
		/// that page, this call throws rather than falling back to it.
		/// </summary>
		public void Add_PDFToRow20_2(int page, string value) { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(2)) { if (PagedFieldMappings[2].ContainsKey(page)) { if (PagedFieldMappings[2][page].ContainsKey("ToRow20_2")) { if (PagedFieldMappings[2][page]["ToRow20_2"].Value != null) { SaveString(value, PagedFieldMappings[2][page]["ToRow20_2"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow20_2 (PagedFieldMappings[2][{0}][\"ToRow20_2\"].Value)", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow20_2 (PagedFieldMappings[2][{0}][\"ToRow20_2\"])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow20_2 (PagedFieldMappings[2][{0}])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow20_2 (PagedFieldMappings[2]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow20_2 (PagedFieldMappings)")); } }
		/// <summary>
		/// Plain-name accessor for "FromRow20_2", separate from "FromRow20".
		/// </summary>
		public string PDFFromRow20_2 { get { return GetString("FromRow20_2"); } set { SaveString(value, "FromRow20_2"); } }
		/// <summary>
		/// True when "FromRow20_2" has a value according to HasValue.
		/// </summary>
		public bool PDFFromRow20_2_Set { get { return HasValue("FromRow20_2"); } }
		/// <summary>
		/// Same section-2 lookup for "FromRow20_2"; the mapped Value returned for the page is the
		/// name SaveString receives.
		/// </summary>
		public void Add_PDFFromRow20_2(int page, string value) { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(2)) { if (PagedFieldMappings[2].ContainsKey(page)) { if (PagedFieldMappings[2][page].ContainsKey("FromRow20_2")) { if (PagedFieldMappings[2][page]["FromRow20_2"].Value != null) { SaveString(value, PagedFieldMappings[2][page]["FromRow20_2"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow20_2 (PagedFieldMappings[2][{0}][\"FromRow20_2\"].Value)", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow20_2 (PagedFieldMappings[2][{0}][\"FromRow20_2\"])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow20_2 (PagedFieldMappings[2][{0}])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow20_2 (PagedFieldMappings[2]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow20_2 (PagedFieldMappings)")); } }
		/// <summary>
		/// Accessor for "TimeRow20"; it has its own name, apart from the combined date-time fields
		/// above.
		/// </summary>
		public string PDFTimeRow20 { get { return GetString("TimeRow20"); } set { SaveString(value, "TimeRow20"); } }
		/// <summary>
		/// HasValue on "TimeRow20".
		/// </summary>
		public bool PDFTimeRow20_Set { get { return HasValue("TimeRow20"); } }
		/// <summary>
		/// Page-aware write for "TimeRow20"; it throws NullReferenceException if the page's entry
		/// exists but its Value is null.
		/// </summary>
		public void Add_PDFTimeRow20(int page, string value) { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(2)) { if (PagedFieldMappings[2].ContainsKey(page)) { if (PagedFieldMappings[2][page].ContainsKey("TimeRow20")) { if (PagedFieldMappings[2][page]["TimeRow20"].Value != null) { SaveString(value, PagedFieldMappings[2][page]["TimeRow20"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFTimeRow20 (PagedFieldMappings[2][{0}][\"TimeRow20\"].Value)", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow20 (PagedFieldMappings[2][{0}][\"TimeRow20\"])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow20 (PagedFieldMappings[2][{0}])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow20 (PagedFieldMappings[2]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFTimeRow20 (PagedFieldMappings)")); } }
		/// <summary>
		/// The literal name "Agenc y IDRow20" includes its internal spaces, and every lookup for
		/// this field uses that exact string.
		/// </summary>
		public string PDFAgenc_sp_y_sp_IDRow20 { get { return GetString("Agenc y IDRow20"); } set { SaveString(value, "Agenc y IDRow20"); } }
		/// <summary>
		/// Checks "Agenc y IDRow20" with HasValue.
		/// </summary>
		public bool PDFAgenc_sp_y_sp_IDRow20_Set { get { return HasValue("Agenc y IDRow20"); } }
		/// <summary>
		/// Looks up the same spaced string in PagedFieldMappings[2][page], so a mapping keyed under
		/// a differently spaced name throws MissingMemberException at the field level.
		/// </summary>
		public void Add_PDFAgenc_sp_y_sp_IDRow20(int page, string value) { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(2)) { if (PagedFieldMappings[2].ContainsKey(page)) { if (PagedFieldMappings[2][page].ContainsKey("Agenc y IDRow20")) { if (PagedFieldMappings[2][page]["Agenc y IDRow20"].Value != null) { SaveString(value, PagedFieldMappings[2][page]["Agenc y IDRow20"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow20 (PagedFieldMappings[2][{0}][\"Agenc y IDRow20\"].Value)", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow20 (PagedFieldMappings[2][{0}][\"Agenc y IDRow20\"])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow20 (PagedFieldMappings[2][{0}])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow20 (PagedFieldMappings[2]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow20 (PagedFieldMappings)")); } }
		/// <summary>
		/// Plain accessor for "RESOURCE ASSIGNEDRow20", separate from the requested-resource name
		/// above.
		/// </summary>
		public string PDFRESOURCE_sp_ASSIGNEDRow20 { get { return GetString("RESOURCE ASSIGNEDRow20"); } set { SaveString(value, "RESOURCE ASSIGNEDRow20"); } }
		/// <summary>
		/// HasValue on "RESOURCE ASSIGNEDRow20".
		/// </summary>
		public bool PDFRESOURCE_sp_ASSIGNEDRow20_Set { get { return HasValue("RESOURCE ASSIGNEDRow20"); } }
		/// <summary>
		/// Section-2 lookup and save for "RESOURCE ASSIGNEDRow20", with the same null and
		/// missing-key exceptions as the other Add_ methods.
		/// </summary>
		public void Add_PDFRESOURCE_sp_ASSIGNEDRow20(int page, string value) { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(2)) { if (PagedFieldMappings[2].ContainsKey(page)) { if (PagedFieldMappings[2][page].ContainsKey("RESOURCE ASSIGNEDRow20")) { if (PagedFieldMappings[2][page]["RESOURCE ASSIGNEDRow20"].Value != null) { SaveString(value, PagedFieldMappings[2][page]["RESOURCE ASSIGNEDRow20"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow20 (PagedFieldMappings[2][{0}][\"RESOURCE ASSIGNEDRow20\"].Value)", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow20 (PagedFieldMappings[2][{0}][\"RESOURCE ASSIGNEDRow20\"])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow20 (PagedFieldMappings[2][{0}])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow20 (PagedFieldMappings[2]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow20 (PagedFieldMappings)")); } }
		/// <summary>
		/// Accessor for "ETDRow20".
		/// </summary>
		public string PDFETDRow20 { get { return GetString("ETDRow20"); } set { SaveString(value, "ETDRow20"); } }
		/// <summary>
		/// True when HasValue finds "ETDRow20".
		/// </summary>
		public bool PDFETDRow20_Set { get { return HasValue("ETDRow20"); } }
		/// <summary>
		/// Writes "ETDRow20" for one page through its mapped name; the exceptions identify the
		/// missing level so a caller can tell a bad page from a missing field.
		/// </summary>
		public void Add_PDFETDRow20(int page, string value) { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(2)) { if (PagedFieldMappings[2].ContainsKey(page)) { if (PagedFieldMappings[2][page].ContainsKey("ETDRow20")) { if (PagedFieldMappings[2][page]["ETDRow20"].Value != null) { SaveString(value, PagedFieldMappings[2][page]["ETDRow20"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFETDRow20 (PagedFieldMappings[2][{0}][\"ETDRow20\"].Value)", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETDRow20 (PagedFieldMappings[2][{0}][\"ETDRow20\"])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETDRow20 (PagedFieldMappings[2][{0}])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETDRow20 (PagedFieldMappings[2]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFETDRow20 (PagedFieldMappings)")); } }
		/// <summary>
		/// Accessor for "ETARow20"; it is a different name from "Time ETARow21" below.
		/// </summary>
		public string PDFETARow20 { get { return GetString("ETARow20"); } set { SaveString(value, "ETARow20"); } }
		/// <summary>
		/// HasValue check on "ETARow20".
		/// </summary>
		public bool PDFETARow20_Set { get { return HasValue("ETARow20"); } }
		/// <summary>
		/// Same five-step section-2 lookup for "ETARow20".
		/// </summary>
		public void Add_PDFETARow20(int page, string value) { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(2)) { if (PagedFieldMappings[2].ContainsKey(page)) { if (PagedFieldMappings[2][page].ContainsKey("ETARow20")) { if (PagedFieldMappings[2][page]["ETARow20"].Value != null) { SaveString(value, PagedFieldMappings[2][page]["ETARow20"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFETARow20 (PagedFieldMappings[2][{0}][\"ETARow20\"].Value)", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETARow20 (PagedFieldMappings[2][{0}][\"ETARow20\"])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETARow20 (PagedFieldMappings[2][{0}])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETARow20 (PagedFieldMappings[2]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFETARow20 (PagedFieldMappings)")); } }
		/// <summary>
		/// Accessor for "DateRow20"; the value is kept as a string, not a parsed date.
		/// </summary>
		public string PDFDateRow20 { get { return GetString("DateRow20"); } set { SaveString(value, "DateRow20"); } }
		/// <summary>
		/// HasValue on "DateRow20".
		/// </summary>
		public bool PDFDateRow20_Set { get { return HasValue("DateRow20"); } }
		/// <summary>
		/// Resolves and saves "DateRow20" for the given page in section 2.
		/// </summary>
		public void Add_PDFDateRow20(int page, string value) { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(2)) { if (PagedFieldMappings[2].ContainsKey(page)) { if (PagedFieldMappings[2][page].ContainsKey("DateRow20")) { if (PagedFieldMappings[2][page]["DateRow20"].Value != null) { SaveString(value, PagedFieldMappings[2][page]["DateRow20"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFDateRow20 (PagedFieldMappings[2][{0}][\"DateRow20\"].Value)", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateRow20 (PagedFieldMappings[2][{0}][\"DateRow20\"])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateRow20 (PagedFieldMappings[2][{0}])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateRow20 (PagedFieldMappings[2]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFDateRow20 (PagedFieldMappings)")); } }
		/// <summary>
		/// Third separate To name in row 20, "ToRow20_3".
		/// </summary>
		public string PDFToRow20_3 { get { return GetString("ToRow20_3"); } set { SaveString(value, "ToRow20_3"); } }
		/// <summary>
		/// Checks "ToRow20_3" only.
		/// </summary>
		public bool PDFToRow20_3_Set { get { return HasValue("ToRow20_3"); } }
		/// <summary>
		/// Section-2 lookup for "ToRow20_3"; a page that maps only "ToRow20" or "ToRow20_2" throws
		/// here.
		/// </summary>
		public void Add_PDFToRow20_3(int page, string value) { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(2)) { if (PagedFieldMappings[2].ContainsKey(page)) { if (PagedFieldMappings[2][page].ContainsKey("ToRow20_3")) { if (PagedFieldMappings[2][page]["ToRow20_3"].Value != null) { SaveString(value, PagedFieldMappings[2][page]["ToRow20_3"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow20_3 (PagedFieldMappings[2][{0}][\"ToRow20_3\"].Value)", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow20_3 (PagedFieldMappings[2][{0}][\"ToRow20_3\"])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow20_3 (PagedFieldMappings[2][{0}])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow20_3 (PagedFieldMappings[2]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow20_3 (PagedFieldMappings)")); } }
		/// <summary>
		/// The one row-21 field here, under the spaced name "Time ETARow21".
		/// </summary>
		public string PDFTime_sp_ETARow21 { get { return GetString("Time ETARow21"); } set { SaveString(value, "Time ETARow21"); } }
		/// <summary>
		/// HasValue on "Time ETARow21".
		/// </summary>
		public bool PDFTime_sp_ETARow21_Set { get { return HasValue("Time ETARow21"); } }
		/// <summary>
		/// Still looks in section 2, like the row-20 fields. Example: page 2 needs
		/// PagedFieldMappings[2][2]["Time ETARow21"] with a non-null Value before anything is
		/// saved.
		/// </summary>
		public void Add_PDFTime_sp_ETARow21(int page, string value) { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(2)) { if (PagedFieldMappings[2].ContainsKey(page)) { if (PagedFieldMappings[2][page].ContainsKey("Time ETARow21")) { if (PagedFieldMappings[2][page]["Time ETARow21"].Value != null) { SaveString(value, PagedFieldMappings[2][page]["Time ETARow21"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_ETARow21 (PagedFieldMappings[2][{0}][\"Time ETARow21\"].Value)", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow21 (PagedFieldMappings[2][{0}][\"Time ETARow21\"])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow21 (PagedFieldMappings[2][{0}])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow21 (PagedFieldMappings[2]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_ETARow21 (PagedFieldMappings)")); } }
		/// <summary>
		/// Accessor for "Initial Date Time", the one name here with no row suffix.
		/// </summary>
		public string PDFInitial_sp_Date_sp_Time { get { return GetString("Initial Date Time"); } set { SaveString(value, "Initial Date Time"); } }
		/// <summary>
		/// True when HasValue finds "Initial Date Time".
		/// </summary>
		public bool PDFInitial_sp_Date_sp_Time_Set { get { return HasValue("Initial Date Time"); } }
		/// <summary>
		/// This is the only method here that looks in section 1 instead of section 2. Example: a
		/// call with page 2 needs PagedFieldMappings[1][2]["Initial Date Time"]. An entry with the
		/// same name under [2][2] is never consulted, and if section 1 is missing the call throws
		/// MissingMemberException.
		/// </summary>
		public void Add_PDFInitial_sp_Date_sp_Time(int page, string value) { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(1)) { if (PagedFieldMappings[1].ContainsKey(page)) { if (PagedFieldMappings[1][page].ContainsKey("Initial Date Time")) { if (PagedFieldMappings[1][page]["Initial Date Time"].Value != null) { SaveString(value, PagedFieldMappings[1][page]["Initial Date Time"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFInitial_sp_Date_sp_Time (PagedFieldMappings[1][{0}][\"Initial Date Time\"].Value)", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFInitial_sp_Date_sp_Time (PagedFieldMappings[1][{0}][\"Initial Date Time\"])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFInitial_sp_Date_sp_Time (PagedFieldMappings[1][{0}])", page)); } } else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFInitial_sp_Date_sp_Time (PagedFieldMappings[1]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFInitial_sp_Date_sp_Time (PagedFieldMappings)")); } }
    }
}
