/*
 * Gives typed access to a fixed set of named fields, kept in storage inherited from ICSForm. The
 * constructor registers every field name in pagefields under key 1. Each field then gets a
 * property that reads and writes through GetString/SaveString, or GetBool/SaveBool for the eight
 * bool fields, keyed by the literal field name. It also gets a _Set property that asks HasValue
 * about that same name, and an Add_ method that takes a page number. Add_ does not write under the
 * literal name: it resolves PagedFieldMappings[1][page][name].Value and saves under whatever name
 * that entry holds, so the mapping table must be filled before any Add_ call. Any failed lookup
 * step throws before SaveString or SaveBool runs, so a failed Add_ writes nothing.
 */
using System.Collections.Generic;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    /// <summary>
    /// Each field is exposed three ways, all tied to the same literal text: a value property, a
    /// _Set flag and a page-routed Add_ method. The text in the constructor list and the text in
    /// the accessors are matched only by being identical, so renaming a field means editing both
    /// places in the same way.
    /// </summary>
    public class ICS213RR : ICSForm
    {
        private string FormID { get { return "ICS213RR"; } }

        /// <summary>
        /// The constructor only registers names. It sets no values, and it does not touch
        /// PagedFieldMappings, which the Add_ methods need before they can succeed.
        /// </summary>
        public ICS213RR()
        {
            // Key 1 here is the same literal 1 that every Add_ method uses as the outer key of
            // PagedFieldMappings. The list order follows the order of the accessor groups below,
            // and it holds 90 names: 47 for header and item rows, 10 numbered text fields, 8
            // numbered pairs and groups, and 18 arrival date/time rows.
            pagefields.Add(1, new List<string>
            {
                "2 DateTime",
				"3 Resource Request Number",
				"QtyRow1",
				"KindRow1",
				"TypeRow1",
				"Detailed Item Description Vital characteristics brand specs experience size etcRow1",
				"CostRow1",
				"QtyRow2",
				"KindRow2",
				"TypeRow2",
				"Detailed Item Description Vital characteristics brand specs experience size etcRow2",
				"CostRow2",
				"QtyRow3",
				"KindRow3",
				"TypeRow3",
				"Detailed Item Description Vital characteristics brand specs experience size etcRow3",
				"CostRow3",
				"QtyRow4",
				"KindRow4",
				"TypeRow4",
				"Detailed Item Description Vital characteristics brand specs experience size etcRow4",
				"CostRow4",
				"QtyRow5",
				"KindRow5",
				"TypeRow5",
				"Detailed Item Description Vital characteristics brand specs experience size etcRow5",
				"CostRow5",
				"QtyRow6",
				"KindRow6",
				"TypeRow6",
				"Detailed Item Description Vital characteristics brand specs experience size etcRow6",
				"CostRow6",
				"QtyRow7",
				"KindRow7",
				"TypeRow7",
				"Detailed Item Description Vital characteristics brand specs experience size etcRow7",
				"CostRow7",
				"QtyRow8",
				"KindRow8",
				"TypeRow8",
				"Detailed Item Description Vital characteristics brand specs experience size etcRow8",
				"CostRow8",
				"QtyRow9",
				"KindRow9",
				"TypeRow9",
				"Detailed Item Description Vital characteristics brand specs experience size etcRow9",
				"CostRow9",
				"5 Requested DeliveryReporting Location",
				"6 Suitable Substitutes andor Suggested Sources",
				"7 Requested by NamePosition",
				"10 Logistics Order Number",
				"12 Name of SupplierPOC",
				"11 Supplier PhoneFaxEmail",
				"13 Notes",
				"15 DateTime",
				"17 ReplyComments from Finance",
				"19 DateTime",
				"1",
				"1. Incident Name",
				"14",
                "14. Approval Signature of Authorized Log Rep",
                "9",
                "9. Section Chief Approval",
                "18",
                "18. Finance Section Signature", 
                "Arrival Date/Time: RequestedRow1",
				"Arrival Date/Time: RequestedRow2",
				"Arrival Date/Time: RequestedRow3",
				"Arrival Date/Time: RequestedRow4",
				"Arrival Date/Time: RequestedRow5",
				"Arrival Date/Time: RequestedRow6",
				"Arrival Date/Time: RequestedRow7",
				"Arrival Date/Time: RequestedRow8",
				"Arrival Date/Time: RequestedRow9",
				"Arrival Date/Time: EstimatedRow1",
				"Arrival Date/Time: EstimatedRow2",
				"Arrival Date/Time: EstimatedRow3",
				"Arrival Date/Time: EstimatedRow4",
				"Arrival Date/Time: EstimatedRow5",
				"Arrival Date/Time: EstimatedRow6",
				"Arrival Date/Time: EstimatedRow7",
				"Arrival Date/Time: EstimatedRow8",
				"Arrival Date/Time: EstimatedRow9",
				"8",
                "8. Priority: Routine", 
				"8. Priority: Low",
				"8. Priority: Urgent",
                "16",
                "16. Order placed by: SPUL",
                "16. Order placed by: PROC",            });
        }

		/// <summary>
		/// The getter calls GetString("2 DateTime") and the setter calls SaveString(value, "2
		/// DateTime"), with the value first and the key second. Both use the literal name and never
		/// the page-mapped name that Add_PDF2_sp_DateTime uses.
		/// </summary>
		public string PDF2_sp_DateTime 
		{
			get {  return GetString("2 DateTime"); }
			set { SaveString( value, "2 DateTime"); }
		}

		/// <summary>
		/// HasValue is asked about the literal "2 DateTime" key and not about any name reached
		/// through PagedFieldMappings. After only an Add_ call, this flag therefore reflects the
		/// literal key, which Add_ may not have written.
		/// </summary>
		public bool PDF2_sp_DateTime_Set 
		{
			get { return HasValue("2 DateTime"); }
		}

		/// <summary>
		/// Routes a value for "2 DateTime" through the per-page mapping table and does not use the
		/// literal name as the storage key. Example: a call with page 2 and "0800" reads
		/// PagedFieldMappings[1][2]["2 DateTime"].Value, and if that holds a name N, it calls
		/// SaveString("0800", N).
		/// </summary>
		public void Add_PDF2_sp_DateTime(int page, string value)
		{
			// The checks run outermost first, so each later index expression runs only after the
			// key it uses has been confirmed present. A null table is reported as
			// NullReferenceException so it can be told apart from a missing key.
			if (null != PagedFieldMappings)
			{
				// The outer key is the literal 1, which matches the key the constructor used for
				// pagefields. The page argument never selects this level.
				if (PagedFieldMappings.ContainsKey(1))
				{
					// The page argument selects the second level. For example, page 3 with no
					// [1][3] entry ends in the MissingMemberException below, and its message
					// embeds 3.
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						// The field-name level is keyed by the same literal text as the property
						// above, so it must match the constructor's list entry character for
						// character.
						if (PagedFieldMappings[1][page].ContainsKey("2 DateTime"))
						{
							// An entry that exists but holds a null Value is rejected here, so
							// SaveString is never given a null key.
							if (null != PagedFieldMappings[1][page]["2 DateTime"].Value)
							{
                                // The mapped name replaces "2 DateTime" as the key argument, so
                                // different pages can send the same field to different stored
                                // names.
                                SaveString(value, PagedFieldMappings[1][page]["2 DateTime"].Value); 
								// This is the only normal exit. Every other path through the
								// nested checks ends in a throw.
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF2_sp_DateTime (PagedFieldMappings[1][{0}][\"2 DateTime\"].Value)", page));								
                        }
						else {
							// Reached when page exists under key 1 but has no "2 DateTime" entry.
							// MissingMemberException here marks a missing key, not a null table.
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF2_sp_DateTime (PagedFieldMappings[1][{0}][\"2 DateTime\"])", page));							
						}
					}
					else
					{
						// Reached when key 1 exists but has no entry for this page. The formatted
						// message names the page number that was missing.
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF2_sp_DateTime (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					// The failure is above the page level, so the message carries no page number.
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF2_sp_DateTime (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				// Thrown when the mapping table itself is null, which happens whenever Add_
				// methods are called before PagedFieldMappings has been set.
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF2_sp_DateTime (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// The value is stored and read under the literal "3 Resource Request Number". The string
		/// setter takes any text, including null, and passes it to SaveString unchanged.
		/// </summary>
		public string PDF3_sp_Resource_sp_Request_sp_Number 
		{
			get {  return GetString("3 Resource Request Number"); }
			set { SaveString( value, "3 Resource Request Number"); }
		}

		/// <summary>
		/// Reports HasValue for the literal resource request number key only. Page-routed writes
		/// made through the Add_ method below are not what this flag checks.
		/// </summary>
		public bool PDF3_sp_Resource_sp_Request_sp_Number_Set 
		{
			get { return HasValue("3 Resource Request Number"); }
		}

		/// <summary>
		/// Uses the same five-step lookup as Add_PDF2_sp_DateTime. With page 1 and a [1][1]["3
		/// Resource Request Number"] entry whose Value is non-null, the text goes to SaveString
		/// under that Value.
		/// </summary>
		public void Add_PDF3_sp_Resource_sp_Request_sp_Number(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("3 Resource Request Number"))
						{
							if (null != PagedFieldMappings[1][page]["3 Resource Request Number"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["3 Resource Request Number"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_Request_sp_Number (PagedFieldMappings[1][{0}][\"3 Resource Request Number\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_Request_sp_Number (PagedFieldMappings[1][{0}][\"3 Resource Request Number\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_Request_sp_Number (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_Request_sp_Number (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_Request_sp_Number (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// This is the quantity cell of item row 1, kept as text. Nothing here parses or checks it
		/// as a number, so "ten" and "10" are both stored as given.
		/// </summary>
		public string PDFQtyRow1 
		{
			get {  return GetString("QtyRow1"); }
			set { SaveString( value, "QtyRow1"); }
		}

		/// <summary>
		/// Tests only the literal "QtyRow1" key. It says nothing about rows 2 to 9, which each have
		/// their own flag.
		/// </summary>
		public bool PDFQtyRow1_Set 
		{
			get { return HasValue("QtyRow1"); }
		}

		/// <summary>
		/// Example: page 4 where [1][4] exists but lacks "QtyRow1" throws MissingMemberException
		/// with "[1][4][\"QtyRow1\"]" in its message, and no save happens.
		/// </summary>
		public void Add_PDFQtyRow1(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("QtyRow1"))
						{
							if (null != PagedFieldMappings[1][page]["QtyRow1"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["QtyRow1"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFQtyRow1 (PagedFieldMappings[1][{0}][\"QtyRow1\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQtyRow1 (PagedFieldMappings[1][{0}][\"QtyRow1\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQtyRow1 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQtyRow1 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFQtyRow1 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// This is the kind cell of row 1, a plain string read and written under "KindRow1". It is
		/// linked to QtyRow1 only by the shared Row1 suffix, and nothing in this class couples
		/// them.
		/// </summary>
		public string PDFKindRow1 
		{
			get {  return GetString("KindRow1"); }
			set { SaveString( value, "KindRow1"); }
		}

		/// <summary>
		/// HasValue on "KindRow1" lets a caller test this cell without reading it through the
		/// getter.
		/// </summary>
		public bool PDFKindRow1_Set 
		{
			get { return HasValue("KindRow1"); }
		}

		/// <summary>
		/// The page-routed write for "KindRow1". A null PagedFieldMappings is caught by the first
		/// check and raised as NullReferenceException before any indexing runs.
		/// </summary>
		public void Add_PDFKindRow1(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("KindRow1"))
						{
							if (null != PagedFieldMappings[1][page]["KindRow1"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["KindRow1"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFKindRow1 (PagedFieldMappings[1][{0}][\"KindRow1\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKindRow1 (PagedFieldMappings[1][{0}][\"KindRow1\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKindRow1 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKindRow1 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFKindRow1 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// This is the type cell of row 1, read and written under "TypeRow1". Writing it does not
		/// touch KindRow1 or any other row-1 cell.
		/// </summary>
		public string PDFTypeRow1 
		{
			get {  return GetString("TypeRow1"); }
			set { SaveString( value, "TypeRow1"); }
		}

		/// <summary>
		/// Checks the literal "TypeRow1" key through HasValue. It is independent of the page-mapped
		/// name that Add_PDFTypeRow1 writes to.
		/// </summary>
		public bool PDFTypeRow1_Set 
		{
			get { return HasValue("TypeRow1"); }
		}

		/// <summary>
		/// Example: page 1, [1][1]["TypeRow1"].Value = N gives SaveString(value, N). If that Value
		/// is null, NullReferenceException is thrown and nothing is written.
		/// </summary>
		public void Add_PDFTypeRow1(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("TypeRow1"))
						{
							if (null != PagedFieldMappings[1][page]["TypeRow1"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["TypeRow1"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTypeRow1 (PagedFieldMappings[1][{0}][\"TypeRow1\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTypeRow1 (PagedFieldMappings[1][{0}][\"TypeRow1\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTypeRow1 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTypeRow1 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTypeRow1 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// This is the long description cell of row 1. Its storage key is the whole literal name,
		/// spaces included, and that key must match the constructor list exactly.
		/// </summary>
		public string PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow1 
		{
			get {  return GetString("Detailed Item Description Vital characteristics brand specs experience size etcRow1"); }
			set { SaveString( value, "Detailed Item Description Vital characteristics brand specs experience size etcRow1"); }
		}

		/// <summary>
		/// Asks HasValue about the full description key for row 1. A one-character difference in
		/// the literal would make this test a different key from the one the property uses.
		/// </summary>
		public bool PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow1_Set 
		{
			get { return HasValue("Detailed Item Description Vital characteristics brand specs experience size etcRow1"); }
		}

		/// <summary>
		/// The description text is routed like every other field. Only the third-level key differs,
		/// and it is the same long literal used by the property.
		/// </summary>
		public void Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow1(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Detailed Item Description Vital characteristics brand specs experience size etcRow1"))
						{
							if (null != PagedFieldMappings[1][page]["Detailed Item Description Vital characteristics brand specs experience size etcRow1"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["Detailed Item Description Vital characteristics brand specs experience size etcRow1"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow1 (PagedFieldMappings[1][{0}][\"Detailed Item Description Vital characteristics brand specs experience size etcRow1\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow1 (PagedFieldMappings[1][{0}][\"Detailed Item Description Vital characteristics brand specs experience size etcRow1\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow1 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow1 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow1 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// This is the cost cell of row 1, kept as a string, so any currency symbols or formatting
		/// the caller supplies pass through untouched.
		/// </summary>
		public string PDFCostRow1 
		{
			get {  return GetString("CostRow1"); }
			set { SaveString( value, "CostRow1"); }
		}

		/// <summary>
		/// HasValue for "CostRow1" only. No total across rows is kept or checked in this class.
		/// </summary>
		public bool PDFCostRow1_Set 
		{
			get { return HasValue("CostRow1"); }
		}

		/// <summary>
		/// Example: page 2 missing from [1] throws MissingMemberException naming "[1][2]". Calling
		/// again with a mapped page runs the remaining checks.
		/// </summary>
		public void Add_PDFCostRow1(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("CostRow1"))
						{
							if (null != PagedFieldMappings[1][page]["CostRow1"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["CostRow1"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCostRow1 (PagedFieldMappings[1][{0}][\"CostRow1\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCostRow1 (PagedFieldMappings[1][{0}][\"CostRow1\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCostRow1 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCostRow1 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCostRow1 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 2's quantity cell uses "QtyRow2" as the key, so it is stored apart from QtyRow1 even
		/// when both hold the same text.
		/// </summary>
		public string PDFQtyRow2 
		{
			get {  return GetString("QtyRow2"); }
			set { SaveString( value, "QtyRow2"); }
		}

		/// <summary>
		/// Tests "QtyRow2" alone. A filled row 1 does not make this flag true.
		/// </summary>
		public bool PDFQtyRow2_Set 
		{
			get { return HasValue("QtyRow2"); }
		}

		/// <summary>
		/// Same lookup chain with "QtyRow2" as the third key. The outer key is still 1 and the
		/// caller's page picks the second level.
		/// </summary>
		public void Add_PDFQtyRow2(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("QtyRow2"))
						{
							if (null != PagedFieldMappings[1][page]["QtyRow2"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["QtyRow2"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFQtyRow2 (PagedFieldMappings[1][{0}][\"QtyRow2\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQtyRow2 (PagedFieldMappings[1][{0}][\"QtyRow2\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQtyRow2 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQtyRow2 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFQtyRow2 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 2's kind cell, stored under "KindRow2" by the setter and read by the getter through
		/// the same literal key.
		/// </summary>
		public string PDFKindRow2 
		{
			get {  return GetString("KindRow2"); }
			set { SaveString( value, "KindRow2"); }
		}

		/// <summary>
		/// Asks HasValue about "KindRow2". Callers can use it to skip blank rows without reading
		/// each cell.
		/// </summary>
		public bool PDFKindRow2_Set 
		{
			get { return HasValue("KindRow2"); }
		}

		/// <summary>
		/// If the [1][page] entry has a "KindRow2" key but its Value is null,
		/// NullReferenceException with the full index path is thrown instead of saving.
		/// </summary>
		public void Add_PDFKindRow2(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("KindRow2"))
						{
							if (null != PagedFieldMappings[1][page]["KindRow2"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["KindRow2"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFKindRow2 (PagedFieldMappings[1][{0}][\"KindRow2\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKindRow2 (PagedFieldMappings[1][{0}][\"KindRow2\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKindRow2 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKindRow2 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFKindRow2 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 2's type cell. This class neither checks nor constrains its text.
		/// </summary>
		public string PDFTypeRow2 
		{
			get {  return GetString("TypeRow2"); }
			set { SaveString( value, "TypeRow2"); }
		}

		/// <summary>
		/// HasValue on the literal "TypeRow2". Writes done through Add_PDFTypeRow2 go under a
		/// mapped name, which this flag does not consult.
		/// </summary>
		public bool PDFTypeRow2_Set 
		{
			get { return HasValue("TypeRow2"); }
		}

		/// <summary>
		/// Example: page 5 with [1][5]["TypeRow2"].Value = N calls SaveString(value, N) and
		/// returns. Any missing level throws before that call.
		/// </summary>
		public void Add_PDFTypeRow2(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("TypeRow2"))
						{
							if (null != PagedFieldMappings[1][page]["TypeRow2"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["TypeRow2"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTypeRow2 (PagedFieldMappings[1][{0}][\"TypeRow2\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTypeRow2 (PagedFieldMappings[1][{0}][\"TypeRow2\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTypeRow2 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTypeRow2 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTypeRow2 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 2's description cell. The key is the row-1 literal with the suffix changed to Row2,
		/// and that suffix alone keeps the two rows apart.
		/// </summary>
		public string PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow2 
		{
			get {  return GetString("Detailed Item Description Vital characteristics brand specs experience size etcRow2"); }
			set { SaveString( value, "Detailed Item Description Vital characteristics brand specs experience size etcRow2"); }
		}

		/// <summary>
		/// Checks HasValue for the row-2 description key. The row-1 and row-3 descriptions are
		/// tested by their own flags.
		/// </summary>
		public bool PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow2_Set 
		{
			get { return HasValue("Detailed Item Description Vital characteristics brand specs experience size etcRow2"); }
		}

		/// <summary>
		/// Routes the row-2 description through PagedFieldMappings[1][page]. The long literal is
		/// repeated in every check, so all of them must be edited together.
		/// </summary>
		public void Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow2(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Detailed Item Description Vital characteristics brand specs experience size etcRow2"))
						{
							if (null != PagedFieldMappings[1][page]["Detailed Item Description Vital characteristics brand specs experience size etcRow2"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["Detailed Item Description Vital characteristics brand specs experience size etcRow2"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow2 (PagedFieldMappings[1][{0}][\"Detailed Item Description Vital characteristics brand specs experience size etcRow2\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow2 (PagedFieldMappings[1][{0}][\"Detailed Item Description Vital characteristics brand specs experience size etcRow2\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow2 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow2 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow2 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 2's cost cell, kept as text under "CostRow2".
		/// </summary>
		public string PDFCostRow2 
		{
			get {  return GetString("CostRow2"); }
			set { SaveString( value, "CostRow2"); }
		}

		/// <summary>
		/// HasValue for "CostRow2" only.
		/// </summary>
		public bool PDFCostRow2_Set 
		{
			get { return HasValue("CostRow2"); }
		}

		/// <summary>
		/// Example: PagedFieldMappings present but without key 1 throws MissingMemberException
		/// whose message has no page number, because the page level is never reached.
		/// </summary>
		public void Add_PDFCostRow2(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("CostRow2"))
						{
							if (null != PagedFieldMappings[1][page]["CostRow2"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["CostRow2"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCostRow2 (PagedFieldMappings[1][{0}][\"CostRow2\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCostRow2 (PagedFieldMappings[1][{0}][\"CostRow2\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCostRow2 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCostRow2 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCostRow2 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 3's quantity cell, read and written under "QtyRow3" with no numeric parsing.
		/// </summary>
		public string PDFQtyRow3 
		{
			get {  return GetString("QtyRow3"); }
			set { SaveString( value, "QtyRow3"); }
		}

		/// <summary>
		/// Tests the literal "QtyRow3" key through HasValue.
		/// </summary>
		public bool PDFQtyRow3_Set 
		{
			get { return HasValue("QtyRow3"); }
		}

		/// <summary>
		/// The third key is "QtyRow3". Only a non-null mapped Value lets the save happen, and the
		/// method then returns at once.
		/// </summary>
		public void Add_PDFQtyRow3(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("QtyRow3"))
						{
							if (null != PagedFieldMappings[1][page]["QtyRow3"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["QtyRow3"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFQtyRow3 (PagedFieldMappings[1][{0}][\"QtyRow3\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQtyRow3 (PagedFieldMappings[1][{0}][\"QtyRow3\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQtyRow3 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQtyRow3 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFQtyRow3 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 3's kind cell, stored under "KindRow3".
		/// </summary>
		public string PDFKindRow3 
		{
			get {  return GetString("KindRow3"); }
			set { SaveString( value, "KindRow3"); }
		}

		/// <summary>
		/// HasValue on "KindRow3". It is independent of the other row-3 cells.
		/// </summary>
		public bool PDFKindRow3_Set 
		{
			get { return HasValue("KindRow3"); }
		}

		/// <summary>
		/// Example: page 1, [1][1]["KindRow3"] exists with Value N, so SaveString(value, N) runs.
		/// Without that entry, MissingMemberException naming the field is thrown.
		/// </summary>
		public void Add_PDFKindRow3(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("KindRow3"))
						{
							if (null != PagedFieldMappings[1][page]["KindRow3"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["KindRow3"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFKindRow3 (PagedFieldMappings[1][{0}][\"KindRow3\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKindRow3 (PagedFieldMappings[1][{0}][\"KindRow3\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKindRow3 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKindRow3 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFKindRow3 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 3's type cell under the literal "TypeRow3".
		/// </summary>
		public string PDFTypeRow3 
		{
			get {  return GetString("TypeRow3"); }
			set { SaveString( value, "TypeRow3"); }
		}

		/// <summary>
		/// Checks whether "TypeRow3" holds a value, using HasValue rather than the getter.
		/// </summary>
		public bool PDFTypeRow3_Set 
		{
			get { return HasValue("TypeRow3"); }
		}

		/// <summary>
		/// Page-routed write for "TypeRow3". A null table, missing key 1 or missing page each throw
		/// a different message, so the failing level can be told from the text.
		/// </summary>
		public void Add_PDFTypeRow3(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("TypeRow3"))
						{
							if (null != PagedFieldMappings[1][page]["TypeRow3"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["TypeRow3"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTypeRow3 (PagedFieldMappings[1][{0}][\"TypeRow3\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTypeRow3 (PagedFieldMappings[1][{0}][\"TypeRow3\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTypeRow3 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTypeRow3 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTypeRow3 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 3's description cell. The getter and setter share the exact Row3 literal.
		/// </summary>
		public string PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow3 
		{
			get {  return GetString("Detailed Item Description Vital characteristics brand specs experience size etcRow3"); }
			set { SaveString( value, "Detailed Item Description Vital characteristics brand specs experience size etcRow3"); }
		}

		/// <summary>
		/// HasValue for the row-3 description key.
		/// </summary>
		public bool PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow3_Set 
		{
			get { return HasValue("Detailed Item Description Vital characteristics brand specs experience size etcRow3"); }
		}

		/// <summary>
		/// Routes the row-3 description. Example: page 2 lacking the description key throws
		/// MissingMemberException whose message includes both "[1][2]" and the long field name.
		/// </summary>
		public void Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow3(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Detailed Item Description Vital characteristics brand specs experience size etcRow3"))
						{
							if (null != PagedFieldMappings[1][page]["Detailed Item Description Vital characteristics brand specs experience size etcRow3"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["Detailed Item Description Vital characteristics brand specs experience size etcRow3"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow3 (PagedFieldMappings[1][{0}][\"Detailed Item Description Vital characteristics brand specs experience size etcRow3\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow3 (PagedFieldMappings[1][{0}][\"Detailed Item Description Vital characteristics brand specs experience size etcRow3\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow3 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow3 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow3 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 3's cost, kept as free text.
		/// </summary>
		public string PDFCostRow3 
		{
			get {  return GetString("CostRow3"); }
			set { SaveString( value, "CostRow3"); }
		}

		/// <summary>
		/// Tests "CostRow3" through HasValue.
		/// </summary>
		public bool PDFCostRow3_Set 
		{
			get { return HasValue("CostRow3"); }
		}

		/// <summary>
		/// The same nested check order with "CostRow3". The save runs only after all five
		/// conditions hold.
		/// </summary>
		public void Add_PDFCostRow3(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("CostRow3"))
						{
							if (null != PagedFieldMappings[1][page]["CostRow3"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["CostRow3"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCostRow3 (PagedFieldMappings[1][{0}][\"CostRow3\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCostRow3 (PagedFieldMappings[1][{0}][\"CostRow3\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCostRow3 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCostRow3 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCostRow3 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 4's quantity cell under "QtyRow4".
		/// </summary>
		public string PDFQtyRow4 
		{
			get {  return GetString("QtyRow4"); }
			set { SaveString( value, "QtyRow4"); }
		}

		/// <summary>
		/// HasValue on "QtyRow4".
		/// </summary>
		public bool PDFQtyRow4_Set 
		{
			get { return HasValue("QtyRow4"); }
		}

		/// <summary>
		/// Example: page 3, mapped Value N gives SaveString(value, N). The literal "QtyRow4" is
		/// used only as the lookup key, never as the storage key here.
		/// </summary>
		public void Add_PDFQtyRow4(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("QtyRow4"))
						{
							if (null != PagedFieldMappings[1][page]["QtyRow4"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["QtyRow4"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFQtyRow4 (PagedFieldMappings[1][{0}][\"QtyRow4\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQtyRow4 (PagedFieldMappings[1][{0}][\"QtyRow4\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQtyRow4 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQtyRow4 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFQtyRow4 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 4's kind cell, stored and read under "KindRow4".
		/// </summary>
		public string PDFKindRow4 
		{
			get {  return GetString("KindRow4"); }
			set { SaveString( value, "KindRow4"); }
		}

		/// <summary>
		/// Checks the literal "KindRow4" key.
		/// </summary>
		public bool PDFKindRow4_Set 
		{
			get { return HasValue("KindRow4"); }
		}

		/// <summary>
		/// Page-routed write for "KindRow4". A null mapping Value stops it with
		/// NullReferenceException, so a half-configured mapping is never used as a key.
		/// </summary>
		public void Add_PDFKindRow4(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("KindRow4"))
						{
							if (null != PagedFieldMappings[1][page]["KindRow4"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["KindRow4"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFKindRow4 (PagedFieldMappings[1][{0}][\"KindRow4\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKindRow4 (PagedFieldMappings[1][{0}][\"KindRow4\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKindRow4 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKindRow4 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFKindRow4 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 4's type cell under "TypeRow4".
		/// </summary>
		public string PDFTypeRow4 
		{
			get {  return GetString("TypeRow4"); }
			set { SaveString( value, "TypeRow4"); }
		}

		/// <summary>
		/// HasValue for "TypeRow4" only.
		/// </summary>
		public bool PDFTypeRow4_Set 
		{
			get { return HasValue("TypeRow4"); }
		}

		/// <summary>
		/// Same lookup chain with "TypeRow4". Failure at any level throws, and the method has no
		/// silent no-op path.
		/// </summary>
		public void Add_PDFTypeRow4(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("TypeRow4"))
						{
							if (null != PagedFieldMappings[1][page]["TypeRow4"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["TypeRow4"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTypeRow4 (PagedFieldMappings[1][{0}][\"TypeRow4\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTypeRow4 (PagedFieldMappings[1][{0}][\"TypeRow4\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTypeRow4 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTypeRow4 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTypeRow4 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 4's description cell, keyed by the long literal with the Row4 suffix.
		/// </summary>
		public string PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow4 
		{
			get {  return GetString("Detailed Item Description Vital characteristics brand specs experience size etcRow4"); }
			set { SaveString( value, "Detailed Item Description Vital characteristics brand specs experience size etcRow4"); }
		}

		/// <summary>
		/// Tests the row-4 description key through HasValue.
		/// </summary>
		public bool PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow4_Set 
		{
			get { return HasValue("Detailed Item Description Vital characteristics brand specs experience size etcRow4"); }
		}

		/// <summary>
		/// Example: PagedFieldMappings null gives NullReferenceException naming only
		/// "(PagedFieldMappings)", because no index is attempted.
		/// </summary>
		public void Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow4(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Detailed Item Description Vital characteristics brand specs experience size etcRow4"))
						{
							if (null != PagedFieldMappings[1][page]["Detailed Item Description Vital characteristics brand specs experience size etcRow4"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["Detailed Item Description Vital characteristics brand specs experience size etcRow4"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow4 (PagedFieldMappings[1][{0}][\"Detailed Item Description Vital characteristics brand specs experience size etcRow4\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow4 (PagedFieldMappings[1][{0}][\"Detailed Item Description Vital characteristics brand specs experience size etcRow4\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow4 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow4 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow4 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 4's cost, a string stored under "CostRow4".
		/// </summary>
		public string PDFCostRow4 
		{
			get {  return GetString("CostRow4"); }
			set { SaveString( value, "CostRow4"); }
		}

		/// <summary>
		/// HasValue on "CostRow4".
		/// </summary>
		public bool PDFCostRow4_Set 
		{
			get { return HasValue("CostRow4"); }
		}

		/// <summary>
		/// The third key is "CostRow4". With page 4 mapped and a non-null Value, the cost is saved
		/// under that Value.
		/// </summary>
		public void Add_PDFCostRow4(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("CostRow4"))
						{
							if (null != PagedFieldMappings[1][page]["CostRow4"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["CostRow4"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCostRow4 (PagedFieldMappings[1][{0}][\"CostRow4\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCostRow4 (PagedFieldMappings[1][{0}][\"CostRow4\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCostRow4 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCostRow4 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCostRow4 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 5's quantity cell under "QtyRow5".
		/// </summary>
		public string PDFQtyRow5 
		{
			get {  return GetString("QtyRow5"); }
			set { SaveString( value, "QtyRow5"); }
		}

		/// <summary>
		/// Checks "QtyRow5" through HasValue.
		/// </summary>
		public bool PDFQtyRow5_Set 
		{
			get { return HasValue("QtyRow5"); }
		}

		/// <summary>
		/// Example: page 6 missing under [1] throws MissingMemberException naming "[1][6]", and
		/// SaveString is not called.
		/// </summary>
		public void Add_PDFQtyRow5(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("QtyRow5"))
						{
							if (null != PagedFieldMappings[1][page]["QtyRow5"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["QtyRow5"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFQtyRow5 (PagedFieldMappings[1][{0}][\"QtyRow5\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQtyRow5 (PagedFieldMappings[1][{0}][\"QtyRow5\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQtyRow5 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQtyRow5 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFQtyRow5 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 5's kind cell under "KindRow5".
		/// </summary>
		public string PDFKindRow5 
		{
			get {  return GetString("KindRow5"); }
			set { SaveString( value, "KindRow5"); }
		}

		/// <summary>
		/// HasValue for "KindRow5".
		/// </summary>
		public bool PDFKindRow5_Set 
		{
			get { return HasValue("KindRow5"); }
		}

		/// <summary>
		/// Page-routed write for "KindRow5", following the same five-check order as every other
		/// Add_ method in this class.
		/// </summary>
		public void Add_PDFKindRow5(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("KindRow5"))
						{
							if (null != PagedFieldMappings[1][page]["KindRow5"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["KindRow5"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFKindRow5 (PagedFieldMappings[1][{0}][\"KindRow5\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKindRow5 (PagedFieldMappings[1][{0}][\"KindRow5\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKindRow5 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKindRow5 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFKindRow5 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 5's type cell under "TypeRow5".
		/// </summary>
		public string PDFTypeRow5 
		{
			get {  return GetString("TypeRow5"); }
			set { SaveString( value, "TypeRow5"); }
		}

		/// <summary>
		/// Tests the literal "TypeRow5" key.
		/// </summary>
		public bool PDFTypeRow5_Set 
		{
			get { return HasValue("TypeRow5"); }
		}

		/// <summary>
		/// Example: page 1 with [1][1]["TypeRow5"].Value = N gives SaveString(value, N), followed
		/// by an early return.
		/// </summary>
		public void Add_PDFTypeRow5(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("TypeRow5"))
						{
							if (null != PagedFieldMappings[1][page]["TypeRow5"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["TypeRow5"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTypeRow5 (PagedFieldMappings[1][{0}][\"TypeRow5\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTypeRow5 (PagedFieldMappings[1][{0}][\"TypeRow5\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTypeRow5 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTypeRow5 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTypeRow5 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 5's description cell, keyed by the long literal ending in Row5.
		/// </summary>
		public string PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow5 
		{
			get {  return GetString("Detailed Item Description Vital characteristics brand specs experience size etcRow5"); }
			set { SaveString( value, "Detailed Item Description Vital characteristics brand specs experience size etcRow5"); }
		}

		/// <summary>
		/// HasValue on the row-5 description key.
		/// </summary>
		public bool PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow5_Set 
		{
			get { return HasValue("Detailed Item Description Vital characteristics brand specs experience size etcRow5"); }
		}

		/// <summary>
		/// Routes the row-5 description through the mapping table. The exception messages repeat
		/// the long field name, so they run long but show exactly which key failed.
		/// </summary>
		public void Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow5(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Detailed Item Description Vital characteristics brand specs experience size etcRow5"))
						{
							if (null != PagedFieldMappings[1][page]["Detailed Item Description Vital characteristics brand specs experience size etcRow5"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["Detailed Item Description Vital characteristics brand specs experience size etcRow5"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow5 (PagedFieldMappings[1][{0}][\"Detailed Item Description Vital characteristics brand specs experience size etcRow5\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow5 (PagedFieldMappings[1][{0}][\"Detailed Item Description Vital characteristics brand specs experience size etcRow5\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow5 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow5 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow5 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 5's cost, text under "CostRow5".
		/// </summary>
		public string PDFCostRow5 
		{
			get {  return GetString("CostRow5"); }
			set { SaveString( value, "CostRow5"); }
		}

		/// <summary>
		/// Checks "CostRow5" with HasValue.
		/// </summary>
		public bool PDFCostRow5_Set 
		{
			get { return HasValue("CostRow5"); }
		}

		/// <summary>
		/// The third key is "CostRow5". If key 1 exists but lacks the page, the message reports
		/// that page.
		/// </summary>
		public void Add_PDFCostRow5(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("CostRow5"))
						{
							if (null != PagedFieldMappings[1][page]["CostRow5"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["CostRow5"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCostRow5 (PagedFieldMappings[1][{0}][\"CostRow5\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCostRow5 (PagedFieldMappings[1][{0}][\"CostRow5\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCostRow5 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCostRow5 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCostRow5 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 6's quantity cell under "QtyRow6".
		/// </summary>
		public string PDFQtyRow6 
		{
			get {  return GetString("QtyRow6"); }
			set { SaveString( value, "QtyRow6"); }
		}

		/// <summary>
		/// HasValue for "QtyRow6".
		/// </summary>
		public bool PDFQtyRow6_Set 
		{
			get { return HasValue("QtyRow6"); }
		}

		/// <summary>
		/// Example: page 2, entry present but Value null, throws NullReferenceException naming
		/// "[1][2][\"QtyRow6\"].Value".
		/// </summary>
		public void Add_PDFQtyRow6(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("QtyRow6"))
						{
							if (null != PagedFieldMappings[1][page]["QtyRow6"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["QtyRow6"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFQtyRow6 (PagedFieldMappings[1][{0}][\"QtyRow6\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQtyRow6 (PagedFieldMappings[1][{0}][\"QtyRow6\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQtyRow6 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQtyRow6 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFQtyRow6 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 6's kind cell under "KindRow6".
		/// </summary>
		public string PDFKindRow6 
		{
			get {  return GetString("KindRow6"); }
			set { SaveString( value, "KindRow6"); }
		}

		/// <summary>
		/// Tests the literal "KindRow6" key.
		/// </summary>
		public bool PDFKindRow6_Set 
		{
			get { return HasValue("KindRow6"); }
		}

		/// <summary>
		/// Page-routed write for "KindRow6". Only the field-name literal distinguishes it from the
		/// other Add_ methods.
		/// </summary>
		public void Add_PDFKindRow6(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("KindRow6"))
						{
							if (null != PagedFieldMappings[1][page]["KindRow6"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["KindRow6"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFKindRow6 (PagedFieldMappings[1][{0}][\"KindRow6\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKindRow6 (PagedFieldMappings[1][{0}][\"KindRow6\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKindRow6 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKindRow6 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFKindRow6 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 6's type cell under "TypeRow6".
		/// </summary>
		public string PDFTypeRow6 
		{
			get {  return GetString("TypeRow6"); }
			set { SaveString( value, "TypeRow6"); }
		}

		/// <summary>
		/// HasValue on "TypeRow6".
		/// </summary>
		public bool PDFTypeRow6_Set 
		{
			get { return HasValue("TypeRow6"); }
		}

		/// <summary>
		/// Same chain with "TypeRow6". The caller must supply a page that exists under key 1, or
		/// MissingMemberException follows.
		/// </summary>
		public void Add_PDFTypeRow6(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("TypeRow6"))
						{
							if (null != PagedFieldMappings[1][page]["TypeRow6"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["TypeRow6"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTypeRow6 (PagedFieldMappings[1][{0}][\"TypeRow6\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTypeRow6 (PagedFieldMappings[1][{0}][\"TypeRow6\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTypeRow6 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTypeRow6 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTypeRow6 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 6's description cell, with the Row6 suffix on the long literal.
		/// </summary>
		public string PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow6 
		{
			get {  return GetString("Detailed Item Description Vital characteristics brand specs experience size etcRow6"); }
			set { SaveString( value, "Detailed Item Description Vital characteristics brand specs experience size etcRow6"); }
		}

		/// <summary>
		/// Checks the row-6 description key.
		/// </summary>
		public bool PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow6_Set 
		{
			get { return HasValue("Detailed Item Description Vital characteristics brand specs experience size etcRow6"); }
		}

		/// <summary>
		/// Example: page 3 mapped with Value N sends the row-6 description to SaveString under N
		/// and returns.
		/// </summary>
		public void Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow6(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Detailed Item Description Vital characteristics brand specs experience size etcRow6"))
						{
							if (null != PagedFieldMappings[1][page]["Detailed Item Description Vital characteristics brand specs experience size etcRow6"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["Detailed Item Description Vital characteristics brand specs experience size etcRow6"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow6 (PagedFieldMappings[1][{0}][\"Detailed Item Description Vital characteristics brand specs experience size etcRow6\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow6 (PagedFieldMappings[1][{0}][\"Detailed Item Description Vital characteristics brand specs experience size etcRow6\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow6 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow6 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow6 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 6's cost, stored as given under "CostRow6".
		/// </summary>
		public string PDFCostRow6 
		{
			get {  return GetString("CostRow6"); }
			set { SaveString( value, "CostRow6"); }
		}

		/// <summary>
		/// HasValue for "CostRow6".
		/// </summary>
		public bool PDFCostRow6_Set 
		{
			get { return HasValue("CostRow6"); }
		}

		/// <summary>
		/// The third key is "CostRow6". PagedFieldMappings missing key 1 is reported without a page
		/// number.
		/// </summary>
		public void Add_PDFCostRow6(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("CostRow6"))
						{
							if (null != PagedFieldMappings[1][page]["CostRow6"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["CostRow6"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCostRow6 (PagedFieldMappings[1][{0}][\"CostRow6\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCostRow6 (PagedFieldMappings[1][{0}][\"CostRow6\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCostRow6 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCostRow6 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCostRow6 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 7's quantity cell under "QtyRow7".
		/// </summary>
		public string PDFQtyRow7 
		{
			get {  return GetString("QtyRow7"); }
			set { SaveString( value, "QtyRow7"); }
		}

		/// <summary>
		/// Tests "QtyRow7" through HasValue.
		/// </summary>
		public bool PDFQtyRow7_Set 
		{
			get { return HasValue("QtyRow7"); }
		}

		/// <summary>
		/// Example: page 1 lacking "QtyRow7" throws MissingMemberException with
		/// "[1][1][\"QtyRow7\"]" in the message.
		/// </summary>
		public void Add_PDFQtyRow7(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("QtyRow7"))
						{
							if (null != PagedFieldMappings[1][page]["QtyRow7"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["QtyRow7"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFQtyRow7 (PagedFieldMappings[1][{0}][\"QtyRow7\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQtyRow7 (PagedFieldMappings[1][{0}][\"QtyRow7\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQtyRow7 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQtyRow7 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFQtyRow7 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 7's kind cell under "KindRow7".
		/// </summary>
		public string PDFKindRow7 
		{
			get {  return GetString("KindRow7"); }
			set { SaveString( value, "KindRow7"); }
		}

		/// <summary>
		/// HasValue on "KindRow7".
		/// </summary>
		public bool PDFKindRow7_Set 
		{
			get { return HasValue("KindRow7"); }
		}

		/// <summary>
		/// Page-routed write for "KindRow7". The mapped Value, not the literal, becomes the key
		/// passed to SaveString.
		/// </summary>
		public void Add_PDFKindRow7(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("KindRow7"))
						{
							if (null != PagedFieldMappings[1][page]["KindRow7"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["KindRow7"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFKindRow7 (PagedFieldMappings[1][{0}][\"KindRow7\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKindRow7 (PagedFieldMappings[1][{0}][\"KindRow7\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKindRow7 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKindRow7 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFKindRow7 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 7's type cell under "TypeRow7".
		/// </summary>
		public string PDFTypeRow7 
		{
			get {  return GetString("TypeRow7"); }
			set { SaveString( value, "TypeRow7"); }
		}

		/// <summary>
		/// Checks the literal "TypeRow7" key.
		/// </summary>
		public bool PDFTypeRow7_Set 
		{
			get { return HasValue("TypeRow7"); }
		}

		/// <summary>
		/// Same five checks with "TypeRow7". A null PagedFieldMappings fails first, before any key
		/// is examined.
		/// </summary>
		public void Add_PDFTypeRow7(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("TypeRow7"))
						{
							if (null != PagedFieldMappings[1][page]["TypeRow7"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["TypeRow7"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTypeRow7 (PagedFieldMappings[1][{0}][\"TypeRow7\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTypeRow7 (PagedFieldMappings[1][{0}][\"TypeRow7\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTypeRow7 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTypeRow7 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTypeRow7 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 7's description cell, with the Row7 suffix on the long literal.
		/// </summary>
		public string PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow7 
		{
			get {  return GetString("Detailed Item Description Vital characteristics brand specs experience size etcRow7"); }
			set { SaveString( value, "Detailed Item Description Vital characteristics brand specs experience size etcRow7"); }
		}

		/// <summary>
		/// HasValue for the row-7 description key.
		/// </summary>
		public bool PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow7_Set 
		{
			get { return HasValue("Detailed Item Description Vital characteristics brand specs experience size etcRow7"); }
		}

		/// <summary>
		/// Example: page 4 with the description entry whose Value is N calls SaveString(value, N).
		/// The literal row-7 key itself is not written by this call.
		/// </summary>
		public void Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow7(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Detailed Item Description Vital characteristics brand specs experience size etcRow7"))
						{
							if (null != PagedFieldMappings[1][page]["Detailed Item Description Vital characteristics brand specs experience size etcRow7"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["Detailed Item Description Vital characteristics brand specs experience size etcRow7"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow7 (PagedFieldMappings[1][{0}][\"Detailed Item Description Vital characteristics brand specs experience size etcRow7\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow7 (PagedFieldMappings[1][{0}][\"Detailed Item Description Vital characteristics brand specs experience size etcRow7\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow7 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow7 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow7 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 7's cost under "CostRow7".
		/// </summary>
		public string PDFCostRow7 
		{
			get {  return GetString("CostRow7"); }
			set { SaveString( value, "CostRow7"); }
		}

		/// <summary>
		/// Tests "CostRow7" through HasValue.
		/// </summary>
		public bool PDFCostRow7_Set 
		{
			get { return HasValue("CostRow7"); }
		}

		/// <summary>
		/// The third key is "CostRow7". Success needs key 1, the page, the field entry and a
		/// non-null Value, checked in that order.
		/// </summary>
		public void Add_PDFCostRow7(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("CostRow7"))
						{
							if (null != PagedFieldMappings[1][page]["CostRow7"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["CostRow7"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCostRow7 (PagedFieldMappings[1][{0}][\"CostRow7\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCostRow7 (PagedFieldMappings[1][{0}][\"CostRow7\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCostRow7 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCostRow7 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCostRow7 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 8's quantity cell under "QtyRow8".
		/// </summary>
		public string PDFQtyRow8 
		{
			get {  return GetString("QtyRow8"); }
			set { SaveString( value, "QtyRow8"); }
		}

		/// <summary>
		/// HasValue on "QtyRow8".
		/// </summary>
		public bool PDFQtyRow8_Set 
		{
			get { return HasValue("QtyRow8"); }
		}

		/// <summary>
		/// Example: page 5 missing under [1] throws MissingMemberException naming "[1][5]". The
		/// value passed in is discarded.
		/// </summary>
		public void Add_PDFQtyRow8(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("QtyRow8"))
						{
							if (null != PagedFieldMappings[1][page]["QtyRow8"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["QtyRow8"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFQtyRow8 (PagedFieldMappings[1][{0}][\"QtyRow8\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQtyRow8 (PagedFieldMappings[1][{0}][\"QtyRow8\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQtyRow8 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQtyRow8 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFQtyRow8 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 8's kind cell under "KindRow8".
		/// </summary>
		public string PDFKindRow8 
		{
			get {  return GetString("KindRow8"); }
			set { SaveString( value, "KindRow8"); }
		}

		/// <summary>
		/// Checks "KindRow8" through HasValue.
		/// </summary>
		public bool PDFKindRow8_Set 
		{
			get { return HasValue("KindRow8"); }
		}

		/// <summary>
		/// Page-routed write for "KindRow8". Its lookup and error behaviour match the row-1 to
		/// row-7 kind methods, with only the suffix changed.
		/// </summary>
		public void Add_PDFKindRow8(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("KindRow8"))
						{
							if (null != PagedFieldMappings[1][page]["KindRow8"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["KindRow8"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFKindRow8 (PagedFieldMappings[1][{0}][\"KindRow8\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKindRow8 (PagedFieldMappings[1][{0}][\"KindRow8\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKindRow8 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKindRow8 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFKindRow8 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 8's type cell under "TypeRow8".
		/// </summary>
		public string PDFTypeRow8 
		{
			get {  return GetString("TypeRow8"); }
			set { SaveString( value, "TypeRow8"); }
		}

		/// <summary>
		/// HasValue for "TypeRow8".
		/// </summary>
		public bool PDFTypeRow8_Set 
		{
			get { return HasValue("TypeRow8"); }
		}

		/// <summary>
		/// Same chain with "TypeRow8". A null mapped Value raises NullReferenceException rather
		/// than saving under a null key.
		/// </summary>
		public void Add_PDFTypeRow8(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("TypeRow8"))
						{
							if (null != PagedFieldMappings[1][page]["TypeRow8"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["TypeRow8"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTypeRow8 (PagedFieldMappings[1][{0}][\"TypeRow8\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTypeRow8 (PagedFieldMappings[1][{0}][\"TypeRow8\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTypeRow8 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTypeRow8 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTypeRow8 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 8's description cell, keyed by the long literal ending in Row8.
		/// </summary>
		public string PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow8 
		{
			get {  return GetString("Detailed Item Description Vital characteristics brand specs experience size etcRow8"); }
			set { SaveString( value, "Detailed Item Description Vital characteristics brand specs experience size etcRow8"); }
		}

		/// <summary>
		/// Tests the row-8 description key.
		/// </summary>
		public bool PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow8_Set 
		{
			get { return HasValue("Detailed Item Description Vital characteristics brand specs experience size etcRow8"); }
		}

		/// <summary>
		/// Example: page 2 mapped with Value N routes the row-8 description to SaveString under N.
		/// </summary>
		public void Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow8(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Detailed Item Description Vital characteristics brand specs experience size etcRow8"))
						{
							if (null != PagedFieldMappings[1][page]["Detailed Item Description Vital characteristics brand specs experience size etcRow8"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["Detailed Item Description Vital characteristics brand specs experience size etcRow8"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow8 (PagedFieldMappings[1][{0}][\"Detailed Item Description Vital characteristics brand specs experience size etcRow8\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow8 (PagedFieldMappings[1][{0}][\"Detailed Item Description Vital characteristics brand specs experience size etcRow8\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow8 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow8 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow8 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 8's cost under "CostRow8".
		/// </summary>
		public string PDFCostRow8 
		{
			get {  return GetString("CostRow8"); }
			set { SaveString( value, "CostRow8"); }
		}

		/// <summary>
		/// HasValue on "CostRow8".
		/// </summary>
		public bool PDFCostRow8_Set 
		{
			get { return HasValue("CostRow8"); }
		}

		/// <summary>
		/// The third key is "CostRow8". Each failure level has its own exception message, and the
		/// messages differ in how many index steps they show.
		/// </summary>
		public void Add_PDFCostRow8(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("CostRow8"))
						{
							if (null != PagedFieldMappings[1][page]["CostRow8"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["CostRow8"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCostRow8 (PagedFieldMappings[1][{0}][\"CostRow8\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCostRow8 (PagedFieldMappings[1][{0}][\"CostRow8\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCostRow8 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCostRow8 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCostRow8 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 9's quantity cell, under "QtyRow9". It is the last item row listed in the
		/// constructor.
		/// </summary>
		public string PDFQtyRow9 
		{
			get {  return GetString("QtyRow9"); }
			set { SaveString( value, "QtyRow9"); }
		}

		/// <summary>
		/// Checks "QtyRow9" via HasValue.
		/// </summary>
		public bool PDFQtyRow9_Set 
		{
			get { return HasValue("QtyRow9"); }
		}

		/// <summary>
		/// Example: page 1, [1][1]["QtyRow9"].Value = N gives SaveString(value, N). The mapping
		/// must exist for the page being filled.
		/// </summary>
		public void Add_PDFQtyRow9(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("QtyRow9"))
						{
							if (null != PagedFieldMappings[1][page]["QtyRow9"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["QtyRow9"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFQtyRow9 (PagedFieldMappings[1][{0}][\"QtyRow9\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQtyRow9 (PagedFieldMappings[1][{0}][\"QtyRow9\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQtyRow9 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQtyRow9 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFQtyRow9 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 9's kind cell under "KindRow9".
		/// </summary>
		public string PDFKindRow9 
		{
			get {  return GetString("KindRow9"); }
			set { SaveString( value, "KindRow9"); }
		}

		/// <summary>
		/// HasValue for "KindRow9".
		/// </summary>
		public bool PDFKindRow9_Set 
		{
			get { return HasValue("KindRow9"); }
		}

		/// <summary>
		/// Page-routed write for "KindRow9". Without key 1 in PagedFieldMappings,
		/// MissingMemberException is thrown before the page is looked at.
		/// </summary>
		public void Add_PDFKindRow9(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("KindRow9"))
						{
							if (null != PagedFieldMappings[1][page]["KindRow9"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["KindRow9"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFKindRow9 (PagedFieldMappings[1][{0}][\"KindRow9\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKindRow9 (PagedFieldMappings[1][{0}][\"KindRow9\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKindRow9 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKindRow9 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFKindRow9 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 9's type cell under "TypeRow9".
		/// </summary>
		public string PDFTypeRow9 
		{
			get {  return GetString("TypeRow9"); }
			set { SaveString( value, "TypeRow9"); }
		}

		/// <summary>
		/// Tests the literal "TypeRow9" key.
		/// </summary>
		public bool PDFTypeRow9_Set 
		{
			get { return HasValue("TypeRow9"); }
		}

		/// <summary>
		/// Same five checks with "TypeRow9". Only the path that reaches SaveString returns
		/// normally.
		/// </summary>
		public void Add_PDFTypeRow9(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("TypeRow9"))
						{
							if (null != PagedFieldMappings[1][page]["TypeRow9"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["TypeRow9"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTypeRow9 (PagedFieldMappings[1][{0}][\"TypeRow9\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTypeRow9 (PagedFieldMappings[1][{0}][\"TypeRow9\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTypeRow9 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTypeRow9 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTypeRow9 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 9's description cell, with the Row9 suffix on the long literal.
		/// </summary>
		public string PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow9 
		{
			get {  return GetString("Detailed Item Description Vital characteristics brand specs experience size etcRow9"); }
			set { SaveString( value, "Detailed Item Description Vital characteristics brand specs experience size etcRow9"); }
		}

		/// <summary>
		/// HasValue on the row-9 description key.
		/// </summary>
		public bool PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow9_Set 
		{
			get { return HasValue("Detailed Item Description Vital characteristics brand specs experience size etcRow9"); }
		}

		/// <summary>
		/// Example: page 3 where [1][3] lacks the row-9 description key throws
		/// MissingMemberException quoting that key.
		/// </summary>
		public void Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow9(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Detailed Item Description Vital characteristics brand specs experience size etcRow9"))
						{
							if (null != PagedFieldMappings[1][page]["Detailed Item Description Vital characteristics brand specs experience size etcRow9"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["Detailed Item Description Vital characteristics brand specs experience size etcRow9"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow9 (PagedFieldMappings[1][{0}][\"Detailed Item Description Vital characteristics brand specs experience size etcRow9\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow9 (PagedFieldMappings[1][{0}][\"Detailed Item Description Vital characteristics brand specs experience size etcRow9\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow9 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow9 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDetailed_sp_Item_sp_Description_sp_Vital_sp_characteristics_sp_brand_sp_specs_sp_experience_sp_size_sp_etcRow9 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 9's cost, text under "CostRow9". It is the last of the item-row cells.
		/// </summary>
		public string PDFCostRow9 
		{
			get {  return GetString("CostRow9"); }
			set { SaveString( value, "CostRow9"); }
		}

		/// <summary>
		/// Checks "CostRow9" with HasValue.
		/// </summary>
		public bool PDFCostRow9_Set 
		{
			get { return HasValue("CostRow9"); }
		}

		/// <summary>
		/// The third key is "CostRow9". A present entry with a null Value is reported as
		/// NullReferenceException, not MissingMemberException.
		/// </summary>
		public void Add_PDFCostRow9(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("CostRow9"))
						{
							if (null != PagedFieldMappings[1][page]["CostRow9"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["CostRow9"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCostRow9 (PagedFieldMappings[1][{0}][\"CostRow9\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCostRow9 (PagedFieldMappings[1][{0}][\"CostRow9\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCostRow9 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCostRow9 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCostRow9 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// The delivery/reporting location text field, stored under the literal that begins with "5
		/// ".
		/// </summary>
		public string PDF5_sp_Requested_sp_DeliveryReporting_sp_Location 
		{
			get {  return GetString("5 Requested DeliveryReporting Location"); }
			set { SaveString( value, "5 Requested DeliveryReporting Location"); }
		}

		/// <summary>
		/// HasValue on the location key. The check is by exact text, leading number and spacing
		/// included.
		/// </summary>
		public bool PDF5_sp_Requested_sp_DeliveryReporting_sp_Location_Set 
		{
			get { return HasValue("5 Requested DeliveryReporting Location"); }
		}

		/// <summary>
		/// Page-routed write for the location field. Example: page 1, mapped Value N gives
		/// SaveString(value, N).
		/// </summary>
		public void Add_PDF5_sp_Requested_sp_DeliveryReporting_sp_Location(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("5 Requested DeliveryReporting Location"))
						{
							if (null != PagedFieldMappings[1][page]["5 Requested DeliveryReporting Location"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["5 Requested DeliveryReporting Location"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Requested_sp_DeliveryReporting_sp_Location (PagedFieldMappings[1][{0}][\"5 Requested DeliveryReporting Location\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Requested_sp_DeliveryReporting_sp_Location (PagedFieldMappings[1][{0}][\"5 Requested DeliveryReporting Location\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Requested_sp_DeliveryReporting_sp_Location (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Requested_sp_DeliveryReporting_sp_Location (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Requested_sp_DeliveryReporting_sp_Location (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// The substitutes/sources text field, keyed by the literal that begins with "6 ".
		/// </summary>
		public string PDF6_sp_Suitable_sp_Substitutes_sp_andor_sp_Suggested_sp_Sources 
		{
			get {  return GetString("6 Suitable Substitutes andor Suggested Sources"); }
			set { SaveString( value, "6 Suitable Substitutes andor Suggested Sources"); }
		}

		/// <summary>
		/// Tests the substitutes/sources key through HasValue.
		/// </summary>
		public bool PDF6_sp_Suitable_sp_Substitutes_sp_andor_sp_Suggested_sp_Sources_Set 
		{
			get { return HasValue("6 Suitable Substitutes andor Suggested Sources"); }
		}

		/// <summary>
		/// Same lookup chain with the "6 ..." key. A missing page under key 1 throws with that page
		/// number in the message.
		/// </summary>
		public void Add_PDF6_sp_Suitable_sp_Substitutes_sp_andor_sp_Suggested_sp_Sources(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("6 Suitable Substitutes andor Suggested Sources"))
						{
							if (null != PagedFieldMappings[1][page]["6 Suitable Substitutes andor Suggested Sources"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["6 Suitable Substitutes andor Suggested Sources"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Suitable_sp_Substitutes_sp_andor_sp_Suggested_sp_Sources (PagedFieldMappings[1][{0}][\"6 Suitable Substitutes andor Suggested Sources\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Suitable_sp_Substitutes_sp_andor_sp_Suggested_sp_Sources (PagedFieldMappings[1][{0}][\"6 Suitable Substitutes andor Suggested Sources\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Suitable_sp_Substitutes_sp_andor_sp_Suggested_sp_Sources (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Suitable_sp_Substitutes_sp_andor_sp_Suggested_sp_Sources (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Suitable_sp_Substitutes_sp_andor_sp_Suggested_sp_Sources (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// The requested-by text field, keyed by the literal that begins with "7 ".
		/// </summary>
		public string PDF7_sp_Requested_sp_by_sp_NamePosition 
		{
			get {  return GetString("7 Requested by NamePosition"); }
			set { SaveString( value, "7 Requested by NamePosition"); }
		}

		/// <summary>
		/// HasValue for the requested-by key.
		/// </summary>
		public bool PDF7_sp_Requested_sp_by_sp_NamePosition_Set 
		{
			get { return HasValue("7 Requested by NamePosition"); }
		}

		/// <summary>
		/// Example: PagedFieldMappings null throws NullReferenceException, and no write of the
		/// requested-by text happens.
		/// </summary>
		public void Add_PDF7_sp_Requested_sp_by_sp_NamePosition(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("7 Requested by NamePosition"))
						{
							if (null != PagedFieldMappings[1][page]["7 Requested by NamePosition"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["7 Requested by NamePosition"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Requested_sp_by_sp_NamePosition (PagedFieldMappings[1][{0}][\"7 Requested by NamePosition\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Requested_sp_by_sp_NamePosition (PagedFieldMappings[1][{0}][\"7 Requested by NamePosition\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Requested_sp_by_sp_NamePosition (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Requested_sp_by_sp_NamePosition (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Requested_sp_by_sp_NamePosition (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// The order number text field, keyed by the literal that begins with "10 ". It is kept as
		/// a string, so leading zeros survive.
		/// </summary>
		public string PDF10_sp_Logistics_sp_Order_sp_Number 
		{
			get {  return GetString("10 Logistics Order Number"); }
			set { SaveString( value, "10 Logistics Order Number"); }
		}

		/// <summary>
		/// Checks the order number key via HasValue.
		/// </summary>
		public bool PDF10_sp_Logistics_sp_Order_sp_Number_Set 
		{
			get { return HasValue("10 Logistics Order Number"); }
		}

		/// <summary>
		/// Routes the order number through PagedFieldMappings[1][page]. The value is saved under
		/// the mapped name only when that name is non-null.
		/// </summary>
		public void Add_PDF10_sp_Logistics_sp_Order_sp_Number(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("10 Logistics Order Number"))
						{
							if (null != PagedFieldMappings[1][page]["10 Logistics Order Number"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["10 Logistics Order Number"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF10_sp_Logistics_sp_Order_sp_Number (PagedFieldMappings[1][{0}][\"10 Logistics Order Number\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF10_sp_Logistics_sp_Order_sp_Number (PagedFieldMappings[1][{0}][\"10 Logistics Order Number\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF10_sp_Logistics_sp_Order_sp_Number (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF10_sp_Logistics_sp_Order_sp_Number (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF10_sp_Logistics_sp_Order_sp_Number (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// The supplier name text field, keyed by the literal that begins with "12 ". In both the
		/// list and this class it comes before the "11 ..." field.
		/// </summary>
		public string PDF12_sp_Name_sp_of_sp_SupplierPOC 
		{
			get {  return GetString("12 Name of SupplierPOC"); }
			set { SaveString( value, "12 Name of SupplierPOC"); }
		}

		/// <summary>
		/// HasValue on the supplier name key.
		/// </summary>
		public bool PDF12_sp_Name_sp_of_sp_SupplierPOC_Set 
		{
			get { return HasValue("12 Name of SupplierPOC"); }
		}

		/// <summary>
		/// Same chain with the "12 ..." key. Example: page 2 lacking the key throws
		/// MissingMemberException quoting it.
		/// </summary>
		public void Add_PDF12_sp_Name_sp_of_sp_SupplierPOC(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("12 Name of SupplierPOC"))
						{
							if (null != PagedFieldMappings[1][page]["12 Name of SupplierPOC"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["12 Name of SupplierPOC"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Name_sp_of_sp_SupplierPOC (PagedFieldMappings[1][{0}][\"12 Name of SupplierPOC\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Name_sp_of_sp_SupplierPOC (PagedFieldMappings[1][{0}][\"12 Name of SupplierPOC\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Name_sp_of_sp_SupplierPOC (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Name_sp_of_sp_SupplierPOC (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Name_sp_of_sp_SupplierPOC (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// The supplier contact text field, keyed by the literal that begins with "11 ". Any phone,
		/// fax or email text is kept as one string.
		/// </summary>
		public string PDF11_sp_Supplier_sp_PhoneFaxEmail 
		{
			get {  return GetString("11 Supplier PhoneFaxEmail"); }
			set { SaveString( value, "11 Supplier PhoneFaxEmail"); }
		}

		/// <summary>
		/// Tests the contact key through HasValue.
		/// </summary>
		public bool PDF11_sp_Supplier_sp_PhoneFaxEmail_Set 
		{
			get { return HasValue("11 Supplier PhoneFaxEmail"); }
		}

		/// <summary>
		/// Page-routed write for the contact field. Its outer key is still 1 regardless of the
		/// number in the field name.
		/// </summary>
		public void Add_PDF11_sp_Supplier_sp_PhoneFaxEmail(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("11 Supplier PhoneFaxEmail"))
						{
							if (null != PagedFieldMappings[1][page]["11 Supplier PhoneFaxEmail"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["11 Supplier PhoneFaxEmail"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF11_sp_Supplier_sp_PhoneFaxEmail (PagedFieldMappings[1][{0}][\"11 Supplier PhoneFaxEmail\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF11_sp_Supplier_sp_PhoneFaxEmail (PagedFieldMappings[1][{0}][\"11 Supplier PhoneFaxEmail\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF11_sp_Supplier_sp_PhoneFaxEmail (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF11_sp_Supplier_sp_PhoneFaxEmail (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF11_sp_Supplier_sp_PhoneFaxEmail (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// The notes text field, stored under "13 Notes". It may hold any length of text the caller
		/// passes.
		/// </summary>
		public string PDF13_sp_Notes 
		{
			get {  return GetString("13 Notes"); }
			set { SaveString( value, "13 Notes"); }
		}

		/// <summary>
		/// HasValue for "13 Notes".
		/// </summary>
		public bool PDF13_sp_Notes_Set 
		{
			get { return HasValue("13 Notes"); }
		}

		/// <summary>
		/// Example: page 1 with [1][1]["13 Notes"].Value = N gives SaveString(value, N) and then
		/// returns.
		/// </summary>
		public void Add_PDF13_sp_Notes(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("13 Notes"))
						{
							if (null != PagedFieldMappings[1][page]["13 Notes"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["13 Notes"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF13_sp_Notes (PagedFieldMappings[1][{0}][\"13 Notes\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF13_sp_Notes (PagedFieldMappings[1][{0}][\"13 Notes\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF13_sp_Notes (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF13_sp_Notes (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF13_sp_Notes (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// A second date/time text field, stored under "15 DateTime" and separate from "2 DateTime"
		/// and "19 DateTime".
		/// </summary>
		public string PDF15_sp_DateTime 
		{
			get {  return GetString("15 DateTime"); }
			set { SaveString( value, "15 DateTime"); }
		}

		/// <summary>
		/// Checks only "15 DateTime". The other date/time flags are independent of it.
		/// </summary>
		public bool PDF15_sp_DateTime_Set 
		{
			get { return HasValue("15 DateTime"); }
		}

		/// <summary>
		/// Same chain with "15 DateTime". The value is saved as text, so this method parses no date
		/// format.
		/// </summary>
		public void Add_PDF15_sp_DateTime(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("15 DateTime"))
						{
							if (null != PagedFieldMappings[1][page]["15 DateTime"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["15 DateTime"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF15_sp_DateTime (PagedFieldMappings[1][{0}][\"15 DateTime\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF15_sp_DateTime (PagedFieldMappings[1][{0}][\"15 DateTime\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF15_sp_DateTime (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF15_sp_DateTime (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF15_sp_DateTime (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// The reply/comments text field, keyed by the literal that begins with "17 ".
		/// </summary>
		public string PDF17_sp_ReplyComments_sp_from_sp_Finance 
		{
			get {  return GetString("17 ReplyComments from Finance"); }
			set { SaveString( value, "17 ReplyComments from Finance"); }
		}

		/// <summary>
		/// HasValue on the reply/comments key.
		/// </summary>
		public bool PDF17_sp_ReplyComments_sp_from_sp_Finance_Set 
		{
			get { return HasValue("17 ReplyComments from Finance"); }
		}

		/// <summary>
		/// Page-routed write for the reply/comments field. A null table, missing key 1, page, field
		/// or Value each throw before saving.
		/// </summary>
		public void Add_PDF17_sp_ReplyComments_sp_from_sp_Finance(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("17 ReplyComments from Finance"))
						{
							if (null != PagedFieldMappings[1][page]["17 ReplyComments from Finance"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["17 ReplyComments from Finance"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF17_sp_ReplyComments_sp_from_sp_Finance (PagedFieldMappings[1][{0}][\"17 ReplyComments from Finance\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF17_sp_ReplyComments_sp_from_sp_Finance (PagedFieldMappings[1][{0}][\"17 ReplyComments from Finance\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF17_sp_ReplyComments_sp_from_sp_Finance (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF17_sp_ReplyComments_sp_from_sp_Finance (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF17_sp_ReplyComments_sp_from_sp_Finance (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// The third date/time text field, stored under "19 DateTime".
		/// </summary>
		public string PDF19_sp_DateTime 
		{
			get {  return GetString("19 DateTime"); }
			set { SaveString( value, "19 DateTime"); }
		}

		/// <summary>
		/// Tests "19 DateTime" through HasValue.
		/// </summary>
		public bool PDF19_sp_DateTime_Set 
		{
			get { return HasValue("19 DateTime"); }
		}

		/// <summary>
		/// Example: page 3 missing under [1] throws MissingMemberException naming "[1][3]", and "19
		/// DateTime" is left unwritten by this call.
		/// </summary>
		public void Add_PDF19_sp_DateTime(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("19 DateTime"))
						{
							if (null != PagedFieldMappings[1][page]["19 DateTime"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["19 DateTime"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF19_sp_DateTime (PagedFieldMappings[1][{0}][\"19 DateTime\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF19_sp_DateTime (PagedFieldMappings[1][{0}][\"19 DateTime\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF19_sp_DateTime (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF19_sp_DateTime (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF19_sp_DateTime (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// A string field whose key is just "1". It is a separate key from "1. Incident Name", and
		/// writing one does not write the other.
		/// </summary>
		public string PDF1 
		{
			get {  return GetString("1"); }
			set { SaveString( value, "1"); }
		}

		/// <summary>
		/// HasValue on the bare "1" key.
		/// </summary>
		public bool PDF1_Set 
		{
			get { return HasValue("1"); }
		}

		/// <summary>
		/// Page-routed write for the "1" field. The literal 1 appears twice in every lookup: once
		/// as the outer int key and once as this field's string key.
		/// </summary>
		public void Add_PDF1(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("1"))
						{
							if (null != PagedFieldMappings[1][page]["1"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["1"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF1 (PagedFieldMappings[1][{0}][\"1\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF1 (PagedFieldMappings[1][{0}][\"1\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF1 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF1 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF1 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// The incident name text field under "1. Incident Name". The period in the name is part of
		/// the key text.
		/// </summary>
		public string PDF1_period__sp_Incident_sp_Name 
		{
			get {  return GetString("1. Incident Name"); }
			set { SaveString( value, "1. Incident Name"); }
		}

		/// <summary>
		/// Checks the incident name key via HasValue.
		/// </summary>
		public bool PDF1_period__sp_Incident_sp_Name_Set 
		{
			get { return HasValue("1. Incident Name"); }
		}

		/// <summary>
		/// Same chain with "1. Incident Name". Example: page 1, mapped Value N gives
		/// SaveString(value, N).
		/// </summary>
		public void Add_PDF1_period__sp_Incident_sp_Name(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("1. Incident Name"))
						{
							if (null != PagedFieldMappings[1][page]["1. Incident Name"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["1. Incident Name"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF1_period__sp_Incident_sp_Name (PagedFieldMappings[1][{0}][\"1. Incident Name\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF1_period__sp_Incident_sp_Name (PagedFieldMappings[1][{0}][\"1. Incident Name\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF1_period__sp_Incident_sp_Name (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF1_period__sp_Incident_sp_Name (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF1_period__sp_Incident_sp_Name (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// A string field whose key is "14". It is stored apart from the bool field that starts
		/// with "14." below.
		/// </summary>
		public string PDF14 
		{
			get {  return GetString("14"); }
			set { SaveString( value, "14"); }
		}

		/// <summary>
		/// HasValue on the bare "14" key.
		/// </summary>
		public bool PDF14_Set 
		{
			get { return HasValue("14"); }
		}

		/// <summary>
		/// Page-routed write for "14". A null Value in its mapping entry raises
		/// NullReferenceException naming "[\"14\"].Value".
		/// </summary>
		public void Add_PDF14(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("14"))
						{
							if (null != PagedFieldMappings[1][page]["14"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["14"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF14 (PagedFieldMappings[1][{0}][\"14\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF14 (PagedFieldMappings[1][{0}][\"14\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF14 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF14 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF14 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// A bool field: the getter uses GetBool and the setter SaveBool, both keyed by the "14.
		/// Approval ..." literal, so this signature entry is exposed as true or false, not text.
		/// </summary>
		public bool PDF14_period__sp_Approval_sp_Signature_sp_of_sp_Authorized_sp_Log_sp_Rep 
		{
			get {  return GetBool("14. Approval Signature of Authorized Log Rep"); }
			set { SaveBool( value, "14. Approval Signature of Authorized Log Rep"); }
		}

		/// <summary>
		/// The flag uses HasValue, the same check the string fields use. For this bool field it
		/// reports whether the key holds a value, which can differ from the getter returning false.
		/// </summary>
		public bool PDF14_period__sp_Approval_sp_Signature_sp_of_sp_Authorized_sp_Log_sp_Rep_Set 
		{
			get { return HasValue("14. Approval Signature of Authorized Log Rep"); }
		}

		/// <summary>
		/// Bool counterpart of the string Add_ methods. The lookup chain is identical, and the
		/// value is passed to SaveBool under the mapped name.
		/// </summary>
		public void Add_PDF14_period__sp_Approval_sp_Signature_sp_of_sp_Authorized_sp_Log_sp_Rep(int page, bool value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("14. Approval Signature of Authorized Log Rep"))
						{
							if (null != PagedFieldMappings[1][page]["14. Approval Signature of Authorized Log Rep"].Value)
							{
                                SaveBool(value, PagedFieldMappings[1][page]["14. Approval Signature of Authorized Log Rep"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF14_period__sp_Approval_sp_Signature_sp_of_sp_Authorized_sp_Log_sp_Rep (PagedFieldMappings[1][{0}][\"14. Approval Signature of Authorized Log Rep\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF14_period__sp_Approval_sp_Signature_sp_of_sp_Authorized_sp_Log_sp_Rep (PagedFieldMappings[1][{0}][\"14. Approval Signature of Authorized Log Rep\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF14_period__sp_Approval_sp_Signature_sp_of_sp_Authorized_sp_Log_sp_Rep (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF14_period__sp_Approval_sp_Signature_sp_of_sp_Authorized_sp_Log_sp_Rep (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF14_period__sp_Approval_sp_Signature_sp_of_sp_Authorized_sp_Log_sp_Rep (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// A string field under the bare key "9". It is independent of the bool "9. Section Chief
		/// Approval" field.
		/// </summary>
		public string PDF9 
		{
			get {  return GetString("9"); }
			set { SaveString( value, "9"); }
		}

		/// <summary>
		/// HasValue on the "9" key.
		/// </summary>
		public bool PDF9_Set 
		{
			get { return HasValue("9"); }
		}

		/// <summary>
		/// Page-routed write for "9". Example: page 2 with the mapped Value N gives
		/// SaveString(value, N).
		/// </summary>
		public void Add_PDF9(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("9"))
						{
							if (null != PagedFieldMappings[1][page]["9"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["9"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF9 (PagedFieldMappings[1][{0}][\"9\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9 (PagedFieldMappings[1][{0}][\"9\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF9 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// A bool field read with GetBool and written with SaveBool under the "9. Section Chief
		/// Approval" literal.
		/// </summary>
		public bool PDF9_period__sp_Section_sp_Chief_sp_Approval 
		{
			get {  return GetBool("9. Section Chief Approval"); }
			set { SaveBool( value, "9. Section Chief Approval"); }
		}

		/// <summary>
		/// HasValue for the section chief approval key. It is not the same as the getter's
		/// true/false result.
		/// </summary>
		public bool PDF9_period__sp_Section_sp_Chief_sp_Approval_Set 
		{
			get { return HasValue("9. Section Chief Approval"); }
		}

		/// <summary>
		/// Takes a bool, so the save goes through SaveBool. The same five lookups decide whether
		/// the save happens or which exception is thrown.
		/// </summary>
		public void Add_PDF9_period__sp_Section_sp_Chief_sp_Approval(int page, bool value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("9. Section Chief Approval"))
						{
							if (null != PagedFieldMappings[1][page]["9. Section Chief Approval"].Value)
							{
                                SaveBool(value, PagedFieldMappings[1][page]["9. Section Chief Approval"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF9_period__sp_Section_sp_Chief_sp_Approval (PagedFieldMappings[1][{0}][\"9. Section Chief Approval\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_period__sp_Section_sp_Chief_sp_Approval (PagedFieldMappings[1][{0}][\"9. Section Chief Approval\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_period__sp_Section_sp_Chief_sp_Approval (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF9_period__sp_Section_sp_Chief_sp_Approval (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF9_period__sp_Section_sp_Chief_sp_Approval (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// A string field under the bare key "18". It is separate from the bool "18. Finance
		/// Section Signature".
		/// </summary>
		public string PDF18 
		{
			get {  return GetString("18"); }
			set { SaveString( value, "18"); }
		}

		/// <summary>
		/// HasValue on the "18" key.
		/// </summary>
		public bool PDF18_Set 
		{
			get { return HasValue("18"); }
		}

		/// <summary>
		/// Page-routed write for "18". Missing key 1 throws MissingMemberException without a page
		/// number.
		/// </summary>
		public void Add_PDF18(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("18"))
						{
							if (null != PagedFieldMappings[1][page]["18"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["18"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF18 (PagedFieldMappings[1][{0}][\"18\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF18 (PagedFieldMappings[1][{0}][\"18\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF18 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF18 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF18 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// A bool field keyed by "18. Finance Section Signature", read with GetBool and written
		/// with SaveBool.
		/// </summary>
		public bool PDF18_period__sp_Finance_sp_Section_sp_Signature 
		{
			get {  return GetBool("18. Finance Section Signature"); }
			set { SaveBool( value, "18. Finance Section Signature"); }
		}

		/// <summary>
		/// Checks HasValue for the finance signature key, whichever bool value it may hold.
		/// </summary>
		public bool PDF18_period__sp_Finance_sp_Section_sp_Signature_Set 
		{
			get { return HasValue("18. Finance Section Signature"); }
		}

		/// <summary>
		/// Bool page-routed write. Example: page 1, mapped Value N gives SaveBool(value, N) and
		/// then returns.
		/// </summary>
		public void Add_PDF18_period__sp_Finance_sp_Section_sp_Signature(int page, bool value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("18. Finance Section Signature"))
						{
							if (null != PagedFieldMappings[1][page]["18. Finance Section Signature"].Value)
							{
                                SaveBool(value, PagedFieldMappings[1][page]["18. Finance Section Signature"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF18_period__sp_Finance_sp_Section_sp_Signature (PagedFieldMappings[1][{0}][\"18. Finance Section Signature\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF18_period__sp_Finance_sp_Section_sp_Signature (PagedFieldMappings[1][{0}][\"18. Finance Section Signature\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF18_period__sp_Finance_sp_Section_sp_Signature (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF18_period__sp_Finance_sp_Section_sp_Signature (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF18_period__sp_Finance_sp_Section_sp_Signature (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Requested arrival time for row 1, text under a key containing '/' and ':'. Those
		/// characters are part of the key and must be kept exactly.
		/// </summary>
		public string PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow1 
		{
			get {  return GetString("Arrival Date/Time: RequestedRow1"); }
			set { SaveString( value, "Arrival Date/Time: RequestedRow1"); }
		}

		/// <summary>
		/// HasValue on the row-1 requested-arrival key.
		/// </summary>
		public bool PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow1_Set 
		{
			get { return HasValue("Arrival Date/Time: RequestedRow1"); }
		}

		/// <summary>
		/// Page-routed write for the row-1 requested arrival. It shares the Row1 suffix with
		/// QtyRow1 and the other row-1 cells, but nothing here links their writes.
		/// </summary>
		public void Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow1(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Arrival Date/Time: RequestedRow1"))
						{
							if (null != PagedFieldMappings[1][page]["Arrival Date/Time: RequestedRow1"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["Arrival Date/Time: RequestedRow1"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow1 (PagedFieldMappings[1][{0}][\"Arrival Date/Time: RequestedRow1\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow1 (PagedFieldMappings[1][{0}][\"Arrival Date/Time: RequestedRow1\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow1 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow1 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow1 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Requested arrival for row 2, stored as text under its Row2 key.
		/// </summary>
		public string PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow2 
		{
			get {  return GetString("Arrival Date/Time: RequestedRow2"); }
			set { SaveString( value, "Arrival Date/Time: RequestedRow2"); }
		}

		/// <summary>
		/// Tests the row-2 requested-arrival key.
		/// </summary>
		public bool PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow2_Set 
		{
			get { return HasValue("Arrival Date/Time: RequestedRow2"); }
		}

		/// <summary>
		/// Example: page 2 lacking this key throws MissingMemberException that quotes the key,
		/// slash and colon included.
		/// </summary>
		public void Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow2(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Arrival Date/Time: RequestedRow2"))
						{
							if (null != PagedFieldMappings[1][page]["Arrival Date/Time: RequestedRow2"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["Arrival Date/Time: RequestedRow2"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow2 (PagedFieldMappings[1][{0}][\"Arrival Date/Time: RequestedRow2\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow2 (PagedFieldMappings[1][{0}][\"Arrival Date/Time: RequestedRow2\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow2 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow2 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow2 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Requested arrival for row 3 under its Row3 key.
		/// </summary>
		public string PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow3 
		{
			get {  return GetString("Arrival Date/Time: RequestedRow3"); }
			set { SaveString( value, "Arrival Date/Time: RequestedRow3"); }
		}

		/// <summary>
		/// HasValue for the row-3 requested-arrival key.
		/// </summary>
		public bool PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow3_Set 
		{
			get { return HasValue("Arrival Date/Time: RequestedRow3"); }
		}

		/// <summary>
		/// Same five checks with the row-3 key. The value is a string, and no date parsing happens
		/// before SaveString.
		/// </summary>
		public void Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow3(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Arrival Date/Time: RequestedRow3"))
						{
							if (null != PagedFieldMappings[1][page]["Arrival Date/Time: RequestedRow3"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["Arrival Date/Time: RequestedRow3"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow3 (PagedFieldMappings[1][{0}][\"Arrival Date/Time: RequestedRow3\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow3 (PagedFieldMappings[1][{0}][\"Arrival Date/Time: RequestedRow3\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow3 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow3 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow3 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Requested arrival for row 4 under its Row4 key.
		/// </summary>
		public string PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow4 
		{
			get {  return GetString("Arrival Date/Time: RequestedRow4"); }
			set { SaveString( value, "Arrival Date/Time: RequestedRow4"); }
		}

		/// <summary>
		/// Checks the row-4 requested-arrival key.
		/// </summary>
		public bool PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow4_Set 
		{
			get { return HasValue("Arrival Date/Time: RequestedRow4"); }
		}

		/// <summary>
		/// Page-routed write for row 4. A null table is reported as NullReferenceException before
		/// any key is checked.
		/// </summary>
		public void Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow4(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Arrival Date/Time: RequestedRow4"))
						{
							if (null != PagedFieldMappings[1][page]["Arrival Date/Time: RequestedRow4"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["Arrival Date/Time: RequestedRow4"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow4 (PagedFieldMappings[1][{0}][\"Arrival Date/Time: RequestedRow4\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow4 (PagedFieldMappings[1][{0}][\"Arrival Date/Time: RequestedRow4\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow4 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow4 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow4 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Requested arrival for row 5 under its Row5 key.
		/// </summary>
		public string PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow5 
		{
			get {  return GetString("Arrival Date/Time: RequestedRow5"); }
			set { SaveString( value, "Arrival Date/Time: RequestedRow5"); }
		}

		/// <summary>
		/// HasValue on the row-5 requested-arrival key.
		/// </summary>
		public bool PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow5_Set 
		{
			get { return HasValue("Arrival Date/Time: RequestedRow5"); }
		}

		/// <summary>
		/// Example: page 1, mapped Value N gives SaveString(value, N) for the row-5 requested
		/// arrival.
		/// </summary>
		public void Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow5(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Arrival Date/Time: RequestedRow5"))
						{
							if (null != PagedFieldMappings[1][page]["Arrival Date/Time: RequestedRow5"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["Arrival Date/Time: RequestedRow5"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow5 (PagedFieldMappings[1][{0}][\"Arrival Date/Time: RequestedRow5\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow5 (PagedFieldMappings[1][{0}][\"Arrival Date/Time: RequestedRow5\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow5 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow5 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow5 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Requested arrival for row 6 under its Row6 key.
		/// </summary>
		public string PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow6 
		{
			get {  return GetString("Arrival Date/Time: RequestedRow6"); }
			set { SaveString( value, "Arrival Date/Time: RequestedRow6"); }
		}

		/// <summary>
		/// Tests the row-6 requested-arrival key.
		/// </summary>
		public bool PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow6_Set 
		{
			get { return HasValue("Arrival Date/Time: RequestedRow6"); }
		}

		/// <summary>
		/// Same chain with the row-6 key. A null mapped Value is rejected with
		/// NullReferenceException.
		/// </summary>
		public void Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow6(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Arrival Date/Time: RequestedRow6"))
						{
							if (null != PagedFieldMappings[1][page]["Arrival Date/Time: RequestedRow6"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["Arrival Date/Time: RequestedRow6"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow6 (PagedFieldMappings[1][{0}][\"Arrival Date/Time: RequestedRow6\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow6 (PagedFieldMappings[1][{0}][\"Arrival Date/Time: RequestedRow6\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow6 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow6 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow6 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Requested arrival for row 7 under its Row7 key.
		/// </summary>
		public string PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow7 
		{
			get {  return GetString("Arrival Date/Time: RequestedRow7"); }
			set { SaveString( value, "Arrival Date/Time: RequestedRow7"); }
		}

		/// <summary>
		/// HasValue for the row-7 requested-arrival key.
		/// </summary>
		public bool PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow7_Set 
		{
			get { return HasValue("Arrival Date/Time: RequestedRow7"); }
		}

		/// <summary>
		/// Page-routed write for row 7. If key 1 exists but the page does not, the message shows
		/// that page.
		/// </summary>
		public void Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow7(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Arrival Date/Time: RequestedRow7"))
						{
							if (null != PagedFieldMappings[1][page]["Arrival Date/Time: RequestedRow7"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["Arrival Date/Time: RequestedRow7"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow7 (PagedFieldMappings[1][{0}][\"Arrival Date/Time: RequestedRow7\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow7 (PagedFieldMappings[1][{0}][\"Arrival Date/Time: RequestedRow7\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow7 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow7 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow7 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Requested arrival for row 8 under its Row8 key.
		/// </summary>
		public string PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow8 
		{
			get {  return GetString("Arrival Date/Time: RequestedRow8"); }
			set { SaveString( value, "Arrival Date/Time: RequestedRow8"); }
		}

		/// <summary>
		/// Checks the row-8 requested-arrival key.
		/// </summary>
		public bool PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow8_Set 
		{
			get { return HasValue("Arrival Date/Time: RequestedRow8"); }
		}

		/// <summary>
		/// Example: page 4 missing under [1] throws MissingMemberException naming "[1][4]".
		/// </summary>
		public void Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow8(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Arrival Date/Time: RequestedRow8"))
						{
							if (null != PagedFieldMappings[1][page]["Arrival Date/Time: RequestedRow8"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["Arrival Date/Time: RequestedRow8"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow8 (PagedFieldMappings[1][{0}][\"Arrival Date/Time: RequestedRow8\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow8 (PagedFieldMappings[1][{0}][\"Arrival Date/Time: RequestedRow8\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow8 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow8 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow8 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Requested arrival for row 9 under its Row9 key. It is the last of the requested-arrival
		/// set.
		/// </summary>
		public string PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow9 
		{
			get {  return GetString("Arrival Date/Time: RequestedRow9"); }
			set { SaveString( value, "Arrival Date/Time: RequestedRow9"); }
		}

		/// <summary>
		/// HasValue on the row-9 requested-arrival key.
		/// </summary>
		public bool PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow9_Set 
		{
			get { return HasValue("Arrival Date/Time: RequestedRow9"); }
		}

		/// <summary>
		/// Same chain with the row-9 key. The method returns only after SaveString has run.
		/// </summary>
		public void Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow9(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Arrival Date/Time: RequestedRow9"))
						{
							if (null != PagedFieldMappings[1][page]["Arrival Date/Time: RequestedRow9"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["Arrival Date/Time: RequestedRow9"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow9 (PagedFieldMappings[1][{0}][\"Arrival Date/Time: RequestedRow9\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow9 (PagedFieldMappings[1][{0}][\"Arrival Date/Time: RequestedRow9\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow9 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow9 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_RequestedRow9 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Estimated arrival for row 1. It is stored separately from the requested arrival for the
		/// same row, and the two keys differ only in "Estimated" versus "Requested".
		/// </summary>
		public string PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow1 
		{
			get {  return GetString("Arrival Date/Time: EstimatedRow1"); }
			set { SaveString( value, "Arrival Date/Time: EstimatedRow1"); }
		}

		/// <summary>
		/// Tests the row-1 estimated-arrival key. It is independent of the row-1 requested-arrival
		/// flag.
		/// </summary>
		public bool PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow1_Set 
		{
			get { return HasValue("Arrival Date/Time: EstimatedRow1"); }
		}

		/// <summary>
		/// Example: page 1 with the estimated entry whose Value is N gives SaveString(value, N).
		/// The requested-arrival key is not written by this call.
		/// </summary>
		public void Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow1(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Arrival Date/Time: EstimatedRow1"))
						{
							if (null != PagedFieldMappings[1][page]["Arrival Date/Time: EstimatedRow1"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["Arrival Date/Time: EstimatedRow1"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow1 (PagedFieldMappings[1][{0}][\"Arrival Date/Time: EstimatedRow1\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow1 (PagedFieldMappings[1][{0}][\"Arrival Date/Time: EstimatedRow1\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow1 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow1 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow1 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Estimated arrival for row 2 under its Row2 key.
		/// </summary>
		public string PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow2 
		{
			get {  return GetString("Arrival Date/Time: EstimatedRow2"); }
			set { SaveString( value, "Arrival Date/Time: EstimatedRow2"); }
		}

		/// <summary>
		/// HasValue for the row-2 estimated-arrival key.
		/// </summary>
		public bool PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow2_Set 
		{
			get { return HasValue("Arrival Date/Time: EstimatedRow2"); }
		}

		/// <summary>
		/// Page-routed write for the row-2 estimate. A present entry with a null Value throws
		/// NullReferenceException naming the full path.
		/// </summary>
		public void Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow2(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Arrival Date/Time: EstimatedRow2"))
						{
							if (null != PagedFieldMappings[1][page]["Arrival Date/Time: EstimatedRow2"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["Arrival Date/Time: EstimatedRow2"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow2 (PagedFieldMappings[1][{0}][\"Arrival Date/Time: EstimatedRow2\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow2 (PagedFieldMappings[1][{0}][\"Arrival Date/Time: EstimatedRow2\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow2 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow2 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow2 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Estimated arrival for row 3 under its Row3 key.
		/// </summary>
		public string PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow3 
		{
			get {  return GetString("Arrival Date/Time: EstimatedRow3"); }
			set { SaveString( value, "Arrival Date/Time: EstimatedRow3"); }
		}

		/// <summary>
		/// Checks the row-3 estimated-arrival key.
		/// </summary>
		public bool PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow3_Set 
		{
			get { return HasValue("Arrival Date/Time: EstimatedRow3"); }
		}

		/// <summary>
		/// Same five checks with the row-3 estimated key. The text is passed through unparsed.
		/// </summary>
		public void Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow3(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Arrival Date/Time: EstimatedRow3"))
						{
							if (null != PagedFieldMappings[1][page]["Arrival Date/Time: EstimatedRow3"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["Arrival Date/Time: EstimatedRow3"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow3 (PagedFieldMappings[1][{0}][\"Arrival Date/Time: EstimatedRow3\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow3 (PagedFieldMappings[1][{0}][\"Arrival Date/Time: EstimatedRow3\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow3 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow3 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow3 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Estimated arrival for row 4 under its Row4 key.
		/// </summary>
		public string PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow4 
		{
			get {  return GetString("Arrival Date/Time: EstimatedRow4"); }
			set { SaveString( value, "Arrival Date/Time: EstimatedRow4"); }
		}

		/// <summary>
		/// HasValue on the row-4 estimated-arrival key.
		/// </summary>
		public bool PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow4_Set 
		{
			get { return HasValue("Arrival Date/Time: EstimatedRow4"); }
		}

		/// <summary>
		/// Example: PagedFieldMappings lacking key 1 throws MissingMemberException with no page in
		/// the message.
		/// </summary>
		public void Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow4(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Arrival Date/Time: EstimatedRow4"))
						{
							if (null != PagedFieldMappings[1][page]["Arrival Date/Time: EstimatedRow4"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["Arrival Date/Time: EstimatedRow4"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow4 (PagedFieldMappings[1][{0}][\"Arrival Date/Time: EstimatedRow4\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow4 (PagedFieldMappings[1][{0}][\"Arrival Date/Time: EstimatedRow4\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow4 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow4 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow4 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Estimated arrival for row 5 under its Row5 key.
		/// </summary>
		public string PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow5 
		{
			get {  return GetString("Arrival Date/Time: EstimatedRow5"); }
			set { SaveString( value, "Arrival Date/Time: EstimatedRow5"); }
		}

		/// <summary>
		/// Tests the row-5 estimated-arrival key.
		/// </summary>
		public bool PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow5_Set 
		{
			get { return HasValue("Arrival Date/Time: EstimatedRow5"); }
		}

		/// <summary>
		/// Page-routed write for the row-5 estimate. The outer key is 1 whatever row or page is
		/// involved.
		/// </summary>
		public void Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow5(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Arrival Date/Time: EstimatedRow5"))
						{
							if (null != PagedFieldMappings[1][page]["Arrival Date/Time: EstimatedRow5"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["Arrival Date/Time: EstimatedRow5"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow5 (PagedFieldMappings[1][{0}][\"Arrival Date/Time: EstimatedRow5\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow5 (PagedFieldMappings[1][{0}][\"Arrival Date/Time: EstimatedRow5\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow5 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow5 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow5 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Estimated arrival for row 6 under its Row6 key.
		/// </summary>
		public string PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow6 
		{
			get {  return GetString("Arrival Date/Time: EstimatedRow6"); }
			set { SaveString( value, "Arrival Date/Time: EstimatedRow6"); }
		}

		/// <summary>
		/// HasValue for the row-6 estimated-arrival key.
		/// </summary>
		public bool PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow6_Set 
		{
			get { return HasValue("Arrival Date/Time: EstimatedRow6"); }
		}

		/// <summary>
		/// Example: page 3, mapped Value N gives SaveString(value, N) for the row-6 estimate.
		/// </summary>
		public void Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow6(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Arrival Date/Time: EstimatedRow6"))
						{
							if (null != PagedFieldMappings[1][page]["Arrival Date/Time: EstimatedRow6"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["Arrival Date/Time: EstimatedRow6"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow6 (PagedFieldMappings[1][{0}][\"Arrival Date/Time: EstimatedRow6\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow6 (PagedFieldMappings[1][{0}][\"Arrival Date/Time: EstimatedRow6\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow6 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow6 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow6 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Estimated arrival for row 7 under its Row7 key.
		/// </summary>
		public string PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow7 
		{
			get {  return GetString("Arrival Date/Time: EstimatedRow7"); }
			set { SaveString( value, "Arrival Date/Time: EstimatedRow7"); }
		}

		/// <summary>
		/// Checks the row-7 estimated-arrival key.
		/// </summary>
		public bool PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow7_Set 
		{
			get { return HasValue("Arrival Date/Time: EstimatedRow7"); }
		}

		/// <summary>
		/// Same chain with the row-7 estimated key. Each failure throws before the save, so a
		/// failed call writes nothing.
		/// </summary>
		public void Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow7(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Arrival Date/Time: EstimatedRow7"))
						{
							if (null != PagedFieldMappings[1][page]["Arrival Date/Time: EstimatedRow7"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["Arrival Date/Time: EstimatedRow7"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow7 (PagedFieldMappings[1][{0}][\"Arrival Date/Time: EstimatedRow7\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow7 (PagedFieldMappings[1][{0}][\"Arrival Date/Time: EstimatedRow7\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow7 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow7 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow7 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Estimated arrival for row 8 under its Row8 key.
		/// </summary>
		public string PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow8 
		{
			get {  return GetString("Arrival Date/Time: EstimatedRow8"); }
			set { SaveString( value, "Arrival Date/Time: EstimatedRow8"); }
		}

		/// <summary>
		/// HasValue on the row-8 estimated-arrival key.
		/// </summary>
		public bool PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow8_Set 
		{
			get { return HasValue("Arrival Date/Time: EstimatedRow8"); }
		}

		/// <summary>
		/// Page-routed write for the row-8 estimate. The page must already have an entry under key
		/// 1.
		/// </summary>
		public void Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow8(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Arrival Date/Time: EstimatedRow8"))
						{
							if (null != PagedFieldMappings[1][page]["Arrival Date/Time: EstimatedRow8"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["Arrival Date/Time: EstimatedRow8"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow8 (PagedFieldMappings[1][{0}][\"Arrival Date/Time: EstimatedRow8\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow8 (PagedFieldMappings[1][{0}][\"Arrival Date/Time: EstimatedRow8\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow8 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow8 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow8 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Estimated arrival for row 9 under its Row9 key. It is the last arrival field in the
		/// constructor list.
		/// </summary>
		public string PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow9 
		{
			get {  return GetString("Arrival Date/Time: EstimatedRow9"); }
			set { SaveString( value, "Arrival Date/Time: EstimatedRow9"); }
		}

		/// <summary>
		/// Tests the row-9 estimated-arrival key.
		/// </summary>
		public bool PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow9_Set 
		{
			get { return HasValue("Arrival Date/Time: EstimatedRow9"); }
		}

		/// <summary>
		/// Example: page 2 lacking the row-9 estimated key throws MissingMemberException quoting
		/// it.
		/// </summary>
		public void Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow9(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Arrival Date/Time: EstimatedRow9"))
						{
							if (null != PagedFieldMappings[1][page]["Arrival Date/Time: EstimatedRow9"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["Arrival Date/Time: EstimatedRow9"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow9 (PagedFieldMappings[1][{0}][\"Arrival Date/Time: EstimatedRow9\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow9 (PagedFieldMappings[1][{0}][\"Arrival Date/Time: EstimatedRow9\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow9 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow9 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFArrival_sp_Date_fwsl_Time_colon__sp_EstimatedRow9 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// A string field under the bare key "8". It is separate from the three bool "8. Priority:
		/// ..." fields that follow.
		/// </summary>
		public string PDF8 
		{
			get {  return GetString("8"); }
			set { SaveString( value, "8"); }
		}

		/// <summary>
		/// HasValue on the "8" key.
		/// </summary>
		public bool PDF8_Set 
		{
			get { return HasValue("8"); }
		}

		/// <summary>
		/// Page-routed write for "8". A missing page throws MissingMemberException with the page
		/// number.
		/// </summary>
		public void Add_PDF8(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("8"))
						{
							if (null != PagedFieldMappings[1][page]["8"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["8"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF8 (PagedFieldMappings[1][{0}][\"8\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8 (PagedFieldMappings[1][{0}][\"8\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF8 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// A bool field for the "8. Priority: Routine" option, read with GetBool and written with
		/// SaveBool. This class sets it independently of the Low and Urgent fields and does no
		/// exclusivity check between them.
		/// </summary>
		public bool PDF8_period__sp_Priority_colon__sp_Routine 
		{
			get {  return GetBool("8. Priority: Routine"); }
			set { SaveBool( value, "8. Priority: Routine"); }
		}

		/// <summary>
		/// HasValue for the Routine priority key. It is not the same as the getter returning true.
		/// </summary>
		public bool PDF8_period__sp_Priority_colon__sp_Routine_Set 
		{
			get { return HasValue("8. Priority: Routine"); }
		}

		/// <summary>
		/// Bool page-routed write for the Routine option. Example: page 1, mapped Value N gives
		/// SaveBool(value, N).
		/// </summary>
		public void Add_PDF8_period__sp_Priority_colon__sp_Routine(int page, bool value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("8. Priority: Routine"))
						{
							if (null != PagedFieldMappings[1][page]["8. Priority: Routine"].Value)
							{
                                SaveBool(value, PagedFieldMappings[1][page]["8. Priority: Routine"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF8_period__sp_Priority_colon__sp_Routine (PagedFieldMappings[1][{0}][\"8. Priority: Routine\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_period__sp_Priority_colon__sp_Routine (PagedFieldMappings[1][{0}][\"8. Priority: Routine\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_period__sp_Priority_colon__sp_Routine (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_period__sp_Priority_colon__sp_Routine (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF8_period__sp_Priority_colon__sp_Routine (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// A bool field for the "8. Priority: Low" option. Setting it true leaves the Routine and
		/// Urgent values as they were in this class.
		/// </summary>
		public bool PDF8_period__sp_Priority_colon__sp_Low 
		{
			get {  return GetBool("8. Priority: Low"); }
			set { SaveBool( value, "8. Priority: Low"); }
		}

		/// <summary>
		/// Checks HasValue for the Low priority key.
		/// </summary>
		public bool PDF8_period__sp_Priority_colon__sp_Low_Set 
		{
			get { return HasValue("8. Priority: Low"); }
		}

		/// <summary>
		/// Same lookup chain as the other bool Add_ methods, with the Low key. A null mapped Value
		/// throws NullReferenceException.
		/// </summary>
		public void Add_PDF8_period__sp_Priority_colon__sp_Low(int page, bool value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("8. Priority: Low"))
						{
							if (null != PagedFieldMappings[1][page]["8. Priority: Low"].Value)
							{
                                SaveBool(value, PagedFieldMappings[1][page]["8. Priority: Low"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF8_period__sp_Priority_colon__sp_Low (PagedFieldMappings[1][{0}][\"8. Priority: Low\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_period__sp_Priority_colon__sp_Low (PagedFieldMappings[1][{0}][\"8. Priority: Low\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_period__sp_Priority_colon__sp_Low (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_period__sp_Priority_colon__sp_Low (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF8_period__sp_Priority_colon__sp_Low (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// A bool field for the "8. Priority: Urgent" option, stored under its own key with
		/// GetBool/SaveBool.
		/// </summary>
		public bool PDF8_period__sp_Priority_colon__sp_Urgent 
		{
			get {  return GetBool("8. Priority: Urgent"); }
			set { SaveBool( value, "8. Priority: Urgent"); }
		}

		/// <summary>
		/// HasValue on the Urgent priority key.
		/// </summary>
		public bool PDF8_period__sp_Priority_colon__sp_Urgent_Set 
		{
			get { return HasValue("8. Priority: Urgent"); }
		}

		/// <summary>
		/// Bool page-routed write for the Urgent option. Example: page 2 missing under [1] throws
		/// MissingMemberException naming "[1][2]".
		/// </summary>
		public void Add_PDF8_period__sp_Priority_colon__sp_Urgent(int page, bool value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("8. Priority: Urgent"))
						{
							if (null != PagedFieldMappings[1][page]["8. Priority: Urgent"].Value)
							{
                                SaveBool(value, PagedFieldMappings[1][page]["8. Priority: Urgent"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF8_period__sp_Priority_colon__sp_Urgent (PagedFieldMappings[1][{0}][\"8. Priority: Urgent\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_period__sp_Priority_colon__sp_Urgent (PagedFieldMappings[1][{0}][\"8. Priority: Urgent\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_period__sp_Priority_colon__sp_Urgent (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_period__sp_Priority_colon__sp_Urgent (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF8_period__sp_Priority_colon__sp_Urgent (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// A string field under the bare key "16". It is separate from the bool "16. Order placed
		/// by: ..." fields.
		/// </summary>
		public string PDF16 
		{
			get {  return GetString("16"); }
			set { SaveString( value, "16"); }
		}

		/// <summary>
		/// HasValue on the "16" key.
		/// </summary>
		public bool PDF16_Set 
		{
			get { return HasValue("16"); }
		}

		/// <summary>
		/// Page-routed write for "16". The caller must have PagedFieldMappings populated, or
		/// NullReferenceException is thrown first.
		/// </summary>
		public void Add_PDF16(int page, string value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("16"))
						{
							if (null != PagedFieldMappings[1][page]["16"].Value)
							{
                                SaveString(value, PagedFieldMappings[1][page]["16"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF16 (PagedFieldMappings[1][{0}][\"16\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF16 (PagedFieldMappings[1][{0}][\"16\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF16 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF16 (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF16 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// A bool field keyed by "16. Order placed by: SPUL", read with GetBool and written with
		/// SaveBool. No check here stops it and the PROC field from both being true.
		/// </summary>
		public bool PDF16_period__sp_Order_sp_placed_sp_by_colon__sp_SPUL 
		{
			get {  return GetBool("16. Order placed by: SPUL"); }
			set { SaveBool( value, "16. Order placed by: SPUL"); }
		}

		/// <summary>
		/// Checks HasValue for the SPUL key.
		/// </summary>
		public bool PDF16_period__sp_Order_sp_placed_sp_by_colon__sp_SPUL_Set 
		{
			get { return HasValue("16. Order placed by: SPUL"); }
		}

		/// <summary>
		/// Bool page-routed write for the SPUL option. Example: page 1 with mapped Value N gives
		/// SaveBool(value, N).
		/// </summary>
		public void Add_PDF16_period__sp_Order_sp_placed_sp_by_colon__sp_SPUL(int page, bool value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("16. Order placed by: SPUL"))
						{
							if (null != PagedFieldMappings[1][page]["16. Order placed by: SPUL"].Value)
							{
                                SaveBool(value, PagedFieldMappings[1][page]["16. Order placed by: SPUL"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF16_period__sp_Order_sp_placed_sp_by_colon__sp_SPUL (PagedFieldMappings[1][{0}][\"16. Order placed by: SPUL\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF16_period__sp_Order_sp_placed_sp_by_colon__sp_SPUL (PagedFieldMappings[1][{0}][\"16. Order placed by: SPUL\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF16_period__sp_Order_sp_placed_sp_by_colon__sp_SPUL (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF16_period__sp_Order_sp_placed_sp_by_colon__sp_SPUL (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF16_period__sp_Order_sp_placed_sp_by_colon__sp_SPUL (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// A bool field keyed by "16. Order placed by: PROC". It is the last field in the
		/// constructor list and in this class.
		/// </summary>
		public bool PDF16_period__sp_Order_sp_placed_sp_by_colon__sp_PROC 
		{
			get {  return GetBool("16. Order placed by: PROC"); }
			set { SaveBool( value, "16. Order placed by: PROC"); }
		}

		/// <summary>
		/// HasValue on the PROC key.
		/// </summary>
		public bool PDF16_period__sp_Order_sp_placed_sp_by_colon__sp_PROC_Set 
		{
			get { return HasValue("16. Order placed by: PROC"); }
		}

		/// <summary>
		/// Bool page-routed write for the PROC option, with the same five checks as every Add_
		/// method here. Only a fully resolved, non-null mapping name leads to SaveBool.
		/// </summary>
		public void Add_PDF16_period__sp_Order_sp_placed_sp_by_colon__sp_PROC(int page, bool value)
		{
			if (null != PagedFieldMappings)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("16. Order placed by: PROC"))
						{
							if (null != PagedFieldMappings[1][page]["16. Order placed by: PROC"].Value)
							{
                                SaveBool(value, PagedFieldMappings[1][page]["16. Order placed by: PROC"].Value); 
								return;
							}
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF16_period__sp_Order_sp_placed_sp_by_colon__sp_PROC (PagedFieldMappings[1][{0}][\"16. Order placed by: PROC\"].Value)", page));								
                        }
						else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF16_period__sp_Order_sp_placed_sp_by_colon__sp_PROC (PagedFieldMappings[1][{0}][\"16. Order placed by: PROC\"])", page));							
						}
					}
					else
					{
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF16_period__sp_Order_sp_placed_sp_by_colon__sp_PROC (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDF16_period__sp_Order_sp_placed_sp_by_colon__sp_PROC (PagedFieldMappings[1]"));
				}
			}
			else 
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDF16_period__sp_Order_sp_placed_sp_by_colon__sp_PROC (PagedFieldMappings)"));
			}
		}

    }
}
