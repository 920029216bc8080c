namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS209 : ICSForm
    {
		/// <summary>
		/// Writes one cell of this row through the per-page mapping instead of the fixed field
		/// name. It walks PagedFieldMappings from outer key 4, to the given page, to the entry
		/// keyed "Number of Resources 3, Row 5". It then passes that entry's Value to SaveString as
		/// the target name. Each level is checked before it is indexed, so a missing level raises a
		/// specific exception instead of KeyNotFoundException, and nothing is saved unless every
		/// check passes.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_5(int page, string value)
		{
			// A null map fails here, before any key lookup is attempted.
			if (PagedFieldMappings != null)
			{
				// Outer key 4 is the same in every Add_ method below; only the page and the inner
				// field name vary between them.
				if (PagedFieldMappings.ContainsKey(4))
				{
					// page is not range-checked; zero, negative or unmapped page numbers fail this
					// ContainsKey and reach the MissingMemberException further down.
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						// The inner key is the same literal the plain properties use, so the map
						// has to list fields under these base names for the lookup to succeed.
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 3, Row 5"))
						{
							// Example: a call with page 2 and value "7" gets this far only if
							// map[4][2] holds this key. A non-null Value is then the name that
							// SaveString writes "7" under.
							if (PagedFieldMappings[4][page]["Number of Resources 3, Row 5"].Value != null)
							{
								// The value argument is never checked, so null or empty strings
								// are passed on to SaveString unchanged.
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 3, Row 5"].Value);
							}
							else
							{
								// A key that is present but has a null Value is reported as a null
								// reference, which keeps it distinct from the absent-key cases
								// below.
								throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_5 (PagedFieldMappings[4][{page}][\"Number of Resources 3, Row 5\"].Value)");
							}
						}
						else
						{
							// The message embeds the requested page number, so the page whose
							// mapping lacks this field can be read from the exception.
							throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_5 (PagedFieldMappings[4][{page}][\"Number of Resources 3, Row 5\"])");
						}
					}
					else
					{
						// Reached when key 4 exists but has no entry for this page.
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_5 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					// Thrown for every page when the map has no outer key 4 at all.
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_5 (PagedFieldMappings[4]");
				}
			}
			else
			{
				// An unset map is reported as NullReferenceException, the same type used for a
				// null Value, so the message text is what tells the two apart.
				throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_5 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Direct accessor for column 4 of row 5. Get and set both use the literal field name with
		/// no page lookup. A value written by the Add_ method below can be read back here only when
		/// that page's mapping resolves to this same name.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_5
		{
			get => GetString("Number of Resources 4, Row 5");
			set => SaveString(value, "Number of Resources 4, Row 5");
		}

		/// <summary>
		/// Asks HasValue about the literal name only. Fields written through a paged mapping under
		/// a different name do not affect this flag.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_5_Set
		{
			get => HasValue("Number of Resources 4, Row 5");
		}

		/// <summary>
		/// Uses the same guarded five-step lookup as the column 3 method, keyed on "Number of
		/// Resources 4, Row 5". The target name comes from the map, not from the literal.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_5(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 4, Row 5"))
						{
							// Only the mapped Value is passed on to SaveString; the literal key is
							// used just for finding it.
							if (PagedFieldMappings[4][page]["Number of Resources 4, Row 5"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 4, Row 5"].Value);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_5 (PagedFieldMappings[4][{page}][\"Number of Resources 4, Row 5\"].Value)");
							}
						}
						else
						{
							// A page that is mapped but lacks this column ends up here, not at the
							// page-level exception.
							throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_5 (PagedFieldMappings[4][{page}][\"Number of Resources 4, Row 5\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_5 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_5 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_5 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Unpaged accessor for column 5. Setting it writes under the literal name even when paged
		/// mappings exist for this field.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_5
		{
			get => GetString("Number of Resources 5, Row 5");
			set => SaveString(value, "Number of Resources 5, Row 5");
		}

		/// <summary>
		/// Reads presence under the literal name through HasValue; the result does not depend on
		/// the page map.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_5_Set
		{
			get => HasValue("Number of Resources 5, Row 5");
		}

		/// <summary>
		/// Column 5 version of the paged writer. It throws unless outer key 4, the page and this
		/// field key all exist and the Value is non-null.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_5(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 5, Row 5"))
						{
							// Example: if map[4][3]["Number of Resources 5, Row 5"].Value holds
							// name N, a call with page 3 and value "12" runs SaveString("12", N).
							if (PagedFieldMappings[4][page]["Number of Resources 5, Row 5"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 5, Row 5"].Value);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_5 (PagedFieldMappings[4][{page}][\"Number of Resources 5, Row 5\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_5 (PagedFieldMappings[4][{page}][\"Number of Resources 5, Row 5\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_5 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_5 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_5 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Column 6 accessor; GetString and SaveString take the literal name exactly as written,
		/// with no page involved.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_5
		{
			get => GetString("Number of Resources 6, Row 5");
			set => SaveString(value, "Number of Resources 6, Row 5");
		}

		/// <summary>
		/// Presence flag for the literal column 6 name only.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_5_Set
		{
			get => HasValue("Number of Resources 6, Row 5");
		}

		/// <summary>
		/// Paged writer for column 6. The checks run from the outermost level inward, so the first
		/// missing level decides which exception is thrown.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_5(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 6, Row 5"))
						{
							if (PagedFieldMappings[4][page]["Number of Resources 6, Row 5"].Value != null)
							{
								// The write happens only after all four checks above have passed;
								// a failed check leaves stored values unchanged.
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 6, Row 5"].Value);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_5 (PagedFieldMappings[4][{page}][\"Number of Resources 6, Row 5\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_5 (PagedFieldMappings[4][{page}][\"Number of Resources 6, Row 5\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_5 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_5 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_5 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Column 7 accessor on the literal name. Assigning it does not consult PagedFieldMappings.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_5
		{
			get => GetString("Number of Resources 7, Row 5");
			set => SaveString(value, "Number of Resources 7, Row 5");
		}

		/// <summary>
		/// Literal-name presence check for column 7.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_5_Set
		{
			get => HasValue("Number of Resources 7, Row 5");
		}

		/// <summary>
		/// Paged writer for column 7. Calling it for two different pages writes to the two names
		/// those pages map to; if both map to the same name, the later call's value is the one
		/// passed last to SaveString.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_5(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 7, Row 5"))
						{
							if (PagedFieldMappings[4][page]["Number of Resources 7, Row 5"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 7, Row 5"].Value);
							}
							else
							{
								// A null Value would otherwise be handed to SaveString as the
								// target name, so it is rejected here first.
								throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_5 (PagedFieldMappings[4][{page}][\"Number of Resources 7, Row 5\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_5 (PagedFieldMappings[4][{page}][\"Number of Resources 7, Row 5\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_5 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_5 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_5 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Column 8 accessor, unpaged. Reads and writes share the one literal key.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_5
		{
			get => GetString("Number of Resources 8, Row 5");
			set => SaveString(value, "Number of Resources 8, Row 5");
		}

		/// <summary>
		/// True only if HasValue reports the literal column 8 name as holding a value.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_5_Set
		{
			get => HasValue("Number of Resources 8, Row 5");
		}

		/// <summary>
		/// Paged writer for column 8. It resolves the target name through key 4 and the page before
		/// saving, and throws if any level is missing.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_5(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 8, Row 5"))
						{
							if (PagedFieldMappings[4][page]["Number of Resources 8, Row 5"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 8, Row 5"].Value);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_5 (PagedFieldMappings[4][{page}][\"Number of Resources 8, Row 5\"].Value)");
							}
						}
						else
						{
							// The field key is missing from this page's map while the page itself
							// exists.
							throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_5 (PagedFieldMappings[4][{page}][\"Number of Resources 8, Row 5\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_5 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_5 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_5 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Column 9 accessor. Its key is the literal name, independent of any page.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_5
		{
			get => GetString("Number of Resources 9, Row 5");
			set => SaveString(value, "Number of Resources 9, Row 5");
		}

		/// <summary>
		/// Presence under the literal column 9 name.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_5_Set
		{
			get => HasValue("Number of Resources 9, Row 5");
		}

		/// <summary>
		/// Paged writer for column 9. The ContainsKey guards mean a missing level never triggers
		/// the dictionary's own lookup failure.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_5(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 9, Row 5"))
						{
							if (PagedFieldMappings[4][page]["Number of Resources 9, Row 5"].Value != null)
							{
								// SaveString receives the mapped name as its second argument,
								// matching the argument order the property setters use.
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 9, Row 5"].Value);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_5 (PagedFieldMappings[4][{page}][\"Number of Resources 9, Row 5\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_5 (PagedFieldMappings[4][{page}][\"Number of Resources 9, Row 5\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_5 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_5 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_5 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Column 10 accessor. Because the number in the literal has two digits, it is a separate
		/// key from column 1.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_5
		{
			get => GetString("Number of Resources 10, Row 5");
			set => SaveString(value, "Number of Resources 10, Row 5");
		}

		/// <summary>
		/// Presence flag for the literal column 10 name.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_5_Set
		{
			get => HasValue("Number of Resources 10, Row 5");
		}

		/// <summary>
		/// Paged writer for column 10. It follows the same order: map null check, key 4, page,
		/// field key, then non-null Value.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_5(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 10, Row 5"))
						{
							if (PagedFieldMappings[4][page]["Number of Resources 10, Row 5"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 10, Row 5"].Value);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_5 (PagedFieldMappings[4][{page}][\"Number of Resources 10, Row 5\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_5 (PagedFieldMappings[4][{page}][\"Number of Resources 10, Row 5\"])");
						}
					}
					else
					{
						// page is written into the message as a number, so a call with page 0
						// reports PagedFieldMappings[4][0].
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_5 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_5 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_5 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Column 11 accessor on the literal name, with no paging.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_5
		{
			get => GetString("Number of Resources 11, Row 5");
			set => SaveString(value, "Number of Resources 11, Row 5");
		}

		/// <summary>
		/// Literal-name presence for column 11; paged writes under other names do not set it.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_5_Set
		{
			get => HasValue("Number of Resources 11, Row 5");
		}

		/// <summary>
		/// Paged writer for column 11. It writes nothing and throws when the lookup chain breaks at
		/// any level.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_5(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 11, Row 5"))
						{
							if (PagedFieldMappings[4][page]["Number of Resources 11, Row 5"].Value != null)
							{
								// Example: a call with page 1 and value "0" stores "0" under
								// whatever name map[4][1] gives for this column.
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 11, Row 5"].Value);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_5 (PagedFieldMappings[4][{page}][\"Number of Resources 11, Row 5\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_5 (PagedFieldMappings[4][{page}][\"Number of Resources 11, Row 5\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_5 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_5 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_5 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Column 12 accessor; get and set address the same literal key.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_5
		{
			get => GetString("Number of Resources 12, Row 5");
			set => SaveString(value, "Number of Resources 12, Row 5");
		}

		/// <summary>
		/// HasValue check on the literal column 12 name.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_5_Set
		{
			get => HasValue("Number of Resources 12, Row 5");
		}

		/// <summary>
		/// Paged writer for column 12. The page argument selects the inner dictionary under outer
		/// key 4.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_5(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 12, Row 5"))
						{
							if (PagedFieldMappings[4][page]["Number of Resources 12, Row 5"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 12, Row 5"].Value);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_5 (PagedFieldMappings[4][{page}][\"Number of Resources 12, Row 5\"].Value)");
							}
						}
						else
						{
							// The page map exists but does not contain the column 12 key.
							throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_5 (PagedFieldMappings[4][{page}][\"Number of Resources 12, Row 5\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_5 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_5 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_5 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Column 13 accessor, literal name only.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_5
		{
			get => GetString("Number of Resources 13, Row 5");
			set => SaveString(value, "Number of Resources 13, Row 5");
		}

		/// <summary>
		/// Presence under the literal column 13 name.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_5_Set
		{
			get => HasValue("Number of Resources 13, Row 5");
		}

		/// <summary>
		/// Paged writer for column 13. Its target name is taken from map[4][page] for this key.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_5(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 13, Row 5"))
						{
							if (PagedFieldMappings[4][page]["Number of Resources 13, Row 5"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 13, Row 5"].Value);
							}
							else
							{
								// A mapped entry with a null Value makes the call fail instead of
								// saving.
								throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_5 (PagedFieldMappings[4][{page}][\"Number of Resources 13, Row 5\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_5 (PagedFieldMappings[4][{page}][\"Number of Resources 13, Row 5\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_5 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_5 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_5 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Column 14 accessor; it bypasses PagedFieldMappings entirely.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_5
		{
			get => GetString("Number of Resources 14, Row 5");
			set => SaveString(value, "Number of Resources 14, Row 5");
		}

		/// <summary>
		/// Literal-name presence flag for column 14.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_5_Set
		{
			get => HasValue("Number of Resources 14, Row 5");
		}

		/// <summary>
		/// Paged writer for column 14, using the same guard sequence and exceptions as the others.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_5(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 14, Row 5"))
						{
							if (PagedFieldMappings[4][page]["Number of Resources 14, Row 5"].Value != null)
							{
								// The literal key locates the mapping, and its Value becomes the
								// name passed to SaveString.
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 14, Row 5"].Value);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_5 (PagedFieldMappings[4][{page}][\"Number of Resources 14, Row 5\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_5 (PagedFieldMappings[4][{page}][\"Number of Resources 14, Row 5\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_5 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_5 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_5 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Column 15 accessor on the literal field name.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_5
		{
			get => GetString("Number of Resources 15, Row 5");
			set => SaveString(value, "Number of Resources 15, Row 5");
		}

		/// <summary>
		/// Presence for the literal column 15 name only.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_5_Set
		{
			get => HasValue("Number of Resources 15, Row 5");
		}

		/// <summary>
		/// Paged writer for column 15. A non-null map with no key 4 fails here for every page.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_5(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 15, Row 5"))
						{
							if (PagedFieldMappings[4][page]["Number of Resources 15, Row 5"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 15, Row 5"].Value);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_5 (PagedFieldMappings[4][{page}][\"Number of Resources 15, Row 5\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_5 (PagedFieldMappings[4][{page}][\"Number of Resources 15, Row 5\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_5 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					// An outer map without key 4 raises this MissingMemberException no matter
					// which page was requested.
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_5 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_5 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Column 16 accessor, the last column of row 5 in this file; it uses the literal name with
		/// no page.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_5
		{
			get => GetString("Number of Resources 16, Row 5");
			set => SaveString(value, "Number of Resources 16, Row 5");
		}

		/// <summary>
		/// Presence flag for the literal column 16 name.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_5_Set
		{
			get => HasValue("Number of Resources 16, Row 5");
		}

		/// <summary>
		/// Paged writer for column 16. It saves only when the map, key 4, the page, this field key
		/// and a non-null Value are all present.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_5(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 16, Row 5"))
						{
							if (PagedFieldMappings[4][page]["Number of Resources 16, Row 5"].Value != null)
							{
								// Example: a call with page 4 and value "2" becomes
								// SaveString("2", map[4][4]["Number of Resources 16, Row
								// 5"].Value).
								SaveString(value, PagedFieldMappings[4][page]["Number of Resources 16, Row 5"].Value);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_5 (PagedFieldMappings[4][{page}][\"Number of Resources 16, Row 5\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_5 (PagedFieldMappings[4][{page}][\"Number of Resources 16, Row 5\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_5 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_5 (PagedFieldMappings[4]");
				}
			}
			else
			{
				// If the map is null, this is the only outcome, whatever page and value were
				// passed.
				throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_5 (PagedFieldMappings)");
			}
		}
	}
}
