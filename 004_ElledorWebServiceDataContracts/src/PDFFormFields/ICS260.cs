/*
 * Maps the ICS260 PDF's form fields to string properties built on the ICSForm base. The
 * constructor records, for each printed page, the raw field names that page of the PDF contains.
 * Page 1 holds the aircraft rows, request rows 1 to 12, the action-taken rows and the header
 * fields. Page 2 holds twenty more request rows and the .2 copies of three header fields. Each
 * field gets a property that reads and writes its raw name through GetString and SaveString, a
 * _Set flag backed by HasValue, and an Add_ method that writes to a page-specific name looked up
 * in PagedFieldMappings, which must be filled before any Add_ call.
 */
using System.Collections.Generic;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	/// <summary>
	/// Represents the fields of the ICS260 Form PDF
	/// </summary>
	public partial class ICS260 : ICSForm
	{
		#region Implementation
		/// <summary>
		/// The Form ID associated with this Pdf
		/// </summary>
		private string FormID { get { return "ICS260"; } }

		/// <summary>
		/// Constructor that sets up the mappings for pdf and printed fields
		/// </summary>
		public ICS260()
			: base()
		{
			// Page 1's names are kept exactly as the PDF spells them, with spaces, dots and
			// numeric suffixes, because each entry is a PDF field name rather than a label.
			// Request rows 2 to 6 carry no FromRowN, ToRowN, TimeRowN or DateRowN entries, unlike
			// rows 1 and 7 to 12; names such as ToRow2 and FromRow2 appear instead among the
			// action-taken rows. Those rows use dotted .1 and .2 suffixes, so one name such as
			// DateRow2 has three distinct PDF fields.
			pagefields.Add(1, new List<string>
			{
				"LAT11 AIRCRAFT INFORMATION", "LONG11 AIRCRAFT INFORMATION", "BEARINGRow1", "DISTANCERow1", "BASE OR OMNIRow1", "AIR CONTACTRow1", "FREQUENCYRow1", "GROUND CONTACTRow1", "FREQUENCYRow1_2", "RELOAD BASERow1", "RELOAD BASERow2", "OTHER AIRCRAFT HAZARDSRow1",
				"BEARINGRow2", "DISTANCERow2", "BASE OR OMNIRow2", "AIR CONTACTRow2", "FREQUENCYRow2", "GROUND CONTACTRow2", "FREQUENCYRow2_2", "RELOAD BASERow3", "RELOAD BASERow4", "OTHER AIRCRAFT HAZARDSRow2",
				"BEARINGRow3", "DISTANCERow3", "BASE OR OMNIRow3", "AIR CONTACTRow3", "FREQUENCYRow3", "GROUND CONTACTRow3", "FREQUENCYRow3_2", "RELOAD BASERow5", "RELOAD BASERow6", "OTHER AIRCRAFT HAZARDSRow3",
				"12 Request NumberRow1", "Ordered Date TimeRow1", "FromRow1", "ToRow1", "Q T YRow1", "RESOURCE REQUESTEDRow1", "Needed Date TimeRow1", "Deliver ToRow1", "ToRow1_2", "FromRow1_2", "TimeRow1", "Agency IDRow1", "RESOURCE ASSIGNEDRow1", "ETDRow1", "ETARow1", "DateRow1", "ToRow1_3", "Time ETARow2",
				"12 Request NumberRow2", "Ordered Date TimeRow2", "Q T YRow2", "RESOURCE REQUESTEDRow2", "Needed Date TimeRow2", "Deliver ToRow2", "ToRow2_2", "FromRow2_2", "Agency IDRow2", "RESOURCE ASSIGNEDRow2", "ETDRow2", "ETARow2", "ToRow2_3", "Time ETARow3",
				"12 Request NumberRow3", "Ordered Date TimeRow3", "Q T YRow3", "RESOURCE REQUESTEDRow3", "Needed Date TimeRow3", "Deliver ToRow3", "ToRow3_2", "FromRow3_2", "Agency IDRow3", "RESOURCE ASSIGNEDRow3", "ETDRow3", "ETARow3", "ToRow3_3", "Time ETARow4",
				"12 Request NumberRow4", "Ordered Date TimeRow4", "Q T YRow4", "RESOURCE REQUESTEDRow4", "Needed Date TimeRow4", "Deliver ToRow4", "ToRow4_2", "FromRow4_2", "Agency IDRow4", "RESOURCE ASSIGNEDRow4", "ETDRow4", "ETARow4", "ToRow4_3", "Time ETARow5",
				"12 Request NumberRow5", "Ordered Date TimeRow5", "Q T YRow5", "RESOURCE REQUESTEDRow5", "Needed Date TimeRow5", "Deliver ToRow5", "ToRow5_2", "FromRow5_2", "Agency IDRow5", "RESOURCE ASSIGNEDRow5", "ETDRow5", "ETARow5", "ToRow5_3", "Time ETARow6",
				"12 Request NumberRow6", "Ordered Date TimeRow6", "Q T YRow6", "RESOURCE REQUESTEDRow6", "Needed Date TimeRow6", "Deliver ToRow6", "ToRow6_2", "FromRow6_2", "Agency IDRow6", "RESOURCE ASSIGNEDRow6", "ETDRow6", "ETARow6", "ToRow6_3", "Time ETARow7",
				"12 Request NumberRow7", "Ordered Date TimeRow7", "FromRow7", "ToRow7", "Q T YRow7", "RESOURCE REQUESTEDRow7", "Needed Date TimeRow7", "Deliver ToRow7", "ToRow7_2", "FromRow7_2", "TimeRow7", "Agency IDRow7", "RESOURCE ASSIGNEDRow7", "ETDRow7", "ETARow7", "DateRow7", "ToRow7_3", "Time ETARow8",
				"12 Request NumberRow8", "Ordered Date TimeRow8", "FromRow8", "ToRow8", "Q T YRow8", "RESOURCE REQUESTEDRow8", "Needed Date TimeRow8", "Deliver ToRow8", "ToRow8_2", "FromRow8_2", "TimeRow8", "Agency IDRow8", "RESOURCE ASSIGNEDRow8", "ETDRow8", "ETARow8", "DateRow8", "ToRow8_3", "Time ETARow9",
				"12 Request NumberRow9", "Ordered Date TimeRow9", "FromRow9", "ToRow9", "Q T YRow9", "RESOURCE REQUESTEDRow9", "Needed Date TimeRow9", "Deliver ToRow9", "ToRow9_2", "FromRow9_2", "TimeRow9", "Agency IDRow9", "RESOURCE ASSIGNEDRow9", "ETDRow9", "ETARow9", "DateRow9", "ToRow9_3", "Time ETARow10",
				"12 Request NumberRow10", "Ordered Date TimeRow10", "FromRow10", "ToRow10", "Q T YRow10", "RESOURCE REQUESTEDRow10", "Needed Date TimeRow10", "Deliver ToRow10", "ToRow10_2", "FromRow10_2", "TimeRow10", "Agency IDRow10", "RESOURCE ASSIGNEDRow10", "ETDRow10", "ETARow10", "DateRow10", "ToRow10_3", "Time ETARow11",
				"12 Request NumberRow11", "Ordered Date TimeRow11", "FromRow11", "ToRow11", "Q T YRow11", "RESOURCE REQUESTEDRow11", "Needed Date TimeRow11", "Deliver ToRow11", "ToRow11_2", "FromRow11_2", "TimeRow11", "Agency IDRow11", "RESOURCE ASSIGNEDRow11", "ETDRow11", "ETARow11", "DateRow11", "ToRow11_3", "Time ETARow12",
				"12 Request NumberRow12", "Ordered Date TimeRow12", "FromRow12", "ToRow12", "Q T YRow12", "RESOURCE REQUESTEDRow12", "Needed Date TimeRow12", "Deliver ToRow12", "ToRow12_2", "FromRow12_2", "TimeRow12", "Agency IDRow12", "RESOURCE ASSIGNEDRow12", "ETDRow12", "ETARow12", "DateRow12", "ToRow12_3", "Time ETARow13",
				"Req NoRow1", "DateRow1_2", "TimeRow1_2", "ToRow1_4", "FromRow1_3", "ACTION TAKENRow1","Initial Date Time",
				"5 DESCRIPTIVE LOCATION RESPONSE AREA", "6 SEC", "7 MAP REFERENCERow1", "8 INCIDENT BASE PHONE NUMBER", "9 JURISDICTION AGENCY", "10 ORDERING OFFICE",
				"Req NoRow2", "DateRow2", "DateRow2.1", "DateRow2.2", "TimeRow2", "TimeRow2.1", "TimeRow2.2", "ToRow2", "ToRow2.1", "ToRow2.2", "FromRow2", "FromRow2.1", "FromRow2.2", "ACTION TAKENRow2",
				"Req NoRow3", "DateRow3", "DateRow3.1", "DateRow3.2", "TimeRow3", "TimeRow3.1", "TimeRow3.2", "ToRow3", "ToRow3.1", "ToRow3.2", "FromRow3", "FromRow3.1", "FromRow3.2",
				"Req No", "Req No._Row4", "DateRow4", "DateRow4.1", "DateRow4.2", "TimeRow4", "TimeRow4.1", "TimeRow4.2", "ToRow4", "ToRow4.1", "ToRow4.2", "FromRow4", "FromRow4.1", "FromRow4.2", "ACTION TAKENRow4",
				"Req NoRow5", "DateRow5", "DateRow5.1", "DateRow5.2", "TimeRow5", "TimeRow5.1", "TimeRow5.2", "ToRow5", "ToRow5.1", "ToRow5.2", "FromRow5", "ACTION TAKENRow3", "ACTION TAKENRow3.1", "ACTION TAKENRow3.2", "FromRow3_3",
				"Req NoRow6", "DateRow6", "DateRow6.1", "DateRow6.2", "TimeRow6", "TimeRow6.1", "TimeRow6.2", "ToRow6", "ToRow6.1", "ToRow6.2", "FromRow6", "FromRow6.1", "FromRow6.2", "ACTION TAKENRow6",
				"6 TWN", "6 RNG", "6 Base MDM", "2 INCIDENT PROJECT NAME", "2 INCIDENT PROJECT NAME.1", "3 INCIDENT PROJECT ORDER NUMBER", "3 INCIDENT PROJECT ORDER NUMBER.1", "4 OFFICE REFERENCE NUMBER", "4 OFFICE REFERENCE NUMBER.1"
			});

			// Page 2 continues the request table. Its first twelve rows reuse page 1's row numbers
			// with a _2 suffix or a higher numeric suffix (FromRow1_5, ToRow1_6), and rows 13 to
			// 20 use plain names. The agency column here is spelled "Agenc y IDRowN", a different
			// string from page 1's "Agency IDRowN", so the two pages never share that name. The
			// last three entries are the .2 variants of the incident name, order number and office
			// reference fields, which page 1 lists as plain and .1 names.
			pagefields.Add(2, new List<string>
			{
				"12 Request NumberRow1_2", "Ordered Date TimeRow1_2", "FromRow1_5", "ToRow1_6", "Q T YRow1_2", "RESOURCE REQUESTEDRow1_2", "Needed Date TimeRow1_2", "Deliver ToRow1_2", "ToRow1_7", "FromRow1_6", "TimeRow1_4", "Agenc y IDRow1", "RESOURCE ASSIGNEDRow1_2", "ETDRow1_2", "ETARow1_2", "DateRow1_4", "ToRow1_8", "Time ETARow2_2",
				"12 Request NumberRow2_2", "Ordered Date TimeRow2_2", "FromRow2_5", "ToRow2_6", "Q T YRow2_2", "RESOURCE REQUESTEDRow2_2", "Needed Date TimeRow2_2", "Deliver ToRow2_2", "ToRow2_7", "FromRow2_6", "TimeRow2_4", "Agenc y IDRow2", "RESOURCE ASSIGNEDRow2_2", "ETDRow2_2", "ETARow2_2", "DateRow2_4", "ToRow2_8", "Time ETARow3_2",
				"12 Request NumberRow3_2", "Ordered Date TimeRow3_2", "FromRow3_5", "ToRow3_6", "Q T YRow3_2", "RESOURCE REQUESTEDRow3_2", "Needed Date TimeRow3_2", "Deliver ToRow3_2", "ToRow3_7", "FromRow3_6", "TimeRow3_4", "Agenc y IDRow3", "RESOURCE ASSIGNEDRow3_2", "ETDRow3_2", "ETARow3_2", "DateRow3_4", "ToRow3_8", "Time ETARow4_2",
				"12 Request NumberRow4_2", "Ordered Date TimeRow4_2", "FromRow4_3", "ToRow4_4", "Q T YRow4_2", "RESOURCE REQUESTEDRow4_2", "Needed Date TimeRow4_2", "Deliver ToRow4_2", "ToRow4_5", "FromRow4_4", "TimeRow4_2", "Agenc y IDRow4", "RESOURCE ASSIGNEDRow4_2", "ETDRow4_2", "ETARow4_2", "DateRow4_2", "ToRow4_6", "Time ETARow5_2",
				"12 Request NumberRow5_2", "Ordered Date TimeRow5_2", "FromRow5_3", "ToRow5_4", "Q T YRow5_2", "RESOURCE REQUESTEDRow5_2", "Needed Date TimeRow5_2", "Deliver ToRow5_2", "ToRow5_5", "FromRow5_4", "TimeRow5_2", "Agenc y IDRow5", "RESOURCE ASSIGNEDRow5_2", "ETDRow5_2", "ETARow5_2", "DateRow5_2", "ToRow5_6", "Time ETARow6_2",
				"12 Request NumberRow6_2", "Ordered Date TimeRow6_2", "FromRow6_3", "ToRow6_4", "Q T YRow6_2", "RESOURCE REQUESTEDRow6_2", "Needed Date TimeRow6_2", "Deliver ToRow6_2", "ToRow6_5", "FromRow6_4", "TimeRow6_2", "Agenc y IDRow6", "RESOURCE ASSIGNEDRow6_2", "ETDRow6_2", "ETARow6_2", "DateRow6_2", "ToRow6_6", "Time ETARow7_2",
				"12 Request NumberRow7_2", "Ordered Date TimeRow7_2", "FromRow7_3", "ToRow7_4", "Q T YRow7_2", "RESOURCE REQUESTEDRow7_2", "Needed Date TimeRow7_2", "Deliver ToRow7_2", "ToRow7_5", "FromRow7_4", "TimeRow7_2", "Agenc y IDRow7", "RESOURCE ASSIGNEDRow7_2", "ETDRow7_2", "ETARow7_2", "DateRow7_2", "ToRow7_6", "Time ETARow8_2",
				"12 Request NumberRow8_2", "Ordered Date TimeRow8_2", "FromRow8_3", "ToRow8_4", "Q T YRow8_2", "RESOURCE REQUESTEDRow8_2", "Needed Date TimeRow8_2", "Deliver ToRow8_2", "ToRow8_5", "FromRow8_4", "TimeRow8_2", "Agenc y IDRow8", "RESOURCE ASSIGNEDRow8_2", "ETDRow8_2", "ETARow8_2", "DateRow8_2", "ToRow8_6", "Time ETARow9_2",
				"12 Request NumberRow9_2", "Ordered Date TimeRow9_2", "FromRow9_3", "ToRow9_4", "Q T YRow9_2", "RESOURCE REQUESTEDRow9_2", "Needed Date TimeRow9_2", "Deliver ToRow9_2", "ToRow9_5", "FromRow9_4", "TimeRow9_2", "Agenc y IDRow9", "RESOURCE ASSIGNEDRow9_2", "ETDRow9_2", "ETARow9_2", "DateRow9_2", "ToRow9_6", "Time ETARow10_2",
				"12 Request NumberRow10_2", "Ordered Date TimeRow10_2", "FromRow10_3", "ToRow10_4", "Q T YRow10_2", "RESOURCE REQUESTEDRow10_2", "Needed Date TimeRow10_2", "Deliver ToRow10_2", "ToRow10_5", "FromRow10_4", "TimeRow10_2", "Agenc y IDRow10", "RESOURCE ASSIGNEDRow10_2", "ETDRow10_2", "ETARow10_2", "DateRow10_2", "ToRow10_6", "Time ETARow11_2",
				"12 Request NumberRow11_2", "Ordered Date TimeRow11_2", "FromRow11_3", "ToRow11_4", "Q T YRow11_2", "RESOURCE REQUESTEDRow11_2", "Needed Date TimeRow11_2", "Deliver ToRow11_2", "ToRow11_5", "FromRow11_4", "TimeRow11_2", "Agenc y IDRow11", "RESOURCE ASSIGNEDRow11_2", "ETDRow11_2", "ETARow11_2", "DateRow11_2", "ToRow11_6", "Time ETARow12_2",
				"12 Request NumberRow12_2", "Ordered Date TimeRow12_2", "FromRow12_3", "ToRow12_4", "Q T YRow12_2", "RESOURCE REQUESTEDRow12_2", "Needed Date TimeRow12_2", "Deliver ToRow12_2", "ToRow12_5", "FromRow12_4", "TimeRow12_2", "Agenc y IDRow12", "RESOURCE ASSIGNEDRow12_2", "ETDRow12_2", "ETARow12_2", "DateRow12_2", "ToRow12_6", "Time ETARow13_2",
				"12 Request NumberRow13", "Ordered Date TimeRow13", "FromRow13", "ToRow13", "Q T YRow13", "RESOURCE REQUESTEDRow13", "Needed Date TimeRow13", "Deliver ToRow13", "ToRow13_2", "FromRow13_2", "TimeRow13", "Agenc y IDRow13", "RESOURCE ASSIGNEDRow13", "ETDRow13", "ETARow13", "DateRow13", "ToRow13_3", "Time ETARow14",
				"12 Request NumberRow14", "Ordered Date TimeRow14", "FromRow14", "ToRow14", "Q T YRow14", "RESOURCE REQUESTEDRow14", "Needed Date TimeRow14", "Deliver ToRow14", "ToRow14_2", "FromRow14_2", "TimeRow14", "Agenc y IDRow14", "RESOURCE ASSIGNEDRow14", "ETDRow14", "ETARow14", "DateRow14", "ToRow14_3", "Time ETARow15",
				"12 Request NumberRow15", "Ordered Date TimeRow15", "FromRow15", "ToRow15", "Q T YRow15", "RESOURCE REQUESTEDRow15", "Needed Date TimeRow15", "Deliver ToRow15", "ToRow15_2", "FromRow15_2", "TimeRow15", "Agenc y IDRow15", "RESOURCE ASSIGNEDRow15", "ETDRow15", "ETARow15", "DateRow15", "ToRow15_3", "Time ETARow16",
				"12 Request NumberRow16", "Ordered Date TimeRow16", "FromRow16", "ToRow16", "Q T YRow16", "RESOURCE REQUESTEDRow16", "Needed Date TimeRow16", "Deliver ToRow16", "ToRow16_2", "FromRow16_2", "TimeRow16", "Agenc y IDRow16", "RESOURCE ASSIGNEDRow16", "ETDRow16", "ETARow16", "DateRow16", "ToRow16_3", "Time ETARow17",
				"12 Request NumberRow17", "Ordered Date TimeRow17", "FromRow17", "ToRow17", "Q T YRow17", "RESOURCE REQUESTEDRow17", "Needed Date TimeRow17", "Deliver ToRow17", "ToRow17_2", "FromRow17_2", "TimeRow17", "Agenc y IDRow17", "RESOURCE ASSIGNEDRow17", "ETDRow17", "ETARow17", "DateRow17", "ToRow17_3", "Time ETARow18",
				"12 Request NumberRow18", "Ordered Date TimeRow18", "FromRow18", "ToRow18", "Q T YRow18", "RESOURCE REQUESTEDRow18", "Needed Date TimeRow18", "Deliver ToRow18", "ToRow18_2", "FromRow18_2", "TimeRow18", "Agenc y IDRow18", "RESOURCE ASSIGNEDRow18", "ETDRow18", "ETARow18", "DateRow18", "ToRow18_3", "Time ETARow19",
				"12 Request NumberRow19", "Ordered Date TimeRow19", "FromRow19", "ToRow19", "Q T YRow19", "RESOURCE REQUESTEDRow19", "Needed Date TimeRow19", "Deliver ToRow19", "ToRow19_2", "FromRow19_2", "TimeRow19", "Agenc y IDRow19", "RESOURCE ASSIGNEDRow19", "ETDRow19", "ETARow19", "DateRow19", "ToRow19_3", "Time ETARow20",
				"12 Request NumberRow20", "Ordered Date TimeRow20", "FromRow20", "ToRow20", "Q T YRow20", "RESOURCE REQUESTEDRow20", "Needed Date TimeRow20", "Deliver ToRow20", "ToRow20_2", "FromRow20_2", "TimeRow20", "Agenc y IDRow20", "RESOURCE ASSIGNEDRow20", "ETDRow20", "ETARow20", "DateRow20", "ToRow20_3", "Time ETARow21",
				"2 INCIDENT PROJECT NAME.2", "3 INCIDENT PROJECT ORDER NUMBER.2", "4 OFFICE REFERENCE NUMBER.2"
			});
		}
		#endregion

		#region Pdf Fields
		/// <summary>
		/// Set or Get the PDF Field.
		/// </summary>
		public string PDFLAT11_sp_AIRCRAFT_sp_INFORMATION
		{
			// Reads by the raw PDF name; each _sp_ in the property name stands for one space in
			// "LAT11 AIRCRAFT INFORMATION".
			get { return GetString("LAT11 AIRCRAFT INFORMATION"); }
			// Always writes the page-independent name; a page-specific copy is reached only
			// through Add_PDFLAT11_sp_AIRCRAFT_sp_INFORMATION.
			set { SaveString(value, "LAT11 AIRCRAFT INFORMATION"); }
		}
		/// <summary>
		/// Indicates whether the LAT11_sp_AIRCRAFT_sp_INFORMATION PDF Field is null or not
		/// </summary>
		/// <returns><b>true</b> - Field is set in this object; otherwise <b>false</b></returns>
		public bool PDFLAT11_sp_AIRCRAFT_sp_INFORMATION_Set
		{
			// Asks HasValue about the same raw name the getter and setter use. It therefore
			// reflects writes made through the setter, but not writes made by the Add_ method,
			// unless that page's mapping resolves to this same name.
			get { return HasValue("LAT11 AIRCRAFT INFORMATION"); }
		}
		
		/// <summary>
		/// Add a word to the LAT11_sp_AIRCRAFT_sp_INFORMATION PDF Field that handles multipage forms.
		/// </summary>
		/// <param name="page"></param>
		/// <param name="value"></param>
		public void Add_PDFLAT11_sp_AIRCRAFT_sp_INFORMATION(int page, string value)
		{
			// Guards each level of PagedFieldMappings[1][page][field] in turn, outermost first. A
			// missing level then raises an exception that names that exact level, instead of
			// failing somewhere inside the chained indexers.
			if (PagedFieldMappings != null)
			{
				// Outer key 1 is fixed in each Add_ method here, so only mappings stored under key
				// 1 are ever consulted, whatever the page.
				if (PagedFieldMappings.ContainsKey(1))
				{
					// page is used only as a key and has no range check. Page 0, a negative page
					// or a page the mapping lacks fails this lookup and throws
					// MissingMemberException.
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						// The field key is the raw PDF name, the same string the getter and setter
						// pass to the base methods.
						if (PagedFieldMappings[1][page].ContainsKey("LAT11 AIRCRAFT INFORMATION"))
						{
							// The entry's Value holds the field name that is actually written for
							// this page; a null Value is rejected before SaveString sees it.
							if (PagedFieldMappings[1][page]["LAT11 AIRCRAFT INFORMATION"].Value != null)
							{
								// Writes value under the page's mapped name and leaves the raw
								// LAT11 field untouched, unless the two names coincide. value
								// itself is passed on unchecked, so null or empty reaches
								// SaveString as given.
								SaveString(value, PagedFieldMappings[1][page]["LAT11 AIRCRAFT INFORMATION"].Value);
							}
							else
							{
								// The $ string turns {{0}} into a literal {0}, which string.Format
								// then fills with page. For page 3 the message ends [1][3]["LAT11
								// AIRCRAFT INFORMATION"].Value).
								throw new System.NullReferenceException(string.Format($"ICS201.Add_PDFLAT11_sp_AIRCRAFT_sp_INFORMATION (PagedFieldMappings[1][{{0}}][\"LAT11 AIRCRAFT INFORMATION\"].Value)", page));
							}
						}
						else
						{
							// Reached when the page exists in the mapping but has no entry for
							// this field; the message is built the same two-step way and includes
							// the page number.
							throw new System.MissingMemberException(string.Format($"ICS201.Add_PDFLAT11_sp_AIRCRAFT_sp_INFORMATION (PagedFieldMappings[1][{{0}}][\"LAT11 AIRCRAFT INFORMATION\"])", page));
						}
					}
					else
					{
						// Here page is interpolated directly, so page 5 gives the text
						// (PagedFieldMappings[1][5]).
						throw new System.MissingMemberException($"ICS201.Add_PDFLAT11_sp_AIRCRAFT_sp_INFORMATION (PagedFieldMappings[1][{page}])");
					}
				}
				else
				{
					// Reached when nothing is stored under outer key 1, whatever page was
					// requested.
					throw new System.MissingMemberException($"ICS201.Add_PDFLAT11_sp_AIRCRAFT_sp_INFORMATION (PagedFieldMappings[1]");
				}
			}
			else
			{
				// A null PagedFieldMappings means no paged mappings were ever assigned, so any
				// Add_ call made before that ends here.
				throw new System.NullReferenceException($"ICS201.Add_PDFLAT11_sp_AIRCRAFT_sp_INFORMATION (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Set or Get the PDF Field.
		/// </summary>
		public string PDFLONG11_sp_AIRCRAFT_sp_INFORMATION
		{
			// Same pattern as the latitude field: reads "LONG11 AIRCRAFT INFORMATION", with each
			// _sp_ standing for a space.
			get { return GetString("LONG11 AIRCRAFT INFORMATION"); }
			// Writes the unpaged name only; page-specific writes go through
			// Add_PDFLONG11_sp_AIRCRAFT_sp_INFORMATION.
			set { SaveString(value, "LONG11 AIRCRAFT INFORMATION"); }
		}
		/// <summary>
		/// Indicates whether the LONG11_sp_AIRCRAFT_sp_INFORMATION PDF Field is null or not
		/// </summary>
		/// <returns><b>true</b> - Field is set in this object; otherwise <b>false</b></returns>
		public bool PDFLONG11_sp_AIRCRAFT_sp_INFORMATION_Set
		{
			// True only for a value stored under the unpaged name, not for one stored under a
			// page's mapped name.
			get { return HasValue("LONG11 AIRCRAFT INFORMATION"); }
		}
		
		/// <summary>
		/// Add a word to the LONG11_sp_AIRCRAFT_sp_INFORMATION PDF Field that handles multipage forms.
		/// </summary>
		/// <param name="page"></param>
		/// <param name="value"></param>
		public void Add_PDFLONG11_sp_AIRCRAFT_sp_INFORMATION(int page, string value)
		{
			// Same guard chain as the latitude Add_ method; a failure at any level throws rather
			// than silently skipping the write.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("LONG11 AIRCRAFT INFORMATION"))
						{
							// Checks the mapped name before use, so SaveString is never called
							// with a null field name from this path.
							if (PagedFieldMappings[1][page]["LONG11 AIRCRAFT INFORMATION"].Value != null)
							{
								// The value goes to the field named by this page's mapping, not to
								// "LONG11 AIRCRAFT INFORMATION" itself.
								SaveString(value, PagedFieldMappings[1][page]["LONG11 AIRCRAFT INFORMATION"].Value);
							}
							else
							{
								// For page 2 the escaped {{0}} becomes {0}, and string.Format
								// yields ...[1][2]["LONG11 AIRCRAFT INFORMATION"].Value).
								throw new System.NullReferenceException(string.Format($"ICS201.Add_PDFLONG11_sp_AIRCRAFT_sp_INFORMATION (PagedFieldMappings[1][{{0}}][\"LONG11 AIRCRAFT INFORMATION\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format($"ICS201.Add_PDFLONG11_sp_AIRCRAFT_sp_INFORMATION (PagedFieldMappings[1][{{0}}][\"LONG11 AIRCRAFT INFORMATION\"])", page));
						}
					}
					else
					{
						// Reached for a page that has no entry under outer key 1, for example page
						// 4 when the mappings hold only pages 1 and 2.
						throw new System.MissingMemberException($"ICS201.Add_PDFLONG11_sp_AIRCRAFT_sp_INFORMATION (PagedFieldMappings[1][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFLONG11_sp_AIRCRAFT_sp_INFORMATION (PagedFieldMappings[1]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFLONG11_sp_AIRCRAFT_sp_INFORMATION (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Set or Get the PDF Field.
		/// </summary>
		public string PDFBEARINGRow1
		{
			// One of the three BEARING rows (Row1 to Row3) listed for page 1; its raw name has no
			// spaces, so the property name carries no _sp_.
			get { return GetString("BEARINGRow1"); }
			// Passes value straight to SaveString under the unpaged name "BEARINGRow1".
			set { SaveString(value, "BEARINGRow1"); }
		}
		/// <summary>
		/// Indicates whether the BEARINGRow1 PDF Field is null or not
		/// </summary>
		/// <returns><b>true</b> - Field is set in this object; otherwise <b>false</b></returns>
		public bool PDFBEARINGRow1_Set
		{
			// Mirrors HasValue for "BEARINGRow1", so whatever HasValue counts as set applies here
			// unchanged.
			get { return HasValue("BEARINGRow1"); }
		}
		
		/// <summary>
		/// Add a word to the BEARINGRow1 PDF Field that handles multipage forms.
		/// </summary>
		/// <param name="page"></param>
		/// <param name="value"></param>
		public void Add_PDFBEARINGRow1(int page, string value)
		{
			// Each Add_ method repeats this whole chain with its own field name, so a change to
			// the lookup rules has to be made in every copy.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					// page may be any int; only keys already present in PagedFieldMappings[1] get
					// past this check.
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("BEARINGRow1"))
						{
							if (PagedFieldMappings[1][page]["BEARINGRow1"].Value != null)
							{
								// This is the only write in the method; every other path throws
								// before anything is saved.
								SaveString(value, PagedFieldMappings[1][page]["BEARINGRow1"].Value);
							}
							else
							{
								// The mapped name for this page and field is null; the message
								// reports it with page put into the {0} placeholder.
								throw new System.NullReferenceException(string.Format($"ICS201.Add_PDFBEARINGRow1 (PagedFieldMappings[1][{{0}}][\"BEARINGRow1\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format($"ICS201.Add_PDFBEARINGRow1 (PagedFieldMappings[1][{{0}}][\"BEARINGRow1\"])", page));
						}
					}
					else
					{
						// Direct interpolation again: page 7 gives (PagedFieldMappings[1][7]).
						throw new System.MissingMemberException($"ICS201.Add_PDFBEARINGRow1 (PagedFieldMappings[1][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFBEARINGRow1 (PagedFieldMappings[1]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFBEARINGRow1 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Set or Get the PDF Field.
		/// </summary>
		public string PDFDISTANCERow1
		{
			// Reads the raw name "DISTANCERow1", the second column of the first aircraft row on
			// page 1.
			get { return GetString("DISTANCERow1"); }
			// The setter and Add_PDFDISTANCERow1 may write two different PDF fields for the same
			// value, depending on the page mapping.
			set { SaveString(value, "DISTANCERow1"); }
		}
		/// <summary>
		/// Indicates whether the DISTANCERow1 PDF Field is null or not
		/// </summary>
		/// <returns><b>true</b> - Field is set in this object; otherwise <b>false</b></returns>
		public bool PDFDISTANCERow1_Set
		{
			// Tracks only the unpaged DISTANCERow1 entry.
			get { return HasValue("DISTANCERow1"); }
		}
		
		/// <summary>
		/// Add a word to the DISTANCERow1 PDF Field that handles multipage forms.
		/// </summary>
		/// <param name="page"></param>
		/// <param name="value"></param>
		public void Add_PDFDISTANCERow1(int page, string value)
		{
			// The null check comes first because every later step indexes into PagedFieldMappings.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						// The key must equal the raw name string the property uses, exactly as
						// written here.
						if (PagedFieldMappings[1][page].ContainsKey("DISTANCERow1"))
						{
							if (PagedFieldMappings[1][page]["DISTANCERow1"].Value != null)
							{
								// Writes under this page's mapped name.
								SaveString(value, PagedFieldMappings[1][page]["DISTANCERow1"].Value);
							}
							else
							{
								// Thrown as NullReferenceException with a message that names the
								// path, instead of passing a null field name on to SaveString.
								throw new System.NullReferenceException(string.Format($"ICS201.Add_PDFDISTANCERow1 (PagedFieldMappings[1][{{0}}][\"DISTANCERow1\"].Value)", page));
							}
						}
						else
						{
							// Reached when the page has mappings but none for DISTANCERow1.
							throw new System.MissingMemberException(string.Format($"ICS201.Add_PDFDISTANCERow1 (PagedFieldMappings[1][{{0}}][\"DISTANCERow1\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFDISTANCERow1 (PagedFieldMappings[1][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFDISTANCERow1 (PagedFieldMappings[1]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFDISTANCERow1 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Set or Get the PDF Field.
		/// </summary>
		public string PDFBASE_sp_OR_sp_OMNIRow1
		{
			// The raw name "BASE OR OMNIRow1" has two spaces, and each becomes _sp_ in the
			// property name.
			get { return GetString("BASE OR OMNIRow1"); }
			// Writes the unpaged "BASE OR OMNIRow1" field.
			set { SaveString(value, "BASE OR OMNIRow1"); }
		}
		/// <summary>
		/// Indicates whether the BASE_sp_OR_sp_OMNIRow1 PDF Field is null or not
		/// </summary>
		/// <returns><b>true</b> - Field is set in this object; otherwise <b>false</b></returns>
		public bool PDFBASE_sp_OR_sp_OMNIRow1_Set
		{
			// HasValue on the same raw name, independent of any paged copies.
			get { return HasValue("BASE OR OMNIRow1"); }
		}
		
		/// <summary>
		/// Add a word to the BASE_sp_OR_sp_OMNIRow1 PDF Field that handles multipage forms.
		/// </summary>
		/// <param name="page"></param>
		/// <param name="value"></param>
		public void Add_PDFBASE_sp_OR_sp_OMNIRow1(int page, string value)
		{
			// Lookup chain identical to the other Add_ methods, keyed on "BASE OR OMNIRow1".
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						// A page may map some fields and not others, so this check is made per
						// field.
						if (PagedFieldMappings[1][page].ContainsKey("BASE OR OMNIRow1"))
						{
							if (PagedFieldMappings[1][page]["BASE OR OMNIRow1"].Value != null)
							{
								// The value goes to the page's mapped field name.
								SaveString(value, PagedFieldMappings[1][page]["BASE OR OMNIRow1"].Value);
							}
							else
							{
								// For page 1 the message ends [1][1]["BASE OR OMNIRow1"].Value).
								throw new System.NullReferenceException(string.Format($"ICS201.Add_PDFBASE_sp_OR_sp_OMNIRow1 (PagedFieldMappings[1][{{0}}][\"BASE OR OMNIRow1\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format($"ICS201.Add_PDFBASE_sp_OR_sp_OMNIRow1 (PagedFieldMappings[1][{{0}}][\"BASE OR OMNIRow1\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFBASE_sp_OR_sp_OMNIRow1 (PagedFieldMappings[1][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFBASE_sp_OR_sp_OMNIRow1 (PagedFieldMappings[1]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFBASE_sp_OR_sp_OMNIRow1 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Set or Get the PDF Field.
		/// </summary>
		public string PDFAIR_sp_CONTACTRow1
		{
			// Reads "AIR CONTACTRow1", whose one space appears as _sp_ in the property name.
			get { return GetString("AIR CONTACTRow1"); }
			// Writes the unpaged field; the page index plays no part here.
			set { SaveString(value, "AIR CONTACTRow1"); }
		}
		/// <summary>
		/// Indicates whether the AIR_sp_CONTACTRow1 PDF Field is null or not
		/// </summary>
		/// <returns><b>true</b> - Field is set in this object; otherwise <b>false</b></returns>
		public bool PDFAIR_sp_CONTACTRow1_Set
		{
			// Reports HasValue for "AIR CONTACTRow1" only.
			get { return HasValue("AIR CONTACTRow1"); }
		}
		
		/// <summary>
		/// Add a word to the AIR_sp_CONTACTRow1 PDF Field that handles multipage forms.
		/// </summary>
		/// <param name="page"></param>
		/// <param name="value"></param>
		public void Add_PDFAIR_sp_CONTACTRow1(int page, string value)
		{
			// Callers must populate PagedFieldMappings, including key 1 and the target page,
			// before using this method.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						// A field absent from this page's mapping throws MissingMemberException
						// below.
						if (PagedFieldMappings[1][page].ContainsKey("AIR CONTACTRow1"))
						{
							if (PagedFieldMappings[1][page]["AIR CONTACTRow1"].Value != null)
							{
								// Writes value to the name this page maps "AIR CONTACTRow1" to.
								SaveString(value, PagedFieldMappings[1][page]["AIR CONTACTRow1"].Value);
							}
							else
							{
								// The page number is substituted through the two-step format, as
								// in the other Add_ methods.
								throw new System.NullReferenceException(string.Format($"ICS201.Add_PDFAIR_sp_CONTACTRow1 (PagedFieldMappings[1][{{0}}][\"AIR CONTACTRow1\"].Value)", page));
							}
						}
						else
						{
							throw new System.MissingMemberException(string.Format($"ICS201.Add_PDFAIR_sp_CONTACTRow1 (PagedFieldMappings[1][{{0}}][\"AIR CONTACTRow1\"])", page));
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFAIR_sp_CONTACTRow1 (PagedFieldMappings[1][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFAIR_sp_CONTACTRow1 (PagedFieldMappings[1]");
				}
			}
			else
			{
				// Reached when no paged mappings object exists at all, before any key is examined.
				throw new System.NullReferenceException($"ICS201.Add_PDFAIR_sp_CONTACTRow1 (PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Set or Get the PDF Field.
		/// </summary>
		public string PDFFREQUENCYRow1
		{
			// Reads "FREQUENCYRow1"; page 1 also lists a separate "FREQUENCYRow1_2" field, which
			// this property does not touch.
			get { return GetString("FREQUENCYRow1"); }
			// Writes only "FREQUENCYRow1", never the _2 variant.
			set { SaveString(value, "FREQUENCYRow1"); }
		}
		/// <summary>
		/// Indicates whether the FREQUENCYRow1 PDF Field is null or not
		/// </summary>
		/// <returns><b>true</b> - Field is set in this object; otherwise <b>false</b></returns>
		public bool PDFFREQUENCYRow1_Set
		{
			// True once HasValue reports a value for "FREQUENCYRow1"; a value in "FREQUENCYRow1_2"
			// does not affect it.
			get { return HasValue("FREQUENCYRow1"); }
		}
		#endregion
	}
}
