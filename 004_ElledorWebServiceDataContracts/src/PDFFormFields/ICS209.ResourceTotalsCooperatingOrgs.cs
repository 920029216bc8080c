/*
 * Maps named fields of an ICS209 form to string properties and writes per-page values into those
 * fields through a shared lookup table. A field is exposed as a property whose getter and setter
 * call the inherited GetString and SaveString with the field's literal label, a _Set flag that
 * passes that same label to HasValue, and an Add_ method that takes a page number. The Add_
 * methods do not store under the literal label. They look the label up in PagedFieldMappings under
 * outer key 4 and the given page, then pass that entry's Value to SaveString as the target name.
 * PagedFieldMappings must therefore be filled before any Add_ call, or the call throws.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS209 : ICSForm
    {
		/// <summary>
		/// Stores value in the field that the page's mapping assigns to "Total 8". The lookup walks
		/// PagedFieldMappings from the outside in: outer key 4, then page, then the literal "Total
		/// 8", then that entry's Value. Each level is checked before the next is indexed, so a gap
		/// surfaces as the exception chosen below rather than as whatever the indexer would do. For
		/// example, Add_PDFTotal_sp_8(3, "12") saves "12" under whatever name
		/// PagedFieldMappings[4][3]["Total 8"].Value holds. The value argument itself is passed on
		/// unchecked, null included.
		/// </summary>
		public void Add_PDFTotal_sp_8(int page, string value)
        {
            // A null mapping table is reported as NullReferenceException. The same type is used
            // below for a null entry Value, so only the message text tells the two cases apart.
            if ( PagedFieldMappings != null )
            {
                // Key 4 is fixed in every Add_ method in this file. A mapping without it fails
                // with MissingMemberException before the page is examined.
                if ( PagedFieldMappings.ContainsKey( 4 ) )
                {
                    // page is used only as a lookup key, with no range check. A negative or zero
                    // page gets past this test as long as the mapping contains that key under 4.
                    if ( PagedFieldMappings[ 4 ].ContainsKey( page ) )
                    {
                        // The label must match the mapping's key as written, including its
                        // spacing, under whatever key comparison the mapping uses.
                        if ( PagedFieldMappings[ 4 ][ page ].ContainsKey( "Total 8" ) )
                        {
                            // An entry that exists but has a null Value is not skipped quietly:
                            // the call throws instead of writing nothing.
                            if ( PagedFieldMappings[ 4 ][ page ][ "Total 8" ].Value != null )
                            {
                                // The trailing null argument is the same one the properties pass;
                                // the only difference from a direct setter call is the target
                                // name, which here comes from the mapping.
                                SaveString( value, PagedFieldMappings[ 4 ][ page ][ "Total 8" ].Value , null);
                            }
                            else
                            {
                                // The message embeds the page number. For example, a failure here
                                // in Add_PDFTotal_sp_8(3, ...) reports
                                // PagedFieldMappings[4][3]["Total 8"].Value, which points at the
                                // exact page entry whose Value is missing.
                                throw new System.NullReferenceException( $"ICS201.Add_PDFTotal_sp_8 (PagedFieldMappings[4][{page}][\"Total 8\"].Value)" );
                            }
                        }
                        else
                        {
                            // Reached when page 3, say, has an entry under key 4 but that entry
                            // has no "Total 8" key. SaveString is not called.
                            throw new System.MissingMemberException( $"ICS201.Add_PDFTotal_sp_8 (PagedFieldMappings[4][{page}][\"Total 8\"])" );
                        }
                    }
                    else
                    {
                        // Reached when key 4 exists but holds nothing for this page. The message
                        // still carries the page number that was asked for.
                        throw new System.MissingMemberException( $"ICS201.Add_PDFTotal_sp_8 (PagedFieldMappings[4][{page}])" );
                    }
                }
                else
                {
                    // Failing at key 4 means no page was looked at, so this message carries no
                    // page number.
                    throw new System.MissingMemberException( $"ICS201.Add_PDFTotal_sp_8 (PagedFieldMappings[4]" );
                }
            }
            else
            {
                // The outermost guard: without a table, none of the deeper checks run.
                throw new System.NullReferenceException( $"ICS201.Add_PDFTotal_sp_8 (PagedFieldMappings)" );
            }
        }
		
        /// <summary>
        /// Reads and writes "Total 9" by its literal label and never touches PagedFieldMappings. It
        /// therefore has none of the checks or exceptions of Add_PDFTotal_sp_9.
        /// </summary>
        public string PDFTotal_sp_9
        {
            get { return GetString("Total 9", null); }
            // Whatever value is assigned, null or empty included, is handed to SaveString as is;
            // this property does no trimming or validation of its own.
            set { SaveString(value, "Total 9", null); }
        }
        /// <summary>
        /// Passes only the literal label to HasValue. A value that Add_PDFTotal_sp_9 wrote under a
        /// different mapped name is not what this flag is asked about.
        /// </summary>
        public bool PDFTotal_sp_9_Set { get { return HasValue("Total 9"); } }
		/// <summary>
		/// Page-aware counterpart of the PDFTotal_sp_9 setter. Given page 1 and "40", it saves "40"
		/// under PagedFieldMappings[4][1]["Total 9"].Value. The setter and this method pass the
		/// same name to SaveString only when that Value is the string "Total 9" itself.
		/// </summary>
		public void Add_PDFTotal_sp_9(int page, string value)
        {
            if ( PagedFieldMappings != null )
            {
                if ( PagedFieldMappings.ContainsKey( 4 ) )
                {
                    // Pages are looked up one by one, so an entry for page 1 says nothing about
                    // page 2. Each page number a caller uses needs its own entry under key 4.
                    if ( PagedFieldMappings[ 4 ].ContainsKey( page ) )
                    {
                        if ( PagedFieldMappings[ 4 ][ page ].ContainsKey( "Total 9" ) )
                        {
                            if ( PagedFieldMappings[ 4 ][ page ][ "Total 9" ].Value != null )
                            {
                                SaveString( value, PagedFieldMappings[ 4 ][ page ][ "Total 9" ].Value , null);
                            }
                            else
                            {
                                // Thrown when the "Total 9" key exists for the page but its Value
                                // is null. The message names the full path, so the incomplete
                                // entry can be found without a debugger.
                                throw new System.NullReferenceException( $"ICS201.Add_PDFTotal_sp_9 (PagedFieldMappings[4][{page}][\"Total 9\"].Value)" );
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException( $"ICS201.Add_PDFTotal_sp_9 (PagedFieldMappings[4][{page}][\"Total 9\"])" );
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException( $"ICS201.Add_PDFTotal_sp_9 (PagedFieldMappings[4][{page}])" );
                    }
                }
                else
                {
                    throw new System.MissingMemberException( $"ICS201.Add_PDFTotal_sp_9 (PagedFieldMappings[4]" );
                }
            }
            else
            {
                throw new System.NullReferenceException( $"ICS201.Add_PDFTotal_sp_9 (PagedFieldMappings)" );
            }
        }
		
		
        /// <summary>
        /// Same pattern as the other totals, with the label "Total 10". The getter and setter both
        /// pass the label unchanged, so they address the same name.
        /// </summary>
        public string PDFTotal_sp_10
        {
            get { return GetString("Total 10", null); }
            set { SaveString(value, "Total 10", null); }
        }
        /// <summary>
        /// The result comes straight from HasValue for the label. No page is involved, so this flag
        /// cannot say which page a value came from.
        /// </summary>
        public bool PDFTotal_sp_10_Set { get { return HasValue("Total 10"); } }
		/// <summary>
		/// Calling this twice with the same page passes the same mapped name to SaveString both
		/// times. For page 2 with "5" and then "7", the second call hands over "7" for that name.
		/// </summary>
		public void Add_PDFTotal_sp_10(int page, string value)
        {
            if ( PagedFieldMappings != null )
            {
                if ( PagedFieldMappings.ContainsKey( 4 ) )
                {
                    if ( PagedFieldMappings[ 4 ].ContainsKey( page ) )
                    {
                        // A page entry can exist yet lack this label. That case is reported
                        // separately from a missing page, so the two can be told apart from the
                        // message.
                        if ( PagedFieldMappings[ 4 ][ page ].ContainsKey( "Total 10" ) )
                        {
                            if ( PagedFieldMappings[ 4 ][ page ][ "Total 10" ].Value != null )
                            {
                                SaveString( value, PagedFieldMappings[ 4 ][ page ][ "Total 10" ].Value , null);
                            }
                            else
                            {
                                // The Value check runs only after the key check. A key that is
                                // present but has a null Value produces this message, not the
                                // missing-member one in the else branch.
                                throw new System.NullReferenceException( $"ICS201.Add_PDFTotal_sp_10 (PagedFieldMappings[4][{page}][\"Total 10\"].Value)" );
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException( $"ICS201.Add_PDFTotal_sp_10 (PagedFieldMappings[4][{page}][\"Total 10\"])" );
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException( $"ICS201.Add_PDFTotal_sp_10 (PagedFieldMappings[4][{page}])" );
                    }
                }
                else
                {
                    throw new System.MissingMemberException( $"ICS201.Add_PDFTotal_sp_10 (PagedFieldMappings[4]" );
                }
            }
            else
            {
                throw new System.NullReferenceException( $"ICS201.Add_PDFTotal_sp_10 (PagedFieldMappings)" );
            }
        }
		
		
        /// <summary>
        /// The label "Total 11" is the key for both accessors. Changing the literal in one accessor
        /// but not in the other, or not in the Add_ method, would split reads, writes and lookups
        /// across different names.
        /// </summary>
        public string PDFTotal_sp_11
        {
            get { return GetString("Total 11", null); }
            set { SaveString(value, "Total 11", null); }
        }
        public bool PDFTotal_sp_11_Set { get { return HasValue("Total 11"); } }
		/// <summary>
		/// Two pages may map "Total 11" to the same Value. Calls for both pages then pass one
		/// target name to SaveString, and the later call's value is the one passed last.
		/// </summary>
		public void Add_PDFTotal_sp_11(int page, string value)
        {
            if ( PagedFieldMappings != null )
            {
                // Key 4 is tested before the page. A mapping that lacks key 4 reports that level
                // even when the page would also be missing.
                if ( PagedFieldMappings.ContainsKey( 4 ) )
                {
                    if ( PagedFieldMappings[ 4 ].ContainsKey( page ) )
                    {
                        if ( PagedFieldMappings[ 4 ][ page ].ContainsKey( "Total 11" ) )
                        {
                            if ( PagedFieldMappings[ 4 ][ page ][ "Total 11" ].Value != null )
                            {
                                SaveString( value, PagedFieldMappings[ 4 ][ page ][ "Total 11" ].Value , null);
                            }
                            else
                            {
                                throw new System.NullReferenceException( $"ICS201.Add_PDFTotal_sp_11 (PagedFieldMappings[4][{page}][\"Total 11\"].Value)" );
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException( $"ICS201.Add_PDFTotal_sp_11 (PagedFieldMappings[4][{page}][\"Total 11\"])" );
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException( $"ICS201.Add_PDFTotal_sp_11 (PagedFieldMappings[4][{page}])" );
                    }
                }
                else
                {
                    throw new System.MissingMemberException( $"ICS201.Add_PDFTotal_sp_11 (PagedFieldMappings[4]" );
                }
            }
            else
            {
                throw new System.NullReferenceException( $"ICS201.Add_PDFTotal_sp_11 (PagedFieldMappings)" );
            }
        }
		
		
        public string PDFTotal_sp_12
        {
            get { return GetString("Total 12", null); }
            set { SaveString(value, "Total 12", null); }
        }
        public bool PDFTotal_sp_12_Set { get { return HasValue("Total 12"); } }
		/// <summary>
		/// Empty input is not rejected. Add_PDFTotal_sp_12(4, "") goes through all five checks and
		/// passes "" to SaveString under the mapped name.
		/// </summary>
		public void Add_PDFTotal_sp_12(int page, string value)
        {
            if ( PagedFieldMappings != null )
            {
                if ( PagedFieldMappings.ContainsKey( 4 ) )
                {
                    if ( PagedFieldMappings[ 4 ].ContainsKey( page ) )
                    {
                        if ( PagedFieldMappings[ 4 ][ page ].ContainsKey( "Total 12" ) )
                        {
                            // Only the entry's Value is used as the target. The key "Total 12"
                            // serves only to find the entry, and the name stored there may differ
                            // from it.
                            if ( PagedFieldMappings[ 4 ][ page ][ "Total 12" ].Value != null )
                            {
                                SaveString( value, PagedFieldMappings[ 4 ][ page ][ "Total 12" ].Value , null);
                            }
                            else
                            {
                                // Raised explicitly, with a message that names the exact entry. A
                                // caller that catches NullReferenceException around these methods
                                // also catches this mapping case.
                                throw new System.NullReferenceException( $"ICS201.Add_PDFTotal_sp_12 (PagedFieldMappings[4][{page}][\"Total 12\"].Value)" );
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException( $"ICS201.Add_PDFTotal_sp_12 (PagedFieldMappings[4][{page}][\"Total 12\"])" );
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException( $"ICS201.Add_PDFTotal_sp_12 (PagedFieldMappings[4][{page}])" );
                    }
                }
                else
                {
                    throw new System.MissingMemberException( $"ICS201.Add_PDFTotal_sp_12 (PagedFieldMappings[4]" );
                }
            }
            else
            {
                throw new System.NullReferenceException( $"ICS201.Add_PDFTotal_sp_12 (PagedFieldMappings)" );
            }
        }
		
		
        /// <summary>
        /// Needs no page number; page-specific writes go through Add_PDFTotal_sp_13 instead.
        /// </summary>
        public string PDFTotal_sp_13
        {
            get { return GetString("Total 13", null); }
            set { SaveString(value, "Total 13", null); }
        }
        public bool PDFTotal_sp_13_Set { get { return HasValue("Total 13"); } }
		/// <summary>
		/// Every failure path throws before SaveString is reached, so a failed Add_PDFTotal_sp_13
		/// call writes nothing.
		/// </summary>
		public void Add_PDFTotal_sp_13(int page, string value)
        {
            if ( PagedFieldMappings != null )
            {
                if ( PagedFieldMappings.ContainsKey( 4 ) )
                {
                    if ( PagedFieldMappings[ 4 ].ContainsKey( page ) )
                    {
                        if ( PagedFieldMappings[ 4 ][ page ].ContainsKey( "Total 13" ) )
                        {
                            if ( PagedFieldMappings[ 4 ][ page ][ "Total 13" ].Value != null )
                            {
                                SaveString( value, PagedFieldMappings[ 4 ][ page ][ "Total 13" ].Value , null);
                            }
                            else
                            {
                                throw new System.NullReferenceException( $"ICS201.Add_PDFTotal_sp_13 (PagedFieldMappings[4][{page}][\"Total 13\"].Value)" );
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException( $"ICS201.Add_PDFTotal_sp_13 (PagedFieldMappings[4][{page}][\"Total 13\"])" );
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException( $"ICS201.Add_PDFTotal_sp_13 (PagedFieldMappings[4][{page}])" );
                    }
                }
                else
                {
                    throw new System.MissingMemberException( $"ICS201.Add_PDFTotal_sp_13 (PagedFieldMappings[4]" );
                }
            }
            else
            {
                throw new System.NullReferenceException( $"ICS201.Add_PDFTotal_sp_13 (PagedFieldMappings)" );
            }
        }
		
		
        public string PDFTotal_sp_14
        {
            get { return GetString("Total 14", null); }
            set { SaveString(value, "Total 14", null); }
        }
        public bool PDFTotal_sp_14_Set { get { return HasValue("Total 14"); } }
		/// <summary>
		/// For page 5, the path checked is PagedFieldMappings, then [4], then [4][5], then
		/// [4][5]["Total 14"], then its Value. The first level that fails decides which exception
		/// and message are thrown.
		/// </summary>
		public void Add_PDFTotal_sp_14(int page, string value)
        {
            if ( PagedFieldMappings != null )
            {
                if ( PagedFieldMappings.ContainsKey( 4 ) )
                {
                    if ( PagedFieldMappings[ 4 ].ContainsKey( page ) )
                    {
                        if ( PagedFieldMappings[ 4 ][ page ].ContainsKey( "Total 14" ) )
                        {
                            if ( PagedFieldMappings[ 4 ][ page ][ "Total 14" ].Value != null )
                            {
                                SaveString( value, PagedFieldMappings[ 4 ][ page ][ "Total 14" ].Value , null);
                            }
                            else
                            {
                                throw new System.NullReferenceException( $"ICS201.Add_PDFTotal_sp_14 (PagedFieldMappings[4][{page}][\"Total 14\"].Value)" );
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException( $"ICS201.Add_PDFTotal_sp_14 (PagedFieldMappings[4][{page}][\"Total 14\"])" );
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException( $"ICS201.Add_PDFTotal_sp_14 (PagedFieldMappings[4][{page}])" );
                    }
                }
                else
                {
                    throw new System.MissingMemberException( $"ICS201.Add_PDFTotal_sp_14 (PagedFieldMappings[4]" );
                }
            }
            else
            {
                throw new System.NullReferenceException( $"ICS201.Add_PDFTotal_sp_14 (PagedFieldMappings)" );
            }
        }
		
		
        public string PDFTotal_sp_15
        {
            get { return GetString("Total 15", null); }
            set { SaveString(value, "Total 15", null); }
        }
        public bool PDFTotal_sp_15_Set { get { return HasValue("Total 15"); } }
		/// <summary>
		/// The messages name the method and the failing path but not value, so the value being
		/// written appears in no exception raised here.
		/// </summary>
		public void Add_PDFTotal_sp_15(int page, string value)
        {
            if ( PagedFieldMappings != null )
            {
                if ( PagedFieldMappings.ContainsKey( 4 ) )
                {
                    if ( PagedFieldMappings[ 4 ].ContainsKey( page ) )
                    {
                        if ( PagedFieldMappings[ 4 ][ page ].ContainsKey( "Total 15" ) )
                        {
                            if ( PagedFieldMappings[ 4 ][ page ][ "Total 15" ].Value != null )
                            {
                                // value comes first and the resolved field name second, the same
                                // argument order the property setter uses with its literal label.
                                SaveString( value, PagedFieldMappings[ 4 ][ page ][ "Total 15" ].Value , null);
                            }
                            else
                            {
                                throw new System.NullReferenceException( $"ICS201.Add_PDFTotal_sp_15 (PagedFieldMappings[4][{page}][\"Total 15\"].Value)" );
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException( $"ICS201.Add_PDFTotal_sp_15 (PagedFieldMappings[4][{page}][\"Total 15\"])" );
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException( $"ICS201.Add_PDFTotal_sp_15 (PagedFieldMappings[4][{page}])" );
                    }
                }
                else
                {
                    throw new System.MissingMemberException( $"ICS201.Add_PDFTotal_sp_15 (PagedFieldMappings[4]" );
                }
            }
            else
            {
                throw new System.NullReferenceException( $"ICS201.Add_PDFTotal_sp_15 (PagedFieldMappings)" );
            }
        }
		
		
        public string PDFTotal_sp_16
        {
            get { return GetString("Total 16", null); }
            set { SaveString(value, "Total 16", null); }
        }
        public bool PDFTotal_sp_16_Set { get { return HasValue("Total 16"); } }
		/// <summary>
		/// page is an int and is used exactly as given. No conversion is done between zero-based
		/// and one-based numbering, so callers must use the numbering the mapping was built with.
		/// </summary>
		public void Add_PDFTotal_sp_16(int page, string value)
        {
            if ( PagedFieldMappings != null )
            {
                if ( PagedFieldMappings.ContainsKey( 4 ) )
                {
                    if ( PagedFieldMappings[ 4 ].ContainsKey( page ) )
                    {
                        // The page and the label are both part of the key path. The same label on
                        // two pages resolves to two separate entries, each with its own Value.
                        if ( PagedFieldMappings[ 4 ][ page ].ContainsKey( "Total 16" ) )
                        {
                            if ( PagedFieldMappings[ 4 ][ page ][ "Total 16" ].Value != null )
                            {
                                SaveString( value, PagedFieldMappings[ 4 ][ page ][ "Total 16" ].Value , null);
                            }
                            else
                            {
                                throw new System.NullReferenceException( $"ICS201.Add_PDFTotal_sp_16 (PagedFieldMappings[4][{page}][\"Total 16\"].Value)" );
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException( $"ICS201.Add_PDFTotal_sp_16 (PagedFieldMappings[4][{page}][\"Total 16\"])" );
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException( $"ICS201.Add_PDFTotal_sp_16 (PagedFieldMappings[4][{page}])" );
                    }
                }
                else
                {
                    throw new System.MissingMemberException( $"ICS201.Add_PDFTotal_sp_16 (PagedFieldMappings[4]" );
                }
            }
            else
            {
                throw new System.NullReferenceException( $"ICS201.Add_PDFTotal_sp_16 (PagedFieldMappings)" );
            }
        }
		
		
        public string PDFTotal_sp_17
        {
            get { return GetString("Total 17", null); }
            set { SaveString(value, "Total 17", null); }
        }
        public bool PDFTotal_sp_17_Set { get { return HasValue("Total 17"); } }
		/// <summary>
		/// Structured like every other Add_ method here. A new field made by copying one must
		/// change the label in all five lookups and in the messages, or the checks and the write
		/// will refer to different keys.
		/// </summary>
		public void Add_PDFTotal_sp_17(int page, string value)
        {
            if ( PagedFieldMappings != null )
            {
                if ( PagedFieldMappings.ContainsKey( 4 ) )
                {
                    if ( PagedFieldMappings[ 4 ].ContainsKey( page ) )
                    {
                        if ( PagedFieldMappings[ 4 ][ page ].ContainsKey( "Total 17" ) )
                        {
                            if ( PagedFieldMappings[ 4 ][ page ][ "Total 17" ].Value != null )
                            {
                                SaveString( value, PagedFieldMappings[ 4 ][ page ][ "Total 17" ].Value , null);
                            }
                            else
                            {
                                throw new System.NullReferenceException( $"ICS201.Add_PDFTotal_sp_17 (PagedFieldMappings[4][{page}][\"Total 17\"].Value)" );
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException( $"ICS201.Add_PDFTotal_sp_17 (PagedFieldMappings[4][{page}][\"Total 17\"])" );
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException( $"ICS201.Add_PDFTotal_sp_17 (PagedFieldMappings[4][{page}])" );
                    }
                }
                else
                {
                    throw new System.MissingMemberException( $"ICS201.Add_PDFTotal_sp_17 (PagedFieldMappings[4]" );
                }
            }
            else
            {
                throw new System.NullReferenceException( $"ICS201.Add_PDFTotal_sp_17 (PagedFieldMappings)" );
            }
        }
		
		
        /// <summary>
        /// The getter and setter for "Total 18" take no page. They act on the one label-named field
        /// however many pages the mapping covers.
        /// </summary>
        public string PDFTotal_sp_18
        {
            get { return GetString("Total 18", null); }
            set { SaveString(value, "Total 18", null); }
        }
        public bool PDFTotal_sp_18_Set { get { return HasValue("Total 18"); } }
		public void Add_PDFTotal_sp_18(int page, string value)
        {
            if ( PagedFieldMappings != null )
            {
                if ( PagedFieldMappings.ContainsKey( 4 ) )
                {
                    // page comes straight from the caller and is the only variable part of the
                    // path; key 4 and the label are constants.
                    if ( PagedFieldMappings[ 4 ].ContainsKey( page ) )
                    {
                        if ( PagedFieldMappings[ 4 ][ page ].ContainsKey( "Total 18" ) )
                        {
                            if ( PagedFieldMappings[ 4 ][ page ][ "Total 18" ].Value != null )
                            {
                                SaveString( value, PagedFieldMappings[ 4 ][ page ][ "Total 18" ].Value , null);
                            }
                            else
                            {
                                throw new System.NullReferenceException( $"ICS201.Add_PDFTotal_sp_18 (PagedFieldMappings[4][{page}][\"Total 18\"].Value)" );
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException( $"ICS201.Add_PDFTotal_sp_18 (PagedFieldMappings[4][{page}][\"Total 18\"])" );
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException( $"ICS201.Add_PDFTotal_sp_18 (PagedFieldMappings[4][{page}])" );
                    }
                }
                else
                {
                    throw new System.MissingMemberException( $"ICS201.Add_PDFTotal_sp_18 (PagedFieldMappings[4]" );
                }
            }
            else
            {
                throw new System.NullReferenceException( $"ICS201.Add_PDFTotal_sp_18 (PagedFieldMappings)" );
            }
        }
		
		
        public string PDFTotal_sp_19
        {
            get { return GetString("Total 19", null); }
            set { SaveString(value, "Total 19", null); }
        }
        public bool PDFTotal_sp_19_Set { get { return HasValue("Total 19"); } }
		/// <summary>
		/// Add_PDFTotal_sp_19(2, "3") and the assignment PDFTotal_sp_19 = "3" both end in a
		/// SaveString call with "3". They differ only in the name passed: the mapped Value for page
		/// 2 versus "Total 19".
		/// </summary>
		public void Add_PDFTotal_sp_19(int page, string value)
        {
            if ( PagedFieldMappings != null )
            {
                if ( PagedFieldMappings.ContainsKey( 4 ) )
                {
                    if ( PagedFieldMappings[ 4 ].ContainsKey( page ) )
                    {
                        if ( PagedFieldMappings[ 4 ][ page ].ContainsKey( "Total 19" ) )
                        {
                            if ( PagedFieldMappings[ 4 ][ page ][ "Total 19" ].Value != null )
                            {
                                SaveString( value, PagedFieldMappings[ 4 ][ page ][ "Total 19" ].Value , null);
                            }
                            else
                            {
                                throw new System.NullReferenceException( $"ICS201.Add_PDFTotal_sp_19 (PagedFieldMappings[4][{page}][\"Total 19\"].Value)" );
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException( $"ICS201.Add_PDFTotal_sp_19 (PagedFieldMappings[4][{page}][\"Total 19\"])" );
                        }
                    }
                    else
                    {
                        // Reached for a page with no entry at all, for example page 7 when only
                        // pages 1 to 6 are mapped under key 4.
                        throw new System.MissingMemberException( $"ICS201.Add_PDFTotal_sp_19 (PagedFieldMappings[4][{page}])" );
                    }
                }
                else
                {
                    throw new System.MissingMemberException( $"ICS201.Add_PDFTotal_sp_19 (PagedFieldMappings[4]" );
                }
            }
            else
            {
                throw new System.NullReferenceException( $"ICS201.Add_PDFTotal_sp_19 (PagedFieldMappings)" );
            }
        }
		
		
        public string PDFTotal_sp_20
        {
            get { return GetString("Total 20", null); }
            set { SaveString(value, "Total 20", null); }
        }
        public bool PDFTotal_sp_20_Set { get { return HasValue("Total 20"); } }
		/// <summary>
		/// The method returns void, so success shows only as the absence of an exception. Callers
		/// that want to skip unmapped pages must catch MissingMemberException or check
		/// PagedFieldMappings themselves first.
		/// </summary>
		public void Add_PDFTotal_sp_20(int page, string value)
        {
            if ( PagedFieldMappings != null )
            {
                if ( PagedFieldMappings.ContainsKey( 4 ) )
                {
                    if ( PagedFieldMappings[ 4 ].ContainsKey( page ) )
                    {
                        if ( PagedFieldMappings[ 4 ][ page ].ContainsKey( "Total 20" ) )
                        {
                            if ( PagedFieldMappings[ 4 ][ page ][ "Total 20" ].Value != null )
                            {
                                SaveString( value, PagedFieldMappings[ 4 ][ page ][ "Total 20" ].Value , null);
                            }
                            else
                            {
                                throw new System.NullReferenceException( $"ICS201.Add_PDFTotal_sp_20 (PagedFieldMappings[4][{page}][\"Total 20\"].Value)" );
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException( $"ICS201.Add_PDFTotal_sp_20 (PagedFieldMappings[4][{page}][\"Total 20\"])" );
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException( $"ICS201.Add_PDFTotal_sp_20 (PagedFieldMappings[4][{page}])" );
                    }
                }
                else
                {
                    throw new System.MissingMemberException( $"ICS201.Add_PDFTotal_sp_20 (PagedFieldMappings[4]" );
                }
            }
            else
            {
                throw new System.NullReferenceException( $"ICS201.Add_PDFTotal_sp_20 (PagedFieldMappings)" );
            }
        }
		
		
        public string PDFTotal_sp_21
        {
            get { return GetString("Total 21", null); }
            set { SaveString(value, "Total 21", null); }
        }
        public bool PDFTotal_sp_21_Set { get { return HasValue("Total 21"); } }
		/// <summary>
		/// Its checks and write path are the same as in Add_PDFTotal_sp_8, apart from the label
		/// "Total 21".
		/// </summary>
		public void Add_PDFTotal_sp_21(int page, string value)
        {
            if ( PagedFieldMappings != null )
            {
                if ( PagedFieldMappings.ContainsKey( 4 ) )
                {
                    if ( PagedFieldMappings[ 4 ].ContainsKey( page ) )
                    {
                        if ( PagedFieldMappings[ 4 ][ page ].ContainsKey( "Total 21" ) )
                        {
                            if ( PagedFieldMappings[ 4 ][ page ][ "Total 21" ].Value != null )
                            {
                                SaveString( value, PagedFieldMappings[ 4 ][ page ][ "Total 21" ].Value , null);
                            }
                            else
                            {
                                throw new System.NullReferenceException( $"ICS201.Add_PDFTotal_sp_21 (PagedFieldMappings[4][{page}][\"Total 21\"].Value)" );
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException( $"ICS201.Add_PDFTotal_sp_21 (PagedFieldMappings[4][{page}][\"Total 21\"])" );
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException( $"ICS201.Add_PDFTotal_sp_21 (PagedFieldMappings[4][{page}])" );
                    }
                }
                else
                {
                    throw new System.MissingMemberException( $"ICS201.Add_PDFTotal_sp_21 (PagedFieldMappings[4]" );
                }
            }
            else
            {
                throw new System.NullReferenceException( $"ICS201.Add_PDFTotal_sp_21 (PagedFieldMappings)" );
            }
        }
		
		
        /// <summary>
        /// The label "Additional Personnel - Total" is used verbatim by the getter, the setter, the
        /// _Set flag and every lookup in the Add_ method, so all of them must change together.
        /// </summary>
        public string PDFAdditional_sp_Personnel_sp__dash__sp_Total
        {
            get { return GetString("Additional Personnel - Total", null); }
            set { SaveString(value, "Additional Personnel - Total", null); }
        }
        public bool PDFAdditional_sp_Personnel_sp__dash__sp_Total_Set { get { return HasValue("Additional Personnel - Total"); } }
		/// <summary>
		/// Same five-level lookup as the totals. With page 1 and "22", it writes "22" under
		/// PagedFieldMappings[4][1]["Additional Personnel - Total"].Value.
		/// </summary>
		public void Add_PDFAdditional_sp_Personnel_sp__dash__sp_Total(int page, string value)
        {
            if ( PagedFieldMappings != null )
            {
                if ( PagedFieldMappings.ContainsKey( 4 ) )
                {
                    if ( PagedFieldMappings[ 4 ].ContainsKey( page ) )
                    {
                        if ( PagedFieldMappings[ 4 ][ page ].ContainsKey( "Additional Personnel - Total" ) )
                        {
                            if ( PagedFieldMappings[ 4 ][ page ][ "Additional Personnel - Total" ].Value != null )
                            {
                                SaveString( value, PagedFieldMappings[ 4 ][ page ][ "Additional Personnel - Total" ].Value , null);
                            }
                            else
                            {
                                throw new System.NullReferenceException( $"ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Total (PagedFieldMappings[4][{page}][\"Additional Personnel - Total\"].Value)" );
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException( $"ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Total (PagedFieldMappings[4][{page}][\"Additional Personnel - Total\"])" );
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException( $"ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Total (PagedFieldMappings[4][{page}])" );
                    }
                }
                else
                {
                    throw new System.MissingMemberException( $"ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Total (PagedFieldMappings[4]" );
                }
            }
            else
            {
                // The message quotes the full label, so the failing field can be identified from
                // the message text alone.
                throw new System.NullReferenceException( $"ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Total (PagedFieldMappings)" );
            }
        }
		
		
        /// <summary>
        /// The label is one long string, double spaces included, and it appears unchanged in every
        /// accessor and lookup below. A single differing space would make the mapping lookup and
        /// the direct accessors refer to different keys.
        /// </summary>
        public string PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead52_sp_Total_sp_Resources
        {
            get { return GetString("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead52 Total Resources", null); }
            set { SaveString(value, "51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead52 Total Resources", null); }
        }
        public bool PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead52_sp_Total_sp_Resources_Set { get { return HasValue("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead52 Total Resources"); } }
		/// <summary>
		/// The label is used as the mapping key, so PagedFieldMappings[4][page] must contain this
		/// whole string, spaces and all, for the write to go ahead.
		/// </summary>
		public void Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead52_sp_Total_sp_Resources(int page, string value)
        {
            if ( PagedFieldMappings != null )
            {
                if ( PagedFieldMappings.ContainsKey( 4 ) )
                {
                    if ( PagedFieldMappings[ 4 ].ContainsKey( page ) )
                    {
                        if ( PagedFieldMappings[ 4 ][ page ].ContainsKey( "51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead52 Total Resources" ) )
                        {
                            if ( PagedFieldMappings[ 4 ][ page ][ "51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead52 Total Resources" ].Value != null )
                            {
                                SaveString( value, PagedFieldMappings[ 4 ][ page ][ "51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead52 Total Resources" ].Value , null);
                            }
                            else
                            {
                                throw new System.NullReferenceException( $"ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead52_sp_Total_sp_Resources (PagedFieldMappings[4][{page}][\"51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead52 Total Resources\"].Value)" );
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException( $"ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead52_sp_Total_sp_Resources (PagedFieldMappings[4][{page}][\"51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead52 Total Resources\"])" );
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException( $"ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead52_sp_Total_sp_Resources (PagedFieldMappings[4][{page}])" );
                    }
                }
                else
                {
                    throw new System.MissingMemberException( $"ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead52_sp_Total_sp_Resources (PagedFieldMappings[4]" );
                }
            }
            else
            {
                throw new System.NullReferenceException( $"ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead52_sp_Total_sp_Resources (PagedFieldMappings)" );
            }
        }
		
		
        /// <summary>
        /// This label is also passed verbatim. The getter returns what GetString yields for it, and
        /// the setter hands the assigned string to SaveString under it in the same way the totals
        /// do.
        /// </summary>
        public string PDF53_sp_Additional_sp_Cooperating_sp_and_sp_Assisting_sp_Organizations_sp_Not_sp_Listed_sp_Above
        {
            get { return GetString("53 Additional Cooperating and Assisting Organizations Not Listed Above", null); }
            set { SaveString(value, "53 Additional Cooperating and Assisting Organizations Not Listed Above", null); }
        }
        public bool PDF53_sp_Additional_sp_Cooperating_sp_and_sp_Assisting_sp_Organizations_sp_Not_sp_Listed_sp_Above_Set { get { return HasValue("53 Additional Cooperating and Assisting Organizations Not Listed Above"); } }
		/// <summary>
		/// Given page 2 and a comma-separated list as value, it passes the whole string to
		/// SaveString under the page's mapped name, without splitting or counting it.
		/// </summary>
		public void Add_PDF53_sp_Additional_sp_Cooperating_sp_and_sp_Assisting_sp_Organizations_sp_Not_sp_Listed_sp_Above(int page, string value)
        {
            if ( PagedFieldMappings != null )
            {
                if ( PagedFieldMappings.ContainsKey( 4 ) )
                {
                    if ( PagedFieldMappings[ 4 ].ContainsKey( page ) )
                    {
                        if ( PagedFieldMappings[ 4 ][ page ].ContainsKey( "53 Additional Cooperating and Assisting Organizations Not Listed Above" ) )
                        {
                            if ( PagedFieldMappings[ 4 ][ page ][ "53 Additional Cooperating and Assisting Organizations Not Listed Above" ].Value != null )
                            {
                                // This is the only line that writes anything. Every condition
                                // above it ensures that the target name it passes is present and
                                // not null.
                                SaveString( value, PagedFieldMappings[ 4 ][ page ][ "53 Additional Cooperating and Assisting Organizations Not Listed Above" ].Value , null);
                            }
                            else
                            {
                                throw new System.NullReferenceException( $"ICS201.Add_PDF53_sp_Additional_sp_Cooperating_sp_and_sp_Assisting_sp_Organizations_sp_Not_sp_Listed_sp_Above (PagedFieldMappings[4][{page}][\"53 Additional Cooperating and Assisting Organizations Not Listed Above\"].Value)" );
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException( $"ICS201.Add_PDF53_sp_Additional_sp_Cooperating_sp_and_sp_Assisting_sp_Organizations_sp_Not_sp_Listed_sp_Above (PagedFieldMappings[4][{page}][\"53 Additional Cooperating and Assisting Organizations Not Listed Above\"])" );
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException( $"ICS201.Add_PDF53_sp_Additional_sp_Cooperating_sp_and_sp_Assisting_sp_Organizations_sp_Not_sp_Listed_sp_Above (PagedFieldMappings[4][{page}])" );
                    }
                }
                else
                {
                    throw new System.MissingMemberException( $"ICS201.Add_PDF53_sp_Additional_sp_Cooperating_sp_and_sp_Assisting_sp_Organizations_sp_Not_sp_Listed_sp_Above (PagedFieldMappings[4]" );
                }
            }
            else
            {
                // As in every other outermost branch in the file, a null PagedFieldMappings stops
                // the call before any lookup, and the message names only the table itself.
                throw new System.NullReferenceException( $"ICS201.Add_PDF53_sp_Additional_sp_Cooperating_sp_and_sp_Assisting_sp_Organizations_sp_Not_sp_Listed_sp_Above (PagedFieldMappings)" );
            }
        }
    }
}
