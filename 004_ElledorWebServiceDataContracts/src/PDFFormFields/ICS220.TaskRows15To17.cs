/*
 * Gives the ICS220 form typed access to the PDF fields of rows 15 to 17 and one field of row 18,
 * using the shared GetString, SaveString and HasValue helpers keyed by each field's literal name.
 * A field has up to three members: a string property that reads or writes under that name, a _Set
 * flag that asks HasValue whether something is stored, and an Add_ method that writes under a
 * page-specific name. Each Add_ method finds that name in PagedFieldMappings under the fixed key
 * 2, then the page number, then the literal name, and hands the entry's Value to SaveString.
 * PagedFieldMappings has to be populated before any Add_ call, or the lookup throws before
 * anything is written.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS220 : ICSForm
	{
		/// <summary>
		/// Writes value for one page by resolving PagedFieldMappings[2][page]["Name of Personnel or
		/// Cargo if applicable or Instructions for Tactical AircraftRow15"] and saving under that
		/// entry's Value. Each level is checked in turn, and the first failure throws, so nothing
		/// is saved on any error. For example, if key 2 exists but has no entry for page 3, the
		/// third check fails and a MissingMemberException is thrown whose message contains
		/// "[2][3]".
		/// </summary>
		public void Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow15(int page, string value)
		{
			// A null mapping table is reported as a NullReferenceException with the method name,
			// rather than the runtime's own exception on the first index.
			if (PagedFieldMappings != null) {
				// Key 2 is hard-coded and is the same for every Add_ method in this file; only the
				// page and the field name vary between calls.
				if (PagedFieldMappings.ContainsKey(2)) {
					// The page argument is used only as a lookup key, so any int is accepted here,
					// and one with no entry falls to the else branch.
					if (PagedFieldMappings[2].ContainsKey(page)) {
						if (PagedFieldMappings[2][page].ContainsKey("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow15")) {
							// An entry can be present with a null Value; that case is rejected so
							// SaveString is never called with a null name.
							if (PagedFieldMappings[2][page]["Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow15"].Value != null) {
								// The value goes under the name the mapping gives for this page,
								// not under the literal key; a property that uses the literal key
								// reads this value only if the two names are equal.
								SaveString(value, PagedFieldMappings[2][page]["Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow15"].Value);
							} else {
								// The message is built with string.Format and the page number, so
								// for page 2 it names PagedFieldMappings[2][2][...].Value, which
								// shows where the chain ended.
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow15 (PagedFieldMappings[2][{0}][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow15\"].Value)", page));
							}
						} else {
							// A missing field name for this page is a MissingMemberException,
							// unlike the null cases, which use NullReferenceException.
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow15 (PagedFieldMappings[2][{0}][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow15\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow15 (PagedFieldMappings[2][{0}])", page));
					}
				} else {
					// Only the key 2 lookup has failed at this point, so the format string has no
					// placeholder, and the page is not included in the message.
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow15 (PagedFieldMappings[2]"));
				}
			} else {
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow15 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Reads and writes the row 15 Mission Start field directly under its literal key, with no
		/// page lookup and no exceptions of its own.
		/// </summary>
		public string PDFMission_sp_StartRow15
		{
			get {
				return GetString("Mission StartRow15");
			}
			set {
				SaveString(value, "Mission StartRow15");
			}
		}
		/// <summary>
		/// Reports whether HasValue finds anything stored under the literal row 15 Mission Start
		/// key; it does not look at names written through Add_PDFMission_sp_StartRow15.
		/// </summary>
		public bool PDFMission_sp_StartRow15_Set
		{
			get {
				return HasValue("Mission StartRow15");
			}
		}
		/// <summary>
		/// Page-specific write for row 15 Mission Start. It uses the same five-step check as the
		/// other Add_ methods: the table is not null, key 2 exists, the page exists, the name
		/// exists, and the Value is not null.
		/// </summary>
		public void Add_PDFMission_sp_StartRow15(int page, string value)
		{
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(2)) {
					if (PagedFieldMappings[2].ContainsKey(page)) {
						if (PagedFieldMappings[2][page].ContainsKey("Mission StartRow15")) {
							// Only a non-null mapped Value reaches SaveString; every other outcome
							// of this nested chain is an exception.
							if (PagedFieldMappings[2][page]["Mission StartRow15"].Value != null) {
								SaveString(value, PagedFieldMappings[2][page]["Mission StartRow15"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMission_sp_StartRow15 (PagedFieldMappings[2][{0}][\"Mission StartRow15\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMission_sp_StartRow15 (PagedFieldMappings[2][{0}][\"Mission StartRow15\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMission_sp_StartRow15 (PagedFieldMappings[2][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMission_sp_StartRow15 (PagedFieldMappings[2]"));
				}
			} else {
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMission_sp_StartRow15 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Plain accessor pair for row 15 Fly From. The getter passes the key to GetString
		/// unchanged, so whatever GetString returns for an unset field comes straight back.
		/// </summary>
		public string PDFFly_sp_FromRow15
		{
			get {
				return GetString("Fly FromRow15");
			}
			set {
				SaveString(value, "Fly FromRow15");
			}
		}
		/// <summary>
		/// A true result means a value exists under the literal row 15 Fly From key. The
		/// page-mapped writes of the Add_ method below can use a different key.
		/// </summary>
		public bool PDFFly_sp_FromRow15_Set
		{
			get {
				return HasValue("Fly FromRow15");
			}
		}
		/// <summary>
		/// Saves a row 15 Fly From value under the name mapped for the given page. Callers need to
		/// catch MissingMemberException for unmapped pages or names and NullReferenceException for
		/// a null table or a null mapped Value.
		/// </summary>
		public void Add_PDFFly_sp_FromRow15(int page, string value)
		{
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(2)) {
					if (PagedFieldMappings[2].ContainsKey(page)) {
						if (PagedFieldMappings[2][page].ContainsKey("Fly FromRow15")) {
							// The Value of the mapped entry becomes the storage key, so two pages
							// that map to the same name overwrite each other.
							if (PagedFieldMappings[2][page]["Fly FromRow15"].Value != null) {
								SaveString(value, PagedFieldMappings[2][page]["Fly FromRow15"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_FromRow15 (PagedFieldMappings[2][{0}][\"Fly FromRow15\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_FromRow15 (PagedFieldMappings[2][{0}][\"Fly FromRow15\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_FromRow15 (PagedFieldMappings[2][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_FromRow15 (PagedFieldMappings[2]"));
				}
			} else {
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_FromRow15 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Row 15 Fly To, stored and read under the literal name "Fly ToRow15".
		/// </summary>
		public string PDFFly_sp_ToRow15
		{
			get {
				return GetString("Fly ToRow15");
			}
			set {
				SaveString(value, "Fly ToRow15");
			}
		}
		/// <summary>
		/// Checks the literal key only; it says nothing about page-mapped copies of the field.
		/// </summary>
		public bool PDFFly_sp_ToRow15_Set
		{
			get {
				return HasValue("Fly ToRow15");
			}
		}
		/// <summary>
		/// Same lookup as the other Add_ methods, with "Fly ToRow15" as the innermost key. A page
		/// whose map lacks this name throws at the fourth check, even when other fields on that
		/// page are mapped.
		/// </summary>
		public void Add_PDFFly_sp_ToRow15(int page, string value)
		{
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(2)) {
					if (PagedFieldMappings[2].ContainsKey(page)) {
						if (PagedFieldMappings[2][page].ContainsKey("Fly ToRow15")) {
							if (PagedFieldMappings[2][page]["Fly ToRow15"].Value != null) {
								SaveString(value, PagedFieldMappings[2][page]["Fly ToRow15"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_ToRow15 (PagedFieldMappings[2][{0}][\"Fly ToRow15\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_ToRow15 (PagedFieldMappings[2][{0}][\"Fly ToRow15\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_ToRow15 (PagedFieldMappings[2][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_ToRow15 (PagedFieldMappings[2]"));
				}
			} else {
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_ToRow15 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// First field of row 16. The row number is part of the key string itself, so each row's
		/// field is a separate entry for GetString and SaveString.
		/// </summary>
		public string PDFCategoryKindType_sp_and_sp_FunctionRow16
		{
			get {
				return GetString("CategoryKindType and FunctionRow16");
			}
			set {
				SaveString(value, "CategoryKindType and FunctionRow16");
			}
		}
		/// <summary>
		/// True only when HasValue finds the literal row 16 category key.
		/// </summary>
		public bool PDFCategoryKindType_sp_and_sp_FunctionRow16_Set
		{
			get {
				return HasValue("CategoryKindType and FunctionRow16");
			}
		}
		/// <summary>
		/// Page-mapped write for the row 16 category field. Key 2 and the page must both be present
		/// in PagedFieldMappings before the field name is even checked.
		/// </summary>
		public void Add_PDFCategoryKindType_sp_and_sp_FunctionRow16(int page, string value)
		{
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(2)) {
					if (PagedFieldMappings[2].ContainsKey(page)) {
						if (PagedFieldMappings[2][page].ContainsKey("CategoryKindType and FunctionRow16")) {
							// The null check on Value runs only after the name check, so a missing
							// name and a null name raise different exception types.
							if (PagedFieldMappings[2][page]["CategoryKindType and FunctionRow16"].Value != null) {
								SaveString(value, PagedFieldMappings[2][page]["CategoryKindType and FunctionRow16"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow16 (PagedFieldMappings[2][{0}][\"CategoryKindType and FunctionRow16\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow16 (PagedFieldMappings[2][{0}][\"CategoryKindType and FunctionRow16\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow16 (PagedFieldMappings[2][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow16 (PagedFieldMappings[2]"));
				}
			} else {
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow16 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Row 16 personnel, cargo or instructions text, read and written under its full literal
		/// name, including the spaces.
		/// </summary>
		public string PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow16
		{
			get {
				return GetString("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow16");
			}
			set {
				SaveString(value, "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow16");
			}
		}
		/// <summary>
		/// Returns whether that literal row 16 name has a stored value.
		/// </summary>
		public bool PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow16_Set
		{
			get {
				return HasValue("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow16");
			}
		}
		/// <summary>
		/// Row 16 counterpart of the page-mapped personnel and cargo writer. It differs from the
		/// row 15 method only in the trailing row number of the key.
		/// </summary>
		public void Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow16(int page, string value)
		{
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(2)) {
					if (PagedFieldMappings[2].ContainsKey(page)) {
						if (PagedFieldMappings[2][page].ContainsKey("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow16")) {
							// The same long literal key is repeated at each level, so it must
							// match the mapping's key character for character, spaces included.
							if (PagedFieldMappings[2][page]["Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow16"].Value != null) {
								SaveString(value, PagedFieldMappings[2][page]["Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow16"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow16 (PagedFieldMappings[2][{0}][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow16\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow16 (PagedFieldMappings[2][{0}][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow16\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow16 (PagedFieldMappings[2][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow16 (PagedFieldMappings[2]"));
				}
			} else {
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow16 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Row 16 Mission Start value, passed straight through GetString and SaveString.
		/// </summary>
		public string PDFMission_sp_StartRow16
		{
			get {
				return GetString("Mission StartRow16");
			}
			set {
				SaveString(value, "Mission StartRow16");
			}
		}
		/// <summary>
		/// Tests for a stored row 16 Mission Start value under the literal key.
		/// </summary>
		public bool PDFMission_sp_StartRow16_Set
		{
			get {
				return HasValue("Mission StartRow16");
			}
		}
		/// <summary>
		/// Resolves the row 16 Mission Start name for the given page under key 2, then saves. On
		/// the first failed check it throws and saves nothing.
		/// </summary>
		public void Add_PDFMission_sp_StartRow16(int page, string value)
		{
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(2)) {
					if (PagedFieldMappings[2].ContainsKey(page)) {
						if (PagedFieldMappings[2][page].ContainsKey("Mission StartRow16")) {
							if (PagedFieldMappings[2][page]["Mission StartRow16"].Value != null) {
								SaveString(value, PagedFieldMappings[2][page]["Mission StartRow16"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMission_sp_StartRow16 (PagedFieldMappings[2][{0}][\"Mission StartRow16\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMission_sp_StartRow16 (PagedFieldMappings[2][{0}][\"Mission StartRow16\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMission_sp_StartRow16 (PagedFieldMappings[2][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMission_sp_StartRow16 (PagedFieldMappings[2]"));
				}
			} else {
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMission_sp_StartRow16 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Row 16 Fly From under its literal key. Setting it here does not affect any page-mapped
		/// entry written by Add_PDFFly_sp_FromRow16.
		/// </summary>
		public string PDFFly_sp_FromRow16
		{
			get {
				return GetString("Fly FromRow16");
			}
			set {
				SaveString(value, "Fly FromRow16");
			}
		}
		/// <summary>
		/// Looks only at the literal "Fly FromRow16" key.
		/// </summary>
		public bool PDFFly_sp_FromRow16_Set
		{
			get {
				return HasValue("Fly FromRow16");
			}
		}
		/// <summary>
		/// Writes a row 16 Fly From value under the mapped name for the page. Each missing level
		/// has its own message, so the exception text identifies which lookup failed.
		/// </summary>
		public void Add_PDFFly_sp_FromRow16(int page, string value)
		{
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(2)) {
					if (PagedFieldMappings[2].ContainsKey(page)) {
						if (PagedFieldMappings[2][page].ContainsKey("Fly FromRow16")) {
							if (PagedFieldMappings[2][page]["Fly FromRow16"].Value != null) {
								SaveString(value, PagedFieldMappings[2][page]["Fly FromRow16"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_FromRow16 (PagedFieldMappings[2][{0}][\"Fly FromRow16\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_FromRow16 (PagedFieldMappings[2][{0}][\"Fly FromRow16\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_FromRow16 (PagedFieldMappings[2][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_FromRow16 (PagedFieldMappings[2]"));
				}
			} else {
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_FromRow16 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Row 16 Fly To accessor pair keyed by "Fly ToRow16".
		/// </summary>
		public string PDFFly_sp_ToRow16
		{
			get {
				return GetString("Fly ToRow16");
			}
			set {
				SaveString(value, "Fly ToRow16");
			}
		}
		/// <summary>
		/// HasValue check on the literal row 16 Fly To key.
		/// </summary>
		public bool PDFFly_sp_ToRow16_Set
		{
			get {
				return HasValue("Fly ToRow16");
			}
		}
		/// <summary>
		/// Page-mapped Fly To write for row 16. It takes the same path as every other Add_ method:
		/// check the table, key 2 and the page, then the name and its Value, then call SaveString.
		/// </summary>
		public void Add_PDFFly_sp_ToRow16(int page, string value)
		{
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(2)) {
					if (PagedFieldMappings[2].ContainsKey(page)) {
						if (PagedFieldMappings[2][page].ContainsKey("Fly ToRow16")) {
							if (PagedFieldMappings[2][page]["Fly ToRow16"].Value != null) {
								SaveString(value, PagedFieldMappings[2][page]["Fly ToRow16"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_ToRow16 (PagedFieldMappings[2][{0}][\"Fly ToRow16\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_ToRow16 (PagedFieldMappings[2][{0}][\"Fly ToRow16\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_ToRow16 (PagedFieldMappings[2][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_ToRow16 (PagedFieldMappings[2]"));
				}
			} else {
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_ToRow16 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Row 17 category field, accessed directly under its literal key.
		/// </summary>
		public string PDFCategoryKindType_sp_and_sp_FunctionRow17
		{
			get {
				return GetString("CategoryKindType and FunctionRow17");
			}
			set {
				SaveString(value, "CategoryKindType and FunctionRow17");
			}
		}
		/// <summary>
		/// True when the literal row 17 category key holds a value.
		/// </summary>
		public bool PDFCategoryKindType_sp_and_sp_FunctionRow17_Set
		{
			get {
				return HasValue("CategoryKindType and FunctionRow17");
			}
		}
		/// <summary>
		/// Page-specific write for the row 17 category. An unmapped page or a missing field name
		/// throws MissingMemberException, and a null table or Value throws NullReferenceException.
		/// </summary>
		public void Add_PDFCategoryKindType_sp_and_sp_FunctionRow17(int page, string value)
		{
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(2)) {
					if (PagedFieldMappings[2].ContainsKey(page)) {
						if (PagedFieldMappings[2][page].ContainsKey("CategoryKindType and FunctionRow17")) {
							if (PagedFieldMappings[2][page]["CategoryKindType and FunctionRow17"].Value != null) {
								SaveString(value, PagedFieldMappings[2][page]["CategoryKindType and FunctionRow17"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow17 (PagedFieldMappings[2][{0}][\"CategoryKindType and FunctionRow17\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow17 (PagedFieldMappings[2][{0}][\"CategoryKindType and FunctionRow17\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow17 (PagedFieldMappings[2][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow17 (PagedFieldMappings[2]"));
				}
			} else {
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow17 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Row 17 personnel, cargo or instructions text under its full literal name.
		/// </summary>
		public string PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow17
		{
			get {
				return GetString("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow17");
			}
			set {
				SaveString(value, "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow17");
			}
		}
		/// <summary>
		/// Asks HasValue about the literal row 17 personnel and cargo key only.
		/// </summary>
		public bool PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow17_Set
		{
			get {
				return HasValue("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow17");
			}
		}
		/// <summary>
		/// Looks up the row 17 personnel and cargo name for the page and saves under it. Calling it
		/// again with the same page writes under the same mapped name again.
		/// </summary>
		public void Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow17(int page, string value)
		{
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(2)) {
					if (PagedFieldMappings[2].ContainsKey(page)) {
						if (PagedFieldMappings[2][page].ContainsKey("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow17")) {
							if (PagedFieldMappings[2][page]["Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow17"].Value != null) {
								SaveString(value, PagedFieldMappings[2][page]["Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow17"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow17 (PagedFieldMappings[2][{0}][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow17\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow17 (PagedFieldMappings[2][{0}][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow17\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow17 (PagedFieldMappings[2][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow17 (PagedFieldMappings[2]"));
				}
			} else {
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow17 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Row 17 Mission Start, read and written without any page mapping.
		/// </summary>
		public string PDFMission_sp_StartRow17
		{
			get {
				return GetString("Mission StartRow17");
			}
			set {
				SaveString(value, "Mission StartRow17");
			}
		}
		/// <summary>
		/// Reports whether the literal row 17 Mission Start key is set.
		/// </summary>
		public bool PDFMission_sp_StartRow17_Set
		{
			get {
				return HasValue("Mission StartRow17");
			}
		}
		/// <summary>
		/// Mapped write for row 17 Mission Start; the page has to exist under key 2 of
		/// PagedFieldMappings.
		/// </summary>
		public void Add_PDFMission_sp_StartRow17(int page, string value)
		{
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(2)) {
					if (PagedFieldMappings[2].ContainsKey(page)) {
						if (PagedFieldMappings[2][page].ContainsKey("Mission StartRow17")) {
							if (PagedFieldMappings[2][page]["Mission StartRow17"].Value != null) {
								SaveString(value, PagedFieldMappings[2][page]["Mission StartRow17"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMission_sp_StartRow17 (PagedFieldMappings[2][{0}][\"Mission StartRow17\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMission_sp_StartRow17 (PagedFieldMappings[2][{0}][\"Mission StartRow17\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMission_sp_StartRow17 (PagedFieldMappings[2][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMission_sp_StartRow17 (PagedFieldMappings[2]"));
				}
			} else {
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMission_sp_StartRow17 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Row 17 Fly From accessor under its literal key.
		/// </summary>
		public string PDFFly_sp_FromRow17
		{
			get {
				return GetString("Fly FromRow17");
			}
			set {
				SaveString(value, "Fly FromRow17");
			}
		}
		/// <summary>
		/// Checks the literal "Fly FromRow17" key with HasValue.
		/// </summary>
		public bool PDFFly_sp_FromRow17_Set
		{
			get {
				return HasValue("Fly FromRow17");
			}
		}
		/// <summary>
		/// Writes row 17 Fly From under the page's mapped name. A page present in the map without
		/// this field throws at the name check.
		/// </summary>
		public void Add_PDFFly_sp_FromRow17(int page, string value)
		{
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(2)) {
					if (PagedFieldMappings[2].ContainsKey(page)) {
						if (PagedFieldMappings[2][page].ContainsKey("Fly FromRow17")) {
							if (PagedFieldMappings[2][page]["Fly FromRow17"].Value != null) {
								SaveString(value, PagedFieldMappings[2][page]["Fly FromRow17"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_FromRow17 (PagedFieldMappings[2][{0}][\"Fly FromRow17\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_FromRow17 (PagedFieldMappings[2][{0}][\"Fly FromRow17\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_FromRow17 (PagedFieldMappings[2][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_FromRow17 (PagedFieldMappings[2]"));
				}
			} else {
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_FromRow17 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Row 17 Fly To, keyed literally by "Fly ToRow17".
		/// </summary>
		public string PDFFly_sp_ToRow17
		{
			get {
				return GetString("Fly ToRow17");
			}
			set {
				SaveString(value, "Fly ToRow17");
			}
		}
		/// <summary>
		/// True when HasValue finds the literal row 17 Fly To key.
		/// </summary>
		public bool PDFFly_sp_ToRow17_Set
		{
			get {
				return HasValue("Fly ToRow17");
			}
		}
		/// <summary>
		/// Last page-mapped writer here. It follows the same chain of checks and exceptions as the
		/// others and ends in SaveString with the mapped Value.
		/// </summary>
		public void Add_PDFFly_sp_ToRow17(int page, string value)
		{
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(2)) {
					if (PagedFieldMappings[2].ContainsKey(page)) {
						if (PagedFieldMappings[2][page].ContainsKey("Fly ToRow17")) {
							if (PagedFieldMappings[2][page]["Fly ToRow17"].Value != null) {
								SaveString(value, PagedFieldMappings[2][page]["Fly ToRow17"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_ToRow17 (PagedFieldMappings[2][{0}][\"Fly ToRow17\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_ToRow17 (PagedFieldMappings[2][{0}][\"Fly ToRow17\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_ToRow17 (PagedFieldMappings[2][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_ToRow17 (PagedFieldMappings[2]"));
				}
			} else {
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_ToRow17 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Row 18 category field, read and written under its literal key through GetString and
		/// SaveString.
		/// </summary>
		public string PDFCategoryKindType_sp_and_sp_FunctionRow18
		{
			get {
				return GetString("CategoryKindType and FunctionRow18");
			}
			set {
				SaveString(value, "CategoryKindType and FunctionRow18");
			}
		}
		/// <summary>
		/// Reports whether HasValue finds a stored row 18 category value under that literal key.
		/// </summary>
		public bool PDFCategoryKindType_sp_and_sp_FunctionRow18_Set
		{
			get {
				return HasValue("CategoryKindType and FunctionRow18");
			}
		}
	}
}
