/*
 * Exposes form fields as string properties that read and write through GetString and SaveString,
 * keyed by each field's label, plus a _Set flag per field that asks HasValue whether that label
 * holds data. Each field also has an Add_ method that writes a value for one page: it looks the
 * label up in PagedFieldMappings[4][page] and stores the value under the name that entry holds.
 * Plain properties and Add_ methods therefore write under different names unless a mapping
 * resolves back to the same label. The Add_ methods need PagedFieldMappings filled for key 4 and
 * for the requested page before they are called, and any gap in that chain ends in an exception
 * rather than a skipped write.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS209 : ICSForm
	{
		/// <summary>
		/// Writes value for a single page by walking PagedFieldMappings through four levels (the
		/// map itself, key 4, the page, this label) and calling SaveString only once every level
		/// exists and the entry's Value is non-null.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_17(int page, string value)
		{
			// A null map ends in the NullReferenceException at the bottom, so an Add_ call made
			// before the mappings are loaded fails instead of quietly writing under the plain
			// label.
			if (base.PagedFieldMappings != null)
			{
				// Key 4 is the only top-level key that any Add_ method in this file consults, so
				// all of them fail at this step when it is absent.
				if (base.PagedFieldMappings.ContainsKey(4))
				{
					// page serves only as a dictionary key and gets no range check, so 0, a
					// negative number or an unknown page ends in the MissingMemberException below.
					if (base.PagedFieldMappings[4].ContainsKey(page))
					{
						if (base.PagedFieldMappings[4][page].ContainsKey("Number of Resources 3, Row 17"))
						{
							// The entry's Value, not the label, becomes the storage name. For page
							// 2, if the map's entry for this label holds a name N, the call
							// becomes SaveString(value, N, null).
							if (base.PagedFieldMappings[4][page]["Number of Resources 3, Row 17"].Value != null)
							{
								base.SaveString(value, base.PagedFieldMappings[4][page]["Number of Resources 3, Row 17"].Value, null);
							}
							else
							{
								// Thrown explicitly so that the message records the full lookup
								// path with the page number filled in, instead of a null name
								// being passed on.
								throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_17 (PagedFieldMappings[4][{page}][\"Number of Resources 3, Row 17\"].Value)");
							}
						}
						else
						{
							// A missing label raises MissingMemberException, while a null map or a
							// null Value raises NullReferenceException, so callers can tell an
							// absent entry from an empty one.
							throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_17 (PagedFieldMappings[4][{page}][\"Number of Resources 3, Row 17\"])");
						}
					}
					else
					{
						// Reached when the page key is absent. For example, a call with page 3
						// against a map that holds only pages 1 and 2 stops here, and the message
						// reads PagedFieldMappings[4][3].
						throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_17 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_17 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_17 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Unpaged access to the field. Both accessors use the label itself as the storage name,
		/// bypassing PagedFieldMappings, so they work even when no mappings are loaded.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_16
		{
			get
			{
				return GetString("Number of Resources 1, Row 16", null);
			}
			set
			{
				// The incoming value goes straight to SaveString with no check, so null and empty
				// strings are handed on as given.
				SaveString(value, "Number of Resources 1, Row 16", null);
			}
		}

		/// <summary>
		/// Checks only the plain label. A value written through Add_ under a different mapped name
		/// is not looked up here.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_16_Set
		{
			get
			{
				return HasValue("Number of Resources 1, Row 16");
			}
		}

		/// <summary>
		/// Follows the same four-level lookup as the other Add_ methods, with "Number of Resources
		/// 1, Row 16" as the key at the third level. value is forwarded unchanged.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_16(int page, string value)
		{
			// Checked first because every later step indexes into this map.
			if (base.PagedFieldMappings != null)
			{
				if (base.PagedFieldMappings.ContainsKey(4))
				{
					if (base.PagedFieldMappings[4].ContainsKey(page))
					{
						if (base.PagedFieldMappings[4][page].ContainsKey("Number of Resources 1, Row 16"))
						{
							// A present key whose Value is null still counts as an error, so an
							// entry must carry a name, not merely exist.
							if (base.PagedFieldMappings[4][page]["Number of Resources 1, Row 16"].Value != null)
							{
								base.SaveString(value, base.PagedFieldMappings[4][page]["Number of Resources 1, Row 16"].Value, null);
							}
							else
							{
								throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_16 (PagedFieldMappings[4][{page}][\"Number of Resources 1, Row 16\"].Value)");
							}
						}
						else
						{
							throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_16 (PagedFieldMappings[4][{page}][\"Number of Resources 1, Row 16\"])");
						}
					}
					else
					{
						throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_16 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_16 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_16 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Reads and writes the plain label "Number of Resources 1, Row 17". The paged variant
		/// below resolves the same label through the page map instead.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_17
		{
			get
			{
				return GetString("Number of Resources 1, Row 17", null);
			}
			set
			{
				SaveString(value, "Number of Resources 1, Row 17", null);
			}
		}

		/// <summary>
		/// Reports on the plain label only, matching the property above rather than any
		/// page-specific name.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_17_Set
		{
			get
			{
				return HasValue("Number of Resources 1, Row 17");
			}
		}

		/// <summary>
		/// Writing the same page twice calls SaveString twice with the same mapped name. Whatever
		/// SaveString does with a repeated name decides whether the second value replaces the
		/// first.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_17(int page, string value)
		{
			if (base.PagedFieldMappings != null)
			{
				if (base.PagedFieldMappings.ContainsKey(4))
				{
					if (base.PagedFieldMappings[4].ContainsKey(page))
					{
						// The label text must match the mapping key character for character,
						// including the comma and spaces. Otherwise the lookup falls to the
						// MissingMemberException branch.
						if (base.PagedFieldMappings[4][page].ContainsKey("Number of Resources 1, Row 17"))
						{
							if (base.PagedFieldMappings[4][page]["Number of Resources 1, Row 17"].Value != null)
							{
								base.SaveString(value, base.PagedFieldMappings[4][page]["Number of Resources 1, Row 17"].Value, null);
							}
							else
							{
								throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_17 (PagedFieldMappings[4][{page}][\"Number of Resources 1, Row 17\"].Value)");
							}
						}
						else
						{
							throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_17 (PagedFieldMappings[4][{page}][\"Number of Resources 1, Row 17\"])");
						}
					}
					else
					{
						// The message carries the page number through interpolation, which
						// identifies which page's mapping was not loaded.
						throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_17 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_17 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_17 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Plain accessor pair for "Number of Resources 3, Row 14". The getter returns whatever
		/// GetString yields for that label, and the setter replaces the stored value through
		/// SaveString.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_14
		{
			get
			{
				return GetString("Number of Resources 3, Row 14", null);
			}
			set
			{
				SaveString(value, "Number of Resources 3, Row 14", null);
			}
		}

		/// <summary>
		/// Lets callers test for data before reading, using the same label string as the property
		/// above.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_14_Set
		{
			get
			{
				return HasValue("Number of Resources 3, Row 14");
			}
		}

		/// <summary>
		/// Each failure branch below names the exact level that was missing, from the outermost map
		/// inward, so the message alone shows how far the lookup got.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_14(int page, string value)
		{
			if (base.PagedFieldMappings != null)
			{
				if (base.PagedFieldMappings.ContainsKey(4))
				{
					if (base.PagedFieldMappings[4].ContainsKey(page))
					{
						if (base.PagedFieldMappings[4][page].ContainsKey("Number of Resources 3, Row 14"))
						{
							// Only this branch writes anything. Every other path through the
							// method throws before SaveString is reached.
							if (base.PagedFieldMappings[4][page]["Number of Resources 3, Row 14"].Value != null)
							{
								base.SaveString(value, base.PagedFieldMappings[4][page]["Number of Resources 3, Row 14"].Value, null);
							}
							else
							{
								throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}][\"Number of Resources 3, Row 14\"].Value)");
							}
						}
						else
						{
							throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}][\"Number of Resources 3, Row 14\"])");
						}
					}
					else
					{
						throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_14 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_14 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_14 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// The resource number in this label is 21 while the row is 15. Both numbers are part of
		/// the key text and are not parsed anywhere in this file.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_15
		{
			get
			{
				return GetString("Number of Resources 21, Row 15", null);
			}
			set
			{
				SaveString(value, "Number of Resources 21, Row 15", null);
			}
		}

		public bool PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_15_Set
		{
			get
			{
				// As with the other flags, a write made only through the Add_ method under a
				// different mapped name does not make this property true.
				return HasValue("Number of Resources 21, Row 15");
			}
		}

		/// <summary>
		/// The page map must contain "Number of Resources 21, Row 15" for the given page. Loading
		/// mappings for some pages but not others makes calls for the missing pages throw.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_15(int page, string value)
		{
			if (base.PagedFieldMappings != null)
			{
				if (base.PagedFieldMappings.ContainsKey(4))
				{
					if (base.PagedFieldMappings[4].ContainsKey(page))
					{
						if (base.PagedFieldMappings[4][page].ContainsKey("Number of Resources 21, Row 15"))
						{
							if (base.PagedFieldMappings[4][page]["Number of Resources 21, Row 15"].Value != null)
							{
								base.SaveString(value, base.PagedFieldMappings[4][page]["Number of Resources 21, Row 15"].Value, null);
							}
							else
							{
								// A null Value here means the mapping was loaded with an empty
								// entry for this label, which is kept apart from the label being
								// missing entirely.
								throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_15 (PagedFieldMappings[4][{page}][\"Number of Resources 21, Row 15\"].Value)");
							}
						}
						else
						{
							throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_15 (PagedFieldMappings[4][{page}][\"Number of Resources 21, Row 15\"])");
						}
					}
					else
					{
						throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_15 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_15 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_15 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Plain accessors for "Number of Resources 6, Row 16". Setting null passes null to
		/// SaveString unchanged.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_16
		{
			get
			{
				return GetString("Number of Resources 6, Row 16", null);
			}
			set
			{
				SaveString(value, "Number of Resources 6, Row 16", null);
			}
		}

		public bool PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_16_Set
		{
			get
			{
				return HasValue("Number of Resources 6, Row 16");
			}
		}

		/// <summary>
		/// The nesting order matters: each ContainsKey guards the indexer on the next line, so none
		/// of the indexers can throw KeyNotFoundException on a missing key.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_16(int page, string value)
		{
			if (base.PagedFieldMappings != null)
			{
				if (base.PagedFieldMappings.ContainsKey(4))
				{
					if (base.PagedFieldMappings[4].ContainsKey(page))
					{
						if (base.PagedFieldMappings[4][page].ContainsKey("Number of Resources 6, Row 16"))
						{
							if (base.PagedFieldMappings[4][page]["Number of Resources 6, Row 16"].Value != null)
							{
								base.SaveString(value, base.PagedFieldMappings[4][page]["Number of Resources 6, Row 16"].Value, null);
							}
							else
							{
								// This is the innermost failure, reached only after the map, key
								// 4, the page and the label all exist.
								throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_16 (PagedFieldMappings[4][{page}][\"Number of Resources 6, Row 16\"].Value)");
							}
						}
						else
						{
							throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_16 (PagedFieldMappings[4][{page}][\"Number of Resources 6, Row 16\"])");
						}
					}
					else
					{
						throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_16 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_16 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_16 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Plain accessors for "Number of Resources 20, Row 17". The paged writer below stores the
		/// value under the mapped name instead of this label.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_17
		{
			get
			{
				return GetString("Number of Resources 20, Row 17", null);
			}
			set
			{
				SaveString(value, "Number of Resources 20, Row 17", null);
			}
		}

		public bool PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_17_Set
		{
			get
			{
				return HasValue("Number of Resources 20, Row 17");
			}
		}

		/// <summary>
		/// Apart from the label string, this method repeats the same chain as the other Add_
		/// methods, so changes to the lookup rules have to be made in each of them.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_17(int page, string value)
		{
			if (base.PagedFieldMappings != null)
			{
				if (base.PagedFieldMappings.ContainsKey(4))
				{
					if (base.PagedFieldMappings[4].ContainsKey(page))
					{
						if (base.PagedFieldMappings[4][page].ContainsKey("Number of Resources 20, Row 17"))
						{
							if (base.PagedFieldMappings[4][page]["Number of Resources 20, Row 17"].Value != null)
							{
								// The third argument to SaveString is null here, as it is in every
								// GetString and SaveString call in this file.
								base.SaveString(value, base.PagedFieldMappings[4][page]["Number of Resources 20, Row 17"].Value, null);
							}
							else
							{
								throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_17 (PagedFieldMappings[4][{page}][\"Number of Resources 20, Row 17\"].Value)");
							}
						}
						else
						{
							throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_17 (PagedFieldMappings[4][{page}][\"Number of Resources 20, Row 17\"])");
						}
					}
					else
					{
						throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_17 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_17 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_17 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Row 2 of the agency or organization column. "Agency or OrganizationRow2" has no space
		/// before "Row" and must be written that way wherever it is used as a key.
		/// </summary>
		public string PDFAgency_sp_or_sp_OrganizationRow2
		{
			get
			{
				return GetString("Agency or OrganizationRow2", null);
			}
			set
			{
				SaveString(value, "Agency or OrganizationRow2", null);
			}
		}

		public bool PDFAgency_sp_or_sp_OrganizationRow2_Set
		{
			get
			{
				// Goes through HasValue rather than comparing the getter's result, so whether an
				// empty string counts as set depends on HasValue.
				return HasValue("Agency or OrganizationRow2");
			}
		}

		/// <summary>
		/// Paged writer for the row 2 agency label. For example,
		/// Add_PDFAgency_sp_or_sp_OrganizationRow2(1, "X") stores "X" under the name found at
		/// PagedFieldMappings[4][1]["Agency or OrganizationRow2"].Value.
		/// </summary>
		public void Add_PDFAgency_sp_or_sp_OrganizationRow2(int page, string value)
		{
			if (base.PagedFieldMappings != null)
			{
				if (base.PagedFieldMappings.ContainsKey(4))
				{
					if (base.PagedFieldMappings[4].ContainsKey(page))
					{
						if (base.PagedFieldMappings[4][page].ContainsKey("Agency or OrganizationRow2"))
						{
							if (base.PagedFieldMappings[4][page]["Agency or OrganizationRow2"].Value != null)
							{
								base.SaveString(value, base.PagedFieldMappings[4][page]["Agency or OrganizationRow2"].Value, null);
							}
							else
							{
								throw new NullReferenceException($"ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow2 (PagedFieldMappings[4][{page}][\"Agency or OrganizationRow2\"].Value)");
							}
						}
						else
						{
							throw new MissingMemberException($"ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow2 (PagedFieldMappings[4][{page}][\"Agency or OrganizationRow2\"])");
						}
					}
					else
					{
						throw new MissingMemberException($"ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow2 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new MissingMemberException($"ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow2 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new NullReferenceException($"ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow2 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Row 3 of the agency column. The accessors use the label text directly, with no page
		/// involved.
		/// </summary>
		public string PDFAgency_sp_or_sp_OrganizationRow3
		{
			get
			{
				return GetString("Agency or OrganizationRow3", null);
			}
			set
			{
				SaveString(value, "Agency or OrganizationRow3", null);
			}
		}

		public bool PDFAgency_sp_or_sp_OrganizationRow3_Set
		{
			get
			{
				return HasValue("Agency or OrganizationRow3");
			}
		}

		/// <summary>
		/// Same chain for "Agency or OrganizationRow3". A page missing from PagedFieldMappings[4]
		/// fails before the label is checked.
		/// </summary>
		public void Add_PDFAgency_sp_or_sp_OrganizationRow3(int page, string value)
		{
			if (base.PagedFieldMappings != null)
			{
				if (base.PagedFieldMappings.ContainsKey(4))
				{
					if (base.PagedFieldMappings[4].ContainsKey(page))
					{
						if (base.PagedFieldMappings[4][page].ContainsKey("Agency or OrganizationRow3"))
						{
							if (base.PagedFieldMappings[4][page]["Agency or OrganizationRow3"].Value != null)
							{
								base.SaveString(value, base.PagedFieldMappings[4][page]["Agency or OrganizationRow3"].Value, null);
							}
							else
							{
								throw new NullReferenceException($"ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow3 (PagedFieldMappings[4][{page}][\"Agency or OrganizationRow3\"].Value)");
							}
						}
						else
						{
							// The label was found neither on this page nor under an alternate
							// spelling, because the lookup is an exact key match.
							throw new MissingMemberException($"ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow3 (PagedFieldMappings[4][{page}][\"Agency or OrganizationRow3\"])");
						}
					}
					else
					{
						throw new MissingMemberException($"ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow3 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new MissingMemberException($"ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow3 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new NullReferenceException($"ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow3 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Row 4 of the agency column, read and written under its plain label.
		/// </summary>
		public string PDFAgency_sp_or_sp_OrganizationRow4
		{
			get
			{
				return GetString("Agency or OrganizationRow4", null);
			}
			set
			{
				SaveString(value, "Agency or OrganizationRow4", null);
			}
		}

		public bool PDFAgency_sp_or_sp_OrganizationRow4_Set
		{
			get
			{
				return HasValue("Agency or OrganizationRow4");
			}
		}

		/// <summary>
		/// Paged writer for row 4. The exception type tells the cause apart: MissingMemberException
		/// for an absent key, NullReferenceException for a null map or Value.
		/// </summary>
		public void Add_PDFAgency_sp_or_sp_OrganizationRow4(int page, string value)
		{
			if (base.PagedFieldMappings != null)
			{
				if (base.PagedFieldMappings.ContainsKey(4))
				{
					if (base.PagedFieldMappings[4].ContainsKey(page))
					{
						if (base.PagedFieldMappings[4][page].ContainsKey("Agency or OrganizationRow4"))
						{
							if (base.PagedFieldMappings[4][page]["Agency or OrganizationRow4"].Value != null)
							{
								base.SaveString(value, base.PagedFieldMappings[4][page]["Agency or OrganizationRow4"].Value, null);
							}
							else
							{
								throw new NullReferenceException($"ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow4 (PagedFieldMappings[4][{page}][\"Agency or OrganizationRow4\"].Value)");
							}
						}
						else
						{
							throw new MissingMemberException($"ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow4 (PagedFieldMappings[4][{page}][\"Agency or OrganizationRow4\"])");
						}
					}
					else
					{
						throw new MissingMemberException($"ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow4 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new MissingMemberException($"ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow4 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new NullReferenceException($"ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow4 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Row 5 of the agency column, read and written under its plain label.
		/// </summary>
		public string PDFAgency_sp_or_sp_OrganizationRow5
		{
			get
			{
				return GetString("Agency or OrganizationRow5", null);
			}
			set
			{
				SaveString(value, "Agency or OrganizationRow5", null);
			}
		}

		public bool PDFAgency_sp_or_sp_OrganizationRow5_Set
		{
			get
			{
				return HasValue("Agency or OrganizationRow5");
			}
		}

		/// <summary>
		/// Paged writer for row 5. Nothing is written unless all five checks pass, so a failed call
		/// leaves stored values untouched.
		/// </summary>
		public void Add_PDFAgency_sp_or_sp_OrganizationRow5(int page, string value)
		{
			if (base.PagedFieldMappings != null)
			{
				if (base.PagedFieldMappings.ContainsKey(4))
				{
					if (base.PagedFieldMappings[4].ContainsKey(page))
					{
						if (base.PagedFieldMappings[4][page].ContainsKey("Agency or OrganizationRow5"))
						{
							if (base.PagedFieldMappings[4][page]["Agency or OrganizationRow5"].Value != null)
							{
								base.SaveString(value, base.PagedFieldMappings[4][page]["Agency or OrganizationRow5"].Value, null);
							}
							else
							{
								throw new NullReferenceException($"ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow5 (PagedFieldMappings[4][{page}][\"Agency or OrganizationRow5\"].Value)");
							}
						}
						else
						{
							throw new MissingMemberException($"ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow5 (PagedFieldMappings[4][{page}][\"Agency or OrganizationRow5\"])");
						}
					}
					else
					{
						throw new MissingMemberException($"ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow5 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new MissingMemberException($"ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow5 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new NullReferenceException($"ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow5 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Row 6 of the agency column, the last label handled here. The getter returns whatever
		/// GetString finds for the plain label.
		/// </summary>
		public string PDFAgency_sp_or_sp_OrganizationRow6
		{
			get
			{
				return GetString("Agency or OrganizationRow6", null);
			}
			set
			{
				SaveString(value, "Agency or OrganizationRow6", null);
			}
		}

		public bool PDFAgency_sp_or_sp_OrganizationRow6_Set
		{
			get
			{
				// Checks only "Agency or OrganizationRow6" and not any page-specific name reached
				// through the mappings.
				return HasValue("Agency or OrganizationRow6");
			}
		}

		/// <summary>
		/// Paged writer for row 6, built like every other Add_ method in the class: four lookups,
		/// then one SaveString call with the mapped name.
		/// </summary>
		public void Add_PDFAgency_sp_or_sp_OrganizationRow6(int page, string value)
		{
			if (base.PagedFieldMappings != null)
			{
				if (base.PagedFieldMappings.ContainsKey(4))
				{
					if (base.PagedFieldMappings[4].ContainsKey(page))
					{
						if (base.PagedFieldMappings[4][page].ContainsKey("Agency or OrganizationRow6"))
						{
							if (base.PagedFieldMappings[4][page]["Agency or OrganizationRow6"].Value != null)
							{
								// The mapped name is read twice, once in the null check and once
								// here, so the entry is expected not to change between the two
								// reads.
								base.SaveString(value, base.PagedFieldMappings[4][page]["Agency or OrganizationRow6"].Value, null);
							}
							else
							{
								throw new NullReferenceException($"ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow6 (PagedFieldMappings[4][{page}][\"Agency or OrganizationRow6\"].Value)");
							}
						}
						else
						{
							throw new MissingMemberException($"ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow6 (PagedFieldMappings[4][{page}][\"Agency or OrganizationRow6\"])");
						}
					}
					else
					{
						throw new MissingMemberException($"ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow6 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new MissingMemberException($"ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow6 (PagedFieldMappings[4]");
				}
			}
			else
			{
				// Reached only when the map itself is null, which means no page lookup was
				// attempted.
				throw new NullReferenceException($"ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow6 (PagedFieldMappings)");
			}
		}
	}
}
