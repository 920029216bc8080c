/*
 * Exposes the fields of a fillable form on the partial class ICS260 as typed members, each tied to
 * a literal field name such as "ETDRow9" or "Time ETARow10". Fields are exposed as a string
 * property that reads through GetString and writes through SaveString under that literal name,
 * alongside a read-only _Set property that asks HasValue about the same name. The Add_ methods
 * write for a given page instead: they look the literal name up in PagedFieldMappings[1][page] and
 * hand the name held in that entry's Value to SaveString, so the stored key can differ from page
 * to page. PagedFieldMappings must already contain outer key 1, the requested page and the field
 * name, with a non-null Value, before any Add_ call, or the call throws and saves nothing.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS260 
	{
		/// <summary>
		/// Stores value under whatever name PagedFieldMappings gives "Q T YRow9" on the given page.
		/// Each dictionary level is checked before it is indexed, and the first level that fails
		/// picks the exception. Nothing is saved unless all five checks pass, so a failed call
		/// leaves stored values unchanged.
		/// </summary>
		public void Add_PDFQ_sp_T_sp_YRow9(int page, string value) {
			// A null mapping table falls through to the NullReferenceException at the end of the
			// method rather than faulting on the first indexer below.
			if (this.PagedFieldMappings != null) {
				// The outer key is the constant 1 in every Add_ method here; the page and field
				// levels are only reached through that entry.
				if (this.PagedFieldMappings.ContainsKey(1)) {
					// Example: for page 3 with mappings {1: {1: ..., 2: ...}} this check fails,
					// and the exception below reports PagedFieldMappings[1][3].
					if (this.PagedFieldMappings[1].ContainsKey(page)) {
						// The entry is indexed only after this check, so an absent field name
						// surfaces as MissingMemberException and not from the indexer itself.
						if (this.PagedFieldMappings[1][page].ContainsKey("Q T YRow9")) {
							// An entry can exist yet hold no name in Value; that case gets a
							// NullReferenceException, kept separate from the
							// MissingMemberException used for absent keys.
							if (this.PagedFieldMappings[1][page]["Q T YRow9"].Value != null) {
								// The mapped name, not the literal "Q T YRow9", is the key given
								// to SaveString, so members that use the literal name address a
								// different key unless this page's mapping returns that same name.
								this.SaveString(value, this.PagedFieldMappings[1][page]["Q T YRow9"].Value);
								// Returning here keeps the success path from reaching the throw
								// that follows each if block.
								return;
							}
							// The page is formatted into the message, so for page 2 it ends with
							// PagedFieldMappings[1][2]["Q T YRow9"].Value and names the level that
							// failed.
							throw new System.NullReferenceException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow9 (PagedFieldMappings[1][{0}][\"Q T YRow9\"].Value)", page));
						}
						// The page exists in the mapping, but the field name is not among its
						// keys.
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow9 (PagedFieldMappings[1][{0}][\"Q T YRow9\"])", page));
					}
					// Thrown when the outer entry exists but has no entry for this page number.
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow9 (PagedFieldMappings[1][{0}])", page));
				}
				// No page is formatted into this message, because the lookup stops at the outer
				// key 1 before the page is consulted.
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow9 (PagedFieldMappings[1]"));
			}
			// Reached only when PagedFieldMappings itself is null, the very first check.
			throw new System.NullReferenceException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow9 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Reads and writes under the fixed name "RESOURCE REQUESTEDRow9" whatever the page; the
		/// member name mirrors the literal with _sp_ wherever the literal has a space.
		/// </summary>
		public string PDFRESOURCE_sp_REQUESTEDRow9 { 
			// Returns whatever GetString yields for this name; use the _Set companion to tell a
			// field that was never saved from one holding that result.
			get { return this.GetString("RESOURCE REQUESTEDRow9"); }
			// The setter calls SaveString with no checks, unlike the Add_ method, which requires
			// the whole mapping chain to exist first.
			set { this.SaveString(value, "RESOURCE REQUESTEDRow9"); }
		}

		/// <summary>
		/// Read-only; asks HasValue about the same literal name that the property above reads and
		/// writes.
		/// </summary>
		public bool PDFRESOURCE_sp_REQUESTEDRow9_Set { 
			get { return this.HasValue("RESOURCE REQUESTEDRow9"); }
		}

		/// <summary>
		/// Same five-step lookup, keyed on "RESOURCE REQUESTEDRow9". Calling it for a page whose
		/// mappings lack this name throws MissingMemberException even though the plain setter above
		/// would succeed.
		/// </summary>
		public void Add_PDFRESOURCE_sp_REQUESTEDRow9(int page, string value) {
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(1)) {
					if (this.PagedFieldMappings[1].ContainsKey(page)) {
						if (this.PagedFieldMappings[1][page].ContainsKey("RESOURCE REQUESTEDRow9")) {
							if (this.PagedFieldMappings[1][page]["RESOURCE REQUESTEDRow9"].Value != null) {
								// The value goes to the mapped name taken from this page's entry,
								// not to the literal used by PDFRESOURCE_sp_REQUESTEDRow9.
								this.SaveString(value, this.PagedFieldMappings[1][page]["RESOURCE REQUESTEDRow9"].Value);
								return;
							}
							throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow9 (PagedFieldMappings[1][{0}][\"RESOURCE REQUESTEDRow9\"].Value)", page));
						}
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow9 (PagedFieldMappings[1][{0}][\"RESOURCE REQUESTEDRow9\"])", page));
					}
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow9 (PagedFieldMappings[1][{0}])", page));
				}
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow9 (PagedFieldMappings[1]"));
			}
			throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow9 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Fixed-name access for "Needed Date TimeRow9"; the value is handled as a plain string
		/// here, with no date or time parsing or formatting.
		/// </summary>
		public string PDFNeeded_sp_Date_sp_TimeRow9 { 
			get { return this.GetString("Needed Date TimeRow9"); }
			set { this.SaveString(value, "Needed Date TimeRow9"); }
		}

		/// <summary>
		/// HasValue is asked about the literal name only, so a value written by the Add_ method
		/// under a different mapped name is not what this checks.
		/// </summary>
		public bool PDFNeeded_sp_Date_sp_TimeRow9_Set { 
			get { return this.HasValue("Needed Date TimeRow9"); }
		}

		/// <summary>
		/// Trace: Add_PDFNeeded_sp_Date_sp_TimeRow9(1, "x") with PagedFieldMappings[1][1]["Needed
		/// Date TimeRow9"].Value set passes all five checks and calls SaveString("x", thatValue),
		/// then returns.
		/// </summary>
		public void Add_PDFNeeded_sp_Date_sp_TimeRow9(int page, string value) {
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(1)) {
					if (this.PagedFieldMappings[1].ContainsKey(page)) {
						if (this.PagedFieldMappings[1][page].ContainsKey("Needed Date TimeRow9")) {
							if (this.PagedFieldMappings[1][page]["Needed Date TimeRow9"].Value != null) {
								this.SaveString(value, this.PagedFieldMappings[1][page]["Needed Date TimeRow9"].Value);
								return;
							}
							// An entry found with a null Value ends here instead of passing null
							// to SaveString.
							throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow9 (PagedFieldMappings[1][{0}][\"Needed Date TimeRow9\"].Value)", page));
						}
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow9 (PagedFieldMappings[1][{0}][\"Needed Date TimeRow9\"])", page));
					}
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow9 (PagedFieldMappings[1][{0}])", page));
				}
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow9 (PagedFieldMappings[1]"));
			}
			throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow9 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Fixed-name access for "Deliver ToRow9", which the getter and setter both use.
		/// </summary>
		public string PDFDeliver_sp_ToRow9 { 
			get { return this.GetString("Deliver ToRow9"); }
			set { this.SaveString(value, "Deliver ToRow9"); }
		}

		public bool PDFDeliver_sp_ToRow9_Set { 
			get { return this.HasValue("Deliver ToRow9"); }
		}

		/// <summary>
		/// Page-mapped write for "Deliver ToRow9", checked level by level in the same order as the
		/// other Add_ methods.
		/// </summary>
		public void Add_PDFDeliver_sp_ToRow9(int page, string value) {
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(1)) {
					if (this.PagedFieldMappings[1].ContainsKey(page)) {
						if (this.PagedFieldMappings[1][page].ContainsKey("Deliver ToRow9")) {
							if (this.PagedFieldMappings[1][page]["Deliver ToRow9"].Value != null) {
								this.SaveString(value, this.PagedFieldMappings[1][page]["Deliver ToRow9"].Value);
								return;
							}
							throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow9 (PagedFieldMappings[1][{0}][\"Deliver ToRow9\"].Value)", page));
						}
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow9 (PagedFieldMappings[1][{0}][\"Deliver ToRow9\"])", page));
					}
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow9 (PagedFieldMappings[1][{0}])", page));
				}
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow9 (PagedFieldMappings[1]"));
			}
			throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow9 (PagedFieldMappings)"));
		}

		/// <summary>
		/// The _2 suffix is part of the literal, so "ToRow9_2" and "ToRow9_3" are separate keys
		/// from each other and from any "ToRow9".
		/// </summary>
		public string PDFToRow9_2 { 
			get { return this.GetString("ToRow9_2"); }
			set { this.SaveString(value, "ToRow9_2"); }
		}

		public bool PDFToRow9_2_Set { 
			get { return this.HasValue("ToRow9_2"); }
		}

		/// <summary>
		/// Looks up "ToRow9_2" exactly; a mapping that lists only another To field for this page
		/// makes the call throw MissingMemberException.
		/// </summary>
		public void Add_PDFToRow9_2(int page, string value) {
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(1)) {
					if (this.PagedFieldMappings[1].ContainsKey(page)) {
						if (this.PagedFieldMappings[1][page].ContainsKey("ToRow9_2")) {
							if (this.PagedFieldMappings[1][page]["ToRow9_2"].Value != null) {
								this.SaveString(value, this.PagedFieldMappings[1][page]["ToRow9_2"].Value);
								return;
							}
							throw new System.NullReferenceException(string.Format("ICS201.Add_PDFToRow9_2 (PagedFieldMappings[1][{0}][\"ToRow9_2\"].Value)", page));
						}
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow9_2 (PagedFieldMappings[1][{0}][\"ToRow9_2\"])", page));
					}
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow9_2 (PagedFieldMappings[1][{0}])", page));
				}
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow9_2 (PagedFieldMappings[1]"));
			}
			throw new System.NullReferenceException(string.Format("ICS201.Add_PDFToRow9_2 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Fixed-name access for "FromRow9_2"; reading it never touches PagedFieldMappings.
		/// </summary>
		public string PDFFromRow9_2 { 
			get { return this.GetString("FromRow9_2"); }
			set { this.SaveString(value, "FromRow9_2"); }
		}

		public bool PDFFromRow9_2_Set { 
			get { return this.HasValue("FromRow9_2"); }
		}

		/// <summary>
		/// Page-mapped write for "FromRow9_2"; when several Add_ calls need the same page, each
		/// repeats the full lookup from the top.
		/// </summary>
		public void Add_PDFFromRow9_2(int page, string value) {
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(1)) {
					if (this.PagedFieldMappings[1].ContainsKey(page)) {
						if (this.PagedFieldMappings[1][page].ContainsKey("FromRow9_2")) {
							if (this.PagedFieldMappings[1][page]["FromRow9_2"].Value != null) {
								this.SaveString(value, this.PagedFieldMappings[1][page]["FromRow9_2"].Value);
								return;
							}
							throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFromRow9_2 (PagedFieldMappings[1][{0}][\"FromRow9_2\"].Value)", page));
						}
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow9_2 (PagedFieldMappings[1][{0}][\"FromRow9_2\"])", page));
					}
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow9_2 (PagedFieldMappings[1][{0}])", page));
				}
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow9_2 (PagedFieldMappings[1]"));
			}
			throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFromRow9_2 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Fixed-name access for "TimeRow9", a different key from "Time ETARow10" in row 10.
		/// </summary>
		public string PDFTimeRow9 { 
			get { return this.GetString("TimeRow9"); }
			set { this.SaveString(value, "TimeRow9"); }
		}

		public bool PDFTimeRow9_Set { 
			get { return this.HasValue("TimeRow9"); }
		}

		/// <summary>
		/// A page number that is zero or negative is passed to ContainsKey unchanged; such a page
		/// succeeds only if the mapping holds that key.
		/// </summary>
		public void Add_PDFTimeRow9(int page, string value) {
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(1)) {
					if (this.PagedFieldMappings[1].ContainsKey(page)) {
						if (this.PagedFieldMappings[1][page].ContainsKey("TimeRow9")) {
							if (this.PagedFieldMappings[1][page]["TimeRow9"].Value != null) {
								this.SaveString(value, this.PagedFieldMappings[1][page]["TimeRow9"].Value);
								return;
							}
							throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTimeRow9 (PagedFieldMappings[1][{0}][\"TimeRow9\"].Value)", page));
						}
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow9 (PagedFieldMappings[1][{0}][\"TimeRow9\"])", page));
					}
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow9 (PagedFieldMappings[1][{0}])", page));
				}
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow9 (PagedFieldMappings[1]"));
			}
			throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTimeRow9 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Fixed-name access for "Agency IDRow9"; the _sp_ in the member name stands where the
		/// literal has a space.
		/// </summary>
		public string PDFAgency_sp_IDRow9 { 
			get { return this.GetString("Agency IDRow9"); }
			set { this.SaveString(value, "Agency IDRow9"); }
		}

		public bool PDFAgency_sp_IDRow9_Set { 
			get { return this.HasValue("Agency IDRow9"); }
		}

		/// <summary>
		/// Page-mapped write for "Agency IDRow9"; a failure leaves any value saved earlier for this
		/// field as it was.
		/// </summary>
		public void Add_PDFAgency_sp_IDRow9(int page, string value) {
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(1)) {
					if (this.PagedFieldMappings[1].ContainsKey(page)) {
						if (this.PagedFieldMappings[1][page].ContainsKey("Agency IDRow9")) {
							if (this.PagedFieldMappings[1][page]["Agency IDRow9"].Value != null) {
								this.SaveString(value, this.PagedFieldMappings[1][page]["Agency IDRow9"].Value);
								return;
							}
							throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_IDRow9 (PagedFieldMappings[1][{0}][\"Agency IDRow9\"].Value)", page));
						}
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_IDRow9 (PagedFieldMappings[1][{0}][\"Agency IDRow9\"])", page));
					}
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_IDRow9 (PagedFieldMappings[1][{0}])", page));
				}
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_IDRow9 (PagedFieldMappings[1]"));
			}
			throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_IDRow9 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Fixed-name access for "RESOURCE ASSIGNEDRow9", a separate key from "RESOURCE
		/// REQUESTEDRow9".
		/// </summary>
		public string PDFRESOURCE_sp_ASSIGNEDRow9 { 
			get { return this.GetString("RESOURCE ASSIGNEDRow9"); }
			set { this.SaveString(value, "RESOURCE ASSIGNEDRow9"); }
		}

		public bool PDFRESOURCE_sp_ASSIGNEDRow9_Set { 
			get { return this.HasValue("RESOURCE ASSIGNEDRow9"); }
		}

		/// <summary>
		/// The two RESOURCE fields of row 9 need separate mapping entries; an entry for one does
		/// not satisfy the lookup for the other.
		/// </summary>
		public void Add_PDFRESOURCE_sp_ASSIGNEDRow9(int page, string value) {
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(1)) {
					if (this.PagedFieldMappings[1].ContainsKey(page)) {
						if (this.PagedFieldMappings[1][page].ContainsKey("RESOURCE ASSIGNEDRow9")) {
							if (this.PagedFieldMappings[1][page]["RESOURCE ASSIGNEDRow9"].Value != null) {
								this.SaveString(value, this.PagedFieldMappings[1][page]["RESOURCE ASSIGNEDRow9"].Value);
								return;
							}
							throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow9 (PagedFieldMappings[1][{0}][\"RESOURCE ASSIGNEDRow9\"].Value)", page));
						}
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow9 (PagedFieldMappings[1][{0}][\"RESOURCE ASSIGNEDRow9\"])", page));
					}
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow9 (PagedFieldMappings[1][{0}])", page));
				}
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow9 (PagedFieldMappings[1]"));
			}
			throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow9 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Fixed-name access for "ETDRow9"; any string value is accepted as is.
		/// </summary>
		public string PDFETDRow9 { 
			get { return this.GetString("ETDRow9"); }
			set { this.SaveString(value, "ETDRow9"); }
		}

		public bool PDFETDRow9_Set { 
			get { return this.HasValue("ETDRow9"); }
		}

		/// <summary>
		/// Page-mapped write for "ETDRow9"; with no entry for the page, the exception message shows
		/// PagedFieldMappings[1][page] with the actual number.
		/// </summary>
		public void Add_PDFETDRow9(int page, string value) {
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(1)) {
					if (this.PagedFieldMappings[1].ContainsKey(page)) {
						if (this.PagedFieldMappings[1][page].ContainsKey("ETDRow9")) {
							if (this.PagedFieldMappings[1][page]["ETDRow9"].Value != null) {
								this.SaveString(value, this.PagedFieldMappings[1][page]["ETDRow9"].Value);
								return;
							}
							throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETDRow9 (PagedFieldMappings[1][{0}][\"ETDRow9\"].Value)", page));
						}
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETDRow9 (PagedFieldMappings[1][{0}][\"ETDRow9\"])", page));
					}
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETDRow9 (PagedFieldMappings[1][{0}])", page));
				}
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETDRow9 (PagedFieldMappings[1]"));
			}
			throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETDRow9 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Fixed-name access for "ETARow9", paired with the ETD field above it.
		/// </summary>
		public string PDFETARow9 { 
			get { return this.GetString("ETARow9"); }
			set { this.SaveString(value, "ETARow9"); }
		}

		public bool PDFETARow9_Set { 
			get { return this.HasValue("ETARow9"); }
		}

		/// <summary>
		/// Page-mapped write for "ETARow9"; the exception text carries the method's own name, so
		/// the failing field can be found from the message.
		/// </summary>
		public void Add_PDFETARow9(int page, string value) {
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(1)) {
					if (this.PagedFieldMappings[1].ContainsKey(page)) {
						if (this.PagedFieldMappings[1][page].ContainsKey("ETARow9")) {
							if (this.PagedFieldMappings[1][page]["ETARow9"].Value != null) {
								this.SaveString(value, this.PagedFieldMappings[1][page]["ETARow9"].Value);
								return;
							}
							throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETARow9 (PagedFieldMappings[1][{0}][\"ETARow9\"].Value)", page));
						}
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETARow9 (PagedFieldMappings[1][{0}][\"ETARow9\"])", page));
					}
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETARow9 (PagedFieldMappings[1][{0}])", page));
				}
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETARow9 (PagedFieldMappings[1]"));
			}
			throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETARow9 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Fixed-name access for "DateRow9", kept as a raw string.
		/// </summary>
		public string PDFDateRow9 { 
			get { return this.GetString("DateRow9"); }
			set { this.SaveString(value, "DateRow9"); }
		}

		public bool PDFDateRow9_Set { 
			get { return this.HasValue("DateRow9"); }
		}

		/// <summary>
		/// Page-mapped write for "DateRow9"; a mapping whose entry has a null Value throws
		/// NullReferenceException, not MissingMemberException.
		/// </summary>
		public void Add_PDFDateRow9(int page, string value) {
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(1)) {
					if (this.PagedFieldMappings[1].ContainsKey(page)) {
						if (this.PagedFieldMappings[1][page].ContainsKey("DateRow9")) {
							if (this.PagedFieldMappings[1][page]["DateRow9"].Value != null) {
								this.SaveString(value, this.PagedFieldMappings[1][page]["DateRow9"].Value);
								return;
							}
							throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateRow9 (PagedFieldMappings[1][{0}][\"DateRow9\"].Value)", page));
						}
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateRow9 (PagedFieldMappings[1][{0}][\"DateRow9\"])", page));
					}
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateRow9 (PagedFieldMappings[1][{0}])", page));
				}
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateRow9 (PagedFieldMappings[1]"));
			}
			throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateRow9 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Fixed-name access for "ToRow9_3", the last row 9 field in this part of the class.
		/// </summary>
		public string PDFToRow9_3 { 
			get { return this.GetString("ToRow9_3"); }
			set { this.SaveString(value, "ToRow9_3"); }
		}

		public bool PDFToRow9_3_Set { 
			get { return this.HasValue("ToRow9_3"); }
		}

		/// <summary>
		/// Page-mapped write for "ToRow9_3"; as with "ToRow9_2", only an exact key match in the
		/// page's mapping counts.
		/// </summary>
		public void Add_PDFToRow9_3(int page, string value) {
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(1)) {
					if (this.PagedFieldMappings[1].ContainsKey(page)) {
						if (this.PagedFieldMappings[1][page].ContainsKey("ToRow9_3")) {
							if (this.PagedFieldMappings[1][page]["ToRow9_3"].Value != null) {
								this.SaveString(value, this.PagedFieldMappings[1][page]["ToRow9_3"].Value);
								return;
							}
							throw new System.NullReferenceException(string.Format("ICS201.Add_PDFToRow9_3 (PagedFieldMappings[1][{0}][\"ToRow9_3\"].Value)", page));
						}
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow9_3 (PagedFieldMappings[1][{0}][\"ToRow9_3\"])", page));
					}
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow9_3 (PagedFieldMappings[1][{0}])", page));
				}
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow9_3 (PagedFieldMappings[1]"));
			}
			throw new System.NullReferenceException(string.Format("ICS201.Add_PDFToRow9_3 (PagedFieldMappings)"));
		}

		/// <summary>
		/// The literal names from here on end in Row10 and address row 10; "Time ETARow10" is a
		/// different key from "ETARow9".
		/// </summary>
		public string PDFTime_sp_ETARow10 { 
			get { return this.GetString("Time ETARow10"); }
			set { this.SaveString(value, "Time ETARow10"); }
		}

		public bool PDFTime_sp_ETARow10_Set { 
			get { return this.HasValue("Time ETARow10"); }
		}

		/// <summary>
		/// Page-mapped write for "Time ETARow10"; nothing in the lookup refers to row 9 entries, so
		/// row 10 mappings must be present in their own right.
		/// </summary>
		public void Add_PDFTime_sp_ETARow10(int page, string value) {
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(1)) {
					if (this.PagedFieldMappings[1].ContainsKey(page)) {
						if (this.PagedFieldMappings[1][page].ContainsKey("Time ETARow10")) {
							if (this.PagedFieldMappings[1][page]["Time ETARow10"].Value != null) {
								this.SaveString(value, this.PagedFieldMappings[1][page]["Time ETARow10"].Value);
								return;
							}
							throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_ETARow10 (PagedFieldMappings[1][{0}][\"Time ETARow10\"].Value)", page));
						}
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow10 (PagedFieldMappings[1][{0}][\"Time ETARow10\"])", page));
					}
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow10 (PagedFieldMappings[1][{0}])", page));
				}
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow10 (PagedFieldMappings[1]"));
			}
			throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_ETARow10 (PagedFieldMappings)"));
		}

		/// <summary>
		/// The literal begins with "12 " and the member name keeps it as PDF12_sp_, so the property
		/// name, unlike the literal, starts with a letter.
		/// </summary>
		public string PDF12_sp_Request_sp_NumberRow10 { 
			get { return this.GetString("12 Request NumberRow10"); }
			set { this.SaveString(value, "12 Request NumberRow10"); }
		}

		public bool PDF12_sp_Request_sp_NumberRow10_Set { 
			get { return this.HasValue("12 Request NumberRow10"); }
		}

		/// <summary>
		/// Page-mapped write for "12 Request NumberRow10"; the value is saved as a string, so no
		/// numeric check applies.
		/// </summary>
		public void Add_PDF12_sp_Request_sp_NumberRow10(int page, string value) {
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(1)) {
					if (this.PagedFieldMappings[1].ContainsKey(page)) {
						if (this.PagedFieldMappings[1][page].ContainsKey("12 Request NumberRow10")) {
							if (this.PagedFieldMappings[1][page]["12 Request NumberRow10"].Value != null) {
								this.SaveString(value, this.PagedFieldMappings[1][page]["12 Request NumberRow10"].Value);
								return;
							}
							throw new System.NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow10 (PagedFieldMappings[1][{0}][\"12 Request NumberRow10\"].Value)", page));
						}
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow10 (PagedFieldMappings[1][{0}][\"12 Request NumberRow10\"])", page));
					}
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow10 (PagedFieldMappings[1][{0}])", page));
				}
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow10 (PagedFieldMappings[1]"));
			}
			throw new System.NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow10 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Fixed-name access for "Ordered Date TimeRow10", stored as plain text like the other date
		/// and time fields.
		/// </summary>
		public string PDFOrdered_sp_Date_sp_TimeRow10 { 
			get { return this.GetString("Ordered Date TimeRow10"); }
			set { this.SaveString(value, "Ordered Date TimeRow10"); }
		}

		public bool PDFOrdered_sp_Date_sp_TimeRow10_Set { 
			get { return this.HasValue("Ordered Date TimeRow10"); }
		}

		/// <summary>
		/// Page-mapped write for "Ordered Date TimeRow10"; the mapped Value, not this literal,
		/// becomes the SaveString key.
		/// </summary>
		public void Add_PDFOrdered_sp_Date_sp_TimeRow10(int page, string value) {
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(1)) {
					if (this.PagedFieldMappings[1].ContainsKey(page)) {
						if (this.PagedFieldMappings[1][page].ContainsKey("Ordered Date TimeRow10")) {
							if (this.PagedFieldMappings[1][page]["Ordered Date TimeRow10"].Value != null) {
								this.SaveString(value, this.PagedFieldMappings[1][page]["Ordered Date TimeRow10"].Value);
								return;
							}
							throw new System.NullReferenceException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow10 (PagedFieldMappings[1][{0}][\"Ordered Date TimeRow10\"].Value)", page));
						}
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow10 (PagedFieldMappings[1][{0}][\"Ordered Date TimeRow10\"])", page));
					}
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow10 (PagedFieldMappings[1][{0}])", page));
				}
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow10 (PagedFieldMappings[1]"));
			}
			throw new System.NullReferenceException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow10 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Fixed-name access for "FromRow10", which has no suffix, unlike "FromRow9_2".
		/// </summary>
		public string PDFFromRow10 { 
			get { return this.GetString("FromRow10"); }
			set { this.SaveString(value, "FromRow10"); }
		}

		public bool PDFFromRow10_Set { 
			get { return this.HasValue("FromRow10"); }
		}

		/// <summary>
		/// Page-mapped write for "FromRow10"; all five checks run in the same order before anything
		/// is stored.
		/// </summary>
		public void Add_PDFFromRow10(int page, string value) {
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(1)) {
					if (this.PagedFieldMappings[1].ContainsKey(page)) {
						if (this.PagedFieldMappings[1][page].ContainsKey("FromRow10")) {
							if (this.PagedFieldMappings[1][page]["FromRow10"].Value != null) {
								this.SaveString(value, this.PagedFieldMappings[1][page]["FromRow10"].Value);
								return;
							}
							throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFromRow10 (PagedFieldMappings[1][{0}][\"FromRow10\"].Value)", page));
						}
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow10 (PagedFieldMappings[1][{0}][\"FromRow10\"])", page));
					}
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow10 (PagedFieldMappings[1][{0}])", page));
				}
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow10 (PagedFieldMappings[1]"));
			}
			throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFromRow10 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Fixed-name access for "ToRow10", distinct from "ToRow9_2" and "ToRow9_3".
		/// </summary>
		public string PDFToRow10 { 
			get { return this.GetString("ToRow10"); }
			set { this.SaveString(value, "ToRow10"); }
		}

		public bool PDFToRow10_Set { 
			get { return this.HasValue("ToRow10"); }
		}

		/// <summary>
		/// Page-mapped write for "ToRow10"; when PagedFieldMappings is null, the
		/// NullReferenceException from the final line is thrown before any key is looked up.
		/// </summary>
		public void Add_PDFToRow10(int page, string value) {
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(1)) {
					if (this.PagedFieldMappings[1].ContainsKey(page)) {
						if (this.PagedFieldMappings[1][page].ContainsKey("ToRow10")) {
							if (this.PagedFieldMappings[1][page]["ToRow10"].Value != null) {
								this.SaveString(value, this.PagedFieldMappings[1][page]["ToRow10"].Value);
								return;
							}
							throw new System.NullReferenceException(string.Format("ICS201.Add_PDFToRow10 (PagedFieldMappings[1][{0}][\"ToRow10\"].Value)", page));
						}
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow10 (PagedFieldMappings[1][{0}][\"ToRow10\"])", page));
					}
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow10 (PagedFieldMappings[1][{0}])", page));
				}
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow10 (PagedFieldMappings[1]"));
			}
			throw new System.NullReferenceException(string.Format("ICS201.Add_PDFToRow10 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Fixed-name access for "Q T YRow10", the row 10 counterpart of the "Q T YRow9" name used
		/// by the first Add_ method.
		/// </summary>
		public string PDFQ_sp_T_sp_YRow10 { 
			get { return this.GetString("Q T YRow10"); }
			set { this.SaveString(value, "Q T YRow10"); }
		}

		/// <summary>
		/// Reports HasValue for "Q T YRow10" only; it does not consult PagedFieldMappings.
		/// </summary>
		public bool PDFQ_sp_T_sp_YRow10_Set { 
			get { return this.HasValue("Q T YRow10"); }
		}

	}
}
