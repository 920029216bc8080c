namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS214 : ICSForm
    {
        /// <summary>
        /// Writes value into the Notable ActivitiesRow19 cell of one page by looking up the name
        /// that page maps it to, not by using the fixed name. For example, if
        /// PagedFieldMappings[1][2]["Notable ActivitiesRow19"].Value holds some name N, then
        /// Add_PDFNotable_sp_ActivitiesRow19(2, "text") ends as SaveString("text", N, null).
        /// </summary>
        public void Add_PDFNotable_sp_ActivitiesRow19(int page, string value)
        {
            // A null map means page mappings were never supplied. This case throws
            // NullReferenceException with the lookup path in the message, instead of failing on a
            // bare dereference at the next line.
            if (PagedFieldMappings != null)
            {
                // Group key 1 selects the set of page maps this field belongs to. ContainsKey runs
                // before each indexer, so a gap at any level throws MissingMemberException naming
                // that level rather than KeyNotFoundException.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // page is used as a dictionary key, not as an index, so any int is accepted. A
                    // page with no entry, such as 0 or a number past the last mapped page, fails
                    // here, and the message includes the page number.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The field key is looked up exactly as written, space included, under
                        // whatever comparer the page map uses.
                        if (PagedFieldMappings[1][page].ContainsKey("Notable ActivitiesRow19"))
                        {
                            // The mapped Value is the name that SaveString stores under. It is
                            // checked for null first so SaveString never receives a null key. A
                            // null here throws NullReferenceException, while the three lookups
                            // above throw MissingMemberException, so the exception type tells a
                            // bad entry apart from an absent one.
                            if (PagedFieldMappings[1][page]["Notable ActivitiesRow19"].Value != null)
                                SaveString(value, (PagedFieldMappings[1][page]["Notable ActivitiesRow19"].Value), null);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow19 (PagedFieldMappings[1][{0}][\"Notable ActivitiesRow19\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow19 (PagedFieldMappings[1][{0}][\"Notable ActivitiesRow19\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow19 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow19 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow19 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Takes no page. It addresses DateTimeRow20 itself, while Add_PDFDateTimeRow20 addresses
        /// whatever name the page map holds. Every GetString and SaveString call in this file
        /// passes null as the last argument, as this one does.
        /// </summary>
        public string PDFDateTimeRow20
        {
            get { return GetString("DateTimeRow20", null); }
            set { SaveString(value, "DateTimeRow20", null); }
        }

        /// <summary>
        /// True when HasValue reports something under DateTimeRow20. It asks only about the fixed
        /// name, so it does not look at the name a page map supplies to Add_PDFDateTimeRow20.
        /// </summary>
        public bool PDFDateTimeRow20_Set
        {
            get { return HasValue("DateTimeRow20"); }
        }
        /// <summary>
        /// Runs the same five-level walk as the row 19 writer, for the DateTimeRow20 key. For
        /// example, if PagedFieldMappings[1] holds pages 1 and 2, then Add_PDFDateTimeRow20(3,
        /// value) passes the first two checks and throws MissingMemberException at the page check,
        /// with 3 in the message.
        /// </summary>
        public void Add_PDFDateTimeRow20(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Each page keeps its own field map, so the name stored for DateTimeRow20 can
                    // differ from one page to the next.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DateTimeRow20"))
                        {
                            // The write happens only here, after all four lookups and the null
                            // check have passed.
                            if (PagedFieldMappings[1][page]["DateTimeRow20"].Value != null)
                                SaveString(value, (PagedFieldMappings[1][page]["DateTimeRow20"].Value), null);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow20 (PagedFieldMappings[1][{0}][\"DateTimeRow20\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow20 (PagedFieldMappings[1][{0}][\"DateTimeRow20\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow20 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow20 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow20 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Row 20's activities text under the fixed key Notable ActivitiesRow20. The same key
        /// string appears in this getter and setter, in the _Set flag, in the Add_ method and in
        /// its messages, so renaming the field means changing every one of them.
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow20
        {
            get { return GetString("Notable ActivitiesRow20", null); }
            set { SaveString(value, "Notable ActivitiesRow20", null); }
        }

        /// <summary>
        /// Checks the same key as the property above, through HasValue rather than by reading the
        /// string.
        /// </summary>
        public bool PDFNotable_sp_ActivitiesRow20_Set
        {
            get { return HasValue("Notable ActivitiesRow20"); }
        }
        /// <summary>
        /// One call resolves and writes only the name mapped for its page argument. To fill this
        /// cell on several pages, call it once for each page.
        /// </summary>
        public void Add_PDFNotable_sp_ActivitiesRow20(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Notable ActivitiesRow20"))
                        {
                            // If two pages map this field to the same name, both calls pass that
                            // same key to SaveString.
                            if (PagedFieldMappings[1][page]["Notable ActivitiesRow20"].Value != null)
                                SaveString(value, (PagedFieldMappings[1][page]["Notable ActivitiesRow20"].Value), null);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow20 (PagedFieldMappings[1][{0}][\"Notable ActivitiesRow20\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow20 (PagedFieldMappings[1][{0}][\"Notable ActivitiesRow20\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow20 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow20 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow20 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Row 21 date-time under the fixed key DateTimeRow21. Rows 20 to 24 repeat this layout,
        /// and only the row number in the key changes.
        /// </summary>
        public string PDFDateTimeRow21
        {
            get { return GetString("DateTimeRow21", null); }
            set { SaveString(value, "DateTimeRow21", null); }
        }

        /// <summary>
        /// Reports HasValue for DateTimeRow21 only.
        /// </summary>
        public bool PDFDateTimeRow21_Set
        {
            get { return HasValue("DateTimeRow21"); }
        }
        /// <summary>
        /// Walks group 1, then the page, then DateTimeRow21. The checks run in a fixed order: a
        /// null map is reported before a missing group, and a missing page before a missing field,
        /// so the first absent level is the one named.
        /// </summary>
        public void Add_PDFDateTimeRow21(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DateTimeRow21"))
                        {
                            // A key that is present but whose Value is null counts as a mapping
                            // error, not as a request to skip. No write happens, and the exception
                            // goes to the caller.
                            if (PagedFieldMappings[1][page]["DateTimeRow21"].Value != null)
                                SaveString(value, (PagedFieldMappings[1][page]["DateTimeRow21"].Value), null);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow21 (PagedFieldMappings[1][{0}][\"DateTimeRow21\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow21 (PagedFieldMappings[1][{0}][\"DateTimeRow21\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow21 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow21 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow21 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Row 21 activities text, read and written under its fixed key with no page involved.
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow21
        {
            get { return GetString("Notable ActivitiesRow21", null); }
            set { SaveString(value, "Notable ActivitiesRow21", null); }
        }

        /// <summary>
        /// Answers for Notable ActivitiesRow21 only, not for the row's date-time.
        /// </summary>
        public bool PDFNotable_sp_ActivitiesRow21_Set
        {
            get { return HasValue("Notable ActivitiesRow21"); }
        }
        /// <summary>
        /// Each field is checked on its own. If page 1's map has DateTimeRow21 but not Notable
        /// ActivitiesRow21, then Add_PDFDateTimeRow21(1, v) writes while
        /// Add_PDFNotable_sp_ActivitiesRow21(1, v) throws MissingMemberException.
        /// </summary>
        public void Add_PDFNotable_sp_ActivitiesRow21(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Notable ActivitiesRow21"))
                        {
                            if (PagedFieldMappings[1][page]["Notable ActivitiesRow21"].Value != null)
                                SaveString(value, (PagedFieldMappings[1][page]["Notable ActivitiesRow21"].Value), null);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow21 (PagedFieldMappings[1][{0}][\"Notable ActivitiesRow21\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow21 (PagedFieldMappings[1][{0}][\"Notable ActivitiesRow21\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow21 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow21 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow21 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Row 22 date-time under the fixed key DateTimeRow22.
        /// </summary>
        public string PDFDateTimeRow22
        {
            get { return GetString("DateTimeRow22", null); }
            set { SaveString(value, "DateTimeRow22", null); }
        }

        /// <summary>
        /// HasValue on DateTimeRow22.
        /// </summary>
        public bool PDFDateTimeRow22_Set
        {
            get { return HasValue("DateTimeRow22"); }
        }
        /// <summary>
        /// Nothing is written before all five checks pass, so a call that throws leaves SaveString
        /// uncalled.
        /// </summary>
        public void Add_PDFDateTimeRow22(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DateTimeRow22"))
                        {
                            // As in the other writers, value itself is never checked. Only the
                            // mapping entry is checked, and value goes to SaveString as given.
                            if (PagedFieldMappings[1][page]["DateTimeRow22"].Value != null)
                                SaveString(value, (PagedFieldMappings[1][page]["DateTimeRow22"].Value), null);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow22 (PagedFieldMappings[1][{0}][\"DateTimeRow22\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow22 (PagedFieldMappings[1][{0}][\"DateTimeRow22\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow22 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow22 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow22 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Row 22 activities text under the fixed key Notable ActivitiesRow22.
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow22
        {
            get { return GetString("Notable ActivitiesRow22", null); }
            set { SaveString(value, "Notable ActivitiesRow22", null); }
        }

        public bool PDFNotable_sp_ActivitiesRow22_Set
        {
            get { return HasValue("Notable ActivitiesRow22"); }
        }
        /// <summary>
        /// The page argument is read only as a lookup key. It is formatted into the messages
        /// through {0} so the failing page shows, while the group key 1 is written into the message
        /// text as a literal.
        /// </summary>
        public void Add_PDFNotable_sp_ActivitiesRow22(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Notable ActivitiesRow22"))
                        {
                            if (PagedFieldMappings[1][page]["Notable ActivitiesRow22"].Value != null)
                                SaveString(value, (PagedFieldMappings[1][page]["Notable ActivitiesRow22"].Value), null);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow22 (PagedFieldMappings[1][{0}][\"Notable ActivitiesRow22\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow22 (PagedFieldMappings[1][{0}][\"Notable ActivitiesRow22\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow22 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow22 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow22 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Row 23 date-time under the fixed key DateTimeRow23.
        /// </summary>
        public string PDFDateTimeRow23
        {
            get { return GetString("DateTimeRow23", null); }
            set { SaveString(value, "DateTimeRow23", null); }
        }

        public bool PDFDateTimeRow23_Set
        {
            get { return HasValue("DateTimeRow23"); }
        }
        /// <summary>
        /// Mirrors Add_PDFDateTimeRow22, with DateTimeRow23 as the key.
        /// </summary>
        public void Add_PDFDateTimeRow23(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DateTimeRow23"))
                        {
                            if (PagedFieldMappings[1][page]["DateTimeRow23"].Value != null)
                                SaveString(value, (PagedFieldMappings[1][page]["DateTimeRow23"].Value), null);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow23 (PagedFieldMappings[1][{0}][\"DateTimeRow23\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow23 (PagedFieldMappings[1][{0}][\"DateTimeRow23\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow23 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow23 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow23 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Row 23 activities text under the fixed key Notable ActivitiesRow23.
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow23
        {
            get { return GetString("Notable ActivitiesRow23", null); }
            set { SaveString(value, "Notable ActivitiesRow23", null); }
        }

        public bool PDFNotable_sp_ActivitiesRow23_Set
        {
            get { return HasValue("Notable ActivitiesRow23"); }
        }
        /// <summary>
        /// Example: with page 4 mapped in group 1 and its map holding Notable ActivitiesRow23 with
        /// a non-null Value N, a call with page 4 and value v ends as SaveString(v, N, null).
        /// </summary>
        public void Add_PDFNotable_sp_ActivitiesRow23(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Notable ActivitiesRow23"))
                        {
                            if (PagedFieldMappings[1][page]["Notable ActivitiesRow23"].Value != null)
                                SaveString(value, (PagedFieldMappings[1][page]["Notable ActivitiesRow23"].Value), null);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow23 (PagedFieldMappings[1][{0}][\"Notable ActivitiesRow23\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow23 (PagedFieldMappings[1][{0}][\"Notable ActivitiesRow23\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow23 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow23 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow23 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Row 24 date-time under the fixed key DateTimeRow24.
        /// </summary>
        public string PDFDateTimeRow24
        {
            get { return GetString("DateTimeRow24", null); }
            set { SaveString(value, "DateTimeRow24", null); }
        }

        public bool PDFDateTimeRow24_Set
        {
            get { return HasValue("DateTimeRow24"); }
        }
        /// <summary>
        /// Same walk for DateTimeRow24. An empty PagedFieldMappings, as opposed to a null one,
        /// fails at the group check with MissingMemberException.
        /// </summary>
        public void Add_PDFDateTimeRow24(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DateTimeRow24"))
                        {
                            if (PagedFieldMappings[1][page]["DateTimeRow24"].Value != null)
                                SaveString(value, (PagedFieldMappings[1][page]["DateTimeRow24"].Value), null);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow24 (PagedFieldMappings[1][{0}][\"DateTimeRow24\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow24 (PagedFieldMappings[1][{0}][\"DateTimeRow24\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow24 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow24 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow24 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Row 24 activities text under the fixed key Notable ActivitiesRow24.
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow24
        {
            get { return GetString("Notable ActivitiesRow24", null); }
            set { SaveString(value, "Notable ActivitiesRow24", null); }
        }

        public bool PDFNotable_sp_ActivitiesRow24_Set
        {
            get { return HasValue("Notable ActivitiesRow24"); }
        }
        /// <summary>
        /// Last of the row writers in this file, since row 24 is the highest row it covers. It
        /// checks and writes the same way as rows 19 to 23.
        /// </summary>
        public void Add_PDFNotable_sp_ActivitiesRow24(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Notable ActivitiesRow24"))
                        {
                            if (PagedFieldMappings[1][page]["Notable ActivitiesRow24"].Value != null)
                                SaveString(value, (PagedFieldMappings[1][page]["Notable ActivitiesRow24"].Value), null);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow24 (PagedFieldMappings[1][{0}][\"Notable ActivitiesRow24\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow24 (PagedFieldMappings[1][{0}][\"Notable ActivitiesRow24\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow24 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow24 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow24 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Prepared-by name under the fixed key 8 Prepared by Name. The key contains spaces and
        /// starts with a digit, and it must be passed as exactly this string.
        /// </summary>
        public string PDF8_sp_Prepared_sp_by_sp_Name
        {
            get { return GetString("8 Prepared by Name", null); }
            set { SaveString(value, "8 Prepared by Name", null); }
        }

        /// <summary>
        /// HasValue on 8 Prepared by Name.
        /// </summary>
        public bool PDF8_sp_Prepared_sp_by_sp_Name_Set
        {
            get { return HasValue("8 Prepared by Name"); }
        }
        /// <summary>
        /// Paged writer for the prepared-by name, using group 1. The mapped name may differ from
        /// the fixed key, so this and the property above can address different stored entries.
        /// </summary>
        public void Add_PDF8_sp_Prepared_sp_by_sp_Name(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("8 Prepared by Name"))
                        {
                            if (PagedFieldMappings[1][page]["8 Prepared by Name"].Value != null)
                                SaveString(value, (PagedFieldMappings[1][page]["8 Prepared by Name"].Value), null);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF8_sp_Prepared_sp_by_sp_Name (PagedFieldMappings[1][{0}][\"8 Prepared by Name\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Prepared_sp_by_sp_Name (PagedFieldMappings[1][{0}][\"8 Prepared by Name\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Prepared_sp_by_sp_Name (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Prepared_sp_by_sp_Name (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF8_sp_Prepared_sp_by_sp_Name (PagedFieldMappings)"));
        }
        /// <summary>
        /// Position title under the fixed key PositionTitle_15, with the suffix as part of the key.
        /// </summary>
        public string PDFPositionTitle_15
        {
            get { return GetString("PositionTitle_15", null); }
            set { SaveString(value, "PositionTitle_15", null); }
        }

        /// <summary>
        /// HasValue on PositionTitle_15.
        /// </summary>
        public bool PDFPositionTitle_15_Set
        {
            get { return HasValue("PositionTitle_15"); }
        }
        /// <summary>
        /// Same group 1 walk for PositionTitle_15. A missing page or field ends in
        /// MissingMemberException before any write.
        /// </summary>
        public void Add_PDFPositionTitle_15(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("PositionTitle_15"))
                        {
                            if (PagedFieldMappings[1][page]["PositionTitle_15"].Value != null)
                                SaveString(value, (PagedFieldMappings[1][page]["PositionTitle_15"].Value), null);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPositionTitle_15 (PagedFieldMappings[1][{0}][\"PositionTitle_15\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPositionTitle_15 (PagedFieldMappings[1][{0}][\"PositionTitle_15\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPositionTitle_15 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPositionTitle_15 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPositionTitle_15 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Signature_21 is the only boolean field in this file. It reads with GetBool and writes
        /// with SaveBool, and these calls take no trailing null argument, unlike the string calls.
        /// </summary>
        public bool PDFSignature_21
        {
            get { return GetBool("Signature_21"); }
            set { SaveBool(value, "Signature_21"); }
        }

        /// <summary>
        /// A plain bool cannot show that nothing was stored, so this flag is how a caller tells an
        /// unset signature apart from one read back as false.
        /// </summary>
        public bool PDFSignature_21_Set
        {
            get { return HasValue("Signature_21"); }
        }
        /// <summary>
        /// Takes a bool instead of a string and ends in SaveBool under the mapped name. The lookup
        /// walk and its exceptions match the string writers.
        /// </summary>
        public void Add_PDFSignature_21(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Signature_21"))
                        {
                            // SaveBool gets only the value and the mapped name, with no third
                            // argument.
                            if (PagedFieldMappings[1][page]["Signature_21"].Value != null)
                                SaveBool(value, (PagedFieldMappings[1][page]["Signature_21"].Value));
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFSignature_21 (PagedFieldMappings[1][{0}][\"Signature_21\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSignature_21 (PagedFieldMappings[1][{0}][\"Signature_21\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSignature_21 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSignature_21 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFSignature_21 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Date-time under the fixed key DateTime_15.
        /// </summary>
        public string PDFDateTime_15
        {
            get { return GetString("DateTime_15", null); }
            set { SaveString(value, "DateTime_15", null); }
        }

        /// <summary>
        /// HasValue on DateTime_15.
        /// </summary>
        public bool PDFDateTime_15_Set
        {
            get { return HasValue("DateTime_15"); }
        }
        /// <summary>
        /// Group 1 walk for DateTime_15, following the same order of checks.
        /// </summary>
        public void Add_PDFDateTime_15(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DateTime_15"))
                        {
                            if (PagedFieldMappings[1][page]["DateTime_15"].Value != null)
                                SaveString(value, (PagedFieldMappings[1][page]["DateTime_15"].Value), null);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateTime_15 (PagedFieldMappings[1][{0}][\"DateTime_15\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_15 (PagedFieldMappings[1][{0}][\"DateTime_15\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_15 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_15 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateTime_15 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Incident name under the fixed key 1 Incident Name_20.
        /// </summary>
        public string PDF1_sp_Incident_sp_Name_20
        {
            get { return GetString("1 Incident Name_20", null); }
            set { SaveString(value, "1 Incident Name_20", null); }
        }

        /// <summary>
        /// HasValue on 1 Incident Name_20.
        /// </summary>
        public bool PDF1_sp_Incident_sp_Name_20_Set
        {
            get { return HasValue("1 Incident Name_20"); }
        }
        /// <summary>
        /// Unlike every other Add_ method in this file, this one looks in PagedFieldMappings[2], so
        /// group 2 must be present. With only group 1 loaded, it throws MissingMemberException at
        /// the group check even if group 1 holds the page and the field.
        /// </summary>
        public void Add_PDF1_sp_Incident_sp_Name_20(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                // The page and field lookups below also happen inside group 2, and the messages
                // name group 2.
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("1 Incident Name_20"))
                        {
                            if (PagedFieldMappings[2][page]["1 Incident Name_20"].Value != null)
                                SaveString(value, (PagedFieldMappings[2][page]["1 Incident Name_20"].Value), null);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name_20 (PagedFieldMappings[2][{0}][\"1 Incident Name_20\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name_20 (PagedFieldMappings[2][{0}][\"1 Incident Name_20\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name_20 (PagedFieldMappings[2][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name_20 (PagedFieldMappings[2]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name_20 (PagedFieldMappings)"));
        }
        /// <summary>
        /// Start date under the fixed key Date From.
        /// </summary>
        public string PDFDate_sp_From
        {
            get { return GetString("Date From", null); }
            set { SaveString(value, "Date From", null); }
        }

        /// <summary>
        /// HasValue on Date From.
        /// </summary>
        public bool PDFDate_sp_From_Set
        {
            get { return HasValue("Date From"); }
        }
        /// <summary>
        /// Group 1 walk for Date From. Its mapped name is resolved separately from Date From.1's.
        /// </summary>
        public void Add_PDFDate_sp_From(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Date From"))
                        {
                            if (PagedFieldMappings[1][page]["Date From"].Value != null)
                                SaveString(value, (PagedFieldMappings[1][page]["Date From"].Value), null);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1][{0}][\"Date From\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1][{0}][\"Date From\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_From (PagedFieldMappings)"));
        }
        /// <summary>
        /// Date From.1 is a separate key from Date From. The dot and the digit are part of the key
        /// string.
        /// </summary>
        public string PDFDate_sp_From_period_1
        {
            get { return GetString("Date From.1", null); }
            set { SaveString(value, "Date From.1", null); }
        }

        /// <summary>
        /// HasValue on Date From.1, independent of whether Date From is set.
        /// </summary>
        public bool PDFDate_sp_From_period_1_Set
        {
            get { return HasValue("Date From.1"); }
        }
        /// <summary>
        /// Same group 1 walk for Date From.1. Because each key resolves on its own, the two date
        /// fields may be stored under different names on a given page.
        /// </summary>
        public void Add_PDFDate_sp_From_period_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Date From.1"))
                        {
                            if (PagedFieldMappings[1][page]["Date From.1"].Value != null)
                                SaveString(value, (PagedFieldMappings[1][page]["Date From.1"].Value), null);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_From_period_1 (PagedFieldMappings[1][{0}][\"Date From.1\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_From_period_1 (PagedFieldMappings[1][{0}][\"Date From.1\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_From_period_1 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_From_period_1 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_From_period_1 (PagedFieldMappings)"));
        }
    }
}
