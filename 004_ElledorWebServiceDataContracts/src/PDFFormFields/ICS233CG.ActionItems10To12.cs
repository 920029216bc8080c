/*
 * Exposes one block of fields of the partial ICS233CG class as typed members. Most fields get
 * three: a string property that reads and writes under a fixed literal through the inherited
 * GetString and SaveString, a Boolean _Set property that passes the same literal to HasValue, and
 * an Add_ method that writes to a page-specific name instead. The Add_ methods need
 * PagedFieldMappings, state shared with the rest of the class, to be filled before they are
 * called. They walk it by outer key 1, then the page number, then the field literal, and save
 * under the Value found there; each failed level throws its own exception. The trailing 10, 11 or
 * 12 in each literal groups fields into sets that repeat the same leading numbers.
 */
using System;


namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS233CG : ICSForm
    {
        /// <summary>
        /// Getter and setter use the identical literal "6 Start Date10"; changing one without the
        /// other would make a value written here unreadable through this property. Both pass null
        /// as the third argument, so the read and the write are treated the same way.
        /// </summary>
        public String PDF6_sp_Start_sp_Date10
        {
            get { return GetString("6 Start Date10", null); }
            set { SaveString(value, "6 Start Date10", null); }
        }
        /// <summary>
        /// Passes HasValue the same base literal the property uses, not any page-mapped name. A
        /// value written only through Add_PDF6_sp_Start_sp_Date10 under a different mapped name is
        /// not what this flag looks at.
        /// </summary>
        public Boolean PDF6_sp_Start_sp_Date10_Set
        {
            get { return HasValue( "6 Start Date10"); }
        }
        /// <summary>
        /// Writes value into the copy of this field for one page. It resolves the stored name from
        /// PagedFieldMappings[1][page]["6 Start Date10"].Value and hands that name to SaveString in
        /// place of the base literal. Example: if page 3 has an entry whose Value is some name N,
        /// the call is SaveString(value, N, null). If page 3 has no entry under outer key 1,
        /// MissingMemberException is thrown and nothing is saved. Only when all five checks pass is
        /// anything written.
        /// </summary>
        public void Add_PDF6_sp_Start_sp_Date10(int page, string value)
        {
            // A null map is reported as NullReferenceException carrying the method name, instead
            // of failing on the first indexer below. This check comes first, so with no map even a
            // valid page gets this exception rather than MissingMemberException.
            if( PagedFieldMappings != null ) {
                // Only outer key 1 is consulted. Every Add_ method in this block hard-codes it, so
                // the page argument only chooses among the entries under key 1.
                if( PagedFieldMappings.ContainsKey(1) ) {
                    // page gets no range check beyond this lookup. Zero, negative or unmapped page
                    // numbers all end in MissingMemberException, and the message includes the page
                    // number through {0}.
                    if( PagedFieldMappings[1].ContainsKey(page) ) {
                        // Calling ContainsKey before each indexer turns an absent key into a
                        // MissingMemberException whose message names how far the lookup got. The
                        // indexer would otherwise throw its own, less specific exception.
                        if( PagedFieldMappings[1][page].ContainsKey( "6 Start Date10" ) ) {
                            // An entry that exists but has a null Value counts as not configured
                            // and is reported as NullReferenceException. As a result SaveString is
                            // never handed a null field name from this path.
                            if( PagedFieldMappings[1][page]["6 Start Date10"].Value != null ) {
                                // value itself is not checked. A null or empty string goes to
                                // SaveString unchanged, and SaveString decides what happens to it.
                                SaveString(value, PagedFieldMappings[1][page]["6 Start Date10"].Value, null);
                            } else { throw new System.NullReferenceException( String.Format( "ICS201.Add_PDF6_sp_Start_sp_Date10 (PagedFieldMappings[1][{0}][\"6 Start Date10\"].Value)", page)); }
                        } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF6_sp_Start_sp_Date10 (PagedFieldMappings[1][{0}][\"6 Start Date10\"])", page)); }
                    } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF6_sp_Start_sp_Date10 (PagedFieldMappings[1][{0}])", page)); }
                } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF6_sp_Start_sp_Date10 (PagedFieldMappings[1]")); }
            } else { throw new System.NullReferenceException( String.Format( "ICS201.Add_PDF6_sp_Start_sp_Date10 (PagedFieldMappings)")); }
        }
        /// <summary>
        /// Same get/set pair as above, keyed by "7 Status10". This property and
        /// Add_PDF7_sp_Status10 can target different stored names. A write through one is seen by
        /// the other only when the mapping returns this same literal.
        /// </summary>
        public String PDF7_sp_Status10
        {
            get { return GetString("7 Status10", null); }
            set { SaveString(value, "7 Status10", null); }
        }
        public Boolean PDF7_sp_Status10_Set
        {
            // Like every _Set flag here, this is read-only: it reports on the base literal and
            // cannot clear or set it.
            get { return HasValue( "7 Status10"); }
        }
        /// <summary>
        /// Same five-step lookup with the key "7 Status10". Example: Add_PDF7_sp_Status10(2,
        /// "Open") with a map that has key 1 but no page 2 throws MissingMemberException, and its
        /// message shows [1][2]. If page 2 is there and its "7 Status10" entry has a non-null
        /// Value, "Open" is saved under that Value.
        /// </summary>
        public void Add_PDF7_sp_Status10(int page, string value)
        {
            if( PagedFieldMappings != null ) {
                if( PagedFieldMappings.ContainsKey(1) ) {
                    if( PagedFieldMappings[1].ContainsKey(page) ) {
                        if( PagedFieldMappings[1][page].ContainsKey( "7 Status10" ) ) {
                            if( PagedFieldMappings[1][page]["7 Status10"].Value != null ) {
                                // The found Value replaces the base literal as the save target.
                                // Repeated calls for the same page therefore always address the
                                // same mapped name, while different pages can address different
                                // names.
                                SaveString(value, PagedFieldMappings[1][page]["7 Status10"].Value, null);
                            } else { throw new System.NullReferenceException( String.Format( "ICS201.Add_PDF7_sp_Status10 (PagedFieldMappings[1][{0}][\"7 Status10\"].Value)", page)); }
                        } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF7_sp_Status10 (PagedFieldMappings[1][{0}][\"7 Status10\"])", page)); }
                    } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF7_sp_Status10 (PagedFieldMappings[1][{0}])", page)); }
                } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF7_sp_Status10 (PagedFieldMappings[1]")); }
            } else { throw new System.NullReferenceException( String.Format( "ICS201.Add_PDF7_sp_Status10 (PagedFieldMappings)")); }
        }
        /// <summary>
        /// The value is handled purely as a string. Neither the getter nor the setter parses or
        /// checks a date format, so whatever text the setter receives goes to SaveString as is.
        /// </summary>
        public String PDF8_sp_Target_sp_Date10
        {
            get { return GetString("8 Target Date10", null); }
            set { SaveString(value, "8 Target Date10", null); }
        }
        public Boolean PDF8_sp_Target_sp_Date10_Set
        {
            get { return HasValue( "8 Target Date10"); }
        }
        /// <summary>
        /// Same lookup with key "8 Target Date10". Example: page 1 with a "8 Target Date10" entry
        /// whose Value is null throws NullReferenceException, and the message ends in ["8 Target
        /// Date10"].Value. The earlier levels passed, so the failure is pinned to that single
        /// entry.
        /// </summary>
        public void Add_PDF8_sp_Target_sp_Date10(int page, string value)
        {
            if( PagedFieldMappings != null ) {
                if( PagedFieldMappings.ContainsKey(1) ) {
                    if( PagedFieldMappings[1].ContainsKey(page) ) {
                        if( PagedFieldMappings[1][page].ContainsKey( "8 Target Date10" ) ) {
                            if( PagedFieldMappings[1][page]["8 Target Date10"].Value != null ) {
                                // This save happens only when the map, key 1, the page, the field
                                // entry and its Value all exist.
                                SaveString(value, PagedFieldMappings[1][page]["8 Target Date10"].Value, null);
                            } else { throw new System.NullReferenceException( String.Format( "ICS201.Add_PDF8_sp_Target_sp_Date10 (PagedFieldMappings[1][{0}][\"8 Target Date10\"].Value)", page)); }
                        } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF8_sp_Target_sp_Date10 (PagedFieldMappings[1][{0}][\"8 Target Date10\"])", page)); }
                    } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF8_sp_Target_sp_Date10 (PagedFieldMappings[1][{0}])", page)); }
                } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF8_sp_Target_sp_Date10 (PagedFieldMappings[1]")); }
            } else { throw new System.NullReferenceException( String.Format( "ICS201.Add_PDF8_sp_Target_sp_Date10 (PagedFieldMappings)")); }
        }
        /// <summary>
        /// Last of the members for set 10 in this file. It uses the literal "9 Actual Date10" and
        /// follows the same string-only rule as the target date above.
        /// </summary>
        public String PDF9_sp_Actual_sp_Date10
        {
            get { return GetString("9 Actual Date10", null); }
            set { SaveString(value, "9 Actual Date10", null); }
        }
        public Boolean PDF9_sp_Actual_sp_Date10_Set
        {
            get { return HasValue( "9 Actual Date10"); }
        }
        /// <summary>
        /// The checks run outermost first: map null, key 1 missing, page missing, field entry
        /// missing, Value null. The first level that fails picks the exception, so a map missing
        /// both key 1 and the page reports only the key 1 case.
        /// </summary>
        public void Add_PDF9_sp_Actual_sp_Date10(int page, string value)
        {
            if( PagedFieldMappings != null ) {
                if( PagedFieldMappings.ContainsKey(1) ) {
                    if( PagedFieldMappings[1].ContainsKey(page) ) {
                        if( PagedFieldMappings[1][page].ContainsKey( "9 Actual Date10" ) ) {
                            if( PagedFieldMappings[1][page]["9 Actual Date10"].Value != null ) {
                                // The mapped name here comes from the "9 Actual Date10" entry for
                                // this page. Entries for other field literals on the same page
                                // have no effect on this call.
                                SaveString(value, PagedFieldMappings[1][page]["9 Actual Date10"].Value, null);
                            } else { throw new System.NullReferenceException( String.Format( "ICS201.Add_PDF9_sp_Actual_sp_Date10 (PagedFieldMappings[1][{0}][\"9 Actual Date10\"].Value)", page)); }
                        } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF9_sp_Actual_sp_Date10 (PagedFieldMappings[1][{0}][\"9 Actual Date10\"])", page)); }
                    } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF9_sp_Actual_sp_Date10 (PagedFieldMappings[1][{0}])", page)); }
                } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF9_sp_Actual_sp_Date10 (PagedFieldMappings[1]")); }
            } else { throw new System.NullReferenceException( String.Format( "ICS201.Add_PDF9_sp_Actual_sp_Date10 (PagedFieldMappings)")); }
        }
        /// <summary>
        /// Set 11 starts at the literal "3 Item11". Its leading numbers run from 3 to 9, whereas
        /// set 10 in this file begins at 6.
        /// </summary>
        public String PDF3_sp_Item11
        {
            get { return GetString("3 Item11", null); }
            set { SaveString(value, "3 Item11", null); }
        }
        /// <summary>
        /// Reports on "3 Item11" only. The property value and this flag both depend on that
        /// literal, so the two must change together.
        /// </summary>
        public Boolean PDF3_sp_Item11_Set
        {
            get { return HasValue( "3 Item11"); }
        }
        /// <summary>
        /// Same lookup with key "3 Item11". Example: if page 1 exists under key 1 but has no "3
        /// Item11" entry, MissingMemberException is thrown, and its message shows the path up to
        /// ["3 Item11"] so the missing entry can be found in the mapping.
        /// </summary>
        public void Add_PDF3_sp_Item11(int page, string value)
        {
            if( PagedFieldMappings != null ) {
                if( PagedFieldMappings.ContainsKey(1) ) {
                    if( PagedFieldMappings[1].ContainsKey(page) ) {
                        if( PagedFieldMappings[1][page].ContainsKey( "3 Item11" ) ) {
                            if( PagedFieldMappings[1][page]["3 Item11"].Value != null ) {
                                // Only the mapped name is used here. The base literal "3 Item11"
                                // serves as the lookup key and never reaches SaveString from this
                                // method.
                                SaveString(value, PagedFieldMappings[1][page]["3 Item11"].Value, null);
                            } else { throw new System.NullReferenceException( String.Format( "ICS201.Add_PDF3_sp_Item11 (PagedFieldMappings[1][{0}][\"3 Item11\"].Value)", page)); }
                        } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF3_sp_Item11 (PagedFieldMappings[1][{0}][\"3 Item11\"])", page)); }
                    } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF3_sp_Item11 (PagedFieldMappings[1][{0}])", page)); }
                } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF3_sp_Item11 (PagedFieldMappings[1]")); }
            } else { throw new System.NullReferenceException( String.Format( "ICS201.Add_PDF3_sp_Item11 (PagedFieldMappings)")); }
        }
        /// <summary>
        /// In member names each _sp_ matches a space in the literal, and "ForPOC" appears unbroken
        /// in both. Only the literal matters at run time, so renaming the member is safe, but
        /// changing the literal changes which stored field is used.
        /// </summary>
        public String PDF4_sp_ForPOC11
        {
            get { return GetString("4 ForPOC11", null); }
            set { SaveString(value, "4 ForPOC11", null); }
        }
        public Boolean PDF4_sp_ForPOC11_Set
        {
            get { return HasValue( "4 ForPOC11"); }
        }
        /// <summary>
        /// Same lookup with key "4 ForPOC11". NullReferenceException means the map or the entry's
        /// Value is null; MissingMemberException means key 1, the page or the field entry is
        /// absent.
        /// </summary>
        public void Add_PDF4_sp_ForPOC11(int page, string value)
        {
            if( PagedFieldMappings != null ) {
                if( PagedFieldMappings.ContainsKey(1) ) {
                    if( PagedFieldMappings[1].ContainsKey(page) ) {
                        if( PagedFieldMappings[1][page].ContainsKey( "4 ForPOC11" ) ) {
                            if( PagedFieldMappings[1][page]["4 ForPOC11"].Value != null ) {
                                SaveString(value, PagedFieldMappings[1][page]["4 ForPOC11"].Value, null);
                            } else { throw new System.NullReferenceException( String.Format( "ICS201.Add_PDF4_sp_ForPOC11 (PagedFieldMappings[1][{0}][\"4 ForPOC11\"].Value)", page)); }
                        } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF4_sp_ForPOC11 (PagedFieldMappings[1][{0}][\"4 ForPOC11\"])", page)); }
                    } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF4_sp_ForPOC11 (PagedFieldMappings[1][{0}])", page)); }
                } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF4_sp_ForPOC11 (PagedFieldMappings[1]")); }
            } else { throw new System.NullReferenceException( String.Format( "ICS201.Add_PDF4_sp_ForPOC11 (PagedFieldMappings)")); }
        }
        /// <summary>
        /// The literal "5 Briefed POC X11" holds three spaces, matching the three _sp_ segments in
        /// the member name. Every space must match the stored field name exactly for the get and
        /// set to reach the same entry.
        /// </summary>
        public String PDF5_sp_Briefed_sp_POC_sp_X11
        {
            get { return GetString("5 Briefed POC X11", null); }
            set { SaveString(value, "5 Briefed POC X11", null); }
        }
        public Boolean PDF5_sp_Briefed_sp_POC_sp_X11_Set
        {
            get { return HasValue( "5 Briefed POC X11"); }
        }
        /// <summary>
        /// Same lookup with key "5 Briefed POC X11". Example: with PagedFieldMappings null, any
        /// page, even a mapped one, throws NullReferenceException whose message is just the method
        /// name and "(PagedFieldMappings)".
        /// </summary>
        public void Add_PDF5_sp_Briefed_sp_POC_sp_X11(int page, string value)
        {
            if( PagedFieldMappings != null ) {
                if( PagedFieldMappings.ContainsKey(1) ) {
                    if( PagedFieldMappings[1].ContainsKey(page) ) {
                        if( PagedFieldMappings[1][page].ContainsKey( "5 Briefed POC X11" ) ) {
                            if( PagedFieldMappings[1][page]["5 Briefed POC X11"].Value != null ) {
                                SaveString(value, PagedFieldMappings[1][page]["5 Briefed POC X11"].Value, null);
                            } else { throw new System.NullReferenceException( String.Format( "ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X11 (PagedFieldMappings[1][{0}][\"5 Briefed POC X11\"].Value)", page)); }
                        } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X11 (PagedFieldMappings[1][{0}][\"5 Briefed POC X11\"])", page)); }
                    } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X11 (PagedFieldMappings[1][{0}])", page)); }
                } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X11 (PagedFieldMappings[1]")); }
            } else { throw new System.NullReferenceException( String.Format( "ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X11 (PagedFieldMappings)")); }
        }
        /// <summary>
        /// Start date for set 11, kept as a plain string. The setter and the Add_ method below do
        /// no date parsing.
        /// </summary>
        public String PDF6_sp_Start_sp_Date11
        {
            get { return GetString("6 Start Date11", null); }
            set { SaveString(value, "6 Start Date11", null); }
        }
        public Boolean PDF6_sp_Start_sp_Date11_Set
        {
            get { return HasValue( "6 Start Date11"); }
        }
        /// <summary>
        /// Same lookup with key "6 Start Date11". Page numbers are compared only as dictionary
        /// keys, so page 2 and page 20 are unrelated entries and need no ordering.
        /// </summary>
        public void Add_PDF6_sp_Start_sp_Date11(int page, string value)
        {
            if( PagedFieldMappings != null ) {
                if( PagedFieldMappings.ContainsKey(1) ) {
                    if( PagedFieldMappings[1].ContainsKey(page) ) {
                        if( PagedFieldMappings[1][page].ContainsKey( "6 Start Date11" ) ) {
                            if( PagedFieldMappings[1][page]["6 Start Date11"].Value != null ) {
                                SaveString(value, PagedFieldMappings[1][page]["6 Start Date11"].Value, null);
                            } else { throw new System.NullReferenceException( String.Format( "ICS201.Add_PDF6_sp_Start_sp_Date11 (PagedFieldMappings[1][{0}][\"6 Start Date11\"].Value)", page)); }
                        } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF6_sp_Start_sp_Date11 (PagedFieldMappings[1][{0}][\"6 Start Date11\"])", page)); }
                    } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF6_sp_Start_sp_Date11 (PagedFieldMappings[1][{0}])", page)); }
                } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF6_sp_Start_sp_Date11 (PagedFieldMappings[1]")); }
            } else { throw new System.NullReferenceException( String.Format( "ICS201.Add_PDF6_sp_Start_sp_Date11 (PagedFieldMappings)")); }
        }
        /// <summary>
        /// Reads and writes "7 Status11". Like the other properties, the getter returns whatever
        /// GetString gives for that literal, with no default applied here.
        /// </summary>
        public String PDF7_sp_Status11
        {
            get { return GetString("7 Status11", null); }
            set { SaveString(value, "7 Status11", null); }
        }
        public Boolean PDF7_sp_Status11_Set
        {
            get { return HasValue( "7 Status11"); }
        }
        /// <summary>
        /// Same lookup with key "7 Status11". Example: Add_PDF7_sp_Status11(4, "Done") saves "Done"
        /// under the Value of PagedFieldMappings[1][4]["7 Status11"] once all levels exist. If page
        /// 4 is absent, the message contains [1][4].
        /// </summary>
        public void Add_PDF7_sp_Status11(int page, string value)
        {
            if( PagedFieldMappings != null ) {
                if( PagedFieldMappings.ContainsKey(1) ) {
                    if( PagedFieldMappings[1].ContainsKey(page) ) {
                        if( PagedFieldMappings[1][page].ContainsKey( "7 Status11" ) ) {
                            if( PagedFieldMappings[1][page]["7 Status11"].Value != null ) {
                                SaveString(value, PagedFieldMappings[1][page]["7 Status11"].Value, null);
                            } else { throw new System.NullReferenceException( String.Format( "ICS201.Add_PDF7_sp_Status11 (PagedFieldMappings[1][{0}][\"7 Status11\"].Value)", page)); }
                        } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF7_sp_Status11 (PagedFieldMappings[1][{0}][\"7 Status11\"])", page)); }
                    } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF7_sp_Status11 (PagedFieldMappings[1][{0}])", page)); }
                } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF7_sp_Status11 (PagedFieldMappings[1]")); }
            } else { throw new System.NullReferenceException( String.Format( "ICS201.Add_PDF7_sp_Status11 (PagedFieldMappings)")); }
        }
        /// <summary>
        /// Target date for set 11 under "8 Target Date11". The string is passed through untouched,
        /// so callers choose the text format.
        /// </summary>
        public String PDF8_sp_Target_sp_Date11
        {
            get { return GetString("8 Target Date11", null); }
            set { SaveString(value, "8 Target Date11", null); }
        }
        public Boolean PDF8_sp_Target_sp_Date11_Set
        {
            get { return HasValue( "8 Target Date11"); }
        }
        /// <summary>
        /// Same lookup with key "8 Target Date11". A mapping that lacks this entry for some page
        /// makes this call fail for that page, while other fields on the same page can still
        /// succeed.
        /// </summary>
        public void Add_PDF8_sp_Target_sp_Date11(int page, string value)
        {
            if( PagedFieldMappings != null ) {
                if( PagedFieldMappings.ContainsKey(1) ) {
                    if( PagedFieldMappings[1].ContainsKey(page) ) {
                        if( PagedFieldMappings[1][page].ContainsKey( "8 Target Date11" ) ) {
                            if( PagedFieldMappings[1][page]["8 Target Date11"].Value != null ) {
                                SaveString(value, PagedFieldMappings[1][page]["8 Target Date11"].Value, null);
                            } else { throw new System.NullReferenceException( String.Format( "ICS201.Add_PDF8_sp_Target_sp_Date11 (PagedFieldMappings[1][{0}][\"8 Target Date11\"].Value)", page)); }
                        } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF8_sp_Target_sp_Date11 (PagedFieldMappings[1][{0}][\"8 Target Date11\"])", page)); }
                    } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF8_sp_Target_sp_Date11 (PagedFieldMappings[1][{0}])", page)); }
                } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF8_sp_Target_sp_Date11 (PagedFieldMappings[1]")); }
            } else { throw new System.NullReferenceException( String.Format( "ICS201.Add_PDF8_sp_Target_sp_Date11 (PagedFieldMappings)")); }
        }
        /// <summary>
        /// Actual date for set 11 under "9 Actual Date11". It follows the same string-only handling
        /// as the other date fields.
        /// </summary>
        public String PDF9_sp_Actual_sp_Date11
        {
            get { return GetString("9 Actual Date11", null); }
            set { SaveString(value, "9 Actual Date11", null); }
        }
        public Boolean PDF9_sp_Actual_sp_Date11_Set
        {
            get { return HasValue( "9 Actual Date11"); }
        }
        /// <summary>
        /// Same lookup with key "9 Actual Date11". Because the exception comes before SaveString is
        /// called, a failed call leaves nothing saved under any name.
        /// </summary>
        public void Add_PDF9_sp_Actual_sp_Date11(int page, string value)
        {
            if( PagedFieldMappings != null ) {
                if( PagedFieldMappings.ContainsKey(1) ) {
                    if( PagedFieldMappings[1].ContainsKey(page) ) {
                        if( PagedFieldMappings[1][page].ContainsKey( "9 Actual Date11" ) ) {
                            if( PagedFieldMappings[1][page]["9 Actual Date11"].Value != null ) {
                                SaveString(value, PagedFieldMappings[1][page]["9 Actual Date11"].Value, null);
                            } else { throw new System.NullReferenceException( String.Format( "ICS201.Add_PDF9_sp_Actual_sp_Date11 (PagedFieldMappings[1][{0}][\"9 Actual Date11\"].Value)", page)); }
                        } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF9_sp_Actual_sp_Date11 (PagedFieldMappings[1][{0}][\"9 Actual Date11\"])", page)); }
                    } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF9_sp_Actual_sp_Date11 (PagedFieldMappings[1][{0}])", page)); }
                } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF9_sp_Actual_sp_Date11 (PagedFieldMappings[1]")); }
            } else { throw new System.NullReferenceException( String.Format( "ICS201.Add_PDF9_sp_Actual_sp_Date11 (PagedFieldMappings)")); }
        }
        /// <summary>
        /// Set 12 begins at "3 Item12" and repeats the leading numbers 3 to 9 from set 11,
        /// differing only in the trailing 12 of each literal.
        /// </summary>
        public String PDF3_sp_Item12
        {
            get { return GetString("3 Item12", null); }
            set { SaveString(value, "3 Item12", null); }
        }
        public Boolean PDF3_sp_Item12_Set
        {
            get { return HasValue( "3 Item12"); }
        }
        /// <summary>
        /// Same lookup with key "3 Item12". Example: a map with key 1 and page 2, whose "3 Item12"
        /// entry has a non-null Value, saves value under that Value; a null Value there throws
        /// NullReferenceException naming ["3 Item12"].Value.
        /// </summary>
        public void Add_PDF3_sp_Item12(int page, string value)
        {
            if( PagedFieldMappings != null ) {
                if( PagedFieldMappings.ContainsKey(1) ) {
                    if( PagedFieldMappings[1].ContainsKey(page) ) {
                        if( PagedFieldMappings[1][page].ContainsKey( "3 Item12" ) ) {
                            if( PagedFieldMappings[1][page]["3 Item12"].Value != null ) {
                                SaveString(value, PagedFieldMappings[1][page]["3 Item12"].Value, null);
                            } else { throw new System.NullReferenceException( String.Format( "ICS201.Add_PDF3_sp_Item12 (PagedFieldMappings[1][{0}][\"3 Item12\"].Value)", page)); }
                        } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF3_sp_Item12 (PagedFieldMappings[1][{0}][\"3 Item12\"])", page)); }
                    } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF3_sp_Item12 (PagedFieldMappings[1][{0}])", page)); }
                } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF3_sp_Item12 (PagedFieldMappings[1]")); }
            } else { throw new System.NullReferenceException( String.Format( "ICS201.Add_PDF3_sp_Item12 (PagedFieldMappings)")); }
        }
        /// <summary>
        /// Reads and writes "4 ForPOC12". The literal differs from "4 ForPOC11" only in its last
        /// digit, so a typo there would silently point this property at a field in the other set.
        /// </summary>
        public String PDF4_sp_ForPOC12
        {
            get { return GetString("4 ForPOC12", null); }
            set { SaveString(value, "4 ForPOC12", null); }
        }
        public Boolean PDF4_sp_ForPOC12_Set
        {
            get { return HasValue( "4 ForPOC12"); }
        }
        /// <summary>
        /// Same lookup with key "4 ForPOC12". Only outer key 1 is read, so mappings kept under any
        /// other outer key never affect this method.
        /// </summary>
        public void Add_PDF4_sp_ForPOC12(int page, string value)
        {
            if( PagedFieldMappings != null ) {
                if( PagedFieldMappings.ContainsKey(1) ) {
                    if( PagedFieldMappings[1].ContainsKey(page) ) {
                        if( PagedFieldMappings[1][page].ContainsKey( "4 ForPOC12" ) ) {
                            if( PagedFieldMappings[1][page]["4 ForPOC12"].Value != null ) {
                                SaveString(value, PagedFieldMappings[1][page]["4 ForPOC12"].Value, null);
                            } else { throw new System.NullReferenceException( String.Format( "ICS201.Add_PDF4_sp_ForPOC12 (PagedFieldMappings[1][{0}][\"4 ForPOC12\"].Value)", page)); }
                        } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF4_sp_ForPOC12 (PagedFieldMappings[1][{0}][\"4 ForPOC12\"])", page)); }
                    } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF4_sp_ForPOC12 (PagedFieldMappings[1][{0}])", page)); }
                } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF4_sp_ForPOC12 (PagedFieldMappings[1]")); }
            } else { throw new System.NullReferenceException( String.Format( "ICS201.Add_PDF4_sp_ForPOC12 (PagedFieldMappings)")); }
        }
        /// <summary>
        /// The literal "5 Briefed POC X12" must keep its exact spacing. The _Set flag below and the
        /// Add_ method use the same text.
        /// </summary>
        public String PDF5_sp_Briefed_sp_POC_sp_X12
        {
            get { return GetString("5 Briefed POC X12", null); }
            set { SaveString(value, "5 Briefed POC X12", null); }
        }
        public Boolean PDF5_sp_Briefed_sp_POC_sp_X12_Set
        {
            get { return HasValue( "5 Briefed POC X12"); }
        }
        /// <summary>
        /// Same lookup with key "5 Briefed POC X12". Example: page 0 with no entry under key 1
        /// throws MissingMemberException whose message contains [1][0], since zero gets no special
        /// treatment.
        /// </summary>
        public void Add_PDF5_sp_Briefed_sp_POC_sp_X12(int page, string value)
        {
            if( PagedFieldMappings != null ) {
                if( PagedFieldMappings.ContainsKey(1) ) {
                    if( PagedFieldMappings[1].ContainsKey(page) ) {
                        if( PagedFieldMappings[1][page].ContainsKey( "5 Briefed POC X12" ) ) {
                            if( PagedFieldMappings[1][page]["5 Briefed POC X12"].Value != null ) {
                                SaveString(value, PagedFieldMappings[1][page]["5 Briefed POC X12"].Value, null);
                            } else { throw new System.NullReferenceException( String.Format( "ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X12 (PagedFieldMappings[1][{0}][\"5 Briefed POC X12\"].Value)", page)); }
                        } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X12 (PagedFieldMappings[1][{0}][\"5 Briefed POC X12\"])", page)); }
                    } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X12 (PagedFieldMappings[1][{0}])", page)); }
                } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X12 (PagedFieldMappings[1]")); }
            } else { throw new System.NullReferenceException( String.Format( "ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X12 (PagedFieldMappings)")); }
        }
        /// <summary>
        /// Start date for set 12, stored as text under "6 Start Date12" with no parsing.
        /// </summary>
        public String PDF6_sp_Start_sp_Date12
        {
            get { return GetString("6 Start Date12", null); }
            set { SaveString(value, "6 Start Date12", null); }
        }
        public Boolean PDF6_sp_Start_sp_Date12_Set
        {
            get { return HasValue( "6 Start Date12"); }
        }
        /// <summary>
        /// Same lookup with key "6 Start Date12". The page-specific name comes entirely from the
        /// mapping's Value, so two pages mapped to the same Value write to the same stored field.
        /// </summary>
        public void Add_PDF6_sp_Start_sp_Date12(int page, string value)
        {
            if( PagedFieldMappings != null ) {
                if( PagedFieldMappings.ContainsKey(1) ) {
                    if( PagedFieldMappings[1].ContainsKey(page) ) {
                        if( PagedFieldMappings[1][page].ContainsKey( "6 Start Date12" ) ) {
                            if( PagedFieldMappings[1][page]["6 Start Date12"].Value != null ) {
                                SaveString(value, PagedFieldMappings[1][page]["6 Start Date12"].Value, null);
                            } else { throw new System.NullReferenceException( String.Format( "ICS201.Add_PDF6_sp_Start_sp_Date12 (PagedFieldMappings[1][{0}][\"6 Start Date12\"].Value)", page)); }
                        } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF6_sp_Start_sp_Date12 (PagedFieldMappings[1][{0}][\"6 Start Date12\"])", page)); }
                    } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF6_sp_Start_sp_Date12 (PagedFieldMappings[1][{0}])", page)); }
                } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF6_sp_Start_sp_Date12 (PagedFieldMappings[1]")); }
            } else { throw new System.NullReferenceException( String.Format( "ICS201.Add_PDF6_sp_Start_sp_Date12 (PagedFieldMappings)")); }
        }
        /// <summary>
        /// Reads and writes "7 Status12". HasValue on the same literal backs PDF7_sp_Status12_Set.
        /// </summary>
        public String PDF7_sp_Status12
        {
            get { return GetString("7 Status12", null); }
            set { SaveString(value, "7 Status12", null); }
        }
        public Boolean PDF7_sp_Status12_Set
        {
            get { return HasValue( "7 Status12"); }
        }
        /// <summary>
        /// Same lookup with key "7 Status12". Each exception message names the method and the path
        /// down to the failed level, formatted with the page number where one is involved.
        /// </summary>
        public void Add_PDF7_sp_Status12(int page, string value)
        {
            if( PagedFieldMappings != null ) {
                if( PagedFieldMappings.ContainsKey(1) ) {
                    if( PagedFieldMappings[1].ContainsKey(page) ) {
                        if( PagedFieldMappings[1][page].ContainsKey( "7 Status12" ) ) {
                            if( PagedFieldMappings[1][page]["7 Status12"].Value != null ) {
                                SaveString(value, PagedFieldMappings[1][page]["7 Status12"].Value, null);
                            } else { throw new System.NullReferenceException( String.Format( "ICS201.Add_PDF7_sp_Status12 (PagedFieldMappings[1][{0}][\"7 Status12\"].Value)", page)); }
                        } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF7_sp_Status12 (PagedFieldMappings[1][{0}][\"7 Status12\"])", page)); }
                    } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF7_sp_Status12 (PagedFieldMappings[1][{0}])", page)); }
                } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF7_sp_Status12 (PagedFieldMappings[1]")); }
            } else { throw new System.NullReferenceException( String.Format( "ICS201.Add_PDF7_sp_Status12 (PagedFieldMappings)")); }
        }
        /// <summary>
        /// Target date for set 12 under "8 Target Date12", passed through as an unparsed string.
        /// </summary>
        public String PDF8_sp_Target_sp_Date12
        {
            get { return GetString("8 Target Date12", null); }
            set { SaveString(value, "8 Target Date12", null); }
        }
        public Boolean PDF8_sp_Target_sp_Date12_Set
        {
            get { return HasValue( "8 Target Date12"); }
        }
        /// <summary>
        /// Same lookup with key "8 Target Date12". Example: Add_PDF8_sp_Target_sp_Date12(5,
        /// "tomorrow") with every level present saves "tomorrow" under the mapped name unchanged,
        /// since no date check is done.
        /// </summary>
        public void Add_PDF8_sp_Target_sp_Date12(int page, string value)
        {
            if( PagedFieldMappings != null ) {
                if( PagedFieldMappings.ContainsKey(1) ) {
                    if( PagedFieldMappings[1].ContainsKey(page) ) {
                        if( PagedFieldMappings[1][page].ContainsKey( "8 Target Date12" ) ) {
                            if( PagedFieldMappings[1][page]["8 Target Date12"].Value != null ) {
                                SaveString(value, PagedFieldMappings[1][page]["8 Target Date12"].Value, null);
                            } else { throw new System.NullReferenceException( String.Format( "ICS201.Add_PDF8_sp_Target_sp_Date12 (PagedFieldMappings[1][{0}][\"8 Target Date12\"].Value)", page)); }
                        } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF8_sp_Target_sp_Date12 (PagedFieldMappings[1][{0}][\"8 Target Date12\"])", page)); }
                    } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF8_sp_Target_sp_Date12 (PagedFieldMappings[1][{0}])", page)); }
                } else { throw new System.MissingMemberException( String.Format( "ICS201.Add_PDF8_sp_Target_sp_Date12 (PagedFieldMappings[1]")); }
            } else { throw new System.NullReferenceException( String.Format( "ICS201.Add_PDF8_sp_Target_sp_Date12 (PagedFieldMappings)")); }
        }
        /// <summary>
        /// Actual date for set 12 under "9 Actual Date12". Reads and writes go through GetString
        /// and SaveString with the base literal.
        /// </summary>
        public String PDF9_sp_Actual_sp_Date12
        {
            get { return GetString("9 Actual Date12", null); }
            set { SaveString(value, "9 Actual Date12", null); }
        }
        /// <summary>
        /// Reports on the base literal "9 Actual Date12" through HasValue, the same name the
        /// property above reads and writes.
        /// </summary>
        public Boolean PDF9_sp_Actual_sp_Date12_Set
        {
            get { return HasValue( "9 Actual Date12"); }
        }
    }
}
