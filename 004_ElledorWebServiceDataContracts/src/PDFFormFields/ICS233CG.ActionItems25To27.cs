/*
 * Gives typed access to the fields of rows 25 to 27 of a form whose fields are named by row number
 * plus a text label, such as "7 Status26". Every field has a string property that reads and writes
 * through GetString and SaveString with the field name as the key, and a bool "_Set" property that
 * asks HasValue about that same key. Most fields also have an Add_ method that takes a page
 * number. It looks up a page-specific field name in PagedFieldMappings and saves the value under
 * that name. The Add_ methods throw instead of returning a status when the lookup fails.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS233CG : ICSForm 
    {        
        /// <summary>
        /// på6 Start Date25
        /// </summary>
        public string PDF6_sp_Start_sp_Date25
        {
	        // The getter and setter both use the literal "6 Start Date25". The property name
	        // spells that key with "PDF" in front and each space written as "_sp_". Renaming one
	        // side does not rename the other.
	        get 
	        { 
		        // Reads by the unpaged field name only. Unlike Add_PDF6_sp_Start_sp_Date25, this
		        // never looks at PagedFieldMappings, so it does not see values written to
		        // page-specific names.
		        return GetString("6 Start Date25");
	        }
	        set 
	        {
                // SaveString takes the value first and the key second. Both are strings, so
                // swapping them would still compile and would write the field name into a field
                // called by the value.
                SaveString(value, "6 Start Date25");
	        }
        }

        /// <summary>
        /// på6 Start Date25
        /// </summary>
        public bool PDF6_sp_Start_sp_Date25_Set
        {
            // Read-only. Whether this field counts as set is decided only by what HasValue reports
            // for the key, not by anything stored in this class.
            get
            {
                // Must use the same key as PDF6_sp_Start_sp_Date25. If the two drift apart, the
                // flag and the value describe different fields.
                return HasValue("6 Start Date25");
            }
        }

                /// <summary>
        /// på6 Start Date25
        /// </summary>
        public void Add_PDF6_sp_Start_sp_Date25(Int32 page, string value)
        {
            // Resolves the field name for one page and writes value to it. The lookup goes through
            // three levels: the outer key 1 (fixed in every Add_ method here), then page, then the
            // unpaged field name. Each level is tested before it is indexed, so the first gap
            // found decides which exception is thrown and what its message says.
            if (PagedFieldMappings != null)
            {
                //here, we confirm the entry exists
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // page is used as a dictionary key, not as a position. Any Int32, including 0
                    // or a negative number, is accepted as long as the map under key 1 holds it.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The inner map is keyed by the same unpaged name that the plain property
                        // uses. The page-specific name is the Value stored under that key.
                        if (PagedFieldMappings[1][page].ContainsKey("6 Start Date25"))
                        {
                            // An entry that exists but whose Value is null is reported apart from
                            // a missing entry. It gets NullReferenceException rather than
                            // MissingMemberException.
                            if (PagedFieldMappings[1][page]["6 Start Date25"].Value != null)
                            {
                                // The mapped Value takes the place of the plain field name as
                                // SaveString's key. The write lands on that page's own field and
                                // leaves the one set through PDF6_sp_Start_sp_Date25 untouched.
                                SaveString(value, PagedFieldMappings[1][page]["6 Start Date25"].Value);
                                // This is the only path that ends without an exception. Every else
                                // branch below throws.
                                return;
                            }
                            else
                            {
                                // Worked example: page 3 whose entry has a null Value. {0} becomes
                                // 3, so the message reads ...PagedFieldMappings[1][3]["6 Start
                                // Date25"].Value).
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date25 (PagedFieldMappings[1][{0}][\"6 Start Date25\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Thrown when the page exists but has no entry for this field. The
                            // page number is in the message, so the caller can tell which page's
                            // mapping lacks the name.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date25 (PagedFieldMappings[1][{0}][\"6 Start Date25\"])", page));
                        }
                    }
                    else
                    {
                        // Thrown when key 1 exists but holds nothing for this page. For example,
                        // page 5 gives ...(PagedFieldMappings[1][5]).
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date25 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                     // This message is a fixed string with no page number, because failing here
                     // does not depend on page.
                     throw new MissingMemberException("ICS201.Add_PDF6_sp_Start_sp_Date25 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // A null map is reported by an explicit NullReferenceException before any
                // indexing. The message names the method and the member that was null.
                throw new NullReferenceException("ICS201.Add_PDF6_sp_Start_sp_Date25 (PagedFieldMappings)");
            }

        }
        /// <summary>
        /// på7 Status25
        /// </summary>
        public string PDF7_sp_Status25
        {
	        get 
	        { 
		        // Reads the row 25 status under its unpaged name.
		        return GetString("7 Status25");
	        }
	        set 
	        {
                // Overwrites the field under the plain key "7 Status25". Page-specific copies
                // written by Add_PDF7_sp_Status25 use other keys and are not touched here.
                SaveString(value, "7 Status25");
	        }
        }

        /// <summary>
        /// på7 Status25
        /// </summary>
        public bool PDF7_sp_Status25_Set
        {
            get
            {
                // Tells callers whether "7 Status25" has a value, so they can tell an unset status
                // from whatever GetString returns for it.
                return HasValue("7 Status25");
            }
        }

                /// <summary>
        /// på7 Status25
        /// </summary>
        public void Add_PDF7_sp_Status25(Int32 page, string value)
        {
            // Same three-level lookup as the other Add_ methods, applied to "7 Status25". Only the
            // last step writes anything. Every failure throws before SaveString runs, so a failed
            // call leaves no partial write.
            if (PagedFieldMappings != null)
            {
                //here, we confirm the entry exists
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // If page is not a key under 1, the call fails here even when other pages are
                    // mapped.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("7 Status25"))
                        {
                            // A null mapped name is rejected before SaveString is called, so
                            // SaveString is never handed a null key from this method.
                            if (PagedFieldMappings[1][page]["7 Status25"].Value != null)
                            {
                                // Worked example: if PagedFieldMappings[1][2]["7 Status25"].Value
                                // holds some name N, a call with page 2 saves value under N.
                                SaveString(value, PagedFieldMappings[1][page]["7 Status25"].Value);
                                return;
                            }
                            else
                            {
                                // The message embeds the page through string.Format, so page 2
                                // yields ...[1][2]["7 Status25"].Value).
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Status25 (PagedFieldMappings[1][{0}][\"7 Status25\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The entry is looked up by exact key. A field name with different
                            // spacing or case would not match unless the map's comparer allows it.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status25 (PagedFieldMappings[1][{0}][\"7 Status25\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status25 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                     throw new MissingMemberException("ICS201.Add_PDF7_sp_Status25 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // Thrown when PagedFieldMappings itself is null, so no page-specific write is
                // possible on this instance until it is populated.
                throw new NullReferenceException("ICS201.Add_PDF7_sp_Status25 (PagedFieldMappings)");
            }

        }
        /// <summary>
        /// på8 Target Date25
        /// </summary>
        public string PDF8_sp_Target_sp_Date25
        {
	        get 
	        { 
		        // The getter and setter share "8 Target Date25". The number at the end of the key
		        // selects the row, and the leading number selects the column within the row.
		        return GetString("8 Target Date25");
	        }
	        set 
	        {
                // Writes the unpaged target date for row 25. Whether an empty or null value clears
                // the field is up to SaveString.
                SaveString(value, "8 Target Date25");
	        }
        }

        /// <summary>
        /// på8 Target Date25
        /// </summary>
        public bool PDF8_sp_Target_sp_Date25_Set
        {
            get
            {
                // Checked by key alone, so the answer depends on what has been saved under "8
                // Target Date25" through any path.
                return HasValue("8 Target Date25");
            }
        }

                /// <summary>
        /// på8 Target Date25
        /// </summary>
        public void Add_PDF8_sp_Target_sp_Date25(Int32 page, string value)
        {
            // Writes the page-specific target date for row 25. Callers must have filled
            // PagedFieldMappings[1][page] with this field name first, or the call throws.
            if (PagedFieldMappings != null)
            {
                //here, we confirm the entry exists
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A missing key here means the page is mapped but this column is not. That
                        // gives the field-level MissingMemberException below rather than the
                        // page-level one.
                        if (PagedFieldMappings[1][page].ContainsKey("8 Target Date25"))
                        {
                            if (PagedFieldMappings[1][page]["8 Target Date25"].Value != null)
                            {
                                // The key passed to SaveString comes from the map, not from the
                                // literal, so two pages can store different target dates for the
                                // same row.
                                SaveString(value, PagedFieldMappings[1][page]["8 Target Date25"].Value);
                                return;
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date25 (PagedFieldMappings[1][{0}][\"8 Target Date25\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date25 (PagedFieldMappings[1][{0}][\"8 Target Date25\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date25 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                     // Reached when the map exists but has no entry under key 1. Every Add_ method
                     // here needs that entry.
                     throw new MissingMemberException("ICS201.Add_PDF8_sp_Target_sp_Date25 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDF8_sp_Target_sp_Date25 (PagedFieldMappings)");
            }

        }
        /// <summary>
        /// på9 Actual Date25
        /// </summary>
        public string PDF9_sp_Actual_sp_Date25
        {
	        get 
	        { 
		        // Reads the actual date of row 25 without regard to page.
		        return GetString("9 Actual Date25");
	        }
	        set 
	        {
                SaveString(value, "9 Actual Date25");
	        }
        }

        /// <summary>
        /// på9 Actual Date25
        /// </summary>
        public bool PDF9_sp_Actual_sp_Date25_Set
        {
            get
            {
                // Separate from PDF8_sp_Target_sp_Date25_Set. Each column keeps its own set flag
                // under its own key.
                return HasValue("9 Actual Date25");
            }
        }

                /// <summary>
        /// på9 Actual Date25
        /// </summary>
        public void Add_PDF9_sp_Actual_sp_Date25(Int32 page, string value)
        {
            // Follows the same lookup order as the other Add_ methods: map not null, key 1, page,
            // field name, non-null Value. Reordering the checks would index a level before its key
            // is known to exist.
            if (PagedFieldMappings != null)
            {
                //here, we confirm the entry exists
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("9 Actual Date25"))
                        {
                            if (PagedFieldMappings[1][page]["9 Actual Date25"].Value != null)
                            {
                                // Saves under the mapped name. Nothing here checks that the mapped
                                // name differs from "9 Actual Date25", so a map may point a page
                                // back at the unpaged field.
                                SaveString(value, PagedFieldMappings[1][page]["9 Actual Date25"].Value);
                                return;
                            }
                            else
                            {
                                // Page 1 with a null mapped name produces
                                // ...PagedFieldMappings[1][1]["9 Actual Date25"].Value); the first
                                // [1] is the fixed outer key and the second is the page.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date25 (PagedFieldMappings[1][{0}][\"9 Actual Date25\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date25 (PagedFieldMappings[1][{0}][\"9 Actual Date25\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date25 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                     throw new MissingMemberException("ICS201.Add_PDF9_sp_Actual_sp_Date25 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDF9_sp_Actual_sp_Date25 (PagedFieldMappings)");
            }

        }
        /// <summary>
        /// på3 Item26
        /// </summary>
        public string PDF3_sp_Item26
        {
	        get 
	        { 
		        // Row 26 starts with column 3. Its key "3 Item26" follows the same pattern of
		        // column number, label and row number.
		        return GetString("3 Item26");
	        }
	        set 
	        {
                // Writes the unpaged item text for row 26 under the same key the getter reads.
                SaveString(value, "3 Item26");
	        }
        }

        /// <summary>
        /// på3 Item26
        /// </summary>
        public bool PDF3_sp_Item26_Set
        {
            get
            {
                // Only this key is asked about. It does not report whether any page-specific copy
                // of the row 26 item exists.
                return HasValue("3 Item26");
            }
        }

                /// <summary>
        /// på3 Item26
        /// </summary>
        public void Add_PDF3_sp_Item26(Int32 page, string value)
        {
            // Writes a page-specific row 26 item. The call is all-or-nothing: either the mapped
            // name is found and written, or an exception leaves storage as it was.
            if (PagedFieldMappings != null)
            {
                //here, we confirm the entry exists
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Looks for the plain name "3 Item26" within the page's map. The page's
                        // own name is stored as that entry's Value.
                        if (PagedFieldMappings[1][page].ContainsKey("3 Item26"))
                        {
                            if (PagedFieldMappings[1][page]["3 Item26"].Value != null)
                            {
                                // Worked example: if the map for page 4 gives "3 Item26" a Value
                                // of N, then Add_PDF3_sp_Item26(4, v) has the same effect as
                                // SaveString(v, N).
                                SaveString(value, PagedFieldMappings[1][page]["3 Item26"].Value);
                                return;
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Item26 (PagedFieldMappings[1][{0}][\"3 Item26\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item26 (PagedFieldMappings[1][{0}][\"3 Item26\"])", page));
                        }
                    }
                    else
                    {
                        // The page number in the message is the argument exactly as passed, so a
                        // negative page shows up as a negative number.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item26 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                     throw new MissingMemberException("ICS201.Add_PDF3_sp_Item26 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDF3_sp_Item26 (PagedFieldMappings)");
            }

        }
        /// <summary>
        /// på4 ForPOC26
        /// </summary>
        public string PDF4_sp_ForPOC26
        {
	        get 
	        { 
		        // The label in this key has no space between its parts, so the property name has
		        // no "_sp_" there: PDF4_sp_ForPOC26.
		        return GetString("4 ForPOC26");
	        }
	        set 
	        {
                // Stores row 26's column 4 text under its plain key.
                SaveString(value, "4 ForPOC26");
	        }
        }

        /// <summary>
        /// på4 ForPOC26
        /// </summary>
        public bool PDF4_sp_ForPOC26_Set
        {
            get
            {
                // Answers for "4 ForPOC26" only. The label and the row suffix both have to match
                // the stored key.
                return HasValue("4 ForPOC26");
            }
        }

                /// <summary>
        /// på4 ForPOC26
        /// </summary>
        public void Add_PDF4_sp_ForPOC26(Int32 page, string value)
        {
            // Resolves and writes the page-specific "4 ForPOC26". A caller that does not want the
            // exceptions must check the map itself beforehand, since this method has no try
            // variant.
            if (PagedFieldMappings != null)
            {
                //here, we confirm the entry exists
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The literal here must equal the key used by the plain property and by
                        // the exception messages below, or the lookup and the reported path will
                        // disagree.
                        if (PagedFieldMappings[1][page].ContainsKey("4 ForPOC26"))
                        {
                            if (PagedFieldMappings[1][page]["4 ForPOC26"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["4 ForPOC26"].Value);
                                return;
                            }
                            else
                            {
                                // A null mapped name raises the same exception type as a null map.
                                // The message text is what tells the two apart.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF4_sp_ForPOC26 (PagedFieldMappings[1][{0}][\"4 ForPOC26\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC26 (PagedFieldMappings[1][{0}][\"4 ForPOC26\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC26 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                     throw new MissingMemberException("ICS201.Add_PDF4_sp_ForPOC26 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDF4_sp_ForPOC26 (PagedFieldMappings)");
            }

        }
        /// <summary>
        /// på5 Briefed POC X26
        /// </summary>
        public string PDF5_sp_Briefed_sp_POC_sp_X26
        {
	        get 
	        { 
		        // The key contains two inner spaces, which become two "_sp_" in the property name.
		        return GetString("5 Briefed POC X26");
	        }
	        set 
	        {
                // Saves row 26's column 5 text as a plain string. Nothing here limits what
                // characters or length value may have.
                SaveString(value, "5 Briefed POC X26");
	        }
        }

        /// <summary>
        /// på5 Briefed POC X26
        /// </summary>
        public bool PDF5_sp_Briefed_sp_POC_sp_X26_Set
        {
            get
            {
                // Reports on "5 Briefed POC X26" under its unpaged key.
                return HasValue("5 Briefed POC X26");
            }
        }

                /// <summary>
        /// på5 Briefed POC X26
        /// </summary>
        public void Add_PDF5_sp_Briefed_sp_POC_sp_X26(Int32 page, string value)
        {
            // Page-specific write for "5 Briefed POC X26", using the lookup chain shared by every
            // Add_ method in this class.
            if (PagedFieldMappings != null)
            {
                //here, we confirm the entry exists
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key must match exactly, spaces included. "5 Briefed POC X26" with a
                        // single space between each word is the form stored by the plain property
                        // too.
                        if (PagedFieldMappings[1][page].ContainsKey("5 Briefed POC X26"))
                        {
                            if (PagedFieldMappings[1][page]["5 Briefed POC X26"].Value != null)
                            {
                                // Writes to the mapped name. A second call for the same page and
                                // field writes to the same mapped name again.
                                SaveString(value, PagedFieldMappings[1][page]["5 Briefed POC X26"].Value);
                                return;
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X26 (PagedFieldMappings[1][{0}][\"5 Briefed POC X26\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Example: page 2 mapped but without this field gives
                            // ...PagedFieldMappings[1][2]["5 Briefed POC X26"]), with the inner
                            // quotes escaped in the format string.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X26 (PagedFieldMappings[1][{0}][\"5 Briefed POC X26\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X26 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                     throw new MissingMemberException("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X26 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X26 (PagedFieldMappings)");
            }

        }
        /// <summary>
        /// på6 Start Date26
        /// </summary>
        public string PDF6_sp_Start_sp_Date26
        {
	        get 
	        { 
		        // Same column as "6 Start Date25" with row suffix 26. The two rows never share a
		        // key.
		        return GetString("6 Start Date26");
	        }
	        set 
	        {
                // Writing row 26's start date does not affect row 25 or row 27. Each row's key
                // ends in its own number.
                SaveString(value, "6 Start Date26");
	        }
        }

        /// <summary>
        /// på6 Start Date26
        /// </summary>
        public bool PDF6_sp_Start_sp_Date26_Set
        {
            get
            {
                // Checked independently of PDF6_sp_Start_sp_Date25_Set, even though both are start
                // dates.
                return HasValue("6 Start Date26");
            }
        }

                /// <summary>
        /// på6 Start Date26
        /// </summary>
        public void Add_PDF6_sp_Start_sp_Date26(Int32 page, string value)
        {
            // Maps the row 26 start date to the field name for the given page and stores value
            // there.
            if (PagedFieldMappings != null)
            {
                //here, we confirm the entry exists
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Both the page and this field have to be present. A page mapped only for
                        // other fields still throws here.
                        if (PagedFieldMappings[1][page].ContainsKey("6 Start Date26"))
                        {
                            if (PagedFieldMappings[1][page]["6 Start Date26"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["6 Start Date26"].Value);
                                return;
                            }
                            else
                            {
                                // The message fills in page so that repeated calls for different
                                // pages can be told apart in logs.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date26 (PagedFieldMappings[1][{0}][\"6 Start Date26\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date26 (PagedFieldMappings[1][{0}][\"6 Start Date26\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date26 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                     throw new MissingMemberException("ICS201.Add_PDF6_sp_Start_sp_Date26 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDF6_sp_Start_sp_Date26 (PagedFieldMappings)");
            }

        }
        /// <summary>
        /// på7 Status26
        /// </summary>
        public string PDF7_sp_Status26
        {
	        get 
	        { 
		        // Returns row 26's status under its unpaged key.
		        return GetString("7 Status26");
	        }
	        set 
	        {
                SaveString(value, "7 Status26");
	        }
        }

        /// <summary>
        /// på7 Status26
        /// </summary>
        public bool PDF7_sp_Status26_Set
        {
            get
            {
                // True or false comes straight from HasValue and is not cached, so it follows
                // every later SaveString to this key.
                return HasValue("7 Status26");
            }
        }

                /// <summary>
        /// på7 Status26
        /// </summary>
        public void Add_PDF7_sp_Status26(Int32 page, string value)
        {
            // Resolves the row 26 status for one page. The fixed outer key 1 means mappings stored
            // under any other outer key are never consulted by this method.
            if (PagedFieldMappings != null)
            {
                //here, we confirm the entry exists
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("7 Status26"))
                        {
                            if (PagedFieldMappings[1][page]["7 Status26"].Value != null)
                            {
                                // Saves under the page's mapped name rather than "7 Status26".
                                // That is how the same status field can hold different text per
                                // page.
                                SaveString(value, PagedFieldMappings[1][page]["7 Status26"].Value);
                                return;
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Status26 (PagedFieldMappings[1][{0}][\"7 Status26\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status26 (PagedFieldMappings[1][{0}][\"7 Status26\"])", page));
                        }
                    }
                    else
                    {
                        // Reached when the page key is absent under 1. No default page is tried in
                        // its place.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status26 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                     throw new MissingMemberException("ICS201.Add_PDF7_sp_Status26 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDF7_sp_Status26 (PagedFieldMappings)");
            }

        }
        /// <summary>
        /// på8 Target Date26
        /// </summary>
        public string PDF8_sp_Target_sp_Date26
        {
	        get 
	        { 
		        // Reads the row 26 target date as a string. No date parsing or format check is
		        // done here.
		        return GetString("8 Target Date26");
	        }
	        set 
	        {
                // Stores whatever string is given. A value that is not a date is still saved,
                // because no conversion happens in this class.
                SaveString(value, "8 Target Date26");
	        }
        }

        /// <summary>
        /// på8 Target Date26
        /// </summary>
        public bool PDF8_sp_Target_sp_Date26_Set
        {
            get
            {
                // The flag and the property use the identical literal "8 Target Date26".
                return HasValue("8 Target Date26");
            }
        }

                /// <summary>
        /// på8 Target Date26
        /// </summary>
        public void Add_PDF8_sp_Target_sp_Date26(Int32 page, string value)
        {
            // Page-specific variant of the row 26 target date setter. It throws rather than
            // falling back to the unpaged key when the mapping is incomplete.
            if (PagedFieldMappings != null)
            {
                //here, we confirm the entry exists
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("8 Target Date26"))
                        {
                            if (PagedFieldMappings[1][page]["8 Target Date26"].Value != null)
                            {
                                // Worked example: with page 7 mapped so that "8 Target Date26" has
                                // a Value of N, the date is saved under N, and
                                // PDF8_sp_Target_sp_Date26 still reads the unpaged key.
                                SaveString(value, PagedFieldMappings[1][page]["8 Target Date26"].Value);
                                return;
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date26 (PagedFieldMappings[1][{0}][\"8 Target Date26\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date26 (PagedFieldMappings[1][{0}][\"8 Target Date26\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date26 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                     throw new MissingMemberException("ICS201.Add_PDF8_sp_Target_sp_Date26 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // No page is named, because the map was null before any page lookup.
                throw new NullReferenceException("ICS201.Add_PDF8_sp_Target_sp_Date26 (PagedFieldMappings)");
            }

        }
        /// <summary>
        /// på9 Actual Date26
        /// </summary>
        public string PDF9_sp_Actual_sp_Date26
        {
	        get 
	        { 
		        // Reads row 26's actual date by its unpaged key.
		        return GetString("9 Actual Date26");
	        }
	        set 
	        {
                SaveString(value, "9 Actual Date26");
	        }
        }

        /// <summary>
        /// på9 Actual Date26
        /// </summary>
        public bool PDF9_sp_Actual_sp_Date26_Set
        {
            get
            {
                // Separate from the target date flag. A row can have one date set and not the
                // other.
                return HasValue("9 Actual Date26");
            }
        }

                /// <summary>
        /// på9 Actual Date26
        /// </summary>
        public void Add_PDF9_sp_Actual_sp_Date26(Int32 page, string value)
        {
            // Writes the row 26 actual date for a given page through the mapped field name.
            if (PagedFieldMappings != null)
            {
                //here, we confirm the entry exists
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Checks the field-level key inside the page map before reading it, so a
                        // missing field is reported with its full path.
                        if (PagedFieldMappings[1][page].ContainsKey("9 Actual Date26"))
                        {
                            if (PagedFieldMappings[1][page]["9 Actual Date26"].Value != null)
                            {
                                // The value is passed on unchanged. Trimming or validation, if
                                // any, is left to SaveString.
                                SaveString(value, PagedFieldMappings[1][page]["9 Actual Date26"].Value);
                                return;
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date26 (PagedFieldMappings[1][{0}][\"9 Actual Date26\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date26 (PagedFieldMappings[1][{0}][\"9 Actual Date26\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date26 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                     throw new MissingMemberException("ICS201.Add_PDF9_sp_Actual_sp_Date26 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDF9_sp_Actual_sp_Date26 (PagedFieldMappings)");
            }

        }
        /// <summary>
        /// på3 Item27
        /// </summary>
        public string PDF3_sp_Item27
        {
	        get 
	        { 
		        // Row 27 begins at column 3, as row 26 does.
		        return GetString("3 Item27");
	        }
	        set 
	        {
                // Writes row 27's item text under "3 Item27".
                SaveString(value, "3 Item27");
	        }
        }

        /// <summary>
        /// på3 Item27
        /// </summary>
        public bool PDF3_sp_Item27_Set
        {
            get
            {
                // Reports only on "3 Item27". Rows 25 and 26 have their own flags.
                return HasValue("3 Item27");
            }
        }

                /// <summary>
        /// på3 Item27
        /// </summary>
        public void Add_PDF3_sp_Item27(Int32 page, string value)
        {
            // Page-specific write for the row 27 item through PagedFieldMappings[1][page]["3
            // Item27"].Value.
            if (PagedFieldMappings != null)
            {
                //here, we confirm the entry exists
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("3 Item27"))
                        {
                            if (PagedFieldMappings[1][page]["3 Item27"].Value != null)
                            {
                                // Worked example: page 1 whose "3 Item27" entry holds N saves
                                // value under N and then returns at once.
                                SaveString(value, PagedFieldMappings[1][page]["3 Item27"].Value);
                                return;
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Item27 (PagedFieldMappings[1][{0}][\"3 Item27\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item27 (PagedFieldMappings[1][{0}][\"3 Item27\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item27 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                     // Every Add_ method fails at this same point if key 1 has not been added to
                     // the map.
                     throw new MissingMemberException("ICS201.Add_PDF3_sp_Item27 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDF3_sp_Item27 (PagedFieldMappings)");
            }

        }
        /// <summary>
        /// på4 ForPOC27
        /// </summary>
        public string PDF4_sp_ForPOC27
        {
	        get 
	        { 
		        // Reads "4 ForPOC27" under its unpaged key.
		        return GetString("4 ForPOC27");
	        }
	        set 
	        {
                SaveString(value, "4 ForPOC27");
	        }
        }

        /// <summary>
        /// på4 ForPOC27
        /// </summary>
        public bool PDF4_sp_ForPOC27_Set
        {
            get
            {
                // Same key as PDF4_sp_ForPOC27, so the flag tracks what that property's setter
                // writes.
                return HasValue("4 ForPOC27");
            }
        }

                /// <summary>
        /// på4 ForPOC27
        /// </summary>
        public void Add_PDF4_sp_ForPOC27(Int32 page, string value)
        {
            // Resolves the row 27 column 4 name for the page and writes it. The checks run from
            // the outermost level inward.
            if (PagedFieldMappings != null)
            {
                //here, we confirm the entry exists
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("4 ForPOC27"))
                        {
                            if (PagedFieldMappings[1][page]["4 ForPOC27"].Value != null)
                            {
                                // Writes under the mapped name. The unpaged "4 ForPOC27" keeps its
                                // own value.
                                SaveString(value, PagedFieldMappings[1][page]["4 ForPOC27"].Value);
                                return;
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF4_sp_ForPOC27 (PagedFieldMappings[1][{0}][\"4 ForPOC27\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC27 (PagedFieldMappings[1][{0}][\"4 ForPOC27\"])", page));
                        }
                    }
                    else
                    {
                        // Example: page 9 absent under key 1 gives ...(PagedFieldMappings[1][9]).
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC27 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                     throw new MissingMemberException("ICS201.Add_PDF4_sp_ForPOC27 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDF4_sp_ForPOC27 (PagedFieldMappings)");
            }

        }
        /// <summary>
        /// på5 Briefed POC X27
        /// </summary>
        public string PDF5_sp_Briefed_sp_POC_sp_X27
        {
	        get 
	        { 
		        // Key with two inner spaces; the property name mirrors it with two "_sp_".
		        return GetString("5 Briefed POC X27");
	        }
	        set 
	        {
                SaveString(value, "5 Briefed POC X27");
	        }
        }

        /// <summary>
        /// på5 Briefed POC X27
        /// </summary>
        public bool PDF5_sp_Briefed_sp_POC_sp_X27_Set
        {
            get
            {
                // Reports whether the unpaged row 27 column 5 field has a value.
                return HasValue("5 Briefed POC X27");
            }
        }

                /// <summary>
        /// på5 Briefed POC X27
        /// </summary>
        public void Add_PDF5_sp_Briefed_sp_POC_sp_X27(Int32 page, string value)
        {
            // Page-specific write for "5 Briefed POC X27". The same exception types are used as in
            // every other Add_ method here, so callers can catch them the same way.
            if (PagedFieldMappings != null)
            {
                //here, we confirm the entry exists
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("5 Briefed POC X27"))
                        {
                            if (PagedFieldMappings[1][page]["5 Briefed POC X27"].Value != null)
                            {
                                // Passes the mapped name as the key. It has already been confirmed
                                // not null by the check just above.
                                SaveString(value, PagedFieldMappings[1][page]["5 Briefed POC X27"].Value);
                                return;
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X27 (PagedFieldMappings[1][{0}][\"5 Briefed POC X27\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X27 (PagedFieldMappings[1][{0}][\"5 Briefed POC X27\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X27 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                     throw new MissingMemberException("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X27 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X27 (PagedFieldMappings)");
            }

        }
        /// <summary>
        /// på6 Start Date27
        /// </summary>
        public string PDF6_sp_Start_sp_Date27
        {
	        get 
	        { 
		        // Reads row 27's start date under its plain key.
		        return GetString("6 Start Date27");
	        }
	        set 
	        {
                SaveString(value, "6 Start Date27");
	        }
        }

        /// <summary>
        /// på6 Start Date27
        /// </summary>
        public bool PDF6_sp_Start_sp_Date27_Set
        {
            get
            {
                // Checks "6 Start Date27" only; other rows' start dates are not involved.
                return HasValue("6 Start Date27");
            }
        }

                /// <summary>
        /// på6 Start Date27
        /// </summary>
        public void Add_PDF6_sp_Start_sp_Date27(Int32 page, string value)
        {
            // Maps the row 27 start date to its page-specific name before saving, and throws at
            // the first missing level.
            if (PagedFieldMappings != null)
            {
                //here, we confirm the entry exists
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("6 Start Date27"))
                        {
                            if (PagedFieldMappings[1][page]["6 Start Date27"].Value != null)
                            {
                                // Saves value under the mapped name for this page and then
                                // returns.
                                SaveString(value, PagedFieldMappings[1][page]["6 Start Date27"].Value);
                                return;
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date27 (PagedFieldMappings[1][{0}][\"6 Start Date27\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date27 (PagedFieldMappings[1][{0}][\"6 Start Date27\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date27 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                     throw new MissingMemberException("ICS201.Add_PDF6_sp_Start_sp_Date27 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDF6_sp_Start_sp_Date27 (PagedFieldMappings)");
            }

        }
        /// <summary>
        /// på7 Status27
        /// </summary>
        public string PDF7_sp_Status27
        {
	        get 
	        { 
		        // Reads the row 27 status by its unpaged key.
		        return GetString("7 Status27");
	        }
	        set 
	        {
                SaveString(value, "7 Status27");
	        }
        }

        /// <summary>
        /// på7 Status27
        /// </summary>
        public bool PDF7_sp_Status27_Set
        {
            get
            {
                return HasValue("7 Status27");
            }
        }

                /// <summary>
        /// på7 Status27
        /// </summary>
        public void Add_PDF7_sp_Status27(Int32 page, string value)
        {
            // Row 27 status write for a specific page, using the same lookup chain as the other
            // Add_ methods.
            if (PagedFieldMappings != null)
            {
                //here, we confirm the entry exists
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("7 Status27"))
                        {
                            if (PagedFieldMappings[1][page]["7 Status27"].Value != null)
                            {
                                // Example: with page 2 mapping "7 Status27" to N, the status text
                                // is saved under N.
                                SaveString(value, PagedFieldMappings[1][page]["7 Status27"].Value);
                                return;
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Status27 (PagedFieldMappings[1][{0}][\"7 Status27\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status27 (PagedFieldMappings[1][{0}][\"7 Status27\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status27 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                     throw new MissingMemberException("ICS201.Add_PDF7_sp_Status27 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDF7_sp_Status27 (PagedFieldMappings)");
            }

        }
        /// <summary>
        /// på8 Target Date27
        /// </summary>
        public string PDF8_sp_Target_sp_Date27
        {
	        get 
	        { 
		        // Reads row 27's target date as stored, without conversion.
		        return GetString("8 Target Date27");
	        }
	        set 
	        {
                SaveString(value, "8 Target Date27");
	        }
        }

        /// <summary>
        /// på8 Target Date27
        /// </summary>
        public bool PDF8_sp_Target_sp_Date27_Set
        {
            get
            {
                return HasValue("8 Target Date27");
            }
        }

                /// <summary>
        /// på8 Target Date27
        /// </summary>
        public void Add_PDF8_sp_Target_sp_Date27(Int32 page, string value)
        {
            // Writes the row 27 target date for one page. The key 1 must exist, then the page,
            // then the field name, then a non-null mapped name.
            if (PagedFieldMappings != null)
            {
                //here, we confirm the entry exists
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("8 Target Date27"))
                        {
                            if (PagedFieldMappings[1][page]["8 Target Date27"].Value != null)
                            {
                                // The mapped name is used only for this call. Nothing here records
                                // which page was last written.
                                SaveString(value, PagedFieldMappings[1][page]["8 Target Date27"].Value);
                                return;
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date27 (PagedFieldMappings[1][{0}][\"8 Target Date27\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date27 (PagedFieldMappings[1][{0}][\"8 Target Date27\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date27 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                     throw new MissingMemberException("ICS201.Add_PDF8_sp_Target_sp_Date27 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDF8_sp_Target_sp_Date27 (PagedFieldMappings)");
            }

        }
        /// <summary>
        /// på9 Actual Date27
        /// </summary>
        public string PDF9_sp_Actual_sp_Date27
        {
	        get 
	        { 
		        // Reads the row 27 actual date under its unpaged key.
		        return GetString("9 Actual Date27");
	        }
	        set 
	        {
                // Stores the row 27 actual date under "9 Actual Date27", the same key the getter
                // and the flag below use.
                SaveString(value, "9 Actual Date27");
	        }
        }

        /// <summary>
        /// på9 Actual Date27
        /// </summary>
        public bool PDF9_sp_Actual_sp_Date27_Set
        {
            get
            {
                // Asks HasValue about the unpaged key, so only writes made under "9 Actual Date27"
                // itself affect this answer.
                return HasValue("9 Actual Date27");
            }
        }

    }

}
