/*
 * Lets callers read, write and check rows 2 to 7 of a form table. Each row has up to three fields:
 * an assigned position, an alphabetized name and a methods-of-contact entry. A string property
 * reads a field through GetString and writes it through SaveString, using the literal field name
 * as the key. A read-only bool asks HasValue about that same name. An Add_ method writes to one
 * page: it looks up PagedFieldMappings[1][page][fieldName].Value and passes that value to
 * SaveString as the key. The properties never touch PagedFieldMappings, but the Add_ methods need
 * it filled in beforehand, or they throw.
 */
using System;
using System.Text;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS205a : ICSForm
	{
		/// <summary>
		/// Writes value into the row-2 alphabetized-name field of one page. The key given to
		/// SaveString is not the field name but the Value stored under that name for the page. For
		/// example, if page 2 maps the name to Value "P2Name2", the call becomes SaveString(value,
		/// "P2Name2"). The checks run from the outermost level inward, so the first missing level
		/// decides which exception is thrown. Nothing is saved when any check fails.
		/// </summary>
		public void Add_PDFName_sp_AlphabetizedRow2(int page, string value)
		{
			// A null table is reported by the final else branch as a NullReferenceException, with
			// a message naming this method, before any indexer is used.
			if (PagedFieldMappings != null)
			{
				// Only outer key 1 is ever looked up, here and in every other Add_ method in this
				// file, so page maps for these fields must be registered under 1.
				if (PagedFieldMappings.ContainsKey(1))
				{
					// page is used unchanged as a dictionary key, so zero, negative or
					// unregistered pages are not rejected separately. They fail this lookup and
					// raise MissingMemberException with the page number in the message.
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						// The key must match the registered name exactly, including spaces and the
						// Row2 suffix. A near miss falls through to the MissingMemberException
						// branch.
						if (PagedFieldMappings[1][page].ContainsKey("Name AlphabetizedRow2"))
						{
							// A key that exists but holds a null Value gets a
							// NullReferenceException. This keeps it apart from a key that is
							// absent, which gets a MissingMemberException.
							if (PagedFieldMappings[1][page]["Name AlphabetizedRow2"].Value != null)
							{
								// value is passed on unchanged, whether null, empty or long.
								// Whatever happens to it then is up to SaveString.
								this.SaveString(value, PagedFieldMappings[1][page]["Name AlphabetizedRow2"].Value);
							}
							else
							{
								// The page number is written into the message through {0}, so the
								// page whose entry has a null Value shows up in the exception
								// text.
								throw new NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow2 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow2\"].Value)", page));
							}
						}
						else
						{
							// Reached when the page has a map but that map holds no entry under
							// this field name.
							throw new MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow2 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow2\"])", page));
						}
					}
					else
					{
						// Reached when outer key 1 exists but has no map for this page number.
						throw new MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow2 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					// There is no page placeholder here because this failure happens before the
					// page is looked up.
					throw new MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow2 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				// Reached only when PagedFieldMappings itself is null, so no lookup has been tried
				// yet.
				throw new NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow2 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Access to the row-2 methods-of-contact field without a page. Both accessors use the same
		/// literal key, unlike the matching Add_ method, which writes to the key mapped for a given
		/// page.
		/// </summary>
		public string PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow2
		{
			get
			{
				// Returns whatever GetString yields for the literal key, and no page mapping is
				// consulted.
				return this.GetString("Methods of Contact phone pager cell etcRow2");
			}
			set
			{
				// SaveString takes the value first and the key second, the same order the Add_
				// methods use when they pass a mapped key.
				this.SaveString(value, "Methods of Contact phone pager cell etcRow2");
			}
		}
		/// <summary>
		/// Read-only flag for the row-2 contact-methods key. It has no setter, so it can only
		/// report what HasValue says and cannot change the field.
		/// </summary>
		public bool PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow2_Set
		{
			get
			{
				return this.HasValue("Methods of Contact phone pager cell etcRow2");
			}
		}
		/// <summary>
		/// Writes to one page of the row-2 contact-methods field. It checks five things in a fixed
		/// order: the table is not null, outer key 1 exists, the page exists, the field name
		/// exists, and the mapped Value is not null.
		/// </summary>
		public void Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow2(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						// This literal is checked separately from the one used by the property
						// above, so editing one does not change the other.
						if (PagedFieldMappings[1][page].ContainsKey("Methods of Contact phone pager cell etcRow2"))
						{
							if (PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow2"].Value != null)
							{
								// The mapped Value, not the field name, becomes the key given to
								// SaveString, so each page can point at its own key.
								this.SaveString(value, PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow2"].Value);
							}
							else
							{
								// A registered entry with a null Value lands here, and the page
								// number appears in the message.
								throw new NullReferenceException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow2 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow2\"].Value)", page));
							}
						}
						else
						{
							// The page map exists but has no entry for this contact-methods name.
							throw new MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow2 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow2\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow2 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					// Outer key 1 is absent from PagedFieldMappings, so no page for any field in
					// this file can be resolved.
					throw new MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow2 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				// A NullReferenceException is thrown on purpose with a message, instead of the
				// runtime's own exception from indexing null.
				throw new NullReferenceException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow2 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Row-3 assigned-position field, read and written under its literal key without reference
		/// to any page.
		/// </summary>
		public string PDFIncident_sp_Assigned_sp_PositionRow3
		{
			get
			{
				return this.GetString("Incident Assigned PositionRow3");
			}
			set
			{
				this.SaveString(value, "Incident Assigned PositionRow3");
			}
		}
		/// <summary>
		/// Reports, through HasValue, whether the row-3 position key currently has a value.
		/// </summary>
		public bool PDFIncident_sp_Assigned_sp_PositionRow3_Set
		{
			get
			{
				return this.HasValue("Incident Assigned PositionRow3");
			}
		}
		/// <summary>
		/// Writes value to the row-3 position field of one page. For example, page 1 with a mapping
		/// entry whose Value is "A" results in SaveString(value, "A"), and any page without such an
		/// entry throws.
		/// </summary>
		public void Add_PDFIncident_sp_Assigned_sp_PositionRow3(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					// A page registered for row 2 is not enough on its own: this lookup still
					// fails unless the same page map has a row-3 position entry.
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Incident Assigned PositionRow3"))
						{
							if (PagedFieldMappings[1][page]["Incident Assigned PositionRow3"].Value != null)
							{
								// Writes through the page-mapped key, so this does not change what
								// the row-3 position property reads unless the mapped Value equals
								// the literal name.
								this.SaveString(value, PagedFieldMappings[1][page]["Incident Assigned PositionRow3"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow3 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow3\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow3 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow3\"])", page));
						}
					}
					else
					{
						// Thrown when the page number is not registered under outer key 1.
						throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow3 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow3 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow3 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Row-3 alphabetized-name field, read and written under its literal key.
		/// </summary>
		public string PDFName_sp_AlphabetizedRow3
		{
			get
			{
				return this.GetString("Name AlphabetizedRow3");
			}
			set
			{
				this.SaveString(value, "Name AlphabetizedRow3");
			}
		}
		/// <summary>
		/// Read-only HasValue check on the row-3 name key.
		/// </summary>
		public bool PDFName_sp_AlphabetizedRow3_Set
		{
			get
			{
				return this.HasValue("Name AlphabetizedRow3");
			}
		}
		/// <summary>
		/// Page-targeted write for the row-3 name field. It throws instead of saving if any level
		/// of PagedFieldMappings is missing or the final Value is null.
		/// </summary>
		public void Add_PDFName_sp_AlphabetizedRow3(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Name AlphabetizedRow3"))
						{
							if (PagedFieldMappings[1][page]["Name AlphabetizedRow3"].Value != null)
							{
								// The only place this method saves anything, and it runs only
								// after all four earlier checks pass.
								this.SaveString(value, PagedFieldMappings[1][page]["Name AlphabetizedRow3"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow3 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow3\"].Value)", page));
							}
						}
						else
						{
							// The field name is absent from this page's map.
							throw new MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow3 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow3\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow3 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow3 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow3 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Row-3 contact-methods field under its literal key, so it is independent of pages.
		/// </summary>
		public string PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow3
		{
			get
			{
				return this.GetString("Methods of Contact phone pager cell etcRow3");
			}
			set
			{
				this.SaveString(value, "Methods of Contact phone pager cell etcRow3");
			}
		}
		/// <summary>
		/// Reports, through HasValue, whether the row-3 contact-methods key has a value.
		/// </summary>
		public bool PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow3_Set
		{
			get
			{
				return this.HasValue("Methods of Contact phone pager cell etcRow3");
			}
		}
		/// <summary>
		/// Writes to one page of the row-3 contact-methods field, using the key mapped for that
		/// page.
		/// </summary>
		public void Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow3(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Methods of Contact phone pager cell etcRow3"))
						{
							if (PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow3"].Value != null)
							{
								this.SaveString(value, PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow3"].Value);
							}
							else
							{
								// The page number in this message helps find which page's entry is
								// set up with a null Value.
								throw new NullReferenceException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow3 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow3\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow3 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow3\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow3 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow3 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow3 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Row-4 assigned-position field. The getter and setter both use the same literal key.
		/// </summary>
		public string PDFIncident_sp_Assigned_sp_PositionRow4
		{
			get
			{
				return this.GetString("Incident Assigned PositionRow4");
			}
			set
			{
				this.SaveString(value, "Incident Assigned PositionRow4");
			}
		}
		/// <summary>
		/// HasValue check for the row-4 position key. It has no setter.
		/// </summary>
		public bool PDFIncident_sp_Assigned_sp_PositionRow4_Set
		{
			get
			{
				return this.HasValue("Incident Assigned PositionRow4");
			}
		}
		/// <summary>
		/// Writes to one page of the row-4 position field. Each missing level raises its own
		/// exception, so the message shows how far the lookup got.
		/// </summary>
		public void Add_PDFIncident_sp_Assigned_sp_PositionRow4(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Incident Assigned PositionRow4"))
						{
							if (PagedFieldMappings[1][page]["Incident Assigned PositionRow4"].Value != null)
							{
								// The value saved to the page-mapped key is the caller's string,
								// passed without change.
								this.SaveString(value, PagedFieldMappings[1][page]["Incident Assigned PositionRow4"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow4 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow4\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow4 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow4\"])", page));
						}
					}
					else
					{
						// The page is missing under outer key 1. The page number is in the
						// message.
						throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow4 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow4 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow4 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Row-4 alphabetized-name field, accessed by its literal key.
		/// </summary>
		public string PDFName_sp_AlphabetizedRow4
		{
			get
			{
				return this.GetString("Name AlphabetizedRow4");
			}
			set
			{
				this.SaveString(value, "Name AlphabetizedRow4");
			}
		}
		/// <summary>
		/// Read-only HasValue flag for the row-4 name key.
		/// </summary>
		public bool PDFName_sp_AlphabetizedRow4_Set
		{
			get
			{
				return this.HasValue("Name AlphabetizedRow4");
			}
		}
		/// <summary>
		/// Writes to one page of the row-4 name field. It needs PagedFieldMappings[1][page] to
		/// contain "Name AlphabetizedRow4" with a non-null Value.
		/// </summary>
		public void Add_PDFName_sp_AlphabetizedRow4(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Name AlphabetizedRow4"))
						{
							if (PagedFieldMappings[1][page]["Name AlphabetizedRow4"].Value != null)
							{
								this.SaveString(value, PagedFieldMappings[1][page]["Name AlphabetizedRow4"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow4 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow4\"].Value)", page));
							}
						}
						else
						{
							// The page map is there but has no row-4 name entry.
							throw new MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow4 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow4\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow4 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow4 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow4 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Row-4 contact-methods field under its literal key.
		/// </summary>
		public string PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow4
		{
			get
			{
				return this.GetString("Methods of Contact phone pager cell etcRow4");
			}
			set
			{
				this.SaveString(value, "Methods of Contact phone pager cell etcRow4");
			}
		}
		/// <summary>
		/// Reports, through HasValue, whether the row-4 contact-methods key is set.
		/// </summary>
		public bool PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow4_Set
		{
			get
			{
				return this.HasValue("Methods of Contact phone pager cell etcRow4");
			}
		}
		/// <summary>
		/// Writes to one page of the row-4 contact-methods field, with the same checks in the same
		/// order as the other Add_ methods.
		/// </summary>
		public void Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow4(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Methods of Contact phone pager cell etcRow4"))
						{
							if (PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow4"].Value != null)
							{
								// SaveString receives the mapped Value as its key, not the literal
								// name checked a few lines above.
								this.SaveString(value, PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow4"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow4 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow4\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow4 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow4\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow4 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow4 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow4 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Row-5 assigned-position field under its literal key, with no page involved.
		/// </summary>
		public string PDFIncident_sp_Assigned_sp_PositionRow5
		{
			get
			{
				return this.GetString("Incident Assigned PositionRow5");
			}
			set
			{
				this.SaveString(value, "Incident Assigned PositionRow5");
			}
		}
		/// <summary>
		/// HasValue flag for the row-5 position key.
		/// </summary>
		public bool PDFIncident_sp_Assigned_sp_PositionRow5_Set
		{
			get
			{
				return this.HasValue("Incident Assigned PositionRow5");
			}
		}
		/// <summary>
		/// Writes to one page of the row-5 position field. If the outer key 1 map is missing, this
		/// throws before the page is ever looked at.
		/// </summary>
		public void Add_PDFIncident_sp_Assigned_sp_PositionRow5(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Incident Assigned PositionRow5"))
						{
							if (PagedFieldMappings[1][page]["Incident Assigned PositionRow5"].Value != null)
							{
								this.SaveString(value, PagedFieldMappings[1][page]["Incident Assigned PositionRow5"].Value);
							}
							else
							{
								// The entry exists with a null Value, and the page is shown in the
								// message.
								throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow5 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow5\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow5 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow5\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow5 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow5 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow5 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Row-5 alphabetized-name field, read and written by its literal key.
		/// </summary>
		public string PDFName_sp_AlphabetizedRow5
		{
			get
			{
				return this.GetString("Name AlphabetizedRow5");
			}
			set
			{
				this.SaveString(value, "Name AlphabetizedRow5");
			}
		}
		/// <summary>
		/// Read-only check, through HasValue, on the row-5 name key.
		/// </summary>
		public bool PDFName_sp_AlphabetizedRow5_Set
		{
			get
			{
				return this.HasValue("Name AlphabetizedRow5");
			}
		}
		/// <summary>
		/// Writes to one page of the row-5 name field by way of the key stored in the page map.
		/// </summary>
		public void Add_PDFName_sp_AlphabetizedRow5(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Name AlphabetizedRow5"))
						{
							if (PagedFieldMappings[1][page]["Name AlphabetizedRow5"].Value != null)
							{
								this.SaveString(value, PagedFieldMappings[1][page]["Name AlphabetizedRow5"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow5 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow5\"].Value)", page));
							}
						}
						else
						{
							// No "Name AlphabetizedRow5" entry exists for this page.
							throw new MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow5 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow5\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow5 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow5 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow5 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Row-5 contact-methods field under its literal key.
		/// </summary>
		public string PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow5
		{
			get
			{
				return this.GetString("Methods of Contact phone pager cell etcRow5");
			}
			set
			{
				this.SaveString(value, "Methods of Contact phone pager cell etcRow5");
			}
		}
		/// <summary>
		/// HasValue flag for the row-5 contact-methods key.
		/// </summary>
		public bool PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow5_Set
		{
			get
			{
				return this.HasValue("Methods of Contact phone pager cell etcRow5");
			}
		}
		/// <summary>
		/// Writes to one page of the row-5 contact-methods field. It saves only when every lookup
		/// level is present and the Value is not null.
		/// </summary>
		public void Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow5(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Methods of Contact phone pager cell etcRow5"))
						{
							if (PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow5"].Value != null)
							{
								this.SaveString(value, PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow5"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow5 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow5\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow5 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow5\"])", page));
						}
					}
					else
					{
						// The page number is not registered under outer key 1.
						throw new MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow5 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow5 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow5 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Row-6 assigned-position field, addressed by its literal key.
		/// </summary>
		public string PDFIncident_sp_Assigned_sp_PositionRow6
		{
			get
			{
				return this.GetString("Incident Assigned PositionRow6");
			}
			set
			{
				this.SaveString(value, "Incident Assigned PositionRow6");
			}
		}
		/// <summary>
		/// Reports, through HasValue, whether the row-6 position key has a value.
		/// </summary>
		public bool PDFIncident_sp_Assigned_sp_PositionRow6_Set
		{
			get
			{
				return this.HasValue("Incident Assigned PositionRow6");
			}
		}
		/// <summary>
		/// Writes to one page of the row-6 position field, resolving the key through
		/// PagedFieldMappings[1][page].
		/// </summary>
		public void Add_PDFIncident_sp_Assigned_sp_PositionRow6(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Incident Assigned PositionRow6"))
						{
							if (PagedFieldMappings[1][page]["Incident Assigned PositionRow6"].Value != null)
							{
								this.SaveString(value, PagedFieldMappings[1][page]["Incident Assigned PositionRow6"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow6 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow6\"].Value)", page));
							}
						}
						else
						{
							// The page map has no row-6 position entry.
							throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow6 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow6\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow6 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow6 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow6 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Row-6 alphabetized-name field under its literal key.
		/// </summary>
		public string PDFName_sp_AlphabetizedRow6
		{
			get
			{
				return this.GetString("Name AlphabetizedRow6");
			}
			set
			{
				this.SaveString(value, "Name AlphabetizedRow6");
			}
		}
		/// <summary>
		/// Read-only HasValue check for the row-6 name key.
		/// </summary>
		public bool PDFName_sp_AlphabetizedRow6_Set
		{
			get
			{
				return this.HasValue("Name AlphabetizedRow6");
			}
		}
		/// <summary>
		/// Writes to one page of the row-6 name field. It throws on the first missing or null
		/// level, so nothing is partly written.
		/// </summary>
		public void Add_PDFName_sp_AlphabetizedRow6(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Name AlphabetizedRow6"))
						{
							if (PagedFieldMappings[1][page]["Name AlphabetizedRow6"].Value != null)
							{
								this.SaveString(value, PagedFieldMappings[1][page]["Name AlphabetizedRow6"].Value);
							}
							else
							{
								// The row-6 name entry exists for this page, but its Value is
								// null.
								throw new NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow6 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow6\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow6 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow6\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow6 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow6 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFName_sp_AlphabetizedRow6 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Row-6 contact-methods field, read and written by its literal key.
		/// </summary>
		public string PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow6
		{
			get
			{
				return this.GetString("Methods of Contact phone pager cell etcRow6");
			}
			set
			{
				this.SaveString(value, "Methods of Contact phone pager cell etcRow6");
			}
		}
		/// <summary>
		/// HasValue flag for the row-6 contact-methods key.
		/// </summary>
		public bool PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow6_Set
		{
			get
			{
				return this.HasValue("Methods of Contact phone pager cell etcRow6");
			}
		}
		/// <summary>
		/// Writes to one page of the row-6 contact-methods field, using the same checks in order as
		/// the other Add_ methods in this file.
		/// </summary>
		public void Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow6(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Methods of Contact phone pager cell etcRow6"))
						{
							if (PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow6"].Value != null)
							{
								// The key saved to comes from the page map, so different pages can
								// send the same field to different keys.
								this.SaveString(value, PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow6"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow6 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow6\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow6 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow6\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow6 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow6 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow6 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Row-7 assigned-position field. Like the other properties it bypasses PagedFieldMappings
		/// and uses only the literal key.
		/// </summary>
		public string PDFIncident_sp_Assigned_sp_PositionRow7
		{
			get
			{
				return this.GetString("Incident Assigned PositionRow7");
			}
			set
			{
				this.SaveString(value, "Incident Assigned PositionRow7");
			}
		}
		/// <summary>
		/// Read-only flag that reports HasValue for the row-7 position key, and it has no setter.
		/// </summary>
		public bool PDFIncident_sp_Assigned_sp_PositionRow7_Set
		{
			get
			{
				return this.HasValue("Incident Assigned PositionRow7");
			}
		}
	}
}
