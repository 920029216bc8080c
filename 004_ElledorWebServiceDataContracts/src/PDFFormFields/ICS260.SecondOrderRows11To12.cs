/*
 * Exposes a set of form fields on ICS260 as string properties, read-only presence flags and
 * page-specific Add_ methods, all storing through the inherited GetString, SaveString and HasValue
 * members. Each property reads and writes one fixed literal key, and its _Set companion asks
 * HasValue about that same key. Each Add_ method does not use the literal key as the save target;
 * it walks PagedFieldMappings by the fixed outer key 2, then the caller's page, then the field
 * key, and hands the Value found there to SaveString. Any Add_ call therefore needs
 * PagedFieldMappings populated first, or it throws. Warning 1591 (missing XML comment on a public
 * member) is suppressed for this file and restored at its end.
 */
#pragma warning disable 1591

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	using System;
	
	
	public partial class ICS260 : global::Elledor.Web.Service.DataContracts.PDFFormFields.ICSForm
	{
		
		/// <summary>
		/// Saves value under the key that the page mapping names for "RESOURCE REQUESTEDRow11_2",
		/// not under that literal text. For example, with page 3, if
		/// PagedFieldMappings[2][3]["RESOURCE REQUESTEDRow11_2"].Value is M, then SaveString(value,
		/// M, null) runs and the method returns. Every path through the nested checks ends in
		/// either that return or one exception, so a call never finishes silently without saving.
		/// </summary>
		public void Add_PDFRESOURCE_sp_REQUESTEDRow11_2(int page, string value)
		{
			// The null test comes first because every later step indexes PagedFieldMappings; a
			// null map is reported by the NullReferenceException at the bottom of the method
			// before any key is looked at.
			if ((this.PagedFieldMappings != null)) {
				// Each level is checked with ContainsKey before it is indexed, so an absent level
				// is reported by a MissingMemberException whose message carries the exact path
				// that failed.
				if (this.PagedFieldMappings.ContainsKey(2)) {
					// page is not range-checked. Any int, including zero or a negative number, is
					// only looked up, and an unmapped page ends in the MissingMemberException that
					// formats the page number into its message.
					if (this.PagedFieldMappings[2].ContainsKey(page)) {
						if (this.PagedFieldMappings[2][page].ContainsKey("RESOURCE REQUESTEDRow11_2")) {
							// A present entry whose Value is null is kept apart from an absent
							// entry. It raises NullReferenceException rather than
							// MissingMemberException, so SaveString is never handed a null key by
							// this method.
							if ((this.PagedFieldMappings[2][page]["RESOURCE REQUESTEDRow11_2"].Value != null)) {
								this.SaveString(value, this.PagedFieldMappings[2][page]["RESOURCE REQUESTEDRow11_2"].Value, null);
								// Without this return, control would fall through to the throw
								// beneath even after a successful save.
								return;
							}
							throw new global::System.NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow11_2 (PagedFieldMappings[2][{0}][\"RESOURCE REQUESTEDRow11_2\"].Value)", page));
						}
						throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow11_2 (PagedFieldMappings[2][{0}][\"RESOURCE REQUESTEDRow11_2\"])", page));
					}
					throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow11_2 (PagedFieldMappings[2][{0}])", page));
				}
				// No page number is formatted into this message because the check on the outer key
				// 2 fails before page is used.
				throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow11_2 (PagedFieldMappings[2]"));
			}
			// Reached only when PagedFieldMappings is null. This is the outermost failure, so an
			// Add_ call made before mappings exist always stops here and saves nothing.
			throw new global::System.NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow11_2 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Reads and writes directly under the literal key "Needed Date TimeRow11_2" and never
		/// consults PagedFieldMappings, so it works when no page mapping has been loaded. The
		/// string must match the one used by HasValue and by the Add_ method exactly, spaces
		/// included.
		/// </summary>
		public string PDFNeeded_sp_Date_sp_TimeRow11_2 {
			get {
				return this.GetString("Needed Date TimeRow11_2");
			}
			set {
				this.SaveString(value, "Needed Date TimeRow11_2");
			}
		}

		/// <summary>
		/// There is no setter, so this flag changes only when data under the same literal key
		/// changes. It lets a caller tell an unset field apart from whatever GetString returns for
		/// one.
		/// </summary>
		public bool PDFNeeded_sp_Date_sp_TimeRow11_2_Set {
			get {
				return this.HasValue("Needed Date TimeRow11_2");
			}
		}

		/// <summary>
		/// Same lookup chain and exception order as the other Add_ methods, keyed on "Needed Date
		/// TimeRow11_2". The key argument given to SaveString is the mapped Value, not the literal
		/// name the property above uses.
		/// </summary>
		public void Add_PDFNeeded_sp_Date_sp_TimeRow11_2(int page, string value)
		{
			if ((this.PagedFieldMappings != null)) {
				if (this.PagedFieldMappings.ContainsKey(2)) {
					if (this.PagedFieldMappings[2].ContainsKey(page)) {
						if (this.PagedFieldMappings[2][page].ContainsKey("Needed Date TimeRow11_2")) {
							if ((this.PagedFieldMappings[2][page]["Needed Date TimeRow11_2"].Value != null)) {
								// This is the three-argument SaveString with null last. The
								// property setters use the two-argument form instead.
								this.SaveString(value, this.PagedFieldMappings[2][page]["Needed Date TimeRow11_2"].Value, null);
								return;
							}
							// The page number is formatted into the message so that a failure on
							// one page can be told apart from a failure on another.
							throw new global::System.NullReferenceException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow11_2 (PagedFieldMappings[2][{0}][\"Needed Date TimeRow11_2\"].Value)", page));
						}
						throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow11_2 (PagedFieldMappings[2][{0}][\"Needed Date TimeRow11_2\"])", page));
					}
					throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow11_2 (PagedFieldMappings[2][{0}])", page));
				}
				throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow11_2 (PagedFieldMappings[2]"));
			}
			throw new global::System.NullReferenceException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow11_2 (PagedFieldMappings)"));
		}

		/// <summary>
		/// The getter and setter both use "Deliver ToRow11_2". Renaming the key here alone would
		/// leave the _Set flag and the Add_ lookup pointing at a different field.
		/// </summary>
		public string PDFDeliver_sp_ToRow11_2 {
			get {
				return this.GetString("Deliver ToRow11_2");
			}
			set {
				this.SaveString(value, "Deliver ToRow11_2");
			}
		}

		public bool PDFDeliver_sp_ToRow11_2_Set {
			get {
				return this.HasValue("Deliver ToRow11_2");
			}
		}

		/// <summary>
		/// Resolves "Deliver ToRow11_2" through PagedFieldMappings[2][page]. A caller that also
		/// sets the property directly passes the literal name as the key in one call and the mapped
		/// Value in the other.
		/// </summary>
		public void Add_PDFDeliver_sp_ToRow11_2(int page, string value)
		{
			if ((this.PagedFieldMappings != null)) {
				if (this.PagedFieldMappings.ContainsKey(2)) {
					if (this.PagedFieldMappings[2].ContainsKey(page)) {
						if (this.PagedFieldMappings[2][page].ContainsKey("Deliver ToRow11_2")) {
							if ((this.PagedFieldMappings[2][page]["Deliver ToRow11_2"].Value != null)) {
								this.SaveString(value, this.PagedFieldMappings[2][page]["Deliver ToRow11_2"].Value, null);
								return;
							}
							throw new global::System.NullReferenceException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow11_2 (PagedFieldMappings[2][{0}][\"Deliver ToRow11_2\"].Value)", page));
						}
						throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow11_2 (PagedFieldMappings[2][{0}][\"Deliver ToRow11_2\"])", page));
					}
					throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow11_2 (PagedFieldMappings[2][{0}])", page));
				}
				throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow11_2 (PagedFieldMappings[2]"));
			}
			throw new global::System.NullReferenceException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow11_2 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Plain passthrough for the literal key "ToRow11_5". Assigning null passes null straight
		/// to SaveString, with no check here.
		/// </summary>
		public string PDFToRow11_5 {
			get {
				return this.GetString("ToRow11_5");
			}
			set {
				this.SaveString(value, "ToRow11_5");
			}
		}

		public bool PDFToRow11_5_Set {
			get {
				return this.HasValue("ToRow11_5");
			}
		}

		/// <summary>
		/// Example trace: if PagedFieldMappings holds key 2 but page 5 has no "ToRow11_5" entry,
		/// the checks on the map and on key 2 pass, and the field check fails. The call then throws
		/// MissingMemberException with the path PagedFieldMappings[2][5]["ToRow11_5"].
		/// </summary>
		public void Add_PDFToRow11_5(int page, string value)
		{
			if ((this.PagedFieldMappings != null)) {
				if (this.PagedFieldMappings.ContainsKey(2)) {
					if (this.PagedFieldMappings[2].ContainsKey(page)) {
						if (this.PagedFieldMappings[2][page].ContainsKey("ToRow11_5")) {
							if ((this.PagedFieldMappings[2][page]["ToRow11_5"].Value != null)) {
								// The mapped Value becomes the key argument here, so two pages
								// whose mappings hold different Values send the same field to
								// different keys.
								this.SaveString(value, this.PagedFieldMappings[2][page]["ToRow11_5"].Value, null);
								return;
							}
							throw new global::System.NullReferenceException(string.Format("ICS201.Add_PDFToRow11_5 (PagedFieldMappings[2][{0}][\"ToRow11_5\"].Value)", page));
						}
						throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFToRow11_5 (PagedFieldMappings[2][{0}][\"ToRow11_5\"])", page));
					}
					throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFToRow11_5 (PagedFieldMappings[2][{0}])", page));
				}
				throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFToRow11_5 (PagedFieldMappings[2]"));
			}
			throw new global::System.NullReferenceException(string.Format("ICS201.Add_PDFToRow11_5 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Getter and setter share the literal key "FromRow11_4". Only that exact string reaches
		/// GetString and SaveString.
		/// </summary>
		public string PDFFromRow11_4 {
			get {
				return this.GetString("FromRow11_4");
			}
			set {
				this.SaveString(value, "FromRow11_4");
			}
		}

		public bool PDFFromRow11_4_Set {
			get {
				return this.HasValue("FromRow11_4");
			}
		}

		/// <summary>
		/// The lookup for "FromRow11_4" fails fast at the first absent level. A missing page is
		/// reported even when other pages under key 2 would have matched.
		/// </summary>
		public void Add_PDFFromRow11_4(int page, string value)
		{
			if ((this.PagedFieldMappings != null)) {
				if (this.PagedFieldMappings.ContainsKey(2)) {
					if (this.PagedFieldMappings[2].ContainsKey(page)) {
						if (this.PagedFieldMappings[2][page].ContainsKey("FromRow11_4")) {
							if ((this.PagedFieldMappings[2][page]["FromRow11_4"].Value != null)) {
								this.SaveString(value, this.PagedFieldMappings[2][page]["FromRow11_4"].Value, null);
								return;
							}
							throw new global::System.NullReferenceException(string.Format("ICS201.Add_PDFFromRow11_4 (PagedFieldMappings[2][{0}][\"FromRow11_4\"].Value)", page));
						}
						throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow11_4 (PagedFieldMappings[2][{0}][\"FromRow11_4\"])", page));
					}
					throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow11_4 (PagedFieldMappings[2][{0}])", page));
				}
				throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow11_4 (PagedFieldMappings[2]"));
			}
			throw new global::System.NullReferenceException(string.Format("ICS201.Add_PDFFromRow11_4 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Reads and writes "TimeRow11_2" directly, independent of any page. The paged route is
		/// Add_PDFTimeRow11_2 below.
		/// </summary>
		public string PDFTimeRow11_2 {
			get {
				return this.GetString("TimeRow11_2");
			}
			set {
				this.SaveString(value, "TimeRow11_2");
			}
		}

		public bool PDFTimeRow11_2_Set {
			get {
				return this.HasValue("TimeRow11_2");
			}
		}

		/// <summary>
		/// Unlike the property, this requires a page entry under outer key 2 that names
		/// "TimeRow11_2". Otherwise it throws instead of saving.
		/// </summary>
		public void Add_PDFTimeRow11_2(int page, string value)
		{
			if ((this.PagedFieldMappings != null)) {
				if (this.PagedFieldMappings.ContainsKey(2)) {
					if (this.PagedFieldMappings[2].ContainsKey(page)) {
						if (this.PagedFieldMappings[2][page].ContainsKey("TimeRow11_2")) {
							if ((this.PagedFieldMappings[2][page]["TimeRow11_2"].Value != null)) {
								this.SaveString(value, this.PagedFieldMappings[2][page]["TimeRow11_2"].Value, null);
								return;
							}
							throw new global::System.NullReferenceException(string.Format("ICS201.Add_PDFTimeRow11_2 (PagedFieldMappings[2][{0}][\"TimeRow11_2\"].Value)", page));
						}
						throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow11_2 (PagedFieldMappings[2][{0}][\"TimeRow11_2\"])", page));
					}
					throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow11_2 (PagedFieldMappings[2][{0}])", page));
				}
				throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow11_2 (PagedFieldMappings[2]"));
			}
			throw new global::System.NullReferenceException(string.Format("ICS201.Add_PDFTimeRow11_2 (PagedFieldMappings)"));
		}

		/// <summary>
		/// The key "Agenc y IDRow11" contains a space inside a word. The lookups only match when
		/// the same spelling is used in the property, in HasValue and in PagedFieldMappings.
		/// </summary>
		public string PDFAgenc_sp_y_sp_IDRow11 {
			get {
				return this.GetString("Agenc y IDRow11");
			}
			set {
				this.SaveString(value, "Agenc y IDRow11");
			}
		}

		public bool PDFAgenc_sp_y_sp_IDRow11_Set {
			get {
				return this.HasValue("Agenc y IDRow11");
			}
		}

		/// <summary>
		/// Uses the same spaced key "Agenc y IDRow11" at every lookup level. A mapping built with
		/// any other spelling ends in the MissingMemberException for the field level.
		/// </summary>
		public void Add_PDFAgenc_sp_y_sp_IDRow11(int page, string value)
		{
			if ((this.PagedFieldMappings != null)) {
				if (this.PagedFieldMappings.ContainsKey(2)) {
					if (this.PagedFieldMappings[2].ContainsKey(page)) {
						if (this.PagedFieldMappings[2][page].ContainsKey("Agenc y IDRow11")) {
							if ((this.PagedFieldMappings[2][page]["Agenc y IDRow11"].Value != null)) {
								this.SaveString(value, this.PagedFieldMappings[2][page]["Agenc y IDRow11"].Value, null);
								return;
							}
							throw new global::System.NullReferenceException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow11 (PagedFieldMappings[2][{0}][\"Agenc y IDRow11\"].Value)", page));
						}
						throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow11 (PagedFieldMappings[2][{0}][\"Agenc y IDRow11\"])", page));
					}
					throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow11 (PagedFieldMappings[2][{0}])", page));
				}
				throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow11 (PagedFieldMappings[2]"));
			}
			throw new global::System.NullReferenceException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow11 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Direct passthrough for "RESOURCE ASSIGNEDRow11_2". The same key serves as the field key
		/// inside PagedFieldMappings for the Add_ method below.
		/// </summary>
		public string PDFRESOURCE_sp_ASSIGNEDRow11_2 {
			get {
				return this.GetString("RESOURCE ASSIGNEDRow11_2");
			}
			set {
				this.SaveString(value, "RESOURCE ASSIGNEDRow11_2");
			}
		}

		public bool PDFRESOURCE_sp_ASSIGNEDRow11_2_Set {
			get {
				return this.HasValue("RESOURCE ASSIGNEDRow11_2");
			}
		}

		/// <summary>
		/// A present entry with a null Value ends in NullReferenceException. An absent entry ends
		/// in MissingMemberException. Callers that catch only one type will miss the other case.
		/// </summary>
		public void Add_PDFRESOURCE_sp_ASSIGNEDRow11_2(int page, string value)
		{
			if ((this.PagedFieldMappings != null)) {
				if (this.PagedFieldMappings.ContainsKey(2)) {
					if (this.PagedFieldMappings[2].ContainsKey(page)) {
						if (this.PagedFieldMappings[2][page].ContainsKey("RESOURCE ASSIGNEDRow11_2")) {
							if ((this.PagedFieldMappings[2][page]["RESOURCE ASSIGNEDRow11_2"].Value != null)) {
								this.SaveString(value, this.PagedFieldMappings[2][page]["RESOURCE ASSIGNEDRow11_2"].Value, null);
								return;
							}
							throw new global::System.NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow11_2 (PagedFieldMappings[2][{0}][\"RESOURCE ASSIGNEDRow11_2\"].Value)", page));
						}
						throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow11_2 (PagedFieldMappings[2][{0}][\"RESOURCE ASSIGNEDRow11_2\"])", page));
					}
					throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow11_2 (PagedFieldMappings[2][{0}])", page));
				}
				throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow11_2 (PagedFieldMappings[2]"));
			}
			throw new global::System.NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow11_2 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Getter and setter both go through the literal key "ETDRow11_2". No formatting or
		/// validation of the value happens here.
		/// </summary>
		public string PDFETDRow11_2 {
			get {
				return this.GetString("ETDRow11_2");
			}
			set {
				this.SaveString(value, "ETDRow11_2");
			}
		}

		public bool PDFETDRow11_2_Set {
			get {
				return this.HasValue("ETDRow11_2");
			}
		}

		/// <summary>
		/// Example trace for page 1 when the map holds key 2 but no page 1: the key-2 check passes
		/// and the page check fails. The call throws MissingMemberException reading
		/// "(PagedFieldMappings[2][1])", and nothing is saved.
		/// </summary>
		public void Add_PDFETDRow11_2(int page, string value)
		{
			if ((this.PagedFieldMappings != null)) {
				if (this.PagedFieldMappings.ContainsKey(2)) {
					if (this.PagedFieldMappings[2].ContainsKey(page)) {
						if (this.PagedFieldMappings[2][page].ContainsKey("ETDRow11_2")) {
							if ((this.PagedFieldMappings[2][page]["ETDRow11_2"].Value != null)) {
								this.SaveString(value, this.PagedFieldMappings[2][page]["ETDRow11_2"].Value, null);
								return;
							}
							throw new global::System.NullReferenceException(string.Format("ICS201.Add_PDFETDRow11_2 (PagedFieldMappings[2][{0}][\"ETDRow11_2\"].Value)", page));
						}
						throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFETDRow11_2 (PagedFieldMappings[2][{0}][\"ETDRow11_2\"])", page));
					}
					throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFETDRow11_2 (PagedFieldMappings[2][{0}])", page));
				}
				throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFETDRow11_2 (PagedFieldMappings[2]"));
			}
			throw new global::System.NullReferenceException(string.Format("ICS201.Add_PDFETDRow11_2 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Literal key "ETARow11_2". The flag below reports whether it holds a value.
		/// </summary>
		public string PDFETARow11_2 {
			get {
				return this.GetString("ETARow11_2");
			}
			set {
				this.SaveString(value, "ETARow11_2");
			}
		}

		public bool PDFETARow11_2_Set {
			get {
				return this.HasValue("ETARow11_2");
			}
		}

		/// <summary>
		/// The outer key is the constant 2 in every check and message, so this method never reads
		/// any other top-level mapping, whatever page is passed.
		/// </summary>
		public void Add_PDFETARow11_2(int page, string value)
		{
			if ((this.PagedFieldMappings != null)) {
				if (this.PagedFieldMappings.ContainsKey(2)) {
					if (this.PagedFieldMappings[2].ContainsKey(page)) {
						if (this.PagedFieldMappings[2][page].ContainsKey("ETARow11_2")) {
							if ((this.PagedFieldMappings[2][page]["ETARow11_2"].Value != null)) {
								this.SaveString(value, this.PagedFieldMappings[2][page]["ETARow11_2"].Value, null);
								return;
							}
							throw new global::System.NullReferenceException(string.Format("ICS201.Add_PDFETARow11_2 (PagedFieldMappings[2][{0}][\"ETARow11_2\"].Value)", page));
						}
						throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFETARow11_2 (PagedFieldMappings[2][{0}][\"ETARow11_2\"])", page));
					}
					throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFETARow11_2 (PagedFieldMappings[2][{0}])", page));
				}
				throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFETARow11_2 (PagedFieldMappings[2]"));
			}
			throw new global::System.NullReferenceException(string.Format("ICS201.Add_PDFETARow11_2 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Direct read and write under "DateRow11_2". The text is passed as given, with no date
		/// parsing in this class.
		/// </summary>
		public string PDFDateRow11_2 {
			get {
				return this.GetString("DateRow11_2");
			}
			set {
				this.SaveString(value, "DateRow11_2");
			}
		}

		public bool PDFDateRow11_2_Set {
			get {
				return this.HasValue("DateRow11_2");
			}
		}

		/// <summary>
		/// Resolves "DateRow11_2" for the given page and saves under the mapped Value. Any failure
		/// is an exception, never a false return, because the method returns void.
		/// </summary>
		public void Add_PDFDateRow11_2(int page, string value)
		{
			if ((this.PagedFieldMappings != null)) {
				if (this.PagedFieldMappings.ContainsKey(2)) {
					if (this.PagedFieldMappings[2].ContainsKey(page)) {
						if (this.PagedFieldMappings[2][page].ContainsKey("DateRow11_2")) {
							if ((this.PagedFieldMappings[2][page]["DateRow11_2"].Value != null)) {
								this.SaveString(value, this.PagedFieldMappings[2][page]["DateRow11_2"].Value, null);
								return;
							}
							throw new global::System.NullReferenceException(string.Format("ICS201.Add_PDFDateRow11_2 (PagedFieldMappings[2][{0}][\"DateRow11_2\"].Value)", page));
						}
						throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFDateRow11_2 (PagedFieldMappings[2][{0}][\"DateRow11_2\"])", page));
					}
					throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFDateRow11_2 (PagedFieldMappings[2][{0}])", page));
				}
				throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFDateRow11_2 (PagedFieldMappings[2]"));
			}
			throw new global::System.NullReferenceException(string.Format("ICS201.Add_PDFDateRow11_2 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Literal key "ToRow11_6" is shared by getter, setter and the _Set flag, keeping the three
		/// consistent.
		/// </summary>
		public string PDFToRow11_6 {
			get {
				return this.GetString("ToRow11_6");
			}
			set {
				this.SaveString(value, "ToRow11_6");
			}
		}

		public bool PDFToRow11_6_Set {
			get {
				return this.HasValue("ToRow11_6");
			}
		}

		/// <summary>
		/// Follows the common order: null map, key 2, page, field, non-null Value. Only after all
		/// five checks pass does SaveString run.
		/// </summary>
		public void Add_PDFToRow11_6(int page, string value)
		{
			if ((this.PagedFieldMappings != null)) {
				if (this.PagedFieldMappings.ContainsKey(2)) {
					if (this.PagedFieldMappings[2].ContainsKey(page)) {
						if (this.PagedFieldMappings[2][page].ContainsKey("ToRow11_6")) {
							if ((this.PagedFieldMappings[2][page]["ToRow11_6"].Value != null)) {
								this.SaveString(value, this.PagedFieldMappings[2][page]["ToRow11_6"].Value, null);
								return;
							}
							throw new global::System.NullReferenceException(string.Format("ICS201.Add_PDFToRow11_6 (PagedFieldMappings[2][{0}][\"ToRow11_6\"].Value)", page));
						}
						throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFToRow11_6 (PagedFieldMappings[2][{0}][\"ToRow11_6\"])", page));
					}
					throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFToRow11_6 (PagedFieldMappings[2][{0}])", page));
				}
				throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFToRow11_6 (PagedFieldMappings[2]"));
			}
			throw new global::System.NullReferenceException(string.Format("ICS201.Add_PDFToRow11_6 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Passthrough for "Time ETARow12_2". The space in the key is part of the string that
		/// GetString and SaveString receive.
		/// </summary>
		public string PDFTime_sp_ETARow12_2 {
			get {
				return this.GetString("Time ETARow12_2");
			}
			set {
				this.SaveString(value, "Time ETARow12_2");
			}
		}

		public bool PDFTime_sp_ETARow12_2_Set {
			get {
				return this.HasValue("Time ETARow12_2");
			}
		}

		/// <summary>
		/// Looks up "Time ETARow12_2" on the page mapping. A mapping built without the space fails
		/// at the field-level check.
		/// </summary>
		public void Add_PDFTime_sp_ETARow12_2(int page, string value)
		{
			if ((this.PagedFieldMappings != null)) {
				if (this.PagedFieldMappings.ContainsKey(2)) {
					if (this.PagedFieldMappings[2].ContainsKey(page)) {
						if (this.PagedFieldMappings[2][page].ContainsKey("Time ETARow12_2")) {
							if ((this.PagedFieldMappings[2][page]["Time ETARow12_2"].Value != null)) {
								this.SaveString(value, this.PagedFieldMappings[2][page]["Time ETARow12_2"].Value, null);
								return;
							}
							throw new global::System.NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_ETARow12_2 (PagedFieldMappings[2][{0}][\"Time ETARow12_2\"].Value)", page));
						}
						throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow12_2 (PagedFieldMappings[2][{0}][\"Time ETARow12_2\"])", page));
					}
					throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow12_2 (PagedFieldMappings[2][{0}])", page));
				}
				throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow12_2 (PagedFieldMappings[2]"));
			}
			throw new global::System.NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_ETARow12_2 (PagedFieldMappings)"));
		}

		/// <summary>
		/// The key "12 Request NumberRow12_2" starts with digits. It is only a dictionary key and
		/// field name here, so its form places no rule on the stored value.
		/// </summary>
		public string PDF12_sp_Request_sp_NumberRow12_2 {
			get {
				return this.GetString("12 Request NumberRow12_2");
			}
			set {
				this.SaveString(value, "12 Request NumberRow12_2");
			}
		}

		public bool PDF12_sp_Request_sp_NumberRow12_2_Set {
			get {
				return this.HasValue("12 Request NumberRow12_2");
			}
		}

		/// <summary>
		/// Same descent as the other Add_ methods, keyed on "12 Request NumberRow12_2". The stored
		/// value is a plain string, with no numeric conversion.
		/// </summary>
		public void Add_PDF12_sp_Request_sp_NumberRow12_2(int page, string value)
		{
			if ((this.PagedFieldMappings != null)) {
				if (this.PagedFieldMappings.ContainsKey(2)) {
					if (this.PagedFieldMappings[2].ContainsKey(page)) {
						if (this.PagedFieldMappings[2][page].ContainsKey("12 Request NumberRow12_2")) {
							if ((this.PagedFieldMappings[2][page]["12 Request NumberRow12_2"].Value != null)) {
								this.SaveString(value, this.PagedFieldMappings[2][page]["12 Request NumberRow12_2"].Value, null);
								return;
							}
							throw new global::System.NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow12_2 (PagedFieldMappings[2][{0}][\"12 Request NumberRow12_2\"].Value)", page));
						}
						throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow12_2 (PagedFieldMappings[2][{0}][\"12 Request NumberRow12_2\"])", page));
					}
					throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow12_2 (PagedFieldMappings[2][{0}])", page));
				}
				throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow12_2 (PagedFieldMappings[2]"));
			}
			throw new global::System.NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow12_2 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Direct read and write under "Ordered Date TimeRow12_2", independent of
		/// PagedFieldMappings.
		/// </summary>
		public string PDFOrdered_sp_Date_sp_TimeRow12_2 {
			get {
				return this.GetString("Ordered Date TimeRow12_2");
			}
			set {
				this.SaveString(value, "Ordered Date TimeRow12_2");
			}
		}

		public bool PDFOrdered_sp_Date_sp_TimeRow12_2_Set {
			get {
				return this.HasValue("Ordered Date TimeRow12_2");
			}
		}

		/// <summary>
		/// Writes to the mapped key for "Ordered Date TimeRow12_2". Calling it for several pages
		/// stores once per page mapping that resolves.
		/// </summary>
		public void Add_PDFOrdered_sp_Date_sp_TimeRow12_2(int page, string value)
		{
			if ((this.PagedFieldMappings != null)) {
				if (this.PagedFieldMappings.ContainsKey(2)) {
					if (this.PagedFieldMappings[2].ContainsKey(page)) {
						if (this.PagedFieldMappings[2][page].ContainsKey("Ordered Date TimeRow12_2")) {
							if ((this.PagedFieldMappings[2][page]["Ordered Date TimeRow12_2"].Value != null)) {
								this.SaveString(value, this.PagedFieldMappings[2][page]["Ordered Date TimeRow12_2"].Value, null);
								return;
							}
							throw new global::System.NullReferenceException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow12_2 (PagedFieldMappings[2][{0}][\"Ordered Date TimeRow12_2\"].Value)", page));
						}
						throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow12_2 (PagedFieldMappings[2][{0}][\"Ordered Date TimeRow12_2\"])", page));
					}
					throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow12_2 (PagedFieldMappings[2][{0}])", page));
				}
				throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow12_2 (PagedFieldMappings[2]"));
			}
			throw new global::System.NullReferenceException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow12_2 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Literal key "FromRow12_3". The getter returns whatever GetString yields for it, and the
		/// _Set flag reports its presence.
		/// </summary>
		public string PDFFromRow12_3 {
			get {
				return this.GetString("FromRow12_3");
			}
			set {
				this.SaveString(value, "FromRow12_3");
			}
		}

		public bool PDFFromRow12_3_Set {
			get {
				return this.HasValue("FromRow12_3");
			}
		}

		/// <summary>
		/// A page that exists under key 2 but lacks "FromRow12_3" is reported at the field level,
		/// with the page number in the message.
		/// </summary>
		public void Add_PDFFromRow12_3(int page, string value)
		{
			if ((this.PagedFieldMappings != null)) {
				if (this.PagedFieldMappings.ContainsKey(2)) {
					if (this.PagedFieldMappings[2].ContainsKey(page)) {
						if (this.PagedFieldMappings[2][page].ContainsKey("FromRow12_3")) {
							if ((this.PagedFieldMappings[2][page]["FromRow12_3"].Value != null)) {
								this.SaveString(value, this.PagedFieldMappings[2][page]["FromRow12_3"].Value, null);
								return;
							}
							throw new global::System.NullReferenceException(string.Format("ICS201.Add_PDFFromRow12_3 (PagedFieldMappings[2][{0}][\"FromRow12_3\"].Value)", page));
						}
						throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow12_3 (PagedFieldMappings[2][{0}][\"FromRow12_3\"])", page));
					}
					throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow12_3 (PagedFieldMappings[2][{0}])", page));
				}
				throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow12_3 (PagedFieldMappings[2]"));
			}
			throw new global::System.NullReferenceException(string.Format("ICS201.Add_PDFFromRow12_3 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Passthrough for "ToRow12_4". Both accessors use this same key.
		/// </summary>
		public string PDFToRow12_4 {
			get {
				return this.GetString("ToRow12_4");
			}
			set {
				this.SaveString(value, "ToRow12_4");
			}
		}

		public bool PDFToRow12_4_Set {
			get {
				return this.HasValue("ToRow12_4");
			}
		}

		/// <summary>
		/// Saves through the page mapping for "ToRow12_4". The mapped Value, not the caller,
		/// decides which key receives the string.
		/// </summary>
		public void Add_PDFToRow12_4(int page, string value)
		{
			if ((this.PagedFieldMappings != null)) {
				if (this.PagedFieldMappings.ContainsKey(2)) {
					if (this.PagedFieldMappings[2].ContainsKey(page)) {
						if (this.PagedFieldMappings[2][page].ContainsKey("ToRow12_4")) {
							if ((this.PagedFieldMappings[2][page]["ToRow12_4"].Value != null)) {
								this.SaveString(value, this.PagedFieldMappings[2][page]["ToRow12_4"].Value, null);
								return;
							}
							throw new global::System.NullReferenceException(string.Format("ICS201.Add_PDFToRow12_4 (PagedFieldMappings[2][{0}][\"ToRow12_4\"].Value)", page));
						}
						throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFToRow12_4 (PagedFieldMappings[2][{0}][\"ToRow12_4\"])", page));
					}
					throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFToRow12_4 (PagedFieldMappings[2][{0}])", page));
				}
				throw new global::System.MissingMemberException(string.Format("ICS201.Add_PDFToRow12_4 (PagedFieldMappings[2]"));
			}
			throw new global::System.NullReferenceException(string.Format("ICS201.Add_PDFToRow12_4 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Direct read and write under "Q T YRow12_2". The key must keep its internal spaces to
		/// match HasValue below.
		/// </summary>
		public string PDFQ_sp_T_sp_YRow12_2 {
			get {
				return this.GetString("Q T YRow12_2");
			}
			set {
				this.SaveString(value, "Q T YRow12_2");
			}
		}

		public bool PDFQ_sp_T_sp_YRow12_2_Set {
			get {
				return this.HasValue("Q T YRow12_2");
			}
		}
	}
}
#pragma warning restore 1591
