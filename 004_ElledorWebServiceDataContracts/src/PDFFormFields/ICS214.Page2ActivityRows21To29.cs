/*
 * Extends the partial ICS214 form, an ICSForm, with accessors for rows 21 through 30 of its
 * activity log: one text field per row for notable activities and one for the date and time. Each
 * field gets a string property that reads and writes a fixed key through GetString and SaveString,
 * a _Set flag that asks HasValue about the same key, and, except the row 30 date/time field, an
 * Add_ method. The Add_ method resolves the key through the shared PagedFieldMappings table,
 * indexed by 2, then the page, then the field key. It stores the value under the name found there,
 * so the same field can repeat across pages.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    using System;

    public partial class ICS214: ICSForm
    {
		#region PDFNotable_sp_ActivitiesRow21_2
		/// <summary>
		/// The key string has a space where the property name has _sp_, and keeps the _2 suffix of
		/// the name. Getter and setter use the same literal, so a value set here reads back here.
		/// </summary>
		public string PDFNotable_sp_ActivitiesRow21_2
		{
			get { return GetString("Notable ActivitiesRow21_2"); }
			set { SaveString(value, "Notable ActivitiesRow21_2"); }
		}
		
		/// <summary>
		/// Read-only flag that asks HasValue about the same literal key as the property above.
		/// Callers can test it before reading, without fetching the string itself.
		/// </summary>
		public Boolean PDFNotable_sp_ActivitiesRow21_2_Set { get { return HasValue("Notable ActivitiesRow21_2"); } }
		
		/// <summary>
		/// Writes one page's copy of this field. It does not use the plain key: it walks
		/// PagedFieldMappings[2][page]["Notable ActivitiesRow21_2"] and passes that entry's Value
		/// to SaveString as the key. Each level is checked before it is indexed, so a gap in the
		/// table ends in a specific exception whose message names the path that failed. The value
		/// argument itself is not checked and goes straight to SaveString.
		/// </summary>
		public void Add_PDFNotable_sp_ActivitiesRow21_2(int page, string value)
		{
			// Nothing is saved unless every level below resolves. A null table throws
			// NullReferenceException, and its message ends in "(PagedFieldMappings)".
			if (PagedFieldMappings != null)
			{
				// The outer key is the literal 2 whatever page is passed. A table without that
				// entry throws MissingMemberException rather than falling back to the plain key.
				if (PagedFieldMappings.ContainsKey(2))
				{
					// page goes in unchanged as the second-level key, with no range check. Zero, a
					// negative number or any other value fails only when the table has no entry
					// for it. Page 3 with no entry gives a message ending in
					// "(PagedFieldMappings[2][3])".
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						// The field key here is the same literal the property uses. The table must
						// list it under this exact spelling, space included.
						if (PagedFieldMappings[2][page].ContainsKey("Notable ActivitiesRow21_2"))
						{
						    // The entry can exist but hold a null Value. That case throws
						    // NullReferenceException rather than saving under a null key.
						    if (PagedFieldMappings[2][page]["Notable ActivitiesRow21_2"].Value != null)
							    SaveString(value, PagedFieldMappings[2][page]["Notable ActivitiesRow21_2"].Value);
						    else
							    throw new NullReferenceException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow21_2", "PagedFieldMappings[2]["+page+"][\"Notable ActivitiesRow21_2\"].Value"));
						}
						else
							throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow21_2", "PagedFieldMappings[2]["+page+"][\"Notable ActivitiesRow21_2\"]"));
					}
					else
						throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow21_2", "PagedFieldMappings[2]["+page+"]"));
				}
				else
					throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow21_2", "PagedFieldMappings[2]"));
			}
			else
				throw new NullReferenceException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow21_2", "PagedFieldMappings"));
		} 
		#endregion

		#region PDFDateTimeRow22_2
		/// <summary>
		/// Typed as string, and the accessor passes text through with no date parsing or format
		/// check. Unlike the activity keys, this key has no space.
		/// </summary>
		public string PDFDateTimeRow22_2
		{
			get { return GetString("DateTimeRow22_2"); }
			set { SaveString(value, "DateTimeRow22_2"); }
		}
		
		/// <summary>
		/// True or false comes from HasValue for "DateTimeRow22_2" only. It says nothing about
		/// per-page copies written through Add_PDFDateTimeRow22_2 under mapped names.
		/// </summary>
		public Boolean PDFDateTimeRow22_2_Set { get { return HasValue("DateTimeRow22_2"); } }
		
		/// <summary>
		/// Same four-level lookup as the other Add_ methods, here for "DateTimeRow22_2". With page
		/// 5 and the field missing from that page's map, the MissingMemberException message ends in
		/// "(PagedFieldMappings[2][5][\"DateTimeRow22_2\"])". The path is built by string
		/// concatenation with the page number.
		/// </summary>
		public void Add_PDFDateTimeRow22_2(int page, string value)
		{
			// The null test must come before any ContainsKey call, because calling a member on a
			// null table would fail with no path in the message.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						if (PagedFieldMappings[2][page].ContainsKey("DateTimeRow22_2"))
						{
						    if (PagedFieldMappings[2][page]["DateTimeRow22_2"].Value != null)
							    SaveString(value, PagedFieldMappings[2][page]["DateTimeRow22_2"].Value);
						    else
							    throw new NullReferenceException(String.Format("{0} ({1})", "ICS201.Add_PDFDateTimeRow22_2", "PagedFieldMappings[2]["+page+"][\"DateTimeRow22_2\"].Value"));
						}
						else
							throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFDateTimeRow22_2", "PagedFieldMappings[2]["+page+"][\"DateTimeRow22_2\"]"));
					}
					else
						throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFDateTimeRow22_2", "PagedFieldMappings[2]["+page+"]"));
				}
				else
					throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFDateTimeRow22_2", "PagedFieldMappings[2]"));
			}
			else
				throw new NullReferenceException(String.Format("{0} ({1})", "ICS201.Add_PDFDateTimeRow22_2", "PagedFieldMappings"));
		} 
		#endregion

		#region PDFNotable_sp_ActivitiesRow22_2
		/// <summary>
		/// The getter reads the literal key and never the mapped name. A value written through Add_
		/// is visible here only when the mapped Value resolves to this same entry.
		/// </summary>
		public string PDFNotable_sp_ActivitiesRow22_2
		{
			get { return GetString("Notable ActivitiesRow22_2"); }
			set { SaveString(value, "Notable ActivitiesRow22_2"); }
		}
		
		/// <summary>
		/// Flag for the plain "Notable ActivitiesRow22_2" key, paired with the property above.
		/// </summary>
		public Boolean PDFNotable_sp_ActivitiesRow22_2_Set { get { return HasValue("Notable ActivitiesRow22_2"); } }
		
		/// <summary>
		/// Each nested check guards the next indexer. Reordering them, for example reading [page]
		/// before confirming key 2, would index a level that may not exist.
		/// </summary>
		public void Add_PDFNotable_sp_ActivitiesRow22_2(int page, string value)
		{
			// Outermost guard. When the table is null, the message names only "PagedFieldMappings"
			// and no deeper path.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						if (PagedFieldMappings[2][page].ContainsKey("Notable ActivitiesRow22_2"))
						{
						    if (PagedFieldMappings[2][page]["Notable ActivitiesRow22_2"].Value != null)
							    SaveString(value, PagedFieldMappings[2][page]["Notable ActivitiesRow22_2"].Value);
						    else
							    throw new NullReferenceException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow22_2", "PagedFieldMappings[2]["+page+"][\"Notable ActivitiesRow22_2\"].Value"));
						}
						else
							throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow22_2", "PagedFieldMappings[2]["+page+"][\"Notable ActivitiesRow22_2\"]"));
					}
					else
						throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow22_2", "PagedFieldMappings[2]["+page+"]"));
				}
				else
					throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow22_2", "PagedFieldMappings[2]"));
			}
			else
				throw new NullReferenceException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow22_2", "PagedFieldMappings"));
		} 
		#endregion

		#region PDFDateTimeRow23_2
		/// <summary>
		/// Plain-key accessor for "DateTimeRow23_2". A later set overwrites an earlier one, because
		/// both go to the same key through SaveString.
		/// </summary>
		public string PDFDateTimeRow23_2
		{
			get { return GetString("DateTimeRow23_2"); }
			set { SaveString(value, "DateTimeRow23_2"); }
		}
		
		/// <summary>
		/// Flag for "DateTimeRow23_2", computed on each read from HasValue with no caching.
		/// </summary>
		public Boolean PDFDateTimeRow23_2_Set { get { return HasValue("DateTimeRow23_2"); } }
		
		/// <summary>
		/// Resolves "DateTimeRow23_2" for the given page and saves under the mapped name. Each of
		/// the five failure points throws one of two exception types. Null table or null Value
		/// gives NullReferenceException. An absent key at level 2, page or field gives
		/// MissingMemberException.
		/// </summary>
		public void Add_PDFDateTimeRow23_2(int page, string value)
		{
			// Guard against a null mapping table before any lookup.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						if (PagedFieldMappings[2][page].ContainsKey("DateTimeRow23_2"))
						{
						    if (PagedFieldMappings[2][page]["DateTimeRow23_2"].Value != null)
							    SaveString(value, PagedFieldMappings[2][page]["DateTimeRow23_2"].Value);
						    else
							    throw new NullReferenceException(String.Format("{0} ({1})", "ICS201.Add_PDFDateTimeRow23_2", "PagedFieldMappings[2]["+page+"][\"DateTimeRow23_2\"].Value"));
						}
						else
							throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFDateTimeRow23_2", "PagedFieldMappings[2]["+page+"][\"DateTimeRow23_2\"]"));
					}
					else
						throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFDateTimeRow23_2", "PagedFieldMappings[2]["+page+"]"));
				}
				else
					throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFDateTimeRow23_2", "PagedFieldMappings[2]"));
			}
			else
				throw new NullReferenceException(String.Format("{0} ({1})", "ICS201.Add_PDFDateTimeRow23_2", "PagedFieldMappings"));
		} 
		#endregion

		#region PDFNotable_sp_ActivitiesRow23_2
		/// <summary>
		/// Key "Notable ActivitiesRow23_2" keeps the space and the _2 suffix, as in rows 21 and 22.
		/// </summary>
		public string PDFNotable_sp_ActivitiesRow23_2
		{
			get { return GetString("Notable ActivitiesRow23_2"); }
			set { SaveString(value, "Notable ActivitiesRow23_2"); }
		}
		
		/// <summary>
		/// Flag for the plain key "Notable ActivitiesRow23_2".
		/// </summary>
		public Boolean PDFNotable_sp_ActivitiesRow23_2_Set { get { return HasValue("Notable ActivitiesRow23_2"); } }
		
		/// <summary>
		/// Per-page writer for "Notable ActivitiesRow23_2". Two pages whose map entries hold the
		/// same Value write to the same saved entry, and the later call wins.
		/// </summary>
		public void Add_PDFNotable_sp_ActivitiesRow23_2(int page, string value)
		{
			// First of five checks that must all pass before SaveString runs.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						if (PagedFieldMappings[2][page].ContainsKey("Notable ActivitiesRow23_2"))
						{
						    if (PagedFieldMappings[2][page]["Notable ActivitiesRow23_2"].Value != null)
							    SaveString(value, PagedFieldMappings[2][page]["Notable ActivitiesRow23_2"].Value);
						    else
							    throw new NullReferenceException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow23_2", "PagedFieldMappings[2]["+page+"][\"Notable ActivitiesRow23_2\"].Value"));
						}
						else
							throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow23_2", "PagedFieldMappings[2]["+page+"][\"Notable ActivitiesRow23_2\"]"));
					}
					else
						throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow23_2", "PagedFieldMappings[2]["+page+"]"));
				}
				else
					throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow23_2", "PagedFieldMappings[2]"));
			}
			else
				throw new NullReferenceException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow23_2", "PagedFieldMappings"));
		} 
		#endregion

		#region PDFDateTimeRow24_2
		/// <summary>
		/// Accessor pair for "DateTimeRow24_2", the last date/time key in this file with the _2
		/// suffix.
		/// </summary>
		public string PDFDateTimeRow24_2
		{
			get { return GetString("DateTimeRow24_2"); }
			set { SaveString(value, "DateTimeRow24_2"); }
		}
		
		/// <summary>
		/// Flag for the plain key "DateTimeRow24_2".
		/// </summary>
		public Boolean PDFDateTimeRow24_2_Set { get { return HasValue("DateTimeRow24_2"); } }
		
		/// <summary>
		/// Looks up "DateTimeRow24_2" under outer key 2 and the given page, then saves under the
		/// mapped name. A failed check throws before anything is written, so a call either saves
		/// once or saves nothing.
		/// </summary>
		public void Add_PDFDateTimeRow24_2(int page, string value)
		{
			// Null table check, the same as in every Add_ method in this file.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						if (PagedFieldMappings[2][page].ContainsKey("DateTimeRow24_2"))
						{
						    if (PagedFieldMappings[2][page]["DateTimeRow24_2"].Value != null)
							    SaveString(value, PagedFieldMappings[2][page]["DateTimeRow24_2"].Value);
						    else
							    throw new NullReferenceException(String.Format("{0} ({1})", "ICS201.Add_PDFDateTimeRow24_2", "PagedFieldMappings[2]["+page+"][\"DateTimeRow24_2\"].Value"));
						}
						else
							throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFDateTimeRow24_2", "PagedFieldMappings[2]["+page+"][\"DateTimeRow24_2\"]"));
					}
					else
						throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFDateTimeRow24_2", "PagedFieldMappings[2]["+page+"]"));
				}
				else
					throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFDateTimeRow24_2", "PagedFieldMappings[2]"));
			}
			else
				throw new NullReferenceException(String.Format("{0} ({1})", "ICS201.Add_PDFDateTimeRow24_2", "PagedFieldMappings"));
		} 
		#endregion

		#region PDFNotable_sp_ActivitiesRow24_2
		/// <summary>
		/// Key "Notable ActivitiesRow24_2", the last activity key here with the _2 suffix.
		/// </summary>
		public string PDFNotable_sp_ActivitiesRow24_2
		{
			get { return GetString("Notable ActivitiesRow24_2"); }
			set { SaveString(value, "Notable ActivitiesRow24_2"); }
		}
		
		/// <summary>
		/// Flag for the plain key "Notable ActivitiesRow24_2".
		/// </summary>
		public Boolean PDFNotable_sp_ActivitiesRow24_2_Set { get { return HasValue("Notable ActivitiesRow24_2"); } }
		
		/// <summary>
		/// Page-mapped writer for "Notable ActivitiesRow24_2". The failure messages embed the page
		/// as text, so the caller can see which page lacked an entry.
		/// </summary>
		public void Add_PDFNotable_sp_ActivitiesRow24_2(int page, string value)
		{
			// The null table check comes first, for the reason given at the row 22 writer.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						if (PagedFieldMappings[2][page].ContainsKey("Notable ActivitiesRow24_2"))
						{
						    if (PagedFieldMappings[2][page]["Notable ActivitiesRow24_2"].Value != null)
							    SaveString(value, PagedFieldMappings[2][page]["Notable ActivitiesRow24_2"].Value);
						    else
							    throw new NullReferenceException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow24_2", "PagedFieldMappings[2]["+page+"][\"Notable ActivitiesRow24_2\"].Value"));
						}
						else
							throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow24_2", "PagedFieldMappings[2]["+page+"][\"Notable ActivitiesRow24_2\"]"));
					}
					else
						throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow24_2", "PagedFieldMappings[2]["+page+"]"));
				}
				else
					throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow24_2", "PagedFieldMappings[2]"));
			}
			else
				throw new NullReferenceException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow24_2", "PagedFieldMappings"));
		} 
		#endregion

		#region PDFDateTimeRow25
		/// <summary>
		/// From this row on the key has no _2 suffix. Property name, key string and the key looked
		/// up in PagedFieldMappings all end at the bare row number.
		/// </summary>
		public string PDFDateTimeRow25
		{
			get { return GetString("DateTimeRow25"); }
			set { SaveString(value, "DateTimeRow25"); }
		}
		
		/// <summary>
		/// Flag for "DateTimeRow25" under its plain key.
		/// </summary>
		public Boolean PDFDateTimeRow25_Set { get { return HasValue("DateTimeRow25"); } }
		
		/// <summary>
		/// Looks up the bare "DateTimeRow25" under outer key 2 and the page. A table that only
		/// lists a suffixed spelling such as "DateTimeRow25_2" fails with MissingMemberException at
		/// the field level.
		/// </summary>
		public void Add_PDFDateTimeRow25(int page, string value)
		{
			// Null table guard.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						if (PagedFieldMappings[2][page].ContainsKey("DateTimeRow25"))
						{
						    if (PagedFieldMappings[2][page]["DateTimeRow25"].Value != null)
							    SaveString(value, PagedFieldMappings[2][page]["DateTimeRow25"].Value);
						    else
							    throw new NullReferenceException(String.Format("{0} ({1})", "ICS201.Add_PDFDateTimeRow25", "PagedFieldMappings[2]["+page+"][\"DateTimeRow25\"].Value"));
						}
						else
							throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFDateTimeRow25", "PagedFieldMappings[2]["+page+"][\"DateTimeRow25\"]"));
					}
					else
						throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFDateTimeRow25", "PagedFieldMappings[2]["+page+"]"));
				}
				else
					throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFDateTimeRow25", "PagedFieldMappings[2]"));
			}
			else
				throw new NullReferenceException(String.Format("{0} ({1})", "ICS201.Add_PDFDateTimeRow25", "PagedFieldMappings"));
		} 
		#endregion

		#region PDFNotable_sp_ActivitiesRow25
		/// <summary>
		/// Key "Notable ActivitiesRow25" has the space and no suffix.
		/// </summary>
		public string PDFNotable_sp_ActivitiesRow25
		{
			get { return GetString("Notable ActivitiesRow25"); }
			set { SaveString(value, "Notable ActivitiesRow25"); }
		}
		
		/// <summary>
		/// Flag for the plain key "Notable ActivitiesRow25".
		/// </summary>
		public Boolean PDFNotable_sp_ActivitiesRow25_Set { get { return HasValue("Notable ActivitiesRow25"); } }
		
		/// <summary>
		/// Per-page writer for "Notable ActivitiesRow25". It does not touch the plain key that the
		/// property above reads.
		/// </summary>
		public void Add_PDFNotable_sp_ActivitiesRow25(int page, string value)
		{
			// Null table guard before any dictionary access.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						if (PagedFieldMappings[2][page].ContainsKey("Notable ActivitiesRow25"))
						{
						    if (PagedFieldMappings[2][page]["Notable ActivitiesRow25"].Value != null)
							    SaveString(value, PagedFieldMappings[2][page]["Notable ActivitiesRow25"].Value);
						    else
							    throw new NullReferenceException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow25", "PagedFieldMappings[2]["+page+"][\"Notable ActivitiesRow25\"].Value"));
						}
						else
							throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow25", "PagedFieldMappings[2]["+page+"][\"Notable ActivitiesRow25\"]"));
					}
					else
						throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow25", "PagedFieldMappings[2]["+page+"]"));
				}
				else
					throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow25", "PagedFieldMappings[2]"));
			}
			else
				throw new NullReferenceException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow25", "PagedFieldMappings"));
		} 
		#endregion

		#region PDFDateTimeRow26
		/// <summary>
		/// Plain-key accessor pair for "DateTimeRow26".
		/// </summary>
		public string PDFDateTimeRow26
		{
			get { return GetString("DateTimeRow26"); }
			set { SaveString(value, "DateTimeRow26"); }
		}
		
		/// <summary>
		/// Flag for "DateTimeRow26".
		/// </summary>
		public Boolean PDFDateTimeRow26_Set { get { return HasValue("DateTimeRow26"); } }
		
		/// <summary>
		/// Resolves "DateTimeRow26" through PagedFieldMappings[2][page]. With page 1 and no outer
		/// entry 2, the message ends in "(PagedFieldMappings[2])" and does not mention the page.
		/// </summary>
		public void Add_PDFDateTimeRow26(int page, string value)
		{
			// Null table guard.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						if (PagedFieldMappings[2][page].ContainsKey("DateTimeRow26"))
						{
						    if (PagedFieldMappings[2][page]["DateTimeRow26"].Value != null)
							    SaveString(value, PagedFieldMappings[2][page]["DateTimeRow26"].Value);
						    else
							    throw new NullReferenceException(String.Format("{0} ({1})", "ICS201.Add_PDFDateTimeRow26", "PagedFieldMappings[2]["+page+"][\"DateTimeRow26\"].Value"));
						}
						else
							throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFDateTimeRow26", "PagedFieldMappings[2]["+page+"][\"DateTimeRow26\"]"));
					}
					else
						throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFDateTimeRow26", "PagedFieldMappings[2]["+page+"]"));
				}
				else
					throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFDateTimeRow26", "PagedFieldMappings[2]"));
			}
			else
				throw new NullReferenceException(String.Format("{0} ({1})", "ICS201.Add_PDFDateTimeRow26", "PagedFieldMappings"));
		} 
		#endregion

		#region PDFNotable_sp_ActivitiesRow26
		/// <summary>
		/// Accessor pair for "Notable ActivitiesRow26".
		/// </summary>
		public string PDFNotable_sp_ActivitiesRow26
		{
			get { return GetString("Notable ActivitiesRow26"); }
			set { SaveString(value, "Notable ActivitiesRow26"); }
		}
		
		/// <summary>
		/// Flag for the plain key "Notable ActivitiesRow26".
		/// </summary>
		public Boolean PDFNotable_sp_ActivitiesRow26_Set { get { return HasValue("Notable ActivitiesRow26"); } }
		
		/// <summary>
		/// Page-mapped writer for "Notable ActivitiesRow26", using the same check order as the
		/// earlier rows.
		/// </summary>
		public void Add_PDFNotable_sp_ActivitiesRow26(int page, string value)
		{
			// Null table guard.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						if (PagedFieldMappings[2][page].ContainsKey("Notable ActivitiesRow26"))
						{
						    if (PagedFieldMappings[2][page]["Notable ActivitiesRow26"].Value != null)
							    SaveString(value, PagedFieldMappings[2][page]["Notable ActivitiesRow26"].Value);
						    else
							    throw new NullReferenceException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow26", "PagedFieldMappings[2]["+page+"][\"Notable ActivitiesRow26\"].Value"));
						}
						else
							throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow26", "PagedFieldMappings[2]["+page+"][\"Notable ActivitiesRow26\"]"));
					}
					else
						throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow26", "PagedFieldMappings[2]["+page+"]"));
				}
				else
					throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow26", "PagedFieldMappings[2]"));
			}
			else
				throw new NullReferenceException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow26", "PagedFieldMappings"));
		} 
		#endregion

		#region PDFDateTimeRow27
		/// <summary>
		/// Accessor pair for "DateTimeRow27".
		/// </summary>
		public string PDFDateTimeRow27
		{
			get { return GetString("DateTimeRow27"); }
			set { SaveString(value, "DateTimeRow27"); }
		}
		
		/// <summary>
		/// Flag for "DateTimeRow27".
		/// </summary>
		public Boolean PDFDateTimeRow27_Set { get { return HasValue("DateTimeRow27"); } }
		
		/// <summary>
		/// Resolves "DateTimeRow27" for the page. A present entry with a null Value throws
		/// NullReferenceException, whose message names the path down to ".Value".
		/// </summary>
		public void Add_PDFDateTimeRow27(int page, string value)
		{
			// Null table guard.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						if (PagedFieldMappings[2][page].ContainsKey("DateTimeRow27"))
						{
						    if (PagedFieldMappings[2][page]["DateTimeRow27"].Value != null)
							    SaveString(value, PagedFieldMappings[2][page]["DateTimeRow27"].Value);
						    else
							    throw new NullReferenceException(String.Format("{0} ({1})", "ICS201.Add_PDFDateTimeRow27", "PagedFieldMappings[2]["+page+"][\"DateTimeRow27\"].Value"));
						}
						else
							throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFDateTimeRow27", "PagedFieldMappings[2]["+page+"][\"DateTimeRow27\"]"));
					}
					else
						throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFDateTimeRow27", "PagedFieldMappings[2]["+page+"]"));
				}
				else
					throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFDateTimeRow27", "PagedFieldMappings[2]"));
			}
			else
				throw new NullReferenceException(String.Format("{0} ({1})", "ICS201.Add_PDFDateTimeRow27", "PagedFieldMappings"));
		} 
		#endregion

		#region PDFNotable_sp_ActivitiesRow27
		/// <summary>
		/// Accessor pair for "Notable ActivitiesRow27".
		/// </summary>
		public string PDFNotable_sp_ActivitiesRow27
		{
			get { return GetString("Notable ActivitiesRow27"); }
			set { SaveString(value, "Notable ActivitiesRow27"); }
		}
		
		/// <summary>
		/// Flag for the plain key "Notable ActivitiesRow27".
		/// </summary>
		public Boolean PDFNotable_sp_ActivitiesRow27_Set { get { return HasValue("Notable ActivitiesRow27"); } }
		
		/// <summary>
		/// Page-mapped writer for "Notable ActivitiesRow27".
		/// </summary>
		public void Add_PDFNotable_sp_ActivitiesRow27(int page, string value)
		{
			// Null table guard.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						if (PagedFieldMappings[2][page].ContainsKey("Notable ActivitiesRow27"))
						{
						    if (PagedFieldMappings[2][page]["Notable ActivitiesRow27"].Value != null)
							    SaveString(value, PagedFieldMappings[2][page]["Notable ActivitiesRow27"].Value);
						    else
							    throw new NullReferenceException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow27", "PagedFieldMappings[2]["+page+"][\"Notable ActivitiesRow27\"].Value"));
						}
						else
							throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow27", "PagedFieldMappings[2]["+page+"][\"Notable ActivitiesRow27\"]"));
					}
					else
						throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow27", "PagedFieldMappings[2]["+page+"]"));
				}
				else
					throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow27", "PagedFieldMappings[2]"));
			}
			else
				throw new NullReferenceException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow27", "PagedFieldMappings"));
		} 
		#endregion

		#region PDFDateTimeRow28
		/// <summary>
		/// Accessor pair for "DateTimeRow28".
		/// </summary>
		public string PDFDateTimeRow28
		{
			get { return GetString("DateTimeRow28"); }
			set { SaveString(value, "DateTimeRow28"); }
		}
		
		/// <summary>
		/// Flag for "DateTimeRow28".
		/// </summary>
		public Boolean PDFDateTimeRow28_Set { get { return HasValue("DateTimeRow28"); } }
		
		/// <summary>
		/// Page-mapped writer for "DateTimeRow28". Apart from the key literal and method label, its
		/// body matches the other Add_ methods line for line, so a change to the lookup rules has
		/// to be repeated in each.
		/// </summary>
		public void Add_PDFDateTimeRow28(int page, string value)
		{
			// Null table guard.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						if (PagedFieldMappings[2][page].ContainsKey("DateTimeRow28"))
						{
						    if (PagedFieldMappings[2][page]["DateTimeRow28"].Value != null)
							    SaveString(value, PagedFieldMappings[2][page]["DateTimeRow28"].Value);
						    else
							    throw new NullReferenceException(String.Format("{0} ({1})", "ICS201.Add_PDFDateTimeRow28", "PagedFieldMappings[2]["+page+"][\"DateTimeRow28\"].Value"));
						}
						else
							throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFDateTimeRow28", "PagedFieldMappings[2]["+page+"][\"DateTimeRow28\"]"));
					}
					else
						throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFDateTimeRow28", "PagedFieldMappings[2]["+page+"]"));
				}
				else
					throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFDateTimeRow28", "PagedFieldMappings[2]"));
			}
			else
				throw new NullReferenceException(String.Format("{0} ({1})", "ICS201.Add_PDFDateTimeRow28", "PagedFieldMappings"));
		} 
		#endregion

		#region PDFNotable_sp_ActivitiesRow28
		/// <summary>
		/// Accessor pair for "Notable ActivitiesRow28".
		/// </summary>
		public string PDFNotable_sp_ActivitiesRow28
		{
			get { return GetString("Notable ActivitiesRow28"); }
			set { SaveString(value, "Notable ActivitiesRow28"); }
		}
		
		/// <summary>
		/// Flag for the plain key "Notable ActivitiesRow28".
		/// </summary>
		public Boolean PDFNotable_sp_ActivitiesRow28_Set { get { return HasValue("Notable ActivitiesRow28"); } }
		
		/// <summary>
		/// Page-mapped writer for "Notable ActivitiesRow28".
		/// </summary>
		public void Add_PDFNotable_sp_ActivitiesRow28(int page, string value)
		{
			// Null table guard.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						if (PagedFieldMappings[2][page].ContainsKey("Notable ActivitiesRow28"))
						{
						    if (PagedFieldMappings[2][page]["Notable ActivitiesRow28"].Value != null)
							    SaveString(value, PagedFieldMappings[2][page]["Notable ActivitiesRow28"].Value);
						    else
							    throw new NullReferenceException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow28", "PagedFieldMappings[2]["+page+"][\"Notable ActivitiesRow28\"].Value"));
						}
						else
							throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow28", "PagedFieldMappings[2]["+page+"][\"Notable ActivitiesRow28\"]"));
					}
					else
						throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow28", "PagedFieldMappings[2]["+page+"]"));
				}
				else
					throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow28", "PagedFieldMappings[2]"));
			}
			else
				throw new NullReferenceException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow28", "PagedFieldMappings"));
		} 
		#endregion

		#region PDFDateTimeRow29
		/// <summary>
		/// Accessor pair for "DateTimeRow29".
		/// </summary>
		public string PDFDateTimeRow29
		{
			get { return GetString("DateTimeRow29"); }
			set { SaveString(value, "DateTimeRow29"); }
		}
		
		/// <summary>
		/// Flag for "DateTimeRow29".
		/// </summary>
		public Boolean PDFDateTimeRow29_Set { get { return HasValue("DateTimeRow29"); } }
		
		/// <summary>
		/// Page-mapped writer for "DateTimeRow29". Like every Add_ method here, it returns nothing
		/// and reports failure only by throwing.
		/// </summary>
		public void Add_PDFDateTimeRow29(int page, string value)
		{
			// Null table guard.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						if (PagedFieldMappings[2][page].ContainsKey("DateTimeRow29"))
						{
						    if (PagedFieldMappings[2][page]["DateTimeRow29"].Value != null)
							    SaveString(value, PagedFieldMappings[2][page]["DateTimeRow29"].Value);
						    else
							    throw new NullReferenceException(String.Format("{0} ({1})", "ICS201.Add_PDFDateTimeRow29", "PagedFieldMappings[2]["+page+"][\"DateTimeRow29\"].Value"));
						}
						else
							throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFDateTimeRow29", "PagedFieldMappings[2]["+page+"][\"DateTimeRow29\"]"));
					}
					else
						throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFDateTimeRow29", "PagedFieldMappings[2]["+page+"]"));
				}
				else
					throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFDateTimeRow29", "PagedFieldMappings[2]"));
			}
			else
				throw new NullReferenceException(String.Format("{0} ({1})", "ICS201.Add_PDFDateTimeRow29", "PagedFieldMappings"));
		} 
		#endregion

		#region PDFNotable_sp_ActivitiesRow29
		/// <summary>
		/// Accessor pair for "Notable ActivitiesRow29".
		/// </summary>
		public string PDFNotable_sp_ActivitiesRow29
		{
			get { return GetString("Notable ActivitiesRow29"); }
			set { SaveString(value, "Notable ActivitiesRow29"); }
		}
		
		/// <summary>
		/// Flag for the plain key "Notable ActivitiesRow29".
		/// </summary>
		public Boolean PDFNotable_sp_ActivitiesRow29_Set { get { return HasValue("Notable ActivitiesRow29"); } }
		
		/// <summary>
		/// Page-mapped writer for "Notable ActivitiesRow29", the last Add_ method in this file.
		/// </summary>
		public void Add_PDFNotable_sp_ActivitiesRow29(int page, string value)
		{
			// Null table guard.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						if (PagedFieldMappings[2][page].ContainsKey("Notable ActivitiesRow29"))
						{
						    if (PagedFieldMappings[2][page]["Notable ActivitiesRow29"].Value != null)
							    SaveString(value, PagedFieldMappings[2][page]["Notable ActivitiesRow29"].Value);
						    else
							    throw new NullReferenceException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow29", "PagedFieldMappings[2]["+page+"][\"Notable ActivitiesRow29\"].Value"));
						}
						else
							throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow29", "PagedFieldMappings[2]["+page+"][\"Notable ActivitiesRow29\"]"));
					}
					else
						throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow29", "PagedFieldMappings[2]["+page+"]"));
				}
				else
					throw new MissingMemberException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow29", "PagedFieldMappings[2]"));
			}
			else
				throw new NullReferenceException(String.Format("{0} ({1})", "ICS201.Add_PDFNotable_sp_ActivitiesRow29", "PagedFieldMappings"));
		} 
		#endregion

		#region PDFDateTimeRow30
		/// <summary>
		/// Writes through this property always go under the plain key "DateTimeRow30". This region
		/// has no per-page writer for the field.
		/// </summary>
		public string PDFDateTimeRow30
		{
			get { return GetString("DateTimeRow30"); }

			set { SaveString(value, "DateTimeRow30"); }
		}

		/// <summary>
		/// Flag for "DateTimeRow30", asked of HasValue like the other _Set properties.
		/// </summary>
		public Boolean PDFDateTimeRow30_Set { get { return HasValue("DateTimeRow30"); } }
		#endregion
    }
}
