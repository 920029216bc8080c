/*
 * Gives typed access to PDF form fields on ICS209, each named by a fixed text label for personnel
 * counts on row 6 and resource counts on row 7. Most labels get a string property that reads
 * through GetString and writes through SaveString, a boolean companion that asks HasValue for the
 * same label, and an Add_ method that takes a page number. The Add_ methods walk the inherited
 * PagedFieldMappings table by group key 4, then page, then label, and hand the mapped Value to a
 * three-argument SaveString overload. No state is kept in this part of the class; all storage and
 * lookup go through members inherited from ICSForm.
 */
using System.Xml.Serialization;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS209 : ICSForm
    {

		/// <summary>
		/// Stores one value for the label "Number of Personnel 7, Row 6" on the given page. The
		/// label is not used as the stored name; it is resolved through PagedFieldMappings first.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_6(int page, string value)
		{
			// Each nested check guards the indexer used on the next level. A lookup that would
			// otherwise raise KeyNotFoundException or dereference null instead falls through to a
			// specific exception thrown at the matching exit below.
			if (base.PagedFieldMappings != null)
			{
				// Group key 4 is the only outer key consulted here, and every Add_ method in this
				// file uses the same key.
				if (base.PagedFieldMappings.ContainsKey(4))
				{
					// page works as a dictionary key, not as a position or a count. Any int is
					// accepted if the table has it, so page 2 passes only when [4] holds the key
					// 2.
					if (base.PagedFieldMappings[4].ContainsKey(page))
					{
						// The label must match the inner key exactly, including the comma and
						// spaces, or this method throws instead of saving.
						if (base.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 7, Row 6"))
						{
							// An entry that exists but carries a null Value counts as an error.
							// There is no fallback to saving under the plain label.
							if (base.PagedFieldMappings[4][page]["Number of Personnel 7, Row 6"].Value != null)
							{
								// The mapped Value, not the label, becomes the field name, and
								// null is passed as the third argument. With page 2 and value "5",
								// the call is SaveString("5",
								// PagedFieldMappings[4][2][label].Value, null).
								this.SaveString(value, base.PagedFieldMappings[4][page]["Number of Personnel 7, Row 6"].Value, null);
								// This return is the only exit that does not throw. Every path
								// that leaves one of the ifs reaches a throw below.
								return;
							}
							// Reached when the page has the label but its Value is null. The
							// interpolated message records the full path with the actual page
							// number.
							throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}][\"Number of Personnel 7, Row 6\"].Value)");
						}
						// Thrown when key 4 and the page both exist but the page has no entry for
						// this label.
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}][\"Number of Personnel 7, Row 6\"])");
					}
					// Thrown when key 4 exists but has no entry for the requested page. For a
					// missing page 3, the message ends with "[4][3])".
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}])");
				}
				// Thrown when the table exists but has no key 4. The message is a constant because
				// no page has been looked up yet.
				throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_6 (PagedFieldMappings[4]");
			}
			// Only a null PagedFieldMappings reaches this outermost throw, before any key is
			// examined.
			throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_6 (PagedFieldMappings)");
		}

        /// <summary>
        /// Unpaged access to the "Number of Personnel 6, Row 6" field. Both accessors use the label
        /// itself as the field name, whereas the Add_ method below first resolves the label through
        /// the page mapping.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_6
        {
            get
            {
                // Whatever GetString yields for the label is returned unchanged; this getter adds
                // no conversion or default.
                return GetString("Number of Personnel 6, Row 6");
            }
            set
            {
                // Calls the two-argument SaveString overload, so no page mapping and no third
                // argument are involved in this path.
                SaveString(value, "Number of Personnel 6, Row 6");
            }
        }

		/// <summary>
		/// Read-only flag that forwards to HasValue with the same label as the string property, so
		/// callers can check for presence without reading the string.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_6_Set
		{
			get
			{
				return HasValue("Number of Personnel 6, Row 6");
			}
		}

		/// <summary>
		/// Paged counterpart of the property above. It runs the same five checks in the same order
		/// as the first method in this file, and only the label text differs.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_6(int page, string value)
		{
			if (base.PagedFieldMappings != null)
			{
				if (base.PagedFieldMappings.ContainsKey(4))
				{
					if (base.PagedFieldMappings[4].ContainsKey(page))
					{
						if (base.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 6, Row 6"))
						{
							if (base.PagedFieldMappings[4][page]["Number of Personnel 6, Row 6"].Value != null)
							{
								this.SaveString(value, base.PagedFieldMappings[4][page]["Number of Personnel 6, Row 6"].Value, null);
								return;
							}
							// Both a null Value here and a null table at the bottom raise
							// NullReferenceException, so only the message text tells the two
							// failures apart.
							throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}][\"Number of Personnel 6, Row 6\"].Value)");
						}
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}][\"Number of Personnel 6, Row 6\"])");
					}
					// The page in this message is the caller's argument, so the text shows exactly
					// which page key was absent.
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}])");
				}
				throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_6 (PagedFieldMappings[4]");
			}
			throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_6 (PagedFieldMappings)");
		}

        /// <summary>
        /// Same get, save and presence pattern for the "Number of Personnel 5, Row 6" label, with
        /// the label itself as the field name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_6
        {
            get
            {
                return GetString("Number of Personnel 5, Row 6");
            }
            set
            {
                SaveString(value, "Number of Personnel 5, Row 6");
            }
        }

		/// <summary>
		/// True or false comes straight from HasValue for "Number of Personnel 5, Row 6"; nothing
		/// is cached between calls.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_6_Set
		{
			get
			{
				return HasValue("Number of Personnel 5, Row 6");
			}
		}

		/// <summary>
		/// Paged write for "Number of Personnel 5, Row 6". A call with page 1 succeeds only if
		/// PagedFieldMappings[4][1] holds this label with a non-null Value.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_6(int page, string value)
		{
			if (base.PagedFieldMappings != null)
			{
				if (base.PagedFieldMappings.ContainsKey(4))
				{
					if (base.PagedFieldMappings[4].ContainsKey(page))
					{
						if (base.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 5, Row 6"))
						{
							if (base.PagedFieldMappings[4][page]["Number of Personnel 5, Row 6"].Value != null)
							{
								// The value string is passed on unchecked; whether a number such
								// as "7" or an empty string is accepted is left to SaveString.
								this.SaveString(value, base.PagedFieldMappings[4][page]["Number of Personnel 5, Row 6"].Value, null);
								return;
							}
							// A page entry that lists this label but maps it to null lands here,
							// not on the MissingMemberException below.
							throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}][\"Number of Personnel 5, Row 6\"].Value)");
						}
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}][\"Number of Personnel 5, Row 6\"])");
					}
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}])");
				}
				throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_6 (PagedFieldMappings[4]");
			}
			throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_6 (PagedFieldMappings)");
		}

        /// <summary>
        /// Accessors for "Number of Personnel 4, Row 6"; the setter and Add_ method reach
        /// SaveString through different overloads.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_6
        {
            get
            {
                return GetString("Number of Personnel 4, Row 6");
            }
            set
            {
                SaveString(value, "Number of Personnel 4, Row 6");
            }
        }

		/// <summary>
		/// Presence flag for the same label as the property above; it has no setter, so the flag
		/// can only change through saving.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_6_Set
		{
			get
			{
				return HasValue("Number of Personnel 4, Row 6");
			}
		}

		/// <summary>
		/// Paged write for "Number of Personnel 4, Row 6", following the same lookup chain under
		/// group key 4.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_6(int page, string value)
		{
			if (base.PagedFieldMappings != null)
			{
				if (base.PagedFieldMappings.ContainsKey(4))
				{
					if (base.PagedFieldMappings[4].ContainsKey(page))
					{
						if (base.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 4, Row 6"))
						{
							if (base.PagedFieldMappings[4][page]["Number of Personnel 4, Row 6"].Value != null)
							{
								// Only this line writes; the checks before it have no side
								// effects, so a failed lookup leaves stored values untouched.
								this.SaveString(value, base.PagedFieldMappings[4][page]["Number of Personnel 4, Row 6"].Value, null);
								return;
							}
							throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}][\"Number of Personnel 4, Row 6\"].Value)");
						}
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}][\"Number of Personnel 4, Row 6\"])");
					}
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}])");
				}
				throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_6 (PagedFieldMappings[4]");
			}
			throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_6 (PagedFieldMappings)");
		}

        /// <summary>
        /// Accessors for "Number of Personnel 3, Row 6", keyed by the plain label.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_6
        {
            get
            {
                return GetString("Number of Personnel 3, Row 6");
            }
            set
            {
                SaveString(value, "Number of Personnel 3, Row 6");
            }
        }

		/// <summary>
		/// Presence flag for "Number of Personnel 3, Row 6" through HasValue.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_6_Set
		{
			get
			{
				return HasValue("Number of Personnel 3, Row 6");
			}
		}

		/// <summary>
		/// Paged write for "Number of Personnel 3, Row 6". The checks run outermost first, so a
		/// null table is reported before a missing page even when both apply.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_6(int page, string value)
		{
			if (base.PagedFieldMappings != null)
			{
				if (base.PagedFieldMappings.ContainsKey(4))
				{
					if (base.PagedFieldMappings[4].ContainsKey(page))
					{
						if (base.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 3, Row 6"))
						{
							if (base.PagedFieldMappings[4][page]["Number of Personnel 3, Row 6"].Value != null)
							{
								// The label is looked up again here instead of being held in a
								// local. The result is the same because nothing in between changes
								// the table.
								this.SaveString(value, base.PagedFieldMappings[4][page]["Number of Personnel 3, Row 6"].Value, null);
								return;
							}
							throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}][\"Number of Personnel 3, Row 6\"].Value)");
						}
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}][\"Number of Personnel 3, Row 6\"])");
					}
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}])");
				}
				throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_6 (PagedFieldMappings[4]");
			}
			throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_6 (PagedFieldMappings)");
		}

        /// <summary>
        /// Accessors for "Number of Personnel 2, Row 6", using the label directly as the field
        /// name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_6
        {
            get
            {
                return GetString("Number of Personnel 2, Row 6");
            }
            set
            {
                SaveString(value, "Number of Personnel 2, Row 6");
            }
        }

		/// <summary>
		/// Presence flag for "Number of Personnel 2, Row 6".
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_6_Set
		{
			get
			{
				return HasValue("Number of Personnel 2, Row 6");
			}
		}

		/// <summary>
		/// Paged write for "Number of Personnel 2, Row 6". Calling it twice with the same page and
		/// label passes the same mapped name to SaveString both times.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_6(int page, string value)
		{
			if (base.PagedFieldMappings != null)
			{
				if (base.PagedFieldMappings.ContainsKey(4))
				{
					if (base.PagedFieldMappings[4].ContainsKey(page))
					{
						if (base.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 2, Row 6"))
						{
							if (base.PagedFieldMappings[4][page]["Number of Personnel 2, Row 6"].Value != null)
							{
								this.SaveString(value, base.PagedFieldMappings[4][page]["Number of Personnel 2, Row 6"].Value, null);
								return;
							}
							throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}][\"Number of Personnel 2, Row 6\"].Value)");
						}
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}][\"Number of Personnel 2, Row 6\"])");
					}
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}])");
				}
				throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_6 (PagedFieldMappings[4]");
			}
			throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_6 (PagedFieldMappings)");
		}

        /// <summary>
        /// Accessors for "Number of Personnel 1, Row 6", the last personnel label on row 6 in this
        /// file.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_6
        {
            get
            {
                return GetString("Number of Personnel 1, Row 6");
            }
            set
            {
                SaveString(value, "Number of Personnel 1, Row 6");
            }
        }

		/// <summary>
		/// Presence flag for "Number of Personnel 1, Row 6".
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_6_Set
		{
			get
			{
				return HasValue("Number of Personnel 1, Row 6");
			}
		}

		/// <summary>
		/// Paged write for "Number of Personnel 1, Row 6" under group key 4.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_6(int page, string value)
		{
			if (base.PagedFieldMappings != null)
			{
				if (base.PagedFieldMappings.ContainsKey(4))
				{
					if (base.PagedFieldMappings[4].ContainsKey(page))
					{
						if (base.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 1, Row 6"))
						{
							if (base.PagedFieldMappings[4][page]["Number of Personnel 1, Row 6"].Value != null)
							{
								this.SaveString(value, base.PagedFieldMappings[4][page]["Number of Personnel 1, Row 6"].Value, null);
								return;
							}
							throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}][\"Number of Personnel 1, Row 6\"].Value)");
						}
						// A page that has entries for other labels but not this one still fails
						// here; the keys are checked one label at a time.
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}][\"Number of Personnel 1, Row 6\"])");
					}
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}])");
				}
				throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_6 (PagedFieldMappings[4]");
			}
			throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_6 (PagedFieldMappings)");
		}

        /// <summary>
        /// Accessors for "Number of Resources 1, Row 7". From here on the labels switch to
        /// resources on row 7, and the numbering runs upward from 1.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_7
        {
            get
            {
                return GetString("Number of Resources 1, Row 7");
            }
            set
            {
                SaveString(value, "Number of Resources 1, Row 7");
            }
        }

		/// <summary>
		/// Presence flag for "Number of Resources 1, Row 7".
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_7_Set
		{
			get
			{
				return HasValue("Number of Resources 1, Row 7");
			}
		}

		/// <summary>
		/// Paged write for "Number of Resources 1, Row 7". The resource labels still use group key
		/// 4, the same key as the personnel labels above.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_7(int page, string value)
		{
			if (base.PagedFieldMappings != null)
			{
				if (base.PagedFieldMappings.ContainsKey(4))
				{
					if (base.PagedFieldMappings[4].ContainsKey(page))
					{
						if (base.PagedFieldMappings[4][page].ContainsKey("Number of Resources 1, Row 7"))
						{
							if (base.PagedFieldMappings[4][page]["Number of Resources 1, Row 7"].Value != null)
							{
								// As with the personnel fields, the page-specific name from the
								// mapping is stored, not the label text.
								this.SaveString(value, base.PagedFieldMappings[4][page]["Number of Resources 1, Row 7"].Value, null);
								return;
							}
							throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_7 (PagedFieldMappings[4][{page}][\"Number of Resources 1, Row 7\"].Value)");
						}
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_7 (PagedFieldMappings[4][{page}][\"Number of Resources 1, Row 7\"])");
					}
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_7 (PagedFieldMappings[4][{page}])");
				}
				throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_7 (PagedFieldMappings[4]");
			}
			throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_7 (PagedFieldMappings)");
		}

        /// <summary>
        /// Accessors for "Number of Resources 2, Row 7".
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_7
        {
            get
            {
                return GetString("Number of Resources 2, Row 7");
            }
            set
            {
                SaveString(value, "Number of Resources 2, Row 7");
            }
        }

		/// <summary>
		/// Presence flag for "Number of Resources 2, Row 7".
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_7_Set
		{
			get
			{
				return HasValue("Number of Resources 2, Row 7");
			}
		}

		/// <summary>
		/// Paged write for "Number of Resources 2, Row 7". For example, page 4 with value "3" calls
		/// SaveString("3", PagedFieldMappings[4][4][label].Value, null) once all checks pass.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_7(int page, string value)
		{
			if (base.PagedFieldMappings != null)
			{
				if (base.PagedFieldMappings.ContainsKey(4))
				{
					if (base.PagedFieldMappings[4].ContainsKey(page))
					{
						if (base.PagedFieldMappings[4][page].ContainsKey("Number of Resources 2, Row 7"))
						{
							if (base.PagedFieldMappings[4][page]["Number of Resources 2, Row 7"].Value != null)
							{
								this.SaveString(value, base.PagedFieldMappings[4][page]["Number of Resources 2, Row 7"].Value, null);
								return;
							}
							throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_7 (PagedFieldMappings[4][{page}][\"Number of Resources 2, Row 7\"].Value)");
						}
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_7 (PagedFieldMappings[4][{page}][\"Number of Resources 2, Row 7\"])");
					}
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_7 (PagedFieldMappings[4][{page}])");
				}
				throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_7 (PagedFieldMappings[4]");
			}
			throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_7 (PagedFieldMappings)");
		}

        /// <summary>
        /// Accessors for "Number of Resources 3, Row 7".
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_7
        {
            get
            {
                return GetString("Number of Resources 3, Row 7");
            }
            set
            {
                SaveString(value, "Number of Resources 3, Row 7");
            }
        }

		/// <summary>
		/// Presence flag for "Number of Resources 3, Row 7".
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_7_Set
		{
			get
			{
				return HasValue("Number of Resources 3, Row 7");
			}
		}

		/// <summary>
		/// Paged write for "Number of Resources 3, Row 7". A negative page is not rejected by
		/// itself; it simply has to exist as a key.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_7(int page, string value)
		{
			if (base.PagedFieldMappings != null)
			{
				if (base.PagedFieldMappings.ContainsKey(4))
				{
					if (base.PagedFieldMappings[4].ContainsKey(page))
					{
						if (base.PagedFieldMappings[4][page].ContainsKey("Number of Resources 3, Row 7"))
						{
							if (base.PagedFieldMappings[4][page]["Number of Resources 3, Row 7"].Value != null)
							{
								this.SaveString(value, base.PagedFieldMappings[4][page]["Number of Resources 3, Row 7"].Value, null);
								return;
							}
							throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_7 (PagedFieldMappings[4][{page}][\"Number of Resources 3, Row 7\"].Value)");
						}
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_7 (PagedFieldMappings[4][{page}][\"Number of Resources 3, Row 7\"])");
					}
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_7 (PagedFieldMappings[4][{page}])");
				}
				throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_7 (PagedFieldMappings[4]");
			}
			throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_7 (PagedFieldMappings)");
		}

        /// <summary>
        /// Accessors for "Number of Resources 4, Row 7".
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_7
        {
            get
            {
                return GetString("Number of Resources 4, Row 7");
            }
            set
            {
                SaveString(value, "Number of Resources 4, Row 7");
            }
        }

		/// <summary>
		/// Presence flag for "Number of Resources 4, Row 7".
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_7_Set
		{
			get
			{
				return HasValue("Number of Resources 4, Row 7");
			}
		}

		/// <summary>
		/// Paged write for "Number of Resources 4, Row 7", with the same five exception exits as
		/// every other Add_ method here.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_7(int page, string value)
		{
			if (base.PagedFieldMappings != null)
			{
				if (base.PagedFieldMappings.ContainsKey(4))
				{
					if (base.PagedFieldMappings[4].ContainsKey(page))
					{
						if (base.PagedFieldMappings[4][page].ContainsKey("Number of Resources 4, Row 7"))
						{
							if (base.PagedFieldMappings[4][page]["Number of Resources 4, Row 7"].Value != null)
							{
								this.SaveString(value, base.PagedFieldMappings[4][page]["Number of Resources 4, Row 7"].Value, null);
								return;
							}
							throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_7 (PagedFieldMappings[4][{page}][\"Number of Resources 4, Row 7\"].Value)");
						}
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_7 (PagedFieldMappings[4][{page}][\"Number of Resources 4, Row 7\"])");
					}
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_7 (PagedFieldMappings[4][{page}])");
				}
				throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_7 (PagedFieldMappings[4]");
			}
			throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_7 (PagedFieldMappings)");
		}

        /// <summary>
        /// Accessors for "Number of Resources 5, Row 7".
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_7
        {
            get
            {
                return GetString("Number of Resources 5, Row 7");
            }
            set
            {
                SaveString(value, "Number of Resources 5, Row 7");
            }
        }

		/// <summary>
		/// Presence flag for "Number of Resources 5, Row 7".
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_7_Set
		{
			get
			{
				return HasValue("Number of Resources 5, Row 7");
			}
		}

		/// <summary>
		/// Paged write for "Number of Resources 5, Row 7".
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_7(int page, string value)
		{
			if (base.PagedFieldMappings != null)
			{
				if (base.PagedFieldMappings.ContainsKey(4))
				{
					if (base.PagedFieldMappings[4].ContainsKey(page))
					{
						if (base.PagedFieldMappings[4][page].ContainsKey("Number of Resources 5, Row 7"))
						{
							if (base.PagedFieldMappings[4][page]["Number of Resources 5, Row 7"].Value != null)
							{
								this.SaveString(value, base.PagedFieldMappings[4][page]["Number of Resources 5, Row 7"].Value, null);
								return;
							}
							throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_7 (PagedFieldMappings[4][{page}][\"Number of Resources 5, Row 7\"].Value)");
						}
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_7 (PagedFieldMappings[4][{page}][\"Number of Resources 5, Row 7\"])");
					}
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_7 (PagedFieldMappings[4][{page}])");
				}
				// A table without key 4 makes every Add_ method in this file fail at this level,
				// whatever page or label is asked for.
				throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_7 (PagedFieldMappings[4]");
			}
			throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_7 (PagedFieldMappings)");
		}

        /// <summary>
        /// Accessors for "Number of Resources 6, Row 7".
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_7
        {
            get
            {
                return GetString("Number of Resources 6, Row 7");
            }
            set
            {
                SaveString(value, "Number of Resources 6, Row 7");
            }
        }

		/// <summary>
		/// Presence flag for "Number of Resources 6, Row 7".
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_7_Set
		{
			get
			{
				return HasValue("Number of Resources 6, Row 7");
			}
		}

		/// <summary>
		/// Paged write for "Number of Resources 6, Row 7".
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_7(int page, string value)
		{
			if (base.PagedFieldMappings != null)
			{
				if (base.PagedFieldMappings.ContainsKey(4))
				{
					if (base.PagedFieldMappings[4].ContainsKey(page))
					{
						if (base.PagedFieldMappings[4][page].ContainsKey("Number of Resources 6, Row 7"))
						{
							if (base.PagedFieldMappings[4][page]["Number of Resources 6, Row 7"].Value != null)
							{
								this.SaveString(value, base.PagedFieldMappings[4][page]["Number of Resources 6, Row 7"].Value, null);
								return;
							}
							throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_7 (PagedFieldMappings[4][{page}][\"Number of Resources 6, Row 7\"].Value)");
						}
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_7 (PagedFieldMappings[4][{page}][\"Number of Resources 6, Row 7\"])");
					}
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_7 (PagedFieldMappings[4][{page}])");
				}
				throw new System.MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_7 (PagedFieldMappings[4]");
			}
			throw new System.NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_7 (PagedFieldMappings)");
		}

        /// <summary>
        /// Accessors for "Number of Resources 7, Row 7", using the plain label for both reading and
        /// saving.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_7
        {
            get
            {
                return GetString("Number of Resources 7, Row 7");
            }
            set
            {
                SaveString(value, "Number of Resources 7, Row 7");
            }
        }

		/// <summary>
		/// Presence flag for "Number of Resources 7, Row 7", forwarding to HasValue with the same
		/// label as the property above.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_7_Set
		{
			get
			{
				return HasValue("Number of Resources 7, Row 7");
			}
		}

    }
}
