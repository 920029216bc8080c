/*
 * Exposes one row of form fields on the ICS209 form, numbered resource and personnel counts for
 * Row 10, as string accessors plus page-specific writers, all stored through helpers inherited
 * from ICSForm. From Resources 10 onward the fields come in threes: a string property whose getter
 * and setter pass the literal field name to GetString and SaveString, a read-only _Set flag that
 * asks HasValue about that name, and an Add_ method that writes to a per-page copy. The Add_
 * methods find the name to store under by walking PagedFieldMappings, keyed first by 4, then by
 * page number, then by the literal field name, and hand the entry's Value to SaveString.
 * PagedFieldMappings is the shared state: it must hold group 4, the requested page and the field
 * before an Add_ call, or the call throws instead of writing anything.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS209 : ICSForm
	{
		/// <summary>
		/// Writes value into the page-specific copy of "Number of Resources 9, Row 10" rather than
		/// the base field. The name it saves under is not the literal itself but the Value found at
		/// PagedFieldMappings[4][page]["Number of Resources 9, Row 10"], reached one level at a
		/// time.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_10(int page, string value)
		{
			// The checks are nested outermost first because each lookup below needs the level
			// above it to exist. Checking in this order also lets every failure name the exact
			// level that was absent.
			if (this.PagedFieldMappings != null)
			{
				// Key 4 selects the mapping group that every Add_ method in this file uses; if it
				// is absent, no page of this group can be written.
				if (this.PagedFieldMappings.ContainsKey(4))
				{
					// page is used as given, with no range check, so 0 or a negative number works
					// if it is a key. For page 2 the walk continues only if PagedFieldMappings[4]
					// contains 2; otherwise the message ends "(PagedFieldMappings[4][2])".
					if (this.PagedFieldMappings[4].ContainsKey(page))
					{
						// The field-name key must match the literal exactly, including the comma
						// and both spaces, because the same string is used for the lookup and in
						// the messages.
						if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 9, Row 10"))
						{
							// An entry that exists but has a null Value is rejected separately
							// from an absent entry. The exception type therefore tells a
							// registered but empty mapping from a missing one.
							if (this.PagedFieldMappings[4][page]["Number of Resources 9, Row 10"].Value != null)
							{
								// Example: if the page-2 entry's Value is "X", value is stored
								// under "X" with the same null third argument the plain setters
								// use. value itself is not checked, so null or empty strings go
								// straight to SaveString.
								this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 9, Row 10"].Value, null);
							}
							else
							{
								// Reached only after all three keys matched; the page number is
								// formatted into the path so the faulty entry can be found.
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Resources 9, Row 10\"].Value)", page));
							}
						}
						else
						{
							// An absent key raises MissingMemberException at every level, while
							// NullReferenceException is kept for a null PagedFieldMappings or a
							// null Value.
							throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Resources 9, Row 10\"])", page));
						}
					}
					else
					{
						// The page is missing here, so the message shows the requested page but
						// not the field name, because the walk stopped before reaching it.
						throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					// This message carries no page number, because the failure happens before the
					// page is looked at.
					throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_10 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				// Checked first so that none of the lookups above dereference a null
				// PagedFieldMappings. A form without mappings rejects every Add_ call.
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_10 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Reads and writes the base "Number of Resources 10, Row 10" field by its literal name,
		/// passing null as the third argument to both helpers. It never consults
		/// PagedFieldMappings, so it works whether or not any pages are mapped.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_10
		{
			get
			{
				return this.GetString("Number of Resources 10, Row 10", null);
			}
			set
			{
				this.SaveString(value, "Number of Resources 10, Row 10", null);
			}
		}

		/// <summary>
		/// Asks HasValue about the literal name only. Writes made through the Add_ method below go
		/// under whatever name the page mapping supplies.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_10_Set
		{
			get
			{
				return this.HasValue("Number of Resources 10, Row 10");
			}
		}
		/// <summary>
		/// Page-specific writer for "Number of Resources 10, Row 10". It walks group 4, then page,
		/// then this name, and saves under the entry's Value; any gap throws rather than falling
		/// back to the base field the property writes.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_10(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(4))
				{
					if (this.PagedFieldMappings[4].ContainsKey(page))
					{
						if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 10, Row 10"))
						{
							// A null Value would leave SaveString without a target name, so it is
							// turned into a NullReferenceException that names the full path and
							// page.
							if (this.PagedFieldMappings[4][page]["Number of Resources 10, Row 10"].Value != null)
							{
								// The mapped Value goes in the second argument, the same position
								// where the property setter above passes the literal name.
								this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 10, Row 10"].Value, null);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Resources 10, Row 10\"].Value)", page));
							}
						}
						else
						{
							// The key must match the literal the property uses. If the mapping was
							// registered under a different spelling, this branch is taken for
							// every page.
							throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Resources 10, Row 10\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_10 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_10 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// The setter does not compare with the stored value, so assigning the same string again
		/// still calls SaveString. The getter returns whatever GetString yields for the literal
		/// name.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_10
		{
			get
			{
				return this.GetString("Number of Resources 11, Row 10", null);
			}
			set
			{
				this.SaveString(value, "Number of Resources 11, Row 10", null);
			}
		}

		/// <summary>
		/// There is no setter; the flag changes only through what gets stored under "Number of
		/// Resources 11, Row 10".
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_10_Set
		{
			get
			{
				return this.HasValue("Number of Resources 11, Row 10");
			}
		}
		/// <summary>
		/// Example: with PagedFieldMappings[4] holding pages 1 and 2, calling this with page 3
		/// throws MissingMemberException ending "(PagedFieldMappings[4][3])", and nothing is saved.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_10(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(4))
				{
					if (this.PagedFieldMappings[4].ContainsKey(page))
					{
						if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 11, Row 10"))
						{
							if (this.PagedFieldMappings[4][page]["Number of Resources 11, Row 10"].Value != null)
							{
								// Only this line mutates form state in the method. All five guards
								// must pass first, so a failed call leaves stored values
								// untouched.
								this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 11, Row 10"].Value, null);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Resources 11, Row 10\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Resources 11, Row 10\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_10 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_10 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Base accessor for Resources 12 in Row 10. The getter and setter share one literal, and
		/// both must stay identical for a read to return what a write stored.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_10
		{
			get
			{
				return this.GetString("Number of Resources 12, Row 10", null);
			}
			set
			{
				this.SaveString(value, "Number of Resources 12, Row 10", null);
			}
		}

		/// <summary>
		/// True or false comes entirely from HasValue on the literal name; this class adds no logic
		/// of its own.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_10_Set
		{
			get
			{
				return this.HasValue("Number of Resources 12, Row 10");
			}
		}
		/// <summary>
		/// The guard order matters: it tests the collection for null, group 4, the page, the field
		/// key, and then the entry's Value. The entry's Value is only read once the keys above it
		/// are known to be present.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_10(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(4))
				{
					if (this.PagedFieldMappings[4].ContainsKey(page))
					{
						if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 12, Row 10"))
						{
							if (this.PagedFieldMappings[4][page]["Number of Resources 12, Row 10"].Value != null)
							{
								// value is forwarded unchanged; any trimming or number parsing, if
								// it happens, belongs to SaveString.
								this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 12, Row 10"].Value, null);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Resources 12, Row 10\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Resources 12, Row 10\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_10 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_10 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Plain accessor for Resources 13 with no page involved. Use the Add_ method below when
		/// the count belongs to a specific page.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_10
		{
			get
			{
				return this.GetString("Number of Resources 13, Row 10", null);
			}
			set
			{
				this.SaveString(value, "Number of Resources 13, Row 10", null);
			}
		}

		/// <summary>
		/// Reports stored state for the base Resources 13 name only.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_10_Set
		{
			get
			{
				return this.HasValue("Number of Resources 13, Row 10");
			}
		}
		/// <summary>
		/// Same five-step walk as its neighbours. The only differences between these Add_ methods
		/// are the field literal and the method name in the messages, so a new field can be added
		/// by copying one and changing both.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_10(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(4))
				{
					if (this.PagedFieldMappings[4].ContainsKey(page))
					{
						if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 13, Row 10"))
						{
							if (this.PagedFieldMappings[4][page]["Number of Resources 13, Row 10"].Value != null)
							{
								this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 13, Row 10"].Value, null);
							}
							else
							{
								// Messages are built with string.Format, and only the page is
								// substituted; the field name is part of the literal text.
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Resources 13, Row 10\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Resources 13, Row 10\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_10 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_10 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Accessor for Resources 14, Row 10. The third argument to both helpers is null here as in
		/// every property in this file.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_10
		{
			get
			{
				return this.GetString("Number of Resources 14, Row 10", null);
			}
			set
			{
				this.SaveString(value, "Number of Resources 14, Row 10", null);
			}
		}

		/// <summary>
		/// Read-only check against the literal Resources 14 name.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_10_Set
		{
			get
			{
				return this.HasValue("Number of Resources 14, Row 10");
			}
		}
		/// <summary>
		/// Writes the per-page Resources 14 value. Calling it before PagedFieldMappings is filled
		/// in throws NullReferenceException on the first check.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_10(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(4))
				{
					if (this.PagedFieldMappings[4].ContainsKey(page))
					{
						if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 14, Row 10"))
						{
							if (this.PagedFieldMappings[4][page]["Number of Resources 14, Row 10"].Value != null)
							{
								this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 14, Row 10"].Value, null);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Resources 14, Row 10\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Resources 14, Row 10\"])", page));
						}
					}
					else
					{
						// A page that exists in other groups but not in group 4 still lands here,
						// since only group 4 is searched.
						throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_10 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_10 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Accessor for Resources 15, Row 10, keyed by its literal name.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_10
		{
			get
			{
				return this.GetString("Number of Resources 15, Row 10", null);
			}
			set
			{
				this.SaveString(value, "Number of Resources 15, Row 10", null);
			}
		}

		/// <summary>
		/// Asks HasValue for the base Resources 15 name.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_10_Set
		{
			get
			{
				return this.HasValue("Number of Resources 15, Row 10");
			}
		}
		/// <summary>
		/// Per-page writer for Resources 15. A duplicate call for the same page simply saves again
		/// under the same mapped name.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_10(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(4))
				{
					if (this.PagedFieldMappings[4].ContainsKey(page))
					{
						if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 15, Row 10"))
						{
							if (this.PagedFieldMappings[4][page]["Number of Resources 15, Row 10"].Value != null)
							{
								// Example: page 1 mapped to Value "A" and page 2 to "B" means two
								// calls with different pages store to "A" and "B" separately.
								this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 15, Row 10"].Value, null);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Resources 15, Row 10\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Resources 15, Row 10\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_10 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_10 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Accessor for Resources 16, Row 10. The getter has no page argument, so it cannot reach
		/// per-page copies written by the Add_ method.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_10
		{
			get
			{
				return this.GetString("Number of Resources 16, Row 10", null);
			}
			set
			{
				this.SaveString(value, "Number of Resources 16, Row 10", null);
			}
		}

		/// <summary>
		/// Reflects the base Resources 16 name only.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_10_Set
		{
			get
			{
				return this.HasValue("Number of Resources 16, Row 10");
			}
		}
		/// <summary>
		/// Per-page writer for Resources 16, following the group 4, page, name, Value path.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_10(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(4))
				{
					if (this.PagedFieldMappings[4].ContainsKey(page))
					{
						if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 16, Row 10"))
						{
							if (this.PagedFieldMappings[4][page]["Number of Resources 16, Row 10"].Value != null)
							{
								this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 16, Row 10"].Value, null);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Resources 16, Row 10\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Resources 16, Row 10\"])", page));
						}
					}
					else
					{
						// The page lookup failed; the field name is not checked for that page.
						throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_10 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_10 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Accessor for Resources 17, Row 10.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_10
		{
			get
			{
				return this.GetString("Number of Resources 17, Row 10", null);
			}
			set
			{
				this.SaveString(value, "Number of Resources 17, Row 10", null);
			}
		}

		/// <summary>
		/// HasValue check on the literal Resources 17 name.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_10_Set
		{
			get
			{
				return this.HasValue("Number of Resources 17, Row 10");
			}
		}
		/// <summary>
		/// Per-page writer for Resources 17; it throws instead of returning a status, so callers
		/// that want to skip unmapped pages must catch or check PagedFieldMappings first.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_10(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(4))
				{
					if (this.PagedFieldMappings[4].ContainsKey(page))
					{
						if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 17, Row 10"))
						{
							if (this.PagedFieldMappings[4][page]["Number of Resources 17, Row 10"].Value != null)
							{
								this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 17, Row 10"].Value, null);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Resources 17, Row 10\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Resources 17, Row 10\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_10 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_10 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Accessor for Resources 18, Row 10.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_10
		{
			get
			{
				return this.GetString("Number of Resources 18, Row 10", null);
			}
			set
			{
				this.SaveString(value, "Number of Resources 18, Row 10", null);
			}
		}

		/// <summary>
		/// Reports whether the base Resources 18 field holds a value.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_10_Set
		{
			get
			{
				return this.HasValue("Number of Resources 18, Row 10");
			}
		}
		/// <summary>
		/// Per-page writer for Resources 18 with the same guards and exception types as the others.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_10(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(4))
				{
					if (this.PagedFieldMappings[4].ContainsKey(page))
					{
						if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 18, Row 10"))
						{
							if (this.PagedFieldMappings[4][page]["Number of Resources 18, Row 10"].Value != null)
							{
								this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 18, Row 10"].Value, null);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Resources 18, Row 10\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Resources 18, Row 10\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_10 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_10 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Accessor for Resources 19, Row 10.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_10
		{
			get
			{
				return this.GetString("Number of Resources 19, Row 10", null);
			}
			set
			{
				this.SaveString(value, "Number of Resources 19, Row 10", null);
			}
		}

		/// <summary>
		/// HasValue check for the Resources 19 literal.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_10_Set
		{
			get
			{
				return this.HasValue("Number of Resources 19, Row 10");
			}
		}
		/// <summary>
		/// Per-page writer for Resources 19. The page's mapping must include this exact name, not
		/// just the page.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_10(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(4))
				{
					if (this.PagedFieldMappings[4].ContainsKey(page))
					{
						if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 19, Row 10"))
						{
							if (this.PagedFieldMappings[4][page]["Number of Resources 19, Row 10"].Value != null)
							{
								this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 19, Row 10"].Value, null);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Resources 19, Row 10\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Resources 19, Row 10\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_10 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_10 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Accessor for Resources 20, the last resource count in this row.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_10
		{
			get
			{
				return this.GetString("Number of Resources 20, Row 10", null);
			}
			set
			{
				this.SaveString(value, "Number of Resources 20, Row 10", null);
			}
		}

		/// <summary>
		/// HasValue check for the Resources 20 literal.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_10_Set
		{
			get
			{
				return this.HasValue("Number of Resources 20, Row 10");
			}
		}
		/// <summary>
		/// Per-page writer for Resources 20. It still uses mapping group 4, like the resource
		/// fields before it.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_10(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(4))
				{
					if (this.PagedFieldMappings[4].ContainsKey(page))
					{
						if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 20, Row 10"))
						{
							if (this.PagedFieldMappings[4][page]["Number of Resources 20, Row 10"].Value != null)
							{
								this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 20, Row 10"].Value, null);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Resources 20, Row 10\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Resources 20, Row 10\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_10 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_10 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Switches from resource counts to personnel counts, with the same pattern and helpers.
		/// The literal "Number of Personnel 1, Row 10" is the key for both directions.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_10
		{
			get
			{
				return this.GetString("Number of Personnel 1, Row 10", null);
			}
			set
			{
				this.SaveString(value, "Number of Personnel 1, Row 10", null);
			}
		}

		/// <summary>
		/// HasValue check on the Personnel 1 literal.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_10_Set
		{
			get
			{
				return this.HasValue("Number of Personnel 1, Row 10");
			}
		}
		/// <summary>
		/// Per-page writer for Personnel 1. It is looked up in the same group 4 as the resource
		/// fields, so group 4's page entries must also contain personnel names.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_10(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(4))
				{
					if (this.PagedFieldMappings[4].ContainsKey(page))
					{
						if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 1, Row 10"))
						{
							if (this.PagedFieldMappings[4][page]["Number of Personnel 1, Row 10"].Value != null)
							{
								this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 1, Row 10"].Value, null);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Personnel 1, Row 10\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Personnel 1, Row 10\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_10 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_10 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Accessor for "Number of Personnel 21, Row 10". It differs from Personnel 1 only by the
		/// number in the literal, so the property and its Add_ method must use the same number to
		/// refer to the same key.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_10
		{
			get
			{
				return this.GetString("Number of Personnel 21, Row 10", null);
			}
			set
			{
				this.SaveString(value, "Number of Personnel 21, Row 10", null);
			}
		}

		/// <summary>
		/// HasValue check on the Personnel 21 literal.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_10_Set
		{
			get
			{
				return this.HasValue("Number of Personnel 21, Row 10");
			}
		}
		/// <summary>
		/// Per-page writer for Personnel 21. As with every Add_ method here, it stores only when
		/// the whole path PagedFieldMappings[4][page][name].Value resolves to a non-null name.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_10(int page, string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(4))
				{
					if (this.PagedFieldMappings[4].ContainsKey(page))
					{
						if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 21, Row 10"))
						{
							if (this.PagedFieldMappings[4][page]["Number of Personnel 21, Row 10"].Value != null)
							{
								this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 21, Row 10"].Value, null);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Personnel 21, Row 10\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Personnel 21, Row 10\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_10 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				// Reached when no mappings exist at all, before group 4 or the page is examined.
				throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_10 (PagedFieldMappings)"));
			}
		}

	}
}
