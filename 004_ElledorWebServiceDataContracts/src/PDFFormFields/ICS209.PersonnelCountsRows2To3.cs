/*
 * Exposes personnel-count form fields of the ICS209 partial class, with each field named by a
 * literal label string such as "Number of Personnel 15, Row 2". Most labels have three accessors,
 * and the labels Row 2 count 14 and Row 3 count 6 have only some of them. An Add_ method takes a
 * page and resolves the label through PagedFieldMappings under outer key 4 and that page, then
 * hands the resolved entry's Value to SaveString. A string property reads through GetString and
 * writes through SaveString using the plain label, with no page. A _Set property reports HasValue
 * for the label. Add_ calls need PagedFieldMappings to be filled in first, or they throw.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS209 : ICSForm
	{
		#region Field Accessors (Public Properties)

		#region Number_of_Personnel_14_comma__Row_2
		/// <summary>
		/// Number of Personnel 14, Row 2
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_2(int page, string value)
		{
			// Walks PagedFieldMappings from the outside in: the mapping itself, then outer key 4,
			// then the page, then the label. Each else below pairs with the nearest unmatched if,
			// so the throws are listed from the innermost check to the outermost. A null mapping
			// raises NullReferenceException. A missing key raises MissingMemberException whose
			// text names the level that failed. For example, if page 3 is absent under key 4, the
			// message ends in "[4][3])".
			if (PagedFieldMappings != null)
				if (PagedFieldMappings.ContainsKey(4))
					if (PagedFieldMappings[4].ContainsKey(page))
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 14, Row 2"))
						{
							// A label that is present but maps to an entry whose Value is null is
							// rejected here with NullReferenceException. SaveString is therefore
							// never handed a null target by this method. The message fills the
							// page into {0}, so the failing page can be read from the exception
							// text.
							if (PagedFieldMappings[4][page]["Number of Personnel 14, Row 2"].Value == null) throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Personnel 14, Row 2\"].Value)",page));
								// This line runs only when the throw above did not fire, because
								// that throw ends the method. The value is written under the
								// resolved Value, not under the label. For example,
								// Add_…_14_…_Row_2(1, "7"), with [4][1] holding the label, passes
								// "7" and that entry's Value to SaveString.
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 14, Row 2"].Value);
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Personnel 14, Row 2\"])",page));
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}])",page));
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_2 (PagedFieldMappings[4]"));
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_2 (PagedFieldMappings)"));
		}

		#endregion

		#region Number_of_Personnel_15_comma__Row_2
		/// <summary>
		/// Number of Personnel 15, Row 2
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_2(int page, string value)
		{
			// This is the same four-level lookup, keyed by "Number of Personnel 15, Row 2".
			// Nothing is written unless every level exists, so calling this before the mapping for
			// key 4 and the given page is built throws and leaves stored values as they were.
			if (PagedFieldMappings != null)
				if (PagedFieldMappings.ContainsKey(4))
					if (PagedFieldMappings[4].ContainsKey(page))
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 15, Row 2"))
						{
							// Guards against a mapped entry whose Value is null. This is the only
							// check made on the entry itself; the content of value is never
							// examined before saving.
							if (PagedFieldMappings[4][page]["Number of Personnel 15, Row 2"].Value == null) throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Personnel 15, Row 2\"].Value)",page));
								// Trace: with page 2, [4][2] containing the label, and a non-null
								// Value, the call Add_…_15_…_Row_2(2, "12") ends as
								// SaveString("12", that Value). Any failing level throws before
								// this line, so a partial write cannot happen here.
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 15, Row 2"].Value);
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Personnel 15, Row 2\"])",page));
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}])",page));
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_2 (PagedFieldMappings[4]"));
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_2 (PagedFieldMappings)"));
		}

		/// <summary>
		/// This accessor works on the plain label with no page. Unlike the Add_ method, it does not
		/// touch PagedFieldMappings itself, so it does not throw when that mapping is null or lacks
		/// key 4.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_2 {
			get {
				// Passes null as the second argument to GetString. What comes back for a label
				// that was never saved depends on GetString.
				return GetString("Number of Personnel 15, Row 2", null);
			}
			set {
				// The setter hands SaveString the label itself, while the Add_ method hands it the
				// resolved mapping Value. The two paths reach the same target only when that Value
				// equals the label string.
				SaveString(value, "Number of Personnel 15, Row 2");
			}
		}

		/// <summary>
		/// Asks HasValue about the plain label, the same string the setter uses. A write made
		/// through Add_ under a different mapped Value is not what this property checks.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_2_Set {
			get {
				return HasValue("Number of Personnel 15, Row 2");
			}
		}

		#endregion

		#region Number_of_Personnel_16_comma__Row_2
		/// <summary>
		/// Number of Personnel 16, Row 2
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_2(int page, string value)
		{
			// The lookup order is mapping, key 4, page, then label. A page number that was never
			// registered under key 4 fails at the third level, whatever the label is.
			if (PagedFieldMappings != null)
				if (PagedFieldMappings.ContainsKey(4))
					if (PagedFieldMappings[4].ContainsKey(page))
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 16, Row 2"))
						{
							// A null Value for "Number of Personnel 16, Row 2" on this page stops
							// the call with NullReferenceException rather than passing null on to
							// SaveString.
							if (PagedFieldMappings[4][page]["Number of Personnel 16, Row 2"].Value == null) throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Personnel 16, Row 2\"].Value)",page));
								// Reached only after every level resolved and the Value proved
								// non-null. Calling this again with the same page and a new value
								// hands SaveString the same target again.
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 16, Row 2"].Value);
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Personnel 16, Row 2\"])",page));
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}])",page));
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_2 (PagedFieldMappings[4]"));
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_2 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Page-independent access to the Row 2, count 16 field, addressed directly by its label.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_2 {
			get {
				return GetString("Number of Personnel 16, Row 2", null);
			}
			set {
				// No validation is done here. An empty or non-numeric string is passed to
				// SaveString unchanged.
				SaveString(value, "Number of Personnel 16, Row 2");
			}
		}

		/// <summary>
		/// True or false comes straight from HasValue on the label. This property does no lookup of
		/// its own and cannot throw from the mapping checks used by Add_.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_2_Set {
			get {
				return HasValue("Number of Personnel 16, Row 2");
			}
		}

		#endregion

		#region Number_of_Personnel_17_comma__Row_2
		/// <summary>
		/// Number of Personnel 17, Row 2
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_2(int page, string value)
		{
			// The same guard chain, for "Number of Personnel 17, Row 2". Both a missing outer key
			// and a missing page raise MissingMemberException, and only the page case includes the
			// page number in its message.
			if (PagedFieldMappings != null)
				if (PagedFieldMappings.ContainsKey(4))
					if (PagedFieldMappings[4].ContainsKey(page))
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 17, Row 2"))
						{
							// Rejects a mapped entry with a null Value. This check runs after
							// ContainsKey succeeded, so it covers a label that is present but
							// unassigned.
							if (PagedFieldMappings[4][page]["Number of Personnel 17, Row 2"].Value == null) throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Personnel 17, Row 2\"].Value)",page));
								// Example: Add_…_17_…_Row_2(1, "0") with a valid mapping saves "0"
								// under the mapped Value. A count of zero is stored as the string
								// "0" like any other value.
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 17, Row 2"].Value);
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Personnel 17, Row 2\"])",page));
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}])",page));
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_2 (PagedFieldMappings[4]"));
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_2 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Reads and writes by label only. Changing this label string also changes which entry
		/// HasValue checks in the matching _Set property below.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_2 {
			get {
				return GetString("Number of Personnel 17, Row 2", null);
			}
			set {
				SaveString(value, "Number of Personnel 17, Row 2");
			}
		}

		/// <summary>
		/// Reports HasValue for the Row 2, count 17 label.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_2_Set {
			get {
				return HasValue("Number of Personnel 17, Row 2");
			}
		}

		#endregion

		#region Number_of_Personnel_18_comma__Row_2
		/// <summary>
		/// Number of Personnel 18, Row 2
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_2(int page, string value)
		{
			// Four nested ContainsKey checks keyed by "Number of Personnel 18, Row 2". Any label
			// spelled differently in the mapping fails the innermost check and throws
			// MissingMemberException.
			if (PagedFieldMappings != null)
				if (PagedFieldMappings.ContainsKey(4))
					if (PagedFieldMappings[4].ContainsKey(page))
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 18, Row 2"))
						{
							// A null Value at [4][page] for this label ends the call with
							// NullReferenceException.
							if (PagedFieldMappings[4][page]["Number of Personnel 18, Row 2"].Value == null) throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Personnel 18, Row 2\"].Value)",page));
								// The write target is the resolved Value from the mapping, so a
								// mapping that points two labels at one Value makes their Add_
								// calls write to the same place.
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 18, Row 2"].Value);
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Personnel 18, Row 2\"])",page));
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}])",page));
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_2 (PagedFieldMappings[4]"));
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_2 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Direct access by label, independent of page and of PagedFieldMappings in this accessor.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_2 {
			get {
				return GetString("Number of Personnel 18, Row 2", null);
			}
			set {
				SaveString(value, "Number of Personnel 18, Row 2");
			}
		}

		/// <summary>
		/// HasValue on the literal label, matching what the setter above writes.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_2_Set {
			get {
				return HasValue("Number of Personnel 18, Row 2");
			}
		}

		#endregion

		#region Number_of_Personnel_19_comma__Row_2
		/// <summary>
		/// Number of Personnel 19, Row 2
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_2(int page, string value)
		{
			// The same lookup pattern for "Number of Personnel 19, Row 2". A null
			// PagedFieldMappings is reported as NullReferenceException, distinct from the
			// MissingMemberException thrown for absent keys.
			if (PagedFieldMappings != null)
				if (PagedFieldMappings.ContainsKey(4))
					if (PagedFieldMappings[4].ContainsKey(page))
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 19, Row 2"))
						{
							// Stops on a null mapped Value before any save is attempted.
							if (PagedFieldMappings[4][page]["Number of Personnel 19, Row 2"].Value == null) throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Personnel 19, Row 2\"].Value)",page));
								// Example: page 4 present with a valid entry, so
								// Add_…_19_…_Row_2(4, "25") calls SaveString("25", entry Value).
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 19, Row 2"].Value);
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Personnel 19, Row 2\"])",page));
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}])",page));
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_2 (PagedFieldMappings[4]"));
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_2 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Label-based read and write for the Row 2, count 19 field.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_2 {
			get {
				return GetString("Number of Personnel 19, Row 2", null);
			}
			set {
				SaveString(value, "Number of Personnel 19, Row 2");
			}
		}

		/// <summary>
		/// Reports HasValue for this label.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_2_Set {
			get {
				return HasValue("Number of Personnel 19, Row 2");
			}
		}

		#endregion

		#region Number_of_Personnel_20_comma__Row_2
		/// <summary>
		/// Number of Personnel 20, Row 2
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_2(int page, string value)
		{
			// The guard chain for "Number of Personnel 20, Row 2". The outer key is fixed at 4 in
			// every check here, and only the page varies per call.
			if (PagedFieldMappings != null)
				if (PagedFieldMappings.ContainsKey(4))
					if (PagedFieldMappings[4].ContainsKey(page))
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 20, Row 2"))
						{
							// Rejects a null Value for this label at the given page.
							if (PagedFieldMappings[4][page]["Number of Personnel 20, Row 2"].Value == null) throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Personnel 20, Row 2\"].Value)",page));
								// Runs only once all four levels exist and the Value is non-null.
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 20, Row 2"].Value);
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Personnel 20, Row 2\"])",page));
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}])",page));
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_2 (PagedFieldMappings[4]"));
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_2 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Reads with GetString(label, null) and writes with SaveString(value, label), without a
		/// page.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_2 {
			get {
				return GetString("Number of Personnel 20, Row 2", null);
			}
			set {
				SaveString(value, "Number of Personnel 20, Row 2");
			}
		}

		/// <summary>
		/// HasValue on the Row 2, count 20 label.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_2_Set {
			get {
				return HasValue("Number of Personnel 20, Row 2");
			}
		}

		#endregion

		#region Number_of_Personnel_21_comma__Row_2
		/// <summary>
		/// Number of Personnel 21, Row 2
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_2(int page, string value)
		{
			// The same lookup, keyed by "Number of Personnel 21, Row 2", which is the last Row 2
			// label in this file.
			if (PagedFieldMappings != null)
				if (PagedFieldMappings.ContainsKey(4))
					if (PagedFieldMappings[4].ContainsKey(page))
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 21, Row 2"))
						{
							// A null Value for this label at [4][page] throws instead of saving.
							if (PagedFieldMappings[4][page]["Number of Personnel 21, Row 2"].Value == null) throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Personnel 21, Row 2\"].Value)",page));
								// Saves under the resolved Value for the given page.
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 21, Row 2"].Value);
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Personnel 21, Row 2\"])",page));
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}])",page));
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_2 (PagedFieldMappings[4]"));
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_2 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Label-based access to the Row 2, count 21 field.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_2 {
			get {
				return GetString("Number of Personnel 21, Row 2", null);
			}
			set {
				SaveString(value, "Number of Personnel 21, Row 2");
			}
		}

		/// <summary>
		/// Reports HasValue for this label.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_2_Set {
			get {
				return HasValue("Number of Personnel 21, Row 2");
			}
		}

		#endregion

		#region Number_of_Personnel_1_comma__Row_3
		/// <summary>
		/// Number of Personnel 1, Row 3
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_3(int page, string value)
		{
			// The Row 3 labels use the same outer key 4 as the Row 2 labels. Only the label string
			// differs, here "Number of Personnel 1, Row 3".
			if (PagedFieldMappings != null)
				if (PagedFieldMappings.ContainsKey(4))
					if (PagedFieldMappings[4].ContainsKey(page))
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 1, Row 3"))
						{
							// Throws NullReferenceException when the mapped Value for this Row 3
							// label is null.
							if (PagedFieldMappings[4][page]["Number of Personnel 1, Row 3"].Value == null) throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Personnel 1, Row 3\"].Value)",page));
								// Example: Add_…_1_…_Row_3(1, "3") with a valid entry at [4][1]
								// calls SaveString("3", entry Value).
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 1, Row 3"].Value);
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Personnel 1, Row 3\"])",page));
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}])",page));
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_3 (PagedFieldMappings[4]"));
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_3 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Direct access by label to the Row 3, count 1 field.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_3 {
			get {
				return GetString("Number of Personnel 1, Row 3", null);
			}
			set {
				SaveString(value, "Number of Personnel 1, Row 3");
			}
		}

		/// <summary>
		/// HasValue on this label.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_3_Set {
			get {
				return HasValue("Number of Personnel 1, Row 3");
			}
		}

		#endregion

		#region Number_of_Personnel_2_comma__Row_3
		/// <summary>
		/// Number of Personnel 2, Row 3
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_3(int page, string value)
		{
			// The same chain for "Number of Personnel 2, Row 3". Each missing level throws its own
			// exception, and no level is skipped.
			if (PagedFieldMappings != null)
				if (PagedFieldMappings.ContainsKey(4))
					if (PagedFieldMappings[4].ContainsKey(page))
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 2, Row 3"))
						{
							// Stops on a null Value for this label and page.
							if (PagedFieldMappings[4][page]["Number of Personnel 2, Row 3"].Value == null) throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Personnel 2, Row 3\"].Value)",page));
								// Saves under the mapped Value after all checks pass.
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 2, Row 3"].Value);
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Personnel 2, Row 3\"])",page));
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}])",page));
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_3 (PagedFieldMappings[4]"));
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_3 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Label-based access to the Row 3, count 2 field.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_3 {
			get {
				return GetString("Number of Personnel 2, Row 3", null);
			}
			set {
				SaveString(value, "Number of Personnel 2, Row 3");
			}
		}

		/// <summary>
		/// Reports HasValue for this label.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_3_Set {
			get {
				return HasValue("Number of Personnel 2, Row 3");
			}
		}

		#endregion

		#region Number_of_Personnel_3_comma__Row_3
		/// <summary>
		/// Number of Personnel 3, Row 3
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_3(int page, string value)
		{
			// Lookup for "Number of Personnel 3, Row 3" under key 4 and the given page.
			if (PagedFieldMappings != null)
				if (PagedFieldMappings.ContainsKey(4))
					if (PagedFieldMappings[4].ContainsKey(page))
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 3, Row 3"))
						{
							// A null mapped Value throws before saving.
							if (PagedFieldMappings[4][page]["Number of Personnel 3, Row 3"].Value == null) throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Personnel 3, Row 3\"].Value)",page));
								// Saves the value under the resolved Value.
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 3, Row 3"].Value);
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Personnel 3, Row 3\"])",page));
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}])",page));
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_3 (PagedFieldMappings[4]"));
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_3 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Reads and writes the Row 3, count 3 field by label.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_3 {
			get {
				return GetString("Number of Personnel 3, Row 3", null);
			}
			set {
				SaveString(value, "Number of Personnel 3, Row 3");
			}
		}

		/// <summary>
		/// HasValue on this label.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_3_Set {
			get {
				return HasValue("Number of Personnel 3, Row 3");
			}
		}

		#endregion

		#region Number_of_Personnel_4_comma__Row_3
		/// <summary>
		/// Number of Personnel 4, Row 3
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_3(int page, string value)
		{
			// Lookup for "Number of Personnel 4, Row 3", using the same order and exceptions as
			// the other Add_ methods.
			if (PagedFieldMappings != null)
				if (PagedFieldMappings.ContainsKey(4))
					if (PagedFieldMappings[4].ContainsKey(page))
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 4, Row 3"))
						{
							// Rejects a null mapped Value for this label.
							if (PagedFieldMappings[4][page]["Number of Personnel 4, Row 3"].Value == null) throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Personnel 4, Row 3\"].Value)",page));
								// Saves under the resolved Value for the page.
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 4, Row 3"].Value);
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Personnel 4, Row 3\"])",page));
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}])",page));
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_3 (PagedFieldMappings[4]"));
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_3 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Label-based access to the Row 3, count 4 field.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_3 {
			get {
				return GetString("Number of Personnel 4, Row 3", null);
			}
			set {
				SaveString(value, "Number of Personnel 4, Row 3");
			}
		}

		/// <summary>
		/// Reports HasValue for this label.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_3_Set {
			get {
				return HasValue("Number of Personnel 4, Row 3");
			}
		}

		#endregion

		#region Number_of_Personnel_5_comma__Row_3
		/// <summary>
		/// Number of Personnel 5, Row 3
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_3(int page, string value)
		{
			// Lookup for "Number of Personnel 5, Row 3", the last label in this file that has an
			// Add_ method.
			if (PagedFieldMappings != null)
				if (PagedFieldMappings.ContainsKey(4))
					if (PagedFieldMappings[4].ContainsKey(page))
						if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 5, Row 3"))
						{
							// Stops when the mapped Value is null.
							if (PagedFieldMappings[4][page]["Number of Personnel 5, Row 3"].Value == null) throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Personnel 5, Row 3\"].Value)",page));
								// Saves under the mapped Value once every check passes.
								SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 5, Row 3"].Value);
						}
						else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Number of Personnel 5, Row 3\"])",page));
					else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_3 (PagedFieldMappings[4][{0}])",page));
				else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_3 (PagedFieldMappings[4]"));
			else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_3 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Label-based access to the Row 3, count 5 field.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_3 {
			get {
				return GetString("Number of Personnel 5, Row 3", null);
			}
			set {
				SaveString(value, "Number of Personnel 5, Row 3");
			}
		}

		/// <summary>
		/// HasValue on this label.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_3_Set {
			get {
				return HasValue("Number of Personnel 5, Row 3");
			}
		}

		#endregion

		#region Number_of_Personnel_6_comma__Row_3
		/// <summary>
		/// Number of Personnel 6, Row 3
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_3 {
			// For the Row 3, count 6 field, this property is the only way this file writes a
			// value, so values are saved under the plain label and never through a page mapping.
			get {
				return GetString("Number of Personnel 6, Row 3", null);
			}
			set {
				SaveString(value, "Number of Personnel 6, Row 3");
			}
		}

		/// <summary>
		/// Reports HasValue for "Number of Personnel 6, Row 3", the same label that the property
		/// above reads and writes.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_3_Set {
			get {
				return HasValue("Number of Personnel 6, Row 3");
			}
		}

		#endregion

		#endregion
	}
}
