/*
 * Maps fields of a paged PDF form (rows 6 and 7 of a vehicle and equipment table) onto named
 * string entries held by the ICSForm base. Each field has a string property that reads and writes
 * through GetString and SaveString under one literal field key, and a read-only _Set flag that
 * asks HasValue about the same key. Most fields also have an Add_ method for one page: it walks
 * PagedFieldMappings from the fixed outer key 1, through the page number, to the field key. It
 * then saves the value under the name held in that entry's Value, throwing at the first level that
 * is absent or null. Add_ calls therefore need PagedFieldMappings filled in first, while the plain
 * setters do not touch it.
 */
using System;
using System.Xml.Serialization;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS218 : ICSForm {
		#region Fields
		/// <summary>
		/// The property name is the field key "Operator Name or ContactRow6" with a "PDF" prefix
		/// and each space written as "_sp_". Only the string literal matters at runtime, so editing
		/// the literal changes which stored entry this property reaches.
		/// </summary>
		public string PDFOperator_sp_Name_sp_or_sp_ContactRow6 {
			get {
				// Reads through GetString with the literal key and never consults
				// PagedFieldMappings, so the page mappings do not affect what this getter returns.
				return GetString("Operator Name or ContactRow6");
			}
			set {
				// Writes under the same literal the getter reads, so a set followed by a get goes
				// through one entry. The Add_ method for this field may write under a different,
				// mapped name instead.
				SaveString(value,"Operator Name or ContactRow6");
			}
		}

		/// <summary>
		/// Read-only: it reports HasValue for the same literal key and has no setter, so it cannot
		/// be assigned.
		/// </summary>
		public bool PDFOperator_sp_Name_sp_or_sp_ContactRow6_Set {
			get {
				return HasValue("Operator Name or ContactRow6");
			}
		}

		/// <summary>
		/// Writes a value for one page by passing the Value found at
		/// PagedFieldMappings[1][page]["Operator Name or ContactRow6"] to SaveString as the key.
		/// Each level is tested with ContainsKey before it is indexed, so a gap raises an exception
		/// naming that level rather than failing inside an indexer.
		/// </summary>
		public void Add_PDFOperator_sp_Name_sp_or_sp_ContactRow6(int page, string value) {
			// PagedFieldMappings must be assigned before any Add_ call. When it is null, the
			// method throws NullReferenceException and stores nothing.
			if (PagedFieldMappings != null) {
				// The outer key is fixed at 1 in every Add_ method here. Only the page level
				// varies with the argument.
				if (PagedFieldMappings.ContainsKey(1)) {
					// page is looked up as a key, not used as an index, so only pages that were
					// registered succeed. For example, with pages 1 and 2 mapped, passing 3 throws
					// MissingMemberException.
					if (PagedFieldMappings[1].ContainsKey(page)) {
						// The field key at the page level equals the literal the property uses. A
						// page whose mapping lacks this field throws here; it does not fall back
						// to the unpaged key.
						if (PagedFieldMappings[1][page].ContainsKey("Operator Name or ContactRow6")) {
							// An entry that exists but has a null Value is reported apart from an
							// entry that is absent: NullReferenceException here,
							// MissingMemberException in the outer branches.
							if ( PagedFieldMappings[1][page]["Operator Name or ContactRow6"].Value != null) {
								// This is the only path that stores anything. For example, if page
								// 2 maps this field to Value "X", then
								// Add_PDFOperator_sp_Name_sp_or_sp_ContactRow6(2, "abc") calls
								// SaveString("abc", "X"), so the text lands under the mapped name
								// rather than under the property's literal key.
								SaveString(value,  PagedFieldMappings[1][page]["Operator Name or ContactRow6"].Value);
							} else {
								throw new NullReferenceException(string.Format("ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow6 (PagedFieldMappings[1][{0}][\"Operator Name or ContactRow6\"].Value)", page));
							}
						} else {
							// string.Format puts the page into the message. Passing 4 gives
							// "...(PagedFieldMappings[1][4][\"Operator Name or ContactRow6\"])",
							// which tells the caller that the page exists but the field does not.
							throw new MissingMemberException(string.Format("ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow6 (PagedFieldMappings[1][{0}][\"Operator Name or ContactRow6\"])", page));
						}
					} else {
						// Reached when key 1 exists but this page was never registered under it.
						// The message carries the page so the failing argument can be seen.
						throw new MissingMemberException(string.Format("ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow6 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					// This format string has no placeholder, so string.Format returns it unchanged
					// and the page does not appear in the message.
					throw new MissingMemberException(string.Format("ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow6 (PagedFieldMappings[1]"));
				}
			} else {
				throw new NullReferenceException(string.Format("ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow6 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Same accessor shape for the key "Vehicle License or ID NoRow6". The getter and setter
		/// share that single literal.
		/// </summary>
		public string PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow6 {
			get {
				return GetString("Vehicle License or ID NoRow6");
			}
			set {
				SaveString(value,"Vehicle License or ID NoRow6");
			}
		}

		/// <summary>
		/// Asks HasValue about the literal key only. A value stored through the Add_ method under a
		/// mapped name is looked up under a different key.
		/// </summary>
		public bool PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow6_Set {
			get {
				return HasValue("Vehicle License or ID NoRow6");
			}
		}

		/// <summary>
		/// Follows the same lookup chain for "Vehicle License or ID NoRow6". A null mapping table
		/// or a null mapped Value throws NullReferenceException, any absent level throws
		/// MissingMemberException, and no failure path saves anything.
		/// </summary>
		public void Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow6(int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("Vehicle License or ID NoRow6")) {
							if ( PagedFieldMappings[1][page]["Vehicle License or ID NoRow6"].Value != null) {
								// The value string is passed through unchanged; only the key comes
								// from the mapping.
								SaveString(value,  PagedFieldMappings[1][page]["Vehicle License or ID NoRow6"].Value);
							} else {
								throw new NullReferenceException(string.Format("ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow6 (PagedFieldMappings[1][{0}][\"Vehicle License or ID NoRow6\"].Value)", page));
							}
						} else {
							throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow6 (PagedFieldMappings[1][{0}][\"Vehicle License or ID NoRow6\"])", page));
						}
					} else {
						// The page level is checked only under outer key 1, so a page registered
						// under some other outer key still fails here.
						throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow6 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow6 (PagedFieldMappings[1]"));
				}
			} else {
				throw new NullReferenceException(string.Format("ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow6 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Accessor for "Incident AssignmentRow6". Null or empty text is handed to SaveString
		/// as-is, because nothing here checks the value.
		/// </summary>
		public string PDFIncident_sp_AssignmentRow6 {
			get {
				return GetString("Incident AssignmentRow6");
			}
			set {
				SaveString(value,"Incident AssignmentRow6");
			}
		}

		public bool PDFIncident_sp_AssignmentRow6_Set {
			get {
				return HasValue("Incident AssignmentRow6");
			}
		}

		/// <summary>
		/// Page-scoped writer for "Incident AssignmentRow6". It uses the same four ContainsKey
		/// checks and one null check, in the same order, before the single SaveString call.
		/// </summary>
		public void Add_PDFIncident_sp_AssignmentRow6(int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("Incident AssignmentRow6")) {
							if ( PagedFieldMappings[1][page]["Incident AssignmentRow6"].Value != null) {
								SaveString(value,  PagedFieldMappings[1][page]["Incident AssignmentRow6"].Value);
							} else {
								throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_AssignmentRow6 (PagedFieldMappings[1][{0}][\"Incident AssignmentRow6\"].Value)", page));
							}
						} else {
							throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_AssignmentRow6 (PagedFieldMappings[1][{0}][\"Incident AssignmentRow6\"])", page));
						}
					} else {
						throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_AssignmentRow6 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_AssignmentRow6 (PagedFieldMappings[1]"));
				}
			} else {
				throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_AssignmentRow6 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// The key names a date and time, but the property is a plain string. No parsing or format
		/// check happens here, so any text reaches SaveString unchanged.
		/// </summary>
		public string PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow6 {
			get {
				return GetString("Incident Start Date and TimeRow6");
			}
			set {
				SaveString(value,"Incident Start Date and TimeRow6");
			}
		}

		public bool PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow6_Set {
			get {
				return HasValue("Incident Start Date and TimeRow6");
			}
		}

		/// <summary>
		/// The per-page write uses the same chain, and the value is still stored as raw text. A
		/// malformed date is accepted as long as every mapping level exists.
		/// </summary>
		public void Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow6(int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("Incident Start Date and TimeRow6")) {
							if ( PagedFieldMappings[1][page]["Incident Start Date and TimeRow6"].Value != null) {
								SaveString(value,  PagedFieldMappings[1][page]["Incident Start Date and TimeRow6"].Value);
							} else {
								throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow6 (PagedFieldMappings[1][{0}][\"Incident Start Date and TimeRow6\"].Value)", page));
							}
						} else {
							throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow6 (PagedFieldMappings[1][{0}][\"Incident Start Date and TimeRow6\"])", page));
						}
					} else {
						throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow6 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow6 (PagedFieldMappings[1]"));
				}
			} else {
				throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow6 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Accessor for "Incident Release Date and TimeRow6". Nothing compares it with the start
		/// field, so a release earlier than the start is stored without complaint.
		/// </summary>
		public string PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow6 {
			get {
				return GetString("Incident Release Date and TimeRow6");
			}
			set {
				SaveString(value,"Incident Release Date and TimeRow6");
			}
		}

		public bool PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow6_Set {
			get {
				return HasValue("Incident Release Date and TimeRow6");
			}
		}

		/// <summary>
		/// Page-scoped writer for the release key. The order of checks is mapping table, outer key
		/// 1, page, field entry, then Value.
		/// </summary>
		public void Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow6(int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("Incident Release Date and TimeRow6")) {
							if ( PagedFieldMappings[1][page]["Incident Release Date and TimeRow6"].Value != null) {
								SaveString(value,  PagedFieldMappings[1][page]["Incident Release Date and TimeRow6"].Value);
							} else {
								throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow6 (PagedFieldMappings[1][{0}][\"Incident Release Date and TimeRow6\"].Value)", page));
							}
						} else {
							throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow6 (PagedFieldMappings[1][{0}][\"Incident Release Date and TimeRow6\"])", page));
						}
					} else {
						throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow6 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow6 (PagedFieldMappings[1]"));
				}
			} else {
				throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow6 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// First of the Row7 keys. From here the row 6 pattern repeats, with keys ending in "Row7"
		/// so that they address separate entries.
		/// </summary>
		public string PDFOrder_sp_Request_sp_NumberRow7 {
			get {
				return GetString("Order Request NumberRow7");
			}
			set {
				SaveString(value,"Order Request NumberRow7");
			}
		}

		public bool PDFOrder_sp_Request_sp_NumberRow7_Set {
			get {
				return HasValue("Order Request NumberRow7");
			}
		}

		/// <summary>
		/// For example, with PagedFieldMappings[1][1]["Order Request NumberRow7"].Value set to "Y",
		/// a call with page 1 saves the text under "Y".
		/// </summary>
		public void Add_PDFOrder_sp_Request_sp_NumberRow7(int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("Order Request NumberRow7")) {
							if ( PagedFieldMappings[1][page]["Order Request NumberRow7"].Value != null) {
								SaveString(value,  PagedFieldMappings[1][page]["Order Request NumberRow7"].Value);
							} else {
								throw new NullReferenceException(string.Format("ICS201.Add_PDFOrder_sp_Request_sp_NumberRow7 (PagedFieldMappings[1][{0}][\"Order Request NumberRow7\"].Value)", page));
							}
						} else {
							throw new MissingMemberException(string.Format("ICS201.Add_PDFOrder_sp_Request_sp_NumberRow7 (PagedFieldMappings[1][{0}][\"Order Request NumberRow7\"])", page));
						}
					} else {
						throw new MissingMemberException(string.Format("ICS201.Add_PDFOrder_sp_Request_sp_NumberRow7 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new MissingMemberException(string.Format("ICS201.Add_PDFOrder_sp_Request_sp_NumberRow7 (PagedFieldMappings[1]"));
				}
			} else {
				throw new NullReferenceException(string.Format("ICS201.Add_PDFOrder_sp_Request_sp_NumberRow7 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Accessor for "Incident ID NoRow7". Writing it does not affect the Order Request entry,
		/// since each property uses its own literal.
		/// </summary>
		public string PDFIncident_sp_ID_sp_NoRow7 {
			get {
				return GetString("Incident ID NoRow7");
			}
			set {
				SaveString(value,"Incident ID NoRow7");
			}
		}

		public bool PDFIncident_sp_ID_sp_NoRow7_Set {
			get {
				return HasValue("Incident ID NoRow7");
			}
		}

		/// <summary>
		/// The page-scoped writer for this key throws at the first missing level, so an error about
		/// the page level means key 1 was present.
		/// </summary>
		public void Add_PDFIncident_sp_ID_sp_NoRow7(int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("Incident ID NoRow7")) {
							if ( PagedFieldMappings[1][page]["Incident ID NoRow7"].Value != null) {
								SaveString(value,  PagedFieldMappings[1][page]["Incident ID NoRow7"].Value);
							} else {
								throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_ID_sp_NoRow7 (PagedFieldMappings[1][{0}][\"Incident ID NoRow7\"].Value)", page));
							}
						} else {
							throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_ID_sp_NoRow7 (PagedFieldMappings[1][{0}][\"Incident ID NoRow7\"])", page));
						}
					} else {
						throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_ID_sp_NoRow7 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_ID_sp_NoRow7 (PagedFieldMappings[1]"));
				}
			} else {
				throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_ID_sp_NoRow7 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Accessor for "Vehicle or Equipment ClassificationRow7", mapped straight to GetString and
		/// SaveString.
		/// </summary>
		public string PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow7 {
			get {
				return GetString("Vehicle or Equipment ClassificationRow7");
			}
			set {
				SaveString(value,"Vehicle or Equipment ClassificationRow7");
			}
		}

		public bool PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow7_Set {
			get {
				return HasValue("Vehicle or Equipment ClassificationRow7");
			}
		}

		/// <summary>
		/// Uses the same lookup path, keyed by "Vehicle or Equipment ClassificationRow7" at the
		/// innermost level.
		/// </summary>
		public void Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow7(int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("Vehicle or Equipment ClassificationRow7")) {
							if ( PagedFieldMappings[1][page]["Vehicle or Equipment ClassificationRow7"].Value != null) {
								SaveString(value,  PagedFieldMappings[1][page]["Vehicle or Equipment ClassificationRow7"].Value);
							} else {
								throw new NullReferenceException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow7 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment ClassificationRow7\"].Value)", page));
							}
						} else {
							throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow7 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment ClassificationRow7\"])", page));
						}
					} else {
						throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow7 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow7 (PagedFieldMappings[1]"));
				}
			} else {
				throw new NullReferenceException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow7 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Accessor for "Vehicle or Equipment MakeRow7". The _sp_ segments in the name match the
		/// three spaces in the key.
		/// </summary>
		public string PDFVehicle_sp_or_sp_Equipment_sp_MakeRow7 {
			get {
				return GetString("Vehicle or Equipment MakeRow7");
			}
			set {
				SaveString(value,"Vehicle or Equipment MakeRow7");
			}
		}

		public bool PDFVehicle_sp_or_sp_Equipment_sp_MakeRow7_Set {
			get {
				return HasValue("Vehicle or Equipment MakeRow7");
			}
		}

		/// <summary>
		/// Page-scoped writer for the make key. The thrown messages embed the page the caller
		/// passed.
		/// </summary>
		public void Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow7(int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("Vehicle or Equipment MakeRow7")) {
							if ( PagedFieldMappings[1][page]["Vehicle or Equipment MakeRow7"].Value != null) {
								SaveString(value,  PagedFieldMappings[1][page]["Vehicle or Equipment MakeRow7"].Value);
							} else {
								throw new NullReferenceException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow7 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment MakeRow7\"].Value)", page));
							}
						} else {
							throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow7 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment MakeRow7\"])", page));
						}
					} else {
						throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow7 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow7 (PagedFieldMappings[1]"));
				}
			} else {
				throw new NullReferenceException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow7 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// The key keeps "KindType" as one word, and only spaces become "_sp_". That is why this
		/// segment appears unchanged in the property name.
		/// </summary>
		public string PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow7 {
			get {
				return GetString("Category KindType Capacity or SizeRow7");
			}
			set {
				SaveString(value,"Category KindType Capacity or SizeRow7");
			}
		}

		public bool PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow7_Set {
			get {
				return HasValue("Category KindType Capacity or SizeRow7");
			}
		}

		/// <summary>
		/// Page-scoped writer for "Category KindType Capacity or SizeRow7". The innermost
		/// ContainsKey must match this exact spelling and spacing.
		/// </summary>
		public void Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow7(int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("Category KindType Capacity or SizeRow7")) {
							if ( PagedFieldMappings[1][page]["Category KindType Capacity or SizeRow7"].Value != null) {
								SaveString(value,  PagedFieldMappings[1][page]["Category KindType Capacity or SizeRow7"].Value);
							} else {
								throw new NullReferenceException(string.Format("ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow7 (PagedFieldMappings[1][{0}][\"Category KindType Capacity or SizeRow7\"].Value)", page));
							}
						} else {
							throw new MissingMemberException(string.Format("ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow7 (PagedFieldMappings[1][{0}][\"Category KindType Capacity or SizeRow7\"])", page));
						}
					} else {
						throw new MissingMemberException(string.Format("ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow7 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new MissingMemberException(string.Format("ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow7 (PagedFieldMappings[1]"));
				}
			} else {
				throw new NullReferenceException(string.Format("ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow7 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Accessor for "Vehicle or Equipment FeaturesRow7". It stores free text with no length or
		/// content limit applied here.
		/// </summary>
		public string PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow7 {
			get {
				return GetString("Vehicle or Equipment FeaturesRow7");
			}
			set {
				SaveString(value,"Vehicle or Equipment FeaturesRow7");
			}
		}

		public bool PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow7_Set {
			get {
				return HasValue("Vehicle or Equipment FeaturesRow7");
			}
		}

		/// <summary>
		/// Page-scoped writer for the features key. It uses the same chain, and its only side
		/// effect is the single SaveString call on success.
		/// </summary>
		public void Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow7(int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("Vehicle or Equipment FeaturesRow7")) {
							if ( PagedFieldMappings[1][page]["Vehicle or Equipment FeaturesRow7"].Value != null) {
								SaveString(value,  PagedFieldMappings[1][page]["Vehicle or Equipment FeaturesRow7"].Value);
							} else {
								throw new NullReferenceException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow7 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment FeaturesRow7\"].Value)", page));
							}
						} else {
							throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow7 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment FeaturesRow7\"])", page));
						}
					} else {
						throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow7 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow7 (PagedFieldMappings[1]"));
				}
			} else {
				throw new NullReferenceException(string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow7 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Accessor for "Agency or OwnerRow7", read and written under that one literal.
		/// </summary>
		public string PDFAgency_sp_or_sp_OwnerRow7 {
			get {
				return GetString("Agency or OwnerRow7");
			}
			set {
				SaveString(value,"Agency or OwnerRow7");
			}
		}

		public bool PDFAgency_sp_or_sp_OwnerRow7_Set {
			get {
				return HasValue("Agency or OwnerRow7");
			}
		}

		/// <summary>
		/// Page-scoped writer for the agency key. If page 5 is absent under key 1, it throws
		/// MissingMemberException, and the message shows [1][5].
		/// </summary>
		public void Add_PDFAgency_sp_or_sp_OwnerRow7(int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("Agency or OwnerRow7")) {
							if ( PagedFieldMappings[1][page]["Agency or OwnerRow7"].Value != null) {
								SaveString(value,  PagedFieldMappings[1][page]["Agency or OwnerRow7"].Value);
							} else {
								throw new NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OwnerRow7 (PagedFieldMappings[1][{0}][\"Agency or OwnerRow7\"].Value)", page));
							}
						} else {
							throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OwnerRow7 (PagedFieldMappings[1][{0}][\"Agency or OwnerRow7\"])", page));
						}
					} else {
						throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OwnerRow7 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OwnerRow7 (PagedFieldMappings[1]"));
				}
			} else {
				throw new NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OwnerRow7 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Same field as the row 6 operator property, but the key differs by the "Row7" suffix, so
		/// the two properties address separate entries.
		/// </summary>
		public string PDFOperator_sp_Name_sp_or_sp_ContactRow7 {
			get {
				return GetString("Operator Name or ContactRow7");
			}
			set {
				SaveString(value,"Operator Name or ContactRow7");
			}
		}

		public bool PDFOperator_sp_Name_sp_or_sp_ContactRow7_Set {
			get {
				return HasValue("Operator Name or ContactRow7");
			}
		}

		/// <summary>
		/// Page-scoped writer for the row 7 operator key. Its mapping entry is looked up
		/// independently of the row 6 one, so each can map to a different name.
		/// </summary>
		public void Add_PDFOperator_sp_Name_sp_or_sp_ContactRow7(int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("Operator Name or ContactRow7")) {
							if ( PagedFieldMappings[1][page]["Operator Name or ContactRow7"].Value != null) {
								SaveString(value,  PagedFieldMappings[1][page]["Operator Name or ContactRow7"].Value);
							} else {
								throw new NullReferenceException(string.Format("ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow7 (PagedFieldMappings[1][{0}][\"Operator Name or ContactRow7\"].Value)", page));
							}
						} else {
							throw new MissingMemberException(string.Format("ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow7 (PagedFieldMappings[1][{0}][\"Operator Name or ContactRow7\"])", page));
						}
					} else {
						throw new MissingMemberException(string.Format("ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow7 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new MissingMemberException(string.Format("ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow7 (PagedFieldMappings[1]"));
				}
			} else {
				throw new NullReferenceException(string.Format("ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow7 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Accessor for "Vehicle License or ID NoRow7", the row 7 counterpart of the row 6 licence
		/// key.
		/// </summary>
		public string PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow7 {
			get {
				return GetString("Vehicle License or ID NoRow7");
			}
			set {
				SaveString(value,"Vehicle License or ID NoRow7");
			}
		}

		public bool PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow7_Set {
			get {
				return HasValue("Vehicle License or ID NoRow7");
			}
		}

		/// <summary>
		/// Page-scoped writer for the row 7 licence key. A null mapped Value throws
		/// NullReferenceException even though the entry exists.
		/// </summary>
		public void Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow7(int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("Vehicle License or ID NoRow7")) {
							if ( PagedFieldMappings[1][page]["Vehicle License or ID NoRow7"].Value != null) {
								SaveString(value,  PagedFieldMappings[1][page]["Vehicle License or ID NoRow7"].Value);
							} else {
								throw new NullReferenceException(string.Format("ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow7 (PagedFieldMappings[1][{0}][\"Vehicle License or ID NoRow7\"].Value)", page));
							}
						} else {
							throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow7 (PagedFieldMappings[1][{0}][\"Vehicle License or ID NoRow7\"])", page));
						}
					} else {
						throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow7 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new MissingMemberException(string.Format("ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow7 (PagedFieldMappings[1]"));
				}
			} else {
				throw new NullReferenceException(string.Format("ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow7 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Accessor for "Incident AssignmentRow7". Its writes go through the literal key only, so
		/// PagedFieldMappings plays no part here.
		/// </summary>
		public string PDFIncident_sp_AssignmentRow7 {
			get {
				return GetString("Incident AssignmentRow7");
			}
			set {
				SaveString(value,"Incident AssignmentRow7");
			}
		}

		/// <summary>
		/// Reports HasValue for "Incident AssignmentRow7", the same key the property above reads
		/// and writes.
		/// </summary>
		public bool PDFIncident_sp_AssignmentRow7_Set {
			get {
				return HasValue("Incident AssignmentRow7");
			}
		}
        #endregion
    }
}
