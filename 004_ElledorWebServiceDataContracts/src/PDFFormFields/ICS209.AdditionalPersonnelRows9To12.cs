/*
 * Maps personnel-table fields of the ICS209 PDF form (rows 8 to 12) onto the form's stored string
 * values. Each field has a string property that reads and writes through the base GetString and
 * SaveString using the field's literal name, a _Set flag that asks base HasValue about that same
 * name, and an Add_ method that writes a value for one page. An Add_ method looks up a storage
 * name in PagedFieldMappings under outer key 4, then the page number, then the literal field name,
 * and saves under the name it finds there. The members shown keep no state of their own, so
 * PagedFieldMappings must be filled in before any Add_ call.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS209 : ICSForm
    {

		/// <summary>
		/// Writes the Row 8 personnel value for one page. The value is stored under the name that
		/// PagedFieldMappings holds for this field on that page, not under the field's literal
		/// name. For example, with page 2, the code reads PagedFieldMappings[4][2]["Additional
		/// Personnel - Row 8"].Value and passes it to SaveString as the key.
		/// </summary>
		public void Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_8(int page,string value)
		{
			// Each level is tested before it is indexed, outermost first. That way the exception
			// raised names the exact level that was absent, instead of failing inside an indexer.
			if (this.PagedFieldMappings != null)
			{
				// The outer key is always the literal 4 in every Add_ method here; all field
				// mappings for these rows sit under that one entry.
				if (this.PagedFieldMappings.ContainsKey(4))
				{
					// The page argument is used as a key as given; no range check is done. A page
					// number that was never mapped, such as 0 or a negative value, lands in the
					// MissingMemberException branch below.
					if (this.PagedFieldMappings[4].ContainsKey(page))
					{
						// The field name must match the mapping's key character for character,
						// including spacing and case. Renaming the literal here without renaming
						// the mapping key sends every call to the exception branch.
						if (this.PagedFieldMappings[4][page].ContainsKey("Additional Personnel - Row 8"))
						{
							// An entry can exist but carry a null Value; that case is reported
							// separately so it can be told apart from an absent entry.
							if (this.PagedFieldMappings[4][page]["Additional Personnel - Row 8"].Value != null)
							{
								// The conditional passes value through unchanged, so a null value
								// reaches SaveString as null. The third argument is null here,
								// just as it is in the property setters. The return ends the
								// method so that none of the throws after it run on success.
								this.SaveString((value == null) ? null : value, this.PagedFieldMappings[4][page]["Additional Personnel - Row 8"].Value,null);return;
							}
							// Raised when the mapping entry exists but its Value is null. The
							// message shows the full lookup path with the page number filled in,
							// for example [4][3] for page 3.
							throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Additional Personnel - Row 8\"].Value)", page));
						}
						else
						{
							// Raised when page-level mappings exist but lack this field name, so
							// nothing is saved.
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_8 (PagedFieldMappings[4][{0}][\"Additional Personnel - Row 8\"])", page));
						}
					}
					else
					{
						// Raised when no mappings exist for this page number under key 4; the
						// message carries the page number.
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_8 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					// The format string has no placeholders, so string.Format returns it as is;
					// the page number is not part of this message.
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_8 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				// A null PagedFieldMappings is reported as NullReferenceException, the same type
				// used for a null mapped Value, so the message text is what tells the two cases
				// apart.
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_8 (PagedFieldMappings)"));
			}
		}

        	/// <summary>
        	/// Row 8 total-personnel text. The getter and setter both use the literal field name,
        	/// so reading returns whatever the setter or an Add_ call stored under that same name.
        	/// </summary>
        	public string PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_8 
		{
			get
			{
				// The key has two spaces before "eg" and two before "and". It must stay exactly as
				// written, because HasValue and the Add_ lookup below use the identical string.
				return base.GetString("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_8", null);
			}
			set
			{
				// The setter writes directly under the literal name and skips PagedFieldMappings
				// entirely. It therefore works even when no page mappings are loaded, unlike the
				// matching Add_ method.
				base.SaveString(value, "51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_8",null);
			}
		}
		/// <summary>
		/// Reports whether the base store holds a value under the Row 8 total-personnel name. It
		/// reads that name only, not any name reached through PagedFieldMappings for a page.
		/// </summary>
		public bool PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_8_Set
		{
			get
			{
				// Only the literal key is passed, so a value saved by the Add_ method under a
				// different mapped name would not make this flag true unless the two names
				// coincide.
				return base.HasValue("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_8");
			}
		}

		/// <summary>
		/// Same four-level lookup and exception order as the Row 8 personnel Add_ method, keyed by
		/// the Row 8 total-personnel name. A call with page 1 and value "14" stores "14" under
		/// PagedFieldMappings[4][1][that name].Value.
		/// </summary>
		public void Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_8(int page,string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(4))
				{
					if (this.PagedFieldMappings[4].ContainsKey(page))
					{
						if (this.PagedFieldMappings[4][page].ContainsKey("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_8"))
						{
							if (this.PagedFieldMappings[4][page]["51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_8"].Value != null)
							{
								this.SaveString((value == null) ? null : value, this.PagedFieldMappings[4][page]["51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_8"].Value,null);return;
							}
							throw new System.NullReferenceException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_8 (PagedFieldMappings[4][{0}][\"51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_8\"].Value)", page));
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_8 (PagedFieldMappings[4][{0}][\"51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_8\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_8 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_8 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_8 (PagedFieldMappings)"));
			}
		}

        	/// <summary>
        	/// Agency or organization text for row 9. The key has no space between "Organization"
        	/// and "Row9", unlike the personnel keys such as "Additional Personnel - Row 9".
        	/// </summary>
        	public string PDFAgency_sp_or_sp_OrganizationRow9 
		{
			get
			{
				// Reads the value under the literal row 9 agency key; the second argument is null,
				// as in every getter here.
				return base.GetString("Agency or OrganizationRow9", null);
			}
			set
			{
				// Writes under the literal key regardless of page, so repeated sets overwrite one
				// stored value rather than keeping one per page.
				base.SaveString(value, "Agency or OrganizationRow9",null);
			}
		}
		/// <summary>
		/// True or false straight from base HasValue for the row 9 agency key; this property has no
		/// setter.
		/// </summary>
		public bool PDFAgency_sp_or_sp_OrganizationRow9_Set
		{
			get
			{
				return base.HasValue("Agency or OrganizationRow9");
			}
		}

		/// <summary>
		/// Page-aware write for the row 9 agency field. If mappings exist for page 2 but lack
		/// "Agency or OrganizationRow9", the call throws MissingMemberException and stores nothing.
		/// </summary>
		public void Add_PDFAgency_sp_or_sp_OrganizationRow9(int page,string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(4))
				{
					if (this.PagedFieldMappings[4].ContainsKey(page))
					{
						if (this.PagedFieldMappings[4][page].ContainsKey("Agency or OrganizationRow9"))
						{
							if (this.PagedFieldMappings[4][page]["Agency or OrganizationRow9"].Value != null)
							{
								this.SaveString((value == null) ? null : value, this.PagedFieldMappings[4][page]["Agency or OrganizationRow9"].Value,null);return;
							}
							throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow9 (PagedFieldMappings[4][{0}][\"Agency or OrganizationRow9\"].Value)", page));
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow9 (PagedFieldMappings[4][{0}][\"Agency or OrganizationRow9\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow9 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow9 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow9 (PagedFieldMappings)"));
			}
		}

        	/// <summary>
        	/// Row 9 personnel text, stored under "Additional Personnel - Row 9" with spaces around
        	/// the dash.
        	/// </summary>
        	public string PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_9 
		{
			get
			{
				return base.GetString("Additional Personnel - Row 9", null);
			}
			set
			{
				base.SaveString(value, "Additional Personnel - Row 9",null);
			}
		}
		/// <summary>
		/// Tells callers whether row 9 personnel holds a value under its literal key, so the getter
		/// need not be read first.
		/// </summary>
		public bool PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_9_Set
		{
			get
			{
				return base.HasValue("Additional Personnel - Row 9");
			}
		}

		/// <summary>
		/// The checks run in order: mappings present, key 4, page, field name, non-null Value. The
		/// first check that fails decides which exception is thrown, so a null PagedFieldMappings
		/// always wins over a bad page number.
		/// </summary>
		public void Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_9(int page,string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(4))
				{
					if (this.PagedFieldMappings[4].ContainsKey(page))
					{
						if (this.PagedFieldMappings[4][page].ContainsKey("Additional Personnel - Row 9"))
						{
							if (this.PagedFieldMappings[4][page]["Additional Personnel - Row 9"].Value != null)
							{
								this.SaveString((value == null) ? null : value, this.PagedFieldMappings[4][page]["Additional Personnel - Row 9"].Value,null);return;
							}
							throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Additional Personnel - Row 9\"].Value)", page));
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Additional Personnel - Row 9\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_9 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_9 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_9 (PagedFieldMappings)"));
			}
		}

        	/// <summary>
        	/// Row 9 total-personnel field; the key ends in "_9", which is the only part that
        	/// differs from the row 8 and row 10 keys.
        	/// </summary>
        	public string PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_9 
		{
			get
			{
				return base.GetString("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_9", null);
			}
			set
			{
				base.SaveString(value, "51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_9",null);
			}
		}
		/// <summary>
		/// Reads the row 9 total-personnel key only; values kept under page-mapped names are not
		/// seen here unless the names match.
		/// </summary>
		public bool PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_9_Set
		{
			get
			{
				return base.HasValue("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_9");
			}
		}

		/// <summary>
		/// Writes the row 9 total-personnel value for a page through the mapped storage name.
		/// Neither the value nor the page is checked before the lookup.
		/// </summary>
		public void Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_9(int page,string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(4))
				{
					if (this.PagedFieldMappings[4].ContainsKey(page))
					{
						if (this.PagedFieldMappings[4][page].ContainsKey("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_9"))
						{
							if (this.PagedFieldMappings[4][page]["51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_9"].Value != null)
							{
								this.SaveString((value == null) ? null : value, this.PagedFieldMappings[4][page]["51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_9"].Value,null);return;
							}
							throw new System.NullReferenceException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_9 (PagedFieldMappings[4][{0}][\"51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_9\"].Value)", page));
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_9 (PagedFieldMappings[4][{0}][\"51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_9\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_9 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_9 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_9 (PagedFieldMappings)"));
			}
		}

        	/// <summary>
        	/// Row 10 agency field, following the same "Agency or OrganizationRowN" key pattern as
        	/// rows 9 and 12.
        	/// </summary>
        	public string PDFAgency_sp_or_sp_OrganizationRow10 
		{
			get
			{
				return base.GetString("Agency or OrganizationRow10", null);
			}
			set
			{
				base.SaveString(value, "Agency or OrganizationRow10",null);
			}
		}
		/// <summary>
		/// Presence flag for the row 10 agency key, from base HasValue.
		/// </summary>
		public bool PDFAgency_sp_or_sp_OrganizationRow10_Set
		{
			get
			{
				return base.HasValue("Agency or OrganizationRow10");
			}
		}

		/// <summary>
		/// Page-mapped write for row 10 agency. The mapped Value, not the literal name, becomes the
		/// SaveString key, so two pages whose mappings hold different names keep separate values.
		/// </summary>
		public void Add_PDFAgency_sp_or_sp_OrganizationRow10(int page,string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(4))
				{
					if (this.PagedFieldMappings[4].ContainsKey(page))
					{
						if (this.PagedFieldMappings[4][page].ContainsKey("Agency or OrganizationRow10"))
						{
							if (this.PagedFieldMappings[4][page]["Agency or OrganizationRow10"].Value != null)
							{
								this.SaveString((value == null) ? null : value, this.PagedFieldMappings[4][page]["Agency or OrganizationRow10"].Value,null);return;
							}
							throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow10 (PagedFieldMappings[4][{0}][\"Agency or OrganizationRow10\"].Value)", page));
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow10 (PagedFieldMappings[4][{0}][\"Agency or OrganizationRow10\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow10 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow10 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow10 (PagedFieldMappings)"));
			}
		}

        	/// <summary>
        	/// Row 10 personnel text, stored under "Additional Personnel - Row 10".
        	/// </summary>
        	public string PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_10 
		{
			get
			{
				return base.GetString("Additional Personnel - Row 10", null);
			}
			set
			{
				base.SaveString(value, "Additional Personnel - Row 10",null);
			}
		}
		/// <summary>
		/// Reports whether the row 10 personnel key has a stored value.
		/// </summary>
		public bool PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_10_Set
		{
			get
			{
				return base.HasValue("Additional Personnel - Row 10");
			}
		}

		/// <summary>
		/// Row 10 personnel write for a page. A mapped Value that is present but null gives
		/// NullReferenceException, while an absent entry gives MissingMemberException.
		/// </summary>
		public void Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_10(int page,string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(4))
				{
					if (this.PagedFieldMappings[4].ContainsKey(page))
					{
						if (this.PagedFieldMappings[4][page].ContainsKey("Additional Personnel - Row 10"))
						{
							if (this.PagedFieldMappings[4][page]["Additional Personnel - Row 10"].Value != null)
							{
								this.SaveString((value == null) ? null : value, this.PagedFieldMappings[4][page]["Additional Personnel - Row 10"].Value,null);return;
							}
							throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Additional Personnel - Row 10\"].Value)", page));
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Additional Personnel - Row 10\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_10 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_10 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_10 (PagedFieldMappings)"));
			}
		}

        	/// <summary>
        	/// Row 10 total-personnel field, with the key suffix "_10"; the double spaces in the
        	/// key must be kept.
        	/// </summary>
        	public string PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_10 
		{
			get
			{
				return base.GetString("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_10", null);
			}
			set
			{
				base.SaveString(value, "51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_10",null);
			}
		}
		/// <summary>
		/// Presence check for the row 10 total-personnel key.
		/// </summary>
		public bool PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_10_Set
		{
			get
			{
				return base.HasValue("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_10");
			}
		}

		/// <summary>
		/// Page-mapped write for row 10 total personnel. For page 3 the lookup path is
		/// PagedFieldMappings[4][3][key ending "_10"].Value.
		/// </summary>
		public void Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_10(int page,string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(4))
				{
					if (this.PagedFieldMappings[4].ContainsKey(page))
					{
						if (this.PagedFieldMappings[4][page].ContainsKey("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_10"))
						{
							if (this.PagedFieldMappings[4][page]["51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_10"].Value != null)
							{
								this.SaveString((value == null) ? null : value, this.PagedFieldMappings[4][page]["51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_10"].Value,null);return;
							}
							throw new System.NullReferenceException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_10 (PagedFieldMappings[4][{0}][\"51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_10\"].Value)", page));
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_10 (PagedFieldMappings[4][{0}][\"51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_10\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_10 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_10 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_10 (PagedFieldMappings)"));
			}
		}

        	/// <summary>
        	/// Row 11 agency field. Its key starts with "48 " ("48 Agency or OrganizationRow11"),
        	/// unlike the row 9, 10 and 12 agency keys, so it cannot be built from the same pattern
        	/// as the others.
        	/// </summary>
        	public string PDF48_sp_Agency_sp_or_sp_OrganizationRow11 
		{
			get
			{
				// Uses the "48 "-prefixed key; reading "Agency or OrganizationRow11" instead would
				// miss the stored value.
				return base.GetString("48 Agency or OrganizationRow11", null);
			}
			set
			{
				base.SaveString(value, "48 Agency or OrganizationRow11",null);
			}
		}
		/// <summary>
		/// Presence flag for the "48 "-prefixed row 11 agency key.
		/// </summary>
		public bool PDF48_sp_Agency_sp_or_sp_OrganizationRow11_Set
		{
			get
			{
				return base.HasValue("48 Agency or OrganizationRow11");
			}
		}

		/// <summary>
		/// Page-mapped write for row 11 agency. The PagedFieldMappings entry must also be keyed "48
		/// Agency or OrganizationRow11" for the lookup to succeed.
		/// </summary>
		public void Add_PDF48_sp_Agency_sp_or_sp_OrganizationRow11(int page,string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(4))
				{
					if (this.PagedFieldMappings[4].ContainsKey(page))
					{
						// This field-name test uses the "48 "-prefixed key; a mapping filed under
						// the unprefixed form would fail here.
						if (this.PagedFieldMappings[4][page].ContainsKey("48 Agency or OrganizationRow11"))
						{
							if (this.PagedFieldMappings[4][page]["48 Agency or OrganizationRow11"].Value != null)
							{
								this.SaveString((value == null) ? null : value, this.PagedFieldMappings[4][page]["48 Agency or OrganizationRow11"].Value,null);return;
							}
							throw new System.NullReferenceException(string.Format("ICS201.Add_PDF48_sp_Agency_sp_or_sp_OrganizationRow11 (PagedFieldMappings[4][{0}][\"48 Agency or OrganizationRow11\"].Value)", page));
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF48_sp_Agency_sp_or_sp_OrganizationRow11 (PagedFieldMappings[4][{0}][\"48 Agency or OrganizationRow11\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF48_sp_Agency_sp_or_sp_OrganizationRow11 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF48_sp_Agency_sp_or_sp_OrganizationRow11 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF48_sp_Agency_sp_or_sp_OrganizationRow11 (PagedFieldMappings)"));
			}
		}

        	/// <summary>
        	/// Row 11 personnel text under "Additional Personnel - Row 11".
        	/// </summary>
        	public string PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_11 
		{
			get
			{
				return base.GetString("Additional Personnel - Row 11", null);
			}
			set
			{
				base.SaveString(value, "Additional Personnel - Row 11",null);
			}
		}
		/// <summary>
		/// Presence flag for the row 11 personnel key.
		/// </summary>
		public bool PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_11_Set
		{
			get
			{
				return base.HasValue("Additional Personnel - Row 11");
			}
		}

		/// <summary>
		/// Page-mapped write for row 11 personnel, with the same validation chain and exception
		/// types as the other Add_ methods.
		/// </summary>
		public void Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_11(int page,string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(4))
				{
					if (this.PagedFieldMappings[4].ContainsKey(page))
					{
						if (this.PagedFieldMappings[4][page].ContainsKey("Additional Personnel - Row 11"))
						{
							if (this.PagedFieldMappings[4][page]["Additional Personnel - Row 11"].Value != null)
							{
								this.SaveString((value == null) ? null : value, this.PagedFieldMappings[4][page]["Additional Personnel - Row 11"].Value,null);return;
							}
							throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_11 (PagedFieldMappings[4][{0}][\"Additional Personnel - Row 11\"].Value)", page));
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_11 (PagedFieldMappings[4][{0}][\"Additional Personnel - Row 11\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_11 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_11 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_11 (PagedFieldMappings)"));
			}
		}

        	/// <summary>
        	/// Row 11 total-personnel field, with the key suffix "_11".
        	/// </summary>
        	public string PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_11 
		{
			get
			{
				return base.GetString("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_11", null);
			}
			set
			{
				base.SaveString(value, "51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_11",null);
			}
		}
		/// <summary>
		/// Presence flag for the row 11 total-personnel key.
		/// </summary>
		public bool PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_11_Set
		{
			get
			{
				return base.HasValue("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_11");
			}
		}

		/// <summary>
		/// Page-mapped write for row 11 total personnel. A null value is saved as null under the
		/// mapped name rather than being rejected.
		/// </summary>
		public void Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_11(int page,string value)
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey(4))
				{
					if (this.PagedFieldMappings[4].ContainsKey(page))
					{
						if (this.PagedFieldMappings[4][page].ContainsKey("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_11"))
						{
							if (this.PagedFieldMappings[4][page]["51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_11"].Value != null)
							{
								this.SaveString((value == null) ? null : value, this.PagedFieldMappings[4][page]["51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_11"].Value,null);return;
							}
							throw new System.NullReferenceException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_11 (PagedFieldMappings[4][{0}][\"51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_11\"].Value)", page));
						}
						else
						{
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_11 (PagedFieldMappings[4][{0}][\"51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_11\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_11 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_11 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_11 (PagedFieldMappings)"));
			}
		}

        	/// <summary>
        	/// Row 12 agency field, read and written under the literal key "Agency or
        	/// OrganizationRow12".
        	/// </summary>
        	public string PDFAgency_sp_or_sp_OrganizationRow12 
		{
			get
			{
				return base.GetString("Agency or OrganizationRow12", null);
			}
			set
			{
				base.SaveString(value, "Agency or OrganizationRow12",null);
			}
		}
		/// <summary>
		/// Presence flag for the row 12 agency key, from base HasValue.
		/// </summary>
		public bool PDFAgency_sp_or_sp_OrganizationRow12_Set
		{
			get
			{
				return base.HasValue("Agency or OrganizationRow12");
			}
		}

    }
}
