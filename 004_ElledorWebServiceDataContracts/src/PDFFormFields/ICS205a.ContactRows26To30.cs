/*
 * Exposes the PDF form fields for contact rows 26 to 30 of the ICS205a form as string properties.
 * Each property reads and writes a shared string store through GetString and SaveString under a
 * literal PDF field name, and a companion _Set flag asks HasValue whether that name holds a value.
 * The Add_ methods take a page number as well. They look the literal name up in PagedFieldMappings
 * under outer key 1 and that page, and save the value under the name the mapping yields.
 * PagedFieldMappings must hold entry 1, the page and the field before any Add_ call, or the call
 * throws before anything is saved.
 */
using System;
using System.Data.SqlClient;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS205a: ICSForm
	{
		/// <summary>
		/// Saves value into the row 25 contact-methods field of the given page. The literal PDF
		/// name is only a lookup key: the name passed to SaveString is the Value found at
		/// PagedFieldMappings[1][page] for that key. Checks run from the outer table inward, and
		/// the first level that fails throws, so nothing is saved on any miss. Example: if page 2
		/// maps the literal to a name N, the call ends as SaveString(value, N).
		/// </summary>
		public void Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow25(int page, string value)
		{
			// A null table is reported as NullReferenceException with a message naming
			// PagedFieldMappings, so the failure points at the table and not at one of the lookups
			// below.
			if (PagedFieldMappings != null)
			{
				// Only outer key 1 is consulted. Entries under any other outer key play no part
				// here, and a table without key 1 throws MissingMemberException.
				if(PagedFieldMappings.ContainsKey(1))
				{
					// page is used only as a key and is not range-checked, so 0 or a negative
					// number works if the mapping holds it. An absent page throws
					// MissingMemberException, and the message carries the page number.
					if(PagedFieldMappings[1].ContainsKey(page))
					{
						// The field is looked up by its PDF name with spaces, not by the method
						// name. A page entry without it throws MissingMemberException.
						if(PagedFieldMappings[1][page].ContainsKey("Methods of Contact phone pager cell etcRow25"))
						{
							// An entry that is present but has a null Value also throws, as
							// NullReferenceException, so SaveString never gets a null field name
							// from this path. value is stored only after all five checks pass.
							if(PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow25"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow25"].Value);
							else
								throw new System.NullReferenceException( String.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow25 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow25\"].Value)", page));
						}
						else
							throw new System.MissingMemberException( String.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow25 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow25\"])", page));
					}
					else
						throw new System.MissingMemberException( String.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow25 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new System.MissingMemberException(String.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow25 (PagedFieldMappings[1]"));
			}
			else
				throw new System.NullReferenceException(String.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow25 (PagedFieldMappings)"));
		}

        /// <summary>
        /// Row 26 position column, read and written under its literal PDF name with no page
        /// involved. Add_PDFIncident_sp_Assigned_sp_PositionRow26 stores under the page-mapped name
        /// instead, so this getter returns those values only when the mapping yields this same
        /// literal.
        /// </summary>
        public string PDFIncident_sp_Assigned_sp_PositionRow26
        {
            // Reads by the literal name alone and never consults PagedFieldMappings, so a null
            // table does not affect it.
            get { return GetString("Incident Assigned PositionRow26"); }
            // Setting here targets the literal name even when the form spans several pages. To
            // place a value on a specific page, use the Add_ method, which resolves that page's
            // own name.
            set { SaveString(value, "Incident Assigned PositionRow26"); }
        }
        /// <summary>
        /// Checks the literal name only, through HasValue. After an Add_ call that saved under a
        /// different mapped name, this flag reflects the literal, not that page's name.
        /// </summary>
        public bool PDFIncident_sp_Assigned_sp_PositionRow26_Set { get { return HasValue("Incident Assigned PositionRow26"); } }
		/// <summary>
		/// Page-aware writer for the row 26 position. It runs the same five checks as the row 25
		/// method and ends in SaveString under the mapped name for "Incident Assigned
		/// PositionRow26".
		/// </summary>
		public void Add_PDFIncident_sp_Assigned_sp_PositionRow26(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if(PagedFieldMappings.ContainsKey(1))
				{
					if(PagedFieldMappings[1].ContainsKey(page))
					{
						// String.Format fills the page into each failure message's lookup path.
						// For page 3, a missing field reports PagedFieldMappings[1][3]["Incident
						// Assigned PositionRow26"].
						if(PagedFieldMappings[1][page].ContainsKey("Incident Assigned PositionRow26"))
						{
							if(PagedFieldMappings[1][page]["Incident Assigned PositionRow26"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Incident Assigned PositionRow26"].Value);
							else
								throw new System.NullReferenceException( String.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow26 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow26\"].Value)", page));
						}
						else
							throw new System.MissingMemberException( String.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow26 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow26\"])", page));
					}
					else
						throw new System.MissingMemberException( String.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow26 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new System.MissingMemberException(String.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow26 (PagedFieldMappings[1]"));
			}
			else
				throw new System.NullReferenceException(String.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow26 (PagedFieldMappings)"));
		}

        /// <summary>
        /// Row 26 name column. Get, set and the _Set flag all use one literal, and that literal is
        /// also the key the Add_ method looks up for each page.
        /// </summary>
        public string PDFName_sp_AlphabetizedRow26
        {
            get { return GetString("Name AlphabetizedRow26"); }
            set { SaveString(value, "Name AlphabetizedRow26"); }
        }
        public bool PDFName_sp_AlphabetizedRow26_Set { get { return HasValue("Name AlphabetizedRow26"); } }
		/// <summary>
		/// Trace for page 1: PagedFieldMappings is non-null, key 1 is present, page 1 is present,
		/// and "Name AlphabetizedRow26" is present with a non-null Value V, so the method calls
		/// SaveString(value, V). Remove any one of these and the matching exception is thrown
		/// instead.
		/// </summary>
		public void Add_PDFName_sp_AlphabetizedRow26(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if(PagedFieldMappings.ContainsKey(1))
				{
					if(PagedFieldMappings[1].ContainsKey(page))
					{
						if(PagedFieldMappings[1][page].ContainsKey("Name AlphabetizedRow26"))
						{
							if(PagedFieldMappings[1][page]["Name AlphabetizedRow26"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Name AlphabetizedRow26"].Value);
							else
								throw new System.NullReferenceException( String.Format("ICS201.Add_PDFName_sp_AlphabetizedRow26 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow26\"].Value)", page));
						}
						else
							throw new System.MissingMemberException( String.Format("ICS201.Add_PDFName_sp_AlphabetizedRow26 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow26\"])", page));
					}
					else
						throw new System.MissingMemberException( String.Format("ICS201.Add_PDFName_sp_AlphabetizedRow26 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new System.MissingMemberException(String.Format("ICS201.Add_PDFName_sp_AlphabetizedRow26 (PagedFieldMappings[1]"));
			}
			else
				throw new System.NullReferenceException(String.Format("ICS201.Add_PDFName_sp_AlphabetizedRow26 (PagedFieldMappings)"));
		}

        /// <summary>
        /// Row 26 contact-methods column. The literal key has spaces where the property name has
        /// _sp_, and only the literal reaches GetString and SaveString.
        /// </summary>
        public string PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow26
        {
            get { return GetString("Methods of Contact phone pager cell etcRow26"); }
            set { SaveString(value, "Methods of Contact phone pager cell etcRow26"); }
        }
        public bool PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow26_Set { get { return HasValue("Methods of Contact phone pager cell etcRow26"); } }
		/// <summary>
		/// Resolves the name the same way as the row 25 contact-methods writer; only the row number
		/// in the key differs. Passing page 5 when key 1 holds only pages 1 and 2 throws
		/// MissingMemberException naming PagedFieldMappings[1][5].
		/// </summary>
		public void Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow26(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if(PagedFieldMappings.ContainsKey(1))
				{
					if(PagedFieldMappings[1].ContainsKey(page))
					{
						if(PagedFieldMappings[1][page].ContainsKey("Methods of Contact phone pager cell etcRow26"))
						{
							if(PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow26"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow26"].Value);
							else
								throw new System.NullReferenceException( String.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow26 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow26\"].Value)", page));
						}
						else
							throw new System.MissingMemberException( String.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow26 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow26\"])", page));
					}
					else
						throw new System.MissingMemberException( String.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow26 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new System.MissingMemberException(String.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow26 (PagedFieldMappings[1]"));
			}
			else
				throw new System.NullReferenceException(String.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow26 (PagedFieldMappings)"));
		}

        /// <summary>
        /// Rows 27 to 29 repeat the row 26 layout with only the row number changed. The number
        /// appears in the literal used by the property and the _Set flag, and in the lookup key and
        /// messages of the matching Add_ method. Changing or adding a row means editing all of them
        /// together, since a stale number would read or write another row's field.
        /// </summary>
        public string PDFIncident_sp_Assigned_sp_PositionRow27
        {
            get { return GetString("Incident Assigned PositionRow27"); }
            set { SaveString(value, "Incident Assigned PositionRow27"); }
        }
        public bool PDFIncident_sp_Assigned_sp_PositionRow27_Set { get { return HasValue("Incident Assigned PositionRow27"); } }
		/// <summary>
		/// A null PagedFieldMappings makes the first check throw NullReferenceException. A table
		/// without outer key 1 throws MissingMemberException before the page is examined.
		/// </summary>
		public void Add_PDFIncident_sp_Assigned_sp_PositionRow27(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if(PagedFieldMappings.ContainsKey(1))
				{
					if(PagedFieldMappings[1].ContainsKey(page))
					{
						if(PagedFieldMappings[1][page].ContainsKey("Incident Assigned PositionRow27"))
						{
							if(PagedFieldMappings[1][page]["Incident Assigned PositionRow27"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Incident Assigned PositionRow27"].Value);
							else
								throw new System.NullReferenceException( String.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow27 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow27\"].Value)", page));
						}
						else
							throw new System.MissingMemberException( String.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow27 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow27\"])", page));
					}
					else
						throw new System.MissingMemberException( String.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow27 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new System.MissingMemberException(String.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow27 (PagedFieldMappings[1]"));
			}
			else
				throw new System.NullReferenceException(String.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow27 (PagedFieldMappings)"));
		}

        /// <summary>
        /// Row 27 name column under its literal PDF name. Writes through this setter bypass any
        /// per-page mapping.
        /// </summary>
        public string PDFName_sp_AlphabetizedRow27
        {
            get { return GetString("Name AlphabetizedRow27"); }
            set { SaveString(value, "Name AlphabetizedRow27"); }
        }
        public bool PDFName_sp_AlphabetizedRow27_Set { get { return HasValue("Name AlphabetizedRow27"); } }
		/// <summary>
		/// Writes the row 27 name through the page mapping. The value itself is not inspected, so
		/// once the name resolves, null or empty is passed to SaveString unchanged.
		/// </summary>
		public void Add_PDFName_sp_AlphabetizedRow27(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if(PagedFieldMappings.ContainsKey(1))
				{
					if(PagedFieldMappings[1].ContainsKey(page))
					{
						if(PagedFieldMappings[1][page].ContainsKey("Name AlphabetizedRow27"))
						{
							if(PagedFieldMappings[1][page]["Name AlphabetizedRow27"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Name AlphabetizedRow27"].Value);
							else
								throw new System.NullReferenceException( String.Format("ICS201.Add_PDFName_sp_AlphabetizedRow27 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow27\"].Value)", page));
						}
						else
							throw new System.MissingMemberException( String.Format("ICS201.Add_PDFName_sp_AlphabetizedRow27 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow27\"])", page));
					}
					else
						throw new System.MissingMemberException( String.Format("ICS201.Add_PDFName_sp_AlphabetizedRow27 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new System.MissingMemberException(String.Format("ICS201.Add_PDFName_sp_AlphabetizedRow27 (PagedFieldMappings[1]"));
			}
			else
				throw new System.NullReferenceException(String.Format("ICS201.Add_PDFName_sp_AlphabetizedRow27 (PagedFieldMappings)"));
		}

        /// <summary>
        /// Row 27 contact-methods column, keyed by its literal name with spaces.
        /// </summary>
        public string PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow27
        {
            get { return GetString("Methods of Contact phone pager cell etcRow27"); }
            set { SaveString(value, "Methods of Contact phone pager cell etcRow27"); }
        }
        public bool PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow27_Set { get { return HasValue("Methods of Contact phone pager cell etcRow27"); } }
		/// <summary>
		/// Resolves one page per call. Calling it for pages 1 and 2 looks up two separate entries
		/// under key 1, which can give two different mapped names to save under.
		/// </summary>
		public void Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow27(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if(PagedFieldMappings.ContainsKey(1))
				{
					if(PagedFieldMappings[1].ContainsKey(page))
					{
						if(PagedFieldMappings[1][page].ContainsKey("Methods of Contact phone pager cell etcRow27"))
						{
							if(PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow27"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow27"].Value);
							else
								throw new System.NullReferenceException( String.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow27 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow27\"].Value)", page));
						}
						else
							throw new System.MissingMemberException( String.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow27 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow27\"])", page));
					}
					else
						throw new System.MissingMemberException( String.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow27 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new System.MissingMemberException(String.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow27 (PagedFieldMappings[1]"));
			}
			else
				throw new System.NullReferenceException(String.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow27 (PagedFieldMappings)"));
		}

        /// <summary>
        /// Row 28 position column. Get and set share one literal, so both address the same stored
        /// entry.
        /// </summary>
        public string PDFIncident_sp_Assigned_sp_PositionRow28
        {
            get { return GetString("Incident Assigned PositionRow28"); }
            set { SaveString(value, "Incident Assigned PositionRow28"); }
        }
        public bool PDFIncident_sp_Assigned_sp_PositionRow28_Set { get { return HasValue("Incident Assigned PositionRow28"); } }
		/// <summary>
		/// Row 28 position writer. The requested page's mapping must hold this exact literal, row
		/// number included, so a mapping built for row 27 does not satisfy it.
		/// </summary>
		public void Add_PDFIncident_sp_Assigned_sp_PositionRow28(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if(PagedFieldMappings.ContainsKey(1))
				{
					if(PagedFieldMappings[1].ContainsKey(page))
					{
						if(PagedFieldMappings[1][page].ContainsKey("Incident Assigned PositionRow28"))
						{
							if(PagedFieldMappings[1][page]["Incident Assigned PositionRow28"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Incident Assigned PositionRow28"].Value);
							else
								throw new System.NullReferenceException( String.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow28 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow28\"].Value)", page));
						}
						else
							throw new System.MissingMemberException( String.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow28 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow28\"])", page));
					}
					else
						throw new System.MissingMemberException( String.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow28 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new System.MissingMemberException(String.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow28 (PagedFieldMappings[1]"));
			}
			else
				throw new System.NullReferenceException(String.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow28 (PagedFieldMappings)"));
		}

        /// <summary>
        /// Row 28 name column, accessed directly by its literal name.
        /// </summary>
        public string PDFName_sp_AlphabetizedRow28
        {
            get { return GetString("Name AlphabetizedRow28"); }
            set { SaveString(value, "Name AlphabetizedRow28"); }
        }
        public bool PDFName_sp_AlphabetizedRow28_Set { get { return HasValue("Name AlphabetizedRow28"); } }
		/// <summary>
		/// The exception type shows which check failed. NullReferenceException means a null table
		/// or a null mapped name; MissingMemberException means a missing outer key, page or field.
		/// </summary>
		public void Add_PDFName_sp_AlphabetizedRow28(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if(PagedFieldMappings.ContainsKey(1))
				{
					if(PagedFieldMappings[1].ContainsKey(page))
					{
						if(PagedFieldMappings[1][page].ContainsKey("Name AlphabetizedRow28"))
						{
							if(PagedFieldMappings[1][page]["Name AlphabetizedRow28"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Name AlphabetizedRow28"].Value);
							else
								throw new System.NullReferenceException( String.Format("ICS201.Add_PDFName_sp_AlphabetizedRow28 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow28\"].Value)", page));
						}
						else
							throw new System.MissingMemberException( String.Format("ICS201.Add_PDFName_sp_AlphabetizedRow28 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow28\"])", page));
					}
					else
						throw new System.MissingMemberException( String.Format("ICS201.Add_PDFName_sp_AlphabetizedRow28 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new System.MissingMemberException(String.Format("ICS201.Add_PDFName_sp_AlphabetizedRow28 (PagedFieldMappings[1]"));
			}
			else
				throw new System.NullReferenceException(String.Format("ICS201.Add_PDFName_sp_AlphabetizedRow28 (PagedFieldMappings)"));
		}

        /// <summary>
        /// Row 28 contact-methods column under its literal name.
        /// </summary>
        public string PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow28
        {
            get { return GetString("Methods of Contact phone pager cell etcRow28"); }
            set { SaveString(value, "Methods of Contact phone pager cell etcRow28"); }
        }
        public bool PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow28_Set { get { return HasValue("Methods of Contact phone pager cell etcRow28"); } }
		/// <summary>
		/// Every failure path throws before SaveString, so a failed call writes nothing.
		/// </summary>
		public void Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow28(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if(PagedFieldMappings.ContainsKey(1))
				{
					if(PagedFieldMappings[1].ContainsKey(page))
					{
						if(PagedFieldMappings[1][page].ContainsKey("Methods of Contact phone pager cell etcRow28"))
						{
							if(PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow28"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow28"].Value);
							else
								throw new System.NullReferenceException( String.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow28 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow28\"].Value)", page));
						}
						else
							throw new System.MissingMemberException( String.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow28 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow28\"])", page));
					}
					else
						throw new System.MissingMemberException( String.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow28 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new System.MissingMemberException(String.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow28 (PagedFieldMappings[1]"));
			}
			else
				throw new System.NullReferenceException(String.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow28 (PagedFieldMappings)"));
		}

        /// <summary>
        /// Row 29 position column under its literal name.
        /// </summary>
        public string PDFIncident_sp_Assigned_sp_PositionRow29
        {
            get { return GetString("Incident Assigned PositionRow29"); }
            set { SaveString(value, "Incident Assigned PositionRow29"); }
        }
        public bool PDFIncident_sp_Assigned_sp_PositionRow29_Set { get { return HasValue("Incident Assigned PositionRow29"); } }
		/// <summary>
		/// Row 29 position writer. Outer key 1 is written into this method's checks and messages,
		/// so using another mapping set means changing the constant in each of them.
		/// </summary>
		public void Add_PDFIncident_sp_Assigned_sp_PositionRow29(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if(PagedFieldMappings.ContainsKey(1))
				{
					if(PagedFieldMappings[1].ContainsKey(page))
					{
						if(PagedFieldMappings[1][page].ContainsKey("Incident Assigned PositionRow29"))
						{
							if(PagedFieldMappings[1][page]["Incident Assigned PositionRow29"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Incident Assigned PositionRow29"].Value);
							else
								throw new System.NullReferenceException( String.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow29 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow29\"].Value)", page));
						}
						else
							throw new System.MissingMemberException( String.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow29 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow29\"])", page));
					}
					else
						throw new System.MissingMemberException( String.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow29 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new System.MissingMemberException(String.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow29 (PagedFieldMappings[1]"));
			}
			else
				throw new System.NullReferenceException(String.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow29 (PagedFieldMappings)"));
		}

        /// <summary>
        /// Row 29 name column under its literal name.
        /// </summary>
        public string PDFName_sp_AlphabetizedRow29
        {
            get { return GetString("Name AlphabetizedRow29"); }
            set { SaveString(value, "Name AlphabetizedRow29"); }
        }
        public bool PDFName_sp_AlphabetizedRow29_Set { get { return HasValue("Name AlphabetizedRow29"); } }
		/// <summary>
		/// Example: if page 1's entry for "Name AlphabetizedRow29" has a null Value, the call
		/// passes the first four checks and then throws NullReferenceException naming that entry's
		/// Value.
		/// </summary>
		public void Add_PDFName_sp_AlphabetizedRow29(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if(PagedFieldMappings.ContainsKey(1))
				{
					if(PagedFieldMappings[1].ContainsKey(page))
					{
						if(PagedFieldMappings[1][page].ContainsKey("Name AlphabetizedRow29"))
						{
							if(PagedFieldMappings[1][page]["Name AlphabetizedRow29"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Name AlphabetizedRow29"].Value);
							else
								throw new System.NullReferenceException( String.Format("ICS201.Add_PDFName_sp_AlphabetizedRow29 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow29\"].Value)", page));
						}
						else
							throw new System.MissingMemberException( String.Format("ICS201.Add_PDFName_sp_AlphabetizedRow29 (PagedFieldMappings[1][{0}][\"Name AlphabetizedRow29\"])", page));
					}
					else
						throw new System.MissingMemberException( String.Format("ICS201.Add_PDFName_sp_AlphabetizedRow29 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new System.MissingMemberException(String.Format("ICS201.Add_PDFName_sp_AlphabetizedRow29 (PagedFieldMappings[1]"));
			}
			else
				throw new System.NullReferenceException(String.Format("ICS201.Add_PDFName_sp_AlphabetizedRow29 (PagedFieldMappings)"));
		}

        /// <summary>
        /// Row 29 contact-methods column under its literal name.
        /// </summary>
        public string PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow29
        {
            get { return GetString("Methods of Contact phone pager cell etcRow29"); }
            set { SaveString(value, "Methods of Contact phone pager cell etcRow29"); }
        }
        public bool PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow29_Set { get { return HasValue("Methods of Contact phone pager cell etcRow29"); } }
		/// <summary>
		/// Row 29 contact-methods writer. Apart from its key and messages it matches the other Add_
		/// methods, so a change to the check order must be made in each of them to keep the
		/// reported exceptions consistent.
		/// </summary>
		public void Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow29(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if(PagedFieldMappings.ContainsKey(1))
				{
					if(PagedFieldMappings[1].ContainsKey(page))
					{
						if(PagedFieldMappings[1][page].ContainsKey("Methods of Contact phone pager cell etcRow29"))
						{
							if(PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow29"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Methods of Contact phone pager cell etcRow29"].Value);
							else
								throw new System.NullReferenceException( String.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow29 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow29\"].Value)", page));
						}
						else
							throw new System.MissingMemberException( String.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow29 (PagedFieldMappings[1][{0}][\"Methods of Contact phone pager cell etcRow29\"])", page));
					}
					else
						throw new System.MissingMemberException( String.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow29 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new System.MissingMemberException(String.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow29 (PagedFieldMappings[1]"));
			}
			else
				throw new System.NullReferenceException(String.Format("ICS201.Add_PDFMethods_sp_of_sp_Contact_sp_phone_sp_pager_sp_cell_sp_etcRow29 (PagedFieldMappings)"));
		}

        /// <summary>
        /// Row 30 position column under its literal name.
        /// </summary>
        public string PDFIncident_sp_Assigned_sp_PositionRow30
        {
            get { return GetString("Incident Assigned PositionRow30"); }
            set { SaveString(value, "Incident Assigned PositionRow30"); }
        }
        public bool PDFIncident_sp_Assigned_sp_PositionRow30_Set { get { return HasValue("Incident Assigned PositionRow30"); } }
		/// <summary>
		/// Row 30 position writer, resolved through PagedFieldMappings[1][page] like the earlier
		/// rows.
		/// </summary>
		public void Add_PDFIncident_sp_Assigned_sp_PositionRow30(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if(PagedFieldMappings.ContainsKey(1))
				{
					if(PagedFieldMappings[1].ContainsKey(page))
					{
						if(PagedFieldMappings[1][page].ContainsKey("Incident Assigned PositionRow30"))
						{
							if(PagedFieldMappings[1][page]["Incident Assigned PositionRow30"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Incident Assigned PositionRow30"].Value);
							else
								throw new System.NullReferenceException( String.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow30 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow30\"].Value)", page));
						}
						else
							throw new System.MissingMemberException( String.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow30 (PagedFieldMappings[1][{0}][\"Incident Assigned PositionRow30\"])", page));
					}
					else
						throw new System.MissingMemberException( String.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow30 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new System.MissingMemberException(String.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow30 (PagedFieldMappings[1]"));
			}
			else
				throw new System.NullReferenceException(String.Format("ICS201.Add_PDFIncident_sp_Assigned_sp_PositionRow30 (PagedFieldMappings)"));
		}

        /// <summary>
        /// Row 30 name column, read and written directly under its literal PDF name.
        /// </summary>
        public string PDFName_sp_AlphabetizedRow30
        {
            get { return GetString("Name AlphabetizedRow30"); }
            set { SaveString(value, "Name AlphabetizedRow30"); }
        }
        /// <summary>
        /// Presence flag for the row 30 name literal, answered by HasValue.
        /// </summary>
        public bool PDFName_sp_AlphabetizedRow30_Set { get { return HasValue("Name AlphabetizedRow30"); } }
	}
}
