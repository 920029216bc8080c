/*
 * Holds the accessors for the status-change table rows 25 to 27 of the ICS210 form, one group per
 * PDF field, each keyed by the field's literal name. The string properties read through GetString
 * and write through the two-argument SaveString, and each _Set flag asks HasValue about the same
 * key. The Add_ methods take a different route: they look the field up in PagedFieldMappings under
 * outer key 1 and then the given page. The name found there is passed to the three-argument
 * SaveString with null as its last argument. Any missing level of that lookup throws instead of
 * writing.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields {

	public partial class ICS210 : ICSForm {

		/// <summary>
		/// Writes value to the copy of this field on a given page by walking
		/// PagedFieldMappings[1][page]["6 To Assignment and StatusRow25"].Value. The name found at
		/// that point, not the literal, becomes SaveString's field name. Each of the five nested
		/// checks has its own else branch, so a failed lookup throws an exception naming the exact
		/// level that failed. SaveString is reached only when every level exists and the final
		/// Value is non-null.
		/// </summary>
		public void Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow25(int page, string value) {

			// A null mapping table is reported as a NullReferenceException that carries a readable
			// message, rather than as the bare exception a later indexer access would raise.
			if (PagedFieldMappings != null) {
				// The outer key is fixed at 1 for every Add_ method in this file. If the table has
				// only other outer keys, for example just 2, the call fails here with
				// MissingMemberException before page is ever looked at.
				if (PagedFieldMappings.ContainsKey(1)) {
					// Page has no range check of its own. A page of 0, a negative page, or any
					// page the mapping lacks simply fails ContainsKey and throws
					// MissingMemberException. The message has the page number filled into the {0}
					// slot.
					if (PagedFieldMappings[1].ContainsKey(page)) {
						// The key must match the string the mapping was built with character for
						// character, including the spaces and the Row25 suffix. A near miss such
						// as "6 To Assignment and Status Row25" lands in the
						// MissingMemberException branch.
						if (PagedFieldMappings[1][page].ContainsKey("6 To Assignment and StatusRow25")) {
							// An entry that exists but has a null Value is kept apart from an
							// absent entry. It throws NullReferenceException, while an absent
							// entry throws MissingMemberException.
							if (PagedFieldMappings[1][page]["6 To Assignment and StatusRow25"].Value != null) {
								// Only the mapped name is checked, never value, so null and empty
								// strings reach SaveString unchanged. For example, page 2 with
								// Value "X" and value "E-12" ends as SaveString("E-12", "X",
								// null).
								SaveString(value, PagedFieldMappings[1][page]["6 To Assignment and StatusRow25"].Value, null);
							} else throw new System.NullReferenceException(
string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow25 (PagedFieldMappings[1][{0}][\"6 To Assignment and StatusRow25\"].Value)", page));
						} else throw new System.MissingMemberException(
string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow25 (PagedFieldMappings[1][{0}][\"6 To Assignment and StatusRow25\"])", page));
					} else throw new System.MissingMemberException(
string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow25 (PagedFieldMappings[1][{0}])", page));
				} else throw new System.MissingMemberException(
string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow25 (PagedFieldMappings[1]"));
			} else throw new System.NullReferenceException(
string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow25 (PagedFieldMappings)"));
		}
		#region Properties
		#region add 7 Time and Date of ChangeRow25

		/// <summary>
		/// This accessor pair has no page argument. It addresses the field by its literal name "7
		/// Time and Date of ChangeRow25", whereas the matching Add_ method writes under whatever
		/// name the paged mapping supplies.
		/// </summary>
		public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow25 {
			get { return GetString("7 Time and Date of ChangeRow25"); }

			set { SaveString(value, "7 Time and Date of ChangeRow25"); }

		}

		/// <summary>
		/// Lets a caller test whether the literal key has a value according to HasValue without
		/// reading the string itself. It has no setter; a value is set through the string property
		/// or the Add_ method.
		/// </summary>
		public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow25_Set {
			get { return HasValue("7 Time and Date of ChangeRow25"); }

		}
		/// <summary>
		/// Uses the same lookup chain as the other Add_ methods, keyed by "7 Time and Date of
		/// ChangeRow25". For example, with PagedFieldMappings[1] holding pages 1 and 2 only, a call
		/// with page 3 throws MissingMemberException at the page check, and nothing is written.
		/// </summary>
		public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow25(int page, string value) {

			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow25")) {
							if (PagedFieldMappings[1][page]["7 Time and Date of ChangeRow25"].Value != null) {
								// The write is the last step and sits inside every check, so a
								// throw at any level leaves the stored data exactly as it was
								// before the call.
								SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow25"].Value, null);
							} else throw new System.NullReferenceException(
string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow25 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow25\"].Value)", page));
						} else throw new System.MissingMemberException(
string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow25 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow25\"])", page));
					} else throw new System.MissingMemberException(
string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow25 (PagedFieldMappings[1][{0}])", page));
				} else throw new System.MissingMemberException(
string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow25 (PagedFieldMappings[1]"));
			} else throw new System.NullReferenceException(
string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow25 (PagedFieldMappings)"));
		}

		#endregion

		#region add 7 Time and Date of ChangeRow25_2

		/// <summary>
		/// The "_2" suffix makes this a separate key from "7 Time and Date of ChangeRow25". Through
		/// these accessors, getting, setting and the _Set flag for one of the pair never address
		/// the other's key.
		/// </summary>
		public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow25_2 {
			get { return GetString("7 Time and Date of ChangeRow25_2"); }

			set { SaveString(value, "7 Time and Date of ChangeRow25_2"); }

		}

		/// <summary>
		/// Checks presence for the "_2" key only. A value stored under "7 Time and Date of
		/// ChangeRow25" does not make this flag consult that key.
		/// </summary>
		public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow25_2_Set {
			get { return HasValue("7 Time and Date of ChangeRow25_2"); }

		}
		/// <summary>
		/// Routes value through the page mapping for the "_2" key. The outer key 1 and the page
		/// must both exist before the field name is even checked. Mapping the "_2" name on a page
		/// is independent of mapping the plain ChangeRow25 name, so either can throw while the
		/// other succeeds.
		/// </summary>
		public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow25_2(int page, string value) {

			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow25_2")) {
							if (PagedFieldMappings[1][page]["7 Time and Date of ChangeRow25_2"].Value != null) {
								// Passing null as the third SaveString argument is what separates
								// this call from the property setter's two-argument form. The only
								// other difference is where the field name comes from.
								SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow25_2"].Value, null);
							} else throw new System.NullReferenceException(
string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow25_2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow25_2\"].Value)", page));
						} else throw new System.MissingMemberException(
string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow25_2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow25_2\"])", page));
					} else throw new System.MissingMemberException(
string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow25_2 (PagedFieldMappings[1][{0}])", page));
				} else throw new System.MissingMemberException(
string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow25_2 (PagedFieldMappings[1]"));
			} else throw new System.NullReferenceException(
string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow25_2 (PagedFieldMappings)"));
		}

		#endregion

		#region add 3 Resource NumberRow26

		/// <summary>
		/// Row 26 begins here and repeats the row 25 field set: resource number, new status, from
		/// and to assignment, and two time-and-date entries. Each has a property, a _Set flag and
		/// an Add_ method keyed with the Row26 suffix.
		/// </summary>
		public string PDF3_sp_Resource_sp_NumberRow26 {
			get { return GetString("3 Resource NumberRow26"); }

			set { SaveString(value, "3 Resource NumberRow26"); }

		}

		/// <summary>
		/// True or false comes straight from HasValue on "3 Resource NumberRow26". No paged mapping
		/// is involved, so this flag may not reflect a write made through Add_ when the mapped name
		/// differs from the literal.
		/// </summary>
		public bool PDF3_sp_Resource_sp_NumberRow26_Set {
			get { return HasValue("3 Resource NumberRow26"); }

		}
		/// <summary>
		/// For example, if PagedFieldMappings[1][1] contains "3 Resource NumberRow26" but
		/// PagedFieldMappings[1][2] does not, page 1 writes through the mapped name. Page 2 throws
		/// MissingMemberException, and its message shows the full path with 2 filled in.
		/// </summary>
		public void Add_PDF3_sp_Resource_sp_NumberRow26(int page, string value) {

			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("3 Resource NumberRow26")) {
							if (PagedFieldMappings[1][page]["3 Resource NumberRow26"].Value != null) {
								// The lookup chain is evaluated again from the top by each indexer
								// expression here. Every check before this one therefore guards
								// the same path this line reads.
								SaveString(value, PagedFieldMappings[1][page]["3 Resource NumberRow26"].Value, null);
							} else throw new System.NullReferenceException(
string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow26 (PagedFieldMappings[1][{0}][\"3 Resource NumberRow26\"].Value)", page));
						} else throw new System.MissingMemberException(
string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow26 (PagedFieldMappings[1][{0}][\"3 Resource NumberRow26\"])", page));
					} else throw new System.MissingMemberException(
string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow26 (PagedFieldMappings[1][{0}])", page));
				} else throw new System.MissingMemberException(
string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow26 (PagedFieldMappings[1]"));
			} else throw new System.NullReferenceException(
string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow26 (PagedFieldMappings)"));
		}

		#endregion

		#region add 4 New Status Available Assigned OSRow26

		/// <summary>
		/// The field name includes the words of the status choices, so the key must be spelled out
		/// in full as written. Getting, setting and the presence check all share that one literal.
		/// </summary>
		public string PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow26 {
			get { return GetString("4 New Status Available Assigned OSRow26"); }

			set { SaveString(value, "4 New Status Available Assigned OSRow26"); }

		}

		public bool PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow26_Set {
			get { return HasValue("4 New Status Available Assigned OSRow26"); }

		}
		/// <summary>
		/// Same lookup chain as the other Add_ methods, for "4 New Status Available Assigned
		/// OSRow26". Callers that catch exceptions can tell a missing table, missing page or
		/// missing field, all MissingMemberException or NullReferenceException, apart by the path
		/// in the message.
		/// </summary>
		public void Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow26(int page, string value) {

			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("4 New Status Available Assigned OSRow26")) {
							if (PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow26"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow26"].Value, null);
							} else throw new System.NullReferenceException(
string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow26 (PagedFieldMappings[1][{0}][\"4 New Status Available Assigned OSRow26\"].Value)", page));
						} else throw new System.MissingMemberException(
string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow26 (PagedFieldMappings[1][{0}][\"4 New Status Available Assigned OSRow26\"])", page));
					} else throw new System.MissingMemberException(
string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow26 (PagedFieldMappings[1][{0}])", page));
				} else throw new System.MissingMemberException(
string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow26 (PagedFieldMappings[1]"));
			} else throw new System.NullReferenceException(
string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow26 (PagedFieldMappings)"));
		}

		#endregion

		#region add 5 From Assignment and StatusRow26

		/// <summary>
		/// Uses the literal key "5 From Assignment and StatusRow26" for get, set and presence. Row
		/// 27 has its own key for the same column, so the rows never share storage through these
		/// accessors.
		/// </summary>
		public string PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow26 {
			get { return GetString("5 From Assignment and StatusRow26"); }

			set { SaveString(value, "5 From Assignment and StatusRow26"); }

		}

		public bool PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow26_Set {
			get { return HasValue("5 From Assignment and StatusRow26"); }

		}
		/// <summary>
		/// A call throws at most one exception, from the first level that fails, checked in order:
		/// table, outer key 1, page, field entry, entry Value. For example, a table missing both
		/// the page and the field reports only the page.
		/// </summary>
		public void Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow26(int page, string value) {

			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("5 From Assignment and StatusRow26")) {
							if (PagedFieldMappings[1][page]["5 From Assignment and StatusRow26"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["5 From Assignment and StatusRow26"].Value, null);
							} else throw new System.NullReferenceException(
string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow26 (PagedFieldMappings[1][{0}][\"5 From Assignment and StatusRow26\"].Value)", page));
						} else throw new System.MissingMemberException(
string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow26 (PagedFieldMappings[1][{0}][\"5 From Assignment and StatusRow26\"])", page));
					} else throw new System.MissingMemberException(
string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow26 (PagedFieldMappings[1][{0}])", page));
				} else throw new System.MissingMemberException(
string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow26 (PagedFieldMappings[1]"));
			} else throw new System.NullReferenceException(
string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow26 (PagedFieldMappings)"));
		}

		#endregion

		#region add 6 To Assignment and StatusRow26

		/// <summary>
		/// Pairs with the "5 From" field of the same row. Each side is read and written by its own
		/// literal key, so updating one does not touch the other here.
		/// </summary>
		public string PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow26 {
			get { return GetString("6 To Assignment and StatusRow26"); }

			set { SaveString(value, "6 To Assignment and StatusRow26"); }

		}

		public bool PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow26_Set {
			get { return HasValue("6 To Assignment and StatusRow26"); }

		}
		/// <summary>
		/// Writes the "6 To Assignment and StatusRow26" value for one page. Calling it twice for
		/// the same page makes two SaveString calls with the same mapped name; what a repeat does
		/// to the stored value is left to SaveString.
		/// </summary>
		public void Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow26(int page, string value) {

			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("6 To Assignment and StatusRow26")) {
							if (PagedFieldMappings[1][page]["6 To Assignment and StatusRow26"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["6 To Assignment and StatusRow26"].Value, null);
							} else throw new System.NullReferenceException(
string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow26 (PagedFieldMappings[1][{0}][\"6 To Assignment and StatusRow26\"].Value)", page));
						} else throw new System.MissingMemberException(
string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow26 (PagedFieldMappings[1][{0}][\"6 To Assignment and StatusRow26\"])", page));
					} else throw new System.MissingMemberException(
string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow26 (PagedFieldMappings[1][{0}])", page));
				} else throw new System.MissingMemberException(
string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow26 (PagedFieldMappings[1]"));
			} else throw new System.NullReferenceException(
string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow26 (PagedFieldMappings)"));
		}

		#endregion

		#region add 7 Time and Date of ChangeRow26

		/// <summary>
		/// First of the two time-and-date fields for row 26. Its partner follows with the "_2"
		/// suffix and is stored under a separate key.
		/// </summary>
		public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow26 {
			get { return GetString("7 Time and Date of ChangeRow26"); }

			set { SaveString(value, "7 Time and Date of ChangeRow26"); }

		}

		public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow26_Set {
			get { return HasValue("7 Time and Date of ChangeRow26"); }

		}
		/// <summary>
		/// Follows the same five checks for "7 Time and Date of ChangeRow26". For example, an entry
		/// present on page 4 with a null Value makes a page 4 call throw NullReferenceException
		/// rather than write.
		/// </summary>
		public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow26(int page, string value) {

			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow26")) {
							if (PagedFieldMappings[1][page]["7 Time and Date of ChangeRow26"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow26"].Value, null);
							} else throw new System.NullReferenceException(
string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow26 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow26\"].Value)", page));
						} else throw new System.MissingMemberException(
string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow26 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow26\"])", page));
					} else throw new System.MissingMemberException(
string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow26 (PagedFieldMappings[1][{0}])", page));
				} else throw new System.MissingMemberException(
string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow26 (PagedFieldMappings[1]"));
			} else throw new System.NullReferenceException(
string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow26 (PagedFieldMappings)"));
		}

		#endregion

		#region add 7 Time and Date of ChangeRow26_2

		/// <summary>
		/// Second time-and-date field for row 26, keyed "7 Time and Date of ChangeRow26_2". This
		/// key also drives its _Set flag and its Add_ method.
		/// </summary>
		public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow26_2 {
			get { return GetString("7 Time and Date of ChangeRow26_2"); }

			set { SaveString(value, "7 Time and Date of ChangeRow26_2"); }

		}

		public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow26_2_Set {
			get { return HasValue("7 Time and Date of ChangeRow26_2"); }

		}
		/// <summary>
		/// Page-aware write for the "_2" field. The mapping must contain this exact suffixed name
		/// on that page, because a mapping for "7 Time and Date of ChangeRow26" alone does not
		/// satisfy this check.
		/// </summary>
		public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow26_2(int page, string value) {

			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow26_2")) {
							if (PagedFieldMappings[1][page]["7 Time and Date of ChangeRow26_2"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow26_2"].Value, null);
							} else throw new System.NullReferenceException(
string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow26_2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow26_2\"].Value)", page));
						} else throw new System.MissingMemberException(
string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow26_2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow26_2\"])", page));
					} else throw new System.MissingMemberException(
string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow26_2 (PagedFieldMappings[1][{0}])", page));
				} else throw new System.MissingMemberException(
string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow26_2 (PagedFieldMappings[1]"));
			} else throw new System.NullReferenceException(
string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow26_2 (PagedFieldMappings)"));
		}

		#endregion

		#region add 3 Resource NumberRow27

		/// <summary>
		/// Row 27 begins here with the same six-field layout as rows 25 and 26, keyed with the
		/// Row27 suffix.
		/// </summary>
		public string PDF3_sp_Resource_sp_NumberRow27 {
			get { return GetString("3 Resource NumberRow27"); }

			set { SaveString(value, "3 Resource NumberRow27"); }

		}

		/// <summary>
		/// Reports HasValue for "3 Resource NumberRow27". Like every _Set flag here, it has only a
		/// getter.
		/// </summary>
		public bool PDF3_sp_Resource_sp_NumberRow27_Set {
			get { return HasValue("3 Resource NumberRow27"); }

		}
		/// <summary>
		/// For example, a call with page 1 where PagedFieldMappings itself is null throws
		/// NullReferenceException at the first check. That happens even though the page and field
		/// would otherwise be valid.
		/// </summary>
		public void Add_PDF3_sp_Resource_sp_NumberRow27(int page, string value) {

			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("3 Resource NumberRow27")) {
							if (PagedFieldMappings[1][page]["3 Resource NumberRow27"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["3 Resource NumberRow27"].Value, null);
							} else throw new System.NullReferenceException(
string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow27 (PagedFieldMappings[1][{0}][\"3 Resource NumberRow27\"].Value)", page));
						} else throw new System.MissingMemberException(
string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow27 (PagedFieldMappings[1][{0}][\"3 Resource NumberRow27\"])", page));
					} else throw new System.MissingMemberException(
string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow27 (PagedFieldMappings[1][{0}])", page));
				} else throw new System.MissingMemberException(
string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow27 (PagedFieldMappings[1]"));
			} else throw new System.NullReferenceException(
string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow27 (PagedFieldMappings)"));
		}

		#endregion

		#region add 4 New Status Available Assigned OSRow27

		/// <summary>
		/// Accessor for "4 New Status Available Assigned OSRow27". The setter stores through the
		/// literal key and does not check the text against any list of status words.
		/// </summary>
		public string PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow27 {
			get { return GetString("4 New Status Available Assigned OSRow27"); }

			set { SaveString(value, "4 New Status Available Assigned OSRow27"); }

		}

		public bool PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow27_Set {
			get { return HasValue("4 New Status Available Assigned OSRow27"); }

		}
		/// <summary>
		/// Writes the row 27 new-status field through the paged mapping. The value string is
		/// forwarded untouched, so any status text reaches SaveString, including text that names
		/// none of the listed states.
		/// </summary>
		public void Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow27(int page, string value) {

			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("4 New Status Available Assigned OSRow27")) {
							if (PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow27"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow27"].Value, null);
							} else throw new System.NullReferenceException(
string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow27 (PagedFieldMappings[1][{0}][\"4 New Status Available Assigned OSRow27\"].Value)", page));
						} else throw new System.MissingMemberException(
string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow27 (PagedFieldMappings[1][{0}][\"4 New Status Available Assigned OSRow27\"])", page));
					} else throw new System.MissingMemberException(
string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow27 (PagedFieldMappings[1][{0}])", page));
				} else throw new System.MissingMemberException(
string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow27 (PagedFieldMappings[1]"));
			} else throw new System.NullReferenceException(
string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow27 (PagedFieldMappings)"));
		}

		#endregion

		#region add 5 From Assignment and StatusRow27

		/// <summary>
		/// Literal-key accessor for "5 From Assignment and StatusRow27". The getter returns
		/// whatever GetString yields for that key.
		/// </summary>
		public string PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow27 {
			get { return GetString("5 From Assignment and StatusRow27"); }

			set { SaveString(value, "5 From Assignment and StatusRow27"); }

		}

		public bool PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow27_Set {
			get { return HasValue("5 From Assignment and StatusRow27"); }

		}
		/// <summary>
		/// Same chain as the others, keyed "5 From Assignment and StatusRow27". The exception
		/// message's path text lets a failed page mapping be traced to this field and page.
		/// </summary>
		public void Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow27(int page, string value) {

			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("5 From Assignment and StatusRow27")) {
							if (PagedFieldMappings[1][page]["5 From Assignment and StatusRow27"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["5 From Assignment and StatusRow27"].Value, null);
							} else throw new System.NullReferenceException(
string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow27 (PagedFieldMappings[1][{0}][\"5 From Assignment and StatusRow27\"].Value)", page));
						} else throw new System.MissingMemberException(
string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow27 (PagedFieldMappings[1][{0}][\"5 From Assignment and StatusRow27\"])", page));
					} else throw new System.MissingMemberException(
string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow27 (PagedFieldMappings[1][{0}])", page));
				} else throw new System.MissingMemberException(
string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow27 (PagedFieldMappings[1]"));
			} else throw new System.NullReferenceException(
string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow27 (PagedFieldMappings)"));
		}

		#endregion

		#region add 6 To Assignment and StatusRow27

		/// <summary>
		/// Accessor for "6 To Assignment and StatusRow27". Get and set go through the same key, so
		/// a value set here is what a later get asks GetString for.
		/// </summary>
		public string PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow27 {
			get { return GetString("6 To Assignment and StatusRow27"); }

			set { SaveString(value, "6 To Assignment and StatusRow27"); }

		}

		public bool PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow27_Set {
			get { return HasValue("6 To Assignment and StatusRow27"); }

		}
		/// <summary>
		/// Writes the row 27 to-assignment field on one page. No exception is caught inside, so any
		/// exception SaveString raises passes on to the caller.
		/// </summary>
		public void Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow27(int page, string value) {

			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("6 To Assignment and StatusRow27")) {
							if (PagedFieldMappings[1][page]["6 To Assignment and StatusRow27"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["6 To Assignment and StatusRow27"].Value, null);
							} else throw new System.NullReferenceException(
string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow27 (PagedFieldMappings[1][{0}][\"6 To Assignment and StatusRow27\"].Value)", page));
						} else throw new System.MissingMemberException(
string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow27 (PagedFieldMappings[1][{0}][\"6 To Assignment and StatusRow27\"])", page));
					} else throw new System.MissingMemberException(
string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow27 (PagedFieldMappings[1][{0}])", page));
				} else throw new System.MissingMemberException(
string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow27 (PagedFieldMappings[1]"));
			} else throw new System.NullReferenceException(
string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow27 (PagedFieldMappings)"));
		}

		#endregion

		#region add 7 Time and Date of ChangeRow27

		/// <summary>
		/// First time-and-date field of row 27, keyed "7 Time and Date of ChangeRow27".
		/// </summary>
		public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow27 {
			get { return GetString("7 Time and Date of ChangeRow27"); }

			set { SaveString(value, "7 Time and Date of ChangeRow27"); }

		}

		public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow27_Set {
			get { return HasValue("7 Time and Date of ChangeRow27"); }

		}
		/// <summary>
		/// Page-aware write for "7 Time and Date of ChangeRow27". The value is treated as opaque
		/// text, so no date or time parsing or format check happens before SaveString receives it.
		/// </summary>
		public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow27(int page, string value) {

			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow27")) {
							if (PagedFieldMappings[1][page]["7 Time and Date of ChangeRow27"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow27"].Value, null);
							} else throw new System.NullReferenceException(
string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow27 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow27\"].Value)", page));
						} else throw new System.MissingMemberException(
string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow27 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow27\"])", page));
					} else throw new System.MissingMemberException(
string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow27 (PagedFieldMappings[1][{0}])", page));
				} else throw new System.MissingMemberException(
string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow27 (PagedFieldMappings[1]"));
			} else throw new System.NullReferenceException(
string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow27 (PagedFieldMappings)"));
		}

		#endregion

		#region add 7 Time and Date of ChangeRow27_2

		/// <summary>
		/// Second time-and-date field of row 27, with the "_2" suffix as in rows 25 and 26. It is
		/// read and written only through this property.
		/// </summary>
		public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow27_2 {
			get { return GetString("7 Time and Date of ChangeRow27_2"); }

			set { SaveString(value, "7 Time and Date of ChangeRow27_2"); }

		}

		/// <summary>
		/// Presence check for "7 Time and Date of ChangeRow27_2", answered by HasValue on that
		/// literal key.
		/// </summary>
		public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow27_2_Set {
			get { return HasValue("7 Time and Date of ChangeRow27_2"); }

		}
		#endregion
		#endregion Properties
	}
}
