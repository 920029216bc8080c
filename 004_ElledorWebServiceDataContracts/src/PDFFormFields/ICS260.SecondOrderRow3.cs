/*
 * Stores and reads PDF form field values for rows 2 and 3 of the ICS260 partial class, using
 * GetString, SaveString and HasValue from ICSForm. Each PDF property reads and writes one fixed
 * field key, and its matching _Set property asks HasValue about that same key. Each Add_ method
 * writes to a per-page field instead. It walks PagedFieldMappings by group 2, then the page
 * number, then the field key, and passes that entry's Value to SaveString as the name to store
 * under. PagedFieldMappings must be filled for the requested page before an Add_ method is called,
 * or it throws and stores nothing.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS260 : ICSForm
    {


        /// <summary>
        /// Add ETA <Page><row 2><cell 2>
        /// <param name="page">Paged Form</param>
        /// <param name="value"></param>
        /// </summary>
        public void Add_PDFETARow2_2(int page, string value)
        {
            // The checks run before any indexing, so a gap in the mapping shows up as an exception
            // that names the missing level. A null PagedFieldMappings stops here with a
            // NullReferenceException whose message names the map itself.
            if (PagedFieldMappings != null)
            {
                // The outer key is the literal 2 in every Add_ method in this file, for row 2 and
                // row 3 fields alike. The row number in a method's name takes no part in the
                // lookup; only the field key string tells the cells apart.
                if (PagedFieldMappings.ContainsKey(2))
                {
                    // page is matched as a key through ContainsKey, not used as a position. Any
                    // int the map holds is accepted, whether or not the pages are numbered in
                    // sequence. A page with no entry under group 2 throws MissingMemberException,
                    // and nothing is saved.
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The field key is the literal "ETARow2_2". If this page's map lacks it,
                        // the method throws MissingMemberException. Values written by earlier Add_
                        // calls stay stored, because nothing here undoes them.
                        if (PagedFieldMappings[2][page].ContainsKey("ETARow2_2"))
                        {
                            // An entry that is present but has a null Value throws
                            // NullReferenceException rather than MissingMemberException, so a
                            // caller can tell a blank mapping from an absent one. An empty-string
                            // Value is not rejected here and goes on to SaveString.
                            if (PagedFieldMappings[2][page]["ETARow2_2"].Value != null)
                            {
                                // Only this branch writes. The caller's value is stored under the
                                // page-specific name held in the mapping entry, not under
                                // "ETARow2_2" itself. For example, Add_PDFETARow2_2(1, "x") saves
                                // "x" under whatever name
                                // PagedFieldMappings[2][1]["ETARow2_2"].Value holds.
                                SaveString(value, PagedFieldMappings[2][page]["ETARow2_2"].Value);
                            }
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFETARow2_2 (PagedFieldMappings[2][{page}][\"ETARow2_2\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFETARow2_2 (PagedFieldMappings[2][{page}][\"ETARow2_2\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFETARow2_2 (PagedFieldMappings[2][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFETARow2_2 (PagedFieldMappings[2]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFETARow2_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Gets and sets the DateRow2_4
        /// </summary>
        public string PDFDateRow2_4
        {
            // Reads the field stored under the fixed key "DateRow2_4". This key is separate from
            // the per-page name that Add_PDFDateRow2_4 looks up, so a value added for a page
            // appears here only if that page's mapped name equals this key.
            get { return GetString("DateRow2_4"); }
            // Stores value directly under "DateRow2_4". This setter makes no use of
            // PagedFieldMappings, so it does not need the page map to be filled.
            set { SaveString(value, "DateRow2_4"); }
        }
        /// <summary>
        /// Has the value been specified
        /// </summary>
        public bool PDFDateRow2_4_Set
        {
            // Asks HasValue about the same unpaged "DateRow2_4" key that the getter and setter
            // use. It does not look at any page's mapped name.
            get { return HasValue("DateRow2_4"); }
        }

        /// <summary>
        /// Add Date <Page><row 2><cell 4>
        /// <param name="page">Paged Form</param>
        /// <param name="value"></param>
        /// </summary>
        public void Add_PDFDateRow2_4(int page, string value)
        {
            // The guard chain runs five checks in a fixed order: map, group 2, page, field key,
            // then a non-null Value. Each failure throws, so the exception always describes the
            // first missing level, and nothing is saved.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The lookup key is the same literal "DateRow2_4" that the PDFDateRow2_4
                        // property uses. Here it serves only to find the page's mapped name, not
                        // as the stored name.
                        if (PagedFieldMappings[2][page].ContainsKey("DateRow2_4"))
                        {
                            if (PagedFieldMappings[2][page]["DateRow2_4"].Value != null)
                            {
                                // Example: Add_PDFDateRow2_4(2, v) reads
                                // PagedFieldMappings[2][2]["DateRow2_4"].Value. The first 2 is the
                                // fixed group and the second is the page, so the two levels stay
                                // distinct even when their numbers match.
                                SaveString(value, PagedFieldMappings[2][page]["DateRow2_4"].Value);
                            }
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFDateRow2_4 (PagedFieldMappings[2][{page}][\"DateRow2_4\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFDateRow2_4 (PagedFieldMappings[2][{page}][\"DateRow2_4\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFDateRow2_4 (PagedFieldMappings[2][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFDateRow2_4 (PagedFieldMappings[2]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFDateRow2_4 (PagedFieldMappings)");
        }
        /// <summary>
        /// Gets and sets the ToRow2_8
        /// </summary>
        public string PDFToRow2_8
        {
            // Returns the unpaged "ToRow2_8" value from GetString. Its result does not depend on
            // the page number passed to Add_PDFToRow2_8.
            get { return GetString("ToRow2_8"); }
            set { SaveString(value, "ToRow2_8"); }
        }
        /// <summary>
        /// Has the value been specified
        /// </summary>
        public bool PDFToRow2_8_Set
        {
            // True or false comes from HasValue for "ToRow2_8" alone. Setting the field per page
            // through Add_PDFToRow2_8 changes this result only if the mapped name is "ToRow2_8".
            get { return HasValue("ToRow2_8"); }
        }

        /// <summary>
        /// Add To <Page><row 2><cell 8>
        /// <param name="page">Paged Form</param>
        /// <param name="value"></param>
        /// </summary>
        public void Add_PDFToRow2_8(int page, string value)
        {
            // A null map is reported as NullReferenceException before any key is looked at. This
            // ordering keeps the later ContainsKey calls from ever running on a null map.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The cell key "ToRow2_8" must match the page map's key exactly, including
                        // case as the map compares it. A miss throws MissingMemberException with
                        // the page number in the message.
                        if (PagedFieldMappings[2][page].ContainsKey("ToRow2_8"))
                        {
                            if (PagedFieldMappings[2][page]["ToRow2_8"].Value != null)
                            {
                                // The caller's value is passed to SaveString unchanged, with no
                                // trimming or null check of its own. Only the target name is
                                // resolved through the page map.
                                SaveString(value, PagedFieldMappings[2][page]["ToRow2_8"].Value);
                            }
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFToRow2_8 (PagedFieldMappings[2][{page}][\"ToRow2_8\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFToRow2_8 (PagedFieldMappings[2][{page}][\"ToRow2_8\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFToRow2_8 (PagedFieldMappings[2][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFToRow2_8 (PagedFieldMappings[2]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFToRow2_8 (PagedFieldMappings)");
        }
        /// <summary>
        /// Gets and sets the Time_sp_ETARow3_2
        /// </summary>
        public string PDFTime_sp_ETARow3_2
        {
            // The stored key has a space, "Time ETARow3_2", where the C# name has _sp_. The string
            // literal must match the stored field name exactly, space included, or GetString and
            // SaveString address a different field.
            get { return GetString("Time ETARow3_2"); }
            // Writes under "Time ETARow3_2" with the space kept. Changing the literal here without
            // changing the getter and the _Set property would split one field into two.
            set { SaveString(value, "Time ETARow3_2"); }
        }
        /// <summary>
        /// Has the value been specified
        /// </summary>
        public bool PDFTime_sp_ETARow3_2_Set
        {
            // Uses the same spaced key as the getter and setter, so the three stay in step.
            get { return HasValue("Time ETARow3_2"); }
        }

        /// <summary>
        /// Add Time ETA <Page><row 3><cell 2>
        /// <param name="page">Paged Form</param>
        /// <param name="value"></param>
        /// </summary>
        public void Add_PDFTime_sp_ETARow3_2(int page, string value)
        {
            // The guards run in the same order as the row 2 Add_ methods, although this field is
            // on row 3. The outer key stays 2.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Time ETARow3_2"))
                        {
                            if (PagedFieldMappings[2][page]["Time ETARow3_2"].Value != null)
                            {
                                // Example: Add_PDFTime_sp_ETARow3_2(4, "x") stores "x" under the
                                // name in PagedFieldMappings[2][4]["Time ETARow3_2"].Value. The
                                // spaced key is used only to find that name.
                                SaveString(value, PagedFieldMappings[2][page]["Time ETARow3_2"].Value);
                            }
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFTime_sp_ETARow3_2 (PagedFieldMappings[2][{page}][\"Time ETARow3_2\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFTime_sp_ETARow3_2 (PagedFieldMappings[2][{page}][\"Time ETARow3_2\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFTime_sp_ETARow3_2 (PagedFieldMappings[2][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFTime_sp_ETARow3_2 (PagedFieldMappings[2]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFTime_sp_ETARow3_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Gets and sets the _12_sp_Request_sp_NumberRow3_2
        /// </summary>
        public string PDF12_sp_Request_sp_NumberRow3_2
        {
            // The key string "12 Request NumberRow3_2" is used as written. Each _sp_ in the
            // property name stands where the key has a space, and the PDF prefix is not part of
            // the key.
            get { return GetString("12 Request NumberRow3_2"); }
            set { SaveString(value, "12 Request NumberRow3_2"); }
        }
        /// <summary>
        /// Has the value been specified
        /// </summary>
        public bool PDF12_sp_Request_sp_NumberRow3_2_Set
        {
            // Reports whether the unpaged "12 Request NumberRow3_2" field has a value. Its answer
            // is independent of any page mapping.
            get { return HasValue("12 Request NumberRow3_2"); }
        }

        /// <summary>
        /// Add 1. Request # <Page><row 3><cell 2>
        /// <param name="page">Paged Form</param>
        /// <param name="value"></param>
        /// </summary>
        public void Add_PDF12_sp_Request_sp_NumberRow3_2(int page, string value)
        {
            // The chain throws at the first missing level, so a page that has no map entry reports
            // the page itself, even if the field key would also be missing.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("12 Request NumberRow3_2"))
                        {
                            if (PagedFieldMappings[2][page]["12 Request NumberRow3_2"].Value != null)
                            {
                                // Stores under the mapped name. Two pages whose entries hold the
                                // same Value name would write to the same stored field, with the
                                // later call's value taking its place.
                                SaveString(value, PagedFieldMappings[2][page]["12 Request NumberRow3_2"].Value);
                            }
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDF12_sp_Request_sp_NumberRow3_2 (PagedFieldMappings[2][{page}][\"12 Request NumberRow3_2\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDF12_sp_Request_sp_NumberRow3_2 (PagedFieldMappings[2][{page}][\"12 Request NumberRow3_2\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDF12_sp_Request_sp_NumberRow3_2 (PagedFieldMappings[2][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDF12_sp_Request_sp_NumberRow3_2 (PagedFieldMappings[2]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDF12_sp_Request_sp_NumberRow3_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Gets and sets the Ordered_sp_Date_sp_TimeRow3_2
        /// </summary>
        public string PDFOrdered_sp_Date_sp_TimeRow3_2
        {
            // The getter and setter share the key "Ordered Date TimeRow3_2". The value is stored
            // and returned as a plain string, with no date or time parsing in this code.
            get { return GetString("Ordered Date TimeRow3_2"); }
            set { SaveString(value, "Ordered Date TimeRow3_2"); }
        }
        /// <summary>
        /// Has the value been specified
        /// </summary>
        public bool PDFOrdered_sp_Date_sp_TimeRow3_2_Set
        {
            // HasValue is asked about the unpaged key only. Per-page values added through the Add_
            // method are not counted unless they map back to this same name.
            get { return HasValue("Ordered Date TimeRow3_2"); }
        }

        /// <summary>
        /// Add 4.b. Ordered Date Time <Page><row 3><cell 2>
        /// <param name="page">Paged Form</param>
        /// <param name="value"></param>
        /// </summary>
        public void Add_PDFOrdered_sp_Date_sp_TimeRow3_2(int page, string value)
        {
            // The map is checked for null first. Every later level is then reached through
            // ContainsKey before it is indexed, so no indexer is ever used on a missing key.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Ordered Date TimeRow3_2"))
                        {
                            if (PagedFieldMappings[2][page]["Ordered Date TimeRow3_2"].Value != null)
                            {
                                // Example: Add_PDFOrdered_sp_Date_sp_TimeRow3_2(1, v) writes v
                                // under PagedFieldMappings[2][1]["Ordered Date TimeRow3_2"].Value.
                                // v is passed on as given, so no format is enforced.
                                SaveString(value, PagedFieldMappings[2][page]["Ordered Date TimeRow3_2"].Value);
                            }
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow3_2 (PagedFieldMappings[2][{page}][\"Ordered Date TimeRow3_2\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow3_2 (PagedFieldMappings[2][{page}][\"Ordered Date TimeRow3_2\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow3_2 (PagedFieldMappings[2][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow3_2 (PagedFieldMappings[2]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow3_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Gets and sets the FromRow3_5
        /// </summary>
        public string PDFFromRow3_5
        {
            // The key "FromRow3_5" differs from "FromRow3_6" below only in its cell number. Each
            // name addresses its own stored field.
            get { return GetString("FromRow3_5"); }
            set { SaveString(value, "FromRow3_5"); }
        }
        /// <summary>
        /// Has the value been specified
        /// </summary>
        public bool PDFFromRow3_5_Set
        {
            // HasValue answers for "FromRow3_5" only. It is independent of the neighbouring
            // "FromRow3_6" field.
            get { return HasValue("FromRow3_5"); }
        }

        /// <summary>
        /// Add From <Page><row 3><cell 5>
        /// <param name="page">Paged Form</param>
        /// <param name="value"></param>
        /// </summary>
        public void Add_PDFFromRow3_5(int page, string value)
        {
            // The same five-step guard order as the other Add_ methods applies. The exception type
            // tells a null map or null Value (NullReferenceException) from an absent key
            // (MissingMemberException).
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("FromRow3_5"))
                        {
                            if (PagedFieldMappings[2][page]["FromRow3_5"].Value != null)
                            {
                                // The write goes to the page's mapped name for "FromRow3_5".
                                // Calling this again for the same page stores the new value under
                                // that same name.
                                SaveString(value, PagedFieldMappings[2][page]["FromRow3_5"].Value);
                            }
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFFromRow3_5 (PagedFieldMappings[2][{page}][\"FromRow3_5\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFFromRow3_5 (PagedFieldMappings[2][{page}][\"FromRow3_5\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFFromRow3_5 (PagedFieldMappings[2][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFFromRow3_5 (PagedFieldMappings[2]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFFromRow3_5 (PagedFieldMappings)");
        }
        /// <summary>
        /// Gets and sets the ToRow3_6
        /// </summary>
        public string PDFToRow3_6
        {
            // Reads the unpaged "ToRow3_6" field. The cell number 6 in the key is part of the
            // literal and is not computed from anything.
            get { return GetString("ToRow3_6"); }
            set { SaveString(value, "ToRow3_6"); }
        }
        /// <summary>
        /// Has the value been specified
        /// </summary>
        public bool PDFToRow3_6_Set
        {
            get { return HasValue("ToRow3_6"); }
        }

        /// <summary>
        /// Add To <Page><row 3><cell 6>
        /// <param name="page">Paged Form</param>
        /// <param name="value"></param>
        /// </summary>
        public void Add_PDFToRow3_6(int page, string value)
        {
            // A null PagedFieldMappings is reported as a NullReferenceException here, not as a
            // missing member. The map must be assigned before any Add_ call.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("ToRow3_6"))
                        {
                            if (PagedFieldMappings[2][page]["ToRow3_6"].Value != null)
                            {
                                // Example: if page 3's entry for "ToRow3_6" holds a non-null name,
                                // Add_PDFToRow3_6(3, "x") saves "x" under that name. If the entry
                                // is missing, it throws before saving.
                                SaveString(value, PagedFieldMappings[2][page]["ToRow3_6"].Value);
                            }
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFToRow3_6 (PagedFieldMappings[2][{page}][\"ToRow3_6\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFToRow3_6 (PagedFieldMappings[2][{page}][\"ToRow3_6\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFToRow3_6 (PagedFieldMappings[2][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFToRow3_6 (PagedFieldMappings[2]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFToRow3_6 (PagedFieldMappings)");
        }
        /// <summary>
        /// Gets and sets the Q_sp_T_sp_YRow3_2
        /// </summary>
        public string PDFQ_sp_T_sp_YRow3_2
        {
            // The key "Q T YRow3_2" keeps its inner spaces exactly as written. The _sp_ parts of
            // the property name mark where those spaces sit.
            get { return GetString("Q T YRow3_2"); }
            set { SaveString(value, "Q T YRow3_2"); }
        }
        /// <summary>
        /// Has the value been specified
        /// </summary>
        public bool PDFQ_sp_T_sp_YRow3_2_Set
        {
            get { return HasValue("Q T YRow3_2"); }
        }

        /// <summary>
        /// Add Q T Y <Page><row 3><cell 2>
        /// <param name="page">Paged Form</param>
        /// <param name="value"></param>
        /// </summary>
        public void Add_PDFQ_sp_T_sp_YRow3_2(int page, string value)
        {
            // The checks mirror the other Add_ methods. Only the field key literal "Q T YRow3_2"
            // differs in the lookup and in the exception messages.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Q T YRow3_2"))
                        {
                            if (PagedFieldMappings[2][page]["Q T YRow3_2"].Value != null)
                            {
                                // Whatever string the caller passes is stored as is. A quantity is
                                // not checked to be numeric here.
                                SaveString(value, PagedFieldMappings[2][page]["Q T YRow3_2"].Value);
                            }
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFQ_sp_T_sp_YRow3_2 (PagedFieldMappings[2][{page}][\"Q T YRow3_2\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFQ_sp_T_sp_YRow3_2 (PagedFieldMappings[2][{page}][\"Q T YRow3_2\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFQ_sp_T_sp_YRow3_2 (PagedFieldMappings[2][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFQ_sp_T_sp_YRow3_2 (PagedFieldMappings[2]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFQ_sp_T_sp_YRow3_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Gets and sets the RESOURCE_sp_REQUESTEDRow3_2
        /// </summary>
        public string PDFRESOURCE_sp_REQUESTEDRow3_2
        {
            // The getter and setter share "RESOURCE REQUESTEDRow3_2". The upper-case letters and
            // the space are part of the stored key.
            get { return GetString("RESOURCE REQUESTEDRow3_2"); }
            set { SaveString(value, "RESOURCE REQUESTEDRow3_2"); }
        }
        /// <summary>
        /// Has the value been specified
        /// </summary>
        public bool PDFRESOURCE_sp_REQUESTEDRow3_2_Set
        {
            get { return HasValue("RESOURCE REQUESTEDRow3_2"); }
        }

        /// <summary>
        /// Add RESOURCE REQUESTED <Page><row 3><cell 2>
        /// <param name="page">Paged Form</param>
        /// <param name="value"></param>
        /// </summary>
        public void Add_PDFRESOURCE_sp_REQUESTEDRow3_2(int page, string value)
        {
            // Each Add_ method checks the whole chain again on every call. Nothing is cached, so
            // changes to PagedFieldMappings between calls take effect at once.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("RESOURCE REQUESTEDRow3_2"))
                        {
                            if (PagedFieldMappings[2][page]["RESOURCE REQUESTEDRow3_2"].Value != null)
                            {
                                // Example: Add_PDFRESOURCE_sp_REQUESTEDRow3_2(2, v) resolves
                                // PagedFieldMappings[2][2]["RESOURCE REQUESTEDRow3_2"].Value and
                                // saves v there. The unpaged property field keeps its own value.
                                SaveString(value, PagedFieldMappings[2][page]["RESOURCE REQUESTEDRow3_2"].Value);
                            }
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow3_2 (PagedFieldMappings[2][{page}][\"RESOURCE REQUESTEDRow3_2\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow3_2 (PagedFieldMappings[2][{page}][\"RESOURCE REQUESTEDRow3_2\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow3_2 (PagedFieldMappings[2][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow3_2 (PagedFieldMappings[2]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow3_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Gets and sets the Needed_sp_Date_sp_TimeRow3_2
        /// </summary>
        public string PDFNeeded_sp_Date_sp_TimeRow3_2
        {
            // "Needed Date TimeRow3_2" is stored and read as plain text. No date handling takes
            // place in this getter or setter.
            get { return GetString("Needed Date TimeRow3_2"); }
            set { SaveString(value, "Needed Date TimeRow3_2"); }
        }
        /// <summary>
        /// Has the value been specified
        /// </summary>
        public bool PDFNeeded_sp_Date_sp_TimeRow3_2_Set
        {
            get { return HasValue("Needed Date TimeRow3_2"); }
        }

        /// <summary>
        /// Add Needed Date Time <Page><row 3><cell 2>
        /// <param name="page">Paged Form</param>
        /// <param name="value"></param>
        /// </summary>
        public void Add_PDFNeeded_sp_Date_sp_TimeRow3_2(int page, string value)
        {
            // A missing group 2 raises MissingMemberException even when other groups exist in the
            // map. Only key 2 is consulted.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Needed Date TimeRow3_2"))
                        {
                            if (PagedFieldMappings[2][page]["Needed Date TimeRow3_2"].Value != null)
                            {
                                // The mapped name is passed to SaveString only after it has been
                                // checked to be non-null. An empty-string name is still passed
                                // through.
                                SaveString(value, PagedFieldMappings[2][page]["Needed Date TimeRow3_2"].Value);
                            }
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow3_2 (PagedFieldMappings[2][{page}][\"Needed Date TimeRow3_2\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow3_2 (PagedFieldMappings[2][{page}][\"Needed Date TimeRow3_2\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow3_2 (PagedFieldMappings[2][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow3_2 (PagedFieldMappings[2]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow3_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Gets and sets the Deliver_sp_ToRow3_2
        /// </summary>
        public string PDFDeliver_sp_ToRow3_2
        {
            // The getter and setter use the spaced key "Deliver ToRow3_2". It is distinct from
            // "ToRow3_6" and "ToRow3_7" despite the shared "To".
            get { return GetString("Deliver ToRow3_2"); }
            set { SaveString(value, "Deliver ToRow3_2"); }
        }
        /// <summary>
        /// Has the value been specified
        /// </summary>
        public bool PDFDeliver_sp_ToRow3_2_Set
        {
            get { return HasValue("Deliver ToRow3_2"); }
        }

        /// <summary>
        /// Add Deliver To <Page><row 3><cell 2>
        /// <param name="page">Paged Form</param>
        /// <param name="value"></param>
        /// </summary>
        public void Add_PDFDeliver_sp_ToRow3_2(int page, string value)
        {
            // The guard order matches the other Add_ methods. The first absent level, whether map,
            // group, page or field, decides which exception is thrown.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Deliver ToRow3_2"))
                        {
                            if (PagedFieldMappings[2][page]["Deliver ToRow3_2"].Value != null)
                            {
                                // The value lands under the page's mapped name for "Deliver
                                // ToRow3_2". The fixed key is only the lookup into that page's
                                // map.
                                SaveString(value, PagedFieldMappings[2][page]["Deliver ToRow3_2"].Value);
                            }
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFDeliver_sp_ToRow3_2 (PagedFieldMappings[2][{page}][\"Deliver ToRow3_2\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFDeliver_sp_ToRow3_2 (PagedFieldMappings[2][{page}][\"Deliver ToRow3_2\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFDeliver_sp_ToRow3_2 (PagedFieldMappings[2][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFDeliver_sp_ToRow3_2 (PagedFieldMappings[2]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFDeliver_sp_ToRow3_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Gets and sets the ToRow3_7
        /// </summary>
        public string PDFToRow3_7
        {
            // Reads the unpaged "ToRow3_7" field. It is kept apart from "ToRow3_6" only by the
            // trailing cell number in the literal.
            get { return GetString("ToRow3_7"); }
            set { SaveString(value, "ToRow3_7"); }
        }
        /// <summary>
        /// Has the value been specified
        /// </summary>
        public bool PDFToRow3_7_Set
        {
            get { return HasValue("ToRow3_7"); }
        }

        /// <summary>
        /// Add To <Page><row 3><cell 7>
        /// <param name="page">Paged Form</param>
        /// <param name="value"></param>
        /// </summary>
        public void Add_PDFToRow3_7(int page, string value)
        {
            // PagedFieldMappings must be non-null and hold group 2 and this page before this call.
            // Otherwise it throws and stores nothing.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("ToRow3_7"))
                        {
                            if (PagedFieldMappings[2][page]["ToRow3_7"].Value != null)
                            {
                                // Example: Add_PDFToRow3_7(5, "x") saves "x" under
                                // PagedFieldMappings[2][5]["ToRow3_7"].Value. Page 5 must already
                                // be a key under group 2.
                                SaveString(value, PagedFieldMappings[2][page]["ToRow3_7"].Value);
                            }
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFToRow3_7 (PagedFieldMappings[2][{page}][\"ToRow3_7\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFToRow3_7 (PagedFieldMappings[2][{page}][\"ToRow3_7\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFToRow3_7 (PagedFieldMappings[2][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFToRow3_7 (PagedFieldMappings[2]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFToRow3_7 (PagedFieldMappings)");
        }
        /// <summary>
        /// Gets and sets the FromRow3_6
        /// </summary>
        public string PDFFromRow3_6
        {
            // "FromRow3_6" is a separate key from "FromRow3_5". Getting or setting one leaves the
            // other untouched.
            get { return GetString("FromRow3_6"); }
            set { SaveString(value, "FromRow3_6"); }
        }
        /// <summary>
        /// Has the value been specified
        /// </summary>
        public bool PDFFromRow3_6_Set
        {
            get { return HasValue("FromRow3_6"); }
        }

        /// <summary>
        /// Add From <Page><row 3><cell 6>
        /// <param name="page">Paged Form</param>
        /// <param name="value"></param>
        /// </summary>
        public void Add_PDFFromRow3_6(int page, string value)
        {
            // The same five checks run in the same order. A null Value and a null map both surface
            // as NullReferenceException, while absent keys surface as MissingMemberException.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("FromRow3_6"))
                        {
                            if (PagedFieldMappings[2][page]["FromRow3_6"].Value != null)
                            {
                                // Only a fully resolved, non-null mapped name reaches SaveString.
                                // Every failure path throws before any write.
                                SaveString(value, PagedFieldMappings[2][page]["FromRow3_6"].Value);
                            }
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFFromRow3_6 (PagedFieldMappings[2][{page}][\"FromRow3_6\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFFromRow3_6 (PagedFieldMappings[2][{page}][\"FromRow3_6\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFFromRow3_6 (PagedFieldMappings[2][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFFromRow3_6 (PagedFieldMappings[2]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFFromRow3_6 (PagedFieldMappings)");
        }
        /// <summary>
        /// Gets and sets the TimeRow3_4
        /// </summary>
        public string PDFTimeRow3_4
        {
            // Reads and writes "TimeRow3_4" as a plain string, with no time parsing.
            get { return GetString("TimeRow3_4"); }
            set { SaveString(value, "TimeRow3_4"); }
        }
        /// <summary>
        /// Has the value been specified
        /// </summary>
        public bool PDFTimeRow3_4_Set
        {
            get { return HasValue("TimeRow3_4"); }
        }

        /// <summary>
        /// Add Time <Page><row 3><cell 4>
        /// <param name="page">Paged Form</param>
        /// <param name="value"></param>
        /// </summary>
        public void Add_PDFTimeRow3_4(int page, string value)
        {
            // The outer group key is 2 here too, even though the field sits in cell 4 of row 3.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("TimeRow3_4"))
                        {
                            if (PagedFieldMappings[2][page]["TimeRow3_4"].Value != null)
                            {
                                // Example: Add_PDFTimeRow3_4(1, v) stores v under the name in
                                // PagedFieldMappings[2][1]["TimeRow3_4"].Value, leaving the
                                // unpaged "TimeRow3_4" field as it was unless the two names
                                // coincide.
                                SaveString(value, PagedFieldMappings[2][page]["TimeRow3_4"].Value);
                            }
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFTimeRow3_4 (PagedFieldMappings[2][{page}][\"TimeRow3_4\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFTimeRow3_4 (PagedFieldMappings[2][{page}][\"TimeRow3_4\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFTimeRow3_4 (PagedFieldMappings[2][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFTimeRow3_4 (PagedFieldMappings[2]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFTimeRow3_4 (PagedFieldMappings)");
        }
        /// <summary>
        /// Gets and sets the Agenc_sp_y_sp_IDRow3
        /// </summary>
        public string PDFAgenc_sp_y_sp_IDRow3
        {
            // The key "Agenc y IDRow3" is used as it stands, space included, and has no cell
            // suffix. The getter, setter and _Set property must all use this exact string.
            get { return GetString("Agenc y IDRow3"); }
            set { SaveString(value, "Agenc y IDRow3"); }
        }
        /// <summary>
        /// Has the value been specified
        /// </summary>
        public bool PDFAgenc_sp_y_sp_IDRow3_Set
        {
            // HasValue checks the same "Agenc y IDRow3" key. A spelling difference from the
            // getter's key would make the two disagree.
            get { return HasValue("Agenc y IDRow3"); }
        }

        /// <summary>
        /// Add Agenc y ID <Page><row 3><cell 0>
        /// <param name="page">Paged Form</param>
        /// <param name="value"></param>
        /// </summary>
        public void Add_PDFAgenc_sp_y_sp_IDRow3(int page, string value)
        {
            // Lookup runs through group 2 and the page as in the other Add_ methods. Only the key
            // "Agenc y IDRow3" differs.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Agenc y IDRow3"))
                        {
                            if (PagedFieldMappings[2][page]["Agenc y IDRow3"].Value != null)
                            {
                                // The mapped name for this page's "Agenc y IDRow3" entry receives
                                // the value. The unspaced, cell-less key is used only to find that
                                // entry.
                                SaveString(value, PagedFieldMappings[2][page]["Agenc y IDRow3"].Value);
                            }
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFAgenc_sp_y_sp_IDRow3 (PagedFieldMappings[2][{page}][\"Agenc y IDRow3\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFAgenc_sp_y_sp_IDRow3 (PagedFieldMappings[2][{page}][\"Agenc y IDRow3\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFAgenc_sp_y_sp_IDRow3 (PagedFieldMappings[2][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFAgenc_sp_y_sp_IDRow3 (PagedFieldMappings[2]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFAgenc_sp_y_sp_IDRow3 (PagedFieldMappings)");
        }
        /// <summary>
        /// Gets and sets the RESOURCE_sp_ASSIGNEDRow3_2
        /// </summary>
        public string PDFRESOURCE_sp_ASSIGNEDRow3_2
        {
            // "RESOURCE ASSIGNEDRow3_2" is a separate field from "RESOURCE REQUESTEDRow3_2". The
            // two keys differ in their middle word only.
            get { return GetString("RESOURCE ASSIGNEDRow3_2"); }
            set { SaveString(value, "RESOURCE ASSIGNEDRow3_2"); }
        }
        /// <summary>
        /// Has the value been specified
        /// </summary>
        public bool PDFRESOURCE_sp_ASSIGNEDRow3_2_Set
        {
            get { return HasValue("RESOURCE ASSIGNEDRow3_2"); }
        }

        /// <summary>
        /// Add RESOURCE ASSIGNED <Page><row 3><cell 2>
        /// <param name="page">Paged Form</param>
        /// <param name="value"></param>
        /// </summary>
        public void Add_PDFRESOURCE_sp_ASSIGNEDRow3_2(int page, string value)
        {
            // The guard chain is repeated in full here. Any change to how one Add_ method
            // validates has to be copied into each of the others to keep their behaviour alike.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("RESOURCE ASSIGNEDRow3_2"))
                        {
                            if (PagedFieldMappings[2][page]["RESOURCE ASSIGNEDRow3_2"].Value != null)
                            {
                                // Example: Add_PDFRESOURCE_sp_ASSIGNEDRow3_2(2, v) saves v under
                                // PagedFieldMappings[2][2]["RESOURCE ASSIGNEDRow3_2"].Value,
                                // replacing whatever was stored under that name.
                                SaveString(value, PagedFieldMappings[2][page]["RESOURCE ASSIGNEDRow3_2"].Value);
                            }
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow3_2 (PagedFieldMappings[2][{page}][\"RESOURCE ASSIGNEDRow3_2\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow3_2 (PagedFieldMappings[2][{page}][\"RESOURCE ASSIGNEDRow3_2\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow3_2 (PagedFieldMappings[2][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow3_2 (PagedFieldMappings[2]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow3_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Gets and sets the ETDRow3_2
        /// </summary>
        public string PDFETDRow3_2
        {
            // Reads the unpaged "ETDRow3_2" field through GetString.
            get { return GetString("ETDRow3_2"); }
            // Stores value under the fixed key "ETDRow3_2" without consulting PagedFieldMappings.
            set { SaveString(value, "ETDRow3_2"); }
        }
        /// <summary>
        /// Has the value been specified
        /// </summary>
        public bool PDFETDRow3_2_Set
        {
            // Reports through HasValue whether "ETDRow3_2" has a value, using the same key as the
            // getter and setter.
            get { return HasValue("ETDRow3_2"); }
        }
    }
}
