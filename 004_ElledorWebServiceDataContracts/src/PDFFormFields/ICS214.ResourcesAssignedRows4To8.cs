using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    /// <summary>
    /// ICS 214 - Activity Log
    /// </summary>
    public partial class ICS214 : ICSForm
    {
        /// <summary>
        /// Adds the item to the data value for ICSPositionRow4. ICS PositionRow4 requires a value at page 1 to be set; otherwiese it's value represents a default action.
        /// </summary>
        /// <param name="page"></param>
        /// <param name="value"></param>
        public  void Add_PDFICS_sp_PositionRow4 ( int page, String value )
        {
            // The checks run outermost first so that each dictionary indexer below is only reached
            // once its key is known to exist. Reordering them or dropping one would turn a named
            // MissingMemberException into a bare KeyNotFoundException, or a NullReferenceException
            // with no field name in it.
            if (  PagedFieldMappings != null )
            {
            // The outer key is always 1, whatever page is passed. Only the second level is chosen
            // by the page argument, so every Add_ routine in this class reads its mapping from the
            // same top-level entry.
            if (  PagedFieldMappings.ContainsKey ( 1 )  )
            {
            // The page argument is not range-checked. Zero, negative or very large pages are
            // accepted only if the mapping happens to hold that key; otherwise this branch throws
            // MissingMemberException with the page number in the message.
            if (  PagedFieldMappings[1].ContainsKey ( page )  )
            {
            if (  PagedFieldMappings[1][page].ContainsKey ( "ICS PositionRow4" )  )
            {
            // A mapping entry can exist and still carry a null Value. That case is reported
            // separately as NullReferenceException, so it stays distinguishable from an absent
            // entry.
            if (  PagedFieldMappings[1][page]["ICS PositionRow4"].Value != null  )
            {
                // The value is stored under the name held in the mapping's Value, not under the
                // literal "ICS PositionRow4". A page mapping can therefore redirect the write to a
                // per-page field name. PDFICS_sp_PositionRow4_Set and the matching getter read
                // only the literal name, so they see this write only when the mapped name equals
                // it.
                SaveString ( value, PagedFieldMappings[1][page]["ICS PositionRow4"].Value );
            } else { throw new System.NullReferenceException ( string.Format ( "ICS201.Add_PDFICS_sp_PositionRow4 (PagedFieldMappings[1][{0}][\"ICS PositionRow4\"].Value)", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFICS_sp_PositionRow4 (PagedFieldMappings[1][{0}][\"ICS PositionRow4\"])", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFICS_sp_PositionRow4 (PagedFieldMappings[1][{0}])", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFICS_sp_PositionRow4 (PagedFieldMappings[1]", Array.Empty<string> () )); }
            } else { throw new System.NullReferenceException ( string.Format ( "ICS201.Add_PDFICS_sp_PositionRow4 (PagedFieldMappings)", Array.Empty<string> () )); }
        }
        /// <summary>
        ///  Home Agency and UnitRow4
        /// </summary>
        public string PDFHome_sp_Agency_sp_and_sp_UnitRow4
        {
            get
            {
                // Reads the literal field name, so values written by
                // Add_PDFHome_sp_Agency_sp_and_sp_UnitRow4 under a different mapped name are not
                // returned here.
                return GetString ( "Home Agency and UnitRow4" );
            }
            set
            {
                // Writes under the literal field name and bypasses the page mapping entirely. This
                // works even when PagedFieldMappings is null.
                SaveString ( value, "Home Agency and UnitRow4" );
            }
        }
        /// <summary>
        /// Determines if Home Agency and UnitRow4 has been set.
        /// </summary>
        public bool PDFHome_sp_Agency_sp_and_sp_UnitRow4_Set
        {
            get
            {
                // True only for a value held under the literal name. A paged write through the
                // Add_ routine to another mapped name leaves this false.
                return HasValue ( "Home Agency and UnitRow4" );
            }
        }
        /// <summary>
        /// Adds the item to the data value for  Home Agency and UnitRow4. Home Agency and UnitRow4 requires a value at page 1 to be set; otherwiese it's value represents a default action.
        /// </summary>
        /// <param name="page"></param>
        /// <param name="value"></param>
        public  void Add_PDFHome_sp_Agency_sp_and_sp_UnitRow4 ( int page, String value )
        {
            // Same five-step guard as the other Add_ routines: map not null, key 1 present, page
            // present, field present, mapped Value not null. Only when all five pass is anything
            // stored, so a throw leaves the stored data unchanged.
            if (  PagedFieldMappings != null )
            {
            // Fixed top-level key 1. The page argument does not select this level.
            if (  PagedFieldMappings.ContainsKey ( 1 )  )
            {
            // A page with no entry throws MissingMemberException. The page is not created on
            // demand.
            if (  PagedFieldMappings[1].ContainsKey ( page )  )
            {
            if (  PagedFieldMappings[1][page].ContainsKey ( "Home Agency and UnitRow4" )  )
            {
            // A null mapped name is rejected here, before SaveString, so no value is ever saved
            // under a null key from this routine.
            if (  PagedFieldMappings[1][page]["Home Agency and UnitRow4"].Value != null  )
            {
                // Stores under the mapped name, which may differ from "Home Agency and UnitRow4".
                // For example, if page 2 maps this field to another name, the value lands there
                // and the property above still reads the unpaged slot.
                SaveString ( value, PagedFieldMappings[1][page]["Home Agency and UnitRow4"].Value );
            } else { throw new System.NullReferenceException ( string.Format ( "ICS201.Add_PDFHome_sp_Agency_sp_and_sp_UnitRow4 (PagedFieldMappings[1][{0}][\"Home Agency and UnitRow4\"].Value)", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFHome_sp_Agency_sp_and_sp_UnitRow4 (PagedFieldMappings[1][{0}][\"Home Agency and UnitRow4\"])", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFHome_sp_Agency_sp_and_sp_UnitRow4 (PagedFieldMappings[1][{0}])", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFHome_sp_Agency_sp_and_sp_UnitRow4 (PagedFieldMappings[1]", Array.Empty<string> () )); }
            } else { throw new System.NullReferenceException ( string.Format ( "ICS201.Add_PDFHome_sp_Agency_sp_and_sp_UnitRow4 (PagedFieldMappings)", Array.Empty<string> () )); }
        }
        /// <summary>
        ///  NameRow5_3
        /// </summary>
        public string PDFNameRow5_3
        {
            get
            {
                // Literal-name read. It does not consult PagedFieldMappings.
                return GetString ( "NameRow5_3" );
            }
            set
            {
                // Literal-name write. It does not require any page mapping to exist.
                SaveString ( value, "NameRow5_3" );
            }
        }
        /// <summary>
        /// Determines if NameRow5_3 has been set.
        /// </summary>
        public bool PDFNameRow5_3_Set
        {
            get
            {
                // Reports only the literal-name slot, not any paged slot written by
                // Add_PDFNameRow5_3.
                return HasValue ( "NameRow5_3" );
            }
        }
        /// <summary>
        /// Adds the item to the data value for  NameRow5_3. NameRow5_3 requires a value at page 1 to be set; otherwiese it's value represents a default action.
        /// </summary>
        /// <param name="page"></param>
        /// <param name="value"></param>
        public  void Add_PDFNameRow5_3 ( int page, String value )
        {
            // A null mapping table throws NullReferenceException here instead of failing on the
            // first indexer. The message is formatted with an empty argument array, so it is the
            // literal text with no page number.
            if (  PagedFieldMappings != null )
            {
            if (  PagedFieldMappings.ContainsKey ( 1 )  )
            {
            // The page number is used only as a dictionary key. Nothing converts or bounds it.
            if (  PagedFieldMappings[1].ContainsKey ( page )  )
            {
            if (  PagedFieldMappings[1][page].ContainsKey ( "NameRow5_3" )  )
            {
            // An entry present with a null Value fails here rather than at SaveString.
            if (  PagedFieldMappings[1][page]["NameRow5_3"].Value != null  )
            {
                // The target name comes from the mapping, so two pages mapped to the same name
                // overwrite each other's value.
                SaveString ( value, PagedFieldMappings[1][page]["NameRow5_3"].Value );
            } else { throw new System.NullReferenceException ( string.Format ( "ICS201.Add_PDFNameRow5_3 (PagedFieldMappings[1][{0}][\"NameRow5_3\"].Value)", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFNameRow5_3 (PagedFieldMappings[1][{0}][\"NameRow5_3\"])", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFNameRow5_3 (PagedFieldMappings[1][{0}])", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFNameRow5_3 (PagedFieldMappings[1]", Array.Empty<string> () )); }
            } else { throw new System.NullReferenceException ( string.Format ( "ICS201.Add_PDFNameRow5_3 (PagedFieldMappings)", Array.Empty<string> () )); }
        }
        /// <summary>
        ///  ICS PositionRow5
        /// </summary>
        public string PDFICS_sp_PositionRow5
        {
            get
            {
                // Returns the literal-name slot only.
                return GetString ( "ICS PositionRow5" );
            }
            set
            {
                // Writes the literal-name slot with no mapping check.
                SaveString ( value, "ICS PositionRow5" );
            }
        }
        /// <summary>
        /// Determines if ICS PositionRow5 has been set.
        /// </summary>
        public bool PDFICS_sp_PositionRow5_Set
        {
            get
            {
                // Checks the literal name only, so it does not reflect values written through
                // Add_PDFICS_sp_PositionRow5 under another mapped name.
                return HasValue ( "ICS PositionRow5" );
            }
        }
        /// <summary>
        /// Adds the item to the data value for  ICS PositionRow5. ICS PositionRow5 requires a value at page 1 to be set; otherwiese it's value represents a default action.
        /// </summary>
        /// <param name="page"></param>
        /// <param name="value"></param>
        public  void Add_PDFICS_sp_PositionRow5 ( int page, String value )
        {
            // Each missing level throws at once. There is no fallback to the literal field name
            // when the page mapping is absent.
            if (  PagedFieldMappings != null )
            {
            if (  PagedFieldMappings.ContainsKey ( 1 )  )
            {
            // Only the page key varies between calls. The top level stays fixed at 1.
            if (  PagedFieldMappings[1].ContainsKey ( page )  )
            {
            if (  PagedFieldMappings[1][page].ContainsKey ( "ICS PositionRow5" )  )
            {
            if (  PagedFieldMappings[1][page]["ICS PositionRow5"].Value != null  )
            {
                // Saves under the mapped name taken from the page entry. If that name equals the
                // literal name, the property and _Set flag see the value as well.
                SaveString ( value, PagedFieldMappings[1][page]["ICS PositionRow5"].Value );
            } else { throw new System.NullReferenceException ( string.Format ( "ICS201.Add_PDFICS_sp_PositionRow5 (PagedFieldMappings[1][{0}][\"ICS PositionRow5\"].Value)", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFICS_sp_PositionRow5 (PagedFieldMappings[1][{0}][\"ICS PositionRow5\"])", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFICS_sp_PositionRow5 (PagedFieldMappings[1][{0}])", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFICS_sp_PositionRow5 (PagedFieldMappings[1]", Array.Empty<string> () )); }
            } else { throw new System.NullReferenceException ( string.Format ( "ICS201.Add_PDFICS_sp_PositionRow5 (PagedFieldMappings)", Array.Empty<string> () )); }
        }
        /// <summary>
        ///  Home Agency and UnitRow5
        /// </summary>
        public string PDFHome_sp_Agency_sp_and_sp_UnitRow5
        {
            get
            {
                // Unpaged read by literal name.
                return GetString ( "Home Agency and UnitRow5" );
            }
            set
            {
                // Unpaged write by literal name.
                SaveString ( value, "Home Agency and UnitRow5" );
            }
        }
        /// <summary>
        /// Determines if Home Agency and UnitRow5 has been set.
        /// </summary>
        public bool PDFHome_sp_Agency_sp_and_sp_UnitRow5_Set
        {
            get
            {
                // Literal-name presence check only.
                return HasValue ( "Home Agency and UnitRow5" );
            }
        }
        /// <summary>
        /// Adds the item to the data value for  Home Agency and UnitRow5. Home Agency and UnitRow5 requires a value at page 1 to be set; otherwiese it's value represents a default action.
        /// </summary>
        /// <param name="page"></param>
        /// <param name="value"></param>
        public  void Add_PDFHome_sp_Agency_sp_and_sp_UnitRow5 ( int page, String value )
        {
            // Guard order matters: reading PagedFieldMappings[1] before the ContainsKey check
            // would throw KeyNotFoundException without the field name.
            if (  PagedFieldMappings != null )
            {
            if (  PagedFieldMappings.ContainsKey ( 1 )  )
            {
            // An absent page throws MissingMemberException whose message includes the requested
            // page number.
            if (  PagedFieldMappings[1].ContainsKey ( page )  )
            {
            if (  PagedFieldMappings[1][page].ContainsKey ( "Home Agency and UnitRow5" )  )
            {
            // A null mapped name is treated as a separate failure from a missing entry.
            if (  PagedFieldMappings[1][page]["Home Agency and UnitRow5"].Value != null  )
            {
                // Writes to the mapped name, so repeated calls for the same page replace the
                // earlier value under that name.
                SaveString ( value, PagedFieldMappings[1][page]["Home Agency and UnitRow5"].Value );
            } else { throw new System.NullReferenceException ( string.Format ( "ICS201.Add_PDFHome_sp_Agency_sp_and_sp_UnitRow5 (PagedFieldMappings[1][{0}][\"Home Agency and UnitRow5\"].Value)", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFHome_sp_Agency_sp_and_sp_UnitRow5 (PagedFieldMappings[1][{0}][\"Home Agency and UnitRow5\"])", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFHome_sp_Agency_sp_and_sp_UnitRow5 (PagedFieldMappings[1][{0}])", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFHome_sp_Agency_sp_and_sp_UnitRow5 (PagedFieldMappings[1]", Array.Empty<string> () )); }
            } else { throw new System.NullReferenceException ( string.Format ( "ICS201.Add_PDFHome_sp_Agency_sp_and_sp_UnitRow5 (PagedFieldMappings)", Array.Empty<string> () )); }
        }
        /// <summary>
        ///  NameRow6_3
        /// </summary>
        public string PDFNameRow6_3
        {
            get
            {
                // Literal-name read, independent of page mappings.
                return GetString ( "NameRow6_3" );
            }
            set
            {
                // Literal-name write, independent of page mappings.
                SaveString ( value, "NameRow6_3" );
            }
        }
        /// <summary>
        /// Determines if NameRow6_3 has been set.
        /// </summary>
        public bool PDFNameRow6_3_Set
        {
            get
            {
                // True only when the literal-name slot holds a value.
                return HasValue ( "NameRow6_3" );
            }
        }
        /// <summary>
        /// Adds the item to the data value for  NameRow6_3. NameRow6_3 requires a value at page 1 to be set; otherwiese it's value represents a default action.
        /// </summary>
        /// <param name="page"></param>
        /// <param name="value"></param>
        public  void Add_PDFNameRow6_3 ( int page, String value )
        {
            // Every failure path throws before SaveString, so a failed call never leaves a partial
            // write.
            if (  PagedFieldMappings != null )
            {
            if (  PagedFieldMappings.ContainsKey ( 1 )  )
            {
            // The page key must already be present. Callers have to populate the mapping for each
            // page before adding values for it.
            if (  PagedFieldMappings[1].ContainsKey ( page )  )
            {
            if (  PagedFieldMappings[1][page].ContainsKey ( "NameRow6_3" )  )
            {
            // Null mapped names are rejected here.
            if (  PagedFieldMappings[1][page]["NameRow6_3"].Value != null  )
            {
                // Stores under the page-specific mapped name rather than "NameRow6_3".
                SaveString ( value, PagedFieldMappings[1][page]["NameRow6_3"].Value );
            } else { throw new System.NullReferenceException ( string.Format ( "ICS201.Add_PDFNameRow6_3 (PagedFieldMappings[1][{0}][\"NameRow6_3\"].Value)", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFNameRow6_3 (PagedFieldMappings[1][{0}][\"NameRow6_3\"])", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFNameRow6_3 (PagedFieldMappings[1][{0}])", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFNameRow6_3 (PagedFieldMappings[1]", Array.Empty<string> () )); }
            } else { throw new System.NullReferenceException ( string.Format ( "ICS201.Add_PDFNameRow6_3 (PagedFieldMappings)", Array.Empty<string> () )); }
        }
        /// <summary>
        ///  ICS PositionRow6
        /// </summary>
        public string PDFICS_sp_PositionRow6
        {
            get
            {
                // Reads the literal-name slot.
                return GetString ( "ICS PositionRow6" );
            }
            set
            {
                // Writes the literal-name slot. No mapping is needed.
                SaveString ( value, "ICS PositionRow6" );
            }
        }
        /// <summary>
        /// Determines if ICS PositionRow6 has been set.
        /// </summary>
        public bool PDFICS_sp_PositionRow6_Set
        {
            get
            {
                // Does not see values stored under a different paged name.
                return HasValue ( "ICS PositionRow6" );
            }
        }
        /// <summary>
        /// Adds the item to the data value for  ICS PositionRow6. ICS PositionRow6 requires a value at page 1 to be set; otherwiese it's value represents a default action.
        /// </summary>
        /// <param name="page"></param>
        /// <param name="value"></param>
        public  void Add_PDFICS_sp_PositionRow6 ( int page, String value )
        {
            // The same five-level lookup as the sibling routines. A null table throws
            // NullReferenceException, and a missing key at any level throws
            // MissingMemberException.
            if (  PagedFieldMappings != null )
            {
            if (  PagedFieldMappings.ContainsKey ( 1 )  )
            {
            // The page is not validated beyond being a key in the mapping.
            if (  PagedFieldMappings[1].ContainsKey ( page )  )
            {
            if (  PagedFieldMappings[1][page].ContainsKey ( "ICS PositionRow6" )  )
            {
            // An existing entry with a null Value throws NullReferenceException naming this field
            // and page.
            if (  PagedFieldMappings[1][page]["ICS PositionRow6"].Value != null  )
            {
                // The destination name comes from the mapping, not from the property name.
                SaveString ( value, PagedFieldMappings[1][page]["ICS PositionRow6"].Value );
            } else { throw new System.NullReferenceException ( string.Format ( "ICS201.Add_PDFICS_sp_PositionRow6 (PagedFieldMappings[1][{0}][\"ICS PositionRow6\"].Value)", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFICS_sp_PositionRow6 (PagedFieldMappings[1][{0}][\"ICS PositionRow6\"])", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFICS_sp_PositionRow6 (PagedFieldMappings[1][{0}])", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFICS_sp_PositionRow6 (PagedFieldMappings[1]", Array.Empty<string> () )); }
            } else { throw new System.NullReferenceException ( string.Format ( "ICS201.Add_PDFICS_sp_PositionRow6 (PagedFieldMappings)", Array.Empty<string> () )); }
        }
        /// <summary>
        ///  Home Agency and UnitRow6
        /// </summary>
        public string PDFHome_sp_Agency_sp_and_sp_UnitRow6
        {
            get
            {
                // Literal-name read.
                return GetString ( "Home Agency and UnitRow6" );
            }
            set
            {
                // Literal-name write, which works with no mappings loaded.
                SaveString ( value, "Home Agency and UnitRow6" );
            }
        }
        /// <summary>
        /// Determines if Home Agency and UnitRow6 has been set.
        /// </summary>
        public bool PDFHome_sp_Agency_sp_and_sp_UnitRow6_Set
        {
            get
            {
                // Literal-name presence only.
                return HasValue ( "Home Agency and UnitRow6" );
            }
        }
        /// <summary>
        /// Adds the item to the data value for  Home Agency and UnitRow6. Home Agency and UnitRow6 requires a value at page 1 to be set; otherwiese it's value represents a default action.
        /// </summary>
        /// <param name="page"></param>
        /// <param name="value"></param>
        public  void Add_PDFHome_sp_Agency_sp_and_sp_UnitRow6 ( int page, String value )
        {
            // A null mapping table fails fast here, before any lookup.
            if (  PagedFieldMappings != null )
            {
            if (  PagedFieldMappings.ContainsKey ( 1 )  )
            {
            // Throws when the requested page has no entry under the fixed top-level key 1.
            if (  PagedFieldMappings[1].ContainsKey ( page )  )
            {
            if (  PagedFieldMappings[1][page].ContainsKey ( "Home Agency and UnitRow6" )  )
            {
            // Guards SaveString against a null field name.
            if (  PagedFieldMappings[1][page]["Home Agency and UnitRow6"].Value != null  )
            {
                // Saves under the mapped name. The matching property reads the literal name and
                // may not see this value.
                SaveString ( value, PagedFieldMappings[1][page]["Home Agency and UnitRow6"].Value );
            } else { throw new System.NullReferenceException ( string.Format ( "ICS201.Add_PDFHome_sp_Agency_sp_and_sp_UnitRow6 (PagedFieldMappings[1][{0}][\"Home Agency and UnitRow6\"].Value)", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFHome_sp_Agency_sp_and_sp_UnitRow6 (PagedFieldMappings[1][{0}][\"Home Agency and UnitRow6\"])", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFHome_sp_Agency_sp_and_sp_UnitRow6 (PagedFieldMappings[1][{0}])", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFHome_sp_Agency_sp_and_sp_UnitRow6 (PagedFieldMappings[1]", Array.Empty<string> () )); }
            } else { throw new System.NullReferenceException ( string.Format ( "ICS201.Add_PDFHome_sp_Agency_sp_and_sp_UnitRow6 (PagedFieldMappings)", Array.Empty<string> () )); }
        }
        /// <summary>
        ///  NameRow7
        /// </summary>
        public string PDFNameRow7
        {
            get
            {
                // Returns only what was stored under the literal name.
                return GetString ( "NameRow7" );
            }
            set
            {
                // Stores under the literal name without consulting page mappings.
                SaveString ( value, "NameRow7" );
            }
        }
        /// <summary>
        /// Determines if NameRow7 has been set.
        /// </summary>
        public bool PDFNameRow7_Set
        {
            get
            {
                // Reflects only the literal-name slot.
                return HasValue ( "NameRow7" );
            }
        }
        /// <summary>
        /// Adds the item to the data value for  NameRow7. NameRow7 requires a value at page 1 to be set; otherwiese it's value represents a default action.
        /// </summary>
        /// <param name="page"></param>
        /// <param name="value"></param>
        public  void Add_PDFNameRow7 ( int page, String value )
        {
            // All five conditions must hold before anything is stored. Each failure throws with
            // the lookup path in its message.
            if (  PagedFieldMappings != null )
            {
            if (  PagedFieldMappings.ContainsKey ( 1 )  )
            {
            // Page presence is required. No entry is created for a new page.
            if (  PagedFieldMappings[1].ContainsKey ( page )  )
            {
            if (  PagedFieldMappings[1][page].ContainsKey ( "NameRow7" )  )
            {
            // A null mapped name throws instead of saving.
            if (  PagedFieldMappings[1][page]["NameRow7"].Value != null  )
            {
                // Writes to the name supplied by the page mapping.
                SaveString ( value, PagedFieldMappings[1][page]["NameRow7"].Value );
            } else { throw new System.NullReferenceException ( string.Format ( "ICS201.Add_PDFNameRow7 (PagedFieldMappings[1][{0}][\"NameRow7\"].Value)", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFNameRow7 (PagedFieldMappings[1][{0}][\"NameRow7\"])", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFNameRow7 (PagedFieldMappings[1][{0}])", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFNameRow7 (PagedFieldMappings[1]", Array.Empty<string> () )); }
            } else { throw new System.NullReferenceException ( string.Format ( "ICS201.Add_PDFNameRow7 (PagedFieldMappings)", Array.Empty<string> () )); }
        }
        /// <summary>
        ///  ICS PositionRow7
        /// </summary>
        public string PDFICS_sp_PositionRow7
        {
            get
            {
                // Literal-name read.
                return GetString ( "ICS PositionRow7" );
            }
            set
            {
                // Literal-name write.
                SaveString ( value, "ICS PositionRow7" );
            }
        }
        /// <summary>
        /// Determines if ICS PositionRow7 has been set.
        /// </summary>
        public bool PDFICS_sp_PositionRow7_Set
        {
            get
            {
                // Does not account for values added through the paged routine under a different
                // name.
                return HasValue ( "ICS PositionRow7" );
            }
        }
        /// <summary>
        /// Adds the item to the data value for  ICS PositionRow7. ICS PositionRow7 requires a value at page 1 to be set; otherwiese it's value represents a default action.
        /// </summary>
        /// <param name="page"></param>
        /// <param name="value"></param>
        public  void Add_PDFICS_sp_PositionRow7 ( int page, String value )
        {
            // A null table or a missing level throws, and nothing is stored on any of those paths.
            if (  PagedFieldMappings != null )
            {
            if (  PagedFieldMappings.ContainsKey ( 1 )  )
            {
            // The page must already be a key under entry 1.
            if (  PagedFieldMappings[1].ContainsKey ( page )  )
            {
            if (  PagedFieldMappings[1][page].ContainsKey ( "ICS PositionRow7" )  )
            {
            // An existing entry with a null Value throws NullReferenceException naming this field
            // and page.
            if (  PagedFieldMappings[1][page]["ICS PositionRow7"].Value != null  )
            {
                // The value lands under the mapped name, which can differ per page.
                SaveString ( value, PagedFieldMappings[1][page]["ICS PositionRow7"].Value );
            } else { throw new System.NullReferenceException ( string.Format ( "ICS201.Add_PDFICS_sp_PositionRow7 (PagedFieldMappings[1][{0}][\"ICS PositionRow7\"].Value)", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFICS_sp_PositionRow7 (PagedFieldMappings[1][{0}][\"ICS PositionRow7\"])", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFICS_sp_PositionRow7 (PagedFieldMappings[1][{0}])", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFICS_sp_PositionRow7 (PagedFieldMappings[1]", Array.Empty<string> () )); }
            } else { throw new System.NullReferenceException ( string.Format ( "ICS201.Add_PDFICS_sp_PositionRow7 (PagedFieldMappings)", Array.Empty<string> () )); }
        }
        /// <summary>
        ///  Home Agency and UnitRow7
        /// </summary>
        public string PDFHome_sp_Agency_sp_and_sp_UnitRow7
        {
            get
            {
                // Reads the unpaged literal-name slot.
                return GetString ( "Home Agency and UnitRow7" );
            }
            set
            {
                // Writes the unpaged literal-name slot.
                SaveString ( value, "Home Agency and UnitRow7" );
            }
        }
        /// <summary>
        /// Determines if Home Agency and UnitRow7 has been set.
        /// </summary>
        public bool PDFHome_sp_Agency_sp_and_sp_UnitRow7_Set
        {
            get
            {
                // Literal-name check only.
                return HasValue ( "Home Agency and UnitRow7" );
            }
        }
        /// <summary>
        /// Adds the item to the data value for  Home Agency and UnitRow7. Home Agency and UnitRow7 requires a value at page 1 to be set; otherwiese it's value represents a default action.
        /// </summary>
        /// <param name="page"></param>
        /// <param name="value"></param>
        public  void Add_PDFHome_sp_Agency_sp_and_sp_UnitRow7 ( int page, String value )
        {
            // A null mapping table throws NullReferenceException with a message that has no page
            // number in it.
            if (  PagedFieldMappings != null )
            {
            if (  PagedFieldMappings.ContainsKey ( 1 )  )
            {
            // A missing page throws MissingMemberException with the page number included.
            if (  PagedFieldMappings[1].ContainsKey ( page )  )
            {
            if (  PagedFieldMappings[1][page].ContainsKey ( "Home Agency and UnitRow7" )  )
            {
            // Separates an entry whose mapped name is null from an absent entry.
            if (  PagedFieldMappings[1][page]["Home Agency and UnitRow7"].Value != null  )
            {
                // Stores under the mapped name, and later calls for the same page overwrite it.
                SaveString ( value, PagedFieldMappings[1][page]["Home Agency and UnitRow7"].Value );
            } else { throw new System.NullReferenceException ( string.Format ( "ICS201.Add_PDFHome_sp_Agency_sp_and_sp_UnitRow7 (PagedFieldMappings[1][{0}][\"Home Agency and UnitRow7\"].Value)", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFHome_sp_Agency_sp_and_sp_UnitRow7 (PagedFieldMappings[1][{0}][\"Home Agency and UnitRow7\"])", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFHome_sp_Agency_sp_and_sp_UnitRow7 (PagedFieldMappings[1][{0}])", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFHome_sp_Agency_sp_and_sp_UnitRow7 (PagedFieldMappings[1]", Array.Empty<string> () )); }
            } else { throw new System.NullReferenceException ( string.Format ( "ICS201.Add_PDFHome_sp_Agency_sp_and_sp_UnitRow7 (PagedFieldMappings)", Array.Empty<string> () )); }
        }
        /// <summary>
        ///  NameRow8
        /// </summary>
        public string PDFNameRow8
        {
            get
            {
                // Literal-name read.
                return GetString ( "NameRow8" );
            }
            set
            {
                // Literal-name write.
                SaveString ( value, "NameRow8" );
            }
        }
        /// <summary>
        /// Determines if NameRow8 has been set.
        /// </summary>
        public bool PDFNameRow8_Set
        {
            get
            {
                // Literal-name presence only.
                return HasValue ( "NameRow8" );
            }
        }
        /// <summary>
        /// Adds the item to the data value for  NameRow8. NameRow8 requires a value at page 1 to be set; otherwiese it's value represents a default action.
        /// </summary>
        /// <param name="page"></param>
        /// <param name="value"></param>
        public  void Add_PDFNameRow8 ( int page, String value )
        {
            // Checks run from the outer dictionary inward, so no indexer is used on a key not yet
            // confirmed.
            if (  PagedFieldMappings != null )
            {
            if (  PagedFieldMappings.ContainsKey ( 1 )  )
            {
            // The page is used only as a dictionary key, with no range check.
            if (  PagedFieldMappings[1].ContainsKey ( page )  )
            {
            if (  PagedFieldMappings[1][page].ContainsKey ( "NameRow8" )  )
            {
            // Null mapped names are rejected before saving.
            if (  PagedFieldMappings[1][page]["NameRow8"].Value != null  )
            {
                // The destination is the mapped name, not "NameRow8".
                SaveString ( value, PagedFieldMappings[1][page]["NameRow8"].Value );
            } else { throw new System.NullReferenceException ( string.Format ( "ICS201.Add_PDFNameRow8 (PagedFieldMappings[1][{0}][\"NameRow8\"].Value)", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFNameRow8 (PagedFieldMappings[1][{0}][\"NameRow8\"])", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFNameRow8 (PagedFieldMappings[1][{0}])", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFNameRow8 (PagedFieldMappings[1]", Array.Empty<string> () )); }
            } else { throw new System.NullReferenceException ( string.Format ( "ICS201.Add_PDFNameRow8 (PagedFieldMappings)", Array.Empty<string> () )); }
        }
        /// <summary>
        ///  ICS PositionRow8
        /// </summary>
        public string PDFICS_sp_PositionRow8
        {
            get
            {
                // Reads by literal name only.
                return GetString ( "ICS PositionRow8" );
            }
            set
            {
                // Writes by literal name and needs no mapping.
                SaveString ( value, "ICS PositionRow8" );
            }
        }
        /// <summary>
        /// Determines if ICS PositionRow8 has been set.
        /// </summary>
        public bool PDFICS_sp_PositionRow8_Set
        {
            get
            {
                // Not affected by paged writes to other names.
                return HasValue ( "ICS PositionRow8" );
            }
        }
        /// <summary>
        /// Adds the item to the data value for  ICS PositionRow8. ICS PositionRow8 requires a value at page 1 to be set; otherwiese it's value represents a default action.
        /// </summary>
        /// <param name="page"></param>
        /// <param name="value"></param>
        public  void Add_PDFICS_sp_PositionRow8 ( int page, String value )
        {
            // Five nested guards: the table, key 1, the page, the field entry and a non-null
            // Value.
            if (  PagedFieldMappings != null )
            {
            if (  PagedFieldMappings.ContainsKey ( 1 )  )
            {
            // An unmapped page throws rather than being skipped.
            if (  PagedFieldMappings[1].ContainsKey ( page )  )
            {
            if (  PagedFieldMappings[1][page].ContainsKey ( "ICS PositionRow8" )  )
            {
            // An entry with a null Value throws NullReferenceException.
            if (  PagedFieldMappings[1][page]["ICS PositionRow8"].Value != null  )
            {
                // Saves under the per-page mapped name.
                SaveString ( value, PagedFieldMappings[1][page]["ICS PositionRow8"].Value );
            } else { throw new System.NullReferenceException ( string.Format ( "ICS201.Add_PDFICS_sp_PositionRow8 (PagedFieldMappings[1][{0}][\"ICS PositionRow8\"].Value)", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFICS_sp_PositionRow8 (PagedFieldMappings[1][{0}][\"ICS PositionRow8\"])", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFICS_sp_PositionRow8 (PagedFieldMappings[1][{0}])", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFICS_sp_PositionRow8 (PagedFieldMappings[1]", Array.Empty<string> () )); }
            } else { throw new System.NullReferenceException ( string.Format ( "ICS201.Add_PDFICS_sp_PositionRow8 (PagedFieldMappings)", Array.Empty<string> () )); }
        }
        /// <summary>
        ///  Home Agency and UnitRow8
        /// </summary>
        public string PDFHome_sp_Agency_sp_and_sp_UnitRow8
        {
            get
            {
                // Literal-name read.
                return GetString ( "Home Agency and UnitRow8" );
            }
            set
            {
                // Literal-name write.
                SaveString ( value, "Home Agency and UnitRow8" );
            }
        }
        /// <summary>
        /// Determines if Home Agency and UnitRow8 has been set.
        /// </summary>
        public bool PDFHome_sp_Agency_sp_and_sp_UnitRow8_Set
        {
            get
            {
                // Literal-name presence only.
                return HasValue ( "Home Agency and UnitRow8" );
            }
        }
        /// <summary>
        /// Adds the item to the data value for  Home Agency and UnitRow8. Home Agency and UnitRow8 requires a value at page 1 to be set; otherwiese it's value represents a default action.
        /// </summary>
        /// <param name="page"></param>
        /// <param name="value"></param>
        public  void Add_PDFHome_sp_Agency_sp_and_sp_UnitRow8 ( int page, String value )
        {
            // Any missing level throws, and the store is untouched on every failure path.
            if (  PagedFieldMappings != null )
            {
            if (  PagedFieldMappings.ContainsKey ( 1 )  )
            {
            // The page must exist under the fixed top-level key 1.
            if (  PagedFieldMappings[1].ContainsKey ( page )  )
            {
            if (  PagedFieldMappings[1][page].ContainsKey ( "Home Agency and UnitRow8" )  )
            {
            // Guards against a null destination name.
            if (  PagedFieldMappings[1][page]["Home Agency and UnitRow8"].Value != null  )
            {
                // Writes under the mapped name, which may differ from the property's own field
                // name.
                SaveString ( value, PagedFieldMappings[1][page]["Home Agency and UnitRow8"].Value );
            } else { throw new System.NullReferenceException ( string.Format ( "ICS201.Add_PDFHome_sp_Agency_sp_and_sp_UnitRow8 (PagedFieldMappings[1][{0}][\"Home Agency and UnitRow8\"].Value)", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFHome_sp_Agency_sp_and_sp_UnitRow8 (PagedFieldMappings[1][{0}][\"Home Agency and UnitRow8\"])", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFHome_sp_Agency_sp_and_sp_UnitRow8 (PagedFieldMappings[1][{0}])", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFHome_sp_Agency_sp_and_sp_UnitRow8 (PagedFieldMappings[1]", Array.Empty<string> () )); }
            } else { throw new System.NullReferenceException ( string.Format ( "ICS201.Add_PDFHome_sp_Agency_sp_and_sp_UnitRow8 (PagedFieldMappings)", Array.Empty<string> () )); }
        }
        /// <summary>
        ///  DateTimeRow1
        /// </summary>
        public string PDFDateTimeRow1
        {
            get
            {
                // The value is returned as a string. No date or time parsing happens here.
                return GetString ( "DateTimeRow1" );
            }
            set
            {
                // Stored as given, with no date or time validation or formatting.
                SaveString ( value, "DateTimeRow1" );
            }
        }
        /// <summary>
        /// Determines if DateTimeRow1 has been set.
        /// </summary>
        public bool PDFDateTimeRow1_Set
        {
            get
            {
                // Checks only the literal-name slot.
                return HasValue ( "DateTimeRow1" );
            }
        }
        /// <summary>
        /// Adds the item to the data value for  DateTimeRow1. DateTimeRow1 requires a value at page 1 to be set; otherwiese it's value represents a default action.
        /// </summary>
        /// <param name="page"></param>
        /// <param name="value"></param>
        public  void Add_PDFDateTimeRow1 ( int page, String value )
        {
            // The same guard chain as the other fields. The stored text is not interpreted as a
            // date.
            if (  PagedFieldMappings != null )
            {
            if (  PagedFieldMappings.ContainsKey ( 1 )  )
            {
            // The page key is required, and there is no default page.
            if (  PagedFieldMappings[1].ContainsKey ( page )  )
            {
            if (  PagedFieldMappings[1][page].ContainsKey ( "DateTimeRow1" )  )
            {
            // A null mapped name throws here.
            if (  PagedFieldMappings[1][page]["DateTimeRow1"].Value != null  )
            {
                // The value is saved as raw text under the mapped name.
                SaveString ( value, PagedFieldMappings[1][page]["DateTimeRow1"].Value );
            } else { throw new System.NullReferenceException ( string.Format ( "ICS201.Add_PDFDateTimeRow1 (PagedFieldMappings[1][{0}][\"DateTimeRow1\"].Value)", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFDateTimeRow1 (PagedFieldMappings[1][{0}][\"DateTimeRow1\"])", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFDateTimeRow1 (PagedFieldMappings[1][{0}])", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFDateTimeRow1 (PagedFieldMappings[1]", Array.Empty<string> () )); }
            } else { throw new System.NullReferenceException ( string.Format ( "ICS201.Add_PDFDateTimeRow1 (PagedFieldMappings)", Array.Empty<string> () )); }
        }
        /// <summary>
        ///  Notable ActivitiesRow1
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow1
        {
            get
            {
                // Literal-name read.
                return GetString ( "Notable ActivitiesRow1" );
            }
            set
            {
                // Literal-name write.
                SaveString ( value, "Notable ActivitiesRow1" );
            }
        }
        /// <summary>
        /// Determines if Notable ActivitiesRow1 has been set.
        /// </summary>
        public bool PDFNotable_sp_ActivitiesRow1_Set
        {
            get
            {
                // Literal-name presence only.
                return HasValue ( "Notable ActivitiesRow1" );
            }
        }
        /// <summary>
        /// Adds the item to the data value for  Notable ActivitiesRow1. Notable ActivitiesRow1 requires a value at page 1 to be set; otherwiese it's value represents a default action.
        /// </summary>
        /// <param name="page"></param>
        /// <param name="value"></param>
        public  void Add_PDFNotable_sp_ActivitiesRow1 ( int page, String value )
        {
            // A null table, missing key or null Value each throw before any write.
            if (  PagedFieldMappings != null )
            {
            if (  PagedFieldMappings.ContainsKey ( 1 )  )
            {
            // Only pages already present under key 1 are accepted.
            if (  PagedFieldMappings[1].ContainsKey ( page )  )
            {
            if (  PagedFieldMappings[1][page].ContainsKey ( "Notable ActivitiesRow1" )  )
            {
            // Distinguishes a null mapped name from a missing entry.
            if (  PagedFieldMappings[1][page]["Notable ActivitiesRow1"].Value != null  )
            {
                // Stores under the page's mapped name.
                SaveString ( value, PagedFieldMappings[1][page]["Notable ActivitiesRow1"].Value );
            } else { throw new System.NullReferenceException ( string.Format ( "ICS201.Add_PDFNotable_sp_ActivitiesRow1 (PagedFieldMappings[1][{0}][\"Notable ActivitiesRow1\"].Value)", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFNotable_sp_ActivitiesRow1 (PagedFieldMappings[1][{0}][\"Notable ActivitiesRow1\"])", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFNotable_sp_ActivitiesRow1 (PagedFieldMappings[1][{0}])", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFNotable_sp_ActivitiesRow1 (PagedFieldMappings[1]", Array.Empty<string> () )); }
            } else { throw new System.NullReferenceException ( string.Format ( "ICS201.Add_PDFNotable_sp_ActivitiesRow1 (PagedFieldMappings)", Array.Empty<string> () )); }
        }
        /// <summary>
        ///  DateTimeRow2
        /// </summary>
        public string PDFDateTimeRow2
        {
            get
            {
                // Raw string read with no date parsing.
                return GetString ( "DateTimeRow2" );
            }
            set
            {
                // Raw string write with no date validation.
                SaveString ( value, "DateTimeRow2" );
            }
        }
        /// <summary>
        /// Determines if DateTimeRow2 has been set.
        /// </summary>
        public bool PDFDateTimeRow2_Set
        {
            get
            {
                // Literal-name presence only.
                return HasValue ( "DateTimeRow2" );
            }
        }
        /// <summary>
        /// Adds the item to the data value for  DateTimeRow2. DateTimeRow2 requires a value at page 1 to be set; otherwiese it's value represents a default action.
        /// </summary>
        /// <param name="page"></param>
        /// <param name="value"></param>
        public  void Add_PDFDateTimeRow2 ( int page, String value )
        {
            // A null mapping table throws before any lookup.
            if (  PagedFieldMappings != null )
            {
            if (  PagedFieldMappings.ContainsKey ( 1 )  )
            {
            // The page must be present under the fixed key 1.
            if (  PagedFieldMappings[1].ContainsKey ( page )  )
            {
            if (  PagedFieldMappings[1][page].ContainsKey ( "DateTimeRow2" )  )
            {
            // A null mapped name is rejected.
            if (  PagedFieldMappings[1][page]["DateTimeRow2"].Value != null  )
            {
                // Stores under the mapped name rather than "DateTimeRow2".
                SaveString ( value, PagedFieldMappings[1][page]["DateTimeRow2"].Value );
            } else { throw new System.NullReferenceException ( string.Format ( "ICS201.Add_PDFDateTimeRow2 (PagedFieldMappings[1][{0}][\"DateTimeRow2\"].Value)", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFDateTimeRow2 (PagedFieldMappings[1][{0}][\"DateTimeRow2\"])", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFDateTimeRow2 (PagedFieldMappings[1][{0}])", page )); }
            } else { throw new System.MissingMemberException ( string.Format ( "ICS201.Add_PDFDateTimeRow2 (PagedFieldMappings[1]", Array.Empty<string> () )); }
            } else { throw new System.NullReferenceException ( string.Format ( "ICS201.Add_PDFDateTimeRow2 (PagedFieldMappings)", Array.Empty<string> () )); }
        }
        /// <summary>
        ///  Notable ActivitiesRow2
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow2
        {
            get
            {
                // Literal-name read.
                return GetString ( "Notable ActivitiesRow2" );
            }
            set
            {
                // Literal-name write.
                SaveString ( value, "Notable ActivitiesRow2" );
            }
        }
        /// <summary>
        /// Determines if Notable ActivitiesRow2 has been set.
        /// </summary>
        public bool PDFNotable_sp_ActivitiesRow2_Set
        {
            get
            {
                // Checks the literal-name slot only.
                return HasValue ( "Notable ActivitiesRow2" );
            }
        }
    }
}
