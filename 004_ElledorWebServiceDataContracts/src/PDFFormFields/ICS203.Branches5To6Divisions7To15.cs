/*
 * Exposes named form fields of the ICS203 partial class as string properties and as per-page
 * setters. Each property pair reads with GetString, writes with SaveString and reports presence
 * with HasValue, keyed by one literal field name such as "DivisionGroup Name 7". Each Add_ method
 * instead takes a page number and looks that field name up in PagedFieldMappings, first under
 * outer key 1 and then under the page. It saves the value under the mapped Value it finds there.
 * The lookup checks each level in order and throws at the first level that is null or missing, and
 * SaveString is reached only after all checks pass.
 */
using System;
using System.Web;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS203 : ICSForm
	{
		/// <summary>
		/// Saves value for "DivisionGroup Name 6" on one page. The field name selects an entry in
		/// PagedFieldMappings[1][page], and that entry's Value, not the literal name, is the key
		/// handed to SaveString. Example: with page 3 and PagedFieldMappings[1][3]["DivisionGroup
		/// Name 6"].Value set, the call ends in SaveString(value, thatValue, null). If page 3 is
		/// absent from PagedFieldMappings[1], it throws MissingMemberException with [1][3] in the
		/// message.
		/// </summary>
		public void Add_PDFDivisionGroup_sp_Name_sp_6(int page, string value)
		{
			// A null mapping table is reported as a NullReferenceException whose message names
			// PagedFieldMappings, before any ContainsKey call is made on it.
			if (PagedFieldMappings != null)
			{
				// Outer key 1 must exist before the page level can be indexed. If it is absent,
				// the call throws MissingMemberException rather than a null error.
				if (PagedFieldMappings.ContainsKey(1))
				{
					// The page number is used as given, with no range check. Any page that is not
					// a key, including zero or a negative number, ends in the
					// MissingMemberException further down.
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						// The field name must be mapped for this particular page. A mapping for
						// the same name on another page does not satisfy this check.
						if (PagedFieldMappings[1][page].ContainsKey("DivisionGroup Name 6"))
						{
							// A mapping entry that exists but has a null Value is raised as an
							// error instead of being passed on, so this method never gives
							// SaveString a null key.
							if (PagedFieldMappings[1][page]["DivisionGroup Name 6"].Value != null)
							{
								// The third argument is null, as in every property setter here.
								// The per-page path therefore differs from the setter only in the
								// key it saves under.
								SaveString(value, PagedFieldMappings[1][page]["DivisionGroup Name 6"].Value, null);
							}
							else
							{
								// Each message records the lookup path that failed, with the page
								// number filled into {0}, so the failing level can be read from
								// the exception text.
								throw new NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_6 (PagedFieldMappings[1][{0}][\"DivisionGroup Name 6\"].Value)",page));
							}
						}
						else
						{
							// The page exists but has no entry for this field name, so the call
							// throws MissingMemberException.
							throw new MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_6 (PagedFieldMappings[1][{0}][\"DivisionGroup Name 6\"])",page));
						}
					}
					else
					{
						// The page key itself is missing under outer key 1.
						throw new MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_6 (PagedFieldMappings[1][{0}])",page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_6 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				// This branch is reached only when PagedFieldMappings itself is null. Each deeper
				// failure throws from its own else branch, so a failing call raises exactly one
				// exception and saves nothing.
				throw new NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_6 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Reads and writes "DivisionGroup Name 7" by its literal name, with no page lookup. The
		/// setter passes null as the third SaveString argument.
		/// </summary>
		public string PDFDivisionGroup_sp_Name_sp_7 { get { return GetString("DivisionGroup Name 7"); } set { SaveString(value, "DivisionGroup Name 7", null); }}
		/// <summary>
		/// Asks HasValue about the same literal name the property above uses, so a caller can tell
		/// whether the field has been stored before reading it.
		/// </summary>
		public bool PDFDivisionGroup_sp_Name_sp_7_Set { get { return HasValue("DivisionGroup Name 7"); } }
		/// <summary>
		/// Per-page counterpart of the property above. It uses the same five ordered checks as the
		/// Name 6 method and saves under PagedFieldMappings[1][page]["DivisionGroup Name 7"].Value.
		/// Example: if page 1 is mapped with a null Value, it throws NullReferenceException naming
		/// that entry, and nothing is saved.
		/// </summary>
		public void Add_PDFDivisionGroup_sp_Name_sp_7(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("DivisionGroup Name 7"))
						{
							if (PagedFieldMappings[1][page]["DivisionGroup Name 7"].Value != null)
							{
								// The stored key comes from the mapping, so two pages mapped to
								// different Values keep separate copies of "DivisionGroup Name 7".
								SaveString(value, PagedFieldMappings[1][page]["DivisionGroup Name 7"].Value, null);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_7 (PagedFieldMappings[1][{0}][\"DivisionGroup Name 7\"].Value)",page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_7 (PagedFieldMappings[1][{0}][\"DivisionGroup Name 7\"])",page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_7 (PagedFieldMappings[1][{0}])",page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_7 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_7 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Direct, page-independent access to "DivisionGroup Name 8" through GetString and
		/// SaveString.
		/// </summary>
		public string PDFDivisionGroup_sp_Name_sp_8 { get { return GetString("DivisionGroup Name 8"); } set { SaveString(value, "DivisionGroup Name 8", null); }}
		/// <summary>
		/// Presence flag for "DivisionGroup Name 8", taken from HasValue on the literal name.
		/// </summary>
		public bool PDFDivisionGroup_sp_Name_sp_8_Set { get { return HasValue("DivisionGroup Name 8"); } }
		/// <summary>
		/// Saves value for "DivisionGroup Name 8" on the given page, through outer key 1 and the
		/// page. Example: page 2 missing from PagedFieldMappings[1] throws MissingMemberException
		/// with [1][2] in the message before SaveString is reached.
		/// </summary>
		public void Add_PDFDivisionGroup_sp_Name_sp_8(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("DivisionGroup Name 8"))
						{
							if (PagedFieldMappings[1][page]["DivisionGroup Name 8"].Value != null)
							{
								// Runs only after the table, key 1, the page, the field entry and
								// a non-null Value have all been confirmed.
								SaveString(value, PagedFieldMappings[1][page]["DivisionGroup Name 8"].Value, null);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_8 (PagedFieldMappings[1][{0}][\"DivisionGroup Name 8\"].Value)",page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_8 (PagedFieldMappings[1][{0}][\"DivisionGroup Name 8\"])",page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_8 (PagedFieldMappings[1][{0}])",page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_8 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_8 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Literal-name access to "DivisionGroup Name 9". It does not consult PagedFieldMappings.
		/// </summary>
		public string PDFDivisionGroup_sp_Name_sp_9 { get { return GetString("DivisionGroup Name 9"); } set { SaveString(value, "DivisionGroup Name 9", null); }}
		/// <summary>
		/// True or false according to HasValue for "DivisionGroup Name 9".
		/// </summary>
		public bool PDFDivisionGroup_sp_Name_sp_9_Set { get { return HasValue("DivisionGroup Name 9"); } }
		/// <summary>
		/// Per-page save for "DivisionGroup Name 9". The checks run outermost first, so a null
		/// table is reported even if the page would also be missing.
		/// </summary>
		public void Add_PDFDivisionGroup_sp_Name_sp_9(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("DivisionGroup Name 9"))
						{
							// This null check is what turns a present-but-empty mapping into a
							// NullReferenceException instead of a save under a null key.
							if (PagedFieldMappings[1][page]["DivisionGroup Name 9"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["DivisionGroup Name 9"].Value, null);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_9 (PagedFieldMappings[1][{0}][\"DivisionGroup Name 9\"].Value)",page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_9 (PagedFieldMappings[1][{0}][\"DivisionGroup Name 9\"])",page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_9 (PagedFieldMappings[1][{0}])",page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_9 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_9 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Literal-name access to "DivisionGroup Name 10".
		/// </summary>
		public string PDFDivisionGroup_sp_Name_sp_10 { get { return GetString("DivisionGroup Name 10"); } set { SaveString(value, "DivisionGroup Name 10", null); }}
		/// <summary>
		/// Presence flag for "DivisionGroup Name 10".
		/// </summary>
		public bool PDFDivisionGroup_sp_Name_sp_10_Set { get { return HasValue("DivisionGroup Name 10"); } }
		/// <summary>
		/// Per-page save for "DivisionGroup Name 10". Example: if page 4 is mapped and its Value is
		/// set, SaveString receives that Value and the null third argument. If "DivisionGroup Name
		/// 10" is not a key for page 4, it throws MissingMemberException with [1][4]["DivisionGroup
		/// Name 10"] in the message.
		/// </summary>
		public void Add_PDFDivisionGroup_sp_Name_sp_10(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("DivisionGroup Name 10"))
						{
							if (PagedFieldMappings[1][page]["DivisionGroup Name 10"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["DivisionGroup Name 10"].Value, null);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_10 (PagedFieldMappings[1][{0}][\"DivisionGroup Name 10\"].Value)",page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_10 (PagedFieldMappings[1][{0}][\"DivisionGroup Name 10\"])",page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_10 (PagedFieldMappings[1][{0}])",page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_10 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_10 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Direct access to "Branch Director 5". It follows the same GetString/SaveString pattern
		/// as the DivisionGroup fields.
		/// </summary>
		public string PDFBranch_sp_Director_sp_5 { get { return GetString("Branch Director 5"); } set { SaveString(value, "Branch Director 5", null); }}
		/// <summary>
		/// Presence flag for "Branch Director 5", taken from HasValue.
		/// </summary>
		public bool PDFBranch_sp_Director_sp_5_Set { get { return HasValue("Branch Director 5"); } }
		/// <summary>
		/// Per-page save for "Branch Director 5" under outer key 1. The field name is only a lookup
		/// key here, and the save goes to whatever name the page's mapping holds.
		/// </summary>
		public void Add_PDFBranch_sp_Director_sp_5(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Branch Director 5"))
						{
							// An existing entry with a null Value is still rejected, so mapping
							// tables must fill Value for every field and page they list.
							if (PagedFieldMappings[1][page]["Branch Director 5"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Branch Director 5"].Value, null);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFBranch_sp_Director_sp_5 (PagedFieldMappings[1][{0}][\"Branch Director 5\"].Value)",page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFBranch_sp_Director_sp_5 (PagedFieldMappings[1][{0}][\"Branch Director 5\"])",page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFBranch_sp_Director_sp_5 (PagedFieldMappings[1][{0}])",page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFBranch_sp_Director_sp_5 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFBranch_sp_Director_sp_5 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Direct access to "Branch Director 6".
		/// </summary>
		public string PDFBranch_sp_Director_sp_6 { get { return GetString("Branch Director 6"); } set { SaveString(value, "Branch Director 6", null); }}
		/// <summary>
		/// Presence flag for "Branch Director 6".
		/// </summary>
		public bool PDFBranch_sp_Director_sp_6_Set { get { return HasValue("Branch Director 6"); } }
		/// <summary>
		/// Per-page save for "Branch Director 6". Example: a call with page 0 succeeds only if 0 is
		/// a key of PagedFieldMappings[1]; otherwise it throws MissingMemberException with [1][0]
		/// in the message.
		/// </summary>
		public void Add_PDFBranch_sp_Director_sp_6(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Branch Director 6"))
						{
							if (PagedFieldMappings[1][page]["Branch Director 6"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Branch Director 6"].Value, null);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFBranch_sp_Director_sp_6 (PagedFieldMappings[1][{0}][\"Branch Director 6\"].Value)",page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFBranch_sp_Director_sp_6 (PagedFieldMappings[1][{0}][\"Branch Director 6\"])",page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFBranch_sp_Director_sp_6 (PagedFieldMappings[1][{0}])",page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFBranch_sp_Director_sp_6 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFBranch_sp_Director_sp_6 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Direct access to "Branch Director Deputy 5".
		/// </summary>
		public string PDFBranch_sp_Director_sp_Deputy_sp_5 { get { return GetString("Branch Director Deputy 5"); } set { SaveString(value, "Branch Director Deputy 5", null); }}
		/// <summary>
		/// Presence flag for "Branch Director Deputy 5".
		/// </summary>
		public bool PDFBranch_sp_Director_sp_Deputy_sp_5_Set { get { return HasValue("Branch Director Deputy 5"); } }
		/// <summary>
		/// Per-page save for "Branch Director Deputy 5". It follows the same ordered checks: table,
		/// key 1, page, field entry, non-null Value, then SaveString.
		/// </summary>
		public void Add_PDFBranch_sp_Director_sp_Deputy_sp_5(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Branch Director Deputy 5"))
						{
							if (PagedFieldMappings[1][page]["Branch Director Deputy 5"].Value != null)
							{
								// Like the other Add_ methods, this one returns nothing and
								// reports every failure by exception, so callers must catch it to
								// keep going after an unmapped page.
								SaveString(value, PagedFieldMappings[1][page]["Branch Director Deputy 5"].Value, null);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFBranch_sp_Director_sp_Deputy_sp_5 (PagedFieldMappings[1][{0}][\"Branch Director Deputy 5\"].Value)",page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFBranch_sp_Director_sp_Deputy_sp_5 (PagedFieldMappings[1][{0}][\"Branch Director Deputy 5\"])",page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFBranch_sp_Director_sp_Deputy_sp_5 (PagedFieldMappings[1][{0}])",page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFBranch_sp_Director_sp_Deputy_sp_5 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFBranch_sp_Director_sp_Deputy_sp_5 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Direct access to "Branch Director Deputy 6".
		/// </summary>
		public string PDFBranch_sp_Director_sp_Deputy_sp_6 { get { return GetString("Branch Director Deputy 6"); } set { SaveString(value, "Branch Director Deputy 6", null); }}
		/// <summary>
		/// Presence flag for "Branch Director Deputy 6".
		/// </summary>
		public bool PDFBranch_sp_Director_sp_Deputy_sp_6_Set { get { return HasValue("Branch Director Deputy 6"); } }
		/// <summary>
		/// Per-page save for "Branch Director Deputy 6". A missing outer key 1 throws
		/// MissingMemberException whatever page is passed, because that check comes before the page
		/// lookup.
		/// </summary>
		public void Add_PDFBranch_sp_Director_sp_Deputy_sp_6(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Branch Director Deputy 6"))
						{
							if (PagedFieldMappings[1][page]["Branch Director Deputy 6"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Branch Director Deputy 6"].Value, null);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFBranch_sp_Director_sp_Deputy_sp_6 (PagedFieldMappings[1][{0}][\"Branch Director Deputy 6\"].Value)",page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFBranch_sp_Director_sp_Deputy_sp_6 (PagedFieldMappings[1][{0}][\"Branch Director Deputy 6\"])",page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFBranch_sp_Director_sp_Deputy_sp_6 (PagedFieldMappings[1][{0}])",page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFBranch_sp_Director_sp_Deputy_sp_6 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFBranch_sp_Director_sp_Deputy_sp_6 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Direct access to "DivisionGroup Identifier 11". Identifier fields use the same string
		/// storage as Name fields.
		/// </summary>
		public string PDFDivisionGroup_sp_Identifier_sp_11 { get { return GetString("DivisionGroup Identifier 11"); } set { SaveString(value, "DivisionGroup Identifier 11", null); }}
		/// <summary>
		/// Presence flag for "DivisionGroup Identifier 11".
		/// </summary>
		public bool PDFDivisionGroup_sp_Identifier_sp_11_Set { get { return HasValue("DivisionGroup Identifier 11"); } }
		/// <summary>
		/// Per-page save for "DivisionGroup Identifier 11". Example: if page 5 is mapped to a
		/// non-null Value, the call saves there. If PagedFieldMappings is null, the call throws
		/// NullReferenceException before the page is ever examined.
		/// </summary>
		public void Add_PDFDivisionGroup_sp_Identifier_sp_11(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("DivisionGroup Identifier 11"))
						{
							if (PagedFieldMappings[1][page]["DivisionGroup Identifier 11"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["DivisionGroup Identifier 11"].Value, null);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_11 (PagedFieldMappings[1][{0}][\"DivisionGroup Identifier 11\"].Value)",page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_11 (PagedFieldMappings[1][{0}][\"DivisionGroup Identifier 11\"])",page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_11 (PagedFieldMappings[1][{0}])",page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_11 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_11 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Direct access to "DivisionGroup Identifier 12".
		/// </summary>
		public string PDFDivisionGroup_sp_Identifier_sp_12 { get { return GetString("DivisionGroup Identifier 12"); } set { SaveString(value, "DivisionGroup Identifier 12", null); }}
		/// <summary>
		/// Presence flag for "DivisionGroup Identifier 12".
		/// </summary>
		public bool PDFDivisionGroup_sp_Identifier_sp_12_Set { get { return HasValue("DivisionGroup Identifier 12"); } }
		/// <summary>
		/// Per-page save for "DivisionGroup Identifier 12" through PagedFieldMappings[1][page].
		/// Each failure raises its own exception and nothing is saved.
		/// </summary>
		public void Add_PDFDivisionGroup_sp_Identifier_sp_12(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("DivisionGroup Identifier 12"))
						{
							if (PagedFieldMappings[1][page]["DivisionGroup Identifier 12"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["DivisionGroup Identifier 12"].Value, null);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_12 (PagedFieldMappings[1][{0}][\"DivisionGroup Identifier 12\"].Value)",page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_12 (PagedFieldMappings[1][{0}][\"DivisionGroup Identifier 12\"])",page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_12 (PagedFieldMappings[1][{0}])",page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_12 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_12 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Direct access to "DivisionGroup Identifier 13".
		/// </summary>
		public string PDFDivisionGroup_sp_Identifier_sp_13 { get { return GetString("DivisionGroup Identifier 13"); } set { SaveString(value, "DivisionGroup Identifier 13", null); }}
		/// <summary>
		/// Presence flag for "DivisionGroup Identifier 13".
		/// </summary>
		public bool PDFDivisionGroup_sp_Identifier_sp_13_Set { get { return HasValue("DivisionGroup Identifier 13"); } }
		/// <summary>
		/// Per-page save for "DivisionGroup Identifier 13". The value string itself is not checked,
		/// so a null or empty value is passed to SaveString unchanged once the mapping checks pass.
		/// </summary>
		public void Add_PDFDivisionGroup_sp_Identifier_sp_13(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("DivisionGroup Identifier 13"))
						{
							if (PagedFieldMappings[1][page]["DivisionGroup Identifier 13"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["DivisionGroup Identifier 13"].Value, null);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_13 (PagedFieldMappings[1][{0}][\"DivisionGroup Identifier 13\"].Value)",page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_13 (PagedFieldMappings[1][{0}][\"DivisionGroup Identifier 13\"])",page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_13 (PagedFieldMappings[1][{0}])",page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_13 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_13 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Direct access to "DivisionGroup Identifier 14".
		/// </summary>
		public string PDFDivisionGroup_sp_Identifier_sp_14 { get { return GetString("DivisionGroup Identifier 14"); } set { SaveString(value, "DivisionGroup Identifier 14", null); }}
		/// <summary>
		/// Presence flag for "DivisionGroup Identifier 14".
		/// </summary>
		public bool PDFDivisionGroup_sp_Identifier_sp_14_Set { get { return HasValue("DivisionGroup Identifier 14"); } }
		/// <summary>
		/// Per-page save for "DivisionGroup Identifier 14". Calling it twice for the same page
		/// resolves the same mapped Value both times, so both calls go to one storage key.
		/// </summary>
		public void Add_PDFDivisionGroup_sp_Identifier_sp_14(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("DivisionGroup Identifier 14"))
						{
							if (PagedFieldMappings[1][page]["DivisionGroup Identifier 14"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["DivisionGroup Identifier 14"].Value, null);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_14 (PagedFieldMappings[1][{0}][\"DivisionGroup Identifier 14\"].Value)",page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_14 (PagedFieldMappings[1][{0}][\"DivisionGroup Identifier 14\"])",page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_14 (PagedFieldMappings[1][{0}])",page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_14 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_14 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Direct access to "DivisionGroup Identifier 15".
		/// </summary>
		public string PDFDivisionGroup_sp_Identifier_sp_15 { get { return GetString("DivisionGroup Identifier 15"); } set { SaveString(value, "DivisionGroup Identifier 15", null); }}
		/// <summary>
		/// Presence flag for "DivisionGroup Identifier 15".
		/// </summary>
		public bool PDFDivisionGroup_sp_Identifier_sp_15_Set { get { return HasValue("DivisionGroup Identifier 15"); } }
		/// <summary>
		/// Per-page save for "DivisionGroup Identifier 15". It uses the same lookup chain, with the
		/// field name appearing both in the ContainsKey check and in the indexer that fetches
		/// Value.
		/// </summary>
		public void Add_PDFDivisionGroup_sp_Identifier_sp_15(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("DivisionGroup Identifier 15"))
						{
							if (PagedFieldMappings[1][page]["DivisionGroup Identifier 15"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["DivisionGroup Identifier 15"].Value, null);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_15 (PagedFieldMappings[1][{0}][\"DivisionGroup Identifier 15\"].Value)",page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_15 (PagedFieldMappings[1][{0}][\"DivisionGroup Identifier 15\"])",page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_15 (PagedFieldMappings[1][{0}])",page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_15 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Identifier_sp_15 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Direct access to "DivisionGroup Name 11".
		/// </summary>
		public string PDFDivisionGroup_sp_Name_sp_11 { get { return GetString("DivisionGroup Name 11"); } set { SaveString(value, "DivisionGroup Name 11", null); }}
		/// <summary>
		/// Presence flag for "DivisionGroup Name 11".
		/// </summary>
		public bool PDFDivisionGroup_sp_Name_sp_11_Set { get { return HasValue("DivisionGroup Name 11"); } }
		/// <summary>
		/// Per-page save for "DivisionGroup Name 11". Example: if page 2 holds the entry but its
		/// Value is null, the call throws NullReferenceException with [1][2]["DivisionGroup Name
		/// 11"].Value in the message.
		/// </summary>
		public void Add_PDFDivisionGroup_sp_Name_sp_11(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("DivisionGroup Name 11"))
						{
							if (PagedFieldMappings[1][page]["DivisionGroup Name 11"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["DivisionGroup Name 11"].Value, null);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_11 (PagedFieldMappings[1][{0}][\"DivisionGroup Name 11\"].Value)",page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_11 (PagedFieldMappings[1][{0}][\"DivisionGroup Name 11\"])",page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_11 (PagedFieldMappings[1][{0}])",page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_11 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_11 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Direct access to "DivisionGroup Name 12".
		/// </summary>
		public string PDFDivisionGroup_sp_Name_sp_12 { get { return GetString("DivisionGroup Name 12"); } set { SaveString(value, "DivisionGroup Name 12", null); }}
		/// <summary>
		/// Presence flag for "DivisionGroup Name 12".
		/// </summary>
		public bool PDFDivisionGroup_sp_Name_sp_12_Set { get { return HasValue("DivisionGroup Name 12"); } }
		/// <summary>
		/// Per-page save for "DivisionGroup Name 12" under outer key 1, with the usual order of
		/// checks and exceptions.
		/// </summary>
		public void Add_PDFDivisionGroup_sp_Name_sp_12(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("DivisionGroup Name 12"))
						{
							if (PagedFieldMappings[1][page]["DivisionGroup Name 12"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["DivisionGroup Name 12"].Value, null);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_12 (PagedFieldMappings[1][{0}][\"DivisionGroup Name 12\"].Value)",page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_12 (PagedFieldMappings[1][{0}][\"DivisionGroup Name 12\"])",page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_12 (PagedFieldMappings[1][{0}])",page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_12 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFDivisionGroup_sp_Name_sp_12 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Direct access to "DivisionGroup Name 13" by its literal name, through GetString and
		/// SaveString.
		/// </summary>
		public string PDFDivisionGroup_sp_Name_sp_13 { get { return GetString("DivisionGroup Name 13"); } set { SaveString(value, "DivisionGroup Name 13", null); }}
		/// <summary>
		/// Presence flag for "DivisionGroup Name 13", taken from HasValue on the same literal name.
		/// </summary>
		public bool PDFDivisionGroup_sp_Name_sp_13_Set { get { return HasValue("DivisionGroup Name 13"); } }
	}
}
