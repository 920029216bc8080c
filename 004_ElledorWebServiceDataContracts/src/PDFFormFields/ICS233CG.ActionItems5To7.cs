/*
 * Exposes one form's numbered text fields as string properties, covering keys whose trailing digit
 * is 5, 6 or 7. Each property getter reads through GetString and each setter writes through
 * SaveString, keyed by a literal field name, and its _Set companion asks HasValue about that same
 * literal. The Add_ methods take a page number instead and look it up in PagedFieldMappings, a
 * nested lookup keyed by the constant 1, then the page, then the literal name. The entry's Value
 * is then passed to SaveString as the target name. A direct property write therefore lands on the
 * base key, while an Add_ write lands on whatever name the mapping holds for that page.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS233CG : ICSForm
	{
		/// <summary>
		/// The property name spells each space in the key as _sp_, so PDF6_sp_Start_sp_Date5 reads
		/// and writes "6 Start Date5"; the getter and setter literals must be edited together or
		/// reads and writes would diverge.
		/// </summary>
		public string PDF6_sp_Start_sp_Date5 {
			get { return GetString("6 Start Date5"); }
			set { SaveString(value, "6 Start Date5"); }
		}
		/// <summary>
		/// HasValue is asked about the base key only and never consults PagedFieldMappings, so a
		/// value stored by Add_PDF6_sp_Start_sp_Date5 shows up here only if the mapped name equals
		/// "6 Start Date5".
		/// </summary>
		public bool PDF6_sp_Start_sp_Date5_Set {
			get { return HasValue("6 Start Date5"); }
		}
		/// <summary>
		/// Resolves the per-page field name and stores the value under it: with page 2 and
		/// PagedFieldMappings[1][2]["6 Start Date5"].Value equal to some name N, the call ends in
		/// SaveString(value, N). Each failed lookup throws instead of saving, and the exception
		/// message carries the page number where one is known.
		/// </summary>
		public void Add_PDF6_sp_Start_sp_Date5(int page, string value) {
			// The levels are tested outermost first, so each indexer below runs only after its key
			// is known to exist, and the first absent level decides which exception is thrown.
			if (PagedFieldMappings != null) {
				// The outer key is the constant 1 in these methods; the page argument selects only
				// the second level, never the first.
				if (PagedFieldMappings.ContainsKey(1)) {
					// The page is not range-checked; a zero, negative or unmapped page simply
					// fails this test and ends in the MissingMemberException below.
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("6 Start Date5")) {
							// A present key with a null Value is treated as a separate failure
							// from an absent key, so callers can tell a mapping that lists the
							// field without a name from one that lacks it.
							if (PagedFieldMappings[1][page]["6 Start Date5"].Value != null) {
								// The value is handed on unchanged; the second argument is the
								// mapped name, not the literal key used by the property.
								SaveString(value, PagedFieldMappings[1][page]["6 Start Date5"].Value);
							} else {
								// Callers catching MissingMemberException for absent mappings will
								// not catch this NullReferenceException, which is raised only for
								// a present key whose Value is null.
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date5 (PagedFieldMappings[1][{0}][\"6 Start Date5\"].Value)", page));
							}
						} else {
							// The page exists in group 1 but has no entry for this field; the
							// message includes the page so the missing pair can be found.
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date5 (PagedFieldMappings[1][{0}][\"6 Start Date5\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date5 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date5 (PagedFieldMappings[1]", ""));
				}
			} else {
				// The SaveString call sits only in the innermost branch, so on each of these
				// failure paths nothing is written to the form.
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date5 (PagedFieldMappings)", ""));
			}
		}
		/// <summary>
		/// Same pattern with key "7 Status5"; the setter writes the base key regardless of any page
		/// mapping.
		/// </summary>
		public string PDF7_sp_Status5 {
			get { return GetString("7 Status5"); }
			set { SaveString(value, "7 Status5"); }
		}
		/// <summary>
		/// True only when the base key "7 Status5" holds a value, as reported by HasValue.
		/// </summary>
		public bool PDF7_sp_Status5_Set {
			get { return HasValue("7 Status5"); }
		}
		/// <summary>
		/// With page 3 mapped so that PagedFieldMappings[1][3]["7 Status5"].Value is a name M, the
		/// value is saved under M; a page missing from group 1 throws MissingMemberException.
		/// </summary>
		public void Add_PDF7_sp_Status5(int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("7 Status5")) {
							if (PagedFieldMappings[1][page]["7 Status5"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["7 Status5"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Status5 (PagedFieldMappings[1][{0}][\"7 Status5\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status5 (PagedFieldMappings[1][{0}][\"7 Status5\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status5 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status5 (PagedFieldMappings[1]", ""));
				}
			} else {
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Status5 (PagedFieldMappings)", ""));
			}
		}
		/// <summary>
		/// Reads and writes the base key "8 Target Date5" through GetString and SaveString.
		/// </summary>
		public string PDF8_sp_Target_sp_Date5 {
			get { return GetString("8 Target Date5"); }
			set { SaveString(value, "8 Target Date5"); }
		}
		public bool PDF8_sp_Target_sp_Date5_Set {
			get { return HasValue("8 Target Date5"); }
		}
		/// <summary>
		/// Looks up "8 Target Date5" under group 1 and the given page, then saves under the mapped
		/// name.
		/// </summary>
		public void Add_PDF8_sp_Target_sp_Date5(int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("8 Target Date5")) {
							if (PagedFieldMappings[1][page]["8 Target Date5"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["8 Target Date5"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date5 (PagedFieldMappings[1][{0}][\"8 Target Date5\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date5 (PagedFieldMappings[1][{0}][\"8 Target Date5\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date5 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date5 (PagedFieldMappings[1]", ""));
				}
			} else {
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date5 (PagedFieldMappings)", ""));
			}
		}
		/// <summary>
		/// Reads and writes the base key "9 Actual Date5".
		/// </summary>
		public string PDF9_sp_Actual_sp_Date5 {
			get { return GetString("9 Actual Date5"); }
			set { SaveString(value, "9 Actual Date5"); }
		}
		public bool PDF9_sp_Actual_sp_Date5_Set {
			get { return HasValue("9 Actual Date5"); }
		}
		/// <summary>
		/// Same lookup chain for "9 Actual Date5"; a null mapping table throws
		/// NullReferenceException before any key is examined.
		/// </summary>
		public void Add_PDF9_sp_Actual_sp_Date5(int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("9 Actual Date5")) {
							if (PagedFieldMappings[1][page]["9 Actual Date5"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["9 Actual Date5"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date5 (PagedFieldMappings[1][{0}][\"9 Actual Date5\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date5 (PagedFieldMappings[1][{0}][\"9 Actual Date5\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date5 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date5 (PagedFieldMappings[1]", ""));
				}
			} else {
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date5 (PagedFieldMappings)", ""));
			}
		}
		/// <summary>
		/// Keys with suffix 6 start here at column 3, so this suffix covers columns 3 through 9,
		/// whereas suffix 5 in this part starts at 6.
		/// </summary>
		public string PDF3_sp_Item6 {
			get { return GetString("3 Item6"); }
			set { SaveString(value, "3 Item6"); }
		}
		public bool PDF3_sp_Item6_Set {
			get { return HasValue("3 Item6"); }
		}
		/// <summary>
		/// Resolves "3 Item6" for the given page; a mapping that lists the key with a null Value
		/// throws rather than writing to the base key.
		/// </summary>
		public void Add_PDF3_sp_Item6(int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("3 Item6")) {
							if (PagedFieldMappings[1][page]["3 Item6"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["3 Item6"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Item6 (PagedFieldMappings[1][{0}][\"3 Item6\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item6 (PagedFieldMappings[1][{0}][\"3 Item6\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item6 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item6 (PagedFieldMappings[1]", ""));
				}
			} else {
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Item6 (PagedFieldMappings)", ""));
			}
		}
		/// <summary>
		/// Reads and writes the base key "4 ForPOC6".
		/// </summary>
		public string PDF4_sp_ForPOC6 {
			get { return GetString("4 ForPOC6"); }
			set { SaveString(value, "4 ForPOC6"); }
		}
		public bool PDF4_sp_ForPOC6_Set {
			get { return HasValue("4 ForPOC6"); }
		}
		/// <summary>
		/// Resolves "4 ForPOC6" per page; the lookup is by exact string, so the mapping must use
		/// the same spacing and case as this literal.
		/// </summary>
		public void Add_PDF4_sp_ForPOC6(int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("4 ForPOC6")) {
							if (PagedFieldMappings[1][page]["4 ForPOC6"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["4 ForPOC6"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_ForPOC6 (PagedFieldMappings[1][{0}][\"4 ForPOC6\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC6 (PagedFieldMappings[1][{0}][\"4 ForPOC6\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC6 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC6 (PagedFieldMappings[1]", ""));
				}
			} else {
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_ForPOC6 (PagedFieldMappings)", ""));
			}
		}
		/// <summary>
		/// Three spaces become three _sp_ markers: PDF5_sp_Briefed_sp_POC_sp_X6 maps to the key "5
		/// Briefed POC X6".
		/// </summary>
		public string PDF5_sp_Briefed_sp_POC_sp_X6 {
			get { return GetString("5 Briefed POC X6"); }
			set { SaveString(value, "5 Briefed POC X6"); }
		}
		/// <summary>
		/// Reports HasValue for "5 Briefed POC X6" only, independent of any paged writes.
		/// </summary>
		public bool PDF5_sp_Briefed_sp_POC_sp_X6_Set {
			get { return HasValue("5 Briefed POC X6"); }
		}
		/// <summary>
		/// Resolves "5 Briefed POC X6" under group 1 and the given page before saving; the value
		/// passes through as given.
		/// </summary>
		public void Add_PDF5_sp_Briefed_sp_POC_sp_X6(int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("5 Briefed POC X6")) {
							if (PagedFieldMappings[1][page]["5 Briefed POC X6"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["5 Briefed POC X6"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X6 (PagedFieldMappings[1][{0}][\"5 Briefed POC X6\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X6 (PagedFieldMappings[1][{0}][\"5 Briefed POC X6\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X6 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X6 (PagedFieldMappings[1]", ""));
				}
			} else {
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X6 (PagedFieldMappings)", ""));
			}
		}
		/// <summary>
		/// Reads and writes the base key "6 Start Date6".
		/// </summary>
		public string PDF6_sp_Start_sp_Date6 {
			get { return GetString("6 Start Date6"); }
			set { SaveString(value, "6 Start Date6"); }
		}
		public bool PDF6_sp_Start_sp_Date6_Set {
			get { return HasValue("6 Start Date6"); }
		}
		/// <summary>
		/// Page lookup for "6 Start Date6"; an absent group 1 throws MissingMemberException before
		/// the page is checked.
		/// </summary>
		public void Add_PDF6_sp_Start_sp_Date6(int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("6 Start Date6")) {
							if (PagedFieldMappings[1][page]["6 Start Date6"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["6 Start Date6"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date6 (PagedFieldMappings[1][{0}][\"6 Start Date6\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date6 (PagedFieldMappings[1][{0}][\"6 Start Date6\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date6 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date6 (PagedFieldMappings[1]", ""));
				}
			} else {
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date6 (PagedFieldMappings)", ""));
			}
		}
		/// <summary>
		/// Reads and writes the base key "7 Status6".
		/// </summary>
		public string PDF7_sp_Status6 {
			get { return GetString("7 Status6"); }
			set { SaveString(value, "7 Status6"); }
		}
		public bool PDF7_sp_Status6_Set {
			get { return HasValue("7 Status6"); }
		}
		/// <summary>
		/// Page lookup for "7 Status6", saving under the mapped name when the entry and its Value
		/// are present.
		/// </summary>
		public void Add_PDF7_sp_Status6(int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("7 Status6")) {
							if (PagedFieldMappings[1][page]["7 Status6"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["7 Status6"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Status6 (PagedFieldMappings[1][{0}][\"7 Status6\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status6 (PagedFieldMappings[1][{0}][\"7 Status6\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status6 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status6 (PagedFieldMappings[1]", ""));
				}
			} else {
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Status6 (PagedFieldMappings)", ""));
			}
		}
		/// <summary>
		/// Reads and writes the base key "8 Target Date6".
		/// </summary>
		public string PDF8_sp_Target_sp_Date6 {
			get { return GetString("8 Target Date6"); }
			set { SaveString(value, "8 Target Date6"); }
		}
		public bool PDF8_sp_Target_sp_Date6_Set {
			get { return HasValue("8 Target Date6"); }
		}
		/// <summary>
		/// Page lookup for "8 Target Date6"; the same page number can map to a different name for
		/// each field, since each key is looked up separately.
		/// </summary>
		public void Add_PDF8_sp_Target_sp_Date6(int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("8 Target Date6")) {
							if (PagedFieldMappings[1][page]["8 Target Date6"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["8 Target Date6"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date6 (PagedFieldMappings[1][{0}][\"8 Target Date6\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date6 (PagedFieldMappings[1][{0}][\"8 Target Date6\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date6 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date6 (PagedFieldMappings[1]", ""));
				}
			} else {
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date6 (PagedFieldMappings)", ""));
			}
		}
		/// <summary>
		/// Reads and writes the base key "9 Actual Date6".
		/// </summary>
		public string PDF9_sp_Actual_sp_Date6 {
			get { return GetString("9 Actual Date6"); }
			set { SaveString(value, "9 Actual Date6"); }
		}
		public bool PDF9_sp_Actual_sp_Date6_Set {
			get { return HasValue("9 Actual Date6"); }
		}
		/// <summary>
		/// Page lookup for "9 Actual Date6", with the same exception order as the other Add_
		/// methods.
		/// </summary>
		public void Add_PDF9_sp_Actual_sp_Date6(int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("9 Actual Date6")) {
							if (PagedFieldMappings[1][page]["9 Actual Date6"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["9 Actual Date6"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date6 (PagedFieldMappings[1][{0}][\"9 Actual Date6\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date6 (PagedFieldMappings[1][{0}][\"9 Actual Date6\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date6 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date6 (PagedFieldMappings[1]", ""));
				}
			} else {
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date6 (PagedFieldMappings)", ""));
			}
		}
		/// <summary>
		/// Keys with suffix 7 start here, again from column 3.
		/// </summary>
		public string PDF3_sp_Item7 {
			get { return GetString("3 Item7"); }
			set { SaveString(value, "3 Item7"); }
		}
		public bool PDF3_sp_Item7_Set {
			get { return HasValue("3 Item7"); }
		}
		/// <summary>
		/// Resolves "3 Item7" for the page; on success exactly one SaveString call is made.
		/// </summary>
		public void Add_PDF3_sp_Item7(int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("3 Item7")) {
							if (PagedFieldMappings[1][page]["3 Item7"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["3 Item7"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Item7 (PagedFieldMappings[1][{0}][\"3 Item7\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item7 (PagedFieldMappings[1][{0}][\"3 Item7\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item7 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item7 (PagedFieldMappings[1]", ""));
				}
			} else {
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Item7 (PagedFieldMappings)", ""));
			}
		}
		/// <summary>
		/// Reads and writes the base key "4 ForPOC7".
		/// </summary>
		public string PDF4_sp_ForPOC7 {
			get { return GetString("4 ForPOC7"); }
			set { SaveString(value, "4 ForPOC7"); }
		}
		public bool PDF4_sp_ForPOC7_Set {
			get { return HasValue("4 ForPOC7"); }
		}
		/// <summary>
		/// Page lookup for "4 ForPOC7"; a failure leaves any value already stored under the base
		/// key untouched.
		/// </summary>
		public void Add_PDF4_sp_ForPOC7(int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("4 ForPOC7")) {
							if (PagedFieldMappings[1][page]["4 ForPOC7"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["4 ForPOC7"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_ForPOC7 (PagedFieldMappings[1][{0}][\"4 ForPOC7\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC7 (PagedFieldMappings[1][{0}][\"4 ForPOC7\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC7 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC7 (PagedFieldMappings[1]", ""));
				}
			} else {
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_ForPOC7 (PagedFieldMappings)", ""));
			}
		}
		/// <summary>
		/// Reads and writes "5 Briefed POC X7"; the name encodes its three spaces as _sp_.
		/// </summary>
		public string PDF5_sp_Briefed_sp_POC_sp_X7 {
			get { return GetString("5 Briefed POC X7"); }
			set { SaveString(value, "5 Briefed POC X7"); }
		}
		public bool PDF5_sp_Briefed_sp_POC_sp_X7_Set {
			get { return HasValue("5 Briefed POC X7"); }
		}
		/// <summary>
		/// Page lookup for "5 Briefed POC X7" under group 1.
		/// </summary>
		public void Add_PDF5_sp_Briefed_sp_POC_sp_X7(int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("5 Briefed POC X7")) {
							if (PagedFieldMappings[1][page]["5 Briefed POC X7"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["5 Briefed POC X7"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X7 (PagedFieldMappings[1][{0}][\"5 Briefed POC X7\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X7 (PagedFieldMappings[1][{0}][\"5 Briefed POC X7\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X7 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X7 (PagedFieldMappings[1]", ""));
				}
			} else {
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X7 (PagedFieldMappings)", ""));
			}
		}
		/// <summary>
		/// Reads and writes the base key "6 Start Date7".
		/// </summary>
		public string PDF6_sp_Start_sp_Date7 {
			get { return GetString("6 Start Date7"); }
			set { SaveString(value, "6 Start Date7"); }
		}
		public bool PDF6_sp_Start_sp_Date7_Set {
			get { return HasValue("6 Start Date7"); }
		}
		/// <summary>
		/// Page lookup for "6 Start Date7", saving under the mapped name.
		/// </summary>
		public void Add_PDF6_sp_Start_sp_Date7(int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("6 Start Date7")) {
							if (PagedFieldMappings[1][page]["6 Start Date7"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["6 Start Date7"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date7 (PagedFieldMappings[1][{0}][\"6 Start Date7\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date7 (PagedFieldMappings[1][{0}][\"6 Start Date7\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date7 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date7 (PagedFieldMappings[1]", ""));
				}
			} else {
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date7 (PagedFieldMappings)", ""));
			}
		}
		/// <summary>
		/// Reads and writes the base key "7 Status7".
		/// </summary>
		public string PDF7_sp_Status7 {
			get { return GetString("7 Status7"); }
			set { SaveString(value, "7 Status7"); }
		}
		public bool PDF7_sp_Status7_Set {
			get { return HasValue("7 Status7"); }
		}
		/// <summary>
		/// Page lookup for "7 Status7"; the page appears in the messages of the three innermost
		/// exceptions but not in the two outer ones.
		/// </summary>
		public void Add_PDF7_sp_Status7(int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("7 Status7")) {
							if (PagedFieldMappings[1][page]["7 Status7"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["7 Status7"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Status7 (PagedFieldMappings[1][{0}][\"7 Status7\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status7 (PagedFieldMappings[1][{0}][\"7 Status7\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status7 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status7 (PagedFieldMappings[1]", ""));
				}
			} else {
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Status7 (PagedFieldMappings)", ""));
			}
		}
		/// <summary>
		/// Reads and writes the base key "8 Target Date7".
		/// </summary>
		public string PDF8_sp_Target_sp_Date7 {
			get { return GetString("8 Target Date7"); }
			set { SaveString(value, "8 Target Date7"); }
		}
		public bool PDF8_sp_Target_sp_Date7_Set {
			get { return HasValue("8 Target Date7"); }
		}
		/// <summary>
		/// Page lookup for "8 Target Date7" under group 1 and the given page.
		/// </summary>
		public void Add_PDF8_sp_Target_sp_Date7(int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
					if (PagedFieldMappings[1].ContainsKey(page)) {
						if (PagedFieldMappings[1][page].ContainsKey("8 Target Date7")) {
							if (PagedFieldMappings[1][page]["8 Target Date7"].Value != null) {
								SaveString(value, PagedFieldMappings[1][page]["8 Target Date7"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date7 (PagedFieldMappings[1][{0}][\"8 Target Date7\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date7 (PagedFieldMappings[1][{0}][\"8 Target Date7\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date7 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date7 (PagedFieldMappings[1]", ""));
				}
			} else {
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date7 (PagedFieldMappings)", ""));
			}
		}
		/// <summary>
		/// Reads and writes the base key "9 Actual Date7" through GetString and SaveString, like
		/// the properties above.
		/// </summary>
		public string PDF9_sp_Actual_sp_Date7 {
			get { return GetString("9 Actual Date7"); }
			set { SaveString(value, "9 Actual Date7"); }
		}
		/// <summary>
		/// Reports whether "9 Actual Date7" holds a value, as answered by HasValue.
		/// </summary>
		public bool PDF9_sp_Actual_sp_Date7_Set {
			get { return HasValue("9 Actual Date7"); }
		}
	}
}
