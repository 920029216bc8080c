/*
 * Exposes the row-13 resource-count fields of the ICS209 form, columns 5 through 18, as members of
 * the partial class built on shared helpers. For a column there can be a string property that
 * reads and writes through GetString and SaveString under the plain field name, and a flag that
 * asks HasValue whether that name holds anything. There is also an Add_ method that resolves a
 * page-specific name through PagedFieldMappings and passes that name to SaveString. Every Add_
 * method walks the mapping in the same order: outer key 4, then the page, then the field name. It
 * throws instead of storing if any level is absent.
 */
using System;
using System.Xml.Schema;
using System.Xml.XPath;
using Newtonsoft.Json;

namespace Elledor.Web.Service.DataContracts.PDFFormFields {
	public partial class ICS209 : ICSForm {
		/// <summary>
		/// Stores value for one page by looking up the name recorded for this field on that page
		/// and passing that mapped name to SaveString. The lookup tests each level with ContainsKey
		/// before indexing it. A missing level therefore raises MissingMemberException, whose
		/// message names that level, while a null map or a null Value raises
		/// NullReferenceException. SaveString runs only after all five checks pass, so a failed
		/// call stores nothing.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_13(int page, string value) { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(4)) { if (PagedFieldMappings[4].ContainsKey(page)) { if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 5, Row 13")) { if (PagedFieldMappings[4][page]["Number of Resources 5, Row 13"].Value != null) { SaveString(value, PagedFieldMappings[4][page]["Number of Resources 5, Row 13"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Resources 5, Row 13\"].Value)", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Resources 5, Row 13\"])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_13 (PagedFieldMappings[4]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_13 (PagedFieldMappings)")); } }
		/// <summary>
		/// Reads and writes under the plain field name, not a page-mapped one. The matching Add_
		/// method passes SaveString the name taken from PagedFieldMappings, so the two reach the
		/// same entry only when the mapping returns exactly this name. A null or empty value is
		/// handed to SaveString without any check here.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_13 { get { return GetString("Number of Resources 6, Row 13"); } set { SaveString(value, "Number of Resources 6, Row 13"); } }
		/// <summary>
		/// Checks only the plain field name through HasValue and never consults PagedFieldMappings,
		/// so it reports nothing about names reached through the Add_ method.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_13_Set { get { return HasValue("Number of Resources 6, Row 13"); } }
		/// <summary>
		/// For example, a call with page 2 and value "3" succeeds only if PagedFieldMappings holds
		/// key 4, that inner map holds 2, and the page-2 map holds "Number of Resources 6, Row 13"
		/// with a non-null Value. If that Value is the name M, the call ends as SaveString("3", M).
		/// If page 2 is absent, the third check fails and the MissingMemberException message
		/// carries the 2.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_13(int page, string value) { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(4)) { if (PagedFieldMappings[4].ContainsKey(page)) { if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 6, Row 13")) { if (PagedFieldMappings[4][page]["Number of Resources 6, Row 13"].Value != null) { SaveString(value, PagedFieldMappings[4][page]["Number of Resources 6, Row 13"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Resources 6, Row 13\"].Value)", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Resources 6, Row 13\"])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_13 (PagedFieldMappings[4]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_13 (PagedFieldMappings)")); } }
		/// <summary>
		/// The string literal serves as the key for GetString, SaveString, HasValue on the flag
		/// below, and the page-map lookup in the matching Add_ method. Changing one copy alone
		/// splits these members apart.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_13 { get { return GetString("Number of Resources 7, Row 13"); } set { SaveString(value, "Number of Resources 7, Row 13"); } }
		/// <summary>
		/// Read-only: it can test whether the plain name holds a value but offers no way to clear
		/// it.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_13_Set { get { return HasValue("Number of Resources 7, Row 13"); } }
		/// <summary>
		/// The page argument is used only as a lookup key, never as an index or bound. Zero,
		/// negative or very large pages are not rejected up front; they fail only at the third
		/// check, as a missing key.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_13(int page, string value) { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(4)) { if (PagedFieldMappings[4].ContainsKey(page)) { if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 7, Row 13")) { if (PagedFieldMappings[4][page]["Number of Resources 7, Row 13"].Value != null) { SaveString(value, PagedFieldMappings[4][page]["Number of Resources 7, Row 13"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Resources 7, Row 13\"].Value)", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Resources 7, Row 13\"])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_13 (PagedFieldMappings[4]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_13 (PagedFieldMappings)")); } }
		/// <summary>
		/// The getter and setter take no page argument. The Add_ method below is the only member
		/// for this column that selects a page, by way of PagedFieldMappings.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_13 { get { return GetString("Number of Resources 8, Row 13"); } set { SaveString(value, "Number of Resources 8, Row 13"); } }
		public bool PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_13_Set { get { return HasValue("Number of Resources 8, Row 13"); } }
		/// <summary>
		/// The check on PagedFieldMappings and the check on the mapped Value both raise
		/// NullReferenceException. A caller catching that type can tell them apart only by the
		/// message text, and only the Value case includes the page number.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_13(int page, string value) { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(4)) { if (PagedFieldMappings[4].ContainsKey(page)) { if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 8, Row 13")) { if (PagedFieldMappings[4][page]["Number of Resources 8, Row 13"].Value != null) { SaveString(value, PagedFieldMappings[4][page]["Number of Resources 8, Row 13"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Resources 8, Row 13\"].Value)", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Resources 8, Row 13\"])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_13 (PagedFieldMappings[4]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_13 (PagedFieldMappings)")); } }
		/// <summary>
		/// The setter writes at once through SaveString with no page involved. Setting this
		/// property and calling the Add_ method for the same column therefore passes SaveString two
		/// different names whenever the page map holds a name other than this literal.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_13 { get { return GetString("Number of Resources 9, Row 13"); } set { SaveString(value, "Number of Resources 9, Row 13"); } }
		public bool PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_13_Set { get { return HasValue("Number of Resources 9, Row 13"); } }
		/// <summary>
		/// The value is passed through unchanged. Nothing here parses it as a number, so a string
		/// such as "abc" or an empty string reaches SaveString once the mapping checks pass.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_13(int page, string value) { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(4)) { if (PagedFieldMappings[4].ContainsKey(page)) { if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 9, Row 13")) { if (PagedFieldMappings[4][page]["Number of Resources 9, Row 13"].Value != null) { SaveString(value, PagedFieldMappings[4][page]["Number of Resources 9, Row 13"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Resources 9, Row 13\"].Value)", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Resources 9, Row 13\"])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_13 (PagedFieldMappings[4]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_13 (PagedFieldMappings)")); } }
		public string PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_13 { get { return GetString("Number of Resources 10, Row 13"); } set { SaveString(value, "Number of Resources 10, Row 13"); } }
		public bool PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_13_Set { get { return HasValue("Number of Resources 10, Row 13"); } }
		/// <summary>
		/// The outer key 4 is the same in all fourteen Add_ methods of this file. The columns thus
		/// share one mapping group and differ only in the field-name literal and the member name
		/// written into their exception messages.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_13(int page, string value) { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(4)) { if (PagedFieldMappings[4].ContainsKey(page)) { if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 10, Row 13")) { if (PagedFieldMappings[4][page]["Number of Resources 10, Row 13"].Value != null) { SaveString(value, PagedFieldMappings[4][page]["Number of Resources 10, Row 13"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Resources 10, Row 13\"].Value)", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Resources 10, Row 13\"])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_13 (PagedFieldMappings[4]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_13 (PagedFieldMappings)")); } }
		public string PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_13 { get { return GetString("Number of Resources 11, Row 13"); } set { SaveString(value, "Number of Resources 11, Row 13"); } }
		public bool PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_13_Set { get { return HasValue("Number of Resources 11, Row 13"); } }
		/// <summary>
		/// Because the checks are nested, the first missing level decides the outcome. For example,
		/// if PagedFieldMappings exists but lacks key 4, the page is never examined, and the
		/// resulting message carries no page number.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_13(int page, string value) { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(4)) { if (PagedFieldMappings[4].ContainsKey(page)) { if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 11, Row 13")) { if (PagedFieldMappings[4][page]["Number of Resources 11, Row 13"].Value != null) { SaveString(value, PagedFieldMappings[4][page]["Number of Resources 11, Row 13"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Resources 11, Row 13\"].Value)", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Resources 11, Row 13\"])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_13 (PagedFieldMappings[4]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_13 (PagedFieldMappings)")); } }
		/// <summary>
		/// Each read calls GetString afresh; nothing is cached on this class, so the returned
		/// string comes from whatever GetString holds at that moment.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_13 { get { return GetString("Number of Resources 12, Row 13"); } set { SaveString(value, "Number of Resources 12, Row 13"); } }
		public bool PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_13_Set { get { return HasValue("Number of Resources 12, Row 13"); } }
		/// <summary>
		/// Repeated calls with the same page resolve to the same mapped name, so each call passes
		/// its new value to SaveString for that name again. Whether an earlier value is replaced or
		/// kept is decided inside SaveString.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_13(int page, string value) { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(4)) { if (PagedFieldMappings[4].ContainsKey(page)) { if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 12, Row 13")) { if (PagedFieldMappings[4][page]["Number of Resources 12, Row 13"].Value != null) { SaveString(value, PagedFieldMappings[4][page]["Number of Resources 12, Row 13"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Resources 12, Row 13\"].Value)", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Resources 12, Row 13\"])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_13 (PagedFieldMappings[4]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_13 (PagedFieldMappings)")); } }
		public string PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_13 { get { return GetString("Number of Resources 13, Row 13"); } set { SaveString(value, "Number of Resources 13, Row 13"); } }
		public bool PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_13_Set { get { return HasValue("Number of Resources 13, Row 13"); } }
		/// <summary>
		/// Different pages can map this field to different names, which lets one column of row 13
		/// carry separate values on separate pages. For example, with page 1 mapped to name A and
		/// page 2 to name B, two calls send their values to A and to B respectively.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_13(int page, string value) { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(4)) { if (PagedFieldMappings[4].ContainsKey(page)) { if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 13, Row 13")) { if (PagedFieldMappings[4][page]["Number of Resources 13, Row 13"].Value != null) { SaveString(value, PagedFieldMappings[4][page]["Number of Resources 13, Row 13"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Resources 13, Row 13\"].Value)", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Resources 13, Row 13\"])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_13 (PagedFieldMappings[4]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_13 (PagedFieldMappings)")); } }
		public string PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_13 { get { return GetString("Number of Resources 14, Row 13"); } set { SaveString(value, "Number of Resources 14, Row 13"); } }
		public bool PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_13_Set { get { return HasValue("Number of Resources 14, Row 13"); } }
		/// <summary>
		/// The page's map must contain this exact literal, comma and spaces included, as a key.
		/// Otherwise the fourth check throws MissingMemberException even though the page itself
		/// exists.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_13(int page, string value) { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(4)) { if (PagedFieldMappings[4].ContainsKey(page)) { if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 14, Row 13")) { if (PagedFieldMappings[4][page]["Number of Resources 14, Row 13"].Value != null) { SaveString(value, PagedFieldMappings[4][page]["Number of Resources 14, Row 13"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Resources 14, Row 13\"].Value)", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Resources 14, Row 13\"])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_13 (PagedFieldMappings[4]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_13 (PagedFieldMappings)")); } }
		public string PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_13 { get { return GetString("Number of Resources 15, Row 13"); } set { SaveString(value, "Number of Resources 15, Row 13"); } }
		public bool PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_13_Set { get { return HasValue("Number of Resources 15, Row 13"); } }
		/// <summary>
		/// Nothing is returned; success shows only as the absence of an exception. A caller looping
		/// over several pages stops at the first page lacking this field unless it catches
		/// MissingMemberException.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_13(int page, string value) { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(4)) { if (PagedFieldMappings[4].ContainsKey(page)) { if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 15, Row 13")) { if (PagedFieldMappings[4][page]["Number of Resources 15, Row 13"].Value != null) { SaveString(value, PagedFieldMappings[4][page]["Number of Resources 15, Row 13"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Resources 15, Row 13\"].Value)", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Resources 15, Row 13\"])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_13 (PagedFieldMappings[4]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_13 (PagedFieldMappings)")); } }
		/// <summary>
		/// Same pattern as the other plain properties: the column number inside the literal, here
		/// 16, is what distinguishes it from the columns around it.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_13 { get { return GetString("Number of Resources 16, Row 13"); } set { SaveString(value, "Number of Resources 16, Row 13"); } }
		public bool PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_13_Set { get { return HasValue("Number of Resources 16, Row 13"); } }
		/// <summary>
		/// The field name appears several times in this method, in the lookup keys and in the
		/// messages. A rename has to touch each copy, or the lookup and the error text will
		/// disagree.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_13(int page, string value) { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(4)) { if (PagedFieldMappings[4].ContainsKey(page)) { if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 16, Row 13")) { if (PagedFieldMappings[4][page]["Number of Resources 16, Row 13"].Value != null) { SaveString(value, PagedFieldMappings[4][page]["Number of Resources 16, Row 13"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Resources 16, Row 13\"].Value)", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Resources 16, Row 13\"])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_13 (PagedFieldMappings[4]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_13 (PagedFieldMappings)")); } }
		public string PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_13 { get { return GetString("Number of Resources 17, Row 13"); } set { SaveString(value, "Number of Resources 17, Row 13"); } }
		public bool PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_13_Set { get { return HasValue("Number of Resources 17, Row 13"); } }
		/// <summary>
		/// As in the other Add_ methods, the mapped name taken from the page map, not the plain
		/// literal, becomes the second argument to SaveString. The plain literal only locates the
		/// entry inside the page's map.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_13(int page, string value) { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(4)) { if (PagedFieldMappings[4].ContainsKey(page)) { if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 17, Row 13")) { if (PagedFieldMappings[4][page]["Number of Resources 17, Row 13"].Value != null) { SaveString(value, PagedFieldMappings[4][page]["Number of Resources 17, Row 13"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Resources 17, Row 13\"].Value)", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Resources 17, Row 13\"])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_13 (PagedFieldMappings[4]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_13 (PagedFieldMappings)")); } }
		/// <summary>
		/// The last column of row 13 in this file. It follows the same get, set and HasValue
		/// pattern, so a change to that pattern has to be repeated for every column above.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_13 { get { return GetString("Number of Resources 18, Row 13"); } set { SaveString(value, "Number of Resources 18, Row 13"); } }
		public bool PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_13_Set { get { return HasValue("Number of Resources 18, Row 13"); } }
		/// <summary>
		/// A key that is present but holds a null Value throws rather than falling back to the
		/// plain field name. The page map must therefore supply a non-null name for every field it
		/// lists before this method can store anything for that page.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_13(int page, string value) { if (PagedFieldMappings != null) { if (PagedFieldMappings.ContainsKey(4)) { if (PagedFieldMappings[4].ContainsKey(page)) { if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 18, Row 13")) { if (PagedFieldMappings[4][page]["Number of Resources 18, Row 13"].Value != null) { SaveString(value, PagedFieldMappings[4][page]["Number of Resources 18, Row 13"].Value); } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Resources 18, Row 13\"].Value)", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Resources 18, Row 13\"])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", page)); } } else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_13 (PagedFieldMappings[4]")); } } else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_13 (PagedFieldMappings)")); } }
	}
}
