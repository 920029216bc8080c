/*
 * Exposes named PDF form fields of ICS209 as string properties: agency, additional-personnel and
 * total-personnel entries for rows 16 and 17, plus Total 1 through Total 8. Each property reads
 * and writes through GetString and SaveString, using the field's literal PDF name as the key. A
 * boolean _Set companion reports HasValue for that same name. Most fields also have an Add_ method
 * that writes a value for a given page. Add_ does not use the literal name directly: it looks that
 * name up in PagedFieldMappings under outer key 4 and the page number, then passes the entry's
 * Value to SaveString as the target name. PagedFieldMappings must therefore hold key 4, the page
 * and a non-null entry for the field before any Add_ call succeeds.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS209 : ICSForm
	{
		/// <summary>
		/// Paged writer for the row-15 total-personnel field. In this file row 15 has only this
		/// Add_ method, while rows 16 and 17 also get a property and a _Set flag. The value is
		/// written under whatever name the page's mapping gives.
		/// </summary>
		public void Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overheadRow15(int page, string value)
		{
			// Each level is checked before it is indexed. A gap therefore surfaces as one of the
			// exceptions below, with a message naming the level that was absent, rather than
			// failing inside the indexer.
			if (PagedFieldMappings != null)
			{
				// Outer key 4 is a fixed literal repeated in every Add_ method here. Changing the
				// key means editing each method and the matching exception messages.
				if (PagedFieldMappings.ContainsKey(4))
				{
					// The page argument is used unchanged as the second-level key, with no range
					// check, so page 0 or a negative page works only if such a key exists. For
					// example, page 3 with no entry throws MissingMemberException, and
					// string.Format fills {0} so the message reads PagedFieldMappings[4][3].
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						// The lookup key must match the PDF field name character for character,
						// including the doubled spaces around the eg phrase. A single-spaced
						// variant would not be found and would throw MissingMemberException.
						if (PagedFieldMappings[4][page].ContainsKey("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overheadRow15"))
						{
							// A present entry whose Value is null raises NullReferenceException,
							// which keeps "field not mapped" (MissingMemberException)
							// distinguishable from "mapped to nothing". When Value is non-null, it
							// becomes the name handed to SaveString.
							if (PagedFieldMappings[4][page]["51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overheadRow15"].Value != null)
								SaveString(value, PagedFieldMappings[4][page]["51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overheadRow15"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overheadRow15 (PagedFieldMappings[4][{0}][\"51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overheadRow15\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overheadRow15 (PagedFieldMappings[4][{0}][\"51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overheadRow15\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overheadRow15 (PagedFieldMappings[4][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overheadRow15 (PagedFieldMappings[4]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overheadRow15 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Reads and writes agency/organization row 16 by its literal PDF name. The setter passes
		/// the value straight to SaveString with no page, so it bypasses the PagedFieldMappings
		/// checks that the Add_ methods perform.
		/// </summary>
		public string PDFAgency_sp_or_sp_OrganizationRow16
		{
			get
			{
				return GetString("Agency or OrganizationRow16");
			}
			set
			{
				SaveString(value, "Agency or OrganizationRow16");
			}
		}

		/// <summary>
		/// True when HasValue reports a value under the literal row-16 agency name. A value written
		/// by Add_ under a different mapped name is seen here only if the mapping's Value equals
		/// this literal.
		/// </summary>
		public bool PDFAgency_sp_or_sp_OrganizationRow16_Set
		{
			get
			{
				return HasValue("Agency or OrganizationRow16");
			}
		}

		/// <summary>
		/// Paged counterpart of the row-16 agency property. It runs the same null, key-4, page and
		/// field checks in that order, then saves under the mapped name.
		/// </summary>
		public void Add_PDFAgency_sp_or_sp_OrganizationRow16(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						// The mapping is looked up per page, so the name written to depends on the
						// page. For example, page 1 and page 2 entries with different Values send
						// the same call to two different stored names.
						if (PagedFieldMappings[4][page].ContainsKey("Agency or OrganizationRow16"))
						{
							if (PagedFieldMappings[4][page]["Agency or OrganizationRow16"].Value != null)
								SaveString(value, PagedFieldMappings[4][page]["Agency or OrganizationRow16"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow16 (PagedFieldMappings[4][{0}][\"Agency or OrganizationRow16\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow16 (PagedFieldMappings[4][{0}][\"Agency or OrganizationRow16\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow16 (PagedFieldMappings[4][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow16 (PagedFieldMappings[4]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow16 (PagedFieldMappings)"));
		}

		/// <summary>
		/// The member name encodes the spaced hyphen as _sp__dash__sp_. GetString and SaveString
		/// see only the string literal, so renaming the property does not move the stored data.
		/// </summary>
		public string PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_16
		{
			get
			{
				return GetString("Additional Personnel - Row 16");
			}
			set
			{
				SaveString(value, "Additional Personnel - Row 16");
			}
		}

		/// <summary>
		/// Reports HasValue for the row-16 additional-personnel literal. This getter does not touch
		/// PagedFieldMappings, so it gives no exception for missing mappings.
		/// </summary>
		public bool PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_16_Set
		{
			get
			{
				return HasValue("Additional Personnel - Row 16");
			}
		}

		/// <summary>
		/// Example of the check chain for page 1 and value "5". If PagedFieldMappings is null, the
		/// call throws NullReferenceException. If key 4 or page 1 is absent, it throws
		/// MissingMemberException. Only when [4][1]["Additional Personnel - Row 16"].Value is
		/// non-null is "5" passed to SaveString.
		/// </summary>
		public void Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_16(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Additional Personnel - Row 16"))
						{
							if (PagedFieldMappings[4][page]["Additional Personnel - Row 16"].Value != null)
								SaveString(value, PagedFieldMappings[4][page]["Additional Personnel - Row 16"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Additional Personnel - Row 16\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Additional Personnel - Row 16\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_16 (PagedFieldMappings[4][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_16 (PagedFieldMappings[4]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_16 (PagedFieldMappings)"));
		}

		/// <summary>
		/// The literal carries the form item number 51 and the row suffix 16. The same text ending
		/// in Row15 or Row17 names a sibling field, so a wrong suffix silently targets another row
		/// instead of failing.
		/// </summary>
		public string PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overheadRow16
		{
			get
			{
				return GetString("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overheadRow16");
			}
			set
			{
				SaveString(value, "51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overheadRow16");
			}
		}

		/// <summary>
		/// Reports HasValue for the row-16 total-personnel literal, independent of any paged
		/// mapping.
		/// </summary>
		public bool PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overheadRow16_Set
		{
			get
			{
				return HasValue("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overheadRow16");
			}
		}

		/// <summary>
		/// Paged writer for the row-16 total. The value arrives as a string and is not parsed here,
		/// so this method does no numeric validation before SaveString.
		/// </summary>
		public void Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overheadRow16(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overheadRow16"))
						{
							// Value is read twice, once for the null test and once for the call.
							// Both reads go through the full three-level index, so the same entry
							// must be present for both.
							if (PagedFieldMappings[4][page]["51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overheadRow16"].Value != null)
								SaveString(value, PagedFieldMappings[4][page]["51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overheadRow16"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overheadRow16 (PagedFieldMappings[4][{0}][\"51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overheadRow16\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overheadRow16 (PagedFieldMappings[4][{0}][\"51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overheadRow16\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overheadRow16 (PagedFieldMappings[4][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overheadRow16 (PagedFieldMappings[4]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overheadRow16 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Agency/organization for row 17, stored under its literal name. It follows the same
		/// get/set pattern as row 16, and only the Row17 suffix in the literal differs.
		/// </summary>
		public string PDFAgency_sp_or_sp_OrganizationRow17
		{
			get
			{
				return GetString("Agency or OrganizationRow17");
			}
			set
			{
				SaveString(value, "Agency or OrganizationRow17");
			}
		}

		/// <summary>
		/// HasValue under the row-17 agency literal. Values written only through Add_ to another
		/// mapped name do not set this flag.
		/// </summary>
		public bool PDFAgency_sp_or_sp_OrganizationRow17_Set
		{
			get
			{
				return HasValue("Agency or OrganizationRow17");
			}
		}

		/// <summary>
		/// Paged writer for row-17 agency. The field key differs from row 16 only by its suffix,
		/// and every failure message embeds the page number through {0}.
		/// </summary>
		public void Add_PDFAgency_sp_or_sp_OrganizationRow17(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Agency or OrganizationRow17"))
						{
							if (PagedFieldMappings[4][page]["Agency or OrganizationRow17"].Value != null)
								SaveString(value, PagedFieldMappings[4][page]["Agency or OrganizationRow17"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow17 (PagedFieldMappings[4][{0}][\"Agency or OrganizationRow17\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow17 (PagedFieldMappings[4][{0}][\"Agency or OrganizationRow17\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow17 (PagedFieldMappings[4][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow17 (PagedFieldMappings[4]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow17 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Row-17 additional-personnel field. Setting it writes the literal name directly, while
		/// the Add_ variant below writes the per-page mapped name.
		/// </summary>
		public string PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_17
		{
			get
			{
				return GetString("Additional Personnel - Row 17");
			}
			set
			{
				SaveString(value, "Additional Personnel - Row 17");
			}
		}

		/// <summary>
		/// Flag for the row-17 additional-personnel literal. A null or empty string assigned
		/// through the setter is passed to SaveString as-is, so what HasValue then reports depends
		/// on SaveString.
		/// </summary>
		public bool PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_17_Set
		{
			get
			{
				return HasValue("Additional Personnel - Row 17");
			}
		}

		/// <summary>
		/// Paged writer for row-17 additional personnel. Outer key 4 must exist before the page is
		/// even tested, so a populated page under any other outer key does not help.
		/// </summary>
		public void Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_17(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Additional Personnel - Row 17"))
						{
							if (PagedFieldMappings[4][page]["Additional Personnel - Row 17"].Value != null)
								SaveString(value, PagedFieldMappings[4][page]["Additional Personnel - Row 17"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Additional Personnel - Row 17\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_17 (PagedFieldMappings[4][{0}][\"Additional Personnel - Row 17\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_17 (PagedFieldMappings[4][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_17 (PagedFieldMappings[4]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_17 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Row-17 total-personnel field. The literal keeps the doubled spaces of the PDF field
		/// name, and the get, set and _Set members must all use that exact text to refer to the
		/// same value.
		/// </summary>
		public string PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overheadRow17
		{
			get
			{
				return GetString("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overheadRow17");
			}
			set
			{
				SaveString(value, "51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overheadRow17");
			}
		}

		/// <summary>
		/// HasValue for the row-17 total literal.
		/// </summary>
		public bool PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overheadRow17_Set
		{
			get
			{
				return HasValue("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overheadRow17");
			}
		}

		/// <summary>
		/// Paged writer for the row-17 total. It checks the same five conditions as the row-15 and
		/// row-16 writers, differing only in the key suffix.
		/// </summary>
		public void Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overheadRow17(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overheadRow17"))
						{
							if (PagedFieldMappings[4][page]["51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overheadRow17"].Value != null)
								SaveString(value, PagedFieldMappings[4][page]["51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overheadRow17"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overheadRow17 (PagedFieldMappings[4][{0}][\"51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overheadRow17\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overheadRow17 (PagedFieldMappings[4][{0}][\"51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overheadRow17\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overheadRow17 (PagedFieldMappings[4][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overheadRow17 (PagedFieldMappings[4]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overheadRow17 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Total 1 through Total 8 follow one pattern in which only the digit in the literal
		/// changes. Unlike the row fields, these names carry no row suffix.
		/// </summary>
		public string PDFTotal_sp_1
		{
			get
			{
				return GetString("Total 1");
			}
			set
			{
				SaveString(value, "Total 1");
			}
		}

		/// <summary>
		/// Reports HasValue for "Total 1". The setter and this flag share the literal, so they stay
		/// consistent only while both use the same text.
		/// </summary>
		public bool PDFTotal_sp_1_Set
		{
			get
			{
				return HasValue("Total 1");
			}
		}

		/// <summary>
		/// Paged writer for "Total 1". For page 2 with [4][2]["Total 1"] present but its Value
		/// null, the call throws NullReferenceException and nothing is saved.
		/// </summary>
		public void Add_PDFTotal_sp_1(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Total 1"))
						{
							if (PagedFieldMappings[4][page]["Total 1"].Value != null)
								SaveString(value, PagedFieldMappings[4][page]["Total 1"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_1 (PagedFieldMappings[4][{0}][\"Total 1\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_1 (PagedFieldMappings[4][{0}][\"Total 1\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_1 (PagedFieldMappings[4][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_1 (PagedFieldMappings[4]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_1 (PagedFieldMappings)"));
		}

		/// <summary>
		/// "Total 2" field, read and written directly by its literal name without consulting
		/// PagedFieldMappings.
		/// </summary>
		public string PDFTotal_sp_2
		{
			get
			{
				return GetString("Total 2");
			}
			set
			{
				SaveString(value, "Total 2");
			}
		}

		/// <summary>
		/// HasValue for "Total 2".
		/// </summary>
		public bool PDFTotal_sp_2_Set
		{
			get
			{
				return HasValue("Total 2");
			}
		}

		/// <summary>
		/// Paged writer for "Total 2". PagedFieldMappings null is reported as
		/// NullReferenceException, whereas a missing key at any level is reported as
		/// MissingMemberException.
		/// </summary>
		public void Add_PDFTotal_sp_2(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Total 2"))
						{
							if (PagedFieldMappings[4][page]["Total 2"].Value != null)
								SaveString(value, PagedFieldMappings[4][page]["Total 2"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_2 (PagedFieldMappings[4][{0}][\"Total 2\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_2 (PagedFieldMappings[4][{0}][\"Total 2\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_2 (PagedFieldMappings[4][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_2 (PagedFieldMappings[4]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_2 (PagedFieldMappings)"));
		}

		/// <summary>
		/// "Total 3" field, using the same get/set pattern on the literal name.
		/// </summary>
		public string PDFTotal_sp_3
		{
			get
			{
				return GetString("Total 3");
			}
			set
			{
				SaveString(value, "Total 3");
			}
		}

		/// <summary>
		/// HasValue for "Total 3".
		/// </summary>
		public bool PDFTotal_sp_3_Set
		{
			get
			{
				return HasValue("Total 3");
			}
		}

		/// <summary>
		/// Paged writer for "Total 3". The mapped Value, not "Total 3" itself, is the name passed
		/// to SaveString, so a mapping to another field redirects the write.
		/// </summary>
		public void Add_PDFTotal_sp_3(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Total 3"))
						{
							if (PagedFieldMappings[4][page]["Total 3"].Value != null)
								SaveString(value, PagedFieldMappings[4][page]["Total 3"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_3 (PagedFieldMappings[4][{0}][\"Total 3\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_3 (PagedFieldMappings[4][{0}][\"Total 3\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_3 (PagedFieldMappings[4][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_3 (PagedFieldMappings[4]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_3 (PagedFieldMappings)"));
		}

		/// <summary>
		/// "Total 4" field, stored under its literal name.
		/// </summary>
		public string PDFTotal_sp_4
		{
			get
			{
				return GetString("Total 4");
			}
			set
			{
				SaveString(value, "Total 4");
			}
		}

		/// <summary>
		/// HasValue for "Total 4".
		/// </summary>
		public bool PDFTotal_sp_4_Set
		{
			get
			{
				return HasValue("Total 4");
			}
		}

		/// <summary>
		/// Paged writer for "Total 4". A missing page key yields MissingMemberException whose
		/// message includes that page number via string.Format.
		/// </summary>
		public void Add_PDFTotal_sp_4(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Total 4"))
						{
							if (PagedFieldMappings[4][page]["Total 4"].Value != null)
								SaveString(value, PagedFieldMappings[4][page]["Total 4"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_4 (PagedFieldMappings[4][{0}][\"Total 4\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_4 (PagedFieldMappings[4][{0}][\"Total 4\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_4 (PagedFieldMappings[4][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_4 (PagedFieldMappings[4]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_4 (PagedFieldMappings)"));
		}

		/// <summary>
		/// "Total 5" field, stored under its literal name.
		/// </summary>
		public string PDFTotal_sp_5
		{
			get
			{
				return GetString("Total 5");
			}
			set
			{
				SaveString(value, "Total 5");
			}
		}

		/// <summary>
		/// HasValue for "Total 5".
		/// </summary>
		public bool PDFTotal_sp_5_Set
		{
			get
			{
				return HasValue("Total 5");
			}
		}

		/// <summary>
		/// Paged writer for "Total 5". The checks run in fixed order (null, key 4, page, field,
		/// Value), so the first gap found decides which exception is thrown.
		/// </summary>
		public void Add_PDFTotal_sp_5(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Total 5"))
						{
							if (PagedFieldMappings[4][page]["Total 5"].Value != null)
								SaveString(value, PagedFieldMappings[4][page]["Total 5"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_5 (PagedFieldMappings[4][{0}][\"Total 5\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_5 (PagedFieldMappings[4][{0}][\"Total 5\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_5 (PagedFieldMappings[4][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_5 (PagedFieldMappings[4]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_5 (PagedFieldMappings)"));
		}

		/// <summary>
		/// "Total 6" field, stored under its literal name.
		/// </summary>
		public string PDFTotal_sp_6
		{
			get
			{
				return GetString("Total 6");
			}
			set
			{
				SaveString(value, "Total 6");
			}
		}

		/// <summary>
		/// HasValue for "Total 6".
		/// </summary>
		public bool PDFTotal_sp_6_Set
		{
			get
			{
				return HasValue("Total 6");
			}
		}

		/// <summary>
		/// Paged writer for "Total 6". As with the other totals, the value string is forwarded
		/// unchanged to SaveString under the mapped name.
		/// </summary>
		public void Add_PDFTotal_sp_6(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Total 6"))
						{
							if (PagedFieldMappings[4][page]["Total 6"].Value != null)
								SaveString(value, PagedFieldMappings[4][page]["Total 6"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_6 (PagedFieldMappings[4][{0}][\"Total 6\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_6 (PagedFieldMappings[4][{0}][\"Total 6\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_6 (PagedFieldMappings[4][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_6 (PagedFieldMappings[4]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_6 (PagedFieldMappings)"));
		}

		/// <summary>
		/// "Total 7" field, stored under its literal name.
		/// </summary>
		public string PDFTotal_sp_7
		{
			get
			{
				return GetString("Total 7");
			}
			set
			{
				SaveString(value, "Total 7");
			}
		}

		/// <summary>
		/// HasValue for "Total 7".
		/// </summary>
		public bool PDFTotal_sp_7_Set
		{
			get
			{
				return HasValue("Total 7");
			}
		}

		/// <summary>
		/// Paged writer for "Total 7". It succeeds only when [4][page]["Total 7"] exists and its
		/// Value is non-null.
		/// </summary>
		public void Add_PDFTotal_sp_7(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Total 7"))
						{
							if (PagedFieldMappings[4][page]["Total 7"].Value != null)
								SaveString(value, PagedFieldMappings[4][page]["Total 7"].Value);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_7 (PagedFieldMappings[4][{0}][\"Total 7\"].Value)", page));
						}
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_7 (PagedFieldMappings[4][{0}][\"Total 7\"])", page));
					}
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_7 (PagedFieldMappings[4][{0}])", page));
				}
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_7 (PagedFieldMappings[4]"));
			}
			else
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_7 (PagedFieldMappings)"));
		}

		/// <summary>
		/// "Total 8" field, read and written by its literal name like the other totals.
		/// </summary>
		public string PDFTotal_sp_8
		{
			get
			{
				return GetString("Total 8");
			}
			set
			{
				SaveString(value, "Total 8");
			}
		}

		/// <summary>
		/// HasValue for "Total 8". In this file, "Total 8" has a property and this flag but no Add_
		/// method.
		/// </summary>
		public bool PDFTotal_sp_8_Set
		{
			get
			{
				return HasValue("Total 8");
			}
		}
	}
}
