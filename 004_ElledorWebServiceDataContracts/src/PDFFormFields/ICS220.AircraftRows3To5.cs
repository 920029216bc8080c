/*
 * Exposes rows 3 to 5 of the ICS220 aircraft table as string properties and per-page add methods
 * over the form's keyed string store. Each property reads and writes one fixed key through
 * GetString and SaveString. Its _Set companion asks HasValue about that same key. Each Add_ method
 * instead finds a per-page field name through the three-level PagedFieldMappings lookup, always
 * under outer key 1, and saves the value under the name it finds. PagedFieldMappings must be
 * filled for the page before any Add_ call, because every Add_ method throws instead of saving
 * when a level of that lookup is absent or null.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS220 : ICSForm
	{
#region Add_PdfModule

		/// <summary>
		/// Stores value under the name held in
		/// PagedFieldMappings[1][page]["CategoryKindTypeRow3"].Value, so the same row field can
		/// land under a different name on each page. The checks run from the outer dictionary
		/// inward, and each level has its own throw, so the exception type and message show which
		/// level failed. For example, if page 2 is missing from PagedFieldMappings[1], the call
		/// ends in a MissingMemberException whose message contains [1][2].
		/// </summary>
		public void Add_PDFCategoryKindTypeRow3(int page, string value)
		{
			// A null map skips every nested check and falls through to the NullReferenceException
			// at the end of the method, before any indexing is attempted.
			if (PagedFieldMappings != null) {
				// Key 1 is the only outer key any method here reads. Testing ContainsKey first
				// keeps the indexer from throwing KeyNotFoundException, so the method can throw
				// its own MissingMemberException instead.
				if (PagedFieldMappings.ContainsKey(1)) {
					// The caller's page number selects the inner dictionary with no range check. A
					// zero or negative page is looked up like any other key and fails only if it
					// is absent.
					if (PagedFieldMappings[1].ContainsKey(page)) {
						// The field key is matched as the exact literal, so the mapping must use
						// this spelling for the entry to be found.
						if (PagedFieldMappings[1][page].ContainsKey("CategoryKindTypeRow3")) {
							// An entry can exist and still have a null Value. That case is kept
							// apart from a missing key and is reported as a NullReferenceException
							// rather than a MissingMemberException.
							if (PagedFieldMappings[1][page]["CategoryKindTypeRow3"].Value != null) {
								// SaveString receives the mapped name as its key, not the literal
								// "CategoryKindTypeRow3". A later read through a property keyed by
								// the literal sees this value only if the mapped name equals that
								// literal.
								SaveString(value, PagedFieldMappings[1][page]["CategoryKindTypeRow3"].Value);
								// This return is the only way out without an exception. Every path
								// that does not reach it ends in one of the throws below, and
								// nothing is saved on those paths.
								return;
							}
							// Reached only when the field key exists for this page but its Value
							// is null.
							throw new NullReferenceException($"ICS201.Add_PDFCategoryKindTypeRow3 (PagedFieldMappings[1][{page}][\"CategoryKindTypeRow3\"].Value)");
						}
						// Reached when the page has a dictionary but no entry for this field.
						throw new MissingMemberException($"ICS201.Add_PDFCategoryKindTypeRow3 (PagedFieldMappings[1][{page}][\"CategoryKindTypeRow3\"])");
					}
					// Reached when outer key 1 exists but holds no dictionary for this page
					// number.
					throw new MissingMemberException($"ICS201.Add_PDFCategoryKindTypeRow3 (PagedFieldMappings[1][{page}])");
				}
				// Reached when the map exists but has no outer key 1.
				throw new MissingMemberException($"ICS201.Add_PDFCategoryKindTypeRow3 (PagedFieldMappings[1]");
			}
			// Reached only when PagedFieldMappings itself is null.
			throw new NullReferenceException($"ICS201.Add_PDFCategoryKindTypeRow3 (PagedFieldMappings)");
		}

		/// <summary>
		/// Reads and writes the fixed key "MakeModelRow3" with no page lookup, so it does not
		/// depend on PagedFieldMappings at all.
		/// </summary>
		public string PDFMakeModelRow3
		{
			get { return GetString("MakeModelRow3"); }
			set { SaveString(value, "MakeModelRow3"); }
		}

		/// <summary>
		/// Checks the same key the property above uses. It therefore reflects values written
		/// through that setter, not values saved under a page's mapped name.
		/// </summary>
		public bool PDFMakeModelRow3_Set { get { return HasValue("MakeModelRow3"); } }

		/// <summary>
		/// Uses the same lookup chain as Add_PDFCategoryKindTypeRow3, for the "MakeModelRow3"
		/// entry. On success the value is saved under the mapped name and the method returns;
		/// otherwise it throws at the first missing or null level.
		/// </summary>
		public void Add_PDFMakeModelRow3(int page, string value)
		{
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("MakeModelRow3")) {
							if (PagedFieldMappings[1][page]["MakeModelRow3"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["MakeModelRow3"].Value);
								return;
							}
							throw new NullReferenceException($"ICS201.Add_PDFMakeModelRow3 (PagedFieldMappings[1][{page}][\"MakeModelRow3\"].Value)");
						}
						throw new MissingMemberException($"ICS201.Add_PDFMakeModelRow3 (PagedFieldMappings[1][{page}][\"MakeModelRow3\"])");
					}
					throw new MissingMemberException($"ICS201.Add_PDFMakeModelRow3 (PagedFieldMappings[1][{page}])");
				}
				throw new MissingMemberException($"ICS201.Add_PDFMakeModelRow3 (PagedFieldMappings[1]");
			}
			throw new NullReferenceException($"ICS201.Add_PDFMakeModelRow3 (PagedFieldMappings)");
		}

		/// <summary>
		/// Fixed-key accessor for "BaseRow3". The getter returns whatever GetString gives for that
		/// key, and the setter passes the value to SaveString unchanged.
		/// </summary>
		public string PDFBaseRow3
		{
			get { return GetString("BaseRow3"); }
			set { SaveString(value, "BaseRow3"); }
		}

		/// <summary>
		/// True or false comes from HasValue on "BaseRow3", the key the accessor above uses.
		/// </summary>
		public bool PDFBaseRow3_Set { get { return HasValue("BaseRow3"); } }

		/// <summary>
		/// Takes the mapped name for "BaseRow3" on the given page. For example, suppose
		/// PagedFieldMappings[1][3]["BaseRow3"].Value held "BaseRow3_p3". A call with page 3 and
		/// "KX" would save "KX" under "BaseRow3_p3", while PDFBaseRow3 would still read "BaseRow3".
		/// </summary>
		public void Add_PDFBaseRow3(int page, string value)
		{
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("BaseRow3")) {
							if (PagedFieldMappings[1][page]["BaseRow3"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["BaseRow3"].Value);
								return;
							}
							throw new NullReferenceException($"ICS201.Add_PDFBaseRow3 (PagedFieldMappings[1][{page}][\"BaseRow3\"].Value)");
						}
						throw new MissingMemberException($"ICS201.Add_PDFBaseRow3 (PagedFieldMappings[1][{page}][\"BaseRow3\"])");
					}
					throw new MissingMemberException($"ICS201.Add_PDFBaseRow3 (PagedFieldMappings[1][{page}])");
				}
				throw new MissingMemberException($"ICS201.Add_PDFBaseRow3 (PagedFieldMappings[1]");
			}
			throw new NullReferenceException($"ICS201.Add_PDFBaseRow3 (PagedFieldMappings)");
		}

		/// <summary>
		/// Fixed-key accessor for "AvailableRow3". Like every property here, it bypasses the page
		/// mapping entirely.
		/// </summary>
		public string PDFAvailableRow3
		{
			get { return GetString("AvailableRow3"); }
			set { SaveString(value, "AvailableRow3"); }
		}

		public bool PDFAvailableRow3_Set { get { return HasValue("AvailableRow3"); } }

		/// <summary>
		/// Follows the same five-step order as the other Add_ methods: map not null, outer key 1,
		/// page, field key, then non-null Value. The first failing step decides the exception type,
		/// so a null map is never reported as a missing key.
		/// </summary>
		public void Add_PDFAvailableRow3(int page, string value)
		{
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("AvailableRow3")) {
							if (PagedFieldMappings[1][page]["AvailableRow3"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["AvailableRow3"].Value);
								return;
							}
							throw new NullReferenceException($"ICS201.Add_PDFAvailableRow3 (PagedFieldMappings[1][{page}][\"AvailableRow3\"].Value)");
						}
						throw new MissingMemberException($"ICS201.Add_PDFAvailableRow3 (PagedFieldMappings[1][{page}][\"AvailableRow3\"])");
					}
					throw new MissingMemberException($"ICS201.Add_PDFAvailableRow3 (PagedFieldMappings[1][{page}])");
				}
				throw new MissingMemberException($"ICS201.Add_PDFAvailableRow3 (PagedFieldMappings[1]");
			}
			throw new NullReferenceException($"ICS201.Add_PDFAvailableRow3 (PagedFieldMappings)");
		}

		/// <summary>
		/// Fixed-key accessor for "StartRow3". The value is kept as a plain string here, and any
		/// format it should follow is left to the caller.
		/// </summary>
		public string PDFStartRow3
		{
			get { return GetString("StartRow3"); }
			set { SaveString(value, "StartRow3"); }
		}

		public bool PDFStartRow3_Set { get { return HasValue("StartRow3"); } }

		/// <summary>
		/// Resolves the "StartRow3" mapping for the page. Calling it twice with the same page
		/// writes twice to the same mapped name, so the second value goes to the store after the
		/// first.
		/// </summary>
		public void Add_PDFStartRow3(int page, string value)
		{
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("StartRow3")) {
							if (PagedFieldMappings[1][page]["StartRow3"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["StartRow3"].Value);
								return;
							}
							throw new NullReferenceException($"ICS201.Add_PDFStartRow3 (PagedFieldMappings[1][{page}][\"StartRow3\"].Value)");
						}
						throw new MissingMemberException($"ICS201.Add_PDFStartRow3 (PagedFieldMappings[1][{page}][\"StartRow3\"])");
					}
					throw new MissingMemberException($"ICS201.Add_PDFStartRow3 (PagedFieldMappings[1][{page}])");
				}
				throw new MissingMemberException($"ICS201.Add_PDFStartRow3 (PagedFieldMappings[1]");
			}
			throw new NullReferenceException($"ICS201.Add_PDFStartRow3 (PagedFieldMappings)");
		}

		/// <summary>
		/// Accessor for "RemarksRow3_2". The _2 suffix is part of the stored key and of the mapping
		/// key alike.
		/// </summary>
		public string PDFRemarksRow3_2
		{
			get { return GetString("RemarksRow3_2"); }
			set { SaveString(value, "RemarksRow3_2"); }
		}

		public bool PDFRemarksRow3_2_Set { get { return HasValue("RemarksRow3_2"); } }

		/// <summary>
		/// Looks up "RemarksRow3_2" exactly, including the _2 suffix. A mapping keyed "RemarksRow3"
		/// alone would not match and would lead to MissingMemberException.
		/// </summary>
		public void Add_PDFRemarksRow3_2(int page, string value)
		{
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("RemarksRow3_2")) {
							if (PagedFieldMappings[1][page]["RemarksRow3_2"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["RemarksRow3_2"].Value);
								return;
							}
							throw new NullReferenceException($"ICS201.Add_PDFRemarksRow3_2 (PagedFieldMappings[1][{page}][\"RemarksRow3_2\"].Value)");
						}
						throw new MissingMemberException($"ICS201.Add_PDFRemarksRow3_2 (PagedFieldMappings[1][{page}][\"RemarksRow3_2\"])");
					}
					throw new MissingMemberException($"ICS201.Add_PDFRemarksRow3_2 (PagedFieldMappings[1][{page}])");
				}
				throw new MissingMemberException($"ICS201.Add_PDFRemarksRow3_2 (PagedFieldMappings[1]");
			}
			throw new NullReferenceException($"ICS201.Add_PDFRemarksRow3_2 (PagedFieldMappings)");
		}
		/// <summary>
		/// The stored key here contains a space, "FAA NRow4", even though the member name does not.
		/// </summary>
		public string PDFFAA_sp_NRow4
		{
			get { return GetString("FAA NRow4"); }
			set { SaveString(value, "FAA NRow4"); }
		}

		/// <summary>
		/// Checks HasValue on the spaced key "FAA NRow4", matching the getter and setter above.
		/// </summary>
		public bool PDFFAA_sp_NRow4_Set { get { return HasValue("FAA NRow4"); } }

		/// <summary>
		/// The mapping lookup also uses the spaced literal "FAA NRow4", so the page's dictionary
		/// must be keyed with that exact space for the save to happen.
		/// </summary>
		public void Add_PDFFAA_sp_NRow4(int page, string value)
		{
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("FAA NRow4")) {
							if (PagedFieldMappings[1][page]["FAA NRow4"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["FAA NRow4"].Value);
								return;
							}
							throw new NullReferenceException($"ICS201.Add_PDFFAA_sp_NRow4 (PagedFieldMappings[1][{page}][\"FAA NRow4\"].Value)");
						}
						throw new MissingMemberException($"ICS201.Add_PDFFAA_sp_NRow4 (PagedFieldMappings[1][{page}][\"FAA NRow4\"])");
					}
					throw new MissingMemberException($"ICS201.Add_PDFFAA_sp_NRow4 (PagedFieldMappings[1][{page}])");
				}
				throw new MissingMemberException($"ICS201.Add_PDFFAA_sp_NRow4 (PagedFieldMappings[1]");
			}
			throw new NullReferenceException($"ICS201.Add_PDFFAA_sp_NRow4 (PagedFieldMappings)");
		}

		/// <summary>
		/// Fixed-key accessor for "CategoryKindTypeRow4", the row 4 counterpart of the row 3 field
		/// handled by Add_PDFCategoryKindTypeRow3.
		/// </summary>
		public string PDFCategoryKindTypeRow4
		{
			get { return GetString("CategoryKindTypeRow4"); }
			set { SaveString(value, "CategoryKindTypeRow4"); }
		}

		/// <summary>
		/// Reports on "CategoryKindTypeRow4" only. Values saved under page-mapped names are not
		/// considered unless a mapped name happens to equal this key.
		/// </summary>
		public bool PDFCategoryKindTypeRow4_Set { get { return HasValue("CategoryKindTypeRow4"); } }

		/// <summary>
		/// Resolves "CategoryKindTypeRow4" for the given page and saves under the mapped name. It
		/// throws NullReferenceException for a null map or a null Value, and MissingMemberException
		/// for any absent key.
		/// </summary>
		public void Add_PDFCategoryKindTypeRow4(int page, string value)
		{
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("CategoryKindTypeRow4")) {
							if (PagedFieldMappings[1][page]["CategoryKindTypeRow4"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["CategoryKindTypeRow4"].Value);
								return;
							}
							throw new NullReferenceException($"ICS201.Add_PDFCategoryKindTypeRow4 (PagedFieldMappings[1][{page}][\"CategoryKindTypeRow4\"].Value)");
						}
						throw new MissingMemberException($"ICS201.Add_PDFCategoryKindTypeRow4 (PagedFieldMappings[1][{page}][\"CategoryKindTypeRow4\"])");
					}
					throw new MissingMemberException($"ICS201.Add_PDFCategoryKindTypeRow4 (PagedFieldMappings[1][{page}])");
				}
				throw new MissingMemberException($"ICS201.Add_PDFCategoryKindTypeRow4 (PagedFieldMappings[1]");
			}
			throw new NullReferenceException($"ICS201.Add_PDFCategoryKindTypeRow4 (PagedFieldMappings)");
		}

		/// <summary>
		/// Fixed-key accessor for "MakeModelRow4".
		/// </summary>
		public string PDFMakeModelRow4
		{
			get { return GetString("MakeModelRow4"); }
			set { SaveString(value, "MakeModelRow4"); }
		}

		/// <summary>
		/// HasValue on "MakeModelRow4", the same key as the accessor above.
		/// </summary>
		public bool PDFMakeModelRow4_Set { get { return HasValue("MakeModelRow4"); } }

		/// <summary>
		/// Uses the same nested lookup for "MakeModelRow4". Only page varies between calls; outer
		/// key 1 and the field literal are fixed.
		/// </summary>
		public void Add_PDFMakeModelRow4(int page, string value)
		{
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("MakeModelRow4")) {
							if (PagedFieldMappings[1][page]["MakeModelRow4"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["MakeModelRow4"].Value);
								return;
							}
							throw new NullReferenceException($"ICS201.Add_PDFMakeModelRow4 (PagedFieldMappings[1][{page}][\"MakeModelRow4\"].Value)");
						}
						throw new MissingMemberException($"ICS201.Add_PDFMakeModelRow4 (PagedFieldMappings[1][{page}][\"MakeModelRow4\"])");
					}
					throw new MissingMemberException($"ICS201.Add_PDFMakeModelRow4 (PagedFieldMappings[1][{page}])");
				}
				throw new MissingMemberException($"ICS201.Add_PDFMakeModelRow4 (PagedFieldMappings[1]");
			}
			throw new NullReferenceException($"ICS201.Add_PDFMakeModelRow4 (PagedFieldMappings)");
		}

		/// <summary>
		/// Fixed-key accessor for "BaseRow4".
		/// </summary>
		public string PDFBaseRow4
		{
			get { return GetString("BaseRow4"); }
			set { SaveString(value, "BaseRow4"); }
		}

		/// <summary>
		/// HasValue on "BaseRow4".
		/// </summary>
		public bool PDFBaseRow4_Set { get { return HasValue("BaseRow4"); } }

		/// <summary>
		/// Resolves "BaseRow4" for the page. If the page's dictionary exists but lacks this key,
		/// the message names both the page number and "BaseRow4".
		/// </summary>
		public void Add_PDFBaseRow4(int page, string value)
		{
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("BaseRow4")) {
							if (PagedFieldMappings[1][page]["BaseRow4"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["BaseRow4"].Value);
								return;
							}
							throw new NullReferenceException($"ICS201.Add_PDFBaseRow4 (PagedFieldMappings[1][{page}][\"BaseRow4\"].Value)");
						}
						throw new MissingMemberException($"ICS201.Add_PDFBaseRow4 (PagedFieldMappings[1][{page}][\"BaseRow4\"])");
					}
					throw new MissingMemberException($"ICS201.Add_PDFBaseRow4 (PagedFieldMappings[1][{page}])");
				}
				throw new MissingMemberException($"ICS201.Add_PDFBaseRow4 (PagedFieldMappings[1]");
			}
			throw new NullReferenceException($"ICS201.Add_PDFBaseRow4 (PagedFieldMappings)");
		}

		/// <summary>
		/// Fixed-key accessor for "AvailableRow4".
		/// </summary>
		public string PDFAvailableRow4
		{
			get { return GetString("AvailableRow4"); }
			set { SaveString(value, "AvailableRow4"); }
		}

		/// <summary>
		/// HasValue on "AvailableRow4".
		/// </summary>
		public bool PDFAvailableRow4_Set { get { return HasValue("AvailableRow4"); } }

		/// <summary>
		/// Resolves "AvailableRow4" for the page and saves under the mapped name. Nothing is
		/// written to the literal key "AvailableRow4" unless the mapping names it.
		/// </summary>
		public void Add_PDFAvailableRow4(int page, string value)
		{
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("AvailableRow4")) {
							if (PagedFieldMappings[1][page]["AvailableRow4"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["AvailableRow4"].Value);
								return;
							}
							throw new NullReferenceException($"ICS201.Add_PDFAvailableRow4 (PagedFieldMappings[1][{page}][\"AvailableRow4\"].Value)");
						}
						throw new MissingMemberException($"ICS201.Add_PDFAvailableRow4 (PagedFieldMappings[1][{page}][\"AvailableRow4\"])");
					}
					throw new MissingMemberException($"ICS201.Add_PDFAvailableRow4 (PagedFieldMappings[1][{page}])");
				}
				throw new MissingMemberException($"ICS201.Add_PDFAvailableRow4 (PagedFieldMappings[1]");
			}
			throw new NullReferenceException($"ICS201.Add_PDFAvailableRow4 (PagedFieldMappings)");
		}

		/// <summary>
		/// Fixed-key accessor for "StartRow4".
		/// </summary>
		public string PDFStartRow4
		{
			get { return GetString("StartRow4"); }
			set { SaveString(value, "StartRow4"); }
		}

		/// <summary>
		/// HasValue on "StartRow4".
		/// </summary>
		public bool PDFStartRow4_Set { get { return HasValue("StartRow4"); } }

		/// <summary>
		/// Resolves "StartRow4" for the page. Because the map is only read here, a failed call
		/// leaves both the map and the store as they were.
		/// </summary>
		public void Add_PDFStartRow4(int page, string value)
		{
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("StartRow4")) {
							if (PagedFieldMappings[1][page]["StartRow4"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["StartRow4"].Value);
								return;
							}
							throw new NullReferenceException($"ICS201.Add_PDFStartRow4 (PagedFieldMappings[1][{page}][\"StartRow4\"].Value)");
						}
						throw new MissingMemberException($"ICS201.Add_PDFStartRow4 (PagedFieldMappings[1][{page}][\"StartRow4\"])");
					}
					throw new MissingMemberException($"ICS201.Add_PDFStartRow4 (PagedFieldMappings[1][{page}])");
				}
				throw new MissingMemberException($"ICS201.Add_PDFStartRow4 (PagedFieldMappings[1]");
			}
			throw new NullReferenceException($"ICS201.Add_PDFStartRow4 (PagedFieldMappings)");
		}

		/// <summary>
		/// Accessor for "RemarksRow4_2", with the _2 suffix kept in the key.
		/// </summary>
		public string PDFRemarksRow4_2
		{
			get { return GetString("RemarksRow4_2"); }
			set { SaveString(value, "RemarksRow4_2"); }
		}

		/// <summary>
		/// HasValue on "RemarksRow4_2".
		/// </summary>
		public bool PDFRemarksRow4_2_Set { get { return HasValue("RemarksRow4_2"); } }

		/// <summary>
		/// Looks up the exact key "RemarksRow4_2" under the given page.
		/// </summary>
		public void Add_PDFRemarksRow4_2(int page, string value)
		{
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("RemarksRow4_2")) {
							if (PagedFieldMappings[1][page]["RemarksRow4_2"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["RemarksRow4_2"].Value);
								return;
							}
							throw new NullReferenceException($"ICS201.Add_PDFRemarksRow4_2 (PagedFieldMappings[1][{page}][\"RemarksRow4_2\"].Value)");
						}
						throw new MissingMemberException($"ICS201.Add_PDFRemarksRow4_2 (PagedFieldMappings[1][{page}][\"RemarksRow4_2\"])");
					}
					throw new MissingMemberException($"ICS201.Add_PDFRemarksRow4_2 (PagedFieldMappings[1][{page}])");
				}
				throw new MissingMemberException($"ICS201.Add_PDFRemarksRow4_2 (PagedFieldMappings[1]");
			}
			throw new NullReferenceException($"ICS201.Add_PDFRemarksRow4_2 (PagedFieldMappings)");
		}

		/// <summary>
		/// Stored key "FAA NRow5" contains a space, as with the row 4 field of the same kind.
		/// </summary>
		public string PDFFAA_sp_NRow5
		{
			get { return GetString("FAA NRow5"); }
			set { SaveString(value, "FAA NRow5"); }
		}

		/// <summary>
		/// HasValue on the spaced key "FAA NRow5".
		/// </summary>
		public bool PDFFAA_sp_NRow5_Set { get { return HasValue("FAA NRow5"); } }

		/// <summary>
		/// The mapping lookup uses the spaced literal "FAA NRow5", so its dictionary key must
		/// contain the same space.
		/// </summary>
		public void Add_PDFFAA_sp_NRow5(int page, string value)
		{
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("FAA NRow5")) {
							if (PagedFieldMappings[1][page]["FAA NRow5"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["FAA NRow5"].Value);
								return;
							}
							throw new NullReferenceException($"ICS201.Add_PDFFAA_sp_NRow5 (PagedFieldMappings[1][{page}][\"FAA NRow5\"].Value)");
						}
						throw new MissingMemberException($"ICS201.Add_PDFFAA_sp_NRow5 (PagedFieldMappings[1][{page}][\"FAA NRow5\"])");
					}
					throw new MissingMemberException($"ICS201.Add_PDFFAA_sp_NRow5 (PagedFieldMappings[1][{page}])");
				}
				throw new MissingMemberException($"ICS201.Add_PDFFAA_sp_NRow5 (PagedFieldMappings[1]");
			}
			throw new NullReferenceException($"ICS201.Add_PDFFAA_sp_NRow5 (PagedFieldMappings)");
		}

		/// <summary>
		/// Fixed-key accessor for "CategoryKindTypeRow5".
		/// </summary>
		public string PDFCategoryKindTypeRow5
		{
			get { return GetString("CategoryKindTypeRow5"); }
			set { SaveString(value, "CategoryKindTypeRow5"); }
		}

		/// <summary>
		/// HasValue on "CategoryKindTypeRow5".
		/// </summary>
		public bool PDFCategoryKindTypeRow5_Set { get { return HasValue("CategoryKindTypeRow5"); } }

		/// <summary>
		/// Resolves "CategoryKindTypeRow5" for the page. A page present in PagedFieldMappings[1]
		/// with an empty dictionary fails at the field-key check with MissingMemberException.
		/// </summary>
		public void Add_PDFCategoryKindTypeRow5(int page, string value)
		{
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("CategoryKindTypeRow5")) {
							if (PagedFieldMappings[1][page]["CategoryKindTypeRow5"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["CategoryKindTypeRow5"].Value);
								return;
							}
							throw new NullReferenceException($"ICS201.Add_PDFCategoryKindTypeRow5 (PagedFieldMappings[1][{page}][\"CategoryKindTypeRow5\"].Value)");
						}
						throw new MissingMemberException($"ICS201.Add_PDFCategoryKindTypeRow5 (PagedFieldMappings[1][{page}][\"CategoryKindTypeRow5\"])");
					}
					throw new MissingMemberException($"ICS201.Add_PDFCategoryKindTypeRow5 (PagedFieldMappings[1][{page}])");
				}
				throw new MissingMemberException($"ICS201.Add_PDFCategoryKindTypeRow5 (PagedFieldMappings[1]");
			}
			throw new NullReferenceException($"ICS201.Add_PDFCategoryKindTypeRow5 (PagedFieldMappings)");
		}

		/// <summary>
		/// Fixed-key accessor for "MakeModelRow5".
		/// </summary>
		public string PDFMakeModelRow5
		{
			get { return GetString("MakeModelRow5"); }
			set { SaveString(value, "MakeModelRow5"); }
		}

		/// <summary>
		/// HasValue on "MakeModelRow5".
		/// </summary>
		public bool PDFMakeModelRow5_Set { get { return HasValue("MakeModelRow5"); } }

		/// <summary>
		/// Resolves "MakeModelRow5" for the page and saves under the mapped name, or throws at the
		/// first level that is absent or null.
		/// </summary>
		public void Add_PDFMakeModelRow5(int page, string value)
		{
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("MakeModelRow5")) {
							if (PagedFieldMappings[1][page]["MakeModelRow5"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["MakeModelRow5"].Value);
								return;
							}
							throw new NullReferenceException($"ICS201.Add_PDFMakeModelRow5 (PagedFieldMappings[1][{page}][\"MakeModelRow5\"].Value)");
						}
						throw new MissingMemberException($"ICS201.Add_PDFMakeModelRow5 (PagedFieldMappings[1][{page}][\"MakeModelRow5\"])");
					}
					throw new MissingMemberException($"ICS201.Add_PDFMakeModelRow5 (PagedFieldMappings[1][{page}])");
				}
				throw new MissingMemberException($"ICS201.Add_PDFMakeModelRow5 (PagedFieldMappings[1]");
			}
			throw new NullReferenceException($"ICS201.Add_PDFMakeModelRow5 (PagedFieldMappings)");
		}

		/// <summary>
		/// Fixed-key accessor for "BaseRow5".
		/// </summary>
		public string PDFBaseRow5
		{
			get { return GetString("BaseRow5"); }
			set { SaveString(value, "BaseRow5"); }
		}

		/// <summary>
		/// HasValue on "BaseRow5".
		/// </summary>
		public bool PDFBaseRow5_Set { get { return HasValue("BaseRow5"); } }

		/// <summary>
		/// Resolves "BaseRow5" for the page. The value argument itself is never checked and is
		/// passed on to SaveString as given.
		/// </summary>
		public void Add_PDFBaseRow5(int page, string value)
		{
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("BaseRow5")) {
							if (PagedFieldMappings[1][page]["BaseRow5"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["BaseRow5"].Value);
								return;
							}
							throw new NullReferenceException($"ICS201.Add_PDFBaseRow5 (PagedFieldMappings[1][{page}][\"BaseRow5\"].Value)");
						}
						throw new MissingMemberException($"ICS201.Add_PDFBaseRow5 (PagedFieldMappings[1][{page}][\"BaseRow5\"])");
					}
					throw new MissingMemberException($"ICS201.Add_PDFBaseRow5 (PagedFieldMappings[1][{page}])");
				}
				throw new MissingMemberException($"ICS201.Add_PDFBaseRow5 (PagedFieldMappings[1]");
			}
			throw new NullReferenceException($"ICS201.Add_PDFBaseRow5 (PagedFieldMappings)");
		}

		/// <summary>
		/// Fixed-key accessor for "AvailableRow5".
		/// </summary>
		public string PDFAvailableRow5
		{
			get { return GetString("AvailableRow5"); }
			set { SaveString(value, "AvailableRow5"); }
		}

		/// <summary>
		/// HasValue on "AvailableRow5".
		/// </summary>
		public bool PDFAvailableRow5_Set { get { return HasValue("AvailableRow5"); } }

		/// <summary>
		/// Resolves "AvailableRow5" through PagedFieldMappings[1][page] and saves under the mapped
		/// name found there.
		/// </summary>
		public void Add_PDFAvailableRow5(int page, string value)
		{
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("AvailableRow5")) {
							if (PagedFieldMappings[1][page]["AvailableRow5"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["AvailableRow5"].Value);
								return;
							}
							throw new NullReferenceException($"ICS201.Add_PDFAvailableRow5 (PagedFieldMappings[1][{page}][\"AvailableRow5\"].Value)");
						}
						throw new MissingMemberException($"ICS201.Add_PDFAvailableRow5 (PagedFieldMappings[1][{page}][\"AvailableRow5\"])");
					}
					throw new MissingMemberException($"ICS201.Add_PDFAvailableRow5 (PagedFieldMappings[1][{page}])");
				}
				throw new MissingMemberException($"ICS201.Add_PDFAvailableRow5 (PagedFieldMappings[1]");
			}
			throw new NullReferenceException($"ICS201.Add_PDFAvailableRow5 (PagedFieldMappings)");
		}

		/// <summary>
		/// Fixed-key accessor for "StartRow5". The getter and setter use the same literal key, so a
		/// value set here is read back here.
		/// </summary>
		public string PDFStartRow5
		{
			get { return GetString("StartRow5"); }
			set { SaveString(value, "StartRow5"); }
		}

		/// <summary>
		/// HasValue on "StartRow5", the same key the accessor above reads and writes.
		/// </summary>
		public bool PDFStartRow5_Set { get { return HasValue("StartRow5"); } }

#endregion
	}
}
