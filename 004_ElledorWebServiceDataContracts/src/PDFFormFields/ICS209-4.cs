/*
 * Stores row-8 count cells of a paged form as strings, one label per group of members, through the
 * base form's GetString, SaveString and HasValue. A label such as "Number of Resources 11, Row 8"
 * can have a string property and a bool flag that both use the literal label, plus an Add_ method
 * that saves under a per-page name instead. Every Add_ method reads the shared PagedFieldMappings,
 * a three-level lookup keyed by 4, then page, then label, whose entry Value is the name given to
 * SaveString. That mapping must be filled before any Add_ call, or the call throws instead of
 * saving.
 */
using System;
namespace Elledor.Web.Service.DataContracts.PDFFormFields {
	public partial class ICS209 : ICSForm {
	
		/// <summary>
		/// Writes value for "Number of Resources 10, Row 8" on one page by walking
		/// PagedFieldMappings a level at a time and saving under the mapped name found at the
		/// bottom. The checks run outermost first, so the exception names the first level that
		/// failed: the whole map, key 4, the page, the label, or a null Value. SaveString is
		/// reached only after all five checks pass, so nothing is saved on any failure path.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_8 (int page, string value) {
			// A null map is reported with just the method name, before any indexing is attempted.
			if (this.PagedFieldMappings != null) {
				// The outer key is the constant 4 in every Add_ method here; only the page and the
				// label vary.
				if (this.PagedFieldMappings.ContainsKey(4)) {
					// page is used as given with no range check, so zero or a negative page fails
					// here unless the mapping really holds that key.
					if (this.PagedFieldMappings[4].ContainsKey(page)) {
						// The label must match the mapping key exactly, including the comma and
						// spaces, because it is looked up as a key.
						if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 10, Row 8")) {
							// An entry can exist yet carry a null Value; this case is split from a
							// missing entry so the exception type tells the two apart.
							if (this.PagedFieldMappings[4][page]["Number of Resources 10, Row 8"].Value != null) {
								// The save goes to the mapped name, not the literal label, so one
								// label can land under a different name on each page. Example:
								// page 3 with a mapped Value of "A" stores value under "A".
								SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 10, Row 8"].Value); 
							}
							else {
								// The page is embedded through {0}; for page 3 the message ends
								// with PagedFieldMappings[4][3]["Number of Resources 10, Row
								// 8"].Value), which names the exact entry whose Value was null.
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Resources 10, Row 8\"].Value)", page));
							}
						}
						else {
							// Raised when the page exists but has no entry for this label; the
							// message spells out the full three-key path with the page filled in.
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Resources 10, Row 8\"])", page));
						}
					}
					else {
						// Raised when key 4 exists but lacks this page. Example: page 2 when only
						// pages 1 and 3 are mapped gives a message ending
						// PagedFieldMappings[4][2]).
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else {
					// This format string has no placeholder, so no page number appears; the
					// outcome is the same for every page when key 4 is absent.
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_8 (PagedFieldMappings[4]"));
				}
			}
			else {
				// Reached only when PagedFieldMappings itself is null, before any key is examined.
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_8 (PagedFieldMappings)"));
			}
		}

		
		/// <summary>
		/// Page-independent access to "Number of Resources 11, Row 8": both accessors pass the
		/// literal label to the base store, whereas the matching Add_ method passes the name looked
		/// up for a page.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_8
			{
				get {
					return GetString("Number of Resources 11, Row 8");
				}
				
				// Assignment goes straight to SaveString with the literal label, so it needs no
				// PagedFieldMappings and cannot raise any of the Add_ exceptions.
				set {
					SaveString(value, "Number of Resources 11, Row 8");
				}
			}
    		
		/// <summary>
		/// Computed on each read by calling HasValue with the literal label; it looks at no page
		/// and no mapping.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_8_Set
			{
				get {
					return HasValue("Number of Resources 11, Row 8");
				}
			}

		/// <summary>
		/// Same five-step lookup as the label-10 method. Trace: page 1 whose table lacks "Number of
		/// Resources 11, Row 8" passes the first three checks, then throws MissingMemberException
		/// at the fourth, and no value is saved.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_8 (int page, string value) {
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(4)) {
					if (this.PagedFieldMappings[4].ContainsKey(page)) {
						if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 11, Row 8")) {
							if (this.PagedFieldMappings[4][page]["Number of Resources 11, Row 8"].Value != null) {
								// This is the only write in the method, and its target is the
								// page-specific name rather than the label text.
								SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 11, Row 8"].Value); 
							}
							else {
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Resources 11, Row 8\"].Value)", page));
							}
						}
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Resources 11, Row 8\"])", page));
						}
					}
					else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else {
					// Key 4 missing fails every page alike, so this message omits the page number.
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_8 (PagedFieldMappings[4]"));
				}
			}
			else {
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_8 (PagedFieldMappings)"));
			}
		}

		
		/// <summary>
		/// The get and set use the identical label string; a rename must change both literals
		/// together, or the two would address different labels.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_8
			{
				get {
					return GetString("Number of Resources 12, Row 8");
				}
				
				set {
					SaveString(value, "Number of Resources 12, Row 8");
				}
			}
    		
		/// <summary>
		/// Flag for label 12 that is not cached; each read calls HasValue afresh.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_8_Set
			{
				get {
					return HasValue("Number of Resources 12, Row 8");
				}
			}

		/// <summary>
		/// Page-mapped write for "Number of Resources 12, Row 8". A null map throws
		/// NullReferenceException at the first branch; a present map without key 4 throws
		/// MissingMemberException, whatever the page.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_8 (int page, string value) {
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(4)) {
					if (this.PagedFieldMappings[4].ContainsKey(page)) {
						// The label text is written out separately in every check and message of
						// this method; editing it means changing each copy, or the checks and
						// messages will disagree.
						if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 12, Row 8")) {
							if (this.PagedFieldMappings[4][page]["Number of Resources 12, Row 8"].Value != null) {
								SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 12, Row 8"].Value); 
							}
							else {
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Resources 12, Row 8\"].Value)", page));
							}
						}
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Resources 12, Row 8\"])", page));
						}
					}
					else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else {
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_8 (PagedFieldMappings[4]"));
				}
			}
			else {
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_8 (PagedFieldMappings)"));
			}
		}

		
		/// <summary>
		/// Values pass through as strings with no parsing, so a count such as "12" is stored as
		/// text and no numeric check happens here.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_8
			{
				get {
					return GetString("Number of Resources 13, Row 8");
				}
				
				set {
					SaveString(value, "Number of Resources 13, Row 8");
				}
			}
    		
		public bool PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_8_Set
			{
				get {
					return HasValue("Number of Resources 13, Row 8");
				}
			}

		/// <summary>
		/// Trace for page 2 with a complete mapping whose Value is "B": all five checks pass and
		/// the call reduces to SaveString(value, "B").
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_8 (int page, string value) {
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(4)) {
					if (this.PagedFieldMappings[4].ContainsKey(page)) {
						if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 13, Row 8")) {
							if (this.PagedFieldMappings[4][page]["Number of Resources 13, Row 8"].Value != null) {
								SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 13, Row 8"].Value); 
							}
							else {
								// A null Value throws only after three successful lookups, so a
								// partly filled mapping fails here rather than earlier.
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Resources 13, Row 8\"].Value)", page));
							}
						}
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Resources 13, Row 8\"])", page));
						}
					}
					else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else {
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_8 (PagedFieldMappings[4]"));
				}
			}
			else {
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_8 (PagedFieldMappings)"));
			}
		}

		
		/// <summary>
		/// Whatever is assigned, null included, is forwarded to SaveString unchanged, and that
		/// method decides what happens.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_8
			{
				get {
					return GetString("Number of Resources 14, Row 8");
				}
				
				set {
					SaveString(value, "Number of Resources 14, Row 8");
				}
			}
    		
		public bool PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_8_Set
			{
				get {
					return HasValue("Number of Resources 14, Row 8");
				}
			}

		/// <summary>
		/// The value argument itself is never checked, so null or empty text reaches SaveString as
		/// is once the mapping lookups succeed.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_8 (int page, string value) {
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(4)) {
					if (this.PagedFieldMappings[4].ContainsKey(page)) {
						if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 14, Row 8")) {
							if (this.PagedFieldMappings[4][page]["Number of Resources 14, Row 8"].Value != null) {
								SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 14, Row 8"].Value); 
							}
							else {
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Resources 14, Row 8\"].Value)", page));
							}
						}
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Resources 14, Row 8\"])", page));
						}
					}
					else {
						// Missing-page message for label 14; with page 7 it ends
						// PagedFieldMappings[4][7]).
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else {
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_8 (PagedFieldMappings[4]"));
				}
			}
			else {
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_8 (PagedFieldMappings)"));
			}
		}

		
		/// <summary>
		/// Accessor for label 15, tied to the literal text and not to any page.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_8
			{
				get {
					return GetString("Number of Resources 15, Row 8");
				}
				
				set {
					SaveString(value, "Number of Resources 15, Row 8");
				}
			}
    		
		public bool PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_8_Set
			{
				get {
					return HasValue("Number of Resources 15, Row 8");
				}
			}

		/// <summary>
		/// Repeated calls with the same page resolve to the same mapped name, and each call passes
		/// its new value to SaveString again.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_8 (int page, string value) {
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(4)) {
					if (this.PagedFieldMappings[4].ContainsKey(page)) {
						if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 15, Row 8")) {
							if (this.PagedFieldMappings[4][page]["Number of Resources 15, Row 8"].Value != null) {
								SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 15, Row 8"].Value); 
							}
							else {
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Resources 15, Row 8\"].Value)", page));
							}
						}
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Resources 15, Row 8\"])", page));
						}
					}
					else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else {
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_8 (PagedFieldMappings[4]"));
				}
			}
			else {
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_8 (PagedFieldMappings)"));
			}
		}

		
		/// <summary>
		/// Reads and writes "Number of Resources 16, Row 8" through the base store, independent of
		/// PagedFieldMappings.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_8
			{
				get {
					return GetString("Number of Resources 16, Row 8");
				}
				
				set {
					SaveString(value, "Number of Resources 16, Row 8");
				}
			}
    		
		public bool PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_8_Set
			{
				get {
					return HasValue("Number of Resources 16, Row 8");
				}
			}

		/// <summary>
		/// The exception type follows the failing level: NullReferenceException for the map itself
		/// or for a null Value, MissingMemberException for the key-4, page and label lookups.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_8 (int page, string value) {
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(4)) {
					if (this.PagedFieldMappings[4].ContainsKey(page)) {
						if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 16, Row 8")) {
							if (this.PagedFieldMappings[4][page]["Number of Resources 16, Row 8"].Value != null) {
								SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 16, Row 8"].Value); 
							}
							else {
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Resources 16, Row 8\"].Value)", page));
							}
						}
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Resources 16, Row 8\"])", page));
						}
					}
					else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else {
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_8 (PagedFieldMappings[4]"));
				}
			}
			else {
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_8 (PagedFieldMappings)"));
			}
		}

		
		/// <summary>
		/// Label-17 accessor; GetString's result is returned directly with no conversion or default
		/// applied here.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_8
			{
				get {
					return GetString("Number of Resources 17, Row 8");
				}
				
				set {
					SaveString(value, "Number of Resources 17, Row 8");
				}
			}
    		
		public bool PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_8_Set
			{
				get {
					return HasValue("Number of Resources 17, Row 8");
				}
			}

		/// <summary>
		/// The page is the only caller-supplied part of the lookup, so two pages may map this label
		/// to different stored names, and each call writes only the one for its page.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_8 (int page, string value) {
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(4)) {
					if (this.PagedFieldMappings[4].ContainsKey(page)) {
						if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 17, Row 8")) {
							if (this.PagedFieldMappings[4][page]["Number of Resources 17, Row 8"].Value != null) {
								SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 17, Row 8"].Value); 
							}
							else {
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Resources 17, Row 8\"].Value)", page));
							}
						}
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Resources 17, Row 8\"])", page));
						}
					}
					else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else {
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_8 (PagedFieldMappings[4]"));
				}
			}
			else {
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_8 (PagedFieldMappings)"));
			}
		}

		
		/// <summary>
		/// Label-18 accessor; the property name and the label text must be kept in step by hand,
		/// since nothing links them.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_8
			{
				get {
					return GetString("Number of Resources 18, Row 8");
				}
				
				set {
					SaveString(value, "Number of Resources 18, Row 8");
				}
			}
    		
		public bool PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_8_Set
			{
				get {
					return HasValue("Number of Resources 18, Row 8");
				}
			}

		/// <summary>
		/// Example for label 18: with entries for pages 1 and 2, a call for page 2 saves under page
		/// 2's mapped name, and a call for page 3 throws at the page check.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_8 (int page, string value) {
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(4)) {
					if (this.PagedFieldMappings[4].ContainsKey(page)) {
						if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 18, Row 8")) {
							if (this.PagedFieldMappings[4][page]["Number of Resources 18, Row 8"].Value != null) {
								SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 18, Row 8"].Value); 
							}
							else {
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Resources 18, Row 8\"].Value)", page));
							}
						}
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Resources 18, Row 8\"])", page));
						}
					}
					else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else {
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_8 (PagedFieldMappings[4]"));
				}
			}
			else {
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_8 (PagedFieldMappings)"));
			}
		}

		
		/// <summary>
		/// Plain accessor for label 19 using the literal text on both get and set.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_8
			{
				get {
					return GetString("Number of Resources 19, Row 8");
				}
				
				set {
					SaveString(value, "Number of Resources 19, Row 8");
				}
			}
    		
		public bool PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_8_Set
			{
				get {
					return HasValue("Number of Resources 19, Row 8");
				}
			}

		/// <summary>
		/// The lookups only read PagedFieldMappings and never add entries, so a missing level is
		/// reported rather than created.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_8 (int page, string value) {
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(4)) {
					if (this.PagedFieldMappings[4].ContainsKey(page)) {
						if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 19, Row 8")) {
							if (this.PagedFieldMappings[4][page]["Number of Resources 19, Row 8"].Value != null) {
								SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 19, Row 8"].Value); 
							}
							else {
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Resources 19, Row 8\"].Value)", page));
							}
						}
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Resources 19, Row 8\"])", page));
						}
					}
					else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else {
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_8 (PagedFieldMappings[4]"));
				}
			}
			else {
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_8 (PagedFieldMappings)"));
			}
		}

		
		/// <summary>
		/// Accessor for label 20 with the same literal-label access as the other properties.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_8
			{
				get {
					return GetString("Number of Resources 20, Row 8");
				}
				
				set {
					SaveString(value, "Number of Resources 20, Row 8");
				}
			}
    		
		public bool PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_8_Set
			{
				get {
					return HasValue("Number of Resources 20, Row 8");
				}
			}

		/// <summary>
		/// Lookups are repeated by indexing from the top at each level instead of being held in
		/// locals, so the map is read several times per call.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_8 (int page, string value) {
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(4)) {
					if (this.PagedFieldMappings[4].ContainsKey(page)) {
						if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 20, Row 8")) {
							if (this.PagedFieldMappings[4][page]["Number of Resources 20, Row 8"].Value != null) {
								SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 20, Row 8"].Value); 
							}
							else {
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Resources 20, Row 8\"].Value)", page));
							}
						}
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Resources 20, Row 8\"])", page));
						}
					}
					else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else {
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_8 (PagedFieldMappings[4]"));
				}
			}
			else {
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_8 (PagedFieldMappings)"));
			}
		}

		
		/// <summary>
		/// Label-21 accessor; the getter and setter touch no page data.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_8
			{
				get {
					return GetString("Number of Resources 21, Row 8");
				}
				
				set {
					SaveString(value, "Number of Resources 21, Row 8");
				}
			}
    		
		public bool PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_8_Set
			{
				get {
					return HasValue("Number of Resources 21, Row 8");
				}
			}

		/// <summary>
		/// Same check order as the other resource methods; only the label string and the method
		/// name in the messages differ.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_8 (int page, string value) {
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(4)) {
					if (this.PagedFieldMappings[4].ContainsKey(page)) {
						if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 21, Row 8")) {
							if (this.PagedFieldMappings[4][page]["Number of Resources 21, Row 8"].Value != null) {
								SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 21, Row 8"].Value); 
							}
							else {
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Resources 21, Row 8\"].Value)", page));
							}
						}
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Resources 21, Row 8\"])", page));
						}
					}
					else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else {
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_8 (PagedFieldMappings[4]"));
				}
			}
			else {
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_8 (PagedFieldMappings)"));
			}
		}

		
		/// <summary>
		/// Switches to "Number of Personnel 8, Row 8"; the access pattern is unchanged and only the
		/// literal differs.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_8
			{
				get {
					return GetString("Number of Personnel 8, Row 8");
				}
				
				set {
					SaveString(value, "Number of Personnel 8, Row 8");
				}
			}
    		
		public bool PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_8_Set
			{
				get {
					return HasValue("Number of Personnel 8, Row 8");
				}
			}

		/// <summary>
		/// Uses the same outer key 4 as the resource methods, so personnel and resource labels are
		/// looked up in one page table at that key.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_8 (int page, string value) {
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(4)) {
					if (this.PagedFieldMappings[4].ContainsKey(page)) {
						if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 8, Row 8")) {
							if (this.PagedFieldMappings[4][page]["Number of Personnel 8, Row 8"].Value != null) {
								SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 8, Row 8"].Value); 
							}
							else {
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Personnel 8, Row 8\"].Value)", page));
							}
						}
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Personnel 8, Row 8\"])", page));
						}
					}
					else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else {
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_8 (PagedFieldMappings[4]"));
				}
			}
			else {
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_8 (PagedFieldMappings)"));
			}
		}

		
		/// <summary>
		/// Personnel-10 accessor; get and set share the literal "Number of Personnel 10, Row 8".
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_8
			{
				get {
					return GetString("Number of Personnel 10, Row 8");
				}
				
				set {
					SaveString(value, "Number of Personnel 10, Row 8");
				}
			}
    		
		/// <summary>
		/// Calls HasValue with the personnel label on every read.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_8_Set
			{
				get {
					return HasValue("Number of Personnel 10, Row 8");
				}
			}

		/// <summary>
		/// Page-mapped write for the personnel-10 label; it fails at the first missing level and
		/// otherwise saves under the mapped name for that page.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_8 (int page, string value) {
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(4)) {
					if (this.PagedFieldMappings[4].ContainsKey(page)) {
						if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 10, Row 8")) {
							if (this.PagedFieldMappings[4][page]["Number of Personnel 10, Row 8"].Value != null) {
								SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 10, Row 8"].Value); 
							}
							else {
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Personnel 10, Row 8\"].Value)", page));
							}
						}
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Number of Personnel 10, Row 8\"])", page));
						}
					}
					else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else {
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_8 (PagedFieldMappings[4]"));
				}
			}
			else {
				// Null map case for the personnel-10 method, which throws before any key lookup.
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_8 (PagedFieldMappings)"));
			}
		}

	}
}
