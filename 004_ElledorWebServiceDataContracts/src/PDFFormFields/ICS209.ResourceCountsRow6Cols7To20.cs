/*
 * Within the partial ICS209 class, exposes the "Number of Resources N, Row 6" form fields (N from
 * 8 to 20 as properties, 7 to 20 as Add methods) as string properties plus "_Set" flags. The
 * properties and flags pass the literal field name to GetString, SaveString and HasValue. Each
 * Add_ method writes a value for one page. It walks PagedFieldMappings by key 4, then by page,
 * then by the literal name, and passes the found entry's Value to SaveString as the target name.
 * The checks run outermost first, and the first one that fails throws, so SaveString runs only
 * when every level resolves.
 */
using System;
using Newtonsoft.Json;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    #region === fields ===
    public partial class ICS209 : ICSForm
    {
		/// <summary>
		/// Writes a value for column 7 on a given page by resolving
		/// PagedFieldMappings[4][page]["Number of Resources 7, Row 6"].Value and saving under that
		/// resolved name. For example, with page 2 and a mapping whose Value is "F", it ends in
		/// SaveString(value, "F").
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_6 (int page, string value) {
			// Checked first so that a missing map raises an exception whose message names this
			// method and path, instead of failing inside the ContainsKey call below.
			if (PagedFieldMappings != null) {
				// Key 4 is the outer level every Add_ method in this file uses; if it is absent,
				// nothing below can resolve.
				if (PagedFieldMappings.ContainsKey (4)) {
					// page is not range-checked: zero, negative or unmapped page numbers all fall
					// through to the MissingMemberException in the else branch.
					if (PagedFieldMappings [4].ContainsKey (page)) {
						if (PagedFieldMappings [4][page].ContainsKey ("Number of Resources 7, Row 6")) {
							// The entry can exist but hold a null Value, so it is tested here, and
							// SaveString never receives a null target name from this method.
							if (PagedFieldMappings [4][page] ["Number of Resources 7, Row 6"].Value != null) {
								// The value argument itself is not checked, so null or empty
								// strings pass straight through to SaveString. This is the only
								// write in the method, and it comes after all checks, so a failed
								// check leaves nothing saved.
								SaveString  (value, PagedFieldMappings [4][page] ["Number of Resources 7, Row 6"].Value);
							} else {
								// A null at either end of the chain raises NullReferenceException,
								// while an absent key raises MissingMemberException. A caller that
								// catches only one type will not see the other.
								throw new System.NullReferenceException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Resources 7, Row 6\"].Value)", page));
							}
						} else {
							// The message fills {0} with the page, so page 3 yields
							// "...(PagedFieldMappings[4][3][\"Number of Resources 7, Row 6\"])",
							// which shows which page lacked the field.
							throw new System.MissingMemberException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Resources 7, Row 6\"])", page));
						}
					} else {
						// Reached when key 4 exists but has no entry for this page; the message
						// includes the page number.
						throw new System.MissingMemberException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}])", page));
					}
				} else {
					// No {0} placeholder appears here, so string.Format only returns the text
					// unchanged and the page is not reported.
					throw new System.MissingMemberException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_6 (PagedFieldMappings[4]"));
				}
			} else {
				// Raised when PagedFieldMappings itself is null, before any key is looked up.
				throw new System.NullReferenceException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_6 (PagedFieldMappings)"));
			}
		}

        /// <summary>
        /// Reads and writes column 8 under the literal field name, with no page involved. Add_
        /// below saves under the name held in the mapping, and the two coincide only when that
        /// mapping's Value is this same string.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_6 {get {return GetString("Number of Resources 8, Row 6");} set { SaveString(value, "Number of Resources 8, Row 6");}}
		/// <summary>
		/// Lets callers ask HasValue about the literal name instead of reading the property and
		/// inspecting the string.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_6_Set { get { return HasValue ("Number of Resources 8, Row 6");} } 
		/// <summary>
		/// Same five-step chain as the column 7 method with the column 8 name. Calling it twice
		/// with the same page simply calls SaveString twice with the same resolved target.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_6 (int page, string value) {
			// The field name literal appears eight times in this block (getter, setter, flag,
			// lookup, null test, save, two messages); renaming the field means changing every
			// occurrence.
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey (4)) {
					if (PagedFieldMappings [4].ContainsKey (page)) {
						if (PagedFieldMappings [4][page].ContainsKey ("Number of Resources 8, Row 6")) {
							// PagedFieldMappings[4][page] is indexed again at each level rather
							// than held in a local, so each test repeats the outer lookups.
							if (PagedFieldMappings [4][page] ["Number of Resources 8, Row 6"].Value != null) {
								// The write target comes from the mapping, not from the literal
								// used by the property above.
								SaveString  (value, PagedFieldMappings [4][page] ["Number of Resources 8, Row 6"].Value);
							} else {
								// Only this branch and the one for a null map raise
								// NullReferenceException; the three missing-key branches raise
								// MissingMemberException.
								throw new System.NullReferenceException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Resources 8, Row 6\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Resources 8, Row 6\"])", page));
						}
					} else {
						throw new System.MissingMemberException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}])", page));
					}
				} else {
					// Like the other outer-key messages, this one has no placeholder and carries
					// no page number.
					throw new System.MissingMemberException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_6 (PagedFieldMappings[4]"));
				}
			} else {
				throw new System.NullReferenceException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_6 (PagedFieldMappings)"));
			}
		}


        /// <summary>
        /// Column 9 property; both accessors use the literal "Number of Resources 9, Row 6"
        /// whatever page the Add_ method below targets.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_6 {get {return GetString("Number of Resources 9, Row 6");} set { SaveString(value, "Number of Resources 9, Row 6");}}
		/// <summary>
		/// True or false depending only on HasValue for the literal name; writes made through Add_
		/// under a different mapped name are not reflected by this name.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_6_Set { get { return HasValue ("Number of Resources 9, Row 6");} } 
		/// <summary>
		/// Resolves the column 9 target per page. Trace for page 1: the map is not null, key 4 is
		/// present, page 1 is present, the name is present and Value is non-null, so
		/// SaveString(value, Value) runs. If page 1 were absent, the third check would throw
		/// instead.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_6 (int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey (4)) {
					if (PagedFieldMappings [4].ContainsKey (page)) {
						if (PagedFieldMappings [4][page].ContainsKey ("Number of Resources 9, Row 6")) {
							// Guards SaveString against a null target; an entry present with a
							// null Value ends here rather than in the save.
							if (PagedFieldMappings [4][page] ["Number of Resources 9, Row 6"].Value != null) {
								SaveString  (value, PagedFieldMappings [4][page] ["Number of Resources 9, Row 6"].Value);
							} else {
								throw new System.NullReferenceException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Resources 9, Row 6\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Resources 9, Row 6\"])", page));
						}
					} else {
						// Page-level failure; the message reports the requested page so a caller
						// can tell which page has no mapping.
						throw new System.MissingMemberException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_6 (PagedFieldMappings[4]"));
				}
			} else {
				throw new System.NullReferenceException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_6 (PagedFieldMappings)"));
			}
		}


        /// <summary>
        /// Column 10 accessors, keyed by the literal name and independent of PagedFieldMappings.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_6 {get {return GetString("Number of Resources 10, Row 6");} set { SaveString(value, "Number of Resources 10, Row 6");}}
		/// <summary>
		/// Flag for column 10 on the literal name only.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_6_Set { get { return HasValue ("Number of Resources 10, Row 6");} } 
		/// <summary>
		/// Column 10 per-page write. The checks run in the order null map, key 4, page, field name,
		/// Value, and the first miss throws.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_6 (int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey (4)) {
					if (PagedFieldMappings [4].ContainsKey (page)) {
						if (PagedFieldMappings [4][page].ContainsKey ("Number of Resources 10, Row 6")) {
							if (PagedFieldMappings [4][page] ["Number of Resources 10, Row 6"].Value != null) {
								// The value is saved under the mapped name; changing the lookup
								// order or skipping a check lets an indexer throw a
								// KeyNotFoundException without the method name in the message.
								SaveString  (value, PagedFieldMappings [4][page] ["Number of Resources 10, Row 6"].Value);
							} else {
								throw new System.NullReferenceException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Resources 10, Row 6\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Resources 10, Row 6\"])", page));
						}
					} else {
						// Reached when key 4 exists but this page does not; no fallback to another
						// page is attempted.
						throw new System.MissingMemberException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_6 (PagedFieldMappings[4]"));
				}
			} else {
				throw new System.NullReferenceException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_6 (PagedFieldMappings)"));
			}
		}


        /// <summary>
        /// Column 11 accessors under the literal name; the setter writes without consulting any
        /// page mapping.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_6 {get {return GetString("Number of Resources 11, Row 6");} set { SaveString(value, "Number of Resources 11, Row 6");}}
		/// <summary>
		/// Flag for column 11, computed by HasValue on the literal name.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_6_Set { get { return HasValue ("Number of Resources 11, Row 6");} } 
		/// <summary>
		/// Column 11 per-page write. With page 5 and a Value of "G" under [4][5], it ends in
		/// SaveString(value, "G"); with an empty map at [4], the page check throws.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_6 (int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey (4)) {
					if (PagedFieldMappings [4].ContainsKey (page)) {
						if (PagedFieldMappings [4][page].ContainsKey ("Number of Resources 11, Row 6")) {
							if (PagedFieldMappings [4][page] ["Number of Resources 11, Row 6"].Value != null) {
								SaveString  (value, PagedFieldMappings [4][page] ["Number of Resources 11, Row 6"].Value);
							} else {
								// The entry exists here but its Value is null; the message gives
								// the full path down to .Value with the page filled in.
								throw new System.NullReferenceException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Resources 11, Row 6\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Resources 11, Row 6\"])", page));
						}
					} else {
						throw new System.MissingMemberException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_6 (PagedFieldMappings[4]"));
				}
			} else {
				throw new System.NullReferenceException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_6 (PagedFieldMappings)"));
			}
		}


        /// <summary>
        /// Column 12 accessors using the literal name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_6 {get {return GetString("Number of Resources 12, Row 6");} set { SaveString(value, "Number of Resources 12, Row 6");}}
		/// <summary>
		/// Column 12 flag from HasValue on the literal name.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_6_Set { get { return HasValue ("Number of Resources 12, Row 6");} } 
		/// <summary>
		/// Column 12 per-page write through the same nested lookup, keyed by the column 12 name at
		/// the innermost level.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_6 (int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey (4)) {
					if (PagedFieldMappings [4].ContainsKey (page)) {
						if (PagedFieldMappings [4][page].ContainsKey ("Number of Resources 12, Row 6")) {
							if (PagedFieldMappings [4][page] ["Number of Resources 12, Row 6"].Value != null) {
								// The saved value is passed unchanged; no trimming or number
								// parsing happens here even though the field counts resources.
								SaveString  (value, PagedFieldMappings [4][page] ["Number of Resources 12, Row 6"].Value);
							} else {
								throw new System.NullReferenceException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Resources 12, Row 6\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Resources 12, Row 6\"])", page));
						}
					} else {
						throw new System.MissingMemberException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_6 (PagedFieldMappings[4]"));
				}
			} else {
				throw new System.NullReferenceException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_6 (PagedFieldMappings)"));
			}
		}


        /// <summary>
        /// Column 13 accessors; reading through the getter after an Add_ call returns the saved
        /// text only if the mapping's Value equals this literal name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_6 {get {return GetString("Number of Resources 13, Row 6");} set { SaveString(value, "Number of Resources 13, Row 6");}}
		/// <summary>
		/// Column 13 flag on the literal name.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_6_Set { get { return HasValue ("Number of Resources 13, Row 6");} } 
		/// <summary>
		/// Column 13 per-page write; the innermost key must match the literal character for
		/// character, including the comma and spaces, or the name check throws.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_6 (int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey (4)) {
					if (PagedFieldMappings [4].ContainsKey (page)) {
						// Exact-match lookup of the column 13 name inside the page's map.
						if (PagedFieldMappings [4][page].ContainsKey ("Number of Resources 13, Row 6")) {
							if (PagedFieldMappings [4][page] ["Number of Resources 13, Row 6"].Value != null) {
								SaveString  (value, PagedFieldMappings [4][page] ["Number of Resources 13, Row 6"].Value);
							} else {
								throw new System.NullReferenceException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Resources 13, Row 6\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Resources 13, Row 6\"])", page));
						}
					} else {
						throw new System.MissingMemberException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_6 (PagedFieldMappings[4]"));
				}
			} else {
				throw new System.NullReferenceException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_6 (PagedFieldMappings)"));
			}
		}


        /// <summary>
        /// Column 14 accessors keyed by the literal name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_6 {get {return GetString("Number of Resources 14, Row 6");} set { SaveString(value, "Number of Resources 14, Row 6");}}
		/// <summary>
		/// Column 14 flag on the literal name.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_6_Set { get { return HasValue ("Number of Resources 14, Row 6");} } 
		/// <summary>
		/// Column 14 per-page write. Page 0 is a valid key only if the mapping contains it;
		/// otherwise the page check throws.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_6 (int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey (4)) {
					if (PagedFieldMappings [4].ContainsKey (page)) {
						if (PagedFieldMappings [4][page].ContainsKey ("Number of Resources 14, Row 6")) {
							if (PagedFieldMappings [4][page] ["Number of Resources 14, Row 6"].Value != null) {
								// The save runs only after all four earlier checks have passed.
								SaveString  (value, PagedFieldMappings [4][page] ["Number of Resources 14, Row 6"].Value);
							} else {
								throw new System.NullReferenceException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Resources 14, Row 6\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Resources 14, Row 6\"])", page));
						}
					} else {
						throw new System.MissingMemberException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_6 (PagedFieldMappings[4]"));
				}
			} else {
				throw new System.NullReferenceException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_6 (PagedFieldMappings)"));
			}
		}


        /// <summary>
        /// Column 15 accessors keyed by the literal name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_6 {get {return GetString("Number of Resources 15, Row 6");} set { SaveString(value, "Number of Resources 15, Row 6");}}
		/// <summary>
		/// Column 15 flag on the literal name.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_6_Set { get { return HasValue ("Number of Resources 15, Row 6");} } 
		/// <summary>
		/// Column 15 per-page write through the shared key 4 level.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_6 (int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey (4)) {
					if (PagedFieldMappings [4].ContainsKey (page)) {
						if (PagedFieldMappings [4][page].ContainsKey ("Number of Resources 15, Row 6")) {
							if (PagedFieldMappings [4][page] ["Number of Resources 15, Row 6"].Value != null) {
								// The target name comes from the mapping, so two pages can write
								// to different stored names for the same column.
								SaveString  (value, PagedFieldMappings [4][page] ["Number of Resources 15, Row 6"].Value);
							} else {
								throw new System.NullReferenceException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Resources 15, Row 6\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Resources 15, Row 6\"])", page));
						}
					} else {
						throw new System.MissingMemberException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_6 (PagedFieldMappings[4]"));
				}
			} else {
				throw new System.NullReferenceException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_6 (PagedFieldMappings)"));
			}
		}


        /// <summary>
        /// Column 16 accessors keyed by the literal name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_6 {get {return GetString("Number of Resources 16, Row 6");} set { SaveString(value, "Number of Resources 16, Row 6");}}
		/// <summary>
		/// Column 16 flag on the literal name.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_6_Set { get { return HasValue ("Number of Resources 16, Row 6");} } 
		/// <summary>
		/// Column 16 per-page write; identical control flow to the other Add_ methods, with only
		/// the field name changed.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_6 (int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey (4)) {
					if (PagedFieldMappings [4].ContainsKey (page)) {
						if (PagedFieldMappings [4][page].ContainsKey ("Number of Resources 16, Row 6")) {
							if (PagedFieldMappings [4][page] ["Number of Resources 16, Row 6"].Value != null) {
								SaveString  (value, PagedFieldMappings [4][page] ["Number of Resources 16, Row 6"].Value);
							} else {
								throw new System.NullReferenceException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Resources 16, Row 6\"].Value)", page));
							}
						} else {
							// Missing field name for this page: the page's map exists but has no
							// entry for column 16.
							throw new System.MissingMemberException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Resources 16, Row 6\"])", page));
						}
					} else {
						throw new System.MissingMemberException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_6 (PagedFieldMappings[4]"));
				}
			} else {
				throw new System.NullReferenceException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_6 (PagedFieldMappings)"));
			}
		}


        /// <summary>
        /// Column 17 accessors keyed by the literal name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_6 {get {return GetString("Number of Resources 17, Row 6");} set { SaveString(value, "Number of Resources 17, Row 6");}}
		/// <summary>
		/// Column 17 flag on the literal name.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_6_Set { get { return HasValue ("Number of Resources 17, Row 6");} } 
		/// <summary>
		/// Column 17 per-page write; each failure branch throws, and none of them returns silently.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_6 (int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey (4)) {
					if (PagedFieldMappings [4].ContainsKey (page)) {
						if (PagedFieldMappings [4][page].ContainsKey ("Number of Resources 17, Row 6")) {
							if (PagedFieldMappings [4][page] ["Number of Resources 17, Row 6"].Value != null) {
								// Saves under the mapped Value for column 17 on the given page.
								SaveString  (value, PagedFieldMappings [4][page] ["Number of Resources 17, Row 6"].Value);
							} else {
								throw new System.NullReferenceException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Resources 17, Row 6\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Resources 17, Row 6\"])", page));
						}
					} else {
						throw new System.MissingMemberException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_6 (PagedFieldMappings[4]"));
				}
			} else {
				throw new System.NullReferenceException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_6 (PagedFieldMappings)"));
			}
		}


        /// <summary>
        /// Column 18 accessors keyed by the literal name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_6 {get {return GetString("Number of Resources 18, Row 6");} set { SaveString(value, "Number of Resources 18, Row 6");}}
		/// <summary>
		/// Column 18 flag on the literal name.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_6_Set { get { return HasValue ("Number of Resources 18, Row 6");} } 
		/// <summary>
		/// Column 18 per-page write following the same null map, key 4, page, name, Value order.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_6 (int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey (4)) {
					if (PagedFieldMappings [4].ContainsKey (page)) {
						if (PagedFieldMappings [4][page].ContainsKey ("Number of Resources 18, Row 6")) {
							if (PagedFieldMappings [4][page] ["Number of Resources 18, Row 6"].Value != null) {
								SaveString  (value, PagedFieldMappings [4][page] ["Number of Resources 18, Row 6"].Value);
							} else {
								throw new System.NullReferenceException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Resources 18, Row 6\"].Value)", page));
							}
						} else {
							// Raised when the page map lacks the column 18 name; the page number
							// is filled into the message.
							throw new System.MissingMemberException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Resources 18, Row 6\"])", page));
						}
					} else {
						throw new System.MissingMemberException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_6 (PagedFieldMappings[4]"));
				}
			} else {
				throw new System.NullReferenceException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_6 (PagedFieldMappings)"));
			}
		}


        /// <summary>
        /// Column 19 accessors keyed by the literal name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_6 {get {return GetString("Number of Resources 19, Row 6");} set { SaveString(value, "Number of Resources 19, Row 6");}}
		/// <summary>
		/// Column 19 flag on the literal name.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_6_Set { get { return HasValue ("Number of Resources 19, Row 6");} } 
		/// <summary>
		/// Column 19 per-page write; a null PagedFieldMappings fails at the first test before any
		/// indexing.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_6 (int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey (4)) {
					if (PagedFieldMappings [4].ContainsKey (page)) {
						if (PagedFieldMappings [4][page].ContainsKey ("Number of Resources 19, Row 6")) {
							if (PagedFieldMappings [4][page] ["Number of Resources 19, Row 6"].Value != null) {
								// Saves under the mapped Value for column 19.
								SaveString  (value, PagedFieldMappings [4][page] ["Number of Resources 19, Row 6"].Value);
							} else {
								throw new System.NullReferenceException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Resources 19, Row 6\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Resources 19, Row 6\"])", page));
						}
					} else {
						throw new System.MissingMemberException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_6 (PagedFieldMappings[4]"));
				}
			} else {
				throw new System.NullReferenceException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_6 (PagedFieldMappings)"));
			}
		}


        /// <summary>
        /// Column 20 accessors keyed by the literal name; this is the highest column number handled
        /// in this block.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_6 {get {return GetString("Number of Resources 20, Row 6");} set { SaveString(value, "Number of Resources 20, Row 6");}}
		/// <summary>
		/// Column 20 flag on the literal name.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_6_Set { get { return HasValue ("Number of Resources 20, Row 6");} } 
		/// <summary>
		/// Column 20 per-page write. With page 4 and a Value of "H" under [4][4], it ends in
		/// SaveString(value, "H").
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_6 (int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey (4)) {
					if (PagedFieldMappings [4].ContainsKey (page)) {
						if (PagedFieldMappings [4][page].ContainsKey ("Number of Resources 20, Row 6")) {
							if (PagedFieldMappings [4][page] ["Number of Resources 20, Row 6"].Value != null) {
								// Saves under the mapped Value for column 20, after all checks
								// have passed.
								SaveString  (value, PagedFieldMappings [4][page] ["Number of Resources 20, Row 6"].Value);
							} else {
								throw new System.NullReferenceException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Resources 20, Row 6\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Resources 20, Row 6\"])", page));
						}
					} else {
						throw new System.MissingMemberException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_6 (PagedFieldMappings[4]"));
				}
			} else {
				// Raised when the mapping itself is null; the message names the method but no
				// page.
				throw new System.NullReferenceException (string.Format ("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_6 (PagedFieldMappings)"));
			}
		}

    }
    #endregion
}
