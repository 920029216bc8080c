/*
 * Gives typed read and write access to the named fields of a two-page form, layered on the ICSForm
 * base class that holds the field storage. The constructor records, in page order, the exact field
 * names that belong to page 1 and page 2 in pagefields. Each string property reads and writes one
 * page 1 field through GetString and SaveString, and a matching _Set property asks HasValue
 * whether that field holds a value. Each Add_ method writes to the copy of a page 1 field on
 * another page, by looking up the field's name for that page in PagedFieldMappings. That lookup
 * needs PagedFieldMappings to have been filled first, or the method throws.
 */
using System;
using System.Collections.Generic;
using Elledor.Web.Service.DataContracts.PDFFormFields;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	///<summary>
	///This adapter class was created to provide strongly typed properties to edit the ICS214 versions of your form.
	///</summary>
	public partial class ICS214 : ICSForm
	{
	    /// <summary>
	    /// Fixed form identifier "ICS214"; being private, only code in this partial class can read
	    /// it, and nothing outside can change it.
	    /// </summary>
	    private string FormID
	    {
	        get
	        {
	            return "ICS214";
	        }
	    }
	
		#region Constructor and Field List
		    /// <summary>
		    /// base() runs before the body, so base class state is set up before pagefields is
		    /// filled. pagefields is not declared here and must already exist when the body runs.
		    /// Page 1 is added first and then page 2, giving the page order of the field names.
		    /// </summary>
		    public ICS214() : base()
			{
		
		// Page 1 holds 88 field names: four header fields, eight rows of name, ICS position and
		// home agency, 24 pairs of date-time and notable activity rows, the four prepared-by
		// fields, then four date and time range fields each followed by a ".1" copy. Each string
		// must match the PDF field name exactly, because the accessors below pass the same
		// literals to GetString, SaveString and HasValue. A changed name here must be changed in
		// its accessors too.
		pagefields.Add(1, new List<string>(new string[] {
			"1 Incident Name_19",
			"3 Name",
			"4 ICS Position",
			"5 Home Agency and Unit",
			"NameRow1_3",
			"ICS PositionRow1",
			"Home Agency and UnitRow1",
			"NameRow2_3",
			"ICS PositionRow2",
			"Home Agency and UnitRow2",
			"NameRow3_3",
			"ICS PositionRow3",
			"Home Agency and UnitRow3",
			"NameRow4_3",
			"ICS PositionRow4",
			"Home Agency and UnitRow4",
			"NameRow5_3",
			"ICS PositionRow5",
			"Home Agency and UnitRow5",
			"NameRow6_3",
			"ICS PositionRow6",
			"Home Agency and UnitRow6",
			"NameRow7",
			"ICS PositionRow7",
			"Home Agency and UnitRow7",
			"NameRow8",
			"ICS PositionRow8",
			"Home Agency and UnitRow8",
			"DateTimeRow1",
			"Notable ActivitiesRow1",
			"DateTimeRow2",
			"Notable ActivitiesRow2",
			"DateTimeRow3",
			"Notable ActivitiesRow3",
			"DateTimeRow4",
			"Notable ActivitiesRow4",
			"DateTimeRow5",
			"Notable ActivitiesRow5",
			"DateTimeRow6",
			"Notable ActivitiesRow6",
			"DateTimeRow7",
			"Notable ActivitiesRow7",
			"DateTimeRow8",
			"Notable ActivitiesRow8",
			"DateTimeRow9",
			"Notable ActivitiesRow9",
			"DateTimeRow10",
			"Notable ActivitiesRow10",
			"DateTimeRow11",
			"Notable ActivitiesRow11",
			"DateTimeRow12",
			"Notable ActivitiesRow12",
			"DateTimeRow13",
			"Notable ActivitiesRow13",
			"DateTimeRow14",
			"Notable ActivitiesRow14",
			"DateTimeRow15",
			"Notable ActivitiesRow15",
			"DateTimeRow16",
			"Notable ActivitiesRow16",
			"DateTimeRow17",
			"Notable ActivitiesRow17",
			"DateTimeRow18",
			"Notable ActivitiesRow18",
			"DateTimeRow19",
			"Notable ActivitiesRow19",
			"DateTimeRow20",
			"Notable ActivitiesRow20",
			"DateTimeRow21",
			"Notable ActivitiesRow21",
			"DateTimeRow22",
			"Notable ActivitiesRow22",
			"DateTimeRow23",
			"Notable ActivitiesRow23",
			"DateTimeRow24",
			"Notable ActivitiesRow24",
			"8 Prepared by Name",
			"PositionTitle_15",
			"Signature_21",
			"DateTime_15",
			"Date From",
			"Date From.1",
			"Date To",
			"Date To.1",
			"Time From",
			"Time From.1",
			"Time To",
			"Time To.1",
		}));

		// Page 2 holds 81 field names: its own incident name, the ".2" copies of the date and time
		// range, 36 date-time and activity pairs, and the prepared-by block. Rows 1 to 24 carry a
		// "_2" suffix, but rows 25 to 36 have none, so code that builds row names from a row
		// number must handle both spellings.
		pagefields.Add(2, new List<string>(new string[] {
			"1 Incident Name_20",
			"Date From.2",
			"Date To.2",
			"Time From.2",
			"Time To.2",
			"DateTimeRow1_2",
			"Notable ActivitiesRow1_2",
			"DateTimeRow2_2",
			"Notable ActivitiesRow2_2",
			"DateTimeRow3_2",
			"Notable ActivitiesRow3_2",
			"DateTimeRow4_2",
			"Notable ActivitiesRow4_2",
			"DateTimeRow5_2",
			"Notable ActivitiesRow5_2",
			"DateTimeRow6_2",
			"Notable ActivitiesRow6_2",
			"DateTimeRow7_2",
			"Notable ActivitiesRow7_2",
			"DateTimeRow8_2",
			"Notable ActivitiesRow8_2",
			"DateTimeRow9_2",
			"Notable ActivitiesRow9_2",
			"DateTimeRow10_2",
			"Notable ActivitiesRow10_2",
			"DateTimeRow11_2",
			"Notable ActivitiesRow11_2",
			"DateTimeRow12_2",
			"Notable ActivitiesRow12_2",
			"DateTimeRow13_2",
			"Notable ActivitiesRow13_2",
			"DateTimeRow14_2",
			"Notable ActivitiesRow14_2",
			"DateTimeRow15_2",
			"Notable ActivitiesRow15_2",
			"DateTimeRow16_2",
			"Notable ActivitiesRow16_2",
			"DateTimeRow17_2",
			"Notable ActivitiesRow17_2",
			"DateTimeRow18_2",
			"Notable ActivitiesRow18_2",
			"DateTimeRow19_2",
			"Notable ActivitiesRow19_2",
			"DateTimeRow20_2",
			"Notable ActivitiesRow20_2",
			"DateTimeRow21_2",
			"Notable ActivitiesRow21_2",
			"DateTimeRow22_2",
			"Notable ActivitiesRow22_2",
			"DateTimeRow23_2",
			"Notable ActivitiesRow23_2",
			"DateTimeRow24_2",
			"Notable ActivitiesRow24_2",
			"DateTimeRow25",
			"Notable ActivitiesRow25",
			"DateTimeRow26",
			"Notable ActivitiesRow26",
			"DateTimeRow27",
			"Notable ActivitiesRow27",
			"DateTimeRow28",
			"Notable ActivitiesRow28",
			"DateTimeRow29",
			"Notable ActivitiesRow29",
			"DateTimeRow30",
			"Notable ActivitiesRow30",
			"DateTimeRow31",
			"Notable ActivitiesRow31",
			"DateTimeRow32",
			"Notable ActivitiesRow32",
			"DateTimeRow33",
			"Notable ActivitiesRow33",
			"DateTimeRow34",
			"Notable ActivitiesRow34",
			"DateTimeRow35",
			"Notable ActivitiesRow35",
			"DateTimeRow36",
			"Notable ActivitiesRow36",
			"8 Prepared by Name_2",
			"PositionTitle_16",
			"Signature_22",
			"DateTime_16"
		}));
		
		
		}
		#endregion
		#region Class Specific Code
		#region Page 1 Field List Properties
		/// <summary>
        /// Property for Page 1 field "1 Incident Name_19".
        /// </summary>
        public string PDF1_sp_Incident_sp_Name_19
        {
            // Reads the page 1 field by its literal name. The literal must match the entry in the
            // page 1 list exactly, or a different field is read.
            get { return GetString("1 Incident Name_19"); }
            // Always writes under the page 1 name, whatever page the form has grown to. Use
            // Add_PDF1_sp_Incident_sp_Name_19 to write the copy of this field on another page.
            set { SaveString(value, "1 Incident Name_19"); }
        }
        /// <summary>
        /// True if field "1 Incident Name_19" has been set
        /// </summary>
        public bool PDF1_sp_Incident_sp_Name_19_Set
        {
            // Lets a caller tell an unset field from a set one through HasValue, without relying
            // on what GetString returns when nothing was saved.
            get { return HasValue("1 Incident Name_19"); }
        }
        /// <summary>
		/// Adds text to field "1 Incident Name_19". On whichever page it exists based on the page offset.
		/// </summary>
		/// <param name="page"></param>
		/// <param name="value"></param>
		public void Add_PDF1_sp_Incident_sp_Name_19(int page, string value)
		{
		    // The value is saved only when all four levels of the lookup succeed. For page 2 that
		    // is PagedFieldMappings[1][2]["1 Incident Name_19"].Value. A null PagedFieldMappings
		    // or a null mapped name raises NullReferenceException, and any missing key raises
		    // MissingMemberException, so nothing is written on failure.
		    if (PagedFieldMappings != null)
            {
                // The outer key 1 is the page on which this field appears in the page 1 list built
                // by the constructor.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // page is the caller's page number. It must already be mapped under key 1; an
                    // unmapped page such as 5 throws rather than falling back to the page 1 field.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Field keys in the inner map are page 1 names, so this literal must match
                        // the property above and the constructor list.
                        if (PagedFieldMappings[1][page].ContainsKey("1 Incident Name_19"))
                        {
                            // The mapped Value is the name actually passed to SaveString. A null
                            // Value throws here instead of saving under a null field name.
                            if (PagedFieldMappings[1][page]["1 Incident Name_19"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["1 Incident Name_19"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name_19 (PagedFieldMappings[1][{0}][\"1 Incident Name_19\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name_19 (PagedFieldMappings[1][{0}][\"1 Incident Name_19\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name_19 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name_19 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name_19 (PagedFieldMappings)"));
		}
		/// <summary>
        /// Property for Page 1 field "3 Name".
        /// </summary>
        public string PDF3_sp_Name
        {
            // Same lookup by literal as the other page 1 properties: "3 Name" must equal the
            // constructor entry character for character, including the space.
            get { return GetString("3 Name"); }
            // Writes only the page 1 field "3 Name". Setting it again replaces the earlier value
            // rather than adding a second one.
            set { SaveString(value, "3 Name"); }
        }
        /// <summary>
        /// True if field "3 Name" has been set
        /// </summary>
        public bool PDF3_sp_Name_Set
        {
            // True only when HasValue finds a value stored for "3 Name". Useful before reading,
            // when an unset field must be told apart from a set one.
            get { return HasValue("3 Name"); }
        }
        /// <summary>
		/// Adds text to field "3 Name". On whichever page it exists based on the page offset.
		/// </summary>
		/// <param name="page"></param>
		/// <param name="value"></param>
		public void Add_PDF3_sp_Name(int page, string value)
		{
		    // Checked before any indexing, so a form whose mappings were never built fails with
		    // NullReferenceException instead of writing anything.
		    if (PagedFieldMappings != null)
            {
                // Every Add_ method for a page 1 field uses outer key 1, so a missing entry for
                // page 1 makes all of them throw MissingMemberException.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // For example Add_PDF3_sp_Name(3, "x") needs PagedFieldMappings[1][3]. Without
                    // it, MissingMemberException is raised with page 3 in the message.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("3 Name"))
                        {
                            // Reaching here means the key "3 Name" exists for this page; the
                            // mapped name it holds must also be non-null before the save.
                            if (PagedFieldMappings[1][page]["3 Name"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["3 Name"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Name (PagedFieldMappings[1][{0}][\"3 Name\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Name (PagedFieldMappings[1][{0}][\"3 Name\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Name (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Name (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Name (PagedFieldMappings)"));
		}
		/// <summary>
        /// Property for Page 1 field "4 ICS Position".
        /// </summary>
        public string PDF4_sp_ICS_sp_Position
        {
            // Read by the literal "4 ICS Position", which is the third header entry of the page 1
            // list.
            get { return GetString("4 ICS Position"); }
            // Saves under the page 1 name only; the copy on another page is written by
            // Add_PDF4_sp_ICS_sp_Position.
            set { SaveString(value, "4 ICS Position"); }
        }
        /// <summary>
        /// True if field "4 ICS Position" has been set
        /// </summary>
        public bool PDF4_sp_ICS_sp_Position_Set
        {
            // Reports through HasValue whether "4 ICS Position" holds a value, without reading it.
            get { return HasValue("4 ICS Position"); }
        }
        /// <summary>
		/// Adds text to field "4 ICS Position". On whichever page it exists based on the page offset.
		/// </summary>
		/// <param name="page"></param>
		/// <param name="value"></param>
		public void Add_PDF4_sp_ICS_sp_Position(int page, string value)
		{
		    // Same four-level guard as the other Add_ methods. Each failing level raises its own
		    // exception, so the message shows how far the lookup got.
		    if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A page may be mapped and still lack this field. In that case
                        // MissingMemberException names both the page and the field key.
                        if (PagedFieldMappings[1][page].ContainsKey("4 ICS Position"))
                        {
                            // The save goes to the mapped name, not to "4 ICS Position", so the
                            // value lands on the field for the requested page.
                            if (PagedFieldMappings[1][page]["4 ICS Position"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["4 ICS Position"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF4_sp_ICS_sp_Position (PagedFieldMappings[1][{0}][\"4 ICS Position\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ICS_sp_Position (PagedFieldMappings[1][{0}][\"4 ICS Position\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ICS_sp_Position (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ICS_sp_Position (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDF4_sp_ICS_sp_Position (PagedFieldMappings)"));
		}
		/// <summary>
        /// Property for Page 1 field "5 Home Agency and Unit".
        /// </summary>
        public string PDF5_sp_Home_sp_Agency_sp_and_sp_Unit
        {
            // Field name "5 Home Agency and Unit" contains spaces; the property name spells each
            // space as _sp_, while the literal keeps the real spaces.
            get { return GetString("5 Home Agency and Unit"); }
            // A null value is handed straight to SaveString; nothing here checks it.
            set { SaveString(value, "5 Home Agency and Unit"); }
        }
        /// <summary>
        /// True if field "5 Home Agency and Unit" has been set
        /// </summary>
        public bool PDF5_sp_Home_sp_Agency_sp_and_sp_Unit_Set
        {
            // Asks HasValue about the page 1 header field only, never a copy on another page.
            get { return HasValue("5 Home Agency and Unit"); }
        }
        /// <summary>
		/// Adds text to field "5 Home Agency and Unit". On whichever page it exists based on the page offset.
		/// </summary>
		/// <param name="page"></param>
		/// <param name="value"></param>
		public void Add_PDF5_sp_Home_sp_Agency_sp_and_sp_Unit(int page, string value)
		{
		    // With mappings built, for example, for pages 2 and 3,
		    // Add_PDF5_sp_Home_sp_Agency_sp_and_sp_Unit(2, "x") stores "x" under the name mapped
		    // for page 2 and leaves the page 1 field unchanged.
		    if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The inner key is the page 1 literal, so a renamed field in the
                        // constructor list must be renamed in this lookup as well.
                        if (PagedFieldMappings[1][page].ContainsKey("5 Home Agency and Unit"))
                        {
                            // A null mapped name is rejected here before SaveString is reached.
                            if (PagedFieldMappings[1][page]["5 Home Agency and Unit"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["5 Home Agency and Unit"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Home_sp_Agency_sp_and_sp_Unit (PagedFieldMappings[1][{0}][\"5 Home Agency and Unit\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Home_sp_Agency_sp_and_sp_Unit (PagedFieldMappings[1][{0}][\"5 Home Agency and Unit\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Home_sp_Agency_sp_and_sp_Unit (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Home_sp_Agency_sp_and_sp_Unit (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Home_sp_Agency_sp_and_sp_Unit (PagedFieldMappings)"));
		}
		/// <summary>
        /// Property for Page 1 field "NameRow1_3".
        /// </summary>
        public string PDFNameRow1_3
        {
            // First row of the eight-row name table on page 1. The "_3" suffix is part of the PDF
            // field name and must be kept as written.
            get { return GetString("NameRow1_3"); }
            // Writes row 1's name. The matching position and agency fields in the same row are
            // separate fields, each set through its own property.
            set { SaveString(value, "NameRow1_3"); }
        }
        /// <summary>
        /// True if field "NameRow1_3" has been set
        /// </summary>
        public bool PDFNameRow1_3_Set
        {
            // True when HasValue finds a value for "NameRow1_3". The position and agency cells of
            // the same row are checked by their own _Set properties.
            get { return HasValue("NameRow1_3"); }
        }
        /// <summary>
		/// Adds text to field "NameRow1_3". On whichever page it exists based on the page offset.
		/// </summary>
		/// <param name="page"></param>
		/// <param name="value"></param>
		public void Add_PDFNameRow1_3(int page, string value)
		{
		    // Writes row 1's name on another page only through the mapping. The page 1 row itself
		    // is set through PDFNameRow1_3.
		    if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page argument is used only as a dictionary key; no range check is made,
                    // so 0 or a negative number simply fails the lookup and throws.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("NameRow1_3"))
                        {
                            // The mapped Value supplies the field name for the target page; it
                            // must be non-null.
                            if (PagedFieldMappings[1][page]["NameRow1_3"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["NameRow1_3"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNameRow1_3 (PagedFieldMappings[1][{0}][\"NameRow1_3\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNameRow1_3 (PagedFieldMappings[1][{0}][\"NameRow1_3\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNameRow1_3 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNameRow1_3 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNameRow1_3 (PagedFieldMappings)"));
		}
		/// <summary>
        /// Property for Page 1 field "ICS PositionRow1".
        /// </summary>
        public string PDFICS_sp_PositionRow1
        {
            // Second cell of row 1, read by the literal "ICS PositionRow1". This name has no "_3"
            // suffix, unlike the name cell of the same row.
            get { return GetString("ICS PositionRow1"); }
            // Saves under "ICS PositionRow1". A row is only fully filled when its name, position
            // and agency properties are all set.
            set { SaveString(value, "ICS PositionRow1"); }
        }
        /// <summary>
        /// True if field "ICS PositionRow1" has been set
        /// </summary>
        public bool PDFICS_sp_PositionRow1_Set
        {
            // Checks this single cell of row 1; it says nothing about the other cells of the row.
            get { return HasValue("ICS PositionRow1"); }
        }
        /// <summary>
		/// Adds text to field "ICS PositionRow1". On whichever page it exists based on the page offset.
		/// </summary>
		/// <param name="page"></param>
		/// <param name="value"></param>
		public void Add_PDFICS_sp_PositionRow1(int page, string value)
		{
		    // Throws before any write if the mappings are absent, so a failed call never leaves a
		    // partly saved value.
		    if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key checked is the page 1 field name "ICS PositionRow1", not the
                        // name used on the target page.
                        if (PagedFieldMappings[1][page].ContainsKey("ICS PositionRow1"))
                        {
                            // Only this branch saves; every other branch of the lookup throws.
                            if (PagedFieldMappings[1][page]["ICS PositionRow1"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["ICS PositionRow1"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFICS_sp_PositionRow1 (PagedFieldMappings[1][{0}][\"ICS PositionRow1\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFICS_sp_PositionRow1 (PagedFieldMappings[1][{0}][\"ICS PositionRow1\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFICS_sp_PositionRow1 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFICS_sp_PositionRow1 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFICS_sp_PositionRow1 (PagedFieldMappings)"));
		}
		/// <summary>
        /// Property for Page 1 field "Home Agency and UnitRow1".
        /// </summary>
        public string PDFHome_sp_Agency_sp_and_sp_UnitRow1
        {
            // Third cell of row 1. Spaces in "Home Agency and UnitRow1" must match the PDF field
            // exactly.
            get { return GetString("Home Agency and UnitRow1"); }
            // Writes the page 1 cell; the same field on other pages is written by
            // Add_PDFHome_sp_Agency_sp_and_sp_UnitRow1.
            set { SaveString(value, "Home Agency and UnitRow1"); }
        }
        /// <summary>
        /// True if field "Home Agency and UnitRow1" has been set
        /// </summary>
        public bool PDFHome_sp_Agency_sp_and_sp_UnitRow1_Set
        {
            // HasValue on the page 1 literal only.
            get { return HasValue("Home Agency and UnitRow1"); }
        }
        /// <summary>
		/// Adds text to field "Home Agency and UnitRow1". On whichever page it exists based on the page offset.
		/// </summary>
		/// <param name="page"></param>
		/// <param name="value"></param>
		public void Add_PDFHome_sp_Agency_sp_and_sp_UnitRow1(int page, string value)
		{
		    // Tracing page 4 when only pages 2 and 3 are mapped: the first two checks pass, the
		    // page check fails, and MissingMemberException carries page 4 in its message.
		    if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Confirms the target page defines this field before its mapped name is
                        // read.
                        if (PagedFieldMappings[1][page].ContainsKey("Home Agency and UnitRow1"))
                        {
                            // Uses the mapped name as the save target.
                            if (PagedFieldMappings[1][page]["Home Agency and UnitRow1"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Home Agency and UnitRow1"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFHome_sp_Agency_sp_and_sp_UnitRow1 (PagedFieldMappings[1][{0}][\"Home Agency and UnitRow1\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFHome_sp_Agency_sp_and_sp_UnitRow1 (PagedFieldMappings[1][{0}][\"Home Agency and UnitRow1\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFHome_sp_Agency_sp_and_sp_UnitRow1 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFHome_sp_Agency_sp_and_sp_UnitRow1 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFHome_sp_Agency_sp_and_sp_UnitRow1 (PagedFieldMappings)"));
		}
		/// <summary>
        /// Property for Page 1 field "NameRow2_3".
        /// </summary>
        public string PDFNameRow2_3
        {
            // Row 2 of the name table. Rows 1 to 6 carry the "_3" suffix, while rows 7 and 8 in
            // the constructor list do not.
            get { return GetString("NameRow2_3"); }
            // Overwrites any earlier value for row 2's name.
            set { SaveString(value, "NameRow2_3"); }
        }
        /// <summary>
        /// True if field "NameRow2_3" has been set
        /// </summary>
        public bool PDFNameRow2_3_Set
        {
            // Reports whether row 2's name has been stored.
            get { return HasValue("NameRow2_3"); }
        }
        /// <summary>
		/// Adds text to field "NameRow2_3". On whichever page it exists based on the page offset.
		/// </summary>
		/// <param name="page"></param>
		/// <param name="value"></param>
		public void Add_PDFNameRow2_3(int page, string value)
		{
		    // PagedFieldMappings is read on every call and not cached, so mappings built after
		    // construction are seen by later calls.
		    if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A field missing for this page is reported with the page number formatted
                        // into the message.
                        if (PagedFieldMappings[1][page].ContainsKey("NameRow2_3"))
                        {
                            // Null-checks the mapped name before saving.
                            if (PagedFieldMappings[1][page]["NameRow2_3"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["NameRow2_3"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNameRow2_3 (PagedFieldMappings[1][{0}][\"NameRow2_3\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNameRow2_3 (PagedFieldMappings[1][{0}][\"NameRow2_3\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNameRow2_3 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNameRow2_3 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNameRow2_3 (PagedFieldMappings)"));
		}
		/// <summary>
        /// Property for Page 1 field "ICS PositionRow2".
        /// </summary>
        public string PDFICS_sp_PositionRow2
        {
            // Row 2 position cell, read by "ICS PositionRow2".
            get { return GetString("ICS PositionRow2"); }
            // Writes the page 1 cell only.
            set { SaveString(value, "ICS PositionRow2"); }
        }
        /// <summary>
        /// True if field "ICS PositionRow2" has been set
        /// </summary>
        public bool PDFICS_sp_PositionRow2_Set
        {
            // Checks row 2's position cell through HasValue.
            get { return HasValue("ICS PositionRow2"); }
        }
        /// <summary>
		/// Adds text to field "ICS PositionRow2". On whichever page it exists based on the page offset.
		/// </summary>
		/// <param name="page"></param>
		/// <param name="value"></param>
		public void Add_PDFICS_sp_PositionRow2(int page, string value)
		{
		    // The page number passes through unchanged as the second-level key; no offset is added
		    // to it.
		    if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The inner map is keyed by page 1 names, as in every Add_ method here.
                        if (PagedFieldMappings[1][page].ContainsKey("ICS PositionRow2"))
                        {
                            // Saves to the page-specific name when it is present.
                            if (PagedFieldMappings[1][page]["ICS PositionRow2"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["ICS PositionRow2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFICS_sp_PositionRow2 (PagedFieldMappings[1][{0}][\"ICS PositionRow2\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFICS_sp_PositionRow2 (PagedFieldMappings[1][{0}][\"ICS PositionRow2\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFICS_sp_PositionRow2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFICS_sp_PositionRow2 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFICS_sp_PositionRow2 (PagedFieldMappings)"));
		}
		/// <summary>
        /// Property for Page 1 field "Home Agency and UnitRow2".
        /// </summary>
        public string PDFHome_sp_Agency_sp_and_sp_UnitRow2
        {
            // Row 2 agency cell, read by its exact literal.
            get { return GetString("Home Agency and UnitRow2"); }
            // Saves under "Home Agency and UnitRow2" on page 1.
            set { SaveString(value, "Home Agency and UnitRow2"); }
        }
        /// <summary>
        /// True if field "Home Agency and UnitRow2" has been set
        /// </summary>
        public bool PDFHome_sp_Agency_sp_and_sp_UnitRow2_Set
        {
            // True only when a value has been stored for this cell.
            get { return HasValue("Home Agency and UnitRow2"); }
        }
        /// <summary>
		/// Adds text to field "Home Agency and UnitRow2". On whichever page it exists based on the page offset.
		/// </summary>
		/// <param name="page"></param>
		/// <param name="value"></param>
		public void Add_PDFHome_sp_Agency_sp_and_sp_UnitRow2(int page, string value)
		{
		    // Same guard order: mappings first, then key 1, then page, then field, then the mapped
		    // name.
		    if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The field key must exist for the requested page; otherwise
                        // MissingMemberException is thrown.
                        if (PagedFieldMappings[1][page].ContainsKey("Home Agency and UnitRow2"))
                        {
                            // A null mapped name raises NullReferenceException instead of calling
                            // SaveString.
                            if (PagedFieldMappings[1][page]["Home Agency and UnitRow2"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Home Agency and UnitRow2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFHome_sp_Agency_sp_and_sp_UnitRow2 (PagedFieldMappings[1][{0}][\"Home Agency and UnitRow2\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFHome_sp_Agency_sp_and_sp_UnitRow2 (PagedFieldMappings[1][{0}][\"Home Agency and UnitRow2\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFHome_sp_Agency_sp_and_sp_UnitRow2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFHome_sp_Agency_sp_and_sp_UnitRow2 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFHome_sp_Agency_sp_and_sp_UnitRow2 (PagedFieldMappings)"));
		}
		/// <summary>
        /// Property for Page 1 field "NameRow3_3".
        /// </summary>
        public string PDFNameRow3_3
        {
            // Row 3 name cell; the "_3" suffix is part of the name and does not mean row 3.
            get { return GetString("NameRow3_3"); }
            // Saves row 3's name on page 1.
            set { SaveString(value, "NameRow3_3"); }
        }
        /// <summary>
        /// True if field "NameRow3_3" has been set
        /// </summary>
        public bool PDFNameRow3_3_Set
        {
            // Reports whether row 3's name is set.
            get { return HasValue("NameRow3_3"); }
        }
        /// <summary>
		/// Adds text to field "NameRow3_3". On whichever page it exists based on the page offset.
		/// </summary>
		/// <param name="page"></param>
		/// <param name="value"></param>
		public void Add_PDFNameRow3_3(int page, string value)
		{
		    // For example Add_PDFNameRow3_3(2, "x") saves "x" under
		    // PagedFieldMappings[1][2]["NameRow3_3"].Value once all levels are present.
		    if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Checks that page 2, or whichever page is given, maps this row.
                        if (PagedFieldMappings[1][page].ContainsKey("NameRow3_3"))
                        {
                            // The mapped name must not be null.
                            if (PagedFieldMappings[1][page]["NameRow3_3"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["NameRow3_3"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNameRow3_3 (PagedFieldMappings[1][{0}][\"NameRow3_3\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNameRow3_3 (PagedFieldMappings[1][{0}][\"NameRow3_3\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNameRow3_3 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNameRow3_3 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNameRow3_3 (PagedFieldMappings)"));
		}
		/// <summary>
        /// Property for Page 1 field "ICS PositionRow3".
        /// </summary>
        public string PDFICS_sp_PositionRow3
        {
            // Row 3 position cell.
            get { return GetString("ICS PositionRow3"); }
            // Writes under "ICS PositionRow3".
            set { SaveString(value, "ICS PositionRow3"); }
        }
        /// <summary>
        /// True if field "ICS PositionRow3" has been set
        /// </summary>
        public bool PDFICS_sp_PositionRow3_Set
        {
            // HasValue on the row 3 position cell.
            get { return HasValue("ICS PositionRow3"); }
        }
        /// <summary>
		/// Adds text to field "ICS PositionRow3". On whichever page it exists based on the page offset.
		/// </summary>
		/// <param name="page"></param>
		/// <param name="value"></param>
		public void Add_PDFICS_sp_PositionRow3(int page, string value)
		{
		    // The whole lookup fails fast when no mappings exist.
		    if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The field key must exist in the page's mapping.
                        if (PagedFieldMappings[1][page].ContainsKey("ICS PositionRow3"))
                        {
                            // Saves under the mapped field name for the target page.
                            if (PagedFieldMappings[1][page]["ICS PositionRow3"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["ICS PositionRow3"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFICS_sp_PositionRow3 (PagedFieldMappings[1][{0}][\"ICS PositionRow3\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFICS_sp_PositionRow3 (PagedFieldMappings[1][{0}][\"ICS PositionRow3\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFICS_sp_PositionRow3 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFICS_sp_PositionRow3 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFICS_sp_PositionRow3 (PagedFieldMappings)"));
		}
		/// <summary>
        /// Property for Page 1 field "Home Agency and UnitRow3".
        /// </summary>
        public string PDFHome_sp_Agency_sp_and_sp_UnitRow3
        {
            // Row 3 agency cell, read by its literal.
            get { return GetString("Home Agency and UnitRow3"); }
            // Writes the page 1 agency cell for row 3.
            set { SaveString(value, "Home Agency and UnitRow3"); }
        }
        /// <summary>
        /// True if field "Home Agency and UnitRow3" has been set
        /// </summary>
        public bool PDFHome_sp_Agency_sp_and_sp_UnitRow3_Set
        {
            // Checks whether row 3's agency cell holds a value.
            get { return HasValue("Home Agency and UnitRow3"); }
        }
        /// <summary>
		/// Adds text to field "Home Agency and UnitRow3". On whichever page it exists based on the page offset.
		/// </summary>
		/// <param name="page"></param>
		/// <param name="value"></param>
		public void Add_PDFHome_sp_Agency_sp_and_sp_UnitRow3(int page, string value)
		{
		    // Same nested checks as the other Add_ methods; each level has its own exception
		    // message.
		    if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The lookup key is the page 1 literal.
                        if (PagedFieldMappings[1][page].ContainsKey("Home Agency and UnitRow3"))
                        {
                            // Null mapped names are rejected before saving.
                            if (PagedFieldMappings[1][page]["Home Agency and UnitRow3"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Home Agency and UnitRow3"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFHome_sp_Agency_sp_and_sp_UnitRow3 (PagedFieldMappings[1][{0}][\"Home Agency and UnitRow3\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFHome_sp_Agency_sp_and_sp_UnitRow3 (PagedFieldMappings[1][{0}][\"Home Agency and UnitRow3\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFHome_sp_Agency_sp_and_sp_UnitRow3 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFHome_sp_Agency_sp_and_sp_UnitRow3 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFHome_sp_Agency_sp_and_sp_UnitRow3 (PagedFieldMappings)"));
		}
		/// <summary>
        /// Property for Page 1 field "NameRow4_3".
        /// </summary>
        public string PDFNameRow4_3
        {
            // Row 4 name cell, still with the "_3" suffix.
            get { return GetString("NameRow4_3"); }
            // Saves row 4's name on page 1.
            set { SaveString(value, "NameRow4_3"); }
        }
        /// <summary>
        /// True if field "NameRow4_3" has been set
        /// </summary>
        public bool PDFNameRow4_3_Set
        {
            // True when row 4's name has been stored.
            get { return HasValue("NameRow4_3"); }
        }
        /// <summary>
		/// Adds text to field "NameRow4_3". On whichever page it exists based on the page offset.
		/// </summary>
		/// <param name="page"></param>
		/// <param name="value"></param>
		public void Add_PDFNameRow4_3(int page, string value)
		{
		    // Requires PagedFieldMappings to be non-null before any lookup.
		    if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The field must be mapped for the requested page.
                        if (PagedFieldMappings[1][page].ContainsKey("NameRow4_3"))
                        {
                            // Saves to the mapped name.
                            if (PagedFieldMappings[1][page]["NameRow4_3"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["NameRow4_3"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNameRow4_3 (PagedFieldMappings[1][{0}][\"NameRow4_3\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNameRow4_3 (PagedFieldMappings[1][{0}][\"NameRow4_3\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNameRow4_3 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNameRow4_3 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNameRow4_3 (PagedFieldMappings)"));
		}
		/// <summary>
        /// Property for Page 1 field "ICS PositionRow4".
        /// </summary>
        public string PDFICS_sp_PositionRow4
        {
            // Row 4 position cell, read by "ICS PositionRow4".
            get { return GetString("ICS PositionRow4"); }
            // Writes the page 1 position cell for row 4.
            set { SaveString(value, "ICS PositionRow4"); }
        }
        /// <summary>
        /// True if field "ICS PositionRow4" has been set
        /// </summary>
        public bool PDFICS_sp_PositionRow4_Set
        {
            // Reports through HasValue whether row 4's position cell is set.
            get { return HasValue("ICS PositionRow4"); }
        }
		#endregion
		#region Page 2 Field List Properties
		#endregion
        #endregion
	}
}
