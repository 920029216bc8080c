namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	/// <summary>
	/// An example ICS209 class of PDFFormFields object which includes global, distinct and paired
	/// field mappings for the form fields.
	/// </summary>
	public partial class ICS209 : ICSForm
	{
		/// <summary>
		/// Gets or sets the 51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_3
		/// </summary>
		/// <value>
		/// The 51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_3.
		/// </value>
		public void Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_3(int page, string value)
		{
			// The checks run from the outer map inward, so each missing level raises its own
			// exception carrying the lookup path instead of a KeyNotFoundException from an
			// indexer. Nothing is saved unless all five levels resolve. Example: with key 4
			// present but no entry for page 2, the message ends in (PagedFieldMappings[4][2]).
			if (PagedFieldMappings != null)
			{
				// Every paged write in this block looks under key 4. A map without that key fails
				// all of them at this point.
				if (PagedFieldMappings.ContainsKey(4))
				{
					// The page is used only as a dictionary key and has no range check. Zero,
					// negative or past-the-end pages succeed only if the map holds that exact key.
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						// The key must match the base field name exactly as written, including the
						// doubled spaces and the _3 suffix. Any change to the spacing or suffix
						// makes this lookup miss and throw MissingMemberException.
						if (PagedFieldMappings[4][page].ContainsKey("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_3"))
						{
							// A mapping entry whose Value is null stops the write with
							// NullReferenceException. SaveString never receives a null target name
							// from this method.
							if (PagedFieldMappings[4][page]["51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_3"].Value != null)
							{
								// The mapped Value goes where the property setters pass a field
								// name. This write therefore lands on the name the map gives for
								// this page, not on the base name the properties use.
								SaveString(value, PagedFieldMappings[4][page]["51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_3"].Value);
							}
							else
							{
								// The message carries the full lookup path with the page number
								// substituted, so the failing level can be read from the text
								// alone.
								throw new System.NullReferenceException($"ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_3 (PagedFieldMappings[4][{page}][\"51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_3\"].Value)");
							}
						}
						else
						{
							// This branch is reached when the page exists but the field name is
							// absent for it. A missing page is reported separately below.
							throw new System.MissingMemberException($"ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_3 (PagedFieldMappings[4][{page}][\"51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_3\"])");
						}
					}
					else
					{
						// This branch is reached when key 4 exists but holds no entry for the
						// requested page.
						throw new System.MissingMemberException($"ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_3 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_3 (PagedFieldMappings[4]");
				}
			}
			else
			{
				// A null map is reported as NullReferenceException rather than treated as empty,
				// so PagedFieldMappings has to be filled before any paged write.
				throw new System.NullReferenceException($"ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_3 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// All fields get a string, but even text-based fields can be represented as integer, boolean, or
		/// any type which supports type conversion using the field's ConvertFromStringFormat method.
		/// Form fields of type checkbox will return "0" for unchecked and "-1" for Checked.
		/// Therefore Integer, Boolean(possibly), or String.Contains(not "null" or !"null" or "0") should
		/// be used when evaluating checkbox fields.
		/// </summary>
		/// <value>
		/// The string as represented by the field.
		/// </value>
		public string PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_4
		{
			// Reads by the base field name directly. PagedFieldMappings is not consulted here, so
			// no page number takes part in this lookup.
			get { return GetString("Additional Personnel - Row 4"); }
			// Writes under the same base name the getter reads, so a value set here reads back
			// through this property.
			set { SaveString(value, "Additional Personnel - Row 4"); }
		}

		/// <summary>
		/// All fields of return true if a value exists in the FDF data
		/// </summary>
		/// <value>
		///   <c>true</c> if set; otherwise, <c>false</c>.
		/// </value>
		public bool PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_4_Set => HasValue("Additional Personnel - Row 4");

		/// <summary>
		/// Gets or sets the Additional Personnel - Row 4
		/// </summary>
		/// <value>
		/// The Additional Personnel - Row 4.
		/// </value>
		public void Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_4(int page, string value)
		{
			// Uses the same five-level lookup as the other Add_ methods: null map, key 4, page,
			// field name, then a non-null Value. Each level fails with its own exception before
			// anything is saved.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						// The key "Additional Personnel - Row 4" must keep its spaces and hyphen
						// exactly. It is the same string the property above uses as its field
						// name.
						if (PagedFieldMappings[4][page].ContainsKey("Additional Personnel - Row 4"))
						{
							// An entry that is present but has a null Value throws here. The write
							// does not fall back to the base name.
							if (PagedFieldMappings[4][page]["Additional Personnel - Row 4"].Value != null)
							{
								// The value string is passed on unchanged, with no trimming or
								// conversion here. A null value reaches SaveString as is.
								SaveString(value, PagedFieldMappings[4][page]["Additional Personnel - Row 4"].Value);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_4 (PagedFieldMappings[4][{page}][\"Additional Personnel - Row 4\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_4 (PagedFieldMappings[4][{page}][\"Additional Personnel - Row 4\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_4 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_4 (PagedFieldMappings[4]");
				}
			}
			else
			{
				// Thrown when no paged map is set at all. The get, set and _Set members above do
				// not read PagedFieldMappings here.
				throw new System.NullReferenceException($"ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_4 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Gets or sets the 51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_4
		/// </summary>
		/// <value>
		/// The 51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_4.
		/// </value>
		public string PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_4
		{
			// The field name ends in _4 and keeps the doubled spaces. The property, the _Set check
			// and the paged key all use this same string, so edit all three together.
			get { return GetString("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_4"); }
			set { SaveString(value, "51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_4"); }
		}

		/// <summary>
		/// All fields of return true if a value exists in the FDF data
		/// </summary>
		/// <value>
		///   <c>true</c> if set; otherwise, <c>false</c>.
		/// </value>
		public bool PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_4_Set => HasValue("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_4");

		/// <summary>
		/// Gets or sets the 51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_4
		/// </summary>
		/// <value>
		/// The 51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_4.
		/// </value>
		public void Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_4(int page, string value)
		{
			// Fails on the first missing level. No partial write can happen, because SaveString is
			// the only write and it comes last.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						// The doubled spaces are part of this key; a single-spaced version of the
						// name would not match.
						if (PagedFieldMappings[4][page].ContainsKey("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_4"))
						{
							if (PagedFieldMappings[4][page]["51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_4"].Value != null)
							{
								// The target is the per-page name taken from the map, not this
								// property's base name.
								SaveString(value, PagedFieldMappings[4][page]["51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_4"].Value);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_4 (PagedFieldMappings[4][{page}][\"51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_4\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_4 (PagedFieldMappings[4][{page}][\"51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_4\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_4 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_4 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_4 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// All fields get a string, but even text-based fields can be represented as integer, boolean, or
		/// any type which supports type conversion using the field's ConvertFromStringFormat method.
		/// Form fields of type checkbox will return "0" for unchecked and "-1" for Checked.
		/// Therefore Integer, Boolean(possibly), or String.Contains(not "null" or !"null" or "0") should
		/// be used when evaluating checkbox fields.
		/// </summary>
		/// <value>
		/// The string as represented by the field.
		/// </value>
		public string PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_5
		{
			// Row 5 is read by its base name, with no page involved.
			get { return GetString("Additional Personnel - Row 5"); }
			set { SaveString(value, "Additional Personnel - Row 5"); }
		}

		/// <summary>
		/// All fields of return true if a value exists in the FDF data
		/// </summary>
		/// <value>
		///   <c>true</c> if set; otherwise, <c>false</c>.
		/// </value>
		public bool PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_5_Set => HasValue("Additional Personnel - Row 5");

		/// <summary>
		/// Gets or sets the Additional Personnel - Row 5
		/// </summary>
		/// <value>
		/// The Additional Personnel - Row 5.
		/// </value>
		public void Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_5(int page, string value)
		{
			// This method throws rather than returning quietly when anything is missing. Callers
			// filling several pages must pass only pages the map holds for this field.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Additional Personnel - Row 5"))
						{
							if (PagedFieldMappings[4][page]["Additional Personnel - Row 5"].Value != null)
							{
								// This is the only statement that writes. Every path before it
								// either reaches it or throws.
								SaveString(value, PagedFieldMappings[4][page]["Additional Personnel - Row 5"].Value);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_5 (PagedFieldMappings[4][{page}][\"Additional Personnel - Row 5\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_5 (PagedFieldMappings[4][{page}][\"Additional Personnel - Row 5\"])");
						}
					}
					else
					{
						// The page was not found under key 4. The message includes the page number
						// that was asked for.
						throw new System.MissingMemberException($"ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_5 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_5 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_5 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Gets or sets the 51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_5
		/// </summary>
		/// <value>
		/// The 51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_5.
		/// </value>
		public string PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_5
		{
			// The _5 suffix tells this field apart from the other overhead rows. The same string
			// is the paged key below.
			get { return GetString("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_5"); }
			set { SaveString(value, "51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_5"); }
		}

		/// <summary>
		/// All fields of return true if a value exists in the FDF data
		/// </summary>
		/// <value>
		///   <c>true</c> if set; otherwise, <c>false</c>.
		/// </value>
		public bool PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_5_Set => HasValue("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_5");

		/// <summary>
		/// Gets or sets the 51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_5
		/// </summary>
		/// <value>
		/// The 51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_5.
		/// </value>
		public void Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_5(int page, string value)
		{
			// Indexing any level before its ContainsKey check would replace these named exceptions
			// with KeyNotFoundException.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_5"))
						{
							if (PagedFieldMappings[4][page]["51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_5"].Value != null)
							{
								// The write goes to the mapped per-page name for row _5.
								SaveString(value, PagedFieldMappings[4][page]["51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_5"].Value);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_5 (PagedFieldMappings[4][{page}][\"51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_5\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_5 (PagedFieldMappings[4][{page}][\"51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_5\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_5 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_5 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_5 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// All fields get a string, but even text-based fields can be represented as integer, boolean, or
		/// any type which supports type conversion using the field's ConvertFromStringFormat method.
		/// Form fields of type checkbox will return "0" for unchecked and "-1" for Checked.
		/// Therefore Integer, Boolean(possibly), or String.Contains(not "null" or !"null" or "0") should
		/// be used when evaluating checkbox fields.
		/// </summary>
		/// <value>
		/// The string as represented by the field.
		/// </value>
		public string PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_6
		{
			// Row 6 is read by its base name.
			get { return GetString("Additional Personnel - Row 6"); }
			set { SaveString(value, "Additional Personnel - Row 6"); }
		}

		/// <summary>
		/// All fields of return true if a value exists in the FDF data
		/// </summary>
		/// <value>
		///   <c>true</c> if set; otherwise, <c>false</c>.
		/// </value>
		public bool PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_6_Set => HasValue("Additional Personnel - Row 6");

		/// <summary>
		/// Gets or sets the Additional Personnel - Row 6
		/// </summary>
		/// <value>
		/// The Additional Personnel - Row 6.
		/// </value>
		public void Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_6(int page, string value)
		{
			// The lookup order matches the other Add_ methods: map, key 4, page, field name,
			// Value.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Additional Personnel - Row 6"))
						{
							if (PagedFieldMappings[4][page]["Additional Personnel - Row 6"].Value != null)
							{
								// Only reached once the map yields a non-null name for this page;
								// that name is the target, not "Additional Personnel - Row 6".
								SaveString(value, PagedFieldMappings[4][page]["Additional Personnel - Row 6"].Value);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_6 (PagedFieldMappings[4][{page}][\"Additional Personnel - Row 6\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_6 (PagedFieldMappings[4][{page}][\"Additional Personnel - Row 6\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_6 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_6 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_6 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Gets or sets the 51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_6
		/// </summary>
		/// <value>
		/// The 51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_6.
		/// </value>
		public string PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_6
		{
			// The doubled spaces and the _6 suffix must stay exactly as written to match the form
			// field.
			get { return GetString("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_6"); }
			set { SaveString(value, "51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_6"); }
		}

		/// <summary>
		/// All fields of return true if a value exists in the FDF data
		/// </summary>
		/// <value>
		///   <c>true</c> if set; otherwise, <c>false</c>.
		/// </value>
		public bool PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_6_Set => HasValue("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_6");

		/// <summary>
		/// Gets or sets the 51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_6
		/// </summary>
		/// <value>
		/// The 51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_6.
		/// </value>
		public void Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_6(int page, string value)
		{
			// Nothing is written when any lookup level is missing; the first gap throws.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_6"))
						{
							if (PagedFieldMappings[4][page]["51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_6"].Value != null)
							{
								// Saves to the page-specific name the map holds for the _6 field.
								SaveString(value, PagedFieldMappings[4][page]["51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_6"].Value);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_6 (PagedFieldMappings[4][{page}][\"51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_6\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_6 (PagedFieldMappings[4][{page}][\"51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_6\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_6 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_6 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_6 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// All fields get a string, but even text-based fields can be represented as integer, boolean, or
		/// any type which supports type conversion using the field's ConvertFromStringFormat method.
		/// Form fields of type checkbox will return "0" for unchecked and "-1" for Checked.
		/// Therefore Integer, Boolean(possibly), or String.Contains(not "null" or !"null" or "0") should
		/// be used when evaluating checkbox fields.
		/// </summary>
		/// <value>
		/// The string as represented by the field.
		/// </value>
		public string PDFAgency_sp_or_sp_OrganizationRow7
		{
			// "Agency or OrganizationRow7" has no space before Row, unlike the Additional
			// Personnel names. It stays as written so the lookups match.
			get { return GetString("Agency or OrganizationRow7"); }
			set { SaveString(value, "Agency or OrganizationRow7"); }
		}

		/// <summary>
		/// All fields of return true if a value exists in the FDF data
		/// </summary>
		/// <value>
		///   <c>true</c> if set; otherwise, <c>false</c>.
		/// </value>
		public bool PDFAgency_sp_or_sp_OrganizationRow7_Set => HasValue("Agency or OrganizationRow7");

		/// <summary>
		/// Gets or sets the Agency or OrganizationRow7
		/// </summary>
		/// <value>
		/// The Agency or OrganizationRow7.
		/// </value>
		public void Add_PDFAgency_sp_or_sp_OrganizationRow7(int page, string value)
		{
			// The paged lookup follows the same order and exceptions as the personnel rows.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						// The paged key uses the same unspaced "OrganizationRow7" form as the
						// property.
						if (PagedFieldMappings[4][page].ContainsKey("Agency or OrganizationRow7"))
						{
							if (PagedFieldMappings[4][page]["Agency or OrganizationRow7"].Value != null)
							{
								// The target is the mapped per-page name; the base name above is
								// not used here.
								SaveString(value, PagedFieldMappings[4][page]["Agency or OrganizationRow7"].Value);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow7 (PagedFieldMappings[4][{page}][\"Agency or OrganizationRow7\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow7 (PagedFieldMappings[4][{page}][\"Agency or OrganizationRow7\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow7 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow7 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow7 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// All fields get a string, but even text-based fields can be represented as integer, boolean, or
		/// any type which supports type conversion using the field's ConvertFromStringFormat method.
		/// Form fields of type checkbox will return "0" for unchecked and "-1" for Checked.
		/// Therefore Integer, Boolean(possibly), or String.Contains(not "null" or !"null" or "0") should
		/// be used when evaluating checkbox fields.
		/// </summary>
		/// <value>
		/// The string as represented by the field.
		/// </value>
		public string PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_7
		{
			// Row 7 is read by its base name, without a page.
			get { return GetString("Additional Personnel - Row 7"); }
			set { SaveString(value, "Additional Personnel - Row 7"); }
		}

		/// <summary>
		/// All fields of return true if a value exists in the FDF data
		/// </summary>
		/// <value>
		///   <c>true</c> if set; otherwise, <c>false</c>.
		/// </value>
		public bool PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_7_Set => HasValue("Additional Personnel - Row 7");

		/// <summary>
		/// Gets or sets the Additional Personnel - Row 7
		/// </summary>
		/// <value>
		/// The Additional Personnel - Row 7.
		/// </value>
		public void Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_7(int page, string value)
		{
			// A missing map, key 4, page or field name each throws before any write.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Additional Personnel - Row 7"))
						{
							if (PagedFieldMappings[4][page]["Additional Personnel - Row 7"].Value != null)
							{
								// Writes to the page-mapped name for "Additional Personnel - Row
								// 7".
								SaveString(value, PagedFieldMappings[4][page]["Additional Personnel - Row 7"].Value);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_7 (PagedFieldMappings[4][{page}][\"Additional Personnel - Row 7\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_7 (PagedFieldMappings[4][{page}][\"Additional Personnel - Row 7\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_7 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_7 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_7 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Gets or sets the 51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_7
		/// </summary>
		/// <value>
		/// The 51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_7.
		/// </value>
		public string PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_7
		{
			// The doubled spaces and the _7 suffix are part of the name. Property, _Set check and
			// paged key must use the same string.
			get { return GetString("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_7"); }
			set { SaveString(value, "51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_7"); }
		}

		/// <summary>
		/// All fields of return true if a value exists in the FDF data
		/// </summary>
		/// <value>
		///   <c>true</c> if set; otherwise, <c>false</c>.
		/// </value>
		public bool PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_7_Set => HasValue("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_7");

		/// <summary>
		/// Gets or sets the 51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_7
		/// </summary>
		/// <value>
		/// The 51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_7.
		/// </value>
		public void Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_7(int page, string value)
		{
			// Every level is checked before it is indexed, so failures carry the lookup path in
			// the message.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_7"))
						{
							if (PagedFieldMappings[4][page]["51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_7"].Value != null)
							{
								// Only reached with a non-null mapped name for this page.
								SaveString(value, PagedFieldMappings[4][page]["51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_7"].Value);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_7 (PagedFieldMappings[4][{page}][\"51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_7\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_7 (PagedFieldMappings[4][{page}][\"51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_7\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_7 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_7 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_7 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// All fields get a string, but even text-based fields can be represented as integer, boolean, or
		/// any type which supports type conversion using the field's ConvertFromStringFormat method.
		/// Form fields of type checkbox will return "0" for unchecked and "-1" for Checked.
		/// Therefore Integer, Boolean(possibly), or String.Contains(not "null" or !"null" or "0") should
		/// be used when evaluating checkbox fields.
		/// </summary>
		/// <value>
		/// The string as represented by the field.
		/// </value>
		public string PDFAgency_sp_or_sp_OrganizationRow8
		{
			// "OrganizationRow8" is written without a space, matching the Row7 agency field.
			get { return GetString("Agency or OrganizationRow8"); }
			set { SaveString(value, "Agency or OrganizationRow8"); }
		}

		/// <summary>
		/// All fields of return true if a value exists in the FDF data
		/// </summary>
		/// <value>
		///   <c>true</c> if set; otherwise, <c>false</c>.
		/// </value>
		public bool PDFAgency_sp_or_sp_OrganizationRow8_Set => HasValue("Agency or OrganizationRow8");

		/// <summary>
		/// Gets or sets the Agency or OrganizationRow8
		/// </summary>
		/// <value>
		/// The Agency or OrganizationRow8.
		/// </value>
		public void Add_PDFAgency_sp_or_sp_OrganizationRow8(int page, string value)
		{
			// Same five-level lookup as the other Add_ methods; any missing level throws.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						// The key must be the unspaced "Agency or OrganizationRow8".
						if (PagedFieldMappings[4][page].ContainsKey("Agency or OrganizationRow8"))
						{
							if (PagedFieldMappings[4][page]["Agency or OrganizationRow8"].Value != null)
							{
								// Saves to the name the map gives for this page.
								SaveString(value, PagedFieldMappings[4][page]["Agency or OrganizationRow8"].Value);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow8 (PagedFieldMappings[4][{page}][\"Agency or OrganizationRow8\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow8 (PagedFieldMappings[4][{page}][\"Agency or OrganizationRow8\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow8 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow8 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow8 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// All fields get a string, but even text-based fields can be represented as integer, boolean, or
		/// any type which supports type conversion using the field's ConvertFromStringFormat method.
		/// Form fields of type checkbox will return "0" for unchecked and "-1" for Checked.
		/// Therefore Integer, Boolean(possibly), or String.Contains(not "null" or !"null" or "0") should
		/// be used when evaluating checkbox fields.
		/// </summary>
		/// <value>
		/// The string as represented by the field.
		/// </value>
		public string PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_8
		{
			// Row 8 is read by its base name, with no page lookup.
			get { return GetString("Additional Personnel - Row 8"); }
			set { SaveString(value, "Additional Personnel - Row 8"); }
		}

		/// <summary>
		/// All fields of return true if a value exists in the FDF data
		/// </summary>
		/// <value>
		///   <c>true</c> if set; otherwise, <c>false</c>.
		/// </value>
		public bool PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_8_Set => HasValue("Additional Personnel - Row 8");

	}
}
