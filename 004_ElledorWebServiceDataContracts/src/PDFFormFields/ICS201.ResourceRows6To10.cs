/*
 * Gives typed access to named fields of the ICS201 form for check box five and resource rows six
 * to ten, through direct properties and page-aware setters. Each direct property reads through
 * GetString or GetBool and writes through SaveString or SaveBool, keyed by a fixed field name. A
 * matching _Set property asks HasValue about that same name. Each Add_ method instead resolves the
 * field through the inherited PagedFieldMappings, always under outer key 4, then the caller's
 * page, then the field name, and passes the mapped Value to the save call. A missing level throws
 * an exception naming the method and the lookup path, and nothing is saved.
 */
using System;
using DFC = Elledor.Web.Service.DataContracts.PDFFormFields;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS201 : DFC.ICSForm
    {

		/// <summary>
		/// Saves value for the Check Box5 field on one page. It walks
		/// PagedFieldMappings[4][page]["Check Box5"] and hands that entry's Value to SaveBool, in
		/// the argument slot where the direct bool properties put a literal field name. The page is
		/// not range-checked; it only has to exist as a key under 4. A false value is saved just
		/// like a true one, because there is no early return on the value.
		/// </summary>
		public void Add_PDFCheck_sp_Box5(int page, bool value)
		{
			// This check comes first because every later step indexes PagedFieldMappings. A null
			// map is reported as a NullReferenceException that carries this method's name, instead
			// of a bare runtime fault on the first index.
			if (PagedFieldMappings != null)
			{
				// Outer key 4 is fixed in every Add_ method here. Presence is tested before
				// indexing, so a missing level surfaces as a MissingMemberException that names the
				// exact level that was absent.
				if (PagedFieldMappings.ContainsKey(4))
				{
					// Only pages stored under key 4 are accepted. For example, page 2 when key 4
					// holds only page 1 throws MissingMemberException with message
					// ICS201.Add_PDFCheck_sp_Box5 (PagedFieldMappings[4][2]).
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						// The field name must match the stored key exactly, including its inner
						// space. It is the same literal the direct Check Box properties use for
						// their own boxes.
						if (PagedFieldMappings[4][page].ContainsKey("Check Box5"))
						{
							// A key that is present but holds a null Value counts as a broken
							// mapping rather than a skip. No save happens, and the caller gets an
							// exception instead of a silent no-op.
							if (PagedFieldMappings[4][page]["Check Box5"].Value != null)
							{
								// This line is reached only after all four lookups succeed. It is
								// the only place the method writes, so a failed check stores
								// nothing.
								SaveBool(value, PagedFieldMappings[4][page]["Check Box5"].Value);
							}
							else
							{
								// The page number is interpolated into the message, so the failing
								// page can be identified from the exception text alone.
								throw new NullReferenceException($"{nameof(ICS201)}.{ nameof(Add_PDFCheck_sp_Box5)} (PagedFieldMappings[4][{page}][\"Check Box5\"].Value)");
							}
						}
						else
						{
							// This case differs from the null-Value case: here the page entry
							// exists but has no key for this field name at all.
							throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFCheck_sp_Box5)} (PagedFieldMappings[4][{page}][\"Check Box5\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFCheck_sp_Box5)} (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFCheck_sp_Box5)} (PagedFieldMappings[4]");
				}
			}
			else
			{
				// A null map is reported with the same exception type as a null Value. The path in
				// the message, not the type, tells the two apart.
				throw new NullReferenceException($"{nameof(ICS201)}.{ nameof(Add_PDFCheck_sp_Box5)} (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Reads and writes the row-six resource identifier directly by field name, with no page
		/// involved. The page-aware write for the same name is the Add_ method that follows.
		/// </summary>
		public string PDFResource_sp_IdentifierRow6 { get => GetString("Resource IdentifierRow6"); set => SaveString(value, "Resource IdentifierRow6"); }
		/// <summary>
		/// Reports whether HasValue finds anything stored under the same field name the property
		/// uses. Callers can check this before reading.
		/// </summary>
		public bool PDFResource_sp_IdentifierRow6_Set => HasValue("Resource IdentifierRow6");
		/// <summary>
		/// Follows the same five-step lookup as the check box setter but writes through SaveString.
		/// Its exception messages name this method and the Resource IdentifierRow6 key, so a
		/// failure points straight at this row.
		/// </summary>
		public void Add_PDFResource_sp_IdentifierRow6(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Resource IdentifierRow6"))
						{
							// Every key along the chain has already been confirmed at this point.
							// Only the stored Value itself can still be null.
							if (PagedFieldMappings[4][page]["Resource IdentifierRow6"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Resource IdentifierRow6"].Value);
							}
							else
							{
								throw new NullReferenceException($"{nameof(ICS201)}.{ nameof(Add_PDFResource_sp_IdentifierRow6)} (PagedFieldMappings[4][{page}][\"Resource IdentifierRow6\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFResource_sp_IdentifierRow6)} (PagedFieldMappings[4][{page}][\"Resource IdentifierRow6\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFResource_sp_IdentifierRow6)} (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFResource_sp_IdentifierRow6)} (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new NullReferenceException($"{nameof(ICS201)}.{ nameof(Add_PDFResource_sp_IdentifierRow6)} (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Holds the row-six ordered date-time as plain text. No parsing or formatting happens
		/// here; the string passes straight to SaveString and comes back from GetString.
		/// </summary>
		public string PDFDateTime_sp_OrderedRow6 { get => GetString("DateTime OrderedRow6"); set => SaveString(value, "DateTime OrderedRow6"); }
		/// <summary>
		/// HasValue is queried under the same DateTime OrderedRow6 name the getter reads, so the
		/// two stay in step.
		/// </summary>
		public bool PDFDateTime_sp_OrderedRow6_Set => HasValue("DateTime OrderedRow6");
		/// <summary>
		/// Page-aware write of the row-six ordered date-time. It checks, in order, the map, key 4,
		/// the page, the field key and its Value, and throws on the first one that is missing.
		/// </summary>
		public void Add_PDFDateTime_sp_OrderedRow6(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("DateTime OrderedRow6"))
						{
							if (PagedFieldMappings[4][page]["DateTime OrderedRow6"].Value != null)
							{
								// The mapped Value, not the literal name, goes to SaveString.
								// Which field gets written on this page therefore depends on what
								// the mapping holds.
								SaveString(value, PagedFieldMappings[4][page]["DateTime OrderedRow6"].Value);
							}
							else
							{
								throw new NullReferenceException($"{nameof(ICS201)}.{ nameof(Add_PDFDateTime_sp_OrderedRow6)} (PagedFieldMappings[4][{page}][\"DateTime OrderedRow6\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFDateTime_sp_OrderedRow6)} (PagedFieldMappings[4][{page}][\"DateTime OrderedRow6\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFDateTime_sp_OrderedRow6)} (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFDateTime_sp_OrderedRow6)} (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new NullReferenceException($"{nameof(ICS201)}.{ nameof(Add_PDFDateTime_sp_OrderedRow6)} (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Row-six ETA as a string, stored under ETARow6, which has no space unlike the Resource
		/// and DateTime names.
		/// </summary>
		public string PDFETARow6 { get => GetString("ETARow6"); set => SaveString(value, "ETARow6"); }
		/// <summary>
		/// Returns whatever HasValue reports for ETARow6; it does not read the value itself.
		/// </summary>
		public bool PDFETARow6_Set => HasValue("ETARow6");
		/// <summary>
		/// Writes the row-six ETA for a given page. Calling with a page missing under key 4 throws
		/// before any lookup of ETARow6 is tried.
		/// </summary>
		public void Add_PDFETARow6(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						// ETARow6 is matched exactly, so a mapping keyed with a different spelling
						// of this name fails here rather than writing elsewhere.
						if (PagedFieldMappings[4][page].ContainsKey("ETARow6"))
						{
							if (PagedFieldMappings[4][page]["ETARow6"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["ETARow6"].Value);
							}
							else
							{
								throw new NullReferenceException($"{nameof(ICS201)}.{ nameof(Add_PDFETARow6)} (PagedFieldMappings[4][{page}][\"ETARow6\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFETARow6)} (PagedFieldMappings[4][{page}][\"ETARow6\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFETARow6)} (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFETARow6)} (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new NullReferenceException($"{nameof(ICS201)}.{ nameof(Add_PDFETARow6)} (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Row-six check box as a bool, read through GetBool and written through SaveBool under
		/// Check Box6.
		/// </summary>
		public bool PDFCheck_sp_Box6 { get => GetBool("Check Box6"); set => SaveBool(value, "Check Box6"); }
		/// <summary>
		/// A set box and a stored false are both reported by whatever HasValue returns for Check
		/// Box6. The getter alone cannot show that difference.
		/// </summary>
		public bool PDFCheck_sp_Box6_Set => HasValue("Check Box6");
		/// <summary>
		/// Bool counterpart of the row-six setters. It takes the same path and throws the same
		/// exception types as Add_PDFCheck_sp_Box5, but for Check Box6.
		/// </summary>
		public void Add_PDFCheck_sp_Box6(int page, bool value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Check Box6"))
						{
							if (PagedFieldMappings[4][page]["Check Box6"].Value != null)
							{
								SaveBool(value, PagedFieldMappings[4][page]["Check Box6"].Value);
							}
							else
							{
								throw new NullReferenceException($"{nameof(ICS201)}.{ nameof(Add_PDFCheck_sp_Box6)} (PagedFieldMappings[4][{page}][\"Check Box6\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFCheck_sp_Box6)} (PagedFieldMappings[4][{page}][\"Check Box6\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFCheck_sp_Box6)} (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFCheck_sp_Box6)} (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new NullReferenceException($"{nameof(ICS201)}.{ nameof(Add_PDFCheck_sp_Box6)} (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Row-seven resource identifier, read and written directly under Resource IdentifierRow7.
		/// </summary>
		public string PDFResource_sp_IdentifierRow7 { get => GetString("Resource IdentifierRow7"); set => SaveString(value, "Resource IdentifierRow7"); }
		/// <summary>
		/// Checks HasValue under the same name as the getter above.
		/// </summary>
		public bool PDFResource_sp_IdentifierRow7_Set => HasValue("Resource IdentifierRow7");
		/// <summary>
		/// Row-seven identifier setter for one page. Its checks and exception order match the
		/// row-six identifier setter; only the field key and the method name in messages differ.
		/// </summary>
		public void Add_PDFResource_sp_IdentifierRow7(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Resource IdentifierRow7"))
						{
							if (PagedFieldMappings[4][page]["Resource IdentifierRow7"].Value != null)
							{
								// Runs only when the page has a non-null mapping for Resource
								// IdentifierRow7.
								SaveString(value, PagedFieldMappings[4][page]["Resource IdentifierRow7"].Value);
							}
							else
							{
								throw new NullReferenceException($"{nameof(ICS201)}.{ nameof(Add_PDFResource_sp_IdentifierRow7)} (PagedFieldMappings[4][{page}][\"Resource IdentifierRow7\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFResource_sp_IdentifierRow7)} (PagedFieldMappings[4][{page}][\"Resource IdentifierRow7\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFResource_sp_IdentifierRow7)} (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFResource_sp_IdentifierRow7)} (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new NullReferenceException($"{nameof(ICS201)}.{ nameof(Add_PDFResource_sp_IdentifierRow7)} (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Row-seven ordered date-time text, passed through without conversion.
		/// </summary>
		public string PDFDateTime_sp_OrderedRow7 { get => GetString("DateTime OrderedRow7"); set => SaveString(value, "DateTime OrderedRow7"); }
		/// <summary>
		/// Reports a stored value for DateTime OrderedRow7 via HasValue.
		/// </summary>
		public bool PDFDateTime_sp_OrderedRow7_Set => HasValue("DateTime OrderedRow7");
		/// <summary>
		/// Page-aware write for the row-seven ordered date-time. A mapping present but holding a
		/// null Value throws NullReferenceException, not MissingMemberException.
		/// </summary>
		public void Add_PDFDateTime_sp_OrderedRow7(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("DateTime OrderedRow7"))
						{
							if (PagedFieldMappings[4][page]["DateTime OrderedRow7"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["DateTime OrderedRow7"].Value);
							}
							else
							{
								throw new NullReferenceException($"{nameof(ICS201)}.{ nameof(Add_PDFDateTime_sp_OrderedRow7)} (PagedFieldMappings[4][{page}][\"DateTime OrderedRow7\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFDateTime_sp_OrderedRow7)} (PagedFieldMappings[4][{page}][\"DateTime OrderedRow7\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFDateTime_sp_OrderedRow7)} (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFDateTime_sp_OrderedRow7)} (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new NullReferenceException($"{nameof(ICS201)}.{ nameof(Add_PDFDateTime_sp_OrderedRow7)} (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Row-seven ETA, stored under ETARow7.
		/// </summary>
		public string PDFETARow7 { get => GetString("ETARow7"); set => SaveString(value, "ETARow7"); }
		/// <summary>
		/// HasValue result for ETARow7.
		/// </summary>
		public bool PDFETARow7_Set => HasValue("ETARow7");
		/// <summary>
		/// Writes the row-seven ETA through the page mapping under key 4. Nothing is stored when
		/// the page or the ETARow7 entry is missing.
		/// </summary>
		public void Add_PDFETARow7(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("ETARow7"))
						{
							if (PagedFieldMappings[4][page]["ETARow7"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["ETARow7"].Value);
							}
							else
							{
								// This message shows the full path, for example
								// PagedFieldMappings[4][3]["ETARow7"].Value for page 3, so the
								// null entry can be located.
								throw new NullReferenceException($"{nameof(ICS201)}.{ nameof(Add_PDFETARow7)} (PagedFieldMappings[4][{page}][\"ETARow7\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFETARow7)} (PagedFieldMappings[4][{page}][\"ETARow7\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFETARow7)} (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFETARow7)} (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new NullReferenceException($"{nameof(ICS201)}.{ nameof(Add_PDFETARow7)} (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Row-seven check box, read and written as a bool under Check Box7.
		/// </summary>
		public bool PDFCheck_sp_Box7 { get => GetBool("Check Box7"); set => SaveBool(value, "Check Box7"); }
		/// <summary>
		/// HasValue under Check Box7.
		/// </summary>
		public bool PDFCheck_sp_Box7_Set => HasValue("Check Box7");
		/// <summary>
		/// Bool page setter for Check Box7. It saves false as readily as true once every lookup
		/// succeeds.
		/// </summary>
		public void Add_PDFCheck_sp_Box7(int page, bool value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Check Box7"))
						{
							if (PagedFieldMappings[4][page]["Check Box7"].Value != null)
							{
								SaveBool(value, PagedFieldMappings[4][page]["Check Box7"].Value);
							}
							else
							{
								throw new NullReferenceException($"{nameof(ICS201)}.{ nameof(Add_PDFCheck_sp_Box7)} (PagedFieldMappings[4][{page}][\"Check Box7\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFCheck_sp_Box7)} (PagedFieldMappings[4][{page}][\"Check Box7\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFCheck_sp_Box7)} (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFCheck_sp_Box7)} (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new NullReferenceException($"{nameof(ICS201)}.{ nameof(Add_PDFCheck_sp_Box7)} (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Row-eight resource identifier, accessed directly under Resource IdentifierRow8.
		/// </summary>
		public string PDFResource_sp_IdentifierRow8 { get => GetString("Resource IdentifierRow8"); set => SaveString(value, "Resource IdentifierRow8"); }
		/// <summary>
		/// HasValue under Resource IdentifierRow8.
		/// </summary>
		public bool PDFResource_sp_IdentifierRow8_Set => HasValue("Resource IdentifierRow8");
		/// <summary>
		/// Page-aware write of the row-eight identifier, following the same lookup order as the
		/// earlier identifier setters.
		/// </summary>
		public void Add_PDFResource_sp_IdentifierRow8(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						// The page was found under key 4, but it must also list this exact field
						// name.
						if (PagedFieldMappings[4][page].ContainsKey("Resource IdentifierRow8"))
						{
							if (PagedFieldMappings[4][page]["Resource IdentifierRow8"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Resource IdentifierRow8"].Value);
							}
							else
							{
								throw new NullReferenceException($"{nameof(ICS201)}.{ nameof(Add_PDFResource_sp_IdentifierRow8)} (PagedFieldMappings[4][{page}][\"Resource IdentifierRow8\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFResource_sp_IdentifierRow8)} (PagedFieldMappings[4][{page}][\"Resource IdentifierRow8\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFResource_sp_IdentifierRow8)} (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFResource_sp_IdentifierRow8)} (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new NullReferenceException($"{nameof(ICS201)}.{ nameof(Add_PDFResource_sp_IdentifierRow8)} (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Row-eight ordered date-time as plain text.
		/// </summary>
		public string PDFDateTime_sp_OrderedRow8 { get => GetString("DateTime OrderedRow8"); set => SaveString(value, "DateTime OrderedRow8"); }
		/// <summary>
		/// HasValue under DateTime OrderedRow8.
		/// </summary>
		public bool PDFDateTime_sp_OrderedRow8_Set => HasValue("DateTime OrderedRow8");
		/// <summary>
		/// Writes the row-eight ordered date-time for one page. Exceptions carry this method's name
		/// and the failing level of the lookup.
		/// </summary>
		public void Add_PDFDateTime_sp_OrderedRow8(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("DateTime OrderedRow8"))
						{
							if (PagedFieldMappings[4][page]["DateTime OrderedRow8"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["DateTime OrderedRow8"].Value);
							}
							else
							{
								throw new NullReferenceException($"{nameof(ICS201)}.{ nameof(Add_PDFDateTime_sp_OrderedRow8)} (PagedFieldMappings[4][{page}][\"DateTime OrderedRow8\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFDateTime_sp_OrderedRow8)} (PagedFieldMappings[4][{page}][\"DateTime OrderedRow8\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFDateTime_sp_OrderedRow8)} (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFDateTime_sp_OrderedRow8)} (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new NullReferenceException($"{nameof(ICS201)}.{ nameof(Add_PDFDateTime_sp_OrderedRow8)} (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Row-eight ETA string under ETARow8.
		/// </summary>
		public string PDFETARow8 { get => GetString("ETARow8"); set => SaveString(value, "ETARow8"); }
		/// <summary>
		/// HasValue under ETARow8.
		/// </summary>
		public bool PDFETARow8_Set => HasValue("ETARow8");
		/// <summary>
		/// Row-eight ETA setter for one page. Key 4 is required, as in every setter here, whatever
		/// page is passed.
		/// </summary>
		public void Add_PDFETARow8(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("ETARow8"))
						{
							if (PagedFieldMappings[4][page]["ETARow8"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["ETARow8"].Value);
							}
							else
							{
								throw new NullReferenceException($"{nameof(ICS201)}.{ nameof(Add_PDFETARow8)} (PagedFieldMappings[4][{page}][\"ETARow8\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFETARow8)} (PagedFieldMappings[4][{page}][\"ETARow8\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFETARow8)} (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFETARow8)} (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new NullReferenceException($"{nameof(ICS201)}.{ nameof(Add_PDFETARow8)} (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Row-eight check box as a bool under Check Box8.
		/// </summary>
		public bool PDFCheck_sp_Box8 { get => GetBool("Check Box8"); set => SaveBool(value, "Check Box8"); }
		/// <summary>
		/// HasValue under Check Box8.
		/// </summary>
		public bool PDFCheck_sp_Box8_Set => HasValue("Check Box8");
		/// <summary>
		/// Bool page setter for Check Box8, with the same checks as the other check box setters.
		/// </summary>
		public void Add_PDFCheck_sp_Box8(int page, bool value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Check Box8"))
						{
							if (PagedFieldMappings[4][page]["Check Box8"].Value != null)
							{
								SaveBool(value, PagedFieldMappings[4][page]["Check Box8"].Value);
							}
							else
							{
								throw new NullReferenceException($"{nameof(ICS201)}.{ nameof(Add_PDFCheck_sp_Box8)} (PagedFieldMappings[4][{page}][\"Check Box8\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFCheck_sp_Box8)} (PagedFieldMappings[4][{page}][\"Check Box8\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFCheck_sp_Box8)} (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFCheck_sp_Box8)} (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new NullReferenceException($"{nameof(ICS201)}.{ nameof(Add_PDFCheck_sp_Box8)} (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Row-nine resource identifier, accessed directly under Resource IdentifierRow9.
		/// </summary>
		public string PDFResource_sp_IdentifierRow9 { get => GetString("Resource IdentifierRow9"); set => SaveString(value, "Resource IdentifierRow9"); }
		/// <summary>
		/// HasValue under Resource IdentifierRow9.
		/// </summary>
		public bool PDFResource_sp_IdentifierRow9_Set => HasValue("Resource IdentifierRow9");
		/// <summary>
		/// Page-aware write of the row-nine identifier through PagedFieldMappings[4][page].
		/// </summary>
		public void Add_PDFResource_sp_IdentifierRow9(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Resource IdentifierRow9"))
						{
							if (PagedFieldMappings[4][page]["Resource IdentifierRow9"].Value != null)
							{
								// Saves under whatever the page mapping holds for Resource
								// IdentifierRow9, not under the literal name itself.
								SaveString(value, PagedFieldMappings[4][page]["Resource IdentifierRow9"].Value);
							}
							else
							{
								throw new NullReferenceException($"{nameof(ICS201)}.{ nameof(Add_PDFResource_sp_IdentifierRow9)} (PagedFieldMappings[4][{page}][\"Resource IdentifierRow9\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFResource_sp_IdentifierRow9)} (PagedFieldMappings[4][{page}][\"Resource IdentifierRow9\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFResource_sp_IdentifierRow9)} (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFResource_sp_IdentifierRow9)} (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new NullReferenceException($"{nameof(ICS201)}.{ nameof(Add_PDFResource_sp_IdentifierRow9)} (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Row-nine ordered date-time text.
		/// </summary>
		public string PDFDateTime_sp_OrderedRow9 { get => GetString("DateTime OrderedRow9"); set => SaveString(value, "DateTime OrderedRow9"); }
		/// <summary>
		/// HasValue under DateTime OrderedRow9.
		/// </summary>
		public bool PDFDateTime_sp_OrderedRow9_Set => HasValue("DateTime OrderedRow9");
		/// <summary>
		/// Row-nine ordered date-time setter for one page. Any failed lookup throws before
		/// SaveString is reached.
		/// </summary>
		public void Add_PDFDateTime_sp_OrderedRow9(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("DateTime OrderedRow9"))
						{
							if (PagedFieldMappings[4][page]["DateTime OrderedRow9"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["DateTime OrderedRow9"].Value);
							}
							else
							{
								throw new NullReferenceException($"{nameof(ICS201)}.{ nameof(Add_PDFDateTime_sp_OrderedRow9)} (PagedFieldMappings[4][{page}][\"DateTime OrderedRow9\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFDateTime_sp_OrderedRow9)} (PagedFieldMappings[4][{page}][\"DateTime OrderedRow9\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFDateTime_sp_OrderedRow9)} (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFDateTime_sp_OrderedRow9)} (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new NullReferenceException($"{nameof(ICS201)}.{ nameof(Add_PDFDateTime_sp_OrderedRow9)} (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Row-nine ETA under ETARow9.
		/// </summary>
		public string PDFETARow9 { get => GetString("ETARow9"); set => SaveString(value, "ETARow9"); }
		/// <summary>
		/// HasValue under ETARow9.
		/// </summary>
		public bool PDFETARow9_Set => HasValue("ETARow9");
		/// <summary>
		/// Writes the row-nine ETA for a page; it throws MissingMemberException when the page or
		/// the field key is absent.
		/// </summary>
		public void Add_PDFETARow9(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("ETARow9"))
						{
							if (PagedFieldMappings[4][page]["ETARow9"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["ETARow9"].Value);
							}
							else
							{
								throw new NullReferenceException($"{nameof(ICS201)}.{ nameof(Add_PDFETARow9)} (PagedFieldMappings[4][{page}][\"ETARow9\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFETARow9)} (PagedFieldMappings[4][{page}][\"ETARow9\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFETARow9)} (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFETARow9)} (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new NullReferenceException($"{nameof(ICS201)}.{ nameof(Add_PDFETARow9)} (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Row-nine check box as a bool under Check Box9.
		/// </summary>
		public bool PDFCheck_sp_Box9 { get => GetBool("Check Box9"); set => SaveBool(value, "Check Box9"); }
		/// <summary>
		/// HasValue under Check Box9.
		/// </summary>
		public bool PDFCheck_sp_Box9_Set => HasValue("Check Box9");
		/// <summary>
		/// Bool page setter for Check Box9, built on the same lookup chain as the other check box
		/// setters.
		/// </summary>
		public void Add_PDFCheck_sp_Box9(int page, bool value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Check Box9"))
						{
							if (PagedFieldMappings[4][page]["Check Box9"].Value != null)
							{
								SaveBool(value, PagedFieldMappings[4][page]["Check Box9"].Value);
							}
							else
							{
								throw new NullReferenceException($"{nameof(ICS201)}.{ nameof(Add_PDFCheck_sp_Box9)} (PagedFieldMappings[4][{page}][\"Check Box9\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFCheck_sp_Box9)} (PagedFieldMappings[4][{page}][\"Check Box9\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFCheck_sp_Box9)} (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFCheck_sp_Box9)} (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new NullReferenceException($"{nameof(ICS201)}.{ nameof(Add_PDFCheck_sp_Box9)} (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Row ten uses the key ResourceRow10, which is separate from Resource IdentifierRow10
		/// further down. The two properties read and write different fields.
		/// </summary>
		public string PDFResourceRow10 { get => GetString("ResourceRow10"); set => SaveString(value, "ResourceRow10"); }
		/// <summary>
		/// HasValue under ResourceRow10 only; it says nothing about the row-ten identifier.
		/// </summary>
		public bool PDFResourceRow10_Set => HasValue("ResourceRow10");
		/// <summary>
		/// Page-aware write under ResourceRow10. A page mapping that holds only Resource
		/// IdentifierRow10 fails here with MissingMemberException.
		/// </summary>
		public void Add_PDFResourceRow10(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("ResourceRow10"))
						{
							if (PagedFieldMappings[4][page]["ResourceRow10"].Value != null)
							{
								// Runs only when the page maps ResourceRow10 to a non-null Value.
								SaveString(value, PagedFieldMappings[4][page]["ResourceRow10"].Value);
							}
							else
							{
								throw new NullReferenceException($"{nameof(ICS201)}.{ nameof(Add_PDFResourceRow10)} (PagedFieldMappings[4][{page}][\"ResourceRow10\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFResourceRow10)} (PagedFieldMappings[4][{page}][\"ResourceRow10\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFResourceRow10)} (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"{nameof(ICS201)}.{ nameof(Add_PDFResourceRow10)} (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new NullReferenceException($"{nameof(ICS201)}.{ nameof(Add_PDFResourceRow10)} (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Row-ten resource identifier, read and written directly by name with no page argument,
		/// like the other direct properties.
		/// </summary>
		public string PDFResource_sp_IdentifierRow10 { get => GetString("Resource IdentifierRow10"); set => SaveString(value, "Resource IdentifierRow10"); }
		/// <summary>
		/// Reports whether HasValue finds a value under Resource IdentifierRow10.
		/// </summary>
		public bool PDFResource_sp_IdentifierRow10_Set => HasValue("Resource IdentifierRow10");
		}
}
