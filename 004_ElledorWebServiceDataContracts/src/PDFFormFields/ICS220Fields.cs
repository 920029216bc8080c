/*
 * Exposes rows 4 through 6 of several text fields on the ICS220 form object as string properties.
 * Each property reads and writes through the inherited GetString and SaveString helpers, keyed by
 * a literal field name, and a matching boolean _Set property asks HasValue about that same key.
 * Most fields also have an Add_ method that takes a page number and does not save under the
 * literal name. It looks up PagedFieldMappings under key 2, then the page, then the field name,
 * and saves the value under the key stored there. That table must be filled for the page before
 * any Add_ call, or the call throws without saving.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Web;
using TD = Elledor.Web.Service.DataContracts.PDFFormFields;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS220 : ICSForm
    {

        /// <summary>
        /// Saves value under a key found through the mapping table, not under the literal field
        /// name. For page 3 it reads PagedFieldMappings[2][3]["CategoryKindType and
        /// FunctionRow4"].Value and, if that holds some key K, calls SaveString(value, K). The
        /// checks run from the outermost level to the innermost, so the exception raised names the
        /// first level that failed.
        /// </summary>
        public void Add_PDFCategoryKindType_sp_and_sp_FunctionRow4(int page, string value) {

		// A null table is reported as a NullReferenceException whose message names
		// PagedFieldMappings, and it is raised before any indexing is tried.
		if (PagedFieldMappings!=null){
			if (PagedFieldMappings.ContainsKey(2)){
				// Each dictionary level is tested with ContainsKey before it is indexed. An absent
				// level therefore becomes a MissingMemberException carrying the lookup path, not a
				// KeyNotFoundException from the indexer.
				if (PagedFieldMappings[2].ContainsKey(page)){
					if (PagedFieldMappings[2][page].ContainsKey("CategoryKindType and FunctionRow4")){
						// An entry that exists but has a null Value is rejected on its own,
						// because passing it on would hand SaveString a null key.
						if (PagedFieldMappings[2][page]["CategoryKindType and FunctionRow4"].Value!=null){
							SaveString(value, PagedFieldMappings[2][page]["CategoryKindType and FunctionRow4"].Value);
						}
						else{
							// The page is formatted into the message through {0}. For page 3 the
							// path reads PagedFieldMappings[2][3]["CategoryKindType and
							// FunctionRow4"].Value, which tells the caller which page's entry was
							// empty.
							throw new NullReferenceException(String.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow4 (PagedFieldMappings[2][{0}][\"CategoryKindType and FunctionRow4\"].Value)",page));
						}
					}
					else{
						throw new MissingMemberException(String.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow4 (PagedFieldMappings[2][{0}][\"CategoryKindType and FunctionRow4\"])",page));
					}
				}
				else{
					throw new MissingMemberException(String.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow4 (PagedFieldMappings[2][{0}])",page));
				}
			}
			else{
				// The two outer messages carry no page placeholder, because these failures happen
				// before the page number is consulted.
				throw new MissingMemberException(String.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow4 (PagedFieldMappings[2]"));
			}
		}
		else{
			throw new NullReferenceException(String.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow4 (PagedFieldMappings)"));
		}
	}
        /// <summary>
        /// Getter and setter use the same literal key, so this property skips PagedFieldMappings
        /// entirely and takes no page. It is the direct counterpart of the Add_ method further
        /// down, which goes through the table.
        /// </summary>
        public string PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow4 {
		get {
			return GetString("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow4");
		}
		set {
			SaveString(value, "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow4");
		}
	}
        /// <summary>
        /// Read-only flag that asks HasValue about the same literal key as the property above, so
        /// callers can test for a value before reading it.
        /// </summary>
        public bool PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow4_Set {
		get {
			return HasValue("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow4");
		}
	}

        /// <summary>
        /// Runs the same five checks as the other Add_ methods. The field-name key here is long and
        /// must match the mapping entry exactly, spaces included, or the fourth check throws
        /// MissingMemberException.
        /// </summary>
        public void Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow4(int page, string value) {

		if (PagedFieldMappings!=null){
			if (PagedFieldMappings.ContainsKey(2)){
				// The page is looked up only under key 2 of the outer table; a page listed only
				// under some other outer key does not pass this check.
				if (PagedFieldMappings[2].ContainsKey(page)){
					if (PagedFieldMappings[2][page].ContainsKey("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow4")){
						if (PagedFieldMappings[2][page]["Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow4"].Value!=null){
							SaveString(value, PagedFieldMappings[2][page]["Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow4"].Value);
						}
						else{
							// The message repeats the full field name with the page, for example
							// [2][5] for page 5, so a mismatch between a row name and a page can
							// be traced from the exception alone.
							throw new NullReferenceException(String.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow4 (PagedFieldMappings[2][{0}][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow4\"].Value)",page));
						}
					}
					else{
						throw new MissingMemberException(String.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow4 (PagedFieldMappings[2][{0}][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow4\"])",page));
					}
				}
				else{
					throw new MissingMemberException(String.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow4 (PagedFieldMappings[2][{0}])",page));
				}
			}
			else{
				throw new MissingMemberException(String.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow4 (PagedFieldMappings[2]"));
			}
		}
		else{
			throw new NullReferenceException(String.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow4 (PagedFieldMappings)"));
		}
	}
        /// <summary>
        /// Mission start is held as a plain string: the value goes straight to SaveString with no
        /// parsing or validation, so its format is whatever the caller supplies.
        /// </summary>
        public string PDFMission_sp_StartRow4 {
		get {
			return GetString("Mission StartRow4");
		}
		set {
			SaveString(value, "Mission StartRow4");
		}
	}
        /// <summary>
        /// Like the other _Set flags, it only reports presence through HasValue and does not look
        /// at the stored text.
        /// </summary>
        public bool PDFMission_sp_StartRow4_Set {
		get {
			return HasValue("Mission StartRow4");
		}
	}

        /// <summary>
        /// Writes the row 4 Mission Start text for a given page through the mapped key. If the
        /// table lacks that page under key 2, the method throws before SaveString runs, so a failed
        /// call stores nothing.
        /// </summary>
        public void Add_PDFMission_sp_StartRow4(int page, string value) {

		if (PagedFieldMappings!=null){
			if (PagedFieldMappings.ContainsKey(2)){
				if (PagedFieldMappings[2].ContainsKey(page)){
					if (PagedFieldMappings[2][page].ContainsKey("Mission StartRow4")){
						// This is the only step that writes; every step before it only reads the
						// mapping table.
						if (PagedFieldMappings[2][page]["Mission StartRow4"].Value!=null){
							SaveString(value, PagedFieldMappings[2][page]["Mission StartRow4"].Value);
						}
						else{
							throw new NullReferenceException(String.Format("ICS201.Add_PDFMission_sp_StartRow4 (PagedFieldMappings[2][{0}][\"Mission StartRow4\"].Value)",page));
						}
					}
					else{
						throw new MissingMemberException(String.Format("ICS201.Add_PDFMission_sp_StartRow4 (PagedFieldMappings[2][{0}][\"Mission StartRow4\"])",page));
					}
				}
				else{
					throw new MissingMemberException(String.Format("ICS201.Add_PDFMission_sp_StartRow4 (PagedFieldMappings[2][{0}])",page));
				}
			}
			else{
				throw new MissingMemberException(String.Format("ICS201.Add_PDFMission_sp_StartRow4 (PagedFieldMappings[2]"));
			}
		}
		else{
			throw new NullReferenceException(String.Format("ICS201.Add_PDFMission_sp_StartRow4 (PagedFieldMappings)"));
		}
	}
        /// <summary>
        /// Fly From and Fly To for each row are two separate literal keys, such as "Fly FromRow4"
        /// and "Fly ToRow4", each read and written on its own through GetString and SaveString.
        /// </summary>
        public string PDFFly_sp_FromRow4 {
		get {
			return GetString("Fly FromRow4");
		}
		set {
			SaveString(value, "Fly FromRow4");
		}
	}
        public bool PDFFly_sp_FromRow4_Set {
		get {
			return HasValue("Fly FromRow4");
		}
	}

        /// <summary>
        /// Resolves "Fly FromRow4" for the given page and saves under the mapped key. The page is
        /// used only as a dictionary key, so any int, including zero or a negative number, is
        /// accepted if the table contains it.
        /// </summary>
        public void Add_PDFFly_sp_FromRow4(int page, string value) {

		if (PagedFieldMappings!=null){
			if (PagedFieldMappings.ContainsKey(2)){
				if (PagedFieldMappings[2].ContainsKey(page)){
					if (PagedFieldMappings[2][page].ContainsKey("Fly FromRow4")){
						// SaveString receives the mapped Value as its key, not the literal name
						// "Fly FromRow4".
						if (PagedFieldMappings[2][page]["Fly FromRow4"].Value!=null){
							SaveString(value, PagedFieldMappings[2][page]["Fly FromRow4"].Value);
						}
						else{
							throw new NullReferenceException(String.Format("ICS201.Add_PDFFly_sp_FromRow4 (PagedFieldMappings[2][{0}][\"Fly FromRow4\"].Value)",page));
						}
					}
					else{
						throw new MissingMemberException(String.Format("ICS201.Add_PDFFly_sp_FromRow4 (PagedFieldMappings[2][{0}][\"Fly FromRow4\"])",page));
					}
				}
				else{
					throw new MissingMemberException(String.Format("ICS201.Add_PDFFly_sp_FromRow4 (PagedFieldMappings[2][{0}])",page));
				}
			}
			else{
				throw new MissingMemberException(String.Format("ICS201.Add_PDFFly_sp_FromRow4 (PagedFieldMappings[2]"));
			}
		}
		else{
			throw new NullReferenceException(String.Format("ICS201.Add_PDFFly_sp_FromRow4 (PagedFieldMappings)"));
		}
	}
        /// <summary>
        /// Both accessors use the literal key "Fly ToRow4". Renaming the string in one accessor but
        /// not the other would make reads and writes address different keys.
        /// </summary>
        public string PDFFly_sp_ToRow4 {
		get {
			return GetString("Fly ToRow4");
		}
		set {
			SaveString(value, "Fly ToRow4");
		}
	}
        public bool PDFFly_sp_ToRow4_Set {
		get {
			return HasValue("Fly ToRow4");
		}
	}

        /// <summary>
        /// Resolves the "Fly ToRow4" entry the same way as Add_PDFFly_sp_FromRow4. The field name
        /// appears three times in the lookup and twice in the messages, and all of them must change
        /// together.
        /// </summary>
        public void Add_PDFFly_sp_ToRow4(int page, string value) {

		if (PagedFieldMappings!=null){
			if (PagedFieldMappings.ContainsKey(2)){
				if (PagedFieldMappings[2].ContainsKey(page)){
					if (PagedFieldMappings[2][page].ContainsKey("Fly ToRow4")){
						if (PagedFieldMappings[2][page]["Fly ToRow4"].Value!=null){
							SaveString(value, PagedFieldMappings[2][page]["Fly ToRow4"].Value);
						}
						else{
							throw new NullReferenceException(String.Format("ICS201.Add_PDFFly_sp_ToRow4 (PagedFieldMappings[2][{0}][\"Fly ToRow4\"].Value)",page));
						}
					}
					else{
						throw new MissingMemberException(String.Format("ICS201.Add_PDFFly_sp_ToRow4 (PagedFieldMappings[2][{0}][\"Fly ToRow4\"])",page));
					}
				}
				else{
					throw new MissingMemberException(String.Format("ICS201.Add_PDFFly_sp_ToRow4 (PagedFieldMappings[2][{0}])",page));
				}
			}
			else{
				throw new MissingMemberException(String.Format("ICS201.Add_PDFFly_sp_ToRow4 (PagedFieldMappings[2]"));
			}
		}
		else{
			throw new NullReferenceException(String.Format("ICS201.Add_PDFFly_sp_ToRow4 (PagedFieldMappings)"));
		}
	}
        /// <summary>
        /// Row 5 starts the same set of five fields as row 4; only the trailing row number in each
        /// literal key differs.
        /// </summary>
        public string PDFCategoryKindType_sp_and_sp_FunctionRow5 {
		get {
			return GetString("CategoryKindType and FunctionRow5");
		}
		set {
			SaveString(value, "CategoryKindType and FunctionRow5");
		}
	}
        /// <summary>
        /// Flag for the row 5 CategoryKindType field; it checks the same key its property writes.
        /// </summary>
        public bool PDFCategoryKindType_sp_and_sp_FunctionRow5_Set {
		get {
			return HasValue("CategoryKindType and FunctionRow5");
		}
	}

        /// <summary>
        /// For page 2, for instance, PagedFieldMappings[2][2]["CategoryKindType and FunctionRow5"]
        /// must exist with a non-null Value. The outer 2 is fixed in the code, while the inner 2 is
        /// the page argument.
        /// </summary>
        public void Add_PDFCategoryKindType_sp_and_sp_FunctionRow5(int page, string value) {

		if (PagedFieldMappings!=null){
			if (PagedFieldMappings.ContainsKey(2)){
				if (PagedFieldMappings[2].ContainsKey(page)){
					if (PagedFieldMappings[2][page].ContainsKey("CategoryKindType and FunctionRow5")){
						if (PagedFieldMappings[2][page]["CategoryKindType and FunctionRow5"].Value!=null){
							SaveString(value, PagedFieldMappings[2][page]["CategoryKindType and FunctionRow5"].Value);
						}
						else{
							throw new NullReferenceException(String.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow5 (PagedFieldMappings[2][{0}][\"CategoryKindType and FunctionRow5\"].Value)",page));
						}
					}
					else{
						throw new MissingMemberException(String.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow5 (PagedFieldMappings[2][{0}][\"CategoryKindType and FunctionRow5\"])",page));
					}
				}
				else{
					// Raised when key 2 exists but has no entry for this page, so the table has to
					// be filled for each page before values are added for it.
					throw new MissingMemberException(String.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow5 (PagedFieldMappings[2][{0}])",page));
				}
			}
			else{
				throw new MissingMemberException(String.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow5 (PagedFieldMappings[2]"));
			}
		}
		else{
			throw new NullReferenceException(String.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow5 (PagedFieldMappings)"));
		}
	}
        /// <summary>
        /// Row 5 name-or-instructions text, read and written directly under its literal key with no
        /// page.
        /// </summary>
        public string PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow5 {
		get {
			return GetString("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow5");
		}
		set {
			SaveString(value, "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow5");
		}
	}
        public bool PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow5_Set {
		get {
			return HasValue("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow5");
		}
	}

        /// <summary>
        /// The value argument is passed on unchanged, including null; how a null is stored is
        /// decided by SaveString, not by this method.
        /// </summary>
        public void Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow5(int page, string value) {

		if (PagedFieldMappings!=null){
			if (PagedFieldMappings.ContainsKey(2)){
				if (PagedFieldMappings[2].ContainsKey(page)){
					if (PagedFieldMappings[2][page].ContainsKey("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow5")){
						if (PagedFieldMappings[2][page]["Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow5"].Value!=null){
							SaveString(value, PagedFieldMappings[2][page]["Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow5"].Value);
						}
						else{
							throw new NullReferenceException(String.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow5 (PagedFieldMappings[2][{0}][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow5\"].Value)",page));
						}
					}
					else{
						throw new MissingMemberException(String.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow5 (PagedFieldMappings[2][{0}][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow5\"])",page));
					}
				}
				else{
					throw new MissingMemberException(String.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow5 (PagedFieldMappings[2][{0}])",page));
				}
			}
			else{
				throw new MissingMemberException(String.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow5 (PagedFieldMappings[2]"));
			}
		}
		else{
			throw new NullReferenceException(String.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow5 (PagedFieldMappings)"));
		}
	}
        /// <summary>
        /// Row 5 mission start uses the same direct literal-key access as row 4, keyed "Mission
        /// StartRow5".
        /// </summary>
        public string PDFMission_sp_StartRow5 {
		get {
			return GetString("Mission StartRow5");
		}
		set {
			SaveString(value, "Mission StartRow5");
		}
	}
        public bool PDFMission_sp_StartRow5_Set {
		get {
			return HasValue("Mission StartRow5");
		}
	}

        /// <summary>
        /// Row 5 counterpart of Add_PDFMission_sp_StartRow4. The checks and messages are the same
        /// except for the "Mission StartRow5" key.
        /// </summary>
        public void Add_PDFMission_sp_StartRow5(int page, string value) {

		if (PagedFieldMappings!=null){
			if (PagedFieldMappings.ContainsKey(2)){
				if (PagedFieldMappings[2].ContainsKey(page)){
					if (PagedFieldMappings[2][page].ContainsKey("Mission StartRow5")){
						if (PagedFieldMappings[2][page]["Mission StartRow5"].Value!=null){
							SaveString(value, PagedFieldMappings[2][page]["Mission StartRow5"].Value);
						}
						else{
							throw new NullReferenceException(String.Format("ICS201.Add_PDFMission_sp_StartRow5 (PagedFieldMappings[2][{0}][\"Mission StartRow5\"].Value)",page));
						}
					}
					else{
						throw new MissingMemberException(String.Format("ICS201.Add_PDFMission_sp_StartRow5 (PagedFieldMappings[2][{0}][\"Mission StartRow5\"])",page));
					}
				}
				else{
					throw new MissingMemberException(String.Format("ICS201.Add_PDFMission_sp_StartRow5 (PagedFieldMappings[2][{0}])",page));
				}
			}
			else{
				throw new MissingMemberException(String.Format("ICS201.Add_PDFMission_sp_StartRow5 (PagedFieldMappings[2]"));
			}
		}
		else{
			throw new NullReferenceException(String.Format("ICS201.Add_PDFMission_sp_StartRow5 (PagedFieldMappings)"));
		}
	}
        /// <summary>
        /// Row 5 Fly From accessors, keyed "Fly FromRow5"; they take no page and do not read the
        /// mapping table.
        /// </summary>
        public string PDFFly_sp_FromRow5 {
		get {
			return GetString("Fly FromRow5");
		}
		set {
			SaveString(value, "Fly FromRow5");
		}
	}
        public bool PDFFly_sp_FromRow5_Set {
		get {
			return HasValue("Fly FromRow5");
		}
	}

        /// <summary>
        /// Resolves "Fly FromRow5" for the page. An entry that is present but has a null Value
        /// throws NullReferenceException rather than MissingMemberException, so callers can tell an
        /// empty mapping from an absent one by the exception type.
        /// </summary>
        public void Add_PDFFly_sp_FromRow5(int page, string value) {

		if (PagedFieldMappings!=null){
			if (PagedFieldMappings.ContainsKey(2)){
				if (PagedFieldMappings[2].ContainsKey(page)){
					if (PagedFieldMappings[2][page].ContainsKey("Fly FromRow5")){
						if (PagedFieldMappings[2][page]["Fly FromRow5"].Value!=null){
							SaveString(value, PagedFieldMappings[2][page]["Fly FromRow5"].Value);
						}
						else{
							throw new NullReferenceException(String.Format("ICS201.Add_PDFFly_sp_FromRow5 (PagedFieldMappings[2][{0}][\"Fly FromRow5\"].Value)",page));
						}
					}
					else{
						throw new MissingMemberException(String.Format("ICS201.Add_PDFFly_sp_FromRow5 (PagedFieldMappings[2][{0}][\"Fly FromRow5\"])",page));
					}
				}
				else{
					throw new MissingMemberException(String.Format("ICS201.Add_PDFFly_sp_FromRow5 (PagedFieldMappings[2][{0}])",page));
				}
			}
			else{
				throw new MissingMemberException(String.Format("ICS201.Add_PDFFly_sp_FromRow5 (PagedFieldMappings[2]"));
			}
		}
		else{
			throw new NullReferenceException(String.Format("ICS201.Add_PDFFly_sp_FromRow5 (PagedFieldMappings)"));
		}
	}
        /// <summary>
        /// Row 5 Fly To accessors use the literal key "Fly ToRow5" in both getter and setter.
        /// </summary>
        public string PDFFly_sp_ToRow5 {
		get {
			return GetString("Fly ToRow5");
		}
		set {
			SaveString(value, "Fly ToRow5");
		}
	}
        public bool PDFFly_sp_ToRow5_Set {
		get {
			return HasValue("Fly ToRow5");
		}
	}

        /// <summary>
        /// Resolves "Fly ToRow5" through key 2 and the page; the outer two checks are the same as
        /// in every other Add_ method here.
        /// </summary>
        public void Add_PDFFly_sp_ToRow5(int page, string value) {

		if (PagedFieldMappings!=null){
			if (PagedFieldMappings.ContainsKey(2)){
				if (PagedFieldMappings[2].ContainsKey(page)){
					if (PagedFieldMappings[2][page].ContainsKey("Fly ToRow5")){
						if (PagedFieldMappings[2][page]["Fly ToRow5"].Value!=null){
							SaveString(value, PagedFieldMappings[2][page]["Fly ToRow5"].Value);
						}
						else{
							throw new NullReferenceException(String.Format("ICS201.Add_PDFFly_sp_ToRow5 (PagedFieldMappings[2][{0}][\"Fly ToRow5\"].Value)",page));
						}
					}
					else{
						throw new MissingMemberException(String.Format("ICS201.Add_PDFFly_sp_ToRow5 (PagedFieldMappings[2][{0}][\"Fly ToRow5\"])",page));
					}
				}
				else{
					throw new MissingMemberException(String.Format("ICS201.Add_PDFFly_sp_ToRow5 (PagedFieldMappings[2][{0}])",page));
				}
			}
			else{
				throw new MissingMemberException(String.Format("ICS201.Add_PDFFly_sp_ToRow5 (PagedFieldMappings[2]"));
			}
		}
		else{
			throw new NullReferenceException(String.Format("ICS201.Add_PDFFly_sp_ToRow5 (PagedFieldMappings)"));
		}
	}
        /// <summary>
        /// Row 6 repeats the five-field set once more, with keys ending in Row6.
        /// </summary>
        public string PDFCategoryKindType_sp_and_sp_FunctionRow6 {
		get {
			return GetString("CategoryKindType and FunctionRow6");
		}
		set {
			SaveString(value, "CategoryKindType and FunctionRow6");
		}
	}
        public bool PDFCategoryKindType_sp_and_sp_FunctionRow6_Set {
		get {
			return HasValue("CategoryKindType and FunctionRow6");
		}
	}

        /// <summary>
        /// Resolves "CategoryKindType and FunctionRow6". Key 2 and the page are checked first, so a
        /// page missing from the table fails at the third check even if this field name exists on
        /// other pages.
        /// </summary>
        public void Add_PDFCategoryKindType_sp_and_sp_FunctionRow6(int page, string value) {

		if (PagedFieldMappings!=null){
			if (PagedFieldMappings.ContainsKey(2)){
				if (PagedFieldMappings[2].ContainsKey(page)){
					if (PagedFieldMappings[2][page].ContainsKey("CategoryKindType and FunctionRow6")){
						if (PagedFieldMappings[2][page]["CategoryKindType and FunctionRow6"].Value!=null){
							SaveString(value, PagedFieldMappings[2][page]["CategoryKindType and FunctionRow6"].Value);
						}
						else{
							throw new NullReferenceException(String.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow6 (PagedFieldMappings[2][{0}][\"CategoryKindType and FunctionRow6\"].Value)",page));
						}
					}
					else{
						throw new MissingMemberException(String.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow6 (PagedFieldMappings[2][{0}][\"CategoryKindType and FunctionRow6\"])",page));
					}
				}
				else{
					throw new MissingMemberException(String.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow6 (PagedFieldMappings[2][{0}])",page));
				}
			}
			else{
				throw new MissingMemberException(String.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow6 (PagedFieldMappings[2]"));
			}
		}
		else{
			throw new NullReferenceException(String.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow6 (PagedFieldMappings)"));
		}
	}
        /// <summary>
        /// Row 6 name-or-instructions text, stored directly under its literal key.
        /// </summary>
        public string PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow6 {
		get {
			return GetString("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow6");
		}
		set {
			SaveString(value, "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow6");
		}
	}
        public bool PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow6_Set {
		get {
			return HasValue("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow6");
		}
	}

        /// <summary>
        /// Like the other Add_ methods it returns nothing: success shows only as the absence of an
        /// exception, and callers that need confirmation must catch the exceptions.
        /// </summary>
        public void Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow6(int page, string value) {

		if (PagedFieldMappings!=null){
			if (PagedFieldMappings.ContainsKey(2)){
				if (PagedFieldMappings[2].ContainsKey(page)){
					if (PagedFieldMappings[2][page].ContainsKey("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow6")){
						if (PagedFieldMappings[2][page]["Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow6"].Value!=null){
							SaveString(value, PagedFieldMappings[2][page]["Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow6"].Value);
						}
						else{
							throw new NullReferenceException(String.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow6 (PagedFieldMappings[2][{0}][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow6\"].Value)",page));
						}
					}
					else{
						throw new MissingMemberException(String.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow6 (PagedFieldMappings[2][{0}][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow6\"])",page));
					}
				}
				else{
					throw new MissingMemberException(String.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow6 (PagedFieldMappings[2][{0}])",page));
				}
			}
			else{
				throw new MissingMemberException(String.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow6 (PagedFieldMappings[2]"));
			}
		}
		else{
			throw new NullReferenceException(String.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow6 (PagedFieldMappings)"));
		}
	}
        /// <summary>
        /// Row 6 mission start accessors, using the literal key "Mission StartRow6" with no page.
        /// </summary>
        public string PDFMission_sp_StartRow6 {
		get {
			return GetString("Mission StartRow6");
		}
		set {
			SaveString(value, "Mission StartRow6");
		}
	}
        public bool PDFMission_sp_StartRow6_Set {
		get {
			return HasValue("Mission StartRow6");
		}
	}

        /// <summary>
        /// Row 6 Mission Start through the mapping. The message format is the same as in the row 4
        /// and row 5 versions, so log parsing that keys on the path text works across rows.
        /// </summary>
        public void Add_PDFMission_sp_StartRow6(int page, string value) {

		if (PagedFieldMappings!=null){
			if (PagedFieldMappings.ContainsKey(2)){
				if (PagedFieldMappings[2].ContainsKey(page)){
					if (PagedFieldMappings[2][page].ContainsKey("Mission StartRow6")){
						if (PagedFieldMappings[2][page]["Mission StartRow6"].Value!=null){
							SaveString(value, PagedFieldMappings[2][page]["Mission StartRow6"].Value);
						}
						else{
							throw new NullReferenceException(String.Format("ICS201.Add_PDFMission_sp_StartRow6 (PagedFieldMappings[2][{0}][\"Mission StartRow6\"].Value)",page));
						}
					}
					else{
						throw new MissingMemberException(String.Format("ICS201.Add_PDFMission_sp_StartRow6 (PagedFieldMappings[2][{0}][\"Mission StartRow6\"])",page));
					}
				}
				else{
					throw new MissingMemberException(String.Format("ICS201.Add_PDFMission_sp_StartRow6 (PagedFieldMappings[2][{0}])",page));
				}
			}
			else{
				throw new MissingMemberException(String.Format("ICS201.Add_PDFMission_sp_StartRow6 (PagedFieldMappings[2]"));
			}
		}
		else{
			throw new NullReferenceException(String.Format("ICS201.Add_PDFMission_sp_StartRow6 (PagedFieldMappings)"));
		}
	}
        /// <summary>
        /// Row 6 Fly From accessors, keyed "Fly FromRow6".
        /// </summary>
        public string PDFFly_sp_FromRow6 {
		get {
			return GetString("Fly FromRow6");
		}
		set {
			SaveString(value, "Fly FromRow6");
		}
	}
        public bool PDFFly_sp_FromRow6_Set {
		get {
			return HasValue("Fly FromRow6");
		}
	}

        /// <summary>
        /// Resolves "Fly FromRow6" for the page and forwards the value to SaveString under the
        /// mapped key once all five checks pass.
        /// </summary>
        public void Add_PDFFly_sp_FromRow6(int page, string value) {

		if (PagedFieldMappings!=null){
			if (PagedFieldMappings.ContainsKey(2)){
				if (PagedFieldMappings[2].ContainsKey(page)){
					if (PagedFieldMappings[2][page].ContainsKey("Fly FromRow6")){
						if (PagedFieldMappings[2][page]["Fly FromRow6"].Value!=null){
							SaveString(value, PagedFieldMappings[2][page]["Fly FromRow6"].Value);
						}
						else{
							throw new NullReferenceException(String.Format("ICS201.Add_PDFFly_sp_FromRow6 (PagedFieldMappings[2][{0}][\"Fly FromRow6\"].Value)",page));
						}
					}
					else{
						throw new MissingMemberException(String.Format("ICS201.Add_PDFFly_sp_FromRow6 (PagedFieldMappings[2][{0}][\"Fly FromRow6\"])",page));
					}
				}
				else{
					throw new MissingMemberException(String.Format("ICS201.Add_PDFFly_sp_FromRow6 (PagedFieldMappings[2][{0}])",page));
				}
			}
			else{
				throw new MissingMemberException(String.Format("ICS201.Add_PDFFly_sp_FromRow6 (PagedFieldMappings[2]"));
			}
		}
		else{
			throw new NullReferenceException(String.Format("ICS201.Add_PDFFly_sp_FromRow6 (PagedFieldMappings)"));
		}
	}
        /// <summary>
        /// Row 6 Fly To reads and writes the literal key "Fly ToRow6" directly through GetString
        /// and SaveString.
        /// </summary>
        public string PDFFly_sp_ToRow6 {
		get {
			return GetString("Fly ToRow6");
		}
		set {
			SaveString(value, "Fly ToRow6");
		}
	}
        /// <summary>
        /// Reports through HasValue whether "Fly ToRow6" has a value. It checks only that literal
        /// key, so a value an Add_ method saved under a different mapped key is not what this flag
        /// inspects, unless the mapped key is the same string.
        /// </summary>
        public bool PDFFly_sp_ToRow6_Set {
		get {
			return HasValue("Fly ToRow6");
		}
	}
    }
}
