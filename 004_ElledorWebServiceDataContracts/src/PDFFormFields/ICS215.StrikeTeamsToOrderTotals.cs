/*
 * Exposes the form text fields "Total Strike Team/Task Force Resources to Order" 12.2 through
 * 12.12 as members of the ICS215 partial class, all routed through the GetString, SaveString and
 * HasValue helpers. Fields 12.3 to 12.12 each get a string property that reads and writes under
 * the literal field name, plus a _Set flag that asks HasValue about that same name. Fields 12.2 to
 * 12.12 each get an Add_ method that takes a page number, finds the field's page-specific name in
 * PagedFieldMappings under outer key 1, and saves the value under that resolved name. The Add_
 * methods need PagedFieldMappings filled in before they are called, and they throw rather than
 * fall back to the literal name when any level of the lookup is absent.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	using System;
	using System.Xml.XPath;

    using System.Net.NetworkInformation;
    using System.Security.Cryptography; 

    
	
	
    // OBJECT ICS215
    using Elledor.Web.Service.DataContracts.PDFFormFields;

   public partial class ICS215 : ICSForm
    {

	
		
		/// <summary>
		/// Stores value under the name that PagedFieldMappings gives field 12.2 for the given page,
		/// so the same field can land in a different storage slot on each page. For example, page 2
		/// with an entry whose Value is some name N ends in SaveString(value, N). The literal field
		/// name is only the lookup key here and is never the storage key.
		/// </summary>
		public void Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_2(int page, string value)
		{ 
            // A null map means no paged layout is available. This throws NullReferenceException
            // with a message naming PagedFieldMappings, and nothing is saved.
            if (PagedFieldMappings != null)
            {
                // The outer level is always queried with the constant 1, whatever the page. If
                // that entry is missing, the MissingMemberException message is built without the
                // page number.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Page is used only as a lookup key and is not range checked. Zero, negative
                    // and unmapped pages all reach the MissingMemberException below, with the page
                    // number formatted into the message.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Each ContainsKey test runs before the matching indexer. A gap at any
                        // level therefore ends in an exception naming the level that failed,
                        // rather than in an error from the indexer itself.
                        if (PagedFieldMappings[1][page].ContainsKey(@"Total Strike Team/Task Force Resources to Order 12.2"))
                        {
                            // The entry can exist and still carry a null Value, which throws
                            // NullReferenceException instead of handing SaveString a null name.
                            // The value argument itself is not checked here and is passed on as
                            // given, including null or empty.
                            if (PagedFieldMappings[1][page][@"Total Strike Team/Task Force Resources to Order 12.2"].Value != null)
                                    SaveString(value, PagedFieldMappings[1][page][@"Total Strike Team/Task Force Resources to Order 12.2"].Value); // STRING
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_2 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources to Order 12.2\"].Value)", page));
			    }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_2 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources to Order 12.2\"])", page));
			}
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_2 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_2 (PagedFieldMappings)"));
	    }
        /// <summary>
        /// Reads and writes field 12.3 under its literal name with no page mapping. When the value
        /// belongs to a particular page's mapped name, use the Add_ method for 12.3 instead.
        /// </summary>
        public string PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_3
        {
            // Returns whatever GetString yields for the literal name. No default, trimming or
            // numeric conversion happens here, so the total travels as text.
            get
            {
                return GetString(@"Total Strike Team/Task Force Resources to Order 12.3"); 
            }
            // SaveString takes the value first and the field name second, the same order the Add_
            // methods use with the mapped name.
            set
            {
                SaveString(value, @"Total Strike Team/Task Force Resources to Order 12.3");
            }
        }

        /// <summary>
        /// True when HasValue reports data for the literal 12.3 name. It asks only about that name,
        /// not about a page-mapped name written through the Add_ method.
        /// </summary>
        public bool PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_3_Set
	    {
		    get { return HasValue(@"Total Strike Team/Task Force Resources to Order 12.3"); }
	    }

		 
		
		
		
		/// <summary>
		/// Uses the same four-level lookup as the 12.2 method, keyed by the 12.3 field name: outer
		/// key 1, then page, then field name, then a non-null Value used as the storage name.
		/// </summary>
		public void Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_3(int page, string value)
		{ 
            // A null map stops the call before any key is examined.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The message is built with string.Format, so page 4 missing from level 1
                    // gives a message ending in "(PagedFieldMappings[1][4])". That text identifies
                    // which page lacked a layout.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The field-name test is an exact string match against the literal 12.3
                        // name, so the mapping must use precisely this spelling, slash and spacing
                        // included.
                        if (PagedFieldMappings[1][page].ContainsKey(@"Total Strike Team/Task Force Resources to Order 12.3"))
                        {
                            // Only a present and non-null mapped name lets the save go ahead.
                            // Every other path throws, so a completed call means exactly one
                            // SaveString call under the mapped name.
                            if (PagedFieldMappings[1][page][@"Total Strike Team/Task Force Resources to Order 12.3"].Value != null)
                                    SaveString(value, PagedFieldMappings[1][page][@"Total Strike Team/Task Force Resources to Order 12.3"].Value); // STRING
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_3 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources to Order 12.3\"].Value)", page));
			    }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_3 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources to Order 12.3\"])", page));
			}
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_3 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_3 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_3 (PagedFieldMappings)"));
	    }
        /// <summary>
        /// Literal-name accessor for field 12.4. Unlike the Add_ form, it needs no page and cannot
        /// throw from a mapping lookup in this code.
        /// </summary>
        public string PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_4
        {
            get
            {
                // GetString receives the unmapped 12.4 name, so this reads the slot the setter
                // below writes, not one written via the page mapping.
                return GetString(@"Total Strike Team/Task Force Resources to Order 12.4"); 
            }
            set
            {
                // Writes through to the same literal-name slot the getter reads, so a set followed
                // by a get round-trips under this name.
                SaveString(value, @"Total Strike Team/Task Force Resources to Order 12.4");
            }
        }

        /// <summary>
        /// Reports HasValue for the literal 12.4 name only. It can be false even after the Add_
        /// method stored a value under a mapped name that differs from it.
        /// </summary>
        public bool PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_4_Set
	    {
		    get { return HasValue(@"Total Strike Team/Task Force Resources to Order 12.4"); }
	    }

		 
		
		
		
		/// <summary>
		/// Page-mapped store for field 12.4. Preconditions are that PagedFieldMappings is non-null,
		/// contains key 1, has an entry for page, and maps the 12.4 name to a non-null Value.
		/// </summary>
		public void Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_4(int page, string value)
		{ 
            // When the map is absent, the exception message is built without the page number.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // An unknown page for outer key 1 throws MissingMemberException and does not
                    // try any other page.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey(@"Total Strike Team/Task Force Resources to Order 12.4"))
                        {
                            // The mapped Value is read twice, once for the null test and once for
                            // the call. Both reads go through the same keys.
                            if (PagedFieldMappings[1][page][@"Total Strike Team/Task Force Resources to Order 12.4"].Value != null)
                                    SaveString(value, PagedFieldMappings[1][page][@"Total Strike Team/Task Force Resources to Order 12.4"].Value); // STRING
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_4 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources to Order 12.4\"].Value)", page));
			    }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_4 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources to Order 12.4\"])", page));
			}
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_4 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_4 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_4 (PagedFieldMappings)"));
	    }
        /// <summary>
        /// Literal-name accessor for field 12.5, stored as text just like the other totals here.
        /// </summary>
        public string PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_5
        {
            get
            {
                // Reads the value for the unmapped 12.5 name. Null or empty handling is left to
                // GetString.
                return GetString(@"Total Strike Team/Task Force Resources to Order 12.5"); 
            }
            set
            {
                // Value goes first and the literal 12.5 name second in this SaveString call.
                SaveString(value, @"Total Strike Team/Task Force Resources to Order 12.5");
            }
        }

        /// <summary>
        /// Only the literal 12.5 name is tested, so this flag says nothing about page-mapped
        /// copies.
        /// </summary>
        public bool PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_5_Set
	    {
		    get { return HasValue(@"Total Strike Team/Task Force Resources to Order 12.5"); }
	    }

		 
		
		
		
		/// <summary>
		/// Worked case: Add_ for 12.5 with page 3 and value "4" checks PagedFieldMappings[1][3] for
		/// the 12.5 name. If its Value is name M, it calls SaveString("4", M); if the entry is
		/// missing, it throws MissingMemberException mentioning [1][3].
		/// </summary>
		public void Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_5(int page, string value)
		{ 
            // The null check must come first, because every later test dereferences the map.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey(@"Total Strike Team/Task Force Resources to Order 12.5"))
                        {
                            // A null mapped name is treated like a broken mapping and raises
                            // NullReferenceException, so no value is written.
                            if (PagedFieldMappings[1][page][@"Total Strike Team/Task Force Resources to Order 12.5"].Value != null)
                                    SaveString(value, PagedFieldMappings[1][page][@"Total Strike Team/Task Force Resources to Order 12.5"].Value); // STRING
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_5 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources to Order 12.5\"].Value)", page));
			    }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_5 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources to Order 12.5\"])", page));
			}
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_5 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_5 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_5 (PagedFieldMappings)"));
	    }
        /// <summary>
        /// Literal-name accessor for field 12.6, independent of any page layout.
        /// </summary>
        public string PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_6
        {
            get
            {
                // Returns the stored text for the unmapped 12.6 name without conversion.
                return GetString(@"Total Strike Team/Task Force Resources to Order 12.6"); 
            }
            set
            {
                // Saves under the literal 12.6 name, the same key the getter and the _Set flag
                // use.
                SaveString(value, @"Total Strike Team/Task Force Resources to Order 12.6");
            }
        }

        /// <summary>
        /// Checks HasValue for the literal 12.6 name and no other name.
        /// </summary>
        public bool PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_6_Set
	    {
		    get { return HasValue(@"Total Strike Team/Task Force Resources to Order 12.6"); }
	    }

		 
		
		
		
		/// <summary>
		/// Page-mapped store for field 12.6. The mapping decides the real storage name, and this
		/// method only forwards value to it.
		/// </summary>
		public void Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_6(int page, string value)
		{ 
            // Without a map there is no name to resolve, so the call fails instead of saving under
            // the literal name.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The inner dictionary for key 1 must list this page, or the call fails with
                    // the page number shown in the message.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey(@"Total Strike Team/Task Force Resources to Order 12.6"))
                        {
                            // Passes the resolved name to SaveString only when it is non-null.
                            if (PagedFieldMappings[1][page][@"Total Strike Team/Task Force Resources to Order 12.6"].Value != null)
                                    SaveString(value, PagedFieldMappings[1][page][@"Total Strike Team/Task Force Resources to Order 12.6"].Value); // STRING
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_6 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources to Order 12.6\"].Value)", page));
			    }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_6 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources to Order 12.6\"])", page));
			}
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_6 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_6 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_6 (PagedFieldMappings)"));
	    }
        /// <summary>
        /// Literal-name accessor for field 12.7, read and written as a string.
        /// </summary>
        public string PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_7
        {
            get
            {
                // GetString is called with the unmapped 12.7 name, so it does not depend on
                // PagedFieldMappings.
                return GetString(@"Total Strike Team/Task Force Resources to Order 12.7"); 
            }
            set
            {
                // Setter pairs with the getter on the same literal key.
                SaveString(value, @"Total Strike Team/Task Force Resources to Order 12.7");
            }
        }

        /// <summary>
        /// Limited to the literal 12.7 name, so it does not see values stored under mapped names.
        /// </summary>
        public bool PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_7_Set
	    {
		    get { return HasValue(@"Total Strike Team/Task Force Resources to Order 12.7"); }
	    }

		 
		
		
		
		/// <summary>
		/// Page-mapped store for field 12.7. It either saves once under the mapped name or throws
		/// one of two exception types, depending on which level failed.
		/// </summary>
		public void Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_7(int page, string value)
		{ 
            // A missing map raises NullReferenceException; missing keys further down raise
            // MissingMemberException.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key tested is the literal 12.7 name, which must match the mapping
                        // exactly.
                        if (PagedFieldMappings[1][page].ContainsKey(@"Total Strike Team/Task Force Resources to Order 12.7"))
                        {
                            // A mapped entry with a null name is rejected here rather than being
                            // passed on to SaveString.
                            if (PagedFieldMappings[1][page][@"Total Strike Team/Task Force Resources to Order 12.7"].Value != null)
                                    SaveString(value, PagedFieldMappings[1][page][@"Total Strike Team/Task Force Resources to Order 12.7"].Value); // STRING
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_7 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources to Order 12.7\"].Value)", page));
			    }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_7 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources to Order 12.7\"])", page));
			}
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_7 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_7 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_7 (PagedFieldMappings)"));
	    }
        /// <summary>
        /// Literal-name accessor for field 12.8; it takes no page argument.
        /// </summary>
        public string PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_8
        {
            get
            {
                // Reads the unmapped 12.8 slot as text.
                return GetString(@"Total Strike Team/Task Force Resources to Order 12.8"); 
            }
            set
            {
                // Stores value under the literal 12.8 name, in value-then-name order.
                SaveString(value, @"Total Strike Team/Task Force Resources to Order 12.8");
            }
        }

        /// <summary>
        /// True only when HasValue finds data for the literal 12.8 name.
        /// </summary>
        public bool PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_8_Set
	    {
		    get { return HasValue(@"Total Strike Team/Task Force Resources to Order 12.8"); }
	    }

		 
		
		
		
		/// <summary>
		/// Page-mapped store for field 12.8, following the same check order as the other Add_
		/// methods: map, key 1, page, field name, non-null Value.
		/// </summary>
		public void Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_8(int page, string value)
		{ 
            if (PagedFieldMappings != null)
            {
                // Outer key 1 is fixed here too, so only page selects between layouts.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A page present in the map without the 12.8 name still fails, with a
                        // message naming both the page and the field.
                        if (PagedFieldMappings[1][page].ContainsKey(@"Total Strike Team/Task Force Resources to Order 12.8"))
                        {
                            // Reaching this test means every dictionary level matched; only the
                            // name itself can still be null.
                            if (PagedFieldMappings[1][page][@"Total Strike Team/Task Force Resources to Order 12.8"].Value != null)
                                    SaveString(value, PagedFieldMappings[1][page][@"Total Strike Team/Task Force Resources to Order 12.8"].Value); // STRING
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_8 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources to Order 12.8\"].Value)", page));
			    }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_8 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources to Order 12.8\"])", page));
			}
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_8 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_8 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_8 (PagedFieldMappings)"));
	    }
        /// <summary>
        /// Literal-name accessor for field 12.9.
        /// </summary>
        public string PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_9
        {
            get
            {
                // Returns GetString's result for the unmapped 12.9 name directly.
                return GetString(@"Total Strike Team/Task Force Resources to Order 12.9"); 
            }
            set
            {
                // Writes to the same literal slot the getter reads.
                SaveString(value, @"Total Strike Team/Task Force Resources to Order 12.9");
            }
        }

        /// <summary>
        /// Presence check for the literal 12.9 name only.
        /// </summary>
        public bool PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_9_Set
	    {
		    get { return HasValue(@"Total Strike Team/Task Force Resources to Order 12.9"); }
	    }

		 
		
		
		
		/// <summary>
		/// Page-mapped store for field 12.9. The value is not parsed or validated, so any string,
		/// including a non-numeric one, is stored as given.
		/// </summary>
		public void Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_9(int page, string value)
		{ 
            // The map must be set before this call; otherwise it throws.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page must be a key under outer key 1, so each page needs its own entry.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey(@"Total Strike Team/Task Force Resources to Order 12.9"))
                        {
                            // A non-null mapped name is required before saving.
                            if (PagedFieldMappings[1][page][@"Total Strike Team/Task Force Resources to Order 12.9"].Value != null)
                                    SaveString(value, PagedFieldMappings[1][page][@"Total Strike Team/Task Force Resources to Order 12.9"].Value); // STRING
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_9 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources to Order 12.9\"].Value)", page));
			    }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_9 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources to Order 12.9\"])", page));
			}
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_9 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_9 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_9 (PagedFieldMappings)"));
	    }
        /// <summary>
        /// Literal-name accessor for field 12.10. Its name ends in ".10", so it is a distinct key
        /// from the 12.1 form of the name.
        /// </summary>
        public string PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_10
        {
            get
            {
                // Reads the unmapped 12.10 slot as text.
                return GetString(@"Total Strike Team/Task Force Resources to Order 12.10"); 
            }
            set
            {
                // Saves to the literal 12.10 slot.
                SaveString(value, @"Total Strike Team/Task Force Resources to Order 12.10");
            }
        }

        /// <summary>
        /// Checks only the literal 12.10 name.
        /// </summary>
        public bool PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_10_Set
	    {
		    get { return HasValue(@"Total Strike Team/Task Force Resources to Order 12.10"); }
	    }

		 
		
		
		
		/// <summary>
		/// Page-mapped store for field 12.10. The lookup key uses ".10", so a mapping keyed "12.1"
		/// would not satisfy the field-name test.
		/// </summary>
		public void Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_10(int page, string value)
		{ 
            // If the map is null, the call throws before any lookup.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // An unmapped page throws MissingMemberException with that page in the text.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey(@"Total Strike Team/Task Force Resources to Order 12.10"))
                        {
                            // Saves under the mapped name only when it is non-null.
                            if (PagedFieldMappings[1][page][@"Total Strike Team/Task Force Resources to Order 12.10"].Value != null)
                                    SaveString(value, PagedFieldMappings[1][page][@"Total Strike Team/Task Force Resources to Order 12.10"].Value); // STRING
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_10 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources to Order 12.10\"].Value)", page));
			    }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_10 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources to Order 12.10\"])", page));
			}
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_10 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_10 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_10 (PagedFieldMappings)"));
	    }
        /// <summary>
        /// Literal-name accessor for field 12.11.
        /// </summary>
        public string PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_11
        {
            get
            {
                // GetString is called with the literal 12.11 name; no page mapping applies.
                return GetString(@"Total Strike Team/Task Force Resources to Order 12.11"); 
            }
            set
            {
                // Stores value under the literal 12.11 name, value first.
                SaveString(value, @"Total Strike Team/Task Force Resources to Order 12.11");
            }
        }

        /// <summary>
        /// Presence flag for the literal 12.11 name only.
        /// </summary>
        public bool PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_11_Set
	    {
		    get { return HasValue(@"Total Strike Team/Task Force Resources to Order 12.11"); }
	    }

		 
		
		
		
		/// <summary>
		/// Page-mapped store for field 12.11, with the same preconditions and exception paths as
		/// the other Add_ methods.
		/// </summary>
		public void Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_11(int page, string value)
		{ 
            // A null map leads to NullReferenceException naming PagedFieldMappings.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // A missing page leads to MissingMemberException with the page number in the
                    // message.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey(@"Total Strike Team/Task Force Resources to Order 12.11"))
                        {
                            // A null mapped name leads to NullReferenceException; a non-null one
                            // leads to a single save.
                            if (PagedFieldMappings[1][page][@"Total Strike Team/Task Force Resources to Order 12.11"].Value != null)
                                    SaveString(value, PagedFieldMappings[1][page][@"Total Strike Team/Task Force Resources to Order 12.11"].Value); // STRING
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_11 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources to Order 12.11\"].Value)", page));
			    }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_11 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources to Order 12.11\"])", page));
			}
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_11 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_11 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_11 (PagedFieldMappings)"));
	    }
        /// <summary>
        /// Literal-name accessor for field 12.12, the highest numbered field handled here.
        /// </summary>
        public string PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_12
        {
            get
            {
                // Reads the unmapped 12.12 slot as text.
                return GetString(@"Total Strike Team/Task Force Resources to Order 12.12"); 
            }
            set
            {
                // Writes the unmapped 12.12 slot.
                SaveString(value, @"Total Strike Team/Task Force Resources to Order 12.12");
            }
        }

        /// <summary>
        /// Reports HasValue for the literal 12.12 name only.
        /// </summary>
        public bool PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_12_Set
	    {
		    get { return HasValue(@"Total Strike Team/Task Force Resources to Order 12.12"); }
	    }

		 
		
		
		
		/// <summary>
		/// Page-mapped store for field 12.12. It resolves the storage name from
		/// PagedFieldMappings[1][page] and saves value under it.
		/// </summary>
		public void Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_12(int page, string value)
		{ 
            // The map must be non-null before any level can be inspected.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Page selects the inner layout, and a page without an entry throws with its
                    // number in the message.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey(@"Total Strike Team/Task Force Resources to Order 12.12"))
                        {
                            // A mapped entry for 12.12 must carry a non-null name, or the call
                            // throws instead of saving.
                            if (PagedFieldMappings[1][page][@"Total Strike Team/Task Force Resources to Order 12.12"].Value != null)
                                    SaveString(value, PagedFieldMappings[1][page][@"Total Strike Team/Task Force Resources to Order 12.12"].Value); // STRING
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_12 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources to Order 12.12\"].Value)", page));
			    }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_12 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources to Order 12.12\"])", page));
			}
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_12 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_12 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_12 (PagedFieldMappings)"));
	    }
	}
}
