/*
 * Exposes fourteen text fields of the ICS209 form, labeled "Number of Personnel N, Row 10" for N
 * from 2 through 15, with up to three members per column. A string property reads and writes the
 * value by passing the literal field label to GetString and SaveString, and a companion _Set
 * property asks HasValue about that same label. For columns 2 through 14 an Add method writes a
 * value for one page instead: it walks PagedFieldMappings by outer key 4, then the page number,
 * then the field label, and hands the resolved Value to SaveString as the target name. No field is
 * declared here; all storage goes through GetString, SaveString and HasValue.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    /// <summary>
    /// ICS 209
    /// </summary>
    public partial class ICS209 : ICSForm
    {
        #region Getters / Setters
    
        /// <summary>
        /// PDFNumber of Personnel 2, Row 10
        /// </summary>
        /// <returns>System.String</returns>
        public string PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_10
        {
            // Reads under the literal label "Number of Personnel 2, Row 10". The same string is
            // the key for the setter, for the _Set check and for the paged lookup below, so
            // editing it in only one place makes those members disagree about which field they
            // mean.
            get { return GetString("Number of Personnel 2, Row 10"); }
            // Writes with no page argument. It never consults PagedFieldMappings, so it cannot
            // raise any of the exceptions the Add method below throws.
            set { SaveString(value, "Number of Personnel 2, Row 10"); }
        }
        /// <summary>
        /// true if Number of Personnel 2, Row 10 has a value
        /// </summary>
        /// <returns>System.Boolean</returns>
        public bool PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_10_Set
        {
            // Queries HasValue with the literal label, not with any name an Add call resolves from
            // PagedFieldMappings, so the two can refer to different keys.
            get { return HasValue("Number of Personnel 2, Row 10"); }
        }
        /// <summary>
        /// Stores value for one page. The target name is resolved through
        /// PagedFieldMappings[4][page]["Number of Personnel 2, Row 10"].Value and passed to
        /// SaveString. Each level is tested before it is indexed, and the first failed test throws,
        /// so SaveString runs only after all five tests pass and a failed call saves nothing.
        /// Example: page 3 with value "7" saves "7" under the Value found at [4][3] for this label;
        /// if page 3 is absent, a MissingMemberException whose message contains 3 is thrown
        /// instead.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_10(int page, string value)
        { 
            // A null map is the first condition checked. It is reported as a
            // NullReferenceException with a message naming only the map, before any indexer is
            // touched.
            if (PagedFieldMappings != null)
            {
                // Outer key 4 must be present before it is indexed. Each ContainsKey test keeps
                // the following indexer from running on an absent key, so every failure carries
                // this method's own message.
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        // This label must match the property's label character for character,
                        // because here it serves as the lookup key within the page's mappings.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 2, Row 10"))
                        {
                            // An entry that exists but holds a null Value is rejected rather than
                            // passed on to SaveString as a null target name.
                            if (PagedFieldMappings[4][page]["Number of Personnel 2, Row 10"].Value != null)
                            {
                                // value is forwarded unchanged. The second argument is the mapped
                                // name, not the literal label that the setter above uses.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 2, Row 10"].Value); 
                            }
                            else
                            {
                                // string.Format inserts the page number into the message, so the
                                // failing page can be read from the exception.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Personnel 2, Row 10\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Personnel 2, Row 10\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_10 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_10 (PagedFieldMappings)"); 
            }
        }

        /// <summary>
        /// PDFNumber of Personnel 3, Row 10
        /// </summary>
        /// <returns>System.String</returns>
        public string PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_10
        {
            // Getter for column 3 of row 10. Like every getter in this set, it passes the label
            // straight to GetString with no page argument.
            get { return GetString("Number of Personnel 3, Row 10"); }
            set { SaveString(value, "Number of Personnel 3, Row 10"); }
        }
        /// <summary>
        /// true if Number of Personnel 3, Row 10 has a value
        /// </summary>
        /// <returns>System.Boolean</returns>
        public bool PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_10_Set
        {
            // Uses the same literal key as the getter above, so a setter write and this check
            // refer to the same label.
            get { return HasValue("Number of Personnel 3, Row 10"); }
        }
        /// <summary>
        /// Performs the same lookup as the column 2 method, keyed by the column 3 label. page is
        /// used only as a dictionary key and is never range-checked, so zero or negative pages fail
        /// the page test unless the map actually contains them.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_10(int page, string value)
        { 
            // When PagedFieldMappings is null, nothing is saved, and the thrown message names only
            // the map.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 3, Row 10"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 3, Row 10"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 3, Row 10"].Value); 
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Personnel 3, Row 10\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Personnel 3, Row 10\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    // A missing outer key 4 is reported without the page number, because the
                    // lookup never reached the page level.
                    throw new MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_10 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_10 (PagedFieldMappings)"); 
            }
        }

        /// <summary>
        /// PDFNumber of Personnel 4, Row 10
        /// </summary>
        /// <returns>System.String</returns>
        public string PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_10
        {
            // Getter for column 4. It has no dependency on PagedFieldMappings, so it works whether
            // or not the map has been populated.
            get { return GetString("Number of Personnel 4, Row 10"); }
            // Accepts any string, including null. How a null is stored is decided by SaveString,
            // not here.
            set { SaveString(value, "Number of Personnel 4, Row 10"); }
        }
        /// <summary>
        /// true if Number of Personnel 4, Row 10 has a value
        /// </summary>
        /// <returns>System.Boolean</returns>
        public bool PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_10_Set
        {
            get { return HasValue("Number of Personnel 4, Row 10"); }
        }
        /// <summary>
        /// Column 4 version of the paged write. The tests run in a fixed order: map, outer key 4,
        /// page, label, Value. The exception type therefore shows how far the lookup got:
        /// NullReferenceException for the first and last tests, and MissingMemberException for the
        /// three key tests.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_10(int page, string value)
        { 
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 4, Row 10"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 4, Row 10"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 4, Row 10"].Value); 
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Personnel 4, Row 10\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Reached when the page exists but its mappings hold no entry for this
                            // column's label.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Personnel 4, Row 10\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_10 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_10 (PagedFieldMappings)"); 
            }
        }

        /// <summary>
        /// PDFNumber of Personnel 5, Row 10
        /// </summary>
        /// <returns>System.String</returns>
        public string PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_10
        {
            // Getter for column 5. It reads under the literal label, whichever page-specific name
            // Add may have written to.
            get { return GetString("Number of Personnel 5, Row 10"); }
            set { SaveString(value, "Number of Personnel 5, Row 10"); }
        }
        /// <summary>
        /// true if Number of Personnel 5, Row 10 has a value
        /// </summary>
        /// <returns>System.Boolean</returns>
        public bool PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_10_Set
        {
            // Returns HasValue for the literal column 5 label only.
            get { return HasValue("Number of Personnel 5, Row 10"); }
        }
        /// <summary>
        /// Column 5 paged write. Calling it twice for the same page passes the same mapped name to
        /// SaveString both times. This method keeps no record of earlier calls, so any overwrite
        /// behavior comes from SaveString.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_10(int page, string value)
        { 
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    // page is matched exactly as a key. No conversion between one-based and
                    // zero-based numbering is done here, so the caller must use the numbering the
                    // map was built with.
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 5, Row 10"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 5, Row 10"].Value != null)
                            {
                                // Only this line writes anything in the method, and it is reached
                                // only after all five tests pass.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 5, Row 10"].Value); 
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Personnel 5, Row 10\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Personnel 5, Row 10\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_10 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_10 (PagedFieldMappings)"); 
            }
        }

        /// <summary>
        /// PDFNumber of Personnel 6, Row 10
        /// </summary>
        /// <returns>System.String</returns>
        public string PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_10
        {
            // Getter for column 6. The label literal must stay identical to the one used in the
            // setter and in the Add lookup below.
            get { return GetString("Number of Personnel 6, Row 10"); }
            set { SaveString(value, "Number of Personnel 6, Row 10"); }
        }
        /// <summary>
        /// true if Number of Personnel 6, Row 10 has a value
        /// </summary>
        /// <returns>System.Boolean</returns>
        public bool PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_10_Set
        {
            get { return HasValue("Number of Personnel 6, Row 10"); }
        }
        /// <summary>
        /// Column 6 paged write, structured like the others: four nested presence tests followed by
        /// a null test on the resolved Value, then a single SaveString call.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_10(int page, string value)
        { 
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 6, Row 10"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 6, Row 10"].Value != null)
                            {
                                // The mapped Value is read a second time here rather than cached.
                                // It is the same entry that was checked for null just above.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 6, Row 10"].Value); 
                            }
                            else
                            {
                                // The message includes both the page and the label, so a null
                                // mapping can be traced to one page and one column.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Personnel 6, Row 10\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Personnel 6, Row 10\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_10 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_10 (PagedFieldMappings)"); 
            }
        }

        /// <summary>
        /// PDFNumber of Personnel 7, Row 10
        /// </summary>
        /// <returns>System.String</returns>
        public string PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_10
        {
            // Getter for column 7, keyed by its literal label.
            get { return GetString("Number of Personnel 7, Row 10"); }
            set { SaveString(value, "Number of Personnel 7, Row 10"); }
        }
        /// <summary>
        /// true if Number of Personnel 7, Row 10 has a value
        /// </summary>
        /// <returns>System.Boolean</returns>
        public bool PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_10_Set
        {
            get { return HasValue("Number of Personnel 7, Row 10"); }
        }
        /// <summary>
        /// Column 7 paged write. It requires PagedFieldMappings to be populated with outer key 4
        /// and this page before the call; otherwise it throws before saving.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_10(int page, string value)
        { 
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 7, Row 10"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 7, Row 10"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 7, Row 10"].Value); 
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Personnel 7, Row 10\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Thrown when the page has mappings but none for the column 7 label.
                            // Entries for other columns on the same page do not help.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Personnel 7, Row 10\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_10 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_10 (PagedFieldMappings)"); 
            }
        }

        /// <summary>
        /// PDFNumber of Personnel 8, Row 10
        /// </summary>
        /// <returns>System.String</returns>
        public string PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_10
        {
            // Getter for column 8. Setting and reading through this property pair involves no page
            // number.
            get { return GetString("Number of Personnel 8, Row 10"); }
            set { SaveString(value, "Number of Personnel 8, Row 10"); }
        }
        /// <summary>
        /// true if Number of Personnel 8, Row 10 has a value
        /// </summary>
        /// <returns>System.Boolean</returns>
        public bool PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_10_Set
        {
            get { return HasValue("Number of Personnel 8, Row 10"); }
        }
        /// <summary>
        /// Column 8 paged write. A null value argument is not tested here; only the map and the
        /// resolved name are validated before SaveString is called.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_10(int page, string value)
        { 
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 8, Row 10"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 8, Row 10"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 8, Row 10"].Value); 
                            }
                            else
                            {
                                // Reports a null mapped name for column 8 on the given page.
                                // Because this test comes after the key tests, the entry itself is
                                // known to exist.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Personnel 8, Row 10\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Personnel 8, Row 10\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_10 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_10 (PagedFieldMappings)"); 
            }
        }

        /// <summary>
        /// PDFNumber of Personnel 9, Row 10
        /// </summary>
        /// <returns>System.String</returns>
        public string PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_10
        {
            // Getter for column 9, keyed by the literal label.
            get { return GetString("Number of Personnel 9, Row 10"); }
            set { SaveString(value, "Number of Personnel 9, Row 10"); }
        }
        /// <summary>
        /// true if Number of Personnel 9, Row 10 has a value
        /// </summary>
        /// <returns>System.Boolean</returns>
        public bool PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_10_Set
        {
            get { return HasValue("Number of Personnel 9, Row 10"); }
        }
        /// <summary>
        /// Column 9 paged write, using outer key 4 like every Add method in this set.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_10(int page, string value)
        { 
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 9, Row 10"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 9, Row 10"].Value != null)
                            {
                                // Saves under the name resolved for this page, so different pages
                                // can route the same column to different target names.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 9, Row 10"].Value); 
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Personnel 9, Row 10\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Personnel 9, Row 10\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_10 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_10 (PagedFieldMappings)"); 
            }
        }

        /// <summary>
        /// PDFNumber of Personnel 10, Row 10
        /// </summary>
        /// <returns>System.String</returns>
        public string PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_10
        {
            // Getter for column 10 of row 10. The column number appears twice in the label, and
            // both digits must stay as written.
            get { return GetString("Number of Personnel 10, Row 10"); }
            set { SaveString(value, "Number of Personnel 10, Row 10"); }
        }
        /// <summary>
        /// true if Number of Personnel 10, Row 10 has a value
        /// </summary>
        /// <returns>System.Boolean</returns>
        public bool PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_10_Set
        {
            get { return HasValue("Number of Personnel 10, Row 10"); }
        }
        /// <summary>
        /// Column 10 paged write. The lookup label contains two "10"s, one for the column and one
        /// for the row, and it must match the map's key exactly.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_10(int page, string value)
        { 
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        // Fails for column 10 when the page's mappings use any other spelling of
                        // this label.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 10, Row 10"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 10, Row 10"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 10, Row 10"].Value); 
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Personnel 10, Row 10\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Personnel 10, Row 10\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_10 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_10 (PagedFieldMappings)"); 
            }
        }

        /// <summary>
        /// PDFNumber of Personnel 11, Row 10
        /// </summary>
        /// <returns>System.String</returns>
        public string PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_10
        {
            // Getter for column 11, keyed by the literal label.
            get { return GetString("Number of Personnel 11, Row 10"); }
            set { SaveString(value, "Number of Personnel 11, Row 10"); }
        }
        /// <summary>
        /// true if Number of Personnel 11, Row 10 has a value
        /// </summary>
        /// <returns>System.Boolean</returns>
        public bool PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_10_Set
        {
            get { return HasValue("Number of Personnel 11, Row 10"); }
        }
        /// <summary>
        /// Column 11 paged write. Its exception order and types match the column 2 method.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_10(int page, string value)
        { 
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 11, Row 10"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 11, Row 10"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 11, Row 10"].Value); 
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Personnel 11, Row 10\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Personnel 11, Row 10\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    // The page number is absent from this message because the failure occurs
                    // before the page is looked up.
                    throw new MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_10 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_10 (PagedFieldMappings)"); 
            }
        }

        /// <summary>
        /// PDFNumber of Personnel 12, Row 10
        /// </summary>
        /// <returns>System.String</returns>
        public string PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_10
        {
            // Getter for column 12, keyed by the literal label.
            get { return GetString("Number of Personnel 12, Row 10"); }
            set { SaveString(value, "Number of Personnel 12, Row 10"); }
        }
        /// <summary>
        /// true if Number of Personnel 12, Row 10 has a value
        /// </summary>
        /// <returns>System.Boolean</returns>
        public bool PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_10_Set
        {
            get { return HasValue("Number of Personnel 12, Row 10"); }
        }
        /// <summary>
        /// Column 12 paged write. It fails on the first absent level without checking the deeper
        /// ones.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_10(int page, string value)
        { 
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 12, Row 10"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 12, Row 10"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 12, Row 10"].Value); 
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Personnel 12, Row 10\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Personnel 12, Row 10\"])", page));
                        }
                    }
                    else
                    {
                        // Thrown when outer key 4 exists but holds no entry for this page number.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_10 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_10 (PagedFieldMappings)"); 
            }
        }

        /// <summary>
        /// PDFNumber of Personnel 13, Row 10
        /// </summary>
        /// <returns>System.String</returns>
        public string PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_10
        {
            // Getter for column 13, keyed by the literal label.
            get { return GetString("Number of Personnel 13, Row 10"); }
            set { SaveString(value, "Number of Personnel 13, Row 10"); }
        }
        /// <summary>
        /// true if Number of Personnel 13, Row 10 has a value
        /// </summary>
        /// <returns>System.Boolean</returns>
        public bool PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_10_Set
        {
            get { return HasValue("Number of Personnel 13, Row 10"); }
        }
        /// <summary>
        /// Column 13 paged write. On success it returns nothing, and any result of SaveString is
        /// not observed here.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_10(int page, string value)
        { 
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 13, Row 10"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 13, Row 10"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 13, Row 10"].Value); 
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Personnel 13, Row 10\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Personnel 13, Row 10\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_10 (PagedFieldMappings[4]");
                }
            }
            else
            {
                // Raised when the map itself is null. This is the only failure that occurs before
                // the outer key is tested.
                throw new NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_10 (PagedFieldMappings)"); 
            }
        }

        /// <summary>
        /// PDFNumber of Personnel 14, Row 10
        /// </summary>
        /// <returns>System.String</returns>
        public string PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_10
        {
            // Getter for column 14, keyed by the literal label.
            get { return GetString("Number of Personnel 14, Row 10"); }
            set { SaveString(value, "Number of Personnel 14, Row 10"); }
        }
        /// <summary>
        /// true if Number of Personnel 14, Row 10 has a value
        /// </summary>
        /// <returns>System.Boolean</returns>
        public bool PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_10_Set
        {
            get { return HasValue("Number of Personnel 14, Row 10"); }
        }
        /// <summary>
        /// Column 14 paged write, the last Add method in this set. It follows the same lookup and
        /// exception order as the others.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_10(int page, string value)
        { 
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 14, Row 10"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 14, Row 10"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 14, Row 10"].Value); 
                            }
                            else
                            {
                                // Reports a present but null mapped name for column 14 on the
                                // given page.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Personnel 14, Row 10\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}][\"Number of Personnel 14, Row 10\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_10 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_10 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_10 (PagedFieldMappings)"); 
            }
        }

        /// <summary>
        /// PDFNumber of Personnel 15, Row 10
        /// </summary>
        /// <returns>System.String</returns>
        public string PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_10
        {
            // Getter for column 15. Paged writes in this set stop at column 14, so this value is
            // reached only through the literal label.
            get { return GetString("Number of Personnel 15, Row 10"); }
            // The only way this set writes column 15 is this setter, under the literal label.
            set { SaveString(value, "Number of Personnel 15, Row 10"); }
        }
        /// <summary>
        /// true if Number of Personnel 15, Row 10 has a value
        /// </summary>
        /// <returns>System.Boolean</returns>
        public bool PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_10_Set
        {
            // Checks column 15 under the same literal label the getter and setter use.
            get { return HasValue("Number of Personnel 15, Row 10"); }
        }
        #endregion
    }    
}
