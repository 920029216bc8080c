/*
 * Exposes a block of numeric text fields of the ICS209 form, named "Number of Resources N, Row R",
 * for fields 11 to 20 of row 2 and fields 1 to 4 of row 3. Most fields have three members: a
 * string property, a _Set flag and an Add_ method. Field 11 of row 2 appears here only through its
 * Add_ method. The property and the flag pass the literal field name straight to GetString,
 * SaveString and HasValue. Each Add_ method first turns the field name into a stored name through
 * PagedFieldMappings, under key 4 and then the page number, and hands that name to SaveString, so
 * PagedFieldMappings must be filled before any Add_ call.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields; 

public partial class ICS209 : ICSForm {
	/// <summary>
	/// Writes value for field 11 of row 2 on one page. The page number only selects the mapping
	/// entry and is never passed to SaveString. Example: for page 2, with an entry for this field
	/// under PagedFieldMappings[4][2] whose Value is some name, the call runs SaveString(value,
	/// thatName); the literal field text serves only as the lookup key.
	/// </summary>
	public void Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_2(
		int    page, 
		string value) {
		// Each level is tested before it is indexed, from the outermost inward, so a failure
		// reports the deepest level that was absent instead of an indexer failing further down.
		if (PagedFieldMappings != null) {
			// Every Add_ method in this block looks only at key 4 of the outer mapping, so a
			// mapping without that key makes every paged write here throw.
			if (PagedFieldMappings.ContainsKey(4)) {
				// The page argument is used as the second key exactly as given. There is no range
				// check, so a zero, negative or unknown page ends in the MissingMemberException
				// below.
				if (PagedFieldMappings[4].ContainsKey(page)) {
					// The key is the exact field text, so its spacing and comma must match the
					// keys in the mapping.
					if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 11, Row 2")) {
						// An entry that exists but holds a null Value is treated as an error
						// rather than skipped silently.
						if (PagedFieldMappings[4][page]["Number of Resources 11, Row 2"].Value != null) {
							// The value is saved under the mapped name, not under the literal name
							// the properties use, so the plain property reads this write back only
							// when the mapping returns that same name.
							SaveString(value, PagedFieldMappings[4][page]["Number of Resources 11, Row 2"].Value);
						} else {
							// The message names the method and the lookup path, with the page
							// number filled in, so it shows which step failed.
							throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_2 (PagedFieldMappings[4][{page
							}][\"Number of Resources 11, Row 2\"].Value)");
						}
					} else {
						// Reached when the page has mappings, but none for this field.
						throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_2 (PagedFieldMappings[4][{page
						}][\"Number of Resources 11, Row 2\"])");
					}
				} else {
					// Reached when key 4 exists but holds nothing for the requested page.
					throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_2 (PagedFieldMappings[4][{page
					}])");
				}
			} else {
				// Reached when the outer mapping exists but lacks key 4.
				throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_2 (PagedFieldMappings[4]");
			}
		} else {
			// A null mapping is reported before any key is tried.
			throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_2 (PagedFieldMappings)");
		}
	}

	/// <summary>
	/// Unpaged access to field 12 of row 2. Both accessors pass the literal field name to the base
	/// helpers, with no mapping lookup and no page involved.
	/// </summary>
	public string PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_2 {
		get   => GetString("Number of Resources 12, Row 2");
		set => SaveString(value, "Number of Resources 12, Row 2");
	}

	/// <summary>
	/// Checks only the literal name, so it reflects a paged write only when the mapping returned
	/// this same name.
	/// </summary>
	public bool PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_2_Set => HasValue("Number of Resources 12, Row 2");

	/// <summary>
	/// Uses the same checks and exceptions as the field 11 method, for field 12 of row 2. The
	/// lookup key is the same string the property uses.
	/// </summary>
	public void Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_2(
		int    page, 
		string value) {
		if (PagedFieldMappings != null) {
			if (PagedFieldMappings.ContainsKey(4)) {
				if (PagedFieldMappings[4].ContainsKey(page)) {
					if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 12, Row 2")) {
						if (PagedFieldMappings[4][page]["Number of Resources 12, Row 2"].Value != null) {
							// Runs only after all five checks pass, so a call that throws stores
							// nothing.
							SaveString(value, PagedFieldMappings[4][page]["Number of Resources 12, Row 2"].Value);
						} else {
							throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_2 (PagedFieldMappings[4][{page
							}][\"Number of Resources 12, Row 2\"].Value)");
						}
					} else {
						throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_2 (PagedFieldMappings[4][{page
						}][\"Number of Resources 12, Row 2\"])");
					}
				} else {
					throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_2 (PagedFieldMappings[4][{page
					}])");
				}
			} else {
				throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_2 (PagedFieldMappings[4]");
			}
		} else {
			throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_2 (PagedFieldMappings)");
		}
	}

	/// <summary>
	/// Field 13 of row 2 under its literal name. The setter passes null or empty input to
	/// SaveString unchanged, because nothing here checks it.
	/// </summary>
	public string PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_2 {
		get   => GetString("Number of Resources 13, Row 2");
		set => SaveString(value, "Number of Resources 13, Row 2");
	}

	/// <summary>
	/// Computed on each read through HasValue; no flag is stored in this class.
	/// </summary>
	public bool PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_2_Set => HasValue("Number of Resources 13, Row 2");

	/// <summary>
	/// Paged write for field 13 of row 2. Nothing is saved unless every check passes, so a throw
	/// leaves the stored data untouched by this call.
	/// </summary>
	public void Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_2(
		int    page, 
		string value) {
		if (PagedFieldMappings != null) {
			if (PagedFieldMappings.ContainsKey(4)) {
				if (PagedFieldMappings[4].ContainsKey(page)) {
					// Each method tests its own field key at this level, so a page mapped for one
					// field may still lack another.
					if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 13, Row 2")) {
						if (PagedFieldMappings[4][page]["Number of Resources 13, Row 2"].Value != null) {
							SaveString(value, PagedFieldMappings[4][page]["Number of Resources 13, Row 2"].Value);
						} else {
							throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_2 (PagedFieldMappings[4][{page
							}][\"Number of Resources 13, Row 2\"].Value)");
						}
					} else {
						throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_2 (PagedFieldMappings[4][{page
						}][\"Number of Resources 13, Row 2\"])");
					}
				} else {
					throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_2 (PagedFieldMappings[4][{page
					}])");
				}
			} else {
				throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_2 (PagedFieldMappings[4]");
			}
		} else {
			throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_2 (PagedFieldMappings)");
		}
	}

	/// <summary>
	/// Each read of the getter calls GetString again; this class caches nothing.
	/// </summary>
	public string PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_2 {
		get   => GetString("Number of Resources 14, Row 2");
		set => SaveString(value, "Number of Resources 14, Row 2");
	}

	public bool PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_2_Set => HasValue("Number of Resources 14, Row 2");

	/// <summary>
	/// Field 14 of row 2 written for one page. Example: for page 3, when PagedFieldMappings[4][3]
	/// has no entry for this field, the call throws MissingMemberException naming
	/// PagedFieldMappings[4][3] and the field text.
	/// </summary>
	public void Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_2(
		int    page, 
		string value) {
		if (PagedFieldMappings != null) {
			if (PagedFieldMappings.ContainsKey(4)) {
				if (PagedFieldMappings[4].ContainsKey(page)) {
					if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 14, Row 2")) {
						if (PagedFieldMappings[4][page]["Number of Resources 14, Row 2"].Value != null) {
							// The mapped name is read again here rather than held in a local, so
							// the mapping is indexed twice at this level for each successful call.
							SaveString(value, PagedFieldMappings[4][page]["Number of Resources 14, Row 2"].Value);
						} else {
							throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_2 (PagedFieldMappings[4][{page
							}][\"Number of Resources 14, Row 2\"].Value)");
						}
					} else {
						throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_2 (PagedFieldMappings[4][{page
						}][\"Number of Resources 14, Row 2\"])");
					}
				} else {
					throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_2 (PagedFieldMappings[4][{page
					}])");
				}
			} else {
				throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_2 (PagedFieldMappings[4]");
			}
		} else {
			throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_2 (PagedFieldMappings)");
		}
	}

	/// <summary>
	/// Field 15 of row 2; the getter and setter use the same literal name, so a value set here is
	/// what the getter asks GetString for.
	/// </summary>
	public string PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_2 {
		get   => GetString("Number of Resources 15, Row 2");
		set => SaveString(value, "Number of Resources 15, Row 2");
	}

	public bool PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_2_Set => HasValue("Number of Resources 15, Row 2");

	/// <summary>
	/// The whole lookup runs on every call, so writing this field for several pages means one full
	/// chain of checks per page.
	/// </summary>
	public void Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_2(
		int    page, 
		string value) {
		if (PagedFieldMappings != null) {
			if (PagedFieldMappings.ContainsKey(4)) {
				if (PagedFieldMappings[4].ContainsKey(page)) {
					if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 15, Row 2")) {
						if (PagedFieldMappings[4][page]["Number of Resources 15, Row 2"].Value != null) {
							SaveString(value, PagedFieldMappings[4][page]["Number of Resources 15, Row 2"].Value);
						} else {
							throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_2 (PagedFieldMappings[4][{page
							}][\"Number of Resources 15, Row 2\"].Value)");
						}
					} else {
						throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_2 (PagedFieldMappings[4][{page
						}][\"Number of Resources 15, Row 2\"])");
					}
				} else {
					throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_2 (PagedFieldMappings[4][{page
					}])");
				}
			} else {
				throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_2 (PagedFieldMappings[4]");
			}
		} else {
			throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_2 (PagedFieldMappings)");
		}
	}

	/// <summary>
	/// Field 16 of row 2, read and written under its literal name.
	/// </summary>
	public string PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_2 {
		get   => GetString("Number of Resources 16, Row 2");
		set => SaveString(value, "Number of Resources 16, Row 2");
	}

	public bool PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_2_Set => HasValue("Number of Resources 16, Row 2");

	/// <summary>
	/// Paged write for field 16 of row 2. NullReferenceException marks a null mapping or a null
	/// mapped Value; MissingMemberException marks an absent key.
	/// </summary>
	public void Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_2(
		int    page, 
		string value) {
		if (PagedFieldMappings != null) {
			if (PagedFieldMappings.ContainsKey(4)) {
				if (PagedFieldMappings[4].ContainsKey(page)) {
					if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 16, Row 2")) {
						if (PagedFieldMappings[4][page]["Number of Resources 16, Row 2"].Value != null) {
							SaveString(value, PagedFieldMappings[4][page]["Number of Resources 16, Row 2"].Value);
						} else {
							throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_2 (PagedFieldMappings[4][{page
							}][\"Number of Resources 16, Row 2\"].Value)");
						}
					} else {
						throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_2 (PagedFieldMappings[4][{page
						}][\"Number of Resources 16, Row 2\"])");
					}
				} else {
					throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_2 (PagedFieldMappings[4][{page
					}])");
				}
			} else {
				throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_2 (PagedFieldMappings[4]");
			}
		} else {
			throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_2 (PagedFieldMappings)");
		}
	}

	/// <summary>
	/// Field 17 of row 2, with no page involved.
	/// </summary>
	public string PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_2 {
		get   => GetString("Number of Resources 17, Row 2");
		set => SaveString(value, "Number of Resources 17, Row 2");
	}

	public bool PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_2_Set => HasValue("Number of Resources 17, Row 2");

	/// <summary>
	/// Paged write for field 17 of row 2, with the same order of checks as the methods above.
	/// </summary>
	public void Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_2(
		int    page, 
		string value) {
		if (PagedFieldMappings != null) {
			if (PagedFieldMappings.ContainsKey(4)) {
				if (PagedFieldMappings[4].ContainsKey(page)) {
					if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 17, Row 2")) {
						if (PagedFieldMappings[4][page]["Number of Resources 17, Row 2"].Value != null) {
							SaveString(value, PagedFieldMappings[4][page]["Number of Resources 17, Row 2"].Value);
						} else {
							throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_2 (PagedFieldMappings[4][{page
							}][\"Number of Resources 17, Row 2\"].Value)");
						}
					} else {
						throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_2 (PagedFieldMappings[4][{page
						}][\"Number of Resources 17, Row 2\"])");
					}
				} else {
					throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_2 (PagedFieldMappings[4][{page
					}])");
				}
			} else {
				throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_2 (PagedFieldMappings[4]");
			}
		} else {
			throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_2 (PagedFieldMappings)");
		}
	}

	/// <summary>
	/// Field 18 of row 2 under its literal name.
	/// </summary>
	public string PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_2 {
		get   => GetString("Number of Resources 18, Row 2");
		set => SaveString(value, "Number of Resources 18, Row 2");
	}

	public bool PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_2_Set => HasValue("Number of Resources 18, Row 2");

	/// <summary>
	/// Paged write for field 18 of row 2. The page is checked only through ContainsKey, never
	/// compared with any count of pages.
	/// </summary>
	public void Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_2(
		int    page, 
		string value) {
		if (PagedFieldMappings != null) {
			if (PagedFieldMappings.ContainsKey(4)) {
				if (PagedFieldMappings[4].ContainsKey(page)) {
					if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 18, Row 2")) {
						if (PagedFieldMappings[4][page]["Number of Resources 18, Row 2"].Value != null) {
							SaveString(value, PagedFieldMappings[4][page]["Number of Resources 18, Row 2"].Value);
						} else {
							throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_2 (PagedFieldMappings[4][{page
							}][\"Number of Resources 18, Row 2\"].Value)");
						}
					} else {
						throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_2 (PagedFieldMappings[4][{page
						}][\"Number of Resources 18, Row 2\"])");
					}
				} else {
					throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_2 (PagedFieldMappings[4][{page
					}])");
				}
			} else {
				throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_2 (PagedFieldMappings[4]");
			}
		} else {
			throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_2 (PagedFieldMappings)");
		}
	}

	/// <summary>
	/// Field 19 of row 2 under its literal name.
	/// </summary>
	public string PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_2 {
		get   => GetString("Number of Resources 19, Row 2");
		set => SaveString(value, "Number of Resources 19, Row 2");
	}

	public bool PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_2_Set => HasValue("Number of Resources 19, Row 2");

	/// <summary>
	/// Paged write for field 19 of row 2. Whatever name the mapping returns is passed to SaveString
	/// as it is.
	/// </summary>
	public void Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_2(
		int    page, 
		string value) {
		if (PagedFieldMappings != null) {
			if (PagedFieldMappings.ContainsKey(4)) {
				if (PagedFieldMappings[4].ContainsKey(page)) {
					if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 19, Row 2")) {
						if (PagedFieldMappings[4][page]["Number of Resources 19, Row 2"].Value != null) {
							SaveString(value, PagedFieldMappings[4][page]["Number of Resources 19, Row 2"].Value);
						} else {
							throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_2 (PagedFieldMappings[4][{page
							}][\"Number of Resources 19, Row 2\"].Value)");
						}
					} else {
						throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_2 (PagedFieldMappings[4][{page
						}][\"Number of Resources 19, Row 2\"])");
					}
				} else {
					throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_2 (PagedFieldMappings[4][{page
					}])");
				}
			} else {
				throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_2 (PagedFieldMappings[4]");
			}
		} else {
			throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_2 (PagedFieldMappings)");
		}
	}

	/// <summary>
	/// Field 20 of row 2 is the last row 2 field here; numbering starts again at 1 for row 3 below.
	/// </summary>
	public string PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_2 {
		get   => GetString("Number of Resources 20, Row 2");
		set => SaveString(value, "Number of Resources 20, Row 2");
	}

	public bool PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_2_Set => HasValue("Number of Resources 20, Row 2");

	/// <summary>
	/// Paged write for field 20 of row 2, with the same lookup under key 4 and the page.
	/// </summary>
	public void Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_2(
		int    page, 
		string value) {
		if (PagedFieldMappings != null) {
			if (PagedFieldMappings.ContainsKey(4)) {
				if (PagedFieldMappings[4].ContainsKey(page)) {
					if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 20, Row 2")) {
						if (PagedFieldMappings[4][page]["Number of Resources 20, Row 2"].Value != null) {
							SaveString(value, PagedFieldMappings[4][page]["Number of Resources 20, Row 2"].Value);
						} else {
							throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_2 (PagedFieldMappings[4][{page
							}][\"Number of Resources 20, Row 2\"].Value)");
						}
					} else {
						throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_2 (PagedFieldMappings[4][{page
						}][\"Number of Resources 20, Row 2\"])");
					}
				} else {
					throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_2 (PagedFieldMappings[4][{page
					}])");
				}
			} else {
				throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_2 (PagedFieldMappings[4]");
			}
		} else {
			throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_2 (PagedFieldMappings)");
		}
	}

	/// <summary>
	/// Row 3 starts here. The row exists only inside the field text, so the item number and the row
	/// number together form one lookup string.
	/// </summary>
	public string PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_3 {
		get   => GetString("Number of Resources 1, Row 3");
		set => SaveString(value, "Number of Resources 1, Row 3");
	}

	public bool PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_3_Set => HasValue("Number of Resources 1, Row 3");

	/// <summary>
	/// Paged write for field 1 of row 3. Example: for page 1, the chain tries
	/// PagedFieldMappings[4][1]["Number of Resources 1, Row 3"] and saves under its Value.
	/// </summary>
	public void Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_3(
		int    page, 
		string value) {
		if (PagedFieldMappings != null) {
			if (PagedFieldMappings.ContainsKey(4)) {
				if (PagedFieldMappings[4].ContainsKey(page)) {
					if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 1, Row 3")) {
						if (PagedFieldMappings[4][page]["Number of Resources 1, Row 3"].Value != null) {
							SaveString(value, PagedFieldMappings[4][page]["Number of Resources 1, Row 3"].Value);
						} else {
							throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page
							}][\"Number of Resources 1, Row 3\"].Value)");
						}
					} else {
						throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page
						}][\"Number of Resources 1, Row 3\"])");
					}
				} else {
					throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page
					}])");
				}
			} else {
				throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_3 (PagedFieldMappings[4]");
			}
		} else {
			throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_3 (PagedFieldMappings)");
		}
	}

	/// <summary>
	/// Field 2 of row 3 under its literal name.
	/// </summary>
	public string PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_3 {
		get   => GetString("Number of Resources 2, Row 3");
		set => SaveString(value, "Number of Resources 2, Row 3");
	}

	public bool PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_3_Set => HasValue("Number of Resources 2, Row 3");

	/// <summary>
	/// Paged write for field 2 of row 3. A missing page fails before the field key is tried, so the
	/// message shows the page alone.
	/// </summary>
	public void Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_3(
		int    page, 
		string value) {
		if (PagedFieldMappings != null) {
			if (PagedFieldMappings.ContainsKey(4)) {
				if (PagedFieldMappings[4].ContainsKey(page)) {
					if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 2, Row 3")) {
						if (PagedFieldMappings[4][page]["Number of Resources 2, Row 3"].Value != null) {
							SaveString(value, PagedFieldMappings[4][page]["Number of Resources 2, Row 3"].Value);
						} else {
							throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page
							}][\"Number of Resources 2, Row 3\"].Value)");
						}
					} else {
						throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page
						}][\"Number of Resources 2, Row 3\"])");
					}
				} else {
					throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page
					}])");
				}
			} else {
				throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_3 (PagedFieldMappings[4]");
			}
		} else {
			throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_3 (PagedFieldMappings)");
		}
	}

	/// <summary>
	/// Field 3 of row 3 under its literal name.
	/// </summary>
	public string PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_3 {
		get   => GetString("Number of Resources 3, Row 3");
		set => SaveString(value, "Number of Resources 3, Row 3");
	}

	public bool PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_3_Set => HasValue("Number of Resources 3, Row 3");

	/// <summary>
	/// Paged write for field 3 of row 3, with the same five checks in the same order.
	/// </summary>
	public void Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_3(
		int    page, 
		string value) {
		if (PagedFieldMappings != null) {
			if (PagedFieldMappings.ContainsKey(4)) {
				if (PagedFieldMappings[4].ContainsKey(page)) {
					if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 3, Row 3")) {
						if (PagedFieldMappings[4][page]["Number of Resources 3, Row 3"].Value != null) {
							SaveString(value, PagedFieldMappings[4][page]["Number of Resources 3, Row 3"].Value);
						} else {
							throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page
							}][\"Number of Resources 3, Row 3\"].Value)");
						}
					} else {
						throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page
						}][\"Number of Resources 3, Row 3\"])");
					}
				} else {
					throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page
					}])");
				}
			} else {
				throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_3 (PagedFieldMappings[4]");
			}
		} else {
			throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_3 (PagedFieldMappings)");
		}
	}

	/// <summary>
	/// Field 4 of row 3, the last field in this block.
	/// </summary>
	public string PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_3 {
		get   => GetString("Number of Resources 4, Row 3");
		set => SaveString(value, "Number of Resources 4, Row 3");
	}

	public bool PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_3_Set => HasValue("Number of Resources 4, Row 3");

	/// <summary>
	/// Last paged write in this block, for field 4 of row 3. As with the others, its success
	/// depends on key 4, this page and this field all being present in PagedFieldMappings with a
	/// non-null Value.
	/// </summary>
	public void Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_3(
		int    page, 
		string value) {
		if (PagedFieldMappings != null) {
			if (PagedFieldMappings.ContainsKey(4)) {
				if (PagedFieldMappings[4].ContainsKey(page)) {
					if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 4, Row 3")) {
						if (PagedFieldMappings[4][page]["Number of Resources 4, Row 3"].Value != null) {
							SaveString(value, PagedFieldMappings[4][page]["Number of Resources 4, Row 3"].Value);
						} else {
							throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page
							}][\"Number of Resources 4, Row 3\"].Value)");
						}
					} else {
						throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page
						}][\"Number of Resources 4, Row 3\"])");
					}
				} else {
					throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_3 (PagedFieldMappings[4][{page
					}])");
				}
			} else {
				throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_3 (PagedFieldMappings[4]");
			}
		} else {
			throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_3 (PagedFieldMappings)");
		}
	}
}
