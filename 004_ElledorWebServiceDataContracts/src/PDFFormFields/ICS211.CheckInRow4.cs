/*
 * Exposes a set of form fields as string properties tied to fixed PDF field names: those ending in
 * 4, then the first few ending in 5. Each property getter reads through GetString and each setter
 * writes through SaveString, both using the same literal name, and a companion _Set property asks
 * HasValue whether that name holds a value. The Add_ methods write for a given page instead: they
 * walk PagedFieldMappings under outer key 1, then the page, then the field name, and save under
 * the name that mapping yields. The properties always pass the literal name, while the Add_
 * methods pass whatever name the mapping holds for that page.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields {
    public partial class ICS211 : ICSForm {

		/// <summary>
		/// Writes value into the page-specific field that the mapping assigns to "Kind 4". For page
		/// 2 it checks that the map is non-null, that key 1 exists, that key 2 exists under it,
		/// that "Kind 4" exists under that, and that the entry's Value is non-null, and only then
		/// saves. A missing level throws MissingMemberException, and a null map or null Value
		/// throws NullReferenceException, so a failed lookup saves nothing.
		/// </summary>
		public void Add_PDFKind_sp_4(int page, string value) {
			// This null check comes first because every lookup below dereferences the map.
			if(PagedFieldMappings != null) {
				// The outer key is fixed at 1 in every Add_ method here; only the page varies with
				// the call.
				if(PagedFieldMappings.ContainsKey(1)) {
					// Each ContainsKey runs before its matching indexer, so the indexer is used
					// only on a key already found; an absent page ends in the
					// MissingMemberException whose message carries the page number.
					if(PagedFieldMappings[1].ContainsKey(page)) {
						// A page can be in the map without this field name, and that case throws
						// its own MissingMemberException naming the field.
						if(PagedFieldMappings[1][page].ContainsKey("Kind 4")) {
							// A present entry whose Value is null counts as a broken mapping and
							// throws NullReferenceException rather than saving under a null name.
							if(PagedFieldMappings[1][page]["Kind 4"].Value!=null) {
								// The mapped Value, not the literal "Kind 4", is the name
								// SaveString writes under; the third argument is null here, as in
								// every save in this file.
								SaveString(value, PagedFieldMappings[1][page]["Kind 4"].Value, null);
								// Success leaves here; every other path in the method throws.
								return;
							}
							else throw new NullReferenceException(string.Format("ICS201.Add_PDFKind_sp_4 (PagedFieldMappings[1][{0}][\"Kind 4\"].Value)", page));
						}
						else throw new MissingMemberException(string.Format("ICS201.Add_PDFKind_sp_4 (PagedFieldMappings[1][{0}][\"Kind 4\"])", page));
					}
					else throw new MissingMemberException(string.Format("ICS201.Add_PDFKind_sp_4 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new MissingMemberException(string.Format("ICS201.Add_PDFKind_sp_4 (PagedFieldMappings[1]"));
			}
			else throw new NullReferenceException(string.Format("ICS201.Add_PDFKind_sp_4 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Reads and writes "Type 4" directly by its literal name, with no page lookup; the getter
		/// returns whatever GetString yields for that name, and the setter passes the incoming
		/// value to SaveString unchanged.
		/// </summary>
		public string PDFType_sp_4 {
			get {
				return GetString("Type 4", null);
			}
			set {
				SaveString(value, "Type 4", null);
			}
		}
		/// <summary>
		/// True when HasValue reports a value under the literal "Type 4"; it does not consult
		/// PagedFieldMappings, so it never checks a page-mapped name.
		/// </summary>
		public bool PDFType_sp_4_Set {
			get {
				return HasValue("Type 4");
			}
		}

		/// <summary>
		/// Same lookup chain as Add_PDFKind_sp_4 but for "Type 4": outer key 1, then page, then the
		/// name, then a non-null Value, each checked before use. For page 5, a map that has key 1
		/// but no key 5 under it stops at the page check and throws MissingMemberException with 5
		/// in the message.
		/// </summary>
		public void Add_PDFType_sp_4(int page, string value) {
			if(PagedFieldMappings != null) {
				if(PagedFieldMappings.ContainsKey(1)) {
					if(PagedFieldMappings[1].ContainsKey(page)) {
						if(PagedFieldMappings[1][page].ContainsKey("Type 4")) {
							if(PagedFieldMappings[1][page]["Type 4"].Value!=null) {
								// Saves under the name the mapping holds for this page, so two
								// pages mapped to different names keep separate values.
								SaveString(value, PagedFieldMappings[1][page]["Type 4"].Value, null);
								return;
							}
							else throw new NullReferenceException(string.Format("ICS201.Add_PDFType_sp_4 (PagedFieldMappings[1][{0}][\"Type 4\"].Value)", page));
						}
						else throw new MissingMemberException(string.Format("ICS201.Add_PDFType_sp_4 (PagedFieldMappings[1][{0}][\"Type 4\"])", page));
					}
					else throw new MissingMemberException(string.Format("ICS201.Add_PDFType_sp_4 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new MissingMemberException(string.Format("ICS201.Add_PDFType_sp_4 (PagedFieldMappings[1]"));
			}
			else throw new NullReferenceException(string.Format("ICS201.Add_PDFType_sp_4 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Getter and setter both use the literal "Resource Name or ID 4", so they address the same
		/// name; no page mapping is involved.
		/// </summary>
		public string PDFResource_sp_Name_sp_or_sp_ID_sp_4 {
			get {
				return GetString("Resource Name or ID 4", null);
			}
			set {
				SaveString(value, "Resource Name or ID 4", null);
			}
		}
		/// <summary>
		/// Asks HasValue about the literal name only.
		/// </summary>
		public bool PDFResource_sp_Name_sp_or_sp_ID_sp_4_Set {
			get {
				return HasValue("Resource Name or ID 4");
			}
		}

		/// <summary>
		/// Page-mapped writer for "Resource Name or ID 4"; the requested page must hold this exact
		/// multi-word key, or MissingMemberException is thrown before anything is saved.
		/// </summary>
		public void Add_PDFResource_sp_Name_sp_or_sp_ID_sp_4(int page, string value) {
			if(PagedFieldMappings != null) {
				if(PagedFieldMappings.ContainsKey(1)) {
					if(PagedFieldMappings[1].ContainsKey(page)) {
						if(PagedFieldMappings[1][page].ContainsKey("Resource Name or ID 4")) {
							// Reached only after all three keys were found; a null Value still
							// stops the write.
							if(PagedFieldMappings[1][page]["Resource Name or ID 4"].Value!=null) {
								SaveString(value, PagedFieldMappings[1][page]["Resource Name or ID 4"].Value, null);
								return;
							}
							else throw new NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_Name_sp_or_sp_ID_sp_4 (PagedFieldMappings[1][{0}][\"Resource Name or ID 4\"].Value)", page));
						}
						else throw new MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_Name_sp_or_sp_ID_sp_4 (PagedFieldMappings[1][{0}][\"Resource Name or ID 4\"])", page));
					}
					else throw new MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_Name_sp_or_sp_ID_sp_4 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_Name_sp_or_sp_ID_sp_4 (PagedFieldMappings[1]"));
			}
			else throw new NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_Name_sp_or_sp_ID_sp_4 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Plain read/write access to "ST or TF 4" by its literal name.
		/// </summary>
		public string PDFST_sp_or_sp_TF_sp_4 {
			get {
				return GetString("ST or TF 4", null);
			}
			set {
				SaveString(value, "ST or TF 4", null);
			}
		}
		/// <summary>
		/// Reports through HasValue whether "ST or TF 4" holds a value.
		/// </summary>
		public bool PDFST_sp_or_sp_TF_sp_4_Set {
			get {
				return HasValue("ST or TF 4");
			}
		}

		/// <summary>
		/// Writes "ST or TF 4" for one page through the mapping; the checks and exceptions follow
		/// the same order as the other Add_ methods, with the page number formatted into each
		/// message that has one.
		/// </summary>
		public void Add_PDFST_sp_or_sp_TF_sp_4(int page, string value) {
			if(PagedFieldMappings != null) {
				if(PagedFieldMappings.ContainsKey(1)) {
					if(PagedFieldMappings[1].ContainsKey(page)) {
						if(PagedFieldMappings[1][page].ContainsKey("ST or TF 4")) {
							if(PagedFieldMappings[1][page]["ST or TF 4"].Value!=null) {
								SaveString(value, PagedFieldMappings[1][page]["ST or TF 4"].Value, null);
								return;
							}
							else throw new NullReferenceException(string.Format("ICS201.Add_PDFST_sp_or_sp_TF_sp_4 (PagedFieldMappings[1][{0}][\"ST or TF 4\"].Value)", page));
						}
						else throw new MissingMemberException(string.Format("ICS201.Add_PDFST_sp_or_sp_TF_sp_4 (PagedFieldMappings[1][{0}][\"ST or TF 4\"])", page));
					}
					else throw new MissingMemberException(string.Format("ICS201.Add_PDFST_sp_or_sp_TF_sp_4 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new MissingMemberException(string.Format("ICS201.Add_PDFST_sp_or_sp_TF_sp_4 (PagedFieldMappings[1]"));
			}
			else throw new NullReferenceException(string.Format("ICS201.Add_PDFST_sp_or_sp_TF_sp_4 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Unlike its neighbours, this literal ends in "Row4" with no space before the digit, and
		/// the getter, setter, _Set check and Add_ lookup all spell it that way.
		/// </summary>
		public string PDF6_sp_Order_sp_Request_sp_Row4 {
			get {
				return GetString("6 Order Request Row4", null);
			}
			set {
				SaveString(value, "6 Order Request Row4", null);
			}
		}
		/// <summary>
		/// Checks the "Row4" spelling through HasValue, so the literal must match the getter and
		/// setter exactly.
		/// </summary>
		public bool PDF6_sp_Order_sp_Request_sp_Row4_Set {
			get {
				return HasValue("6 Order Request Row4");
			}
		}

		/// <summary>
		/// The key looked up in the page map is also "6 Order Request Row4", so the mapping must
		/// use that spelling for the page to resolve.
		/// </summary>
		public void Add_PDF6_sp_Order_sp_Request_sp_Row4(int page, string value) {
			if(PagedFieldMappings != null) {
				if(PagedFieldMappings.ContainsKey(1)) {
					if(PagedFieldMappings[1].ContainsKey(page)) {
						if(PagedFieldMappings[1][page].ContainsKey("6 Order Request Row4")) {
							if(PagedFieldMappings[1][page]["6 Order Request Row4"].Value!=null) {
								SaveString(value, PagedFieldMappings[1][page]["6 Order Request Row4"].Value, null);
								return;
							}
							else throw new NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Order_sp_Request_sp_Row4 (PagedFieldMappings[1][{0}][\"6 Order Request Row4\"].Value)", page));
						}
						else throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Order_sp_Request_sp_Row4 (PagedFieldMappings[1][{0}][\"6 Order Request Row4\"])", page));
					}
					else throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Order_sp_Request_sp_Row4 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Order_sp_Request_sp_Row4 (PagedFieldMappings[1]"));
			}
			else throw new NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Order_sp_Request_sp_Row4 (PagedFieldMappings)"));
		}

		/// <summary>
		/// The value is kept as a string; nothing here parses or checks it as a date or time, and
		/// the slash is simply part of the literal name.
		/// </summary>
		public string PDFDate_fwsl_Time_sp_Check_sp_In_sp_4 {
			get {
				return GetString("Date/Time Check In 4", null);
			}
			set {
				SaveString(value, "Date/Time Check In 4", null);
			}
		}
		/// <summary>
		/// Reports through HasValue whether "Date/Time Check In 4" holds a value.
		/// </summary>
		public bool PDFDate_fwsl_Time_sp_Check_sp_In_sp_4_Set {
			get {
				return HasValue("Date/Time Check In 4");
			}
		}

		/// <summary>
		/// Saves the date/time text for one page under the mapped name, with no format check.
		/// </summary>
		public void Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_4(int page, string value) {
			if(PagedFieldMappings != null) {
				if(PagedFieldMappings.ContainsKey(1)) {
					if(PagedFieldMappings[1].ContainsKey(page)) {
						if(PagedFieldMappings[1][page].ContainsKey("Date/Time Check In 4")) {
							if(PagedFieldMappings[1][page]["Date/Time Check In 4"].Value!=null) {
								SaveString(value, PagedFieldMappings[1][page]["Date/Time Check In 4"].Value, null);
								return;
							}
							else throw new NullReferenceException(string.Format("ICS201.Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_4 (PagedFieldMappings[1][{0}][\"Date/Time Check In 4\"].Value)", page));
						}
						else throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_4 (PagedFieldMappings[1][{0}][\"Date/Time Check In 4\"])", page));
					}
					else throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_4 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_4 (PagedFieldMappings[1]"));
			}
			else throw new NullReferenceException(string.Format("ICS201.Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_4 (PagedFieldMappings)"));
		}

		/// <summary>
		/// The literal contains an apostrophe, and every member of this group uses that same
		/// spelling of the name.
		/// </summary>
		public string PDFLeader_snglquote_s_sp_Name_sp_4 {
			get {
				return GetString("Leader's Name 4", null);
			}
			set {
				SaveString(value, "Leader's Name 4", null);
			}
		}
		/// <summary>
		/// Reports through HasValue whether "Leader's Name 4" holds a value.
		/// </summary>
		public bool PDFLeader_snglquote_s_sp_Name_sp_4_Set {
			get {
				return HasValue("Leader's Name 4");
			}
		}

		/// <summary>
		/// The page map must hold "Leader's Name 4" with the same apostrophe, or the lookup throws
		/// MissingMemberException.
		/// </summary>
		public void Add_PDFLeader_snglquote_s_sp_Name_sp_4(int page, string value) {
			if(PagedFieldMappings != null) {
				if(PagedFieldMappings.ContainsKey(1)) {
					if(PagedFieldMappings[1].ContainsKey(page)) {
						if(PagedFieldMappings[1][page].ContainsKey("Leader's Name 4")) {
							if(PagedFieldMappings[1][page]["Leader's Name 4"].Value!=null) {
								SaveString(value, PagedFieldMappings[1][page]["Leader's Name 4"].Value, null);
								return;
							}
							else throw new NullReferenceException(string.Format("ICS201.Add_PDFLeader_snglquote_s_sp_Name_sp_4 (PagedFieldMappings[1][{0}][\"Leader's Name 4\"].Value)", page));
						}
						else throw new MissingMemberException(string.Format("ICS201.Add_PDFLeader_snglquote_s_sp_Name_sp_4 (PagedFieldMappings[1][{0}][\"Leader's Name 4\"])", page));
					}
					else throw new MissingMemberException(string.Format("ICS201.Add_PDFLeader_snglquote_s_sp_Name_sp_4 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new MissingMemberException(string.Format("ICS201.Add_PDFLeader_snglquote_s_sp_Name_sp_4 (PagedFieldMappings[1]"));
			}
			else throw new NullReferenceException(string.Format("ICS201.Add_PDFLeader_snglquote_s_sp_Name_sp_4 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Stored as text, so a count is neither parsed nor range-checked; "0" and non-numeric
		/// input reach SaveString unchanged.
		/// </summary>
		public string PDFTotal_sp_Personnel_sp_4 {
			get {
				return GetString("Total Personnel 4", null);
			}
			set {
				SaveString(value, "Total Personnel 4", null);
			}
		}
		/// <summary>
		/// Reports through HasValue whether "Total Personnel 4" holds a value.
		/// </summary>
		public bool PDFTotal_sp_Personnel_sp_4_Set {
			get {
				return HasValue("Total Personnel 4");
			}
		}

		/// <summary>
		/// Writes the personnel text for one page via the mapping; like the property, it does no
		/// numeric validation.
		/// </summary>
		public void Add_PDFTotal_sp_Personnel_sp_4(int page, string value) {
			if(PagedFieldMappings != null) {
				if(PagedFieldMappings.ContainsKey(1)) {
					if(PagedFieldMappings[1].ContainsKey(page)) {
						if(PagedFieldMappings[1][page].ContainsKey("Total Personnel 4")) {
							if(PagedFieldMappings[1][page]["Total Personnel 4"].Value!=null) {
								SaveString(value, PagedFieldMappings[1][page]["Total Personnel 4"].Value, null);
								return;
							}
							else throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Personnel_sp_4 (PagedFieldMappings[1][{0}][\"Total Personnel 4\"].Value)", page));
						}
						else throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Personnel_sp_4 (PagedFieldMappings[1][{0}][\"Total Personnel 4\"])", page));
					}
					else throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Personnel_sp_4 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Personnel_sp_4 (PagedFieldMappings[1]"));
			}
			else throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Personnel_sp_4 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Read/write access to "Incident Contact 4" by its literal name.
		/// </summary>
		public string PDFIncident_sp_Contact_sp_4 {
			get {
				return GetString("Incident Contact 4", null);
			}
			set {
				SaveString(value, "Incident Contact 4", null);
			}
		}
		/// <summary>
		/// Reports through HasValue whether "Incident Contact 4" holds a value.
		/// </summary>
		public bool PDFIncident_sp_Contact_sp_4_Set {
			get {
				return HasValue("Incident Contact 4");
			}
		}

		/// <summary>
		/// Page-mapped write for "Incident Contact 4"; only a complete chain with a non-null Value
		/// reaches SaveString.
		/// </summary>
		public void Add_PDFIncident_sp_Contact_sp_4(int page, string value) {
			if(PagedFieldMappings != null) {
				if(PagedFieldMappings.ContainsKey(1)) {
					if(PagedFieldMappings[1].ContainsKey(page)) {
						if(PagedFieldMappings[1][page].ContainsKey("Incident Contact 4")) {
							if(PagedFieldMappings[1][page]["Incident Contact 4"].Value!=null) {
								SaveString(value, PagedFieldMappings[1][page]["Incident Contact 4"].Value, null);
								return;
							}
							else throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Contact_sp_4 (PagedFieldMappings[1][{0}][\"Incident Contact 4\"].Value)", page));
						}
						else throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Contact_sp_4 (PagedFieldMappings[1][{0}][\"Incident Contact 4\"])", page));
					}
					else throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Contact_sp_4 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Contact_sp_4 (PagedFieldMappings[1]"));
			}
			else throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Contact_sp_4 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Read/write access to "Home Unit 4" by its literal name.
		/// </summary>
		public string PDFHome_sp_Unit_sp_4 {
			get {
				return GetString("Home Unit 4", null);
			}
			set {
				SaveString(value, "Home Unit 4", null);
			}
		}
		/// <summary>
		/// Reports through HasValue whether "Home Unit 4" holds a value.
		/// </summary>
		public bool PDFHome_sp_Unit_sp_4_Set {
			get {
				return HasValue("Home Unit 4");
			}
		}

		/// <summary>
		/// Resolves "Home Unit 4" for the given page and saves under the mapped name, throwing at
		/// the first level that is missing.
		/// </summary>
		public void Add_PDFHome_sp_Unit_sp_4(int page, string value) {
			if(PagedFieldMappings != null) {
				if(PagedFieldMappings.ContainsKey(1)) {
					if(PagedFieldMappings[1].ContainsKey(page)) {
						if(PagedFieldMappings[1][page].ContainsKey("Home Unit 4")) {
							if(PagedFieldMappings[1][page]["Home Unit 4"].Value!=null) {
								SaveString(value, PagedFieldMappings[1][page]["Home Unit 4"].Value, null);
								return;
							}
							else throw new NullReferenceException(string.Format("ICS201.Add_PDFHome_sp_Unit_sp_4 (PagedFieldMappings[1][{0}][\"Home Unit 4\"].Value)", page));
						}
						else throw new MissingMemberException(string.Format("ICS201.Add_PDFHome_sp_Unit_sp_4 (PagedFieldMappings[1][{0}][\"Home Unit 4\"])", page));
					}
					else throw new MissingMemberException(string.Format("ICS201.Add_PDFHome_sp_Unit_sp_4 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new MissingMemberException(string.Format("ICS201.Add_PDFHome_sp_Unit_sp_4 (PagedFieldMappings[1]"));
			}
			else throw new NullReferenceException(string.Format("ICS201.Add_PDFHome_sp_Unit_sp_4 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Read/write access to "Departure Point 4" by its literal name.
		/// </summary>
		public string PDFDeparture_sp_Point_sp_4 {
			get {
				return GetString("Departure Point 4", null);
			}
			set {
				SaveString(value, "Departure Point 4", null);
			}
		}
		/// <summary>
		/// Reports through HasValue whether "Departure Point 4" holds a value.
		/// </summary>
		public bool PDFDeparture_sp_Point_sp_4_Set {
			get {
				return HasValue("Departure Point 4");
			}
		}

		/// <summary>
		/// Same checked lookup for "Departure Point 4"; a null map throws NullReferenceException
		/// before any key is tested.
		/// </summary>
		public void Add_PDFDeparture_sp_Point_sp_4(int page, string value) {
			if(PagedFieldMappings != null) {
				if(PagedFieldMappings.ContainsKey(1)) {
					if(PagedFieldMappings[1].ContainsKey(page)) {
						if(PagedFieldMappings[1][page].ContainsKey("Departure Point 4")) {
							if(PagedFieldMappings[1][page]["Departure Point 4"].Value!=null) {
								SaveString(value, PagedFieldMappings[1][page]["Departure Point 4"].Value, null);
								return;
							}
							else throw new NullReferenceException(string.Format("ICS201.Add_PDFDeparture_sp_Point_sp_4 (PagedFieldMappings[1][{0}][\"Departure Point 4\"].Value)", page));
						}
						else throw new MissingMemberException(string.Format("ICS201.Add_PDFDeparture_sp_Point_sp_4 (PagedFieldMappings[1][{0}][\"Departure Point 4\"])", page));
					}
					else throw new MissingMemberException(string.Format("ICS201.Add_PDFDeparture_sp_Point_sp_4 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new MissingMemberException(string.Format("ICS201.Add_PDFDeparture_sp_Point_sp_4 (PagedFieldMappings[1]"));
			}
			else throw new NullReferenceException(string.Format("ICS201.Add_PDFDeparture_sp_Point_sp_4 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Read/write access to "Method of Travel 4" by its literal name.
		/// </summary>
		public string PDFMethod_sp_of_sp_Travel_sp_4 {
			get {
				return GetString("Method of Travel 4", null);
			}
			set {
				SaveString(value, "Method of Travel 4", null);
			}
		}
		/// <summary>
		/// Reports through HasValue whether "Method of Travel 4" holds a value.
		/// </summary>
		public bool PDFMethod_sp_of_sp_Travel_sp_4_Set {
			get {
				return HasValue("Method of Travel 4");
			}
		}

		/// <summary>
		/// Writes "Method of Travel 4" for one page; a page absent under key 1 throws before the
		/// field name is looked at.
		/// </summary>
		public void Add_PDFMethod_sp_of_sp_Travel_sp_4(int page, string value) {
			if(PagedFieldMappings != null) {
				if(PagedFieldMappings.ContainsKey(1)) {
					if(PagedFieldMappings[1].ContainsKey(page)) {
						if(PagedFieldMappings[1][page].ContainsKey("Method of Travel 4")) {
							if(PagedFieldMappings[1][page]["Method of Travel 4"].Value!=null) {
								SaveString(value, PagedFieldMappings[1][page]["Method of Travel 4"].Value, null);
								return;
							}
							else throw new NullReferenceException(string.Format("ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_4 (PagedFieldMappings[1][{0}][\"Method of Travel 4\"].Value)", page));
						}
						else throw new MissingMemberException(string.Format("ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_4 (PagedFieldMappings[1][{0}][\"Method of Travel 4\"])", page));
					}
					else throw new MissingMemberException(string.Format("ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_4 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new MissingMemberException(string.Format("ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_4 (PagedFieldMappings[1]"));
			}
			else throw new NullReferenceException(string.Format("ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_4 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Read/write access to "Incident Assignment 4" by its literal name.
		/// </summary>
		public string PDFIncident_sp_Assignment_sp_4 {
			get {
				return GetString("Incident Assignment 4", null);
			}
			set {
				SaveString(value, "Incident Assignment 4", null);
			}
		}
		/// <summary>
		/// Reports through HasValue whether "Incident Assignment 4" holds a value.
		/// </summary>
		public bool PDFIncident_sp_Assignment_sp_4_Set {
			get {
				return HasValue("Incident Assignment 4");
			}
		}

		/// <summary>
		/// Page-mapped write for "Incident Assignment 4", following the same check order as the
		/// other Add_ methods.
		/// </summary>
		public void Add_PDFIncident_sp_Assignment_sp_4(int page, string value) {
			if(PagedFieldMappings != null) {
				if(PagedFieldMappings.ContainsKey(1)) {
					if(PagedFieldMappings[1].ContainsKey(page)) {
						if(PagedFieldMappings[1][page].ContainsKey("Incident Assignment 4")) {
							if(PagedFieldMappings[1][page]["Incident Assignment 4"].Value!=null) {
								SaveString(value, PagedFieldMappings[1][page]["Incident Assignment 4"].Value, null);
								return;
							}
							else throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assignment_sp_4 (PagedFieldMappings[1][{0}][\"Incident Assignment 4\"].Value)", page));
						}
						else throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assignment_sp_4 (PagedFieldMappings[1][{0}][\"Incident Assignment 4\"])", page));
					}
					else throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assignment_sp_4 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assignment_sp_4 (PagedFieldMappings[1]"));
			}
			else throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assignment_sp_4 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Read/write access to "Other Qualifications 4" by its literal name.
		/// </summary>
		public string PDFOther_sp_Qualifications_sp_4 {
			get {
				return GetString("Other Qualifications 4", null);
			}
			set {
				SaveString(value, "Other Qualifications 4", null);
			}
		}
		/// <summary>
		/// Reports through HasValue whether "Other Qualifications 4" holds a value.
		/// </summary>
		public bool PDFOther_sp_Qualifications_sp_4_Set {
			get {
				return HasValue("Other Qualifications 4");
			}
		}

		/// <summary>
		/// Saves "Other Qualifications 4" for one page under the mapped name; the outer key 1 is
		/// not a parameter and cannot be changed by the caller.
		/// </summary>
		public void Add_PDFOther_sp_Qualifications_sp_4(int page, string value) {
			if(PagedFieldMappings != null) {
				if(PagedFieldMappings.ContainsKey(1)) {
					if(PagedFieldMappings[1].ContainsKey(page)) {
						if(PagedFieldMappings[1][page].ContainsKey("Other Qualifications 4")) {
							if(PagedFieldMappings[1][page]["Other Qualifications 4"].Value!=null) {
								SaveString(value, PagedFieldMappings[1][page]["Other Qualifications 4"].Value, null);
								return;
							}
							else throw new NullReferenceException(string.Format("ICS201.Add_PDFOther_sp_Qualifications_sp_4 (PagedFieldMappings[1][{0}][\"Other Qualifications 4\"].Value)", page));
						}
						else throw new MissingMemberException(string.Format("ICS201.Add_PDFOther_sp_Qualifications_sp_4 (PagedFieldMappings[1][{0}][\"Other Qualifications 4\"])", page));
					}
					else throw new MissingMemberException(string.Format("ICS201.Add_PDFOther_sp_Qualifications_sp_4 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new MissingMemberException(string.Format("ICS201.Add_PDFOther_sp_Qualifications_sp_4 (PagedFieldMappings[1]"));
			}
			else throw new NullReferenceException(string.Format("ICS201.Add_PDFOther_sp_Qualifications_sp_4 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Read/write access to "Date Resources to Unit 4"; like the other date field it is plain
		/// text with no parsing.
		/// </summary>
		public string PDFDate_sp_Resources_sp_to_sp_Unit_sp_4 {
			get {
				return GetString("Date Resources to Unit 4", null);
			}
			set {
				SaveString(value, "Date Resources to Unit 4", null);
			}
		}
		/// <summary>
		/// Reports through HasValue whether "Date Resources to Unit 4" holds a value.
		/// </summary>
		public bool PDFDate_sp_Resources_sp_to_sp_Unit_sp_4_Set {
			get {
				return HasValue("Date Resources to Unit 4");
			}
		}

		/// <summary>
		/// Writes "Date Resources to Unit 4" for one page through the mapping, with no date
		/// validation.
		/// </summary>
		public void Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_4(int page, string value) {
			if(PagedFieldMappings != null) {
				if(PagedFieldMappings.ContainsKey(1)) {
					if(PagedFieldMappings[1].ContainsKey(page)) {
						if(PagedFieldMappings[1][page].ContainsKey("Date Resources to Unit 4")) {
							if(PagedFieldMappings[1][page]["Date Resources to Unit 4"].Value!=null) {
								SaveString(value, PagedFieldMappings[1][page]["Date Resources to Unit 4"].Value, null);
								return;
							}
							else throw new NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_4 (PagedFieldMappings[1][{0}][\"Date Resources to Unit 4\"].Value)", page));
						}
						else throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_4 (PagedFieldMappings[1][{0}][\"Date Resources to Unit 4\"])", page));
					}
					else throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_4 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_4 (PagedFieldMappings[1]"));
			}
			else throw new NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_4 (PagedFieldMappings)"));
		}

		/// <summary>
		/// From here the literal names end in 5 instead of 4, so these members address a different
		/// set of fields while keeping the same get, save and HasValue pattern.
		/// </summary>
		public string PDFState_sp_5 {
			get {
				return GetString("State 5", null);
			}
			set {
				SaveString(value, "State 5", null);
			}
		}
		/// <summary>
		/// Reports through HasValue whether "State 5" holds a value.
		/// </summary>
		public bool PDFState_sp_5_Set {
			get {
				return HasValue("State 5");
			}
		}

		/// <summary>
		/// Page-mapped write for "State 5"; the page map must hold the 5-suffixed name, so a
		/// mapping that has only the 4-suffixed names throws MissingMemberException here.
		/// </summary>
		public void Add_PDFState_sp_5(int page, string value) {
			if(PagedFieldMappings != null) {
				if(PagedFieldMappings.ContainsKey(1)) {
					if(PagedFieldMappings[1].ContainsKey(page)) {
						if(PagedFieldMappings[1][page].ContainsKey("State 5")) {
							if(PagedFieldMappings[1][page]["State 5"].Value!=null) {
								SaveString(value, PagedFieldMappings[1][page]["State 5"].Value, null);
								return;
							}
							else throw new NullReferenceException(string.Format("ICS201.Add_PDFState_sp_5 (PagedFieldMappings[1][{0}][\"State 5\"].Value)", page));
						}
						else throw new MissingMemberException(string.Format("ICS201.Add_PDFState_sp_5 (PagedFieldMappings[1][{0}][\"State 5\"])", page));
					}
					else throw new MissingMemberException(string.Format("ICS201.Add_PDFState_sp_5 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new MissingMemberException(string.Format("ICS201.Add_PDFState_sp_5 (PagedFieldMappings[1]"));
			}
			else throw new NullReferenceException(string.Format("ICS201.Add_PDFState_sp_5 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Read/write access to "Agency 5" by its literal name.
		/// </summary>
		public string PDFAgency_sp_5 {
			get {
				return GetString("Agency 5", null);
			}
			set {
				SaveString(value, "Agency 5", null);
			}
		}
		/// <summary>
		/// Reports through HasValue whether "Agency 5" holds a value.
		/// </summary>
		public bool PDFAgency_sp_5_Set {
			get {
				return HasValue("Agency 5");
			}
		}

		/// <summary>
		/// Resolves "Agency 5" for the given page under outer key 1 and saves under the mapped
		/// name, or throws at the first missing or null level.
		/// </summary>
		public void Add_PDFAgency_sp_5(int page, string value) {
			if(PagedFieldMappings != null) {
				if(PagedFieldMappings.ContainsKey(1)) {
					if(PagedFieldMappings[1].ContainsKey(page)) {
						if(PagedFieldMappings[1][page].ContainsKey("Agency 5")) {
							if(PagedFieldMappings[1][page]["Agency 5"].Value!=null) {
								SaveString(value, PagedFieldMappings[1][page]["Agency 5"].Value, null);
								return;
							}
							else throw new NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_5 (PagedFieldMappings[1][{0}][\"Agency 5\"].Value)", page));
						}
						else throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_5 (PagedFieldMappings[1][{0}][\"Agency 5\"])", page));
					}
					else throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_5 (PagedFieldMappings[1][{0}])", page));
				}
				else throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_5 (PagedFieldMappings[1]"));
			}
			else throw new NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_5 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Read/write access to "Category 5" by its literal name, with no page lookup.
		/// </summary>
		public string PDFCategory_sp_5 {
			get {
				return GetString("Category 5", null);
			}
			set {
				SaveString(value, "Category 5", null);
			}
		}
		/// <summary>
		/// Reports through HasValue whether "Category 5" holds a value.
		/// </summary>
		public bool PDFCategory_sp_5_Set {
			get {
				return HasValue("Category 5");
			}
		}
	}
}
