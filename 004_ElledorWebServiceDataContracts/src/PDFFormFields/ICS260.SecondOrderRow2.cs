/*
 * Defines ICS260 form fields, mostly in row 2, and gives each of them up to three ways in: a
 * string property, a matching _Set flag and an Add_ method that takes a page. The properties read
 * and write through GetString, SaveString and HasValue using a fixed literal key, and they never
 * look at pages. Each Add_ method walks PagedFieldMappings in a fixed order: outer key 2, then the
 * caller's page, then the field's literal key, then that entry's Value. Only when every step
 * succeeds does it call SaveString with that Value as the key. PagedFieldMappings must therefore
 * be filled before any Add_ call. None of these methods catches the exceptions it raises, and the
 * value argument is passed on without any check.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS260 : ICSForm
    {

        #region Add_PDFDateRow1_4

        /// <summary>
        /// Adds data with the user's string to the PDFDateRow1_4 field.
        /// RowIndex: 1
        /// CellIndex: 4
        /// </summary>
        public void Add_PDFDateRow1_4(int page, string value)
        {
            // Throws a tailored exception if page 
            // requested doesn't exist in PagedFieldMappings

            if (PagedFieldMappings != null)
            {
                // Outer key 2 is hard-coded in every Add_ method shown here, so only the mapping
                // stored under 2 is ever consulted. A map that holds entries under other outer
                // keys but not under 2 makes this method throw MissingMemberException whatever
                // page is asked for.
                if (PagedFieldMappings.ContainsKey(2))
                {
                    // The page is used as a dictionary key, not as a position. Any int, including
                    // 0 or a negative number, passes if it was stored. For example, asking for
                    // page 3 when only pages 1 and 2 are stored fails here, and the message names
                    // [2][3].
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // Each page has its own field dictionary, so DateRow1_4 can be present for
                        // one page and absent for another. The lookup uses the literal name, not
                        // the PDFDateRow1_4 member name.
                        if (PagedFieldMappings[2][page].ContainsKey("DateRow1_4"))
                        {
                            // An entry that exists but holds a null Value is rejected with an
                            // explicit NullReferenceException, so SaveString is never handed a
                            // null name from this path.
                            if (PagedFieldMappings[2][page]["DateRow1_4"].Value != null)
                            {
                                // Writes under the name the mapping gives for this page, not under
                                // the literal DateRow1_4. With an entry whose Value is some name N
                                // for page 1, Add_PDFDateRow1_4(1, "v") calls SaveString("v", N).
                                // The value itself is not checked, so null or empty strings reach
                                // SaveString unchanged.
                                SaveString(value, PagedFieldMappings[2][page]["DateRow1_4"].Value);
                            }
                            else
                            {
                                // The page is put into the text through {0}, so a failure for page
                                // 5 reports [2][5], which tells which page's entry has the null
                                // Value.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateRow1_4 (PagedFieldMappings[2][{0}][\"DateRow1_4\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Raised when the page exists but has no DateRow1_4 entry. SaveString
                            // has not been called on any path before this point, so a throw here
                            // leaves stored data as it was.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow1_4 (PagedFieldMappings[2][{0}][\"DateRow1_4\"])", page));
                        }
                    }
                    else
                    {
                        // Raised when the map under key 2 exists but has no dictionary for this
                        // page. Other pages under key 2 are untouched.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow1_4 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    // Unlike the deeper messages, this one takes no format argument, so it reads
                    // the same whatever page was requested.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow1_4 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                // The null map is tested before any ContainsKey call, so a null map produces this
                // exception with the method's context instead of failing at the first lookup.
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateRow1_4 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region PDFToRow1_8

        /// <summary>
        /// Gets the PDFToRow1_8 via its mapping.
        /// Value type: string
        /// RowIndex: 1
        /// CellIndex: 8
        /// </summary>
        public string PDFToRow1_8
        {
            // Reads through GetString with the literal ToRow1_8, independent of any page and of
            // PagedFieldMappings. Add_PDFToRow1_8 instead passes the mapped name to SaveString, so
            // the two pass the same key argument only when that mapped name equals ToRow1_8.
            get { return GetString("ToRow1_8"); }
            // Getter, setter and _Set are matched to one another only by this string, so any
            // change to the key has to be made in all three, and in the Add_ lookup below,
            // together.
            set { SaveString(value, "ToRow1_8"); }
        }

        /// <summary>
        /// Tests for non zero value or key is present.
        /// </summary>
        public bool PDFToRow1_8_Set
        {
            // Queries HasValue with the same literal key as the getter and never looks at
            // PagedFieldMappings, so it says nothing about any page-specific name the Add_ method
            // may have written to.
            get { return HasValue("ToRow1_8"); }
        }

        /// <summary>
        /// Adds data with the user's string to the PDFToRow1_8 field.
        /// RowIndex: 1
        /// CellIndex: 8
        /// </summary>
        public void Add_PDFToRow1_8(int page, string value)
        {
            // Throws a tailored exception if page 
            // requested doesn't exist in PagedFieldMappings

            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The field key checked here is the same literal the property uses. The
                        // key stored in each page's dictionary must therefore be spelled exactly
                        // ToRow1_8 for a paged write to succeed.
                        if (PagedFieldMappings[2][page].ContainsKey("ToRow1_8"))
                        {
                            if (PagedFieldMappings[2][page]["ToRow1_8"].Value != null)
                            {
                                // Example: for page 2 whose ToRow1_8 entry holds the name T,
                                // Add_PDFToRow1_8(2, "Base") ends as SaveString("Base", T). If any
                                // of the four lookups above fails, no write happens at all.
                                SaveString(value, PagedFieldMappings[2][page]["ToRow1_8"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow1_8 (PagedFieldMappings[2][{0}][\"ToRow1_8\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow1_8 (PagedFieldMappings[2][{0}][\"ToRow1_8\"])", page));
                        }
                    }
                    else
                    {
                        // The page number in this message is the raw argument, so a caller that
                        // mixes up page numbering, such as 0-based against 1-based, sees the
                        // off-by-one value here directly.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow1_8 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow1_8 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow1_8 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region PDFTime_sp_ETARow2_2

        /// <summary>
        /// Gets the PDFTime_sp_ETARow2_2 via its mapping.
        /// Value type: string
        /// RowIndex: 2
        /// CellIndex: 2
        /// </summary>
        public string PDFTime_sp_ETARow2_2
        {
            // The key contains a space, "Time ETARow2_2", and differs from the property name. It
            // must be passed exactly as written here, in the setter, in _Set and in the Add_
            // lookup.
            get { return GetString("Time ETARow2_2"); }
            set { SaveString(value, "Time ETARow2_2"); }
        }

        /// <summary>
        /// Tests for non zero value or key is present.
        /// </summary>
        public bool PDFTime_sp_ETARow2_2_Set
        {
            // Uses the spaced key, so it agrees with the getter and setter above. It does not
            // reflect writes that Add_PDFTime_sp_ETARow2_2 made under a different mapped name.
            get { return HasValue("Time ETARow2_2"); }
        }

        /// <summary>
        /// Adds data with the user's string to the PDFTime_sp_ETARow2_2 field.
        /// RowIndex: 2
        /// CellIndex: 2
        /// </summary>
        public void Add_PDFTime_sp_ETARow2_2(int page, string value)
        {
            // Throws a tailored exception if page 
            // requested doesn't exist in PagedFieldMappings

            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The page's dictionary has to hold the spaced key exactly. An entry
                        // stored without the space would fail here with MissingMemberException.
                        if (PagedFieldMappings[2][page].ContainsKey("Time ETARow2_2"))
                        {
                            if (PagedFieldMappings[2][page]["Time ETARow2_2"].Value != null)
                            {
                                // The literal "Time ETARow2_2" is used only to find the entry.
                                // SaveString receives the entry's Value, so with page 1 mapped to
                                // name M, the call becomes SaveString(value, M).
                                SaveString(value, PagedFieldMappings[2][page]["Time ETARow2_2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_ETARow2_2 (PagedFieldMappings[2][{0}][\"Time ETARow2_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow2_2 (PagedFieldMappings[2][{0}][\"Time ETARow2_2\"])", page));
                        }
                    }
                    else
                    {
                        // Thrown before any write when the page is absent under key 2. Callers
                        // that loop over pages stop at the first missing one, because nothing here
                        // catches the exception.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow2_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow2_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_ETARow2_2 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region PDF12_sp_Request_sp_NumberRow2_2

        /// <summary>
        /// Gets the PDF12_sp_Request_sp_NumberRow2_2 via its mapping.
        /// Value type: string
        /// RowIndex: 2
        /// CellIndex: 2
        /// </summary>
        public string PDF12_sp_Request_sp_NumberRow2_2
        {
            // The key begins with a digit and contains spaces ("12 Request NumberRow2_2"). It is
            // an ordinary string to GetString, so it must match character for character.
            get { return GetString("12 Request NumberRow2_2"); }
            set { SaveString(value, "12 Request NumberRow2_2"); }
        }

        /// <summary>
        /// Tests for non zero value or key is present.
        /// </summary>
        public bool PDF12_sp_Request_sp_NumberRow2_2_Set
        {
            // Shares the literal key with the property, so it tracks the property's writes, not
            // the paged ones.
            get { return HasValue("12 Request NumberRow2_2"); }
        }

        /// <summary>
        /// Adds data with the user's string to the PDF12_sp_Request_sp_NumberRow2_2 field.
        /// RowIndex: 2
        /// CellIndex: 2
        /// </summary>
        public void Add_PDF12_sp_Request_sp_NumberRow2_2(int page, string value)
        {
            // Throws a tailored exception if page 
            // requested doesn't exist in PagedFieldMappings

            if (PagedFieldMappings != null)
            {
                // Same fixed outer key 2 as every other Add_ method here. Changing it in one
                // method alone would make that field read a different part of PagedFieldMappings
                // from its neighbours.
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("12 Request NumberRow2_2"))
                        {
                            // An empty-string Value is not null and passes this test. Only null is
                            // rejected here, so whatever SaveString does with an empty name
                            // decides the outcome.
                            if (PagedFieldMappings[2][page]["12 Request NumberRow2_2"].Value != null)
                            {
                                // Example: page 4 mapped to name R gives SaveString(value, R). The
                                // value is forwarded unchanged, with no trimming or format check,
                                // even though this field takes a number.
                                SaveString(value, PagedFieldMappings[2][page]["12 Request NumberRow2_2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow2_2 (PagedFieldMappings[2][{0}][\"12 Request NumberRow2_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow2_2 (PagedFieldMappings[2][{0}][\"12 Request NumberRow2_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow2_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    // Reached only when the map exists but has no key 2. No page appears in the
                    // text because the page lookup was never reached.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow2_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow2_2 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region PDFOrdered_sp_Date_sp_TimeRow2_2

        /// <summary>
        /// Gets the PDFOrdered_sp_Date_sp_TimeRow2_2 via its mapping.
        /// Value type: string
        /// RowIndex: 2
        /// CellIndex: 2
        /// </summary>
        public string PDFOrdered_sp_Date_sp_TimeRow2_2
        {
            // "Ordered Date TimeRow2_2" is stored as a plain string, and no date parsing or
            // formatting happens in this property. Whatever text the caller sets is what
            // SaveString receives.
            get { return GetString("Ordered Date TimeRow2_2"); }
            set { SaveString(value, "Ordered Date TimeRow2_2"); }
        }

        /// <summary>
        /// Tests for non zero value or key is present.
        /// </summary>
        public bool PDFOrdered_sp_Date_sp_TimeRow2_2_Set
        {
            // Checks the unpaged literal key only. Use it alongside the getter, not to confirm an
            // Add_ call.
            get { return HasValue("Ordered Date TimeRow2_2"); }
        }

        /// <summary>
        /// Adds data with the user's string to the PDFOrdered_sp_Date_sp_TimeRow2_2 field.
        /// RowIndex: 2
        /// CellIndex: 2
        /// </summary>
        public void Add_PDFOrdered_sp_Date_sp_TimeRow2_2(int page, string value)
        {
            // Throws a tailored exception if page 
            // requested doesn't exist in PagedFieldMappings

            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The field entry is looked up inside the page dictionary chosen in the
                        // previous step. A key present for page 1 does not satisfy a request for
                        // page 2.
                        if (PagedFieldMappings[2][page].ContainsKey("Ordered Date TimeRow2_2"))
                        {
                            if (PagedFieldMappings[2][page]["Ordered Date TimeRow2_2"].Value != null)
                            {
                                // Writes the caller's text under the mapped name. For example,
                                // Add_PDFOrdered_sp_Date_sp_TimeRow2_2(1, "0800") with page 1
                                // mapped to name D calls SaveString("0800", D).
                                SaveString(value, PagedFieldMappings[2][page]["Ordered Date TimeRow2_2"].Value);
                            }
                            else
                            {
                                // The page is reported in the message so the failing entry can be
                                // found: page 2 reads [2][2]["Ordered Date TimeRow2_2"].Value.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow2_2 (PagedFieldMappings[2][{0}][\"Ordered Date TimeRow2_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow2_2 (PagedFieldMappings[2][{0}][\"Ordered Date TimeRow2_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow2_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow2_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow2_2 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region PDFFromRow2_5

        /// <summary>
        /// Gets the PDFFromRow2_5 via its mapping.
        /// Value type: string
        /// RowIndex: 2
        /// CellIndex: 5
        /// </summary>
        public string PDFFromRow2_5
        {
            // Literal key FromRow2_5. Its pair PDFToRow2_6 follows, and both use separate keys, so
            // setting one never affects the other through these properties.
            get { return GetString("FromRow2_5"); }
            set { SaveString(value, "FromRow2_5"); }
        }

        /// <summary>
        /// Tests for non zero value or key is present.
        /// </summary>
        public bool PDFFromRow2_5_Set
        {
            // HasValue takes the same literal as the getter, so the flag and the getter always
            // refer to the same key.
            get { return HasValue("FromRow2_5"); }
        }

        /// <summary>
        /// Adds data with the user's string to the PDFFromRow2_5 field.
        /// RowIndex: 2
        /// CellIndex: 5
        /// </summary>
        public void Add_PDFFromRow2_5(int page, string value)
        {
            // Throws a tailored exception if page 
            // requested doesn't exist in PagedFieldMappings

            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // FromRow2_5 is looked up per page, and the entry may exist on some pages
                        // only. This check separates that case from a missing page, which is
                        // reported by the branch further down.
                        if (PagedFieldMappings[2][page].ContainsKey("FromRow2_5"))
                        {
                            if (PagedFieldMappings[2][page]["FromRow2_5"].Value != null)
                            {
                                // Example: page 3 mapped to name F gives SaveString(value, F).
                                // Calling it again with the same page repeats the same SaveString
                                // call, and what a repeat does depends on SaveString.
                                SaveString(value, PagedFieldMappings[2][page]["FromRow2_5"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow2_5 (PagedFieldMappings[2][{0}][\"FromRow2_5\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow2_5 (PagedFieldMappings[2][{0}][\"FromRow2_5\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow2_5 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    // Raised when outer key 2 is absent. Every Add_ method in this class would
                    // fail the same way, since all of them start from key 2.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow2_5 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow2_5 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region PDFToRow2_6

        /// <summary>
        /// Gets the PDFToRow2_6 via its mapping.
        /// Value type: string
        /// RowIndex: 2
        /// CellIndex: 6
        /// </summary>
        public string PDFToRow2_6
        {
            // Reads the literal ToRow2_6 through GetString. It is a different key from ToRow2_7
            // and ToRow1_8, even though the names differ only by digits.
            get { return GetString("ToRow2_6"); }
            set { SaveString(value, "ToRow2_6"); }
        }

        /// <summary>
        /// Tests for non zero value or key is present.
        /// </summary>
        public bool PDFToRow2_6_Set
        {
            // Checks only the literal ToRow2_6 key.
            get { return HasValue("ToRow2_6"); }
        }

        /// <summary>
        /// Adds data with the user's string to the PDFToRow2_6 field.
        /// RowIndex: 2
        /// CellIndex: 6
        /// </summary>
        public void Add_PDFToRow2_6(int page, string value)
        {
            // Throws a tailored exception if page 
            // requested doesn't exist in PagedFieldMappings

            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The digits in the key must match exactly. A mapping built with ToRow2_7
                        // for this page does not satisfy this lookup.
                        if (PagedFieldMappings[2][page].ContainsKey("ToRow2_6"))
                        {
                            if (PagedFieldMappings[2][page]["ToRow2_6"].Value != null)
                            {
                                // With page 1 mapped to name T6, Add_PDFToRow2_6(1, value) calls
                                // SaveString(value, T6).
                                SaveString(value, PagedFieldMappings[2][page]["ToRow2_6"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow2_6 (PagedFieldMappings[2][{0}][\"ToRow2_6\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow2_6 (PagedFieldMappings[2][{0}][\"ToRow2_6\"])", page));
                        }
                    }
                    else
                    {
                        // The page is absent under key 2, so nothing was written. The exception
                        // carries the page number for diagnosis.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow2_6 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow2_6 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow2_6 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region PDFQ_sp_T_sp_YRow2_2

        /// <summary>
        /// Gets the PDFQ_sp_T_sp_YRow2_2 via its mapping.
        /// Value type: string
        /// RowIndex: 2
        /// CellIndex: 2
        /// </summary>
        public string PDFQ_sp_T_sp_YRow2_2
        {
            // The key "Q T YRow2_2" contains two spaces and is used exactly as written. Values are
            // plain strings, so quantities are stored as text with no numeric check.
            get { return GetString("Q T YRow2_2"); }
            set { SaveString(value, "Q T YRow2_2"); }
        }

        /// <summary>
        /// Tests for non zero value or key is present.
        /// </summary>
        public bool PDFQ_sp_T_sp_YRow2_2_Set
        {
            // Queries the spaced literal key, consistent with the getter and setter above.
            get { return HasValue("Q T YRow2_2"); }
        }

        /// <summary>
        /// Adds data with the user's string to the PDFQ_sp_T_sp_YRow2_2 field.
        /// RowIndex: 2
        /// CellIndex: 2
        /// </summary>
        public void Add_PDFQ_sp_T_sp_YRow2_2(int page, string value)
        {
            // Throws a tailored exception if page 
            // requested doesn't exist in PagedFieldMappings

            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The page dictionary must hold "Q T YRow2_2" with the same spacing. A
                        // variation in spacing makes this step throw.
                        if (PagedFieldMappings[2][page].ContainsKey("Q T YRow2_2"))
                        {
                            if (PagedFieldMappings[2][page]["Q T YRow2_2"].Value != null)
                            {
                                // Example: Add_PDFQ_sp_T_sp_YRow2_2(2, "10") with page 2 mapped to
                                // name Q calls SaveString("10", Q). The text "10" is passed as
                                // given.
                                SaveString(value, PagedFieldMappings[2][page]["Q T YRow2_2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow2_2 (PagedFieldMappings[2][{0}][\"Q T YRow2_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow2_2 (PagedFieldMappings[2][{0}][\"Q T YRow2_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow2_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    // No page number is included, because this branch is taken before the page is
                    // examined.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow2_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow2_2 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region PDFRESOURCE_sp_REQUESTEDRow2_2

        /// <summary>
        /// Gets the PDFRESOURCE_sp_REQUESTEDRow2_2 via its mapping.
        /// Value type: string
        /// RowIndex: 2
        /// CellIndex: 2
        /// </summary>
        public string PDFRESOURCE_sp_REQUESTEDRow2_2
        {
            // Key "RESOURCE REQUESTEDRow2_2" is upper case with a space. It is distinct from
            // "RESOURCE ASSIGNEDRow2_2" further down, and each has its own property.
            get { return GetString("RESOURCE REQUESTEDRow2_2"); }
            set { SaveString(value, "RESOURCE REQUESTEDRow2_2"); }
        }

        /// <summary>
        /// Tests for non zero value or key is present.
        /// </summary>
        public bool PDFRESOURCE_sp_REQUESTEDRow2_2_Set
        {
            // Uses the same literal as the property, so it never reports on mapped, per-page
            // names.
            get { return HasValue("RESOURCE REQUESTEDRow2_2"); }
        }

        /// <summary>
        /// Adds data with the user's string to the PDFRESOURCE_sp_REQUESTEDRow2_2 field.
        /// RowIndex: 2
        /// CellIndex: 2
        /// </summary>
        public void Add_PDFRESOURCE_sp_REQUESTEDRow2_2(int page, string value)
        {
            // Throws a tailored exception if page 
            // requested doesn't exist in PagedFieldMappings

            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // This lookup requires that the requested resource key exists for this
                        // page. A page that has only the assigned-resource key fails here.
                        if (PagedFieldMappings[2][page].ContainsKey("RESOURCE REQUESTEDRow2_2"))
                        {
                            if (PagedFieldMappings[2][page]["RESOURCE REQUESTEDRow2_2"].Value != null)
                            {
                                // Page 1 mapped to name RR turns the call into SaveString(value,
                                // RR). Any value, including null, is passed through.
                                SaveString(value, PagedFieldMappings[2][page]["RESOURCE REQUESTEDRow2_2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow2_2 (PagedFieldMappings[2][{0}][\"RESOURCE REQUESTEDRow2_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow2_2 (PagedFieldMappings[2][{0}][\"RESOURCE REQUESTEDRow2_2\"])", page));
                        }
                    }
                    else
                    {
                        // Thrown when this page is absent. The message includes the page so it can
                        // be compared with the pages actually stored under key 2.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow2_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow2_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow2_2 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region PDFNeeded_sp_Date_sp_TimeRow2_2

        /// <summary>
        /// Gets the PDFNeeded_sp_Date_sp_TimeRow2_2 via its mapping.
        /// Value type: string
        /// RowIndex: 2
        /// CellIndex: 2
        /// </summary>
        public string PDFNeeded_sp_Date_sp_TimeRow2_2
        {
            // "Needed Date TimeRow2_2" is kept as a string. No date conversion happens here, so
            // the stored text is exactly what the caller set.
            get { return GetString("Needed Date TimeRow2_2"); }
            set { SaveString(value, "Needed Date TimeRow2_2"); }
        }

        /// <summary>
        /// Tests for non zero value or key is present.
        /// </summary>
        public bool PDFNeeded_sp_Date_sp_TimeRow2_2_Set
        {
            // Tests the unpaged literal key only.
            get { return HasValue("Needed Date TimeRow2_2"); }
        }

        /// <summary>
        /// Adds data with the user's string to the PDFNeeded_sp_Date_sp_TimeRow2_2 field.
        /// RowIndex: 2
        /// CellIndex: 2
        /// </summary>
        public void Add_PDFNeeded_sp_Date_sp_TimeRow2_2(int page, string value)
        {
            // Throws a tailored exception if page 
            // requested doesn't exist in PagedFieldMappings

            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // Lookup of the needed-time key within the chosen page. It succeeds only
                        // if that exact string was added for this page.
                        if (PagedFieldMappings[2][page].ContainsKey("Needed Date TimeRow2_2"))
                        {
                            if (PagedFieldMappings[2][page]["Needed Date TimeRow2_2"].Value != null)
                            {
                                // Example: page 2 mapped to name N gives SaveString(value, N). The
                                // literal is used only to locate N.
                                SaveString(value, PagedFieldMappings[2][page]["Needed Date TimeRow2_2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow2_2 (PagedFieldMappings[2][{0}][\"Needed Date TimeRow2_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow2_2 (PagedFieldMappings[2][{0}][\"Needed Date TimeRow2_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow2_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    // Missing outer key 2 is reported without a page, since this check runs before
                    // the page is used.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow2_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow2_2 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region PDFDeliver_sp_ToRow2_2

        /// <summary>
        /// Gets the PDFDeliver_sp_ToRow2_2 via its mapping.
        /// Value type: string
        /// RowIndex: 2
        /// CellIndex: 2
        /// </summary>
        public string PDFDeliver_sp_ToRow2_2
        {
            // Key "Deliver ToRow2_2" has a space before To. It is not the same key as the ToRow2_*
            // fields, so those properties do not touch it.
            get { return GetString("Deliver ToRow2_2"); }
            set { SaveString(value, "Deliver ToRow2_2"); }
        }

        /// <summary>
        /// Tests for non zero value or key is present.
        /// </summary>
        public bool PDFDeliver_sp_ToRow2_2_Set
        {
            // Refers to the same spaced literal as the getter and setter.
            get { return HasValue("Deliver ToRow2_2"); }
        }

        /// <summary>
        /// Adds data with the user's string to the PDFDeliver_sp_ToRow2_2 field.
        /// RowIndex: 2
        /// CellIndex: 2
        /// </summary>
        public void Add_PDFDeliver_sp_ToRow2_2(int page, string value)
        {
            // Throws a tailored exception if page 
            // requested doesn't exist in PagedFieldMappings

            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The spaced key must be present for this page. A ToRow2_* key on the same
                        // page does not count.
                        if (PagedFieldMappings[2][page].ContainsKey("Deliver ToRow2_2"))
                        {
                            if (PagedFieldMappings[2][page]["Deliver ToRow2_2"].Value != null)
                            {
                                // With page 1 mapped to name DT, Add_PDFDeliver_sp_ToRow2_2(1,
                                // value) ends in SaveString(value, DT).
                                SaveString(value, PagedFieldMappings[2][page]["Deliver ToRow2_2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow2_2 (PagedFieldMappings[2][{0}][\"Deliver ToRow2_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow2_2 (PagedFieldMappings[2][{0}][\"Deliver ToRow2_2\"])", page));
                        }
                    }
                    else
                    {
                        // The requested page is absent under key 2. No write has happened, and the
                        // page number appears in the message.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow2_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow2_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow2_2 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region PDFToRow2_7

        /// <summary>
        /// Gets the PDFToRow2_7 via its mapping.
        /// Value type: string
        /// RowIndex: 2
        /// CellIndex: 7
        /// </summary>
        public string PDFToRow2_7
        {
            // Literal key ToRow2_7, separate from ToRow2_6 above. Each of the two fields is
            // reached only through its own key.
            get { return GetString("ToRow2_7"); }
            set { SaveString(value, "ToRow2_7"); }
        }

        /// <summary>
        /// Tests for non zero value or key is present.
        /// </summary>
        public bool PDFToRow2_7_Set
        {
            // Same literal as the property, so it reflects only unpaged writes.
            get { return HasValue("ToRow2_7"); }
        }

        /// <summary>
        /// Adds data with the user's string to the PDFToRow2_7 field.
        /// RowIndex: 2
        /// CellIndex: 7
        /// </summary>
        public void Add_PDFToRow2_7(int page, string value)
        {
            // Throws a tailored exception if page 
            // requested doesn't exist in PagedFieldMappings

            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // Looked up per page. Having ToRow2_6 on the page does not satisfy
                        // ToRow2_7.
                        if (PagedFieldMappings[2][page].ContainsKey("ToRow2_7"))
                        {
                            if (PagedFieldMappings[2][page]["ToRow2_7"].Value != null)
                            {
                                // Example: page 2 mapped to name T7 gives SaveString(value, T7). A
                                // null Value never reaches this line because of the check just
                                // above.
                                SaveString(value, PagedFieldMappings[2][page]["ToRow2_7"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow2_7 (PagedFieldMappings[2][{0}][\"ToRow2_7\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow2_7 (PagedFieldMappings[2][{0}][\"ToRow2_7\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow2_7 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    // Thrown when key 2 is missing entirely. This is the same condition that stops
                    // every other Add_ method here.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow2_7 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow2_7 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region PDFFromRow2_6

        /// <summary>
        /// Gets the PDFFromRow2_6 via its mapping.
        /// Value type: string
        /// RowIndex: 2
        /// CellIndex: 6
        /// </summary>
        public string PDFFromRow2_6
        {
            // Literal key FromRow2_6, distinct from FromRow2_5. Both carry the same kind of text
            // but are stored under separate keys.
            get { return GetString("FromRow2_6"); }
            set { SaveString(value, "FromRow2_6"); }
        }

        /// <summary>
        /// Tests for non zero value or key is present.
        /// </summary>
        public bool PDFFromRow2_6_Set
        {
            // Checks the literal FromRow2_6 key through HasValue.
            get { return HasValue("FromRow2_6"); }
        }

        /// <summary>
        /// Adds data with the user's string to the PDFFromRow2_6 field.
        /// RowIndex: 2
        /// CellIndex: 6
        /// </summary>
        public void Add_PDFFromRow2_6(int page, string value)
        {
            // Throws a tailored exception if page 
            // requested doesn't exist in PagedFieldMappings

            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The key must exist in this page's dictionary. Pages are independent, so
                        // success on page 1 says nothing about page 2.
                        if (PagedFieldMappings[2][page].ContainsKey("FromRow2_6"))
                        {
                            if (PagedFieldMappings[2][page]["FromRow2_6"].Value != null)
                            {
                                // Page 3 mapped to name F6 makes the call SaveString(value, F6).
                                SaveString(value, PagedFieldMappings[2][page]["FromRow2_6"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow2_6 (PagedFieldMappings[2][{0}][\"FromRow2_6\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow2_6 (PagedFieldMappings[2][{0}][\"FromRow2_6\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow2_6 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    // No page number appears here, since the failing lookup is the outer key 2.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow2_6 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow2_6 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region PDFTimeRow2_4

        /// <summary>
        /// Gets the PDFTimeRow2_4 via its mapping.
        /// Value type: string
        /// RowIndex: 2
        /// CellIndex: 4
        /// </summary>
        public string PDFTimeRow2_4
        {
            // Key TimeRow2_4 holds its time as plain text. Nothing in this property validates or
            // reformats it.
            get { return GetString("TimeRow2_4"); }
            set { SaveString(value, "TimeRow2_4"); }
        }

        /// <summary>
        /// Tests for non zero value or key is present.
        /// </summary>
        public bool PDFTimeRow2_4_Set
        {
            // Uses the same literal key as the getter, so the flag describes the same unpaged
            // entry.
            get { return HasValue("TimeRow2_4"); }
        }

        /// <summary>
        /// Adds data with the user's string to the PDFTimeRow2_4 field.
        /// RowIndex: 2
        /// CellIndex: 4
        /// </summary>
        public void Add_PDFTimeRow2_4(int page, string value)
        {
            // Throws a tailored exception if page 
            // requested doesn't exist in PagedFieldMappings

            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // This field's entry is checked inside the selected page before anything
                        // is written.
                        if (PagedFieldMappings[2][page].ContainsKey("TimeRow2_4"))
                        {
                            if (PagedFieldMappings[2][page]["TimeRow2_4"].Value != null)
                            {
                                // Example: Add_PDFTimeRow2_4(1, "1430") with page 1 mapped to name
                                // TM calls SaveString("1430", TM).
                                SaveString(value, PagedFieldMappings[2][page]["TimeRow2_4"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTimeRow2_4 (PagedFieldMappings[2][{0}][\"TimeRow2_4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow2_4 (PagedFieldMappings[2][{0}][\"TimeRow2_4\"])", page));
                        }
                    }
                    else
                    {
                        // The page key is absent under 2, so the method stops with the page in the
                        // message and writes nothing.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow2_4 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow2_4 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTimeRow2_4 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region PDFAgenc_sp_y_sp_IDRow2

        /// <summary>
        /// Gets the PDFAgenc_sp_y_sp_IDRow2 via its mapping.
        /// Value type: string
        /// RowIndex: 2
        /// CellIndex: 0
        /// </summary>
        public string PDFAgenc_sp_y_sp_IDRow2
        {
            // Key "Agenc y IDRow2" has no _n cell suffix, matching CellIndex 0 in the summary. It
            // must be used exactly as written, including its internal spaces.
            get { return GetString("Agenc y IDRow2"); }
            set { SaveString(value, "Agenc y IDRow2"); }
        }

        /// <summary>
        /// Tests for non zero value or key is present.
        /// </summary>
        public bool PDFAgenc_sp_y_sp_IDRow2_Set
        {
            // Checks the same spaced literal as the getter and setter.
            get { return HasValue("Agenc y IDRow2"); }
        }

        /// <summary>
        /// Adds data with the user's string to the PDFAgenc_sp_y_sp_IDRow2 field.
        /// RowIndex: 2
        /// CellIndex: 0
        /// </summary>
        public void Add_PDFAgenc_sp_y_sp_IDRow2(int page, string value)
        {
            // Throws a tailored exception if page 
            // requested doesn't exist in PagedFieldMappings

            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The lookup is exact, so a page dictionary that holds the key with
                        // different spacing fails here.
                        if (PagedFieldMappings[2][page].ContainsKey("Agenc y IDRow2"))
                        {
                            if (PagedFieldMappings[2][page]["Agenc y IDRow2"].Value != null)
                            {
                                // With page 1 mapped to name A, the call becomes SaveString(value,
                                // A). The ID text is forwarded without any check.
                                SaveString(value, PagedFieldMappings[2][page]["Agenc y IDRow2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow2 (PagedFieldMappings[2][{0}][\"Agenc y IDRow2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow2 (PagedFieldMappings[2][{0}][\"Agenc y IDRow2\"])", page));
                        }
                    }
                    else
                    {
                        // Raised when the page is absent. The page number in the text shows which
                        // page the caller asked for.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow2 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region PDFRESOURCE_sp_ASSIGNEDRow2_2

        /// <summary>
        /// Gets the PDFRESOURCE_sp_ASSIGNEDRow2_2 via its mapping.
        /// Value type: string
        /// RowIndex: 2
        /// CellIndex: 2
        /// </summary>
        public string PDFRESOURCE_sp_ASSIGNEDRow2_2
        {
            // Key "RESOURCE ASSIGNEDRow2_2" is separate from "RESOURCE REQUESTEDRow2_2". Setting
            // one property leaves the other's key alone.
            get { return GetString("RESOURCE ASSIGNEDRow2_2"); }
            set { SaveString(value, "RESOURCE ASSIGNEDRow2_2"); }
        }

        /// <summary>
        /// Tests for non zero value or key is present.
        /// </summary>
        public bool PDFRESOURCE_sp_ASSIGNEDRow2_2_Set
        {
            // Refers to the assigned-resource literal only.
            get { return HasValue("RESOURCE ASSIGNEDRow2_2"); }
        }

        /// <summary>
        /// Adds data with the user's string to the PDFRESOURCE_sp_ASSIGNEDRow2_2 field.
        /// RowIndex: 2
        /// CellIndex: 2
        /// </summary>
        public void Add_PDFRESOURCE_sp_ASSIGNEDRow2_2(int page, string value)
        {
            // Throws a tailored exception if page 
            // requested doesn't exist in PagedFieldMappings

            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The assigned-resource key must be present for this page in its own
                        // right. The requested-resource key on the same page does not satisfy it.
                        if (PagedFieldMappings[2][page].ContainsKey("RESOURCE ASSIGNEDRow2_2"))
                        {
                            if (PagedFieldMappings[2][page]["RESOURCE ASSIGNEDRow2_2"].Value != null)
                            {
                                // Example: page 2 mapped to name RA gives SaveString(value, RA).
                                SaveString(value, PagedFieldMappings[2][page]["RESOURCE ASSIGNEDRow2_2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow2_2 (PagedFieldMappings[2][{0}][\"RESOURCE ASSIGNEDRow2_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow2_2 (PagedFieldMappings[2][{0}][\"RESOURCE ASSIGNEDRow2_2\"])", page));
                        }
                    }
                    else
                    {
                        // The page is missing under key 2. The exception propagates to the caller
                        // and nothing has been saved.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow2_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow2_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow2_2 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region PDFETDRow2_2

        /// <summary>
        /// Gets the PDFETDRow2_2 via its mapping.
        /// Value type: string
        /// RowIndex: 2
        /// CellIndex: 2
        /// </summary>
        public string PDFETDRow2_2
        {
            // Key ETDRow2_2 is read as text through GetString, with no time parsing.
            get { return GetString("ETDRow2_2"); }
            set { SaveString(value, "ETDRow2_2"); }
        }

        /// <summary>
        /// Tests for non zero value or key is present.
        /// </summary>
        public bool PDFETDRow2_2_Set
        {
            // Uses the literal ETDRow2_2, the same key as the property.
            get { return HasValue("ETDRow2_2"); }
        }

        /// <summary>
        /// Adds data with the user's string to the PDFETDRow2_2 field.
        /// RowIndex: 2
        /// CellIndex: 2
        /// </summary>
        public void Add_PDFETDRow2_2(int page, string value)
        {
            // Throws a tailored exception if page 
            // requested doesn't exist in PagedFieldMappings

            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // ETDRow2_2 is looked up per page, and it is distinct from ETARow2_2 and
                        // "Time ETARow2_2".
                        if (PagedFieldMappings[2][page].ContainsKey("ETDRow2_2"))
                        {
                            if (PagedFieldMappings[2][page]["ETDRow2_2"].Value != null)
                            {
                                // Page 1 mapped to name E gives SaveString(value, E). This is the
                                // only place in the method where a write happens.
                                SaveString(value, PagedFieldMappings[2][page]["ETDRow2_2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFETDRow2_2 (PagedFieldMappings[2][{0}][\"ETDRow2_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFETDRow2_2 (PagedFieldMappings[2][{0}][\"ETDRow2_2\"])", page));
                        }
                    }
                    else
                    {
                        // Reported when the page is absent, with the requested page number in the
                        // message.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFETDRow2_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFETDRow2_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFETDRow2_2 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region PDFETARow2_2

        /// <summary>
        /// Gets the PDFETARow2_2 via its mapping.
        /// Value type: string
        /// RowIndex: 2
        /// CellIndex: 2
        /// </summary>
        public string PDFETARow2_2
        {
            // Reads literal ETARow2_2, which is a different key from "Time ETARow2_2" even though
            // both contain ETARow2_2. The two properties never share an entry through these
            // accessors.
            get { return GetString("ETARow2_2"); }
            // Writes under the literal ETARow2_2 with no page involved. This setter is the way
            // this field is written here, since the region defines no Add_ method for it.
            set { SaveString(value, "ETARow2_2"); }
        }

        /// <summary>
        /// Tests for non zero value or key is present.
        /// </summary>
        public bool PDFETARow2_2_Set
        {
            // Queries HasValue with ETARow2_2, so it reflects what the setter above wrote under
            // that literal key.
            get { return HasValue("ETARow2_2"); }
        }

        #endregion

    }
}
