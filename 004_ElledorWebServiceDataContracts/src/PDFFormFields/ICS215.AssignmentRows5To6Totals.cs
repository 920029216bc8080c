
/*
 * Exposes named form fields of a partial ICS215 class, derived from ICSForm, as typed properties:
 * each reads through GetString or GetBool and writes through SaveString or SaveBool, using the
 * field's literal name as the key. Each _Set property asks HasValue whether that literal key
 * currently holds a value. The Add_ methods write to a per-page variant instead. They walk
 * PagedFieldMappings under outer key 1, then the page number, then the literal field name, and
 * pass the Value found there to the same save helper as its key. PagedFieldMappings must be filled
 * in before any Add_ call, because each missing level throws instead of writing.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS215 : ICSForm
	{
#region Branch 6
		/// <summary>
		/// Checks only the literal key "Branch 6". Add_PDFBranch_sp_6 stores under the name found
		/// in the page mapping, so this check sees that write only if the mapping resolves to this
		/// same name.
		/// </summary>
		public bool PDFBranch_sp_6_Set
		{
			get => HasValue("Branch 6");
		}

		/// <summary>
		/// The literal "Branch 6" is used only as a lookup key into the mappings. The string found
		/// there becomes the key SaveString stores under. Example: for page 2, value is saved under
		/// whatever PagedFieldMappings[1][2]["Branch 6"].Value holds.
		/// </summary>
		public void Add_PDFBranch_sp_6(int page, string value)
		{
			// A null mapping table is caught here and reported from the outermost else branch as a
			// NullReferenceException carrying the method's lookup path. Without this check the
			// indexer would fail with no such context.
			if (PagedFieldMappings is not null)
			{
				// The outer key is fixed at 1 in every Add_ method here. If key 1 is absent, no
				// page lookup is attempted at all.
				if (PagedFieldMappings.ContainsKey(1))
				{
					// The page argument is used only as a dictionary key, so any int is accepted,
					// including 0 or a negative number, as long as an entry for it exists.
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						// The field name must match the mapping key exactly, including spaces and
						// case as written.
						if (PagedFieldMappings[1][page].ContainsKey("Branch 6"))
						{
							// Key presence and a non-null Value are checked separately, because an
							// entry can exist with a null Value. That case throws
							// NullReferenceException instead of handing null to SaveString as a
							// key.
							if (PagedFieldMappings[1][page]["Branch 6"].Value is not null)
							{
								// This is the only write in the method. It runs only after all
								// four checks pass, so a call that throws stores nothing.
								SaveString(value, PagedFieldMappings[1][page]["Branch 6"].Value);
							}
							else
							{
								// The message interpolates the actual page number. For example,
								// page 3 yields (PagedFieldMappings[1][3]["Branch 6"].Value),
								// which shows exactly which entry was null.
								throw new System.NullReferenceException($"ICS201.Add_PDFBranch_sp_6 (PagedFieldMappings[1][{page}][\"Branch 6\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFBranch_sp_6 (PagedFieldMappings[1][{page}][\"Branch 6\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFBranch_sp_6 (PagedFieldMappings[1][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFBranch_sp_6 (PagedFieldMappings[1]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFBranch_sp_6 (PagedFieldMappings)");
			}
		}
#endregion
#region Total Resources Required
		/// <summary>
		/// Reads and writes under the literal key and never touches PagedFieldMappings, so it works
		/// even while the mappings are null.
		/// </summary>
		public string PDFTotal_sp_Resources_sp_Required
		{
			get => GetString("Total Resources Required");
			set => SaveString(value, "Total Resources Required");
		}

		/// <summary>
		/// Reports whether the literal key holds a value, without reading it through GetString.
		/// </summary>
		public bool PDFTotal_sp_Resources_sp_Required_Set
		{
			get => HasValue("Total Resources Required");
		}

		/// <summary>
		/// Follows the same four-level walk, keyed by "Total Resources Required". The literal key
		/// and the mapped key can differ, so a value written here is not necessarily visible
		/// through PDFTotal_sp_Resources_sp_Required.
		/// </summary>
		public void Add_PDFTotal_sp_Resources_sp_Required(int page, string value)
		{
			if (PagedFieldMappings is not null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					// Each Add_ method checks its own field name under the page. A page entry can
					// therefore be present yet lack some fields, and those fields throw at the
					// next check.
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Total Resources Required"))
						{
							if (PagedFieldMappings[1][page]["Total Resources Required"].Value is not null)
							{
								// The mapped name, not "Total Resources Required", is what the
								// stored value is filed under.
								SaveString(value, PagedFieldMappings[1][page]["Total Resources Required"].Value);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFTotal_sp_Resources_sp_Required (PagedFieldMappings[1][{page}][\"Total Resources Required\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFTotal_sp_Resources_sp_Required (PagedFieldMappings[1][{page}][\"Total Resources Required\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFTotal_sp_Resources_sp_Required (PagedFieldMappings[1][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFTotal_sp_Resources_sp_Required (PagedFieldMappings[1]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFTotal_sp_Resources_sp_Required (PagedFieldMappings)");
			}
		}
#endregion
#region Total Resources On Hand
		/// <summary>
		/// The setter passes the value first and the key second, the argument order every
		/// SaveString call in this file uses.
		/// </summary>
		public string PDFTotal_sp_Resources_sp_On_sp_Hand
		{
			get => GetString("Total Resources On Hand");
			set => SaveString(value, "Total Resources On Hand");
		}

		public bool PDFTotal_sp_Resources_sp_On_sp_Hand_Set
		{
			get => HasValue("Total Resources On Hand");
		}

		/// <summary>
		/// Example: if PagedFieldMappings holds key 1 but no page 4, a call with page 4 stops at
		/// the page check and throws MissingMemberException naming [1][4]. The field name is never
		/// looked up.
		/// </summary>
		public void Add_PDFTotal_sp_Resources_sp_On_sp_Hand(int page, string value)
		{
			if (PagedFieldMappings is not null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					// A wrong page fails here before any field-level check, so the reported path
					// ends at the page.
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Total Resources On Hand"))
						{
							if (PagedFieldMappings[1][page]["Total Resources On Hand"].Value is not null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Total Resources On Hand"].Value);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFTotal_sp_Resources_sp_On_sp_Hand (PagedFieldMappings[1][{page}][\"Total Resources On Hand\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFTotal_sp_Resources_sp_On_sp_Hand (PagedFieldMappings[1][{page}][\"Total Resources On Hand\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFTotal_sp_Resources_sp_On_sp_Hand (PagedFieldMappings[1][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFTotal_sp_Resources_sp_On_sp_Hand (PagedFieldMappings[1]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFTotal_sp_Resources_sp_On_sp_Hand (PagedFieldMappings)");
			}
		}
#endregion
#region Overhead 6
		/// <summary>
		/// Sets and gets the single-field entry for "Overhead 6" directly by its literal name.
		/// </summary>
		public string PDFOverhead_sp_6
		{
			get => GetString("Overhead 6");
			set => SaveString(value, "Overhead 6");
		}

		/// <summary>
		/// HasValue and GetString share the same literal key, so they stay consistent with each
		/// other for this field.
		/// </summary>
		public bool PDFOverhead_sp_6_Set
		{
			get => HasValue("Overhead 6");
		}

		/// <summary>
		/// Exception types split by cause: NullReferenceException for a null table or a null Value,
		/// and MissingMemberException for any absent key at the outer, page or field level.
		/// </summary>
		public void Add_PDFOverhead_sp_6(int page, string value)
		{
			if (PagedFieldMappings is not null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Overhead 6"))
						{
							if (PagedFieldMappings[1][page]["Overhead 6"].Value is not null)
							{
								// The mapped Value is a string here, since it is accepted as
								// SaveString's key argument.
								SaveString(value, PagedFieldMappings[1][page]["Overhead 6"].Value);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFOverhead_sp_6 (PagedFieldMappings[1][{page}][\"Overhead 6\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFOverhead_sp_6 (PagedFieldMappings[1][{page}][\"Overhead 6\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFOverhead_sp_6 (PagedFieldMappings[1][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFOverhead_sp_6 (PagedFieldMappings[1]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFOverhead_sp_6 (PagedFieldMappings)");
			}
		}
#endregion
#region Special Equip 6
		/// <summary>
		/// Reads and writes the "Special Equip 6" entry by its literal name, with no page involved.
		/// </summary>
		public string PDFSpecial_sp_Equip_sp_6
		{
			get => GetString("Special Equip 6");
			set => SaveString(value, "Special Equip 6");
		}

		public bool PDFSpecial_sp_Equip_sp_6_Set
		{
			get => HasValue("Special Equip 6");
		}

		/// <summary>
		/// Uses the same checks and write as the other Add_ methods. Only the field name in the
		/// lookup and in the messages changes.
		/// </summary>
		public void Add_PDFSpecial_sp_Equip_sp_6(int page, string value)
		{
			if (PagedFieldMappings is not null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Special Equip 6"))
						{
							if (PagedFieldMappings[1][page]["Special Equip 6"].Value is not null)
							{
								// If two pages map "Special Equip 6" to the same Value, both calls
								// write to that one key.
								SaveString(value, PagedFieldMappings[1][page]["Special Equip 6"].Value);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFSpecial_sp_Equip_sp_6 (PagedFieldMappings[1][{page}][\"Special Equip 6\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFSpecial_sp_Equip_sp_6 (PagedFieldMappings[1][{page}][\"Special Equip 6\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFSpecial_sp_Equip_sp_6 (PagedFieldMappings[1][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFSpecial_sp_Equip_sp_6 (PagedFieldMappings[1]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFSpecial_sp_Equip_sp_6 (PagedFieldMappings)");
			}
		}
#endregion
#region Reporting Location 6
		/// <summary>
		/// Plain string accessor over the literal key "Reporting Location 6".
		/// </summary>
		public string PDFReporting_sp_Location_sp_6
		{
			get => GetString("Reporting Location 6");
			set => SaveString(value, "Reporting Location 6");
		}

		public bool PDFReporting_sp_Location_sp_6_Set
		{
			get => HasValue("Reporting Location 6");
		}

		/// <summary>
		/// Calls for different pages reach different stored entries only when the mapping supplies
		/// a different Value for each page.
		/// </summary>
		public void Add_PDFReporting_sp_Location_sp_6(int page, string value)
		{
			if (PagedFieldMappings is not null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Reporting Location 6"))
						{
							if (PagedFieldMappings[1][page]["Reporting Location 6"].Value is not null)
							{
								// The value itself is passed through as given. No check on null or
								// empty content happens before saving.
								SaveString(value, PagedFieldMappings[1][page]["Reporting Location 6"].Value);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFReporting_sp_Location_sp_6 (PagedFieldMappings[1][{page}][\"Reporting Location 6\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFReporting_sp_Location_sp_6 (PagedFieldMappings[1][{page}][\"Reporting Location 6\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFReporting_sp_Location_sp_6 (PagedFieldMappings[1][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFReporting_sp_Location_sp_6 (PagedFieldMappings[1]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFReporting_sp_Location_sp_6 (PagedFieldMappings)");
			}
		}
#endregion
#region Requested Arrival Time 6
		/// <summary>
		/// Stored and returned as a string. No time parsing or format check happens in this
		/// property.
		/// </summary>
		public string PDFRequested_sp_Arrival_sp_Time_sp_6
		{
			get => GetString("Requested Arrival Time 6");
			set => SaveString(value, "Requested Arrival Time 6");
		}

		public bool PDFRequested_sp_Arrival_sp_Time_sp_6_Set
		{
			get => HasValue("Requested Arrival Time 6");
		}

		/// <summary>
		/// The page-mapped counterpart of the setter above. The incoming string is likewise not
		/// checked for any time format before it is saved.
		/// </summary>
		public void Add_PDFRequested_sp_Arrival_sp_Time_sp_6(int page, string value)
		{
			if (PagedFieldMappings is not null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Requested Arrival Time 6"))
						{
							if (PagedFieldMappings[1][page]["Requested Arrival Time 6"].Value is not null)
							{
								// Uses the string overload of the save helper, matching the string
								// property above.
								SaveString(value, PagedFieldMappings[1][page]["Requested Arrival Time 6"].Value);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFRequested_sp_Arrival_sp_Time_sp_6 (PagedFieldMappings[1][{page}][\"Requested Arrival Time 6\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFRequested_sp_Arrival_sp_Time_sp_6 (PagedFieldMappings[1][{page}][\"Requested Arrival Time 6\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFRequested_sp_Arrival_sp_Time_sp_6 (PagedFieldMappings[1][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFRequested_sp_Arrival_sp_Time_sp_6 (PagedFieldMappings[1]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFRequested_sp_Arrival_sp_Time_sp_6 (PagedFieldMappings)");
			}
		}
#endregion
#region Reporting Location 5
		/// <summary>
		/// Literal-key accessor for "Reporting Location 5"; it is independent of the page mappings.
		/// </summary>
		public string PDFReporting_sp_Location_sp_5
		{
			get => GetString("Reporting Location 5");
			set => SaveString(value, "Reporting Location 5");
		}

		public bool PDFReporting_sp_Location_sp_5_Set
		{
			get => HasValue("Reporting Location 5");
		}

		/// <summary>
		/// Walks the same lookup path as Add_PDFReporting_sp_Location_sp_6, but with the row-5
		/// name, so the two fields need separate mapping entries on each page.
		/// </summary>
		public void Add_PDFReporting_sp_Location_sp_5(int page, string value)
		{
			if (PagedFieldMappings is not null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Reporting Location 5"))
						{
							if (PagedFieldMappings[1][page]["Reporting Location 5"].Value is not null)
							{
								// The stored key comes from the row-5 mapping entry, never from
								// the row-6 one.
								SaveString(value, PagedFieldMappings[1][page]["Reporting Location 5"].Value);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFReporting_sp_Location_sp_5 (PagedFieldMappings[1][{page}][\"Reporting Location 5\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFReporting_sp_Location_sp_5 (PagedFieldMappings[1][{page}][\"Reporting Location 5\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFReporting_sp_Location_sp_5 (PagedFieldMappings[1][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFReporting_sp_Location_sp_5 (PagedFieldMappings[1]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFReporting_sp_Location_sp_5 (PagedFieldMappings)");
			}
		}
#endregion
#region Div, Gp, Other 5
		/// <summary>
		/// The key contains commas and spaces and is passed to the helpers exactly as written.
		/// </summary>
		public string PDFDiv_comma__sp_Gp_comma__sp_Other_sp_5
		{
			get => GetString("Div, Gp, Other 5");
			set => SaveString(value, "Div, Gp, Other 5");
		}

		public bool PDFDiv_comma__sp_Gp_comma__sp_Other_sp_5_Set
		{
			get => HasValue("Div, Gp, Other 5");
		}

		/// <summary>
		/// The mapping lookup needs the same exact string, "Div, Gp, Other 5", commas included. A
		/// different spacing fails the ContainsKey check below.
		/// </summary>
		public void Add_PDFDiv_comma__sp_Gp_comma__sp_Other_sp_5(int page, string value)
		{
			if (PagedFieldMappings is not null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						// If this name is not under the page, MissingMemberException is thrown
						// with the page number and the field name in its message.
						if (PagedFieldMappings[1][page].ContainsKey("Div, Gp, Other 5"))
						{
							if (PagedFieldMappings[1][page]["Div, Gp, Other 5"].Value is not null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Div, Gp, Other 5"].Value);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFDiv_comma__sp_Gp_comma__sp_Other_sp_5 (PagedFieldMappings[1][{page}][\"Div, Gp, Other 5\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFDiv_comma__sp_Gp_comma__sp_Other_sp_5 (PagedFieldMappings[1][{page}][\"Div, Gp, Other 5\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFDiv_comma__sp_Gp_comma__sp_Other_sp_5 (PagedFieldMappings[1][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFDiv_comma__sp_Gp_comma__sp_Other_sp_5 (PagedFieldMappings[1]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFDiv_comma__sp_Gp_comma__sp_Other_sp_5 (PagedFieldMappings)");
			}
		}
#endregion
#region Work Assignment 5
		/// <summary>
		/// Accessor for "Work Assignment 5", keyed by the literal name.
		/// </summary>
		public string PDFWork_sp_Assignment_sp_5
		{
			get => GetString("Work Assignment 5");
			set => SaveString(value, "Work Assignment 5");
		}

		public bool PDFWork_sp_Assignment_sp_5_Set
		{
			get => HasValue("Work Assignment 5");
		}

		/// <summary>
		/// Like every Add_ method here, it returns nothing. Success is shown only by the absence of
		/// an exception.
		/// </summary>
		public void Add_PDFWork_sp_Assignment_sp_5(int page, string value)
		{
			if (PagedFieldMappings is not null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Work Assignment 5"))
						{
							if (PagedFieldMappings[1][page]["Work Assignment 5"].Value is not null)
							{
								// The write happens under the page-specific name, so it does not
								// change what PDFWork_sp_Assignment_sp_5 returns unless the names
								// coincide.
								SaveString(value, PagedFieldMappings[1][page]["Work Assignment 5"].Value);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFWork_sp_Assignment_sp_5 (PagedFieldMappings[1][{page}][\"Work Assignment 5\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFWork_sp_Assignment_sp_5 (PagedFieldMappings[1][{page}][\"Work Assignment 5\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFWork_sp_Assignment_sp_5 (PagedFieldMappings[1][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFWork_sp_Assignment_sp_5 (PagedFieldMappings[1]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFWork_sp_Assignment_sp_5 (PagedFieldMappings)");
			}
		}
#endregion
#region Special Equip 5
		/// <summary>
		/// Accessor for "Special Equip 5", keyed by the literal name.
		/// </summary>
		public string PDFSpecial_sp_Equip_sp_5
		{
			get => GetString("Special Equip 5");
			set => SaveString(value, "Special Equip 5");
		}

		public bool PDFSpecial_sp_Equip_sp_5_Set
		{
			get => HasValue("Special Equip 5");
		}

		/// <summary>
		/// Row 5 of this field is looked up separately from row 6. Filling one row's mapping does
		/// not make the other row's Add_ call succeed.
		/// </summary>
		public void Add_PDFSpecial_sp_Equip_sp_5(int page, string value)
		{
			if (PagedFieldMappings is not null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Special Equip 5"))
						{
							if (PagedFieldMappings[1][page]["Special Equip 5"].Value is not null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Special Equip 5"].Value);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFSpecial_sp_Equip_sp_5 (PagedFieldMappings[1][{page}][\"Special Equip 5\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFSpecial_sp_Equip_sp_5 (PagedFieldMappings[1][{page}][\"Special Equip 5\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFSpecial_sp_Equip_sp_5 (PagedFieldMappings[1][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFSpecial_sp_Equip_sp_5 (PagedFieldMappings[1]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFSpecial_sp_Equip_sp_5 (PagedFieldMappings)");
			}
		}
#endregion
#region Overhead 5
		/// <summary>
		/// Accessor for "Overhead 5", keyed by the literal name.
		/// </summary>
		public string PDFOverhead_sp_5
		{
			get => GetString("Overhead 5");
			set => SaveString(value, "Overhead 5");
		}

		public bool PDFOverhead_sp_5_Set
		{
			get => HasValue("Overhead 5");
		}

		/// <summary>
		/// Example: with page 1 mapped and "Overhead 5" present but its Value null, a call with
		/// page 1 throws NullReferenceException. It does not throw MissingMemberException, because
		/// the key itself exists.
		/// </summary>
		public void Add_PDFOverhead_sp_5(int page, string value)
		{
			if (PagedFieldMappings is not null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Overhead 5"))
						{
							if (PagedFieldMappings[1][page]["Overhead 5"].Value is not null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Overhead 5"].Value);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFOverhead_sp_5 (PagedFieldMappings[1][{page}][\"Overhead 5\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFOverhead_sp_5 (PagedFieldMappings[1][{page}][\"Overhead 5\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFOverhead_sp_5 (PagedFieldMappings[1][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFOverhead_sp_5 (PagedFieldMappings[1]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFOverhead_sp_5 (PagedFieldMappings)");
			}
		}
#endregion
#region Branch 5
		/// <summary>
		/// Accessor for "Branch 5", with reads and writes through the literal key.
		/// </summary>
		public string PDFBranch_sp_5
		{
			get => GetString("Branch 5");
			set => SaveString(value, "Branch 5");
		}

		/// <summary>
		/// True only when the literal "Branch 5" key holds a value. Writes made through
		/// Add_PDFBranch_sp_5 under a different mapped name leave it unchanged.
		/// </summary>
		public bool PDFBranch_sp_5_Set
		{
			get => HasValue("Branch 5");
		}

		/// <summary>
		/// The four checks run outermost first, so the exception always names the first missing or
		/// null level.
		/// </summary>
		public void Add_PDFBranch_sp_5(int page, string value)
		{
			if (PagedFieldMappings is not null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Branch 5"))
						{
							if (PagedFieldMappings[1][page]["Branch 5"].Value is not null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Branch 5"].Value);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFBranch_sp_5 (PagedFieldMappings[1][{page}][\"Branch 5\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFBranch_sp_5 (PagedFieldMappings[1][{page}][\"Branch 5\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFBranch_sp_5 (PagedFieldMappings[1][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFBranch_sp_5 (PagedFieldMappings[1]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFBranch_sp_5 (PagedFieldMappings)");
			}
		}
#endregion
#region Total Resources Need to Order
		/// <summary>
		/// Accessor for "Total Resources Need to Order", keyed by the literal name.
		/// </summary>
		public string PDFTotal_sp_Resources_sp_Need_sp_to_sp_Order
		{
			get => GetString("Total Resources Need to Order");
			set => SaveString(value, "Total Resources Need to Order");
		}

		public bool PDFTotal_sp_Resources_sp_Need_sp_to_sp_Order_Set
		{
			get => HasValue("Total Resources Need to Order");
		}

		/// <summary>
		/// Uses the same four-level walk. The long field name must appear verbatim as a key under
		/// the page.
		/// </summary>
		public void Add_PDFTotal_sp_Resources_sp_Need_sp_to_sp_Order(int page, string value)
		{
			if (PagedFieldMappings is not null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Total Resources Need to Order"))
						{
							if (PagedFieldMappings[1][page]["Total Resources Need to Order"].Value is not null)
							{
								// Saves only after the table, outer key, page, field and non-null
								// Value have all been confirmed.
								SaveString(value, PagedFieldMappings[1][page]["Total Resources Need to Order"].Value);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFTotal_sp_Resources_sp_Need_sp_to_sp_Order (PagedFieldMappings[1][{page}][\"Total Resources Need to Order\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFTotal_sp_Resources_sp_Need_sp_to_sp_Order (PagedFieldMappings[1][{page}][\"Total Resources Need to Order\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFTotal_sp_Resources_sp_Need_sp_to_sp_Order (PagedFieldMappings[1][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFTotal_sp_Resources_sp_Need_sp_to_sp_Order (PagedFieldMappings[1]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFTotal_sp_Resources_sp_Need_sp_to_sp_Order (PagedFieldMappings)");
			}
		}
#endregion
#region Name
		/// <summary>
		/// Accessor for the field keyed "Name". The key is short and generic, so it must match the
		/// mapping exactly as written.
		/// </summary>
		public string PDFName
		{
			get => GetString("Name");
			set => SaveString(value, "Name");
		}

		public bool PDFName_Set
		{
			get => HasValue("Name");
		}

		/// <summary>
		/// Uses the page mapping for "Name"; page number and exact key matching behave as in the
		/// other Add_ methods.
		/// </summary>
		public void Add_PDFName(int page, string value)
		{
			if (PagedFieldMappings is not null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Name"))
						{
							if (PagedFieldMappings[1][page]["Name"].Value is not null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Name"].Value);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFName (PagedFieldMappings[1][{page}][\"Name\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFName (PagedFieldMappings[1][{page}][\"Name\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFName (PagedFieldMappings[1][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFName (PagedFieldMappings[1]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFName (PagedFieldMappings)");
			}
		}
#endregion
#region Position/Title
		/// <summary>
		/// The slash is part of the key and is passed through unchanged to GetString and
		/// SaveString.
		/// </summary>
		public string PDFPosition_fwsl_Title
		{
			get => GetString("Position/Title");
			set => SaveString(value, "Position/Title");
		}

		public bool PDFPosition_fwsl_Title_Set
		{
			get => HasValue("Position/Title");
		}

		/// <summary>
		/// The lookup key "Position/Title" includes the slash, so the mapping must store it under
		/// that same string.
		/// </summary>
		public void Add_PDFPosition_fwsl_Title(int page, string value)
		{
			if (PagedFieldMappings is not null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Position/Title"))
						{
							if (PagedFieldMappings[1][page]["Position/Title"].Value is not null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Position/Title"].Value);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFPosition_fwsl_Title (PagedFieldMappings[1][{page}][\"Position/Title\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFPosition_fwsl_Title (PagedFieldMappings[1][{page}][\"Position/Title\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFPosition_fwsl_Title (PagedFieldMappings[1][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFPosition_fwsl_Title (PagedFieldMappings[1]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFPosition_fwsl_Title (PagedFieldMappings)");
			}
		}
#endregion
#region Signature24
		/// <summary>
		/// The only field in this file read and written as a bool, through GetBool and SaveBool
		/// instead of the string helpers.
		/// </summary>
		public bool PDFSignature24
		{
			get => GetBool("Signature24");
			set => SaveBool(value, "Signature24");
		}

		/// <summary>
		/// Uses the same HasValue presence check as the string fields, so it applies to this bool
		/// field the same way.
		/// </summary>
		public bool PDFSignature24_Set
		{
			get => HasValue("Signature24");
		}

		/// <summary>
		/// Takes a bool, so the final write goes through SaveBool. The lookup and exceptions are
		/// the same as in the string Add_ methods.
		/// </summary>
		public void Add_PDFSignature24(int page, bool value)
		{
			if (PagedFieldMappings is not null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Signature24"))
						{
							if (PagedFieldMappings[1][page]["Signature24"].Value is not null)
							{
								// The mapped Value is still a string key; only the stored value is
								// a bool.
								SaveBool(value, PagedFieldMappings[1][page]["Signature24"].Value);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFSignature24 (PagedFieldMappings[1][{page}][\"Signature24\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFSignature24 (PagedFieldMappings[1][{page}][\"Signature24\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFSignature24 (PagedFieldMappings[1][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFSignature24 (PagedFieldMappings[1]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFSignature24 (PagedFieldMappings)");
			}
		}
#endregion
#region Date/Time
		/// <summary>
		/// Stored as a free string under the literal key "Date/Time". No date parsing happens here.
		/// </summary>
		public string PDFDate_fwsl_Time
		{
			get => GetString("Date/Time");
			set => SaveString(value, "Date/Time");
		}

		/// <summary>
		/// Reports whether the literal "Date/Time" key holds a value.
		/// </summary>
		public bool PDFDate_fwsl_Time_Set
		{
			get => HasValue("Date/Time");
		}
#endregion
	}
}
