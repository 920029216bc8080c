/*
 * Maps single fields of the ICS209 form to members that read and write through the GetString,
 * SaveString and HasValue helpers. Each field gets up to three members: a string property that
 * uses the field's literal name, a bool _Set flag that calls HasValue on that same literal name,
 * and an Add_ method that writes under a name looked up per page. That lookup walks
 * PagedFieldMappings under the outer key 4, then the page number, then the literal name, and
 * writes under the entry's Value. So the property and the Add_ method for one field can target
 * different stored names.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields {
	public partial class ICS209: ICSForm {

		/// <summary>
		/// Writes value for this field on a given page. It never uses the literal name as the
		/// target. It resolves PagedFieldMappings[4][page]["Number of Personnel 12, Row 12"].Value
		/// and hands that to SaveString. Any missing level throws instead of silently doing
		/// nothing, so a caller that loops over pages stops at the first page with no mapping.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_12(int page, string value) {
			// A null mapping table throws NullReferenceException before any key lookup. This is
			// the only case handled without touching an indexer.
			if (PagedFieldMappings != null) {
				// The outer key is fixed at 4 in every Add_ method here. If that key is absent,
				// MissingMemberException is thrown, and its message has no page number because the
				// page has not been reached yet.
				if (PagedFieldMappings.ContainsKey(4)) {
					// page is used as a key exactly as passed, with no range check. A page of 0 or
					// a negative page works only if the table has that key.
					if (PagedFieldMappings[4].ContainsKey(page)) {
						// The inner key must match the literal name character for character,
						// including the spaces and the comma. It is the same literal the property
						// for this field would use.
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 12, Row 12")) {
							// A mapping entry whose Value is null is reported as
							// NullReferenceException rather than passed on. SaveString therefore
							// never gets a null target name from this path.
							if (PagedFieldMappings[4][page]["Number of Personnel 12, Row 12"].Value != null) {
								// For example, with page 2, value "7", and
								// PagedFieldMappings[4][2][name].Value equal to "X", this calls
								// SaveString("7", "X"). The literal name itself is not written.
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 12, Row 12"].Value);
							}
							else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Personnel 12, Row 12\"].Value)", page)); }
						}
						else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Personnel 12, Row 12\"])", page)); }
					}
					else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}])", page)); }
				}
				else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_12 (PagedFieldMappings[4]")); }
			}
			else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_12 (PagedFieldMappings)")); }
		}
		/// <summary>
		/// Reads and writes this field under its literal name, with no page involved. This differs
		/// from the Add_ method below, which writes under a mapped name.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_12 {
			get {
				// Returns whatever GetString yields for the literal name. Values written by Add_
				// under a different mapped name are not seen here.
				return GetString("Number of Personnel 13, Row 12");
			}
			set {
				// The assigned value goes straight to SaveString without checks, so a null or
				// empty string is passed through as is.
				SaveString(value, "Number of Personnel 13, Row 12");
			}
		}
		/// <summary>
		/// Asks HasValue about the literal name only. After an Add_ call this turns true only if
		/// the page mapping resolved to that same literal name.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_12_Set { get { return HasValue("Number of Personnel 13, Row 12"); } }
		/// <summary>
		/// Each ContainsKey check runs before the indexer it guards. A missing key is therefore
		/// reported as MissingMemberException naming the deepest level reached, rather than failing
		/// inside the lookup itself.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_12(int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(4)) {
					if (PagedFieldMappings[4].ContainsKey(page)) {
						// Key lookups here are case- and spacing-sensitive only as far as the
						// collection's own comparer makes them. The literal passed is identical to
						// the one used in the getter above.
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 13, Row 12")) {
							if (PagedFieldMappings[4][page]["Number of Personnel 13, Row 12"].Value != null) {
								// The first argument is the data and the second is the target
								// name. This order matches the property setter, which passes the
								// literal name second.
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 13, Row 12"].Value);
							}
							else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Personnel 13, Row 12\"].Value)", page)); }
						}
						else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Personnel 13, Row 12\"])", page)); }
					}
					else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}])", page)); }
				}
				else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_12 (PagedFieldMappings[4]")); }
			}
			else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_12 (PagedFieldMappings)")); }
		}
		/// <summary>
		/// Same pattern as the neighbouring fields. Get and set always go through the literal
		/// "Number of Personnel 14, Row 12".
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_12 {
			get {
				return GetString("Number of Personnel 14, Row 12");
			}
			set {
				SaveString(value, "Number of Personnel 14, Row 12");
			}
		}
		/// <summary>
		/// Reports on the literal name and does not depend on PagedFieldMappings. It can be read
		/// even when the mapping table is null.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_12_Set { get { return HasValue("Number of Personnel 14, Row 12"); } }
		/// <summary>
		/// Unlike the _Set flag just above, this method requires PagedFieldMappings to be non-null
		/// and fully populated for the page. Otherwise it throws.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_12(int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(4)) {
					if (PagedFieldMappings[4].ContainsKey(page)) {
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 14, Row 12")) {
							if (PagedFieldMappings[4][page]["Number of Personnel 14, Row 12"].Value != null) {
								// When two pages map to the same Value, writing for the second
								// page replaces the first, because both calls hit the same target
								// name.
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 14, Row 12"].Value);
							}
							else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Personnel 14, Row 12\"].Value)", page)); }
						}
						else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Personnel 14, Row 12\"])", page)); }
					}
					else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}])", page)); }
				}
				else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_12 (PagedFieldMappings[4]")); }
			}
			else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_12 (PagedFieldMappings)")); }
		}
		/// <summary>
		/// Setting this property twice keeps only whatever SaveString retains for the literal name.
		/// No per-page history is held here.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_12 {
			get {
				return GetString("Number of Personnel 15, Row 12");
			}
			set {
				SaveString(value, "Number of Personnel 15, Row 12");
			}
		}
		/// <summary>
		/// Calls HasValue, not GetString, so it needs no string comparison by the caller to tell
		/// set from unset.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_12_Set { get { return HasValue("Number of Personnel 15, Row 12"); } }
		/// <summary>
		/// Writes for one page at a time. To fill several pages, the caller must call this once per
		/// page with the page number as key.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_12(int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(4)) {
					// A page that is mapped for other fields but not listed under key 4 still
					// throws here. Each outer key has its own set of pages.
					if (PagedFieldMappings[4].ContainsKey(page)) {
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 15, Row 12")) {
							if (PagedFieldMappings[4][page]["Number of Personnel 15, Row 12"].Value != null) {
								// Resolves the target name once more after the null check rather
								// than caching it. Both reads see the same entry as long as
								// nothing changes the table between them.
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 15, Row 12"].Value);
							}
							else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Personnel 15, Row 12\"].Value)", page)); }
						}
						else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Personnel 15, Row 12\"])", page)); }
					}
					else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}])", page)); }
				}
				else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_12 (PagedFieldMappings[4]")); }
			}
			else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_12 (PagedFieldMappings)")); }
		}
		/// <summary>
		/// A thin pair over GetString and SaveString keyed by "Number of Personnel 16, Row 12".
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_12 {
			get {
				return GetString("Number of Personnel 16, Row 12");
			}
			set {
				SaveString(value, "Number of Personnel 16, Row 12");
			}
		}
		/// <summary>
		/// This flag covers only the unpaged name. Paged writes must be checked through whatever
		/// name the mapping's Value holds.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_12_Set { get { return HasValue("Number of Personnel 16, Row 12"); } }
		/// <summary>
		/// Throws on each failure rather than returning a status. Callers that treat missing pages
		/// as optional must check the mapping first or catch MissingMemberException.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_12(int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(4)) {
					if (PagedFieldMappings[4].ContainsKey(page)) {
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 16, Row 12")) {
							if (PagedFieldMappings[4][page]["Number of Personnel 16, Row 12"].Value != null) {
								// For example, with page 1 mapped to Value "Y", calling this with
								// value "3" saves "3" under "Y". Reading the property afterwards
								// still reads the literal name.
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 16, Row 12"].Value);
							}
							else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Personnel 16, Row 12\"].Value)", page)); }
						}
						else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Personnel 16, Row 12\"])", page)); }
					}
					else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}])", page)); }
				}
				else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_12 (PagedFieldMappings[4]")); }
			}
			else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_12 (PagedFieldMappings)")); }
		}
		/// <summary>
		/// Reads and writes the literal "Number of Personnel 17, Row 12". Renaming this literal
		/// would break both directions at once.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_12 {
			get {
				return GetString("Number of Personnel 17, Row 12");
			}
			set {
				SaveString(value, "Number of Personnel 17, Row 12");
			}
		}
		/// <summary>
		/// True only when HasValue says the literal name holds a value. An entry whose value counts
		/// as empty is judged by HasValue, not here.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_12_Set { get { return HasValue("Number of Personnel 17, Row 12"); } }
		/// <summary>
		/// Four lookups must succeed in order: the table exists, then key 4, then the page, then
		/// the field name. After that the mapped Value must be non-null before anything is saved.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_12(int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(4)) {
					if (PagedFieldMappings[4].ContainsKey(page)) {
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 17, Row 12")) {
							if (PagedFieldMappings[4][page]["Number of Personnel 17, Row 12"].Value != null) {
								// Nothing is written unless every earlier check passed. A failing
								// call leaves stored values unchanged.
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 17, Row 12"].Value);
							}
							else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Personnel 17, Row 12\"].Value)", page)); }
						}
						else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Personnel 17, Row 12\"])", page)); }
					}
					else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}])", page)); }
				}
				else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_12 (PagedFieldMappings[4]")); }
			}
			else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_12 (PagedFieldMappings)")); }
		}
		/// <summary>
		/// Property for the literal "Number of Personnel 18, Row 12". It has no dependency on
		/// paging.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_12 {
			get {
				return GetString("Number of Personnel 18, Row 12");
			}
			set {
				SaveString(value, "Number of Personnel 18, Row 12");
			}
		}
		/// <summary>
		/// Evaluated on each read with no caching. It reflects the latest SaveString under the
		/// literal name.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_12_Set { get { return HasValue("Number of Personnel 18, Row 12"); } }
		/// <summary>
		/// The page argument appears in the exception text for the page-level and field-level
		/// failures. This lets a log show which page lacked a mapping.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_12(int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(4)) {
					if (PagedFieldMappings[4].ContainsKey(page)) {
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 18, Row 12")) {
							if (PagedFieldMappings[4][page]["Number of Personnel 18, Row 12"].Value != null) {
								// A non-null but empty Value still passes the check above and is
								// handed to SaveString as the target name.
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 18, Row 12"].Value);
							}
							else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Personnel 18, Row 12\"].Value)", page)); }
						}
						else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Personnel 18, Row 12\"])", page)); }
					}
					else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}])", page)); }
				}
				else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_12 (PagedFieldMappings[4]")); }
			}
			else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_12 (PagedFieldMappings)")); }
		}
		/// <summary>
		/// Same get and set pair, keyed by "Number of Personnel 19, Row 12".
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_12 {
			get {
				return GetString("Number of Personnel 19, Row 12");
			}
			set {
				SaveString(value, "Number of Personnel 19, Row 12");
			}
		}
		/// <summary>
		/// Does not throw when PagedFieldMappings is null, because it never touches it.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_12_Set { get { return HasValue("Number of Personnel 19, Row 12"); } }
		/// <summary>
		/// The checks are nested, so exactly one exception is raised per failing call: the one for
		/// the first level that is missing.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_12(int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(4)) {
					if (PagedFieldMappings[4].ContainsKey(page)) {
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 19, Row 12")) {
							if (PagedFieldMappings[4][page]["Number of Personnel 19, Row 12"].Value != null) {
								// The written value is the caller's string unchanged. No number
								// parsing or formatting is done here, despite the field holding a
								// count.
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 19, Row 12"].Value);
							}
							else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Personnel 19, Row 12\"].Value)", page)); }
						}
						else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Personnel 19, Row 12\"])", page)); }
					}
					else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}])", page)); }
				}
				else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_12 (PagedFieldMappings[4]")); }
			}
			else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_12 (PagedFieldMappings)")); }
		}
		/// <summary>
		/// Literal name "Number of Personnel 20, Row 12" serves both get and set.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_12 {
			get {
				return GetString("Number of Personnel 20, Row 12");
			}
			set {
				SaveString(value, "Number of Personnel 20, Row 12");
			}
		}
		/// <summary>
		/// Mirrors HasValue for the literal name. Setting the property to a value makes this
		/// reflect that write.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_12_Set { get { return HasValue("Number of Personnel 20, Row 12"); } }
		/// <summary>
		/// Uses the same outer key 4 as the personnel fields above. A single missing page under
		/// that key makes every Add_ method in this group throw for that page.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_12(int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(4)) {
					if (PagedFieldMappings[4].ContainsKey(page)) {
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 20, Row 12")) {
							if (PagedFieldMappings[4][page]["Number of Personnel 20, Row 12"].Value != null) {
								// After success, the field reads back through GetString only under
								// the mapped name, not through this class's property.
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 20, Row 12"].Value);
							}
							else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Personnel 20, Row 12\"].Value)", page)); }
						}
						else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Personnel 20, Row 12\"])", page)); }
					}
					else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}])", page)); }
				}
				else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_12 (PagedFieldMappings[4]")); }
			}
			else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_12 (PagedFieldMappings)")); }
		}
		/// <summary>
		/// Last personnel column for row 12 in this group. It is accessed by its literal name.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_12 {
			get {
				return GetString("Number of Personnel 21, Row 12");
			}
			set {
				SaveString(value, "Number of Personnel 21, Row 12");
			}
		}
		/// <summary>
		/// A flag based on the literal name only.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_12_Set { get { return HasValue("Number of Personnel 21, Row 12"); } }
		/// <summary>
		/// Identical control flow to the other Add_ methods, differing only in the field-name
		/// literal used at each level.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_12(int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(4)) {
					if (PagedFieldMappings[4].ContainsKey(page)) {
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 21, Row 12")) {
							if (PagedFieldMappings[4][page]["Number of Personnel 21, Row 12"].Value != null) {
								// This is the one point where the value is stored. All branches
								// before it either reach this call or throw.
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 21, Row 12"].Value);
							}
							else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Personnel 21, Row 12\"].Value)", page)); }
						}
						else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}][\"Number of Personnel 21, Row 12\"])", page)); }
					}
					else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_12 (PagedFieldMappings[4][{0}])", page)); }
				}
				else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_12 (PagedFieldMappings[4]")); }
			}
			else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_12 (PagedFieldMappings)")); }
		}
		/// <summary>
		/// Begins the resource columns for row 13. They use the same accessor pattern with the
		/// literal "Number of Resources 2, Row 13".
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_13 {
			get {
				return GetString("Number of Resources 2, Row 13");
			}
			set {
				SaveString(value, "Number of Resources 2, Row 13");
			}
		}
		/// <summary>
		/// Reports whether HasValue finds the literal resource name.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_13_Set { get { return HasValue("Number of Resources 2, Row 13"); } }
		/// <summary>
		/// Resource fields share outer key 4 with the personnel fields. One page entry there must
		/// hold mappings for both kinds of field.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_13(int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(4)) {
					if (PagedFieldMappings[4].ContainsKey(page)) {
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 2, Row 13")) {
							if (PagedFieldMappings[4][page]["Number of Resources 2, Row 13"].Value != null) {
								// For example, with page 3 mapped to Value "Z", a call with value
								// "10" stores "10" under "Z".
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 2, Row 13"].Value);
							}
							else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Resources 2, Row 13\"].Value)", page)); }
						}
						else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Resources 2, Row 13\"])", page)); }
					}
					else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", page)); }
				}
				else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_13 (PagedFieldMappings[4]")); }
			}
			else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_13 (PagedFieldMappings)")); }
		}
		/// <summary>
		/// Get and set for "Number of Resources 3, Row 13".
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_13 {
			get {
				return GetString("Number of Resources 3, Row 13");
			}
			set {
				SaveString(value, "Number of Resources 3, Row 13");
			}
		}
		/// <summary>
		/// Independent of paging. Safe to read before any mapping is loaded.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_13_Set { get { return HasValue("Number of Resources 3, Row 13"); } }
		/// <summary>
		/// A missing resource name on a page that holds the personnel names still throws. Each
		/// field name is checked separately.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_13(int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(4)) {
					if (PagedFieldMappings[4].ContainsKey(page)) {
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 3, Row 13")) {
							if (PagedFieldMappings[4][page]["Number of Resources 3, Row 13"].Value != null) {
								// The target comes from the mapping, so two fields mapped to one
								// Value would overwrite each other.
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 3, Row 13"].Value);
							}
							else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Resources 3, Row 13\"].Value)", page)); }
						}
						else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Resources 3, Row 13\"])", page)); }
					}
					else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", page)); }
				}
				else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_13 (PagedFieldMappings[4]")); }
			}
			else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_13 (PagedFieldMappings)")); }
		}
		/// <summary>
		/// Get and set for the literal "Number of Resources 4, Row 13".
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_13 {
			get {
				return GetString("Number of Resources 4, Row 13");
			}
			set {
				SaveString(value, "Number of Resources 4, Row 13");
			}
		}
		/// <summary>
		/// HasValue on the literal name only.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_13_Set { get { return HasValue("Number of Resources 4, Row 13"); } }
		/// <summary>
		/// Throws NullReferenceException for a null table or null Value, and MissingMemberException
		/// for any absent key.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_13(int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(4)) {
					if (PagedFieldMappings[4].ContainsKey(page)) {
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 4, Row 13")) {
							if (PagedFieldMappings[4][page]["Number of Resources 4, Row 13"].Value != null) {
								// Saves the caller's value under the page-specific name taken from
								// the mapping entry.
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 4, Row 13"].Value);
							}
							else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Resources 4, Row 13\"].Value)", page)); }
						}
						else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}][\"Number of Resources 4, Row 13\"])", page)); }
					}
					else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_13 (PagedFieldMappings[4][{0}])", page)); }
				}
				else { throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_13 (PagedFieldMappings[4]")); }
			}
			else { throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_13 (PagedFieldMappings)")); }
		}
		/// <summary>
		/// Get and set for the literal "Number of Resources 5, Row 13". They go through the same
		/// helpers as every property here.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_13 {
			get {
				return GetString("Number of Resources 5, Row 13");
			}
			set {
				SaveString(value, "Number of Resources 5, Row 13");
			}
		}
		/// <summary>
		/// Reports HasValue for the literal resource name. Like every flag here, it ignores
		/// PagedFieldMappings.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_13_Set { get { return HasValue("Number of Resources 5, Row 13"); } }
	}
}
