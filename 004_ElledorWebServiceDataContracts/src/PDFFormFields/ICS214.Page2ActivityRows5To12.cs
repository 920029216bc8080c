/*
 * Exposes the page-two activity-log cells of the ICS214 form (date-time and notable-activity cells
 * for rows 5 through 12, plus the row 13 date-time cell) as string properties over the form's
 * shared field store. Each cell can be reached in up to three ways: a property whose getter and
 * setter call GetString and SaveString with a fixed field key, a _Set flag that returns HasValue
 * for that same key, and an Add_ method that first translates the fixed key through
 * PagedFieldMappings[2][page] and then saves under the translated key. The Add_ methods need
 * PagedFieldMappings filled before they are called. Each gap in that lookup chain raises an
 * exception before anything is saved.
 */
using System;
using System.Text;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS214 : ICSForm
	{
		/// <summary>
		/// Date-time cell of row 5. The getter and setter share the literal key "DateTimeRow5_2",
		/// so a value written through the setter is what the getter returns and what the _Set flag
		/// reports on.
		/// </summary>
		public string PDFDateTimeRow5_2
		{
			get
			{
				// Reads only the unmapped key. A value written by Add_PDFDateTimeRow5_2 is stored
				// under the mapped name, so it shows up here only when the mapping resolves to
				// this same key.
				return this.GetString("DateTimeRow5_2");
			}
			set
			{
				// Writes under the fixed key and takes no page. Use the Add_ method to target the
				// key that a given page maps to.
				this.SaveString(value, "DateTimeRow5_2");
			}
		}
		/// <summary>
		/// Returns HasValue for the fixed key. Like the getter, it does not see writes that
		/// Add_PDFDateTimeRow5_2 made under a different mapped name.
		/// </summary>
		public bool PDFDateTimeRow5_2_Set
		{
			get
			{
				return this.HasValue("DateTimeRow5_2");
			}
		}
		/// <summary>
		/// Stores value in the page-specific copy of this cell. Example: Add_PDFDateTimeRow5_2(3,
		/// "0800") reads PagedFieldMappings[2][3]["DateTimeRow5_2"].Value, and if that Value is M,
		/// "0800" is saved under M. The page number serves only as a dictionary key, so no range
		/// check is made beyond ContainsKey.
		/// </summary>
		public void Add_PDFDateTimeRow5_2(int page, string value)
		{
			// The checks run from the outside in, one for each indexer used on the save line. Each
			// check guards the next indexer, so a lookup never fails with a bare
			// KeyNotFoundException, and the exception thrown names the exact level that is absent.
			if (this.PagedFieldMappings != null)
			{
				// The outer key is the literal 2 in every Add_ method here. Only the middle key
				// changes with the page argument.
				if (this.PagedFieldMappings.ContainsKey(2))
				{
					if (this.PagedFieldMappings[2].ContainsKey(page))
					{
						// The inner key is the same literal the property uses. The mapping table
						// therefore translates the property's key into a per-page key.
						if (this.PagedFieldMappings[2][page].ContainsKey("DateTimeRow5_2"))
						{
							// An entry that is present but has a null Value is rejected here
							// instead of being passed to SaveString as a key.
							if (this.PagedFieldMappings[2][page]["DateTimeRow5_2"].Value != null)
							{
								// Saves under the mapped name, not under "DateTimeRow5_2". The
								// value itself is not checked and goes straight to SaveString.
								this.SaveString(value, this.PagedFieldMappings[2][page]["DateTimeRow5_2"].Value);
							}
							else
							{
								// The {0} placeholder puts the page number into the message, so
								// the faulty entry can be located in the mapping table.
								throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow5_2 (PagedFieldMappings[2][{0}][\"DateTimeRow5_2\"].Value)", page));
							}
						}
						else
						{
							// A missing level in the mapping raises MissingMemberException, while
							// a null table or a null Value raises NullReferenceException. Callers
							// that catch failures from these methods must handle both types.
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow5_2 (PagedFieldMappings[2][{0}][\"DateTimeRow5_2\"])", page));
						}
					}
					else
					{
						// Reached when the table has an outer entry 2 but no entry for this page.
						// Example: page 4 gives the message "...(PagedFieldMappings[2][4])".
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow5_2 (PagedFieldMappings[2][{0}])", page));
					}
				}
				else
				{
					// There is no page placeholder because this check fails before the page is
					// used.
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow5_2 (PagedFieldMappings[2]"));
				}
			}
			else
			{
				// Reached when the mapping table was never assigned, so no lookup is attempted.
				throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow5_2 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Notes cell of row 5. Its key "Notable ActivitiesRow5_2" contains a space, which the
		/// property name spells as _sp_. The key must match the mapping's inner key exactly, space
		/// included.
		/// </summary>
		public string PDFNotable_sp_ActivitiesRow5_2
		{
			get
			{
				return this.GetString("Notable ActivitiesRow5_2");
			}
			set
			{
				this.SaveString(value, "Notable ActivitiesRow5_2");
			}
		}
		/// <summary>
		/// Returns HasValue for the unmapped key with the space, like the date-time flag above.
		/// </summary>
		public bool PDFNotable_sp_ActivitiesRow5_2_Set
		{
			get
			{
				return this.HasValue("Notable ActivitiesRow5_2");
			}
		}
		/// <summary>
		/// Follows the same lookup chain as Add_PDFDateTimeRow5_2, keyed on "Notable
		/// ActivitiesRow5_2". That literal appears in the check, the lookup and every message, so a
		/// rename must change all of them together.
		/// </summary>
		public void Add_PDFNotable_sp_ActivitiesRow5_2(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(2))
				{
					if (this.PagedFieldMappings[2].ContainsKey(page))
					{
						if (this.PagedFieldMappings[2][page].ContainsKey("Notable ActivitiesRow5_2"))
						{
							if (this.PagedFieldMappings[2][page]["Notable ActivitiesRow5_2"].Value != null)
							{
								// Saves under the mapped name, so the notes getter does not see
								// this value unless the mapping resolves to the getter's key.
								this.SaveString(value, this.PagedFieldMappings[2][page]["Notable ActivitiesRow5_2"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow5_2 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow5_2\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow5_2 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow5_2\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow5_2 (PagedFieldMappings[2][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow5_2 (PagedFieldMappings[2]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow5_2 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Date-time cell of row 6. Its key differs from row 5's only in the row number, so the two
		/// rows occupy separate entries in the store.
		/// </summary>
		public string PDFDateTimeRow6_2
		{
			get
			{
				return this.GetString("DateTimeRow6_2");
			}
			set
			{
				this.SaveString(value, "DateTimeRow6_2");
			}
		}
		/// <summary>
		/// Returns HasValue for "DateTimeRow6_2" only.
		/// </summary>
		public bool PDFDateTimeRow6_2_Set
		{
			get
			{
				return this.HasValue("DateTimeRow6_2");
			}
		}
		/// <summary>
		/// Resolves PagedFieldMappings[2][page]["DateTimeRow6_2"] and saves under its Value. It
		/// throws at the first absent or null level, before SaveString is reached, so a failed call
		/// writes nothing.
		/// </summary>
		public void Add_PDFDateTimeRow6_2(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(2))
				{
					if (this.PagedFieldMappings[2].ContainsKey(page))
					{
						if (this.PagedFieldMappings[2][page].ContainsKey("DateTimeRow6_2"))
						{
							if (this.PagedFieldMappings[2][page]["DateTimeRow6_2"].Value != null)
							{
								// The mapped name, not the property key, becomes the storage key
								// for this page's copy.
								this.SaveString(value, this.PagedFieldMappings[2][page]["DateTimeRow6_2"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow6_2 (PagedFieldMappings[2][{0}][\"DateTimeRow6_2\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow6_2 (PagedFieldMappings[2][{0}][\"DateTimeRow6_2\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow6_2 (PagedFieldMappings[2][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow6_2 (PagedFieldMappings[2]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow6_2 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Notes cell of row 6. The space in "Notable ActivitiesRow6_2" is part of the key and must
		/// appear the same way in the mapping table.
		/// </summary>
		public string PDFNotable_sp_ActivitiesRow6_2
		{
			get
			{
				return this.GetString("Notable ActivitiesRow6_2");
			}
			set
			{
				this.SaveString(value, "Notable ActivitiesRow6_2");
			}
		}
		/// <summary>
		/// Returns HasValue for the unmapped notes key of row 6.
		/// </summary>
		public bool PDFNotable_sp_ActivitiesRow6_2_Set
		{
			get
			{
				return this.HasValue("Notable ActivitiesRow6_2");
			}
		}
		/// <summary>
		/// Page-mapped write for the row 6 notes cell. The page must already have an entry under
		/// outer key 2, or MissingMemberException is thrown.
		/// </summary>
		public void Add_PDFNotable_sp_ActivitiesRow6_2(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(2))
				{
					if (this.PagedFieldMappings[2].ContainsKey(page))
					{
						if (this.PagedFieldMappings[2][page].ContainsKey("Notable ActivitiesRow6_2"))
						{
							if (this.PagedFieldMappings[2][page]["Notable ActivitiesRow6_2"].Value != null)
							{
								// Reached only after all four checks pass. SaveString then
								// receives the caller's value and the non-null mapped name.
								this.SaveString(value, this.PagedFieldMappings[2][page]["Notable ActivitiesRow6_2"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow6_2 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow6_2\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow6_2 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow6_2\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow6_2 (PagedFieldMappings[2][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow6_2 (PagedFieldMappings[2]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow6_2 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Date-time cell of row 7. The getter returns what GetString yields for the fixed key,
		/// whether it was set directly or through a mapping that resolves to this same key.
		/// </summary>
		public string PDFDateTimeRow7_2
		{
			get
			{
				return this.GetString("DateTimeRow7_2");
			}
			set
			{
				this.SaveString(value, "DateTimeRow7_2");
			}
		}
		/// <summary>
		/// Returns HasValue for "DateTimeRow7_2". Page-mapped writes under other names leave it
		/// unchanged.
		/// </summary>
		public bool PDFDateTimeRow7_2_Set
		{
			get
			{
				return this.HasValue("DateTimeRow7_2");
			}
		}
		/// <summary>
		/// Example trace: for page 1 the target is
		/// PagedFieldMappings[2][1]["DateTimeRow7_2"].Value. If key 2 has no entry for page 1, the
		/// exception message ends with "(PagedFieldMappings[2][1])" and nothing is saved.
		/// </summary>
		public void Add_PDFDateTimeRow7_2(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(2))
				{
					if (this.PagedFieldMappings[2].ContainsKey(page))
					{
						if (this.PagedFieldMappings[2][page].ContainsKey("DateTimeRow7_2"))
						{
							if (this.PagedFieldMappings[2][page]["DateTimeRow7_2"].Value != null)
							{
								this.SaveString(value, this.PagedFieldMappings[2][page]["DateTimeRow7_2"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow7_2 (PagedFieldMappings[2][{0}][\"DateTimeRow7_2\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow7_2 (PagedFieldMappings[2][{0}][\"DateTimeRow7_2\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow7_2 (PagedFieldMappings[2][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow7_2 (PagedFieldMappings[2]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow7_2 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Notes cell of row 7, stored under a key that contains a space.
		/// </summary>
		public string PDFNotable_sp_ActivitiesRow7_2
		{
			get
			{
				return this.GetString("Notable ActivitiesRow7_2");
			}
			set
			{
				this.SaveString(value, "Notable ActivitiesRow7_2");
			}
		}
		/// <summary>
		/// Returns HasValue for "Notable ActivitiesRow7_2".
		/// </summary>
		public bool PDFNotable_sp_ActivitiesRow7_2_Set
		{
			get
			{
				return this.HasValue("Notable ActivitiesRow7_2");
			}
		}
		/// <summary>
		/// Same chain as the other Add_ methods. A page entry that lacks the inner key "Notable
		/// ActivitiesRow7_2" gives MissingMemberException naming both the page and the key.
		/// </summary>
		public void Add_PDFNotable_sp_ActivitiesRow7_2(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(2))
				{
					if (this.PagedFieldMappings[2].ContainsKey(page))
					{
						if (this.PagedFieldMappings[2][page].ContainsKey("Notable ActivitiesRow7_2"))
						{
							if (this.PagedFieldMappings[2][page]["Notable ActivitiesRow7_2"].Value != null)
							{
								this.SaveString(value, this.PagedFieldMappings[2][page]["Notable ActivitiesRow7_2"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow7_2 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow7_2\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow7_2 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow7_2\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow7_2 (PagedFieldMappings[2][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow7_2 (PagedFieldMappings[2]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow7_2 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Date-time cell of row 8, using the fixed key "DateTimeRow8_2" for both reading and
		/// writing.
		/// </summary>
		public string PDFDateTimeRow8_2
		{
			get
			{
				return this.GetString("DateTimeRow8_2");
			}
			set
			{
				this.SaveString(value, "DateTimeRow8_2");
			}
		}
		/// <summary>
		/// Returns HasValue for the unmapped row 8 date-time key.
		/// </summary>
		public bool PDFDateTimeRow8_2_Set
		{
			get
			{
				return this.HasValue("DateTimeRow8_2");
			}
		}
		/// <summary>
		/// Writes the row 8 date-time cell for one page. The caller must pass a page number that
		/// exists under outer key 2.
		/// </summary>
		public void Add_PDFDateTimeRow8_2(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(2))
				{
					if (this.PagedFieldMappings[2].ContainsKey(page))
					{
						if (this.PagedFieldMappings[2][page].ContainsKey("DateTimeRow8_2"))
						{
							if (this.PagedFieldMappings[2][page]["DateTimeRow8_2"].Value != null)
							{
								// Stores the value under whatever name the page's mapping holds
								// for "DateTimeRow8_2".
								this.SaveString(value, this.PagedFieldMappings[2][page]["DateTimeRow8_2"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow8_2 (PagedFieldMappings[2][{0}][\"DateTimeRow8_2\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow8_2 (PagedFieldMappings[2][{0}][\"DateTimeRow8_2\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow8_2 (PagedFieldMappings[2][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow8_2 (PagedFieldMappings[2]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow8_2 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Notes cell of row 8. Its getter and setter use the same spaced key, so they stay
		/// consistent with each other.
		/// </summary>
		public string PDFNotable_sp_ActivitiesRow8_2
		{
			get
			{
				return this.GetString("Notable ActivitiesRow8_2");
			}
			set
			{
				this.SaveString(value, "Notable ActivitiesRow8_2");
			}
		}
		/// <summary>
		/// Returns HasValue for "Notable ActivitiesRow8_2".
		/// </summary>
		public bool PDFNotable_sp_ActivitiesRow8_2_Set
		{
			get
			{
				return this.HasValue("Notable ActivitiesRow8_2");
			}
		}
		/// <summary>
		/// Page-mapped notes write for row 8. A null Value in the matched entry gives
		/// NullReferenceException with the page number in its message.
		/// </summary>
		public void Add_PDFNotable_sp_ActivitiesRow8_2(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(2))
				{
					if (this.PagedFieldMappings[2].ContainsKey(page))
					{
						if (this.PagedFieldMappings[2][page].ContainsKey("Notable ActivitiesRow8_2"))
						{
							if (this.PagedFieldMappings[2][page]["Notable ActivitiesRow8_2"].Value != null)
							{
								this.SaveString(value, this.PagedFieldMappings[2][page]["Notable ActivitiesRow8_2"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow8_2 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow8_2\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow8_2 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow8_2\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow8_2 (PagedFieldMappings[2][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow8_2 (PagedFieldMappings[2]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow8_2 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Date-time cell of row 9, bound to "DateTimeRow9_2".
		/// </summary>
		public string PDFDateTimeRow9_2
		{
			get
			{
				return this.GetString("DateTimeRow9_2");
			}
			set
			{
				this.SaveString(value, "DateTimeRow9_2");
			}
		}
		/// <summary>
		/// Returns HasValue for the row 9 date-time key only.
		/// </summary>
		public bool PDFDateTimeRow9_2_Set
		{
			get
			{
				return this.HasValue("DateTimeRow9_2");
			}
		}
		/// <summary>
		/// Resolves the row 9 date-time key for the given page and saves under the result. The four
		/// levels are checked in the same order as in every other Add_ method here.
		/// </summary>
		public void Add_PDFDateTimeRow9_2(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(2))
				{
					if (this.PagedFieldMappings[2].ContainsKey(page))
					{
						if (this.PagedFieldMappings[2][page].ContainsKey("DateTimeRow9_2"))
						{
							if (this.PagedFieldMappings[2][page]["DateTimeRow9_2"].Value != null)
							{
								this.SaveString(value, this.PagedFieldMappings[2][page]["DateTimeRow9_2"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow9_2 (PagedFieldMappings[2][{0}][\"DateTimeRow9_2\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow9_2 (PagedFieldMappings[2][{0}][\"DateTimeRow9_2\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow9_2 (PagedFieldMappings[2][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow9_2 (PagedFieldMappings[2]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow9_2 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Notes cell of row 9, with the same space-in-key rule as the other notes cells.
		/// </summary>
		public string PDFNotable_sp_ActivitiesRow9_2
		{
			get
			{
				return this.GetString("Notable ActivitiesRow9_2");
			}
			set
			{
				this.SaveString(value, "Notable ActivitiesRow9_2");
			}
		}
		/// <summary>
		/// Returns HasValue for "Notable ActivitiesRow9_2".
		/// </summary>
		public bool PDFNotable_sp_ActivitiesRow9_2_Set
		{
			get
			{
				return this.HasValue("Notable ActivitiesRow9_2");
			}
		}
		/// <summary>
		/// Page-mapped notes write for row 9. If the mapping table is null, it throws before
		/// reading outer key 2.
		/// </summary>
		public void Add_PDFNotable_sp_ActivitiesRow9_2(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(2))
				{
					if (this.PagedFieldMappings[2].ContainsKey(page))
					{
						if (this.PagedFieldMappings[2][page].ContainsKey("Notable ActivitiesRow9_2"))
						{
							if (this.PagedFieldMappings[2][page]["Notable ActivitiesRow9_2"].Value != null)
							{
								this.SaveString(value, this.PagedFieldMappings[2][page]["Notable ActivitiesRow9_2"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow9_2 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow9_2\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow9_2 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow9_2\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow9_2 (PagedFieldMappings[2][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow9_2 (PagedFieldMappings[2]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow9_2 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Date-time cell of row 10. The key "DateTimeRow10_2" has a two-digit row number, which
		/// must also appear in the mapping table's inner keys.
		/// </summary>
		public string PDFDateTimeRow10_2
		{
			get
			{
				return this.GetString("DateTimeRow10_2");
			}
			set
			{
				this.SaveString(value, "DateTimeRow10_2");
			}
		}
		/// <summary>
		/// Returns HasValue for the row 10 date-time key.
		/// </summary>
		public bool PDFDateTimeRow10_2_Set
		{
			get
			{
				return this.HasValue("DateTimeRow10_2");
			}
		}
		/// <summary>
		/// Writes the row 10 date-time cell for one page through the mapped name. A missing inner
		/// key "DateTimeRow10_2" for that page gives MissingMemberException.
		/// </summary>
		public void Add_PDFDateTimeRow10_2(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(2))
				{
					if (this.PagedFieldMappings[2].ContainsKey(page))
					{
						if (this.PagedFieldMappings[2][page].ContainsKey("DateTimeRow10_2"))
						{
							if (this.PagedFieldMappings[2][page]["DateTimeRow10_2"].Value != null)
							{
								this.SaveString(value, this.PagedFieldMappings[2][page]["DateTimeRow10_2"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow10_2 (PagedFieldMappings[2][{0}][\"DateTimeRow10_2\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow10_2 (PagedFieldMappings[2][{0}][\"DateTimeRow10_2\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow10_2 (PagedFieldMappings[2][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow10_2 (PagedFieldMappings[2]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow10_2 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Notes cell of row 10, keyed "Notable ActivitiesRow10_2".
		/// </summary>
		public string PDFNotable_sp_ActivitiesRow10_2
		{
			get
			{
				return this.GetString("Notable ActivitiesRow10_2");
			}
			set
			{
				this.SaveString(value, "Notable ActivitiesRow10_2");
			}
		}
		/// <summary>
		/// Returns HasValue for the unmapped notes key of row 10.
		/// </summary>
		public bool PDFNotable_sp_ActivitiesRow10_2_Set
		{
			get
			{
				return this.HasValue("Notable ActivitiesRow10_2");
			}
		}
		/// <summary>
		/// Page-mapped notes write for row 10. No value is saved unless the table, outer key 2, the
		/// page, the inner key and a non-null Value are all present.
		/// </summary>
		public void Add_PDFNotable_sp_ActivitiesRow10_2(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(2))
				{
					if (this.PagedFieldMappings[2].ContainsKey(page))
					{
						if (this.PagedFieldMappings[2][page].ContainsKey("Notable ActivitiesRow10_2"))
						{
							if (this.PagedFieldMappings[2][page]["Notable ActivitiesRow10_2"].Value != null)
							{
								this.SaveString(value, this.PagedFieldMappings[2][page]["Notable ActivitiesRow10_2"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow10_2 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow10_2\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow10_2 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow10_2\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow10_2 (PagedFieldMappings[2][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow10_2 (PagedFieldMappings[2]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow10_2 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Date-time cell of row 11, bound to "DateTimeRow11_2" for both reading and writing.
		/// </summary>
		public string PDFDateTimeRow11_2
		{
			get
			{
				return this.GetString("DateTimeRow11_2");
			}
			set
			{
				this.SaveString(value, "DateTimeRow11_2");
			}
		}
		/// <summary>
		/// Returns HasValue for the row 11 date-time key.
		/// </summary>
		public bool PDFDateTimeRow11_2_Set
		{
			get
			{
				return this.HasValue("DateTimeRow11_2");
			}
		}
		/// <summary>
		/// Saves to the page-specific name for the row 11 date-time cell. On any failed level it
		/// throws and the store is left untouched.
		/// </summary>
		public void Add_PDFDateTimeRow11_2(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(2))
				{
					if (this.PagedFieldMappings[2].ContainsKey(page))
					{
						if (this.PagedFieldMappings[2][page].ContainsKey("DateTimeRow11_2"))
						{
							if (this.PagedFieldMappings[2][page]["DateTimeRow11_2"].Value != null)
							{
								this.SaveString(value, this.PagedFieldMappings[2][page]["DateTimeRow11_2"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow11_2 (PagedFieldMappings[2][{0}][\"DateTimeRow11_2\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow11_2 (PagedFieldMappings[2][{0}][\"DateTimeRow11_2\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow11_2 (PagedFieldMappings[2][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow11_2 (PagedFieldMappings[2]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow11_2 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Notes cell of row 11, whose key contains a space.
		/// </summary>
		public string PDFNotable_sp_ActivitiesRow11_2
		{
			get
			{
				return this.GetString("Notable ActivitiesRow11_2");
			}
			set
			{
				this.SaveString(value, "Notable ActivitiesRow11_2");
			}
		}
		/// <summary>
		/// Returns HasValue for "Notable ActivitiesRow11_2".
		/// </summary>
		public bool PDFNotable_sp_ActivitiesRow11_2_Set
		{
			get
			{
				return this.HasValue("Notable ActivitiesRow11_2");
			}
		}
		/// <summary>
		/// Page-mapped notes write for row 11. It follows the same check order and exception types
		/// as the row 5 notes method.
		/// </summary>
		public void Add_PDFNotable_sp_ActivitiesRow11_2(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(2))
				{
					if (this.PagedFieldMappings[2].ContainsKey(page))
					{
						if (this.PagedFieldMappings[2][page].ContainsKey("Notable ActivitiesRow11_2"))
						{
							if (this.PagedFieldMappings[2][page]["Notable ActivitiesRow11_2"].Value != null)
							{
								this.SaveString(value, this.PagedFieldMappings[2][page]["Notable ActivitiesRow11_2"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow11_2 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow11_2\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow11_2 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow11_2\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow11_2 (PagedFieldMappings[2][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow11_2 (PagedFieldMappings[2]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow11_2 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Date-time cell of row 12, bound to "DateTimeRow12_2".
		/// </summary>
		public string PDFDateTimeRow12_2
		{
			get
			{
				return this.GetString("DateTimeRow12_2");
			}
			set
			{
				this.SaveString(value, "DateTimeRow12_2");
			}
		}
		/// <summary>
		/// Returns HasValue for the row 12 date-time key only.
		/// </summary>
		public bool PDFDateTimeRow12_2_Set
		{
			get
			{
				return this.HasValue("DateTimeRow12_2");
			}
		}
		/// <summary>
		/// Writes the row 12 date-time cell for one page. The message for a missing page entry
		/// includes that page number through the {0} placeholder.
		/// </summary>
		public void Add_PDFDateTimeRow12_2(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(2))
				{
					if (this.PagedFieldMappings[2].ContainsKey(page))
					{
						if (this.PagedFieldMappings[2][page].ContainsKey("DateTimeRow12_2"))
						{
							if (this.PagedFieldMappings[2][page]["DateTimeRow12_2"].Value != null)
							{
								this.SaveString(value, this.PagedFieldMappings[2][page]["DateTimeRow12_2"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow12_2 (PagedFieldMappings[2][{0}][\"DateTimeRow12_2\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow12_2 (PagedFieldMappings[2][{0}][\"DateTimeRow12_2\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow12_2 (PagedFieldMappings[2][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow12_2 (PagedFieldMappings[2]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow12_2 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Notes cell of row 12, keyed "Notable ActivitiesRow12_2".
		/// </summary>
		public string PDFNotable_sp_ActivitiesRow12_2
		{
			get
			{
				return this.GetString("Notable ActivitiesRow12_2");
			}
			set
			{
				this.SaveString(value, "Notable ActivitiesRow12_2");
			}
		}
		/// <summary>
		/// Returns HasValue for the unmapped row 12 notes key.
		/// </summary>
		public bool PDFNotable_sp_ActivitiesRow12_2_Set
		{
			get
			{
				return this.HasValue("Notable ActivitiesRow12_2");
			}
		}
		/// <summary>
		/// Page-mapped notes write for row 12. The resolved Value, not the literal key, decides
		/// where SaveString stores the text.
		/// </summary>
		public void Add_PDFNotable_sp_ActivitiesRow12_2(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(2))
				{
					if (this.PagedFieldMappings[2].ContainsKey(page))
					{
						if (this.PagedFieldMappings[2][page].ContainsKey("Notable ActivitiesRow12_2"))
						{
							if (this.PagedFieldMappings[2][page]["Notable ActivitiesRow12_2"].Value != null)
							{
								this.SaveString(value, this.PagedFieldMappings[2][page]["Notable ActivitiesRow12_2"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow12_2 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow12_2\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow12_2 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow12_2\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow12_2 (PagedFieldMappings[2][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow12_2 (PagedFieldMappings[2]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow12_2 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// The row 13 date-time cell is reached here only through its fixed key "DateTimeRow13_2",
		/// by this property and its flag, with no page translation.
		/// </summary>
		public string PDFDateTimeRow13_2
		{
			get
			{
				return this.GetString("DateTimeRow13_2");
			}
			set
			{
				this.SaveString(value, "DateTimeRow13_2");
			}
		}
		/// <summary>
		/// Returns HasValue for "DateTimeRow13_2", the same key the row 13 property reads and
		/// writes.
		/// </summary>
		public bool PDFDateTimeRow13_2_Set
		{
			get
			{
				return this.HasValue("DateTimeRow13_2");
			}
		}
	}
}
