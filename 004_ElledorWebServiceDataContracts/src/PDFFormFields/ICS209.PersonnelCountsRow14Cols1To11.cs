/*
 * Each property here maps one cell of a form row to a literal field name, and its getter, setter
 * and _Set check all share that name. Reads go through GetString, writes through SaveString, and
 * the _Set property asks HasValue whether the name holds anything. The Add_ methods serve
 * multi-page forms. Given a page, each one walks PagedFieldMappings by key 4, then by the page,
 * then by the literal name, and saves the value under the name held in that entry's Value. Every
 * level is tested before it is indexed, and the first gap throws, so a call either reaches
 * SaveString once or stores nothing.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS209 : ICSForm
	{
		#region Text fields

		/// <summary>
		/// The getter and setter pass the same literal name to GetString and SaveString, so a value
		/// set here is read back here. That same string is also the key for the _Set check and the
		/// Add_ lookup below, and changing one copy without the others makes them address different
		/// fields.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_14 {
			get { return GetString("Number of Resources 18, Row 14"); }
			set { SaveString(value, "Number of Resources 18, Row 14"); }
		}

		/// <summary>
		/// Reports HasValue for the literal name, so it reflects what the setter stored. A value
		/// written through the Add_ method lands under the mapped name instead, and shows here only
		/// if that mapped name equals the literal.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_14_Set {
			get { return HasValue("Number of Resources 18, Row 14"); }
		}

		/// <summary>
		/// The literal name is used only as a lookup key here. The string actually written to is
		/// the one held in the mapping's Value, so each page can store under its own name.
		/// PagedFieldMappings must already hold key 4, the page and this name before the call, or
		/// the method throws.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_14(int page, string value)
		{
			// A null table is reported as NullReferenceException naming PagedFieldMappings, before
			// any indexer touches it.
			if (this.PagedFieldMappings != null)
			{
				// Only entries under key 4 are consulted, and a table without that key throws
				// MissingMemberException.
				if (this.PagedFieldMappings.ContainsKey(4))
				{
					// page is never range-checked, so any int, including 0 or a negative, is
					// simply a key that exists or throws; for example, an absent page 3 gives a
					// message ending in (PagedFieldMappings[4][3]).
					if (this.PagedFieldMappings[4].ContainsKey(page))
					{
						// Each ContainsKey test guards the indexer in the next step, and this
						// order lets every failure name the deepest level that was reached.
						if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 18, Row 14"))
						{
							// A present entry with a null Value throws instead of being skipped,
							// so SaveString never gets a null name from this path. For page 2 the
							// message ends in (PagedFieldMappings[4][2]["Number of Resources 18,
							// Row 14"].Value).
							if (this.PagedFieldMappings[4][page]["Number of Resources 18, Row 14"].Value != null)
								SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 18, Row 14"].Value);
							else
								throw new NullReferenceException(string.Format("{0} {1}{2}", "ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_14", "(PagedFieldMappings[4][", page) + "][\"Number of Resources 18, Row 14\"].Value)");
						}
						else
							throw new MissingMemberException(string.Format("{0} {1}{2}", "ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_14", "(PagedFieldMappings[4][", page) + "][\"Number of Resources 18, Row 14\"])");
					}
					else
						throw new MissingMemberException(string.Format("{0} {1}", "ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_14", "(PagedFieldMappings[4][" + page + "])"));
				}
				else
					throw new MissingMemberException(string.Format("{0}", "ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_14 (PagedFieldMappings[4]"));
			}
			else
				throw new NullReferenceException(string.Format("{0}", "ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_14 (PagedFieldMappings)"));
		}

		/// <summary>
		/// This is the same get/save pairing as the field above, keyed by its own literal name, and
		/// the value is kept as text without any numeric parsing.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_14 {
			get { return GetString("Number of Resources 19, Row 14"); }
			set { SaveString(value, "Number of Resources 19, Row 14"); }
		}

		/// <summary>
		/// Stays false until something has been stored under this exact name, by whatever HasValue
		/// counts as a value.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_14_Set {
			get { return HasValue("Number of Resources 19, Row 14"); }
		}

		/// <summary>
		/// This mirrors the Add_ method above with only the lookup key changed, so the exception
		/// types and the order of the checks are the same and callers can handle every Add_ method
		/// alike.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_14(int page, string value)
		{
			// The table is read on every call, so mappings added or replaced between calls take
			// effect on the next call.
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(4))
				{
					if (this.PagedFieldMappings[4].ContainsKey(page))
					{
						if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 19, Row 14"))
						{
							// The mapped Value, not the argument, decides where the save goes. The
							// value itself passes through unchecked, so null or empty strings
							// reach SaveString as given.
							if (this.PagedFieldMappings[4][page]["Number of Resources 19, Row 14"].Value != null)
								SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 19, Row 14"].Value);
							else
								throw new NullReferenceException(string.Format("{0} {1}{2}", "ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_14", "(PagedFieldMappings[4][", page) + "][\"Number of Resources 19, Row 14\"].Value)");
						}
						else
							throw new MissingMemberException(string.Format("{0} {1}{2}", "ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_14", "(PagedFieldMappings[4][", page) + "][\"Number of Resources 19, Row 14\"])");
					}
					else
						throw new MissingMemberException(string.Format("{0} {1}", "ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_14", "(PagedFieldMappings[4][" + page + "])"));
				}
				else
					throw new MissingMemberException(string.Format("{0}", "ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_14 (PagedFieldMappings[4]"));
			}
			else
				throw new NullReferenceException(string.Format("{0}", "ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_14 (PagedFieldMappings)"));
		}

		/// <summary>
		/// The literal name is the only thing that ties this property to its _Set check and its
		/// Add_ lookup.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_14 {
			get { return GetString("Number of Personnel 1, Row 14"); }
			set { SaveString(value, "Number of Personnel 1, Row 14"); }
		}

		/// <summary>
		/// Checks the unpaged name only; it cannot tell which pages received a value through Add_.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_14_Set {
			get { return HasValue("Number of Personnel 1, Row 14"); }
		}

		/// <summary>
		/// Returns nothing, so success shows only as the absence of an exception.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_14(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(4))
				{
					if (this.PagedFieldMappings[4].ContainsKey(page))
					{
						if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 1, Row 14"))
						{
							// Value is read twice here, once for the null test and once for the
							// save, and each read walks all three indexers again.
							if (this.PagedFieldMappings[4][page]["Number of Personnel 1, Row 14"].Value != null)
								SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 1, Row 14"].Value);
							else
								throw new NullReferenceException(string.Format("{0} {1}{2}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_14", "(PagedFieldMappings[4][", page) + "][\"Number of Personnel 1, Row 14\"].Value)");
						}
						else
							throw new MissingMemberException(string.Format("{0} {1}{2}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_14", "(PagedFieldMappings[4][", page) + "][\"Number of Personnel 1, Row 14\"])");
					}
					else
						throw new MissingMemberException(string.Format("{0} {1}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_14", "(PagedFieldMappings[4][" + page + "])"));
				}
				else
					throw new MissingMemberException(string.Format("{0}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_14 (PagedFieldMappings[4]"));
			}
			else
				throw new NullReferenceException(string.Format("{0}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_14 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Declaration order has no effect on which field is used, since each property names its
		/// field explicitly.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_14 {
			get { return GetString("Number of Personnel 21, Row 14"); }
			set { SaveString(value, "Number of Personnel 21, Row 14"); }
		}

		/// <summary>
		/// Like the other _Set checks, this one has no setter, and it changes only when the
		/// matching setter writes to the same name.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_14_Set {
			get { return HasValue("Number of Personnel 21, Row 14"); }
		}

		/// <summary>
		/// Absent keys throw MissingMemberException, while an absent table or a null mapped name
		/// throws NullReferenceException, so a caller catching only one type will see the other
		/// escape.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_14(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(4))
				{
					if (this.PagedFieldMappings[4].ContainsKey(page))
					{
						if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 21, Row 14"))
						{
							if (this.PagedFieldMappings[4][page]["Number of Personnel 21, Row 14"].Value != null)
								SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 21, Row 14"].Value);
							else
								throw new NullReferenceException(string.Format("{0} {1}{2}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_14", "(PagedFieldMappings[4][", page) + "][\"Number of Personnel 21, Row 14\"].Value)");
						}
						else
							throw new MissingMemberException(string.Format("{0} {1}{2}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_14", "(PagedFieldMappings[4][", page) + "][\"Number of Personnel 21, Row 14\"])");
					}
					else
						throw new MissingMemberException(string.Format("{0} {1}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_14", "(PagedFieldMappings[4][" + page + "])"));
				}
				else
					throw new MissingMemberException(string.Format("{0}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_14 (PagedFieldMappings[4]"));
			}
			else
				throw new NullReferenceException(string.Format("{0}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_14 (PagedFieldMappings)"));
		}

		/// <summary>
		/// If a page mapping for this name points back to this same literal, Add_ overwrites what
		/// this setter stored; otherwise the two values sit side by side under different names.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_14 {
			get { return GetString("Number of Personnel 2, Row 14"); }
			set { SaveString(value, "Number of Personnel 2, Row 14"); }
		}

		public bool PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_14_Set {
			get { return HasValue("Number of Personnel 2, Row 14"); }
		}

		/// <summary>
		/// Calling this twice for the same page saves twice under the same mapped name, and
		/// whatever happens to the first value then depends on SaveString.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_14(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(4))
				{
					if (this.PagedFieldMappings[4].ContainsKey(page))
					{
						// If page 1 exists but has no entry for this name, the message is built by
						// formatting the prefix with the page and appending the quoted name,
						// ending in (PagedFieldMappings[4][1]["Number of Personnel 2, Row 14"]).
						if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 2, Row 14"))
						{
							if (this.PagedFieldMappings[4][page]["Number of Personnel 2, Row 14"].Value != null)
								SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 2, Row 14"].Value);
							else
								throw new NullReferenceException(string.Format("{0} {1}{2}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_14", "(PagedFieldMappings[4][", page) + "][\"Number of Personnel 2, Row 14\"].Value)");
						}
						else
							throw new MissingMemberException(string.Format("{0} {1}{2}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_14", "(PagedFieldMappings[4][", page) + "][\"Number of Personnel 2, Row 14\"])");
					}
					else
						throw new MissingMemberException(string.Format("{0} {1}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_14", "(PagedFieldMappings[4][" + page + "])"));
				}
				else
					throw new MissingMemberException(string.Format("{0}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_14 (PagedFieldMappings[4]"));
			}
			else
				throw new NullReferenceException(string.Format("{0}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_14 (PagedFieldMappings)"));
		}

		/// <summary>
		/// The getter returns whatever GetString gives for this name, and the setter accepts any
		/// string.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_14 {
			get { return GetString("Number of Personnel 3, Row 14"); }
			set { SaveString(value, "Number of Personnel 3, Row 14"); }
		}

		public bool PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_14_Set {
			get { return HasValue("Number of Personnel 3, Row 14"); }
		}

		/// <summary>
		/// Two pages whose entries hold the same Value write to one stored name, so the later
		/// call's value is the one left there.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_14(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				// A missing key 4 gives a message made of the method name and the table path only,
				// because the page has not been looked at yet.
				if (this.PagedFieldMappings.ContainsKey(4))
				{
					if (this.PagedFieldMappings[4].ContainsKey(page))
					{
						if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 3, Row 14"))
						{
							if (this.PagedFieldMappings[4][page]["Number of Personnel 3, Row 14"].Value != null)
								SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 3, Row 14"].Value);
							else
								throw new NullReferenceException(string.Format("{0} {1}{2}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_14", "(PagedFieldMappings[4][", page) + "][\"Number of Personnel 3, Row 14\"].Value)");
						}
						else
							throw new MissingMemberException(string.Format("{0} {1}{2}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_14", "(PagedFieldMappings[4][", page) + "][\"Number of Personnel 3, Row 14\"])");
					}
					else
						throw new MissingMemberException(string.Format("{0} {1}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_14", "(PagedFieldMappings[4][" + page + "])"));
				}
				else
					throw new MissingMemberException(string.Format("{0}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_14 (PagedFieldMappings[4]"));
			}
			else
				throw new NullReferenceException(string.Format("{0}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_14 (PagedFieldMappings)"));
		}

		/// <summary>
		/// The value is stored as a string, so "12" and any non-numeric text are both accepted
		/// here.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_14 {
			get { return GetString("Number of Personnel 4, Row 14"); }
			set { SaveString(value, "Number of Personnel 4, Row 14"); }
		}

		public bool PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_14_Set {
			get { return HasValue("Number of Personnel 4, Row 14"); }
		}

		/// <summary>
		/// All Add_ methods share PagedFieldMappings on this instance, so one table set up per page
		/// serves every field in the row.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_14(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				// This key check is the same for every Add_ method, so a table without key 4 makes
				// all of them fail the same way.
				if (this.PagedFieldMappings.ContainsKey(4))
				{
					if (this.PagedFieldMappings[4].ContainsKey(page))
					{
						if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 4, Row 14"))
						{
							if (this.PagedFieldMappings[4][page]["Number of Personnel 4, Row 14"].Value != null)
								SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 4, Row 14"].Value);
							else
								throw new NullReferenceException(string.Format("{0} {1}{2}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_14", "(PagedFieldMappings[4][", page) + "][\"Number of Personnel 4, Row 14\"].Value)");
						}
						else
							throw new MissingMemberException(string.Format("{0} {1}{2}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_14", "(PagedFieldMappings[4][", page) + "][\"Number of Personnel 4, Row 14\"])");
					}
					else
						throw new MissingMemberException(string.Format("{0} {1}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_14", "(PagedFieldMappings[4][" + page + "])"));
				}
				else
					throw new MissingMemberException(string.Format("{0}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_14 (PagedFieldMappings[4]"));
			}
			else
				throw new NullReferenceException(string.Format("{0}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_14 (PagedFieldMappings)"));
		}

		/// <summary>
		/// The same literal appears in three members, and all three must stay identical for set,
		/// read and lookup to agree.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_14 {
			get { return GetString("Number of Personnel 5, Row 14"); }
			set { SaveString(value, "Number of Personnel 5, Row 14"); }
		}

		public bool PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_14_Set {
			get { return HasValue("Number of Personnel 5, Row 14"); }
		}

		/// <summary>
		/// Nothing is written until every check has passed, so a throw leaves earlier saves for
		/// this name untouched.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_14(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(4))
				{
					if (this.PagedFieldMappings[4].ContainsKey(page))
					{
						if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 5, Row 14"))
						{
							if (this.PagedFieldMappings[4][page]["Number of Personnel 5, Row 14"].Value != null)
								SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 5, Row 14"].Value);
							else
								throw new NullReferenceException(string.Format("{0} {1}{2}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_14", "(PagedFieldMappings[4][", page) + "][\"Number of Personnel 5, Row 14\"].Value)");
						}
						else
							throw new MissingMemberException(string.Format("{0} {1}{2}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_14", "(PagedFieldMappings[4][", page) + "][\"Number of Personnel 5, Row 14\"])");
					}
					else
						throw new MissingMemberException(string.Format("{0} {1}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_14", "(PagedFieldMappings[4][" + page + "])"));
				}
				else
					throw new MissingMemberException(string.Format("{0}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_14 (PagedFieldMappings[4]"));
			}
			else
				throw new NullReferenceException(string.Format("{0}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_14 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Reads and writes use the unpaged name directly, with no involvement of
		/// PagedFieldMappings.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_14 {
			get { return GetString("Number of Personnel 6, Row 14"); }
			set { SaveString(value, "Number of Personnel 6, Row 14"); }
		}

		public bool PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_14_Set {
			get { return HasValue("Number of Personnel 6, Row 14"); }
		}

		/// <summary>
		/// An entry that exists for one page says nothing about other pages; each page must carry
		/// its own entry for this name.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_14(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(4))
				{
					if (this.PagedFieldMappings[4].ContainsKey(page))
					{
						if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 6, Row 14"))
						{
							if (this.PagedFieldMappings[4][page]["Number of Personnel 6, Row 14"].Value != null)
								SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 6, Row 14"].Value);
							else
								throw new NullReferenceException(string.Format("{0} {1}{2}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_14", "(PagedFieldMappings[4][", page) + "][\"Number of Personnel 6, Row 14\"].Value)");
						}
						else
							throw new MissingMemberException(string.Format("{0} {1}{2}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_14", "(PagedFieldMappings[4][", page) + "][\"Number of Personnel 6, Row 14\"])");
					}
					else
						throw new MissingMemberException(string.Format("{0} {1}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_14", "(PagedFieldMappings[4][" + page + "])"));
				}
				else
					throw new MissingMemberException(string.Format("{0}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_14 (PagedFieldMappings[4]"));
			}
			else
				throw new NullReferenceException(string.Format("{0}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_14 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Setting through this property needs no mapping table, unlike Add_, which throws when the
		/// table is null.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_14 {
			get { return GetString("Number of Personnel 7, Row 14"); }
			set { SaveString(value, "Number of Personnel 7, Row 14"); }
		}

		public bool PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_14_Set {
			get { return HasValue("Number of Personnel 7, Row 14"); }
		}

		/// <summary>
		/// For page 5 with no mapping for that page, the message ends in
		/// (PagedFieldMappings[4][5]).
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_14(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(4))
				{
					if (this.PagedFieldMappings[4].ContainsKey(page))
					{
						if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 7, Row 14"))
						{
							if (this.PagedFieldMappings[4][page]["Number of Personnel 7, Row 14"].Value != null)
								SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 7, Row 14"].Value);
							else
								throw new NullReferenceException(string.Format("{0} {1}{2}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_14", "(PagedFieldMappings[4][", page) + "][\"Number of Personnel 7, Row 14\"].Value)");
						}
						else
							throw new MissingMemberException(string.Format("{0} {1}{2}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_14", "(PagedFieldMappings[4][", page) + "][\"Number of Personnel 7, Row 14\"])");
					}
					else
						throw new MissingMemberException(string.Format("{0} {1}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_14", "(PagedFieldMappings[4][" + page + "])"));
				}
				else
					throw new MissingMemberException(string.Format("{0}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_14 (PagedFieldMappings[4]"));
			}
			else
				throw new NullReferenceException(string.Format("{0}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_14 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Get and set go straight to the stored field, with no per-page choice; paged writes go
		/// through Add_ instead.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_14 {
			get { return GetString("Number of Personnel 8, Row 14"); }
			set { SaveString(value, "Number of Personnel 8, Row 14"); }
		}

		public bool PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_14_Set {
			get { return HasValue("Number of Personnel 8, Row 14"); }
		}

		/// <summary>
		/// The literal key must match the mapping's key exactly, since ContainsKey compares the
		/// whole string; a different space or comma counts as absent.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_14(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(4))
				{
					if (this.PagedFieldMappings[4].ContainsKey(page))
					{
						if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 8, Row 14"))
						{
							if (this.PagedFieldMappings[4][page]["Number of Personnel 8, Row 14"].Value != null)
								SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 8, Row 14"].Value);
							else
								throw new NullReferenceException(string.Format("{0} {1}{2}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_14", "(PagedFieldMappings[4][", page) + "][\"Number of Personnel 8, Row 14\"].Value)");
						}
						else
							throw new MissingMemberException(string.Format("{0} {1}{2}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_14", "(PagedFieldMappings[4][", page) + "][\"Number of Personnel 8, Row 14\"])");
					}
					else
						throw new MissingMemberException(string.Format("{0} {1}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_14", "(PagedFieldMappings[4][" + page + "])"));
				}
				else
					throw new MissingMemberException(string.Format("{0}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_14 (PagedFieldMappings[4]"));
			}
			else
				throw new NullReferenceException(string.Format("{0}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_14 (PagedFieldMappings)"));
		}

		/// <summary>
		/// The value round-trips through SaveString and GetString under this one literal name.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_14 {
			get { return GetString("Number of Personnel 9, Row 14"); }
			set { SaveString(value, "Number of Personnel 9, Row 14"); }
		}

		public bool PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_14_Set {
			get { return HasValue("Number of Personnel 9, Row 14"); }
		}

		/// <summary>
		/// A null value argument is not rejected here; only a null mapped name is checked before
		/// saving.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_14(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(4))
				{
					if (this.PagedFieldMappings[4].ContainsKey(page))
					{
						if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 9, Row 14"))
						{
							if (this.PagedFieldMappings[4][page]["Number of Personnel 9, Row 14"].Value != null)
								SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 9, Row 14"].Value);
							else
								throw new NullReferenceException(string.Format("{0} {1}{2}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_14", "(PagedFieldMappings[4][", page) + "][\"Number of Personnel 9, Row 14\"].Value)");
						}
						else
							throw new MissingMemberException(string.Format("{0} {1}{2}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_14", "(PagedFieldMappings[4][", page) + "][\"Number of Personnel 9, Row 14\"])");
					}
					else
						throw new MissingMemberException(string.Format("{0} {1}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_14", "(PagedFieldMappings[4][" + page + "])"));
				}
				else
					throw new MissingMemberException(string.Format("{0}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_14 (PagedFieldMappings[4]"));
			}
			else
				throw new NullReferenceException(string.Format("{0}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_14 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Like its neighbours, this property keeps the value as text under its literal name.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_14 {
			get { return GetString("Number of Personnel 10, Row 14"); }
			set { SaveString(value, "Number of Personnel 10, Row 14"); }
		}

		public bool PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_14_Set {
			get { return HasValue("Number of Personnel 10, Row 14"); }
		}

		/// <summary>
		/// The failure branches run from the outermost level inward: table, key 4, page, name and
		/// then Value, so only the first gap found is reported.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_14(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(4))
				{
					if (this.PagedFieldMappings[4].ContainsKey(page))
					{
						if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 10, Row 14"))
						{
							if (this.PagedFieldMappings[4][page]["Number of Personnel 10, Row 14"].Value != null)
								SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 10, Row 14"].Value);
							else
								throw new NullReferenceException(string.Format("{0} {1}{2}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_14", "(PagedFieldMappings[4][", page) + "][\"Number of Personnel 10, Row 14\"].Value)");
						}
						else
							throw new MissingMemberException(string.Format("{0} {1}{2}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_14", "(PagedFieldMappings[4][", page) + "][\"Number of Personnel 10, Row 14\"])");
					}
					else
						throw new MissingMemberException(string.Format("{0} {1}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_14", "(PagedFieldMappings[4][" + page + "])"));
				}
				else
					throw new MissingMemberException(string.Format("{0}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_14 (PagedFieldMappings[4]"));
			}
			else
				throw new NullReferenceException(string.Format("{0}", "ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_14 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Shares the row's pattern of passing one literal name to both GetString and SaveString.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_14 {
			get { return GetString("Number of Personnel 11, Row 14"); }
			set { SaveString(value, "Number of Personnel 11, Row 14"); }
		}

		/// <summary>
		/// True only once HasValue finds something stored under this literal name.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_14_Set {
			get { return HasValue("Number of Personnel 11, Row 14"); }
		}

		#endregion
	}
}
