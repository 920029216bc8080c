/*
 * Exposes a group of ICS 205 form fields as typed members that read and write values by their PDF
 * field names: the row 8 tone/NAC, mode and remarks, special instructions, preparer name,
 * signature, page label and date/time. The single-value properties pass a fixed field name to
 * GetString/SaveString, or GetBool/SaveBool for the signature. Each matching _Set property asks
 * HasValue about that same name. The Add_ methods instead resolve a per-page field name through
 * PagedFieldMappings, using outer key 1 in every case, and save the value under whatever name that
 * entry yields. PagedFieldMappings must hold an entry for the target page and field before any
 * Add_ call, or the call throws instead of saving.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS205
	{
		// TX ToneNACRow8 Partial Methods
		/// <summary>
		/// <span class="Excerpt_Char">TX ToneNACRow8</span><span class="Ret"/>
		/// <br/><span class="Excerpt_Char">Use the information from the most recent Handheld and Mobile Radio Channel Plan (ICS 217A) to specify the Tone/NAC for the specific channels used by each selected asset.</span><span class="Ret"/>
		/// <br/><span class="Excerpt_Char">Tone and NAC values are not applicable for all radio systems.</span><span class="Ret"/>
		/// </summary>
		/// <param name="page">Starts at 1.</param>
		public void Add_PDFTX_sp_ToneNACRow8(int page, string value)
		{
			// Each level is checked before it is indexed, so a gap in the mapping surfaces as a
			// specific exception rather than a failure from an indexer. A null map itself falls to
			// the final else and throws NullReferenceException.
			if (PagedFieldMappings != null) {
				// The outer key is fixed at 1 in every Add_ method of this class part; the page
				// argument only selects the second level.
				if (PagedFieldMappings.ContainsKey(1)) {
					// The page is matched only by key presence, so the documented start-at-1 rule
					// holds only as far as the mapping's keys follow it. For example, page 3
					// against a map holding pages 1 and 2 throws MissingMemberException whose
					// message shows [1][3].
					if (PagedFieldMappings[1].ContainsKey(page)) {
						// The lookup key is the form field name exactly as written, spaces
						// included, and must match the mapping's key character for character.
						if (PagedFieldMappings[1][page].ContainsKey("TX ToneNACRow8")) {
							// A present entry whose Value is null raises NullReferenceException,
							// distinct from the MissingMemberException used for absent keys, so
							// the exception type tells an empty mapping apart from a missing one.
							if (PagedFieldMappings[1][page]["TX ToneNACRow8"].Value != null) {
								// The value is saved under the mapped name taken from the entry,
								// not under the literal key, so one logical field can target a
								// different PDF field on each page.
								this.SaveString(
									value,
									PagedFieldMappings[1][page]["TX ToneNACRow8"].Value,
									null
								);
							}
							else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTX_sp_ToneNACRow8 (PagedFieldMappings[1][{0}][\"TX ToneNACRow8\"].Value)", page)); }
						}
						else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_ToneNACRow8 (PagedFieldMappings[1][{0}][\"TX ToneNACRow8\"])", page)); }
					}
					else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_ToneNACRow8 (PagedFieldMappings[1][{0}])", page)); }
				}
				else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_ToneNACRow8 (PagedFieldMappings[1]")); }
			}
			else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTX_sp_ToneNACRow8 (PagedFieldMappings)")); }
		}
		// Mode sp A sp D sp or sp MRow8 Partial Methods
		/// <summary>
		/// <span class="Excerpt_Char">Mode A D or MRow8</span><span class="Ret"/>
		/// <br/><span class="Excerpt_Char">Use the information from the most recent ICS 217A, Handheld and Mobile Radio Channel Plan.</span>
		/// </summary>
		public string PDFMode_sp_A_sp_D_sp_or_sp_MRow8 {
			// Uses the fixed field name directly, without consulting PagedFieldMappings.
			get {
				return this.GetString(
					"Mode A D or MRow8",
					null
				);
			}
			// Uses the same literal name as the getter and the _Set property; renaming the field
			// means changing all three strings together.
			set {
				this.SaveString(
					value,
					"Mode A D or MRow8",
					null
				);
			}
		}
		/// <summary>
		/// Keyed on the literal field name only, so it tracks what the property setter writes, not
		/// the per-page names used by the Add_ method.
		/// </summary>
		public bool PDFMode_sp_A_sp_D_sp_or_sp_MRow8_Set {
			get {
				return HasValue("Mode A D or MRow8");
			}
		}
		/// <summary>
		/// <span class="Excerpt_Char">Mode A D or MRow8</span><span class="Ret"/>
		/// <br/><span class="Excerpt_Char">Use the information from the most recent ICS 217A, Handheld and Mobile Radio Channel Plan.</span>
		/// </summary>
		/// <param name="page">Starts at 1.</param>
		public void Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow8(int page, string value)
		{
			// Same four-level guard chain as the tone/NAC method, with this field's own name as
			// the innermost key.
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("Mode A D or MRow8")) {
							if (PagedFieldMappings[1][page]["Mode A D or MRow8"].Value != null) {
								// The resolved page-specific name replaces the literal field name
								// as the save target; the trailing null argument matches the one
								// the property setter passes.
								this.SaveString(
									value,
									PagedFieldMappings[1][page]["Mode A D or MRow8"].Value,
									null
								);
							}
							else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow8 (PagedFieldMappings[1][{0}][\"Mode A D or MRow8\"].Value)", page)); }
						}
						else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow8 (PagedFieldMappings[1][{0}][\"Mode A D or MRow8\"])", page)); }
					}
					else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow8 (PagedFieldMappings[1][{0}])", page)); }
				}
				else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow8 (PagedFieldMappings[1]")); }
			}
			else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow8 (PagedFieldMappings)")); }
		}
		// RemarksRow8 Partial Methods
		/// <summary>
		/// <span class="Excerpt_Char">RemarksRow8</span>
		/// </summary>
		public string PDFRemarksRow8 {
			// Remarks for row 8 are read by their literal name, like the other single-value text
			// properties here.
			get {
				return this.GetString(
					"RemarksRow8",
					null
				);
			}
			// Writing through this setter touches only the literal "RemarksRow8" field; use the
			// Add_ method to reach a page-specific copy.
			set {
				this.SaveString(
					value,
					"RemarksRow8",
					null
				);
			}
		}
		/// <summary>
		/// Asks HasValue about the same literal name the remarks getter and setter use.
		/// </summary>
		public bool PDFRemarksRow8_Set {
			get {
				return HasValue("RemarksRow8");
			}
		}
		/// <summary>
		/// <span class="Excerpt_Char">RemarksRow8</span>
		/// </summary>
		/// <param name="page">Starts at 1.</param>
		public void Add_PDFRemarksRow8(int page, string value)
		{
			// Throws at the first missing level, so the exception names the shallowest gap even
			// when deeper levels are also missing.
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("RemarksRow8")) {
							if (PagedFieldMappings[1][page]["RemarksRow8"].Value != null) {
								// Only reached once every level exists and the mapped name is
								// non-null.
								this.SaveString(
									value,
									PagedFieldMappings[1][page]["RemarksRow8"].Value,
									null
								);
							}
							else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRemarksRow8 (PagedFieldMappings[1][{0}][\"RemarksRow8\"].Value)", page)); }
						}
						else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRemarksRow8 (PagedFieldMappings[1][{0}][\"RemarksRow8\"])", page)); }
					}
					else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRemarksRow8 (PagedFieldMappings[1][{0}])", page)); }
				}
				else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRemarksRow8 (PagedFieldMappings[1]")); }
			}
			else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRemarksRow8 (PagedFieldMappings)")); }
		}
		// 5 sp Special sp Instructions Partial Methods
		/// <summary>
		/// <span class="Excerpt_Char">5 Special Instructions</span><span class="Ret"/>
		/// <br/><span class="Excerpt_Char">If needed, include any special instructions not already captured in the narrative (Incident Objectives (ICS205 Block 1) section.</span>
		/// </summary>
		public string PDF5_sp_Special_sp_Instructions {
			// The leading "5" and the spaces are part of the field name itself and must stay as
			// written for the lookup to match.
			get {
				return this.GetString(
					"5 Special Instructions",
					null
				);
			}
			// Saves under the literal block-5 name; a null third argument is passed here just as
			// in every other text setter.
			set {
				this.SaveString(
					value,
					"5 Special Instructions",
					null
				);
			}
		}
		/// <summary>
		/// HasValue is keyed on the same string as the getter and setter above.
		/// </summary>
		public bool PDF5_sp_Special_sp_Instructions_Set {
			get {
				return HasValue("5 Special Instructions");
			}
		}
		/// <summary>
		/// <span class="Excerpt_Char">5 Special Instructions</span><span class="Ret"/>
		/// <br/><span class="Excerpt_Char">If needed, include any special instructions not already captured in the narrative (Incident Objectives (ICS205 Block 1) section.</span>
		/// </summary>
		/// <param name="page">Starts at 1.</param>
		public void Add_PDF5_sp_Special_sp_Instructions(int page, string value)
		{
			// Resolves the page-specific name for block 5 through PagedFieldMappings before
			// saving.
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					// Only the messages for the page and inner levels include the page number; the
					// outer-key and null-map messages carry no placeholder.
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("5 Special Instructions")) {
							if (PagedFieldMappings[1][page]["5 Special Instructions"].Value != null) {
								this.SaveString(
									value,
									PagedFieldMappings[1][page]["5 Special Instructions"].Value,
									null
								);
							}
							else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Special_sp_Instructions (PagedFieldMappings[1][{0}][\"5 Special Instructions\"].Value)", page)); }
						}
						else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Special_sp_Instructions (PagedFieldMappings[1][{0}][\"5 Special Instructions\"])", page)); }
					}
					else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Special_sp_Instructions (PagedFieldMappings[1][{0}])", page)); }
				}
				else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Special_sp_Instructions (PagedFieldMappings[1]")); }
			}
			else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Special_sp_Instructions (PagedFieldMappings)")); }
		}
		// 6 sp Prepared sp by sp Communications sp Unit sp Leader sp Name Partial Methods
		/// <summary>
		/// <span class="Excerpt_Char">6 Prepared by Communications Unit Leader Name</span>
		/// </summary>
		public string PDF6_sp_Prepared_sp_by_sp_Communications_sp_Unit_sp_Leader_sp_Name {
			// Reads the preparer name by its full literal field name, including the block number
			// and spaces.
			get {
				return this.GetString(
					"6 Prepared by Communications Unit Leader Name",
					null
				);
			}
			// The setter and getter must keep identical name strings, because nothing ties them
			// together except the literal text.
			set {
				this.SaveString(
					value,
					"6 Prepared by Communications Unit Leader Name",
					null
				);
			}
		}
		/// <summary>
		/// Reports on the literal preparer-name field only.
		/// </summary>
		public bool PDF6_sp_Prepared_sp_by_sp_Communications_sp_Unit_sp_Leader_sp_Name_Set {
			get {
				return HasValue("6 Prepared by Communications Unit Leader Name");
			}
		}
		/// <summary>
		/// <span class="Excerpt_Char">6 Prepared by Communications Unit Leader Name</span>
		/// </summary>
		/// <param name="page">Starts at 1.</param>
		public void Add_PDF6_sp_Prepared_sp_by_sp_Communications_sp_Unit_sp_Leader_sp_Name(int page, string value)
		{
			// Same guard chain as the other Add_ methods; only the innermost key and the exception
			// texts differ.
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("6 Prepared by Communications Unit Leader Name")) {
							if (PagedFieldMappings[1][page]["6 Prepared by Communications Unit Leader Name"].Value != null) {
								// Saves under the mapped name, leaving the literal preparer-name
								// field untouched unless the mapping points back to it.
								this.SaveString(
									value,
									PagedFieldMappings[1][page]["6 Prepared by Communications Unit Leader Name"].Value,
									null
								);
							}
							else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Prepared_sp_by_sp_Communications_sp_Unit_sp_Leader_sp_Name (PagedFieldMappings[1][{0}][\"6 Prepared by Communications Unit Leader Name\"].Value)", page)); }
						}
						else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Prepared_sp_by_sp_Communications_sp_Unit_sp_Leader_sp_Name (PagedFieldMappings[1][{0}][\"6 Prepared by Communications Unit Leader Name\"])", page)); }
					}
					else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Prepared_sp_by_sp_Communications_sp_Unit_sp_Leader_sp_Name (PagedFieldMappings[1][{0}])", page)); }
				}
				else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Prepared_sp_by_sp_Communications_sp_Unit_sp_Leader_sp_Name (PagedFieldMappings[1]")); }
			}
			else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Prepared_sp_by_sp_Communications_sp_Unit_sp_Leader_sp_Name (PagedFieldMappings)")); }
		}
		// Signature_9 Partial Methods
		/// <summary>
		/// <span class="Excerpt_Char">Signature_9</span>
		/// </summary>
		public bool PDFSignature_9 {
			// Unlike the text fields, the signature goes through GetBool/SaveBool with no trailing
			// null argument, so it carries a flag rather than text.
			get {
				return this.GetBool(
					"Signature_9"
				);
			}
			// Saves the bool under the literal "Signature_9" name, which is the same name the
			// getter reads.
			set {
				this.SaveBool(
					value,
					"Signature_9"
				);
			}
		}
		/// <summary>
		/// HasValue is called on the same name as the bool getter and setter.
		/// </summary>
		public bool PDFSignature_9_Set {
			get {
				return HasValue("Signature_9");
			}
		}
		/// <summary>
		/// <span class="Excerpt_Char">Signature_9</span>
		/// </summary>
		/// <param name="page">Starts at 1.</param>
		public void Add_PDFSignature_9(int page, bool value)
		{
			// Takes a bool value; the guard chain is otherwise the same as in the string Add_
			// methods.
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("Signature_9")) {
							if (PagedFieldMappings[1][page]["Signature_9"].Value != null) {
								// Saves the flag through SaveBool under the page-specific name
								// resolved above.
								this.SaveBool(
									value,
									PagedFieldMappings[1][page]["Signature_9"].Value
								);
							}
							else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFSignature_9 (PagedFieldMappings[1][{0}][\"Signature_9\"].Value)", page)); }
						}
						else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSignature_9 (PagedFieldMappings[1][{0}][\"Signature_9\"])", page)); }
					}
					else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSignature_9 (PagedFieldMappings[1][{0}])", page)); }
				}
				else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSignature_9 (PagedFieldMappings[1]")); }
			}
			else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFSignature_9 (PagedFieldMappings)")); }
		}
		// IAP sp Page_4 Partial Methods
		/// <summary>
		/// <span class="Excerpt_Char">IAP Page_4</span>
		/// </summary>
		public string PDFIAP_sp_Page_4 {
			// The page label is handled as text through GetString under its literal name.
			get {
				return this.GetString(
					"IAP Page_4",
					null
				);
			}
			// Writes the page label under the same literal name the getter reads.
			set {
				this.SaveString(
					value,
					"IAP Page_4",
					null
				);
			}
		}
		/// <summary>
		/// Checks the literal "IAP Page_4" name through HasValue.
		/// </summary>
		public bool PDFIAP_sp_Page_4_Set {
			get {
				return HasValue("IAP Page_4");
			}
		}
		/// <summary>
		/// <span class="Excerpt_Char">IAP Page_4</span>
		/// </summary>
		/// <param name="page">Starts at 1.</param>
		public void Add_PDFIAP_sp_Page_4(int page, string value)
		{
			// Resolves where this page's label goes through PagedFieldMappings rather than the
			// literal name.
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("IAP Page_4")) {
							if (PagedFieldMappings[1][page]["IAP Page_4"].Value != null) {
								this.SaveString(
									value,
									PagedFieldMappings[1][page]["IAP Page_4"].Value,
									null
								);
							}
							else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIAP_sp_Page_4 (PagedFieldMappings[1][{0}][\"IAP Page_4\"].Value)", page)); }
						}
						else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIAP_sp_Page_4 (PagedFieldMappings[1][{0}][\"IAP Page_4\"])", page)); }
					}
					else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIAP_sp_Page_4 (PagedFieldMappings[1][{0}])", page)); }
				}
				else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIAP_sp_Page_4 (PagedFieldMappings[1]")); }
			}
			else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIAP_sp_Page_4 (PagedFieldMappings)")); }
		}
		// DateTime_8 Partial Methods
		/// <summary>
		/// <span class="Excerpt_Char">DateTime_8</span>
		/// </summary>
		public string PDFDateTime_8 {
			// The date/time is kept as a plain string with no parsing or formatting here, so
			// whatever text the caller supplies is what gets passed to SaveString.
			get {
				return this.GetString(
					"DateTime_8",
					null
				);
			}
			// No date validation takes place before saving; any string, including null, is passed
			// on unchanged.
			set {
				this.SaveString(
					value,
					"DateTime_8",
					null
				);
			}
		}
		/// <summary>
		/// Reports on the literal "DateTime_8" name only.
		/// </summary>
		public bool PDFDateTime_8_Set {
			get {
				return HasValue("DateTime_8");
			}
		}
		/// <summary>
		/// <span class="Excerpt_Char">DateTime_8</span>
		/// </summary>
		/// <param name="page">Starts at 1.</param>
		public void Add_PDFDateTime_8(int page, string value)
		{
			// Same four-level guard as every other Add_ method in this class part.
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("DateTime_8")) {
							if (PagedFieldMappings[1][page]["DateTime_8"].Value != null) {
								// Saves the caller's date/time text as-is under the page-specific
								// name.
								this.SaveString(
									value,
									PagedFieldMappings[1][page]["DateTime_8"].Value,
									null
								);
							}
							else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateTime_8 (PagedFieldMappings[1][{0}][\"DateTime_8\"].Value)", page)); }
						}
						else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_8 (PagedFieldMappings[1][{0}][\"DateTime_8\"])", page)); }
					}
					else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_8 (PagedFieldMappings[1][{0}])", page)); }
				}
				else { throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_8 (PagedFieldMappings[1]")); }
			}
			else { throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateTime_8 (PagedFieldMappings)")); }
		}
    }
}
